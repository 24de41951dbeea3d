using System;

namespace PelroLor.G4S.SalesforceConnector.Exceptions
{
    /// <summary>
    /// The offline binding was asked for data that its cache does not hold.
    /// </summary>
    [Serializable]
    public class SalesforceOfflineDataCacheException : ApplicationException
    {
        public SalesforceOfflineDataCacheException(string message)
            : base(message)
        {
        }
    }
}
