using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class WorkSkillRoutingAttribute {
        
        private string fieldField;
        
        private bool isAdditionalSkillField;
        
        private bool isAdditionalSkillFieldSpecified;
        
        private string skillField;
        
        private int skillLevelField;
        
        private bool skillLevelFieldSpecified;
        
        private int skillPriorityField;
        
        private bool skillPriorityFieldSpecified;
        
        private string valueField;
        
        /// <remarks/>
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public bool isAdditionalSkill {
            get {
                return this.isAdditionalSkillField;
            }
            set {
                this.isAdditionalSkillField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAdditionalSkillSpecified {
            get {
                return this.isAdditionalSkillFieldSpecified;
            }
            set {
                this.isAdditionalSkillFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string skill {
            get {
                return this.skillField;
            }
            set {
                this.skillField = value;
            }
        }
        
        /// <remarks/>
        public int skillLevel {
            get {
                return this.skillLevelField;
            }
            set {
                this.skillLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skillLevelSpecified {
            get {
                return this.skillLevelFieldSpecified;
            }
            set {
                this.skillLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int skillPriority {
            get {
                return this.skillPriorityField;
            }
            set {
                this.skillPriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skillPrioritySpecified {
            get {
                return this.skillPriorityFieldSpecified;
            }
            set {
                this.skillPriorityFieldSpecified = value;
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
