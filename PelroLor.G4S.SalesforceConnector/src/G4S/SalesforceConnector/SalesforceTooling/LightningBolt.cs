namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class LightningBolt : Metadata {
        
        private LightningBoltCategory categoryField;
        
        private LightningBoltFeatures[] lightningBoltFeaturesField;
        
        private LightningBoltImages[] lightningBoltImagesField;
        
        private LightningBoltItems[] lightningBoltItemsField;
        
        private string masterLabelField;
        
        private string publisherField;
        
        private string summaryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LightningBoltCategory category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lightningBoltFeatures", Order=1)]
        public LightningBoltFeatures[] lightningBoltFeatures {
            get {
                return this.lightningBoltFeaturesField;
            }
            set {
                this.lightningBoltFeaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lightningBoltImages", Order=2)]
        public LightningBoltImages[] lightningBoltImages {
            get {
                return this.lightningBoltImagesField;
            }
            set {
                this.lightningBoltImagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lightningBoltItems", Order=3)]
        public LightningBoltItems[] lightningBoltItems {
            get {
                return this.lightningBoltItemsField;
            }
            set {
                this.lightningBoltItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class LightningBoltFeatures {
        
        private string descriptionField;
        
        private int orderField;
        
        private string titleField;
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
    }
}
