#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ChatterSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ChatterSettings1 : sObject {
        
        private System.Nullable<bool> allowChatterGroupArchivingField;
        
        private bool allowChatterGroupArchivingFieldSpecified;
        
        private System.Nullable<bool> allowRecordsInChatterGroupField;
        
        private bool allowRecordsInChatterGroupFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isApprovalRequestEnabledField;
        
        private bool isApprovalRequestEnabledFieldSpecified;
        
        private System.Nullable<bool> isCaseFeedRelativeTimestampsEnabledField;
        
        private bool isCaseFeedRelativeTimestampsEnabledFieldSpecified;
        
        private System.Nullable<bool> isChatterEmoticonsEnabledField;
        
        private bool isChatterEmoticonsEnabledFieldSpecified;
        
        private System.Nullable<bool> isChatterEnabledField;
        
        private bool isChatterEnabledFieldSpecified;
        
        private System.Nullable<bool> isFeedEditEnabledField;
        
        private bool isFeedEditEnabledFieldSpecified;
        
        private System.Nullable<bool> isFeedPinningEnabledField;
        
        private bool isFeedPinningEnabledFieldSpecified;
        
        private System.Nullable<bool> isFeedsDraftPostsEnabledField;
        
        private bool isFeedsDraftPostsEnabledFieldSpecified;
        
        private System.Nullable<bool> isFeedsRichTextEnabledField;
        
        private bool isFeedsRichTextEnabledFieldSpecified;
        
        private System.Nullable<bool> isInviteCsnUsersEnabledField;
        
        private bool isInviteCsnUsersEnabledFieldSpecified;
        
        private System.Nullable<bool> isOutOfOfficeEnabledPrefEnabledField;
        
        private bool isOutOfOfficeEnabledPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isRichLinkPreviewsInFeedEnabledField;
        
        private bool isRichLinkPreviewsInFeedEnabledFieldSpecified;
        
        private System.Nullable<bool> isTodayRecsInFeedEnabledField;
        
        private bool isTodayRecsInFeedEnabledFieldSpecified;
        
        private ChatterSettings metadataField;
        
        private System.Nullable<bool> unlistedGroupsEnabledField;
        
        private bool unlistedGroupsEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AllowChatterGroupArchiving {
            get {
                return this.allowChatterGroupArchivingField;
            }
            set {
                this.allowChatterGroupArchivingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowChatterGroupArchivingSpecified {
            get {
                return this.allowChatterGroupArchivingFieldSpecified;
            }
            set {
                this.allowChatterGroupArchivingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AllowRecordsInChatterGroup {
            get {
                return this.allowRecordsInChatterGroupField;
            }
            set {
                this.allowRecordsInChatterGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowRecordsInChatterGroupSpecified {
            get {
                return this.allowRecordsInChatterGroupFieldSpecified;
            }
            set {
                this.allowRecordsInChatterGroupFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsApprovalRequestEnabled {
            get {
                return this.isApprovalRequestEnabledField;
            }
            set {
                this.isApprovalRequestEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApprovalRequestEnabledSpecified {
            get {
                return this.isApprovalRequestEnabledFieldSpecified;
            }
            set {
                this.isApprovalRequestEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCaseFeedRelativeTimestampsEnabled {
            get {
                return this.isCaseFeedRelativeTimestampsEnabledField;
            }
            set {
                this.isCaseFeedRelativeTimestampsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCaseFeedRelativeTimestampsEnabledSpecified {
            get {
                return this.isCaseFeedRelativeTimestampsEnabledFieldSpecified;
            }
            set {
                this.isCaseFeedRelativeTimestampsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsChatterEmoticonsEnabled {
            get {
                return this.isChatterEmoticonsEnabledField;
            }
            set {
                this.isChatterEmoticonsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChatterEmoticonsEnabledSpecified {
            get {
                return this.isChatterEmoticonsEnabledFieldSpecified;
            }
            set {
                this.isChatterEmoticonsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsChatterEnabled {
            get {
                return this.isChatterEnabledField;
            }
            set {
                this.isChatterEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChatterEnabledSpecified {
            get {
                return this.isChatterEnabledFieldSpecified;
            }
            set {
                this.isChatterEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFeedEditEnabled {
            get {
                return this.isFeedEditEnabledField;
            }
            set {
                this.isFeedEditEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFeedEditEnabledSpecified {
            get {
                return this.isFeedEditEnabledFieldSpecified;
            }
            set {
                this.isFeedEditEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFeedPinningEnabled {
            get {
                return this.isFeedPinningEnabledField;
            }
            set {
                this.isFeedPinningEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFeedPinningEnabledSpecified {
            get {
                return this.isFeedPinningEnabledFieldSpecified;
            }
            set {
                this.isFeedPinningEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFeedsDraftPostsEnabled {
            get {
                return this.isFeedsDraftPostsEnabledField;
            }
            set {
                this.isFeedsDraftPostsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFeedsDraftPostsEnabledSpecified {
            get {
                return this.isFeedsDraftPostsEnabledFieldSpecified;
            }
            set {
                this.isFeedsDraftPostsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFeedsRichTextEnabled {
            get {
                return this.isFeedsRichTextEnabledField;
            }
            set {
                this.isFeedsRichTextEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFeedsRichTextEnabledSpecified {
            get {
                return this.isFeedsRichTextEnabledFieldSpecified;
            }
            set {
                this.isFeedsRichTextEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInviteCsnUsersEnabled {
            get {
                return this.isInviteCsnUsersEnabledField;
            }
            set {
                this.isInviteCsnUsersEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInviteCsnUsersEnabledSpecified {
            get {
                return this.isInviteCsnUsersEnabledFieldSpecified;
            }
            set {
                this.isInviteCsnUsersEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOutOfOfficeEnabledPrefEnabled {
            get {
                return this.isOutOfOfficeEnabledPrefEnabledField;
            }
            set {
                this.isOutOfOfficeEnabledPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOutOfOfficeEnabledPrefEnabledSpecified {
            get {
                return this.isOutOfOfficeEnabledPrefEnabledFieldSpecified;
            }
            set {
                this.isOutOfOfficeEnabledPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRichLinkPreviewsInFeedEnabled {
            get {
                return this.isRichLinkPreviewsInFeedEnabledField;
            }
            set {
                this.isRichLinkPreviewsInFeedEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRichLinkPreviewsInFeedEnabledSpecified {
            get {
                return this.isRichLinkPreviewsInFeedEnabledFieldSpecified;
            }
            set {
                this.isRichLinkPreviewsInFeedEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTodayRecsInFeedEnabled {
            get {
                return this.isTodayRecsInFeedEnabledField;
            }
            set {
                this.isTodayRecsInFeedEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTodayRecsInFeedEnabledSpecified {
            get {
                return this.isTodayRecsInFeedEnabledFieldSpecified;
            }
            set {
                this.isTodayRecsInFeedEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ChatterSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UnlistedGroupsEnabled {
            get {
                return this.unlistedGroupsEnabledField;
            }
            set {
                this.unlistedGroupsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnlistedGroupsEnabledSpecified {
            get {
                return this.unlistedGroupsEnabledFieldSpecified;
            }
            set {
                this.unlistedGroupsEnabledFieldSpecified = value;
            }
        }
    }
}
#pragma warning restore 1591
