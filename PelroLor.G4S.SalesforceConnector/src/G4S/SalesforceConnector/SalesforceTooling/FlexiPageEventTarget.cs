using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlexiPageEventTarget
    {
        private FlexiPageEventPropertyMapping[] mappingsField;

        private string methodField;

        private string nameField;

        private FlexiPageEventTargetProperty[] propertiesField;

        private FlexipageEventTargetTypeEnum typeField;

        [System.Xml.Serialization.XmlElementAttribute("mappings")]
        public FlexiPageEventPropertyMapping[] mappings
        {
            get => this.mappingsField;
            set => this.mappingsField = value;
        }

        public string method
        {
            get => this.methodField;
            set => this.methodField = value;
        }

        public string name
        {
            get => this.nameField;
            set => this.nameField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public FlexiPageEventTargetProperty[] properties
        {
            get => this.propertiesField;
            set => this.propertiesField = value;
        }

        public FlexipageEventTargetTypeEnum type
        {
            get => this.typeField;
            set => this.typeField = value;
        }
    }
}
