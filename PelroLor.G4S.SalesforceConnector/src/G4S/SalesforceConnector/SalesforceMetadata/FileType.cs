namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum FileType {
        
        UNKNOWN,
        
        PDF,
        
        POWER_POINT,
        
        POWER_POINT_X,
        
        POWER_POINT_M,
        
        POWER_POINT_T,
        
        WORD,
        
        WORD_X,
        
        WORD_M,
        
        WORD_T,
        
        PPS,
        
        PPSX,
        
        EXCEL,
        
        EXCEL_X,
        
        EXCEL_M,
        
        EXCEL_T,
        
        GOOGLE_DOCUMENT,
        
        GOOGLE_PRESENTATION,
        
        GOOGLE_SPREADSHEET,
        
        GOOGLE_DRAWING,
        
        GOOGLE_FORM,
        
        GOOGLE_SCRIPT,
        
        LINK,
        
        SLIDE,
        
        AAC,
        
        ACGI,
        
        AI,
        
        AVI,
        
        BMP,
        
        BOXNOTE,
        
        CSV,
        
        CSS,
        
        DOC,
        
        DOCX,
        
        DOT,
        
        DOTX,
        
        DWG,
        
        EPS,
        
        EXE,
        
        FLV,
        
        GIF,
        
        GZIP,
        
        HTM,
        
        HTML,
        
        HTX,
        
        ICS,
        
        JPG,
        
        JPEG,
        
        JS,
        
        JSON,
        
        M4A,
        
        M4V,
        
        MOV,
        
        MP3,
        
        MP4,
        
        MPEG,
        
        MPG,
        
        ODP,
        
        ODS,
        
        ODT,
        
        OGG,
        
        PNG,
        
        PPT,
        
        PPTX,
        
        PSD,
        
        RTF,
        
        SVG,
        
        SWF,
        
        TAR,
        
        TIF,
        
        TIFF,
        
        TXT,
        
        WAV,
        
        WMV,
        
        XHTML,
        
        XLS,
        
        XLSX,
        
        XML,
        
        ZIP,
    }
}
