namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class InvLatePymntRiskCalcSettings : Metadata {
        
        private bool enableInvLatePymntRiskCalcField;
        
        private bool enableInvLatePymntRiskCalcFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableInvLatePymntRiskCalc {
            get {
                return this.enableInvLatePymntRiskCalcField;
            }
            set {
                this.enableInvLatePymntRiskCalcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInvLatePymntRiskCalcSpecified {
            get {
                return this.enableInvLatePymntRiskCalcFieldSpecified;
            }
            set {
                this.enableInvLatePymntRiskCalcFieldSpecified = value;
            }
        }
    }
}
