// Stand-in for the Salesforce org: the streaming API, the server side of Bayeux (CometD) over long polling on
// /cometd/VERSION, signed in by the session id as an "OAuth" (or "Bearer") Authorization header. Each POST carries a
// JSON array of messages: /meta/handshake, /meta/subscribe, /meta/unsubscribe, /meta/connect (the long poll that
// brings the channels' events) and /meta/disconnect. The org's system channel /systemTopic/Logging sends an event
// for every debug log (ApexLog record) that the org gets after the client shook hands, however it got it. A
// /topic/NAME channel is the org's active PushTopic record of that name: it sends an event for each record that
// newly matches the topic's query (created) or whose selected fields change (updated) after the client
// subscribed. Other channels are refused. Also /isvalidserver, the page the log monitor checks its
// connection with (session cookie).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Threading;
using System.Web.Script.Serialization;

namespace SalesforceOrg
{
    public partial class OrgServer
    {
        private const string LoggingChannel = "/systemTopic/Logging";
        /// <summary>How long a connect waits for events, as the org advises it (milliseconds).</summary>
        private const int StreamingTimeout = 110000;

        private readonly Dictionary<string, StreamingClient> _streamingClients = new Dictionary<string, StreamingClient>();

        /// <summary>One client session of the streaming API.</summary>
        private sealed class StreamingClient
        {
            public string Id;
            public string UserId;
            public readonly HashSet<string> Channels = new HashSet<string>(StringComparer.Ordinal);
            public readonly List<Dictionary<string, object>> Pending = new List<Dictionary<string, object>>();
            /// <summary>The debug logs the client has been told of, or that were there when it shook hands.</summary>
            public HashSet<string> KnownLogs;
            /// <summary>For each PushTopic channel subscribed to, the rows of its query as last seen (Id -> selected values).</summary>
            public readonly Dictionary<string, Dictionary<string, string>> TopicRows = new Dictionary<string, Dictionary<string, string>>();
            /// <summary>Set while a connect of this client waits; a newer connect ends the older one.</summary>
            public int PollGeneration;
        }

