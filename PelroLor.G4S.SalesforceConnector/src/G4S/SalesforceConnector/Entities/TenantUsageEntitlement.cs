/*
 * Exposes a Salesforce TenantUsageEntitlement record as a typed C# entity built on EntityBase.
 * Each scalar property reads its value by API name from the inherited Any through FieldService and
 * writes through FieldService against the entity itself, so the same string name links a getter to
 * its setter. The nested Fields class and the TenantUsageEntitlementField enum repeat the same
 * per-field metadata, once as static descriptors and once as attributes. CreatedBy and
 * LastModifiedBy return related User entities, and Frequency is offered both as its raw string and
 * as a parsed enum view.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Every constructor passes SFType to the base class, so the object type is fixed when the
    /// entity is built and cannot be changed later.
    /// </summary>
    public class TenantUsageEntitlement : EntityBase
    {
        /// <summary>
        /// This constant is the API name used by the constructors, by SalesforceType and by callers
        /// that register or query this type. It must match the object name on the Salesforce side.
        /// </summary>
        public const string SFType = "TenantUsageEntitlement";

        /// <summary>
        /// The getter always returns SFType, whatever was passed to the base constructor.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // Any attempt to assign the type, including from a derived class, fails at run
                // time rather than silently changing which object this entity maps to.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Each descriptor pairs an API field name with its CLR type, its Salesforce type string
        /// and three flags. The name strings must stay identical to the literals used by the
        /// matching properties and to the names in TenantUsageEntitlementField.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor whose first two flags are true. All other fields here pass
            /// false for both.
            /// </summary>
            public readonly static Entities.SObjectField Id = new Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            public readonly static Entities.SObjectField IsDeleted = new Entities.SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public readonly static Entities.SObjectField CreatedDate = new Entities.SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public readonly static Entities.SObjectField CreatedById = new Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public readonly static Entities.SObjectField LastModifiedDate = new Entities.SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public readonly static Entities.SObjectField LastModifiedById = new Entities.SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public readonly static Entities.SObjectField SystemModstamp = new Entities.SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public readonly static Entities.SObjectField ResourceGroupKey = new Entities.SObjectField("ResourceGroupKey", typeof(string), "string", false, false, false);
            public readonly static Entities.SObjectField Setting = new Entities.SObjectField("Setting", typeof(string), "string", false, false, false);
            public readonly static Entities.SObjectField StartDate = new Entities.SObjectField("StartDate", typeof(DateTime?), "date", false, false, false);
            /// <summary>
            /// EndDate is one of six descriptors whose last flag is true, together with Frequency,
            /// OverageGrace, AmountUsed, UsageDate and MasterLabel. Changing a flag here without
            /// changing the matching FieldEnum attribute leaves the two metadata copies out of
            /// step.
            /// </summary>
            public readonly static Entities.SObjectField EndDate = new Entities.SObjectField("EndDate", typeof(DateTime?), "date", false, false, true);
            public readonly static Entities.SObjectField CurrentAmountAllowed = new Entities.SObjectField("CurrentAmountAllowed", typeof(double?), "double", false, false, false);
            public readonly static Entities.SObjectField Frequency = new Entities.SObjectField("Frequency", typeof(string), "picklist", false, false, true);
            public readonly static Entities.SObjectField IsPersistentResource = new Entities.SObjectField("IsPersistentResource", typeof(bool?), "boolean", false, false, false);
            public readonly static Entities.SObjectField HasRollover = new Entities.SObjectField("HasRollover", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The Salesforce type is "percent", but the CLR type is string, so no numeric
            /// conversion is declared for this field.
            /// </summary>
            public readonly static Entities.SObjectField OverageGrace = new Entities.SObjectField("OverageGrace", typeof(string), "percent", false, false, true);
            public readonly static Entities.SObjectField AmountUsed = new Entities.SObjectField("AmountUsed", typeof(double?), "double", false, false, true);
            public readonly static Entities.SObjectField UsageDate = new Entities.SObjectField("UsageDate", typeof(DateTime?), "datetime", false, false, true);
            public readonly static Entities.SObjectField MasterLabel = new Entities.SObjectField("MasterLabel", typeof(string), "string", false, false, true);

            /// <summary>
            /// This builds a relationship field that names the nested User fields to fetch through
            /// CreatedBy, for example CreatedBy(User.Fields.Id), assuming User defines a Fields
            /// class like this one. Calling it with no arguments passes an empty array.
            /// </summary>
            public static Entities.ReferenceSObjectField CreatedBy(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// This works like CreatedBy, but for the LastModifiedBy relationship.
            /// </summary>
            public static Entities.ReferenceSObjectField LastModifiedBy(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("LastModifiedBy", fields);
            }
            

        }

        public bool? IsDeleted
        {
            get
            {
                 // Every getter reads from Any, while every setter passes this to FieldService.
                 // Reads and writes therefore go through different members of the entity.
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        public DateTime? CreatedDate
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        public string CreatedById
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// This navigation property returns the related User as an entity. CreatedById gives only
        /// the raw reference string.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
          get
          {
             // The User type is registered with EntityFactory on every read, before
             // GetInternalEntity runs. The setter does no registration.
             EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
             return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
          }
          set
          {
             // The relationship is stored under the name "CreatedBy" with User's type name. The
             // relationship name must stay equal to the one used in the getter and in
             // Fields.CreatedBy.
             SetInternalEntity("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
          }
        }

        public DateTime? LastModifiedDate
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        public string LastModifiedById
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
          get
          {
             EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
             return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
          }
          set
          {
             SetInternalEntity("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
          }
        }

        /// <summary>
        /// SystemModstamp uses the same date reader as CreatedDate and LastModifiedDate.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        public string ResourceGroupKey
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ResourceGroupKey", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ResourceGroupKey", this, value);
            }
        }

        public string Setting
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Setting", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Setting", this, value);
            }
        }

        /// <summary>
        /// StartDate is declared as a Salesforce "date" but, like the "datetime" fields, is read
        /// through GetDateFieldValue into a DateTime?, so a date-only value still arrives as a
        /// DateTime.
        /// </summary>
        public DateTime? StartDate
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("StartDate", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("StartDate", this, value);
            }
        }

        public DateTime? EndDate
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("EndDate", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EndDate", this, value);
            }
        }

        /// <summary>
        /// Numeric fields are exposed as double?, read through GetDoubleFieldValue. A null result
        /// keeps an empty field distinct from zero.
        /// </summary>
        public double? CurrentAmountAllowed
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("CurrentAmountAllowed", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CurrentAmountAllowed", this, value);
            }
        }

        /// <summary>
        /// This holds the raw picklist text. FrequencyPicklist below is a typed view over this same
        /// property, so both read and write one stored value.
        /// </summary>
        public string Frequency
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Frequency", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Frequency", this, value);
            }
        }

        /// <summary>
        /// The enum view never throws on unexpected text: anything that does not parse comes back
        /// as Unknown.
        /// </summary>
        public FrequencyPicklistValue FrequencyPicklist
        {
            get
            {
                FrequencyPicklistValue val = FrequencyPicklistValue.Unknown;
                // Parsing runs on the current Frequency string. For example, a stored "Monthly"
                // yields FrequencyPicklistValue.Monthly, while a value with no matching member
                // makes TryParse fail.
                if (EnumHelper<FrequencyPicklistValue>.TryParse(this.Frequency, out val))
                {
                    return val;
                }
                // Unknown is returned whenever parsing fails, so callers cannot tell an empty
                // Frequency from an unrecognised one through this property.
                return FrequencyPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves Frequency unchanged. Clearing the field
                // therefore has to be done through Frequency directly.
                if (value != FrequencyPicklistValue.Unknown)
                {
                    // ToString writes the member name, for example "Weekly", not the Description
                    // text. For every member except Unknown the two are the same.
                    this.Frequency = value.ToString();
                }
            }
        }
        /// <summary>
        /// Unknown is declared last, so its underlying value is 7, and
        /// default(FrequencyPicklistValue) is Daily rather than Unknown. Code that relies on an
        /// uninitialised value meaning "not set" would misread it as Daily.
        /// </summary>
        public enum FrequencyPicklistValue
        {
            [System.ComponentModel.Description("Daily")]
            Daily,
            [System.ComponentModel.Description("Weekly")]
            Weekly,
            [System.ComponentModel.Description("Fortnightly")]
            Fortnightly,
            [System.ComponentModel.Description("Monthly")]
            Monthly,
            [System.ComponentModel.Description("Once")]
            Once,
            [System.ComponentModel.Description("Quarterly")]
            Quarterly,
            /// <summary>
            /// Unknown, declared next, is the fallback used by FrequencyPicklist rather than a
            /// Salesforce picklist value.
            /// </summary>
            [System.ComponentModel.Description("Yearly")]
            Yearly,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// The two flag properties are bool?, so a missing value reads as null rather than false.
        /// </summary>
        public bool? IsPersistentResource
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsPersistentResource", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsPersistentResource", this, value);
            }
        }

        public bool? HasRollover
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("HasRollover", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("HasRollover", this, value);
            }
        }

        /// <summary>
        /// The value is passed through as text in both directions. Any parsing into a number is
        /// left to the caller.
        /// </summary>
        public string OverageGrace
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OverageGrace", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OverageGrace", this, value);
            }
        }

        /// <summary>
        /// AmountUsed and UsageDate both carry the last flag set to true in their descriptors.
        /// </summary>
        public double? AmountUsed
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("AmountUsed", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AmountUsed", this, value);
            }
        }

        public DateTime? UsageDate
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("UsageDate", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UsageDate", this, value);
            }
        }

        /// <summary>
        /// MasterLabel is read and written as plain text, like ResourceGroupKey and Setting.
        /// </summary>
        public string MasterLabel
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("MasterLabel", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MasterLabel", this, value);
            }
        }
        /// <summary>
        /// This creates an entity of this type with no Id, for building a record in memory.
        /// </summary>
        public TenantUsageEntitlement() : base(SFType)
        {
        }

        /// <summary>
        /// This builds the entity around an sObject from the partner API, tagged with SFType.
        /// </summary>
        public TenantUsageEntitlement(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// This builds the entity for an existing record identified by id.
        /// </summary>
        public TenantUsageEntitlement(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Each member's FieldEnum attribute repeats the arguments of the matching descriptor in
        /// Fields, so the field metadata can be reached from an enum value as well.
        /// </summary>
        [System.Serializable]
        public enum TenantUsageEntitlementField
        {
            
            /// <summary>
            /// nameof gives the simple identifier, so the name string always equals the member
            /// name. Renaming a member therefore also changes the API name it declares.
            /// </summary>
            [FieldEnum(nameof(Id), typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum(nameof(IsDeleted), typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum(nameof(CreatedDate), typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum(nameof(CreatedById), typeof(string), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum(nameof(LastModifiedDate), typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum(nameof(LastModifiedById), typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            [FieldEnum(nameof(SystemModstamp), typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnum(nameof(ResourceGroupKey), typeof(string), "string", false, false, false)]
            ResourceGroupKey,
            
            [FieldEnum(nameof(Setting), typeof(string), "string", false, false, false)]
            Setting,
            
            [FieldEnum(nameof(StartDate), typeof(DateTime?), "date", false, false, false)]
            StartDate,
            
            /// <summary>
            /// These flags must agree with Fields.EndDate. The two copies are kept in step only by
            /// hand.
            /// </summary>
            [FieldEnum(nameof(EndDate), typeof(DateTime?), "date", false, false, true)]
            EndDate,
            
            [FieldEnum(nameof(CurrentAmountAllowed), typeof(double?), "double", false, false, false)]
            CurrentAmountAllowed,
            
            [FieldEnum(nameof(Frequency), typeof(string), "picklist", false, false, true)]
            Frequency,
            
            [FieldEnum(nameof(IsPersistentResource), typeof(bool?), "boolean", false, false, false)]
            IsPersistentResource,
            
            [FieldEnum(nameof(HasRollover), typeof(bool?), "boolean", false, false, false)]
            HasRollover,
            
            [FieldEnum(nameof(OverageGrace), typeof(string), "percent", false, false, true)]
            OverageGrace,
            
            [FieldEnum(nameof(AmountUsed), typeof(double?), "double", false, false, true)]
            AmountUsed,
            
            [FieldEnum(nameof(UsageDate), typeof(DateTime?), "datetime", false, false, true)]
            UsageDate,
            
            /// <summary>
            /// MasterLabel closes the list in the same order as Fields, although nothing in the
            /// code depends on that order.
            /// </summary>
            [FieldEnum(nameof(MasterLabel), typeof(string), "string", false, false, true)]
            MasterLabel,
            
        }

    }
}
