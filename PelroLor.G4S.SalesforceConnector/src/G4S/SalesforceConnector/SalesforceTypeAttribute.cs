using System;

namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// The Salesforce type that a class or property stands for: the sObject API name on an entity
    /// class, the field's SOAP type (for example "reference") on a property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public class SalesforceTypeAttribute : Attribute
    {
        public string Name { get; private set; }

        public SalesforceTypeAttribute(string name)
        {
            Name = name;
        }
    }
}
