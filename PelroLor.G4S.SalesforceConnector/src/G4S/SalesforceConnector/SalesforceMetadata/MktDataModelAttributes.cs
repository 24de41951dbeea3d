namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
