// Stand-in for the FireSharp client: the answer to a Set.
namespace FireSharp.Response
{
    public class SetResponse : FirebaseResponse
    {
        public SetResponse(string body) : base(body)
        {
        }
    }
}
