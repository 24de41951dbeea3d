namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DashboardFilter {
        
        private DashboardFilterOption[] dashboardFilterOptionsField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dashboardFilterOptions")]
        public DashboardFilterOption[] dashboardFilterOptions {
            get {
                return this.dashboardFilterOptionsField;
            }
            set {
                this.dashboardFilterOptionsField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
