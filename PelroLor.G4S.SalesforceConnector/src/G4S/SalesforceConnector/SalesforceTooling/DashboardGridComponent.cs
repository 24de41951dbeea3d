namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DashboardGridComponent {
        
        private int colSpanField;
        
        private int columnIndexField;
        
        private DashboardComponent dashboardComponentField;
        
        private int rowIndexField;
        
        private int rowSpanField;
        
        /// <remarks/>
        public int colSpan {
            get {
                return this.colSpanField;
            }
            set {
                this.colSpanField = value;
            }
        }
        
        /// <remarks/>
        public int columnIndex {
            get {
                return this.columnIndexField;
            }
            set {
                this.columnIndexField = value;
            }
        }
        
        /// <remarks/>
        public DashboardComponent dashboardComponent {
            get {
                return this.dashboardComponentField;
            }
            set {
                this.dashboardComponentField = value;
            }
        }
        
        /// <remarks/>
        public int rowIndex {
            get {
                return this.rowIndexField;
            }
            set {
                this.rowIndexField = value;
            }
        }
        
        /// <remarks/>
        public int rowSpan {
            get {
                return this.rowSpanField;
            }
            set {
                this.rowSpanField = value;
            }
        }
    }
}
