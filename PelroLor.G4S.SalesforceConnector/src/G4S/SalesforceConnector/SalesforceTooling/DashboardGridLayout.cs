namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DashboardGridLayout {
        
        private DashboardGridComponent[] dashboardGridComponentsField;
        
        private int numberOfColumnsField;
        
        private int rowHeightField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dashboardGridComponents")]
        public DashboardGridComponent[] dashboardGridComponents {
            get {
                return this.dashboardGridComponentsField;
            }
            set {
                this.dashboardGridComponentsField = value;
            }
        }
        
        /// <remarks/>
        public int numberOfColumns {
            get {
                return this.numberOfColumnsField;
            }
            set {
                this.numberOfColumnsField = value;
            }
        }
        
        /// <remarks/>
        public int rowHeight {
            get {
                return this.rowHeightField;
            }
            set {
                this.rowHeightField = value;
            }
        }
    }
}
