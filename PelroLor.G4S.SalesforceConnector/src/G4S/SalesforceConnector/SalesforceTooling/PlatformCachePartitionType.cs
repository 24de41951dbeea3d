namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PlatformCachePartitionType {
        
        private int allocatedCapacityField;
        
        private int allocatedPartnerCapacityField;
        
        private int allocatedPurchasedCapacityField;
        
        private int allocatedTrialCapacityField;
        
        private PlatformCacheType cacheTypeField;
        
        public int allocatedCapacity {
            get {
                return this.allocatedCapacityField;
            }
            set {
                this.allocatedCapacityField = value;
            }
        }
        
        public int allocatedPartnerCapacity {
            get {
                return this.allocatedPartnerCapacityField;
            }
            set {
                this.allocatedPartnerCapacityField = value;
            }
        }
        
        public int allocatedPurchasedCapacity {
            get {
                return this.allocatedPurchasedCapacityField;
            }
            set {
                this.allocatedPurchasedCapacityField = value;
            }
        }
        
        public int allocatedTrialCapacity {
            get {
                return this.allocatedTrialCapacityField;
            }
            set {
                this.allocatedTrialCapacityField = value;
            }
        }
        
        public PlatformCacheType cacheType {
            get {
                return this.cacheTypeField;
            }
            set {
                this.cacheTypeField = value;
            }
        }
    }
}
