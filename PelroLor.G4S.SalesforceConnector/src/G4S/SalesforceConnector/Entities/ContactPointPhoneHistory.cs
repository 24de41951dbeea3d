/*
 * Wraps a ContactPointPhoneHistory record as a typed entity on top of EntityBase. Scalar
 * properties read named fields from the Any store through FieldService and write them back against
 * this instance. Relationship properties register the related type with EntityFactory and then go
 * through GetInternalEntity or SetInternalEntity. The two picklist properties put an enum view
 * over the raw string properties Field and DataType, so each pair shares one stored value. The
 * nested Fields class and the ContactPointPhoneHistoryField enum describe the same nine scalar
 * fields with the same arguments.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.ComponentModel;
	
	using System.Xml.Serialization;
	using System.ServiceModel;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.Services;

	/// <summary>
	///	ContactPointPhoneHistory.
	/// <remarks>
	///		Version : v.34.0 namespace: SObject Tracks the history of changes for a ContactPointPhone. Every time a field value for a record changes, a new ContactPointPhoneHistory record is created which contains the old value and new value.
	/// </remarks>
	/// </summary>
	public class ContactPointPhoneHistory : EntityBase
	{
		/// <summary>
		/// Same text as the literal passed to each base constructor below, so changing one without
		/// the others would make SalesforceType disagree with the name given to EntityBase.
		/// </summary>
		public const string SFType = @"ContactPointPhoneHistory";

		/// <summary>
		/// Fixed per class: reading returns SFType, and the protected setter throws
		/// NotSupportedException on any assignment, so code in EntityBase or a subclass that sets
		/// the type fails at run time.
		/// </summary>
		public override string SalesforceType 
		{
			get
			{
				return SFType;
			}
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		/// <summary>
		/// IsDeleted
		/// <remarks>Type: boolean</remarks>
		/// <remarks>Required: False</remarks>
		/// <remarks>Createable: False</remarks>
		/// <remarks>Updateable: False</remarks>
		/// </summary>
		public bool? IsDeleted
		{
			// Reads use the typed GetBoolFieldValue while writes use the shared SetFieldValue
			// overload; the name string has to match Fields.IsDeleted so that queries and property
			// access refer to the same field.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		/// <summary>
		/// ContactPointPhoneId
		/// <remarks>Type: reference</remarks>
		/// <remarks>Required: False</remarks>
		/// <remarks>Createable: False</remarks>
		/// <remarks>Updateable: False</remarks>
		/// </summary>
		public string ContactPointPhoneId
		{
			get { return FieldService.GetFieldValue("ContactPointPhoneId", Any); }
			set { FieldService.SetFieldValue("ContactPointPhoneId", this, value); }
		}
		/// <summary>
		/// ContactPointPhone.
		/// <remarks>Type: reference</remarks>
		/// <remarks>Relationship: ContactPointPhone</remarks>
		/// <remarks>Required: False</remarks>
		/// <remarks>Createable: False</remarks>
		/// <remarks>Updateable: False</remarks>
		/// <remarks>Refers To: ContactPointPhone</remarks>
		/// </summary>
		public ContactPointPhone ContactPointPhone
		{
			// Every read registers ContactPointPhone with EntityFactory, passing false as the
			// third argument, before fetching; the setter does no registration. The string pair is
			// (relationship name, Salesforce type), which happen to be equal here.
			get { EntityFactory.RegisterType(typeof(ContactPointPhone), "ContactPointPhone", false);
			return GetInternalEntity<ContactPointPhone>("ContactPointPhone", "ContactPointPhone"); }
			
			set { SetInternalEntity<ContactPointPhone>("ContactPointPhone", "ContactPointPhone", value); }
		}
		/// <summary>
		/// CreatedById
		/// <remarks>Type: reference</remarks>
		/// <remarks>Required: False</remarks>
		/// <remarks>Createable: False</remarks>
		/// <remarks>Updateable: False</remarks>
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		/// <summary>
		/// CreatedBy.
		/// <remarks>Type: reference</remarks>
		/// <remarks>Relationship: CreatedBy</remarks>
		/// <remarks>Required: False</remarks>
		/// <remarks>Createable: False</remarks>
		/// <remarks>Updateable: False</remarks>
		/// <remarks>Refers To: User</remarks>
		/// </summary>
		public User CreatedBy
		{
			// Same pattern, but here the relationship name and type differ: relationship
			// "CreatedBy", type "User", and they must stay in that order.
			get { EntityFactory.RegisterType(typeof(User), "User", false);
			return GetInternalEntity<User>("CreatedBy", "User"); }
			
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		/// <summary>
		/// CreatedDate
		/// <remarks>Type: datetime</remarks>
		/// <remarks>Required: False</remarks>
		/// <remarks>Createable: False</remarks>
		/// <remarks>Updateable: False</remarks>
		/// </summary>
		public DateTime? CreatedDate
		{
			// GetDateFieldValue turns the stored value into a DateTime?, while the setter passes
			// the nullable value on unchanged.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		/// <summary>
		/// The raw string value of the Field from the server.
		/// <remarks>Type: picklist</remarks>
		/// <remarks>Required: False</remarks>
		/// <remarks>Createable: False</remarks>
		/// <remarks>Updateable: False</remarks>
		/// </summary>
		public string Field
		{
			// Raw server text for the changed field; FieldPicklist parses and writes this same
			// property, so an edit through either one is seen by the other.
			get { return FieldService.GetFieldValue("Field", Any); }
			set { FieldService.SetFieldValue("Field", this, value); }
		}
		/// <summary>
		/// Picklist enum for Field
		/// </summary>
		/// <remarks>Type: picklist</remarks>
		/// <remarks>Required: False</remarks>
		/// <remarks>Createable: False</remarks>
		/// <remarks>Updateable: False</remarks>
		/// <remarks>API Name: Field</remarks>		
		public FieldPicklistValue FieldPicklist
		{
			get
			{
				// The initial Unknown only satisfies definite assignment, because the out argument
				// overwrites it. The else branch returns Unknown explicitly, so a failed parse
				// never returns whatever TryParse wrote.
				FieldPicklistValue enumVal = FieldPicklistValue.Unknown;
				// Example: Field = "IsPrimary" yields IsPrimary, and any text TryParse rejects
				// yields Unknown, so callers cannot tell an unrecognised value from a missing one.
				if (EnumHelper<FieldPicklistValue>.TryParse(Field, out enumVal))
				{
					return enumVal;
				}
				else
				{
					return FieldPicklistValue.Unknown;
				}
			}
			set
			{
				// Assigning Unknown is ignored and leaves Field as it was, so this property cannot
				// clear the field.
				if (value != FieldPicklistValue.Unknown)
				{
					// Writes the member name, not its Description: ActiveFromDate stores
					// "ActiveFromDate" rather than "Active from Date", and feedEvent stores
					// "feedEvent". Renaming a member therefore changes the text that is written.
					Field = value.ToString();
				}
			}
		}

		/// <summary>
		/// Enum for Field
		/// </summary>
		public enum FieldPicklistValue
		{
			/// <summary>
			/// The implicit values run from ActiveFromDate = 0 to Unknown = 28, so
			/// default(FieldPicklistValue) is ActiveFromDate, not Unknown.
			/// </summary>
			[Description("Active from Date")]
			ActiveFromDate,
			[Description("Active to Date")]
			ActiveToDate,
			[Description("Area code")]
			AreaCode,
			[Description("Best time to contact end time")]
			BestTimeToContactEndTime,
			[Description("Best time to contact start time")]
			BestTimeToContactStartTime,
			[Description("Best time to contact time zone")]
			BestTimeToContactTimezone,
			[Description("Created.")]
			created,
			[Description("Extension number")]
			ExtensionNumber,
			[Description("Feed event")]
			feedEvent,
			[Description("Formatted international phone number")]
			FormattedInternationalPhoneNumber,
			[Description("Formatted national phone number")]
			FormattedNationalPhoneNumber,
			[Description("Individual Merged")]
			individualMerged,
			[Description("Is business phone")]
			IsBusinessPhone,
			[Description("Is fax capable")]
			IsFaxCapable,
			[Description("Is personal phone")]
			IsPersonalPhone,
			[Description("Is Primary")]
			IsPrimary,
			[Description("Is SMS capable")]
			IsSmsCapable,
			[Description("Name")]
			Name,
			[Description("Owner (Accepted)")]
			ownerAccepted,
			[Description("Owner (Assignment)")]
			ownerAssignment,
			[Description("Owner Name")]
			Owner,
			[Description("Parent")]
			Parent,
			[Description("Phone Type")]
			PhoneType,
			[Description("Preference Rank")]
			PreferenceRank,
			[Description("Record locked.")]
			locked,
			[Description("Record unlocked.")]
			unlocked,
			[Description("Telephone number")]
			TelephoneNumber,
			[Description("Usage Type")]
			UsageType,
			/// <summary>
			/// Unknown is the fallback the getter returns and the one value the setter ignores;
			/// inserting members before it changes its numeric value.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown, // Last
		}
		/// <summary>
		/// DataType
		/// <remarks>Type: picklist</remarks>
		/// <remarks>Required: False</remarks>
		/// <remarks>Createable: False</remarks>
		/// <remarks>Updateable: False</remarks>
		/// </summary>
		public string DataType
		{
			// Raw picklist text giving the data type of the tracked field; DataTypePicklist parses
			// and writes this same property.
			get { return FieldService.GetFieldValue("DataType", Any); }
			set { FieldService.SetFieldValue("DataType", this, value); }
		}
		/// <summary>
		/// Picklist enum for DataType
		/// </summary>
		/// <remarks>Type: picklist</remarks>
		/// <remarks>Required: False</remarks>
		/// <remarks>Createable: False</remarks>
		/// <remarks>Updateable: False</remarks>
		/// <remarks>API Name: DataType</remarks>		
		public DataTypePicklistValue DataTypePicklist
		{
			get
			{
				// Same parse-or-Unknown scheme as FieldPicklist: "DateTime" gives
				// DataTypePicklistValue.DateTime, and rejected text gives Unknown.
				DataTypePicklistValue enumVal = DataTypePicklistValue.Unknown;
				if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out enumVal))
				{
					return enumVal;
				}
				else
				{
					return DataTypePicklistValue.Unknown;
				}
			}
			set
			{
				// Any member other than Unknown is stored by name, so Switchable_PersonName stores
				// "Switchable_PersonName" with its underscore.
				if (value != DataTypePicklistValue.Unknown)
				{
					DataType = value.ToString();
				}
			}
		}

		/// <summary>
		/// Enum for DataType
		/// </summary>
		public enum DataTypePicklistValue
		{
			/// <summary>
			/// The implicit values run from Address = 0 to Unknown = 43, so a default-initialised
			/// DataTypePicklistValue is Address.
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
			[Description("Represents an unknown value")]
			Unknown, // Last
		}
		/// <summary>
		/// OldValue
		/// <remarks>Type: anyType</remarks>
		/// <remarks>Required: False</remarks>
		/// <remarks>Createable: False</remarks>
		/// <remarks>Updateable: False</remarks>
		/// </summary>
		public string OldValue
		{
			// The server type is anyType, but this is exposed as a string, so numbers, dates and
			// booleans arrive as text; DataType tells which kind the text holds, and any
			// conversion is left to the caller.
			get { return FieldService.GetFieldValue("OldValue", Any); }
			set { FieldService.SetFieldValue("OldValue", this, value); }
		}
		/// <summary>
		/// NewValue
		/// <remarks>Type: anyType</remarks>
		/// <remarks>Required: False</remarks>
		/// <remarks>Createable: False</remarks>
		/// <remarks>Updateable: False</remarks>
		/// </summary>
		public string NewValue
		{
			// Read and written the same way as OldValue and carries the value after the change.
			get { return FieldService.GetFieldValue("NewValue", Any); }
			set { FieldService.SetFieldValue("NewValue", this, value); }
		}
		
		
		
		
		
		/// <summary>
		/// The body adds nothing, so all setup comes from EntityBase with the type name.
		/// </summary>
		public ContactPointPhoneHistory() : base(@"ContactPointPhoneHistory")
		{
		}
		
		
		
		/// <summary>
		/// Builds the entity from a partner-API sObject, which is handed to EntityBase together
		/// with the type name.
		/// </summary>
		public ContactPointPhoneHistory(sObject result) : base(@"ContactPointPhoneHistory", result)
		{
		}
		
		
		
		/// <summary>
		/// Builds an entity bound to an existing record Id, which is passed with the type name to
		/// EntityBase.
		/// </summary>
		public ContactPointPhoneHistory(Id id) : base(@"ContactPointPhoneHistory", id)
		{
		}

		/// <summary>
		/// Fields available for SOQL query building and other strongly typed uses.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Builds a reference field for the ContactPointPhone relationship from whatever child
			/// fields are passed. It uses the relationship name, so it selects the related record
			/// rather than the ContactPointPhoneId column.
			/// </summary>
			public static ReferenceSObjectField ContactPointPhone(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ContactPointPhone", fields);
			}
			
			/// <summary>
			/// Same as above for the CreatedBy relationship, whose related record is a User.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			
			
			/// <summary>
			/// Each entry repeats the name, CLR type, Salesforce type and three flags used in the
			/// matching FieldEnum attribute below. Only Id has the first two flags true, and only
			/// DataType, OldValue and NewValue have the last flag true, so a change here must be
			/// made in both places.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			public static readonly SObjectField ContactPointPhoneId = new SObjectField("ContactPointPhoneId", typeof(System.String), "reference", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField Field = new SObjectField("Field", typeof(System.String), "picklist", false, false, false);
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(System.String), "picklist", false, false, true);
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(System.String), "anyType", false, false, true);
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(System.String), "anyType", false, false, true);
			
		}
		/// <summary>
		/// Enum of all learnable fields.
		/// </summary>
		[Serializable]
		public enum ContactPointPhoneHistoryField
		{
			/// <summary>
			/// Lists Id and the scalar fields only, so the ContactPointPhone and CreatedBy
			/// relationships have no member; each attribute carries the same arguments as its
			/// SObjectField counterpart.
			/// </summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id, 
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted, 
			[FieldEnum("ContactPointPhoneId", typeof(System.String), "reference", false, false, false)]
			ContactPointPhoneId, 
			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
			CreatedById, 
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate, 
			[FieldEnum("Field", typeof(System.String), "picklist", false, false, false)]
			Field, 
			[FieldEnum("DataType", typeof(System.String), "picklist", false, false, true)]
			DataType, 
			[FieldEnum("OldValue", typeof(System.String), "anyType", false, false, true)]
			OldValue, 
			[FieldEnum("NewValue", typeof(System.String), "anyType", false, false, true)]
			NewValue, 
		}
	}
}
