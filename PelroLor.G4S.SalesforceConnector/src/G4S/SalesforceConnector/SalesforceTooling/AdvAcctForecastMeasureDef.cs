namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AdvAcctForecastMeasureDef {
        
        private string advAcctForecastMeasureDefNameField;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceTooling.AdvAcctFcstAggregationType aggregationTypeField;
        
        private bool aggregationTypeFieldSpecified;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceTooling.AdvAcctFcstComputationMethod computationMethodField;
        
        private bool computationMethodFieldSpecified;
        
        private string forecastDataMeasureNameField;
        
        private string forecastMeasureNameField;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceTooling.AdvAcctFcstMeasureType forecastMeasureTypeField;
        
        private bool isAdjustmentTrackedField;
        
        private bool isAdjustmentTrackedFieldSpecified;
        
        public string advAcctForecastMeasureDefName {
            get {
                return this.advAcctForecastMeasureDefNameField;
            }
            set {
                this.advAcctForecastMeasureDefNameField = value;
            }
        }
        
        public PelroLor.G4S.SalesforceConnector.SalesforceTooling.AdvAcctFcstAggregationType aggregationType {
            get {
                return this.aggregationTypeField;
            }
            set {
                this.aggregationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregationTypeSpecified {
            get {
                return this.aggregationTypeFieldSpecified;
            }
            set {
                this.aggregationTypeFieldSpecified = value;
            }
        }
        
        public PelroLor.G4S.SalesforceConnector.SalesforceTooling.AdvAcctFcstComputationMethod computationMethod {
            get {
                return this.computationMethodField;
            }
            set {
                this.computationMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool computationMethodSpecified {
            get {
                return this.computationMethodFieldSpecified;
            }
            set {
                this.computationMethodFieldSpecified = value;
            }
        }
        
        public string forecastDataMeasureName {
            get {
                return this.forecastDataMeasureNameField;
            }
            set {
                this.forecastDataMeasureNameField = value;
            }
        }
        
        public string forecastMeasureName {
            get {
                return this.forecastMeasureNameField;
            }
            set {
                this.forecastMeasureNameField = value;
            }
        }
        
        public PelroLor.G4S.SalesforceConnector.SalesforceTooling.AdvAcctFcstMeasureType forecastMeasureType {
            get {
                return this.forecastMeasureTypeField;
            }
            set {
                this.forecastMeasureTypeField = value;
            }
        }
        
        public bool isAdjustmentTracked {
            get {
                return this.isAdjustmentTrackedField;
            }
            set {
                this.isAdjustmentTrackedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAdjustmentTrackedSpecified {
            get {
                return this.isAdjustmentTrackedFieldSpecified;
            }
            set {
                this.isAdjustmentTrackedFieldSpecified = value;
            }
        }
    }
}
