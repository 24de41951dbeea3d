namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {

  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContentAssetVersion", Namespace="urn:metadata.tooling.soap.sforce.com")]
  public class ContentAssetVersion {

    private string numberField;

    private string pathOnClientField;

    private string zipEntryField;

    public string number {
      get {
        return this.numberField;
      }
      set {
        this.numberField = value;
      }
    }

    public string pathOnClient {
      get {
        return this.pathOnClientField;
      }
      set {
        this.pathOnClientField = value;
      }
    }

    public string zipEntry {
      get {
        return this.zipEntryField;
      }
      set {
        this.zipEntryField = value;
      }
    }
  }

  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContentAssetLink", Namespace="urn:metadata.tooling.soap.sforce.com")]
  public class ContentAssetLink {

    private ContentAssetAccess accessField;

    private bool isManagingWorkspaceField;

    private bool isManagingWorkspaceFieldSpecified;

    private string nameField;

    public ContentAssetAccess access {
      get {
        return this.accessField;
      }
      set {
        this.accessField = value;
      }
    }

    public bool isManagingWorkspace {
      get {
        return this.isManagingWorkspaceField;
      }
      set {
        this.isManagingWorkspaceField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isManagingWorkspaceSpecified {
      get {
        return this.isManagingWorkspaceFieldSpecified;
      }
      set {
        this.isManagingWorkspaceFieldSpecified = value;
      }
    }

    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
      }
    }
  }
}
