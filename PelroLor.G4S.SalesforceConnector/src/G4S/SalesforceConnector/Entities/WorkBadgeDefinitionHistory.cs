using System;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities 
{
	/// <summary>
	/// WorkBadgeDefinitionHistory Entity mapping to the Salesforce WorkBadgeDefinitionHistory object.
	/// This class includes properties, enums and constants for working with a WorkBadgeDefinitionHistory object.
	/// </summary>
	/// <remarks>
	/// This entity is automatically generated from your current Salesforce schema.
	/// </remarks>
	public class WorkBadgeDefinitionHistory : PelroLor.G4S.SalesforceConnector.Entities.EntityBase 
	{ 
		/// <summary>
		/// Salesforce object name for the change-history rows of work badge definitions. The
		/// constructors pass it to the base class.
		/// </summary>
		public const string SFType = "WorkBadgeDefinitionHistory";
		/// <summary>
		/// Fixed per class. The protected setter always throws, so an instance cannot be retyped.
		/// </summary>
		public override string SalesforceType {
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Creates an empty history record with no Id and no field values.
		/// </summary>
		public WorkBadgeDefinitionHistory() : base(SFType) { }
		/// <summary>
		/// Wraps a Partner API query result. The type is forced to SFType.
		/// </summary>
		public WorkBadgeDefinitionHistory(SalesforcePartner.sObject result) : base(SFType,result) { }
		/// <summary>
		/// Refers to an existing history row by Id only.
		/// </summary>
		public WorkBadgeDefinitionHistory(Id id) : base(SFType,id) { }


		/// <summary>
		/// WorkBadgeDefinitionHistory Fields Class
		/// </summary>
		/// <remarks>
		/// This class is automatically generated from your current Salesforce schema. It provides safe access to field names in a query.
		/// </remarks>
		public class Fields { 
			/// <summary>
			/// These descriptors must stay identical, entry by entry, to the FieldEnum attributes
			/// in WorkBadgeDefinitionHistoryField below. The two lists are maintained separately.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField WorkBadgeDefinitionId = new SObjectField("WorkBadgeDefinitionId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// Name of the changed field, kept as a picklist string. FieldPicklist gives the enum
			/// view.
			/// </summary>
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// OldValue and NewValue have Salesforce type anyType but are carried as string. A
			/// number or date arrives as its text form, and callers must parse it themselves using
			/// DataType.
			/// </summary>
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);

			/// <summary>
			/// Relationship builder. For example,
			/// WorkBadgeDefinition(WorkBadgeDefinition.Fields.Id) selects WorkBadgeDefinition.Id.
			/// The name must match the property below.
			/// </summary>
			public static ReferenceSObjectField WorkBadgeDefinition(params SObjectField[] fields) { return new ReferenceSObjectField("WorkBadgeDefinition", fields); }
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
		}

		#region Picklist Enums
		/// <summary>
		/// DataType Picklist Values
		/// </summary>
		public enum DataTypePicklistValue
		{
			/// <summary>
			/// Address
			/// </summary>
			[Description("Address")]   
			Address,
			/// <summary>
			/// AnyType
			/// </summary>
			[Description("AnyType")]   
			AnyType,
			/// <summary>
			/// AutoNumber
			/// </summary>
			[Description("AutoNumber")]   
			AutoNumber,
			/// <summary>
			/// Base64
			/// </summary>
			[Description("Base64")]   
			Base64,
			/// <summary>
			/// BitVector
			/// </summary>
			[Description("BitVector")]   
			BitVector,
			/// <summary>
			/// Boolean
			/// </summary>
			[Description("Boolean")]   
			Boolean,
			/// <summary>
			/// Content
			/// </summary>
			[Description("Content")]   
			Content,
			/// <summary>
			/// Currency
			/// </summary>
			[Description("Currency")]   
			Currency,
			/// <summary>
			/// DataCategoryGroupReference
			/// </summary>
			[Description("DataCategoryGroupReference")]   
			DataCategoryGroupReference,
			/// <summary>
			/// DateOnly
			/// </summary>
			[Description("DateOnly")]   
			DateOnly,
			/// <summary>
			/// DateTime
			/// </summary>
			[Description("DateTime")]   
			DateTime,
			/// <summary>
			/// Division
			/// </summary>
			[Description("Division")]   
			Division,
			/// <summary>
			/// Double
			/// </summary>
			[Description("Double")]   
			Double,
			/// <summary>
			/// DynamicEnum
			/// </summary>
			[Description("DynamicEnum")]   
			DynamicEnum,
			/// <summary>
			/// Email
			/// </summary>
			[Description("Email")]   
			Email,
			/// <summary>
			/// EncryptedBase64
			/// </summary>
			[Description("EncryptedBase64")]   
			EncryptedBase64,
			/// <summary>
			/// EncryptedText
			/// </summary>
			[Description("EncryptedText")]   
			EncryptedText,
			/// <summary>
			/// EntityId
			/// </summary>
			[Description("EntityId")]   
			EntityId,
			/// <summary>
			/// EnumOrId
			/// </summary>
			[Description("EnumOrId")]   
			EnumOrId,
			/// <summary>
			/// ExternalId
			/// </summary>
			[Description("ExternalId")]   
			ExternalId,
			/// <summary>
			/// Fax
			/// </summary>
			[Description("Fax")]   
			Fax,
			/// <summary>
			/// File
			/// </summary>
			[Description("File")]   
			File,
			/// <summary>
			/// HtmlMultiLineText
			/// </summary>
			[Description("HtmlMultiLineText")]   
			HtmlMultiLineText,
			/// <summary>
			/// HtmlStringPlusClob
			/// </summary>
			[Description("HtmlStringPlusClob")]   
			HtmlStringPlusClob,
			/// <summary>
			/// InetAddress
			/// </summary>
			[Description("InetAddress")]   
			InetAddress,
			/// <summary>
			/// Json
			/// </summary>
			[Description("Json")]   
			Json,
			/// <summary>
			/// Location
			/// </summary>
			[Description("Location")]   
			Location,
			/// <summary>
			/// MultiEnum
			/// </summary>
			[Description("MultiEnum")]   
			MultiEnum,
			/// <summary>
			/// MultiLineText
			/// </summary>
			[Description("MultiLineText")]   
			MultiLineText,
			/// <summary>
			/// Namespace
			/// </summary>
			[Description("Namespace")]   
			Namespace,
			/// <summary>
			/// Percent
			/// </summary>
			[Description("Percent")]   
			Percent,
			/// <summary>
			/// PersonName
			/// </summary>
			[Description("PersonName")]   
			PersonName,
			/// <summary>
			/// Phone
			/// </summary>
			[Description("Phone")]   
			Phone,
			/// <summary>
			/// Raw
			/// </summary>
			[Description("Raw")]   
			Raw,
			/// <summary>
			/// RecordType
			/// </summary>
			[Description("RecordType")]   
			RecordType,
			/// <summary>
			/// SfdcEncryptedText
			/// </summary>
			[Description("SfdcEncryptedText")]   
			SfdcEncryptedText,
			/// <summary>
			/// SimpleNamespace
			/// </summary>
			[Description("SimpleNamespace")]   
			SimpleNamespace,
			/// <summary>
			/// StringPlusClob
			/// </summary>
			[Description("StringPlusClob")]   
			StringPlusClob,
			/// <summary>
			/// Switchable-PersonName
			/// </summary>
			[Description("Switchable_PersonName")]   
			Switchable_PersonName,
			/// <summary>
			/// Text
			/// </summary>
			[Description("Text")]   
			Text,
			/// <summary>
			/// TimeOnly
			/// </summary>
			[Description("TimeOnly")]   
			TimeOnly,
			/// <summary>
			/// Url
			/// </summary>
			[Description("Url")]   
			Url,
			/// <summary>
			/// YearQuarter
			/// </summary>
			[Description("YearQuarter")]   
			YearQuarter,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]   
			Unknown
		} //DataTypePicklistValue
		/// <summary>
		/// Field Picklist Values
		/// </summary>
		public enum FieldPicklistValue
		{
			/// <summary>
			/// Active
			/// </summary>
			[Description("Active")]   
			IsActive,
			/// <summary>
			/// Badge Name
			/// </summary>
			[Description("Badge Name")]   
			Name,
			/// <summary>
			/// Company Badge
			/// </summary>
			[Description("Company Badge")]   
			IsCompanyWide,
			/// <summary>
			/// Created.
			/// </summary>
			[Description("Created.")]   
			created,
			/// <summary>
			/// Description
			/// </summary>
			[Description("Description")]   
			Description,
			/// <summary>
			/// Feed event
			/// </summary>
			[Description("Feed event")]   
			feedEvent,
			/// <summary>
			/// Image URL
			/// </summary>
			[Description("Image URL")]   
			ImageUrl,
			/// <summary>
			/// Individual Merged
			/// </summary>
			[Description("Individual Merged")]   
			individualMerged,
			/// <summary>
			/// Limit Number
			/// </summary>
			[Description("Limit Number")]   
			LimitNumber,
			/// <summary>
			/// Limit Per User
			/// </summary>
			[Description("Limit Per User")]   
			IsLimitPerUser,
			/// <summary>
			/// Limit Start Date
			/// </summary>
			[Description("Limit Start Date")]   
			LimitStartDate,
			/// <summary>
			/// Owner (Accepted)
			/// </summary>
			[Description("Owner (Accepted)")]   
			ownerAccepted,
			/// <summary>
			/// Owner (Assignment)
			/// </summary>
			[Description("Owner (Assignment)")]   
			ownerAssignment,
			/// <summary>
			/// Owner Name
			/// </summary>
			[Description("Owner Name")]   
			Owner,
			/// <summary>
			/// Record locked.
			/// </summary>
			[Description("Record locked.")]   
			locked,
			/// <summary>
			/// Record unlocked.
			/// </summary>
			[Description("Record unlocked.")]   
			unlocked,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]   
			Unknown
		} //FieldPicklistValue
		#endregion //Picklist Enums


		/// <summary>
		/// WorkBadgeDefinitionHistory Field Enum
		/// </summary>
		[Serializable]
		public enum WorkBadgeDefinitionHistoryField
		{
			/// <summary>
			/// Enum form of the Fields class above. Keep each attribute identical to the matching
			/// Fields entry.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("WorkBadgeDefinitionId", typeof(string), "reference", false, false, false)]
			WorkBadgeDefinitionId,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("Field", typeof(string), "picklist", false, false, false)]
			Field,
			[FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
			DataType,
			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
			OldValue,
			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
			NewValue,
		}

		#region Id Properties


		// Reference
		public string WorkBadgeDefinitionId { 
			get
			{
				// Raw Id of the definition this change belongs to. It is independent of the
				// WorkBadgeDefinition property, which is only filled when the relationship is
				// selected.
				return FieldService.GetFieldValue(Fields.WorkBadgeDefinitionId.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.WorkBadgeDefinitionId.Name, this, value);
			}
		}

		public string CreatedById { 
			//Reference
			get
			{
				return FieldService.GetFieldValue(Fields.CreatedById.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.CreatedById.Name, this, value);
			}
		}


		#endregion
		#region Reference Properties


		public WorkBadgeDefinition WorkBadgeDefinition {
			// The type is registered before the lookup on every read, so the "WorkBadgeDefinition"
			// name resolves to a CLR type. Reversing the order can break the first read.
			get
			{
				//register this type to account for custom object types
				//dotnet will not be able to recognise the name of the Entity.
				EntityFactory.RegisterType(typeof(WorkBadgeDefinition), "WorkBadgeDefinition", false);
				return GetInternalEntity<WorkBadgeDefinition>("WorkBadgeDefinition","WorkBadgeDefinition");
			}
			set
			{
				// Stores the linked entity only. WorkBadgeDefinitionId is not changed by this.
				SetInternalEntity<WorkBadgeDefinition>("WorkBadgeDefinition","WorkBadgeDefinition",value);
			}
		}

		public User CreatedBy {
			// Register-then-fetch, as above. The name string must match the registered name.
			get
			{
				//register this type to account for custom object types
				//dotnet will not be able to recognise the name of the Entity.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy","User");
			}
			set
			{
				SetInternalEntity<User>("CreatedBy","User",value);
			}
		}


		#endregion
		#region Any Properties

		public bool? IsDeleted { 
			get
			{
				// Null means the element was not returned, not that the value is false.
				return FieldService.GetBoolFieldValue(Fields.IsDeleted.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value);
			}
		}

		public DateTime? CreatedDate { 
			get
			{
				// A missing or empty value reads as null.
				return FieldService.GetDateFieldValue(Fields.CreatedDate.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value);
			}
		}

		public string Field { 
			get
			{
				return FieldService.GetFieldValue(Fields.Field.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.Field.Name, this, value);
			}
		}

		#region Picklist
		public Entities.WorkBadgeDefinitionHistory.FieldPicklistValue FieldPicklist {
			// Enum view of Field.
			get {
				// Member names such as "created", "feedEvent" or "ownerAccepted" keep their exact
				// casing. Values that do not parse, null, or picklist entries added later all read
				// as Unknown.
				FieldPicklistValue output = FieldPicklistValue.Unknown;
				if (EnumHelper<FieldPicklistValue>.TryParse(Field, out output))
					return output;
				//else
				return FieldPicklistValue.Unknown;
			}
			// Writes the member name, not the Description. For example, Name is stored as "Name",
			// not "Badge Name".
			set {
				// Unknown is ignored, so assigning it never clears Field. Set Field to null to
				// clear it.
				if (value != FieldPicklistValue.Unknown)
					Field = value.ToString();
			}
		}
		#endregion

		public string DataType { 
			get
			{
				return FieldService.GetFieldValue(Fields.DataType.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.DataType.Name, this, value);
			}
		}

		#region Picklist
		/// <summary>
		/// Enum view of DataType. Use it to decide how to parse OldValue and NewValue.
		/// </summary>
		public DataTypePicklistValue DataTypePicklist {
			get {
				// Any unrecognised or missing DataType reads as Unknown. The getter never throws.
				DataTypePicklistValue output = DataTypePicklistValue.Unknown;
				if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out output))
					return output;
				//else
				return DataTypePicklistValue.Unknown;
			}
			// Writes the member name. For example, Switchable_PersonName is stored with its
			// underscore, as the member is named.
			set {
				// Assigning Unknown leaves DataType as it was.
				if (value != DataTypePicklistValue.Unknown)
					DataType = value.ToString();
			}
		}
		#endregion

		public string OldValue { 
			get
			{
				// Returns the text form of the previous value, interpreted according to DataType.
				// It may be null when the field was unset before the change.
				return FieldService.GetFieldValue(Fields.OldValue.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.OldValue.Name, this, value);
			}
		}

		public string NewValue { 
			get
			{
				// Returns the text form of the new value. It may be null when the change cleared
				// the field.
				return FieldService.GetFieldValue(Fields.NewValue.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.NewValue.Name, this, value);
			}
		}


		#endregion
		
	} //End Class


} //End Namespace
