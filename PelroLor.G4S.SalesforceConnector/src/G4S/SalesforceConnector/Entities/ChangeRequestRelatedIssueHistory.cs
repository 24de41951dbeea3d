/*
 * Holds one ChangeRequestRelatedIssueHistory record as a typed EntityBase entity, whose properties
 * read and write named fields in the inherited Any through FieldService. Two relationship
 * properties register their target type with EntityFactory before each GetInternalEntity read.
 * FieldPicklist and DataTypePicklist are enum views over the Field and DataType strings: they map
 * unparseable text to Unknown and never write Unknown back. The nested Fields class and the
 * ChangeRequestRelatedIssueHistoryField enum repeat the field list as static metadata.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using System;
using System.ComponentModel;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Historical value of a Change Request Related Issue field.
    /// <para>SObject Name = ChangeRequestRelatedIssueHistory</para>
    /// <para>Custom Object = false</para>
    /// </summary>
    public class ChangeRequestRelatedIssueHistory : EntityBase
    {
        /// <summary>
        /// All three constructors pass this constant to EntityBase, and SalesforceType returns it,
        /// so the two names always agree.
        /// </summary>
        public const string SFType = "ChangeRequestRelatedIssueHistory";
        /// <summary>
        /// Assigning SalesforceType throws NotSupportedException, which keeps every instance bound
        /// to SFType.
        /// </summary>
        public override String SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }


        /// <summary>
        /// Deleted
        /// <para>Name = IsDeleted</para>
        /// <para>SF Type = boolean</para>
        /// <para>Nillable = false</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Read as bool? through GetBoolFieldValue. Writes go through the shared SetFieldValue
            // with this entity.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }


        /// <summary>
        /// Change Request Related Issue ID
        /// <para>Name = ChangeRequestRelatedIssueId</para>
        /// <para>SF Type = reference</para>
        /// <para>Nillable = false</para>
        /// </summary>
        public String ChangeRequestRelatedIssueId
        {
            // The ID string of the related record, read and written under the field name
            // "ChangeRequestRelatedIssueId".
            get { return FieldService.GetFieldValue("ChangeRequestRelatedIssueId", Any); }
            set { FieldService.SetFieldValue("ChangeRequestRelatedIssueId", this, value); }
        }


        /// <summary>
        /// Nested ChangeRequestRelatedIssue under the relationship name
        /// "ChangeRequestRelatedIssue". Here the property name and relationship name are the same,
        /// while the feed entity reaches the same target type through "Parent".
        /// </summary>
        public ChangeRequestRelatedIssue ChangeRequestRelatedIssue
        {
            get
            {
                // Registration runs on every read, before the nested entity is fetched. The setter
                // skips it.
                EntityFactory.RegisterType(typeof(Entities.ChangeRequestRelatedIssue), "ChangeRequestRelatedIssue", false);
                return GetInternalEntity<ChangeRequestRelatedIssue>("ChangeRequestRelatedIssue", "ChangeRequestRelatedIssue");
            }
            set
            {
                SetInternalEntity("ChangeRequestRelatedIssue", "ChangeRequestRelatedIssue", value);
            }
        }


        /// <summary>
        /// Created By ID
        /// <para>Name = CreatedById</para>
        /// <para>SF Type = reference</para>
        /// <para>Nillable = false</para>
        /// </summary>
        public String CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }


        /// <summary>
        /// Resolves CreatedById to a nested User in the same order: register first, then fetch.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity("CreatedBy", "User", value);
            }
        }


        /// <summary>
        /// Created Date
        /// <para>Name = CreatedDate</para>
        /// <para>SF Type = datetime</para>
        /// <para>Nillable = false</para>
        /// </summary>
        public System.DateTime? CreatedDate
        {
            // Read through GetDateFieldValue as DateTime?, so null must be handled by callers.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }


        /// <summary>
        /// Enum form of Field. The setter writes member names, which mix casings such as
        /// ChangeRequest and ownerAccepted, into Field through ToString. Renaming or recasing a
        /// member therefore changes the text this entity writes.
        /// </summary>
        public enum FieldPicklistValue
        {
            [Description("Change Request")]
            ChangeRequest,
            [Description("Change Request Related Issue Number")]
            Name,
            [Description("Created.")]
            created,
            [Description("Feed event")]
            feedEvent,
            [Description("Individual Merged")]
            individualMerged,
            [Description("Owner (Accepted)")]
            ownerAccepted,
            [Description("Owner (Assignment)")]
            ownerAssignment,
            [Description("Record locked.")]
            locked,
            [Description("Record unlocked.")]
            unlocked,
            [Description("Related Issue")]
            RelatedIssue,
            [Description("Related Issue Type")]
            RelatedEntityType,
            [Description("Relationship Type")]
            RelationshipType,
            [Description("Unique key")]
            UniqueKeyIndex,
            /// <summary>
            /// Marks text that TryParse rejects. The setter below never writes it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Changed field name
        /// <para>Name = Field</para>
        /// <para>SF Type = picklist</para>
        /// <para>Nillable = false</para>
        /// </summary>
        public String Field
        {
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }

        /// <summary>
        /// The getter returns the member that TryParse gives for Field, or Unknown otherwise. The
        /// setter writes the member name, so ownerAssignment writes "ownerAssignment", not "Owner
        /// (Assignment)". The setter ignores Unknown and leaves the stored string as it is.
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                FieldPicklistValue result = FieldPicklistValue.Unknown;
                if(EnumHelper<FieldPicklistValue>.TryParse(this.Field, out result))
                {
                    return result;
                }
                else
                {
                    return FieldPicklistValue.Unknown;
                }
            }
            set
            {
                if(value != FieldPicklistValue.Unknown)
                {
                    this.Field = value.ToString();
                }
            }
        }


        /// <summary>
        /// Enum form of DataType. Apart from Unknown, each Description equals its member name, so
        /// the text written through ToString matches the label: DateTime writes "DateTime".
        /// </summary>
        public enum DataTypePicklistValue
        {
            [Description("Address")]
            Address,
            [Description("AnyType")]
            AnyType,
            [Description("AutoNumber")]
            AutoNumber,
            [Description("Base64")]
            Base64,
            [Description("BitVector")]
            BitVector,
            [Description("Boolean")]
            Boolean,
            [Description("Content")]
            Content,
            [Description("Currency")]
            Currency,
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            [Description("DateOnly")]
            DateOnly,
            [Description("DateTime")]
            DateTime,
            [Description("Division")]
            Division,
            [Description("Double")]
            Double,
            [Description("DynamicEnum")]
            DynamicEnum,
            [Description("Email")]
            Email,
            [Description("EncryptedBase64")]
            EncryptedBase64,
            [Description("EncryptedText")]
            EncryptedText,
            [Description("EntityId")]
            EntityId,
            [Description("EnumOrId")]
            EnumOrId,
            [Description("ExternalId")]
            ExternalId,
            [Description("Fax")]
            Fax,
            [Description("File")]
            File,
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            [Description("InetAddress")]
            InetAddress,
            [Description("Json")]
            Json,
            [Description("Location")]
            Location,
            [Description("MultiEnum")]
            MultiEnum,
            [Description("MultiLineText")]
            MultiLineText,
            [Description("Namespace")]
            Namespace,
            [Description("Percent")]
            Percent,
            [Description("PersonName")]
            PersonName,
            [Description("Phone")]
            Phone,
            [Description("Raw")]
            Raw,
            [Description("RecordType")]
            RecordType,
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            [Description("SimpleNamespace")]
            SimpleNamespace,
            [Description("StringPlusClob")]
            StringPlusClob,
            [Description("Switchable_PersonName")]
            Switchable_PersonName,
            [Description("Text")]
            Text,
            [Description("TimeOnly")]
            TimeOnly,
            [Description("Url")]
            Url,
            [Description("YearQuarter")]
            YearQuarter,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Datatype of the updated field
        /// <para>Name = DataType</para>
        /// <para>SF Type = picklist</para>
        /// <para>Nillable = true</para>
        /// </summary>
        public String DataType
        {
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }

        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                // As in FieldPicklist, a failed parse returns Unknown explicitly. A DataType with
                // no value also reads as Unknown if TryParse rejects it.
                DataTypePicklistValue result = DataTypePicklistValue.Unknown;
                if(EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out result))
                {
                    return result;
                }
                else
                {
                    return DataTypePicklistValue.Unknown;
                }
            }
            set
            {
                // Unknown is skipped, so this property cannot clear DataType.
                if(value != DataTypePicklistValue.Unknown)
                {
                    this.DataType = value.ToString();
                }
            }
        }


        /// <summary>
        /// Previous value of the field
        /// <para>Name = OldValue</para>
        /// <para>SF Type = anyType</para>
        /// <para>Nillable = true</para>
        /// </summary>
        public String OldValue
        {
            // OldValue and NewValue are exposed as plain strings even though their field type is
            // anyType, so converting them to the changed field's type is left to the caller.
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }


        /// <summary>
        /// New value of the field
        /// <para>Name = NewValue</para>
        /// <para>SF Type = anyType</para>
        /// <para>Nillable = true</para>
        /// </summary>
        public String NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }


        /// <summary>
        /// Creates an empty entity tagged with SFType.
        /// </summary>
        public ChangeRequestRelatedIssueHistory()
            : base(ChangeRequestRelatedIssueHistory.SFType)
        {
        }


        /// <summary>
        /// Builds the entity from an sObject result, passing SFType to EntityBase alongside it.
        /// </summary>
        public ChangeRequestRelatedIssueHistory(sObject result)
            : base(ChangeRequestRelatedIssueHistory.SFType, result)
        {
        }


        /// <summary>
        /// Builds the entity from an Id together with SFType.
        /// </summary>
        public ChangeRequestRelatedIssueHistory(Id id)
            : base(ChangeRequestRelatedIssueHistory.SFType, id)
        {
        }


        /// <summary>
        /// Static descriptors: one for each scalar property, plus Id, the only entry whose first
        /// two flags are true. OldValue and NewValue pair the CLR type System.String with the type
        /// string "anyType".
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField(nameof(Id), typeof (System.String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField(nameof(IsDeleted), typeof (System.Boolean?), "boolean", false, false, false);
            public static readonly SObjectField ChangeRequestRelatedIssueId = new SObjectField(nameof(ChangeRequestRelatedIssueId), typeof (System.String), "reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField(nameof(CreatedById), typeof (System.String), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField(nameof(CreatedDate), typeof (System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField(nameof(Field), typeof (System.String), "picklist", false, false, false);
            public static readonly SObjectField DataType = new SObjectField(nameof(DataType), typeof (System.String), "picklist", false, false, true);
            public static readonly SObjectField OldValue = new SObjectField(nameof(OldValue), typeof (System.String), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField(nameof(NewValue), typeof (System.String), "anyType", false, false, true);

            /// <summary>
            /// Names the relationship by nameof on the property, giving
            /// "ChangeRequestRelatedIssue", the same string the getter and setter use, and carries
            /// any fields passed for the related record.
            /// </summary>
            public static ReferenceSObjectField ChangeRequestRelatedIssue(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(nameof(ChangeRequestRelatedIssueHistory.ChangeRequestRelatedIssue), fields);
            }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(nameof(ChangeRequestRelatedIssueHistory.CreatedBy), fields);
            }
        }

        /// <summary>
        /// Serializable enum that mirrors Fields entry for entry with identical FieldEnum
        /// arguments. The two relationships have no members here, and there is no Unknown member.
        /// </summary>
        [Serializable]
        public enum ChangeRequestRelatedIssueHistoryField
        {
            [FieldEnum(nameof(Id), typeof (System.String), "id", true, true, false)]
            Id,
            [FieldEnum(nameof(IsDeleted), typeof (System.Boolean?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum(nameof(ChangeRequestRelatedIssueId), typeof (System.String), "reference", false, false, false)]
            ChangeRequestRelatedIssueId,
            [FieldEnum(nameof(CreatedById), typeof (System.String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum(nameof(CreatedDate), typeof (System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum(nameof(Field), typeof (System.String), "picklist", false, false, false)]
            Field,
            [FieldEnum(nameof(DataType), typeof (System.String), "picklist", false, false, true)]
            DataType,
            [FieldEnum(nameof(OldValue), typeof (System.String), "anyType", false, false, true)]
            OldValue,
            [FieldEnum(nameof(NewValue), typeof (System.String), "anyType", false, false, true)]
            NewValue
        }
    }
}
