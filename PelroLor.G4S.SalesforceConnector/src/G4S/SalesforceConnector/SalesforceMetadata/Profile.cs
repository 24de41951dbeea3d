namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class Profile : Metadata
    {
        private ProfileApplicationVisibility[] applicationVisibilitiesField;

        private ProfileCategoryGroupVisibility[] categoryGroupVisibilitiesField;

        private ProfileApexClassAccess[] classAccessesField;

        private bool customField;

        private bool customFieldSpecified;

        private ProfileCustomMetadataTypeAccess[] customMetadataTypeAccessesField;

        private ProfileCustomPermissions[] customPermissionsField;

        private ProfileCustomSettingAccess[] customSettingAccessesField;

        private string descriptionField;

        private ProfileExternalDataSourceAccess[] externalDataSourceAccessesField;

        private ProfileFieldLevelSecurity[] fieldPermissionsField;

        private ProfileFlowAccess[] flowAccessesField;

        private ProfileLayoutAssignment[] layoutAssignmentsField;

        private LoginFlow[] loginFlowsField;

        private ProfileLoginHours loginHoursField;

        private ProfileLoginIpRange[] loginIpRangesField;

        private ProfileObjectPermissions[] objectPermissionsField;

        private ProfileApexPageAccess[] pageAccessesField;

        private ProfileActionOverride[] profileActionOverridesField;

        private ProfileRecordTypeVisibility[] recordTypeVisibilitiesField;

        private ProfileTabVisibility[] tabVisibilitiesField;

        private string userLicenseField;

        private ProfileUserPermission[] userPermissionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("applicationVisibilities", Order = 0)]
        public ProfileApplicationVisibility[] applicationVisibilities
        {
            get
            {
                return this.applicationVisibilitiesField;
            }
            set
            {
                this.applicationVisibilitiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("categoryGroupVisibilities", Order = 1)]
        public ProfileCategoryGroupVisibility[] categoryGroupVisibilities
        {
            get
            {
                return this.categoryGroupVisibilitiesField;
            }
            set
            {
                this.categoryGroupVisibilitiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classAccesses", Order = 2)]
        public ProfileApexClassAccess[] classAccesses
        {
            get
            {
                return this.classAccessesField;
            }
            set
            {
                this.classAccessesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool custom
        {
            get
            {
                return this.customField;
            }
            set
            {
                this.customField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customSpecified
        {
            get
            {
                return this.customFieldSpecified;
            }
            set
            {
                this.customFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customMetadataTypeAccesses", Order = 4)]
        public ProfileCustomMetadataTypeAccess[] customMetadataTypeAccesses
        {
            get
            {
                return this.customMetadataTypeAccessesField;
            }
            set
            {
                this.customMetadataTypeAccessesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customPermissions", Order = 5)]
        public ProfileCustomPermissions[] customPermissions
        {
            get
            {
                return this.customPermissionsField;
            }
            set
            {
                this.customPermissionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customSettingAccesses", Order = 6)]
        public ProfileCustomSettingAccess[] customSettingAccesses
        {
            get
            {
                return this.customSettingAccessesField;
            }
            set
            {
                this.customSettingAccessesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("externalDataSourceAccesses", Order = 8)]
        public ProfileExternalDataSourceAccess[] externalDataSourceAccesses
        {
            get
            {
                return this.externalDataSourceAccessesField;
            }
            set
            {
                this.externalDataSourceAccessesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldPermissions", Order = 9)]
        public ProfileFieldLevelSecurity[] fieldPermissions
        {
            get
            {
                return this.fieldPermissionsField;
            }
            set
            {
                this.fieldPermissionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("flowAccesses", Order = 10)]
        public ProfileFlowAccess[] flowAccesses
        {
            get
            {
                return this.flowAccessesField;
            }
            set
            {
                this.flowAccessesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("layoutAssignments", Order = 11)]
        public ProfileLayoutAssignment[] layoutAssignments
        {
            get
            {
                return this.layoutAssignmentsField;
            }
            set
            {
                this.layoutAssignmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loginFlows", Order = 12)]
        public LoginFlow[] loginFlows
        {
            get
            {
                return this.loginFlowsField;
            }
            set
            {
                this.loginFlowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public ProfileLoginHours loginHours
        {
            get
            {
                return this.loginHoursField;
            }
            set
            {
                this.loginHoursField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loginIpRanges", Order = 14)]
        public ProfileLoginIpRange[] loginIpRanges
        {
            get
            {
                return this.loginIpRangesField;
            }
            set
            {
                this.loginIpRangesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectPermissions", Order = 15)]
        public ProfileObjectPermissions[] objectPermissions
        {
            get
            {
                return this.objectPermissionsField;
            }
            set
            {
                this.objectPermissionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pageAccesses", Order = 16)]
        public ProfileApexPageAccess[] pageAccesses
        {
            get
            {
                return this.pageAccessesField;
            }
            set
            {
                this.pageAccessesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profileActionOverrides", Order = 17)]
        public ProfileActionOverride[] profileActionOverrides
        {
            get
            {
                return this.profileActionOverridesField;
            }
            set
            {
                this.profileActionOverridesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordTypeVisibilities", Order = 18)]
        public ProfileRecordTypeVisibility[] recordTypeVisibilities
        {
            get
            {
                return this.recordTypeVisibilitiesField;
            }
            set
            {
                this.recordTypeVisibilitiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tabVisibilities", Order = 19)]
        public ProfileTabVisibility[] tabVisibilities
        {
            get
            {
                return this.tabVisibilitiesField;
            }
            set
            {
                this.tabVisibilitiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string userLicense
        {
            get
            {
                return this.userLicenseField;
            }
            set
            {
                this.userLicenseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userPermissions", Order = 21)]
        public ProfileUserPermission[] userPermissions
        {
            get
            {
                return this.userPermissionsField;
            }
            set
            {
                this.userPermissionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileApplicationVisibility
    {
        private string applicationField;

        private bool defaultField;

        private bool visibleField;

        /// <remarks/>
        public string application
        {
            get
            {
                return this.applicationField;
            }
            set
            {
                this.applicationField = value;
            }
        }

        /// <remarks/>
        public bool @default
        {
            get
            {
                return this.defaultField;
            }
            set
            {
                this.defaultField = value;
            }
        }

        /// <remarks/>
        public bool visible
        {
            get
            {
                return this.visibleField;
            }
            set
            {
                this.visibleField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileCategoryGroupVisibility
    {
        private string[] dataCategoriesField;

        private string dataCategoryGroupField;

        private CategoryGroupVisibility visibilityField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataCategories")]
        public string[] dataCategories
        {
            get
            {
                return this.dataCategoriesField;
            }
            set
            {
                this.dataCategoriesField = value;
            }
        }

        /// <remarks/>
        public string dataCategoryGroup
        {
            get
            {
                return this.dataCategoryGroupField;
            }
            set
            {
                this.dataCategoryGroupField = value;
            }
        }

        /// <remarks/>
        public CategoryGroupVisibility visibility
        {
            get
            {
                return this.visibilityField;
            }
            set
            {
                this.visibilityField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileApexClassAccess
    {
        private string apexClassField;

        private bool enabledField;

        /// <remarks/>
        public string apexClass
        {
            get
            {
                return this.apexClassField;
            }
            set
            {
                this.apexClassField = value;
            }
        }

        /// <remarks/>
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileCustomMetadataTypeAccess
    {
        private bool enabledField;

        private string nameField;

        /// <remarks/>
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }

        /// <remarks/>
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileCustomPermissions
    {
        private bool enabledField;

        private string nameField;

        /// <remarks/>
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }

        /// <remarks/>
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileCustomSettingAccess
    {
        private bool enabledField;

        private string nameField;

        /// <remarks/>
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }

        /// <remarks/>
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileExternalDataSourceAccess
    {
        private bool enabledField;

        private string externalDataSourceField;

        /// <remarks/>
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }

        /// <remarks/>
        public string externalDataSource
        {
            get
            {
                return this.externalDataSourceField;
            }
            set
            {
                this.externalDataSourceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileFieldLevelSecurity
    {
        private bool editableField;

        private string fieldField;

        private bool readableField;

        private bool readableFieldSpecified;

        /// <remarks/>
        public bool editable
        {
            get
            {
                return this.editableField;
            }
            set
            {
                this.editableField = value;
            }
        }

        /// <remarks/>
        public string field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }

        /// <remarks/>
        public bool readable
        {
            get
            {
                return this.readableField;
            }
            set
            {
                this.readableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readableSpecified
        {
            get
            {
                return this.readableFieldSpecified;
            }
            set
            {
                this.readableFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileFlowAccess
    {
        private bool enabledField;

        private string flowField;

        /// <remarks/>
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }

        /// <remarks/>
        public string flow
        {
            get
            {
                return this.flowField;
            }
            set
            {
                this.flowField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileLayoutAssignment
    {
        private string layoutField;

        private string recordTypeField;

        /// <remarks/>
        public string layout
        {
            get
            {
                return this.layoutField;
            }
            set
            {
                this.layoutField = value;
            }
        }

        /// <remarks/>
        public string recordType
        {
            get
            {
                return this.recordTypeField;
            }
            set
            {
                this.recordTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class LoginFlow
    {
        private string flowField;

        private LoginFlowType flowTypeField;

        private string friendlyNameField;

        private UiLoginFlowType uiLoginFlowTypeField;

        private bool useLightningRuntimeField;

        private bool useLightningRuntimeFieldSpecified;

        private string vfFlowPageField;

        private string vfFlowPageTitleField;

        /// <remarks/>
        public string flow
        {
            get
            {
                return this.flowField;
            }
            set
            {
                this.flowField = value;
            }
        }

        /// <remarks/>
        public LoginFlowType flowType
        {
            get
            {
                return this.flowTypeField;
            }
            set
            {
                this.flowTypeField = value;
            }
        }

        /// <remarks/>
        public string friendlyName
        {
            get
            {
                return this.friendlyNameField;
            }
            set
            {
                this.friendlyNameField = value;
            }
        }

        /// <remarks/>
        public UiLoginFlowType uiLoginFlowType
        {
            get
            {
                return this.uiLoginFlowTypeField;
            }
            set
            {
                this.uiLoginFlowTypeField = value;
            }
        }

        /// <remarks/>
        public bool useLightningRuntime
        {
            get
            {
                return this.useLightningRuntimeField;
            }
            set
            {
                this.useLightningRuntimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useLightningRuntimeSpecified
        {
            get
            {
                return this.useLightningRuntimeFieldSpecified;
            }
            set
            {
                this.useLightningRuntimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string vfFlowPage
        {
            get
            {
                return this.vfFlowPageField;
            }
            set
            {
                this.vfFlowPageField = value;
            }
        }

        /// <remarks/>
        public string vfFlowPageTitle
        {
            get
            {
                return this.vfFlowPageTitleField;
            }
            set
            {
                this.vfFlowPageTitleField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileLoginHours
    {
        private string fridayEndField;

        private string fridayStartField;

        private string mondayEndField;

        private string mondayStartField;

        private string saturdayEndField;

        private string saturdayStartField;

        private string sundayEndField;

        private string sundayStartField;

        private string thursdayEndField;

        private string thursdayStartField;

        private string tuesdayEndField;

        private string tuesdayStartField;

        private string wednesdayEndField;

        private string wednesdayStartField;

        /// <remarks/>
        public string fridayEnd
        {
            get
            {
                return this.fridayEndField;
            }
            set
            {
                this.fridayEndField = value;
            }
        }

        /// <remarks/>
        public string fridayStart
        {
            get
            {
                return this.fridayStartField;
            }
            set
            {
                this.fridayStartField = value;
            }
        }

        /// <remarks/>
        public string mondayEnd
        {
            get
            {
                return this.mondayEndField;
            }
            set
            {
                this.mondayEndField = value;
            }
        }

        /// <remarks/>
        public string mondayStart
        {
            get
            {
                return this.mondayStartField;
            }
            set
            {
                this.mondayStartField = value;
            }
        }

        /// <remarks/>
        public string saturdayEnd
        {
            get
            {
                return this.saturdayEndField;
            }
            set
            {
                this.saturdayEndField = value;
            }
        }

        /// <remarks/>
        public string saturdayStart
        {
            get
            {
                return this.saturdayStartField;
            }
            set
            {
                this.saturdayStartField = value;
            }
        }

        /// <remarks/>
        public string sundayEnd
        {
            get
            {
                return this.sundayEndField;
            }
            set
            {
                this.sundayEndField = value;
            }
        }

        /// <remarks/>
        public string sundayStart
        {
            get
            {
                return this.sundayStartField;
            }
            set
            {
                this.sundayStartField = value;
            }
        }

        /// <remarks/>
        public string thursdayEnd
        {
            get
            {
                return this.thursdayEndField;
            }
            set
            {
                this.thursdayEndField = value;
            }
        }

        /// <remarks/>
        public string thursdayStart
        {
            get
            {
                return this.thursdayStartField;
            }
            set
            {
                this.thursdayStartField = value;
            }
        }

        /// <remarks/>
        public string tuesdayEnd
        {
            get
            {
                return this.tuesdayEndField;
            }
            set
            {
                this.tuesdayEndField = value;
            }
        }

        /// <remarks/>
        public string tuesdayStart
        {
            get
            {
                return this.tuesdayStartField;
            }
            set
            {
                this.tuesdayStartField = value;
            }
        }

        /// <remarks/>
        public string wednesdayEnd
        {
            get
            {
                return this.wednesdayEndField;
            }
            set
            {
                this.wednesdayEndField = value;
            }
        }

        /// <remarks/>
        public string wednesdayStart
        {
            get
            {
                return this.wednesdayStartField;
            }
            set
            {
                this.wednesdayStartField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileLoginIpRange
    {
        private string descriptionField;

        private string endAddressField;

        private string startAddressField;

        /// <remarks/>
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public string endAddress
        {
            get
            {
                return this.endAddressField;
            }
            set
            {
                this.endAddressField = value;
            }
        }

        /// <remarks/>
        public string startAddress
        {
            get
            {
                return this.startAddressField;
            }
            set
            {
                this.startAddressField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileObjectPermissions
    {
        private bool allowCreateField;

        private bool allowCreateFieldSpecified;

        private bool allowDeleteField;

        private bool allowDeleteFieldSpecified;

        private bool allowEditField;

        private bool allowEditFieldSpecified;

        private bool allowReadField;

        private bool allowReadFieldSpecified;

        private bool customizeSetupField;

        private bool customizeSetupFieldSpecified;

        private bool deleteSetupField;

        private bool deleteSetupFieldSpecified;

        private bool modifyAllRecordsField;

        private bool modifyAllRecordsFieldSpecified;

        private string objectField;

        private bool viewAllRecordsField;

        private bool viewAllRecordsFieldSpecified;

        private bool viewSetupField;

        private bool viewSetupFieldSpecified;

        /// <remarks/>
        public bool allowCreate
        {
            get
            {
                return this.allowCreateField;
            }
            set
            {
                this.allowCreateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowCreateSpecified
        {
            get
            {
                return this.allowCreateFieldSpecified;
            }
            set
            {
                this.allowCreateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool allowDelete
        {
            get
            {
                return this.allowDeleteField;
            }
            set
            {
                this.allowDeleteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowDeleteSpecified
        {
            get
            {
                return this.allowDeleteFieldSpecified;
            }
            set
            {
                this.allowDeleteFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool allowEdit
        {
            get
            {
                return this.allowEditField;
            }
            set
            {
                this.allowEditField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowEditSpecified
        {
            get
            {
                return this.allowEditFieldSpecified;
            }
            set
            {
                this.allowEditFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool allowRead
        {
            get
            {
                return this.allowReadField;
            }
            set
            {
                this.allowReadField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowReadSpecified
        {
            get
            {
                return this.allowReadFieldSpecified;
            }
            set
            {
                this.allowReadFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool customizeSetup
        {
            get
            {
                return this.customizeSetupField;
            }
            set
            {
                this.customizeSetupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customizeSetupSpecified
        {
            get
            {
                return this.customizeSetupFieldSpecified;
            }
            set
            {
                this.customizeSetupFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool deleteSetup
        {
            get
            {
                return this.deleteSetupField;
            }
            set
            {
                this.deleteSetupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteSetupSpecified
        {
            get
            {
                return this.deleteSetupFieldSpecified;
            }
            set
            {
                this.deleteSetupFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool modifyAllRecords
        {
            get
            {
                return this.modifyAllRecordsField;
            }
            set
            {
                this.modifyAllRecordsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modifyAllRecordsSpecified
        {
            get
            {
                return this.modifyAllRecordsFieldSpecified;
            }
            set
            {
                this.modifyAllRecordsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string @object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }

        /// <remarks/>
        public bool viewAllRecords
        {
            get
            {
                return this.viewAllRecordsField;
            }
            set
            {
                this.viewAllRecordsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viewAllRecordsSpecified
        {
            get
            {
                return this.viewAllRecordsFieldSpecified;
            }
            set
            {
                this.viewAllRecordsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool viewSetup
        {
            get
            {
                return this.viewSetupField;
            }
            set
            {
                this.viewSetupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viewSetupSpecified
        {
            get
            {
                return this.viewSetupFieldSpecified;
            }
            set
            {
                this.viewSetupFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileApexPageAccess
    {
        private string apexPageField;

        private bool enabledField;

        /// <remarks/>
        public string apexPage
        {
            get
            {
                return this.apexPageField;
            }
            set
            {
                this.apexPageField = value;
            }
        }

        /// <remarks/>
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppProfileActionOverride))]
    public partial class ProfileActionOverride
    {
        private string actionNameField;

        private string contentField;

        private FormFactor formFactorField;

        private string pageOrSobjectTypeField;

        private string recordTypeField;

        private ActionOverrideType typeField;

        /// <remarks/>
        public string actionName
        {
            get
            {
                return this.actionNameField;
            }
            set
            {
                this.actionNameField = value;
            }
        }

        /// <remarks/>
        public string content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
            }
        }

        /// <remarks/>
        public FormFactor formFactor
        {
            get
            {
                return this.formFactorField;
            }
            set
            {
                this.formFactorField = value;
            }
        }

        /// <remarks/>
        public string pageOrSobjectType
        {
            get
            {
                return this.pageOrSobjectTypeField;
            }
            set
            {
                this.pageOrSobjectTypeField = value;
            }
        }

        /// <remarks/>
        public string recordType
        {
            get
            {
                return this.recordTypeField;
            }
            set
            {
                this.recordTypeField = value;
            }
        }

        /// <remarks/>
        public ActionOverrideType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class AppProfileActionOverride : ProfileActionOverride
    {
        private string profileField;

        /// <remarks/>
        public string profile
        {
            get
            {
                return this.profileField;
            }
            set
            {
                this.profileField = value;
            }
        }
    }
}
