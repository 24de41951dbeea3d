using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	///<summary>
	/// IncidentHistory
	///<para>SObject Name: IncidentHistory</para>
	///<para>Custom Object: False</para>
	///</summary>
	public class IncidentHistory : EntityBase
	{
		/// <summary>
		/// This string is passed to every base constructor below and must match the object name the
		/// service expects; a rename breaks queries and saves.
		/// </summary>
		public const string SFType = "IncidentHistory";
		public override string SalesforceType
		{
		    get
		    {
		        return SFType;
		    }
		    protected set
		    {
		        // The type name is fixed per class, so any attempt to reassign it through the base
		        // class fails here instead of silently retargeting queries and updates at another
		        // object.
		        throw new System.NotSupportedException("Salesforce object type cannot be changed.");
		    }
		}

		///<summary>
		/// Fields
		///</summary>
		[System.Serializable]

		public enum IncidentHistoryField
		{
			
			///<summary>
			///ID
			///<para>Name: Id</para>
			///<para>SF Type: id</para>
			///</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			///<summary>
			///Deleted
			///<para>Name: IsDeleted</para>
			///<para>SF Type: boolean</para>
			///</summary>
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			
			///<summary>
			///Incident ID
			///<para>Name: IncidentId</para>
			///<para>SF Type: reference</para>
			///</summary>
			[FieldEnum("IncidentId", typeof(string), "reference", false, false, false)]
			IncidentId,
			
			///<summary>
			///Created By ID
			///<para>Name: CreatedById</para>
			///<para>SF Type: reference</para>
			///</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			///<summary>
			///Created Date and Time
			///<para>Name: CreatedDate</para>
			///<para>SF Type: datetime</para>
			///</summary>
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			
			///<summary>
			///Field Name
			///<para>Name: Field</para>
			///<para>SF Type: picklist</para>
			///</summary>
			[FieldEnum("Field", typeof(string), "picklist", false, false, false)]
			Field,
			
			///<summary>
			///Data Type
			///<para>Name: DataType</para>
			///<para>SF Type: picklist</para>
			///</summary>
			[FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
			DataType,
			
			///<summary>
			///Old Value
			///<para>Name: OldValue</para>
			///<para>SF Type: anyType</para>
			///</summary>
			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
			OldValue,
			
			///<summary>
			///New Value
			///<para>Name: NewValue</para>
			///<para>SF Type: anyType</para>
			///</summary>
			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
			NewValue,
		}
		
		/// <summary>
		/// Nullable, so a field missing from the query result reads as null rather than false.
		/// </summary>
		public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }
		/// <summary>
		/// Field access goes through the field service by name, so this name must match the API
		/// field name exactly; a mismatch returns no value rather than failing at compile time.
		/// </summary>
		public string IncidentId { get { return FieldService.GetFieldValue("IncidentId", Any); } set { FieldService.SetFieldValue("IncidentId", this, value); } }
		public Incident Incident
		{
			// The type is registered before the related record is read so the factory can build an
			// Incident from a nested query result.
			get { EntityFactory.RegisterType(typeof (Incident), "Incident"); return GetInternalEntity<Incident>("Incident","Incident");  }
			// The relation name here must match the one used in the getter and in Fields.Incident,
			// or a value set here will not be found when read back.
			set { SetInternalEntity("Incident","Incident", value); }
		}
		public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }
		public User CreatedBy
		{
			get { EntityFactory.RegisterType(typeof (User), "User"); return GetInternalEntity<User>("CreatedBy","User");  }
			set { SetInternalEntity("CreatedBy","User", value); }
		}
		/// <summary>
		/// Date fields use the typed reader and are nullable, so a field missing from the query
		/// result reads as null.
		/// </summary>
		public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }
		/// <summary>
		/// Raw text of the changed field's name; FieldPicklist below gives the typed form.
		/// </summary>
		public string Field { get { return FieldService.GetFieldValue("Field", Any); } set { FieldService.SetFieldValue("Field", this, value); } }
		///<summary>
		/// FieldPicklistValue
		///<para>Type: picklist</para>
		///<para>Default: Unknown</para>
		///<para>Active: True</para>
		///<para>Valid For: </para>
		///</summary>
		public enum FieldPicklistValue
		{
			
			///<summary>
			/// BusinessHours - Business Hours
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Business Hours")]
			BusinessHours,
			
			///<summary>
			/// Category - Category
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Category")]
			Category,
			
			///<summary>
			/// created - Created.
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Created.")]
			created,
			
			///<summary>
			/// Description - Description
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Description")]
			Description,
			
			///<summary>
			/// DetectedDateTime - Detected Date Time
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Detected Date Time")]
			DetectedDateTime,
			
			///<summary>
			/// EndDateTime - End Date Time
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("End Date Time")]
			EndDateTime,
			
			///<summary>
			/// Entitlement - Entitlement
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Entitlement")]
			Entitlement,
			
			///<summary>
			/// SlaExitDate - Entitlement Process End Time
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Entitlement Process End Time")]
			SlaExitDate,
			
			///<summary>
			/// SlaStartDate - Entitlement Process Start Time
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Entitlement Process Start Time")]
			SlaStartDate,
			
			///<summary>
			/// feedEvent - Feed event
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Feed event")]
			feedEvent,
			
			///<summary>
			/// Impact - Impact
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Impact")]
			Impact,
			
			///<summary>
			/// IsClosed - Incident Closed
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Incident Closed")]
			IsClosed,
			
			///<summary>
			/// Owner - Incident Owner
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Incident Owner")]
			Owner,
			
			///<summary>
			/// IsStopped - Incident Paused
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Incident Paused")]
			IsStopped,
			
			///<summary>
			/// StopStartDate - Incident Paused Since
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Incident Paused Since")]
			StopStartDate,
			
			///<summary>
			/// individualMerged - Individual Merged
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Individual Merged")]
			individualMerged,
			
			///<summary>
			/// IsMajorIncident - Major Incident
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Major Incident")]
			IsMajorIncident,
			
			///<summary>
			/// ownerAccepted - Owner (Accepted)
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Owner (Accepted)")]
			ownerAccepted,
			
			///<summary>
			/// ownerAssignment - Owner (Assignment)
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Owner (Assignment)")]
			ownerAssignment,
			
			///<summary>
			/// ParentIncident - Parent Incident
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Parent Incident")]
			ParentIncident,
			
			///<summary>
			/// Priority - Priority
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Priority")]
			Priority,
			
			///<summary>
			/// PriorityOverrideReason - Priority Override Reason
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Priority Override Reason")]
			PriorityOverrideReason,
			
			///<summary>
			/// locked - Record locked.
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Record locked.")]
			locked,
			
			///<summary>
			/// unlocked - Record unlocked.
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Record unlocked.")]
			unlocked,
			
			///<summary>
			/// RelatedItemAutonumberMaster - Related Item Autonumber Master
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Related Item Autonumber Master")]
			RelatedItemAutonumberMaster,
			
			///<summary>
			/// ReportedMethod - Reported Method
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Reported Method")]
			ReportedMethod,
			
			///<summary>
			/// ResolutionDateTime - Resolution Date Time
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Resolution Date Time")]
			ResolutionDateTime,
			
			///<summary>
			/// ResolutionSummary - Resolution Summary
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Resolution Summary")]
			ResolutionSummary,
			
			///<summary>
			/// ResolvedBy - Resolved By
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Resolved By")]
			ResolvedBy,
			
			///<summary>
			/// StartDateTime - Start Date Time
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Start Date Time")]
			StartDateTime,
			
			///<summary>
			/// Status - Status
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Status")]
			Status,
			
			///<summary>
			/// SubCategory - Sub Category
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Sub Category")]
			SubCategory,
			
			///<summary>
			/// Subject - Subject
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Subject")]
			Subject,
			
			///<summary>
			/// Type - Type
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Type")]
			Type,
			
			///<summary>
			/// Urgency - Urgency
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Urgency")]
			Urgency,
			
			///<summary>
			/// Unknown - Represents an unknown value
			///<para>Default: True</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
		
		[Description("Field Name")]
		public FieldPicklistValue FieldPicklist
		{
			get
			{
				// Unknown is the fallback when the stored text is null, empty or not a member
				// name, so callers always get a defined value and never an exception.
				var val = FieldPicklistValue.Unknown;
				// Parsing works on the member name, not the label, and some names are lowercase
				// (created, feedEvent, locked). Whether a stored "Created" matches created depends
				// on how EnumHelper compares case, so do not rename these members to Pascal case
				// without checking it.
				if (EnumHelper<FieldPicklistValue>.TryParse(Field, out val))
				{
					return val;
				}
				// Reached when parsing fails. The value set by a failed TryParse is not relied on,
				// so Unknown is returned explicitly.
				return FieldPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves the stored text unchanged, so a field
				// name this enumeration lacks is not erased by writing back what was read.
				if (value != FieldPicklistValue.Unknown)
					Field = value.ToString();
			}
		}
		public string DataType { get { return FieldService.GetFieldValue("DataType", Any); } set { FieldService.SetFieldValue("DataType", this, value); } }
		///<summary>
		/// DataTypePicklistValue
		///<para>Type: picklist</para>
		///<para>Default: Unknown</para>
		///<para>Active: True</para>
		///<para>Valid For: </para>
		///</summary>
		public enum DataTypePicklistValue
		{
			
			///<summary>
			/// Address - Address
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Address")]
			Address,
			
			///<summary>
			/// AnyType - AnyType
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("AnyType")]
			AnyType,
			
			///<summary>
			/// AutoNumber - AutoNumber
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("AutoNumber")]
			AutoNumber,
			
			///<summary>
			/// Base64 - Base64
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Base64")]
			Base64,
			
			///<summary>
			/// BitVector - BitVector
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("BitVector")]
			BitVector,
			
			///<summary>
			/// Boolean - Boolean
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Boolean")]
			Boolean,
			
			///<summary>
			/// Content - Content
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Content")]
			Content,
			
			///<summary>
			/// Currency - Currency
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Currency")]
			Currency,
			
			///<summary>
			/// DataCategoryGroupReference - DataCategoryGroupReference
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("DataCategoryGroupReference")]
			DataCategoryGroupReference,
			
			///<summary>
			/// DateOnly - DateOnly
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("DateOnly")]
			DateOnly,
			
			///<summary>
			/// DateTime - DateTime
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("DateTime")]
			DateTime,
			
			///<summary>
			/// Division - Division
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Division")]
			Division,
			
			///<summary>
			/// Double - Double
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Double")]
			Double,
			
			///<summary>
			/// DynamicEnum - DynamicEnum
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("DynamicEnum")]
			DynamicEnum,
			
			///<summary>
			/// Email - Email
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Email")]
			Email,
			
			///<summary>
			/// EncryptedBase64 - EncryptedBase64
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("EncryptedBase64")]
			EncryptedBase64,
			
			///<summary>
			/// EncryptedText - EncryptedText
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("EncryptedText")]
			EncryptedText,
			
			///<summary>
			/// EntityId - EntityId
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("EntityId")]
			EntityId,
			
			///<summary>
			/// EnumOrId - EnumOrId
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("EnumOrId")]
			EnumOrId,
			
			///<summary>
			/// ExternalId - ExternalId
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("ExternalId")]
			ExternalId,
			
			///<summary>
			/// Fax - Fax
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Fax")]
			Fax,
			
			///<summary>
			/// File - File
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("File")]
			File,
			
			///<summary>
			/// HtmlMultiLineText - HtmlMultiLineText
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("HtmlMultiLineText")]
			HtmlMultiLineText,
			
			///<summary>
			/// HtmlStringPlusClob - HtmlStringPlusClob
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("HtmlStringPlusClob")]
			HtmlStringPlusClob,
			
			///<summary>
			/// InetAddress - InetAddress
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("InetAddress")]
			InetAddress,
			
			///<summary>
			/// Json - Json
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Json")]
			Json,
			
			///<summary>
			/// Location - Location
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Location")]
			Location,
			
			///<summary>
			/// MultiEnum - MultiEnum
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("MultiEnum")]
			MultiEnum,
			
			///<summary>
			/// MultiLineText - MultiLineText
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("MultiLineText")]
			MultiLineText,
			
			///<summary>
			/// Namespace - Namespace
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Namespace")]
			Namespace,
			
			///<summary>
			/// Percent - Percent
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Percent")]
			Percent,
			
			///<summary>
			/// PersonName - PersonName
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("PersonName")]
			PersonName,
			
			///<summary>
			/// Phone - Phone
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Phone")]
			Phone,
			
			///<summary>
			/// Raw - Raw
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Raw")]
			Raw,
			
			///<summary>
			/// RecordType - RecordType
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("RecordType")]
			RecordType,
			
			///<summary>
			/// SfdcEncryptedText - SfdcEncryptedText
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("SfdcEncryptedText")]
			SfdcEncryptedText,
			
			///<summary>
			/// SimpleNamespace - SimpleNamespace
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("SimpleNamespace")]
			SimpleNamespace,
			
			///<summary>
			/// StringPlusClob - StringPlusClob
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("StringPlusClob")]
			StringPlusClob,
			
			///<summary>
			/// Switchable_PersonName - Switchable_PersonName
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Switchable_PersonName")]
			Switchable_PersonName,
			
			///<summary>
			/// Text - Text
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Text")]
			Text,
			
			///<summary>
			/// TimeOnly - TimeOnly
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("TimeOnly")]
			TimeOnly,
			
			///<summary>
			/// Url - Url
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Url")]
			Url,
			
			///<summary>
			/// YearQuarter - YearQuarter
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("YearQuarter")]
			YearQuarter,
			
			///<summary>
			/// Unknown - Represents an unknown value
			///<para>Default: True</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
		
		[Description("Data Type")]
		public DataTypePicklistValue DataTypePicklist
		{
			get
			{
				// Unknown is the fallback when the stored text is null, empty or not a member
				// name, so callers always get a defined value and never an exception.
				var val = DataTypePicklistValue.Unknown;
				// Member names such as Switchable_PersonName must match the stored text exactly,
				// underscore included; renaming a member silently turns matching records into
				// Unknown.
				if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out val))
				{
					return val;
				}
				// Reached when parsing fails. The value set by a failed TryParse is not relied on,
				// so Unknown is returned explicitly.
				return DataTypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored, so reading a data type this enumeration lacks and
				// writing it back keeps the stored value.
				if (value != DataTypePicklistValue.Unknown)
					DataType = value.ToString();
			}
		}
		/// <summary>
		/// The field type is anyType, yet both value fields are read as plain strings. The text
		/// depends on DataType, so a date or number here needs parsing by the caller according to
		/// DataTypePicklist.
		/// </summary>
		public string OldValue { get { return FieldService.GetFieldValue("OldValue", Any); } set { FieldService.SetFieldValue("OldValue", this, value); } }
		public string NewValue { get { return FieldService.GetFieldValue("NewValue", Any); } set { FieldService.SetFieldValue("NewValue", this, value); } }

		/// <summary>
		/// Field descriptors for building queries. Plain fields are shared static instances; a
		/// relation is a method that takes the fields to fetch from the related record, for example
		/// Incident(Incident.Fields.Id).
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Only Id carries true in the first two flags, matching its FieldEnum entry; keep
			/// these flags identical to the enumeration attributes when either is edited.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IncidentId = new SObjectField("IncidentId", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField Incident(params SObjectField[] fields) { return new ReferenceSObjectField("Incident", fields); }
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
		}
		
		#region Constructors
		
		/// <summary>
		/// Creates an empty record of this type, for building a new object to send.
		/// </summary>
		public IncidentHistory() : base (SFType)
		{
		}
		
		/// <summary>
		/// Wraps a record returned by the service; field reads then come from that record's values.
		/// </summary>
		public IncidentHistory(sObject result) : base(SFType, result)
		{
		}
		
		/// <summary>
		/// Creates a record that refers to an existing object by Id, for example to update it
		/// without querying first.
		/// </summary>
		public IncidentHistory(Id id) : base(SFType, id)
		{
		}

		#endregion
	}
}
