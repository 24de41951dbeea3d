/*
 * Represents an OAuth refresh-token login. The refresh token lives in the shared connection string
 * builder, and GetSessionDetails exchanges it for an access token and a SOAP endpoint by posting
 * to a Salesforce OAuth2 token endpoint chosen by the environment. Connected app credentials are
 * not part of the connection string and must be supplied through SetConnectedAppCredentials before
 * GetSessionDetails runs. ConnectionString writes the OAuth type and the refresh token, partly
 * masked on request, on top of the base environment and proxy keys. Static factories build
 * instances from a token, optionally with proxy settings.
 */
using System;
using PelroLor.G4S.Common;
using System.Configuration;
using System.Net;
using System.IO;
using System.Web;
using PelroLor.G4S.SalesforceConnector.Data;

namespace PelroLor.G4S.SalesforceConnector
{
    public class RefreshTokenLoginDetails : LoginDetails
    {
        /// <summary>
        /// Sandbox uses the test host and Other the login details' own address; every other
        /// environment posts to the production host.
        /// </summary>
        const string TokenRequestEndpointUrl = "https://login.salesforce.com/services/oauth2/token";
        const string SandboxTokenRequestEndpointUrl = "https://test.salesforce.com/services/oauth2/token";

        /// <summary>
        /// Null until SetConnectedAppCredentials is called; while it is null, GetSessionDetails
        /// throws ArgumentNullException whenever a refresh token is present.
        /// </summary>
        ConnectedAppCredentials _connectedAppCredentials;
        public void SetConnectedAppCredentials(ConnectedAppCredentials connectedAppCredentials)
        {
            _connectedAppCredentials = connectedAppCredentials;
        }

        public string RefreshToken
        {
            get { return _connectionStringBuilder.RefreshToken; }
            private set { _connectionStringBuilder.RefreshToken = value; }
        }
        

        /// <summary>
        /// The implicit base constructor creates an empty builder, which is replaced here; only the
        /// refresh token is required, and the TypeID key is not checked.
        /// </summary>
        public RefreshTokenLoginDetails(string connectionString)
        {
            if (string.IsNullOrEmpty(connectionString))
            {
                throw new ConfigurationErrorsException("Null or empty connection string");
            }
            _connectionStringBuilder = new SalesforceConnectionStringBuilder(connectionString);
            if (string.IsNullOrEmpty(RefreshToken))
            {
                throw new ConfigurationErrorsException("Null or empty RefreshToken");
            }
        }

        /// <summary>
        /// Writes OAuth as the TypeID key so that ConnectionStringType reports this login type.
        /// </summary>
        public RefreshTokenLoginDetails(string refreshToken, BindingEnvironment bindingEnvironment)
        {
            RefreshToken = refreshToken;
            SalesforceBindingEnvironment = bindingEnvironment;
            ConnectionStringType = LoginType.OAuth;
        }

        /// <summary>
        /// Masking keeps the first and last five characters of the token, e.g. a 20-character token
        /// becomes 5 + "*****" + 5 = 15 characters; user and password are not written.
        /// </summary>
        public override string ConnectionString(bool maskSensitiveDetails)
        {
            var connectionStringBuilder = GetBaseConnectionStringBuilder();

            connectionStringBuilder.TypeID = LoginType.OAuth;
            if (maskSensitiveDetails && !string.IsNullOrEmpty(ProxyPassword))
            {
                connectionStringBuilder.ProxyPassword = "***";
            }
            connectionStringBuilder.RefreshToken = maskSensitiveDetails ? RefreshToken.Substring(0, 5) + "*****" + RefreshToken.Substring(RefreshToken.Length - 5) : RefreshToken;

            return connectionStringBuilder.ConnectionString;
        }

