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
    public class SettingItem
    {
        private string durableIdField;

        private bool editableField;

        private bool editableFieldSpecified;

        private bool ignoreQuantityField;

        private bool ignoreQuantityFieldSpecified;

        private string namespaceField;

        private string valueField;

        public string durableId
        {
            get { return durableIdField; }
            set { durableIdField = value; }
        }

        public bool editable
        {
            get { return editableField; }
            set { editableField = value; }
        }

        [XmlIgnore]
        public bool editableSpecified
        {
            get { return editableFieldSpecified; }
            set { editableFieldSpecified = value; }
        }

        public bool ignoreQuantity
        {
            get { return ignoreQuantityField; }
            set { ignoreQuantityField = value; }
        }

        [XmlIgnore]
        public bool ignoreQuantitySpecified
        {
            get { return ignoreQuantityFieldSpecified; }
            set { ignoreQuantityFieldSpecified = value; }
        }

        public string @namespace
        {
            get { return namespaceField; }
            set { namespaceField = value; }
        }

        public string value
        {
            get { return valueField; }
            set { valueField = value; }
        }
    }
}
