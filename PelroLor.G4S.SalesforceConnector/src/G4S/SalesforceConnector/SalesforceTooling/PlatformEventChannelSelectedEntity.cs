#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PlatformEventChannelSelectedEntity {
        
        private string selectedEntityField;
        
        /// <remarks/>
        public string selectedEntity {
            get {
                return this.selectedEntityField;
            }
            set {
                this.selectedEntityField = value;
            }
        }
    }
}
