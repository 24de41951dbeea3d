// Stand-in for the outside library Cometd.Bayeux: a small working replacement written for this project. A received
// Bayeux message, read from its JSON object.
namespace Cometd.Bayeux
{
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    internal sealed class Message : IMessage
    {
        private readonly JObject _json;

        internal Message(JObject json)
        {
            _json = json;
        }

        public string Channel => Text("channel");
        public bool Meta => Channel != null && Channel.StartsWith("/meta/");
        public string Id => Text("id");
        public string ClientId => Text("clientId");
        public bool Successful => _json["successful"]?.Type == JTokenType.Boolean && (bool)_json["successful"];
        public string Subscription => Text("subscription");
        public string Error => Text("error");
        public object Data => ToPlain(_json["data"]);
        public IDictionary<string, object> DataAsDictionary => Data as IDictionary<string, object>;
        public IDictionary<string, object> Advice => ToPlain(_json["advice"]) as IDictionary<string, object>;
        public string JSON => _json.ToString(Formatting.None);

        public override string ToString() => JSON;

        private string Text(string name)
        {
            var token = _json[name];
            return token == null || token.Type == JTokenType.Null ? null : token.Type == JTokenType.String ? (string)token : token.ToString(Formatting.None);
        }

        internal static object ToPlain(JToken token)
        {
            switch (token)
            {
                case null:
                    return null;
                case JObject o:
                    return o.Properties().ToDictionary(p => p.Name, p => ToPlain(p.Value));
                case JArray a:
                    return a.Select(ToPlain).ToList();
                case JValue v:
                    return v.Value;
                default:
                    return token.ToString(Formatting.None);
            }
        }
    }
}
