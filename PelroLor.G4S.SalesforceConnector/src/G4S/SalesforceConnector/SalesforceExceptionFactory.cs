using System;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml;

namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// Turns a SOAP fault from any of the Salesforce APIs into a SalesforceException, choosing the
    /// subtype from the fault's exception code so that callers can catch an invalid session, an
    /// invalid login or an expired query locator on its own.
    /// </summary>
    public static class SalesforceExceptionFactory
    {
        /// <summary>
        /// list holds what the call was made with; for a login its first item is the username.
        /// </summary>
        public static SalesforceException Create(SoapException soapException, params object[] list)
        {
            if (soapException == null)
            {
                throw new ArgumentNullException(nameof(soapException));
            }

            return Create(soapException.Message, FaultCode(soapException), FaultMessage(soapException), soapException, list);
        }

        public static SalesforceException Create(FaultException faultException, params object[] list)
        {
            if (faultException == null)
            {
                throw new ArgumentNullException(nameof(faultException));
            }

            string code = null;
            string message = null;
            SplitFaultString(faultException.Message, out code, out message);
            if (string.IsNullOrEmpty(code) && faultException.Code != null && !string.IsNullOrEmpty(faultException.Code.Name))
            {
                code = faultException.Code.Name;
            }

            return Create(faultException.Message, code, message, faultException, list);
        }

        private static SalesforceException Create(string message, string faultCode, string userFriendlyMessage, Exception innerException, object[] list)
        {
            switch (faultCode)
            {
                case "INVALID_SESSION_ID":
                    return new SalesforceInvalidSessionException(message, faultCode, userFriendlyMessage, innerException);
                case "INVALID_QUERY_LOCATOR":
                    return new SalesforceInvalidQueryLocatorException(message, faultCode, userFriendlyMessage, innerException);
                case "INVALID_LOGIN":
                    var username = list != null && list.Length > 0 ? list[0] as string : null;
                    return new SalesforceInvalidLoginException(username, message, faultCode, userFriendlyMessage, innerException);
                default:
                    return new SalesforceException(message, faultCode, userFriendlyMessage, innerException);
            }
        }

        /// <summary>
        /// The exceptionCode of the fault's detail, else the code in front of the fault string, else
        /// the name of the fault code. Null for a null fault.
        /// </summary>
        internal static string FaultCode(SoapException soapException)
        {
            if (soapException == null)
            {
                return null;
            }

            var detailCode = DetailValue(soapException.Detail, "exceptionCode");
            if (!string.IsNullOrEmpty(detailCode))
            {
                return detailCode;
            }

            string code;
            string message;
            SplitFaultString(soapException.Message, out code, out message);
            if (!string.IsNullOrEmpty(code))
            {
                return code;
            }

            return soapException.Code == null ? null : soapException.Code.Name;
        }

        /// <summary>
        /// The exceptionMessage of the fault's detail, else the fault string without its code.
        /// </summary>
        internal static string FaultMessage(SoapException soapException)
        {
            if (soapException == null)
            {
                return null;
            }

            var detailMessage = DetailValue(soapException.Detail, "exceptionMessage");
            if (!string.IsNullOrEmpty(detailMessage))
            {
                return detailMessage;
            }

            string code;
            string message;
            SplitFaultString(soapException.Message, out code, out message);
            return message;
        }

        private static string DetailValue(XmlNode detail, string localName)
        {
            if (detail == null)
            {
                return null;
            }

            foreach (XmlNode node in detail.SelectNodes(".//*[local-name()='" + localName + "']"))
            {
                if (!string.IsNullOrEmpty(node.InnerText))
                {
                    return node.InnerText.Trim();
                }
            }

            return null;
        }

        /// <summary>
        /// Splits "CODE: message". A first part that is not an upper case code leaves code null and
        /// the whole text as the message.
        /// </summary>
        private static void SplitFaultString(string faultString, out string code, out string message)
        {
            code = null;
            message = faultString;
            if (string.IsNullOrEmpty(faultString))
            {
                return;
            }

            var colon = faultString.IndexOf(':');
            if (colon <= 0)
            {
                return;
            }

            var candidate = faultString.Substring(0, colon).Trim();
            foreach (var c in candidate)
            {
                if (!(char.IsUpper(c) || char.IsDigit(c) || c == '_'))
                {
                    return;
                }
            }

            code = candidate;
            message = faultString.Substring(colon + 1).Trim();
        }
    }
}
