namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
  using System.Diagnostics;
  using System.Xml.Serialization;
  using System;
  using System.Web.Services;
  using System.ComponentModel;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using System;
  
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
  public partial class FtestDetailWithDeclMd1 {
    
    private bool bitVectorFieldBlooperField;
    
    private bool bitVectorFieldBlooperFieldSpecified;
    
    private bool bitVectorFieldRoundField;
    
    private bool bitVectorFieldRoundFieldSpecified;
    
    private bool bitVectorFieldSquareField;
    
    private bool bitVectorFieldSquareFieldSpecified;
    
    private bool bitVectorFieldTriangleField;
    
    private bool bitVectorFieldTriangleFieldSpecified;
    
    private bool booleanFieldField;
    
    private bool booleanFieldFieldSpecified;
    
    private System.DateTime dateFieldField;
    
    private bool dateFieldFieldSpecified;
    
    private System.DateTime dateTimeFieldField;
    
    private bool dateTimeFieldFieldSpecified;
    
    private double doubleFieldField;
    
    private bool doubleFieldFieldSpecified;
    
    private string emailFieldField;
    
    private string enumOrIdFieldField;
    
    private int integerFieldField;
    
    private FTestTopLevelSelection staticEnumFieldField;
    
    private bool staticEnumFieldFieldSpecified;
    
    private FtestSubDetailWithDeclMd[] subItemsField;
    
    /// <remarks/>
    public bool bitVectorFieldBlooper {
      get {
        return this.bitVectorFieldBlooperField;
      }
      set {
        this.bitVectorFieldBlooperField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool bitVectorFieldBlooperSpecified {
      get {
        return this.bitVectorFieldBlooperFieldSpecified;
      }
      set {
        this.bitVectorFieldBlooperFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public bool bitVectorFieldRound {
      get {
        return this.bitVectorFieldRoundField;
      }
      set {
        this.bitVectorFieldRoundField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool bitVectorFieldRoundSpecified {
      get {
        return this.bitVectorFieldRoundFieldSpecified;
      }
      set {
        this.bitVectorFieldRoundFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public bool bitVectorFieldSquare {
      get {
        return this.bitVectorFieldSquareField;
      }
      set {
        this.bitVectorFieldSquareField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool bitVectorFieldSquareSpecified {
      get {
        return this.bitVectorFieldSquareFieldSpecified;
      }
      set {
        this.bitVectorFieldSquareFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public bool bitVectorFieldTriangle {
      get {
        return this.bitVectorFieldTriangleField;
      }
      set {
        this.bitVectorFieldTriangleField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool bitVectorFieldTriangleSpecified {
      get {
        return this.bitVectorFieldTriangleFieldSpecified;
      }
      set {
        this.bitVectorFieldTriangleFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public bool booleanField {
      get {
        return this.booleanFieldField;
      }
      set {
        this.booleanFieldField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool booleanFieldSpecified {
      get {
        return this.booleanFieldFieldSpecified;
      }
      set {
        this.booleanFieldFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime dateField {
      get {
        return this.dateFieldField;
      }
      set {
        this.dateFieldField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dateFieldSpecified {
      get {
        return this.dateFieldFieldSpecified;
      }
      set {
        this.dateFieldFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public System.DateTime dateTimeField {
      get {
        return this.dateTimeFieldField;
      }
      set {
        this.dateTimeFieldField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dateTimeFieldSpecified {
      get {
        return this.dateTimeFieldFieldSpecified;
      }
      set {
        this.dateTimeFieldFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public double doubleField {
      get {
        return this.doubleFieldField;
      }
      set {
        this.doubleFieldField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool doubleFieldSpecified {
      get {
        return this.doubleFieldFieldSpecified;
      }
      set {
        this.doubleFieldFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public string emailField {
      get {
        return this.emailFieldField;
      }
      set {
        this.emailFieldField = value;
      }
    }
    
    /// <remarks/>
    public string enumOrIdField {
      get {
        return this.enumOrIdFieldField;
      }
      set {
        this.enumOrIdFieldField = value;
      }
    }
    
    /// <remarks/>
    public int integerField {
      get {
        return this.integerFieldField;
      }
      set {
        this.integerFieldField = value;
      }
    }
    
    /// <remarks/>
    public FTestTopLevelSelection staticEnumField {
      get {
        return this.staticEnumFieldField;
      }
      set {
        this.staticEnumFieldField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool staticEnumFieldSpecified {
      get {
        return this.staticEnumFieldFieldSpecified;
      }
      set {
        this.staticEnumFieldFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("subItems")]
    public FtestSubDetailWithDeclMd[] subItems {
      get {
        return this.subItemsField;
      }
      set {
        this.subItemsField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
  public partial class FtestSubDetailWithDeclMd {
    
    private bool booleanFieldField;
    
    private bool booleanFieldFieldSpecified;
    
    private System.DateTime dateFieldField;
    
    private bool dateFieldFieldSpecified;
    
    private System.DateTime dateTimeFieldField;
    
    private bool dateTimeFieldFieldSpecified;
    
    private double doubleFieldField;
    
    private bool doubleFieldFieldSpecified;
    
    private string emailFieldField;
    
    private int integerFieldField;
    
    private FTestTopLevelSelection staticEnumFieldField;
    
    private bool staticEnumFieldFieldSpecified;
    
    /// <remarks/>
    public bool booleanField {
      get {
        return this.booleanFieldField;
      }
      set {
        this.booleanFieldField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool booleanFieldSpecified {
      get {
        return this.booleanFieldFieldSpecified;
      }
      set {
        this.booleanFieldFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime dateField {
      get {
        return this.dateFieldField;
      }
      set {
        this.dateFieldField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dateFieldSpecified {
      get {
        return this.dateFieldFieldSpecified;
      }
      set {
        this.dateFieldFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public System.DateTime dateTimeField {
      get {
        return this.dateTimeFieldField;
      }
      set {
        this.dateTimeFieldField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dateTimeFieldSpecified {
      get {
        return this.dateTimeFieldFieldSpecified;
      }
      set {
        this.dateTimeFieldFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public double doubleField {
      get {
        return this.doubleFieldField;
      }
      set {
        this.doubleFieldField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool doubleFieldSpecified {
      get {
        return this.doubleFieldFieldSpecified;
      }
      set {
        this.doubleFieldFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public string emailField {
      get {
        return this.emailFieldField;
      }
      set {
        this.emailFieldField = value;
      }
    }
    
    /// <remarks/>
    public int integerField {
      get {
        return this.integerFieldField;
      }
      set {
        this.integerFieldField = value;
      }
    }
    
    /// <remarks/>
    public FTestTopLevelSelection staticEnumField {
      get {
        return this.staticEnumFieldField;
      }
      set {
        this.staticEnumFieldField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool staticEnumFieldSpecified {
      get {
        return this.staticEnumFieldFieldSpecified;
      }
      set {
        this.staticEnumFieldFieldSpecified = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
  public partial class FtestDetailWithDeclMd2 {
    
    private bool booleanFieldField;
    
    private bool booleanFieldFieldSpecified;
    
    private System.DateTime dateFieldField;
    
    private bool dateFieldFieldSpecified;
    
    private System.DateTime dateTimeFieldField;
    
    private bool dateTimeFieldFieldSpecified;
    
    private double doubleFieldField;
    
    private bool doubleFieldFieldSpecified;
    
    private string emailFieldField;
    
    private int integerFieldField;
    
    private FTestTopLevelSelection staticEnumFieldField;
    
    private bool staticEnumFieldFieldSpecified;
    
    /// <remarks/>
    public bool booleanField {
      get {
        return this.booleanFieldField;
      }
      set {
        this.booleanFieldField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool booleanFieldSpecified {
      get {
        return this.booleanFieldFieldSpecified;
      }
      set {
        this.booleanFieldFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime dateField {
      get {
        return this.dateFieldField;
      }
      set {
        this.dateFieldField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dateFieldSpecified {
      get {
        return this.dateFieldFieldSpecified;
      }
      set {
        this.dateFieldFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public System.DateTime dateTimeField {
      get {
        return this.dateTimeFieldField;
      }
      set {
        this.dateTimeFieldField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dateTimeFieldSpecified {
      get {
        return this.dateTimeFieldFieldSpecified;
      }
      set {
        this.dateTimeFieldFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public double doubleField {
      get {
        return this.doubleFieldField;
      }
      set {
        this.doubleFieldField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool doubleFieldSpecified {
      get {
        return this.doubleFieldFieldSpecified;
      }
      set {
        this.doubleFieldFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public string emailField {
      get {
        return this.emailFieldField;
      }
      set {
        this.emailFieldField = value;
      }
    }
    
    /// <remarks/>
    public int integerField {
      get {
        return this.integerFieldField;
      }
      set {
        this.integerFieldField = value;
      }
    }
    
    /// <remarks/>
    public FTestTopLevelSelection staticEnumField {
      get {
        return this.staticEnumFieldField;
      }
      set {
        this.staticEnumFieldField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool staticEnumFieldSpecified {
      get {
        return this.staticEnumFieldFieldSpecified;
      }
      set {
        this.staticEnumFieldFieldSpecified = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
  public partial class PlatformEventSubscriberConfig : Metadata {
    
    private int batchSizeField;
    
    private bool batchSizeFieldSpecified;
    
    private bool isProtectedField;
    
    private bool isProtectedFieldSpecified;
    
    private string masterLabelField;
    
    private int numPartitionsField;
    
    private bool numPartitionsFieldSpecified;
    
    private string partitionKeyField;
    
    private string platformEventConsumerField;
    
    private string userField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int batchSize {
      get {
        return this.batchSizeField;
      }
      set {
        this.batchSizeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool batchSizeSpecified {
      get {
        return this.batchSizeFieldSpecified;
      }
      set {
        this.batchSizeFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public bool isProtected {
      get {
        return this.isProtectedField;
      }
      set {
        this.isProtectedField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isProtectedSpecified {
      get {
        return this.isProtectedFieldSpecified;
      }
      set {
        this.isProtectedFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string masterLabel {
      get {
        return this.masterLabelField;
      }
      set {
        this.masterLabelField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public int numPartitions {
      get {
        return this.numPartitionsField;
      }
      set {
        this.numPartitionsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool numPartitionsSpecified {
      get {
        return this.numPartitionsFieldSpecified;
      }
      set {
        this.numPartitionsFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string partitionKey {
      get {
        return this.partitionKeyField;
      }
      set {
        this.partitionKeyField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string platformEventConsumer {
      get {
        return this.platformEventConsumerField;
      }
      set {
        this.platformEventConsumerField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string user {
      get {
        return this.userField;
      }
      set {
        this.userField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
  public partial class DecisionTableDatasetLink : Metadata {
    
    private string decisionTableNameField;
    
    private DecisionTblDatasetParameter[] decisionTblDatasetParametersField;
    
    private string descriptionField;
    
    private bool isDefaultField;
    
    private bool isDefaultFieldSpecified;
    
    private string setupNameField;
    
    private string sourceObjectField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string decisionTableName {
      get {
        return this.decisionTableNameField;
      }
      set {
        this.decisionTableNameField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("decisionTblDatasetParameters", Order=1)]
    public DecisionTblDatasetParameter[] decisionTblDatasetParameters {
      get {
        return this.decisionTblDatasetParametersField;
      }
      set {
        this.decisionTblDatasetParametersField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public bool isDefault {
      get {
        return this.isDefaultField;
      }
      set {
        this.isDefaultField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isDefaultSpecified {
      get {
        return this.isDefaultFieldSpecified;
      }
      set {
        this.isDefaultFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string setupName {
      get {
        return this.setupNameField;
      }
      set {
        this.setupNameField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string sourceObject {
      get {
        return this.sourceObjectField;
      }
      set {
        this.sourceObjectField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
  public partial class DecisionTblDatasetParameter {
    
    private string datasetFieldNameField;
    
    private string datasetSourceObjectField;
    
    private string fieldNameField;
    
    /// <remarks/>
    public string datasetFieldName {
      get {
        return this.datasetFieldNameField;
      }
      set {
        this.datasetFieldNameField = value;
      }
    }
    
    /// <remarks/>
    public string datasetSourceObject {
      get {
        return this.datasetSourceObjectField;
      }
      set {
        this.datasetSourceObjectField = value;
      }
    }
    
    /// <remarks/>
    public string fieldName {
      get {
        return this.fieldNameField;
      }
      set {
        this.fieldNameField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
  public partial class DataspaceScope : Metadata {
    
    private string descriptionField;
    
    private bool isProtectedField;
    
    private bool isProtectedFieldSpecified;
    
    private string masterLabelField;
    
    private DataspaceScopeSchemaAccess[] metadataGroupsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public bool isProtected {
      get {
        return this.isProtectedField;
      }
      set {
        this.isProtectedField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isProtectedSpecified {
      get {
        return this.isProtectedFieldSpecified;
      }
      set {
        this.isProtectedFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string masterLabel {
      get {
        return this.masterLabelField;
      }
      set {
        this.masterLabelField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("metadataGroups", Order=3)]
    public DataspaceScopeSchemaAccess[] metadataGroups {
      get {
        return this.metadataGroupsField;
      }
      set {
        this.metadataGroupsField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
  public partial class DataspaceScopeSchemaAccess {
    
    private string metadataGroupField;
    
    /// <remarks/>
    public string metadataGroup {
      get {
        return this.metadataGroupField;
      }
      set {
        this.metadataGroupField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
  public partial class DataStreamTemplate : Metadata {
    
    private string dataSourceBundleDefinitionField;
    
    private string dataSourceObjectField;
    
    private string masterLabelField;
    
    private string objectCategoryField;
    
    private DataImportRefreshFrequency refreshFrequencyField;
    
    private bool refreshFrequencyFieldSpecified;
    
    private string refreshHoursField;
    
    private DataImportRefreshMode refreshModeField;
    
    private bool refreshModeFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string dataSourceBundleDefinition {
      get {
        return this.dataSourceBundleDefinitionField;
      }
      set {
        this.dataSourceBundleDefinitionField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string dataSourceObject {
      get {
        return this.dataSourceObjectField;
      }
      set {
        this.dataSourceObjectField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string masterLabel {
      get {
        return this.masterLabelField;
      }
      set {
        this.masterLabelField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string objectCategory {
      get {
        return this.objectCategoryField;
      }
      set {
        this.objectCategoryField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public DataImportRefreshFrequency refreshFrequency {
      get {
        return this.refreshFrequencyField;
      }
      set {
        this.refreshFrequencyField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool refreshFrequencySpecified {
      get {
        return this.refreshFrequencyFieldSpecified;
      }
      set {
        this.refreshFrequencyFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string refreshHours {
      get {
        return this.refreshHoursField;
      }
      set {
        this.refreshHoursField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public DataImportRefreshMode refreshMode {
      get {
        return this.refreshModeField;
      }
      set {
        this.refreshModeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool refreshModeSpecified {
      get {
        return this.refreshModeFieldSpecified;
      }
      set {
        this.refreshModeFieldSpecified = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
  public partial class DataStreamDefinition : Metadata {
    
    private bool areHeadersIncludedInFileField;
    
    private bool areHeadersIncludedInFileFieldSpecified;
    
    private bool bulkIngestField;
    
    private bool bulkIngestFieldSpecified;
    
    private DefinitionCreationType creationTypeField;
    
    private string dataConnectorField;
    
    private string dataConnectorTypeField;
    
    private string dataExtensionIdentifierField;
    
    private string dataExtractFieldField;
    
    private DataImportDataExtractMethods dataExtractMethodsField;
    
    private bool dataExtractMethodsFieldSpecified;
    
    private string dataPlatDataSetBundleField;
    
    private string dataPlatformDataSetItemNameField;
    
    private string dataSourceField;
    
    private string descriptionField;
    
    private string fileNameWildcardField;
    
    private string internalOrganizationField;
    
    private bool isLimitedToNewFilesField;
    
    private bool isLimitedToNewFilesFieldSpecified;
    
    private bool isMissingFileFailureField;
    
    private bool isMissingFileFailureFieldSpecified;
    
    private string masterLabelField;
    
    private string mktDataLakeObjectField;
    
    private string mktDataTranObjectField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public bool areHeadersIncludedInFile {
      get {
        return this.areHeadersIncludedInFileField;
      }
      set {
        this.areHeadersIncludedInFileField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool areHeadersIncludedInFileSpecified {
      get {
        return this.areHeadersIncludedInFileFieldSpecified;
      }
      set {
        this.areHeadersIncludedInFileFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public bool bulkIngest {
      get {
        return this.bulkIngestField;
      }
      set {
        this.bulkIngestField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool bulkIngestSpecified {
      get {
        return this.bulkIngestFieldSpecified;
      }
      set {
        this.bulkIngestFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public DefinitionCreationType creationType {
      get {
        return this.creationTypeField;
      }
      set {
        this.creationTypeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string dataConnector {
      get {
        return this.dataConnectorField;
      }
      set {
        this.dataConnectorField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string dataConnectorType {
      get {
        return this.dataConnectorTypeField;
      }
      set {
        this.dataConnectorTypeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string dataExtensionIdentifier {
      get {
        return this.dataExtensionIdentifierField;
      }
      set {
        this.dataExtensionIdentifierField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string dataExtractField {
      get {
        return this.dataExtractFieldField;
      }
      set {
        this.dataExtractFieldField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public DataImportDataExtractMethods dataExtractMethods {
      get {
        return this.dataExtractMethodsField;
      }
      set {
        this.dataExtractMethodsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataExtractMethodsSpecified {
      get {
        return this.dataExtractMethodsFieldSpecified;
      }
      set {
        this.dataExtractMethodsFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public string dataPlatDataSetBundle {
      get {
        return this.dataPlatDataSetBundleField;
      }
      set {
        this.dataPlatDataSetBundleField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public string dataPlatformDataSetItemName {
      get {
        return this.dataPlatformDataSetItemNameField;
      }
      set {
        this.dataPlatformDataSetItemNameField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public string dataSource {
      get {
        return this.dataSourceField;
      }
      set {
        this.dataSourceField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public string fileNameWildcard {
      get {
        return this.fileNameWildcardField;
      }
      set {
        this.fileNameWildcardField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public string internalOrganization {
      get {
        return this.internalOrganizationField;
      }
      set {
        this.internalOrganizationField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public bool isLimitedToNewFiles {
      get {
        return this.isLimitedToNewFilesField;
      }
      set {
        this.isLimitedToNewFilesField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isLimitedToNewFilesSpecified {
      get {
        return this.isLimitedToNewFilesFieldSpecified;
      }
      set {
        this.isLimitedToNewFilesFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public bool isMissingFileFailure {
      get {
        return this.isMissingFileFailureField;
      }
      set {
        this.isMissingFileFailureField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isMissingFileFailureSpecified {
      get {
        return this.isMissingFileFailureFieldSpecified;
      }
      set {
        this.isMissingFileFailureFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public string masterLabel {
      get {
        return this.masterLabelField;
      }
      set {
        this.masterLabelField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=17)]
    public string mktDataLakeObject {
      get {
        return this.mktDataLakeObjectField;
      }
      set {
        this.mktDataLakeObjectField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public string mktDataTranObject {
      get {
        return this.mktDataTranObjectField;
      }
      set {
        this.mktDataTranObjectField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
  public partial class DataSrcDataModelFieldMap : Metadata {
    
    private string masterLabelField;
    
    private string sourceFieldField;
    
    private string targetFieldField;
    
    private double versionNumberField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string masterLabel {
      get {
        return this.masterLabelField;
      }
      set {
        this.masterLabelField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string sourceField {
      get {
        return this.sourceFieldField;
      }
      set {
        this.sourceFieldField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string targetField {
      get {
        return this.targetFieldField;
      }
      set {
        this.targetFieldField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public double versionNumber {
      get {
        return this.versionNumberField;
      }
      set {
        this.versionNumberField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
  public partial class DataSourceTenant : Metadata {
    
    private string externalRecordIdField;
    
    private string masterLabelField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string externalRecordId {
      get {
        return this.externalRecordIdField;
      }
      set {
        this.externalRecordIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string masterLabel {
      get {
        return this.masterLabelField;
      }
      set {
        this.masterLabelField = value;
      }
    }
  }
}
