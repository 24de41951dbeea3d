using System;

namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// The OAuth client of a connected app: its consumer key and secret and its callback address.
    /// </summary>
    public class ConnectedAppCredentials
    {
        public string ConsumerSecret { get; private set; }

        public string CallbackUrl { get; private set; }

        public string ConsumerKey { get; private set; }

        public ConnectedAppCredentials(string consumerSecret, string callbackUrl, string consumerKey)
        {
            ConsumerSecret = consumerSecret;
            CallbackUrl = callbackUrl;
            ConsumerKey = consumerKey;
        }
    }
}
