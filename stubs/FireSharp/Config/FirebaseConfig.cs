// Stand-in for the FireSharp client: where the database is and the secret to reach it.
using FireSharp.Interfaces;

namespace FireSharp.Config
{
    public class FirebaseConfig : IFirebaseConfig
    {
        public string AuthSecret { get; set; }
        public string BasePath { get; set; }
    }
}
