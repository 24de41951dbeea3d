// Stand-in for the outside library Cometd.Bayeux: a small working replacement written for this project; only what
// the Explorer's streaming listeners use. A channel as seen by one client session.
namespace Cometd.Bayeux.Client
{
    public interface IClientSessionChannel
    {
        /// <summary>The channel name, e.g. /topic/ApexTestQueueItems or /meta/connect.</summary>
        string Id { get; }

        /// <summary>Adds a listener and, with the first one, asks the server (/meta/subscribe) to send this
        /// channel's messages. Subscriptions made before the handshake are sent right after it, and again after
        /// every new handshake.</summary>
        void subscribe(IMessageListener listener);

        /// <summary>Removes a subscribed listener; with the last one gone the server is told (/meta/unsubscribe).</summary>
        void unsubscribe(IMessageListener listener);

        /// <summary>Adds a listener without asking the server for anything: for the /meta/... channels, whose
        /// replies the client receives anyway.</summary>
        void addListener(IMessageListener listener);

        void removeListener(IMessageListener listener);
    }
}
