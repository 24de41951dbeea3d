// Stand-in for the outside library Cometd.Bayeux: a small working replacement written for this project; only what
// the Explorer's streaming listeners use. What listens on a channel of a client session.
namespace Cometd.Bayeux.Client
{
    public interface IMessageListener
    {
        /// <summary>Called, on the client's own thread, for each message that arrives on the channel.</summary>
        void onMessage(IClientSessionChannel channel, IMessage message);
    }
}
