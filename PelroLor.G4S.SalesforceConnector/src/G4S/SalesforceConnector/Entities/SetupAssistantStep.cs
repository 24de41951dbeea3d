/*
 * Maps the SetupAssistantStep object onto a typed entity. A field enum and a Fields class describe
 * each column for query building, and a picklist enum lists the known AssistantType values.
 * Getters read values out of this.Any through FieldService, while setters hand the whole entity to
 * FieldService to write the value back. The CreatedBy and LastModifiedBy getters register the User
 * type with EntityFactory on every read before asking the base class for the nested record.
 * AssistantTypePicklist adds an enum view on top of the plain string AssistantType field.
 */
using System;
using System.Data;
using System.Linq;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class SetupAssistantStep : EntityBase
    {
        #region Schema info

        /// <summary>
        /// Salesforce object name that every constructor passes to the base class and that
        /// SalesforceType returns.
        /// </summary>
        public const string SFType = "SetupAssistantStep";

        public override string SalesforceType
        {
            get { return SFType; }
            // The object type is fixed per class. Any attempt to change it through the protected
            // setter throws NotSupportedException instead of quietly keeping SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Per-field schema entries in enum form. Each attribute carries the API name, CLR type,
        /// Salesforce type and three flags, and the Fields class below repeats them argument for
        /// argument, so a change to one should be mirrored in the other.
        /// </summary>
        [Serializable]
        public enum SetupAssistantStepField
        {
            [FieldEnum("Id", typeof(string), @"id", true, true, false)]
            Id,
            
            [FieldEnum("IsDeleted", typeof(bool?), @"boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("Name", typeof(string), @"string", false, false, false)]
            Name,
            
            [FieldEnum("CreatedDate", typeof(DateTime?), @"datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("CreatedById", typeof(string), @"reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum("LastModifiedById", typeof(string), @"reference", false, false, false)]
            LastModifiedById,
            
            [FieldEnum("SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnum("AssistantType", typeof(string), @"picklist", false, false, false)]
            AssistantType,            
            
            [FieldEnum("IsComplete", typeof(bool?), @"boolean", false, false, false)]
            IsComplete
        }

        /// <summary>
        /// Static descriptors for building queries. Plain columns are readonly fields created once
        /// when the class is first used. Relationships are methods because each call wraps whatever
        /// child fields the caller picks.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), @"boolean", false, false, false);
            
            public static readonly SObjectField Name = new SObjectField(@"Name", typeof(string), @"string", false, false, false);
            
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false);
            
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
            
            /// <summary>
            /// Builds a descriptor named CreatedBy around the given child fields. Passing two
            /// fields yields one reference descriptor holding both; called with no arguments,
            /// params supplies an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"CreatedBy", fields);
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);
            
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false, false);
            
            /// <summary>
            /// Same pattern as CreatedBy, for the LastModifiedBy relationship.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"LastModifiedBy", fields);
            }

            public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false);

            public static readonly SObjectField AssistantType = new SObjectField(@"AssistantType", typeof(string), @"picklist", false, false, false);

            public static readonly SObjectField IsComplete = new SObjectField(@"IsComplete", typeof(bool?), @"boolean", false, false, false);
        }

        /// <summary>
        /// Known AssistantType values. Each Description text equals its member name, so the
        /// setter's value.ToString() writes the same text. Unknown stands for anything that fails
        /// to parse and is never written back.
        /// </summary>
        public enum AssistantTypePicklistValue
        {
            [System.ComponentModel.Description(@"MULTI_FACTOR_AUTHENTICATION")]
            MULTI_FACTOR_AUTHENTICATION,
            [System.ComponentModel.Description(@"HYPERFORCE_ASSISTANT")]
            HYPERFORCE_ASSISTANT,
            [System.ComponentModel.Description(@"PIPELINE_INSPECTION_SETUP")]
            PIPELINE_INSPECTION_SETUP,
            [System.ComponentModel.Description(@"REVENUE_INSIGHTS_SETUP")]
            REVENUE_INSIGHTS_SETUP,
            [System.ComponentModel.Description(@"PRODUCT_VARIANT")]
            PRODUCT_VARIANT,
            [System.ComponentModel.Description(@"SLACK_SETUP_ASSISTANT")]
            SLACK_SETUP_ASSISTANT,
            [System.ComponentModel.Description(@"SALES_CLOUD_FOR_SLACK")]
            SALES_CLOUD_FOR_SLACK,
            [System.ComponentModel.Description(@"PRM_FOR_SLACK_SETUP")]
            PRM_FOR_SLACK_SETUP,
            [System.ComponentModel.Description(@"ACCOUNT_INTELLIGENCE_SETUP")]
            ACCOUNT_INTELLIGENCE_SETUP,
            [System.ComponentModel.Description(@"PRM_UNIFIED_SETUP")]
            PRM_UNIFIED_SETUP,
            [System.ComponentModel.Description(@"REMOTE_DATA_CLOUD_GUIDED_SETUP")]
            REMOTE_DATA_CLOUD_GUIDED_SETUP,
            [System.ComponentModel.Description(@"DATA_CLOUD_CONNECTION_GUIDED_SETUP")]
            DATA_CLOUD_CONNECTION_GUIDED_SETUP,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Each constructor passes SFType to the base class. The three forms build an empty record,
        /// wrap an sObject returned by the partner API, or key the record by an Id.
        /// </summary>
        public SetupAssistantStep() : base(SFType) { }
        public SetupAssistantStep(sObject result) : base(SFType, result) { }
        public SetupAssistantStep(Id id) : base(SFType, id) { }
        #endregion

        #region Properties

        /// <summary>
        /// Nullable flag. GetBoolFieldValue reads it from the raw Any data, and the setter passes
        /// the entity itself so FieldService can store the value on it.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", this.Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        public Entities.User CreatedBy
        {
            get
            {
                // The User type is registered under the name User on each read, before the base
                // class is asked for the nested CreatedBy record under that same type name.
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return this.GetInternalEntity<Entities.User>("CreatedBy", "User");
            }
            set { this.SetInternalEntity("CreatedBy", "User", value); }
        }
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        public Entities.User LastModifiedBy
        {
            get
            {
                // Same register-then-read sequence as CreatedBy, for the LastModifiedBy
                // relationship.
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return this.GetInternalEntity<Entities.User>("LastModifiedBy", "User");
            }
            set { this.SetInternalEntity("LastModifiedBy", "User", value); }
        }
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// Raw picklist text exactly as stored. AssistantTypePicklist parses this same value.
        /// </summary>
        public string AssistantType
        {
            get { return FieldService.GetFieldValue("AssistantType", this.Any); }
            set { FieldService.SetFieldValue("AssistantType", this, value); }
        }
        public AssistantTypePicklistValue AssistantTypePicklist
        {
            get
            {
                // The getter parses the raw string with TryParse. For example, "PRODUCT_VARIANT"
                // yields PRODUCT_VARIANT, while text this enum doesn't list, such as
                // "NEW_ASSISTANT", falls through to Unknown.
                AssistantTypePicklistValue result = AssistantTypePicklistValue.Unknown;
                if (EnumHelper<AssistantTypePicklistValue>.TryParse(this.AssistantType, out result))
                    return result;

                return AssistantTypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves AssistantType as it was. Any other
                // member is stored under its name, so SLACK_SETUP_ASSISTANT is written as
                // "SLACK_SETUP_ASSISTANT".
                if (value != AssistantTypePicklistValue.Unknown)
                    this.AssistantType = value.ToString();
            }
        }
        public bool? IsComplete
        {
            get { return FieldService.GetBoolFieldValue("IsComplete", this.Any); }
            set { FieldService.SetFieldValue("IsComplete", this, value); }
        }
        #endregion
    }
}
