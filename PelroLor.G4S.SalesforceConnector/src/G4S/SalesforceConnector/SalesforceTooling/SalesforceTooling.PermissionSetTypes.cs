namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PersonAccountOwnerPowerUser : Metadata {
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private string portalTypeField;
        
        private string userField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string portalType {
            get {
                return this.portalTypeField;
            }
            set {
                this.portalTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PermissionSetLicenseDefinition : Metadata {
        
        private PermissionSetLicenseDefinitionCustomPermission[] customPermissionsField;
        
        private bool isSupplementLicenseField;
        
        private bool isSupplementLicenseFieldSpecified;
        
        private string labelField;
        
        private LicenseExpirationPolicy licenseExpirationPolicyField;
        
        private string userLicenseRestrictionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customPermissions", Order=0)]
        public PermissionSetLicenseDefinitionCustomPermission[] customPermissions {
            get {
                return this.customPermissionsField;
            }
            set {
                this.customPermissionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isSupplementLicense {
            get {
                return this.isSupplementLicenseField;
            }
            set {
                this.isSupplementLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSupplementLicenseSpecified {
            get {
                return this.isSupplementLicenseFieldSpecified;
            }
            set {
                this.isSupplementLicenseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public LicenseExpirationPolicy licenseExpirationPolicy {
            get {
                return this.licenseExpirationPolicyField;
            }
            set {
                this.licenseExpirationPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string userLicenseRestrictions {
            get {
                return this.userLicenseRestrictionsField;
            }
            set {
                this.userLicenseRestrictionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PermissionSetLicenseDefinitionCustomPermission {
        
        private string nameField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PermissionSetGroup : Metadata {
        
        private string descriptionField;
        
        private bool hasActivationRequiredField;
        
        private bool hasActivationRequiredFieldSpecified;
        
        private string labelField;
        
        private string[] mutingPermissionSetsField;
        
        private string[] permissionSetsField;
        
        private string statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool hasActivationRequired {
            get {
                return this.hasActivationRequiredField;
            }
            set {
                this.hasActivationRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasActivationRequiredSpecified {
            get {
                return this.hasActivationRequiredFieldSpecified;
            }
            set {
                this.hasActivationRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mutingPermissionSets", Order=3)]
        public string[] mutingPermissionSets {
            get {
                return this.mutingPermissionSetsField;
            }
            set {
                this.mutingPermissionSetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("permissionSets", Order=4)]
        public string[] permissionSets {
            get {
                return this.permissionSetsField;
            }
            set {
                this.permissionSetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MutingPermissionSet))]
    public partial class PermissionSet : Metadata {
        
        private PermissionSetApplicationVisibility[] applicationVisibilitiesField;
        
        private PermissionSetApexClassAccess[] classAccessesField;
        
        private PermissionSetCustomMetadataTypeAccess[] customMetadataTypeAccessesField;
        
        private PermissionSetCustomPermissions[] customPermissionsField;
        
        private PermissionSetCustomSettingAccess[] customSettingAccessesField;
        
        private DataspaceScopeAccess[] dataspaceScopesField;
        
        private string descriptionField;
        
        private PermissionSetExternalCredentialPrincipalAccess[] externalCredentialPrincipalAccessesField;
        
        private PermissionSetExternalDataSourceAccess[] externalDataSourceAccessesField;
        
        private PermissionSetFieldPermissions[] fieldPermissionsField;
        
        private PermissionSetFlowAccess[] flowAccessesField;
        
        private bool hasActivationRequiredField;
        
        private bool hasActivationRequiredFieldSpecified;
        
        private string labelField;
        
        private string licenseField;
        
        private PermissionSetObjectPermissions[] objectPermissionsField;
        
        private PermissionSetApexPageAccess[] pageAccessesField;
        
        private PermissionSetRecordTypeVisibility[] recordTypeVisibilitiesField;
        
        private PermissionSetTabSetting[] tabSettingsField;
        
        private PermissionSetUserPermission[] userPermissionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("applicationVisibilities", Order=0)]
        public PermissionSetApplicationVisibility[] applicationVisibilities {
            get {
                return this.applicationVisibilitiesField;
            }
            set {
                this.applicationVisibilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classAccesses", Order=1)]
        public PermissionSetApexClassAccess[] classAccesses {
            get {
                return this.classAccessesField;
            }
            set {
                this.classAccessesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customMetadataTypeAccesses", Order=2)]
        public PermissionSetCustomMetadataTypeAccess[] customMetadataTypeAccesses {
            get {
                return this.customMetadataTypeAccessesField;
            }
            set {
                this.customMetadataTypeAccessesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customPermissions", Order=3)]
        public PermissionSetCustomPermissions[] customPermissions {
            get {
                return this.customPermissionsField;
            }
            set {
                this.customPermissionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customSettingAccesses", Order=4)]
        public PermissionSetCustomSettingAccess[] customSettingAccesses {
            get {
                return this.customSettingAccessesField;
            }
            set {
                this.customSettingAccessesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataspaceScopes", Order=5)]
        public DataspaceScopeAccess[] dataspaceScopes {
            get {
                return this.dataspaceScopesField;
            }
            set {
                this.dataspaceScopesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("externalCredentialPrincipalAccesses", Order=7)]
        public PermissionSetExternalCredentialPrincipalAccess[] externalCredentialPrincipalAccesses {
            get {
                return this.externalCredentialPrincipalAccessesField;
            }
            set {
                this.externalCredentialPrincipalAccessesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("externalDataSourceAccesses", Order=8)]
        public PermissionSetExternalDataSourceAccess[] externalDataSourceAccesses {
            get {
                return this.externalDataSourceAccessesField;
            }
            set {
                this.externalDataSourceAccessesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldPermissions", Order=9)]
        public PermissionSetFieldPermissions[] fieldPermissions {
            get {
                return this.fieldPermissionsField;
            }
            set {
                this.fieldPermissionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("flowAccesses", Order=10)]
        public PermissionSetFlowAccess[] flowAccesses {
            get {
                return this.flowAccessesField;
            }
            set {
                this.flowAccessesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool hasActivationRequired {
            get {
                return this.hasActivationRequiredField;
            }
            set {
                this.hasActivationRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasActivationRequiredSpecified {
            get {
                return this.hasActivationRequiredFieldSpecified;
            }
            set {
                this.hasActivationRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string license {
            get {
                return this.licenseField;
            }
            set {
                this.licenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectPermissions", Order=14)]
        public PermissionSetObjectPermissions[] objectPermissions {
            get {
                return this.objectPermissionsField;
            }
            set {
                this.objectPermissionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pageAccesses", Order=15)]
        public PermissionSetApexPageAccess[] pageAccesses {
            get {
                return this.pageAccessesField;
            }
            set {
                this.pageAccessesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordTypeVisibilities", Order=16)]
        public PermissionSetRecordTypeVisibility[] recordTypeVisibilities {
            get {
                return this.recordTypeVisibilitiesField;
            }
            set {
                this.recordTypeVisibilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tabSettings", Order=17)]
        public PermissionSetTabSetting[] tabSettings {
            get {
                return this.tabSettingsField;
            }
            set {
                this.tabSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userPermissions", Order=18)]
        public PermissionSetUserPermission[] userPermissions {
            get {
                return this.userPermissionsField;
            }
            set {
                this.userPermissionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PermissionSetApplicationVisibility {
        
        private string applicationField;
        
        private bool visibleField;
        
        /// <remarks/>
        public string application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }
        
        /// <remarks/>
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PermissionSetApexClassAccess {
        
        private string apexClassField;
        
        private bool enabledField;
        
        /// <remarks/>
        public string apexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
            }
        }
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PermissionSetCustomMetadataTypeAccess {
        
        private bool enabledField;
        
        private string nameField;
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PermissionSetCustomPermissions {
        
        private bool enabledField;
        
        private string nameField;
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PermissionSetCustomSettingAccess {
        
        private bool enabledField;
        
        private string nameField;
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DataspaceScopeAccess {
        
        private bool customizeActivationDefinitionsField;
        
        private bool customizeActivationDefinitionsFieldSpecified;
        
        private bool customizeAllDefinitionsField;
        
        private bool customizeAllDefinitionsFieldSpecified;
        
        private bool customizeCalculatedInsightDefinitionsField;
        
        private bool customizeCalculatedInsightDefinitionsFieldSpecified;
        
        private bool customizeDataActionDefinitionsField;
        
        private bool customizeDataActionDefinitionsFieldSpecified;
        
        private bool customizeIdentityResolutionDefinitionsField;
        
        private bool customizeIdentityResolutionDefinitionsFieldSpecified;
        
        private bool customizeSegmentationDefinitionsField;
        
        private bool customizeSegmentationDefinitionsFieldSpecified;
        
        private string dataspaceScopeField;
        
        private bool viewActivationDefinitionsField;
        
        private bool viewActivationDefinitionsFieldSpecified;
        
        private bool viewCalculatedInsightDefinitionsField;
        
        private bool viewCalculatedInsightDefinitionsFieldSpecified;
        
        private bool viewDataActionDefinitionsField;
        
        private bool viewDataActionDefinitionsFieldSpecified;
        
        private bool viewIdentityResolutionDefinitionsField;
        
        private bool viewIdentityResolutionDefinitionsFieldSpecified;
        
        private bool viewSegmentationDefinitionsField;
        
        private bool viewSegmentationDefinitionsFieldSpecified;
        
        /// <remarks/>
        public bool customizeActivationDefinitions {
            get {
                return this.customizeActivationDefinitionsField;
            }
            set {
                this.customizeActivationDefinitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customizeActivationDefinitionsSpecified {
            get {
                return this.customizeActivationDefinitionsFieldSpecified;
            }
            set {
                this.customizeActivationDefinitionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool customizeAllDefinitions {
            get {
                return this.customizeAllDefinitionsField;
            }
            set {
                this.customizeAllDefinitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customizeAllDefinitionsSpecified {
            get {
                return this.customizeAllDefinitionsFieldSpecified;
            }
            set {
                this.customizeAllDefinitionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool customizeCalculatedInsightDefinitions {
            get {
                return this.customizeCalculatedInsightDefinitionsField;
            }
            set {
                this.customizeCalculatedInsightDefinitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customizeCalculatedInsightDefinitionsSpecified {
            get {
                return this.customizeCalculatedInsightDefinitionsFieldSpecified;
            }
            set {
                this.customizeCalculatedInsightDefinitionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool customizeDataActionDefinitions {
            get {
                return this.customizeDataActionDefinitionsField;
            }
            set {
                this.customizeDataActionDefinitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customizeDataActionDefinitionsSpecified {
            get {
                return this.customizeDataActionDefinitionsFieldSpecified;
            }
            set {
                this.customizeDataActionDefinitionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool customizeIdentityResolutionDefinitions {
            get {
                return this.customizeIdentityResolutionDefinitionsField;
            }
            set {
                this.customizeIdentityResolutionDefinitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customizeIdentityResolutionDefinitionsSpecified {
            get {
                return this.customizeIdentityResolutionDefinitionsFieldSpecified;
            }
            set {
                this.customizeIdentityResolutionDefinitionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool customizeSegmentationDefinitions {
            get {
                return this.customizeSegmentationDefinitionsField;
            }
            set {
                this.customizeSegmentationDefinitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customizeSegmentationDefinitionsSpecified {
            get {
                return this.customizeSegmentationDefinitionsFieldSpecified;
            }
            set {
                this.customizeSegmentationDefinitionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string dataspaceScope {
            get {
                return this.dataspaceScopeField;
            }
            set {
                this.dataspaceScopeField = value;
            }
        }
        
        /// <remarks/>
        public bool viewActivationDefinitions {
            get {
                return this.viewActivationDefinitionsField;
            }
            set {
                this.viewActivationDefinitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viewActivationDefinitionsSpecified {
            get {
                return this.viewActivationDefinitionsFieldSpecified;
            }
            set {
                this.viewActivationDefinitionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool viewCalculatedInsightDefinitions {
            get {
                return this.viewCalculatedInsightDefinitionsField;
            }
            set {
                this.viewCalculatedInsightDefinitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viewCalculatedInsightDefinitionsSpecified {
            get {
                return this.viewCalculatedInsightDefinitionsFieldSpecified;
            }
            set {
                this.viewCalculatedInsightDefinitionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool viewDataActionDefinitions {
            get {
                return this.viewDataActionDefinitionsField;
            }
            set {
                this.viewDataActionDefinitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viewDataActionDefinitionsSpecified {
            get {
                return this.viewDataActionDefinitionsFieldSpecified;
            }
            set {
                this.viewDataActionDefinitionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool viewIdentityResolutionDefinitions {
            get {
                return this.viewIdentityResolutionDefinitionsField;
            }
            set {
                this.viewIdentityResolutionDefinitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viewIdentityResolutionDefinitionsSpecified {
            get {
                return this.viewIdentityResolutionDefinitionsFieldSpecified;
            }
            set {
                this.viewIdentityResolutionDefinitionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool viewSegmentationDefinitions {
            get {
                return this.viewSegmentationDefinitionsField;
            }
            set {
                this.viewSegmentationDefinitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viewSegmentationDefinitionsSpecified {
            get {
                return this.viewSegmentationDefinitionsFieldSpecified;
            }
            set {
                this.viewSegmentationDefinitionsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PermissionSetExternalCredentialPrincipalAccess {
        
        private bool enabledField;
        
        private string externalCredentialPrincipalField;
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        public string externalCredentialPrincipal {
            get {
                return this.externalCredentialPrincipalField;
            }
            set {
                this.externalCredentialPrincipalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PermissionSetExternalDataSourceAccess {
        
        private bool enabledField;
        
        private string externalDataSourceField;
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        public string externalDataSource {
            get {
                return this.externalDataSourceField;
            }
            set {
                this.externalDataSourceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PermissionSetFieldPermissions {
        
        private bool editableField;
        
        private string fieldField;
        
        private bool readableField;
        
        private bool readableFieldSpecified;
        
        /// <remarks/>
        public bool editable {
            get {
                return this.editableField;
            }
            set {
                this.editableField = value;
            }
        }
        
        /// <remarks/>
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public bool readable {
            get {
                return this.readableField;
            }
            set {
                this.readableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readableSpecified {
            get {
                return this.readableFieldSpecified;
            }
            set {
                this.readableFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PermissionSetFlowAccess {
        
        private bool enabledField;
        
        private string flowField;
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        public string flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PermissionSetObjectPermissions {
        
        private bool allowCreateField;
        
        private bool allowDeleteField;
        
        private bool allowEditField;
        
        private bool allowReadField;
        
        private bool customizeSetupField;
        
        private bool customizeSetupFieldSpecified;
        
        private bool deleteSetupField;
        
        private bool deleteSetupFieldSpecified;
        
        private bool modifyAllRecordsField;
        
        private string objectField;
        
        private bool viewAllRecordsField;
        
        private bool viewSetupField;
        
        private bool viewSetupFieldSpecified;
        
        /// <remarks/>
        public bool allowCreate {
            get {
                return this.allowCreateField;
            }
            set {
                this.allowCreateField = value;
            }
        }
        
        /// <remarks/>
        public bool allowDelete {
            get {
                return this.allowDeleteField;
            }
            set {
                this.allowDeleteField = value;
            }
        }
        
        /// <remarks/>
        public bool allowEdit {
            get {
                return this.allowEditField;
            }
            set {
                this.allowEditField = value;
            }
        }
        
        /// <remarks/>
        public bool allowRead {
            get {
                return this.allowReadField;
            }
            set {
                this.allowReadField = value;
            }
        }
        
        /// <remarks/>
        public bool customizeSetup {
            get {
                return this.customizeSetupField;
            }
            set {
                this.customizeSetupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customizeSetupSpecified {
            get {
                return this.customizeSetupFieldSpecified;
            }
            set {
                this.customizeSetupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool deleteSetup {
            get {
                return this.deleteSetupField;
            }
            set {
                this.deleteSetupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteSetupSpecified {
            get {
                return this.deleteSetupFieldSpecified;
            }
            set {
                this.deleteSetupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool modifyAllRecords {
            get {
                return this.modifyAllRecordsField;
            }
            set {
                this.modifyAllRecordsField = value;
            }
        }
        
        /// <remarks/>
        public string @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        /// <remarks/>
        public bool viewAllRecords {
            get {
                return this.viewAllRecordsField;
            }
            set {
                this.viewAllRecordsField = value;
            }
        }
        
        /// <remarks/>
        public bool viewSetup {
            get {
                return this.viewSetupField;
            }
            set {
                this.viewSetupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viewSetupSpecified {
            get {
                return this.viewSetupFieldSpecified;
            }
            set {
                this.viewSetupFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PermissionSetApexPageAccess {
        
        private string apexPageField;
        
        private bool enabledField;
        
        /// <remarks/>
        public string apexPage {
            get {
                return this.apexPageField;
            }
            set {
                this.apexPageField = value;
            }
        }
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PermissionSetRecordTypeVisibility {
        
        private string recordTypeField;
        
        private bool visibleField;
        
        /// <remarks/>
        public string recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PermissionSetTabSetting {
        
        private string tabField;
        
        private PermissionSetTabVisibility visibilityField;
        
        /// <remarks/>
        public string tab {
            get {
                return this.tabField;
            }
            set {
                this.tabField = value;
            }
        }
        
        /// <remarks/>
        public PermissionSetTabVisibility visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PermissionSetUserPermission {
        
        private bool enabledField;
        
        private string nameField;
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
