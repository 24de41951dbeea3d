using System;
using System.Data.Common;
using System.Globalization;

namespace PelroLor.G4S.SalesforceConnector.Data
{
    /// <summary>
    /// Builds and parses the connector's connection strings: "G4S:" followed by key=value pairs
    /// separated by semicolons. Every login setting of LoginDetails is stored here under its own
    /// key; keys that are not set are left out of the string.
    /// </summary>
    public class SalesforceConnectionStringBuilder : DbConnectionStringBuilder
    {
        /// <summary>
        /// The provider prefix in front of every connection string.
        /// </summary>
        public const string ProviderPrefix = "G4S:";

        public SalesforceConnectionStringBuilder()
        {
        }

        /// <summary>
        /// Takes a string with or without the provider prefix.
        /// </summary>
        public SalesforceConnectionStringBuilder(string connectionString)
        {
            ConnectionString = connectionString;
        }

        /// <summary>
        /// Reads and writes the string with the provider prefix in front.
        /// </summary>
        public new string ConnectionString
        {
            get { return ProviderPrefix + base.ConnectionString; }
            set
            {
                var value2 = value ?? string.Empty;
                if (value2.StartsWith(ProviderPrefix, StringComparison.OrdinalIgnoreCase))
                {
                    value2 = value2.Substring(ProviderPrefix.Length);
                }
                base.ConnectionString = value2;
            }
        }

        private string GetString(string key)
        {
            object value;
            return TryGetValue(key, out value) && value != null ? value.ToString() : null;
        }

        private void SetString(string key, string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                Remove(key);
            }
            else
            {
                this[key] = value;
            }
        }

        private bool GetBool(string key)
        {
            bool result;
            return bool.TryParse(GetString(key), out result) && result;
        }

        private void SetBool(string key, bool value)
        {
            if (value)
            {
                this[key] = "true";
            }
            else
            {
                Remove(key);
            }
        }

        public string User
        {
            get { return GetString("User"); }
            set { SetString("User", value); }
        }

        public string Password
        {
            get { return GetString("Password"); }
            set { SetString("Password", value); }
        }

        public string SecurityToken
        {
            get { return GetString("SecurityToken"); }
            set { SetString("SecurityToken", value); }
        }

        /// <summary>
        /// The name of a login environment, or for the environment Other the login address itself.
        /// </summary>
        public string SalesforceEnvironment
        {
            get { return GetString("Environment"); }
            set { SetString("Environment", value); }
        }

        public LoginDetails.LoginType? TypeID
        {
            get
            {
                var text = GetString("TypeID");
                LoginDetails.LoginType loginType;
                if (!string.IsNullOrEmpty(text) && Enum.TryParse(text, true, out loginType))
                {
                    return loginType;
                }
                return null;
            }
            set { SetString("TypeID", value.HasValue ? value.Value.ToString() : null); }
        }

        public string RefreshToken
        {
            get { return GetString("RefreshToken"); }
            set { SetString("RefreshToken", value); }
        }

        public string ConsumerKey
        {
            get { return GetString("ConsumerKey"); }
            set { SetString("ConsumerKey", value); }
        }

        /// <summary>
        /// The subject name of the certificate whose private key signs a JWT bearer request.
        /// </summary>
        public string CertificateName
        {
            get { return GetString("CertificateName"); }
            set { SetString("CertificateName", value); }
        }

        /// <summary>
        /// The token endpoint (audience) of a JWT bearer login.
        /// </summary>
        public string Endpoint
        {
            get { return GetString("Endpoint"); }
            set { SetString("Endpoint", value); }
        }

        public bool ProxyUseSystem
        {
            get { return GetBool("ProxyUseSystem"); }
            set { SetBool("ProxyUseSystem", value); }
        }

        public string ProxyServer
        {
            get { return GetString("ProxyServer"); }
            set { SetString("ProxyServer", value); }
        }

        /// <summary>
        /// 80 when no port is set.
        /// </summary>
        public int ProxyPort
        {
            get
            {
                int port;
                return int.TryParse(GetString("ProxyPort"), NumberStyles.Integer, CultureInfo.InvariantCulture, out port) ? port : 80;
            }
            set { this["ProxyPort"] = value.ToString(CultureInfo.InvariantCulture); }
        }

        public string ProxyUser
        {
            get { return GetString("ProxyUser"); }
            set { SetString("ProxyUser", value); }
        }

        public string ProxyPassword
        {
            get { return GetString("ProxyPassword"); }
            set { SetString("ProxyPassword", value); }
        }

        public string ProxyAuthScheme
        {
            get { return GetString("ProxyAuthScheme"); }
            set { SetString("ProxyAuthScheme", value); }
        }

        public string ProxySSLType
        {
            get { return GetString("ProxySSLType"); }
            set { SetString("ProxySSLType", value); }
        }

        /// <summary>
        /// The client id sent in the partner API's CallOptions header.
        /// </summary>
        public string Client
        {
            get { return GetString("Client"); }
            set { SetString("Client", value); }
        }

        /// <summary>
        /// The default namespace sent in the partner API's CallOptions header.
        /// </summary>
        public string DefaultNamespace
        {
            get { return GetString("DefaultNamespace"); }
            set { SetString("DefaultNamespace", value); }
        }

        public bool ReadOnly
        {
            get { return GetBool("ReadOnly"); }
            set { SetBool("ReadOnly", value); }
        }
    }
}
