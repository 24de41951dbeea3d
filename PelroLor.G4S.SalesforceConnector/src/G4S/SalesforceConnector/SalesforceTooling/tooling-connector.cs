namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WindowsPushApplicationSetup : Metadata {
        
        private string packageSecurityIdentifierField;

        private string secretKeyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string packageSecurityIdentifier {
            get {
                return this.packageSecurityIdentifierField;
            }
            set {
                this.packageSecurityIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WebStoreTemplate : Metadata {
        
        private bool autoFacetingEnabledField;

        private bool autoFacetingEnabledFieldSpecified;

        private bool cartAsyncProcessingEnabledField;

        private bool cartAsyncProcessingEnabledFieldSpecified;

        private bool cartCalculateEnabledField;

        private bool cartCalculateEnabledFieldSpecified;

        private bool cartToOrderAutoCustomFieldMappingField;

        private bool cartToOrderAutoCustomFieldMappingFieldSpecified;

        private int checkoutTimeToLiveField;

        private bool checkoutTimeToLiveFieldSpecified;

        private System.DateTime checkoutValidAfterDateField;

        private bool checkoutValidAfterDateFieldSpecified;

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

        private bool duplicateCartItemsEnabledField;

        private bool duplicateCartItemsEnabledFieldSpecified;

        private bool guestBrowsingEnabledField;

        private bool guestBrowsingEnabledFieldSpecified;

        private bool guestCartEnabledField;

        private int guestCartTimeToLiveField;

        private bool guestCartTimeToLiveFieldSpecified;

        private bool guestCheckoutEnabledField;

        private string masterLabelField;

        private int maxValuesPerFacetField;

        private bool maxValuesPerFacetFieldSpecified;

        private string orderActivationStatusField;

        private OrderLifeCycleType orderLifeCycleTypeField;

        private bool orderLifeCycleTypeFieldSpecified;

        private int paginationSizeField;

        private bool paginationSizeFieldSpecified;

        private PricingStrategy pricingStrategyField;

        private ProductGrouping productGroupingField;

        private bool productGroupingFieldSpecified;

        private bool skipAdditionalEntitlementCheckForSearchField;

        private bool skipAdditionalEntitlementCheckForSearchFieldSpecified;

        private bool skuDetectionEnabledField;

        private bool skuDetectionEnabledFieldSpecified;

        private string supportedCurrenciesField;

        private string supportedLanguagesField;

        private string supportedShipToCountriesField;

        private WebStoreType typeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool autoFacetingEnabled {
            get {
                return this.autoFacetingEnabledField;
            }
            set {
                this.autoFacetingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoFacetingEnabledSpecified {
            get {
                return this.autoFacetingEnabledFieldSpecified;
            }
            set {
                this.autoFacetingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool cartAsyncProcessingEnabled {
            get {
                return this.cartAsyncProcessingEnabledField;
            }
            set {
                this.cartAsyncProcessingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cartAsyncProcessingEnabledSpecified {
            get {
                return this.cartAsyncProcessingEnabledFieldSpecified;
            }
            set {
                this.cartAsyncProcessingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool cartCalculateEnabled {
            get {
                return this.cartCalculateEnabledField;
            }
            set {
                this.cartCalculateEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cartCalculateEnabledSpecified {
            get {
                return this.cartCalculateEnabledFieldSpecified;
            }
            set {
                this.cartCalculateEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool cartToOrderAutoCustomFieldMapping {
            get {
                return this.cartToOrderAutoCustomFieldMappingField;
            }
            set {
                this.cartToOrderAutoCustomFieldMappingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cartToOrderAutoCustomFieldMappingSpecified {
            get {
                return this.cartToOrderAutoCustomFieldMappingFieldSpecified;
            }
            set {
                this.cartToOrderAutoCustomFieldMappingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int checkoutTimeToLive {
            get {
                return this.checkoutTimeToLiveField;
            }
            set {
                this.checkoutTimeToLiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkoutTimeToLiveSpecified {
            get {
                return this.checkoutTimeToLiveFieldSpecified;
            }
            set {
                this.checkoutTimeToLiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime checkoutValidAfterDate {
            get {
                return this.checkoutValidAfterDateField;
            }
            set {
                this.checkoutValidAfterDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkoutValidAfterDateSpecified {
            get {
                return this.checkoutValidAfterDateFieldSpecified;
            }
            set {
                this.checkoutValidAfterDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool commerceEinsteinActivitiesTracked {
            get {
                return this.commerceEinsteinActivitiesTrackedField;
            }
            set {
                this.commerceEinsteinActivitiesTrackedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceEinsteinActivitiesTrackedSpecified {
            get {
                return this.commerceEinsteinActivitiesTrackedFieldSpecified;
            }
            set {
                this.commerceEinsteinActivitiesTrackedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool commerceEinsteinDeployed {
            get {
                return this.commerceEinsteinDeployedField;
            }
            set {
                this.commerceEinsteinDeployedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceEinsteinDeployedSpecified {
            get {
                return this.commerceEinsteinDeployedFieldSpecified;
            }
            set {
                this.commerceEinsteinDeployedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CountryIsoCode country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countrySpecified {
            get {
                return this.countryFieldSpecified;
            }
            set {
                this.countryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string defaultCurrency {
            get {
                return this.defaultCurrencyField;
            }
            set {
                this.defaultCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string defaultLanguage {
            get {
                return this.defaultLanguageField;
            }
            set {
                this.defaultLanguageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public TaxLocaleType defaultTaxLocaleType {
            get {
                return this.defaultTaxLocaleTypeField;
            }
            set {
                this.defaultTaxLocaleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool duplicateCartItemsEnabled {
            get {
                return this.duplicateCartItemsEnabledField;
            }
            set {
                this.duplicateCartItemsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool duplicateCartItemsEnabledSpecified {
            get {
                return this.duplicateCartItemsEnabledFieldSpecified;
            }
            set {
                this.duplicateCartItemsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool guestBrowsingEnabled {
            get {
                return this.guestBrowsingEnabledField;
            }
            set {
                this.guestBrowsingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestBrowsingEnabledSpecified {
            get {
                return this.guestBrowsingEnabledFieldSpecified;
            }
            set {
                this.guestBrowsingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool guestCartEnabled {
            get {
                return this.guestCartEnabledField;
            }
            set {
                this.guestCartEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int guestCartTimeToLive {
            get {
                return this.guestCartTimeToLiveField;
            }
            set {
                this.guestCartTimeToLiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestCartTimeToLiveSpecified {
            get {
                return this.guestCartTimeToLiveFieldSpecified;
            }
            set {
                this.guestCartTimeToLiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool guestCheckoutEnabled {
            get {
                return this.guestCheckoutEnabledField;
            }
            set {
                this.guestCheckoutEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int maxValuesPerFacet {
            get {
                return this.maxValuesPerFacetField;
            }
            set {
                this.maxValuesPerFacetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxValuesPerFacetSpecified {
            get {
                return this.maxValuesPerFacetFieldSpecified;
            }
            set {
                this.maxValuesPerFacetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string orderActivationStatus {
            get {
                return this.orderActivationStatusField;
            }
            set {
                this.orderActivationStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public OrderLifeCycleType orderLifeCycleType {
            get {
                return this.orderLifeCycleTypeField;
            }
            set {
                this.orderLifeCycleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderLifeCycleTypeSpecified {
            get {
                return this.orderLifeCycleTypeFieldSpecified;
            }
            set {
                this.orderLifeCycleTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int paginationSize {
            get {
                return this.paginationSizeField;
            }
            set {
                this.paginationSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paginationSizeSpecified {
            get {
                return this.paginationSizeFieldSpecified;
            }
            set {
                this.paginationSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public PricingStrategy pricingStrategy {
            get {
                return this.pricingStrategyField;
            }
            set {
                this.pricingStrategyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public ProductGrouping productGrouping {
            get {
                return this.productGroupingField;
            }
            set {
                this.productGroupingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool productGroupingSpecified {
            get {
                return this.productGroupingFieldSpecified;
            }
            set {
                this.productGroupingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool skipAdditionalEntitlementCheckForSearch {
            get {
                return this.skipAdditionalEntitlementCheckForSearchField;
            }
            set {
                this.skipAdditionalEntitlementCheckForSearchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipAdditionalEntitlementCheckForSearchSpecified {
            get {
                return this.skipAdditionalEntitlementCheckForSearchFieldSpecified;
            }
            set {
                this.skipAdditionalEntitlementCheckForSearchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool skuDetectionEnabled {
            get {
                return this.skuDetectionEnabledField;
            }
            set {
                this.skuDetectionEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skuDetectionEnabledSpecified {
            get {
                return this.skuDetectionEnabledFieldSpecified;
            }
            set {
                this.skuDetectionEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string supportedCurrencies {
            get {
                return this.supportedCurrenciesField;
            }
            set {
                this.supportedCurrenciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string supportedLanguages {
            get {
                return this.supportedLanguagesField;
            }
            set {
                this.supportedLanguagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string supportedShipToCountries {
            get {
                return this.supportedShipToCountriesField;
            }
            set {
                this.supportedShipToCountriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public WebStoreType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WebStoreBundle : Metadata {
        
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool autoFacetingEnabled {
            get {
                return this.autoFacetingEnabledField;
            }
            set {
                this.autoFacetingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoFacetingEnabledSpecified {
            get {
                return this.autoFacetingEnabledFieldSpecified;
            }
            set {
                this.autoFacetingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool cartToOrderAutoCustomFieldMapping {
            get {
                return this.cartToOrderAutoCustomFieldMappingField;
            }
            set {
                this.cartToOrderAutoCustomFieldMappingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cartToOrderAutoCustomFieldMappingSpecified {
            get {
                return this.cartToOrderAutoCustomFieldMappingFieldSpecified;
            }
            set {
                this.cartToOrderAutoCustomFieldMappingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool commerceEinsteinActivitiesTracked {
            get {
                return this.commerceEinsteinActivitiesTrackedField;
            }
            set {
                this.commerceEinsteinActivitiesTrackedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceEinsteinActivitiesTrackedSpecified {
            get {
                return this.commerceEinsteinActivitiesTrackedFieldSpecified;
            }
            set {
                this.commerceEinsteinActivitiesTrackedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool commerceEinsteinDeployed {
            get {
                return this.commerceEinsteinDeployedField;
            }
            set {
                this.commerceEinsteinDeployedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceEinsteinDeployedSpecified {
            get {
                return this.commerceEinsteinDeployedFieldSpecified;
            }
            set {
                this.commerceEinsteinDeployedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CountryIsoCode country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countrySpecified {
            get {
                return this.countryFieldSpecified;
            }
            set {
                this.countryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string defaultCurrency {
            get {
                return this.defaultCurrencyField;
            }
            set {
                this.defaultCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string defaultLanguage {
            get {
                return this.defaultLanguageField;
            }
            set {
                this.defaultLanguageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TaxLocaleType defaultTaxLocaleType {
            get {
                return this.defaultTaxLocaleTypeField;
            }
            set {
                this.defaultTaxLocaleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool guestBrowsingEnabled {
            get {
                return this.guestBrowsingEnabledField;
            }
            set {
                this.guestBrowsingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestBrowsingEnabledSpecified {
            get {
                return this.guestBrowsingEnabledFieldSpecified;
            }
            set {
                this.guestBrowsingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int guestCartTimeToLive {
            get {
                return this.guestCartTimeToLiveField;
            }
            set {
                this.guestCartTimeToLiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestCartTimeToLiveSpecified {
            get {
                return this.guestCartTimeToLiveFieldSpecified;
            }
            set {
                this.guestCartTimeToLiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public OrderLifeCycleType orderLifeCycleType {
            get {
                return this.orderLifeCycleTypeField;
            }
            set {
                this.orderLifeCycleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderLifeCycleTypeSpecified {
            get {
                return this.orderLifeCycleTypeFieldSpecified;
            }
            set {
                this.orderLifeCycleTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public PricingStrategy pricingStrategy {
            get {
                return this.pricingStrategyField;
            }
            set {
                this.pricingStrategyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ProductGrouping productGrouping {
            get {
                return this.productGroupingField;
            }
            set {
                this.productGroupingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool productGroupingSpecified {
            get {
                return this.productGroupingFieldSpecified;
            }
            set {
                this.productGroupingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool skipAdditionalEntitlementCheckForSearch {
            get {
                return this.skipAdditionalEntitlementCheckForSearchField;
            }
            set {
                this.skipAdditionalEntitlementCheckForSearchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipAdditionalEntitlementCheckForSearchSpecified {
            get {
                return this.skipAdditionalEntitlementCheckForSearchFieldSpecified;
            }
            set {
                this.skipAdditionalEntitlementCheckForSearchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool skuDetectionEnabled {
            get {
                return this.skuDetectionEnabledField;
            }
            set {
                this.skuDetectionEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skuDetectionEnabledSpecified {
            get {
                return this.skuDetectionEnabledFieldSpecified;
            }
            set {
                this.skuDetectionEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string supportedCurrencies {
            get {
                return this.supportedCurrenciesField;
            }
            set {
                this.supportedCurrenciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string supportedLanguages {
            get {
                return this.supportedLanguagesField;
            }
            set {
                this.supportedLanguagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string supportedShipToCountries {
            get {
                return this.supportedShipToCountriesField;
            }
            set {
                this.supportedShipToCountriesField = value;
            }
        }
        
        /// <remarks/>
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
}
