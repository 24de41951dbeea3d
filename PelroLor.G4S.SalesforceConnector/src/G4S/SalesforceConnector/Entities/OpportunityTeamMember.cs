/*
 * Wraps a Salesforce OpportunityTeamMember record as a typed object. Each scalar property reads
 * and writes its value by field name through FieldService, passing Any on reads and the entity
 * itself on writes. Reference properties register the related type with EntityFactory before
 * fetching the nested record through GetInternalEntity. Picklist properties add an enum view over
 * the raw string fields. The nested Fields class and the OpportunityTeamMemberField enum describe
 * the same thirteen fields with matching names, types and flags.
 */
using System;

using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;
using PelroLor.G4S.Common;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class OpportunityTeamMember : EntityBase
	{
		public const string SFType = "OpportunityTeamMember";

		public override string SalesforceType { 
			get { return SFType; }
			// The type name is fixed to SFType, so any assignment throws NotSupportedException
			// rather than letting the object report a different Salesforce type.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		
		#region OpportunityId
		public string OpportunityId
		{
			get { return FieldService.GetFieldValue("OpportunityId", Any); }
			set { FieldService.SetFieldValue("OpportunityId", this, value); }
		}
		#endregion
	
		#region Opportunity
		public Opportunity Opportunity
		{
			get
			{
				// Registration runs on every read, before GetInternalEntity, so the factory can
				// build the nested record as Opportunity. The first argument to GetInternalEntity
				// is the relationship name and the second is the type name.
				EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
				return GetInternalEntity<Opportunity>("Opportunity", "Opportunity"); 
			}
			set { SetInternalEntity<Opportunity>("Opportunity", "Opportunity", value); }
		}
		#endregion
	
	
		#region UserId
		public string UserId
		{
			get { return FieldService.GetFieldValue("UserId", Any); }
			set { FieldService.SetFieldValue("UserId", this, value); }
		}
		#endregion
	
		#region User
		public User User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("User", "User"); 
			}
			set { SetInternalEntity<User>("User", "User", value); }
		}
		#endregion
	
	
		#region Name
		public string Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		#endregion
	
	
		#region Title
		public string Title
		{
			get { return FieldService.GetFieldValue("Title", Any); }
			set { FieldService.SetFieldValue("Title", this, value); }
		}
		#endregion
	
	
		#region TeamMemberRole
		public string TeamMemberRole
		{
			get { return FieldService.GetFieldValue("TeamMemberRole", Any); }
			set { FieldService.SetFieldValue("TeamMemberRole", this, value); }
		}
		#endregion
	
				#region TeamMemberRolePicklist
		public  TeamMemberRolePicklistValue TeamMemberRolePicklist
		{
			get
			{
				// Any raw value that EnumHelper cannot parse yields Unknown instead of an
				// exception.
				TeamMemberRolePicklistValue result = TeamMemberRolePicklistValue.Unknown;
				if (EnumHelper<TeamMemberRolePicklistValue>.TryParse(this.TeamMemberRole, out result))
					return result;
				return TeamMemberRolePicklistValue.Unknown;
			}
			// The setter writes the enum member name, not its Description, so SalesRep stores
			// "SalesRep" rather than "Sales Rep". Assigning Unknown is ignored and leaves the
			// stored field unchanged.
			set { if (value != TeamMemberRolePicklistValue.Unknown) this.TeamMemberRole = value.ToString(); }
		}
		#endregion
		/// <summary>
		/// The Description attributes hold display labels. Unknown is the getter's fallback and is
		/// never written by the setter.
		/// </summary>
		public enum TeamMemberRolePicklistValue
		{
			[Description("Account Manager")]
			AccountManager,
			[Description("Channel Manager")]
			ChannelManager,
			[Description("Executive Sponsor")]
			ExecutiveSponsor,
			[Description("Lead Qualifier")]
			LeadQualifier,
			[Description("Pre-Sales Consultant")]
			PreSalesConsultant,
			[Description("Sales Manager")]
			SalesManager,
			[Description("Sales Rep")]
			SalesRep,
			[Description("Represents an unknown value")]
			Unknown
		}

	
		#region OpportunityAccessLevel
		public string OpportunityAccessLevel
		{
			get { return FieldService.GetFieldValue("OpportunityAccessLevel", Any); }
			set { FieldService.SetFieldValue("OpportunityAccessLevel", this, value); }
		}
		#endregion
	
				#region OpportunityAccessLevelPicklist
		public  OpportunityAccessLevelPicklistValue OpportunityAccessLevelPicklist
		{
			get
			{
				OpportunityAccessLevelPicklistValue result = OpportunityAccessLevelPicklistValue.Unknown;
				// The parse behaves as in TeamMemberRolePicklist: an unparseable raw value falls
				// back to Unknown.
				if (EnumHelper<OpportunityAccessLevelPicklistValue>.TryParse(this.OpportunityAccessLevel, out result))
					return result;
				return OpportunityAccessLevelPicklistValue.Unknown;
			}
			// As with the role picklist, the member name is stored, so Edit writes "Edit" even
			// though its label is "Read/Write".
			set { if (value != OpportunityAccessLevelPicklistValue.Unknown) this.OpportunityAccessLevel = value.ToString(); }
		}
		#endregion
		/// <summary>
		/// Member names differ from their labels here: None is labelled "Private" and All is
		/// labelled "Owner".
		/// </summary>
		public enum OpportunityAccessLevelPicklistValue
		{
			[Description("Private")]
			None,
			[Description("Read Only")]
			Read,
			[Description("Read/Write")]
			Edit,
			[Description("Owner")]
			All,
			[Description("Represents an unknown value")]
			Unknown
		}

	
		#region CreatedDate
		public DateTime? CreatedDate
		{
			// Date and boolean fields use typed getters that return nullable values. All setters
			// share the same SetFieldValue call whatever the value type.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		#endregion
	
	
		#region CreatedById
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		#endregion
	
		#region CreatedBy
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				// CreatedBy and LastModifiedBy both resolve to User. Only the relationship name
				// passed first tells them apart from the User property.
				return GetInternalEntity<User>("CreatedBy", "User"); 
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		#endregion
	
		#region LastModifiedDate
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		#endregion
	
	
		#region LastModifiedById
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		#endregion
	
		#region LastModifiedBy
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User"); 
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		#endregion
	
		#region SystemModstamp
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		#endregion
	
	
		#region IsDeleted
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		#endregion
	
		#region Fields
		/// <summary>
		/// Holds static field descriptors plus factories for relationship fields. For example,
		/// Fields.Opportunity(x, y) wraps descriptors x and y under the relationship name
		/// "Opportunity".
		/// </summary>
		public class Fields
		{
			public static ReferenceSObjectField Opportunity(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Opportunity", fields);
			}
			public static ReferenceSObjectField User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("User", fields);
			}
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
				/// <summary>
				/// The arguments are the field name, the CLR type and the Salesforce type, then
				/// three flags. Only Id sets the first two flags, and only Name, Title and the two
				/// picklists set the third.
				/// </summary>
				public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
				public static readonly SObjectField OpportunityId = new SObjectField("OpportunityId", typeof(string), "reference", false, false, false);
				public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, false);
				public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
				public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
				public static readonly SObjectField TeamMemberRole = new SObjectField("TeamMemberRole", typeof(string), "picklist", false, false, true);
				public static readonly SObjectField OpportunityAccessLevel = new SObjectField("OpportunityAccessLevel", typeof(string), "picklist", false, false, true);
				public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
				public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
				public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
				public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
				public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
				public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
		}
		#endregion
		#region OpportunityTeamMemberFieldEnum
		/// <summary>
		/// Each FieldEnum attribute repeats the arguments of the matching descriptor in Fields, so
		/// adding or changing a field means updating both lists identically.
		/// </summary>
		[Serializable]
		public enum OpportunityTeamMemberField 
		{
				[FieldEnum("Id", typeof(string), "id", true, true, false)]
				Id,
				[FieldEnum("OpportunityId", typeof(string), "reference", false, false, false)]
				OpportunityId,
				[FieldEnum("UserId", typeof(string), "reference", false, false, false)]
				UserId,
				[FieldEnum("Name", typeof(string), "string", false, false, true)]
				Name,
				[FieldEnum("Title", typeof(string), "string", false, false, true)]
				Title,
				[FieldEnum("TeamMemberRole", typeof(string), "picklist", false, false, true)]
				TeamMemberRole,
				[FieldEnum("OpportunityAccessLevel", typeof(string), "picklist", false, false, true)]
				OpportunityAccessLevel,
				[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
				CreatedDate,
				[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
				CreatedById,
				[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
				LastModifiedDate,
				[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
				LastModifiedById,
				[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
				SystemModstamp,
				[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
				IsDeleted
		}
		#endregion OpportunityTeamMemberFieldEnum

		#region Ctors
		/// <summary>
		/// The three constructors create an empty record, wrap a returned sObject, or start from an
		/// Id. Each passes SFType so the base class always carries this object type.
		/// </summary>
		public OpportunityTeamMember() : base(SFType) { }
		public OpportunityTeamMember(SalesforcePartner.sObject result) : base(SFType, result) { }
		public OpportunityTeamMember(Id id) : base(SFType, id) { }
		#endregion Ctors
	}
}
