namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MktDataModelFieldAttributes {
        private DefinitionCreationType definitionCreationTypeField;

        private bool definitionCreationTypeFieldSpecified;

        private InvalidMergeActionType invalidMergeActionTypeField;

        private bool invalidMergeActionTypeFieldSpecified;

        private bool isDynamicLookupField;

        private bool isDynamicLookupFieldSpecified;

        private string keyQualifierNameField;

        private int primaryIndexOrderField;

        private bool primaryIndexOrderFieldSpecified;

        private string refAttrDeveloperNameField;

        private MktDataModelFieldUsageTag usageTagField;

        private bool usageTagFieldSpecified;

        public DefinitionCreationType definitionCreationType {
            get {
                return this.definitionCreationTypeField;
            }
            set {
                this.definitionCreationTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool definitionCreationTypeSpecified {
            get {
                return this.definitionCreationTypeFieldSpecified;
            }
            set {
                this.definitionCreationTypeFieldSpecified = value;
            }
        }

        public InvalidMergeActionType invalidMergeActionType {
            get {
                return this.invalidMergeActionTypeField;
            }
            set {
                this.invalidMergeActionTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invalidMergeActionTypeSpecified {
            get {
                return this.invalidMergeActionTypeFieldSpecified;
            }
            set {
                this.invalidMergeActionTypeFieldSpecified = value;
            }
        }

        public bool isDynamicLookup {
            get {
                return this.isDynamicLookupField;
            }
            set {
                this.isDynamicLookupField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDynamicLookupSpecified {
            get {
                return this.isDynamicLookupFieldSpecified;
            }
            set {
                this.isDynamicLookupFieldSpecified = value;
            }
        }

        public string keyQualifierName {
            get {
                return this.keyQualifierNameField;
            }
            set {
                this.keyQualifierNameField = value;
            }
        }

        public int primaryIndexOrder {
            get {
                return this.primaryIndexOrderField;
            }
            set {
                this.primaryIndexOrderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primaryIndexOrderSpecified {
            get {
                return this.primaryIndexOrderFieldSpecified;
            }
            set {
                this.primaryIndexOrderFieldSpecified = value;
            }
        }

        public string refAttrDeveloperName {
            get {
                return this.refAttrDeveloperNameField;
            }
            set {
                this.refAttrDeveloperNameField = value;
            }
        }

        public MktDataModelFieldUsageTag usageTag {
            get {
                return this.usageTagField;
            }
            set {
                this.usageTagField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usageTagSpecified {
            get {
                return this.usageTagFieldSpecified;
            }
            set {
                this.usageTagFieldSpecified = value;
            }
        }
    }
}
