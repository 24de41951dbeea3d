namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
}
