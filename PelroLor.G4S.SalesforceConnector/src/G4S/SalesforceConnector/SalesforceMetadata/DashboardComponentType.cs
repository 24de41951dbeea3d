namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum DashboardComponentType {
        
        Bar,
        
        BarGrouped,
        
        BarStacked,
        
        BarStacked100,
        
        Column,
        
        ColumnGrouped,
        
        ColumnStacked,
        
        ColumnStacked100,
        
        Line,
        
        LineGrouped,
        
        Pie,
        
        Table,
        
        Metric,
        
        Gauge,
        
        LineCumulative,
        
        LineGroupedCumulative,
        
        Scontrol,
        
        VisualforcePage,
        
        Donut,
        
        Funnel,
        
        ScatterGrouped,
        
        Scatter,
        
        FlexTable,
    }
}
