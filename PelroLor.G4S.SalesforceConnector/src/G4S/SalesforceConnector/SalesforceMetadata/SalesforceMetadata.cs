namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class WebStoreBundle : Metadata {
        
        private bool autoFacetingEnabledField;
        
        private bool autoFacetingEnabledFieldSpecified;
        
        private bool cartToOrderAutoCustomFieldMappingField;
        
        private bool cartToOrderAutoCustomFieldMappingFieldSpecified;
        
        private bool commerceEinsteinActivitiesTrackedField;
        
        private bool commerceEinsteinActivitiesTrackedFieldSpecified;
        
        private bool commerceEinsteinDeployedField;
        
        private bool commerceEinsteinDeployedFieldSpecified;
        
        private CountryIsoCode countryField;
        
        private bool countryFieldSpecified;
        
        private string defaultCurrencyField;
        
        private string defaultLanguageField;
        
        private TaxLocaleType defaultTaxLocaleTypeField;
        
        private string descriptionField;
        
        private bool guestBrowsingEnabledField;
        
        private bool guestBrowsingEnabledFieldSpecified;
        
        private int guestCartTimeToLiveField;
        
        private bool guestCartTimeToLiveFieldSpecified;
        
        private string labelField;
        
        private OrderLifeCycleType orderLifeCycleTypeField;
        
        private bool orderLifeCycleTypeFieldSpecified;
        
        private PricingStrategy pricingStrategyField;
        
        private ProductGrouping productGroupingField;
        
        private bool productGroupingFieldSpecified;
        
        private bool skipAdditionalEntitlementCheckForSearchField;
        
        private bool skipAdditionalEntitlementCheckForSearchFieldSpecified;
        
        private bool skuDetectionEnabledField;
        
        private bool skuDetectionEnabledFieldSpecified;
        
        private string storeNameField;
        
        private string supportedCurrenciesField;
        
        private string supportedLanguagesField;
        
        private string supportedShipToCountriesField;
        
        private WebStoreType typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool autoFacetingEnabled {
            get {
                return this.autoFacetingEnabledField;
            }
            set {
                this.autoFacetingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoFacetingEnabledSpecified {
            get {
                return this.autoFacetingEnabledFieldSpecified;
            }
            set {
                this.autoFacetingEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool cartToOrderAutoCustomFieldMapping {
            get {
                return this.cartToOrderAutoCustomFieldMappingField;
            }
            set {
                this.cartToOrderAutoCustomFieldMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cartToOrderAutoCustomFieldMappingSpecified {
            get {
                return this.cartToOrderAutoCustomFieldMappingFieldSpecified;
            }
            set {
                this.cartToOrderAutoCustomFieldMappingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool commerceEinsteinActivitiesTracked {
            get {
                return this.commerceEinsteinActivitiesTrackedField;
            }
            set {
                this.commerceEinsteinActivitiesTrackedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceEinsteinActivitiesTrackedSpecified {
            get {
                return this.commerceEinsteinActivitiesTrackedFieldSpecified;
            }
            set {
                this.commerceEinsteinActivitiesTrackedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool commerceEinsteinDeployed {
            get {
                return this.commerceEinsteinDeployedField;
            }
            set {
                this.commerceEinsteinDeployedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceEinsteinDeployedSpecified {
            get {
                return this.commerceEinsteinDeployedFieldSpecified;
            }
            set {
                this.commerceEinsteinDeployedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CountryIsoCode country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countrySpecified {
            get {
                return this.countryFieldSpecified;
            }
            set {
                this.countryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string defaultCurrency {
            get {
                return this.defaultCurrencyField;
            }
            set {
                this.defaultCurrencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string defaultLanguage {
            get {
                return this.defaultLanguageField;
            }
            set {
                this.defaultLanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TaxLocaleType defaultTaxLocaleType {
            get {
                return this.defaultTaxLocaleTypeField;
            }
            set {
                this.defaultTaxLocaleTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool guestBrowsingEnabled {
            get {
                return this.guestBrowsingEnabledField;
            }
            set {
                this.guestBrowsingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestBrowsingEnabledSpecified {
            get {
                return this.guestBrowsingEnabledFieldSpecified;
            }
            set {
                this.guestBrowsingEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int guestCartTimeToLive {
            get {
                return this.guestCartTimeToLiveField;
            }
            set {
                this.guestCartTimeToLiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestCartTimeToLiveSpecified {
            get {
                return this.guestCartTimeToLiveFieldSpecified;
            }
            set {
                this.guestCartTimeToLiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public OrderLifeCycleType orderLifeCycleType {
            get {
                return this.orderLifeCycleTypeField;
            }
            set {
                this.orderLifeCycleTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderLifeCycleTypeSpecified {
            get {
                return this.orderLifeCycleTypeFieldSpecified;
            }
            set {
                this.orderLifeCycleTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public PricingStrategy pricingStrategy {
            get {
                return this.pricingStrategyField;
            }
            set {
                this.pricingStrategyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ProductGrouping productGrouping {
            get {
                return this.productGroupingField;
            }
            set {
                this.productGroupingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool productGroupingSpecified {
            get {
                return this.productGroupingFieldSpecified;
            }
            set {
                this.productGroupingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool skipAdditionalEntitlementCheckForSearch {
            get {
                return this.skipAdditionalEntitlementCheckForSearchField;
            }
            set {
                this.skipAdditionalEntitlementCheckForSearchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipAdditionalEntitlementCheckForSearchSpecified {
            get {
                return this.skipAdditionalEntitlementCheckForSearchFieldSpecified;
            }
            set {
                this.skipAdditionalEntitlementCheckForSearchFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool skuDetectionEnabled {
            get {
                return this.skuDetectionEnabledField;
            }
            set {
                this.skuDetectionEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skuDetectionEnabledSpecified {
            get {
                return this.skuDetectionEnabledFieldSpecified;
            }
            set {
                this.skuDetectionEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string supportedCurrencies {
            get {
                return this.supportedCurrenciesField;
            }
            set {
                this.supportedCurrenciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string supportedLanguages {
            get {
                return this.supportedLanguagesField;
            }
            set {
                this.supportedLanguagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string supportedShipToCountries {
            get {
                return this.supportedShipToCountriesField;
            }
            set {
                this.supportedShipToCountriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public WebStoreType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class WaveXmd : Metadata {
        
        private string applicationField;
        
        private string datasetField;
        
        private string datasetConnectorField;

        private string datasetFullyQualifiedNameField;

        private WaveXmdDate[] datesField;

        private WaveXmdDimension[] dimensionsField;

        private WaveXmdMeasure[] measuresField;

        private WaveXmdOrganization[] organizationsField;

        private string originField;
        
        private string typeField;
        
        private string waveVisualizationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dataset {
            get {
                return this.datasetField;
            }
            set {
                this.datasetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string datasetConnector {
            get {
                return this.datasetConnectorField;
            }
            set {
                this.datasetConnectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string datasetFullyQualifiedName {
            get {
                return this.datasetFullyQualifiedNameField;
            }
            set {
                this.datasetFullyQualifiedNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dates", Order=4)]
        public WaveXmdDate[] dates {
            get {
                return this.datesField;
            }
            set {
                this.datesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dimensions", Order=5)]
        public WaveXmdDimension[] dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("measures", Order = 6)]
        public WaveXmdMeasure[] measures {
            get {
                return this.measuresField;
            }
            set {
                this.measuresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("organizations", Order=7)]
        public WaveXmdOrganization[] organizations {
            get {
                return this.organizationsField;
            }
            set {
                this.organizationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string waveVisualization {
            get {
                return this.waveVisualizationField;
            }
            set {
                this.waveVisualizationField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class WaveXmdDate {
        
        private string aliasField;
        
        private bool compactField;

        private bool compactFieldSpecified;

        private string dateFieldDayField;

        private string dateFieldEpochDayField;

        private string dateFieldEpochSecondField;

        private string dateFieldFiscalMonthField;
        
        private string dateFieldFiscalQuarterField;
        
        private string dateFieldFiscalWeekField;
        
        private string dateFieldFiscalYearField;
        
        private string dateFieldFullYearField;
        
        private string dateFieldHourField;
        
        private string dateFieldMinuteField;
        
        private string dateFieldMonthField;
        
        private string dateFieldQuarterField;
        
        private string dateFieldSecondField;
        
        private string dateFieldWeekField;
        
        private string dateFieldYearField;
        
        private string descriptionField;
        
        private int firstDayOfWeekField;
        
        private int fiscalMonthOffsetField;
        
        private bool isYearEndFiscalYearField;

        private bool isYearEndFiscalYearFieldSpecified;

        private string labelField;
        
        private bool showInExplorerField;

        private bool showInExplorerFieldSpecified;

        private int sortIndexField;
        
        private string typeField;
        
        public string alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }
        
        public bool compact {
            get {
                return this.compactField;
            }
            set {
                this.compactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compactSpecified {
            get {
                return this.compactFieldSpecified;
            }
            set {
                this.compactFieldSpecified = value;
            }
        }
        
        public string dateFieldDay {
            get {
                return this.dateFieldDayField;
            }
            set {
                this.dateFieldDayField = value;
            }
        }
        
        public string dateFieldEpochDay {
            get {
                return this.dateFieldEpochDayField;
            }
            set {
                this.dateFieldEpochDayField = value;
            }
        }
        
        public string dateFieldEpochSecond {
            get {
                return this.dateFieldEpochSecondField;
            }
            set {
                this.dateFieldEpochSecondField = value;
            }
        }
        
        public string dateFieldFiscalMonth {
            get {
                return this.dateFieldFiscalMonthField;
            }
            set {
                this.dateFieldFiscalMonthField = value;
            }
        }
        
        public string dateFieldFiscalQuarter {
            get {
                return this.dateFieldFiscalQuarterField;
            }
            set {
                this.dateFieldFiscalQuarterField = value;
            }
        }
        
        public string dateFieldFiscalWeek {
            get {
                return this.dateFieldFiscalWeekField;
            }
            set {
                this.dateFieldFiscalWeekField = value;
            }
        }
        
        public string dateFieldFiscalYear {
            get {
                return this.dateFieldFiscalYearField;
            }
            set {
                this.dateFieldFiscalYearField = value;
            }
        }
        
        public string dateFieldFullYear {
            get {
                return this.dateFieldFullYearField;
            }
            set {
                this.dateFieldFullYearField = value;
            }
        }
        
        public string dateFieldHour {
            get {
                return this.dateFieldHourField;
            }
            set {
                this.dateFieldHourField = value;
            }
        }
        
        public string dateFieldMinute {
            get {
                return this.dateFieldMinuteField;
            }
            set {
                this.dateFieldMinuteField = value;
            }
        }
        
        public string dateFieldMonth {
            get {
                return this.dateFieldMonthField;
            }
            set {
                this.dateFieldMonthField = value;
            }
        }
        
        public string dateFieldQuarter {
            get {
                return this.dateFieldQuarterField;
            }
            set {
                this.dateFieldQuarterField = value;
            }
        }
        
        public string dateFieldSecond {
            get {
                return this.dateFieldSecondField;
            }
            set {
                this.dateFieldSecondField = value;
            }
        }
        
        public string dateFieldWeek {
            get {
                return this.dateFieldWeekField;
            }
            set {
                this.dateFieldWeekField = value;
            }
        }
        
        public string dateFieldYear {
            get {
                return this.dateFieldYearField;
            }
            set {
                this.dateFieldYearField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int firstDayOfWeek {
            get {
                return this.firstDayOfWeekField;
            }
            set {
                this.firstDayOfWeekField = value;
            }
        }
        
        public int fiscalMonthOffset {
            get {
                return this.fiscalMonthOffsetField;
            }
            set {
                this.fiscalMonthOffsetField = value;
            }
        }
        
        public bool isYearEndFiscalYear {
            get {
                return this.isYearEndFiscalYearField;
            }
            set {
                this.isYearEndFiscalYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isYearEndFiscalYearSpecified {
            get {
                return this.isYearEndFiscalYearFieldSpecified;
            }
            set {
                this.isYearEndFiscalYearFieldSpecified = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public bool showInExplorer {
            get {
                return this.showInExplorerField;
            }
            set {
                this.showInExplorerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showInExplorerSpecified {
            get {
                return this.showInExplorerFieldSpecified;
            }
            set {
                this.showInExplorerFieldSpecified = value;
            }
        }
        
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class WaveXmdDimension {
        
        private WaveXmdFormattingProperty[] conditionalFormattingField;

        private WaveXmdDimensionCustomAction[] customActionsField;

        private bool customActionsEnabledField;

        private bool customActionsEnabledFieldSpecified;

        private string dateFormatField;

        private string defaultActionField;

        private string descriptionField;

        private string fieldField;

        private string fullyQualifiedNameField;

        private string imageTemplateField;

        private bool isDerivedField;

        private bool isMultiValueField;

        private bool isMultiValueFieldSpecified;

        private string labelField;

        private string linkTemplateField;

        private bool linkTemplateEnabledField;

        private bool linkTemplateEnabledFieldSpecified;

        private string linkTooltipField;

        private WaveXmdDimensionMember[] membersField;

        private string originField;

        private WaveXmdRecordDisplayLookup[] recordDisplayFieldsField;

        private string recordIdFieldField;

        private string recordOrganizationIdFieldField;

        private WaveXmdDimensionSalesforceAction[] salesforceActionsField;

        private bool salesforceActionsEnabledField;

        private bool salesforceActionsEnabledFieldSpecified;
        
        private int showDetailsDefaultFieldIndexField;

        private bool showDetailsDefaultFieldIndexFieldSpecified;

        private bool showInExplorerField;

        private bool showInExplorerFieldSpecified;

        private int sortIndexField;
        
        [System.Xml.Serialization.XmlElementAttribute("conditionalFormatting")]
        public WaveXmdFormattingProperty[] conditionalFormatting {
            get {
                return this.conditionalFormattingField;
            }
            set {
                this.conditionalFormattingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customActions")]
        public WaveXmdDimensionCustomAction[] customActions {
            get {
                return this.customActionsField;
            }
            set {
                this.customActionsField = value;
            }
        }
        
        public bool customActionsEnabled {
            get {
                return this.customActionsEnabledField;
            }
            set {
                this.customActionsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customActionsEnabledSpecified {
            get {
                return this.customActionsEnabledFieldSpecified;
            }
            set {
                this.customActionsEnabledFieldSpecified = value;
            }
        }
        
        public string dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
            }
        }
        
        public string defaultAction {
            get {
                return this.defaultActionField;
            }
            set {
                this.defaultActionField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string fullyQualifiedName {
            get {
                return this.fullyQualifiedNameField;
            }
            set {
                this.fullyQualifiedNameField = value;
            }
        }
        
        public string imageTemplate {
            get {
                return this.imageTemplateField;
            }
            set {
                this.imageTemplateField = value;
            }
        }
        
        public bool isDerived {
            get {
                return this.isDerivedField;
            }
            set {
                this.isDerivedField = value;
            }
        }
        
        public bool isMultiValue {
            get {
                return this.isMultiValueField;
            }
            set {
                this.isMultiValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMultiValueSpecified {
            get {
                return this.isMultiValueFieldSpecified;
            }
            set {
                this.isMultiValueFieldSpecified = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string linkTemplate {
            get {
                return this.linkTemplateField;
            }
            set {
                this.linkTemplateField = value;
            }
        }
        
        public bool linkTemplateEnabled {
            get {
                return this.linkTemplateEnabledField;
            }
            set {
                this.linkTemplateEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkTemplateEnabledSpecified {
            get {
                return this.linkTemplateEnabledFieldSpecified;
            }
            set {
                this.linkTemplateEnabledFieldSpecified = value;
            }
        }
        
        public string linkTooltip {
            get {
                return this.linkTooltipField;
            }
            set {
                this.linkTooltipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("members")]
        public WaveXmdDimensionMember[] members {
            get {
                return this.membersField;
            }
            set {
                this.membersField = value;
            }
        }
        
        public string origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recordDisplayFields")]
        public WaveXmdRecordDisplayLookup[] recordDisplayFields {
            get {
                return this.recordDisplayFieldsField;
            }
            set {
                this.recordDisplayFieldsField = value;
            }
        }
        
        public string recordIdField {
            get {
                return this.recordIdFieldField;
            }
            set {
                this.recordIdFieldField = value;
            }
        }
        
        public string recordOrganizationIdField {
            get {
                return this.recordOrganizationIdFieldField;
            }
            set {
                this.recordOrganizationIdFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("salesforceActions")]
        public WaveXmdDimensionSalesforceAction[] salesforceActions {
            get {
                return this.salesforceActionsField;
            }
            set {
                this.salesforceActionsField = value;
            }
        }
        
        public bool salesforceActionsEnabled {
            get {
                return this.salesforceActionsEnabledField;
            }
            set {
                this.salesforceActionsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool salesforceActionsEnabledSpecified {
            get {
                return this.salesforceActionsEnabledFieldSpecified;
            }
            set {
                this.salesforceActionsEnabledFieldSpecified = value;
            }
        }
        
        public int showDetailsDefaultFieldIndex {
            get {
                return this.showDetailsDefaultFieldIndexField;
            }
            set {
                this.showDetailsDefaultFieldIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showDetailsDefaultFieldIndexSpecified {
            get {
                return this.showDetailsDefaultFieldIndexFieldSpecified;
            }
            set {
                this.showDetailsDefaultFieldIndexFieldSpecified = value;
            }
        }
        
        public bool showInExplorer {
            get {
                return this.showInExplorerField;
            }
            set {
                this.showInExplorerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showInExplorerSpecified {
            get {
                return this.showInExplorerFieldSpecified;
            }
            set {
                this.showInExplorerFieldSpecified = value;
            }
        }
        
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class WaveXmdFormattingProperty {
        
        private WaveXmdFormattingBin[] formattingBinsField;

        private WaveXmdFormattingPredicate[] formattingPredicatesField;

        private string propertyField;

        private string referenceFieldField;

        private int sortIndexField;

        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute("formattingBins")]
        public WaveXmdFormattingBin[] formattingBins {
            get {
                return this.formattingBinsField;
            }
            set {
                this.formattingBinsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("formattingPredicates")]
        public WaveXmdFormattingPredicate[] formattingPredicates {
            get {
                return this.formattingPredicatesField;
            }
            set {
                this.formattingPredicatesField = value;
            }
        }
        
        public string property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
        
        public string referenceField {
            get {
                return this.referenceFieldField;
            }
            set {
                this.referenceFieldField = value;
            }
        }
        
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class WaveXmdFormattingBin {
        
        private string binField;

        private string formatValueField;

        private string labelField;

        private int sortIndexField;
        
        public string bin {
            get {
                return this.binField;
            }
            set {
                this.binField = value;
            }
        }
        
        public string formatValue {
            get {
                return this.formatValueField;
            }
            set {
                this.formatValueField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class WaveXmdFormattingPredicate {
        
        private string formatValueField;

        private string operatorField;

        private int sortIndexField;

        private string valueField;
        
        public string formatValue {
            get {
                return this.formatValueField;
            }
            set {
                this.formatValueField = value;
            }
        }
        
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class WaveXmdDimensionCustomAction {
        
        private string customActionNameField;

        private bool enabledField;

        private string iconField;

        private string methodField;

        private int sortIndexField;

        private string targetField;

        private string tooltipField;

        private string urlField;
        
        public string customActionName {
            get {
                return this.customActionNameField;
            }
            set {
                this.customActionNameField = value;
            }
        }
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        public string method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
        
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }
        
        public string target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
            }
        }
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class WaveXmdDimensionMember {
        
        private string colorField;

        private string labelField;

        private string memberField;

        private int sortIndexField;
        
        public string color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
            }
        }
        
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class WaveXmdRecordDisplayLookup {
        
        private string recordDisplayFieldField;
        
        private int sortIndexField;
        
        public string recordDisplayField {
            get {
                return this.recordDisplayFieldField;
            }
            set {
                this.recordDisplayFieldField = value;
            }
        }
        
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }
    }
}
