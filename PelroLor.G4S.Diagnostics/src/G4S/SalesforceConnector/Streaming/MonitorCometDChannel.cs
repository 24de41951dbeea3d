using System;
using System.Globalization;
using Cometd.Bayeux;
using Cometd.Bayeux.Client;
using Cometd.Client;
using Cometd.Client.Transport;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Streaming
{
    /// <summary>
    /// Listens on one streaming channel of the org: a Bayeux client on the org's /cometd/&lt;version&gt;
    /// address, signed in with the session id as an OAuth header. Each message on the channel (and, when
    /// asked for, on /meta/connect) is handed on through ReceivedMessage, on the client's own thread.
    /// </summary>
    public class MonitorCometDChannel : IMessageListener
    {
        private readonly string _channel;
        private readonly double _apiVersion;
        private readonly bool _listenToMetaConnect;
        private BayeuxClient _bayeuxClient;

        public MonitorCometDChannel(SalesforceSession salesforceSession, string channel, double apiVersion, bool listenToMetaConnect)
        {
            SalesforceSession = salesforceSession ?? throw new ArgumentNullException(nameof(salesforceSession));
            _channel = channel;
            _apiVersion = apiVersion;
            _listenToMetaConnect = listenToMetaConnect;
        }

        public event EventHandler<MessageEventArgs> ReceivedMessage;

        public SalesforceSession SalesforceSession { get; private set; }

        public bool Connected => _bayeuxClient != null && _bayeuxClient.Connected;

        /// <summary>The org's streaming address, e.g. https://host/cometd/36.0.</summary>
        public string StreamingUrl
        {
            get
            {
                var serverUrl = new Uri(SalesforceSession.ServerUrl);
                var host = serverUrl.GetLeftPart(UriPartial.Authority);
                return host + "/cometd/" + _apiVersion.ToString("0.0", CultureInfo.InvariantCulture);
            }
        }

        public void ConnectBayeuxClient()
        {
            DisconnectBayeuxClient();

            var transport = new LongPollingTransport();
            transport.AddHeader("Authorization", "OAuth " + SalesforceSession.SessionId);

            _bayeuxClient = new BayeuxClient(StreamingUrl, transport);
            if (_listenToMetaConnect)
            {
                _bayeuxClient.getChannel("/meta/connect").addListener(this);
            }
            _bayeuxClient.getChannel(_channel).subscribe(this);
            Logging.DebugFormat(this, "Connecting to {0} for channel {1}", StreamingUrl, _channel);
            _bayeuxClient.handshake();
        }

        public void DisconnectBayeuxClient()
        {
            var client = _bayeuxClient;
            _bayeuxClient = null;
            if (client == null)
            {
                return;
            }
            try
            {
                client.getChannel(_channel).unsubscribe(this);
                if (_listenToMetaConnect)
                {
                    client.getChannel("/meta/connect").removeListener(this);
                }
                client.disconnect();
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Failed to disconnect from " + _channel, ex);
            }
        }

        public void onMessage(IClientSessionChannel channel, IMessage message)
        {
            ReceivedMessage?.Invoke(this, new MessageEventArgs(message, channel));
        }

        public class MessageEventArgs : EventArgs
        {
            public MessageEventArgs(IMessage message, IClientSessionChannel channel)
            {
                Message = message;
                Channel = channel;
            }

            public IMessage Message { get; private set; }

            public IClientSessionChannel Channel { get; private set; }
        }
    }
}
