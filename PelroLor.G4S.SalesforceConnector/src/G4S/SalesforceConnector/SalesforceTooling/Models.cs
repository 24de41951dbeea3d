namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class GoogleAppsSettings : MetadataForSettings
    {
        private bool enableGmailButtonsField;

        private bool enableGmailButtonsFieldSpecified;

        private bool enableGmailButtonsAndLinksField;

        private bool enableGmailButtonsAndLinksFieldSpecified;

        private bool enableGmailLinksField;

        private bool enableGmailLinksFieldSpecified;

        private bool enableGoogleDocsField;

        private bool enableGoogleDocsFieldSpecified;

        private bool enableGoogleDocsTabField;

        private bool enableGoogleDocsTabFieldSpecified;

        private bool enableGoogleTalkField;

        private bool enableGoogleTalkFieldSpecified;

        private string googleAppsDomainField;

        private bool googleAppsDomainLinkedField;

        private bool googleAppsDomainLinkedFieldSpecified;

        private bool googleAppsDomainValidatedField;

        private bool googleAppsDomainValidatedFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableGmailButtons
        {
            get
            {
                return this.enableGmailButtonsField;
            }
            set
            {
                this.enableGmailButtonsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGmailButtonsSpecified
        {
            get
            {
                return this.enableGmailButtonsFieldSpecified;
            }
            set
            {
                this.enableGmailButtonsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool enableGmailButtonsAndLinks
        {
            get
            {
                return this.enableGmailButtonsAndLinksField;
            }
            set
            {
                this.enableGmailButtonsAndLinksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGmailButtonsAndLinksSpecified
        {
            get
            {
                return this.enableGmailButtonsAndLinksFieldSpecified;
            }
            set
            {
                this.enableGmailButtonsAndLinksFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool enableGmailLinks
        {
            get
            {
                return this.enableGmailLinksField;
            }
            set
            {
                this.enableGmailLinksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGmailLinksSpecified
        {
            get
            {
                return this.enableGmailLinksFieldSpecified;
            }
            set
            {
                this.enableGmailLinksFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool enableGoogleDocs
        {
            get
            {
                return this.enableGoogleDocsField;
            }
            set
            {
                this.enableGoogleDocsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGoogleDocsSpecified
        {
            get
            {
                return this.enableGoogleDocsFieldSpecified;
            }
            set
            {
                this.enableGoogleDocsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool enableGoogleDocsTab
        {
            get
            {
                return this.enableGoogleDocsTabField;
            }
            set
            {
                this.enableGoogleDocsTabField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGoogleDocsTabSpecified
        {
            get
            {
                return this.enableGoogleDocsTabFieldSpecified;
            }
            set
            {
                this.enableGoogleDocsTabFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool enableGoogleTalk
        {
            get
            {
                return this.enableGoogleTalkField;
            }
            set
            {
                this.enableGoogleTalkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGoogleTalkSpecified
        {
            get
            {
                return this.enableGoogleTalkFieldSpecified;
            }
            set
            {
                this.enableGoogleTalkFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string googleAppsDomain
        {
            get
            {
                return this.googleAppsDomainField;
            }
            set
            {
                this.googleAppsDomainField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool googleAppsDomainLinked
        {
            get
            {
                return this.googleAppsDomainLinkedField;
            }
            set
            {
                this.googleAppsDomainLinkedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool googleAppsDomainLinkedSpecified
        {
            get
            {
                return this.googleAppsDomainLinkedFieldSpecified;
            }
            set
            {
                this.googleAppsDomainLinkedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool googleAppsDomainValidated
        {
            get
            {
                return this.googleAppsDomainValidatedField;
            }
            set
            {
                this.googleAppsDomainValidatedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool googleAppsDomainValidatedSpecified
        {
            get
            {
                return this.googleAppsDomainValidatedFieldSpecified;
            }
            set
            {
                this.googleAppsDomainValidatedFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class FormulaSettings : MetadataForSettings
    {
        private bool enableDSTAwareDatevalueField;

        private bool enableDSTAwareDatevalueFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool enableDSTAwareDatevalue
        {
            get
            {
                return this.enableDSTAwareDatevalueField;
            }
            set
            {
                this.enableDSTAwareDatevalueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDSTAwareDatevalueSpecified
        {
            get
            {
                return this.enableDSTAwareDatevalueFieldSpecified;
            }
            set
            {
                this.enableDSTAwareDatevalueFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class ForecastingSettings : MetadataForSettings
    {
        private bool defaultToPersonalCurrencyField;

        private bool defaultToPersonalCurrencyFieldSpecified;

        private bool enableForecastsField;

        private bool enableForecastsFieldSpecified;

        private ForecastingCategoryMapping[] forecastingCategoryMappingsField;

        private ForecastingDisplayedFamilySettings[] forecastingDisplayedFamilySettingsField;

        private ForecastingTypeSettings[] forecastingTypeSettingsField;

        private AdjustmentsSettings globalAdjustmentsSettingsField;

        private ForecastRangeSettings globalForecastRangeSettingsField;

        private QuotasSettings globalQuotasSettingsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool defaultToPersonalCurrency
        {
            get
            {
                return this.defaultToPersonalCurrencyField;
            }
            set
            {
                this.defaultToPersonalCurrencyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultToPersonalCurrencySpecified
        {
            get
            {
                return this.defaultToPersonalCurrencyFieldSpecified;
            }
            set
            {
                this.defaultToPersonalCurrencyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool enableForecasts
        {
            get
            {
                return this.enableForecastsField;
            }
            set
            {
                this.enableForecastsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableForecastsSpecified
        {
            get
            {
                return this.enableForecastsFieldSpecified;
            }
            set
            {
                this.enableForecastsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("forecastingCategoryMappings", Order = 2)]
        public ForecastingCategoryMapping[] forecastingCategoryMappings
        {
            get
            {
                return this.forecastingCategoryMappingsField;
            }
            set
            {
                this.forecastingCategoryMappingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("forecastingDisplayedFamilySettings", Order = 3)]
        public ForecastingDisplayedFamilySettings[] forecastingDisplayedFamilySettings
        {
            get
            {
                return this.forecastingDisplayedFamilySettingsField;
            }
            set
            {
                this.forecastingDisplayedFamilySettingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("forecastingTypeSettings", Order = 4)]
        public ForecastingTypeSettings[] forecastingTypeSettings
        {
            get
            {
                return this.forecastingTypeSettingsField;
            }
            set
            {
                this.forecastingTypeSettingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public AdjustmentsSettings globalAdjustmentsSettings
        {
            get
            {
                return this.globalAdjustmentsSettingsField;
            }
            set
            {
                this.globalAdjustmentsSettingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public ForecastRangeSettings globalForecastRangeSettings
        {
            get
            {
                return this.globalForecastRangeSettingsField;
            }
            set
            {
                this.globalForecastRangeSettingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public QuotasSettings globalQuotasSettings
        {
            get
            {
                return this.globalQuotasSettingsField;
            }
            set
            {
                this.globalQuotasSettingsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class ForecastingCategoryMapping
    {
        private string forecastingItemCategoryApiNameField;

        private WeightedSourceCategory[] weightedSourceCategoriesField;

        /// <remarks/>
        public string forecastingItemCategoryApiName
        {
            get
            {
                return this.forecastingItemCategoryApiNameField;
            }
            set
            {
                this.forecastingItemCategoryApiNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weightedSourceCategories")]
        public WeightedSourceCategory[] weightedSourceCategories
        {
            get
            {
                return this.weightedSourceCategoriesField;
            }
            set
            {
                this.weightedSourceCategoriesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class WeightedSourceCategory
    {
        private string sourceCategoryApiNameField;

        private double weightField;

        /// <remarks/>
        public string sourceCategoryApiName
        {
            get
            {
                return this.sourceCategoryApiNameField;
            }
            set
            {
                this.sourceCategoryApiNameField = value;
            }
        }

        /// <remarks/>
        public double weight
        {
            get
            {
                return this.weightField;
            }
            set
            {
                this.weightField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class ForecastingDisplayedFamilySettings
    {
        private string productFamilyField;

        /// <remarks/>
        public string productFamily
        {
            get
            {
                return this.productFamilyField;
            }
            set
            {
                this.productFamilyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class ForecastingTypeSettings
    {
        private bool activeField;

        private string[] displayedCategoryApiNamesField;

        private string[] forecastedCategoryApiNamesField;

        private ForecastingDateType forecastingDateTypeField;

        private bool hasProductFamilyField;

        private bool isAmountField;

        private bool isAvailableField;

        private bool isQuantityField;

        private string[] managerAdjustableCategoryApiNamesField;

        private string masterLabelField;

        private string nameField;

        private OpportunityListFieldsLabelMapping[] opportunityListFieldsLabelMappingsField;

        private string[] opportunityListFieldsSelectedSettingsField;

        private string[] opportunityListFieldsUnselectedSettingsField;

        private string opportunitySplitNameField;

        private string[] ownerAdjustableCategoryApiNamesField;

        private string territory2ModelNameField;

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
        [System.Xml.Serialization.XmlElementAttribute("displayedCategoryApiNames")]
        public string[] displayedCategoryApiNames
        {
            get
            {
                return this.displayedCategoryApiNamesField;
            }
            set
            {
                this.displayedCategoryApiNamesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("forecastedCategoryApiNames")]
        public string[] forecastedCategoryApiNames
        {
            get
            {
                return this.forecastedCategoryApiNamesField;
            }
            set
            {
                this.forecastedCategoryApiNamesField = value;
            }
        }

        /// <remarks/>
        public ForecastingDateType forecastingDateType
        {
            get
            {
                return this.forecastingDateTypeField;
            }
            set
            {
                this.forecastingDateTypeField = value;
            }
        }

        /// <remarks/>
        public bool hasProductFamily
        {
            get
            {
                return this.hasProductFamilyField;
            }
            set
            {
                this.hasProductFamilyField = value;
            }
        }

        /// <remarks/>
        public bool isAmount
        {
            get
            {
                return this.isAmountField;
            }
            set
            {
                this.isAmountField = value;
            }
        }

        /// <remarks/>
        public bool isAvailable
        {
            get
            {
                return this.isAvailableField;
            }
            set
            {
                this.isAvailableField = value;
            }
        }

        /// <remarks/>
        public bool isQuantity
        {
            get
            {
                return this.isQuantityField;
            }
            set
            {
                this.isQuantityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("managerAdjustableCategoryApiNames")]
        public string[] managerAdjustableCategoryApiNames
        {
            get
            {
                return this.managerAdjustableCategoryApiNamesField;
            }
            set
            {
                this.managerAdjustableCategoryApiNamesField = value;
            }
        }

        /// <remarks/>
        public string masterLabel
        {
            get
            {
                return this.masterLabelField;
            }
            set
            {
                this.masterLabelField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("opportunityListFieldsLabelMappings")]
        public OpportunityListFieldsLabelMapping[] opportunityListFieldsLabelMappings
        {
            get
            {
                return this.opportunityListFieldsLabelMappingsField;
            }
            set
            {
                this.opportunityListFieldsLabelMappingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable = false)]
        public string[] opportunityListFieldsSelectedSettings
        {
            get
            {
                return this.opportunityListFieldsSelectedSettingsField;
            }
            set
            {
                this.opportunityListFieldsSelectedSettingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable = false)]
        public string[] opportunityListFieldsUnselectedSettings
        {
            get
            {
                return this.opportunityListFieldsUnselectedSettingsField;
            }
            set
            {
                this.opportunityListFieldsUnselectedSettingsField = value;
            }
        }

        /// <remarks/>
        public string opportunitySplitName
        {
            get
            {
                return this.opportunitySplitNameField;
            }
            set
            {
                this.opportunitySplitNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ownerAdjustableCategoryApiNames")]
        public string[] ownerAdjustableCategoryApiNames
        {
            get
            {
                return this.ownerAdjustableCategoryApiNamesField;
            }
            set
            {
                this.ownerAdjustableCategoryApiNamesField = value;
            }
        }

        /// <remarks/>
        public string territory2ModelName
        {
            get
            {
                return this.territory2ModelNameField;
            }
            set
            {
                this.territory2ModelNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class OpportunityListFieldsLabelMapping
    {
        private string fieldField;

        private string labelField;

        /// <remarks/>
        public string @field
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class AdjustmentsSettings
    {
        private bool enableAdjustmentsField;

        private bool enableOwnerAdjustmentsField;

        /// <remarks/>
        public bool enableAdjustments
        {
            get
            {
                return this.enableAdjustmentsField;
            }
            set
            {
                this.enableAdjustmentsField = value;
            }
        }

        /// <remarks/>
        public bool enableOwnerAdjustments
        {
            get
            {
                return this.enableOwnerAdjustmentsField;
            }
            set
            {
                this.enableOwnerAdjustmentsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class ForecastRangeSettings
    {
        private int beginningField;

        private int displayingField;

        private PeriodTypes periodTypeField;

        /// <remarks/>
        public int beginning
        {
            get
            {
                return this.beginningField;
            }
            set
            {
                this.beginningField = value;
            }
        }

        /// <remarks/>
        public int displaying
        {
            get
            {
                return this.displayingField;
            }
            set
            {
                this.displayingField = value;
            }
        }

        /// <remarks/>
        public PeriodTypes periodType
        {
            get
            {
                return this.periodTypeField;
            }
            set
            {
                this.periodTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class QuotasSettings
    {
        private bool showQuotasField;

        /// <remarks/>
        public bool showQuotas
        {
            get
            {
                return this.showQuotasField;
            }
            set
            {
                this.showQuotasField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class ForecastingObjectListSettings : MetadataForSettings
    {
        private ForecastingTypeObjectListSettings[] forecastingTypeObjectListSettingsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("forecastingTypeObjectListSettings", Order = 0)]
        public ForecastingTypeObjectListSettings[] forecastingTypeObjectListSettings
        {
            get
            {
                return this.forecastingTypeObjectListSettingsField;
            }
            set
            {
                this.forecastingTypeObjectListSettingsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class ForecastingTypeObjectListSettings
    {
        private ForecastingObjectListLabelMapping[] forecastingObjectListLabelMappingsField;

        private string[] forecastingObjectListSelectedSettingsField;

        private string[] forecastingObjectListUnselectedSettingsField;

        private string forecastingTypeDeveloperNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("forecastingObjectListLabelMappings")]
        public ForecastingObjectListLabelMapping[] forecastingObjectListLabelMappings
        {
            get
            {
                return this.forecastingObjectListLabelMappingsField;
            }
            set
            {
                this.forecastingObjectListLabelMappingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable = false)]
        public string[] forecastingObjectListSelectedSettings
        {
            get
            {
                return this.forecastingObjectListSelectedSettingsField;
            }
            set
            {
                this.forecastingObjectListSelectedSettingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable = false)]
        public string[] forecastingObjectListUnselectedSettings
        {
            get
            {
                return this.forecastingObjectListUnselectedSettingsField;
            }
            set
            {
                this.forecastingObjectListUnselectedSettingsField = value;
            }
        }

        /// <remarks/>
        public string forecastingTypeDeveloperName
        {
            get
            {
                return this.forecastingTypeDeveloperNameField;
            }
            set
            {
                this.forecastingTypeDeveloperNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class ForecastingObjectListLabelMapping
    {
        private string fieldField;

        private string labelField;

        /// <remarks/>
        public string @field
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
    }
}
