namespace PelroLor.SFDC.Tooling.MetadataDependency.GexfFormat {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="class-type", Namespace="http://www.gexf.net/1.2draft")]
    public enum classtype {
        
        node,
        
        edge,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mode-type", Namespace="http://www.gexf.net/1.2draft")]
    public enum modetype {
        
        @static,
        
        @dynamic,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gexf.net/1.2draft")]
    public enum gexfcontentVersion {
        [System.Xml.Serialization.XmlEnumAttribute("1.2")]
        Item12,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="timeformat-type", Namespace="http://www.gexf.net/1.2draft")]
    public enum timeformattype {
        
        integer,
        
        @double,
        
        date,
        
        dateTime,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="attrtype-type", Namespace="http://www.gexf.net/1.2draft")]
    public enum attrtypetype {
        
        integer,
        
        @long,
        
        @double,
        
        @float,
        
        boolean,
        
        liststring,
        
        @string,
        
        anyURI,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="edgetype-type", Namespace="http://www.gexf.net/1.2draft")]
    public enum edgetypetype {
        
        directed,
        
        undirected,
        
        mutual,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="defaultedgetype-type", Namespace="http://www.gexf.net/1.2draft")]
    public enum defaultedgetypetype {
        
        directed,
        
        undirected,
        
        mutual,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="idtype-type", Namespace="http://www.gexf.net/1.2draft")]
    public enum idtypetype {
        
        integer,
        
        @string,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="edge-shape-type", Namespace="http://www.gexf.net/1.2draft/viz")]
    public enum edgeshapetype {
        
        solid,
        
        dotted,
        
        dashed,
        
        @double,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="node-shape-type", Namespace="http://www.gexf.net/1.2draft/viz")]
    public enum nodeshapetype {
        
        disc,
        
        square,
        
        triangle,
        
        diamond,
        
        image,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.gexf.net/1.2draft", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        @default,
        
        options,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.gexf.net/1.2draft", IncludeInSchema=false)]
    public enum ItemsChoiceType1 {
        
        creator,
        
        description,
        
        keywords,
    }
}
