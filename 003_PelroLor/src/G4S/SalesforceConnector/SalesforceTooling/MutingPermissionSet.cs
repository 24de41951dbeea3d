namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MutingPermissionSet : PermissionSet {
        private string label1Field;
        
        [System.Xml.Serialization.XmlElementAttribute("label", Order=0)]
        public string label1 {
            get {
                return this.label1Field;
            }
            set {
                this.label1Field = value;
            }
        }
    }
}
