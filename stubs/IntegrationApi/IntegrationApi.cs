// Stand-in for the Integration API, a server that can't be had here. It listens on a loopback
// prefix, takes PUT api/integration/installationPoint, keeps each request it receives (the
// Installation-Dragon-Key header and the body) in Received, and answers 200 when the header
// holds the expected installation point key, 401 when it does not; anything else gets 404.
// Run alone: mono IntegrationApi.exe [prefix] [key] prints each request it receives.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;

namespace IntegrationApiStandIn
{
    public class IntegrationApi : IDisposable
    {
        readonly HttpListener _listener = new HttpListener();
        readonly string _key;
        readonly List<KeyValuePair<string, string>> _received = new List<KeyValuePair<string, string>>();

        public IntegrationApi(string prefix, string key)
        {
            _key = key;
            _listener.Prefixes.Add(prefix);
            _listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Each request to the installation point, as its key header and its body.
        /// </summary>
        public List<KeyValuePair<string, string>> Received
        {
            get { lock (_received) return new List<KeyValuePair<string, string>>(_received); }
        }

        void Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                var request = context.Request;
                if (request.HttpMethod == "PUT" && request.Url.AbsolutePath == "/api/integration/installationPoint")
                {
                    string key = request.Headers["Installation-Dragon-Key"];
                    using (var reader = new StreamReader(request.InputStream))
                        lock (_received)
                            _received.Add(new KeyValuePair<string, string>(key, reader.ReadToEnd()));
                    context.Response.StatusCode = key == _key ? 200 : 401;
                }
                else
                {
                    context.Response.StatusCode = 404;
                }
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            _listener.Close();
        }

        static void Main(string[] args)
        {
            using (var api = new IntegrationApi(args.Length > 0 ? args[0] : "http://127.0.0.1:5099/", args.Length > 1 ? args[1] : null))
            {
                Console.WriteLine("Integration API stand-in listening; Ctrl+C stops it.");
                for (int shown = 0; ; Thread.Sleep(200))
                {
                    var received = api.Received;
                    for (; shown < received.Count; shown++)
                        Console.WriteLine("{0} {1}", received[shown].Key, received[shown].Value);
                }
            }
        }
    }
}
