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
    public class SettingUsageDefinition
    {
        private Frequency frequencyDefaultField;

        private bool hasRolloverDefaultField;

        private bool hasRolloverDefaultFieldSpecified;

        private bool isPersistentResourceField;

        private double overageGraceDefaultField;

        private bool overageGraceDefaultFieldSpecified;

        private string settingField;

        public Frequency frequencyDefault
        {
            get { return frequencyDefaultField; }
            set { frequencyDefaultField = value; }
        }

        public bool hasRolloverDefault
        {
            get { return hasRolloverDefaultField; }
            set { hasRolloverDefaultField = value; }
        }

        [XmlIgnore]
        public bool hasRolloverDefaultSpecified
        {
            get { return hasRolloverDefaultFieldSpecified; }
            set { hasRolloverDefaultFieldSpecified = value; }
        }

        public bool isPersistentResource
        {
            get { return isPersistentResourceField; }
            set { isPersistentResourceField = value; }
        }

        public double overageGraceDefault
        {
            get { return overageGraceDefaultField; }
            set { overageGraceDefaultField = value; }
        }

        [XmlIgnore]
        public bool overageGraceDefaultSpecified
        {
            get { return overageGraceDefaultFieldSpecified; }
            set { overageGraceDefaultFieldSpecified = value; }
        }

        public string setting
        {
            get { return settingField; }
            set { settingField = value; }
        }
    }
}
