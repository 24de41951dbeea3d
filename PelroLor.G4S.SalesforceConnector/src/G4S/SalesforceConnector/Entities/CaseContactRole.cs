/*
 * Wraps a Salesforce CaseContactRole record, which holds a case reference, a contact reference and
 * a role string, as a typed entity built on EntityBase. It has the same layout as CaseComment:
 * descriptors in Fields, a matching attributed enum, scalar properties that read the inherited Any
 * collection and write through FieldService, and relationship properties backed by the base entity
 * helpers. Role adds a picklist layer: RolePicklistValue ties the stored text to enum members
 * through their Description attributes, with Unknown as the fallback.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    using System;
    using System.Linq;
    using System.ComponentModel;
    using PelroLor.G4S.Common;

    public class CaseContactRole : EntityBase
    {
        public const string SFType = "CaseContactRole";

        /// <summary>
        /// The getter always returns SFType, and any assignment through the protected setter throws
        /// NotSupportedException.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Id alone sets the first two flags. Role alone sets the third, as CommentBody does on
        /// CaseComment.
        /// </summary>
        public class Fields
        {
            public readonly static SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public readonly static SObjectField CasesId = new SObjectField("CasesId", typeof(string), "reference", false, false, false);
            public readonly static SObjectField ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, false);
            public readonly static SObjectField Role = new SObjectField("Role", typeof(string), "picklist", false, false, true);
            public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public readonly static SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public readonly static SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public readonly static SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public readonly static SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public readonly static SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The relationship is named Cases and its ID field is CasesId, so this builder and the
            /// Cases property both use "Cases". The Salesforce type handed to the entity helpers is
            /// still "Case".
            /// </summary>
            public static ReferenceSObjectField Cases(params SObjectField[] fields) { return new ReferenceSObjectField("Cases", fields); }
            public static ReferenceSObjectField Contact(params SObjectField[] fields) { return new ReferenceSObjectField("Contact", fields); }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
        }

        /// <summary>
        /// Must stay in step with Fields entry by entry: same names, CLR types, type strings and
        /// flags.
        /// </summary>
        [Serializable]
		public enum CaseContactRoleField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("CasesId", typeof(string), "reference", false, false, false)]
			CasesId,
			[FieldEnum("ContactId", typeof(string), "reference", false, false, false)]
			ContactId,
			[FieldEnum("Role", typeof(string), "picklist", false, false, true)]
			Role,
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
			IsDeleted,

		}

        /// <summary>
        /// The CasesId and Cases setters call separate helpers (FieldService versus
        /// SetInternalEntity), and nothing in this class copies one into the other.
        /// </summary>
        public string CasesId {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CasesId", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CasesId", this, value); }
        }

        public Case Cases { 
		    get 
		    { 
		        EntityFactory.RegisterType(typeof(Case), "Case");
		        return GetInternalEntity<Case>("Cases", "Case"); 
		    }
		    set { SetInternalEntity<Case>("Cases", "Case", value); }
		}

        public string ContactId {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ContactId", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContactId", this, value); }
        }

        /// <summary>
        /// Registers Contact with EntityFactory on each read, before GetInternalEntity looks up the
        /// "Contact" relationship. The setter skips registration.
        /// </summary>
        public Contact Contact { 
		    get 
		    { 
		        EntityFactory.RegisterType(typeof(Contact), "Contact");
		        return GetInternalEntity<Contact>("Contact", "Contact"); 
		    }
		    set { SetInternalEntity<Contact>("Contact", "Contact", value); }
		}

        /// <summary>
        /// Holds the raw picklist text. RolePicklist below is a typed view over this same value, so
        /// writing either property changes what the other reads.
        /// </summary>
        public string Role {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Role", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Role", this, value); }
        }

        /// <summary>
        /// Each member's Description is the picklist text the setter writes. Unknown is not a real
        /// role but the fallback passed to the parser and the value the setter ignores.
        /// </summary>
        public enum RolePicklistValue
        {
            [Description("Technical Contact")]
            TechnicalContact,
            [Description("Business Contact")]
            BusinessContact,
            [Description("Decision Maker")]
            DecisionMaker,
            [Description("Other")]
            Other,

            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Only the Role string is stored; this property converts on every get and set.
        /// </summary>
        public RolePicklistValue RolePicklist {
            get 
            {
                RolePicklistValue v = RolePicklistValue.Unknown;
                // The helper gets Unknown as its fallback argument. Any other result is returned,
                // and the else branch also returns Unknown, so the getter yields whatever the
                // helper returns. Because the setter writes Description text such as "Decision
                // Maker", reading that back depends on the helper matching description text and
                // not only the member name DecisionMaker.
                if ((v = PelroLor.G4S.Common.EnumHelper<RolePicklistValue>.ParseOrDescriptionMatch(this.Role, RolePicklistValue.Unknown)) != RolePicklistValue.Unknown)
                    return v; 
                else
                    return RolePicklistValue.Unknown;
            }
            // Assigning Unknown is a no-op and leaves Role as it was, so it cannot clear the
            // field. Other values are written as the Description text, e.g.
            // "Decision Maker", not the member name.
            set { if (value != RolePicklistValue.Unknown) this.Role = PelroLor.G4S.Common.EnumHelper<RolePicklistValue>.EnumValue(value); }
        }

        /// <summary>
        /// Date and boolean fields use the typed FieldService getters, which give the DateTime? and
        /// bool? types declared in the descriptors.
        /// </summary>
        public DateTime? CreatedDate {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy { 
		    get 
		    { 
		        EntityFactory.RegisterType(typeof(User), "User");
		        return GetInternalEntity<User>("CreatedBy", "User"); 
		    }
		    set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}

        public DateTime? LastModifiedDate {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Uses a different key from CreatedBy, so the two User references are looked up
        /// independently even though both register the User type.
        /// </summary>
        public User LastModifiedBy { 
		    get 
		    { 
		        EntityFactory.RegisterType(typeof(User), "User");
		        return GetInternalEntity<User>("LastModifiedBy", "User"); 
		    }
		    set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

        public DateTime? SystemModstamp {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public bool? IsDeleted {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Each constructor passes SFType to the base along with nothing, a partner-API sObject, or
        /// an Id.
        /// </summary>
        public CaseContactRole(): base(SFType) {}

        public CaseContactRole(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result): base(SFType, result) { }

        public CaseContactRole(Id id): base(SFType, id) { }
    }
}
