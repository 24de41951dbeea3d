using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [Serializable]
    [XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class UserProvisioningConfig : Metadata
    {
        private string approvalRequiredField;

        private string connectedAppField;

        private bool enabledField;

        private bool enabledFieldSpecified;

        private string enabledOperationsField;

        private string flowField;

        private string masterLabelField;

        private string namedCredentialField;

        private string notesField;

        private string onUpdateAttributesField;

        private string reconFilterField;

        private string userAccountMappingField;

        [XmlElement(Order = 0)]
        public string approvalRequired
        {
            get { return approvalRequiredField; }
            set { approvalRequiredField = value; }
        }

        [XmlElement(Order = 1)]
        public string connectedApp
        {
            get { return connectedAppField; }
            set { connectedAppField = value; }
        }

        [XmlElement(Order = 2)]
        public bool enabled
        {
            get { return enabledField; }
            set { enabledField = value; }
        }

        [XmlIgnore]
        public bool enabledSpecified
        {
            get { return enabledFieldSpecified; }
            set { enabledFieldSpecified = value; }
        }

        [XmlElement(Order = 3)]
        public string enabledOperations
        {
            get { return enabledOperationsField; }
            set { enabledOperationsField = value; }
        }

        [XmlElement(Order = 4)]
        public string flow
        {
            get { return flowField; }
            set { flowField = value; }
        }

        [XmlElement(Order = 5)]
        public string masterLabel
        {
            get { return masterLabelField; }
            set { masterLabelField = value; }
        }

        [XmlElement(Order = 6)]
        public string namedCredential
        {
            get { return namedCredentialField; }
            set { namedCredentialField = value; }
        }

        [XmlElement(Order = 7)]
        public string notes
        {
            get { return notesField; }
            set { notesField = value; }
        }

        [XmlElement(Order = 8)]
        public string onUpdateAttributes
        {
            get { return onUpdateAttributesField; }
            set { onUpdateAttributesField = value; }
        }

        [XmlElement(Order = 9)]
        public string reconFilter
        {
            get { return reconFilterField; }
            set { reconFilterField = value; }
        }

        [XmlElement(Order = 10)]
        public string userAccountMapping
        {
            get { return userAccountMappingField; }
            set { userAccountMappingField = value; }
        }
    }
}
