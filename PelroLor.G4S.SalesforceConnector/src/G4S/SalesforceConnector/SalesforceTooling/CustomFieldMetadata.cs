namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CustomField", Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CustomFieldMetadata : Metadata {
        
        private string businessOwnerGroupField;
        
        private string businessOwnerUserField;
        
        private string businessStatusField;
        
        private bool caseSensitiveField;
        
        private bool caseSensitiveFieldSpecified;
        
        private string complianceGroupField;
        
        private string customDataTypeField;
        
        private string defaultValueField;
        
        private DeleteConstraint deleteConstraintField;
        
        private bool deleteConstraintFieldSpecified;
        
        private bool deprecatedField;
        
        private bool deprecatedFieldSpecified;
        
        private string descriptionField;
        
        private string displayFormatField;
        
        private bool displayLocationInDecimalField;
        
        private bool displayLocationInDecimalFieldSpecified;
        
        private EncryptionScheme encryptionSchemeField;
        
        private bool encryptionSchemeFieldSpecified;
        
        private bool escapeMarkupField;
        
        private bool escapeMarkupFieldSpecified;
        
        private string externalDeveloperNameField;
        
        private bool externalIdField;
        
        private bool externalIdFieldSpecified;
        
        private string formulaField;
        
        private TreatBlanksAs formulaTreatBlanksAsField;
        
        private bool formulaTreatBlanksAsFieldSpecified;
        
        private string inlineHelpTextField;
        
        private bool isAIPredictionFieldField;
        
        private bool isAIPredictionFieldFieldSpecified;
        
        private bool isConvertLeadDisabledField;
        
        private bool isConvertLeadDisabledFieldSpecified;
        
        private bool isFilteringDisabledField;
        
        private bool isFilteringDisabledFieldSpecified;
        
        private bool isNameFieldField;
        
        private bool isNameFieldFieldSpecified;
        
        private bool isSortingDisabledField;
        
        private bool isSortingDisabledFieldSpecified;
        
        private string labelField;
        
        private int lengthField;
        
        private bool lengthFieldSpecified;
        
        private LookupFilter lookupFilterField;
        
        private EncryptedFieldMaskChar maskCharField;
        
        private bool maskCharFieldSpecified;
        
        private EncryptedFieldMaskType maskTypeField;
        
        private bool maskTypeFieldSpecified;
        
        private string metadataRelationshipControllingFieldField;
        
        private MktDataLakeFieldAttributes mktDataLakeFieldAttributesField;
        
        private MktDataModelFieldAttributes mktDataModelFieldAttributesField;
        
        private bool populateExistingRowsField;
        
        private bool populateExistingRowsFieldSpecified;
        
        private int precisionField;
        
        private bool precisionFieldSpecified;
        
        private bool readOnlyProxyField;
        
        private bool readOnlyProxyFieldSpecified;
        
        private string referenceTargetFieldField;
        
        private string referenceToField;
        
        private string relationshipLabelField;
        
        private string relationshipNameField;
        
        private int relationshipOrderField;
        
        private bool relationshipOrderFieldSpecified;
        
        private bool reparentableMasterDetailField;
        
        private bool reparentableMasterDetailFieldSpecified;
        
        private bool requiredField;
        
        private bool requiredFieldSpecified;
        
        private bool restrictedAdminFieldField;
        
        private bool restrictedAdminFieldFieldSpecified;
        
        private int scaleField;
        
        private bool scaleFieldSpecified;
        
        private string securityClassificationField;
        
        private int startingNumberField;
        
        private bool startingNumberFieldSpecified;
        
        private bool stripMarkupField;
        
        private bool stripMarkupFieldSpecified;
        
        private string summarizedFieldField;
        
        private FilterItem[] summaryFilterItemsField;
        
        private string summaryForeignKeyField;
        
        private SummaryOperations summaryOperationField;
        
        private bool summaryOperationFieldSpecified;
        
        private bool trackFeedHistoryField;
        
        private bool trackFeedHistoryFieldSpecified;
        
        private bool trackHistoryField;
        
        private bool trackHistoryFieldSpecified;
        
        private bool trackTrendingField;
        
        private bool trackTrendingFieldSpecified;
        
        private bool translateDataField;
        
        private bool translateDataFieldSpecified;
        
        private FieldType typeField;
        
        private bool typeFieldSpecified;
        
        private bool uniqueField;
        
        private bool uniqueFieldSpecified;
        
        private ValueSet valueSetField;
        
        private int visibleLinesField;
        
        private bool visibleLinesFieldSpecified;
        
        private bool writeRequiresMasterReadField;
        
        private bool writeRequiresMasterReadFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string businessOwnerGroup {
            get {
                return this.businessOwnerGroupField;
            }
            set {
                this.businessOwnerGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string businessOwnerUser {
            get {
                return this.businessOwnerUserField;
            }
            set {
                this.businessOwnerUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string businessStatus {
            get {
                return this.businessStatusField;
            }
            set {
                this.businessStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool caseSensitive {
            get {
                return this.caseSensitiveField;
            }
            set {
                this.caseSensitiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caseSensitiveSpecified {
            get {
                return this.caseSensitiveFieldSpecified;
            }
            set {
                this.caseSensitiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string complianceGroup {
            get {
                return this.complianceGroupField;
            }
            set {
                this.complianceGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string customDataType {
            get {
                return this.customDataTypeField;
            }
            set {
                this.customDataTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DeleteConstraint deleteConstraint {
            get {
                return this.deleteConstraintField;
            }
            set {
                this.deleteConstraintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteConstraintSpecified {
            get {
                return this.deleteConstraintFieldSpecified;
            }
            set {
                this.deleteConstraintFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool deprecated {
            get {
                return this.deprecatedField;
            }
            set {
                this.deprecatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deprecatedSpecified {
            get {
                return this.deprecatedFieldSpecified;
            }
            set {
                this.deprecatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string displayFormat {
            get {
                return this.displayFormatField;
            }
            set {
                this.displayFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool displayLocationInDecimal {
            get {
                return this.displayLocationInDecimalField;
            }
            set {
                this.displayLocationInDecimalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayLocationInDecimalSpecified {
            get {
                return this.displayLocationInDecimalFieldSpecified;
            }
            set {
                this.displayLocationInDecimalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public EncryptionScheme encryptionScheme {
            get {
                return this.encryptionSchemeField;
            }
            set {
                this.encryptionSchemeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionSchemeSpecified {
            get {
                return this.encryptionSchemeFieldSpecified;
            }
            set {
                this.encryptionSchemeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool escapeMarkup {
            get {
                return this.escapeMarkupField;
            }
            set {
                this.escapeMarkupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool escapeMarkupSpecified {
            get {
                return this.escapeMarkupFieldSpecified;
            }
            set {
                this.escapeMarkupFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string externalDeveloperName {
            get {
                return this.externalDeveloperNameField;
            }
            set {
                this.externalDeveloperNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalIdSpecified {
            get {
                return this.externalIdFieldSpecified;
            }
            set {
                this.externalIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public TreatBlanksAs formulaTreatBlanksAs {
            get {
                return this.formulaTreatBlanksAsField;
            }
            set {
                this.formulaTreatBlanksAsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formulaTreatBlanksAsSpecified {
            get {
                return this.formulaTreatBlanksAsFieldSpecified;
            }
            set {
                this.formulaTreatBlanksAsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string inlineHelpText {
            get {
                return this.inlineHelpTextField;
            }
            set {
                this.inlineHelpTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool isAIPredictionField {
            get {
                return this.isAIPredictionFieldField;
            }
            set {
                this.isAIPredictionFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAIPredictionFieldSpecified {
            get {
                return this.isAIPredictionFieldFieldSpecified;
            }
            set {
                this.isAIPredictionFieldFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool isConvertLeadDisabled {
            get {
                return this.isConvertLeadDisabledField;
            }
            set {
                this.isConvertLeadDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConvertLeadDisabledSpecified {
            get {
                return this.isConvertLeadDisabledFieldSpecified;
            }
            set {
                this.isConvertLeadDisabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool isFilteringDisabled {
            get {
                return this.isFilteringDisabledField;
            }
            set {
                this.isFilteringDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFilteringDisabledSpecified {
            get {
                return this.isFilteringDisabledFieldSpecified;
            }
            set {
                this.isFilteringDisabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool isNameField {
            get {
                return this.isNameFieldField;
            }
            set {
                this.isNameFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNameFieldSpecified {
            get {
                return this.isNameFieldFieldSpecified;
            }
            set {
                this.isNameFieldFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool isSortingDisabled {
            get {
                return this.isSortingDisabledField;
            }
            set {
                this.isSortingDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSortingDisabledSpecified {
            get {
                return this.isSortingDisabledFieldSpecified;
            }
            set {
                this.isSortingDisabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public LookupFilter lookupFilter {
            get {
                return this.lookupFilterField;
            }
            set {
                this.lookupFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public EncryptedFieldMaskChar maskChar {
            get {
                return this.maskCharField;
            }
            set {
                this.maskCharField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maskCharSpecified {
            get {
                return this.maskCharFieldSpecified;
            }
            set {
                this.maskCharFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public EncryptedFieldMaskType maskType {
            get {
                return this.maskTypeField;
            }
            set {
                this.maskTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maskTypeSpecified {
            get {
                return this.maskTypeFieldSpecified;
            }
            set {
                this.maskTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string metadataRelationshipControllingField {
            get {
                return this.metadataRelationshipControllingFieldField;
            }
            set {
                this.metadataRelationshipControllingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public MktDataLakeFieldAttributes mktDataLakeFieldAttributes {
            get {
                return this.mktDataLakeFieldAttributesField;
            }
            set {
                this.mktDataLakeFieldAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public MktDataModelFieldAttributes mktDataModelFieldAttributes {
            get {
                return this.mktDataModelFieldAttributesField;
            }
            set {
                this.mktDataModelFieldAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool populateExistingRows {
            get {
                return this.populateExistingRowsField;
            }
            set {
                this.populateExistingRowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool populateExistingRowsSpecified {
            get {
                return this.populateExistingRowsFieldSpecified;
            }
            set {
                this.populateExistingRowsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int precision {
            get {
                return this.precisionField;
            }
            set {
                this.precisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precisionSpecified {
            get {
                return this.precisionFieldSpecified;
            }
            set {
                this.precisionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool readOnlyProxy {
            get {
                return this.readOnlyProxyField;
            }
            set {
                this.readOnlyProxyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readOnlyProxySpecified {
            get {
                return this.readOnlyProxyFieldSpecified;
            }
            set {
                this.readOnlyProxyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string referenceTargetField {
            get {
                return this.referenceTargetFieldField;
            }
            set {
                this.referenceTargetFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string referenceTo {
            get {
                return this.referenceToField;
            }
            set {
                this.referenceToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string relationshipLabel {
            get {
                return this.relationshipLabelField;
            }
            set {
                this.relationshipLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string relationshipName {
            get {
                return this.relationshipNameField;
            }
            set {
                this.relationshipNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int relationshipOrder {
            get {
                return this.relationshipOrderField;
            }
            set {
                this.relationshipOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relationshipOrderSpecified {
            get {
                return this.relationshipOrderFieldSpecified;
            }
            set {
                this.relationshipOrderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool reparentableMasterDetail {
            get {
                return this.reparentableMasterDetailField;
            }
            set {
                this.reparentableMasterDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reparentableMasterDetailSpecified {
            get {
                return this.reparentableMasterDetailFieldSpecified;
            }
            set {
                this.reparentableMasterDetailFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredSpecified {
            get {
                return this.requiredFieldSpecified;
            }
            set {
                this.requiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool restrictedAdminField {
            get {
                return this.restrictedAdminFieldField;
            }
            set {
                this.restrictedAdminFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedAdminFieldSpecified {
            get {
                return this.restrictedAdminFieldFieldSpecified;
            }
            set {
                this.restrictedAdminFieldFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string securityClassification {
            get {
                return this.securityClassificationField;
            }
            set {
                this.securityClassificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public int startingNumber {
            get {
                return this.startingNumberField;
            }
            set {
                this.startingNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startingNumberSpecified {
            get {
                return this.startingNumberFieldSpecified;
            }
            set {
                this.startingNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool stripMarkup {
            get {
                return this.stripMarkupField;
            }
            set {
                this.stripMarkupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stripMarkupSpecified {
            get {
                return this.stripMarkupFieldSpecified;
            }
            set {
                this.stripMarkupFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string summarizedField {
            get {
                return this.summarizedFieldField;
            }
            set {
                this.summarizedFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("summaryFilterItems", Order=48)]
        public FilterItem[] summaryFilterItems {
            get {
                return this.summaryFilterItemsField;
            }
            set {
                this.summaryFilterItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string summaryForeignKey {
            get {
                return this.summaryForeignKeyField;
            }
            set {
                this.summaryForeignKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public SummaryOperations summaryOperation {
            get {
                return this.summaryOperationField;
            }
            set {
                this.summaryOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summaryOperationSpecified {
            get {
                return this.summaryOperationFieldSpecified;
            }
            set {
                this.summaryOperationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool trackFeedHistory {
            get {
                return this.trackFeedHistoryField;
            }
            set {
                this.trackFeedHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackFeedHistorySpecified {
            get {
                return this.trackFeedHistoryFieldSpecified;
            }
            set {
                this.trackFeedHistoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool trackHistory {
            get {
                return this.trackHistoryField;
            }
            set {
                this.trackHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackHistorySpecified {
            get {
                return this.trackHistoryFieldSpecified;
            }
            set {
                this.trackHistoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public bool trackTrending {
            get {
                return this.trackTrendingField;
            }
            set {
                this.trackTrendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackTrendingSpecified {
            get {
                return this.trackTrendingFieldSpecified;
            }
            set {
                this.trackTrendingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool translateData {
            get {
                return this.translateDataField;
            }
            set {
                this.translateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool translateDataSpecified {
            get {
                return this.translateDataFieldSpecified;
            }
            set {
                this.translateDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public FieldType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public bool unique {
            get {
                return this.uniqueField;
            }
            set {
                this.uniqueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uniqueSpecified {
            get {
                return this.uniqueFieldSpecified;
            }
            set {
                this.uniqueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public ValueSet valueSet {
            get {
                return this.valueSetField;
            }
            set {
                this.valueSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public int visibleLines {
            get {
                return this.visibleLinesField;
            }
            set {
                this.visibleLinesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleLinesSpecified {
            get {
                return this.visibleLinesFieldSpecified;
            }
            set {
                this.visibleLinesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public bool writeRequiresMasterRead {
            get {
                return this.writeRequiresMasterReadField;
            }
            set {
                this.writeRequiresMasterReadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool writeRequiresMasterReadSpecified {
            get {
                return this.writeRequiresMasterReadFieldSpecified;
            }
            set {
                this.writeRequiresMasterReadFieldSpecified = value;
            }
        }
    }
}
