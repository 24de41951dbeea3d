using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowElementSubtypeDefinition : Metadata
    {
        private string[] descriptionArgumentsField;

        private FlowElementType elementTypeField;

        private string labelField;

        private string[] labelArgumentsField;

        private string[] labelPluralArgumentsField;

        private string nameField;

        [System.Xml.Serialization.XmlElementAttribute("descriptionArguments", Order=0)]
        public string[] descriptionArguments
        {
            get => this.descriptionArgumentsField;
            set => this.descriptionArgumentsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowElementType elementType
        {
            get => this.elementTypeField;
            set => this.elementTypeField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label
        {
            get => this.labelField;
            set => this.labelField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("labelArguments", Order=3)]
        public string[] labelArguments
        {
            get => this.labelArgumentsField;
            set => this.labelArgumentsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("labelPluralArguments", Order=4)]
        public string[] labelPluralArguments
        {
            get => this.labelPluralArgumentsField;
            set => this.labelPluralArgumentsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string name
        {
            get => this.nameField;
            set => this.nameField = value;
        }
    }
}
