// Stand-in for the FireSharp client.
using System.Threading.Tasks;
using FireSharp.Response;

namespace FireSharp.Interfaces
{
    /// <summary>
    /// Three calls only, where FireSharp's interface has many more.
    /// </summary>
    public interface IFirebaseClient
    {
        Task<FirebaseResponse> GetAsync(string path);
        Task<FirebaseResponse> DeleteAsync(string path);
        SetResponse Set<T>(string path, T data);
    }
}
