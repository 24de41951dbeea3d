using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Customer
	/// <para>Name: Customer; Salesforce type: Customer</para>
	/// </summary>
	public partial class Customer : EntityBase
	{
		/// <summary>
		/// Type name passed to the base class by every constructor and returned by SalesforceType.
		/// Changing it changes which Salesforce object all Customer records map to.
		/// </summary>
		public const string SFType = "Customer";

		///<inheritdoc/>
		public override string SalesforceType {
			// Always the constant, whichever constructor created the instance.
			get {
				return SFType;
			}
			// Any assignment throws, so a Customer can never be retargeted to another object type.
			protected set {
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// Owner ID
		/// </summary>
		public string OwnerId
		{
			get
			{
				// The field name must match the Fields entry and the CustomerField enum member of
				// the same name.
				return FieldService.GetFieldValue("OwnerId", Any);
			}

			set
			{
				FieldService.SetFieldValue("OwnerId", this, value);
			}
		}

		/// <summary>
		/// Relationship for the OwnerId field. Referenced object types: Group.
		/// </summary>
		public Group Owner_Group
		{
			set
			{
				// OwnerId can point at a Group or a User. Each has its own relationship name, so
				// setting Owner_Group does not affect Owner_User.
				SetInternalEntity<Group>("Owner_Group", "Group", value);
			}

			get
			{
				// Registers Group before the lookup so the related record can be built as a typed
				// Group. This runs on every read, so the getter does not depend on earlier
				// registration.
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				// Reads only through the Group relationship. When the owner is a User, use
				// Owner_User.
				return GetInternalEntity<Group>("Owner_Group", "Group");
			}
		}

		/// <summary>
		/// Relationship for the OwnerId field. Referenced object types: User.
		/// </summary>
		public User Owner_User
		{
			set
			{
				SetInternalEntity<User>("Owner_User", "User", value);
			}

			get
			{
				// Registered again here because Owner_User may be read before any other getter
				// that returns a User.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("Owner_User", "User");
			}
		}

		/// <summary>
		/// Deleted
		/// Data type is Checkbox
		/// </summary>
		public bool? IsDeleted
		{
			get
			{
				// Checkbox fields are read through GetBoolFieldValue, which returns a nullable
				// bool rather than text.
				return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}

			set
			{
				// The nullable bool goes through the same SetFieldValue overload path as strings
				// and dates.
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}

		/// <summary>
		/// Customer Name
		/// </summary>
		public string Name
		{
			get
			{
				return FieldService.GetFieldValue("Name", Any);
			}

			set
			{
				FieldService.SetFieldValue("Name", this, value);
			}
		}

		/// <summary>
		/// Created Date
		/// Data type is DateTime
		/// </summary>
		public DateTime? CreatedDate
		{
			get
			{
				// Read as a nullable DateTime through GetDateFieldValue, like the other date
				// fields of this class.
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}

			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}

		/// <summary>
		/// Created By ID
		/// </summary>
		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue("CreatedById", Any);
			}

			set
			{
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}

		/// <summary>
		/// Relationship for the CreatedById field. Referenced object types: User.
		/// </summary>
		public User CreatedBy
		{
			set
			{
				SetInternalEntity<User>("CreatedBy", "User", value);
			}

			get
			{
				// CreatedBy and LastModifiedBy both register User; either may be the first to run.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
		}

		/// <summary>
		/// Last Modified Date
		/// Data type is DateTime
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}

			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}

		/// <summary>
		/// Last Modified By ID
		/// </summary>
		public string LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue("LastModifiedById", Any);
			}

			set
			{
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}

		/// <summary>
		/// Relationship for the LastModifiedById field. Referenced object types: User.
		/// </summary>
		public User LastModifiedBy
		{
			set
			{
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}

			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
		}

		/// <summary>
		/// System Modstamp
		/// Data type is DateTime
		/// </summary>
		public DateTime? SystemModstamp
		{
			get
			{
				// SystemModstamp, LastViewedDate and LastReferencedDate all read through the date
				// helper and differ only in field name.
				return FieldService.GetDateFieldValue("SystemModstamp", Any);
			}

			set
			{
				FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}

		/// <summary>
		/// Last Viewed Date
		/// Data type is DateTime
		/// </summary>
		public DateTime? LastViewedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastViewedDate", Any);
			}

			set
			{
				FieldService.SetFieldValue("LastViewedDate", this, value);
			}
		}

		/// <summary>
		/// Last Referenced Date
		/// Data type is DateTime
		/// </summary>
		public DateTime? LastReferencedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastReferencedDate", Any);
			}

			set
			{
				FieldService.SetFieldValue("LastReferencedDate", this, value);
			}
		}

		/// <summary>
		/// Party
		/// </summary>
		public string PartyId
		{
			get
			{
				return FieldService.GetFieldValue("PartyId", Any);
			}

			set
			{
				FieldService.SetFieldValue("PartyId", this, value);
			}
		}

		/// <summary>
		/// Relationship for the PartyId field. Referenced object types: Individual.
		/// </summary>
		public Individual Party
		{
			set
			{
				// Party resolves PartyId to an Individual under the relationship name "Party",
				// which must match Fields.Party.
				SetInternalEntity<Individual>("Party", "Individual", value);
			}

			get
			{
				// Registers Individual before the lookup so the related record comes back typed.
				EntityFactory.RegisterType(typeof(Individual), "Individual", false);
				return GetInternalEntity<Individual>("Party", "Individual");
			}
		}

		/// <summary>
		/// Total Life Time Value
		/// Data type is Number(18, 0)
		/// </summary>
		public int? TotalLifeTimeValue
		{
			get
			{
				// Read through GetIntFieldValue into a nullable int, so the result is a number
				// rather than the raw field text.
				return FieldService.GetIntFieldValue("TotalLifeTimeValue", Any);
			}

			set
			{
				FieldService.SetFieldValue("TotalLifeTimeValue", this, value);
			}
		}

		/// <summary>
		/// Customer Status
		/// </summary>
		public string CustomerStatusType
		{
			get
			{
				return FieldService.GetFieldValue("CustomerStatusType", Any);
			}

			set
			{
				FieldService.SetFieldValue("CustomerStatusType", this, value);
			}
		}

		/// <summary>
		/// CustomerStatusType as an enum
		/// </summary>
		public CustomerStatusTypePicklistValue CustomerStatusTypePicklist
		{
			get
			{
				// Starting value for the out parameter; TryParse overwrites it either way.
				CustomerStatusTypePicklistValue value = CustomerStatusTypePicklistValue.Unknown;
				// Parses enum member names, so only "Active" and "Inactive" match. Null, empty or
				// any other stored status yields Unknown.
				if(EnumHelper<CustomerStatusTypePicklistValue>.TryParse(this.CustomerStatusType, out value))
				{
					return value;
				}

				// An unrecognised status reads as Unknown, while CustomerStatusType still holds
				// the stored text.
				return CustomerStatusTypePicklistValue.Unknown;
			}

			set
			{
				// Assigning Unknown is ignored and the stored status stays as it was. To clear the
				// status, set CustomerStatusType to null directly.
				if(value != CustomerStatusTypePicklistValue.Unknown)
				{
					// Writes the member name, which for this enum equals its Description, so
					// "Active" or "Inactive" is stored.
					this.CustomerStatusType = value.ToString();
				}
			}
		}
	}

	/// <summary>
	/// Customer
	/// <para>Name: Customer; Salesforce type: Customer</para>
	/// </summary>
	public partial class Customer // SObject Constructors
	{
		/// <summary>
		/// Create a new Customer
		/// </summary>
		public Customer() : base(Customer.SFType)
		{
		}

		/// <summary>
		/// Create a new Customer from the result of a query
		/// </summary>
		public Customer(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(Customer.SFType, result)
		{
		}

		/// <summary>
		/// Create a new Customer with an Id. This will make updates possible.
		/// </summary>
		public Customer(Id id) : base(Customer.SFType, id)
		{
		}
	}

	/// <summary>
	/// Customer
	/// <para>Name: Customer; Salesforce type: Customer</para>
	/// </summary>
	public partial class Customer // Subqueries
	{
	}

	/// <summary>
	/// Customer
	/// <para>Name: Customer; Salesforce type: Customer</para>
	/// </summary>
	public partial class Customer // Fields
	{
		/// <summary>
		/// Query descriptors for Customer. Each entry's name, type, kind and flags must match the
		/// FieldEnumAttribute on the CustomerField member of the same name. Relationship methods
		/// wrap nested fields under the relationship name used by the entity property.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Relationship for the OwnerId field. Referenced object types: Group.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
			{
				// The name must equal the one used by the Owner_Group property, or the related
				// Group fields will not be found by that getter.
				return new ReferenceSObjectField("Owner_Group", fields);
			}

			/// <summary>
			/// Relationship for the OwnerId field. Referenced object types: User.
			/// </summary>
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_User", fields);
			}

			/// <summary>
			/// Relationship for the CreatedById field. Referenced object types: User.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			/// <summary>
			/// Relationship for the LastModifiedById field. Referenced object types: User.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			/// <summary>
			/// Relationship for the PartyId field. Referenced object types: Individual.
			/// </summary>
			public static ReferenceSObjectField Party(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Party", fields);
			}
			/// <summary>
			/// Record ID
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			/// <summary>
			/// Owner ID
			/// </summary>
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Deleted
			/// Data type is Checkbox
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

			/// <summary>
			/// Customer Name
			/// </summary>
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

			/// <summary>
			/// Created Date
			/// Data type is DateTime
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

			/// <summary>
			/// Created By ID
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Last Modified Date
			/// Data type is DateTime
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

			/// <summary>
			/// Last Modified By ID
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// System Modstamp
			/// Data type is DateTime
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

			/// <summary>
			/// Last Viewed Date
			/// Data type is DateTime
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);

			/// <summary>
			/// Last Referenced Date
			/// Data type is DateTime
			/// </summary>
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);

			/// <summary>
			/// Party
			/// </summary>
			public static readonly SObjectField PartyId = new SObjectField("PartyId", typeof(string), "reference", false, false, true);

			/// <summary>
			/// Total Life Time Value
			/// Data type is Number(18, 0)
			/// </summary>
			public static readonly SObjectField TotalLifeTimeValue = new SObjectField("TotalLifeTimeValue", typeof(int?), "int", false, false, true);

			/// <summary>
			/// Customer Status
			/// </summary>
			public static readonly SObjectField CustomerStatusType = new SObjectField("CustomerStatusType", typeof(string), "picklist", false, false, true);
		}
		/// <summary>
		/// CustomerStatusType picklist values
		/// </summary>
		/// <remarks>This enum allows you to use the picklist literals natively in code without hardcoding strings.</remarks>
		public enum CustomerStatusTypePicklistValue
		{
			///<summary>
			/// Active
			///</summary>
			[Description("Active")]
			Active,

			///<summary>
			/// Inactive
			///</summary>
			[Description("Inactive")]
			Inactive,

			///<summary>
			/// Represents an unknown value
			///</summary>
			[Description("Represents an unknown value")]
			Unknown,

		}
	}

	public partial class Customer // Fields Enum
	{
		/// <summary>
		/// Represents all fields of a Customer
		/// </summary>
		[Serializable()]
		public enum CustomerField
		{
			/// <summary>
			/// Record ID
			/// <summary>
			[FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
			Id,

			/// <summary>
			/// Owner ID
			/// <summary>
			[FieldEnumAttribute("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId,

			/// <summary>
			/// Deleted
			/// <summary>
			[FieldEnumAttribute("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,

			/// <summary>
			/// Customer Name
			/// <summary>
			[FieldEnumAttribute("Name", typeof(string), "string", false, false, false)]
			Name,

			/// <summary>
			/// Created Date
			/// <summary>
			[FieldEnumAttribute("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,

			/// <summary>
			/// Created By ID
			/// <summary>
			[FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,

			/// <summary>
			/// Last Modified Date
			/// <summary>
			[FieldEnumAttribute("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,

			/// <summary>
			/// Last Modified By ID
			/// <summary>
			[FieldEnumAttribute("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,

			/// <summary>
			/// System Modstamp
			/// <summary>
			[FieldEnumAttribute("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,

			/// <summary>
			/// Last Viewed Date
			/// <summary>
			[FieldEnumAttribute("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate,

			/// <summary>
			/// Last Referenced Date
			/// <summary>
			[FieldEnumAttribute("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate,

			/// <summary>
			/// Party
			/// <summary>
			[FieldEnumAttribute("PartyId", typeof(string), "reference", false, false, true)]
			PartyId,

			/// <summary>
			/// Total Life Time Value
			/// <summary>
			[FieldEnumAttribute("TotalLifeTimeValue", typeof(int?), "int", false, false, true)]
			TotalLifeTimeValue,

			/// <summary>
			/// Customer Status
			/// <summary>
			[FieldEnumAttribute("CustomerStatusType", typeof(string), "picklist", false, false, true)]
			CustomerStatusType
		}
	}
}
