namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AdvAcctForecastAdjPeriod {
        
        private int adjustmentDayCountField;
        
        private PeriodTypes frequencyField;
        
        private string profileNameField;
        
        private int startDayField;
        
        public int adjustmentDayCount {
            get {
                return this.adjustmentDayCountField;
            }
            set {
                this.adjustmentDayCountField = value;
            }
        }
        
        public PeriodTypes frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
        
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
            }
        }
        
        public int startDay {
            get {
                return this.startDayField;
            }
            set {
                this.startDayField = value;
            }
        }
    }
}
