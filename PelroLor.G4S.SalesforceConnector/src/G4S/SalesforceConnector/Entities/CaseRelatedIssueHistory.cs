using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region CaseRelatedIssueHistory class

    /// <summary>
    /// CaseRelatedIssueHistory entity.
    /// 
    /// When constructing instance, the following properties will be initialized to the default values:
    /// attributes.type = "CaseRelatedIssueHistory"
    /// 
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// Field : IsDeleted
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// Field : CaseRelatedIssueId
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// Field : CaseRelatedIssue
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// Field : CreatedById
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// Field : CreatedBy
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// Field : CreatedDate
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// Field : Field
    /// Salesforce.com Description:
    /// The field associated with the history event.
    /// 
    /// Field : DataType
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// Field : OldValue
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// Field : NewValue
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// 
    /// Field enum.
    /// </summary>
    public class CaseRelatedIssueHistory : EntityBase
    {
        #region Constants

        public const string SFType = "CaseRelatedIssueHistory";

        #endregion

        #region Properties

        /// <summary>
        /// SalesforceType - CaseRelatedIssueHistory
        /// </summary>
        public override string SalesforceType
        {
            // This is the fixed object name shared with the constructors. The setter always
            // throws, so the type cannot be changed after construction.
            get { return SFType; }

            // ReSharper disable once ValueParameterNotUsed
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// IsDeleted
        /// Data type - boolean
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }

            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// CaseRelatedIssueId
        /// Data type - reference
        /// </summary>
        public string CaseRelatedIssueId
        {
            // "CaseRelatedIssueId" is the server field name used as the key, and it must stay in
            // line with the descriptor of the same name.
            get { return FieldService.GetFieldValue("CaseRelatedIssueId", Any); }

            set { FieldService.SetFieldValue("CaseRelatedIssueId", this, value); }
        }

        public CaseRelatedIssue CaseRelatedIssue
        {
            get
            {
                // The type is registered before reading so the nested data can be built as
                // CaseRelatedIssue. Inside this class the name refers to both the type and the
                // property. Here typeof resolves to the type, and the property is used elsewhere.
                EntityFactory.RegisterType(typeof(CaseRelatedIssue), "CaseRelatedIssue", false);
                // The relationship name and the object type name are the same string here. They
                // are still separate arguments, and both must match the server names.
                return GetInternalEntity<CaseRelatedIssue>("CaseRelatedIssue", "CaseRelatedIssue");
            }
            // The related record is stored separately from CaseRelatedIssueId, and setting one
            // does not update the other here.
            set { SetInternalEntity("CaseRelatedIssue", "CaseRelatedIssue", value); }
        }

        /// <summary>
        /// CreatedById
        /// Data type - reference
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }

            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get
            {
                // User is registered before the nested read, as in the other relationship getters.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity("CreatedBy", "User", value); }
        }

        /// <summary>
        /// CreatedDate
        /// Data type - datetime
        /// </summary>
        public System.DateTime? CreatedDate
        {
            // Dates are read through GetDateFieldValue so that the property's DateTime? type
            // holds.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }

            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Field
        /// The field associated with the history event.
        /// Data type - picklist
        /// </summary>
        public string Field
        {
            // This is the raw string behind FieldPicklist. Use it for values that the enum does
            // not list.
            get { return FieldService.GetFieldValue("Field", Any); }

            set { FieldService.SetFieldValue("Field", this, value); }
        }

        /// <summary>
        /// FieldPicklist
        /// The field associated with the history event.
        /// Data type - Picklist (field)
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                var retVal = FieldPicklistValue.Unknown;
                // As with the feed's picklists, a null, empty or unrecognised Field string yields
                // Unknown. Values such as "created" or "feedEvent" only match members spelled with
                // that exact case, subject to EnumHelper's rules.
                return PelroLor.G4S.Common.EnumHelper<FieldPicklistValue>.TryParse(this.Field, out retVal)
                    ? retVal
                    : FieldPicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored, so the existing Field value stays in place. Write the Field
                // string directly to store anything this enum does not list.
                if (value != FieldPicklistValue.Unknown)
                {
                    // The member name is written as-is, including its case. For example,
                    // ownerAccepted is stored as "ownerAccepted", not "Owner (Accepted)". Renaming
                    // a member changes the stored value.
                    this.Field = value.ToString();
                }
            }
        }

        /// <summary>
        /// DataType
        /// Data type - picklist
        /// </summary>
        public string DataType
        {
            get { return FieldService.GetFieldValue("DataType", Any); }

            set { FieldService.SetFieldValue("DataType", this, value); }
        }

        /// <summary>
        /// DataTypePicklist
        /// Data type - Picklist (dataType)
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                var retVal = DataTypePicklistValue.Unknown;
                // The raw DataType string is parsed against the member names, and Unknown is the
                // fallback for anything else, including null.
                return PelroLor.G4S.Common.EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out retVal)
                    ? retVal
                    : DataTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written. Assigning it leaves DataType as it was.
                if (value != DataTypePicklistValue.Unknown)
                {
                    // The enum member name is written, so DateOnly is stored as "DateOnly". Since
                    // the names and Description texts match in this enum, the label is the same
                    // either way.
                    this.DataType = value.ToString();
                }
            }
        }

        /// <summary>
        /// OldValue
        /// Data type - anyType
        /// </summary>
        public string OldValue
        {
            // The field is declared as anyType on the server but exposed as a string. The text is
            // whatever GetFieldValue returns, not a value converted according to DataType.
            get { return FieldService.GetFieldValue("OldValue", Any); }

            set { FieldService.SetFieldValue("OldValue", this, value); }
        }

        /// <summary>
        /// NewValue
        /// Data type - anyType
        /// </summary>
        public string NewValue
        {
            // The same applies as for OldValue: DataType describes the value, but nothing here
            // converts it.
            get { return FieldService.GetFieldValue("NewValue", Any); }

            set { FieldService.SetFieldValue("NewValue", this, value); }
        }

        #endregion



        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public CaseRelatedIssueHistory() : base("CaseRelatedIssueHistory")
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CaseRelatedIssueHistory(sObject result) : base("CaseRelatedIssueHistory", result)
        {
        }

        /// <summary>
        /// Constructor with an Id
        /// </summary>
        /// <param name="id"></param>
        public CaseRelatedIssueHistory(Id id) : base("CaseRelatedIssueHistory", id)
        {
        }

        #endregion

        #region Fields and Field References

        /// <summary>
        /// This hides any base Fields class. The name, CLR type and type name of each descriptor
        /// must agree with the property and the FieldEnum attribute of the same field.
        /// </summary>
        public new class Fields
        {
            /// <summary>
            /// Id
            /// Data type - id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// IsDeleted
            /// Data type - boolean
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);

            /// <summary>
            /// CaseRelatedIssueId
            /// Data type - reference
            /// </summary>
            public static readonly SObjectField CaseRelatedIssueId = new SObjectField("CaseRelatedIssueId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// This selects fields on the related CaseRelatedIssue. The name must match the string
            /// used by the CaseRelatedIssue property.
            /// </summary>
            public static ReferenceSObjectField CaseRelatedIssue(params SObjectField[] fields) { return new ReferenceSObjectField("CaseRelatedIssue", fields); }

            /// <summary>
            /// CreatedById
            /// Data type - reference
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// The relationship name must equal the one used by the CreatedBy property.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

            /// <summary>
            /// CreatedDate
            /// Data type - datetime
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            /// <summary>
            /// Field
            /// The field associated with the history event.
            /// Data type - picklist
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);

            /// <summary>
            /// DataType
            /// Data type - picklist
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// OldValue
            /// Data type - anyType
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);

            /// <summary>
            /// NewValue
            /// Data type - anyType
            /// </summary>
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        }

        #endregion


        #region CaseRelatedIssueHistory Enum

        /// <summary>
        /// The FieldEnum arguments duplicate the Fields descriptors and must be changed along with
        /// them. The values are numbered by position, so add new fields at the end.
        /// </summary>
        [System.Serializable]
        public enum CaseRelatedIssueHistoryField
        {
            /// <summary>
            /// Id
            /// Data type - id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id

            /// <summary>
            /// IsDeleted
            /// Data type - boolean
            /// </summary>
            , [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted

            /// <summary>
            /// CaseRelatedIssueId
            /// Data type - reference
            /// </summary>
            , [FieldEnum("CaseRelatedIssueId", typeof(string), "reference", false, false, false)]
            CaseRelatedIssueId

            /// <summary>
            /// CreatedById
            /// Data type - reference
            /// </summary>
            , [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById

            /// <summary>
            /// CreatedDate
            /// Data type - datetime
            /// </summary>
            , [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate

            /// <summary>
            /// Field
            /// The field associated with the history event.
            /// Data type - picklist
            /// </summary>
            , [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field

            /// <summary>
            /// DataType
            /// Data type - picklist
            /// </summary>
            , [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType

            /// <summary>
            /// OldValue
            /// Data type - anyType
            /// </summary>
            , [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue

            /// <summary>
            /// NewValue
            /// Data type - anyType
            /// </summary>
            , [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue

        }

        #endregion


        #region Picklist Enums
        /// <summary>
        /// The member names are the stored values. Unknown is the fallback for DataTypePicklist, so
        /// keep it and add new members before it. The implicit numbering depends on order.
        /// </summary>
        public enum DataTypePicklistValue
        {

            [System.ComponentModel.Description("Address")]
            Address,

            [System.ComponentModel.Description("AnyType")]
            AnyType,

            [System.ComponentModel.Description("AutoNumber")]
            AutoNumber,

            [System.ComponentModel.Description("Base64")]
            Base64,

            [System.ComponentModel.Description("BitVector")]
            BitVector,

            [System.ComponentModel.Description("Boolean")]
            Boolean,

            [System.ComponentModel.Description("Content")]
            Content,

            [System.ComponentModel.Description("Currency")]
            Currency,

            [System.ComponentModel.Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,

            [System.ComponentModel.Description("DateOnly")]
            DateOnly,

            [System.ComponentModel.Description("DateTime")]
            DateTime,

            [System.ComponentModel.Description("Division")]
            Division,

            [System.ComponentModel.Description("Double")]
            Double,

            [System.ComponentModel.Description("DynamicEnum")]
            DynamicEnum,

            [System.ComponentModel.Description("Email")]
            Email,

            [System.ComponentModel.Description("EncryptedBase64")]
            EncryptedBase64,

            [System.ComponentModel.Description("EncryptedText")]
            EncryptedText,

            [System.ComponentModel.Description("EntityId")]
            EntityId,

            [System.ComponentModel.Description("EnumOrId")]
            EnumOrId,

            [System.ComponentModel.Description("ExternalId")]
            ExternalId,

            [System.ComponentModel.Description("Fax")]
            Fax,

            [System.ComponentModel.Description("File")]
            File,

            [System.ComponentModel.Description("HtmlMultiLineText")]
            HtmlMultiLineText,

            [System.ComponentModel.Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,

            [System.ComponentModel.Description("InetAddress")]
            InetAddress,

            [System.ComponentModel.Description("Json")]
            Json,

            [System.ComponentModel.Description("Location")]
            Location,

            [System.ComponentModel.Description("MultiEnum")]
            MultiEnum,

            [System.ComponentModel.Description("MultiLineText")]
            MultiLineText,

            [System.ComponentModel.Description("Namespace")]
            Namespace,

            [System.ComponentModel.Description("Percent")]
            Percent,

            [System.ComponentModel.Description("PersonName")]
            PersonName,

            [System.ComponentModel.Description("Phone")]
            Phone,

            [System.ComponentModel.Description("Raw")]
            Raw,

            [System.ComponentModel.Description("RecordType")]
            RecordType,

            [System.ComponentModel.Description("SfdcEncryptedText")]
            SfdcEncryptedText,

            [System.ComponentModel.Description("SimpleNamespace")]
            SimpleNamespace,

            [System.ComponentModel.Description("StringPlusClob")]
            StringPlusClob,

            [System.ComponentModel.Description("Switchable_PersonName")]
            Switchable_PersonName,

            [System.ComponentModel.Description("Text")]
            Text,

            [System.ComponentModel.Description("TimeOnly")]
            TimeOnly,

            [System.ComponentModel.Description("Url")]
            Url,

            [System.ComponentModel.Description("YearQuarter")]
            YearQuarter,

            /// <summary>
            /// This is the sentinel for unparsable values, and the DataTypePicklist setter skips
            /// it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// The member names, with their mixed case, are the stored values, and the Description
        /// texts are labels only. Unknown is the fallback used by FieldPicklist. Add new members
        /// before Unknown so the implicit numbers of existing ones do not shift.
        /// </summary>
        public enum FieldPicklistValue
        {

            [System.ComponentModel.Description("Case")]
            Case,

            [System.ComponentModel.Description("Case Related Issue Number")]
            Name,

            [System.ComponentModel.Description("Created.")]
            created,

            [System.ComponentModel.Description("Feed event")]
            feedEvent,

            [System.ComponentModel.Description("Individual Merged")]
            individualMerged,

            [System.ComponentModel.Description("Owner (Accepted)")]
            ownerAccepted,

            [System.ComponentModel.Description("Owner (Assignment)")]
            ownerAssignment,

            [System.ComponentModel.Description("Record locked.")]
            locked,

            [System.ComponentModel.Description("Record unlocked.")]
            unlocked,

            [System.ComponentModel.Description("Related Issue")]
            RelatedIssue,

            [System.ComponentModel.Description("Related Issue Type")]
            RelatedEntityType,

            [System.ComponentModel.Description("Relationship Type")]
            RelationshipType,

            [System.ComponentModel.Description("Unique key")]
            UniqueKeyIndex,

            /// <summary>
            /// This is the sentinel for unparsable values, and the FieldPicklist setter skips it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        #endregion
    }

    #endregion




}
