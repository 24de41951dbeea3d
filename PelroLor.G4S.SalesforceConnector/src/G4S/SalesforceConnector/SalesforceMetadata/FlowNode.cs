using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowWait))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowTransform))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSubflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStart))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreen))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordRollback))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordLookup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordDelete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordCreate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowOrchestratedStage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowLoop))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDecision))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCustomError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCollectionProcessor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowApexPluginCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowActionCall))]
    public class FlowNode : FlowElement {
        
        private FlowElementSubtype elementSubtypeField;
        
        private bool elementSubtypeFieldSpecified;
        
        private string labelField;
        
        private int locationXField;
        
        private int locationYField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowElementSubtype elementSubtype {
            get {
                return this.elementSubtypeField;
            }
            set {
                this.elementSubtypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elementSubtypeSpecified {
            get {
                return this.elementSubtypeFieldSpecified;
            }
            set {
                this.elementSubtypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int locationX {
            get {
                return this.locationXField;
            }
            set {
                this.locationXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int locationY {
            get {
                return this.locationYField;
            }
            set {
                this.locationYField = value;
            }
        }
    }
}
