// Stand-in for the FireSharp client: speaks the Firebase Realtime Database REST
// protocol (GET, PUT, DELETE on BasePath + path + ".json?auth=" + AuthSecret).
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using FireSharp.Interfaces;
using FireSharp.Response;
using Newtonsoft.Json;

namespace FireSharp
{
    public class FirebaseClient : IFirebaseClient
    {
        private static readonly HttpClient http = new HttpClient();
        private readonly IFirebaseConfig config;

        public FirebaseClient(IFirebaseConfig config)
        {
            if (!Uri.IsWellFormedUriString(config.BasePath, UriKind.Absolute))
            {
                throw new ArgumentException("BasePath is not a URL: " + config.BasePath);
            }
            this.config = config;
        }

        public async Task<FirebaseResponse> GetAsync(string path)
        {
            return new FirebaseResponse(await SendAsync(HttpMethod.Get, path, null));
        }

        public async Task<FirebaseResponse> DeleteAsync(string path)
        {
            return new FirebaseResponse(await SendAsync(HttpMethod.Delete, path, null));
        }

        public SetResponse Set<T>(string path, T data)
        {
            // Runs off the caller's thread, so that a UI thread waiting here does not deadlock.
            string json = JsonConvert.SerializeObject(data);
            return new SetResponse(Task.Run(() => SendAsync(HttpMethod.Put, path, json)).GetAwaiter().GetResult());
        }

        private async Task<string> SendAsync(HttpMethod method, string path, string body)
        {
            var request = new HttpRequestMessage(method, config.BasePath + path + ".json?auth=" + config.AuthSecret);
            if (body != null)
            {
                request.Content = new StringContent(body, Encoding.UTF8, "application/json");
            }
            using (HttpResponseMessage response = await http.SendAsync(request).ConfigureAwait(false))
            {
                // A failing status throws HttpRequestException here, where FireSharp throws its
                // own FirebaseException.
                response.EnsureSuccessStatusCode();
                return await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            }
        }
    }
}
