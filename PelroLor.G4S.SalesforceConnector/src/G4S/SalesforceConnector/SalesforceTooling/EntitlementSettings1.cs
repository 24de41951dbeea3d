namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EntitlementSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EntitlementSettings1 : sObject {
        
        private System.Nullable<bool> assetLookupLimitedToActiveEntitlementsOnAccountField;
        
        private bool assetLookupLimitedToActiveEntitlementsOnAccountFieldSpecified;
        
        private System.Nullable<bool> assetLookupLimitedToActiveEntitlementsOnContactField;
        
        private bool assetLookupLimitedToActiveEntitlementsOnContactFieldSpecified;
        
        private System.Nullable<bool> assetLookupLimitedToSameAccountField;
        
        private bool assetLookupLimitedToSameAccountFieldSpecified;
        
        private System.Nullable<bool> assetLookupLimitedToSameContactField;
        
        private bool assetLookupLimitedToSameContactFieldSpecified;
        
        private string durableIdField;
        
        private System.Nullable<bool> entitlementLookupLimitedToActiveStatusField;
        
        private bool entitlementLookupLimitedToActiveStatusFieldSpecified;
        
        private System.Nullable<bool> entitlementLookupLimitedToSameAccountField;
        
        private bool entitlementLookupLimitedToSameAccountFieldSpecified;
        
        private System.Nullable<bool> entitlementLookupLimitedToSameAssetField;
        
        private bool entitlementLookupLimitedToSameAssetFieldSpecified;
        
        private System.Nullable<bool> entitlementLookupLimitedToSameContactField;
        
        private bool entitlementLookupLimitedToSameContactFieldSpecified;
        
        private string fullNameField;

        private System.Nullable<bool> ignoreMilestoneBusinessHoursField;
        
        private bool ignoreMilestoneBusinessHoursFieldSpecified;
        
        private System.Nullable<bool> isEntitlementVersioningEnabledField;
        
        private bool isEntitlementVersioningEnabledFieldSpecified;
        
        private System.Nullable<bool> isEntitlementsEnabledField;
        
        private bool isEntitlementsEnabledFieldSpecified;
        
        private System.Nullable<bool> isMilestoneFeedItemEnabledField;
        
        private bool isMilestoneFeedItemEnabledFieldSpecified;
        
        private System.Nullable<bool> isMilestoneStoppedTimeEnabledField;
        
        private bool isMilestoneStoppedTimeEnabledFieldSpecified;
        
        private EntitlementSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AssetLookupLimitedToActiveEntitlementsOnAccount {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnAccountField;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssetLookupLimitedToActiveEntitlementsOnAccountSpecified {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnAccountFieldSpecified;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnAccountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AssetLookupLimitedToActiveEntitlementsOnContact {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnContactField;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssetLookupLimitedToActiveEntitlementsOnContactSpecified {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnContactFieldSpecified;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnContactFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AssetLookupLimitedToSameAccount {
            get {
                return this.assetLookupLimitedToSameAccountField;
            }
            set {
                this.assetLookupLimitedToSameAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssetLookupLimitedToSameAccountSpecified {
            get {
                return this.assetLookupLimitedToSameAccountFieldSpecified;
            }
            set {
                this.assetLookupLimitedToSameAccountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AssetLookupLimitedToSameContact {
            get {
                return this.assetLookupLimitedToSameContactField;
            }
            set {
                this.assetLookupLimitedToSameContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssetLookupLimitedToSameContactSpecified {
            get {
                return this.assetLookupLimitedToSameContactFieldSpecified;
            }
            set {
                this.assetLookupLimitedToSameContactFieldSpecified = value;
            }
        }
        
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
        public System.Nullable<bool> EntitlementLookupLimitedToActiveStatus {
            get {
                return this.entitlementLookupLimitedToActiveStatusField;
            }
            set {
                this.entitlementLookupLimitedToActiveStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitlementLookupLimitedToActiveStatusSpecified {
            get {
                return this.entitlementLookupLimitedToActiveStatusFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToActiveStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EntitlementLookupLimitedToSameAccount {
            get {
                return this.entitlementLookupLimitedToSameAccountField;
            }
            set {
                this.entitlementLookupLimitedToSameAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitlementLookupLimitedToSameAccountSpecified {
            get {
                return this.entitlementLookupLimitedToSameAccountFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToSameAccountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EntitlementLookupLimitedToSameAsset {
            get {
                return this.entitlementLookupLimitedToSameAssetField;
            }
            set {
                this.entitlementLookupLimitedToSameAssetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitlementLookupLimitedToSameAssetSpecified {
            get {
                return this.entitlementLookupLimitedToSameAssetFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToSameAssetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EntitlementLookupLimitedToSameContact {
            get {
                return this.entitlementLookupLimitedToSameContactField;
            }
            set {
                this.entitlementLookupLimitedToSameContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitlementLookupLimitedToSameContactSpecified {
            get {
                return this.entitlementLookupLimitedToSameContactFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToSameContactFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IgnoreMilestoneBusinessHours {
            get {
                return this.ignoreMilestoneBusinessHoursField;
            }
            set {
                this.ignoreMilestoneBusinessHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreMilestoneBusinessHoursSpecified {
            get {
                return this.ignoreMilestoneBusinessHoursFieldSpecified;
            }
            set {
                this.ignoreMilestoneBusinessHoursFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEntitlementVersioningEnabled {
            get {
                return this.isEntitlementVersioningEnabledField;
            }
            set {
                this.isEntitlementVersioningEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEntitlementVersioningEnabledSpecified {
            get {
                return this.isEntitlementVersioningEnabledFieldSpecified;
            }
            set {
                this.isEntitlementVersioningEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEntitlementsEnabled {
            get {
                return this.isEntitlementsEnabledField;
            }
            set {
                this.isEntitlementsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEntitlementsEnabledSpecified {
            get {
                return this.isEntitlementsEnabledFieldSpecified;
            }
            set {
                this.isEntitlementsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMilestoneFeedItemEnabled {
            get {
                return this.isMilestoneFeedItemEnabledField;
            }
            set {
                this.isMilestoneFeedItemEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMilestoneFeedItemEnabledSpecified {
            get {
                return this.isMilestoneFeedItemEnabledFieldSpecified;
            }
            set {
                this.isMilestoneFeedItemEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMilestoneStoppedTimeEnabled {
            get {
                return this.isMilestoneStoppedTimeEnabledField;
            }
            set {
                this.isMilestoneStoppedTimeEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMilestoneStoppedTimeEnabledSpecified {
            get {
                return this.isMilestoneStoppedTimeEnabledFieldSpecified;
            }
            set {
                this.isMilestoneStoppedTimeEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EntitlementSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
