// Stand-in for the outside library Cometd.Bayeux (namespace Cometd.Client.Transport): a small working replacement
// written for this project. The long-polling transport: each batch of Bayeux messages goes as one HTTP POST of a
// JSON array to the client's address, and the reply's JSON array comes back; headers and cookies are the caller's.
namespace Cometd.Client.Transport
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class LongPollingTransport
    {
        private readonly List<KeyValuePair<string, string>> _headers = new List<KeyValuePair<string, string>>();

        /// <summary>Cookies sent with every request and kept from every reply (a server's BAYEUX_BROWSER cookie,
        /// a session cookie the caller adds).</summary>
        public CookieContainer CookieContainer { get; set; } = new CookieContainer();

        /// <summary>How long past the server's long-poll timeout a reply may take, in milliseconds.</summary>
        public int MaxNetworkDelay { get; set; } = 10000;

        /// <summary>A header sent with every request, e.g. ("Authorization", "OAuth " + sessionId).</summary>
        public void AddHeader(string name, string value)
        {
            _headers.RemoveAll(h => string.Equals(h.Key, name, StringComparison.OrdinalIgnoreCase));
            _headers.Add(new KeyValuePair<string, string>(name, value));
        }

        /// <summary>Posts the messages and returns the reply's messages. A reply other than 200 throws a
        /// WebException (its Response carries the status). started gets the request so it can be aborted.</summary>
        internal IList<JObject> Send(string url, IEnumerable<JObject> messages, int timeoutMilliseconds, Action<HttpWebRequest> started = null)
        {
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/json;charset=UTF-8";
            request.Accept = "application/json";
            request.CookieContainer = CookieContainer;
            request.Timeout = timeoutMilliseconds;
            request.ReadWriteTimeout = timeoutMilliseconds;
            request.KeepAlive = true;
            foreach (var header in _headers)
            {
                switch (header.Key.ToLowerInvariant())
                {
                    case "user-agent": request.UserAgent = header.Value; break;
                    case "referer": request.Referer = header.Value; break;
                    case "accept": request.Accept = header.Value; break;
                    case "content-type": request.ContentType = header.Value; break;
                    default: request.Headers[header.Key] = header.Value; break;
                }
            }
            var servicePoint = request.ServicePoint;
            if (servicePoint.ConnectionLimit < 4) servicePoint.ConnectionLimit = 4;

            started?.Invoke(request);
            var body = Encoding.UTF8.GetBytes(new JArray(messages).ToString(Formatting.None));
            request.ContentLength = body.Length;
            using (var stream = request.GetRequestStream())
                stream.Write(body, 0, body.Length);

            using (var response = (HttpWebResponse)request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                var text = reader.ReadToEnd();
                if (string.IsNullOrWhiteSpace(text)) return new List<JObject>();
                var token = JToken.Parse(text);
                if (token is JObject single) return new List<JObject> { single };
                return token.OfType<JObject>().ToList();
            }
        }
    }
}
