namespace PelroLor.SFDC.Tooling.MetadataDependency.GexfFormat
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="attributes-content", Namespace="http://www.gexf.net/1.2draft")]
    [System.Xml.Serialization.XmlRootAttribute("attributes", Namespace="http://www.gexf.net/1.2draft", IsNullable=false)]
    public class attributescontent {
        
        private attributecontent[] attributeField;
        
        private classtype classField;
        
        private modetype modeField;
        
        private bool modeFieldSpecified;
        
        private string startField;
        
        private string startopenField;
        
        private string endField;
        
        private string endopenField;
        
        [System.Xml.Serialization.XmlElementAttribute("attribute")]
        public attributecontent[] attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public classtype @class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public modetype mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modeSpecified {
            get {
                return this.modeFieldSpecified;
            }
            set {
                this.modeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string startopen {
            get {
                return this.startopenField;
            }
            set {
                this.startopenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endopen {
            get {
                return this.endopenField;
            }
            set {
                this.endopenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="attribute-content", Namespace="http://www.gexf.net/1.2draft")]
    [System.Xml.Serialization.XmlRootAttribute("attribute", Namespace="http://www.gexf.net/1.2draft", IsNullable=false)]
    public class attributecontent {
        private string[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        private string idField;
        
        private string titleField;
        
        private attrtypetype typeField;
        
        [System.Xml.Serialization.XmlElementAttribute("default", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("options", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public string[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public attrtypetype type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="node-shape-content", Namespace="http://www.gexf.net/1.2draft/viz")]
    public class nodeshapecontent {
        private spell[] spellsField;
        
        private nodeshapetype valueField;
        
        private string uriField;
        
        private string startField;
        
        private string startopenField;
        
        private string endField;
        
        private string endopenField;

        [System.Xml.Serialization.XmlArrayItemAttribute("spell", Namespace="http://www.gexf.net/1.2draft", IsNullable=false)]
        public spell[] spells {
            get {
                return this.spellsField;
            }
            set {
                this.spellsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public nodeshapetype value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string startopen {
            get {
                return this.startopenField;
            }
            set {
                this.startopenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endopen {
            get {
                return this.endopenField;
            }
            set {
                this.endopenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gexf.net/1.2draft")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.gexf.net/1.2draft", IsNullable=false)]
    public class spell {
        
        private string startField;
        
        private string startopenField;
        
        private string endField;
        
        private string endopenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string startopen {
            get {
                return this.startopenField;
            }
            set {
                this.startopenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endopen {
            get {
                return this.endopenField;
            }
            set {
                this.endopenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="edge-shape-content", Namespace="http://www.gexf.net/1.2draft/viz")]
    public class edgeshapecontent {
        private spell[] spellsField;
        
        private edgeshapetype valueField;
        
        private string startField;
        
        private string startopenField;
        
        private string endField;
        
        private string endopenField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("spell", Namespace="http://www.gexf.net/1.2draft", IsNullable=false)]
        public spell[] spells {
            get {
                return this.spellsField;
            }
            set {
                this.spellsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public edgeshapetype value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string startopen {
            get {
                return this.startopenField;
            }
            set {
                this.startopenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endopen {
            get {
                return this.endopenField;
            }
            set {
                this.endopenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="nodes-content", Namespace="http://www.gexf.net/1.2draft")]
    [System.Xml.Serialization.XmlRootAttribute("nodes", Namespace="http://www.gexf.net/1.2draft", IsNullable=false)]
    public class nodescontent {
        
        private nodecontent[] nodeField;
        
        private string countField;
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public nodecontent[] node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
    }
}
