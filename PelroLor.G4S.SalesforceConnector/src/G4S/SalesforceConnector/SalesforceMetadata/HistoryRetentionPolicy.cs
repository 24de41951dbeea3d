namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class HistoryRetentionPolicy {
        private int archiveAfterMonthsField;

        private int archiveRetentionYearsField;

        private string descriptionField;

        private int gracePeriodDaysField;

        public int archiveAfterMonths {
            get {
                return this.archiveAfterMonthsField;
            }
            set {
                this.archiveAfterMonthsField = value;
            }
        }

        public int archiveRetentionYears {
            get {
                return this.archiveRetentionYearsField;
            }
            set {
                this.archiveRetentionYearsField = value;
            }
        }

        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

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
