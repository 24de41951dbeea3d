namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BldgEnrgyIntensityCnfg : Metadata {
        private BuildingEnergyIntensityType buildingEnergyIntensityTypeField;
        
        private string recordTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BuildingEnergyIntensityType buildingEnergyIntensityType {
            get {
                return this.buildingEnergyIntensityTypeField;
            }
            set {
                this.buildingEnergyIntensityTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
    }
}
