namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SalesAgreementSettings : Metadata {
        
        private PelroLor.G4S.SalesforceConnector.SalesforceTooling.ActualsCalculationMode actualsCalculationModeField;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceTooling.AdvAcctFrcstDisplayGroup[] displayGroupsField;
        
        private string displayedAgreementTermsMetricsField;
        
        private bool isOnlyApprovalProcessUsedField;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceTooling.AdvAcctForecastMeasureDef[] measureDefinitionsField;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceTooling.ObjectMapping objectMappingField;
        
        private string primaryNotifEmailAddressField;
        
        private int renewalPeriodDayCountField;
        
        private bool renewalPeriodDayCountFieldSpecified;
        
        private string secondaryNotifEmailAddressField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PelroLor.G4S.SalesforceConnector.SalesforceTooling.ActualsCalculationMode actualsCalculationMode {
            get {
                return this.actualsCalculationModeField;
            }
            set {
                this.actualsCalculationModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("displayGroups", Order=1)]
        public PelroLor.G4S.SalesforceConnector.SalesforceTooling.AdvAcctFrcstDisplayGroup[] displayGroups {
            get {
                return this.displayGroupsField;
            }
            set {
                this.displayGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string displayedAgreementTermsMetrics {
            get {
                return this.displayedAgreementTermsMetricsField;
            }
            set {
                this.displayedAgreementTermsMetricsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isOnlyApprovalProcessUsed {
            get {
                return this.isOnlyApprovalProcessUsedField;
            }
            set {
                this.isOnlyApprovalProcessUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("measureDefinitions", Order=4)]
        public PelroLor.G4S.SalesforceConnector.SalesforceTooling.AdvAcctForecastMeasureDef[] measureDefinitions {
            get {
                return this.measureDefinitionsField;
            }
            set {
                this.measureDefinitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PelroLor.G4S.SalesforceConnector.SalesforceTooling.ObjectMapping objectMapping {
            get {
                return this.objectMappingField;
            }
            set {
                this.objectMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string primaryNotifEmailAddress {
            get {
                return this.primaryNotifEmailAddressField;
            }
            set {
                this.primaryNotifEmailAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int renewalPeriodDayCount {
            get {
                return this.renewalPeriodDayCountField;
            }
            set {
                this.renewalPeriodDayCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renewalPeriodDayCountSpecified {
            get {
                return this.renewalPeriodDayCountFieldSpecified;
            }
            set {
                this.renewalPeriodDayCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string secondaryNotifEmailAddress {
            get {
                return this.secondaryNotifEmailAddressField;
            }
            set {
                this.secondaryNotifEmailAddressField = value;
            }
        }
    }
}
