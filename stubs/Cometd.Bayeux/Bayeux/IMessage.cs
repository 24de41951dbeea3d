// Stand-in for the outside library Cometd.Bayeux: a small working replacement written for this project; only what
// the Explorer's streaming listeners use. One Bayeux message as received from the server.
namespace Cometd.Bayeux
{
    using System.Collections.Generic;

    public interface IMessage
    {
        /// <summary>The channel the message was sent on, e.g. /meta/connect or /topic/ApexTestQueueItems.</summary>
        string Channel { get; }

        /// <summary>True for the /meta/... replies of the protocol.</summary>
        bool Meta { get; }

        string Id { get; }
        string ClientId { get; }

        /// <summary>The "successful" field of a meta reply (false when absent).</summary>
        bool Successful { get; }

        /// <summary>The "subscription" field of a subscribe or unsubscribe reply.</summary>
        string Subscription { get; }

        /// <summary>The "error" field, e.g. "403::Unknown client".</summary>
        string Error { get; }

        /// <summary>The "data" field, as plain objects: dictionaries, lists, strings, numbers, booleans.</summary>
        object Data { get; }

        /// <summary>The "data" field when it is an object, else null.</summary>
        IDictionary<string, object> DataAsDictionary { get; }

        /// <summary>The "advice" field, or null.</summary>
        IDictionary<string, object> Advice { get; }

        /// <summary>The whole message as JSON text.</summary>
        string JSON { get; }
    }
}
