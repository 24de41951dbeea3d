namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
}
