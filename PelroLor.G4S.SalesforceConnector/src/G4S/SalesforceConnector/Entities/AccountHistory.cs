using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents the record for the Account History object: Account History.
	/// </summary>
	public partial class AccountHistory : EntityBase
	{
		/// <summary>
		/// Describes the object type in Salesforce.
		/// </summary>
		public const string SFType = "AccountHistory";

		/// <summary>
		/// Gets or sets the type of the Salesforce object represented.
		/// </summary>
		public override string SalesforceType
		{
			// Always the constant, so the type name the record is built with and the one it
			// reports cannot drift apart.
			get { return SFType; }
			// ReSharper disable ValueParameterNotUsed
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
			// ReSharper restore ValueParameterNotUsed
		}

		/// <summary>
		/// Has the record been deleted?
		/// </summary>
		public bool? IsDeleted
		{
			// Nullable, so a record fetched without IsDeleted in its field list reads as null, not
			// false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// Account ID
		/// </summary>
		public string AccountId
		{
			get { return FieldService.GetFieldValue("AccountId", Any); } 
			set { FieldService.SetFieldValue("AccountId", this, value); }
		}

		/// <summary>
		/// Reference to the related Account record when querying on Account.
		///<para>Relationship Name: Account</para>
		///<para>SObject: Account</para>
		/// </summary>
		public Account Account
		{
			// Registers Account with the factory on every read, so the nested record can be built
			// as a typed Account even if nothing registered it earlier.
			get
			{
				// Must run before GetInternalEntity, which relies on the registration to build the
				// typed object.
				EntityFactory.RegisterType(typeof(Account), Account.SFType);
				return this.GetInternalEntity<Account>("Account", Account.SFType);
			}
			set { this.SetInternalEntity<Account>("Account", Account.SFType, value); }
		}

		/// <summary>
		/// Created By ID
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); } 
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Reference to the related User record when querying on CreatedBy.
		///<para>Relationship Name: CreatedBy</para>
		///<para>SObject: User</para>
		/// </summary>
		public User CreatedBy
		{
			// The relationship is named CreatedBy but the target type is User; both the
			// registration and the lookup use User.SFType.
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return this.GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { this.SetInternalEntity<User>("CreatedBy", User.SFType, value); }
		}

		/// <summary>
		/// Created Date
		/// </summary>
		public DateTime? CreatedDate
		{
			// Nullable: null when CreatedDate was not selected or not returned.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Field Name
		/// </summary>
		public string Field
		{
			// Holds the raw changed-field name; FieldPicklist gives the parsed view of the same
			// value.
			get { return FieldService.GetFieldValue("Field", Any); } 
			set { FieldService.SetFieldValue("Field", this, value); }
		}

		/// <summary>
		/// Data Type
		/// </summary>
		public string DataType
		{
			get { return FieldService.GetFieldValue("DataType", Any); } 
			set { FieldService.SetFieldValue("DataType", this, value); }
		}

		/// <summary>
		/// Old Value
		/// </summary>
		public string OldValue
		{
			// Typed anyType in the field list and read here as a string, so numbers, dates and
			// booleans all arrive as text.
			get { return FieldService.GetFieldValue("OldValue", Any); } 
			set { FieldService.SetFieldValue("OldValue", this, value); }
		}

		/// <summary>
		/// New Value
		/// </summary>
		public string NewValue
		{
			// Has the same anyType-as-string handling as OldValue.
			get { return FieldService.GetFieldValue("NewValue", Any); } 
			set { FieldService.SetFieldValue("NewValue", this, value); }
		}

		/// <summary>
		/// Initializes a new instance of AccountHistory class.
		/// </summary>
		public AccountHistory() : base(SFType)
		{}

		/// <summary>
		/// Initializes a new instance with pre-populated data.
		/// </summary>
		public AccountHistory(sObject result) : base(SFType, result) { }

		/// <summary>
		/// Initializes a new instance with specified ID.
		/// </summary>
		public AccountHistory(Id id) : base(SFType, id) { }
	}
}
