using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the BatchJobPartHistory entity.<para />
    /// This entity is used to represent the BatchJobPartHistory Salesforce object.
    /// </summary>
    public class BatchJobPartHistory : EntityBase
    {
        /// <summary>
        /// Salesforce object name for this entity. It is passed to every base constructor and
        /// returned by SalesforceType, and other entities use it when they register or load a
        /// related BatchJobPartHistory.
        /// </summary>
        public const string SFType = "BatchJobPartHistory";

        /// <summary>
        /// Handle the changing of the Salesforce type so it is not serialized
        /// </summary>
        public override string SalesforceType
        {
            // Always returns the constant, so the type reported for an instance cannot differ from
            // the one it was built with.
            get { return SFType; }
            // Any attempt to assign the type fails at run time. Derived code must not rely on
            // setting it.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        #region Fields
        /// <summary>
        /// Represents the IsDeleted field.<para />
        /// 
        /// Is a required field: False<para />
        /// Create permission: False<para />
        /// Update permission: False<para />
        /// Upsert permission: False<para />
        /// Is a external Id: False
        /// </summary>
        /// <remarks>
        /// Label: Deleted<para />
        /// </remarks>
        public Boolean? IsDeleted
        {
            // Read from the raw field collection (Any) as a nullable bool. Null means the field
            // was not present or had no value.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
        	set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Represents the BatchJobPartId field.<para />
        /// 
        /// Is a required field: False<para />
        /// Create permission: True<para />
        /// Update permission: False<para />
        /// Upsert permission: True<para />
        /// Is a external Id: True
        /// </summary>
        /// <remarks>
        /// Indicates the batch job part that owns the history data.
        /// Label: BatchJobPartId<para />
        /// </remarks>
        public String BatchJobPartId
        {
            // Reference value for the owning batch job part, held as a plain string. The
            // BatchJobPart property below reads the related record under the relationship name
            // instead.
            get { return FieldService.GetFieldValue("BatchJobPartId", Any); }
        	set { FieldService.SetFieldValue("BatchJobPartId", this, value); }
        }

        /// <summary />
        public BatchJobPart BatchJobPart
        {
            get
            {
                // The type is registered before the related record is read, and this happens on
                // every get. The registration maps BatchJobPart.SFType to the BatchJobPart class
                // for the factory.
                EntityFactory.RegisterType(typeof(BatchJobPart), BatchJobPart.SFType);
                // The relationship name "BatchJobPart" must match the name used by
                // Fields.BatchJobPart, so that a queried sub-record can be found here.
                return GetInternalEntity<BatchJobPart>("BatchJobPart", BatchJobPart.SFType);
            }
            // Stores the related record under the same relationship name and type that the getter
            // reads.
            set { SetInternalEntity("BatchJobPart", BatchJobPart.SFType, value); }
        }

        /// <summary>
        /// Represents the CreatedById field.<para />
        /// 
        /// Is a required field: False<para />
        /// Create permission: False<para />
        /// Update permission: False<para />
        /// Upsert permission: False<para />
        /// Is a external Id: False
        /// </summary>
        /// <remarks>
        /// Label: CreatedById<para />
        /// </remarks>
        public String CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary />
        public User CreatedBy
        {
            get
            {
                // Registration of the User type runs before every read of the related record, the
                // same as for the other relationship properties.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                // "CreatedBy" is the relationship name. CreatedById holds the matching reference
                // value as a separate field.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity("CreatedBy", User.SFType, value); }
        }

        /// <summary>
        /// Represents the CreatedDate field.<para />
        /// 
        /// Is a required field: False<para />
        /// Create permission: False<para />
        /// Update permission: False<para />
        /// Upsert permission: False<para />
        /// Is a external Id: False
        /// </summary>
        /// <remarks>
        /// Label: Created Date<para />
        /// </remarks>
        public DateTime? CreatedDate
        {
            // Parsed as a nullable date and time. Null covers both an absent field and an empty
            // value.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
        	set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Represents the Field field.<para />
        /// 
        /// Is a required field: False<para />
        /// Create permission: False<para />
        /// Update permission: False<para />
        /// Upsert permission: False<para />
        /// Is a external Id: False
        /// </summary>
        /// <remarks>
        /// Label: Changed Field<para />
        /// </remarks>
        public String Field
        {
            // Raw pick-list string. FieldPicklist is a typed view over this same value, so writing
            // either one changes both.
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value);}
        }

        /// <summary>
        ///     Represents the Field values.<para/>
        ///This property allows you to set and get the Field value using a FieldPicklistValue enum. This makes it strongly typed and so you can use intellisense in your code. 
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            // Maps the stored string to an enum member by member name, not by Description. For
            // example, "EndTime" gives EndTime, while the label "End Date" does not.
            get
            {
                FieldPicklistValue result;
                // Null, empty or unmatched strings, including pick-list values added later on the
                // server, all yield Unknown rather than throwing.
                if (EnumHelper<FieldPicklistValue>.TryParse(Field, out result)){return result;}           
                    return FieldPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, so it can never clear or overwrite the stored
                // string.
                if (value != FieldPicklistValue.Unknown)
                {
                    // Writes the member name, so enum member names must stay identical to the
                    // pick-list API values. Renaming a member changes what is sent and breaks
                    // reading it back.
                    Field = value.ToString();
                }
            }
        }

        /// <summary>
        /// Represents the DataType field.<para />
        /// 
        /// Is a required field: False<para />
        /// Create permission: False<para />
        /// Update permission: False<para />
        /// Upsert permission: False<para />
        /// Is a external Id: False
        /// </summary>
        /// <remarks>
        /// Label: Data Type<para />
        /// </remarks>
        public String DataType
        {
            // Raw pick-list string behind DataTypePicklist. Both properties share one stored
            // value.
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value);}
        }

        /// <summary>
        ///     Represents the DataType values.<para/>
        ///This property allows you to set and get the DataType value using a DataTypePicklistValue enum. This makes it strongly typed and so you can use intellisense in your code. 
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            // Same mapping rule as FieldPicklist: member names are matched, and anything unmatched
            // becomes Unknown.
            get
            {
                DataTypePicklistValue result;
                // A missing or unrecognised data type string returns Unknown instead of failing.
                if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result)){return result;}           
                    return DataTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written. Assigning it leaves DataType as it was.
                if (value != DataTypePicklistValue.Unknown)
                {
                    // For example, DataTypePicklistValue.DateTime is stored as the string
                    // "DateTime".
                    DataType = value.ToString();
                }
            }
        }

        /// <summary>
        /// Represents the OldValue field.<para />
        /// 
        /// Is a required field: False<para />
        /// Create permission: False<para />
        /// Update permission: False<para />
        /// Upsert permission: False<para />
        /// Is a external Id: False
        /// </summary>
        /// <remarks>
        /// Label: Old Value<para />
        /// </remarks>
        public String OldValue
        {
            // Declared with type "anyType" in Fields, but exposed here as a string as read from
            // the raw field collection.
            get { return FieldService.GetFieldValue("OldValue", Any); }
        	set { FieldService.SetFieldValue("OldValue", this, value); }
        }

        /// <summary>
        /// Represents the NewValue field.<para />
        /// 
        /// Is a required field: False<para />
        /// Create permission: False<para />
        /// Update permission: False<para />
        /// Upsert permission: False<para />
        /// Is a external Id: False
        /// </summary>
        /// <remarks>
        /// Label: New Value<para />
        /// </remarks>
        public String NewValue
        {
            // Same handling as OldValue: "anyType" is read back as a string.
            get { return FieldService.GetFieldValue("NewValue", Any); }
        	set { FieldService.SetFieldValue("NewValue", this, value); }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Instantiate a new instance of the BatchJobPartHistory entity.
        /// </summary>
        public BatchJobPartHistory()
            : base(SFType)
        {
        }

        /// <summary>
        /// Instantiate a new instance of the BatchJobPartHistory entity.<para />
        /// 
        /// </summary>
        public BatchJobPartHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Instantiate a new instance of the BatchJobPartHistory entity.<para />
        /// 
        /// </summary>
        public BatchJobPartHistory(Id id)
            : base(SFType, id)
        {
        }
        #endregion

        /// <summary>
        /// Static field descriptors for building queries. Each one repeats the name and type of the
        /// matching property above, so the two must be changed together.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Represents the Id field.<para />
            /// <para />
            /// Is a required field: True<para />
            /// Create permission: True<para />
            /// Update permission: True<para />
            /// Upsert permission: True<para />
            /// Is a external Id: True
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// Represents the IsDeleted field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: Deleted<para />
            /// </remarks>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);

            /// <summary>
            /// Represents the BatchJobPartId field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: True<para />
            /// Update permission: False<para />
            /// Upsert permission: True<para />
            /// Is a external Id: True
            /// </summary>
            /// <remarks>
            /// Indicates the batch job part that owns the history data.<para />
            /// Label: BatchJobPartId<para />
            /// </remarks>
            public static readonly SObjectField BatchJobPartId = new SObjectField("BatchJobPartId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Selects fields of the related batch job part through the "BatchJobPart"
            /// relationship. The given descriptors belong to that related object, not to this one.
            /// </summary>
            public static ReferenceSObjectField BatchJobPart(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BatchJobPart", fields);
            }

            /// <summary>
            /// Represents the CreatedById field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: CreatedById<para />
            /// </remarks>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Selects fields of the related user through the "CreatedBy" relationship. The params
            /// array may be empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Represents the CreatedDate field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: Created Date<para />
            /// </remarks>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Represents the Field field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: Changed Field<para />
            /// </remarks>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);

            /// <summary>
            /// Represents the DataType field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: Data Type<para />
            /// </remarks>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// Represents the OldValue field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: Old Value<para />
            /// </remarks>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);

            /// <summary>
            /// Represents the NewValue field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: New Value<para />
            /// </remarks>
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);

        }

        #region BatchJobPartHistoryField

        /// <summary>
        /// Mirrors the Fields class as an enum. The FieldEnum arguments must stay the same as the
        /// matching SObjectField arguments.
        /// </summary>
        [Serializable]
        public enum BatchJobPartHistoryField
        {
            /// <summary>
            /// Represents the Id field.<para />
            /// <para />
            /// Is a required field: True<para />
            /// Create permission: True<para />
            /// Update permission: True<para />
            /// Upsert permission: True<para />
            /// Is a external Id: True
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// Represents the IsDeleted field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: Deleted<para />
            /// </remarks>
            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
            IsDeleted,
            
            /// <summary>
            /// Represents the BatchJobPartId field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: True<para />
            /// Update permission: False<para />
            /// Upsert permission: True<para />
            /// Is a external Id: True
            /// </summary>
            /// <remarks>
            /// Indicates the batch job part that owns the history data.<para />
            /// Label: BatchJobPartId<para />
            /// </remarks>
            [FieldEnum("BatchJobPartId", typeof(string), "reference", false, false, false)]
            BatchJobPartId,
            
            /// <summary>
            /// Represents the CreatedById field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: CreatedById<para />
            /// </remarks>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            /// Represents the CreatedDate field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: Created Date<para />
            /// </remarks>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// Represents the Field field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: Changed Field<para />
            /// </remarks>
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            
            /// <summary>
            /// Represents the DataType field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: Data Type<para />
            /// </remarks>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            
            /// <summary>
            /// Represents the OldValue field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: Old Value<para />
            /// </remarks>
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            
            /// <summary>
            /// Represents the NewValue field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: New Value<para />
            /// </remarks>
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue,
        }

        #endregion

        #region Picklist

        /// <summary>
        /// Represents the FieldPicklist enum.
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Member names are the API values used by ToString and TryParse, and the descriptions
            /// are display labels only. Keep the names exactly as they are, including their case.
            /// </summary>
            [Description("Batch Job")]
            BatchJob,
            /// <summary>
            /// Lower-case name on purpose: it must equal the stored value "created" for parsing to
            /// match.
            /// </summary>
            [Description("Created.")]
            created,
            [Description("End Date")]
            EndTime,
            [Description("Error")]
            ErrorDescription,
            [Description("Execution Sequence")]
            ExecutionSequence,
            /// <summary>
            /// The camel-case name "feedEvent" is the stored value itself.
            /// </summary>
            [Description("Feed event")]
            feedEvent,
            [Description("Individual Merged")]
            individualMerged,
            [Description("Input Record")]
            InputRecordCount,
            [Description("Name")]
            Name,
            /// <summary>
            /// The label "Node" belongs to the stored value "Type". Parsing uses the name, never
            /// the label.
            /// </summary>
            [Description("Node")]
            Type,
            [Description("Output Record")]
            OutputRecordCount,
            [Description("Owner (Accepted)")]
            ownerAccepted,
            [Description("Owner (Assignment)")]
            ownerAssignment,
            [Description("Parent Batch Job Part")]
            ParentBatchJobPart,
            /// <summary>
            /// Lower-case names "locked" and "unlocked" must match the stored values exactly.
            /// </summary>
            [Description("Record locked.")]
            locked,
            [Description("Record unlocked.")]
            unlocked,
            [Description("Reference ID")]
            ExternalReference,
            [Description("Retry Count")]
            RetryCount,
            [Description("Start Date")]
            StartTime,
            [Description("Status")]
            Status,
            [Description("Total Failure")]
            FailedRecordCount,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Represents the DataTypePicklist enum.
        /// </summary>
        public enum DataTypePicklistValue
        {
            /// <summary>
            /// Each member name doubles as the stored string for DataType, so no member may be
            /// renamed.
            /// </summary>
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

            /// <summary>
            /// The underscore is part of the stored value and must be kept.
            /// </summary>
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

            /// <summary>
            /// Returned for any DataType string not listed above. DataTypePicklist never writes it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        #endregion
    }
}
