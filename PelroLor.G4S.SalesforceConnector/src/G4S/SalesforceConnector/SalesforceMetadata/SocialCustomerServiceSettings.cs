namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class SocialCustomerServiceSettings : Metadata {
        
        private CaseSubjectOption caseSubjectOptionField;
        
        private bool enableAllFBResponseAccountsField;
        
        private bool enableAllFBResponseAccountsFieldSpecified;
        
        private bool enableInboundProcessingConcurrencyField;
        
        private bool enableInboundProcessingConcurrencyFieldSpecified;
        
        private bool enableSocialApprovalsField;
        
        private bool enableSocialApprovalsFieldSpecified;
        
        private bool enableSocialCaseAssignmentRulesField;
        
        private bool enableSocialCaseAssignmentRulesFieldSpecified;
        
        private bool enableSocialCustomerServiceField;
        
        private bool enableSocialCustomerServiceFieldSpecified;
        
        private bool enableSocialPersonaHistoryTrackingField;
        
        private bool enableSocialPersonaHistoryTrackingFieldSpecified;
        
        private bool enableSocialPostHistoryTrackingField;
        
        private bool enableSocialPostHistoryTrackingFieldSpecified;
        
        private bool enableSocialReceiveParentPostField;
        
        private bool enableSocialReceiveParentPostFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CaseSubjectOption caseSubjectOption {
            get {
                return this.caseSubjectOptionField;
            }
            set {
                this.caseSubjectOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAllFBResponseAccounts {
            get {
                return this.enableAllFBResponseAccountsField;
            }
            set {
                this.enableAllFBResponseAccountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAllFBResponseAccountsSpecified {
            get {
                return this.enableAllFBResponseAccountsFieldSpecified;
            }
            set {
                this.enableAllFBResponseAccountsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableInboundProcessingConcurrency {
            get {
                return this.enableInboundProcessingConcurrencyField;
            }
            set {
                this.enableInboundProcessingConcurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInboundProcessingConcurrencySpecified {
            get {
                return this.enableInboundProcessingConcurrencyFieldSpecified;
            }
            set {
                this.enableInboundProcessingConcurrencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableSocialApprovals {
            get {
                return this.enableSocialApprovalsField;
            }
            set {
                this.enableSocialApprovalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialApprovalsSpecified {
            get {
                return this.enableSocialApprovalsFieldSpecified;
            }
            set {
                this.enableSocialApprovalsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableSocialCaseAssignmentRules {
            get {
                return this.enableSocialCaseAssignmentRulesField;
            }
            set {
                this.enableSocialCaseAssignmentRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialCaseAssignmentRulesSpecified {
            get {
                return this.enableSocialCaseAssignmentRulesFieldSpecified;
            }
            set {
                this.enableSocialCaseAssignmentRulesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableSocialCustomerService {
            get {
                return this.enableSocialCustomerServiceField;
            }
            set {
                this.enableSocialCustomerServiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialCustomerServiceSpecified {
            get {
                return this.enableSocialCustomerServiceFieldSpecified;
            }
            set {
                this.enableSocialCustomerServiceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableSocialPersonaHistoryTracking {
            get {
                return this.enableSocialPersonaHistoryTrackingField;
            }
            set {
                this.enableSocialPersonaHistoryTrackingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialPersonaHistoryTrackingSpecified {
            get {
                return this.enableSocialPersonaHistoryTrackingFieldSpecified;
            }
            set {
                this.enableSocialPersonaHistoryTrackingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableSocialPostHistoryTracking {
            get {
                return this.enableSocialPostHistoryTrackingField;
            }
            set {
                this.enableSocialPostHistoryTrackingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialPostHistoryTrackingSpecified {
            get {
                return this.enableSocialPostHistoryTrackingFieldSpecified;
            }
            set {
                this.enableSocialPostHistoryTrackingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableSocialReceiveParentPost {
            get {
                return this.enableSocialReceiveParentPostField;
            }
            set {
                this.enableSocialReceiveParentPostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialReceiveParentPostSpecified {
            get {
                return this.enableSocialReceiveParentPostFieldSpecified;
            }
            set {
                this.enableSocialReceiveParentPostFieldSpecified = value;
            }
        }
    }
}
