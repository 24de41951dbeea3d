#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppActionOverride))]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
}

#pragma warning restore 1591
