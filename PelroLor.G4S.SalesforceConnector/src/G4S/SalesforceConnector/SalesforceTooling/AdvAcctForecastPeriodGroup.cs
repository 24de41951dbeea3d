namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AdvAcctForecastPeriodGroup : Metadata {
        
        private string forecastPeriodGroupNameField;
        
        private AdvAccountForecastPeriod[] forecastPeriodsField;
        
        private int startPeriodField;
        
        private ForecastPeriodGroupStatus statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string forecastPeriodGroupName {
            get {
                return this.forecastPeriodGroupNameField;
            }
            set {
                this.forecastPeriodGroupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forecastPeriods", Order=1)]
        public AdvAccountForecastPeriod[] forecastPeriods {
            get {
                return this.forecastPeriodsField;
            }
            set {
                this.forecastPeriodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int startPeriod {
            get {
                return this.startPeriodField;
            }
            set {
                this.startPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ForecastPeriodGroupStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
}
