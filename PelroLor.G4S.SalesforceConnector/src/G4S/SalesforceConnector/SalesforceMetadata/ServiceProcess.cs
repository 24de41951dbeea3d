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
  public partial class ServiceProcess : Metadata
  {
    private string descriptionField;

    private string processLabelField;

    private ServiceProcessAttribute[] serviceProcessAttributesField;

    private ServiceProcessDependency[] serviceProcessDependenciesField;

    private ServiceProcessItemGroup[] serviceProcessItemGroupsField;

    private string shortDescriptionField;

    private SvcCatalogItemUsageType usageTypeField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string description
    {
      get
      {
        return this.descriptionField;
      }
      set
      {
        this.descriptionField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string processLabel
    {
      get
      {
        return this.processLabelField;
      }
      set
      {
        this.processLabelField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("serviceProcessAttributes", Order=2)]
    public ServiceProcessAttribute[] serviceProcessAttributes
    {
      get
      {
        return this.serviceProcessAttributesField;
      }
      set
      {
        this.serviceProcessAttributesField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("serviceProcessDependencies", Order=3)]
    public ServiceProcessDependency[] serviceProcessDependencies
    {
      get
      {
        return this.serviceProcessDependenciesField;
      }
      set
      {
        this.serviceProcessDependenciesField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("serviceProcessItemGroups", Order=4)]
    public ServiceProcessItemGroup[] serviceProcessItemGroups
    {
      get
      {
        return this.serviceProcessItemGroupsField;
      }
      set
      {
        this.serviceProcessItemGroupsField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string shortDescription
    {
      get
      {
        return this.shortDescriptionField;
      }
      set
      {
        this.shortDescriptionField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public SvcCatalogItemUsageType usageType
    {
      get
      {
        return this.usageTypeField;
      }
      set
      {
        this.usageTypeField = value;
      }
    }
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
  public partial class ServiceProcessAttribute
  {
    private SvcCtlgItemAttrAttributeType attributeTypeField;

    private bool attributeTypeFieldSpecified;

    private string baseObjectApiNameField;

    private SvcCatalogItemAttrDataType dataTypeField;

    private bool dataTypeFieldSpecified;

    private string descriptionField;

    private string developerNameField;

    private string fieldIdentifierField;

    private string groupApiNameField;

    private string inputVariableValueField;

    private bool isAttrValueDerivAtRuntimeField;

    private bool isAttrValueDerivAtRuntimeFieldSpecified;

    private bool isRequiredField;

    private bool isRequiredFieldSpecified;

    private string labelField;

    private string parentAttributeField;

    private string referenceObjectApiNameField;

    private int sortOrderField;

    private bool sortOrderFieldSpecified;

    public SvcCtlgItemAttrAttributeType attributeType
    {
      get
      {
        return this.attributeTypeField;
      }
      set
      {
        this.attributeTypeField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool attributeTypeSpecified
    {
      get
      {
        return this.attributeTypeFieldSpecified;
      }
      set
      {
        this.attributeTypeFieldSpecified = value;
      }
    }

    public string baseObjectApiName
    {
      get
      {
        return this.baseObjectApiNameField;
      }
      set
      {
        this.baseObjectApiNameField = value;
      }
    }

    public SvcCatalogItemAttrDataType dataType
    {
      get
      {
        return this.dataTypeField;
      }
      set
      {
        this.dataTypeField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataTypeSpecified
    {
      get
      {
        return this.dataTypeFieldSpecified;
      }
      set
      {
        this.dataTypeFieldSpecified = value;
      }
    }

    public string description
    {
      get
      {
        return this.descriptionField;
      }
      set
      {
        this.descriptionField = value;
      }
    }

    public string developerName
    {
      get
      {
        return this.developerNameField;
      }
      set
      {
        this.developerNameField = value;
      }
    }

    public string fieldIdentifier
    {
      get
      {
        return this.fieldIdentifierField;
      }
      set
      {
        this.fieldIdentifierField = value;
      }
    }

    public string groupApiName
    {
      get
      {
        return this.groupApiNameField;
      }
      set
      {
        this.groupApiNameField = value;
      }
    }

    public string inputVariableValue
    {
      get
      {
        return this.inputVariableValueField;
      }
      set
      {
        this.inputVariableValueField = value;
      }
    }

    public bool isAttrValueDerivAtRuntime
    {
      get
      {
        return this.isAttrValueDerivAtRuntimeField;
      }
      set
      {
        this.isAttrValueDerivAtRuntimeField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isAttrValueDerivAtRuntimeSpecified
    {
      get
      {
        return this.isAttrValueDerivAtRuntimeFieldSpecified;
      }
      set
      {
        this.isAttrValueDerivAtRuntimeFieldSpecified = value;
      }
    }

    public bool isRequired
    {
      get
      {
        return this.isRequiredField;
      }
      set
      {
        this.isRequiredField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isRequiredSpecified
    {
      get
      {
        return this.isRequiredFieldSpecified;
      }
      set
      {
        this.isRequiredFieldSpecified = value;
      }
    }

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

    public string parentAttribute
    {
      get
      {
        return this.parentAttributeField;
      }
      set
      {
        this.parentAttributeField = value;
      }
    }

    public string referenceObjectApiName
    {
      get
      {
        return this.referenceObjectApiNameField;
      }
      set
      {
        this.referenceObjectApiNameField = value;
      }
    }

    public int sortOrder
    {
      get
      {
        return this.sortOrderField;
      }
      set
      {
        this.sortOrderField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sortOrderSpecified
    {
      get
      {
        return this.sortOrderFieldSpecified;
      }
      set
      {
        this.sortOrderFieldSpecified = value;
      }
    }
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
  public partial class ServiceProcessDependency
  {
    private string dependencyReferenceField;

    private SvcCatalogItemDependencyType typeField;

    public string dependencyReference
    {
      get
      {
        return this.dependencyReferenceField;
      }
      set
      {
        this.dependencyReferenceField = value;
      }
    }

    public SvcCatalogItemDependencyType type
    {
      get
      {
        return this.typeField;
      }
      set
      {
        this.typeField = value;
      }
    }
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
  public partial class ServiceProcessItemGroup
  {
    private string apiNameField;

    private string groupNameField;

    private int sortOrderField;

    public string apiName
    {
      get
      {
        return this.apiNameField;
      }
      set
      {
        this.apiNameField = value;
      }
    }

    public string groupName
    {
      get
      {
        return this.groupNameField;
      }
      set
      {
        this.groupNameField = value;
      }
    }

    public int sortOrder
    {
      get
      {
        return this.sortOrderField;
      }
      set
      {
        this.sortOrderField = value;
      }
    }
  }
}
