namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    /// <summary>
    /// The custom label sObject of the tooling API (CustomLabels in the metadata API).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ExternalString : sObject {
    }
}
