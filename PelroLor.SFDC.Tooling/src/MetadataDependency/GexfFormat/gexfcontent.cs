// The GEXF 1.2 (http://www.gexf.net/1.2draft) document, graph, node, edge and attribute value
// types that GraphFormatter fills, beside the other schema types in gexf.cs.
namespace PelroLor.SFDC.Tooling.MetadataDependency.GexfFormat
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="gexf-content", Namespace="http://www.gexf.net/1.2draft")]
    [System.Xml.Serialization.XmlRootAttribute("gexf", Namespace="http://www.gexf.net/1.2draft", IsNullable=false)]
    public class gexfcontent {

        private graphcontent graphField;

        [System.Xml.Serialization.XmlElementAttribute("graph")]
        public graphcontent graph {
            get {
                return this.graphField;
            }
            set {
                this.graphField = value;
            }
        }

        private gexfcontentVersion versionField = gexfcontentVersion.Item12;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public gexfcontentVersion version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="graph-content", Namespace="http://www.gexf.net/1.2draft")]
    [System.Xml.Serialization.XmlRootAttribute("graph", Namespace="http://www.gexf.net/1.2draft", IsNullable=false)]
    public class graphcontent {

        private object[] ItemsField;

        [System.Xml.Serialization.XmlElementAttribute("attributes", typeof(attributescontent))]
        [System.Xml.Serialization.XmlElementAttribute("nodes", typeof(nodescontent))]
        [System.Xml.Serialization.XmlElementAttribute("edges", typeof(edgescontent))]
        public object[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }

        private defaultedgetypetype defaultedgetypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public defaultedgetypetype defaultedgetype {
            get {
                return this.defaultedgetypeField;
            }
            set {
                this.defaultedgetypeField = value;
            }
        }

        private idtypetype idtypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public idtypetype idtype {
            get {
                return this.idtypeField;
            }
            set {
                this.idtypeField = value;
            }
        }

        private modetype modeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public modetype mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="node-content", Namespace="http://www.gexf.net/1.2draft")]
    [System.Xml.Serialization.XmlRootAttribute("node", Namespace="http://www.gexf.net/1.2draft", IsNullable=false)]
    public class nodecontent {

        private object[] ItemsField;

        [System.Xml.Serialization.XmlElementAttribute("attvalues", typeof(attvaluescontent))]
        public object[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }

        private string idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        private string labelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="edges-content", Namespace="http://www.gexf.net/1.2draft")]
    [System.Xml.Serialization.XmlRootAttribute("edges", Namespace="http://www.gexf.net/1.2draft", IsNullable=false)]
    public class edgescontent {

        private edgecontent[] edgeField;

        [System.Xml.Serialization.XmlElementAttribute("edge")]
        public edgecontent[] edge {
            get {
                return this.edgeField;
            }
            set {
                this.edgeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="edge-content", Namespace="http://www.gexf.net/1.2draft")]
    [System.Xml.Serialization.XmlRootAttribute("edge", Namespace="http://www.gexf.net/1.2draft", IsNullable=false)]
    public class edgecontent {

        private object[] ItemsField;

        [System.Xml.Serialization.XmlElementAttribute("attvalues", typeof(attvaluescontent))]
        public object[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }

        private string idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        private string sourceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }

        private string targetField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }

        private float weightField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }

        private bool weightSpecifiedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool weightSpecified {
            get {
                return this.weightSpecifiedField;
            }
            set {
                this.weightSpecifiedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="attvalues-content", Namespace="http://www.gexf.net/1.2draft")]
    [System.Xml.Serialization.XmlRootAttribute("attvalues", Namespace="http://www.gexf.net/1.2draft", IsNullable=false)]
    public class attvaluescontent {

        private attvalue[] attvalueField;

        [System.Xml.Serialization.XmlElementAttribute("attvalue")]
        public attvalue[] attvalue {
            get {
                return this.attvalueField;
            }
            set {
                this.attvalueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="attvalue", Namespace="http://www.gexf.net/1.2draft")]
    [System.Xml.Serialization.XmlRootAttribute("attvalue", Namespace="http://www.gexf.net/1.2draft", IsNullable=false)]
    public class attvalue {

        private string forField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string @for {
            get {
                return this.forField;
            }
            set {
                this.forField = value;
            }
        }

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
