#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomTab : Metadata {
        
        private ActionOverride[] actionOverridesField;
        
        private string auraComponentField;
        
        private bool customObjectField;
        
        private bool customObjectFieldSpecified;
        
        private string descriptionField;
        
        private string flexiPageField;
        
        private int frameHeightField;
        
        private bool frameHeightFieldSpecified;
        
        private bool hasSidebarField;
        
        private bool hasSidebarFieldSpecified;
        
        private string iconField;
        
        private string labelField;
        
        private string lwcComponentField;
        
        private string motifField;
        
        private string pageField;
        
        private string scontrolField;
        
        private string splashPageLinkField;

        private string urlField;
        
        private Encoding urlEncodingKeyField;
        
        private bool urlEncodingKeyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("actionOverrides", Order=0)]
        public ActionOverride[] actionOverrides {
            get {
                return this.actionOverridesField;
            }
            set {
                this.actionOverridesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string auraComponent {
            get {
                return this.auraComponentField;
            }
            set {
                this.auraComponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool customObject {
            get {
                return this.customObjectField;
            }
            set {
                this.customObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customObjectSpecified {
            get {
                return this.customObjectFieldSpecified;
            }
            set {
                this.customObjectFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string flexiPage {
            get {
                return this.flexiPageField;
            }
            set {
                this.flexiPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int frameHeight {
            get {
                return this.frameHeightField;
            }
            set {
                this.frameHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frameHeightSpecified {
            get {
                return this.frameHeightFieldSpecified;
            }
            set {
                this.frameHeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool hasSidebar {
            get {
                return this.hasSidebarField;
            }
            set {
                this.hasSidebarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasSidebarSpecified {
            get {
                return this.hasSidebarFieldSpecified;
            }
            set {
                this.hasSidebarFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string lwcComponent {
            get {
                return this.lwcComponentField;
            }
            set {
                this.lwcComponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string motif {
            get {
                return this.motifField;
            }
            set {
                this.motifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string scontrol {
            get {
                return this.scontrolField;
            }
            set {
                this.scontrolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string splashPageLink {
            get {
                return this.splashPageLinkField;
            }
            set {
                this.splashPageLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Encoding urlEncodingKey {
            get {
                return this.urlEncodingKeyField;
            }
            set {
                this.urlEncodingKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool urlEncodingKeySpecified {
            get {
                return this.urlEncodingKeyFieldSpecified;
            }
            set {
                this.urlEncodingKeyFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
