using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class Name : sObject {
        
        private string addressableNameField;
        
        private string aliasField;
        
        private string communityNicknameField;
        
        private string companyNameField;
        
        private string developerNameField;
        
        private string emailField;
        
        private string firstNameField;
        
        private string informalNameField;
        
        private System.Nullable<bool> isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private System.Nullable<bool> isArchivedField;
        
        private bool isArchivedFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private string lastNameField;
        
        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private string middleNameField;
        
        private string name1Field;
        
        private string nameOrAliasField;
        
        private string namespacePrefixField;
        
        private string ownerTypeField;
        
        private string phoneField;
        
        private Profile1 profileField;
        
        private string profileIdField;
        
        private RecordType1 recordTypeField;
        
        private string recordTypeIdField;
        
        private string subtypeField;
        
        private string suffixField;
        
        private string tableEnumOrIdField;
        
        private string titleField;
        
        private string typeField;
        
        private UserRole userRoleField;
        
        private string userRoleIdField;
        
        private string usernameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressableName {
            get {
                return this.addressableNameField;
            }
            set {
                this.addressableNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CommunityNickname {
            get {
                return this.communityNicknameField;
            }
            set {
                this.communityNicknameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InformalName {
            get {
                return this.informalNameField;
            }
            set {
                this.informalNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsArchivedSpecified {
            get {
                return this.isArchivedFieldSpecified;
            }
            set {
                this.isArchivedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Name", IsNullable=true)]
        public string Name1 {
            get {
                return this.name1Field;
            }
            set {
                this.name1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NameOrAlias {
            get {
                return this.nameOrAliasField;
            }
            set {
                this.nameOrAliasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerType {
            get {
                return this.ownerTypeField;
            }
            set {
                this.ownerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Profile1 Profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProfileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecordType1 RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TableEnumOrId {
            get {
                return this.tableEnumOrIdField;
            }
            set {
                this.tableEnumOrIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserRole UserRole {
            get {
                return this.userRoleField;
            }
            set {
                this.userRoleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserRoleId {
            get {
                return this.userRoleIdField;
            }
            set {
                this.userRoleIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MyDomainSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class MyDomainSettings1 : sObject {
        
        private System.Nullable<bool> canOnlyLoginWithMyDomainUrlField;
        
        private bool canOnlyLoginWithMyDomainUrlFieldSpecified;
        
        private System.Nullable<bool> doesApiLoginRequireOrgDomainField;
        
        private bool doesApiLoginRequireOrgDomainFieldSpecified;
        
        private System.Nullable<bool> doesWarnOnForceComRedirectField;
        
        private bool doesWarnOnForceComRedirectFieldSpecified;
        
        private System.Nullable<bool> doesWarnOnRedirectField;
        
        private bool doesWarnOnRedirectFieldSpecified;
        
        private System.Nullable<OrgDomainShard> domainPartitionField;
        
        private bool domainPartitionFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<OrgDomainRedirectOption> instancedUrlRedirectHandlingField;
        
        private bool instancedUrlRedirectHandlingFieldSpecified;
        
        private System.Nullable<bool> isEdgeDuringRolloutEnabledField;
        
        private bool isEdgeDuringRolloutEnabledFieldSpecified;
        
        private System.Nullable<bool> isNativeBrowserForAuthOnAndroidEnabledField;
        
        private bool isNativeBrowserForAuthOnAndroidEnabledFieldSpecified;
        
        private System.Nullable<bool> isNativeBrowserForAuthOnIosEnabledField;
        
        private bool isNativeBrowserForAuthOnIosEnabledFieldSpecified;
        
        private System.Nullable<bool> isShareBrowserSessionAndroidForAuthEnabledField;
        
        private bool isShareBrowserSessionAndroidForAuthEnabledFieldSpecified;
        
        private System.Nullable<bool> isShareBrowserSessionIosForAuthEnabledField;
        
        private bool isShareBrowserSessionIosForAuthEnabledFieldSpecified;
        
        private System.Nullable<bool> logRedirectionsField;
        
        private bool logRedirectionsFieldSpecified;
        
        private MyDomainSettings metadataField;
        
        private string myDomainNameField;
        
        private System.Nullable<OrgDomainProdSuffix> myDomainSuffixField;
        
        private bool myDomainSuffixFieldSpecified;
        
        private System.Nullable<bool> redirectForceComSiteUrlsField;
        
        private bool redirectForceComSiteUrlsFieldSpecified;
        
        private System.Nullable<bool> redirectPriorMyDomainField;
        
        private bool redirectPriorMyDomainFieldSpecified;
        
        private System.Nullable<bool> use3rdPartyCookieBlockingCompatibleHostnamesField;
        
        private bool use3rdPartyCookieBlockingCompatibleHostnamesFieldSpecified;
        
        private System.Nullable<bool> useEdgeField;
        
        private bool useEdgeFieldSpecified;
        
        private System.Nullable<bool> useEnhancedDomainsInSandboxField;
        
        private bool useEnhancedDomainsInSandboxFieldSpecified;
        
        private System.Nullable<bool> useStabilizedMyDomainHostnamesField;
        
        private bool useStabilizedMyDomainHostnamesFieldSpecified;
        
        private System.Nullable<bool> useStabilizedSandboxMyDomainHostnamesField;
        
        private bool useStabilizedSandboxMyDomainHostnamesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanOnlyLoginWithMyDomainUrl {
            get {
                return this.canOnlyLoginWithMyDomainUrlField;
            }
            set {
                this.canOnlyLoginWithMyDomainUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanOnlyLoginWithMyDomainUrlSpecified {
            get {
                return this.canOnlyLoginWithMyDomainUrlFieldSpecified;
            }
            set {
                this.canOnlyLoginWithMyDomainUrlFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesApiLoginRequireOrgDomain {
            get {
                return this.doesApiLoginRequireOrgDomainField;
            }
            set {
                this.doesApiLoginRequireOrgDomainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesApiLoginRequireOrgDomainSpecified {
            get {
                return this.doesApiLoginRequireOrgDomainFieldSpecified;
            }
            set {
                this.doesApiLoginRequireOrgDomainFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesWarnOnForceComRedirect {
            get {
                return this.doesWarnOnForceComRedirectField;
            }
            set {
                this.doesWarnOnForceComRedirectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesWarnOnForceComRedirectSpecified {
            get {
                return this.doesWarnOnForceComRedirectFieldSpecified;
            }
            set {
                this.doesWarnOnForceComRedirectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesWarnOnRedirect {
            get {
                return this.doesWarnOnRedirectField;
            }
            set {
                this.doesWarnOnRedirectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesWarnOnRedirectSpecified {
            get {
                return this.doesWarnOnRedirectFieldSpecified;
            }
            set {
                this.doesWarnOnRedirectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<OrgDomainShard> DomainPartition {
            get {
                return this.domainPartitionField;
            }
            set {
                this.domainPartitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DomainPartitionSpecified {
            get {
                return this.domainPartitionFieldSpecified;
            }
            set {
                this.domainPartitionFieldSpecified = value;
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
        public System.Nullable<OrgDomainRedirectOption> InstancedUrlRedirectHandling {
            get {
                return this.instancedUrlRedirectHandlingField;
            }
            set {
                this.instancedUrlRedirectHandlingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstancedUrlRedirectHandlingSpecified {
            get {
                return this.instancedUrlRedirectHandlingFieldSpecified;
            }
            set {
                this.instancedUrlRedirectHandlingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEdgeDuringRolloutEnabled {
            get {
                return this.isEdgeDuringRolloutEnabledField;
            }
            set {
                this.isEdgeDuringRolloutEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEdgeDuringRolloutEnabledSpecified {
            get {
                return this.isEdgeDuringRolloutEnabledFieldSpecified;
            }
            set {
                this.isEdgeDuringRolloutEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNativeBrowserForAuthOnAndroidEnabled {
            get {
                return this.isNativeBrowserForAuthOnAndroidEnabledField;
            }
            set {
                this.isNativeBrowserForAuthOnAndroidEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNativeBrowserForAuthOnAndroidEnabledSpecified {
            get {
                return this.isNativeBrowserForAuthOnAndroidEnabledFieldSpecified;
            }
            set {
                this.isNativeBrowserForAuthOnAndroidEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNativeBrowserForAuthOnIosEnabled {
            get {
                return this.isNativeBrowserForAuthOnIosEnabledField;
            }
            set {
                this.isNativeBrowserForAuthOnIosEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNativeBrowserForAuthOnIosEnabledSpecified {
            get {
                return this.isNativeBrowserForAuthOnIosEnabledFieldSpecified;
            }
            set {
                this.isNativeBrowserForAuthOnIosEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsShareBrowserSessionAndroidForAuthEnabled {
            get {
                return this.isShareBrowserSessionAndroidForAuthEnabledField;
            }
            set {
                this.isShareBrowserSessionAndroidForAuthEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsShareBrowserSessionAndroidForAuthEnabledSpecified {
            get {
                return this.isShareBrowserSessionAndroidForAuthEnabledFieldSpecified;
            }
            set {
                this.isShareBrowserSessionAndroidForAuthEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsShareBrowserSessionIosForAuthEnabled {
            get {
                return this.isShareBrowserSessionIosForAuthEnabledField;
            }
            set {
                this.isShareBrowserSessionIosForAuthEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsShareBrowserSessionIosForAuthEnabledSpecified {
            get {
                return this.isShareBrowserSessionIosForAuthEnabledFieldSpecified;
            }
            set {
                this.isShareBrowserSessionIosForAuthEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> LogRedirections {
            get {
                return this.logRedirectionsField;
            }
            set {
                this.logRedirectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogRedirectionsSpecified {
            get {
                return this.logRedirectionsFieldSpecified;
            }
            set {
                this.logRedirectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MyDomainSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MyDomainName {
            get {
                return this.myDomainNameField;
            }
            set {
                this.myDomainNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<OrgDomainProdSuffix> MyDomainSuffix {
            get {
                return this.myDomainSuffixField;
            }
            set {
                this.myDomainSuffixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MyDomainSuffixSpecified {
            get {
                return this.myDomainSuffixFieldSpecified;
            }
            set {
                this.myDomainSuffixFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RedirectForceComSiteUrls {
            get {
                return this.redirectForceComSiteUrlsField;
            }
            set {
                this.redirectForceComSiteUrlsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedirectForceComSiteUrlsSpecified {
            get {
                return this.redirectForceComSiteUrlsFieldSpecified;
            }
            set {
                this.redirectForceComSiteUrlsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RedirectPriorMyDomain {
            get {
                return this.redirectPriorMyDomainField;
            }
            set {
                this.redirectPriorMyDomainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedirectPriorMyDomainSpecified {
            get {
                return this.redirectPriorMyDomainFieldSpecified;
            }
            set {
                this.redirectPriorMyDomainFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Use3rdPartyCookieBlockingCompatibleHostnames {
            get {
                return this.use3rdPartyCookieBlockingCompatibleHostnamesField;
            }
            set {
                this.use3rdPartyCookieBlockingCompatibleHostnamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Use3rdPartyCookieBlockingCompatibleHostnamesSpecified {
            get {
                return this.use3rdPartyCookieBlockingCompatibleHostnamesFieldSpecified;
            }
            set {
                this.use3rdPartyCookieBlockingCompatibleHostnamesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseEdge {
            get {
                return this.useEdgeField;
            }
            set {
                this.useEdgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseEdgeSpecified {
            get {
                return this.useEdgeFieldSpecified;
            }
            set {
                this.useEdgeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseEnhancedDomainsInSandbox {
            get {
                return this.useEnhancedDomainsInSandboxField;
            }
            set {
                this.useEnhancedDomainsInSandboxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseEnhancedDomainsInSandboxSpecified {
            get {
                return this.useEnhancedDomainsInSandboxFieldSpecified;
            }
            set {
                this.useEnhancedDomainsInSandboxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseStabilizedMyDomainHostnames {
            get {
                return this.useStabilizedMyDomainHostnamesField;
            }
            set {
                this.useStabilizedMyDomainHostnamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseStabilizedMyDomainHostnamesSpecified {
            get {
                return this.useStabilizedMyDomainHostnamesFieldSpecified;
            }
            set {
                this.useStabilizedMyDomainHostnamesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseStabilizedSandboxMyDomainHostnames {
            get {
                return this.useStabilizedSandboxMyDomainHostnamesField;
            }
            set {
                this.useStabilizedSandboxMyDomainHostnamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseStabilizedSandboxMyDomainHostnamesSpecified {
            get {
                return this.useStabilizedSandboxMyDomainHostnamesFieldSpecified;
            }
            set {
                this.useStabilizedSandboxMyDomainHostnamesFieldSpecified = value;
            }
        }
    }
}
