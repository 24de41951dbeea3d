namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DeployDetails {
        
        private DeployMessage[] componentFailuresField;
        
        private DeployMessage[] componentSuccessesField;
        
        private RunTestsResult runTestResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("componentFailures", Order=0)]
        public DeployMessage[] componentFailures {
            get {
                return this.componentFailuresField;
            }
            set {
                this.componentFailuresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("componentSuccesses", Order=1)]
        public DeployMessage[] componentSuccesses {
            get {
                return this.componentSuccessesField;
            }
            set {
                this.componentSuccessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RunTestsResult runTestResult {
            get {
                return this.runTestResultField;
            }
            set {
                this.runTestResultField = value;
            }
        }
    }
}
