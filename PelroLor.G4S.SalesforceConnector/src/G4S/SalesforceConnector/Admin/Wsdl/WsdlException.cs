using System;

namespace PelroLor.G4S.SalesforceConnector.Exceptions
{
    /// <summary>
    /// A WSDL could not be read or turned into Apex: a message, part or port that the conversion
    /// needs is missing or of a kind it does not handle.
    /// </summary>
    [Serializable]
    public class WsdlException : Exception
    {
        public WsdlException(string message)
            : base(message)
        {
        }
    }
}
