using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ItemInstance
    {
        private ComponentInstance componentInstanceField;

        private FieldInstance fieldInstanceField;

        public ComponentInstance componentInstance
        {
            get => this.componentInstanceField;
            set => this.componentInstanceField = value;
        }

        public FieldInstance fieldInstance
        {
            get => this.fieldInstanceField;
            set => this.fieldInstanceField = value;
        }
    }
}
