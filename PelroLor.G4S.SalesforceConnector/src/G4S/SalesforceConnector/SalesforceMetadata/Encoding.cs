namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum Encoding {
        
        [System.Xml.Serialization.XmlEnumAttribute("UTF-8")]
        UTF8,
        
        [System.Xml.Serialization.XmlEnumAttribute("ISO-8859-1")]
        ISO88591,
        
        Shift_JIS,
        
        [System.Xml.Serialization.XmlEnumAttribute("ISO-2022-JP")]
        ISO2022JP,
        
        [System.Xml.Serialization.XmlEnumAttribute("EUC-JP")]
        EUCJP,
        
        [System.Xml.Serialization.XmlEnumAttribute("ks_c_5601-1987")]
        ksc56011987,
        
        Big5,
        
        GB2312,
        
        [System.Xml.Serialization.XmlEnumAttribute("Big5-HKSCS")]
        Big5HKSCS,
        
        [System.Xml.Serialization.XmlEnumAttribute("x-SJIS_0213")]
        x_SJIS_0213,
    }
}
