using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class AccountForecastSettings : Metadata {
        
        private string accountFilterIdField;
        
        private AccountForecastFormula[] accountForecastFormulasField;
        
        private int acctPrdctPrdFrcstVolCntField;
        
        private bool acctPrdctPrdFrcstVolCntFieldSpecified;
        
        private CalculationFrequency calculationFrequencyField;
        
        private int displayDurationField;
        
        private string displayedForecastMetricsField;
        
        private string displayedRevenueMetricsField;
        
        private bool editableAtStartOfPeriodField;
        
        private int editsAllowedForField;
        
        private ForecastFrequency forecastFrequencyField;
        
        private ObjectMapping objectMappingField;
        
        private bool opportunityItemScheduleEnabledField;
        
        private bool opportunityItemScheduleEnabledFieldSpecified;
        
        private bool opportunityProbabilityEnabledField;
        
        private bool opportunityProbabilityEnabledFieldSpecified;
        
        private string primaryNotifEmailAddressField;
        
        private string productFilterIdField;
        
        private int recalculateAllFrcstCntField;
        
        private bool recalculateAllFrcstCntFieldSpecified;
        
        private int regenerateForecastCntField;
        
        private bool regenerateForecastCntFieldSpecified;
        
        private string salesAgreementFilterIdField;
        
        private string secondaryNotifEmailAddressField;
        
        private int startingPeriodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string accountFilterId {
            get {
                return this.accountFilterIdField;
            }
            set {
                this.accountFilterIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accountForecastFormulas", Order=1)]
        public AccountForecastFormula[] accountForecastFormulas {
            get {
                return this.accountForecastFormulasField;
            }
            set {
                this.accountForecastFormulasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int acctPrdctPrdFrcstVolCnt {
            get {
                return this.acctPrdctPrdFrcstVolCntField;
            }
            set {
                this.acctPrdctPrdFrcstVolCntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acctPrdctPrdFrcstVolCntSpecified {
            get {
                return this.acctPrdctPrdFrcstVolCntFieldSpecified;
            }
            set {
                this.acctPrdctPrdFrcstVolCntFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CalculationFrequency calculationFrequency {
            get {
                return this.calculationFrequencyField;
            }
            set {
                this.calculationFrequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int displayDuration {
            get {
                return this.displayDurationField;
            }
            set {
                this.displayDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string displayedForecastMetrics {
            get {
                return this.displayedForecastMetricsField;
            }
            set {
                this.displayedForecastMetricsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string displayedRevenueMetrics {
            get {
                return this.displayedRevenueMetricsField;
            }
            set {
                this.displayedRevenueMetricsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool editableAtStartOfPeriod {
            get {
                return this.editableAtStartOfPeriodField;
            }
            set {
                this.editableAtStartOfPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int editsAllowedFor {
            get {
                return this.editsAllowedForField;
            }
            set {
                this.editsAllowedForField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ForecastFrequency forecastFrequency {
            get {
                return this.forecastFrequencyField;
            }
            set {
                this.forecastFrequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ObjectMapping objectMapping {
            get {
                return this.objectMappingField;
            }
            set {
                this.objectMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool opportunityItemScheduleEnabled {
            get {
                return this.opportunityItemScheduleEnabledField;
            }
            set {
                this.opportunityItemScheduleEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opportunityItemScheduleEnabledSpecified {
            get {
                return this.opportunityItemScheduleEnabledFieldSpecified;
            }
            set {
                this.opportunityItemScheduleEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool opportunityProbabilityEnabled {
            get {
                return this.opportunityProbabilityEnabledField;
            }
            set {
                this.opportunityProbabilityEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opportunityProbabilityEnabledSpecified {
            get {
                return this.opportunityProbabilityEnabledFieldSpecified;
            }
            set {
                this.opportunityProbabilityEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string primaryNotifEmailAddress {
            get {
                return this.primaryNotifEmailAddressField;
            }
            set {
                this.primaryNotifEmailAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string productFilterId {
            get {
                return this.productFilterIdField;
            }
            set {
                this.productFilterIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int recalculateAllFrcstCnt {
            get {
                return this.recalculateAllFrcstCntField;
            }
            set {
                this.recalculateAllFrcstCntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recalculateAllFrcstCntSpecified {
            get {
                return this.recalculateAllFrcstCntFieldSpecified;
            }
            set {
                this.recalculateAllFrcstCntFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int regenerateForecastCnt {
            get {
                return this.regenerateForecastCntField;
            }
            set {
                this.regenerateForecastCntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regenerateForecastCntSpecified {
            get {
                return this.regenerateForecastCntFieldSpecified;
            }
            set {
                this.regenerateForecastCntFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string salesAgreementFilterId {
            get {
                return this.salesAgreementFilterIdField;
            }
            set {
                this.salesAgreementFilterIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string secondaryNotifEmailAddress {
            get {
                return this.secondaryNotifEmailAddressField;
            }
            set {
                this.secondaryNotifEmailAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int startingPeriod {
            get {
                return this.startingPeriodField;
            }
            set {
                this.startingPeriodField = value;
            }
        }
    }
}
