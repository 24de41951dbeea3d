// Stand-in for the Salesforce org: the HTTP side. Partner SOAP calls on /services/Soap/u/..., tooling
// SOAP calls on /services/Soap/T/..., a debug log's body (REST and download page), the Data Export
// setup page and its download servlet, all on 127.0.0.1; the other files of this folder add the rest.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace SalesforceOrg
{
    public partial class OrgServer
    {
        private const string SoapEnvelopeNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly HttpListener _listener = new HttpListener();
        private readonly Dictionary<string, string> _sessions = new Dictionary<string, string>();
        private readonly Dictionary<string, List<Dictionary<string, object>>> _cursors = new Dictionary<string, List<Dictionary<string, object>>>();
        public Org Org { get; private set; }
        public string BaseUrl { get; private set; }

        public OrgServer(int port, Org org)
        {
            Org = org;
            BaseUrl = string.Format(CultureInfo.InvariantCulture, "http://127.0.0.1:{0}", port);
            _listener.Prefixes.Add(BaseUrl + "/");
            foreach (var session in org.Sessions) _sessions[session.Key] = session.Value;
        }

        public void Start()
        {
            _listener.Start();
            new Thread(Listen) { IsBackground = true, Name = "SalesforceOrg" }.Start();
        }

        public void Stop()
        {
            _listener.Stop();
        }

        private void Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var path = context.Request.Url.AbsolutePath;
            try
            {
                if (path.StartsWith("/services/Soap/u/", StringComparison.OrdinalIgnoreCase))
                {
                    AnswerPartner(context);
                }
                else if (path.StartsWith("/services/Soap/T/", StringComparison.Ordinal))
                {
                    AnswerTooling(context);
                }
                else if (path.StartsWith("/services/Soap/s/", StringComparison.Ordinal))
                {
                    AnswerApex(context);
                }
                else if (path.StartsWith("/services/Soap/m/", StringComparison.Ordinal))
                {
                    AnswerMetadataApi(context);
                }
                else if (AnswerApexTests(context, path))
                {
                }
                else if (LogBodyPath.IsMatch(path) && context.Request.HttpMethod == "GET")
                {
                    AnswerLogBody(context, LogBodyPath.Match(path).Groups[1].Value);
                }
                else if (OverlayActionPath.IsMatch(path) && context.Request.HttpMethod == "POST")
                {
                    AnswerOverlayActionCreate(context);
                }
                else if (path.Equals("/apexdebug/traceDownload.apexp", StringComparison.OrdinalIgnoreCase))
                {
                    AnswerTraceDownload(context);
                }
                else if (path.StartsWith("/services/data/", StringComparison.Ordinal) && path.Contains("/analytics/"))
                {
                    AnswerAnalytics(context);
                }
                else if (path.StartsWith("/services/async/", StringComparison.Ordinal))
                {
                    AnswerBulk(context);
                }
                else if (path.StartsWith("/cometd/", StringComparison.Ordinal) || path.Equals("/isvalidserver", StringComparison.OrdinalIgnoreCase))
                {
                    AnswerStreaming(context);
                }
                else if (QueryResourcePath.IsMatch(path) && context.Request.HttpMethod == "GET" && context.Request.QueryString["explain"] != null)
                {
                    AnswerQueryPlan(context);
                }
                else if (BulkQueryPath.IsMatch(path))
                {
                    AnswerBulkQuery(context);
                }
                else if (path.Equals("/services/oauth2/token", StringComparison.Ordinal) && context.Request.HttpMethod == "POST")
                {
                    AnswerOAuthToken(context);
                }
                else if (InstanceStatusPath.IsMatch(path) && context.Request.HttpMethod == "GET")
                {
                    AnswerInstanceStatus(context, InstanceStatusPath.Match(path).Groups[1].Value);
                }
                else if (path.StartsWith("/ui/setup/export/DataExportPage", StringComparison.OrdinalIgnoreCase))
                {
                    AnswerDataExportPage(context);
                }
                else if (path.Equals("/servlet/servlet.OrgExport", StringComparison.OrdinalIgnoreCase))
                {
                    AnswerDataExportFile(context);
                }
                else
                {
                    Send(context, 404, "text/plain", "Not found: " + path);
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                try { Send(context, 500, "text/plain", e.Message); } catch (Exception) { }
            }
        }

        private static void Send(HttpListenerContext context, int status, string contentType, string body)
        {
            Send(context, status, contentType, Encoding.UTF8.GetBytes(body));
        }

        private static void Send(HttpListenerContext context, int status, string contentType, byte[] body)
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.OutputStream.Close();
        }

        /// <summary>The request's text, unpacked where the client sent it gzip or deflate compressed.</summary>
        internal static string ReadBody(HttpListenerContext context)
        {
            Stream body = context.Request.InputStream;
            var encoding = context.Request.Headers["Content-Encoding"] ?? "";
            if (encoding.IndexOf("gzip", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                body = new System.IO.Compression.GZipStream(body, System.IO.Compression.CompressionMode.Decompress);
            }
            else if (encoding.IndexOf("deflate", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                body = new System.IO.Compression.DeflateStream(body, System.IO.Compression.CompressionMode.Decompress);
            }
            using (var reader = new StreamReader(body, Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        internal static string Escape(object value)
        {
            return SecurityElement.Escape(Format(value));
        }

        internal static string Format(object value)
        {
            if (value is bool) return (bool)value ? "true" : "false";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>The user of a session id, or null where the session is unknown.</summary>
        internal Dictionary<string, object> SessionUser(string sessionId)
        {
            string userId;
            lock (_sessions)
            {
                if (sessionId == null || !_sessions.TryGetValue(sessionId, out userId)) return null;
            }
            return Org.Find(userId);
        }

        internal string NewSession(string userId)
        {
            var sessionId = Org.OrganizationId.Substring(0, 15) + "!" + Convert.ToBase64String(Guid.NewGuid().ToByteArray()).TrimEnd('=');
            lock (_sessions) _sessions[sessionId] = userId;
            return sessionId;
        }

        internal void EndSession(string sessionId)
        {
            lock (_sessions) _sessions.Remove(sessionId);
        }

        #region Data Export

        /// <summary>The export files with the ids the org gives them, in name order.</summary>
        internal List<KeyValuePair<string, string>> ExportFiles()
        {
            var files = Directory.Exists(Org.ExportFolder) ? Directory.GetFiles(Org.ExportFolder).OrderBy(f => f, StringComparer.Ordinal).ToList() : new List<string>();
            return files.Select((f, i) => new KeyValuePair<string, string>(Org.ToId18("0925S" + (i + 1).ToString("D10", CultureInfo.InvariantCulture)), Path.GetFileName(f))).ToList();
        }

        private string CookieSession(HttpListenerContext context)
        {
            var cookie = context.Request.Cookies["sid"];
            return cookie == null ? null : cookie.Value;
        }

        private void AnswerDataExportPage(HttpListenerContext context)
        {
            if (SessionUser(CookieSession(context)) == null)
            {
                Send(context, 302, "text/html", "<html><body>Login required</body></html>");
                return;
            }
            var html = new StringBuilder("<html><head><title>Weekly Export Service</title></head><body><table class=\"list\">");
            html.Append("<tr><th>Action</th><th>File Name</th><th>Size</th></tr>");
            foreach (var file in ExportFiles())
            {
                var size = new FileInfo(Path.Combine(Org.ExportFolder, file.Value)).Length;
                html.AppendFormat(CultureInfo.InvariantCulture,
                    "<tr><td><a href=\"/servlet/servlet.OrgExport?fileName={0}&amp;id={1}\">download</a></td><td>{2}</td><td>{3}</td></tr>",
                    Uri.EscapeDataString(file.Value), file.Key, SecurityElement.Escape(file.Value), size);
            }
            html.Append("</table></body></html>");
            Send(context, 200, "text/html; charset=UTF-8", html.ToString());
        }

        private void AnswerDataExportFile(HttpListenerContext context)
        {
            if (SessionUser(CookieSession(context)) == null)
            {
                Send(context, 401, "text/plain", "Login required");
                return;
            }
            var id = context.Request.QueryString["id"];
            var file = ExportFiles().FirstOrDefault(f => id != null && f.Key.StartsWith(id.Substring(0, Math.Min(15, id.Length)), StringComparison.Ordinal));
            if (file.Value == null)
            {
                Send(context, 404, "text/plain", "No export file with id " + id);
                return;
            }
            context.Response.AddHeader("Content-Disposition", "attachment; filename=\"" + file.Value + "\"");
            Send(context, 200, "application/zip", File.ReadAllBytes(Path.Combine(Org.ExportFolder, file.Value)));
        }

        #endregion
    }
}
