namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FiscalYearSettings {
        
        private string fiscalYearNameBasedOnField;
        
        private string startMonthField;
        
        /// <remarks/>
        public string fiscalYearNameBasedOn {
            get {
                return this.fiscalYearNameBasedOnField;
            }
            set {
                this.fiscalYearNameBasedOnField = value;
            }
        }
        
        /// <remarks/>
        public string startMonth {
            get {
                return this.startMonthField;
            }
            set {
                this.startMonthField = value;
            }
        }
    }
}
