/*
 * Wraps one Salesforce ServiceTerritoryMemberHistory record as a typed entity. Each scalar
 * property reads and writes a named field through FieldService, using the record data held in Any.
 * The picklist properties turn the raw Field and DataType strings into enums, and fall back to
 * Unknown when the text does not parse. The reference properties register the related entity type
 * with EntityFactory before reading the nested record. The nested Fields class exposes the same
 * fields as static descriptors, plus methods that build relationship paths.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;
using PelroLor.G4S.Common;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// The class holds no field state of its own. Every property goes through the base class
    /// members Any, GetInternalEntity and SetInternalEntity, so reads and writes depend on how
    /// EntityBase stores the record.
    /// </summary>
    public class ServiceTerritoryMemberHistory : EntityBase
    {
    /// <summary>
    /// One member per Salesforce field, in API-name order. The final flag of each FieldEnum matches
    /// the Nillable note on the same field in Fields; for example DataType is true and IsDeleted is
    /// false.
    /// </summary>
    [System.Serializable]
    public enum ServiceTerritoryMemberHistoryField
	{
	
		[FieldEnum("Id",typeof(string),"id",true,true,false)]
		Id,
	
		[FieldEnum("IsDeleted",typeof(System.Nullable<bool>),"boolean",false,false,false)]
		IsDeleted,
	
		[FieldEnum("ServiceTerritoryMemberId",typeof(string),"reference",false,false,false)]
		ServiceTerritoryMemberId,
	
		[FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
		CreatedById,
	
		[FieldEnum("CreatedDate",typeof(System.Nullable<DateTime>),"datetime",false,false,false)]
		CreatedDate,
	
		[FieldEnum("Field",typeof(string),"picklist",false,false,false)]
		Field,
	
		[FieldEnum("DataType",typeof(string),"picklist",false,false,true)]
		DataType,
	
		[FieldEnum("OldValue",typeof(string),"anyType",false,false,true)]
		OldValue,
	
		[FieldEnum("NewValue",typeof(string),"anyType",false,false,true)]
		NewValue,
	
	}
	
	/// <summary>
	/// Member names are the values stored in the Field column and Descriptions are the labels. The
	/// setter writes value.ToString(), so lowercase names such as created or ownerAccepted must
	/// keep their exact spelling. Address and Street share the label "Address", so only the member
	/// name tells them apart.
	/// </summary>
	public enum FieldPicklistValue
    {
		
		[Description("Address")]
		Address,
		
		[Description("Address")]
		Street,
		
		[Description("City")]
		City,
		
		[Description("Country")]
		Country,
		
		[Description("Created.")]
		created,
		
		[Description("End Date")]
		EffectiveEndDate,
		
		[Description("Feed event")]
		feedEvent,
		
		[Description("Geocode Accuracy")]
		GeocodeAccuracy,
		
		[Description("Individual Merged")]
		individualMerged,
		
		[Description("Latitude")]
		Latitude,
		
		[Description("Longitude")]
		Longitude,
		
		[Description("Operating Hours")]
		OperatingHours,
		
		[Description("Owner (Accepted)")]
		ownerAccepted,
		
		[Description("Owner (Assignment)")]
		ownerAssignment,
		
		[Description("Record locked.")]
		locked,
		
		[Description("Record unlocked.")]
		unlocked,
		
		[Description("Role")]
		Role,
		
		[Description("Service Resource")]
		ServiceResource,
		
		[Description("Service Territory")]
		ServiceTerritory,
		
		[Description("Start Date")]
		EffectiveStartDate,
		
		[Description("State/Province")]
		State,
		
		[Description("Territory Type")]
		TerritoryType,
		
		[Description("Zip/Postal Code")]
		PostalCode,

		/// <summary>
		/// Sentinel, not a Salesforce value. The getter returns it when parsing fails, and the
		/// setter ignores it.
		/// </summary>
		[Description("Represents an unknown value")]
		Unknown
	}
	/// <summary>
	/// Here each Description is identical to its member name, so the stored DataType text and the
	/// label coincide.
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
        /// Shared by SalesforceType and available to other entities, which pass it to
        /// EntityFactory.RegisterType and GetInternalEntity when they reference this type.
        /// </summary>
        public const string SFType = "ServiceTerritoryMemberHistory";

		/// <summary>
		/// Salesforce Object Type: ServiceTerritoryMemberHistory
		/// </summary>
		public override string SalesforceType
		{
			// The setter exists only to satisfy the override and always throws, so the object type
			// of an instance cannot change after construction.
			get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
	
		/// <summary>
		/// Salesforce Field: IsDeleted
		/// Deleted
		/// Nillable = False
		/// </summary>
		public System.Nullable<bool> IsDeleted {get {
			// The typed helper converts the stored text to bool?. The nullable return lets a field
			// that was not queried be told apart from false.
			return FieldService.GetBoolFieldValue("IsDeleted", Any);
		} set {
			// The entity itself is passed rather than Any, so SetFieldValue works on this record.
			FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		/// <summary>
		/// Salesforce Field: ServiceTerritoryMemberId
		/// Lookup to ServiceTerritoryMember Object
		/// Nillable = False
		/// References: ServiceTerritoryMember
		/// </summary>
		public string ServiceTerritoryMemberId {get {
			return FieldService.GetFieldValue("ServiceTerritoryMemberId", Any);
		} set {
			FieldService.SetFieldValue("ServiceTerritoryMemberId", this, value); }
		}
		
		/// <summary>
		/// Lookup to ServiceTerritoryMember Object
		/// </summary>
		public ServiceTerritoryMember ServiceTerritoryMember { get {
			// Registration runs on every read, before the nested record is fetched, so the
			// ServiceTerritoryMember type is known to the factory by then.
			EntityFactory.RegisterType(typeof(ServiceTerritoryMember), ServiceTerritoryMember.SFType);
			// The key is the relationship name, not ServiceTerritoryMemberId. The id string and
			// this nested entity are read independently and are not kept in sync here.
			return GetInternalEntity<ServiceTerritoryMember>("ServiceTerritoryMember", ServiceTerritoryMember.SFType);
		} set {	SetInternalEntity<ServiceTerritoryMember>("ServiceTerritoryMember", ServiceTerritoryMember.SFType, value); } }
		/// <summary>
		/// Salesforce Field: CreatedById
		/// Lookup to User Object
		/// Nillable = False
		/// References: User
		/// </summary>
		public string CreatedById {get {
			return FieldService.GetFieldValue("CreatedById", Any);
		} set {
			FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		/// <summary>
		/// Lookup to User Object
		/// </summary>
		public User CreatedBy { get {
			EntityFactory.RegisterType(typeof(User), User.SFType);
			return GetInternalEntity<User>("CreatedBy", User.SFType);
		} set {	SetInternalEntity<User>("CreatedBy", User.SFType, value); } }
		/// <summary>
		/// Salesforce Field: CreatedDate
		/// Date Added
		/// Nillable = False
		/// </summary>
		public System.Nullable<DateTime> CreatedDate {get {
			return FieldService.GetDateFieldValue("CreatedDate", Any);
		} set {
			FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		/// <summary>
		/// Salesforce Field: Field
		/// Updated Field
		/// Nillable = False
		/// </summary>
		public string Field {get {
			return FieldService.GetFieldValue("Field", Any);
		} set {
			FieldService.SetFieldValue("Field", this, value); }
		}
		
		/// <summary>
		/// Salesforce Field: Field
		/// Updated Field
		/// Represents Enum values for Field.
		/// </summary>
    
		public FieldPicklistValue FieldPicklist { get {
            // Starts at Unknown so the value is defined even before TryParse assigns its out
            // parameter.
            FieldPicklistValue result = FieldPicklistValue.Unknown;
            // Example: a stored Field of "City" parses to FieldPicklistValue.City and is returned.
            // A stored text matching no member makes TryParse return false, and the getter falls
            // through to Unknown.
            if (EnumHelper<FieldPicklistValue>.TryParse(Field, out result))
            {
                return result;
            }
            return FieldPicklistValue.Unknown;
        }
        set
        {
            // Assigning Unknown is a no-op, so the stored text is left untouched instead of being
            // overwritten with the word "Unknown". Example: setting EffectiveEndDate writes
            // "EffectiveEndDate", not the label "End Date".
            if (value != FieldPicklistValue.Unknown)
            {
                Field = value.ToString();
            }
        }
    }
	/// <summary>
		/// Salesforce Field: DataType
		/// Data Type
		/// Nillable = True
		/// </summary>
		public string DataType {get {
			return FieldService.GetFieldValue("DataType", Any);
		} set {
			FieldService.SetFieldValue("DataType", this, value); }
		}
		
		/// <summary>
		/// Salesforce Field: DataType
		/// Data Type
		/// Represents Enum values for DataType.
		/// </summary>
    
		public DataTypePicklistValue DataTypePicklist { get {
            DataTypePicklistValue result = DataTypePicklistValue.Unknown;
            // Same parse-or-Unknown pattern as FieldPicklist. Because DataType is nillable, an
            // empty record often yields Unknown here.
            if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result))
            {
                return result;
            }
            return DataTypePicklistValue.Unknown;
        }
        set
        {
            // Unknown is skipped, so this property cannot clear DataType. To clear it, assign null
            // to the DataType string instead.
            if (value != DataTypePicklistValue.Unknown)
            {
                DataType = value.ToString();
            }
        }
    }
	/// <summary>
		/// Salesforce Field: OldValue
		/// Old Value
		/// Nillable = True
		/// </summary>
		public string OldValue {get {
			// The Salesforce type is anyType, but the value is read as plain text. Converting it
			// to a number or date is left to the caller, guided by DataType.
			return FieldService.GetFieldValue("OldValue", Any);
		} set {
			FieldService.SetFieldValue("OldValue", this, value); }
		}
		
		/// <summary>
		/// Salesforce Field: NewValue
		/// New Value
		/// Nillable = True
		/// </summary>
		public string NewValue {get {
			return FieldService.GetFieldValue("NewValue", Any);
		} set {
			FieldService.SetFieldValue("NewValue", this, value); }
		}
		        /// <summary>
		        /// Builds an empty entity for a new record. The sObject overload wraps a query
		        /// result, and the Id overload addresses an existing record. All three pass the
		        /// same type name that SFType holds.
		        /// </summary>
		        public ServiceTerritoryMemberHistory() : base("ServiceTerritoryMemberHistory")
        {
        }

        public ServiceTerritoryMemberHistory(SalesforcePartner.sObject result) : base("ServiceTerritoryMemberHistory", result)
        {
        }

        public ServiceTerritoryMemberHistory(Id id) : base("ServiceTerritoryMemberHistory", id)
        {
        }
        /// <summary>
        /// Static descriptors that mirror the enum's flags, used to name fields when building
        /// queries. The relationship methods take the fields to select on the related object. For
        /// example, CreatedBy(userFields) returns a reference descriptor named "CreatedBy" that
        /// carries those fields.
        /// </summary>
        public class Fields
        {
		
			/// <summary>
			/// Salesforce Field: Id
			/// Object ID
			/// Nillable = False
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
		
			/// <summary>
			/// Salesforce Field: IsDeleted
			/// Deleted
			/// Nillable = False
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
		
			/// <summary>
			/// Salesforce Field: ServiceTerritoryMemberId
			/// Lookup to ServiceTerritoryMember Object
			/// Nillable = False
			/// References: ServiceTerritoryMember
			/// </summary>
			public static readonly SObjectField ServiceTerritoryMemberId = new SObjectField("ServiceTerritoryMemberId", typeof(string), "reference", false, false, false);
		
			/// <summary>
			/// Lookup to ServiceTerritoryMember Object
			/// </summary>
			public static ReferenceSObjectField ServiceTerritoryMember(params SObjectField[] fields){	
				// The name passed here matches the key used by the ServiceTerritoryMember
				// property. That key is how selected relationship fields line up with
				// GetInternalEntity.
				return new ReferenceSObjectField("ServiceTerritoryMember", fields);
			}
		
			/// <summary>
			/// Salesforce Field: CreatedById
			/// Lookup to User Object
			/// Nillable = False
			/// References: User
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
		
			/// <summary>
			/// Lookup to User Object
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields){	
				return new ReferenceSObjectField("CreatedBy", fields);
			}
		
			/// <summary>
			/// Salesforce Field: CreatedDate
			/// Date Added
			/// Nillable = False
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
		
			/// <summary>
			/// Salesforce Field: Field
			/// Updated Field
			/// Nillable = False
			/// </summary>
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
		
			/// <summary>
			/// Salesforce Field: DataType
			/// Data Type
			/// Nillable = True
			/// </summary>
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
		
			/// <summary>
			/// Salesforce Field: OldValue
			/// Old Value
			/// Nillable = True
			/// </summary>
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
		
			/// <summary>
			/// Salesforce Field: NewValue
			/// New Value
			/// Nillable = True
			/// </summary>
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        }
    }
}
