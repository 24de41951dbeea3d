namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomField : Metadata {
        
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
        
        private FieldManageability fieldManageabilityField;
        
        private bool fieldManageabilityFieldSpecified;
        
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

        private Picklist picklistField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string businessOwnerGroup {
            get {
                return this.businessOwnerGroupField;
            }
            set {
                this.businessOwnerGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string businessOwnerUser {
            get {
                return this.businessOwnerUserField;
            }
            set {
                this.businessOwnerUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string businessStatus {
            get {
                return this.businessStatusField;
            }
            set {
                this.businessStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool caseSensitive {
            get {
                return this.caseSensitiveField;
            }
            set {
                this.caseSensitiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caseSensitiveSpecified {
            get {
                return this.caseSensitiveFieldSpecified;
            }
            set {
                this.caseSensitiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string complianceGroup {
            get {
                return this.complianceGroupField;
            }
            set {
                this.complianceGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string customDataType {
            get {
                return this.customDataTypeField;
            }
            set {
                this.customDataTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DeleteConstraint deleteConstraint {
            get {
                return this.deleteConstraintField;
            }
            set {
                this.deleteConstraintField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteConstraintSpecified {
            get {
                return this.deleteConstraintFieldSpecified;
            }
            set {
                this.deleteConstraintFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool deprecated {
            get {
                return this.deprecatedField;
            }
            set {
                this.deprecatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deprecatedSpecified {
            get {
                return this.deprecatedFieldSpecified;
            }
            set {
                this.deprecatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string displayFormat {
            get {
                return this.displayFormatField;
            }
            set {
                this.displayFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool displayLocationInDecimal {
            get {
                return this.displayLocationInDecimalField;
            }
            set {
                this.displayLocationInDecimalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayLocationInDecimalSpecified {
            get {
                return this.displayLocationInDecimalFieldSpecified;
            }
            set {
                this.displayLocationInDecimalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public EncryptionScheme encryptionScheme {
            get {
                return this.encryptionSchemeField;
            }
            set {
                this.encryptionSchemeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionSchemeSpecified {
            get {
                return this.encryptionSchemeFieldSpecified;
            }
            set {
                this.encryptionSchemeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool escapeMarkup {
            get {
                return this.escapeMarkupField;
            }
            set {
                this.escapeMarkupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool escapeMarkupSpecified {
            get {
                return this.escapeMarkupFieldSpecified;
            }
            set {
                this.escapeMarkupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string externalDeveloperName {
            get {
                return this.externalDeveloperNameField;
            }
            set {
                this.externalDeveloperNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalIdSpecified {
            get {
                return this.externalIdFieldSpecified;
            }
            set {
                this.externalIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public FieldManageability fieldManageability {
            get {
                return this.fieldManageabilityField;
            }
            set {
                this.fieldManageabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldManageabilitySpecified {
            get {
                return this.fieldManageabilityFieldSpecified;
            }
            set {
                this.fieldManageabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public TreatBlanksAs formulaTreatBlanksAs {
            get {
                return this.formulaTreatBlanksAsField;
            }
            set {
                this.formulaTreatBlanksAsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formulaTreatBlanksAsSpecified {
            get {
                return this.formulaTreatBlanksAsFieldSpecified;
            }
            set {
                this.formulaTreatBlanksAsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string inlineHelpText {
            get {
                return this.inlineHelpTextField;
            }
            set {
                this.inlineHelpTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool isAIPredictionField {
            get {
                return this.isAIPredictionFieldField;
            }
            set {
                this.isAIPredictionFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAIPredictionFieldSpecified {
            get {
                return this.isAIPredictionFieldFieldSpecified;
            }
            set {
                this.isAIPredictionFieldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool isConvertLeadDisabled {
            get {
                return this.isConvertLeadDisabledField;
            }
            set {
                this.isConvertLeadDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConvertLeadDisabledSpecified {
            get {
                return this.isConvertLeadDisabledFieldSpecified;
            }
            set {
                this.isConvertLeadDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool isFilteringDisabled {
            get {
                return this.isFilteringDisabledField;
            }
            set {
                this.isFilteringDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFilteringDisabledSpecified {
            get {
                return this.isFilteringDisabledFieldSpecified;
            }
            set {
                this.isFilteringDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool isNameField {
            get {
                return this.isNameFieldField;
            }
            set {
                this.isNameFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNameFieldSpecified {
            get {
                return this.isNameFieldFieldSpecified;
            }
            set {
                this.isNameFieldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool isSortingDisabled {
            get {
                return this.isSortingDisabledField;
            }
            set {
                this.isSortingDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSortingDisabledSpecified {
            get {
                return this.isSortingDisabledFieldSpecified;
            }
            set {
                this.isSortingDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public LookupFilter lookupFilter {
            get {
                return this.lookupFilterField;
            }
            set {
                this.lookupFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public EncryptedFieldMaskChar maskChar {
            get {
                return this.maskCharField;
            }
            set {
                this.maskCharField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maskCharSpecified {
            get {
                return this.maskCharFieldSpecified;
            }
            set {
                this.maskCharFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public EncryptedFieldMaskType maskType {
            get {
                return this.maskTypeField;
            }
            set {
                this.maskTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maskTypeSpecified {
            get {
                return this.maskTypeFieldSpecified;
            }
            set {
                this.maskTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string metadataRelationshipControllingField {
            get {
                return this.metadataRelationshipControllingFieldField;
            }
            set {
                this.metadataRelationshipControllingFieldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public MktDataLakeFieldAttributes mktDataLakeFieldAttributes {
            get {
                return this.mktDataLakeFieldAttributesField;
            }
            set {
                this.mktDataLakeFieldAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public MktDataModelFieldAttributes mktDataModelFieldAttributes {
            get {
                return this.mktDataModelFieldAttributesField;
            }
            set {
                this.mktDataModelFieldAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public Picklist picklist {
            get {
                return this.picklistField;
            }
            set {
                this.picklistField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool populateExistingRows {
            get {
                return this.populateExistingRowsField;
            }
            set {
                this.populateExistingRowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool populateExistingRowsSpecified {
            get {
                return this.populateExistingRowsFieldSpecified;
            }
            set {
                this.populateExistingRowsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int precision {
            get {
                return this.precisionField;
            }
            set {
                this.precisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precisionSpecified {
            get {
                return this.precisionFieldSpecified;
            }
            set {
                this.precisionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool readOnlyProxy {
            get {
                return this.readOnlyProxyField;
            }
            set {
                this.readOnlyProxyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readOnlyProxySpecified {
            get {
                return this.readOnlyProxyFieldSpecified;
            }
            set {
                this.readOnlyProxyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string referenceTargetField {
            get {
                return this.referenceTargetFieldField;
            }
            set {
                this.referenceTargetFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string referenceTo {
            get {
                return this.referenceToField;
            }
            set {
                this.referenceToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string relationshipLabel {
            get {
                return this.relationshipLabelField;
            }
            set {
                this.relationshipLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string relationshipName {
            get {
                return this.relationshipNameField;
            }
            set {
                this.relationshipNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public int relationshipOrder {
            get {
                return this.relationshipOrderField;
            }
            set {
                this.relationshipOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relationshipOrderSpecified {
            get {
                return this.relationshipOrderFieldSpecified;
            }
            set {
                this.relationshipOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool reparentableMasterDetail {
            get {
                return this.reparentableMasterDetailField;
            }
            set {
                this.reparentableMasterDetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reparentableMasterDetailSpecified {
            get {
                return this.reparentableMasterDetailFieldSpecified;
            }
            set {
                this.reparentableMasterDetailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredSpecified {
            get {
                return this.requiredFieldSpecified;
            }
            set {
                this.requiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool restrictedAdminField {
            get {
                return this.restrictedAdminFieldField;
            }
            set {
                this.restrictedAdminFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedAdminFieldSpecified {
            get {
                return this.restrictedAdminFieldFieldSpecified;
            }
            set {
                this.restrictedAdminFieldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string securityClassification {
            get {
                return this.securityClassificationField;
            }
            set {
                this.securityClassificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public int startingNumber {
            get {
                return this.startingNumberField;
            }
            set {
                this.startingNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startingNumberSpecified {
            get {
                return this.startingNumberFieldSpecified;
            }
            set {
                this.startingNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool stripMarkup {
            get {
                return this.stripMarkupField;
            }
            set {
                this.stripMarkupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stripMarkupSpecified {
            get {
                return this.stripMarkupFieldSpecified;
            }
            set {
                this.stripMarkupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string summarizedField {
            get {
                return this.summarizedFieldField;
            }
            set {
                this.summarizedFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("summaryFilterItems", Order=50)]
        public FilterItem[] summaryFilterItems {
            get {
                return this.summaryFilterItemsField;
            }
            set {
                this.summaryFilterItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string summaryForeignKey {
            get {
                return this.summaryForeignKeyField;
            }
            set {
                this.summaryForeignKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public SummaryOperations summaryOperation {
            get {
                return this.summaryOperationField;
            }
            set {
                this.summaryOperationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summaryOperationSpecified {
            get {
                return this.summaryOperationFieldSpecified;
            }
            set {
                this.summaryOperationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public bool trackFeedHistory {
            get {
                return this.trackFeedHistoryField;
            }
            set {
                this.trackFeedHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackFeedHistorySpecified {
            get {
                return this.trackFeedHistoryFieldSpecified;
            }
            set {
                this.trackFeedHistoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool trackHistory {
            get {
                return this.trackHistoryField;
            }
            set {
                this.trackHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackHistorySpecified {
            get {
                return this.trackHistoryFieldSpecified;
            }
            set {
                this.trackHistoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool trackTrending {
            get {
                return this.trackTrendingField;
            }
            set {
                this.trackTrendingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackTrendingSpecified {
            get {
                return this.trackTrendingFieldSpecified;
            }
            set {
                this.trackTrendingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public bool translateData {
            get {
                return this.translateDataField;
            }
            set {
                this.translateDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool translateDataSpecified {
            get {
                return this.translateDataFieldSpecified;
            }
            set {
                this.translateDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public FieldType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool unique {
            get {
                return this.uniqueField;
            }
            set {
                this.uniqueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uniqueSpecified {
            get {
                return this.uniqueFieldSpecified;
            }
            set {
                this.uniqueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public ValueSet valueSet {
            get {
                return this.valueSetField;
            }
            set {
                this.valueSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public int visibleLines {
            get {
                return this.visibleLinesField;
            }
            set {
                this.visibleLinesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleLinesSpecified {
            get {
                return this.visibleLinesFieldSpecified;
            }
            set {
                this.visibleLinesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public bool writeRequiresMasterRead {
            get {
                return this.writeRequiresMasterReadField;
            }
            set {
                this.writeRequiresMasterReadField = value;
            }
        }
        
        /// <remarks/>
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
