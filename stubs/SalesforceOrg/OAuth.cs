// Stand-in for the Salesforce org: the OAuth 2.0 token endpoint (POST /services/oauth2/token, its
// parameters in the query string or the form body) and the sessions the org already holds open.
// - grant_type=refresh_token: a refresh token that the org issued (organization.json, RefreshTokens:
//   token -> user id) gives a new session of its user; any other gets invalid_grant.
// - grant_type=urn:ietf:params:oauth:grant-type:jwt-bearer: the assertion's claims name the user
//   (sub, a user name of the org); its audience (aud) must be the org's own login address and it
//   must not have expired (exp). The org holds no connected apps here, so neither the consumer key
//   (client_id, iss) nor the client secret is checked, and the assertion's signature is not checked
//   either: it was made with a certificate that the org was never given.
// A session is answered as access_token, instance_url, id (.../id/ORG/USER) and token_type, as JSON
// or, where format=urlencoded is asked for, form encoded. The sessions of organization.json
// (Sessions: session id -> user id), such as the one the Salesforce CLI's org list carries, are open
// from the start.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Web.Script.Serialization;

namespace SalesforceOrg
{
    public partial class Org
    {
        /// <summary>The sessions the org holds open (session id -> user id) and the refresh tokens it issued (token -> user id).</summary>
        public Dictionary<string, string> Sessions = new Dictionary<string, string>(), RefreshTokens = new Dictionary<string, string>();

        private static Dictionary<string, string> Strings(Dictionary<string, object> info, string key)
        {
            object value;
            return info.TryGetValue(key, out value) && value is Dictionary<string, object>
                ? ((Dictionary<string, object>)value).ToDictionary(e => e.Key, e => (string)e.Value) : new Dictionary<string, string>();
        }
    }

    public partial class OrgServer
    {
        private const string JwtBearerGrant = "urn:ietf:params:oauth:grant-type:jwt-bearer";

        private void AnswerOAuthToken(HttpListenerContext context)
        {
            var parameters = new NameValueCollection(context.Request.QueryString);
            parameters.Add(HttpUtility.ParseQueryString(ReadBody(context)));
            Dictionary<string, object> user;
            string error;
            switch (parameters["grant_type"])
            {
                case "refresh_token":
                    string userId;
                    user = Org.RefreshTokens.TryGetValue(parameters["refresh_token"] ?? "", out userId) ? Org.Find(userId) : null;
                    error = user == null ? "expired access/refresh token" : null;
                    break;
                case JwtBearerGrant:
                    user = JwtUser(parameters["assertion"], out error);
                    break;
                default:
                    SendOAuth(context, parameters, 400, new Dictionary<string, object> { { "error", "unsupported_grant_type" }, { "error_description", "grant type not supported" } });
                    return;
            }
            if (user == null)
            {
                SendOAuth(context, parameters, 400, new Dictionary<string, object> { { "error", "invalid_grant" }, { "error_description", error } });
                return;
            }
            var id = BaseUrl + "/id/" + Org.OrganizationId + "/" + user["Id"];
            var answer = new Dictionary<string, object>
            {
                { "access_token", NewSession((string)user["Id"]) }, { "scope", "api" }, { "instance_url", BaseUrl }, { "id", id }, { "token_type", "Bearer" }
            };
            SendOAuth(context, parameters, 200, answer);
        }

        /// <summary>The user a JWT bearer assertion names, or null with the reason the org gives.</summary>
        private Dictionary<string, object> JwtUser(string assertion, out string error)
        {
            error = "invalid assertion";
            var parts = (assertion ?? "").Split('.');
            Dictionary<string, object> claims;
            try
            {
                claims = parts.Length == 3 ? new JavaScriptSerializer().DeserializeObject(Encoding.UTF8.GetString(Base64Url(parts[1]))) as Dictionary<string, object> : null;
            }
            catch (Exception e) when (e is FormatException || e is ArgumentException || e is InvalidOperationException)
            {
                claims = null;
            }
            object sub, aud, exp;
            if (claims == null || !claims.TryGetValue("sub", out sub) || !claims.TryGetValue("aud", out aud) || !claims.TryGetValue("exp", out exp)) return null;
            if (!string.Equals(Convert.ToString(aud, CultureInfo.InvariantCulture).TrimEnd('/'), BaseUrl, StringComparison.OrdinalIgnoreCase))
            {
                error = "audience is invalid";
                return null;
            }
            if (new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(Convert.ToDouble(exp, CultureInfo.InvariantCulture)) < DateTime.UtcNow) return null;
            var user = Org.FindUser(sub as string);
            if (user == null) error = "user hasn't approved this consumer";
            return user;
        }

        private static byte[] Base64Url(string text)
        {
            var base64 = text.Replace('-', '+').Replace('_', '/');
            return Convert.FromBase64String(base64.PadRight(base64.Length + (4 - base64.Length % 4) % 4, '='));
        }

        private static void SendOAuth(HttpListenerContext context, NameValueCollection parameters, int status, Dictionary<string, object> answer)
        {
            if (parameters["format"] == "urlencoded")
            {
                Send(context, status, "application/x-www-form-urlencoded", string.Join("&", answer.Select(e => e.Key + "=" + Uri.EscapeDataString(Convert.ToString(e.Value, CultureInfo.InvariantCulture)))));
                return;
            }
            SendJson(context, status, answer);
        }
    }
}
