// Stand-in for the FireSharp client.
namespace FireSharp.Interfaces
{
    public interface IFirebaseConfig
    {
        string AuthSecret { get; set; }
        string BasePath { get; set; }
    }
}
