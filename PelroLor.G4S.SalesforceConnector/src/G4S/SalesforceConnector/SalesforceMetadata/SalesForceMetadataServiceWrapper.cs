namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    #pragma warning disable
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AutomatedContactsSettings : Metadata {
        
        private bool enableAddContactAutomaticallyField;
        
        private bool enableAddContactAutomaticallyFieldSpecified;
        
        private bool enableAddContactRoleAutomaticallyField;
        
        private bool enableAddContactRoleAutomaticallyFieldSpecified;
        
        private bool enableAddContactRoleWithSuggestionField;
        
        private bool enableAddContactRoleWithSuggestionFieldSpecified;
        
        private bool enableAddContactWithSuggestionField;
        
        private bool enableAddContactWithSuggestionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAddContactAutomatically {
            get {
                return this.enableAddContactAutomaticallyField;
            }
            set {
                this.enableAddContactAutomaticallyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddContactAutomaticallySpecified {
            get {
                return this.enableAddContactAutomaticallyFieldSpecified;
            }
            set {
                this.enableAddContactAutomaticallyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAddContactRoleAutomatically {
            get {
                return this.enableAddContactRoleAutomaticallyField;
            }
            set {
                this.enableAddContactRoleAutomaticallyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddContactRoleAutomaticallySpecified {
            get {
                return this.enableAddContactRoleAutomaticallyFieldSpecified;
            }
            set {
                this.enableAddContactRoleAutomaticallyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAddContactRoleWithSuggestion {
            get {
                return this.enableAddContactRoleWithSuggestionField;
            }
            set {
                this.enableAddContactRoleWithSuggestionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddContactRoleWithSuggestionSpecified {
            get {
                return this.enableAddContactRoleWithSuggestionFieldSpecified;
            }
            set {
                this.enableAddContactRoleWithSuggestionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAddContactWithSuggestion {
            get {
                return this.enableAddContactWithSuggestionField;
            }
            set {
                this.enableAddContactWithSuggestionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddContactWithSuggestionSpecified {
            get {
                return this.enableAddContactWithSuggestionFieldSpecified;
            }
            set {
                this.enableAddContactWithSuggestionFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AutoResponseRules : Metadata {
        
        private AutoResponseRule[] autoResponseRuleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("autoResponseRule", Order=0)]
        public AutoResponseRule[] autoResponseRule {
            get {
                return this.autoResponseRuleField;
            }
            set {
                this.autoResponseRuleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AutoResponseRule : Metadata {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private RuleEntry[] ruleEntryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ruleEntry", Order=1)]
        public RuleEntry[] ruleEntry {
            get {
                return this.ruleEntryField;
            }
            set {
                this.ruleEntryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AuthProvider : Metadata {
        
        private string appleTeamField;
        
        private string authorizeUrlField;
        
        private string consumerKeyField;
        
        private string consumerSecretField;
        
        private System.Nullable<MuleSoftControlPlane> controlPlaneField;
        
        private bool controlPlaneFieldSpecified;
        
        private string customMetadataTypeRecordField;
        
        private string defaultScopesField;
        
        private string ecKeyField;
        
        private string errorUrlField;
        
        private string executionUserField;
        
        private string friendlyNameField;
        
        private string iconUrlField;
        
        private string idTokenIssuerField;
        
        private bool includeOrgIdInIdentifierField;
        
        private bool includeOrgIdInIdentifierFieldSpecified;
        
        private bool isPkceEnabledField;
        
        private bool isPkceEnabledFieldSpecified;
        
        private string linkKickoffUrlField;
        
        private string logoutUrlField;
        
        private string oauthKickoffUrlField;
        
        private string pluginField;
        
        private string portalField;
        
        private AuthProviderType providerTypeField;
        
        private string registrationHandlerField;
        
        private bool requireMfaField;
        
        private bool requireMfaFieldSpecified;
        
        private bool sendAccessTokenInHeaderField;
        
        private bool sendAccessTokenInHeaderFieldSpecified;
        
        private bool sendClientCredentialsInHeaderField;
        
        private bool sendClientCredentialsInHeaderFieldSpecified;
        
        private bool sendSecretInApisField;
        
        private bool sendSecretInApisFieldSpecified;
        
        private string ssoKickoffUrlField;
        
        private string tokenUrlField;
        
        private string userInfoUrlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string appleTeam {
            get {
                return this.appleTeamField;
            }
            set {
                this.appleTeamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string authorizeUrl {
            get {
                return this.authorizeUrlField;
            }
            set {
                this.authorizeUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string consumerKey {
            get {
                return this.consumerKeyField;
            }
            set {
                this.consumerKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string consumerSecret {
            get {
                return this.consumerSecretField;
            }
            set {
                this.consumerSecretField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<MuleSoftControlPlane> controlPlane {
            get {
                return this.controlPlaneField;
            }
            set {
                this.controlPlaneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool controlPlaneSpecified {
            get {
                return this.controlPlaneFieldSpecified;
            }
            set {
                this.controlPlaneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string customMetadataTypeRecord {
            get {
                return this.customMetadataTypeRecordField;
            }
            set {
                this.customMetadataTypeRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string defaultScopes {
            get {
                return this.defaultScopesField;
            }
            set {
                this.defaultScopesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ecKey {
            get {
                return this.ecKeyField;
            }
            set {
                this.ecKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string errorUrl {
            get {
                return this.errorUrlField;
            }
            set {
                this.errorUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string executionUser {
            get {
                return this.executionUserField;
            }
            set {
                this.executionUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string friendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string iconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string idTokenIssuer {
            get {
                return this.idTokenIssuerField;
            }
            set {
                this.idTokenIssuerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool includeOrgIdInIdentifier {
            get {
                return this.includeOrgIdInIdentifierField;
            }
            set {
                this.includeOrgIdInIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeOrgIdInIdentifierSpecified {
            get {
                return this.includeOrgIdInIdentifierFieldSpecified;
            }
            set {
                this.includeOrgIdInIdentifierFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool isPkceEnabled {
            get {
                return this.isPkceEnabledField;
            }
            set {
                this.isPkceEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPkceEnabledSpecified {
            get {
                return this.isPkceEnabledFieldSpecified;
            }
            set {
                this.isPkceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string linkKickoffUrl {
            get {
                return this.linkKickoffUrlField;
            }
            set {
                this.linkKickoffUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string logoutUrl {
            get {
                return this.logoutUrlField;
            }
            set {
                this.logoutUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string oauthKickoffUrl {
            get {
                return this.oauthKickoffUrlField;
            }
            set {
                this.oauthKickoffUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string plugin {
            get {
                return this.pluginField;
            }
            set {
                this.pluginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string portal {
            get {
                return this.portalField;
            }
            set {
                this.portalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public AuthProviderType providerType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string registrationHandler {
            get {
                return this.registrationHandlerField;
            }
            set {
                this.registrationHandlerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool requireMfa {
            get {
                return this.requireMfaField;
            }
            set {
                this.requireMfaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requireMfaSpecified {
            get {
                return this.requireMfaFieldSpecified;
            }
            set {
                this.requireMfaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool sendAccessTokenInHeader {
            get {
                return this.sendAccessTokenInHeaderField;
            }
            set {
                this.sendAccessTokenInHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendAccessTokenInHeaderSpecified {
            get {
                return this.sendAccessTokenInHeaderFieldSpecified;
            }
            set {
                this.sendAccessTokenInHeaderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool sendClientCredentialsInHeader {
            get {
                return this.sendClientCredentialsInHeaderField;
            }
            set {
                this.sendClientCredentialsInHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendClientCredentialsInHeaderSpecified {
            get {
                return this.sendClientCredentialsInHeaderFieldSpecified;
            }
            set {
                this.sendClientCredentialsInHeaderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool sendSecretInApis {
            get {
                return this.sendSecretInApisField;
            }
            set {
                this.sendSecretInApisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendSecretInApisSpecified {
            get {
                return this.sendSecretInApisFieldSpecified;
            }
            set {
                this.sendSecretInApisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ssoKickoffUrl {
            get {
                return this.ssoKickoffUrlField;
            }
            set {
                this.ssoKickoffUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string tokenUrl {
            get {
                return this.tokenUrlField;
            }
            set {
                this.tokenUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string userInfoUrl {
            get {
                return this.userInfoUrlField;
            }
            set {
                this.userInfoUrlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BatchCalcJobForecast : BatchCalcJobAbstractMetadataValue {
        
        private BatchCalcJobFrcstAccuracy accuracyPercentField;
        
        private bool accuracyPercentFieldSpecified;
        
        private BtchCalcJobFrcstAggrFld[] aggregationFieldsField;
        
        private string dateFieldNameField;
        
        private string descriptionField;
        
        private BatchCalcJobFrcstModel forecastModelTypeField;
        
        private bool forecastModelTypeFieldSpecified;
        
        private int forecastPeriodCountField;
        
        private bool forecastPeriodCountFieldSpecified;
        
        private BatchCalcJobFrcstPeriodType forecastPeriodTypeField;
        
        private BatchCalcJobFrcstGrpFld[] groupFieldsField;
        
        private string labelField;
        
        private string nameField;
        
        private string periodStartDateNameField;
        
        private BatchCalcJobFrcstSeasonality seasonalityField;
        
        private bool seasonalityFieldSpecified;
        
        private bool shouldExcludeLastPeriodField;
        
        private bool shouldExcludeLastPeriodFieldSpecified;
        
        private string sourceNameField;
        
        /// <remarks/>
        public BatchCalcJobFrcstAccuracy accuracyPercent {
            get {
                return this.accuracyPercentField;
            }
            set {
                this.accuracyPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accuracyPercentSpecified {
            get {
                return this.accuracyPercentFieldSpecified;
            }
            set {
                this.accuracyPercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregationFields")]
        public BtchCalcJobFrcstAggrFld[] aggregationFields {
            get {
                return this.aggregationFieldsField;
            }
            set {
                this.aggregationFieldsField = value;
            }
        }
        
        /// <remarks/>
        public string dateFieldName {
            get {
                return this.dateFieldNameField;
            }
            set {
                this.dateFieldNameField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public BatchCalcJobFrcstModel forecastModelType {
            get {
                return this.forecastModelTypeField;
            }
            set {
                this.forecastModelTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forecastModelTypeSpecified {
            get {
                return this.forecastModelTypeFieldSpecified;
            }
            set {
                this.forecastModelTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int forecastPeriodCount {
            get {
                return this.forecastPeriodCountField;
            }
            set {
                this.forecastPeriodCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forecastPeriodCountSpecified {
            get {
                return this.forecastPeriodCountFieldSpecified;
            }
            set {
                this.forecastPeriodCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public BatchCalcJobFrcstPeriodType forecastPeriodType {
            get {
                return this.forecastPeriodTypeField;
            }
            set {
                this.forecastPeriodTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupFields")]
        public BatchCalcJobFrcstGrpFld[] groupFields {
            get {
                return this.groupFieldsField;
            }
            set {
                this.groupFieldsField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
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
        
        /// <remarks/>
        public string periodStartDateName {
            get {
                return this.periodStartDateNameField;
            }
            set {
                this.periodStartDateNameField = value;
            }
        }
        
        /// <remarks/>
        public BatchCalcJobFrcstSeasonality seasonality {
            get {
                return this.seasonalityField;
            }
            set {
                this.seasonalityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool seasonalitySpecified {
            get {
                return this.seasonalityFieldSpecified;
            }
            set {
                this.seasonalityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool shouldExcludeLastPeriod {
            get {
                return this.shouldExcludeLastPeriodField;
            }
            set {
                this.shouldExcludeLastPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldExcludeLastPeriodSpecified {
            get {
                return this.shouldExcludeLastPeriodFieldSpecified;
            }
            set {
                this.shouldExcludeLastPeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BtchCalcJobFrcstAggrFld {
        
        private BatchCalcJobAggregateFunction aggregateFunctionField;
        
        private string aggregationResultLabelField;
        
        private string fieldNameField;
        
        /// <remarks/>
        public BatchCalcJobAggregateFunction aggregateFunction {
            get {
                return this.aggregateFunctionField;
            }
            set {
                this.aggregateFunctionField = value;
            }
        }
        
        /// <remarks/>
        public string aggregationResultLabel {
            get {
                return this.aggregationResultLabelField;
            }
            set {
                this.aggregationResultLabelField = value;
            }
        }
        
        /// <remarks/>
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BatchCalcJobFrcstGrpFld {
        
        private string fieldNameField;
        
        private string groupByField;
        
        /// <remarks/>
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        /// <remarks/>
        public string groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BatchCalcJobFilter : BatchCalcJobAbstractMetadataValue {
        
        private BatchCalcJobFilterCriteria[] criteriaField;
        
        private string descriptionField;
        
        private string filterConditionField;
        
        private string filterParameterNameField;
        
        private bool isDynamicFilterField;
        
        private bool isDynamicFilterFieldSpecified;
        
        private string labelField;
        
        private string nameField;
        
        private string sourceNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("criteria")]
        public BatchCalcJobFilterCriteria[] criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string filterCondition {
            get {
                return this.filterConditionField;
            }
            set {
                this.filterConditionField = value;
            }
        }
        
        /// <remarks/>
        public string filterParameterName {
            get {
                return this.filterParameterNameField;
            }
            set {
                this.filterParameterNameField = value;
            }
        }
        
        /// <remarks/>
        public bool isDynamicFilter {
            get {
                return this.isDynamicFilterField;
            }
            set {
                this.isDynamicFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDynamicFilterSpecified {
            get {
                return this.isDynamicFilterFieldSpecified;
            }
            set {
                this.isDynamicFilterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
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
        
        /// <remarks/>
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BatchCalcJobFilterCriteria {
        
        private string inputVariableField;
        
        private BatchCalcJobFilterOperator operatorField;
        
        private int sequenceField;
        
        private string sourceFieldNameField;
        
        private string valueField;
        
        /// <remarks/>
        public string inputVariable {
            get {
                return this.inputVariableField;
            }
            set {
                this.inputVariableField = value;
            }
        }
        
        /// <remarks/>
        public BatchCalcJobFilterOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        /// <remarks/>
        public string sourceFieldName {
            get {
                return this.sourceFieldNameField;
            }
            set {
                this.sourceFieldNameField = value;
            }
        }
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BatchCalcJobDatasource : BatchCalcJobAbstractMetadataValue {
        
        private string descriptionField;
        
        private BatchCalcJobDatasourceField[] fieldsField;
        
        private string labelField;
        
        private string nameField;
        
        private string sourceNameField;
        
        private BatchCalcJobDatasourceType typeField;
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields")]
        public BatchCalcJobDatasourceField[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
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
        
        /// <remarks/>
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
            }
        }
        
        /// <remarks/>
        public BatchCalcJobDatasourceType type {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BatchCalcJobDatasourceField {
        
        private string aliasField;
        
        private string nameField;
        
        /// <remarks/>
        public string alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BatchCalcJobCustomNode : BatchCalcJobAbstractMetadataValue {
        
        private string descriptionField;
        
        private string extensionNameField;
        
        private string extensionNamespaceField;
        
        private string labelField;
        
        private string nameField;
        
        private BatchCalcJobCustomNodeParameter[] parametersField;
        
        private string[] sourcesField;
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string extensionName {
            get {
                return this.extensionNameField;
            }
            set {
                this.extensionNameField = value;
            }
        }
        
        /// <remarks/>
        public string extensionNamespace {
            get {
                return this.extensionNamespaceField;
            }
            set {
                this.extensionNamespaceField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parameters")]
        public BatchCalcJobCustomNodeParameter[] parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sources")]
        public string[] sources {
            get {
                return this.sourcesField;
            }
            set {
                this.sourcesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BatchCalcJobCustomNodeParameter {
        
        private string nameField;
        
        private string valueField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
