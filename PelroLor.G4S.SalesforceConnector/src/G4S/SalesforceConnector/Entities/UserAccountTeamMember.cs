/*
 * Wraps one Salesforce UserAccountTeamMember record as a typed entity built on EntityBase. Each
 * scalar property reads and writes its value by field name through Services.FieldService against
 * the record's Any data, with date fields going through GetDateFieldValue, so the property getters
 * keep no copies of their own. Each picklist field appears twice: as the stored string, and as an
 * enum view that parses the string on read and writes the member name back through the string
 * property. Lookup properties register the User type with EntityFactory before fetching the
 * related entity. The nested field enum and the Fields class describe the same thirteen fields for
 * building queries.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class UserAccountTeamMember : EntityBase
    {
        /// <summary>
        /// Hides the base SFType with this object's type name. SalesforceType returns it, and every
        /// constructor passes the same text to the base.
        /// </summary>
        public new const string SFType = "UserAccountTeamMember";
        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed per class. Any attempt to set it, including from a derived class,
            // throws NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Reads the value stored under the field name OwnerId in Any. The setter passes this
        /// entity so that FieldService can write the value back to it.
        /// </summary>
        public string OwnerId
        {
            get { return Services.FieldService.GetFieldValue("OwnerId", Any); }
            set { Services.FieldService.SetFieldValue("OwnerId", this, value); }
        }

        public User OwnerIdReference
        {
            // Registers Entities.User under the name User with EntityFactory on every read, not
            // just the first. It then asks GetInternalEntity for the related record stored under
            // the relationship name Owner, which differs from the field name OwnerId.
            get { EntityFactory.RegisterType(typeof(Entities.User), "User", false); return GetInternalEntity<Entities.User>("Owner", "User"); }
            set { SetInternalEntity("Owner", "User", value != null ? value : null); }
        }

        public string UserId
        {
            get { return Services.FieldService.GetFieldValue("UserId", Any); }
            set { Services.FieldService.SetFieldValue("UserId", this, value); }
        }

        public User User
        {
            // Same pattern as OwnerIdReference, except that the relationship name and the type
            // name are both User.
            get { EntityFactory.RegisterType(typeof(Entities.User), "User", false); return GetInternalEntity<Entities.User>("User", "User"); }
            set { SetInternalEntity("User", "User", value != null ? value : null); }
        }

		public string AccountAccessLevel
        {
            get { return Services.FieldService.GetFieldValue("AccountAccessLevel", Any); }
			set { Services.FieldService.SetFieldValue("AccountAccessLevel", this, value); }
        }
		
		/// <summary>
		/// Typed view of AccountAccessLevel. Reading parses the stored string with EnumHelper, and
		/// any text it cannot parse yields Unknown rather than an exception.
		/// </summary>
		public AccountAccessLevelPicklistValue AccountAccessLevelPicklist
		{
			get
			{
				// The Unknown start value is only a placeholder. TryParse must assign its out
				// argument, so it is the else branch that actually produces Unknown on failure.
				AccountAccessLevelPicklistValue value = AccountAccessLevelPicklistValue.Unknown;
				
				if(EnumHelper<AccountAccessLevelPicklistValue>.TryParse(this.AccountAccessLevel, out value))
				{
					return value;
				}
				else
				{
					return AccountAccessLevelPicklistValue.Unknown;
				}
			}
			
			set
			{
				// Unknown is never written: assigning it leaves the stored string unchanged, so
				// this property cannot clear the field. Other members are stored by member name.
				// For example, Edit writes the text Edit, not its description Read/Write.
				if(value != UserAccountTeamMember.AccountAccessLevelPicklistValue.Unknown)
				{
					this.AccountAccessLevel = value.ToString();
				}
			}
		}
		
		public string OpportunityAccessLevel
        {
            get { return Services.FieldService.GetFieldValue("OpportunityAccessLevel", Any); }
			set { Services.FieldService.SetFieldValue("OpportunityAccessLevel", this, value); }
        }
		
		/// <summary>
		/// Same parse-on-read and skip-Unknown-on-write pattern as AccountAccessLevelPicklist. This
		/// enum also has None, which is written as the text None.
		/// </summary>
		public OpportunityAccessLevelPicklistValue OpportunityAccessLevelPicklist
		{
			get
			{
				OpportunityAccessLevelPicklistValue value = OpportunityAccessLevelPicklistValue.Unknown;
				
				if(EnumHelper<OpportunityAccessLevelPicklistValue>.TryParse(this.OpportunityAccessLevel, out value))
				{
					return value;
				}
				else
				{
					return OpportunityAccessLevelPicklistValue.Unknown;
				}
			}
			
			set
			{
				if(value != UserAccountTeamMember.OpportunityAccessLevelPicklistValue.Unknown)
				{
					this.OpportunityAccessLevel = value.ToString();
				}
			}
		}
		
		public string CaseAccessLevel
        {
            get { return Services.FieldService.GetFieldValue("CaseAccessLevel", Any); }
			set { Services.FieldService.SetFieldValue("CaseAccessLevel", this, value); }
        }
		
		/// <summary>
		/// Same pattern as the other access-level views. Assigning Unknown leaves CaseAccessLevel
		/// as it was.
		/// </summary>
		public CaseAccessLevelPicklistValue CaseAccessLevelPicklist
		{
			get
			{
				CaseAccessLevelPicklistValue value = CaseAccessLevelPicklistValue.Unknown;
				
				if(EnumHelper<CaseAccessLevelPicklistValue>.TryParse(this.CaseAccessLevel, out value))
				{
					return value;
				}
				else
				{
					return CaseAccessLevelPicklistValue.Unknown;
				}
			}
			
			set
			{
				if(value != UserAccountTeamMember.CaseAccessLevelPicklistValue.Unknown)
				{
					this.CaseAccessLevel = value.ToString();
				}
			}
		}
		
		public string ContactAccessLevel
        {
            get { return Services.FieldService.GetFieldValue("ContactAccessLevel", Any); }
			set { Services.FieldService.SetFieldValue("ContactAccessLevel", this, value); }
        }
		
		/// <summary>
		/// Same pattern as the other access-level views. A stored string that EnumHelper cannot
		/// parse reads back as Unknown.
		/// </summary>
		public ContactAccessLevelPicklistValue ContactAccessLevelPicklist
		{
			get
			{
				ContactAccessLevelPicklistValue value = ContactAccessLevelPicklistValue.Unknown;
				
				if(EnumHelper<ContactAccessLevelPicklistValue>.TryParse(this.ContactAccessLevel, out value))
				{
					return value;
				}
				else
				{
					return ContactAccessLevelPicklistValue.Unknown;
				}
			}
			
			set
			{
				if(value != UserAccountTeamMember.ContactAccessLevelPicklistValue.Unknown)
				{
					this.ContactAccessLevel = value.ToString();
				}
			}
		}
		
		public string TeamMemberRole
        {
            get { return Services.FieldService.GetFieldValue("TeamMemberRole", Any); }
			set { Services.FieldService.SetFieldValue("TeamMemberRole", this, value); }
        }
		
		/// <summary>
		/// Setting SalesRep stores the member name SalesRep, not the Description text Sales Rep.
		/// Reads go through EnumHelper like the other picklist views.
		/// </summary>
		public TeamMemberRolePicklistValue TeamMemberRolePicklist
		{
			get
			{
				TeamMemberRolePicklistValue value = TeamMemberRolePicklistValue.Unknown;
				
				if(EnumHelper<TeamMemberRolePicklistValue>.TryParse(this.TeamMemberRole, out value))
				{
					return value;
				}
				else
				{
					return TeamMemberRolePicklistValue.Unknown;
				}
			}
			
			set
			{
				if(value != UserAccountTeamMember.TeamMemberRolePicklistValue.Unknown)
				{
					this.TeamMemberRole = value.ToString();
				}
			}
		}
		
		/// <summary>
		/// Dates are read as a nullable DateTime through GetDateFieldValue. The setter hands the
		/// nullable value unchanged to SetFieldValue.
		/// </summary>
		public DateTime? CreatedDate
        {
            get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
        public string CreatedById
        {
            get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
            set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            // Registers User before each read, then fetches the related record under the
            // relationship name CreatedBy.
            get { EntityFactory.RegisterType(typeof(Entities.User), "User", false); return GetInternalEntity<Entities.User>("CreatedBy", "User"); }
            set { SetInternalEntity("CreatedBy", "User", value != null ? value : null); }
        }

		public DateTime? LastModifiedDate
        {
            get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
        public string LastModifiedById
        {
            get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            // Same pattern as CreatedBy, using the relationship name LastModifiedBy.
            get { EntityFactory.RegisterType(typeof(Entities.User), "User", false); return GetInternalEntity<Entities.User>("LastModifiedBy", "User"); }
            set { SetInternalEntity("LastModifiedBy", "User", value != null ? value : null); }
        }

		public DateTime? SystemModstamp
        {
            get { return Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
        /// <summary>
        /// There are three ways to build the entity: empty for a new record, from an sObject
        /// returned by the API, or from an Id. Each passes the same type name to EntityBase.
        /// </summary>
        public UserAccountTeamMember()
            : base("UserAccountTeamMember")
        {
        }

        public UserAccountTeamMember(sObject result)
            : base("UserAccountTeamMember", result)
        {
        }

        public UserAccountTeamMember(Id id)
            : base("UserAccountTeamMember", id)
        {
        }

        /// <summary>
        /// Unknown is the last member, so an uninitialized variable of this enum holds Read, the
        /// first member, not Unknown.
        /// </summary>
        public enum AccountAccessLevelPicklistValue
        {
            [System.ComponentModel.Description("Read Only")]
            Read,
            [System.ComponentModel.Description("Read/Write")]
            Edit,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// None comes first here, so the default value of this enum is None rather than Unknown.
        /// </summary>
        public enum OpportunityAccessLevelPicklistValue
        {
            [System.ComponentModel.Description("Private")]
            None,
            [System.ComponentModel.Description("Read Only")]
            Read,
            [System.ComponentModel.Description("Read/Write")]
            Edit,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        public enum CaseAccessLevelPicklistValue
        {
            [System.ComponentModel.Description("Private")]
            None,
            [System.ComponentModel.Description("Read Only")]
            Read,
            [System.ComponentModel.Description("Read/Write")]
            Edit,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        public enum ContactAccessLevelPicklistValue
        {
            [System.ComponentModel.Description("Private")]
            None,
            [System.ComponentModel.Description("Read Only")]
            Read,
            [System.ComponentModel.Description("Read/Write")]
            Edit,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// The default value of this enum is AccountManager, because Unknown comes last.
        /// </summary>
        public enum TeamMemberRolePicklistValue
        {
            [System.ComponentModel.Description("Account Manager")]
            AccountManager,
            [System.ComponentModel.Description("Channel Manager")]
            ChannelManager,
            [System.ComponentModel.Description("Executive Sponsor")]
            ExecutiveSponsor,
            [System.ComponentModel.Description("Lead Qualifier")]
            LeadQualifier,
            [System.ComponentModel.Description("Pre-Sales Consultant")]
            PreSalesConsultant,
            [System.ComponentModel.Description("Sales Manager")]
            SalesManager,
            [System.ComponentModel.Description("Sales Rep")]
            SalesRep,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Each member carries a FieldEnum attribute whose arguments match the same-named entry in
        /// Fields, listed in the same order. Adding or changing a field means editing both places.
        /// </summary>
        [Serializable]
        public enum UserAccountTeamMemberField
        {
            
            [FieldEnum("Id",typeof(string),"id",true,true,false)]
            Id,
            [FieldEnum("OwnerId",typeof(string),"reference",false,false,false)]
            OwnerId,
            [FieldEnum("UserId",typeof(string),"reference",false,false,false)]
            UserId,
            [FieldEnum("AccountAccessLevel",typeof(string),"picklist",false,false,false)]
            AccountAccessLevel,
            [FieldEnum("OpportunityAccessLevel",typeof(string),"picklist",false,false,false)]
            OpportunityAccessLevel,
            [FieldEnum("CaseAccessLevel",typeof(string),"picklist",false,false,false)]
            CaseAccessLevel,
            [FieldEnum("ContactAccessLevel",typeof(string),"picklist",false,false,false)]
            ContactAccessLevel,
            [FieldEnum("TeamMemberRole",typeof(string),"picklist",false,false,true)]
            TeamMemberRole,
            [FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]
            CreatedDate,
            [FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
            CreatedById,
            [FieldEnum("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById",typeof(string),"reference",false,false,false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp",typeof(DateTime?),"datetime",false,false,false)]
            SystemModstamp
        }


        /// <summary>
        /// Static field descriptors for building queries. Plain fields are shared readonly
        /// instances. Lookups are methods that take the related object's fields to select and wrap
        /// them in a ReferenceSObjectField.
        /// </summary>
        public class Fields
        {

            public static readonly SObjectField Id
                = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField OwnerId
                = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
            {
                // Builds the reference with the name User plus whatever fields are passed. A call
                // with no arguments passes an empty array.
                return new ReferenceSObjectField("User", fields);
            }

            public static readonly SObjectField UserId
                = new SObjectField("UserId", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }

            public static readonly SObjectField AccountAccessLevel
                = new SObjectField("AccountAccessLevel", typeof(string), "picklist", false, false, false);

            public static readonly SObjectField OpportunityAccessLevel
                = new SObjectField("OpportunityAccessLevel", typeof(string), "picklist", false, false, false);

            public static readonly SObjectField CaseAccessLevel
                = new SObjectField("CaseAccessLevel", typeof(string), "picklist", false, false, false);

            public static readonly SObjectField ContactAccessLevel
                = new SObjectField("ContactAccessLevel", typeof(string), "picklist", false, false, false);

            public static readonly SObjectField TeamMemberRole
                = new SObjectField("TeamMemberRole", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField CreatedDate
                = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField CreatedById
                = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Also built with the name User, as are the other lookup methods in this class.
                return new ReferenceSObjectField("User", fields);
            }

            public static readonly SObjectField LastModifiedDate
                = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField LastModifiedById
                = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }

            public static readonly SObjectField SystemModstamp
                = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

        }

    }
}
