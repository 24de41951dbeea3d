namespace PelroLor.G4S.SalesforceConnector.SalesforcePartner
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public partial class Error
    {

        private string[] fieldsField;

        private string messageField;

        private StatusCode statusCodeField;


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute("fields", IsNullable = true)]

        public string[] fields
        {
            get
            {
                return this.fieldsField;
            }
            set
            {
                this.fieldsField = value;
            }
        }


        /// <remarks/>

        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }


        /// <remarks/>

        public StatusCode statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public partial class LoginResult
    {

        private string metadataServerUrlField;

        private bool passwordExpiredField;

        private bool sandboxField;

        private string serverUrlField;

        private string sessionIdField;

        private string userIdField;

        private GetUserInfoResult userInfoField;


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string metadataServerUrl
        {
            get
            {
                return this.metadataServerUrlField;
            }
            set
            {
                this.metadataServerUrlField = value;
            }
        }


        /// <remarks/>

        public bool passwordExpired
        {
            get
            {
                return this.passwordExpiredField;
            }
            set
            {
                this.passwordExpiredField = value;
            }
        }


        /// <remarks/>

        public bool sandbox
        {
            get
            {
                return this.sandboxField;
            }
            set
            {
                this.sandboxField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string serverUrl
        {
            get
            {
                return this.serverUrlField;
            }
            set
            {
                this.serverUrlField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }


        /// <remarks/>

        public GetUserInfoResult userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public partial class GetUserInfoResult
    {

        private bool accessibilityModeField;

        private bool chatterExternalField;

        private string currencySymbolField;

        private int orgAttachmentFileSizeLimitField;

        private string orgDefaultCurrencyIsoCodeField;

        private string orgDefaultCurrencyLocaleField;

        private bool orgDisallowHtmlAttachmentsField;

        private bool orgHasPersonAccountsField;

        private string organizationIdField;

        private bool organizationMultiCurrencyField;

        private string organizationNameField;

        private string profileIdField;

        private string roleIdField;

        private int sessionSecondsValidField;

        private string userDefaultCurrencyIsoCodeField;

        private string userEmailField;

        private string userFullNameField;

        private string userIdField;

        private string userLanguageField;

        private string userLocaleField;

        private string userNameField;

        private string userTimeZoneField;

        private string userTypeField;

        private string userUiSkinField;


        /// <remarks/>

        public bool accessibilityMode
        {
            get
            {
                return this.accessibilityModeField;
            }
            set
            {
                this.accessibilityModeField = value;
            }
        }


        /// <remarks/>

        public bool chatterExternal
        {
            get
            {
                return this.chatterExternalField;
            }
            set
            {
                this.chatterExternalField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string currencySymbol
        {
            get
            {
                return this.currencySymbolField;
            }
            set
            {
                this.currencySymbolField = value;
            }
        }


        /// <remarks/>

        public int orgAttachmentFileSizeLimit
        {
            get
            {
                return this.orgAttachmentFileSizeLimitField;
            }
            set
            {
                this.orgAttachmentFileSizeLimitField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string orgDefaultCurrencyIsoCode
        {
            get
            {
                return this.orgDefaultCurrencyIsoCodeField;
            }
            set
            {
                this.orgDefaultCurrencyIsoCodeField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string orgDefaultCurrencyLocale
        {
            get
            {
                return this.orgDefaultCurrencyLocaleField;
            }
            set
            {
                this.orgDefaultCurrencyLocaleField = value;
            }
        }


        /// <remarks/>

        public bool orgDisallowHtmlAttachments
        {
            get
            {
                return this.orgDisallowHtmlAttachmentsField;
            }
            set
            {
                this.orgDisallowHtmlAttachmentsField = value;
            }
        }


        /// <remarks/>

        public bool orgHasPersonAccounts
        {
            get
            {
                return this.orgHasPersonAccountsField;
            }
            set
            {
                this.orgHasPersonAccountsField = value;
            }
        }


        /// <remarks/>

        public string organizationId
        {
            get
            {
                return this.organizationIdField;
            }
            set
            {
                this.organizationIdField = value;
            }
        }


        /// <remarks/>

        public bool organizationMultiCurrency
        {
            get
            {
                return this.organizationMultiCurrencyField;
            }
            set
            {
                this.organizationMultiCurrencyField = value;
            }
        }


        /// <remarks/>

        public string organizationName
        {
            get
            {
                return this.organizationNameField;
            }
            set
            {
                this.organizationNameField = value;
            }
        }


        /// <remarks/>

        public string profileId
        {
            get
            {
                return this.profileIdField;
            }
            set
            {
                this.profileIdField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string roleId
        {
            get
            {
                return this.roleIdField;
            }
            set
            {
                this.roleIdField = value;
            }
        }


        /// <remarks/>

        public int sessionSecondsValid
        {
            get
            {
                return this.sessionSecondsValidField;
            }
            set
            {
                this.sessionSecondsValidField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string userDefaultCurrencyIsoCode
        {
            get
            {
                return this.userDefaultCurrencyIsoCodeField;
            }
            set
            {
                this.userDefaultCurrencyIsoCodeField = value;
            }
        }


        /// <remarks/>

        public string userEmail
        {
            get
            {
                return this.userEmailField;
            }
            set
            {
                this.userEmailField = value;
            }
        }


        /// <remarks/>

        public string userFullName
        {
            get
            {
                return this.userFullNameField;
            }
            set
            {
                this.userFullNameField = value;
            }
        }


        /// <remarks/>

        public string userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }


        /// <remarks/>

        public string userLanguage
        {
            get
            {
                return this.userLanguageField;
            }
            set
            {
                this.userLanguageField = value;
            }
        }


        /// <remarks/>

        public string userLocale
        {
            get
            {
                return this.userLocaleField;
            }
            set
            {
                this.userLocaleField = value;
            }
        }


        /// <remarks/>

        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }


        /// <remarks/>

        public string userTimeZone
        {
            get
            {
                return this.userTimeZoneField;
            }
            set
            {
                this.userTimeZoneField = value;
            }
        }


        /// <remarks/>

        public string userType
        {
            get
            {
                return this.userTypeField;
            }
            set
            {
                this.userTypeField = value;
            }
        }


        /// <remarks/>

        public string userUiSkin
        {
            get
            {
                return this.userUiSkinField;
            }
            set
            {
                this.userUiSkinField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public partial class DescribeGlobalResult
    {

        private string encodingField;

        private int maxBatchSizeField;

        private DescribeGlobalSObjectResult[] sobjectsField;


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string encoding
        {
            get
            {
                return this.encodingField;
            }
            set
            {
                this.encodingField = value;
            }
        }


        /// <remarks/>

        public int maxBatchSize
        {
            get
            {
                return this.maxBatchSizeField;
            }
            set
            {
                this.maxBatchSizeField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute("sobjects")]

        public DescribeGlobalSObjectResult[] sobjects
        {
            get
            {
                return this.sobjectsField;
            }
            set
            {
                this.sobjectsField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public partial class DescribeSObjectResult
    {

        private bool activateableField;

        private ChildRelationship[] childRelationshipsField;

        private bool compactLayoutableField;

        private bool createableField;

        private bool customField;

        private bool customSettingField;

        private bool deletableField;

        private bool deprecatedAndHiddenField;

        private bool feedEnabledField;

        private Field[] fieldsField;

        private bool hasSubtypesField;

        private bool isSubtypeField;

        private string keyPrefixField;

        private string labelField;

        private string labelPluralField;

        private bool layoutableField;

        private bool mergeableField;

        private bool mruEnabledField;

        private string nameField;

        private string networkScopeFieldNameField;

        private bool queryableField;

        private RecordTypeInfo[] recordTypeInfosField;

        private bool replicateableField;

        private bool retrieveableField;

        private bool searchLayoutableField;

        private bool searchLayoutableFieldSpecified;

        private bool searchableField;

        private bool triggerableField;

        private bool triggerableFieldSpecified;

        private bool undeletableField;

        private bool updateableField;

        private string urlDetailField;

        private string urlEditField;

        private string urlNewField;


        /// <remarks/>

        public bool activateable
        {
            get
            {
                return this.activateableField;
            }
            set
            {
                this.activateableField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute("childRelationships")]

        public ChildRelationship[] childRelationships
        {
            get
            {
                return this.childRelationshipsField;
            }
            set
            {
                this.childRelationshipsField = value;
            }
        }


        /// <remarks/>

        public bool compactLayoutable
        {
            get
            {
                return this.compactLayoutableField;
            }
            set
            {
                this.compactLayoutableField = value;
            }
        }


        /// <remarks/>

        public bool createable
        {
            get
            {
                return this.createableField;
            }
            set
            {
                this.createableField = value;
            }
        }


        /// <remarks/>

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

        public bool customSetting
        {
            get
            {
                return this.customSettingField;
            }
            set
            {
                this.customSettingField = value;
            }
        }


        /// <remarks/>

        public bool deletable
        {
            get
            {
                return this.deletableField;
            }
            set
            {
                this.deletableField = value;
            }
        }


        /// <remarks/>

        public bool deprecatedAndHidden
        {
            get
            {
                return this.deprecatedAndHiddenField;
            }
            set
            {
                this.deprecatedAndHiddenField = value;
            }
        }


        /// <remarks/>

        public bool feedEnabled
        {
            get
            {
                return this.feedEnabledField;
            }
            set
            {
                this.feedEnabledField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute("fields")]

        public Field[] fields
        {
            get
            {
                return this.fieldsField;
            }
            set
            {
                this.fieldsField = value;
            }
        }


        /// <remarks/>

        public bool hasSubtypes
        {
            get
            {
                return this.hasSubtypesField;
            }
            set
            {
                this.hasSubtypesField = value;
            }
        }


        /// <remarks/>

        public bool isSubtype
        {
            get
            {
                return this.isSubtypeField;
            }
            set
            {
                this.isSubtypeField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string keyPrefix
        {
            get
            {
                return this.keyPrefixField;
            }
            set
            {
                this.keyPrefixField = value;
            }
        }


        /// <remarks/>

        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }


        /// <remarks/>

        public string labelPlural
        {
            get
            {
                return this.labelPluralField;
            }
            set
            {
                this.labelPluralField = value;
            }
        }


        /// <remarks/>

        public bool layoutable
        {
            get
            {
                return this.layoutableField;
            }
            set
            {
                this.layoutableField = value;
            }
        }


        /// <remarks/>

        public bool mergeable
        {
            get
            {
                return this.mergeableField;
            }
            set
            {
                this.mergeableField = value;
            }
        }


        /// <remarks/>

        public bool mruEnabled
        {
            get
            {
                return this.mruEnabledField;
            }
            set
            {
                this.mruEnabledField = value;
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


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string networkScopeFieldName
        {
            get
            {
                return this.networkScopeFieldNameField;
            }
            set
            {
                this.networkScopeFieldNameField = value;
            }
        }


        /// <remarks/>

        public bool queryable
        {
            get
            {
                return this.queryableField;
            }
            set
            {
                this.queryableField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute("recordTypeInfos")]

        public RecordTypeInfo[] recordTypeInfos
        {
            get
            {
                return this.recordTypeInfosField;
            }
            set
            {
                this.recordTypeInfosField = value;
            }
        }


        /// <remarks/>

        public bool replicateable
        {
            get
            {
                return this.replicateableField;
            }
            set
            {
                this.replicateableField = value;
            }
        }


        /// <remarks/>

        public bool retrieveable
        {
            get
            {
                return this.retrieveableField;
            }
            set
            {
                this.retrieveableField = value;
            }
        }


        /// <remarks/>

        public bool searchLayoutable
        {
            get
            {
                return this.searchLayoutableField;
            }
            set
            {
                this.searchLayoutableField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchLayoutableSpecified
        {
            get
            {
                return this.searchLayoutableFieldSpecified;
            }
            set
            {
                this.searchLayoutableFieldSpecified = value;
            }
        }


        /// <remarks/>

        public bool searchable
        {
            get
            {
                return this.searchableField;
            }
            set
            {
                this.searchableField = value;
            }
        }


        /// <remarks/>

        public bool triggerable
        {
            get
            {
                return this.triggerableField;
            }
            set
            {
                this.triggerableField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool triggerableSpecified
        {
            get
            {
                return this.triggerableFieldSpecified;
            }
            set
            {
                this.triggerableFieldSpecified = value;
            }
        }


        /// <remarks/>

        public bool undeletable
        {
            get
            {
                return this.undeletableField;
            }
            set
            {
                this.undeletableField = value;
            }
        }


        /// <remarks/>

        public bool updateable
        {
            get
            {
                return this.updateableField;
            }
            set
            {
                this.updateableField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string urlDetail
        {
            get
            {
                return this.urlDetailField;
            }
            set
            {
                this.urlDetailField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string urlEdit
        {
            get
            {
                return this.urlEditField;
            }
            set
            {
                this.urlEditField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string urlNew
        {
            get
            {
                return this.urlNewField;
            }
            set
            {
                this.urlNewField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public partial class Field
    {

        private bool aggregatableField;

        private bool aiPredictionFieldField;

        private bool autoNumberField;

        private int byteLengthField;

        private bool calculatedField;

        private string calculatedFormulaField;

        private bool cascadeDeleteField;

        private bool cascadeDeleteFieldSpecified;

        private bool caseSensitiveField;

        private string compoundFieldNameField;

        private string controllerNameField;

        private bool createableField;

        private bool customField;

        private bool dataTranslationEnabledField;

        private bool dataTranslationEnabledFieldSpecified;

        private object defaultValueField;

        private string defaultValueFormulaField;

        private bool defaultedOnCreateField;

        private bool dependentPicklistField;

        private bool dependentPicklistFieldSpecified;

        private bool deprecatedAndHiddenField;

        private int digitsField;

        private bool displayLocationInDecimalField;

        private bool displayLocationInDecimalFieldSpecified;

        private bool encryptedField;

        private bool encryptedFieldSpecified;

        private bool externalIdField;

        private bool externalIdFieldSpecified;

        private string extraTypeInfoField;

        private bool filterableField;

        private bool formulaTreatNullNumberAsZeroField;

        private bool formulaTreatNullNumberAsZeroFieldSpecified;

        private bool groupableField;

        private bool highScaleNumberField;

        private bool highScaleNumberFieldSpecified;

        private bool htmlFormattedField;

        private bool htmlFormattedFieldSpecified;

        private bool idLookupField;

        private string inlineHelpTextField;

        private string labelField;

        private int lengthField;

        private string maskField;

        private string maskTypeField;

        private string nameField1;

        private bool nameFieldField;

        private bool namePointingField;

        private bool namePointingFieldSpecified;

        private bool nillableField;

        private bool permissionableField;

        private PicklistEntry[] picklistValuesField;

        private bool polymorphicForeignKeyField;

        private int precisionField;

        private bool queryByDistanceField;

        private string referenceTargetFieldField;

        private string[] referenceToField;

        private string relationshipNameField;

        private int relationshipOrderField;

        private bool relationshipOrderFieldSpecified;

        private bool restrictedDeleteField;

        private bool restrictedDeleteFieldSpecified;

        private bool restrictedPicklistField;

        private int scaleField;

        private bool searchPrefilterableField;

        private soapType soapTypeField;

        private bool sortableField;

        private bool sortableFieldSpecified;

        private fieldType typeField;

        private bool uniqueField;

        private bool updateableField;

        private bool writeRequiresMasterReadField;

        private bool writeRequiresMasterReadFieldSpecified;


        /// <remarks/>

        public bool aggregatable
        {
            get
            {
                return this.aggregatableField;
            }
            set
            {
                this.aggregatableField = value;
            }
        }


        /// <remarks/>

        public bool aiPredictionField
        {
            get
            {
                return this.aiPredictionFieldField;
            }
            set
            {
                this.aiPredictionFieldField = value;
            }
        }


        /// <remarks/>

        public bool autoNumber
        {
            get
            {
                return this.autoNumberField;
            }
            set
            {
                this.autoNumberField = value;
            }
        }


        /// <remarks/>

        public int byteLength
        {
            get
            {
                return this.byteLengthField;
            }
            set
            {
                this.byteLengthField = value;
            }
        }


        /// <remarks/>

        public bool calculated
        {
            get
            {
                return this.calculatedField;
            }
            set
            {
                this.calculatedField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string calculatedFormula
        {
            get
            {
                return this.calculatedFormulaField;
            }
            set
            {
                this.calculatedFormulaField = value;
            }
        }


        /// <remarks/>

        public bool cascadeDelete
        {
            get
            {
                return this.cascadeDeleteField;
            }
            set
            {
                this.cascadeDeleteField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cascadeDeleteSpecified
        {
            get
            {
                return this.cascadeDeleteFieldSpecified;
            }
            set
            {
                this.cascadeDeleteFieldSpecified = value;
            }
        }


        /// <remarks/>

        public bool caseSensitive
        {
            get
            {
                return this.caseSensitiveField;
            }
            set
            {
                this.caseSensitiveField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string compoundFieldName
        {
            get
            {
                return this.compoundFieldNameField;
            }
            set
            {
                this.compoundFieldNameField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string controllerName
        {
            get
            {
                return this.controllerNameField;
            }
            set
            {
                this.controllerNameField = value;
            }
        }


        /// <remarks/>

        public bool createable
        {
            get
            {
                return this.createableField;
            }
            set
            {
                this.createableField = value;
            }
        }


        /// <remarks/>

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

        public bool dataTranslationEnabled
        {
            get
            {
                return this.dataTranslationEnabledField;
            }
            set
            {
                this.dataTranslationEnabledField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTranslationEnabledSpecified
        {
            get
            {
                return this.dataTranslationEnabledFieldSpecified;
            }
            set
            {
                this.dataTranslationEnabledFieldSpecified = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public object defaultValue
        {
            get
            {
                return this.defaultValueField;
            }
            set
            {
                this.defaultValueField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string defaultValueFormula
        {
            get
            {
                return this.defaultValueFormulaField;
            }
            set
            {
                this.defaultValueFormulaField = value;
            }
        }


        /// <remarks/>

        public bool defaultedOnCreate
        {
            get
            {
                return this.defaultedOnCreateField;
            }
            set
            {
                this.defaultedOnCreateField = value;
            }
        }


        /// <remarks/>

        public bool dependentPicklist
        {
            get
            {
                return this.dependentPicklistField;
            }
            set
            {
                this.dependentPicklistField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dependentPicklistSpecified
        {
            get
            {
                return this.dependentPicklistFieldSpecified;
            }
            set
            {
                this.dependentPicklistFieldSpecified = value;
            }
        }


        /// <remarks/>

        public bool deprecatedAndHidden
        {
            get
            {
                return this.deprecatedAndHiddenField;
            }
            set
            {
                this.deprecatedAndHiddenField = value;
            }
        }


        /// <remarks/>

        public int digits
        {
            get
            {
                return this.digitsField;
            }
            set
            {
                this.digitsField = value;
            }
        }


        /// <remarks/>

        public bool displayLocationInDecimal
        {
            get
            {
                return this.displayLocationInDecimalField;
            }
            set
            {
                this.displayLocationInDecimalField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayLocationInDecimalSpecified
        {
            get
            {
                return this.displayLocationInDecimalFieldSpecified;
            }
            set
            {
                this.displayLocationInDecimalFieldSpecified = value;
            }
        }


        /// <remarks/>

        public bool encrypted
        {
            get
            {
                return this.encryptedField;
            }
            set
            {
                this.encryptedField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptedSpecified
        {
            get
            {
                return this.encryptedFieldSpecified;
            }
            set
            {
                this.encryptedFieldSpecified = value;
            }
        }


        /// <remarks/>

        public bool externalId
        {
            get
            {
                return this.externalIdField;
            }
            set
            {
                this.externalIdField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalIdSpecified
        {
            get
            {
                return this.externalIdFieldSpecified;
            }
            set
            {
                this.externalIdFieldSpecified = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string extraTypeInfo
        {
            get
            {
                return this.extraTypeInfoField;
            }
            set
            {
                this.extraTypeInfoField = value;
            }
        }


        /// <remarks/>

        public bool filterable
        {
            get
            {
                return this.filterableField;
            }
            set
            {
                this.filterableField = value;
            }
        }


        /// <remarks/>

        public bool formulaTreatNullNumberAsZero
        {
            get
            {
                return this.formulaTreatNullNumberAsZeroField;
            }
            set
            {
                this.formulaTreatNullNumberAsZeroField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formulaTreatNullNumberAsZeroSpecified
        {
            get
            {
                return this.formulaTreatNullNumberAsZeroFieldSpecified;
            }
            set
            {
                this.formulaTreatNullNumberAsZeroFieldSpecified = value;
            }
        }


        /// <remarks/>

        public bool groupable
        {
            get
            {
                return this.groupableField;
            }
            set
            {
                this.groupableField = value;
            }
        }


        /// <remarks/>

        public bool highScaleNumber
        {
            get
            {
                return this.highScaleNumberField;
            }
            set
            {
                this.highScaleNumberField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highScaleNumberSpecified
        {
            get
            {
                return this.highScaleNumberFieldSpecified;
            }
            set
            {
                this.highScaleNumberFieldSpecified = value;
            }
        }


        /// <remarks/>

        public bool htmlFormatted
        {
            get
            {
                return this.htmlFormattedField;
            }
            set
            {
                this.htmlFormattedField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool htmlFormattedSpecified
        {
            get
            {
                return this.htmlFormattedFieldSpecified;
            }
            set
            {
                this.htmlFormattedFieldSpecified = value;
            }
        }


        /// <remarks/>

        public bool idLookup
        {
            get
            {
                return this.idLookupField;
            }
            set
            {
                this.idLookupField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string inlineHelpText
        {
            get
            {
                return this.inlineHelpTextField;
            }
            set
            {
                this.inlineHelpTextField = value;
            }
        }


        /// <remarks/>

        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }


        /// <remarks/>

        public int length
        {
            get
            {
                return this.lengthField;
            }
            set
            {
                this.lengthField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string mask
        {
            get
            {
                return this.maskField;
            }
            set
            {
                this.maskField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string maskType
        {
            get
            {
                return this.maskTypeField;
            }
            set
            {
                this.maskTypeField = value;
            }
        }


        /// <remarks/>

        public string name
        {
            get
            {
                return this.nameField1;
            }
            set
            {
                this.nameField1 = value;
            }
        }


        /// <remarks/>

        public bool nameField
        {
            get
            {
                return this.nameFieldField;
            }
            set
            {
                this.nameFieldField = value;
            }
        }


        /// <remarks/>

        public bool namePointing
        {
            get
            {
                return this.namePointingField;
            }
            set
            {
                this.namePointingField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namePointingSpecified
        {
            get
            {
                return this.namePointingFieldSpecified;
            }
            set
            {
                this.namePointingFieldSpecified = value;
            }
        }


        /// <remarks/>

        public bool nillable
        {
            get
            {
                return this.nillableField;
            }
            set
            {
                this.nillableField = value;
            }
        }


        /// <remarks/>

        public bool permissionable
        {
            get
            {
                return this.permissionableField;
            }
            set
            {
                this.permissionableField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute("picklistValues", IsNullable = true)]

        public PicklistEntry[] picklistValues
        {
            get
            {
                return this.picklistValuesField;
            }
            set
            {
                this.picklistValuesField = value;
            }
        }


        /// <remarks/>

        public bool polymorphicForeignKey
        {
            get
            {
                return this.polymorphicForeignKeyField;
            }
            set
            {
                this.polymorphicForeignKeyField = value;
            }
        }


        /// <remarks/>

        public int precision
        {
            get
            {
                return this.precisionField;
            }
            set
            {
                this.precisionField = value;
            }
        }


        /// <remarks/>

        public bool queryByDistance
        {
            get
            {
                return this.queryByDistanceField;
            }
            set
            {
                this.queryByDistanceField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string referenceTargetField
        {
            get
            {
                return this.referenceTargetFieldField;
            }
            set
            {
                this.referenceTargetFieldField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute("referenceTo", IsNullable = true)]

        public string[] referenceTo
        {
            get
            {
                return this.referenceToField;
            }
            set
            {
                this.referenceToField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string relationshipName
        {
            get
            {
                return this.relationshipNameField;
            }
            set
            {
                this.relationshipNameField = value;
            }
        }


        /// <remarks/>

        public int relationshipOrder
        {
            get
            {
                return this.relationshipOrderField;
            }
            set
            {
                this.relationshipOrderField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relationshipOrderSpecified
        {
            get
            {
                return this.relationshipOrderFieldSpecified;
            }
            set
            {
                this.relationshipOrderFieldSpecified = value;
            }
        }


        /// <remarks/>

        public bool restrictedDelete
        {
            get
            {
                return this.restrictedDeleteField;
            }
            set
            {
                this.restrictedDeleteField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedDeleteSpecified
        {
            get
            {
                return this.restrictedDeleteFieldSpecified;
            }
            set
            {
                this.restrictedDeleteFieldSpecified = value;
            }
        }


        /// <remarks/>

        public bool restrictedPicklist
        {
            get
            {
                return this.restrictedPicklistField;
            }
            set
            {
                this.restrictedPicklistField = value;
            }
        }


        /// <remarks/>

        public int scale
        {
            get
            {
                return this.scaleField;
            }
            set
            {
                this.scaleField = value;
            }
        }


        /// <remarks/>

        public bool searchPrefilterable
        {
            get
            {
                return this.searchPrefilterableField;
            }
            set
            {
                this.searchPrefilterableField = value;
            }
        }


        /// <remarks/>

        public soapType soapType
        {
            get
            {
                return this.soapTypeField;
            }
            set
            {
                this.soapTypeField = value;
            }
        }


        /// <remarks/>

        public bool sortable
        {
            get
            {
                return this.sortableField;
            }
            set
            {
                this.sortableField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortableSpecified
        {
            get
            {
                return this.sortableFieldSpecified;
            }
            set
            {
                this.sortableFieldSpecified = value;
            }
        }


        /// <remarks/>

        public fieldType type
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


        /// <remarks/>

        public bool unique
        {
            get
            {
                return this.uniqueField;
            }
            set
            {
                this.uniqueField = value;
            }
        }


        /// <remarks/>

        public bool updateable
        {
            get
            {
                return this.updateableField;
            }
            set
            {
                this.updateableField = value;
            }
        }


        /// <remarks/>

        public bool writeRequiresMasterRead
        {
            get
            {
                return this.writeRequiresMasterReadField;
            }
            set
            {
                this.writeRequiresMasterReadField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool writeRequiresMasterReadSpecified
        {
            get
            {
                return this.writeRequiresMasterReadFieldSpecified;
            }
            set
            {
                this.writeRequiresMasterReadFieldSpecified = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public partial class PicklistEntry
    {

        private bool activeField;

        private bool defaultValueField;

        private string labelField;

        private byte[] validForField;

        private string valueField;


        /// <remarks/>

        public bool active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }


        /// <remarks/>

        public bool defaultValue
        {
            get
            {
                return this.defaultValueField;
            }
            set
            {
                this.defaultValueField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }


        /// <remarks/>

        public byte[] validFor
        {
            get
            {
                return this.validForField;
            }
            set
            {
                this.validForField = value;
            }
        }


        /// <remarks/>

        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public partial class RecordTypeInfo
    {

        private bool activeField;

        private bool availableField;

        private bool defaultRecordTypeMappingField;

        private string developerNameField;

        private bool masterField;

        private string nameField;

        private string recordTypeIdField;


        /// <remarks/>

        public bool active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }


        /// <remarks/>

        public bool available
        {
            get
            {
                return this.availableField;
            }
            set
            {
                this.availableField = value;
            }
        }


        /// <remarks/>

        public bool defaultRecordTypeMapping
        {
            get
            {
                return this.defaultRecordTypeMappingField;
            }
            set
            {
                this.defaultRecordTypeMappingField = value;
            }
        }


        /// <remarks/>

        public string developerName
        {
            get
            {
                return this.developerNameField;
            }
            set
            {
                this.developerNameField = value;
            }
        }


        /// <remarks/>

        public bool master
        {
            get
            {
                return this.masterField;
            }
            set
            {
                this.masterField = value;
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


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string recordTypeId
        {
            get
            {
                return this.recordTypeIdField;
            }
            set
            {
                this.recordTypeIdField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public partial class LimitInfo
    {

        private int currentField;

        private int limitField;

        private string typeField;


        /// <remarks/>

        public int current
        {
            get
            {
                return this.currentField;
            }
            set
            {
                this.currentField = value;
            }
        }


        /// <remarks/>

        public int limit
        {
            get
            {
                return this.limitField;
            }
            set
            {
                this.limitField = value;
            }
        }


        /// <remarks/>

        public string type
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:partner.soap.sforce.com", IsNullable = false)]
    public partial class LimitInfoHeader : System.Web.Services.Protocols.SoapHeader
    {

        private LimitInfo[] limitInfoField;


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute("limitInfo")]

        public LimitInfo[] limitInfo
        {
            get
            {
                return this.limitInfoField;
            }
            set
            {
                this.limitInfoField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:partner.soap.sforce.com", IsNullable = false)]
    public partial class SessionHeader : System.Web.Services.Protocols.SoapHeader
    {

        private string sessionIdField;


        /// <remarks/>

        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:partner.soap.sforce.com", IsNullable = false)]
    public partial class CallOptions : System.Web.Services.Protocols.SoapHeader
    {

        private string clientField;

        private string defaultNamespaceField;


        /// <remarks/>

        public string client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
            }
        }


        /// <remarks/>

        public string defaultNamespace
        {
            get
            {
                return this.defaultNamespaceField;
            }
            set
            {
                this.defaultNamespaceField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:partner.soap.sforce.com", IsNullable = false)]
    public partial class QueryOptions : System.Web.Services.Protocols.SoapHeader
    {

        private int batchSizeField;

        private bool batchSizeFieldSpecified;


        /// <remarks/>

        public int batchSize
        {
            get
            {
                return this.batchSizeField;
            }
            set
            {
                this.batchSizeField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool batchSizeSpecified
        {
            get
            {
                return this.batchSizeFieldSpecified;
            }
            set
            {
                this.batchSizeFieldSpecified = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public partial class SearchResult
    {

        private string queryIdField;

        private SearchRecord[] searchRecordsField;


        /// <remarks/>

        public string queryId
        {
            get
            {
                return this.queryIdField;
            }
            set
            {
                this.queryIdField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute("searchRecords")]

        public SearchRecord[] searchRecords
        {
            get
            {
                return this.searchRecordsField;
            }
            set
            {
                this.searchRecordsField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public partial class SearchRecord
    {

        private sObject recordField;

        private SearchSnippet snippetField;


        /// <remarks/>

        public sObject record
        {
            get
            {
                return this.recordField;
            }
            set
            {
                this.recordField = value;
            }
        }


        /// <remarks/>

        public SearchSnippet snippet
        {
            get
            {
                return this.snippetField;
            }
            set
            {
                this.snippetField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public partial class SearchSnippet
    {

        private string textField;


        /// <remarks/>

        public string text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public enum fieldType
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("string")]
        @string,

        /// <remarks/>
        picklist,

        /// <remarks/>
        multipicklist,

        /// <remarks/>
        combobox,

        /// <remarks/>
        reference,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("base64")]
        @base64,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("boolean")]
        @boolean,

        /// <remarks/>
        currency,

        /// <remarks/>
        textarea,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("int")]
        @int,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double")]
        @double,

        /// <remarks/>
        percent,

        /// <remarks/>
        phone,

        /// <remarks/>
        id,

        /// <remarks/>
        @date,

        /// <remarks/>
        @datetime,

        /// <remarks/>
        @time,

        /// <remarks/>
        url,

        /// <remarks/>
        email,

        /// <remarks/>
        encryptedstring,

        /// <remarks/>
        datacategorygroupreference,

        /// <remarks/>
        location,

        /// <remarks/>
        address,

        /// <remarks/>
        anyType,

        /// <remarks/>
        json,

        /// <remarks/>
        complexvalue,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("long")]
        @long,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public enum soapType
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tns:ID")]
        tnsID,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:base64Binary")]
        xsdbase64Binary,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:boolean")]
        xsdboolean,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:double")]
        xsddouble,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:int")]
        xsdint,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:string")]
        xsdstring,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:date")]
        xsddate,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:dateTime")]
        xsddateTime,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:time")]
        xsdtime,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:long")]
        xsdlong,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:anyType")]
        xsdanyType,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:address")]
        urnaddress,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:JsonValue")]
        urnJsonValue,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:location")]
        urnlocation,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:RelationshipReferenceTo")]
        urnRelationshipReferenceTo,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:RecordTypesSupported")]
        urnRecordTypesSupported,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public enum StatusCode
    {

        /// <remarks/>
        ALL_OR_NONE_OPERATION_ROLLED_BACK,

        /// <remarks/>
        ALREADY_IN_PROCESS,

        /// <remarks/>
        ASSIGNEE_TYPE_REQUIRED,

        /// <remarks/>
        BAD_CUSTOM_ENTITY_PARENT_DOMAIN,

        /// <remarks/>
        BCC_NOT_ALLOWED_IF_BCC_COMPLIANCE_ENABLED,

        /// <remarks/>
        CANNOT_CASCADE_PRODUCT_ACTIVE,

        /// <remarks/>
        CANNOT_CHANGE_FIELD_TYPE_OF_APEX_REFERENCED_FIELD,

        /// <remarks/>
        CANNOT_CREATE_ANOTHER_MANAGED_PACKAGE,

        /// <remarks/>
        CANNOT_DEACTIVATE_DIVISION,

        /// <remarks/>
        CANNOT_DELETE_LAST_DATED_CONVERSION_RATE,

        /// <remarks/>
        CANNOT_DELETE_MANAGED_OBJECT,

        /// <remarks/>
        CANNOT_DISABLE_LAST_ADMIN,

        /// <remarks/>
        CANNOT_ENABLE_IP_RESTRICT_REQUESTS,

        /// <remarks/>
        CANNOT_INSERT_UPDATE_ACTIVATE_ENTITY,

        /// <remarks/>
        CANNOT_MODIFY_MANAGED_OBJECT,

        /// <remarks/>
        CANNOT_RENAME_APEX_REFERENCED_FIELD,

        /// <remarks/>
        CANNOT_RENAME_APEX_REFERENCED_OBJECT,

        /// <remarks/>
        CANNOT_REPARENT_RECORD,

        /// <remarks/>
        CANNOT_UPDATE_CONVERTED_LEAD,

        /// <remarks/>
        CANT_DISABLE_CORP_CURRENCY,

        /// <remarks/>
        CANT_UNSET_CORP_CURRENCY,

        /// <remarks/>
        CHILD_SHARE_FAILS_PARENT,

        /// <remarks/>
        CIRCULAR_DEPENDENCY,

        /// <remarks/>
        CUSTOM_APEX_ERROR,

        /// <remarks/>
        CUSTOM_CLOB_FIELD_LIMIT_EXCEEDED,

        /// <remarks/>
        CUSTOM_ENTITY_OR_FIELD_LIMIT,

        /// <remarks/>
        CUSTOM_FIELD_INDEX_LIMIT_EXCEEDED,

        /// <remarks/>
        CUSTOM_INDEX_EXISTS,

        /// <remarks/>
        CUSTOM_LINK_LIMIT_EXCEEDED,

        /// <remarks/>
        CUSTOM_METADATA_LIMIT_EXCEEDED,

        /// <remarks/>
        CUSTOM_SETTINGS_LIMIT_EXCEEDED,

        /// <remarks/>
        CUSTOM_TAB_LIMIT_EXCEEDED,

        /// <remarks/>
        DELETE_FAILED,

        /// <remarks/>
        DELETE_OPERATION_TOO_LARGE,

        /// <remarks/>
        DELETE_REQUIRED_ON_CASCADE,

        /// <remarks/>
        DEPENDENCY_EXISTS,

        /// <remarks/>
        DUPLICATE_CASE_SOLUTION,

        /// <remarks/>
        DUPLICATE_COMM_NICKNAME,

        /// <remarks/>
        DUPLICATE_CUSTOM_ENTITY_DEFINITION,

        /// <remarks/>
        DUPLICATE_CUSTOM_TAB_MOTIF,

        /// <remarks/>
        DUPLICATE_DEVELOPER_NAME,

        /// <remarks/>
        DUPLICATES_DETECTED,

        /// <remarks/>
        DUPLICATE_EXTERNAL_ID,

        /// <remarks/>
        DUPLICATE_MASTER_LABEL,

        /// <remarks/>
        DUPLICATE_SENDER_DISPLAY_NAME,

        /// <remarks/>
        DUPLICATE_USERNAME,

        /// <remarks/>
        DUPLICATE_VALUE,

        /// <remarks/>
        EMAIL_NOT_PROCESSED_DUE_TO_PRIOR_ERROR,

        /// <remarks/>
        EMPTY_SCONTROL_FILE_NAME,

        /// <remarks/>
        ENTITY_FAILED_IFLASTMODIFIED_ON_UPDATE,

        /// <remarks/>
        ENTITY_IS_ARCHIVED,

        /// <remarks/>
        ENTITY_IS_DELETED,

        /// <remarks/>
        ENTITY_IS_LOCKED,

        /// <remarks/>
        ERROR_IN_MAILER,

        /// <remarks/>
        FAILED_ACTIVATION,

        /// <remarks/>
        FIELD_CUSTOM_VALIDATION_EXCEPTION,

        /// <remarks/>
        FIELD_FILTER_VALIDATION_EXCEPTION,

        /// <remarks/>
        FIELD_INTEGRITY_EXCEPTION,

        /// <remarks/>
        FILTERED_LOOKUP_LIMIT_EXCEEDED,

        /// <remarks/>
        HTML_FILE_UPLOAD_NOT_ALLOWED,

        /// <remarks/>
        IMAGE_TOO_LARGE,

        /// <remarks/>
        INACTIVE_OWNER_OR_USER,

        /// <remarks/>
        INSUFFICIENT_ACCESS_ON_CROSS_REFERENCE_ENTITY,

        /// <remarks/>
        INSUFFICIENT_ACCESS_OR_READONLY,

        /// <remarks/>
        INVALID_ACCESS_LEVEL,

        /// <remarks/>
        INVALID_ARGUMENT_TYPE,

        /// <remarks/>
        INVALID_ASSIGNEE_TYPE,

        /// <remarks/>
        INVALID_ASSIGNMENT_RULE,

        /// <remarks/>
        INVALID_BATCH_OPERATION,

        /// <remarks/>
        INVALID_CONTENT_TYPE,

        /// <remarks/>
        INVALID_CREDIT_CARD_INFO,

        /// <remarks/>
        INVALID_CROSS_REFERENCE_KEY,

        /// <remarks/>
        INVALID_CROSS_REFERENCE_TYPE_FOR_FIELD,

        /// <remarks/>
        INVALID_CURRENCY_CONV_RATE,

        /// <remarks/>
        INVALID_CURRENCY_CORP_RATE,

        /// <remarks/>
        INVALID_CURRENCY_ISO,

        /// <remarks/>
        INVALID_EMAIL_ADDRESS,

        /// <remarks/>
        INVALID_EMPTY_KEY_OWNER,

        /// <remarks/>
        INVALID_FIELD,

        /// <remarks/>
        INVALID_FIELD_FOR_INSERT_UPDATE,

        /// <remarks/>
        INVALID_FIELD_WHEN_USING_TEMPLATE,

        /// <remarks/>
        INVALID_FILTER_ACTION,

        /// <remarks/>
        INVALID_ID_FIELD,

        /// <remarks/>
        INVALID_INET_ADDRESS,

        /// <remarks/>
        INVALID_LINEITEM_CLONE_STATE,

        /// <remarks/>
        INVALID_MASTER_OR_TRANSLATED_SOLUTION,

        /// <remarks/>
        INVALID_OPERATION,

        /// <remarks/>
        INVALID_OPERATOR,

        /// <remarks/>
        INVALID_OR_NULL_FOR_RESTRICTED_PICKLIST,

        /// <remarks/>
        INVALID_PARTNER_NETWORK_STATUS,

        /// <remarks/>
        INVALID_PERSON_ACCOUNT_OPERATION,

        /// <remarks/>
        INVALID_QUERY_LOCATOR,

        /// <remarks/>
        INVALID_READ_ONLY_USER_DML,

        /// <remarks/>
        INVALID_SAVE_AS_ACTIVITY_FLAG,

        /// <remarks/>
        INVALID_SESSION_ID,

        /// <remarks/>
        INVALID_STATUS,

        /// <remarks/>
        INVALID_TYPE,

        /// <remarks/>
        INVALID_TYPE_FOR_OPERATION,

        /// <remarks/>
        INVALID_TYPE_ON_FIELD_IN_RECORD,

        /// <remarks/>
        IP_RANGE_LIMIT_EXCEEDED,

        /// <remarks/>
        LICENSE_LIMIT_EXCEEDED,

        /// <remarks/>
        LIGHT_PORTAL_USER_EXCEPTION,

        /// <remarks/>
        LIMIT_EXCEEDED,

        /// <remarks/>
        MALFORMED_ID,

        /// <remarks/>
        MANAGER_NOT_DEFINED,

        /// <remarks/>
        MASSMAIL_RETRY_LIMIT_EXCEEDED,

        /// <remarks/>
        MASS_MAIL_LIMIT_EXCEEDED,

        /// <remarks/>
        MAXIMUM_CCEMAILS_EXCEEDED,

        /// <remarks/>
        MAXIMUM_DASHBOARD_COMPONENTS_EXCEEDED,

        /// <remarks/>
        MAXIMUM_HIERARCHY_LEVELS_REACHED,

        /// <remarks/>
        MAXIMUM_SIZE_OF_ATTACHMENT,

        /// <remarks/>
        MAXIMUM_SIZE_OF_DOCUMENT,

        /// <remarks/>
        MAX_ACTIONS_PER_RULE_EXCEEDED,

        /// <remarks/>
        MAX_ACTIVE_RULES_EXCEEDED,

        /// <remarks/>
        MAX_APPROVAL_STEPS_EXCEEDED,

        /// <remarks/>
        MAX_FORMULAS_PER_RULE_EXCEEDED,

        /// <remarks/>
        MAX_RULES_EXCEEDED,

        /// <remarks/>
        MAX_RULE_ENTRIES_EXCEEDED,

        /// <remarks/>
        MAX_TASK_DESCRIPTION_EXCEEEDED,

        /// <remarks/>
        MAX_TM_RULES_EXCEEDED,

        /// <remarks/>
        MAX_TM_RULE_ITEMS_EXCEEDED,

        /// <remarks/>
        MERGE_FAILED,

        /// <remarks/>
        MISSING_ARGUMENT,

        /// <remarks/>
        MIXED_DML_OPERATION,

        /// <remarks/>
        NONUNIQUE_SHIPPING_ADDRESS,

        /// <remarks/>
        NO_APPLICABLE_PROCESS,

        /// <remarks/>
        NO_ATTACHMENT_PERMISSION,

        /// <remarks/>
        NO_INACTIVE_DIVISION_MEMBERS,

        /// <remarks/>
        NO_MASS_MAIL_PERMISSION,

        /// <remarks/>
        NUMBER_OUTSIDE_VALID_RANGE,

        /// <remarks/>
        NUM_HISTORY_FIELDS_BY_SOBJECT_EXCEEDED,

        /// <remarks/>
        OPTED_OUT_OF_MASS_MAIL,

        /// <remarks/>
        OP_WITH_INVALID_USER_TYPE_EXCEPTION,

        /// <remarks/>
        PACKAGE_LICENSE_REQUIRED,

        /// <remarks/>
        PORTAL_USER_ALREADY_EXISTS_FOR_CONTACT,

        /// <remarks/>
        PRIVATE_CONTACT_ON_ASSET,

        /// <remarks/>
        RECORD_IN_USE_BY_WORKFLOW,

        /// <remarks/>
        REQUEST_RUNNING_TOO_LONG,

        /// <remarks/>
        REQUIRED_FIELD_MISSING,

        /// <remarks/>
        SELF_REFERENCE_FROM_TRIGGER,

        /// <remarks/>
        SHARE_NEEDED_FOR_CHILD_OWNER,

        /// <remarks/>
        SINGLE_EMAIL_LIMIT_EXCEEDED,

        /// <remarks/>
        STANDARD_PRICE_NOT_DEFINED,

        /// <remarks/>
        STORAGE_LIMIT_EXCEEDED,

        /// <remarks/>
        STRING_TOO_LONG,

        /// <remarks/>
        TABSET_LIMIT_EXCEEDED,

        /// <remarks/>
        TEMPLATE_NOT_ACTIVE,

        /// <remarks/>
        TERRITORY_REALIGN_IN_PROGRESS,

        /// <remarks/>
        TEXT_DATA_OUTSIDE_SUPPORTED_CHARSET,

        /// <remarks/>
        TOO_MANY_APEX_REQUESTS,

        /// <remarks/>
        TOO_MANY_ENUM_VALUE,

        /// <remarks/>
        TRANSFER_REQUIRES_READ,

        /// <remarks/>
        UNABLE_TO_LOCK_ROW,

        /// <remarks/>
        UNAVAILABLE_RECORDTYPE_EXCEPTION,

        /// <remarks/>
        UNDELETE_FAILED,

        /// <remarks/>
        UNKNOWN_EXCEPTION,

        /// <remarks/>
        UNSPECIFIED_EMAIL_ADDRESS,

        /// <remarks/>
        UNSUPPORTED_APEX_TRIGGER_OPERATON,

        /// <remarks/>
        UNVERIFIED_SENDER_ADDRESS,

        /// <remarks/>
        USER_OWNS_PORTAL_ACCOUNT_EXCEPTION,

        /// <remarks/>
        USER_WITH_APEX_SHARES_EXCEPTION,

        /// <remarks/>
        WEBLINK_SIZE_LIMIT_EXCEEDED,

        /// <remarks/>
        WRONG_CONTROLLER_TYPE,

    }
}
