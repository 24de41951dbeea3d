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
    public class IncludedFeature
    {
        private string nameField;

        private SettingOverride[] settingOverridesField;

        public string name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        [XmlElement("settingOverrides")]
        public SettingOverride[] settingOverrides
        {
            get { return settingOverridesField; }
            set { settingOverridesField = value; }
        }
    }
}
