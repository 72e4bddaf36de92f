/*
 * Runs the stub database as a mono process for one test. The constructor picks a free port, writes
 * the seed to a temp file, starts the process and polls until a GET answers; Dispose kills it and
 * deletes the file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace test_ui.Tests
{
    // Starts the stand-in database (stubs/FirebaseServer) on a free port with the given tree.
    sealed class StandInServer : IDisposable
    {
        private readonly Process process;
        private readonly string seedFile = Path.GetTempFileName();

        public StandInServer(string seed)
        {
            // Port 0 makes the system pick a free port, which is read back and released for the
            // server.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            Url = "http://127.0.0.1:" + port + "/";

            File.WriteAllText(seedFile, seed);
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FirebaseServer.exe");
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + port + " \"" + seedFile + "\"") { UseShellExecute = false });
            // Tries 0 to 99 sleep 100 ms after a WebException; the 101st failure propagates, so
            // the wait is about ten seconds.
            for (int tries = 0; ; tries++)
            {
                try
                {
                    Get("");
                    return;
                }
                catch (WebException) when (tries < 100)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public string Url { get; }

        public JToken Get(string path)
        {
            using (var web = new WebClient())
            {
                return JToken.Parse(web.DownloadString(Url + path + ".json"));
            }
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            File.Delete(seedFile);
        }
    }
}
