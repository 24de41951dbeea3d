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
  public partial class SharingSet : Metadata {
    
    private AccessMapping[] accessMappingsField;
    
    private string descriptionField;
    
    private string nameField;
    
    private string[] profilesField;
    
    [System.Xml.Serialization.XmlElementAttribute("accessMappings", Order=0)]
    public AccessMapping[] accessMappings {
      get {
        return this.accessMappingsField;
      }
      set {
        this.accessMappingsField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("profiles", Order=3)]
    public string[] profiles {
      get {
        return this.profilesField;
      }
      set {
        this.profilesField = value;
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
  public partial class AccessMapping {
    
    private string accessLevelField;
    
    private string objectField1;
    
    private string objectFieldField;
    
    private string userFieldField;
    
    public string accessLevel {
      get {
        return this.accessLevelField;
      }
      set {
        this.accessLevelField = value;
      }
    }
    
    public string @object {
      get {
        return this.objectField1;
      }
      set {
        this.objectField1 = value;
      }
    }
    
    public string objectField {
      get {
        return this.objectFieldField;
      }
      set {
        this.objectFieldField = value;
      }
    }
    
    public string userField {
      get {
        return this.userFieldField;
      }
      set {
        this.userFieldField = value;
      }
    }
  }
}
