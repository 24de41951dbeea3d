using System;

namespace PelroLor.G4S.SalesforceConnector.Exceptions
{
    /// <summary>
    /// No entity class or service is known for an sObject type: none was registered and none of
    /// this assembly's classes carries its name.
    /// </summary>
    [Serializable]
    public class UnregisteredSalesforceObjectTypeException : ApplicationException
    {
        public UnregisteredSalesforceObjectTypeException(string message)
            : base(message)
        {
        }
    }
}
