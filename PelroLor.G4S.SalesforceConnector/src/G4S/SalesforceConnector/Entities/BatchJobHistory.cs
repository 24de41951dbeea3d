/*
 * Exposes one BatchJobHistory record as typed C# properties over the connector's field storage.
 * Scalar properties read through FieldService getters keyed by the API field name and write
 * through SetFieldValue with this entity. Reference properties register the related class with
 * EntityFactory and then fetch or store a nested entity. Picklist properties convert between the
 * stored string and an enum. The nested Fields class and the BatchJobHistoryField enum repeat the
 * same per-field metadata in two forms, and the picklist enums list accepted values with their
 * labels.
 */
using System;
using System.ComponentModel;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class BatchJobHistory : EntityBase
	{
		/// <summary>
		/// Returned by SalesforceType; the constructors pass the same literal to EntityBase, so the
		/// two must be kept equal by hand.
		/// </summary>
		public const string SFType = "BatchJobHistory";

		public override string SalesforceType
		{
			get { return SFType; }
			// Assigning the type always throws, so SalesforceType can only ever report SFType.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		
		public Boolean? IsDeleted
		{
			// The getter returns Boolean?, so callers must handle null as well as true and false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue<Boolean?>("IsDeleted", this, value); }
		}


		/// <summary>
		/// Holds the raw reference id; the BatchJob property below reads and writes the related
		/// entity separately, and neither setter here assigns the other.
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
			    // The factory registration runs on every read and must come before
			    // GetInternalEntity, which is asked for the nested entity by the relationship name
			    // BatchJob and the type name BatchJob.
			    Type t = typeof(BatchJob);
				EntityFactory.RegisterType(t, "BatchJob", false);
				return GetInternalEntity<BatchJob>("BatchJob", "BatchJob");
			}
			set
			{
				SetInternalEntity<BatchJob>("BatchJob", "BatchJob", value);
			}
		}
		

		
		public String CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue<String>("CreatedById", this, value); }
		}
		public User CreatedBy
		{
			get
			{
			    // Here the relationship name CreatedBy and the registered type name User differ,
			    // and GetInternalEntity receives both, in that order.
			    Type t = typeof(User);
				EntityFactory.RegisterType(t, "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
		

		
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue<DateTime?>("CreatedDate", this, value); }
		}


		public String Field
		{
			get { return FieldService.GetFieldValue("Field", Any); }
			set { FieldService.SetFieldValue<String>("Field", this, value); }
		}

		/// <summary>
		/// Parses the stored Field string with EnumHelper.TryParse; whenever TryParse returns false
		/// the getter returns Unknown rather than throwing or returning some other member.
		/// </summary>
		public FieldPicklistValue FieldPicklist
		{
			get
			{
				// The Unknown start value only gives val a definite value for the out call; the
				// result comes from TryParse or the explicit fallback below.
				FieldPicklistValue val = FieldPicklistValue.Unknown;
				if (EnumHelper<FieldPicklistValue>.TryParse(Field, out val))
				{
					return val;
				}
				return FieldPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves Field as it was; any other member is
				// written as its member name, so ProcessGroup stores the text ProcessGroup, not
				// its Description Group.
				if (value != FieldPicklistValue.Unknown)
				{
					Field = value.ToString();
				}
			}
		}
	

		public String DataType
		{
			get { return FieldService.GetFieldValue("DataType", Any); }
			set { FieldService.SetFieldValue<String>("DataType", this, value); }
		}

		/// <summary>
		/// Same parse-or-Unknown pattern as FieldPicklist, applied to the DataType string.
		/// </summary>
		public DataTypePicklistValue DataTypePicklist
		{
			get
			{
				DataTypePicklistValue val = DataTypePicklistValue.Unknown;
				if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out val))
				{
					return val;
				}
				return DataTypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written; other members store their name, which for this enum
				// equals the Description text.
				if (value != DataTypePicklistValue.Unknown)
				{
					DataType = value.ToString();
				}
			}
		}
	

		/// <summary>
		/// Declared as anyType in Fields but surfaced as a plain string through GetFieldValue;
		/// NewValue below is handled the same way.
		/// </summary>
		public String OldValue
		{
			get { return FieldService.GetFieldValue("OldValue", Any); }
			set { FieldService.SetFieldValue<String>("OldValue", this, value); }
		}



		public String NewValue
		{
			get { return FieldService.GetFieldValue("NewValue", Any); }
			set { FieldService.SetFieldValue<String>("NewValue", this, value); }
		}

		#region Constructors
		/// <summary>
		/// Each constructor hands the type name to EntityBase together with nothing, a partner API
		/// sObject, or an Id.
		/// </summary>
		public BatchJobHistory()
			: base("BatchJobHistory")
		{
		}

		public BatchJobHistory(SalesforcePartner.sObject result)
			: base("BatchJobHistory", result)
		{
		}

		public BatchJobHistory(Id id)
			: base("BatchJobHistory", id)
		{
		}
		#endregion Constructors

		#region Fields
		/// <summary>Fields of BatchJobHistory.</summary>
		public class Fields
		{
			/// <summary>
			/// Each entry gives the API name, the CLR type used by the property above, the
			/// Salesforce field type, and three flags; only Id has the first two flags set, and the
			/// last is set only for DataType, OldValue and NewValue.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
			public static readonly SObjectField BatchJobId = new SObjectField("BatchJobId", typeof(String), "reference", false, false, false);
			/// <summary>
			/// Reference fields are methods rather than readonly fields: each call wraps the fields
			/// passed in under the relationship name BatchJob in a new ReferenceSObjectField.
			/// </summary>
			public static ReferenceSObjectField BatchJob(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("BatchJob", fields);
			}
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField Field = new SObjectField("Field", typeof(String), "picklist", false, false, false);
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(String), "picklist", false, false, true);
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(String), "anyType", false, false, true);
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(String), "anyType", false, false, true);
		}
		#endregion Fields

		#region Field Enums
		/// <summary>
		/// Repeats the Fields metadata as attributes, with the same arguments per entry; nothing
		/// ties the two, so a change to one must be copied to the other. The relationships BatchJob
		/// and CreatedBy have no member here, only their id fields.
		/// </summary>
		[Serializable]
		public enum BatchJobHistoryField
		{
			[FieldEnum("Id", typeof(String), "id", true, true, false)] Id,
			[FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)] IsDeleted,
			[FieldEnum("BatchJobId", typeof(String), "reference", false, false, false)] BatchJobId,
			[FieldEnum("CreatedById", typeof(String), "reference", false, false, false)] CreatedById,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
			[FieldEnum("Field", typeof(String), "picklist", false, false, false)] Field,
			[FieldEnum("DataType", typeof(String), "picklist", false, false, true)] DataType,
			[FieldEnum("OldValue", typeof(String), "anyType", false, false, true)] OldValue,
			[FieldEnum("NewValue", typeof(String), "anyType", false, false, true)] NewValue
		}
		#endregion Field Enums

		#region PicklistEnums
		/// <summary>
		/// Picklist values for picklist fields.
		/// </summary>
		public enum FieldPicklistValue
		{
			/// <summary>
			/// Member names are what the picklist setter writes and the getter parses, while the
			/// Description holds the label. Several members such as created and feedEvent start in
			/// lower case, so their stored text does too.
			/// </summary>
			[Description("Batch Job Definition")]
			BatchJobDefinition,
			[Description("Batch Job Definition Name")]
			BatchJobDefinitionName,
			[Description("Created.")]
			created,
			[Description("End Time")]
			EndTime,
			[Description("Error Description")]
			ErrorDescription,
			[Description("External Reference")]
			ExternalReference,
			[Description("Feed event")]
			feedEvent,
			[Description("Group")]
			ProcessGroup,
			[Description("Individual Merged")]
			individualMerged,
			[Description("Name")]
			Name,
			[Description("Owner (Accepted)")]
			ownerAccepted,
			[Description("Owner (Assignment)")]
			ownerAssignment,
			[Description("Owner Name")]
			Owner,
			[Description("Record locked.")]
			locked,
			[Description("Record unlocked.")]
			unlocked,
			[Description("Retry Count")]
			RetryCount,
			[Description("Runtime Parameter")]
			RuntimeParameter,
			[Description("Start Time")]
			StartTime,
			[Description("Status")]
			Status,
			[Description("Type")]
			Type,
			/// <summary>
			/// Sentinel returned by the FieldPicklist getter when parsing fails and ignored by its
			/// setter.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Picklist values for picklist fields.
		/// </summary>
		public enum DataTypePicklistValue
		{
			/// <summary>
			/// Every member's name matches its Description here, so stored text and label coincide.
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
			/// Same Unknown sentinel role for DataTypePicklist.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		#endregion PicklistEnums
	}
}
