namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class RetailExecutionSettings : MetadataForSettings {
        
        private bool enableProductHierarchyField;
        
        private bool enableProductHierarchyFieldSpecified;
        
        private bool enableRetailExecutionField;
        
        private bool enableRetailExecutionFieldSpecified;
        
        private bool enableVisitSharingField;
        
        private bool enableVisitSharingFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableProductHierarchy {
            get {
                return this.enableProductHierarchyField;
            }
            set {
                this.enableProductHierarchyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProductHierarchySpecified {
            get {
                return this.enableProductHierarchyFieldSpecified;
            }
            set {
                this.enableProductHierarchyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableRetailExecution {
            get {
                return this.enableRetailExecutionField;
            }
            set {
                this.enableRetailExecutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRetailExecutionSpecified {
            get {
                return this.enableRetailExecutionFieldSpecified;
            }
            set {
                this.enableRetailExecutionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableVisitSharing {
            get {
                return this.enableVisitSharingField;
            }
            set {
                this.enableVisitSharingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVisitSharingSpecified {
            get {
                return this.enableVisitSharingFieldSpecified;
            }
            set {
                this.enableVisitSharingFieldSpecified = value;
            }
        }
    }
}
