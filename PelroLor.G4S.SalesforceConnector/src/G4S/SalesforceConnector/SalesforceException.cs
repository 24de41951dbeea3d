using System;

namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// An error answered by Salesforce (a SOAP fault), with its exception code. The code is the
    /// first part of the fault string, for example INVALID_FIELD in "INVALID_FIELD: No such column".
    /// </summary>
    [Serializable]
    public class SalesforceException : ApplicationException
    {
        /// <summary>
        /// The fault codes that the connector tells apart. Any other code is Unknown; its text is
        /// still kept in FaultCode.
        /// </summary>
        public enum SalesforceExceptionCode
        {
            Unknown,
            INVALID_FIELD,
            INVALID_LOGIN,
            INVALID_SESSION_ID,
            INVALID_QUERY_LOCATOR,
            INVALID_TYPE,
            MALFORMED_QUERY,
            UNKNOWN_EXCEPTION
        }

        public SalesforceExceptionCode SalesforceCode { get; private set; }

        /// <summary>
        /// The code as the fault gave it, also when it is not one of SalesforceExceptionCode.
        /// </summary>
        public string FaultCode { get; private set; }

        /// <summary>
        /// The fault's message without the code in front of it, or null when there was none.
        /// </summary>
        public string UserFriendlyMessage { get; private set; }

        public bool HasUserFriendlyMessage
        {
            get { return !string.IsNullOrEmpty(UserFriendlyMessage); }
        }

        public SalesforceException(string message, string faultCode, string userFriendlyMessage, Exception innerException)
            : base(message, innerException)
        {
            FaultCode = faultCode;
            UserFriendlyMessage = userFriendlyMessage;

            SalesforceExceptionCode code;
            SalesforceCode = !string.IsNullOrEmpty(faultCode) && Enum.TryParse(faultCode, false, out code)
                ? code
                : SalesforceExceptionCode.Unknown;
        }
    }

    /// <summary>
    /// The session Id was refused (INVALID_SESSION_ID); logging in again may mend it.
    /// </summary>
    [Serializable]
    public class SalesforceInvalidSessionException : SalesforceException
    {
        public SalesforceInvalidSessionException(string message, string faultCode, string userFriendlyMessage, Exception innerException)
            : base(message, faultCode, userFriendlyMessage, innerException)
        {
        }
    }

    /// <summary>
    /// A query locator that has expired or was never issued (INVALID_QUERY_LOCATOR); the query has
    /// to be run again from the start.
    /// </summary>
    [Serializable]
    public class SalesforceInvalidQueryLocatorException : SalesforceException
    {
        public SalesforceInvalidQueryLocatorException(string message, string faultCode, string userFriendlyMessage, Exception innerException)
            : base(message, faultCode, userFriendlyMessage, innerException)
        {
        }
    }
}
