using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class StrategyNodeSoqlLoad : StrategyNodeBase {
        
        private StrategyNodeSoqlFieldRemapping[] fieldNameRemappingField;
        
        private string soqlField;
        
        [System.Xml.Serialization.XmlElementAttribute("fieldNameRemapping")]
        public StrategyNodeSoqlFieldRemapping[] fieldNameRemapping {
            get {
                return this.fieldNameRemappingField;
            }
            set {
                this.fieldNameRemappingField = value;
            }
        }
        
        public string soql {
            get {
                return this.soqlField;
            }
            set {
                this.soqlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class StrategyNodeSoqlFieldRemapping {
        
        private string aliasField;
        
        private string fieldField;
        
        public string alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }
        
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
    }
}
