namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class OcrSampleDocumentField {
        
        private int cellColumnNumberField;
        
        private bool cellColumnNumberFieldSpecified;
        
        private int cellColumnSpanValueField;
        
        private bool cellColumnSpanValueFieldSpecified;
        
        private int cellRowNumberField;
        
        private bool cellRowNumberFieldSpecified;
        
        private int cellRowSpanValueField;
        
        private bool cellRowSpanValueFieldSpecified;
        
        private double fieldLabelMaxXField;
        
        private bool fieldLabelMaxXFieldSpecified;
        
        private double fieldLabelMaxYField;
        
        private bool fieldLabelMaxYFieldSpecified;
        
        private double fieldLabelMinXField;
        
        private bool fieldLabelMinXFieldSpecified;
        
        private double fieldLabelMinYField;
        
        private bool fieldLabelMinYFieldSpecified;
        
        private string fieldValueNameField;
        
        private bool isAutoExtractedValueField;
        
        private bool isAutoExtractedValueFieldSpecified;
        
        private string keyContentField;
        
        private string ocrSampleDocumentField;
        
        private string ocrSampleDocumentPageField;
        
        private OcrSampleDocumentPageItem ocrSampleDocumentPageItemField;
        
        public int cellColumnNumber {
            get {
                return this.cellColumnNumberField;
            }
            set {
                this.cellColumnNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cellColumnNumberSpecified {
            get {
                return this.cellColumnNumberFieldSpecified;
            }
            set {
                this.cellColumnNumberFieldSpecified = value;
            }
        }
        
        public int cellColumnSpanValue {
            get {
                return this.cellColumnSpanValueField;
            }
            set {
                this.cellColumnSpanValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cellColumnSpanValueSpecified {
            get {
                return this.cellColumnSpanValueFieldSpecified;
            }
            set {
                this.cellColumnSpanValueFieldSpecified = value;
            }
        }
        
        public int cellRowNumber {
            get {
                return this.cellRowNumberField;
            }
            set {
                this.cellRowNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cellRowNumberSpecified {
            get {
                return this.cellRowNumberFieldSpecified;
            }
            set {
                this.cellRowNumberFieldSpecified = value;
            }
        }
        
        public int cellRowSpanValue {
            get {
                return this.cellRowSpanValueField;
            }
            set {
                this.cellRowSpanValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cellRowSpanValueSpecified {
            get {
                return this.cellRowSpanValueFieldSpecified;
            }
            set {
                this.cellRowSpanValueFieldSpecified = value;
            }
        }
        
        public double fieldLabelMaxX {
            get {
                return this.fieldLabelMaxXField;
            }
            set {
                this.fieldLabelMaxXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldLabelMaxXSpecified {
            get {
                return this.fieldLabelMaxXFieldSpecified;
            }
            set {
                this.fieldLabelMaxXFieldSpecified = value;
            }
        }
        
        public double fieldLabelMaxY {
            get {
                return this.fieldLabelMaxYField;
            }
            set {
                this.fieldLabelMaxYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldLabelMaxYSpecified {
            get {
                return this.fieldLabelMaxYFieldSpecified;
            }
            set {
                this.fieldLabelMaxYFieldSpecified = value;
            }
        }
        
        public double fieldLabelMinX {
            get {
                return this.fieldLabelMinXField;
            }
            set {
                this.fieldLabelMinXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldLabelMinXSpecified {
            get {
                return this.fieldLabelMinXFieldSpecified;
            }
            set {
                this.fieldLabelMinXFieldSpecified = value;
            }
        }
        
        public double fieldLabelMinY {
            get {
                return this.fieldLabelMinYField;
            }
            set {
                this.fieldLabelMinYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldLabelMinYSpecified {
            get {
                return this.fieldLabelMinYFieldSpecified;
            }
            set {
                this.fieldLabelMinYFieldSpecified = value;
            }
        }
        
        public string fieldValueName {
            get {
                return this.fieldValueNameField;
            }
            set {
                this.fieldValueNameField = value;
            }
        }
        
        public bool isAutoExtractedValue {
            get {
                return this.isAutoExtractedValueField;
            }
            set {
                this.isAutoExtractedValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAutoExtractedValueSpecified {
            get {
                return this.isAutoExtractedValueFieldSpecified;
            }
            set {
                this.isAutoExtractedValueFieldSpecified = value;
            }
        }
        
        public string keyContent {
            get {
                return this.keyContentField;
            }
            set {
                this.keyContentField = value;
            }
        }
        
        public string ocrSampleDocument {
            get {
                return this.ocrSampleDocumentField;
            }
            set {
                this.ocrSampleDocumentField = value;
            }
        }
        
        public string ocrSampleDocumentPage {
            get {
                return this.ocrSampleDocumentPageField;
            }
            set {
                this.ocrSampleDocumentPageField = value;
            }
        }
        
        public OcrSampleDocumentPageItem ocrSampleDocumentPageItem {
            get {
                return this.ocrSampleDocumentPageItemField;
            }
            set {
                this.ocrSampleDocumentPageItemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class OcrSampleDocumentPageItem {
        
        private bool hasHeaderField;
        
        private bool hasHeaderFieldSpecified;
        
        private int sequenceNumberField;
        
        private string titleField;
        
        private ItemType typeField;
        
        public bool hasHeader {
            get {
                return this.hasHeaderField;
            }
            set {
                this.hasHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasHeaderSpecified {
            get {
                return this.hasHeaderFieldSpecified;
            }
            set {
                this.hasHeaderFieldSpecified = value;
            }
        }
        
        public int sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public ItemType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class OcrTemplateSampleDocument {
        
        private string ocrSampleDocumentField;
        
        public string ocrSampleDocument {
            get {
                return this.ocrSampleDocumentField;
            }
            set {
                this.ocrSampleDocumentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class OcrSampleDocument : Metadata {
        
        private OcrApplicationType applicationTypeField;
        
        private bool applicationTypeFieldSpecified;
        
        private string contentAssetField;
        
        private double documentHeightField;
        
        private bool documentHeightFieldSpecified;
        
        private string documentTypeField;
        
        private string masterLabelField;
        
        private OcrSampleDocumentField[] ocrSampleDocumentFieldsField;
        
        private OcrSampleDocumentPage[] ocrSampleDocumentPagesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OcrApplicationType applicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationTypeSpecified {
            get {
                return this.applicationTypeFieldSpecified;
            }
            set {
                this.applicationTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string contentAsset {
            get {
                return this.contentAssetField;
            }
            set {
                this.contentAssetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double documentHeight {
            get {
                return this.documentHeightField;
            }
            set {
                this.documentHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentHeightSpecified {
            get {
                return this.documentHeightFieldSpecified;
            }
            set {
                this.documentHeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string documentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ocrSampleDocumentFields", Order=5)]
        public OcrSampleDocumentField[] ocrSampleDocumentFields {
            get {
                return this.ocrSampleDocumentFieldsField;
            }
            set {
                this.ocrSampleDocumentFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ocrSampleDocumentPages", Order=6)]
        public OcrSampleDocumentPage[] ocrSampleDocumentPages {
            get {
                return this.ocrSampleDocumentPagesField;
            }
            set {
                this.ocrSampleDocumentPagesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class OcrSampleDocumentPage {
        
        private string ocrSampleDocumentField;
        
        private OcrSampleDocumentPageItem[] ocrSampleDocumentPageItemsField;
        
        private double pageHeightField;
        
        private bool pageHeightFieldSpecified;
        
        private int pageNumberField;
        
        public string ocrSampleDocument {
            get {
                return this.ocrSampleDocumentField;
            }
            set {
                this.ocrSampleDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ocrSampleDocumentPageItems")]
        public OcrSampleDocumentPageItem[] ocrSampleDocumentPageItems {
            get {
                return this.ocrSampleDocumentPageItemsField;
            }
            set {
                this.ocrSampleDocumentPageItemsField = value;
            }
        }
        
        public double pageHeight {
            get {
                return this.pageHeightField;
            }
            set {
                this.pageHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pageHeightSpecified {
            get {
                return this.pageHeightFieldSpecified;
            }
            set {
                this.pageHeightFieldSpecified = value;
            }
        }
        
        public int pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ObjectSourceTargetMap : Metadata {
        
        private DefinitionCreationType creationTypeField;
        
        private bool creationTypeFieldSpecified;
        
        private FieldSourceTargetMap[] fieldSourceTargetMapsField;
        
        private string masterLabelField;
        
        private int sequenceNbrField;
        
        private bool sequenceNbrFieldSpecified;
        
        private string sourceObjectNameField;
        
        private string targetObjectNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DefinitionCreationType creationType {
            get {
                return this.creationTypeField;
            }
            set {
                this.creationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creationTypeSpecified {
            get {
                return this.creationTypeFieldSpecified;
            }
            set {
                this.creationTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fieldSourceTargetMaps", Order=1)]
        public FieldSourceTargetMap[] fieldSourceTargetMaps {
            get {
                return this.fieldSourceTargetMapsField;
            }
            set {
                this.fieldSourceTargetMapsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int sequenceNbr {
            get {
                return this.sequenceNbrField;
            }
            set {
                this.sequenceNbrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequenceNbrSpecified {
            get {
                return this.sequenceNbrFieldSpecified;
            }
            set {
                this.sequenceNbrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string sourceObjectName {
            get {
                return this.sourceObjectNameField;
            }
            set {
                this.sourceObjectNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string targetObjectName {
            get {
                return this.targetObjectNameField;
            }
            set {
                this.targetObjectNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FieldSourceTargetMap {
        
        private DefinitionCreationType creationTypeField;
        
        private bool creationTypeFieldSpecified;
        
        private bool filterAppliedField;
        
        private bool filterAppliedFieldSpecified;
        
        private string filterOperationTypeField;
        
        private string filterValueField;
        
        private bool isSourceFormulaField;
        
        private bool isSourceFormulaFieldSpecified;
        
        private string sourceFieldField;
        
        private string sourceFormulaField;
        
        private string targetFieldField;
        
        public DefinitionCreationType creationType {
            get {
                return this.creationTypeField;
            }
            set {
                this.creationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creationTypeSpecified {
            get {
                return this.creationTypeFieldSpecified;
            }
            set {
                this.creationTypeFieldSpecified = value;
            }
        }
        
        public bool filterApplied {
            get {
                return this.filterAppliedField;
            }
            set {
                this.filterAppliedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterAppliedSpecified {
            get {
                return this.filterAppliedFieldSpecified;
            }
            set {
                this.filterAppliedFieldSpecified = value;
            }
        }
        
        public string filterOperationType {
            get {
                return this.filterOperationTypeField;
            }
            set {
                this.filterOperationTypeField = value;
            }
        }
        
        public string filterValue {
            get {
                return this.filterValueField;
            }
            set {
                this.filterValueField = value;
            }
        }
        
        public bool isSourceFormula {
            get {
                return this.isSourceFormulaField;
            }
            set {
                this.isSourceFormulaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSourceFormulaSpecified {
            get {
                return this.isSourceFormulaFieldSpecified;
            }
            set {
                this.isSourceFormulaFieldSpecified = value;
            }
        }
        
        public string sourceField {
            get {
                return this.sourceFieldField;
            }
            set {
                this.sourceFieldField = value;
            }
        }
        
        public string sourceFormula {
            get {
                return this.sourceFormulaField;
            }
            set {
                this.sourceFormulaField = value;
            }
        }
        
        public string targetField {
            get {
                return this.targetFieldField;
            }
            set {
                this.targetFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ObjectHierarchyRelationship : Metadata {
        
        private ObjectMapping childObjectMappingField;
        
        private string childObjectMappingIdField;
        
        private string inputObjRecordsGrpFieldNameField;
        
        private ObjHierarchyMappingType mappingTypeField;
        
        private bool mappingTypeFieldSpecified;
        
        private string masterLabelField;
        
        private string outputPntRelationshipFieldNameField;
        
        private ObjectMapping parentObjectMappingField;
        
        private string parentObjectMappingIdField;
        
        private string parentRecordField;
        
        private string parentRelationshipFieldNameField;
        
        private string sourceReferenceRelaFieldNameField;
        
        private MappingUsageType usageTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ObjectMapping childObjectMapping {
            get {
                return this.childObjectMappingField;
            }
            set {
                this.childObjectMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string childObjectMappingId {
            get {
                return this.childObjectMappingIdField;
            }
            set {
                this.childObjectMappingIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string inputObjRecordsGrpFieldName {
            get {
                return this.inputObjRecordsGrpFieldNameField;
            }
            set {
                this.inputObjRecordsGrpFieldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ObjHierarchyMappingType mappingType {
            get {
                return this.mappingTypeField;
            }
            set {
                this.mappingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mappingTypeSpecified {
            get {
                return this.mappingTypeFieldSpecified;
            }
            set {
                this.mappingTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string outputPntRelationshipFieldName {
            get {
                return this.outputPntRelationshipFieldNameField;
            }
            set {
                this.outputPntRelationshipFieldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ObjectMapping parentObjectMapping {
            get {
                return this.parentObjectMappingField;
            }
            set {
                this.parentObjectMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string parentObjectMappingId {
            get {
                return this.parentObjectMappingIdField;
            }
            set {
                this.parentObjectMappingIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string parentRecord {
            get {
                return this.parentRecordField;
            }
            set {
                this.parentRecordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string parentRelationshipFieldName {
            get {
                return this.parentRelationshipFieldNameField;
            }
            set {
                this.parentRelationshipFieldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string sourceReferenceRelaFieldName {
            get {
                return this.sourceReferenceRelaFieldNameField;
            }
            set {
                this.sourceReferenceRelaFieldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public MappingUsageType usageType {
            get {
                return this.usageTypeField;
            }
            set {
                this.usageTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class OauthCustomScope : Metadata {
        
        private OauthCustomScopeApp[] assignedToField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private bool isPublicField;
        
        private bool isPublicFieldSpecified;
        
        private string masterLabelField;
        
        [System.Xml.Serialization.XmlElementAttribute("assignedTo", Order=0)]
        public OauthCustomScopeApp[] assignedTo {
            get {
                return this.assignedToField;
            }
            set {
                this.assignedToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isPublic {
            get {
                return this.isPublicField;
            }
            set {
                this.isPublicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPublicSpecified {
            get {
                return this.isPublicFieldSpecified;
            }
            set {
                this.isPublicFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class OauthCustomScopeApp {
        
        private string connectedAppField;
        
        public string connectedApp {
            get {
                return this.connectedAppField;
            }
            set {
                this.connectedAppField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class NetworkBranding : Metadata {
        
        private string loginBackgroundImageUrlField;
        
        private string loginFooterTextField;
        
        private string loginLogoField;
        
        private string loginLogoNameField;
        
        private string loginPrimaryColorField;
        
        private string loginQuaternaryColorField;
        
        private string loginRightFrameUrlField;
        
        private string networkField;
        
        private string pageFooterField;
        
        private string pageHeaderField;
        
        private string primaryColorField;
        
        private string primaryComplementColorField;
        
        private string quaternaryColorField;
        
        private string quaternaryComplementColorField;
        
        private string secondaryColorField;
        
        private string staticLogoImageUrlField;
        
        private string tertiaryColorField;
        
        private string tertiaryComplementColorField;
        
        private string zeronaryColorField;
        
        private string zeronaryComplementColorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string loginBackgroundImageUrl {
            get {
                return this.loginBackgroundImageUrlField;
            }
            set {
                this.loginBackgroundImageUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string loginFooterText {
            get {
                return this.loginFooterTextField;
            }
            set {
                this.loginFooterTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string loginLogo {
            get {
                return this.loginLogoField;
            }
            set {
                this.loginLogoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string loginLogoName {
            get {
                return this.loginLogoNameField;
            }
            set {
                this.loginLogoNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string loginPrimaryColor {
            get {
                return this.loginPrimaryColorField;
            }
            set {
                this.loginPrimaryColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string loginQuaternaryColor {
            get {
                return this.loginQuaternaryColorField;
            }
            set {
                this.loginQuaternaryColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string loginRightFrameUrl {
            get {
                return this.loginRightFrameUrlField;
            }
            set {
                this.loginRightFrameUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string pageFooter {
            get {
                return this.pageFooterField;
            }
            set {
                this.pageFooterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string pageHeader {
            get {
                return this.pageHeaderField;
            }
            set {
                this.pageHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string primaryColor {
            get {
                return this.primaryColorField;
            }
            set {
                this.primaryColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string primaryComplementColor {
            get {
                return this.primaryComplementColorField;
            }
            set {
                this.primaryComplementColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string quaternaryColor {
            get {
                return this.quaternaryColorField;
            }
            set {
                this.quaternaryColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string quaternaryComplementColor {
            get {
                return this.quaternaryComplementColorField;
            }
            set {
                this.quaternaryComplementColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string secondaryColor {
            get {
                return this.secondaryColorField;
            }
            set {
                this.secondaryColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string staticLogoImageUrl {
            get {
                return this.staticLogoImageUrlField;
            }
            set {
                this.staticLogoImageUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string tertiaryColor {
            get {
                return this.tertiaryColorField;
            }
            set {
                this.tertiaryColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string tertiaryComplementColor {
            get {
                return this.tertiaryComplementColorField;
            }
            set {
                this.tertiaryComplementColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string zeronaryColor {
            get {
                return this.zeronaryColorField;
            }
            set {
                this.zeronaryColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string zeronaryComplementColor {
            get {
                return this.zeronaryComplementColorField;
            }
            set {
                this.zeronaryComplementColorField = value;
            }
        }
    }
}
