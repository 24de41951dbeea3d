namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using PelroLor.G4S.SalesforceConnector.Services;
	using SalesforcePartner;
	using System;
	using System.ComponentModel;
	using System.Linq;
	using System.Xml.Serialization;

	/// <summary>
	/// Typed wrapper for a contract contact role record. Each property reads from and writes to the
	/// underlying field data by field name, so these string names must match the service's API
	/// names exactly.
	/// </summary>
	public class ContractContactRole : EntityBase
	{
		/// <summary>
		/// The three constructors pass this same literal as the base type name. Change them
		/// together, or SalesforceType and the base type name will disagree.
		/// </summary>
		public const string SFType = "ContractContactRole";
        
		/// <summary>
		/// The type name is fixed per class. The override always returns SFType, and the setter
		/// exists only to satisfy the base contract.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				return ContractContactRole.SFType;
			}
			protected set
			{
				// Any attempt to retype an instance fails at run time rather than silently
				// producing a record the service would reject.
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// Each member's FieldEnum arguments duplicate the matching SObjectField in Fields below.
		/// When a field is added or changed, update both places with the same name, type, field
		/// kind and flags.
		/// </summary>
		[System.Serializable]
		public enum ContractContactRoleField
		{
			
			/// <summary>
			/// Id
			/// <para>Label: Contract Contact Role ID</para>
			/// <para>Type: id</para>
			/// <para>Properties: default filtered group sort autonumber</para>
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			/// <summary>
			/// Contract
			/// <para>Label: Contract</para>
			/// <para>Type: reference</para>
			/// <para>Properties: filter group</para>
			/// </summary>
			[FieldEnum("ContractId", typeof(string), "reference", false, false, false)]
			ContractId,
			
			/// <summary>
			/// Contact
			/// <para>Label: Contact</para>
			/// <para>Type: reference</para>
			/// <para>Properties: group</para>
			/// </summary>
			[FieldEnum("ContactId", typeof(string), "reference", false, false, false)]
			ContactId,
			
			/// <summary>
			/// Contract Contact Role
			/// <para>Label: Role</para>
			/// <para>Type: picklist</para>
			/// <para>Properties: nillable</para>
			/// </summary>
			[FieldEnum("Role", typeof(string), "picklist", false, false, true)]
			Role,
			
			/// <summary>
			/// Primary Contact
			/// <para>Label: Primary</para>
			/// <para>Type: boolean</para>
			/// <para>Properties: group</para>
			/// </summary>
			[FieldEnum("IsPrimary", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsPrimary,
			
			/// <summary>
			/// Created Date
			/// <para>Label: Created Date</para>
			/// <para>Type: datetime</para>
			/// <para>Properties: filter sort</para>
			/// </summary>
			[FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			
			/// <summary>
			/// CreatedBy
			/// <para>Label: Created By ID</para>
			/// <para>Type: reference</para>
			/// <para>Properties: filter</para>
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			/// <summary>
			/// Last Modified Date
			/// <para>Label: Last Modified Date</para>
			/// <para>Type: datetime</para>
			/// <para>Properties: filter sort</para>
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			
			/// <summary>
			/// Last Modified By
			/// <para>Label: Last Modified By ID</para>
			/// <para>Type: reference</para>
			/// <para>Properties: filter</para>
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			
			/// <summary>
			/// System Modstamp
			/// <para>Label: System Modstamp</para>
			/// <para>Type: datetime</para>
			/// <para>Properties: autonumber</para>
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			
			/// <summary>
			/// Deleted
			/// <para>Label: Deleted</para>
			/// <para>Type: boolean</para>
			/// <para>Properties: defaulted-on create filter group</para>
			/// </summary>
			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
		}
		
		/// <summary>
		/// Static field descriptors used to build queries. The names here are API field names, not
		/// the C# property names.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Only Id has the first two flags set. Every other descriptor here passes false for
			/// both.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id",typeof(string),"id",true,true,false);
			
			public static readonly SObjectField ContractId = new SObjectField("ContractId",typeof(string),"reference",false,false,false);
			
			public static readonly SObjectField ContactId = new SObjectField("ContactId",typeof(string),"reference",false,false,false);
			
			/// <summary>
			/// Role is the only descriptor in this class with the last flag set, matching the
			/// nillable property in its enum entry.
			/// </summary>
			public static readonly SObjectField Role = new SObjectField("Role",typeof(string),"picklist",false,false,true);
			
			public static readonly SObjectField IsPrimary = new SObjectField("IsPrimary",typeof(Nullable<bool>),"boolean",false,false,false);
			
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",typeof(Nullable<System.DateTime>),"datetime",false,false,false);
			
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById",typeof(string),"reference",false,false,false);
			
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",typeof(Nullable<System.DateTime>),"datetime",false,false,false);
			
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById",typeof(string),"reference",false,false,false);
			
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp",typeof(Nullable<System.DateTime>),"datetime",false,false,false);
			
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted",typeof(Nullable<bool>),"boolean",false,false,false);
			
			/// <summary>
			/// Reference helpers take the relationship name, for example "Contract", not the id
			/// field name "ContractId". The fields passed in are the ones selected on the related
			/// record.
			/// </summary>
			public static ReferenceSObjectField Contract(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Contract", fields);
			}
			
			public static ReferenceSObjectField Contact(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Contact", fields);
			}
			
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
		}
		
		/// <summary>
		/// Contract
		/// <para>Label: Contract</para>
		/// <para>Type: reference</para>
		/// <para>Properties: filter group</para>
		/// </summary>
		public string ContractId
		{
			get
			{
				return FieldService.GetFieldValue("ContractId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ContractId", this, value);
			}
		}

		/// <summary>
		/// Contract
		/// <para>Relationship Name: Contract</para>
		/// <para>Relationship Type: Lookup</para>
		/// </summary>
		public Contract Contract
		{
			get
			{
		       // The related type is registered on every read, before the nested record is
		       // fetched. The setter never registers it.
		       EntityFactory.RegisterType(typeof(Contract),typeof(Contract).Name, false);
		       return this.GetInternalEntity<Contract>("Contract", typeof(Contract).Name);		
			}
			set
			{
				// The setter stores under the relationship name "Contract", the same key the
				// getter reads. ContractId is a separate field and is not written here.
				this.SetInternalEntity<Contract>("Contract", typeof(Contract).Name, value);
			}
		}
		
		/// <summary>
		/// Contact
		/// <para>Label: Contact</para>
		/// <para>Type: reference</para>
		/// <para>Properties: group</para>
		/// </summary>
		public string ContactId
		{
			get
			{
				return FieldService.GetFieldValue("ContactId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ContactId", this, value);
			}
		}

		/// <summary>
		/// Contact
		/// <para>Relationship Name: Contact</para>
		/// <para>Relationship Type: Lookup</para>
		/// </summary>
		public Contact Contact
		{
			get
			{
		       // Same pattern as Contract: register, then read the nested record keyed by the
		       // relationship name "Contact".
		       EntityFactory.RegisterType(typeof(Contact),typeof(Contact).Name, false);
		       return this.GetInternalEntity<Contact>("Contact", typeof(Contact).Name);		
			}
			set
			{
				this.SetInternalEntity<Contact>("Contact", typeof(Contact).Name, value);
			}
		}
		
		/// <summary>
		/// Contract Contact Role
		/// <para>Label: Role</para>
		/// <para>Type: picklist</para>
		/// <para>Properties: nillable</para>
		/// </summary>
		public string Role
		{
			get
			{
				return FieldService.GetFieldValue("Role", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Role", this, value);
			}
		}

		/// <summary>
		/// Contract Contact Role
		/// <para>Label: Role</para>
		/// <para>Type: ContractContactRole</para>
		/// <para>Properties: nillable</para>
		/// </summary>
		public enum RolePicklistValue
		{
			
			[Description("Business User")]
			BusinessUser,
			
			[Description("Decision Maker")]
			DecisionMaker,
			
			[Description("Economic Buyer")]
			EconomicBuyer,
			
			[Description("Economic Decision Maker")]
			EconomicDecisionMaker,
			
			[Description("Evaluator")]
			Evaluator,
			
			[Description("Executive Sponsor")]
			ExecutiveSponsor,
			
			[Description("Influencer")]
			Influencer,
			
			[Description("Technical Buyer")]
			TechnicalBuyer,
			
			[Description("Other")]
			Other,
			
			[Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Typed view over the Role string. Reads map to the enum, and writes store the
		/// Description text.
		/// </summary>
		public ContractContactRole.RolePicklistValue RolePicklist
		{
			get
			{
				// This initial value is overwritten by the out argument. The explicit return below
				// is what guarantees Unknown on failure.
				ContractContactRole.RolePicklistValue convertedValue = ContractContactRole.RolePicklistValue.Unknown;
				// A null, empty or unlisted Role falls through to Unknown rather than throwing.
				if ((convertedValue = PelroLor.G4S.Common.EnumHelper<ContractContactRole.RolePicklistValue>.ParseOrDescriptionMatch(this.Role, ContractContactRole.RolePicklistValue.Unknown)) != ContractContactRole.RolePicklistValue.Unknown)
				{
					return convertedValue;
				}
				return ContractContactRole.RolePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves Role unchanged. To clear the field, set Role to null
				// directly.
				if ((value != ContractContactRole.RolePicklistValue.Unknown))
				{
					// This writes the Description text, for example "Business User", not the
					// enum member name "BusinessUser".
					this.Role = PelroLor.G4S.Common.EnumHelper<ContractContactRole.RolePicklistValue>.EnumValue(value);
				}
			}
		}
		
		/// <summary>
		/// Primary Contact
		/// <para>Label: Primary</para>
		/// <para>Type: boolean</para>
		/// <para>Properties: group</para>
		/// </summary>
		public Nullable<bool> IsPrimary
		{
			get
			{
				// Boolean and date fields go through the typed getters, so an absent value comes
				// back as null rather than false or a default date.
				return FieldService.GetBoolFieldValue("IsPrimary", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("IsPrimary", this, value);
			}
		}
		
		/// <summary>
		/// Created Date
		/// <para>Label: Created Date</para>
		/// <para>Type: datetime</para>
		/// <para>Properties: filter sort</para>
		/// </summary>
		public Nullable<System.DateTime> CreatedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("CreatedDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		
		/// <summary>
		/// CreatedBy
		/// <para>Label: Created By ID</para>
		/// <para>Type: reference</para>
		/// <para>Properties: filter</para>
		/// </summary>
		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue("CreatedById", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}

		/// <summary>
		/// Created By ID [User]
		/// <para>Relationship Name: CreatedBy</para>
		/// <para>Relationship Type: Lookup</para>
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// CreatedBy and LastModifiedBy both resolve to User, and each read registers User
				// again before fetching.
				EntityFactory.RegisterType(typeof(User), typeof(User).Name, false);
				return this.GetInternalEntity<User>("CreatedBy", typeof(User).Name);
			}
			set
			{
				this.SetInternalEntity<User>("CreatedBy", typeof(User).Name, value);
			}
		}
		
		/// <summary>
		/// Last Modified Date
		/// <para>Label: Last Modified Date</para>
		/// <para>Type: datetime</para>
		/// <para>Properties: filter sort</para>
		/// </summary>
		public Nullable<System.DateTime> LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}
		
		/// <summary>
		/// Last Modified By
		/// <para>Label: Last Modified By ID</para>
		/// <para>Type: reference</para>
		/// <para>Properties: filter</para>
		/// </summary>
		public string LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue("LastModifiedById", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}

		/// <summary>
		/// Last Modified By ID [User]
		/// <para>Relationship Name: LastModifiedBy</para>
		/// <para>Relationship Type: Lookup</para>
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), typeof(User).Name, false);
				return this.GetInternalEntity<User>("LastModifiedBy", typeof(User).Name);
			}
			set
			{
				this.SetInternalEntity<User>("LastModifiedBy", typeof(User).Name, value);
			}
		}
		
		/// <summary>
		/// System Modstamp
		/// <para>Label: System Modstamp</para>
		/// <para>Type: datetime</para>
		/// <para>Properties: autonumber</para>
		/// </summary>
		public Nullable<System.DateTime> SystemModstamp
		{
			get
			{
				return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}
		
		/// <summary>
		/// Deleted
		/// <para>Label: Deleted</para>
		/// <para>Type: boolean</para>
		/// <para>Properties: defaulted-on create filter group</para>
		/// </summary>
		public Nullable<bool> IsDeleted
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}
		
		/// <summary>
		/// Builds an empty record of this type for insert or update.
		/// </summary>
		public ContractContactRole() : 
				base("ContractContactRole")
		{
		}
		
		/// <summary>
		/// Wraps a record returned by the service. Field getters then read from that record's data.
		/// </summary>
		public ContractContactRole(sObject result) : 
				base("ContractContactRole", result)
		{
		}
		
		/// <summary>
		/// Builds a record that refers to an existing row by its Id.
		/// </summary>
		public ContractContactRole(Id id) : 
				base("ContractContactRole", id)
		{
		}
	}
}
