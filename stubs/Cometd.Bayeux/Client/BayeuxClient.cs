// Stand-in for the outside library Cometd.Bayeux (namespace Cometd.Client): a small working replacement written
// for this project. A Bayeux client over long polling: handshake, subscribe, the /meta/connect long poll that
// brings the channels' messages, and disconnect, each as JSON POSTs to the address given. Messages are handed to
// the channels' listeners on the client's own background thread.
namespace Cometd.Client
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Threading;
    using Cometd.Bayeux;
    using Cometd.Bayeux.Client;
    using Cometd.Client.Transport;
    using Newtonsoft.Json.Linq;

    public class BayeuxClient
    {
        public enum State
        {
            /// <summary>Not started, or waiting to try again after a failure.</summary>
            Unconnected,
            Handshaking,
            Connected,
            Disconnected,
        }

        private const int MaxBackoff = 30000;

        private readonly object _lock = new object();
        private readonly Dictionary<string, ClientSessionChannel> _channels = new Dictionary<string, ClientSessionChannel>();
        private readonly LongPollingTransport _transport;

        private State _state = State.Unconnected;
        private string _clientId;
        private int _generation;
        private bool _running;
        private int _messageId;
        private long _interval;
        private long _timeout = 60000;
        private string _reconnect = "retry";
        private HttpWebRequest _pollRequest;
        private ManualResetEvent _stop = new ManualResetEvent(false);

        public BayeuxClient(string url, LongPollingTransport transport)
        {
            Url = url ?? throw new ArgumentNullException(nameof(url));
            _transport = transport ?? new LongPollingTransport();
        }

        /// <summary>The address every request is posted to, e.g. https://host/cometd/36.0.</summary>
        public string Url { get; }

        /// <summary>The clientId the server gave at the handshake, or null.</summary>
        public string Id
        {
            get { lock (_lock) return _clientId; }
        }

        public State CurrentState
        {
            get { lock (_lock) return _state; }
        }

        public bool Connected => CurrentState == State.Connected;

        /// <summary>Starts the client on its own thread: handshake, then the subscriptions, then the connect long
        /// poll, again and again until disconnect. Does nothing when already started.</summary>
        public void handshake()
        {
            lock (_lock)
            {
                if (_running) return;
                _running = true;
                _generation++;
                _stop = new ManualResetEvent(false);
                _clientId = null;
                _reconnect = "retry";
                SetState(State.Handshaking);
                var generation = _generation;
                var stop = _stop;
                new Thread(() => Run(generation, stop)) { IsBackground = true, Name = "Bayeux client " + Url }.Start();
            }
        }

        /// <summary>Waits until the client is in the given state; false when the time ran out first.</summary>
        public bool waitFor(int milliseconds, State state)
        {
            var until = DateTime.UtcNow.AddMilliseconds(milliseconds);
            lock (_lock)
            {
                while (_state != state)
                {
                    var left = until - DateTime.UtcNow;
                    if (left <= TimeSpan.Zero) return false;
                    Monitor.Wait(_lock, left);
                }
                return true;
            }
        }

        /// <summary>The channel with this name (made on first use).</summary>
        public IClientSessionChannel getChannel(string name)
        {
            lock (_lock)
            {
                if (!_channels.TryGetValue(name, out var channel))
                    _channels[name] = channel = new ClientSessionChannel(this, name);
                return channel;
            }
        }

        /// <summary>Stops the long poll at once and tells the server (/meta/disconnect) in the background.</summary>
        public void disconnect()
        {
            string clientId;
            lock (_lock)
            {
                if (!_running) return;
                _running = false;
                _generation++;
                clientId = _clientId;
                _clientId = null;
                _stop.Set();
                try { _pollRequest?.Abort(); } catch (Exception) { }
                _pollRequest = null;
                SetState(State.Disconnected);
            }
            if (clientId == null) return;
            ThreadPool.QueueUserWorkItem(_ =>
            {
                var message = NewMessage("/meta/disconnect");
                message["clientId"] = clientId;
                TrySend(new[] { message }, _transport.MaxNetworkDelay, -1);
            });
        }

        #region The client's thread

        private void Run(int generation, ManualResetEvent stop)
        {
            var backoff = 0;
            while (IsCurrent(generation))
            {
                var clientId = Id;
                var ok = clientId == null ? Handshake(generation) : Connect(generation, clientId);
                if (!IsCurrent(generation)) break;
                string reconnect;
                long interval;
                lock (_lock)
                {
                    reconnect = _reconnect;
                    interval = _interval;
                }
                if (reconnect == "none")
                {
                    lock (_lock)
                    {
                        if (_generation == generation)
                        {
                            _running = false;
                            _clientId = null;
                            SetState(State.Disconnected);
                        }
                    }
                    break;
                }
                backoff = ok ? 0 : Math.Min(backoff + 1000, MaxBackoff);
                var wait = interval + backoff;
                if (wait > 0 && stop.WaitOne((int)Math.Min(wait, int.MaxValue))) break;
            }
        }

        private bool IsCurrent(int generation)
        {
            lock (_lock) return _running && _generation == generation;
        }

        private bool Handshake(int generation)
        {
            lock (_lock) SetState(State.Handshaking);
            var message = NewMessage("/meta/handshake");
            message["version"] = "1.0";
            message["minimumVersion"] = "1.0";
            message["supportedConnectionTypes"] = new JArray("long-polling");
            var replies = TrySend(new[] { message }, _transport.MaxNetworkDelay + 20000, generation);
            var reply = replies?.FirstOrDefault(r => (string)r["channel"] == "/meta/handshake");
            var success = reply != null && reply["successful"]?.Type == JTokenType.Boolean && (bool)reply["successful"] && reply["clientId"] != null;
            List<ClientSessionChannel> toSubscribe = null;
            lock (_lock)
            {
                if (_generation != generation) return false;
                ReadAdvice(reply);
                if (success)
                {
                    _clientId = (string)reply["clientId"];
                    if (_reconnect == "handshake") _reconnect = "retry";
                    toSubscribe = _channels.Values.Where(c => c.HasSubscribers).ToList();
                }
                else
                {
                    SetState(State.Unconnected);
                    if (_reconnect == "retry") _reconnect = "handshake";
                }
            }
            if (reply != null) Deliver(new[] { reply });
            if (!success) return false;
            foreach (var channel in toSubscribe)
                SendSubscription(channel.Id, true);
            return true;
        }

        private bool Connect(int generation, string clientId)
        {
            var message = NewMessage("/meta/connect");
            message["clientId"] = clientId;
            message["connectionType"] = "long-polling";
            long timeout;
            lock (_lock)
            {
                // The first connect after a handshake asks the server to answer at once.
                if (_state != State.Connected) message["advice"] = new JObject { ["timeout"] = 0 };
                timeout = _timeout;
            }
            var replies = TrySend(new[] { message }, (int)Math.Min(timeout + _transport.MaxNetworkDelay, int.MaxValue), generation);
            if (replies == null)
            {
                lock (_lock)
                    if (_generation == generation) SetState(State.Unconnected);
                return false;
            }
            var reply = replies.FirstOrDefault(r => (string)r["channel"] == "/meta/connect");
            var success = reply != null && reply["successful"]?.Type == JTokenType.Boolean && (bool)reply["successful"];
            lock (_lock)
            {
                if (_generation != generation) return false;
                ReadAdvice(reply);
                if (success)
                    SetState(State.Connected);
                else
                {
                    SetState(State.Unconnected);
                    // An unknown client (the server forgot this session) must shake hands again.
                    var error = (string)reply?["error"];
                    if (_reconnect == "handshake" || (error != null && error.StartsWith("403")))
                    {
                        _clientId = null;
                        _reconnect = "retry";
                    }
                }
            }
            Deliver(replies);
            return success;
        }

        private void ReadAdvice(JObject reply)
        {
            if (!(reply?["advice"] is JObject advice)) return;
            if (advice["reconnect"] != null) _reconnect = (string)advice["reconnect"];
            if (advice["interval"] != null) _interval = Math.Max(0, (long)advice["interval"]);
            if (advice["timeout"] != null) _timeout = Math.Max(0, (long)advice["timeout"]);
        }

        #endregion

        #region Sending and delivering

        private JObject NewMessage(string channel)
        {
            return new JObject
            {
                ["channel"] = channel,
                ["id"] = Interlocked.Increment(ref _messageId).ToString(),
            };
        }

        /// <summary>Sends and returns the replies, or null on a failure; a 401 or 403 from the server drops the
        /// clientId so that the next round shakes hands again. generation -1 sends without a running client.</summary>
        private IList<JObject> TrySend(IEnumerable<JObject> messages, int timeout, int generation)
        {
            try
            {
                return _transport.Send(Url, messages, timeout, request =>
                {
                    if (generation < 0) return;
                    lock (_lock)
                        if (_generation == generation) _pollRequest = request;
                });
            }
            catch (WebException ex)
            {
                var status = (ex.Response as HttpWebResponse)?.StatusCode;
                if (generation >= 0 && (status == HttpStatusCode.Unauthorized || status == HttpStatusCode.Forbidden))
                    lock (_lock)
                        if (_generation == generation) _clientId = null;
                return null;
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
                if (generation >= 0)
                    lock (_lock)
                        if (_generation == generation) _pollRequest = null;
            }
        }

        /// <summary>Sends /meta/subscribe or /meta/unsubscribe for the channel, when the client has shaken hands.</summary>
        internal void SendSubscription(string channel, bool subscribe)
        {
            string clientId;
            lock (_lock) clientId = _running ? _clientId : null;
            if (clientId == null) return;
            var message = NewMessage(subscribe ? "/meta/subscribe" : "/meta/unsubscribe");
            message["clientId"] = clientId;
            message["subscription"] = channel;
            var replies = TrySend(new[] { message }, _transport.MaxNetworkDelay + 20000, -1);
            if (replies != null) Deliver(replies);
        }

        /// <summary>Hands each message to the listeners of its channel.</summary>
        private void Deliver(IEnumerable<JObject> messages)
        {
            foreach (var json in messages)
            {
                var channelName = (string)json["channel"];
                if (channelName == null) continue;
                ClientSessionChannel channel;
                lock (_lock)
                    if (!_channels.TryGetValue(channelName, out channel)) continue;
                channel.Notify(new Message(json));
            }
        }

        private void SetState(State state)
        {
            _state = state;
            Monitor.PulseAll(_lock);
        }

        #endregion

        /// <summary>A channel of this client with its listeners.</summary>
        private sealed class ClientSessionChannel : IClientSessionChannel
        {
            private readonly BayeuxClient _client;
            private readonly List<IMessageListener> _subscribers = new List<IMessageListener>();
            private readonly List<IMessageListener> _listeners = new List<IMessageListener>();

            internal ClientSessionChannel(BayeuxClient client, string id)
            {
                _client = client;
                Id = id;
            }

            public string Id { get; }

            internal bool HasSubscribers
            {
                get { lock (_subscribers) return _subscribers.Count > 0; }
            }

            public void subscribe(IMessageListener listener)
            {
                bool first;
                lock (_subscribers)
                {
                    if (listener == null || _subscribers.Contains(listener)) return;
                    _subscribers.Add(listener);
                    first = _subscribers.Count == 1;
                }
                if (first) ThreadPool.QueueUserWorkItem(_ => _client.SendSubscription(Id, true));
            }

            public void unsubscribe(IMessageListener listener)
            {
                bool last;
                lock (_subscribers)
                {
                    if (!_subscribers.Remove(listener)) return;
                    last = _subscribers.Count == 0;
                }
                if (last) ThreadPool.QueueUserWorkItem(_ => _client.SendSubscription(Id, false));
            }

            public void addListener(IMessageListener listener)
            {
                lock (_subscribers)
                    if (listener != null && !_listeners.Contains(listener)) _listeners.Add(listener);
            }

            public void removeListener(IMessageListener listener)
            {
                lock (_subscribers) _listeners.Remove(listener);
            }

            internal void Notify(IMessage message)
            {
                List<IMessageListener> listeners;
                lock (_subscribers) listeners = _subscribers.Concat(_listeners).Distinct().ToList();
                foreach (var listener in listeners)
                {
                    try
                    {
                        listener.onMessage(this, message);
                    }
                    catch (Exception)
                    {
                        // One failing listener must not stop the others or the client's thread.
                    }
                }
            }
        }
    }
}
