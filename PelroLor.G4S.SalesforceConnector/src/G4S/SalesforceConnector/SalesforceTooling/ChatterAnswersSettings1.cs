#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ChatterAnswersSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ChatterAnswersSettings1 : sObject {
        
        private string durableIdField;
        
        private System.Nullable<bool> emailFollowersOnBestAnswerField;
        
        private bool emailFollowersOnBestAnswerFieldSpecified;
        
        private System.Nullable<bool> emailFollowersOnReplyField;
        
        private bool emailFollowersOnReplyFieldSpecified;
        
        private System.Nullable<bool> emailOwnerOnPrivateReplyField;
        
        private bool emailOwnerOnPrivateReplyFieldSpecified;
        
        private System.Nullable<bool> emailOwnerOnReplyField;
        
        private bool emailOwnerOnReplyFieldSpecified;
        
        private string facebookAuthProviderField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAnswerViaEmailEnabledField;
        
        private bool isAnswerViaEmailEnabledFieldSpecified;
        
        private System.Nullable<bool> isChatterAnswersEnabledField;
        
        private bool isChatterAnswersEnabledFieldSpecified;
        
        private System.Nullable<bool> isFacebookSsoEnabledField;
        
        private bool isFacebookSsoEnabledFieldSpecified;
        
        private System.Nullable<bool> isInlinePublisherEnabledField;
        
        private bool isInlinePublisherEnabledFieldSpecified;
        
        private System.Nullable<bool> isReputationEnabledField;
        
        private bool isReputationEnabledFieldSpecified;
        
        private System.Nullable<bool> isRichTextEditorEnabledField;
        
        private bool isRichTextEditorEnabledFieldSpecified;
        
        private ChatterAnswersSettings metadataField;
        
        private System.Nullable<bool> showInPortalsField;
        
        private bool showInPortalsFieldSpecified;
        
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
        public System.Nullable<bool> EmailFollowersOnBestAnswer {
            get {
                return this.emailFollowersOnBestAnswerField;
            }
            set {
                this.emailFollowersOnBestAnswerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailFollowersOnBestAnswerSpecified {
            get {
                return this.emailFollowersOnBestAnswerFieldSpecified;
            }
            set {
                this.emailFollowersOnBestAnswerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EmailFollowersOnReply {
            get {
                return this.emailFollowersOnReplyField;
            }
            set {
                this.emailFollowersOnReplyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailFollowersOnReplySpecified {
            get {
                return this.emailFollowersOnReplyFieldSpecified;
            }
            set {
                this.emailFollowersOnReplyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EmailOwnerOnPrivateReply {
            get {
                return this.emailOwnerOnPrivateReplyField;
            }
            set {
                this.emailOwnerOnPrivateReplyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailOwnerOnPrivateReplySpecified {
            get {
                return this.emailOwnerOnPrivateReplyFieldSpecified;
            }
            set {
                this.emailOwnerOnPrivateReplyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EmailOwnerOnReply {
            get {
                return this.emailOwnerOnReplyField;
            }
            set {
                this.emailOwnerOnReplyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailOwnerOnReplySpecified {
            get {
                return this.emailOwnerOnReplyFieldSpecified;
            }
            set {
                this.emailOwnerOnReplyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FacebookAuthProvider {
            get {
                return this.facebookAuthProviderField;
            }
            set {
                this.facebookAuthProviderField = value;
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
        public System.Nullable<bool> IsAnswerViaEmailEnabled {
            get {
                return this.isAnswerViaEmailEnabledField;
            }
            set {
                this.isAnswerViaEmailEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAnswerViaEmailEnabledSpecified {
            get {
                return this.isAnswerViaEmailEnabledFieldSpecified;
            }
            set {
                this.isAnswerViaEmailEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsChatterAnswersEnabled {
            get {
                return this.isChatterAnswersEnabledField;
            }
            set {
                this.isChatterAnswersEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChatterAnswersEnabledSpecified {
            get {
                return this.isChatterAnswersEnabledFieldSpecified;
            }
            set {
                this.isChatterAnswersEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFacebookSsoEnabled {
            get {
                return this.isFacebookSsoEnabledField;
            }
            set {
                this.isFacebookSsoEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFacebookSsoEnabledSpecified {
            get {
                return this.isFacebookSsoEnabledFieldSpecified;
            }
            set {
                this.isFacebookSsoEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInlinePublisherEnabled {
            get {
                return this.isInlinePublisherEnabledField;
            }
            set {
                this.isInlinePublisherEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInlinePublisherEnabledSpecified {
            get {
                return this.isInlinePublisherEnabledFieldSpecified;
            }
            set {
                this.isInlinePublisherEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsReputationEnabled {
            get {
                return this.isReputationEnabledField;
            }
            set {
                this.isReputationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReputationEnabledSpecified {
            get {
                return this.isReputationEnabledFieldSpecified;
            }
            set {
                this.isReputationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRichTextEditorEnabled {
            get {
                return this.isRichTextEditorEnabledField;
            }
            set {
                this.isRichTextEditorEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRichTextEditorEnabledSpecified {
            get {
                return this.isRichTextEditorEnabledFieldSpecified;
            }
            set {
                this.isRichTextEditorEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ChatterAnswersSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ShowInPortals {
            get {
                return this.showInPortalsField;
            }
            set {
                this.showInPortalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowInPortalsSpecified {
            get {
                return this.showInPortalsFieldSpecified;
            }
            set {
                this.showInPortalsFieldSpecified = value;
            }
        }
    }
}
#pragma warning restore 1591
