#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ChatterEmailsMDSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ChatterEmailsMDSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isChatterDigestEmailsApiOnlyEnabledField;
        
        private bool isChatterDigestEmailsApiOnlyEnabledFieldSpecified;
        
        private System.Nullable<bool> isChatterEmailAttachmentEnabledField;
        
        private bool isChatterEmailAttachmentEnabledFieldSpecified;
        
        private System.Nullable<bool> isCollaborationEmailEnabledField;
        
        private bool isCollaborationEmailEnabledFieldSpecified;
        
        private System.Nullable<bool> isDisplayAppDownloadBadgesEnabledField;
        
        private bool isDisplayAppDownloadBadgesEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailReplyToChatterEnabledField;
        
        private bool isEmailReplyToChatterEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailToChatterEnabledField;
        
        private bool isEmailToChatterEnabledFieldSpecified;
        
        private ChatterEmailsMDSettings metadataField;
        
        private System.Nullable<bool> noQnOwnNotifyOnCaseCmtField;
        
        private bool noQnOwnNotifyOnCaseCmtFieldSpecified;
        
        private System.Nullable<bool> noQnOwnNotifyOnRepField;
        
        private bool noQnOwnNotifyOnRepFieldSpecified;
        
        private System.Nullable<bool> noQnSubNotifyOnBestRField;
        
        private bool noQnSubNotifyOnBestRFieldSpecified;
        
        private System.Nullable<bool> noQnSubNotifyOnRepField;
        
        private bool noQnSubNotifyOnRepFieldSpecified;
        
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
        public System.Nullable<bool> IsChatterDigestEmailsApiOnlyEnabled {
            get {
                return this.isChatterDigestEmailsApiOnlyEnabledField;
            }
            set {
                this.isChatterDigestEmailsApiOnlyEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChatterDigestEmailsApiOnlyEnabledSpecified {
            get {
                return this.isChatterDigestEmailsApiOnlyEnabledFieldSpecified;
            }
            set {
                this.isChatterDigestEmailsApiOnlyEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsChatterEmailAttachmentEnabled {
            get {
                return this.isChatterEmailAttachmentEnabledField;
            }
            set {
                this.isChatterEmailAttachmentEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChatterEmailAttachmentEnabledSpecified {
            get {
                return this.isChatterEmailAttachmentEnabledFieldSpecified;
            }
            set {
                this.isChatterEmailAttachmentEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCollaborationEmailEnabled {
            get {
                return this.isCollaborationEmailEnabledField;
            }
            set {
                this.isCollaborationEmailEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCollaborationEmailEnabledSpecified {
            get {
                return this.isCollaborationEmailEnabledFieldSpecified;
            }
            set {
                this.isCollaborationEmailEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDisplayAppDownloadBadgesEnabled {
            get {
                return this.isDisplayAppDownloadBadgesEnabledField;
            }
            set {
                this.isDisplayAppDownloadBadgesEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDisplayAppDownloadBadgesEnabledSpecified {
            get {
                return this.isDisplayAppDownloadBadgesEnabledFieldSpecified;
            }
            set {
                this.isDisplayAppDownloadBadgesEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEmailReplyToChatterEnabled {
            get {
                return this.isEmailReplyToChatterEnabledField;
            }
            set {
                this.isEmailReplyToChatterEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailReplyToChatterEnabledSpecified {
            get {
                return this.isEmailReplyToChatterEnabledFieldSpecified;
            }
            set {
                this.isEmailReplyToChatterEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEmailToChatterEnabled {
            get {
                return this.isEmailToChatterEnabledField;
            }
            set {
                this.isEmailToChatterEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailToChatterEnabledSpecified {
            get {
                return this.isEmailToChatterEnabledFieldSpecified;
            }
            set {
                this.isEmailToChatterEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ChatterEmailsMDSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> NoQnOwnNotifyOnCaseCmt {
            get {
                return this.noQnOwnNotifyOnCaseCmtField;
            }
            set {
                this.noQnOwnNotifyOnCaseCmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoQnOwnNotifyOnCaseCmtSpecified {
            get {
                return this.noQnOwnNotifyOnCaseCmtFieldSpecified;
            }
            set {
                this.noQnOwnNotifyOnCaseCmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> NoQnOwnNotifyOnRep {
            get {
                return this.noQnOwnNotifyOnRepField;
            }
            set {
                this.noQnOwnNotifyOnRepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoQnOwnNotifyOnRepSpecified {
            get {
                return this.noQnOwnNotifyOnRepFieldSpecified;
            }
            set {
                this.noQnOwnNotifyOnRepFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> NoQnSubNotifyOnBestR {
            get {
                return this.noQnSubNotifyOnBestRField;
            }
            set {
                this.noQnSubNotifyOnBestRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoQnSubNotifyOnBestRSpecified {
            get {
                return this.noQnSubNotifyOnBestRFieldSpecified;
            }
            set {
                this.noQnSubNotifyOnBestRFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> NoQnSubNotifyOnRep {
            get {
                return this.noQnSubNotifyOnRepField;
            }
            set {
                this.noQnSubNotifyOnRepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoQnSubNotifyOnRepSpecified {
            get {
                return this.noQnSubNotifyOnRepFieldSpecified;
            }
            set {
                this.noQnSubNotifyOnRepFieldSpecified = value;
            }
        }
    }
}
#pragma warning restore 1591
