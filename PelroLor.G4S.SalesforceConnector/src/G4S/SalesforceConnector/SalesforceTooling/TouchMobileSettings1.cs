#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TouchMobileSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TouchMobileSettings1 : sObject {

        private string durableIdField;
        
        private System.Nullable<bool> isTouchAppIpadEnabledField;
        
        private bool isTouchAppIpadEnabledFieldSpecified;
        
        private System.Nullable<bool> isTouchAppIphoneEnabledField;
        
        private bool isTouchAppIphoneEnabledFieldSpecified;
        
        private System.Nullable<bool> isTouchBrowserIpadEnabledField;
        
        private bool isTouchBrowserIpadEnabledFieldSpecified;
        
        private System.Nullable<bool> isTouchIosPhoneEnabledField;
        
        private bool isTouchIosPhoneEnabledFieldSpecified;
        
        private System.Nullable<bool> isVisualforceInTouchEnabledField;
        
        private bool isVisualforceInTouchEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTouchAppIpadEnabled {
            get {
                return this.isTouchAppIpadEnabledField;
            }
            set {
                this.isTouchAppIpadEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTouchAppIpadEnabledSpecified {
            get {
                return this.isTouchAppIpadEnabledFieldSpecified;
            }
            set {
                this.isTouchAppIpadEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTouchAppIphoneEnabled {
            get {
                return this.isTouchAppIphoneEnabledField;
            }
            set {
                this.isTouchAppIphoneEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTouchAppIphoneEnabledSpecified {
            get {
                return this.isTouchAppIphoneEnabledFieldSpecified;
            }
            set {
                this.isTouchAppIphoneEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTouchBrowserIpadEnabled {
            get {
                return this.isTouchBrowserIpadEnabledField;
            }
            set {
                this.isTouchBrowserIpadEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTouchBrowserIpadEnabledSpecified {
            get {
                return this.isTouchBrowserIpadEnabledFieldSpecified;
            }
            set {
                this.isTouchBrowserIpadEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTouchIosPhoneEnabled {
            get {
                return this.isTouchIosPhoneEnabledField;
            }
            set {
                this.isTouchIosPhoneEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTouchIosPhoneEnabledSpecified {
            get {
                return this.isTouchIosPhoneEnabledFieldSpecified;
            }
            set {
                this.isTouchIosPhoneEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsVisualforceInTouchEnabled {
            get {
                return this.isVisualforceInTouchEnabledField;
            }
            set {
                this.isVisualforceInTouchEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisualforceInTouchEnabledSpecified {
            get {
                return this.isVisualforceInTouchEnabledFieldSpecified;
            }
            set {
                this.isVisualforceInTouchEnabledFieldSpecified = value;
            }
        }
    }
}
