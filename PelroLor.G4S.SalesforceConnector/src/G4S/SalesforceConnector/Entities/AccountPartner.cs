using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents the record for the Account Partner object: Account Partner.
	/// </summary>
	public partial class AccountPartner : EntityBase
	{
		/// <summary>
		/// Describes the object type in Salesforce.
		/// </summary>
		public const string SFType = "AccountPartner";

		/// <summary>
		/// Gets or sets the type of the Salesforce object represented.
		/// </summary>
		public override string SalesforceType
		{
			// Always returns the constant; the protected setter throws, so even subclasses cannot
			// retype the record.
			get { return SFType; }
			// ReSharper disable ValueParameterNotUsed
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
			// ReSharper restore ValueParameterNotUsed
		}

		/// <summary>
		/// Account From ID
		/// </summary>
		public string AccountFromId
		{
			get { return FieldService.GetFieldValue("AccountFromId", Any); } 
			set { FieldService.SetFieldValue("AccountFromId", this, value); }
		}

		/// <summary>
		/// Reference to the related Account record when querying on AccountFrom.
		///<para>Relationship Name: AccountFrom</para>
		///<para>SObject: Account</para>
		/// </summary>
		public Account AccountFrom
		{
			// Registers Account first so the nested AccountFrom record comes back as a typed
			// Account.
			get
			{
				EntityFactory.RegisterType(typeof(Account), Account.SFType);
				return this.GetInternalEntity<Account>("AccountFrom", Account.SFType);
			}
			set { this.SetInternalEntity<Account>("AccountFrom", Account.SFType, value); }
		}

		/// <summary>
		/// Account To ID
		/// </summary>
		public string AccountToId
		{
			get { return FieldService.GetFieldValue("AccountToId", Any); } 
			set { FieldService.SetFieldValue("AccountToId", this, value); }
		}

		/// <summary>
		/// Reference to the related Account record when querying on AccountTo.
		///<para>Relationship Name: AccountTo</para>
		///<para>SObject: Account</para>
		/// </summary>
		public Account AccountTo
		{
			// AccountTo uses the same target type as AccountFrom; only the relationship name tells
			// the two apart.
			get
			{
				EntityFactory.RegisterType(typeof(Account), Account.SFType);
				return this.GetInternalEntity<Account>("AccountTo", Account.SFType);
			}
			set { this.SetInternalEntity<Account>("AccountTo", Account.SFType, value); }
		}

		/// <summary>
		/// Opportunity
		/// </summary>
		public string OpportunityId
		{
			// Nillable, so a partner link with no opportunity returns null here.
			get { return FieldService.GetFieldValue("OpportunityId", Any); } 
			set { FieldService.SetFieldValue("OpportunityId", this, value); }
		}

		/// <summary>
		/// Reference to the related Opportunity record when querying on Opportunity.
		///<para>Relationship Name: Opportunity</para>
		///<para>SObject: Opportunity</para>
		/// </summary>
		public Opportunity Opportunity
		{
			// Registers Opportunity first, before GetInternalEntity builds the typed nested
			// record.
			get
			{
				EntityFactory.RegisterType(typeof(Opportunity), Opportunity.SFType);
				return this.GetInternalEntity<Opportunity>("Opportunity", Opportunity.SFType);
			}
			set { this.SetInternalEntity<Opportunity>("Opportunity", Opportunity.SFType, value); }
		}

		/// <summary>
		/// Role in Opportunity
		/// </summary>
		public string Role
		{
			// Raw role text; RolePicklist gives the parsed view of the same value.
			get { return FieldService.GetFieldValue("Role", Any); } 
			set { FieldService.SetFieldValue("Role", this, value); }
		}

		/// <summary>
		/// Primary?
		/// </summary>
		public bool? IsPrimary
		{
			// Nullable, so null means IsPrimary was not loaded; it does not mean false.
			get { return FieldService.GetBoolFieldValue("IsPrimary", Any); }
			set { FieldService.SetFieldValue("IsPrimary", this, value); }
		}

		/// <summary>
		/// Created Date
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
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
			// Registers User first so the nested record can be built as a typed User.
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return this.GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { this.SetInternalEntity<User>("CreatedBy", User.SFType, value); }
		}

		/// <summary>
		/// Last Modified Date
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// Last Modified By ID
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); } 
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// Reference to the related User record when querying on LastModifiedBy.
		///<para>Relationship Name: LastModifiedBy</para>
		///<para>SObject: User</para>
		/// </summary>
		public User LastModifiedBy
		{
			// Uses the same User registration as CreatedBy, under the relationship name
			// LastModifiedBy.
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set { this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
		}

		/// <summary>
		/// System Modstamp
		/// </summary>
		public DateTime? SystemModstamp
		{
			// Nullable; null when the field was not selected.
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// Deleted
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// ReversePartnerId
		/// </summary>
		public string ReversePartnerId
		{
			// Nillable reference to another AccountPartner record; null when there is no linked
			// reverse record.
			get { return FieldService.GetFieldValue("ReversePartnerId", Any); } 
			set { FieldService.SetFieldValue("ReversePartnerId", this, value); }
		}

		/// <summary>
		/// Reference to the related AccountPartner record when querying on ReversePartnerIdReference.
		///<para>Relationship Name: ReversePartnerIdReference</para>
		///<para>SObject: AccountPartner</para>
		/// </summary>
		public AccountPartner ReversePartnerIdReference
		{
			// Self-reference: it registers and returns AccountPartner, the type of the record
			// holding it. The relationship name is ReversePartnerIdReference rather than
			// ReversePartnerId.
			get
			{
				// Registers this same class, which is needed before the nested record can be built
				// as a typed AccountPartner.
				EntityFactory.RegisterType(typeof(AccountPartner), AccountPartner.SFType);
				return this.GetInternalEntity<AccountPartner>("ReversePartnerIdReference", AccountPartner.SFType);
			}
			set { this.SetInternalEntity<AccountPartner>("ReversePartnerIdReference", AccountPartner.SFType, value); }
		}

		/// <summary>
		/// Initializes a new instance of AccountPartner class.
		/// </summary>
		public AccountPartner() : base(SFType)
		{}

		/// <summary>
		/// Initializes a new instance with pre-populated data.
		/// </summary>
		public AccountPartner(sObject result) : base(SFType, result) { }

		/// <summary>
		/// Initializes a new instance with specified ID.
		/// </summary>
		public AccountPartner(Id id) : base(SFType, id) { }
	}
}
