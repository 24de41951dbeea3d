/*
 * Wraps one Salesforce record of type "BatchJobPartFailedRecordHistory" as a typed C# entity
 * exposing the changed field, its data type, the old and new values, and who created the entry and
 * when. Scalar properties read and write their column through FieldService against the record data
 * held in Any, choosing the Bool, Date or plain string accessor to match the property type.
 * Relationship properties register the related class with EntityFactory and then read or write a
 * nested entity under a relationship key. Picklist properties layer enums over the raw strings.
 * The nested Fields class and the field enum describe the same columns with identical metadata.
 */
#pragma warning disable 1591
// ReSharper disable All

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
	using System.ServiceModel;
	using System.ComponentModel;
    using System.Xml.Serialization;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.Common;

	/// <summary>
	/// Batch Job Part Failed Record History
	/// <para>Name: BatchJobPartFailedRecordHistory</para>
	/// <para>Custom Object: true</para>
	/// </summary>
	public partial class BatchJobPartFailedRecordHistory : EntityBase
	{
        /// <summary>
        /// Salesforce object name for this class, supplied to every base constructor below and
        /// returned by SalesforceType.
        /// </summary>
        public const string SFType = "BatchJobPartFailedRecordHistory";

        /// <summary>
        /// Always reports SFType whatever the base class stores. The protected setter throws
        /// NotSupportedException, so any base or subclass code that tries to retarget the object
        /// type fails at run time instead of quietly changing it.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

		#region Properties

		#region IsDeleted

        /// <summary>
        ///  Not Updateable
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        public Boolean? IsDeleted
        {
            // Scalar properties all follow one pattern: the getter reads the column out of Any
            // through FieldService, and the setter passes the field descriptor, this entity and
            // the value to SetFieldValue. Each accessor must use the Fields descriptor for its own
            // column, or reads and writes land on a different field.
            get { return FieldService.GetBoolFieldValue(Fields.IsDeleted, Any); }
            set { FieldService.SetFieldValue(Fields.IsDeleted, this, value); }
        }

		#endregion

		#region BatchJobPartFailedRecordId

        /// <summary>
        ///  
        /// <para>Name: BatchJobPartFailedRecordId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public String BatchJobPartFailedRecordId
        {
            // Holds only the id string of the master record; the BatchJobPartFailedRecord property
            // below reads a nested entity under its own key, and neither accessor here touches the
            // other.
            get { return FieldService.GetFieldValue(Fields.BatchJobPartFailedRecordId, Any); }
            set { FieldService.SetFieldValue(Fields.BatchJobPartFailedRecordId, this, value); }
        }

		#endregion

		#region BatchJobPartFailedRecord

        /// <summary>
        ///  
        /// <para>Name: BatchJobPartFailedRecord</para>
        /// <para>SF Type: reference</para>
        /// <para>Master Relationship</para>
        /// </summary>
        public BatchJobPartFailedRecord BatchJobPartFailedRecord
        {
            get
            {
                // Registers the BatchJobPartFailedRecord class under its Salesforce type name on
                // every read, before GetInternalEntity is asked for the nested record, so the
                // factory has a class to build for that name. The setter does not register.
                EntityFactory.RegisterType(typeof(BatchJobPartFailedRecord), BatchJobPartFailedRecord.SFType);
                // The key "BatchJobPartFailedRecord" must match the relationship name used by
                // Fields.BatchJobPartFailedRecord below, or values selected through that reference
                // will not be found here.
                return GetInternalEntity<BatchJobPartFailedRecord>("BatchJobPartFailedRecord", BatchJobPartFailedRecord.SFType);
            }
            set { this.SetInternalEntity<BatchJobPartFailedRecord>("BatchJobPartFailedRecord", BatchJobPartFailedRecord.SFType, value); }
        }

		#endregion

		#region CreatedById

        /// <summary>
        ///  Not Updateable
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public String CreatedById
        {
            get { return FieldService.GetFieldValue(Fields.CreatedById, Any); }
            set { FieldService.SetFieldValue(Fields.CreatedById, this, value); }
        }

		#endregion

		#region CreatedBy

        /// <summary>
        ///  Not Updateable
        /// <para>Name: CreatedBy</para>
        /// <para>SF Type: reference</para>
        /// <para>Relationship</para>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                // Same register-then-read pattern as the master relationship, under the key
                // "CreatedBy", which Fields.CreatedBy also uses.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { this.SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

		#endregion

		#region CreatedDate

        /// <summary>
        ///  Not Updateable
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // GetDateFieldValue is used for datetime columns so callers get DateTime? rather than
            // the raw text.
            get { return FieldService.GetDateFieldValue(Fields.CreatedDate, Any); }
            set { FieldService.SetFieldValue(Fields.CreatedDate, this, value); }
        }

		#endregion

		#region Field

        /// <summary>
        ///  Not Updateable
        /// <para>Name: Field</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public String Field
        {
            get { return FieldService.GetFieldValue(Fields.Field, Any); }
            set { FieldService.SetFieldValue(Fields.Field, this, value); }
        }
        /// <summary>
        /// Picklist for Field
        /// </summary>
        public FieldPicklistValue FieldPicklist
		{
		    get
		    {
                // The initial Unknown is overwritten by TryParse's out argument. The explicit
                // Unknown on the failure path is what callers see whenever TryParse fails, so
                // Unknown covers both an empty Field and text with no matching member.
                FieldPicklistValue result = FieldPicklistValue.Unknown;
		        if (EnumHelper<FieldPicklistValue>.TryParse(Field, out result))
		        {
		            return result;
		        }
		        return FieldPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing and leaves the raw Field string as it was, so
                // this property cannot clear the field; set Field itself for that. Any other
                // member is stored under its enum name, not its Description: ownerAccepted stores
                // "ownerAccepted", not "Owner (Accepted)".
                if (value != FieldPicklistValue.Unknown)
                {
                    Field = value.ToString();
                }
            }
		}

		#endregion

		#region DataType

        /// <summary>
        ///  Not Updateable Nillable
        /// <para>Name: DataType</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public String DataType
        {
            get { return FieldService.GetFieldValue(Fields.DataType, Any); }
            set { FieldService.SetFieldValue(Fields.DataType, this, value); }
        }
        /// <summary>
        /// Picklist for DataType
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue result = DataTypePicklistValue.Unknown;
                // Same parse-or-Unknown rule as FieldPicklist, applied to the DataType string.
                if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result))
                {
                    return result;
                }
                return DataTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored; any other member stores its name, so DateOnly stores
                // "DateOnly".
                if (value != DataTypePicklistValue.Unknown)
                {
                    DataType = value.ToString();
                }
            }
        }

		#endregion

		#region OldValue

        /// <summary>
        ///  Not Updateable Nillable
        /// <para>Name: OldValue</para>
        /// <para>SF Type: anyType</para>
        /// </summary>
        public String OldValue
        {
            // The anyType column is exposed as a plain String and this class does no conversion on
            // it; NewValue below is handled the same way.
            get { return FieldService.GetFieldValue(Fields.OldValue, Any); }
            set { FieldService.SetFieldValue(Fields.OldValue, this, value); }
        }

        #endregion

		#region NewValue

        /// <summary>
        ///  Not Updateable Nillable
        /// <para>Name: NewValue</para>
        /// <para>SF Type: anyType</para>
        /// </summary>
        public String NewValue
        {
            get { return FieldService.GetFieldValue(Fields.NewValue, Any); }
            set { FieldService.SetFieldValue(Fields.NewValue, this, value); }
        }

		#endregion

		#endregion

		#region Constructors

        /// <summary>
        /// Each constructor passes SFType to EntityBase: the first for a new empty record, the
        /// second to wrap an sObject from the partner API, and the third for a record known only by
        /// its Id.
        /// </summary>
        public BatchJobPartFailedRecordHistory() : base(BatchJobPartFailedRecordHistory.SFType) { }
        public BatchJobPartFailedRecordHistory(sObject result) : base(BatchJobPartFailedRecordHistory.SFType, result) { }
	    public BatchJobPartFailedRecordHistory(Id id) : base(BatchJobPartFailedRecordHistory.SFType,id) { }

		#endregion

		#region Fields Class

		/// <summary>
		/// The new modifier hides the inherited Fields type, so Fields inside this class, including
		/// in every accessor above, refers to this entity's column descriptors.
		/// </summary>
		public new class Fields
		{

		    #region Nested Relationship Fields

            /// <summary>
            /// Each call builds a new descriptor for selecting columns through the
            /// BatchJobPartFailedRecord relationship, with the related entity's field descriptors
            /// passed as the params list. The name string must stay equal to the key the matching
            /// property uses.
            /// </summary>
            public static ReferenceSObjectField BatchJobPartFailedRecord(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BatchJobPartFailedRecord", fields);
            }

            /// <summary>
            /// Relationship descriptor for CreatedBy; its name must match the key in the CreatedBy
            /// property.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            #endregion

            #region Id

            /// <summary>
            /// Name: Id
            /// <para>SF Type: id</para>
            /// <para>Unique</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);

			#endregion

			#region IsDeleted

            /// <summary>
            /// Name: IsDeleted
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);

			#endregion

			#region BatchJobPartFailedRecordId

            /// <summary>
            /// Name: BatchJobPartFailedRecordId
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField BatchJobPartFailedRecordId = new SObjectField("BatchJobPartFailedRecordId", typeof(String), "reference", false, false, false);

			#endregion

			#region CreatedById

            /// <summary>
            /// Name: CreatedById
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);

			#endregion

			#region CreatedDate

            /// <summary>
            /// Name: CreatedDate
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

			#endregion

			#region Field

            /// <summary>
            /// Name: Field
            /// <para>SF Type: picklist</para>
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(String), "picklist", false, false, false);

			#endregion

			#region DataType

            /// <summary>
            /// Name: DataType
            /// <para>SF Type: picklist</para>
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(String), "picklist", false, false, true);

			#endregion

			#region OldValue

            /// <summary>
            /// Name: OldValue
            /// <para>SF Type: anyType</para>
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(String), "anyType", false, false, true);

			#endregion

			#region NewValue

            /// <summary>
            /// Name: NewValue
            /// <para>SF Type: anyType</para>
            /// </summary>
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(String), "anyType", false, false, true);

			#endregion
		}

		#endregion


        #region Enums for all fields

        /// <summary>
        /// Enum for all fields of entity
        /// </summary>
        [Serializable]
        public enum BatchJobPartFailedRecordHistoryField
        {
            /// <summary>
            /// Each FieldEnum attribute repeats the constructor arguments of the SObjectField with
            /// the same name in Fields: the name, the CLR type, the Salesforce type and the three
            /// flags. Nothing derives one from the other, so a column change must be made in both
            /// places.
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,

            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
            IsDeleted,

            [FieldEnum("BatchJobPartFailedRecordId", typeof(String), "reference", false, false, false)]
            BatchJobPartFailedRecordId,

            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,

            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            [FieldEnum("Field", typeof(String), "picklist", false, false, false)]
            Field,

            [FieldEnum("DataType", typeof(String), "picklist", false, false, true)]
            DataType,

            [FieldEnum("OldValue", typeof(String), "anyType", false, false, true)]
            OldValue,

            [FieldEnum("NewValue", typeof(String), "anyType", false, false, true)]
            NewValue,
        }


        /// <summary>
        /// Picklist enum for field Field
        /// </summary>
	    public enum FieldPicklistValue
	    {
            /// <summary>
            /// FieldPicklist writes member names, not Descriptions, into Field, and the names mix
            /// casing (BatchJob, created, ownerAccepted). Renaming a member changes the text that
            /// gets stored.
            /// </summary>
            [Description("Batch Job")]
            BatchJob,

            [Description("Batch Job Part")]
            BatchJobPart,

            [Description("Created.")]
            created,

            [Description("Error")]
            ErrorDescription,

            [Description("Feed event")]
            feedEvent,

            [Description("Individual Merged")]
            individualMerged,

            [Description("Name")]
            Name,

            [Description("Owner (Accepted)")]
            ownerAccepted,

            [Description("Owner (Assignment)")]
            ownerAssignment,

            [Description("Record")]
            Record,

            [Description("Record locked.")]
            locked,

            [Description("Record unlocked.")]
            unlocked,

            [Description("Resubmitted Batch Job")]
            ResubmittedBatchJob,

            [Description("Status")]
            Status,

		    /// <summary>
		    /// Sentinel used by FieldPicklist when parsing fails. Because assigning it is ignored,
		    /// it never reaches the Field string through that property.
		    /// </summary>
		    [Description("Represents an unknown value")]
		    Unknown,
	    }

        /// <summary>
        /// Picklist enum for field DataType
        /// </summary>
	    public enum DataTypePicklistValue
	    {
            /// <summary>
            /// Every member name here equals its Description, so the text DataTypePicklist stores
            /// matches the label.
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
		    /// Same sentinel role as in FieldPicklistValue, here for DataTypePicklist.
		    /// </summary>
		    [Description("Represents an unknown value")]
		    Unknown,
	    }

	    #endregion
	}
}
#pragma warning restore 1591
