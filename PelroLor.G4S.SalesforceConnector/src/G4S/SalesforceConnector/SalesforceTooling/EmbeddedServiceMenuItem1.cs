namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmbeddedServiceMenuItem", Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EmbeddedServiceMenuItem1 {
        
        private string channelField;
        
        private EmbeddedServiceChannelType channelTypeField;
        
        private bool channelTypeFieldSpecified;
        
        private string customUrlField;
        
        private int displayOrderField;
        
        private bool displayOrderFieldSpecified;
        
        private string iconUrlField;
        
        private bool isDisplayedOnPageLoadField;
        
        private string itemNameField;
        
        private bool osOptionsHideInIOSField;
        
        private bool osOptionsHideInIOSFieldSpecified;
        
        private bool osOptionsHideInLinuxOSField;
        
        private bool osOptionsHideInLinuxOSFieldSpecified;
        
        private bool osOptionsHideInMacOSField;
        
        private bool osOptionsHideInMacOSFieldSpecified;
        
        private bool osOptionsHideInOtherOSField;
        
        private bool osOptionsHideInOtherOSFieldSpecified;
        
        private bool osOptionsHideInWindowsOSField;
        
        private bool osOptionsHideInWindowsOSFieldSpecified;
        
        private string phoneNumberField;
        
        private bool shouldOpenUrlInSameTabField;
        
        private bool shouldOpenUrlInSameTabFieldSpecified;
        
        /// <remarks/>
        public string channel {
            get {
                return this.channelField;
            }
            set {
                this.channelField = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceChannelType channelType {
            get {
                return this.channelTypeField;
            }
            set {
                this.channelTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channelTypeSpecified {
            get {
                return this.channelTypeFieldSpecified;
            }
            set {
                this.channelTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string customUrl {
            get {
                return this.customUrlField;
            }
            set {
                this.customUrlField = value;
            }
        }
        
        /// <remarks/>
        public int displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayOrderSpecified {
            get {
                return this.displayOrderFieldSpecified;
            }
            set {
                this.displayOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string iconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
            }
        }
        
        /// <remarks/>
        public bool isDisplayedOnPageLoad {
            get {
                return this.isDisplayedOnPageLoadField;
            }
            set {
                this.isDisplayedOnPageLoadField = value;
            }
        }
        
        /// <remarks/>
        public string itemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        /// <remarks/>
        public bool osOptionsHideInIOS {
            get {
                return this.osOptionsHideInIOSField;
            }
            set {
                this.osOptionsHideInIOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool osOptionsHideInIOSSpecified {
            get {
                return this.osOptionsHideInIOSFieldSpecified;
            }
            set {
                this.osOptionsHideInIOSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool osOptionsHideInLinuxOS {
            get {
                return this.osOptionsHideInLinuxOSField;
            }
            set {
                this.osOptionsHideInLinuxOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool osOptionsHideInLinuxOSSpecified {
            get {
                return this.osOptionsHideInLinuxOSFieldSpecified;
            }
            set {
                this.osOptionsHideInLinuxOSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool osOptionsHideInMacOS {
            get {
                return this.osOptionsHideInMacOSField;
            }
            set {
                this.osOptionsHideInMacOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool osOptionsHideInMacOSSpecified {
            get {
                return this.osOptionsHideInMacOSFieldSpecified;
            }
            set {
                this.osOptionsHideInMacOSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool osOptionsHideInOtherOS {
            get {
                return this.osOptionsHideInOtherOSField;
            }
            set {
                this.osOptionsHideInOtherOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool osOptionsHideInOtherOSSpecified {
            get {
                return this.osOptionsHideInOtherOSFieldSpecified;
            }
            set {
                this.osOptionsHideInOtherOSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool osOptionsHideInWindowsOS {
            get {
                return this.osOptionsHideInWindowsOSField;
            }
            set {
                this.osOptionsHideInWindowsOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool osOptionsHideInWindowsOSSpecified {
            get {
                return this.osOptionsHideInWindowsOSFieldSpecified;
            }
            set {
                this.osOptionsHideInWindowsOSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool shouldOpenUrlInSameTab {
            get {
                return this.shouldOpenUrlInSameTabField;
            }
            set {
                this.shouldOpenUrlInSameTabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldOpenUrlInSameTabSpecified {
            get {
                return this.shouldOpenUrlInSameTabFieldSpecified;
            }
            set {
                this.shouldOpenUrlInSameTabFieldSpecified = value;
            }
        }
    }
}
