using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowCategory : Metadata
    {
        private string descriptionField;

        private FlowCategoryItems[] flowCategoryItemsField;

        private string masterLabelField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description
        {
            get => this.descriptionField;
            set => this.descriptionField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("flowCategoryItems", Order=1)]
        public FlowCategoryItems[] flowCategoryItems
        {
            get => this.flowCategoryItemsField;
            set => this.flowCategoryItemsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel
        {
            get => this.masterLabelField;
            set => this.masterLabelField = value;
        }
    }
}
