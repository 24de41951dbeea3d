namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SecuritySettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class SecuritySettings1 : sObject {
        
        private System.Nullable<bool> canUsersGrantLoginAccessField;

        private bool canUsersGrantLoginAccessFieldSpecified;

        private string durableIdField;

        private string fullNameField;

        private System.Nullable<bool> isAdminLoginAsAnyUserEnabledField;

        private bool isAdminLoginAsAnyUserEnabledFieldSpecified;

        private System.Nullable<bool> isAuditFieldsInactiveOwnerEnabledField;

        private bool isAuditFieldsInactiveOwnerEnabledFieldSpecified;

        private System.Nullable<bool> isAuraSecureEvalPrefEnabledField;

        private bool isAuraSecureEvalPrefEnabledFieldSpecified;

        private System.Nullable<bool> isCoepHeaderEnabledField;

        private bool isCoepHeaderEnabledFieldSpecified;

        private System.Nullable<bool> isCoopHeaderEnabledField;

        private bool isCoopHeaderEnabledFieldSpecified;

        private System.Nullable<bool> isCrossOrgRedirectsEnabledField;

        private bool isCrossOrgRedirectsEnabledFieldSpecified;

        private System.Nullable<bool> isPermissionsPolicyEnabledField;

        private bool isPermissionsPolicyEnabledFieldSpecified;

        private System.Nullable<bool> isRequireHttpsConnectionEnabledField;

        private bool isRequireHttpsConnectionEnabledFieldSpecified;

        private SecuritySettings metadataField;

        private NetworkAccess1 networkAccessField;

        private string networkAccessIdField;

        private PasswordPolicies1 passwordPoliciesField;

        private string passwordPoliciesIdField;

        private System.Nullable<bool> redirectBlockModeEnabledField;

        private bool redirectBlockModeEnabledFieldSpecified;

        private System.Nullable<bool> sendCspForUncommonClientsField;

        private bool sendCspForUncommonClientsFieldSpecified;

        private SessionSettings1 sessionSettingsField;

        private string sessionSettingsIdField;

        private SingleSignOnSettings1 singleSignOnSettingsField;

        private string singleSignOnSettingsIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanUsersGrantLoginAccess {
            get {
                return this.canUsersGrantLoginAccessField;
            }
            set {
                this.canUsersGrantLoginAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanUsersGrantLoginAccessSpecified {
            get {
                return this.canUsersGrantLoginAccessFieldSpecified;
            }
            set {
                this.canUsersGrantLoginAccessFieldSpecified = value;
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
        public System.Nullable<bool> IsAdminLoginAsAnyUserEnabled {
            get {
                return this.isAdminLoginAsAnyUserEnabledField;
            }
            set {
                this.isAdminLoginAsAnyUserEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdminLoginAsAnyUserEnabledSpecified {
            get {
                return this.isAdminLoginAsAnyUserEnabledFieldSpecified;
            }
            set {
                this.isAdminLoginAsAnyUserEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAuditFieldsInactiveOwnerEnabled {
            get {
                return this.isAuditFieldsInactiveOwnerEnabledField;
            }
            set {
                this.isAuditFieldsInactiveOwnerEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuditFieldsInactiveOwnerEnabledSpecified {
            get {
                return this.isAuditFieldsInactiveOwnerEnabledFieldSpecified;
            }
            set {
                this.isAuditFieldsInactiveOwnerEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAuraSecureEvalPrefEnabled {
            get {
                return this.isAuraSecureEvalPrefEnabledField;
            }
            set {
                this.isAuraSecureEvalPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuraSecureEvalPrefEnabledSpecified {
            get {
                return this.isAuraSecureEvalPrefEnabledFieldSpecified;
            }
            set {
                this.isAuraSecureEvalPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCoepHeaderEnabled {
            get {
                return this.isCoepHeaderEnabledField;
            }
            set {
                this.isCoepHeaderEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCoepHeaderEnabledSpecified {
            get {
                return this.isCoepHeaderEnabledFieldSpecified;
            }
            set {
                this.isCoepHeaderEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCoopHeaderEnabled {
            get {
                return this.isCoopHeaderEnabledField;
            }
            set {
                this.isCoopHeaderEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCoopHeaderEnabledSpecified {
            get {
                return this.isCoopHeaderEnabledFieldSpecified;
            }
            set {
                this.isCoopHeaderEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCrossOrgRedirectsEnabled {
            get {
                return this.isCrossOrgRedirectsEnabledField;
            }
            set {
                this.isCrossOrgRedirectsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCrossOrgRedirectsEnabledSpecified {
            get {
                return this.isCrossOrgRedirectsEnabledFieldSpecified;
            }
            set {
                this.isCrossOrgRedirectsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPermissionsPolicyEnabled {
            get {
                return this.isPermissionsPolicyEnabledField;
            }
            set {
                this.isPermissionsPolicyEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPermissionsPolicyEnabledSpecified {
            get {
                return this.isPermissionsPolicyEnabledFieldSpecified;
            }
            set {
                this.isPermissionsPolicyEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRequireHttpsConnectionEnabled {
            get {
                return this.isRequireHttpsConnectionEnabledField;
            }
            set {
                this.isRequireHttpsConnectionEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRequireHttpsConnectionEnabledSpecified {
            get {
                return this.isRequireHttpsConnectionEnabledFieldSpecified;
            }
            set {
                this.isRequireHttpsConnectionEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SecuritySettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public NetworkAccess1 NetworkAccess {
            get {
                return this.networkAccessField;
            }
            set {
                this.networkAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NetworkAccessId {
            get {
                return this.networkAccessIdField;
            }
            set {
                this.networkAccessIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PasswordPolicies1 PasswordPolicies {
            get {
                return this.passwordPoliciesField;
            }
            set {
                this.passwordPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PasswordPoliciesId {
            get {
                return this.passwordPoliciesIdField;
            }
            set {
                this.passwordPoliciesIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RedirectBlockModeEnabled {
            get {
                return this.redirectBlockModeEnabledField;
            }
            set {
                this.redirectBlockModeEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedirectBlockModeEnabledSpecified {
            get {
                return this.redirectBlockModeEnabledFieldSpecified;
            }
            set {
                this.redirectBlockModeEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SendCspForUncommonClients {
            get {
                return this.sendCspForUncommonClientsField;
            }
            set {
                this.sendCspForUncommonClientsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendCspForUncommonClientsSpecified {
            get {
                return this.sendCspForUncommonClientsFieldSpecified;
            }
            set {
                this.sendCspForUncommonClientsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SessionSettings1 SessionSettings {
            get {
                return this.sessionSettingsField;
            }
            set {
                this.sessionSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SessionSettingsId {
            get {
                return this.sessionSettingsIdField;
            }
            set {
                this.sessionSettingsIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SingleSignOnSettings1 SingleSignOnSettings {
            get {
                return this.singleSignOnSettingsField;
            }
            set {
                this.singleSignOnSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SingleSignOnSettingsId {
            get {
                return this.singleSignOnSettingsIdField;
            }
            set {
                this.singleSignOnSettingsIdField = value;
            }
        }
    }
}
