using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.ServiceModel;
using System.Xml.Serialization;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class OpportunityContactRole : EntityBase 
    {
        public const string SFType = "OpportunityContactRole";

        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #region Fields
        
        public string OpportunityId
        {
            get
            {
                return FieldService.GetFieldValue("OpportunityId", Any);
            }
            set
            {
                FieldService.SetFieldValue("OpportunityId", this, value);
            }
        }

        public Opportunity Opportunity
        {
            get
            {
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);

                return GetInternalEntity<Opportunity>("Opportunity", "Opportunity");
            }
            set
            {
                SetInternalEntity<Opportunity>("Opportunity", "Opportunity", value);
            }
        }

        public string ContactId
        {
            get
            {
                return FieldService.GetFieldValue("ContactId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ContactId", this, value);
            }
        }

        public Contact Contact
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);

                return GetInternalEntity<Contact>("Contact", "Contact");
            }
            set
            {
                SetInternalEntity<Contact>("Contact", "Contact", value);
            }
        }

        public string Role
        {
            get
            {
                return FieldService.GetFieldValue("Role", Any);
            }
            set
            {
                FieldService.SetFieldValue("Role", this, value);
            }
        }
        public RolePicklistValue RolePicklist
        {
            get
            {
                RolePicklistValue ret = RolePicklistValue.Unknown;
                if ((ret = EnumHelper<RolePicklistValue>.ParseOrDescriptionMatch(Role, RolePicklistValue.Unknown)) != RolePicklistValue.Unknown)
                {
                    return ret;
                }
                else
                {
                    return RolePicklistValue.Unknown;
                }
            }
            set
            {
                if (value != RolePicklistValue.Unknown)
                {
                    this.Role = EnumHelper<RolePicklistValue>.EnumValue(value);
                }
            }
        }
        public bool? IsPrimary
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsPrimary", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsPrimary", this, value);
            }
        }

        public DateTime? CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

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

        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);

                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }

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

        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);

                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

        public DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        public bool? IsDeleted
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        #endregion Fields

        public OpportunityContactRole() : base("OpportunityContactRole")
        {
        }

        public OpportunityContactRole(sObject result) : base("OpportunityContactRole", result)
        {
        }

        public OpportunityContactRole(Id id) : base("OpportunityContactRole", id)
        {
        }
    
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField OpportunityId = new SObjectField("OpportunityId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField Role = new SObjectField("Role", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField IsPrimary = new SObjectField("IsPrimary", typeof(Nullable<Boolean>), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false);

            public static ReferenceSObjectField Opportunity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Opportunity", fields);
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

        #region Enums
        
        [Serializable]
        public enum OpportunityContactRoleField
        {
            [FieldEnum("Id", typeof(string), "id", true /* IsIdLookup */, true /* IsCustomExternalId */, false /* IsNillable */)]
            Id,

            [FieldEnum("OpportunityId", typeof(string), "reference", false /* IsIdLookup */, false /* IsCustomExternalId */, false /* IsNillable */)]
            OpportunityId,
            [FieldEnum("ContactId", typeof(string), "reference", false /* IsIdLookup */, false /* IsCustomExternalId */, false /* IsNillable */)]
            ContactId,
            [FieldEnum("Role", typeof(string), "picklist", false /* IsIdLookup */, false /* IsCustomExternalId */, true /* IsNillable */)]
            Role,
            [FieldEnum("IsPrimary", typeof(Nullable<Boolean>), "boolean", false /* IsIdLookup */, false /* IsCustomExternalId */, false /* IsNillable */)]
            IsPrimary,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false /* IsIdLookup */, false /* IsCustomExternalId */, false /* IsNillable */)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false /* IsIdLookup */, false /* IsCustomExternalId */, false /* IsNillable */)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false /* IsIdLookup */, false /* IsCustomExternalId */, false /* IsNillable */)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false /* IsIdLookup */, false /* IsCustomExternalId */, false /* IsNillable */)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false /* IsIdLookup */, false /* IsCustomExternalId */, false /* IsNillable */)]
            SystemModstamp,
            [FieldEnum("IsDeleted", typeof(Nullable<Boolean>), "boolean", false /* IsIdLookup */, false /* IsCustomExternalId */, false /* IsNillable */)]
            IsDeleted
        }
        #endregion Enums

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

    }
}
