using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Newtonsoft.Json;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Data;

namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// Login through the OAuth 2.0 JWT bearer flow: a token naming the connected app (consumer key)
    /// and the user is signed with the certificate's private key and exchanged at the token
    /// endpoint for an access token, which is used as the session id.
    /// </summary>
    public class JWTAuthenticationLoginDetails : LoginDetails
    {
        const string TokenPath = "/services/oauth2/token";
        const string GrantType = "urn:ietf:params:oauth:grant-type:jwt-bearer";

        /// <summary>
        /// How long the signed assertion is valid; the token endpoint only accepts a short window.
        /// </summary>
        static readonly TimeSpan AssertionLifetime = TimeSpan.FromMinutes(3);

        public string ConsumerKey
        {
            get { return _connectionStringBuilder.ConsumerKey; }
            private set { _connectionStringBuilder.ConsumerKey = value; }
        }

        /// <summary>
        /// A certificate file (.pfx/.p12) or the subject name of a certificate with a private key in
        /// the current user's personal store.
        /// </summary>
        public string CertificateName
        {
            get { return _connectionStringBuilder.CertificateName; }
            private set { _connectionStringBuilder.CertificateName = value; }
        }

        /// <summary>
        /// The authorization server (login address) that the assertion is meant for; the
        /// environment's login host when none is given.
        /// </summary>
        public string Endpoint
        {
            get { return _connectionStringBuilder.Endpoint; }
            private set { _connectionStringBuilder.Endpoint = value; }
        }

        /// <summary>
        /// The token endpoint's reply to the last exchange; null before the first one.
        /// </summary>
        public JWTResponse BearerToken { get; private set; }

        public JWTAuthenticationLoginDetails(string connectionString)
        {
            if (string.IsNullOrEmpty(connectionString))
            {
                throw new ConfigurationErrorsException("Null or empty connection string");
            }
            _connectionStringBuilder = new SalesforceConnectionStringBuilder(connectionString);
            if (string.IsNullOrEmpty(ConsumerKey))
            {
                throw new ConfigurationErrorsException("Null or empty ConsumerKey");
            }
        }

        public JWTAuthenticationLoginDetails(string consumerKey, BindingEnvironment bindingEnvironment, string username, string certificateName, string endpoint)
        {
            ConsumerKey = consumerKey;
            SalesforceBindingEnvironment = bindingEnvironment;
            Username = username;
            CertificateName = certificateName;
            Endpoint = endpoint;
            ConnectionStringType = LoginType.JWT;
        }

        public override string ConnectionString(bool maskSensitiveDetails)
        {
            var connectionStringBuilder = GetBaseConnectionStringBuilder();

            connectionStringBuilder.TypeID = LoginType.JWT;
            if (maskSensitiveDetails && !string.IsNullOrEmpty(ProxyPassword))
            {
                connectionStringBuilder.ProxyPassword = "***";
            }
            connectionStringBuilder.User = Username;
            connectionStringBuilder.ConsumerKey = ConsumerKey;
            connectionStringBuilder.CertificateName = CertificateName;
            connectionStringBuilder.Endpoint = Endpoint;

            return connectionStringBuilder.ConnectionString;
        }

        /// <summary>
        /// The authorization server's address with scheme and without a trailing slash.
        /// </summary>
        internal string AuthorizationServer
        {
            get
            {
                var address = string.IsNullOrEmpty(Endpoint) ? BindingEnvironmentUrlHost : Endpoint;
                if (string.IsNullOrEmpty(address))
                {
                    throw new ConfigurationErrorsException("No endpoint for the JWT bearer login");
                }
                if (!address.Contains("://"))
                {
                    address = "https://" + address;
                }
                address = address.TrimEnd('/');
                if (address.EndsWith(TokenPath, StringComparison.OrdinalIgnoreCase))
                {
                    address = address.Substring(0, address.Length - TokenPath.Length);
                }
                return address;
            }
        }

        /// <summary>
        /// Exchanges a freshly signed assertion for an access token. A refused exchange throws.
        /// </summary>
        public override bool GetSessionDetails(out String sessionId, out String instanceUrl)
        {
            sessionId = null;
            instanceUrl = null;

            if (string.IsNullOrEmpty(ConsumerKey) || string.IsNullOrEmpty(Username))
            {
                return false;
            }

            var assertion = CreateAssertion();
            var body = "grant_type=" + Uri.EscapeDataString(GrantType) + "&assertion=" + Uri.EscapeDataString(assertion);

            var request = (HttpWebRequest)WebRequest.Create(AuthorizationServer + TokenPath);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            request.Accept = "application/json";
            var proxy = ProxySetting.FromLoginDetails(this);
            if (proxy != null)
            {
                request.Proxy = proxy.GetWebProxy();
            }

            var bytes = Encoding.UTF8.GetBytes(body);
            request.ContentLength = bytes.Length;
            using (var stream = request.GetRequestStream())
            {
                stream.Write(bytes, 0, bytes.Length);
            }

            string responseText;
            try
            {
                using (var response = request.GetResponse())
                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    responseText = reader.ReadToEnd();
                }
            }
            catch (WebException webException)
            {
                var errorText = webException.Response == null ? null : new StreamReader(webException.Response.GetResponseStream()).ReadToEnd();
                Logging.Error(this, "JWT bearer token request failed: " + errorText, webException);
                throw new WebException("JWT bearer token request failed: " + (errorText ?? webException.Message), webException, webException.Status, webException.Response);
            }

            BearerToken = JsonConvert.DeserializeObject<JWTResponse>(responseText);
            if (BearerToken == null || string.IsNullOrEmpty(BearerToken.access_token))
            {
                throw new InvalidOperationException("The token endpoint's reply holds no access token");
            }
            if (string.IsNullOrEmpty(BearerToken.instance_url))
            {
                throw new InvalidOperationException("The token endpoint's reply holds no instance address");
            }

            sessionId = BearerToken.access_token;
            // The identity URL ends in /{orgId}/{userId}; the partner server URL ends in the org id.
            var orgId = OrgIdFromIdentityUrl(BearerToken.id);
            instanceUrl = string.Format("{0}/services/Soap/u/{1:0.0}{2}",
                BearerToken.instance_url.TrimEnd('/'), SalesforceSession.MaximumApiVersion, orgId == null ? string.Empty : "/" + orgId);
            return true;
        }

        private static string OrgIdFromIdentityUrl(string identityUrl)
        {
            if (string.IsNullOrEmpty(identityUrl))
            {
                return null;
            }
            var parts = identityUrl.TrimEnd('/').Split('/');
            return parts.Length >= 2 ? parts[parts.Length - 2] : null;
        }

        /// <summary>
        /// The RS256-signed assertion: issuer the consumer key, subject the user name, audience the
        /// authorization server.
        /// </summary>
        internal string CreateAssertion()
        {
            var header = "{\"alg\":\"RS256\"}";
            var expiry = (long)(DateTime.UtcNow.Add(AssertionLifetime) - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
            var claims = JsonConvert.SerializeObject(new
            {
                iss = ConsumerKey,
                sub = Username,
                aud = AuthorizationServer,
                exp = expiry
            });

            var unsigned = Base64Url(Encoding.UTF8.GetBytes(header)) + "." + Base64Url(Encoding.UTF8.GetBytes(claims));

            using (var rsa = LoadCertificate().GetRSAPrivateKey())
            {
                if (rsa == null)
                {
                    throw new CryptographicException("The certificate " + CertificateName + " has no RSA private key");
                }
                var signature = rsa.SignData(Encoding.UTF8.GetBytes(unsigned), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                return unsigned + "." + Base64Url(signature);
            }
        }

        private X509Certificate2 LoadCertificate()
        {
            if (string.IsNullOrEmpty(CertificateName))
            {
                throw new ConfigurationErrorsException("No certificate for the JWT bearer login");
            }

            if (File.Exists(CertificateName))
            {
                return new X509Certificate2(CertificateName, (string)null, X509KeyStorageFlags.Exportable);
            }

            var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            try
            {
                var found = store.Certificates.Find(X509FindType.FindBySubjectName, CertificateName, false);
                foreach (var certificate in found)
                {
                    if (certificate.HasPrivateKey)
                    {
                        return certificate;
                    }
                }
            }
            finally
            {
                store.Close();
            }

            throw new ConfigurationErrorsException("No certificate with a private key found for " + CertificateName);
        }

        private static string Base64Url(byte[] bytes)
        {
            return Convert.ToBase64String(bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }
    }
}
