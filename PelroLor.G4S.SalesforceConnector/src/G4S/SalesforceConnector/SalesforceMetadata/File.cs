#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TouchMobileSettings {
        
        private bool enableTouchAppIPadField;
        
        private bool enableTouchAppIPadFieldSpecified;
        
        private bool enableTouchAppIPhoneField;
        
        private bool enableTouchAppIPhoneFieldSpecified;
        
        private bool enableTouchBrowserIPadField;
        
        private bool enableTouchBrowserIPadFieldSpecified;
        
        private bool enableTouchIosPhoneField;
        
        private bool enableTouchIosPhoneFieldSpecified;
        
        private bool enableVisualforceInTouchField;
        
        private bool enableVisualforceInTouchFieldSpecified;
        
        /// <remarks/>
        public bool enableTouchAppIPad {
            get {
                return this.enableTouchAppIPadField;
            }
            set {
                this.enableTouchAppIPadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTouchAppIPadSpecified {
            get {
                return this.enableTouchAppIPadFieldSpecified;
            }
            set {
                this.enableTouchAppIPadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableTouchAppIPhone {
            get {
                return this.enableTouchAppIPhoneField;
            }
            set {
                this.enableTouchAppIPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTouchAppIPhoneSpecified {
            get {
                return this.enableTouchAppIPhoneFieldSpecified;
            }
            set {
                this.enableTouchAppIPhoneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableTouchBrowserIPad {
            get {
                return this.enableTouchBrowserIPadField;
            }
            set {
                this.enableTouchBrowserIPadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTouchBrowserIPadSpecified {
            get {
                return this.enableTouchBrowserIPadFieldSpecified;
            }
            set {
                this.enableTouchBrowserIPadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableTouchIosPhone {
            get {
                return this.enableTouchIosPhoneField;
            }
            set {
                this.enableTouchIosPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTouchIosPhoneSpecified {
            get {
                return this.enableTouchIosPhoneFieldSpecified;
            }
            set {
                this.enableTouchIosPhoneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableVisualforceInTouch {
            get {
                return this.enableVisualforceInTouchField;
            }
            set {
                this.enableVisualforceInTouchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVisualforceInTouchSpecified {
            get {
                return this.enableVisualforceInTouchFieldSpecified;
            }
            set {
                this.enableVisualforceInTouchFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum DisplayCurrency {
        
        /// <remarks/>
        CORPORATE,
        
        /// <remarks/>
        PERSONAL,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PlatformEventChannelSelectedEntity {

        private string selectedEntityField;
        
        /// <remarks/>
        public string selectedEntity {
            get {
                return this.selectedEntityField;
            }
            set {
                this.selectedEntityField = value;
            }
        }
    }
}
