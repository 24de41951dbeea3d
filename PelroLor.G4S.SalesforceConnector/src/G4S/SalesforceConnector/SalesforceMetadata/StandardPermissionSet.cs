using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    #pragma warning disable

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [Serializable]
    [XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class StandardPermissionSet
    {
        private string developerNameField;

        private bool isSessionBasedField;

        private bool isSessionBasedFieldSpecified;

        private string namespaceField;

        private string profileKeyField;

        private string requiredAccessCheckField;

        private SettingValue[] settingValuesField;

        public string developerName
        {
            get { return developerNameField; }
            set { developerNameField = value; }
        }

        public bool isSessionBased
        {
            get { return isSessionBasedField; }
            set { isSessionBasedField = value; }
        }

        [XmlIgnore]
        public bool isSessionBasedSpecified
        {
            get { return isSessionBasedFieldSpecified; }
            set { isSessionBasedFieldSpecified = value; }
        }

        public string @namespace
        {
            get { return namespaceField; }
            set { namespaceField = value; }
        }

        public string profileKey
        {
            get { return profileKeyField; }
            set { profileKeyField = value; }
        }

        public string requiredAccessCheck
        {
            get { return requiredAccessCheckField; }
            set { requiredAccessCheckField = value; }
        }

        [XmlElement("settingValues")]
        public SettingValue[] settingValues
        {
            get { return settingValuesField; }
            set { settingValuesField = value; }
        }
    }
}
