namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class HistoryRetentionPolicy {
        
        private int archiveAfterMonthsField;
        
        private int archiveRetentionYearsField;
        
        private string descriptionField;
        
        private int gracePeriodDaysField;
        
        /// <remarks/>
        public int archiveAfterMonths {
            get {
                return this.archiveAfterMonthsField;
            }
            set {
                this.archiveAfterMonthsField = value;
            }
        }
        
        /// <remarks/>
        public int archiveRetentionYears {
            get {
                return this.archiveRetentionYearsField;
            }
            set {
                this.archiveRetentionYearsField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int gracePeriodDays {
            get {
                return this.gracePeriodDaysField;
            }
            set {
                this.gracePeriodDaysField = value;
            }
        }
    }
}
