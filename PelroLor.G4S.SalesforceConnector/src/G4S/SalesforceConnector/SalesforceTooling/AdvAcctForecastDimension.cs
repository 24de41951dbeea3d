namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AdvAcctForecastDimension {
        
        private string advAcctForecastDimNameField;
        
        private string dimensionFieldNameField;
        
        private string dimensionSourceNameField;
        
        private int hierarchySequenceNumberField;
        
        public string advAcctForecastDimName {
            get {
                return this.advAcctForecastDimNameField;
            }
            set {
                this.advAcctForecastDimNameField = value;
            }
        }
        
        public string dimensionFieldName {
            get {
                return this.dimensionFieldNameField;
            }
            set {
                this.dimensionFieldNameField = value;
            }
        }
        
        public string dimensionSourceName {
            get {
                return this.dimensionSourceNameField;
            }
            set {
                this.dimensionSourceNameField = value;
            }
        }
        
        public int hierarchySequenceNumber {
            get {
                return this.hierarchySequenceNumberField;
            }
            set {
                this.hierarchySequenceNumberField = value;
            }
        }
    }
}