        /// <summary>
        /// Returns true once the token request has completed; without a refresh token it returns
        /// false with both outputs null, and request failures come out as exceptions, not as false.
        /// </summary>
        public override bool GetSessionDetails(out String sessionId, out String instanceUrl)
        {
            sessionId = null;
            instanceUrl = null;

            if (!string.IsNullOrEmpty(RefreshToken))
            {
                GetWebResponseAndSetSession(out sessionId, out instanceUrl);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Builds the token URL for the environment, with grant_type, client_id, client_secret,
        /// refresh_token and format=urlencoded in the query string, then posts it and turns the
        /// reply into a session id and a SOAP endpoint.
        /// </summary>
        void GetWebResponseAndSetSession(out String sessionId, out String instanceUrl)
        {
            string tokenRequestEndpointUrl = string.Empty;

            if(_connectedAppCredentials == null)
                throw new ArgumentNullException("_connectedAppCredentials", "Connected App credentials are required to request for Access Token and Instance URL");
            
            if(SalesforceBindingEnvironment == BindingEnvironment.Sandbox)
            {
                tokenRequestEndpointUrl = string.Format("{0}?grant_type=refresh_token&client_id={1}&client_secret={2}&refresh_token={3}&format=urlencoded",
                                            SandboxTokenRequestEndpointUrl, _connectedAppCredentials.ConsumerKey, _connectedAppCredentials.ConsumerSecret, RefreshToken);
            }
            else if (SalesforceBindingEnvironment == BindingEnvironment.Other)
            {
                // The address is used as given when it has a scheme; a bare host gets https://.
                var address = BindingEnvironmentUrlHost.Contains("://") ? BindingEnvironmentUrlHost : "https://" + BindingEnvironmentUrlHost;
                tokenRequestEndpointUrl = string.Format("{0}/services/oauth2/token?grant_type=refresh_token&client_id={1}&client_secret={2}&refresh_token={3}&format=urlencoded",
                                            address.TrimEnd('/'), _connectedAppCredentials.ConsumerKey, _connectedAppCredentials.ConsumerSecret, RefreshToken);
            }
            else
            {
                tokenRequestEndpointUrl = string.Format("{0}?grant_type=refresh_token&client_id={1}&client_secret={2}&refresh_token={3}&format=urlencoded",
                                            TokenRequestEndpointUrl, _connectedAppCredentials.ConsumerKey, _connectedAppCredentials.ConsumerSecret, RefreshToken);
            }

            // GetResponse throws a WebException for error statuses, so the non-OK branch below
            // sees only other non-OK replies.
            var webRequest = WebRequest.Create(tokenRequestEndpointUrl);
            webRequest.Method = "POST";
            // The parameters go in the query string; the empty body is declared, which Mono doesn't do itself.
            webRequest.ContentLength = 0;
            var webResponse = webRequest.GetResponse();

            string responseString = string.Empty;
            if (((HttpWebResponse)webResponse).StatusCode == HttpStatusCode.OK)
            {
                // read the response stream into a string
                using (StreamReader responseStreamReader = new StreamReader(webResponse.GetResponseStream()))
                {
                    responseString = responseStreamReader.ReadToEnd();
                }
            }
            else
            {
                throw new WebException("Refresh token failed: " + ((HttpWebResponse)webResponse).StatusCode);
            }

            // The body is read as form-encoded pairs because format=urlencoded was requested.
            var qscoll = HttpUtility.ParseQueryString("?" + responseString);
            var accessToken = qscoll["access_token"];
            sessionId = accessToken;

            var instance_Url = qscoll["instance_url"];
            // A trailing slash is ensured so the path below joins the instance URL without a
            // missing separator.
            if (!instance_Url.EndsWith("/"))
                instance_Url = instance_Url + "/";

            instanceUrl = string.Format("{0}services/Soap/u/{1:0.0}/{2}", instance_Url, SalesforceSession.MaximumApiVersion, accessToken.Remove(accessToken.IndexOf("!")));
            
            if(string.IsNullOrEmpty(sessionId))
                throw new ArgumentNullException("accessToken", "WebResponse does not contain Access Token");
            if (string.IsNullOrEmpty(instanceUrl))
                throw new ArgumentNullException("instanceUrl", "WebResponse does not contain Instance Url");
        }

        /// <summary>
        /// The factories take no connected app credentials and return LoginDetails, so the result
        /// must be cast back to call SetConnectedAppCredentials before a session is requested.
        /// </summary>
        public static LoginDetails InstanceFromRefreshToken(string refreshToken, BindingEnvironment bindingEnvironment)
        {
            return new RefreshTokenLoginDetails(refreshToken, bindingEnvironment);
        }

        public static LoginDetails InstanceFromRefreshTokenWithProxyServer(string refreshToken, BindingEnvironment bindingEnvironment, string proxyServer, int proxyPort)
        {
            // The proxy settings are applied after the constructor, through the inherited public
            // setters.
            return new RefreshTokenLoginDetails(refreshToken, bindingEnvironment) { ProxyServer = proxyServer, ProxyPort = proxyPort };
        }

        public static LoginDetails InstanceFromRefreshTokenWithProxy(string refreshToken, BindingEnvironment bindingEnvironment, string proxyServer, int proxyPort, string proxyUsername, string proxyPassword)
        {
            return new RefreshTokenLoginDetails(refreshToken, bindingEnvironment) { ProxyServer = proxyServer, ProxyPort = proxyPort, ProxyUserName = proxyUsername, ProxyPassword = proxyPassword };
        }
    }
}
