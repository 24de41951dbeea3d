namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
  using System.Diagnostics;
  using System.Xml.Serialization;
  using System;
  
  
  /// <remarks/>
  [System.SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
  public partial class CorsWhitelistOrigin : Metadata {
    
    private string urlPatternField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string urlPattern {
      get {
        return this.urlPatternField;
      }
      set {
        this.urlPatternField = value;
      }
    }
  }
}
