using System;

namespace PelroLor.G4S.SalesforceConnector.Exceptions
{
    /// <summary>
    /// A field name that the session's describe of an object does not list.
    /// </summary>
    [Serializable]
    public class UnknownSalesforceFieldException : ApplicationException
    {
        public string ObjectType { get; private set; }
        public string FieldName { get; private set; }

        public UnknownSalesforceFieldException(string objectType, string fieldName, SalesforceSession salesforceSession, string message)
            : base(string.Format("{0} Object: {1} Field: {2}", message, objectType, fieldName))
        {
            ObjectType = objectType;
            FieldName = fieldName;
        }
    }
}
