using System;
using System.Web.Services.Protocols;

namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// A login that Salesforce refused (INVALID_LOGIN), or that could not be tried. It names the
    /// user; the password is never put in the message.
    /// </summary>
    [Serializable]
    public class SalesforceInvalidLoginException : SalesforceException
    {
        public string Username { get; private set; }

        public SalesforceInvalidLoginException(string username, string message, string faultCode, string userFriendlyMessage, Exception innerException)
            : base(message, faultCode, userFriendlyMessage, innerException)
        {
            Username = username;
        }

        /// <summary>
        /// The fault may be null when the login was refused before any call was made.
        /// </summary>
        public SalesforceInvalidLoginException(LoginDetails loginDetails, SoapException soapException)
            : this(loginDetails == null ? null : loginDetails.Username,
                   "Failed to login to Salesforce as " + (loginDetails == null ? string.Empty : loginDetails.Username)
                       + (soapException == null ? string.Empty : ": " + soapException.Message),
                   SalesforceExceptionFactory.FaultCode(soapException),
                   SalesforceExceptionFactory.FaultMessage(soapException),
                   soapException)
        {
        }
    }
}
