namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AdvAccountForecastSet : Metadata {
        
        private string accountFieldNameField;
        
        private AdvAcctFcstCalcFrequency calculationFrequencyField;
        
        private bool calculationFrequencyFieldSpecified;
        
        private string descriptionField;
        
        private AdvAcctForecastDimension[] dimensionsField;
        
        private AdvAcctFrcstDisplayGroup[] displayGroupsField;
        
        private AdvAcctForecastAdjPeriod[] forecastAdjPeriodsField;
        
        private string forecastFactObjectNameField;
        
        private AdvAccountForecastFormula[] forecastFormulasField;
        
        private string forecastPeriodGroupNameField;
        
        private string forecastQuantityFieldNameField;
        
        private string forecastRevenueFieldNameField;
        
        private string forecastSetFieldNameField;
        
        private string forecastSetNameField;
        
        private string forecastStatusFieldNameField;
        
        private string generationDpeDefNameField;
        
        private AdvAcctForecastMeasureDef[] measureDefinitionsField;
        
        private string periodFieldNameField;
        
        private string recalculateDpeDefNameField;
        
        private string regenerationDpeDefNameField;
        
        private string rolloverDpeDefNameField;
        
        private AdvAcctFcstCalcFrequency rolloverFrequencyField;
        
        private bool rolloverFrequencyFieldSpecified;
        
        private AdvAccForecastSetStatus statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string accountFieldName {
            get {
                return this.accountFieldNameField;
            }
            set {
                this.accountFieldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AdvAcctFcstCalcFrequency calculationFrequency {
            get {
                return this.calculationFrequencyField;
            }
            set {
                this.calculationFrequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool calculationFrequencySpecified {
            get {
                return this.calculationFrequencyFieldSpecified;
            }
            set {
                this.calculationFrequencyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dimensions", Order=3)]
        public AdvAcctForecastDimension[] dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("displayGroups", Order=4)]
        public AdvAcctFrcstDisplayGroup[] displayGroups {
            get {
                return this.displayGroupsField;
            }
            set {
                this.displayGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forecastAdjPeriods", Order=5)]
        public AdvAcctForecastAdjPeriod[] forecastAdjPeriods {
            get {
                return this.forecastAdjPeriodsField;
            }
            set {
                this.forecastAdjPeriodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string forecastFactObjectName {
            get {
                return this.forecastFactObjectNameField;
            }
            set {
                this.forecastFactObjectNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forecastFormulas", Order=7)]
        public AdvAccountForecastFormula[] forecastFormulas {
            get {
                return this.forecastFormulasField;
            }
            set {
                this.forecastFormulasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string forecastPeriodGroupName {
            get {
                return this.forecastPeriodGroupNameField;
            }
            set {
                this.forecastPeriodGroupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string forecastQuantityFieldName {
            get {
                return this.forecastQuantityFieldNameField;
            }
            set {
                this.forecastQuantityFieldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string forecastRevenueFieldName {
            get {
                return this.forecastRevenueFieldNameField;
            }
            set {
                this.forecastRevenueFieldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string forecastSetFieldName {
            get {
                return this.forecastSetFieldNameField;
            }
            set {
                this.forecastSetFieldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string forecastSetName {
            get {
                return this.forecastSetNameField;
            }
            set {
                this.forecastSetNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string forecastStatusFieldName {
            get {
                return this.forecastStatusFieldNameField;
            }
            set {
                this.forecastStatusFieldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string generationDpeDefName {
            get {
                return this.generationDpeDefNameField;
            }
            set {
                this.generationDpeDefNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("measureDefinitions", Order=15)]
        public AdvAcctForecastMeasureDef[] measureDefinitions {
            get {
                return this.measureDefinitionsField;
            }
            set {
                this.measureDefinitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string periodFieldName {
            get {
                return this.periodFieldNameField;
            }
            set {
                this.periodFieldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string recalculateDpeDefName {
            get {
                return this.recalculateDpeDefNameField;
            }
            set {
                this.recalculateDpeDefNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string regenerationDpeDefName {
            get {
                return this.regenerationDpeDefNameField;
            }
            set {
                this.regenerationDpeDefNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string rolloverDpeDefName {
            get {
                return this.rolloverDpeDefNameField;
            }
            set {
                this.rolloverDpeDefNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public AdvAcctFcstCalcFrequency rolloverFrequency {
            get {
                return this.rolloverFrequencyField;
            }
            set {
                this.rolloverFrequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rolloverFrequencySpecified {
            get {
                return this.rolloverFrequencyFieldSpecified;
            }
            set {
                this.rolloverFrequencyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public AdvAccForecastSetStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
}
