/*
 * Maps an AccountContactRole change event record onto typed properties built on EntityBase, using
 * the same FieldService path through the Any collection as the base record type. Relationship
 * properties use names ending in IdReference, both as their storage keys and in the Fields
 * builders. The Fields class and the AccountContactRoleChangeEventField enum describe eleven
 * fields, and here most of them are marked nillable. The Role picklist is read with EnumHelper
 * TryParse and written with the enum member name, not the Description text.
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
    ///  AccountContactRoleChangeEvent
    /// </summary>
    public class AccountContactRoleChangeEvent : EntityBase {
		/// <summary>
		/// The base constructors at the end of the class take this same literal, so a change to the
		/// type name must be made in both places.
		/// </summary>
		public const string SFType = "AccountContactRoleChangeEvent";
		public override string SalesforceType {
			get { return SFType; }
			// Any assignment through this protected setter throws NotSupportedException, so the
			// object type cannot be changed after construction.
			protected set {  throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}
			    
        /// <summary>
        /// ReplayId is exposed as a string, matching the CLR type string given for it in Fields.
        /// </summary>
        public string ReplayId {
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }
        /// <summary>
        /// ChangeEventHeader is declared as complexvalue, but it is read and written here only as a
        /// plain string through GetFieldValue and SetFieldValue; this class does no structured
        /// parsing of it.
        /// </summary>
        public string ChangeEventHeader {
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }
        public DateTime? CreatedDate {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        public string CreatedById {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        public User CreatedByIdReference {
            // The key "CreatedByIdReference" differs from the "CreatedBy" key used by
            // AccountContactRole, so code that reads both types must use the relationship name of
            // each. RegisterType runs on every read, before the lookup.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedByIdReference", "User"); }
            set { SetInternalEntity<User>("CreatedByIdReference", "User", value);  }
        }
        public DateTime? LastModifiedDate {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        public string LastModifiedById {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        public User LastModifiedByIdReference {
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedByIdReference", "User"); }
            set { SetInternalEntity<User>("LastModifiedByIdReference", "User", value);  }
        }
        /// <summary>
        /// AccountId and AccountIdReference are kept under separate keys, so setting one does not
        /// update the other in this class.
        /// </summary>
        public string AccountId {
            get { return FieldService.GetFieldValue("AccountId", Any); }
            set { FieldService.SetFieldValue("AccountId", this, value); }
        }
        public Account AccountIdReference {
            get { EntityFactory.RegisterType(typeof(Account), "Account", false); return GetInternalEntity<Account>("AccountIdReference", "Account"); }
            set { SetInternalEntity<Account>("AccountIdReference", "Account", value);  }
        }
        public string ContactId {
            get { return FieldService.GetFieldValue("ContactId", Any); }
            set { FieldService.SetFieldValue("ContactId", this, value); }
        }
        public Contact ContactIdReference {
            get { EntityFactory.RegisterType(typeof(Contact), "Contact", false); return GetInternalEntity<Contact>("ContactIdReference", "Contact"); }
            set { SetInternalEntity<Contact>("ContactIdReference", "Contact", value);  }
        }
        /// <summary>
        /// Role holds the raw picklist text, and RolePicklist below reads and writes this same
        /// "Role" entry.
        /// </summary>
        public string Role {
            get { return FieldService.GetFieldValue("Role", Any); }
            set { FieldService.SetFieldValue("Role", this, value); }
        }

        public RolePicklistValue RolePicklist {
            get { RolePicklistValue value = RolePicklistValue.Unknown;
				// When TryParse fails, the else branch returns Unknown explicitly, so the result
				// never depends on whatever value the out parameter holds after a failed parse.
				if(EnumHelper<RolePicklistValue>.TryParse(Role, out value)){
					return value;
				}else{
					return RolePicklistValue.Unknown;
				} }
            // ToString writes the member name, so BusinessUser is stored as "BusinessUser" rather
            // than "Business User", unlike the AccountContactRole setter, which uses
            // EnumHelper.EnumValue. Assigning Unknown is ignored, so Role cannot be cleared
            // through this property.
            set {  if(value != RolePicklistValue.Unknown){ Role = value.ToString(); } }
        }
        
        /// <summary>
        /// These members and Descriptions match the AccountContactRole enum, but this is a separate
        /// nested type, so values must be converted by name between the two.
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
        /// IsPrimary is read through GetBoolFieldValue as bool?, and unlike most fields here its
        /// Fields entry is not nillable.
        /// </summary>
        public bool? IsPrimary {
            get { return FieldService.GetBoolFieldValue("IsPrimary", Any); }
            set { FieldService.SetFieldValue("IsPrimary", this, value); }
        }
        /// <summary>
        /// Here the last flag, which matches each Nillable line, is true for every field except
        /// ChangeEventHeader and IsPrimary, including Id. In AccountContactRole, only Role has it
        /// set.
        /// </summary>
        public class Fields {
	        /// <summary>
	        /// Id
	        /// <para>Name: Id</para>
	        /// <para>SF Type: id</para>
	        /// <para>Nillable: True</para>
	        /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
	        /// <summary>
	        /// Replay ID
	        /// <para>Name: ReplayId</para>
	        /// <para>SF Type: string</para>
	        /// <para>Nillable: True</para>
	        /// </summary>
        public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
	        /// <summary>
	        /// Change Event Header
	        /// <para>Name: ChangeEventHeader</para>
	        /// <para>SF Type: complexvalue</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
        public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
	        /// <summary>
	        /// Created Date
	        /// <para>Name: CreatedDate</para>
	        /// <para>SF Type: datetime</para>
	        /// <para>Nillable: True</para>
	        /// </summary>
        public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
	        /// <summary>
	        /// Created by
	        /// <para>Name: CreatedById</para>
	        /// <para>SF Type: reference</para>
	        /// <para>Nillable: True</para>
	        /// </summary>
        public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
	        /// <summary>
	        /// Last Modified Date
	        /// <para>Name: LastModifiedDate</para>
	        /// <para>SF Type: datetime</para>
	        /// <para>Nillable: True</para>
	        /// </summary>
        public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
	        /// <summary>
	        /// Last Modified By ID
	        /// <para>Name: LastModifiedById</para>
	        /// <para>SF Type: reference</para>
	        /// <para>Nillable: True</para>
	        /// </summary>
        public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
	        /// <summary>
	        /// Account ID
	        /// <para>Name: AccountId</para>
	        /// <para>SF Type: reference</para>
	        /// <para>Nillable: True</para>
	        /// </summary>
        public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);
	        /// <summary>
	        /// Contact ID
	        /// <para>Name: ContactId</para>
	        /// <para>SF Type: reference</para>
	        /// <para>Nillable: True</para>
	        /// </summary>
        public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, true);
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
	        /// <para>Name: CreatedByIdReference</para>
	        /// <para>SF Type: User</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
        public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) {
		    // Each call builds a new reference field that wraps the passed fields under
		    // "CreatedByIdReference", matching the property's storage key rather than "CreatedBy".
		    return new ReferenceSObjectField("CreatedByIdReference", fields);
		}
	        /// <summary>
	        /// Last Modified By
	        /// <para>Name: LastModifiedByIdReference</para>
	        /// <para>SF Type: User</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
        public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) {
		    // This follows the same pattern under "LastModifiedByIdReference".
		    return new ReferenceSObjectField("LastModifiedByIdReference", fields);
		}
	        /// <summary>
	        /// Account
	        /// <para>Name: AccountIdReference</para>
	        /// <para>SF Type: Account</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
        public static ReferenceSObjectField AccountIdReference(params SObjectField[] fields) {
		    // For example, Fields.AccountIdReference(a) returns a reference field named
		    // "AccountIdReference" that wraps a.
		    return new ReferenceSObjectField("AccountIdReference", fields);
		}
	        /// <summary>
	        /// Contact
	        /// <para>Name: ContactIdReference</para>
	        /// <para>SF Type: Contact</para>
	        /// <para>Nillable: False</para>
	        /// </summary>
        public static ReferenceSObjectField ContactIdReference(params SObjectField[] fields) {
		    // This follows the same pattern under "ContactIdReference"; with no arguments, the
		    // params array is empty.
		    return new ReferenceSObjectField("ContactIdReference", fields);
		}
        }

		
        /// <summary>
        /// The enum repeats the argument lists of Fields member for member, including the nillable
        /// flags, so both must be changed together. The IdReference relationships have no member
        /// here.
        /// </summary>
        [Serializable]
        public enum AccountContactRoleChangeEventField {
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id
			,[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId
			,[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
			ChangeEventHeader
			,[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
			CreatedDate
			,[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
			CreatedById
			,[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastModifiedDate
			,[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
			LastModifiedById
			,[FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
			AccountId
			,[FieldEnum("ContactId", typeof(string), "reference", false, false, true)]
			ContactId
			,[FieldEnum("Role", typeof(string), "picklist", false, false, true)]
			Role
			,[FieldEnum("IsPrimary", typeof(bool?), "boolean", false, false, false)]
			IsPrimary
        }
        
        /// <summary>
        /// Each constructor passes the base the same type name as SFType: one for a new empty
        /// event, one wrapping a partner API sObject result, and one for a given Id.
        /// </summary>
        public AccountContactRoleChangeEvent() : base("AccountContactRoleChangeEvent") {}
        
        public AccountContactRoleChangeEvent(sObject result) : base("AccountContactRoleChangeEvent", result) {}
        
        public AccountContactRoleChangeEvent(Id id) : base("AccountContactRoleChangeEvent", id) {}
    }
}
