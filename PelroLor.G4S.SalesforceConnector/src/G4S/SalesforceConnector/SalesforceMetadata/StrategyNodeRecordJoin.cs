using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class StrategyNodeRecordJoin : StrategyNodeUnionBase {
        
        private string fieldField;
        
        private StrategyNodeSoqlFieldRemapping[] fieldNameRemappingField;
        
        private string filterColumnField;
        
        private string filterValueField;
        
        private string joinColumnField;
        
        private string objectField;
        
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fieldNameRemapping")]
        public StrategyNodeSoqlFieldRemapping[] fieldNameRemapping {
            get {
                return this.fieldNameRemappingField;
            }
            set {
                this.fieldNameRemappingField = value;
            }
        }
        
        public string filterColumn {
            get {
                return this.filterColumnField;
            }
            set {
                this.filterColumnField = value;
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
        
        public string joinColumn {
            get {
                return this.joinColumnField;
            }
            set {
                this.joinColumnField = value;
            }
        }
        
        public string @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
    }
}
