namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AdvAcctForecastDimSource : Metadata {
        
        private string advAcctForecastDimSrcNameField;
        
        private string sourceObjectNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string advAcctForecastDimSrcName {
            get {
                return this.advAcctForecastDimSrcNameField;
            }
            set {
                this.advAcctForecastDimSrcNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sourceObjectName {
            get {
                return this.sourceObjectNameField;
            }
            set {
                this.sourceObjectNameField = value;
            }
        }
    }
}
