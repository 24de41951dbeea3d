using System;
using System.Net;

namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// How the connector reaches the org through a web proxy: the system's proxy, or a named
    /// server and port with optional credentials.
    /// </summary>
    public class ProxySetting
    {
        public string ProxyServer { get; private set; }

        public int ProxyPort { get; private set; }

        public string ProxyUserName { get; private set; }

        public string ProxyPassword { get; private set; }

        public bool ProxyUseSystem { get; private set; }

        /// <summary>
        /// The authentication scheme for the proxy credentials (Basic, NTLM, Negotiate, Digest);
        /// empty means the credentials are offered for any scheme.
        /// </summary>
        public string ProxyAuthScheme { get; private set; }

        public string ProxySSLType { get; private set; }

        public ProxySetting(string proxyServer, int proxyPort, string proxyUserName, string proxyPassword, bool proxyUseSystem, string proxyAuthScheme, string proxySSLType)
        {
            ProxyServer = proxyServer;
            ProxyPort = proxyPort;
            ProxyUserName = proxyUserName;
            ProxyPassword = proxyPassword;
            ProxyUseSystem = proxyUseSystem;
            ProxyAuthScheme = proxyAuthScheme;
            ProxySSLType = proxySSLType;
        }

        /// <summary>
        /// The proxy named in the login details; null when they name none.
        /// </summary>
        internal static ProxySetting FromLoginDetails(LoginDetails loginDetails)
        {
            if (!loginDetails.ProxyUseSystem && string.IsNullOrEmpty(loginDetails.ProxyServer))
            {
                return null;
            }

            return new ProxySetting(loginDetails.ProxyServer, loginDetails.ProxyPort, loginDetails.ProxyUserName,
                loginDetails.ProxyPassword, loginDetails.ProxyUseSystem, loginDetails.ProxyAuthScheme, loginDetails.ProxySSLType);
        }

        public IWebProxy GetWebProxy()
        {
            if (ProxyUseSystem)
            {
                IWebProxy systemProxy = WebRequest.GetSystemWebProxy();
                systemProxy.Credentials = string.IsNullOrEmpty(ProxyUserName)
                    ? CredentialCache.DefaultCredentials
                    : Credentials(systemProxy, null);
                return systemProxy;
            }

            if (string.IsNullOrEmpty(ProxyServer))
            {
                return null;
            }

            var address = ProxyServer.Contains("://") ? new UriBuilder(ProxyServer) : new UriBuilder("http", ProxyServer);
            if (ProxyPort > 0)
            {
                address.Port = ProxyPort;
            }

            var proxy = new WebProxy(address.Uri);
            if (!string.IsNullOrEmpty(ProxyUserName))
            {
                proxy.Credentials = Credentials(proxy, address.Uri);
            }
            return proxy;
        }

        private ICredentials Credentials(IWebProxy proxy, Uri proxyAddress)
        {
            var credential = new NetworkCredential(ProxyUserName, ProxyPassword);
            if (string.IsNullOrEmpty(ProxyAuthScheme) || proxyAddress == null)
            {
                return credential;
            }

            var cache = new CredentialCache();
            cache.Add(proxyAddress, ProxyAuthScheme, credential);
            return cache;
        }

        public override string ToString()
        {
            return ProxyUseSystem ? "System proxy" : string.Format("{0}:{1}", ProxyServer, ProxyPort);
        }
    }
}
