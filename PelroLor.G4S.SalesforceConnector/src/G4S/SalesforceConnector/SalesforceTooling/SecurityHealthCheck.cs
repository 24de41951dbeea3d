namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class SecurityHealthCheck : sObject {
        
        private string customBaselineIdField;

        private string durableIdField;

        private string scoreField;

        private QueryResult securityHealthCheckRiskField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomBaselineId {
            get {
                return this.customBaselineIdField;
            }
            set {
                this.customBaselineIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult SecurityHealthCheckRisk {
            get {
                return this.securityHealthCheckRiskField;
            }
            set {
                this.securityHealthCheckRiskField = value;
            }
        }
    }
}
