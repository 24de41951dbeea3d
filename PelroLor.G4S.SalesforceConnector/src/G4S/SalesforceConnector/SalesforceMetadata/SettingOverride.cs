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
    public class SettingOverride
    {
        private string settingIdField;

        private string valueField;

        public string settingId
        {
            get { return settingIdField; }
            set { settingIdField = value; }
        }

        public string value
        {
            get { return valueField; }
            set { valueField = value; }
        }
    }
}
