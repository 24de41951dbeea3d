using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:sobject.tooling.soap.sforce.com", TypeName = "RulesetDefinition")]
    [DesignerCategory("code")]
    public class RulesetDefinition1 : sObject
    {

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string developerNameField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private string languageField;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string masterLabelField;

        private string moduleNamespaceField;

        private RuleLibraryDefinition1 ruleLibraryDefinitionField;

        private string ruleLibraryDefinitionIdField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public User CreatedBy
        {
            get => createdByField;
            set => createdByField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string CreatedById
        {
            get => createdByIdField;
            set => createdByIdField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get => createdDateField;
            set => createdDateField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool CreatedDateSpecified
        {
            get => createdDateFieldSpecified;
            set => createdDateFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string DeveloperName
        {
            get => developerNameField;
            set => developerNameField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<bool> IsDeleted
        {
            get => isDeletedField;
            set => isDeletedField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool IsDeletedSpecified
        {
            get => isDeletedFieldSpecified;
            set => isDeletedFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string Language
        {
            get => languageField;
            set => languageField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public User LastModifiedBy
        {
            get => lastModifiedByField;
            set => lastModifiedByField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string LastModifiedById
        {
            get => lastModifiedByIdField;
            set => lastModifiedByIdField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get => lastModifiedDateField;
            set => lastModifiedDateField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LastModifiedDateSpecified
        {
            get => lastModifiedDateFieldSpecified;
            set => lastModifiedDateFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string MasterLabel
        {
            get => masterLabelField;
            set => masterLabelField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string ModuleNamespace
        {
            get => moduleNamespaceField;
            set => moduleNamespaceField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public RuleLibraryDefinition1 RuleLibraryDefinition
        {
            get => ruleLibraryDefinitionField;
            set => ruleLibraryDefinitionField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string RuleLibraryDefinitionId
        {
            get => ruleLibraryDefinitionIdField;
            set => ruleLibraryDefinitionIdField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get => systemModstampField;
            set => systemModstampField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SystemModstampSpecified
        {
            get => systemModstampFieldSpecified;
            set => systemModstampFieldSpecified = value;
        }
    }

    /// <remarks/>
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:sobject.tooling.soap.sforce.com", TypeName = "RuleLibraryDefinition")]
    [DesignerCategory("code")]
    public class RuleLibraryDefinition1 : sObject
    {

        private System.Nullable<int> bodyLengthField;

        private bool bodyLengthFieldSpecified;

        private System.Nullable<int> compressedBodyLengthField;

        private bool compressedBodyLengthFieldSpecified;

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string developerNameField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private string languageField;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string masterLabelField;

        private string moduleNamespaceField;

        private byte[] ruleLibraryField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<int> BodyLength
        {
            get => bodyLengthField;
            set => bodyLengthField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool BodyLengthSpecified
        {
            get => bodyLengthFieldSpecified;
            set => bodyLengthFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<int> CompressedBodyLength
        {
            get => compressedBodyLengthField;
            set => compressedBodyLengthField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool CompressedBodyLengthSpecified
        {
            get => compressedBodyLengthFieldSpecified;
            set => compressedBodyLengthFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public User CreatedBy
        {
            get => createdByField;
            set => createdByField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string CreatedById
        {
            get => createdByIdField;
            set => createdByIdField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get => createdDateField;
            set => createdDateField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool CreatedDateSpecified
        {
            get => createdDateFieldSpecified;
            set => createdDateFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string DeveloperName
        {
            get => developerNameField;
            set => developerNameField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<bool> IsDeleted
        {
            get => isDeletedField;
            set => isDeletedField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool IsDeletedSpecified
        {
            get => isDeletedFieldSpecified;
            set => isDeletedFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string Language
        {
            get => languageField;
            set => languageField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public User LastModifiedBy
        {
            get => lastModifiedByField;
            set => lastModifiedByField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string LastModifiedById
        {
            get => lastModifiedByIdField;
            set => lastModifiedByIdField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get => lastModifiedDateField;
            set => lastModifiedDateField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LastModifiedDateSpecified
        {
            get => lastModifiedDateFieldSpecified;
            set => lastModifiedDateFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string MasterLabel
        {
            get => masterLabelField;
            set => masterLabelField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string ModuleNamespace
        {
            get => moduleNamespaceField;
            set => moduleNamespaceField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, DataType = "base64Binary")]
        public byte[] RuleLibrary
        {
            get => ruleLibraryField;
            set => ruleLibraryField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get => systemModstampField;
            set => systemModstampField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SystemModstampSpecified
        {
            get => systemModstampFieldSpecified;
            set => systemModstampFieldSpecified = value;
        }
    }

    /// <remarks/>
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:sobject.tooling.soap.sforce.com", TypeName = "RuleDefinition")]
    [DesignerCategory("code")]
    public class RuleDefinition1 : sObject
    {

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string developerNameField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private string languageField;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string masterLabelField;

        private string moduleNamespaceField;

        private RuleLibraryDefinition1 ruleLibraryDefinitionField;

        private string ruleLibraryDefinitionIdField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public User CreatedBy
        {
            get => createdByField;
            set => createdByField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string CreatedById
        {
            get => createdByIdField;
            set => createdByIdField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get => createdDateField;
            set => createdDateField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool CreatedDateSpecified
        {
            get => createdDateFieldSpecified;
            set => createdDateFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string DeveloperName
        {
            get => developerNameField;
            set => developerNameField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<bool> IsDeleted
        {
            get => isDeletedField;
            set => isDeletedField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool IsDeletedSpecified
        {
            get => isDeletedFieldSpecified;
            set => isDeletedFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string Language
        {
            get => languageField;
            set => languageField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public User LastModifiedBy
        {
            get => lastModifiedByField;
            set => lastModifiedByField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string LastModifiedById
        {
            get => lastModifiedByIdField;
            set => lastModifiedByIdField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get => lastModifiedDateField;
            set => lastModifiedDateField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LastModifiedDateSpecified
        {
            get => lastModifiedDateFieldSpecified;
            set => lastModifiedDateFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string MasterLabel
        {
            get => masterLabelField;
            set => masterLabelField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string ModuleNamespace
        {
            get => moduleNamespaceField;
            set => moduleNamespaceField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public RuleLibraryDefinition1 RuleLibraryDefinition
        {
            get => ruleLibraryDefinitionField;
            set => ruleLibraryDefinitionField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string RuleLibraryDefinitionId
        {
            get => ruleLibraryDefinitionIdField;
            set => ruleLibraryDefinitionIdField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get => systemModstampField;
            set => systemModstampField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SystemModstampSpecified
        {
            get => systemModstampFieldSpecified;
            set => systemModstampFieldSpecified = value;
        }
    }

    [GeneratedCode("wsdl", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:sobject.tooling.soap.sforce.com")]
    [DesignerCategory("code")]
    public class RevenueSourceObjectConfig : sObject
    {

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string developerNameField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.Nullable<bool> isDraftField;

        private bool isDraftFieldSpecified;

        private string languageField;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string masterLabelField;

        private string moduleNamespaceField;

        private string primaryAccountFieldNameField;

        private string productNameFieldField;

        private string productReferenceFieldNameField;

        private string productReferenceObjectNameField;

        private string revDataSourceRefFieldNameField;

        private string revenueDataSourceField;

        private string revenueProductDatasetField;

        private QueryResult revenueSourceObjectConfigsField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private string userIdentifierFieldNameField;

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public User CreatedBy
        {
            get => createdByField;
            set => createdByField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string CreatedById
        {
            get => createdByIdField;
            set => createdByIdField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get => createdDateField;
            set => createdDateField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool CreatedDateSpecified
        {
            get => createdDateFieldSpecified;
            set => createdDateFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string DeveloperName
        {
            get => developerNameField;
            set => developerNameField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<bool> IsDeleted
        {
            get => isDeletedField;
            set => isDeletedField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool IsDeletedSpecified
        {
            get => isDeletedFieldSpecified;
            set => isDeletedFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<bool> IsDraft
        {
            get => isDraftField;
            set => isDraftField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool IsDraftSpecified
        {
            get => isDraftFieldSpecified;
            set => isDraftFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string Language
        {
            get => languageField;
            set => languageField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public User LastModifiedBy
        {
            get => lastModifiedByField;
            set => lastModifiedByField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string LastModifiedById
        {
            get => lastModifiedByIdField;
            set => lastModifiedByIdField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get => lastModifiedDateField;
            set => lastModifiedDateField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LastModifiedDateSpecified
        {
            get => lastModifiedDateFieldSpecified;
            set => lastModifiedDateFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string MasterLabel
        {
            get => masterLabelField;
            set => masterLabelField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string ModuleNamespace
        {
            get => moduleNamespaceField;
            set => moduleNamespaceField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string PrimaryAccountFieldName
        {
            get => primaryAccountFieldNameField;
            set => primaryAccountFieldNameField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string ProductNameField
        {
            get => productNameFieldField;
            set => productNameFieldField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string ProductReferenceFieldName
        {
            get => productReferenceFieldNameField;
            set => productReferenceFieldNameField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string ProductReferenceObjectName
        {
            get => productReferenceObjectNameField;
            set => productReferenceObjectNameField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string RevDataSourceRefFieldName
        {
            get => revDataSourceRefFieldNameField;
            set => revDataSourceRefFieldNameField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string RevenueDataSource
        {
            get => revenueDataSourceField;
            set => revenueDataSourceField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string RevenueProductDataset
        {
            get => revenueProductDatasetField;
            set => revenueProductDatasetField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public QueryResult RevenueSourceObjectConfigs
        {
            get => revenueSourceObjectConfigsField;
            set => revenueSourceObjectConfigsField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get => systemModstampField;
            set => systemModstampField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SystemModstampSpecified
        {
            get => systemModstampFieldSpecified;
            set => systemModstampFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string UserIdentifierFieldName
        {
            get => userIdentifierFieldNameField;
            set => userIdentifierFieldNameField = value;
        }
    }

    [GeneratedCode("wsdl", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:sobject.tooling.soap.sforce.com")]
    [DesignerCategory("code")]
    public class RevenueSourceCategoryConfig : sObject
    {

        private string closedDateFieldNameField;

        private string closedLostStageOptionField;

        private string closedWonStageOptionField;

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string developerNameField;

        private System.Nullable<bool> isActiveField;

        private bool isActiveFieldSpecified;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.Nullable<bool> isDraftField;

        private bool isDraftFieldSpecified;

        private string languageField;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string masterLabelField;

        private RevenueSourceObjectConfig revenueDataSourceField;

        private string revenueDataSourceFieldNameField;

        private string revenueDataSourceIdField;

        private string stageFieldNameField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string ClosedDateFieldName
        {
            get => closedDateFieldNameField;
            set => closedDateFieldNameField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string ClosedLostStageOption
        {
            get => closedLostStageOptionField;
            set => closedLostStageOptionField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string ClosedWonStageOption
        {
            get => closedWonStageOptionField;
            set => closedWonStageOptionField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public User CreatedBy
        {
            get => createdByField;
            set => createdByField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string CreatedById
        {
            get => createdByIdField;
            set => createdByIdField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get => createdDateField;
            set => createdDateField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool CreatedDateSpecified
        {
            get => createdDateFieldSpecified;
            set => createdDateFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string DeveloperName
        {
            get => developerNameField;
            set => developerNameField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<bool> IsActive
        {
            get => isActiveField;
            set => isActiveField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool IsActiveSpecified
        {
            get => isActiveFieldSpecified;
            set => isActiveFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<bool> IsDeleted
        {
            get => isDeletedField;
            set => isDeletedField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool IsDeletedSpecified
        {
            get => isDeletedFieldSpecified;
            set => isDeletedFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<bool> IsDraft
        {
            get => isDraftField;
            set => isDraftField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool IsDraftSpecified
        {
            get => isDraftFieldSpecified;
            set => isDraftFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string Language
        {
            get => languageField;
            set => languageField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public User LastModifiedBy
        {
            get => lastModifiedByField;
            set => lastModifiedByField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string LastModifiedById
        {
            get => lastModifiedByIdField;
            set => lastModifiedByIdField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get => lastModifiedDateField;
            set => lastModifiedDateField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LastModifiedDateSpecified
        {
            get => lastModifiedDateFieldSpecified;
            set => lastModifiedDateFieldSpecified = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string MasterLabel
        {
            get => masterLabelField;
            set => masterLabelField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public RevenueSourceObjectConfig RevenueDataSource
        {
            get => revenueDataSourceField;
            set => revenueDataSourceField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string RevenueDataSourceFieldName
        {
            get => revenueDataSourceFieldNameField;
            set => revenueDataSourceFieldNameField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string RevenueDataSourceId
        {
            get => revenueDataSourceIdField;
            set => revenueDataSourceIdField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string StageFieldName
        {
            get => stageFieldNameField;
            set => stageFieldNameField = value;
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get => systemModstampField;
            set => systemModstampField = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SystemModstampSpecified
        {
            get => systemModstampFieldSpecified;
            set => systemModstampFieldSpecified = value;
        }
    }
}
