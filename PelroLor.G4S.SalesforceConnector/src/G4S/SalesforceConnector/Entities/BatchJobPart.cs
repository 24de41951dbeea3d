/*
 * Exposes one BatchJobPart record as typed properties over the connector's field storage, covering
 * audit fields, timing, record counts, status, type and a link to a parent part. Scalars go
 * through FieldService getters and SetFieldValue keyed by API field name. The CreatedBy,
 * LastModifiedBy, BatchJob and ParentBatchJobPart properties register the related class with
 * EntityFactory before reading the nested entity. Status and Type also have enum wrappers that
 * parse the stored string and fall back to Unknown. The nested Fields class and the
 * BatchJobPartField enum carry the same field metadata twice.
 */
using System;
using System.ComponentModel;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class BatchJobPart : EntityBase
	{
		/// <summary>
		/// Returned by SalesforceType and reused by ParentBatchJobPart as the type name of the
		/// parent, since a part refers to another part.
		/// </summary>
		public const string SFType = "BatchJobPart";

		public override string SalesforceType
		{
			get { return SFType; }
			// Always throws, so SalesforceType stays SFType.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		
		public Boolean? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue<Boolean?>("IsDeleted", this, value); }
		}


		public String Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue<String>("Name", this, value); }
		}



		/// <summary>
		/// The getter returns DateTime?, so callers must allow null; the same holds for every date
		/// property in this class.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue<DateTime?>("CreatedDate", this, value); }
		}


		

		
		public String CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue<String>("CreatedById", this, value); }
		}
		/// <summary>
		/// Registration of User runs on each read before GetInternalEntity; the relationship name
		/// CreatedBy is what separates this property from LastModifiedBy, which registers the same
		/// type.
		/// </summary>
		public User CreatedBy
		{
			get
			{
			    Type t = typeof(User);
				EntityFactory.RegisterType(t, "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
		

		
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue<DateTime?>("LastModifiedDate", this, value); }
		}


		

		
		public String LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue<String>("LastModifiedById", this, value); }
		}
		/// <summary>
		/// Same User registration as CreatedBy, but the nested entity is read and written under the
		/// relationship name LastModifiedBy.
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
			    Type t = typeof(User);
				EntityFactory.RegisterType(t, "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
		

		
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue<DateTime?>("SystemModstamp", this, value); }
		}


		/// <summary>
		/// BatchJobId and the BatchJob entity below are stored separately, and neither setter here
		/// assigns the other.
		/// </summary>
		public String BatchJobId
		{
			get { return FieldService.GetFieldValue("BatchJobId", Any); }
			set { FieldService.SetFieldValue<String>("BatchJobId", this, value); }
		}
		public BatchJob BatchJob
		{
			get
			{
			    Type t = typeof(BatchJob);
				// Registration must precede GetInternalEntity and is repeated on every read.
				EntityFactory.RegisterType(t, "BatchJob", false);
				return GetInternalEntity<BatchJob>("BatchJob", "BatchJob");
			}
			set
			{
				SetInternalEntity<BatchJob>("BatchJob", "BatchJob", value);
			}
		}
		

		
		public DateTime? StartTime
		{
			get { return FieldService.GetDateFieldValue("StartTime", Any); }
			set { FieldService.SetFieldValue<DateTime?>("StartTime", this, value); }
		}



		public DateTime? EndTime
		{
			get { return FieldService.GetDateFieldValue("EndTime", Any); }
			set { FieldService.SetFieldValue<DateTime?>("EndTime", this, value); }
		}


		public String Status
		{
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue<String>("Status", this, value); }
		}

		/// <summary>
		/// Parses Status with EnumHelper.TryParse; when it returns false the getter returns
		/// Unknown. The stored text is the member name written by the setter, so InProgress is
		/// stored as InProgress and not as its label In Progress.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get
			{
				StatusPicklistValue val = StatusPicklistValue.Unknown;
				if (EnumHelper<StatusPicklistValue>.TryParse(Status, out val))
				{
					return val;
				}
				return StatusPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves Status untouched; any other member is written through
				// the Status property as its ToString name.
				if (value != StatusPicklistValue.Unknown)
				{
					Status = value.ToString();
				}
			}
		}
	

		/// <summary>
		/// GetIntFieldValue returns Int32?, so this count and the three below can be null; nothing
		/// here checks that they are non-negative or consistent with each other.
		/// </summary>
		public Int32? InputRecordCount
		{
			get { return FieldService.GetIntFieldValue("InputRecordCount", Any); }
			set { FieldService.SetFieldValue<Int32?>("InputRecordCount", this, value); }
		}



		public Int32? OutputRecordCount
		{
			get { return FieldService.GetIntFieldValue("OutputRecordCount", Any); }
			set { FieldService.SetFieldValue<Int32?>("OutputRecordCount", this, value); }
		}



		public Int32? FailedRecordCount
		{
			get { return FieldService.GetIntFieldValue("FailedRecordCount", Any); }
			set { FieldService.SetFieldValue<Int32?>("FailedRecordCount", this, value); }
		}



		public Int32? RetryCount
		{
			get { return FieldService.GetIntFieldValue("RetryCount", Any); }
			set { FieldService.SetFieldValue<Int32?>("RetryCount", this, value); }
		}



		public String Type
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue<String>("Type", this, value); }
		}

		/// <summary>
		/// Same parse-or-Unknown conversion as StatusPicklist, over the Type string.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get
			{
				TypePicklistValue val = TypePicklistValue.Unknown;
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out val))
				{
					return val;
				}
				return TypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written; other members store their name, which matches the
				// Description in this enum.
				if (value != TypePicklistValue.Unknown)
				{
					Type = value.ToString();
				}
			}
		}
	

		/// <summary>
		/// Id of the parent part; ParentBatchJobPart below is the matching entity, stored apart
		/// from this id.
		/// </summary>
		public String ParentBatchJobPartId
		{
			get { return FieldService.GetFieldValue("ParentBatchJobPartId", Any); }
			set { FieldService.SetFieldValue<String>("ParentBatchJobPartId", this, value); }
		}
		public BatchJobPart ParentBatchJobPart
		{
			get
			{
			    // Registers this class itself under SFType, so the parent comes back as another
			    // BatchJobPart and can in turn expose its own parent.
			    Type t = typeof(BatchJobPart);
				EntityFactory.RegisterType(t, SFType, false);
				return GetInternalEntity<BatchJobPart>("ParentBatchJobPart", SFType);
			}
			set
			{
				SetInternalEntity<BatchJobPart>("ParentBatchJobPart", SFType, value);
			}
		}
		

		
		public String ErrorDescription
		{
			get { return FieldService.GetFieldValue("ErrorDescription", Any); }
			set { FieldService.SetFieldValue<String>("ErrorDescription", this, value); }
		}


		#region Constructors
		/// <summary>
		/// Each constructor passes the type name to EntityBase together with nothing, a partner API
		/// sObject, or an Id.
		/// </summary>
		public BatchJobPart()
			: base("BatchJobPart")
		{
		}

		public BatchJobPart(SalesforcePartner.sObject result)
			: base("BatchJobPart", result)
		{
		}

		public BatchJobPart(Id id)
			: base("BatchJobPart", id)
		{
		}
		#endregion Constructors

		#region Fields
		/// <summary>Fields of BatchJobPart.</summary>
		public class Fields
		{
			/// <summary>
			/// Arguments are API name, CLR type matching the property, Salesforce field type and
			/// three flags; the first two flags are set only for Id, and the last is set from
			/// StartTime onward except for Status.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
			/// <summary>
			/// Each call builds a new ReferenceSObjectField under the relationship name CreatedBy
			/// from the fields passed in.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField BatchJobId = new SObjectField("BatchJobId", typeof(String), "reference", false, false, false);
			public static ReferenceSObjectField BatchJob(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("BatchJob", fields);
			}
			/// <summary>
			/// StartTime, EndTime and the four counts use the same CLR types as their properties
			/// above, DateTime? and Int32?, paired with datetime and int.
			/// </summary>
			public static readonly SObjectField StartTime = new SObjectField("StartTime", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField EndTime = new SObjectField("EndTime", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField Status = new SObjectField("Status", typeof(String), "picklist", false, false, false);
			public static readonly SObjectField InputRecordCount = new SObjectField("InputRecordCount", typeof(Int32?), "int", false, false, true);
			public static readonly SObjectField OutputRecordCount = new SObjectField("OutputRecordCount", typeof(Int32?), "int", false, false, true);
			public static readonly SObjectField FailedRecordCount = new SObjectField("FailedRecordCount", typeof(Int32?), "int", false, false, true);
			public static readonly SObjectField RetryCount = new SObjectField("RetryCount", typeof(Int32?), "int", false, false, true);
			public static readonly SObjectField Type = new SObjectField("Type", typeof(String), "picklist", false, false, true);
			public static readonly SObjectField ParentBatchJobPartId = new SObjectField("ParentBatchJobPartId", typeof(String), "reference", false, false, true);
			/// <summary>
			/// Named after the self reference; the fields passed in are wrapped under
			/// ParentBatchJobPart in a new ReferenceSObjectField.
			/// </summary>
			public static ReferenceSObjectField ParentBatchJobPart(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ParentBatchJobPart", fields);
			}
			public static readonly SObjectField ErrorDescription = new SObjectField("ErrorDescription", typeof(String), "string", false, false, true);
		}
		#endregion Fields

		#region Field Enums
		/// <summary>
		/// Mirrors Fields entry by entry with identical arguments; the four relationship helpers
		/// have no member here, and the two lists must be edited together.
		/// </summary>
		[Serializable]
		public enum BatchJobPartField
		{
			[FieldEnum("Id", typeof(String), "id", true, true, false)] Id,
			[FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)] IsDeleted,
			[FieldEnum("Name", typeof(String), "string", false, false, false)] Name,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
			[FieldEnum("CreatedById", typeof(String), "reference", false, false, false)] CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)] LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,
			[FieldEnum("BatchJobId", typeof(String), "reference", false, false, false)] BatchJobId,
			[FieldEnum("StartTime", typeof(DateTime?), "datetime", false, false, true)] StartTime,
			[FieldEnum("EndTime", typeof(DateTime?), "datetime", false, false, true)] EndTime,
			[FieldEnum("Status", typeof(String), "picklist", false, false, false)] Status,
			[FieldEnum("InputRecordCount", typeof(Int32?), "int", false, false, true)] InputRecordCount,
			[FieldEnum("OutputRecordCount", typeof(Int32?), "int", false, false, true)] OutputRecordCount,
			[FieldEnum("FailedRecordCount", typeof(Int32?), "int", false, false, true)] FailedRecordCount,
			[FieldEnum("RetryCount", typeof(Int32?), "int", false, false, true)] RetryCount,
			[FieldEnum("Type", typeof(String), "picklist", false, false, true)] Type,
			[FieldEnum("ParentBatchJobPartId", typeof(String), "reference", false, false, true)] ParentBatchJobPartId,
			[FieldEnum("ErrorDescription", typeof(String), "string", false, false, true)] ErrorDescription
		}
		#endregion Field Enums

		#region PicklistEnums
		/// <summary>
		/// Picklist values for picklist fields.
		/// </summary>
		public enum StatusPicklistValue
		{
			/// <summary>
			/// Member names are the text written by the StatusPicklist setter; only InProgress
			/// differs from its label In Progress.
			/// </summary>
			[Description("Completed")]
			Completed,
			[Description("In Progress")]
			InProgress,
			[Description("Failed")]
			Failed,
			[Description("Canceled")]
			Canceled,
			[Description("Waiting")]
			Waiting,
			/// <summary>
			/// Sentinel for failed parsing, never written by the setter.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Picklist values for picklist fields.
		/// </summary>
		public enum TypePicklistValue
		{
			/// <summary>
			/// Every member name equals its Description, so the stored Type text and label
			/// coincide; Unknown again serves only as the fallback.
			/// </summary>
			[Description("Source")]
			Source,
			[Description("Join")]
			Join,
			[Description("Filter")]
			Filter,
			[Description("Append")]
			Append,
			[Description("Datasink")]
			Datasink,
			[Description("Compute")]
			Compute,
			[Description("Aggregate")]
			Aggregate,
			[Description("Register")]
			Register,
			[Description("Slice")]
			Slice,
			[Description("Transform")]
			Transform,
			[Description("Writeback")]
			Writeback,
			[Description("Execution")]
			Execution,
			[Description("Hierarchy")]
			Hierarchy,
			[Description("Custom")]
			Custom,
			[Description("Forecast")]
			Forecast,
			[Description("Represents an unknown value")]
			Unknown
		}
		#endregion PicklistEnums
	}
}
