namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    /// <summary>
    /// The static resource metadata type of the tooling API (its sObject is StaticResource1).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class StaticResource : Metadata {
    }
}
