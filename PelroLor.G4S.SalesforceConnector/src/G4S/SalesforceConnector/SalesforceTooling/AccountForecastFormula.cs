namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class AccountForecastFormula {
        
        private int endingPeriodField;
        
        private string formulaField;
        
        private FormulaType formulaTypeField;
        
        private int startingPeriodField;
        
        public int endingPeriod {
            get {
                return this.endingPeriodField;
            }
            set {
                this.endingPeriodField = value;
            }
        }
        
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        public FormulaType formulaType {
            get {
                return this.formulaTypeField;
            }
            set {
                this.formulaTypeField = value;
            }
        }
        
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
