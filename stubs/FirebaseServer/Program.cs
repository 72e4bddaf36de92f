// Stand-in for the Firebase Realtime Database's REST interface, on 127.0.0.1.
// It keeps one JSON tree in memory: GET /a/b.json answers the value at a/b (or null),
// PUT stores the body's JSON value there, DELETE removes it.
// Usage: mono FirebaseServer.exe PORT [START.json]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace FirebaseServer
{
    class Program
    {
        static JObject tree = new JObject();

        static void Main(string[] args)
        {
            if (args.Length > 1)
            {
                tree = JObject.Parse(File.ReadAllText(args[1]));
            }
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("Listening on http://127.0.0.1:" + args[0] + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string answer;
                try
                {
                    answer = Handle(context.Request);
                }
                catch (Exception e)
                {
                    context.Response.StatusCode = 400;
                    answer = new JObject { ["error"] = e.Message }.ToString(Formatting.None);
                }
                byte[] body = Encoding.UTF8.GetBytes(answer);
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        static string Handle(HttpListenerRequest request)
        {
            // Only the path is read: the auth query is ignored, whereas Firebase refuses a wrong
            // secret.
            string path = request.Url.AbsolutePath;
            if (!path.EndsWith(".json"))
            {
                throw new ArgumentException("The path must end in .json");
            }
            string[] keys = path.Remove(path.Length - 5).Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(Uri.UnescapeDataString).ToArray();

            switch (request.HttpMethod)
            {
                case "GET":
                    return (Find(keys) ?? JValue.CreateNull()).ToString(Formatting.None);
                case "PUT":
                    JToken value;
                    using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                    {
                        value = JToken.Parse(reader.ReadToEnd());
                    }
                    // A PUT of null stores a JSON null here, where Firebase deletes the node.
                    Store(keys, value);
                    return value.ToString(Formatting.None);
                case "DELETE":
                    (Find(keys.Take(keys.Length - 1)) as JObject)?.Remove(keys.LastOrDefault() ?? "");
                    return "null";
                default:
                    throw new ArgumentException("Not supported: " + request.HttpMethod);
            }
        }

        static JToken Find(IEnumerable<string> keys)
        {
            JToken node = tree;
            foreach (string key in keys)
            {
                node = (node as JObject)?[key];
            }
            return node;
        }

        static void Store(string[] keys, JToken value)
        {
            // Firebase lets a PUT replace the root; this stub refuses it with a 400.
            if (keys.Length == 0)
            {
                throw new ArgumentException("The root can't be replaced");
            }
            JObject node = tree;
            foreach (string key in keys.Take(keys.Length - 1))
            {
                if (!(node[key] is JObject child))
                {
                    child = new JObject();
                    node[key] = child;
                }
                node = child;
            }
            node[keys.Last()] = value;
        }
    }
}
