namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AnalyticSnapshotMapping {
        
        private ReportSummaryType aggregateTypeField;
        
        private bool aggregateTypeFieldSpecified;
        
        private string sourceFieldField;
        
        private ReportJobSourceTypes sourceTypeField;
        
        private string targetFieldField;
        
        public ReportSummaryType aggregateType {
            get {
                return this.aggregateTypeField;
            }
            set {
                this.aggregateTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregateTypeSpecified {
            get {
                return this.aggregateTypeFieldSpecified;
            }
            set {
                this.aggregateTypeFieldSpecified = value;
            }
        }
        
        public string sourceField {
            get {
                return this.sourceFieldField;
            }
            set {
                this.sourceFieldField = value;
            }
        }
        
        public ReportJobSourceTypes sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
            }
        }
        
        public string targetField {
            get {
                return this.targetFieldField;
            }
            set {
                this.targetFieldField = value;
            }
        }
    }
}
