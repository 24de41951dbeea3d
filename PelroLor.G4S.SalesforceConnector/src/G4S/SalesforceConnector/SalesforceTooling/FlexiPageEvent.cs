using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlexiPageEvent
    {
        private string sourceNameField;

        private FlexiPageEventSourceProperty[] sourcePropertiesField;

        private FlexipageEventSourceTypeEnum sourceTypeField;

        private FlexiPageEventTarget[] targetsField;

        public string sourceName
        {
            get => this.sourceNameField;
            set => this.sourceNameField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("sourceProperties")]
        public FlexiPageEventSourceProperty[] sourceProperties
        {
            get => this.sourcePropertiesField;
            set => this.sourcePropertiesField = value;
        }

        public FlexipageEventSourceTypeEnum sourceType
        {
            get => this.sourceTypeField;
            set => this.sourceTypeField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("targets")]
        public FlexiPageEventTarget[] targets
        {
            get => this.targetsField;
            set => this.targetsField = value;
        }
    }
}