        private void AnswerStreaming(HttpListenerContext context)
        {
            var path = context.Request.Url.AbsolutePath;
            if (path.Equals("/isvalidserver", StringComparison.OrdinalIgnoreCase))
            {
                var valid = SessionUser(CookieSession(context)) != null;
                Send(context, valid ? 200 : 401, "text/plain; charset=UTF-8", valid ? "true" : "false");
                return;
            }
            var authorization = context.Request.Headers["Authorization"] ?? "";
            var token = authorization.StartsWith("OAuth ", StringComparison.OrdinalIgnoreCase) || authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)
                ? authorization.Substring(authorization.IndexOf(' ') + 1).Trim() : null;
            var user = SessionUser(token);
            if (user == null)
            {
                Send(context, 401, "application/json;charset=UTF-8", "[{\"message\":\"Session expired or invalid\",\"errorCode\":\"INVALID_SESSION_ID\"}]");
                return;
            }
            var json = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };
            var parsed = json.DeserializeObject(ReadBody(context));
            var messages = parsed is object[] ? ((object[])parsed).OfType<Dictionary<string, object>>().ToList()
                : parsed is Dictionary<string, object> ? new List<Dictionary<string, object>> { (Dictionary<string, object>)parsed }
                : new List<Dictionary<string, object>>();
            var replies = new List<Dictionary<string, object>>();
            foreach (var message in messages)
            {
                replies.AddRange(AnswerBayeux(message, user));
            }
            Send(context, 200, "application/json;charset=UTF-8", json.Serialize(replies));
        }

        private IEnumerable<Dictionary<string, object>> AnswerBayeux(Dictionary<string, object> message, Dictionary<string, object> user)
        {
            var channel = Value(message, "channel");
            var reply = new Dictionary<string, object> { { "channel", channel } };
            if (message.ContainsKey("id")) reply["id"] = message["id"];
            var clientId = Value(message, "clientId");
            StreamingClient client = null;
            if (channel != "/meta/handshake")
            {
                lock (_streamingClients) _streamingClients.TryGetValue(clientId ?? "", out client);
                if (client == null || client.UserId != (string)user["Id"])
                {
                    reply["successful"] = false;
                    reply["error"] = "403::Unknown client";
                    reply["advice"] = new Dictionary<string, object> { { "reconnect", "handshake" }, { "interval", 0 } };
                    if (clientId != null) reply["clientId"] = clientId;
                    return new[] { reply };
                }
                reply["clientId"] = client.Id;
            }
            switch (channel)
            {
                case "/meta/handshake":
                    client = new StreamingClient { Id = Guid.NewGuid().ToString("N"), UserId = (string)user["Id"], KnownLogs = new HashSet<string>(ApexLogIds()) };
                    lock (_streamingClients) _streamingClients[client.Id] = client;
                    reply["clientId"] = client.Id;
                    reply["version"] = "1.0";
                    reply["minimumVersion"] = "1.0";
                    reply["supportedConnectionTypes"] = new[] { "long-polling" };
                    reply["successful"] = true;
                    reply["advice"] = Advice();
                    return new[] { reply };
                case "/meta/subscribe":
                case "/meta/unsubscribe":
                    var subscription = Value(message, "subscription");
                    reply["subscription"] = subscription;
                    if (channel == "/meta/subscribe" && !KnownChannel(subscription))
                    {
                        reply["successful"] = false;
                        reply["error"] = "400::The channel you requested to subscribe to does not exist {" + subscription + "}";
                        return new[] { reply };
                    }
                    lock (client)
                    {
                        if (channel == "/meta/subscribe") client.Channels.Add(subscription);
                        else client.Channels.Remove(subscription);
                        if (channel == "/meta/subscribe" && subscription != LoggingChannel) client.TopicRows[subscription] = TopicRows(subscription).ToDictionary(r => r.Key, r => r.Value.Key);
                    }
                    reply["successful"] = true;
                    return new[] { reply };
                case "/meta/connect":
                    var advice = message.ContainsKey("advice") ? message["advice"] as Dictionary<string, object> : null;
                    var wait = advice != null && advice.ContainsKey("timeout") ? Convert.ToInt32(advice["timeout"], CultureInfo.InvariantCulture) : StreamingTimeout;
                    var events = Poll(client, Math.Min(wait, StreamingTimeout));
                    reply["successful"] = true;
                    reply["advice"] = Advice();
                    events.Add(reply);
                    return events;
                case "/meta/disconnect":
                    lock (_streamingClients) _streamingClients.Remove(client.Id);
                    lock (client) Monitor.PulseAll(client);
                    reply["successful"] = true;
                    return new[] { reply };
                default:
                    reply["successful"] = false;
                    reply["error"] = "400::Publishing to " + channel + " is not allowed";
                    return new[] { reply };
            }
        }

        /// <summary>
        /// The events for the client: what is pending, else what comes within the wait. New debug logs of the org
        /// become events of the logging channel as they are seen.
        /// </summary>
        private List<Dictionary<string, object>> Poll(StreamingClient client, int wait)
        {
            var until = DateTime.UtcNow.AddMilliseconds(Math.Max(0, wait));
            lock (client)
            {
                var generation = ++client.PollGeneration;
                Monitor.PulseAll(client);
                while (true)
                {
                    LogEvents(client);
                    TopicEvents(client);
                    bool connected;
                    lock (_streamingClients) connected = _streamingClients.ContainsKey(client.Id);
                    var left = until - DateTime.UtcNow;
                    if (client.Pending.Count > 0 || !connected || left <= TimeSpan.Zero || generation != client.PollGeneration || !_listener.IsListening) break;
                    Monitor.Wait(client, left < TimeSpan.FromMilliseconds(250) ? left : TimeSpan.FromMilliseconds(250));
                }
                var events = client.Pending.ToList();
                client.Pending.Clear();
                return events;
            }
        }

        /// <summary>An event on the logging channel for each debug log the client has not been told of.</summary>
        private void LogEvents(StreamingClient client)
        {
            List<Dictionary<string, object>> logs;
            lock (Org) logs = Org.Records["ApexLog"].ToList();
            foreach (var log in logs)
            {
                var id = (string)log["Id"];
                if (!client.KnownLogs.Add(id) || !client.Channels.Contains(LoggingChannel)) continue;
                object createdDate;
                if (!log.TryGetValue("StartTime", out createdDate)) createdDate = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
                client.Pending.Add(new Dictionary<string, object>
                {
                    { "channel", LoggingChannel },
                    {
                        "data", new Dictionary<string, object>
                        {
                            { "event", new Dictionary<string, object> { { "type", "created" }, { "createdDate", createdDate } } },
                            { "sobject", new Dictionary<string, object> { { "Id", id }, { "LogUserId", log.ContainsKey("LogUserId") ? log["LogUserId"] : null } } }
                        }
                    }
                });
            }
        }

        /// <summary>The PushTopic record of a /topic/NAME channel, null where the org has no active one.</summary>
        private Dictionary<string, object> PushTopic(string channel)
        {
            if (channel == null || !channel.StartsWith("/topic/", StringComparison.Ordinal)) return null;
            lock (Org)
            {
                return Org.Records["PushTopic"].FirstOrDefault(t => string.Equals(t["Name"] as string, channel.Substring("/topic/".Length), StringComparison.Ordinal) && Equals(t["IsActive"], true));
            }
        }

        /// <summary>The rows of a topic's query by Id: the text of their selected values and the values.</summary>
        private Dictionary<string, KeyValuePair<string, Dictionary<string, object>>> TopicRows(string channel)
        {
            var topic = PushTopic(channel);
            var rows = new Dictionary<string, KeyValuePair<string, Dictionary<string, object>>>();
            if (topic == null) return rows;
            lock (Org)
            {
                var query = SoqlQuery.Parse(Org, (string)topic["Query"]);
                foreach (var record in query.Run(false))
                {
                    var values = query.Fields.ToDictionary(f => f, f => query.Value(record, f));
                    values["Id"] = record["Id"];
                    rows[(string)record["Id"]] = new KeyValuePair<string, Dictionary<string, object>>(string.Join("|", values.Select(v => Format(v.Value))), values);
                }
            }
            return rows;
        }

        /// <summary>An event on each PushTopic channel the client listens to for each record created or changed since it last looked.</summary>
        private void TopicEvents(StreamingClient client)
        {
            foreach (var channel in client.TopicRows.Keys.ToList())
            {
                var topic = PushTopic(channel);
                if (topic == null) continue;
                var seen = client.TopicRows[channel];
                var now = TopicRows(channel);
                foreach (var row in now)
                {
                    string before;
                    var type = !seen.TryGetValue(row.Key, out before) ? "created" : before != row.Value.Key ? "updated" : null;
                    if (type == null || !Equals(topic[type == "created" ? "NotifyForOperationCreate" : "NotifyForOperationUpdate"], true)) continue;
                    client.Pending.Add(new Dictionary<string, object>
                    {
                        { "channel", channel },
                        {
                            "data", new Dictionary<string, object>
                            {
                                { "event", new Dictionary<string, object> { { "type", type }, { "createdDate", DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture) } } },
                                { "sobject", row.Value.Value }
                            }
                        }
                    });
                }
                client.TopicRows[channel] = now.ToDictionary(r => r.Key, r => r.Value.Key);
            }
        }

        private List<string> ApexLogIds()
        {
            lock (Org) return Org.Records["ApexLog"].Select(r => (string)r["Id"]).ToList();
        }

        /// <summary>The system channel of the debug logs, or an active PushTopic of the org (/topic/NAME).</summary>
        private bool KnownChannel(string channel)
        {
            return channel == LoggingChannel || PushTopic(channel) != null;
        }

        private static Dictionary<string, object> Advice()
        {
            return new Dictionary<string, object> { { "reconnect", "retry" }, { "interval", 0 }, { "timeout", StreamingTimeout } };
        }

        private static string Value(Dictionary<string, object> message, string name)
        {
            object value;
            return message.TryGetValue(name, out value) ? value as string : null;
        }
    }
}
