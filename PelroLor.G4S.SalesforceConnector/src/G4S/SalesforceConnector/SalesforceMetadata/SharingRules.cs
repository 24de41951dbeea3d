namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class SharingRules : Metadata {
        private SharingCriteriaRule[] sharingCriteriaRulesField;
        
        private SharingGuestRule[] sharingGuestRulesField;
        
        private SharingOwnerRule[] sharingOwnerRulesField;
        
        private SharingTerritoryRule[] sharingTerritoryRulesField;
        
        [System.Xml.Serialization.XmlElementAttribute("sharingCriteriaRules", Order=0)]
        public SharingCriteriaRule[] sharingCriteriaRules {
            get {
                return this.sharingCriteriaRulesField;
            }
            set {
                this.sharingCriteriaRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sharingGuestRules", Order=1)]
        public SharingGuestRule[] sharingGuestRules {
            get {
                return this.sharingGuestRulesField;
            }
            set {
                this.sharingGuestRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sharingOwnerRules", Order=2)]
        public SharingOwnerRule[] sharingOwnerRules {
            get {
                return this.sharingOwnerRulesField;
            }
            set {
                this.sharingOwnerRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sharingTerritoryRules", Order=3)]
        public SharingTerritoryRule[] sharingTerritoryRules {
            get {
                return this.sharingTerritoryRulesField;
            }
            set {
                this.sharingTerritoryRulesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class SharingCriteriaRule : SharingBaseRule {
        private string booleanFilterField;
        
        private FilterItem[] criteriaItemsField;
        
        private bool includeRecordsOwnedByAllField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("criteriaItems", Order=1)]
        public FilterItem[] criteriaItems {
            get {
                return this.criteriaItemsField;
            }
            set {
                this.criteriaItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool includeRecordsOwnedByAll {
            get {
                return this.includeRecordsOwnedByAllField;
            }
            set {
                this.includeRecordsOwnedByAllField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharingOwnerRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharingTerritoryRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharingGuestRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharingCriteriaRule))]
    public partial class SharingBaseRule : Metadata {
        private string accessLevelField;
        
        private AccountSharingRuleSettings accountSettingsField;
        
        private string descriptionField;
        
        private string labelField;
        
        private SharedTo sharedToField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string accessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                this.accessLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AccountSharingRuleSettings accountSettings {
            get {
                return this.accountSettingsField;
            }
            set {
                this.accountSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SharedTo sharedTo {
            get {
                return this.sharedToField;
            }
            set {
                this.sharedToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class AccountSharingRuleSettings {
        private string caseAccessLevelField;
        
        private string contactAccessLevelField;
        
        private string opportunityAccessLevelField;
        
        public string caseAccessLevel {
            get {
                return this.caseAccessLevelField;
            }
            set {
                this.caseAccessLevelField = value;
            }
        }
        
        public string contactAccessLevel {
            get {
                return this.contactAccessLevelField;
            }
            set {
                this.contactAccessLevelField = value;
            }
        }
        
        public string opportunityAccessLevel {
            get {
                return this.opportunityAccessLevelField;
            }
            set {
                this.opportunityAccessLevelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharingTerritoryRule))]
    public partial class SharingOwnerRule : SharingBaseRule {
        private SharedTo sharedFromField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SharedTo sharedFrom {
            get {
                return this.sharedFromField;
            }
            set {
                this.sharedFromField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class SharingTerritoryRule : SharingOwnerRule {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class SharingGuestRule : SharingBaseRule {
        private string booleanFilterField;
        
        private FilterItem[] criteriaItemsField;
        
        private bool includeHVUOwnedRecordsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("criteriaItems", Order=1)]
        public FilterItem[] criteriaItems {
            get {
                return this.criteriaItemsField;
            }
            set {
                this.criteriaItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool includeHVUOwnedRecords {
            get {
                return this.includeHVUOwnedRecordsField;
            }
            set {
                this.includeHVUOwnedRecordsField = value;
            }
        }
    }
}
