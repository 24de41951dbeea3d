namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AccountSettings : MetadataForSettings {
        
        private bool enableAccountDiscoveryField;
        
        private bool enableAccountDiscoveryFieldSpecified;
        
        private bool enableAccountHistoryTrackingField;
        
        private bool enableAccountHistoryTrackingFieldSpecified;

        private bool enableAccountInsightsInMobileField;
        
        private bool enableAccountInsightsInMobileFieldSpecified;
        
        private bool enableAccountOwnerReportField;
        
        private bool enableAccountOwnerReportFieldSpecified;
        
        private bool enableAccountTeamsField;
        
        private bool enableAccountTeamsFieldSpecified;
        
        private bool enableContactHistoryTrackingField;
        
        private bool enableContactHistoryTrackingFieldSpecified;

        private bool enableRelateContactToMultipleAccountsField;
        
        private bool enableRelateContactToMultipleAccountsFieldSpecified;
        
        private bool showViewHierarchyLinkField;
        
        private bool showViewHierarchyLinkFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAccountDiscovery {
            get {
                return this.enableAccountDiscoveryField;
            }
            set {
                this.enableAccountDiscoveryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountDiscoverySpecified {
            get {
                return this.enableAccountDiscoveryFieldSpecified;
            }
            set {
                this.enableAccountDiscoveryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAccountHistoryTracking {
            get {
                return this.enableAccountHistoryTrackingField;
            }
            set {
                this.enableAccountHistoryTrackingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountHistoryTrackingSpecified {
            get {
                return this.enableAccountHistoryTrackingFieldSpecified;
            }
            set {
                this.enableAccountHistoryTrackingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAccountInsightsInMobile {
            get {
                return this.enableAccountInsightsInMobileField;
            }
            set {
                this.enableAccountInsightsInMobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountInsightsInMobileSpecified {
            get {
                return this.enableAccountInsightsInMobileFieldSpecified;
            }
            set {
                this.enableAccountInsightsInMobileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAccountOwnerReport {
            get {
                return this.enableAccountOwnerReportField;
            }
            set {
                this.enableAccountOwnerReportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountOwnerReportSpecified {
            get {
                return this.enableAccountOwnerReportFieldSpecified;
            }
            set {
                this.enableAccountOwnerReportFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableAccountTeams {
            get {
                return this.enableAccountTeamsField;
            }
            set {
                this.enableAccountTeamsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountTeamsSpecified {
            get {
                return this.enableAccountTeamsFieldSpecified;
            }
            set {
                this.enableAccountTeamsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableContactHistoryTracking {
            get {
                return this.enableContactHistoryTrackingField;
            }
            set {
                this.enableContactHistoryTrackingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContactHistoryTrackingSpecified {
            get {
                return this.enableContactHistoryTrackingFieldSpecified;
            }
            set {
                this.enableContactHistoryTrackingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableRelateContactToMultipleAccounts {
            get {
                return this.enableRelateContactToMultipleAccountsField;
            }
            set {
                this.enableRelateContactToMultipleAccountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRelateContactToMultipleAccountsSpecified {
            get {
                return this.enableRelateContactToMultipleAccountsFieldSpecified;
            }
            set {
                this.enableRelateContactToMultipleAccountsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool showViewHierarchyLink {
            get {
                return this.showViewHierarchyLinkField;
            }
            set {
                this.showViewHierarchyLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showViewHierarchyLinkSpecified {
            get {
                return this.showViewHierarchyLinkFieldSpecified;
            }
            set {
                this.showViewHierarchyLinkFieldSpecified = value;
            }
        }
    }
}
