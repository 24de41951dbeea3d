/*
 * Wraps a Salesforce Partner record held in the underlying sObject. Its fields appear as typed
 * properties that read from the record's Any payload and write back through FieldService.
 * Reference properties register the target class with EntityFactory, then get or set a nested
 * entity by relationship name. Two of them return Account under different relationship names, and
 * one points back to another Partner. Role is the only picklist. Its wrapper matches and writes
 * Description labels, because several labels cannot be member names. Field metadata is kept twice,
 * as SObjectField descriptors and as FieldEnum attributes, and the two lists must agree.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Partner
	/// </summary>
	public class Partner : EntityBase
	{
		/// <summary>
		/// Must match the literal each constructor passes to the base class. It is also reused as
		/// the type name for the self-reference below.
		/// </summary>
		public const string SFType = "Partner";
		public override string SalesforceType
		{
			get { return SFType; }
			// Throws on any assignment, so the reported object type stays Partner.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Starts a record of this type and sets no fields itself.
		/// </summary>
		public Partner() : base("Partner") { }

		/// <summary>
		/// Wraps a record returned from Salesforce so that the properties read its values.
		/// </summary>
		public Partner(sObject result) : base("Partner", result) { }

		/// <summary>
		/// Binds the entity to a record identified by Id.
		/// </summary>
		public Partner(Id id) : base("Partner", id) { }

        /// <summary>
        /// Descriptors for field selections. The flags differ even between similar fields:
        /// AccountFromId ends in true, while AccountToId ends in false.
        /// </summary>
        public class Fields
        {
						
			/// <summary>
			/// Id is the only descriptor here with its first two flags true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			/// <summary>
			/// Pairs the Opportunity relationship with the given fields of the related opportunity.
			/// A call with no arguments passes an empty array.
			/// </summary>
			public static ReferenceSObjectField Opportunity(params SObjectField[] fields) { return new ReferenceSObjectField("Opportunity", fields); }
			
			public static readonly SObjectField OpportunityId = new SObjectField("OpportunityId", typeof(string), "reference", false, false, true);
			
			/// <summary>
			/// AccountFrom and AccountTo both lead to Account records, and only these relationship
			/// names tell them apart.
			/// </summary>
			public static ReferenceSObjectField AccountFrom(params SObjectField[] fields) { return new ReferenceSObjectField("AccountFrom", fields); }
			
			public static readonly SObjectField AccountFromId = new SObjectField("AccountFromId", typeof(string), "reference", false, false, true);
			
			public static ReferenceSObjectField AccountTo(params SObjectField[] fields) { return new ReferenceSObjectField("AccountTo", fields); }
			
			public static readonly SObjectField AccountToId = new SObjectField("AccountToId", typeof(string), "reference", false, false, false);
			
			public static readonly SObjectField Role = new SObjectField("Role", typeof(string), "picklist", false, false, true);
			
			public static readonly SObjectField IsPrimary = new SObjectField("IsPrimary", typeof(bool?), "boolean", false, false, false);
			
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			
			/// <summary>
			/// The relationship name ends in "Reference", the same string the
			/// ReversePartnerIdReference property uses for its nested entity.
			/// </summary>
			public static ReferenceSObjectField ReversePartnerIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("ReversePartnerIdReference", fields); }
			
			public static readonly SObjectField ReversePartnerId = new SObjectField("ReversePartnerId", typeof(string), "reference", false, false, true);
			
		}
		
#region Strongly-typed Getter Properties
		
		/// <summary>
		/// Raw reference text. Opportunity reads the nested record under the relationship name, so
		/// the two members use different keys.
		/// </summary>
		public string OpportunityId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"OpportunityId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"OpportunityId", (sObject)this, value); }
		}
		
		public Opportunity Opportunity
		{
			get 
			{
				// Registration runs on every read, before the nested lookup, with the type name
				// GetInternalEntity receives.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Opportunity), "Opportunity", false);
				return this.GetInternalEntity<Opportunity>("Opportunity", @"Opportunity");
			}

			set { this.SetInternalEntity<Entities.Opportunity>("Opportunity", @"Opportunity", value); }
		}
		
		public string AccountFromId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"AccountFromId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"AccountFromId", (sObject)this, value); }
		}
		
		public Account AccountFrom
		{
			get 
			{
				// AccountFrom and AccountTo register the same Account class. The relationship name
				// passed to GetInternalEntity selects which account is returned.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Account), "Account", false);
				return this.GetInternalEntity<Account>("AccountFrom", @"Account");
			}

			set { this.SetInternalEntity<Entities.Account>("AccountFrom", @"Account", value); }
		}
		
		public string AccountToId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"AccountToId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"AccountToId", (sObject)this, value); }
		}
		
		public Account AccountTo
		{
			get 
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Account), "Account", false);
				// Same as AccountFrom, but keyed by AccountTo, so the two accounts are stored
				// separately.
				return this.GetInternalEntity<Account>("AccountTo", @"Account");
			}

			set { this.SetInternalEntity<Entities.Account>("AccountTo", @"Account", value); }
		}
		
		public string Role
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Role", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Role", (sObject)this, value); }
		}
		
		
		
		public RolePicklistValue RolePicklist
		{
			// Matches the member name or its description, so labels containing spaces or a slash,
			// such as "System Integrator" or "VAR/Reseller", read as their member.
			get { return EnumHelper<RolePicklistValue>.ParseOrDescriptionMatch(Role, RolePicklistValue.Unknown); }
			// Writes the description, for example "System Integrator", not the member name;
			// Unknown leaves the current value unchanged.
			set { if (value != RolePicklistValue.Unknown) Role = EnumHelper<RolePicklistValue>.EnumValue(value); }
		}
		

        /// <summary>
        /// Member names drop spaces and the slash, as in VARReseller for "VAR/Reseller". The other
        /// entity classes write ToString names, but these values must go through their
        /// descriptions. Unknown is only the fallback and is never written.
        /// </summary>
        public enum RolePicklistValue
	    {
			[Description("System Integrator")]
			SystemIntegrator,
			[Description("Agency")]
			Agency,
			[Description("Advertiser")]
			Advertiser,
			[Description("VAR/Reseller")]
			VARReseller,
			[Description("Distributor")]
			Distributor,
			[Description("Developer")]
			Developer,
			[Description("Broker")]
			Broker,
			[Description("Lender")]
			Lender,
			[Description("Supplier")]
			Supplier,
			[Description("Institution")]
			Institution,
			[Description("Contractor")]
			Contractor,
			[Description("Dealer")]
			Dealer,
			[Description("Consultant")]
			Consultant,
			[Description("Represents an unknown value")]
			Unknown
	    }
		/// <summary>
		/// Uses the bool-specific reader so the result comes back typed as bool?.
		/// </summary>
		public bool? IsPrimary
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(@"IsPrimary", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"IsPrimary", (sObject)this, value); }
		}
		
		/// <summary>
		/// The date fields read through GetDateFieldValue and write the nullable value through the
		/// shared setter.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"CreatedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedDate", (sObject)this, value); }
		}
		
		public string CreatedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"CreatedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedById", (sObject)this, value); }
		}
		
		public User CreatedBy
		{
			get 
			{
				// CreatedBy and LastModifiedBy register the same User class and differ only in
				// relationship name.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return this.GetInternalEntity<User>("CreatedBy", @"User");
			}

			set { this.SetInternalEntity<Entities.User>("CreatedBy", @"User", value); }
		}
		
		public DateTime? LastModifiedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"LastModifiedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedDate", (sObject)this, value); }
		}
		
		public string LastModifiedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"LastModifiedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedById", (sObject)this, value); }
		}
		
		public User LastModifiedBy
		{
			get 
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedBy", @"User");
			}

			set { this.SetInternalEntity<Entities.User>("LastModifiedBy", @"User", value); }
		}
		
		public DateTime? SystemModstamp
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"SystemModstamp", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"SystemModstamp", (sObject)this, value); }
		}
		
		public bool? IsDeleted
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(@"IsDeleted", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"IsDeleted", (sObject)this, value); }
		}
		
		/// <summary>
		/// Raw reference text to another Partner record. The nested form is
		/// ReversePartnerIdReference.
		/// </summary>
		public string ReversePartnerId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ReversePartnerId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ReversePartnerId", (sObject)this, value); }
		}
		
		public Partner ReversePartnerIdReference
		{
			get 
			{
				// Uses SFType for both registration and lookup, so the nested entity is created as
				// this same Partner class.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Partner), SFType, false);
				return this.GetInternalEntity<Partner>("ReversePartnerIdReference", SFType);
			}

			// Writes the nested Partner under the ReversePartnerIdReference key, matching the name
			// the getter reads.
			set { this.SetInternalEntity<Entities.Partner>("ReversePartnerIdReference", SFType, value); }
		}
		
#endregion
		
        /// <summary>
        /// Enum form of the field list. Each attribute's flags must match the Fields descriptor of
        /// the same name.
        /// </summary>
        [Serializable]
		public enum PartnerField
		{
			[FieldEnum(@"Id", typeof(string), "id", true, true, false)]
			Id,

			[FieldEnum(@"OpportunityId", typeof(string), "reference", false, false, true)]
			OpportunityId,
			[FieldEnum(@"AccountFromId", typeof(string), "reference", false, false, true)]
			AccountFromId,
			[FieldEnum(@"AccountToId", typeof(string), "reference", false, false, false)]
			AccountToId,
			[FieldEnum(@"Role", typeof(string), "picklist", false, false, true)]
			Role,
			//Picklist: System Integrator,Agency,Advertiser,VAR/Reseller,Distributor,Developer,Broker,Lender,Supplier,Institution,Contractor,Dealer,Consultant
			[FieldEnum(@"IsPrimary", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsPrimary,
			[FieldEnum(@"CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum(@"CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum(@"LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum(@"IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum(@"ReversePartnerId", typeof(string), "reference", false, false, true)]
			ReversePartnerId,
		}

	}
}
