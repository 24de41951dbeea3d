#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppActionOverride))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ActionOverride {
        
        private string actionNameField;
        
        private string commentField;
        
        private string contentField;
        
        private FormFactor formFactorField;
        
        private bool formFactorFieldSpecified;
        
        private bool skipRecordTypeSelectField;
        
        private bool skipRecordTypeSelectFieldSpecified;
        
        private ActionOverrideType typeField;
        
        private bool typeFieldSpecified;

        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
            }
        }
        
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        public FormFactor formFactor {
            get {
                return this.formFactorField;
            }
            set {
                this.formFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formFactorSpecified {
            get {
                return this.formFactorFieldSpecified;
            }
            set {
                this.formFactorFieldSpecified = value;
            }
        }
        
        public bool skipRecordTypeSelect {
            get {
                return this.skipRecordTypeSelectField;
            }
            set {
                this.skipRecordTypeSelectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipRecordTypeSelectSpecified {
            get {
                return this.skipRecordTypeSelectFieldSpecified;
            }
            set {
                this.skipRecordTypeSelectFieldSpecified = value;
            }
        }
        
        public ActionOverrideType type {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AppActionOverride : ActionOverride {
        
        private string pageOrSobjectTypeField;

        public string pageOrSobjectType {
            get {
                return this.pageOrSobjectTypeField;
            }
            set {
                this.pageOrSobjectTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class MktDataLakeAttributes {
        
        private DefinitionCreationType creationTypeField;
        
        private bool creationTypeFieldSpecified;
        
        private bool isEnabledField;
        
        private bool isEnabledFieldSpecified;
        
        private string objectCategoryField;
        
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
        
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEnabledSpecified {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
                this.isEnabledFieldSpecified = value;
            }
        }
        
        public string objectCategory {
            get {
                return this.objectCategoryField;
            }
            set {
                this.objectCategoryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class MktDataModelAttributes {
        
        private DefinitionCreationType creationTypeField;
        
        private bool creationTypeFieldSpecified;
        
        private string dataModelTaxonomyField;
        
        private string descriptionField;
        
        private bool isEnabledField;
        
        private bool isEnabledFieldSpecified;
        
        private bool isSegmentableField;
        
        private bool isSegmentableFieldSpecified;
        
        private bool isUsedForMetricsField;
        
        private bool isUsedForMetricsFieldSpecified;
        
        private string objectCategoryField;
        
        private string referenceEntityGroupField;
        
        private string referenceEntityNameField;
        
        private string referenceEntitySubjectAreaField;
        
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
        
        public string dataModelTaxonomy {
            get {
                return this.dataModelTaxonomyField;
            }
            set {
                this.dataModelTaxonomyField = value;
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
        
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEnabledSpecified {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
                this.isEnabledFieldSpecified = value;
            }
        }
        
        public bool isSegmentable {
            get {
                return this.isSegmentableField;
            }
            set {
                this.isSegmentableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSegmentableSpecified {
            get {
                return this.isSegmentableFieldSpecified;
            }
            set {
                this.isSegmentableFieldSpecified = value;
            }
        }
        
        public bool isUsedForMetrics {
            get {
                return this.isUsedForMetricsField;
            }
            set {
                this.isUsedForMetricsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUsedForMetricsSpecified {
            get {
                return this.isUsedForMetricsFieldSpecified;
            }
            set {
                this.isUsedForMetricsFieldSpecified = value;
            }
        }
        
        public string objectCategory {
            get {
                return this.objectCategoryField;
            }
            set {
                this.objectCategoryField = value;
            }
        }
        
        public string referenceEntityGroup {
            get {
                return this.referenceEntityGroupField;
            }
            set {
                this.referenceEntityGroupField = value;
            }
        }
        
        public string referenceEntityName {
            get {
                return this.referenceEntityNameField;
            }
            set {
                this.referenceEntityNameField = value;
            }
        }
        
        public string referenceEntitySubjectArea {
            get {
                return this.referenceEntitySubjectAreaField;
            }
            set {
                this.referenceEntitySubjectAreaField = value;
            }
        }
    }
}

#pragma warning restore 1591
