/*
 * Wraps one Salesforce ContractHistory record as a typed object. Scalar properties read a named
 * field from the shared Any store through FieldService and write it back against this entity. The
 * Contract and CreatedBy properties register the related type with EntityFactory before fetching
 * the nested entity. FieldPicklist and DataTypePicklist turn the raw Field and DataType strings
 * into enums, falling back to Unknown. The nested Fields class and the ContractHistoryField enum
 * describe the same nine fields, with identical names, types and flag values.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class ContractHistory : EntityBase
	{
		/// <summary>
		/// Every constructor passes this constant to the base class, and SalesforceType returns it,
		/// so all instances share one fixed type name.
		/// </summary>
		public const string SFType = "ContractHistory";

		public override string SalesforceType { get { return SFType; }
			// Any attempt to assign the type, including from a derived class, throws, so SFType
			// stays the only source of the type name.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		/// <summary>
		/// Reads use GetBoolFieldValue on Any, and writes go through SetFieldValue with this
		/// entity; the nullable type lets a read report no value.
		/// </summary>
		public System.Nullable<bool> IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }

		/// <summary>
		/// Holds only the raw reference id; the Contract property below holds the related object,
		/// and nothing here keeps the two in step.
		/// </summary>
		public string ContractId { get { return FieldService.GetFieldValue("ContractId", Any); } set { FieldService.SetFieldValue("ContractId", this, value); } }

		public Contract Contract
        { 
			get 
			{
				// Registration runs on every read, ahead of GetInternalEntity, using the same
				// "Contract" type name that GetInternalEntity receives as its second argument.
				EntityFactory.RegisterType(typeof(Contract), "Contract", false);
                // The first argument names the relationship and the second the related type; here
                // both are "Contract", while CreatedBy below shows that they can differ.
                return GetInternalEntity<Contract>("Contract", "Contract");
			}
			
			set { SetInternalEntity<Contract>("Contract", "Contract", value); }
		}


		public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }

		public User CreatedBy
        { 
			get 
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
                // The relationship is named "CreatedBy", but its entity type is "User", which is
                // the name registered just above.
                return GetInternalEntity<User>("CreatedBy", "User");
			}
			
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}


		/// <summary>
		/// Dates are read through GetDateFieldValue, so the typed value comes from that helper
		/// rather than from the raw string.
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }

		public string Field { get { return FieldService.GetFieldValue("Field", Any); } set { FieldService.SetFieldValue("Field", this, value); } }
		/// <summary>
		/// Typed view of Field; the enum and the raw string share one stored value, so writing
		/// either changes what the other returns.
		/// </summary>
		public FieldPicklistValue FieldPicklist
		{
			get
			{
				// The out argument overwrites this initial value, so the explicit return below is
				// what yields Unknown when parsing fails, for example when Field is null.
				FieldPicklistValue result = FieldPicklistValue.Unknown;
				if (EnumHelper<FieldPicklistValue>.TryParse(Field, out result))
				{
					return result;
				}

				return FieldPicklistValue.Unknown;
			}
			set
			{
			    // Assigning Unknown is ignored and leaves Field unchanged, so Unknown is never
			    // written; any other member is stored under its enum name, for example
			    // "ShippingCity", not its Description text.
			    if (value != FieldPicklistValue.Unknown)
					Field = value.ToString();
			}
		}


		public string DataType { get { return FieldService.GetFieldValue("DataType", Any); } set { FieldService.SetFieldValue("DataType", this, value); } }
		/// <summary>
		/// Same pattern as FieldPicklist, applied to the DataType string.
		/// </summary>
		public DataTypePicklistValue DataTypePicklist
		{
			get
			{
				DataTypePicklistValue result = DataTypePicklistValue.Unknown;
				if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result))
				{
					return result;
				}

				return DataTypePicklistValue.Unknown;
			}
			set
			{
			    // As with Field, Unknown is dropped, and other members are written by name, for
			    // example "DateTime".
			    if (value != DataTypePicklistValue.Unknown)
					DataType = value.ToString();
			}
		}


		/// <summary>
		/// OldValue and NewValue are declared with the "anyType" Salesforce type, but both are
		/// exposed here as plain strings.
		/// </summary>
		public string OldValue { get { return FieldService.GetFieldValue("OldValue", Any); } set { FieldService.SetFieldValue("OldValue", this, value); } }

		public string NewValue { get { return FieldService.GetFieldValue("NewValue", Any); } set { FieldService.SetFieldValue("NewValue", this, value); } }

#region Constructors
		/// <summary>
		/// Creates a blank record of this type, with no id and no field values.
		/// </summary>
		public ContractHistory()
			: base(Entities.ContractHistory.SFType)
		{
		}

		/// <summary>
		/// Builds the entity from an sObject returned by the partner API, passing it to the base
		/// class together with the type name.
		/// </summary>
		public ContractHistory(SalesforcePartner.sObject result)
			: base(Entities.ContractHistory.SFType, result)
		{
		}

		/// <summary>
		/// Creates an entity bound to an existing record id, with only the type name and the id
		/// given to the base class.
		/// </summary>
		public ContractHistory(Id id) 
			: base(Entities.ContractHistory.SFType, id)
        {
		}
#endregion

#region Fields
/// <summary>
/// Static descriptors, one per field. The reference fields Contract and CreatedBy are methods
/// rather than constants, because the caller supplies the fields to select through that
/// relationship.
/// </summary>
public class Fields
{
	public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

	public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);

	public static readonly SObjectField ContractId = new SObjectField("ContractId", typeof(string), "reference", false, false, false);

	/// <summary>
	/// Each call builds a new ReferenceSObjectField named after the relationship and wraps the
	/// given fields; a call with no arguments passes an empty array.
	/// </summary>
	public static ReferenceSObjectField Contract(params SObjectField[] fields)
	{
		return new ReferenceSObjectField("Contract", fields);
	}

	public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

	public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
	{
		return new ReferenceSObjectField("CreatedBy", fields);
	}

	public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

	public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);

	/// <summary>
	/// The last flag is true only for DataType, OldValue and NewValue; these values must match the
	/// FieldEnum attributes in ContractHistoryField.
	/// </summary>
	public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);

	public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);

	public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);

}
#endregion

#region Enums
/// <summary>
/// Mirrors the Fields class, member for member, with the same constructor arguments. It lists the
/// id fields ContractId and CreatedById but not the Contract and CreatedBy relationships.
/// </summary>
[Serializable]
public enum ContractHistoryField
{
		[FieldEnum("Id", typeof(string), "id", true, true, false)]
		Id,
		[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
		IsDeleted,
		[FieldEnum("ContractId", typeof(string), "reference", false, false, false)]
		ContractId,
		[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
		CreatedById,
		[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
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

/// <summary>
/// The member names are the strings that FieldPicklist parses and writes, while Description holds a
/// readable label. Some names, such as contractActivation or locked, are lower-case and must keep
/// that exact spelling.
/// </summary>
public enum FieldPicklistValue
{
			[Description("Account Name")]
			Account,
			[Description("Activated By")]
			ActivatedBy,
			[Description("Activated Date")]
			ActivatedDate,
			[Description("Billing Address")]
			BillingAddress,
			[Description("Billing City")]
			BillingCity,
			[Description("Billing Country")]
			BillingCountry,
			[Description("Billing Geocode Accuracy")]
			BillingGeocodeAccuracy,
			[Description("Billing Latitude")]
			BillingLatitude,
			[Description("Billing Longitude")]
			BillingLongitude,
			[Description("Billing State/Province")]
			BillingState,
			[Description("Billing Street")]
			BillingStreet,
			[Description("Billing Zip/Postal Code")]
			BillingPostalCode,
			[Description("Company Signed By")]
			CompanySigned,
			[Description("Company Signed Date")]
			CompanySignedDate,
			[Description("Contract Activated.")]
			contractActivation,
			[Description("Contract Converted.")]
			contractConversion,
			[Description("Contract Draft.")]
			contractDraft,
			[Description("Contract End Date")]
			EndDate,
			[Description("Contract Expired.")]
			contractExpiration,
			[Description("Contract in Approval.")]
			contractApproval,
			[Description("Contract Name")]
			Name,
			[Description("Contract Owner")]
			Owner,
			[Description("Contract Start Date")]
			StartDate,
			[Description("Contract Term (months)")]
			ContractTerm,
			[Description("Contract Terminated.")]
			contractTermination,
			[Description("Created.")]
			created,
			[Description("Customer Signed By")]
			CustomerSigned,
			[Description("Customer Signed Date")]
			CustomerSignedDate,
			[Description("Customer Signed Title")]
			CustomerSignedTitle,
			[Description("Description")]
			Description,
			[Description("Feed event")]
			feedEvent,
			[Description("Individual Merged")]
			individualMerged,
			[Description("Owner (Accepted)")]
			ownerAccepted,
			[Description("Owner (Assignment)")]
			ownerAssignment,
			[Description("Owner Expiration Notice")]
			OwnerExpirationNotice,
			[Description("Price Book")]
			Pricebook2,
			[Description("Record locked.")]
			locked,
			[Description("Record unlocked.")]
			unlocked,
			[Description("Shipping Address")]
			ShippingAddress,
			[Description("Shipping City")]
			ShippingCity,
			[Description("Shipping Country")]
			ShippingCountry,
			[Description("Shipping Geocode Accuracy")]
			ShippingGeocodeAccuracy,
			[Description("Shipping Latitude")]
			ShippingLatitude,
			[Description("Shipping Longitude")]
			ShippingLongitude,
			[Description("Shipping State/Province")]
			ShippingState,
			[Description("Shipping Street")]
			ShippingStreet,
			[Description("Shipping Zip/Postal Code")]
			ShippingPostalCode,
			[Description("Special Terms")]
			SpecialTerms,
			[Description("Status")]
			Status,
			/// <summary>
			/// Fallback returned by FieldPicklist when parsing fails, and ignored by its setter; it
			/// is not a value that gets stored.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
}

/// <summary>
/// The member names are the strings that DataTypePicklist parses and writes; here each Description
/// repeats its name.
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
			/// <summary>
			/// Fallback for DataTypePicklist on failed parsing; assigning it leaves DataType
			/// unchanged.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
}

#endregion
}
}
