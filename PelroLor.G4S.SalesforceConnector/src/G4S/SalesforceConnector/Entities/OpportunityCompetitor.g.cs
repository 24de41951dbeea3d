using System;
using System.Data;
using System.Data.SqlTypes;
using System.ServiceModel;
using System.Xml.Serialization;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class OpportunityCompetitor : EntityBase 
    {
        public const string SFType = "OpportunityCompetitor";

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

        public string CompetitorName
        {
            get
            {
                return FieldService.GetFieldValue("CompetitorName", Any);
            }
            set
            {
                FieldService.SetFieldValue("CompetitorName", this, value);
            }
        }

        public string Strengths
        {
            get
            {
                return FieldService.GetFieldValue("Strengths", Any);
            }
            set
            {
                FieldService.SetFieldValue("Strengths", this, value);
            }
        }

        public string Weaknesses
        {
            get
            {
                return FieldService.GetFieldValue("Weaknesses", Any);
            }
            set
            {
                FieldService.SetFieldValue("Weaknesses", this, value);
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

        public OpportunityCompetitor() : base("OpportunityCompetitor")
        {
        }

        public OpportunityCompetitor(sObject result) : base("OpportunityCompetitor", result)
        {
        }

        public OpportunityCompetitor(Id id) : base("OpportunityCompetitor", id)
        {
        }
    
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField OpportunityId = new SObjectField("OpportunityId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CompetitorName = new SObjectField("CompetitorName", typeof(string), "combobox", false, false, true);
            public static readonly SObjectField Strengths = new SObjectField("Strengths", typeof(string), "string", false, false, true);
            public static readonly SObjectField Weaknesses = new SObjectField("Weaknesses", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false);

            public static ReferenceSObjectField Opportunity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Opportunity", fields);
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
        public enum OpportunityCompetitorField
        {
            [FieldEnum("Id", typeof(string), "id", true /* IsIdLookup */, true /* IsCustomExternalId */, false /* IsNillable */)]
            Id,

            [FieldEnum("OpportunityId", typeof(string), "reference", false /* IsIdLookup */, false /* IsCustomExternalId */, false /* IsNillable */)]
            OpportunityId,
            [FieldEnum("CompetitorName", typeof(string), "combobox", false /* IsIdLookup */, false /* IsCustomExternalId */, true /* IsNillable */)]
            CompetitorName,
            [FieldEnum("Strengths", typeof(string), "string", false /* IsIdLookup */, false /* IsCustomExternalId */, true /* IsNillable */)]
            Strengths,
            [FieldEnum("Weaknesses", typeof(string), "string", false /* IsIdLookup */, false /* IsCustomExternalId */, true /* IsNillable */)]
            Weaknesses,
            [FieldEnum("CreatedById", typeof(string), "reference", false /* IsIdLookup */, false /* IsCustomExternalId */, false /* IsNillable */)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false /* IsIdLookup */, false /* IsCustomExternalId */, false /* IsNillable */)]
            CreatedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false /* IsIdLookup */, false /* IsCustomExternalId */, false /* IsNillable */)]
            LastModifiedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false /* IsIdLookup */, false /* IsCustomExternalId */, false /* IsNillable */)]
            LastModifiedDate,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false /* IsIdLookup */, false /* IsCustomExternalId */, false /* IsNillable */)]
            SystemModstamp,
            [FieldEnum("IsDeleted", typeof(Nullable<Boolean>), "boolean", false /* IsIdLookup */, false /* IsCustomExternalId */, false /* IsNillable */)]
            IsDeleted
        }
        #endregion Enums
    }
}
