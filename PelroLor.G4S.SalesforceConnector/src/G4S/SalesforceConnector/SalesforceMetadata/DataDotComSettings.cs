namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DataDotComSettings : Metadata {
        
        private bool enableAccountExportButtonOffField;
        
        private bool enableAccountExportButtonOffFieldSpecified;
        
        private bool enableAccountImportButtonOffField;
        
        private bool enableAccountImportButtonOffFieldSpecified;
        
        private bool enableAllowDupeContactFromLeadField;
        
        private bool enableAllowDupeContactFromLeadFieldSpecified;
        
        private bool enableAllowDupeLeadFromContactField;
        
        private bool enableAllowDupeLeadFromContactFieldSpecified;
        
        private bool enableContactExportButtonOffField;
        
        private bool enableContactExportButtonOffFieldSpecified;
        
        private bool enableContactImportButtonOffField;
        
        private bool enableContactImportButtonOffFieldSpecified;
        
        private bool enableDDCSocialKeyEnabledField;
        
        private bool enableDDCSocialKeyEnabledFieldSpecified;
        
        private bool enableDataDotComCleanEnabledField;
        
        private bool enableDataDotComCleanEnabledFieldSpecified;
        
        private bool enableDataDotComOptOutsEnabledField;
        
        private bool enableDataDotComOptOutsEnabledFieldSpecified;
        
        private bool enableDatacloudAPIEnabledField;
        
        private bool enableDatacloudAPIEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAccountExportButtonOff {
            get {
                return this.enableAccountExportButtonOffField;
            }
            set {
                this.enableAccountExportButtonOffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountExportButtonOffSpecified {
            get {
                return this.enableAccountExportButtonOffFieldSpecified;
            }
            set {
                this.enableAccountExportButtonOffFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAccountImportButtonOff {
            get {
                return this.enableAccountImportButtonOffField;
            }
            set {
                this.enableAccountImportButtonOffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountImportButtonOffSpecified {
            get {
                return this.enableAccountImportButtonOffFieldSpecified;
            }
            set {
                this.enableAccountImportButtonOffFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAllowDupeContactFromLead {
            get {
                return this.enableAllowDupeContactFromLeadField;
            }
            set {
                this.enableAllowDupeContactFromLeadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAllowDupeContactFromLeadSpecified {
            get {
                return this.enableAllowDupeContactFromLeadFieldSpecified;
            }
            set {
                this.enableAllowDupeContactFromLeadFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAllowDupeLeadFromContact {
            get {
                return this.enableAllowDupeLeadFromContactField;
            }
            set {
                this.enableAllowDupeLeadFromContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAllowDupeLeadFromContactSpecified {
            get {
                return this.enableAllowDupeLeadFromContactFieldSpecified;
            }
            set {
                this.enableAllowDupeLeadFromContactFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableContactExportButtonOff {
            get {
                return this.enableContactExportButtonOffField;
            }
            set {
                this.enableContactExportButtonOffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContactExportButtonOffSpecified {
            get {
                return this.enableContactExportButtonOffFieldSpecified;
            }
            set {
                this.enableContactExportButtonOffFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableContactImportButtonOff {
            get {
                return this.enableContactImportButtonOffField;
            }
            set {
                this.enableContactImportButtonOffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContactImportButtonOffSpecified {
            get {
                return this.enableContactImportButtonOffFieldSpecified;
            }
            set {
                this.enableContactImportButtonOffFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableDDCSocialKeyEnabled {
            get {
                return this.enableDDCSocialKeyEnabledField;
            }
            set {
                this.enableDDCSocialKeyEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDDCSocialKeyEnabledSpecified {
            get {
                return this.enableDDCSocialKeyEnabledFieldSpecified;
            }
            set {
                this.enableDDCSocialKeyEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableDataDotComCleanEnabled {
            get {
                return this.enableDataDotComCleanEnabledField;
            }
            set {
                this.enableDataDotComCleanEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataDotComCleanEnabledSpecified {
            get {
                return this.enableDataDotComCleanEnabledFieldSpecified;
            }
            set {
                this.enableDataDotComCleanEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableDataDotComOptOutsEnabled {
            get {
                return this.enableDataDotComOptOutsEnabledField;
            }
            set {
                this.enableDataDotComOptOutsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataDotComOptOutsEnabledSpecified {
            get {
                return this.enableDataDotComOptOutsEnabledFieldSpecified;
            }
            set {
                this.enableDataDotComOptOutsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableDatacloudAPIEnabled {
            get {
                return this.enableDatacloudAPIEnabledField;
            }
            set {
                this.enableDatacloudAPIEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDatacloudAPIEnabledSpecified {
            get {
                return this.enableDatacloudAPIEnabledFieldSpecified;
            }
            set {
                this.enableDatacloudAPIEnabledFieldSpecified = value;
            }
        }
    }
}
