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
    public class OpportunityContactRoleChangeEvent : EntityBase 
    {
        public const string SFType = "OpportunityContactRoleChangeEvent";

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
        
        public string ReplayId
        {
            get
            {
                return FieldService.GetFieldValue("ReplayId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ReplayId", this, value);
            }
        }

        public string ChangeEventHeader
        {
            get
            {
                return FieldService.GetFieldValue("ChangeEventHeader", Any);
            }
            set
            {
                FieldService.SetFieldValue("ChangeEventHeader", this, value);
            }
        }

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

        public Opportunity OpportunityIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);

                return GetInternalEntity<Opportunity>("OpportunityIdReference", "Opportunity");
            }
            set
            {
                SetInternalEntity<Opportunity>("OpportunityIdReference", "Opportunity", value);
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

        public Contact ContactIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);

                return GetInternalEntity<Contact>("ContactIdReference", "Contact");
            }
            set
            {
                SetInternalEntity<Contact>("ContactIdReference", "Contact", value);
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
                if (EnumHelper<RolePicklistValue>.TryParse(Role, out ret))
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
                    this.Role = (value).ToString();
                }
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

        public User CreatedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);

                return GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedByIdReference", "User", value);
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

        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);

                return GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedByIdReference", "User", value);
            }
        }
        #endregion Fields

        public OpportunityContactRoleChangeEvent() : base("OpportunityContactRoleChangeEvent")
        {
        }

        public OpportunityContactRoleChangeEvent(sObject result) : base("OpportunityContactRoleChangeEvent", result)
        {
        }

        public OpportunityContactRoleChangeEvent(Id id) : base("OpportunityContactRoleChangeEvent", id)
        {
        }
    
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            public static readonly SObjectField OpportunityId = new SObjectField("OpportunityId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Role = new SObjectField("Role", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField OpportunityIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("OpportunityIdReference", fields);
            }
            public static ReferenceSObjectField ContactIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContactIdReference", fields);
            }
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
        }

        #region Enums
        
        [Serializable]
        public enum OpportunityContactRoleChangeEventField
        {
            [FieldEnum("Id", typeof(string), "id", true /* IsIdLookup */, true /* IsCustomExternalId */, true /* IsNillable */)]
            Id,
            [FieldEnum("ReplayId", typeof(string), "string", false /* IsIdLookup */, false /* IsCustomExternalId */, true /* IsNillable */)]
            ReplayId,
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false /* IsIdLookup */, false /* IsCustomExternalId */, false /* IsNillable */)]
            ChangeEventHeader,
            [FieldEnum("OpportunityId", typeof(string), "reference", false /* IsIdLookup */, false /* IsCustomExternalId */, true /* IsNillable */)]
            OpportunityId,
            [FieldEnum("ContactId", typeof(string), "reference", false /* IsIdLookup */, false /* IsCustomExternalId */, true /* IsNillable */)]
            ContactId,
            [FieldEnum("Role", typeof(string), "picklist", false /* IsIdLookup */, false /* IsCustomExternalId */, true /* IsNillable */)]
            Role,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false /* IsIdLookup */, false /* IsCustomExternalId */, true /* IsNillable */)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false /* IsIdLookup */, false /* IsCustomExternalId */, true /* IsNillable */)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false /* IsIdLookup */, false /* IsCustomExternalId */, true /* IsNillable */)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false /* IsIdLookup */, false /* IsCustomExternalId */, true /* IsNillable */)]
            LastModifiedById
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
