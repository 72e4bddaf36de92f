// Stand-in for the FireSharp client: the JSON that the database answered.
using Newtonsoft.Json;

namespace FireSharp.Response
{
    public class FirebaseResponse
    {
        public FirebaseResponse(string body)
        {
            Body = body;
        }

        public string Body { get; }

        public T ResultAs<T>()
        {
            return JsonConvert.DeserializeObject<T>(Body);
        }
    }
}
