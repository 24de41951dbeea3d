/*
 * Maps one AccountContactRole record, which links an Account and a Contact under a role, onto
 * typed C# properties built on EntityBase. Scalar getters read values from the inherited Any
 * collection through FieldService, and setters write back through FieldService with the entity
 * itself, so this class keeps no value in its own fields. Relationship properties first register
 * the target entity type with EntityFactory and then go through the base GetInternalEntity and
 * SetInternalEntity helpers. The nested Fields class and the AccountContactRoleField enum describe
 * the same eleven fields in two forms: static SObjectField values with relationship builder
 * methods, and enum members carrying FieldEnum attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using Console = System.Console;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    ///  Account Contact Role
    /// </summary>
    public class AccountContactRole : EntityBase {
		/// <summary>
		/// The base constructors at the end of the class take this same literal, so a change to the
		/// type name must be made in both places.
		/// </summary>
		public const string SFType = "AccountContactRole";
		public override string SalesforceType {
			get { return SFType; }
			// The type name is fixed for each class, so any assignment through this protected
			// setter throws NotSupportedException instead of changing the object type.
			protected set {  throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}
			    
        /// <summary>
        /// Reads look up the Any collection by the API field name, and writes pass this entity to
        /// FieldService, so the string key must match the Salesforce field name and the name used
        /// in Fields exactly.
        /// </summary>
        public bool? IsDeleted {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        /// <summary>
        /// Dates go through GetDateFieldValue rather than the plain string getter, so the raw field
        /// text is turned into a DateTime? for callers.
        /// </summary>
        public DateTime? CreatedDate {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        public string CreatedById {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        public User CreatedBy {
            // RegisterType runs on every read, just before the lookup, so the User type is
            // registered with EntityFactory whenever this relationship is used, even if nothing
            // else has registered it.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
            // The setter does not call RegisterType; only the getter registers the type.
            set { SetInternalEntity<User>("CreatedBy", "User", value);  }
        }
        public DateTime? LastModifiedDate {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        public string LastModifiedById {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        public User LastModifiedBy {
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value);  }
        }
        public DateTime? SystemModstamp {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// AccountId and Account are stored under different keys, "AccountId" and "Account", so
        /// setting one does not update the other anywhere in this class.
        /// </summary>
        public string AccountId {
            get { return FieldService.GetFieldValue("AccountId", Any); }
            set { FieldService.SetFieldValue("AccountId", this, value); }
        }
        public Account Account {
            // The relationship key and the registered type name are both "Account" here, unlike
            // CreatedBy and LastModifiedBy, whose keys differ from their type name "User".
            get { EntityFactory.RegisterType(typeof(Account), "Account", false); return GetInternalEntity<Account>("Account", "Account"); }
            set { SetInternalEntity<Account>("Account", "Account", value);  }
        }
        public string ContactId {
            get { return FieldService.GetFieldValue("ContactId", Any); }
            set { FieldService.SetFieldValue("ContactId", this, value); }
        }
        public Contact Contact {
            get { EntityFactory.RegisterType(typeof(Contact), "Contact", false); return GetInternalEntity<Contact>("Contact", "Contact"); }
            set { SetInternalEntity<Contact>("Contact", "Contact", value);  }
        }
        /// <summary>
        /// Role holds the raw picklist text, and RolePicklist below is a typed view of the same
        /// "Role" entry, so writing either one changes what the other returns.
        /// </summary>
        public string Role {
            get { return FieldService.GetFieldValue("Role", Any); }
            set { FieldService.SetFieldValue("Role", this, value); }
        }

        public RolePicklistValue RolePicklist {
            get { RolePicklistValue value = RolePicklistValue.Unknown;
				// The assignment inside the condition keeps the helper's result, and both branches
				// return exactly that value, because the else branch runs only when the result
				// already equals Unknown. For example, a helper result of Evaluator is returned
				// unchanged, and Role text the helper cannot match comes back as Unknown.
				if((value = EnumHelper<RolePicklistValue>.ParseOrDescriptionMatch(Role, RolePicklistValue.Unknown)) != RolePicklistValue.Unknown){
					return value;
				}else{
					return RolePicklistValue.Unknown;
				} }
            // Assigning Unknown is silently ignored and leaves Role unchanged; there is no way to
            // clear Role through this property. Any other member is stored by its Description
            // text, so BusinessUser writes "Business User".
            set {  if(value != RolePicklistValue.Unknown){ Role = EnumHelper<RolePicklistValue>.EnumValue(value); } }
        }
        
        /// <summary>
        /// Each Description holds the picklist label text. Unknown is a local sentinel for
        /// unmatched text rather than a Role value, and the RolePicklist setter never writes it.
        /// </summary>
        public enum RolePicklistValue {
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
        /// IsPrimary follows the same bool? path as IsDeleted, through GetBoolFieldValue, under its
        /// own key.
        /// </summary>
        public bool? IsPrimary {
            get { return FieldService.GetBoolFieldValue("IsPrimary", Any); }
            set { FieldService.SetFieldValue("IsPrimary", this, value); }
        }
        /// <summary>
        /// Each SObjectField takes the API name, the CLR type, the Salesforce type and three flags.
        /// The last flag matches the Nillable line of each summary and is true only for Role; Id is
        /// the only field with the first two flags set.
        /// </summary>
        public class Fields {
	        /// <summary>
	        /// Id
	        /// <para>Name: Id</para>
	        /// <para>SF Type: id</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
	        /// Deleted
	        /// <para>Name: IsDeleted</para>
	        /// <para>SF Type: boolean</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
	        /// <summary>
	        /// Created Date
	        /// <para>Name: CreatedDate</para>
	        /// <para>SF Type: datetime</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
        public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
	        /// <summary>
	        /// Created by
	        /// <para>Name: CreatedById</para>
	        /// <para>SF Type: reference</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
        public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
	        /// <summary>
	        /// Last Modified Date
	        /// <para>Name: LastModifiedDate</para>
	        /// <para>SF Type: datetime</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
        public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
	        /// <summary>
	        /// Last Modified By ID
	        /// <para>Name: LastModifiedById</para>
	        /// <para>SF Type: reference</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
        public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
	        /// <summary>
	        /// SystemModstamp
	        /// <para>Name: SystemModstamp</para>
	        /// <para>SF Type: datetime</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
        public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
	        /// <summary>
	        /// Account ID
	        /// <para>Name: AccountId</para>
	        /// <para>SF Type: reference</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
        public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, false);
	        /// <summary>
	        /// Contact ID
	        /// <para>Name: ContactId</para>
	        /// <para>SF Type: reference</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
        public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, false);
	        /// <summary>
	        /// Role
	        /// <para>Name: Role</para>
	        /// <para>SF Type: picklist</para>
	        /// <para>Nillable: True</para>
	        /// </summary>
        public static readonly SObjectField Role = new SObjectField("Role", typeof(string), "picklist", false, false, true);
	        /// <summary>
	        /// Primary
	        /// <para>Name: IsPrimary</para>
	        /// <para>SF Type: boolean</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
        public static readonly SObjectField IsPrimary = new SObjectField("IsPrimary", typeof(bool?), "boolean", false, false, false);
	        /// <summary>
	        /// Created by
	        /// <para>Name: CreatedBy</para>
	        /// <para>SF Type: User</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
        public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
		    // Relationship fields are built anew on each call rather than stored, and each call
		    // wraps whatever related fields are passed under the relationship name. With no
		    // arguments, the params array is empty.
		    return new ReferenceSObjectField("CreatedBy", fields);
		}
	        /// <summary>
	        /// Last Modified By
	        /// <para>Name: LastModifiedBy</para>
	        /// <para>SF Type: User</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
        public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
		    // This mirrors CreatedBy, with "LastModifiedBy" as the relationship name.
		    return new ReferenceSObjectField("LastModifiedBy", fields);
		}
	        /// <summary>
	        /// Account
	        /// <para>Name: Account</para>
	        /// <para>SF Type: Account</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
        public static ReferenceSObjectField Account(params SObjectField[] fields) {
		    // For example, Fields.Account(a, b) returns a reference field named "Account" that
		    // wraps a and b.
		    return new ReferenceSObjectField("Account", fields);
		}
	        /// <summary>
	        /// Contact
	        /// <para>Name: Contact</para>
	        /// <para>SF Type: Contact</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
        public static ReferenceSObjectField Contact(params SObjectField[] fields) {
		    // This follows the same pattern under the name "Contact".
		    return new ReferenceSObjectField("Contact", fields);
		}
        }

		
        /// <summary>
        /// The enum repeats the argument lists of Fields member for member, so changing one field's
        /// metadata in only one place leaves the two descriptions out of step. The four
        /// relationships have no member here.
        /// </summary>
        [Serializable]
        public enum AccountContactRoleField {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id
			,[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted
			,[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate
			,[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById
			,[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate
			,[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById
			,[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp
			,[FieldEnum("AccountId", typeof(string), "reference", false, false, false)]
			AccountId
			,[FieldEnum("ContactId", typeof(string), "reference", false, false, false)]
			ContactId
			,[FieldEnum("Role", typeof(string), "picklist", false, false, true)]
			Role
			,[FieldEnum("IsPrimary", typeof(bool?), "boolean", false, false, false)]
			IsPrimary
        }
        
        /// <summary>
        /// Each constructor passes the base the same type name as SFType: one for a new empty
        /// record, one wrapping a partner API sObject result, and one for a given Id.
        /// </summary>
        public AccountContactRole() : base("AccountContactRole") {}
        
        public AccountContactRole(sObject result) : base("AccountContactRole", result) {}
        
        public AccountContactRole(Id id) : base("AccountContactRole", id) {}
    }
}
