namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
  using System.CodeDom.Compiler;
  using System.Diagnostics;
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
  public partial class ServicePresenceStatus : Metadata
  {
    private string[] channelsField;

    private string labelField;

    [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
    [System.Xml.Serialization.XmlArrayItemAttribute("channel", IsNullable=false)]
    public string[] channels
    {
      get
      {
        return this.channelsField;
      }
      set
      {
        this.channelsField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string label
    {
      get
      {
        return this.labelField;
      }
      set
      {
        this.labelField = value;
      }
    }
  }
}
