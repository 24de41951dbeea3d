// This class has been generated from the PelroLor.G4S.SalesforceConnector code generator.

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common.Exceptions;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    using System.Linq.Expressions;

    /// <summary>
    /// Represents AIInsightValue in the PelroLor.G4S.SalesforceConnector.Entities namespace
    /// </summary>
    public partial class AIInsightValue : EntityBase
    {
        /// <summary>
        /// Represents the Salesforce Object metadata AIInsightValue
        /// </summary>
        public const string SFType = "AIInsightValue";

        /// <summary>
        /// Represents the AIInsightValue
        /// </summary>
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

        /// <summary>
        /// Represents the IsDeleted
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // The key "IsDeleted" is passed with the entity's Any data, and FieldService's
                // bool accessor does the read. The nullable bool? result means callers must handle
                // null. The key string is the only link between this property and the stored
                // field, so it must match the Salesforce field name exactly.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            // The setter hands over the whole entity (this) rather than this.Any, so FieldService
            // gets the object to update. The nullable value is passed through unchanged, null
            // included.
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        /// <summary>
        /// Represents the Name
        /// </summary>
        public string Name
        {
            get
            {
                // This is a plain string read of the "Name" key from Any with no conversion, so
                // whatever text is stored comes back as is.
                return FieldService.GetFieldValue("Name", this.Any);
            }
            set
            {
                // Uses the same key string as the getter. Changing one of the two strings without
                // the other would make reads and writes address different fields.
                FieldService.SetFieldValue("Name", this, value);
            }
        }

        /// <summary>
        /// Represents the CreatedDate
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // The date-specific accessor converts the stored value to DateTime?, so callers
                // get a typed date or null instead of raw text.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                // The DateTime? goes to the same generic SetFieldValue used for strings and bools.
                // Any formatting into Salesforce's representation happens inside FieldService, not
                // here.
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// Represents the CreatedById
        /// </summary>
        public string CreatedById
        {
            get
            {
                // This returns the raw identifier text stored under "CreatedById". It is a
                // separate key from the "CreatedBy" relationship below, and reading one does not
                // go through the other's property.
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set
            {
                // Only the "CreatedById" key is written here; the CreatedBy property is not
                // touched by this setter's own code.
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// Represents the CreatedBy
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // On every read, the User type is registered under the name "User" (third argument
                // false) before the nested record is fetched. The same "User" string goes to both
                // calls, so the two must stay identical.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Reads the nested record under the relationship key "CreatedBy", typed as User.
                // The second argument repeats the Salesforce type name used in the registration
                // just above.
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // The setter stores the User under the "CreatedBy" key with the same type name.
                // Unlike the getter, it makes no RegisterType call.
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// Represents the LastModifiedDate
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                // This follows the same date read path as CreatedDate, but under the
                // "LastModifiedDate" key.
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set
            {
                // Writes the nullable date under "LastModifiedDate". A null value is passed on to
                // FieldService as is.
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        /// <summary>
        /// Represents the LastModifiedById
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                // This is the raw id string for the last modifier. It is kept apart from the
                // LastModifiedBy relationship key.
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set
            {
                // Writes only the "LastModifiedById" key through FieldService.
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        /// <summary>
        /// Represents the LastModifiedBy
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Registers User under "User" before the read, the same as CreatedBy. Both user
                // lookups therefore use an identical registration call.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The relationship key "LastModifiedBy" is what sets this apart from CreatedBy.
                // Both return User instances typed by the same name.
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                // Stores the User under "LastModifiedBy" without registering the type first.
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

        /// <summary>
        /// Represents the SystemModstamp
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                // A third date field read through GetDateFieldValue, under the "SystemModstamp"
                // key.
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set
            {
                // Writes the nullable date under "SystemModstamp", the same way the other two date
                // setters do.
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        /// <summary>
        /// Represents the AiRecordInsightId
        /// </summary>
        public string AiRecordInsightId
        {
            get
            {
                // This is the raw id for the related AIRecordInsight record, stored under its own
                // "AiRecordInsightId" key.
                return FieldService.GetFieldValue("AiRecordInsightId", this.Any);
            }
            set
            {
                // Writes the id string only. The AiRecordInsight nested entity below is handled
                // through a different key.
                FieldService.SetFieldValue("AiRecordInsightId", this, value);
            }
        }

        /// <summary>
        /// Represents the AiRecordInsight
        /// </summary>
        public AIRecordInsight AiRecordInsight
        {
            get
            {
                // The C# type AIRecordInsight is paired with the name "AIRecordInsight". Note the
                // capitalisation of "AI" here differs from the property key "AiRecordInsight" on
                // the next line, and both spellings must be kept as written.
                EntityFactory.RegisterType(typeof(AIRecordInsight), "AIRecordInsight", false);
                // The key "AiRecordInsight" (lower-case i) and the type name "AIRecordInsight" are
                // two different strings with different roles. Swapping them would break the
                // lookup.
                return this.GetInternalEntity<AIRecordInsight>("AiRecordInsight", "AIRecordInsight");
            }
            set
            {
                // Stores the AIRecordInsight under "AiRecordInsight". The getter's registration is
                // not repeated here.
                this.SetInternalEntity<AIRecordInsight>("AiRecordInsight", "AIRecordInsight", value);
            }
        }

        /// <summary>
        /// Represents the AiInsightActionId
        /// </summary>
        public string AiInsightActionId
        {
            get
            {
                // This is the raw id for the AIInsightAction relationship, under the
                // "AiInsightActionId" key.
                return FieldService.GetFieldValue("AiInsightActionId", this.Any);
            }
            set
            {
                // Writes the id string only. It is independent of the AiInsightAction setter
                // below.
                FieldService.SetFieldValue("AiInsightActionId", this, value);
            }
        }

        /// <summary>
        /// Represents the AiInsightAction
        /// </summary>
        public AIInsightAction AiInsightAction
        {
            get
            {
                // Registers AIInsightAction under its type name on each read. Here too, the type
                // name's "AI" differs in case from the "Ai" in the property key.
                EntityFactory.RegisterType(typeof(AIInsightAction), "AIInsightAction", false);
                // Reads under the "AiInsightAction" key and casts to AIInsightAction via the
                // generic argument.
                return this.GetInternalEntity<AIInsightAction>("AiInsightAction", "AIInsightAction");
            }
            set
            {
                // The key and type name match the getter's. Only the registration step is absent.
                this.SetInternalEntity<AIInsightAction>("AiInsightAction", "AIInsightAction", value);
            }
        }

        /// <summary>
        /// Represents the ValueType
        /// </summary>
        public string ValueType
        {
            get
            {
                // This is the stored picklist text for ValueType. ValueTypePicklist below parses
                // this same value, so both properties always reflect one field.
                return FieldService.GetFieldValue("ValueType", this.Any);
            }
            set
            {
                // Writing here changes what ValueTypePicklist returns on its next read, because
                // that property has no storage of its own.
                FieldService.SetFieldValue("ValueType", this, value);
            }
        }

        /// <summary>
        /// Represents the ValueType
        /// </summary>
        public ValueTypePicklistValue ValueTypePicklist
        {
            get
            {
                // value starts as Unknown and is then written through the out parameter of
                // TryParse. Only a true result is trusted.
                ValueTypePicklistValue value = ValueTypePicklistValue.Unknown;
                // Parses the string returned by the ValueType property above, so every picklist
                // read fetches and parses the field again; nothing is cached.
                if (Common.EnumHelper<ValueTypePicklistValue>.TryParse(this.ValueType, out value))
                {
                    // On a successful parse, this returns the matching ValueTypePicklistValue
                    // member.
                    return value;
                }
                // Any string TryParse rejects comes back as Unknown. For example, if ValueType
                // holds text that names no enum member, the picklist view shows Unknown while
                // ValueType still returns the original text.
                return ValueTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is treated as "no value", so assigning it does nothing. For example, if
                // ValueType is "A" and ValueTypePicklist is set to Unknown, ValueType is still "A"
                // afterwards. This property cannot clear the field.
                if (value != ValueTypePicklistValue.Unknown)
                {
                    // ToString yields the enum member's name, which is written through ValueType's
                    // setter into FieldService. A later read parses that same name back into the
                    // member.
                    this.ValueType = value.ToString();
                }
            }
        }
        /// <summary>
        /// Represents the SobjectType
        /// </summary>
        public string SobjectType
        {
            get
            {
                // This is the raw picklist text for SobjectType. SobjectTypePicklist parses this
                // exact value.
                return FieldService.GetFieldValue("SobjectType", this.Any);
            }
            set
            {
                // A write here is what SobjectTypePicklist will parse on its next read.
                FieldService.SetFieldValue("SobjectType", this, value);
            }
        }

        /// <summary>
        /// Represents the SobjectType
        /// </summary>
        public SobjectTypePicklistValue SobjectTypePicklist
        {
            get
            {
                // This starts at Unknown, and TryParse overwrites it through its out parameter.
                SobjectTypePicklistValue value = SobjectTypePicklistValue.Unknown;
                // Parses the current SobjectType string on every access. There is no cached enum
                // value.
                if (Common.EnumHelper<SobjectTypePicklistValue>.TryParse(this.SobjectType, out value))
                {
                    // Returns the parsed member when the stored text matches one.
                    return value;
                }
                // An unparseable string yields Unknown, while the SobjectType string itself keeps
                // the original text.
                return SobjectTypePicklistValue.Unknown;
            }
            set
            {
                // Setting Unknown is ignored and leaves the previous SobjectType text in place.
                // Only a named member leads to a write.
                if (value != SobjectTypePicklistValue.Unknown)
                {
                    // The member name produced by ToString becomes the stored SobjectType text,
                    // through the string property and FieldService.
                    this.SobjectType = value.ToString();
                }
            }
        }
        /// <summary>
        /// Represents the Field
        /// </summary>
        public string Field
        {
            get
            {
                // This is the stored picklist text under the key "Field". FieldPicklist reads the
                // same value.
                return FieldService.GetFieldValue("Field", this.Any);
            }
            set
            {
                // Writes the "Field" key. This changes what FieldPicklist parses next time.
                FieldService.SetFieldValue("Field", this, value);
            }
        }

        /// <summary>
        /// Represents the Field
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                // This starts at Unknown, and a successful TryParse replaces it.
                FieldPicklistValue value = FieldPicklistValue.Unknown;
                // Parses whatever the Field property currently returns. Each read re-parses the
                // value.
                if (Common.EnumHelper<FieldPicklistValue>.TryParse(this.Field, out value))
                {
                    // Returns the member that matches the stored Field text.
                    return value;
                }
                // Text that no FieldPicklistValue member matches gives Unknown. The raw Field
                // string is left as it was.
                return FieldPicklistValue.Unknown;
            }
            set
            {
                // As with the other picklists, assigning Unknown does not write and does not clear
                // Field.
                if (value != FieldPicklistValue.Unknown)
                {
                    // The member name from ToString is stored as the Field text through the string
                    // property.
                    this.Field = value.ToString();
                }
            }
        }
        /// <summary>
        /// Represents the Value
        /// </summary>
        public string Value
        {
            get
            {
                // This is the stored text under the "Value" key, returned without any type
                // conversion.
                return FieldService.GetFieldValue("Value", this.Any);
            }
            set
            {
                // Writes the "Value" text. Unlike the picklist-backed strings, this field has no
                // enum view.
                FieldService.SetFieldValue("Value", this, value);
            }
        }

        /// <summary>
        /// Represents the FieldValueLowerBound
        /// </summary>
        public string FieldValueLowerBound
        {
            get
            {
                // The lower bound is read as a string, not a number, so callers must parse it
                // themselves.
                return FieldService.GetFieldValue("FieldValueLowerBound", this.Any);
            }
            set
            {
                // The lower bound is stored as text. This code does not compare it with
                // FieldValueUpperBound.
                FieldService.SetFieldValue("FieldValueLowerBound", this, value);
            }
        }

        /// <summary>
        /// Represents the FieldValueUpperBound
        /// </summary>
        public string FieldValueUpperBound
        {
            get
            {
                // The upper bound is also read as a string, under its own key.
                return FieldService.GetFieldValue("FieldValueUpperBound", this.Any);
            }
            set
            {
                // Writes the upper-bound text. The code imposes no ordering between the two
                // bounds.
                FieldService.SetFieldValue("FieldValueUpperBound", this, value);
            }
        }

        /// <summary>
        /// Represents the Confidence
        /// </summary>
        public double? Confidence
        {
            get
            {
                // The double accessor converts the stored "Confidence" value to double?, so
                // callers must handle null.
                return FieldService.GetDoubleFieldValue("Confidence", this.Any);
            }
            set
            {
                // The double? is passed to the generic setter, null included. This code applies no
                // range check.
                FieldService.SetFieldValue("Confidence", this, value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValueId
        /// </summary>
        public string SobjectLookupValueId
        {
            get
            {
                // This is the raw id string under "SobjectLookupValueId", read separately from
                // every SobjectLookupValue_ typed property below.
                return FieldService.GetFieldValue("SobjectLookupValueId", this.Any);
            }
            set
            {
                // Writes only the "SobjectLookupValueId" key. The typed SobjectLookupValue_
                // properties use keys of their own.
                FieldService.SetFieldValue("SobjectLookupValueId", this, value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_Account
        /// </summary>
        public Account SobjectLookupValue_Account
        {
            get
            {
                // Registers Account under "Account" on every read, before the nested record is
                // fetched. Each SobjectLookupValue_ getter repeats this pattern with its own type.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                // The key "SobjectLookupValue_Account" is specific to this typed view. The other
                // SobjectLookupValue_ properties pass different keys.
                return this.GetInternalEntity<Account>("SobjectLookupValue_Account", "Account");
            }
            set
            {
                // Stores the Account under its own key. No registration happens on this path.
                this.SetInternalEntity<Account>("SobjectLookupValue_Account", "Account", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_AccountCleanInfo
        /// </summary>
        public AccountCleanInfo SobjectLookupValue_AccountCleanInfo
        {
            get
            {
                // The type name string must equal the one passed to GetInternalEntity on the next
                // line. Here both are "AccountCleanInfo".
                EntityFactory.RegisterType(typeof(AccountCleanInfo), "AccountCleanInfo", false);
                return this.GetInternalEntity<AccountCleanInfo>("SobjectLookupValue_AccountCleanInfo", "AccountCleanInfo");
            }
            set
            {
                // Writes under "SobjectLookupValue_AccountCleanInfo" with the same type name as
                // the getter.
                this.SetInternalEntity<AccountCleanInfo>("SobjectLookupValue_AccountCleanInfo", "AccountCleanInfo", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_AlternativePaymentMethod
        /// </summary>
        public AlternativePaymentMethod SobjectLookupValue_AlternativePaymentMethod
        {
            get
            {
                // Registers AlternativePaymentMethod before this read. The third argument is false
                // here, as in every registration in this class.
                EntityFactory.RegisterType(typeof(AlternativePaymentMethod), "AlternativePaymentMethod", false);
                return this.GetInternalEntity<AlternativePaymentMethod>("SobjectLookupValue_AlternativePaymentMethod", "AlternativePaymentMethod");
            }
            set
            {
                // The setter passes the same key and type name pair that the getter uses.
                this.SetInternalEntity<AlternativePaymentMethod>("SobjectLookupValue_AlternativePaymentMethod", "AlternativePaymentMethod", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_ApiAnomalyEventStore
        /// </summary>
        public ApiAnomalyEventStore SobjectLookupValue_ApiAnomalyEventStore
        {
            get
            {
                // ApiAnomalyEventStore is registered and read under identical name strings.
                EntityFactory.RegisterType(typeof(ApiAnomalyEventStore), "ApiAnomalyEventStore", false);
                return this.GetInternalEntity<ApiAnomalyEventStore>("SobjectLookupValue_ApiAnomalyEventStore", "ApiAnomalyEventStore");
            }
            set
            {
                // Stores the value under its SobjectLookupValue_ key. Getter and setter must keep
                // the same key.
                this.SetInternalEntity<ApiAnomalyEventStore>("SobjectLookupValue_ApiAnomalyEventStore", "ApiAnomalyEventStore", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_AppointmentCategory
        /// </summary>
        public AppointmentCategory SobjectLookupValue_AppointmentCategory
        {
            get
            {
                // Registers AppointmentCategory before fetching the nested entity under its typed
                // key.
                EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory", false);
                return this.GetInternalEntity<AppointmentCategory>("SobjectLookupValue_AppointmentCategory", "AppointmentCategory");
            }
            set
            {
                // This setter's key matches its getter's, which keeps reads and writes on one
                // slot.
                this.SetInternalEntity<AppointmentCategory>("SobjectLookupValue_AppointmentCategory", "AppointmentCategory", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_AppointmentInvitation
        /// </summary>
        public AppointmentInvitation SobjectLookupValue_AppointmentInvitation
        {
            get
            {
                // The registration uses the same type name that the following GetInternalEntity
                // call receives.
                EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation", false);
                return this.GetInternalEntity<AppointmentInvitation>("SobjectLookupValue_AppointmentInvitation", "AppointmentInvitation");
            }
            set
            {
                // Writes the AppointmentInvitation under its own key, with no registration.
                this.SetInternalEntity<AppointmentInvitation>("SobjectLookupValue_AppointmentInvitation", "AppointmentInvitation", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_AppointmentInvitee
        /// </summary>
        public AppointmentInvitee SobjectLookupValue_AppointmentInvitee
        {
            get
            {
                // Registers AppointmentInvitee under "AppointmentInvitee" before the read.
                EntityFactory.RegisterType(typeof(AppointmentInvitee), "AppointmentInvitee", false);
                return this.GetInternalEntity<AppointmentInvitee>("SobjectLookupValue_AppointmentInvitee", "AppointmentInvitee");
            }
            set
            {
                // Stores the invitee using the key and type name shown in the getter.
                this.SetInternalEntity<AppointmentInvitee>("SobjectLookupValue_AppointmentInvitee", "AppointmentInvitee", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_AppointmentTopicTimeSlot
        /// </summary>
        public AppointmentTopicTimeSlot SobjectLookupValue_AppointmentTopicTimeSlot
        {
            get
            {
                // Registers AppointmentTopicTimeSlot. The generic argument, the typeof argument
                // and both strings all name the same type.
                EntityFactory.RegisterType(typeof(AppointmentTopicTimeSlot), "AppointmentTopicTimeSlot", false);
                return this.GetInternalEntity<AppointmentTopicTimeSlot>("SobjectLookupValue_AppointmentTopicTimeSlot", "AppointmentTopicTimeSlot");
            }
            set
            {
                // Writes with the matching key. Renaming the property would not change this
                // string.
                this.SetInternalEntity<AppointmentTopicTimeSlot>("SobjectLookupValue_AppointmentTopicTimeSlot", "AppointmentTopicTimeSlot", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_Asset
        /// </summary>
        public Asset SobjectLookupValue_Asset
        {
            get
            {
                // Registers Asset under "Asset" on each read of this typed view.
                EntityFactory.RegisterType(typeof(Asset), "Asset", false);
                return this.GetInternalEntity<Asset>("SobjectLookupValue_Asset", "Asset");
            }
            set
            {
                // Stores the Asset under "SobjectLookupValue_Asset".
                this.SetInternalEntity<Asset>("SobjectLookupValue_Asset", "Asset", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_AssetAction
        /// </summary>
        public AssetAction SobjectLookupValue_AssetAction
        {
            get
            {
                // Registers AssetAction and then reads it under the typed key on the next line.
                EntityFactory.RegisterType(typeof(AssetAction), "AssetAction", false);
                return this.GetInternalEntity<AssetAction>("SobjectLookupValue_AssetAction", "AssetAction");
            }
            set
            {
                // The setter keeps the same key and type name as the getter.
                this.SetInternalEntity<AssetAction>("SobjectLookupValue_AssetAction", "AssetAction", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_AssetActionSource
        /// </summary>
        public AssetActionSource SobjectLookupValue_AssetActionSource
        {
            get
            {
                // Registers AssetActionSource before the read.
                EntityFactory.RegisterType(typeof(AssetActionSource), "AssetActionSource", false);
                return this.GetInternalEntity<AssetActionSource>("SobjectLookupValue_AssetActionSource", "AssetActionSource");
            }
            set
            {
                // Writes under the AssetActionSource key without registering.
                this.SetInternalEntity<AssetActionSource>("SobjectLookupValue_AssetActionSource", "AssetActionSource", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_AssetRelationship
        /// </summary>
        public AssetRelationship SobjectLookupValue_AssetRelationship
        {
            get
            {
                // Registers AssetRelationship, and the same name string goes to the read.
                EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship", false);
                return this.GetInternalEntity<AssetRelationship>("SobjectLookupValue_AssetRelationship", "AssetRelationship");
            }
            set
            {
                // Stores the relationship value under its typed key.
                this.SetInternalEntity<AssetRelationship>("SobjectLookupValue_AssetRelationship", "AssetRelationship", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_AssetStatePeriod
        /// </summary>
        public AssetStatePeriod SobjectLookupValue_AssetStatePeriod
        {
            get
            {
                // Registers AssetStatePeriod before fetching it.
                EntityFactory.RegisterType(typeof(AssetStatePeriod), "AssetStatePeriod", false);
                return this.GetInternalEntity<AssetStatePeriod>("SobjectLookupValue_AssetStatePeriod", "AssetStatePeriod");
            }
            set
            {
                // Writes with the matching key and type name.
                this.SetInternalEntity<AssetStatePeriod>("SobjectLookupValue_AssetStatePeriod", "AssetStatePeriod", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_AssignedResource
        /// </summary>
        public AssignedResource SobjectLookupValue_AssignedResource
        {
            get
            {
                // Registers AssignedResource ahead of the typed read.
                EntityFactory.RegisterType(typeof(AssignedResource), "AssignedResource", false);
                return this.GetInternalEntity<AssignedResource>("SobjectLookupValue_AssignedResource", "AssignedResource");
            }
            set
            {
                // Stores the value under "SobjectLookupValue_AssignedResource".
                this.SetInternalEntity<AssignedResource>("SobjectLookupValue_AssignedResource", "AssignedResource", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_AssociatedLocation
        /// </summary>
        public AssociatedLocation SobjectLookupValue_AssociatedLocation
        {
            get
            {
                // Registers AssociatedLocation, then reads under its own key.
                EntityFactory.RegisterType(typeof(AssociatedLocation), "AssociatedLocation", false);
                return this.GetInternalEntity<AssociatedLocation>("SobjectLookupValue_AssociatedLocation", "AssociatedLocation");
            }
            set
            {
                // The setter's strings match the getter's strings.
                this.SetInternalEntity<AssociatedLocation>("SobjectLookupValue_AssociatedLocation", "AssociatedLocation", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_AuthorizationForm
        /// </summary>
        public AuthorizationForm SobjectLookupValue_AuthorizationForm
        {
            get
            {
                // Registers AuthorizationForm before the nested read.
                EntityFactory.RegisterType(typeof(AuthorizationForm), "AuthorizationForm", false);
                return this.GetInternalEntity<AuthorizationForm>("SobjectLookupValue_AuthorizationForm", "AuthorizationForm");
            }
            set
            {
                // Writes the form under its typed key.
                this.SetInternalEntity<AuthorizationForm>("SobjectLookupValue_AuthorizationForm", "AuthorizationForm", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_AuthorizationFormConsent
        /// </summary>
        public AuthorizationFormConsent SobjectLookupValue_AuthorizationFormConsent
        {
            get
            {
                // Registers AuthorizationFormConsent, with the same name repeated in the read.
                EntityFactory.RegisterType(typeof(AuthorizationFormConsent), "AuthorizationFormConsent", false);
                return this.GetInternalEntity<AuthorizationFormConsent>("SobjectLookupValue_AuthorizationFormConsent", "AuthorizationFormConsent");
            }
            set
            {
                // Stores under the AuthorizationFormConsent key.
                this.SetInternalEntity<AuthorizationFormConsent>("SobjectLookupValue_AuthorizationFormConsent", "AuthorizationFormConsent", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_AuthorizationFormDataUse
        /// </summary>
        public AuthorizationFormDataUse SobjectLookupValue_AuthorizationFormDataUse
        {
            get
            {
                // Registers AuthorizationFormDataUse before fetching it.
                EntityFactory.RegisterType(typeof(AuthorizationFormDataUse), "AuthorizationFormDataUse", false);
                return this.GetInternalEntity<AuthorizationFormDataUse>("SobjectLookupValue_AuthorizationFormDataUse", "AuthorizationFormDataUse");
            }
            set
            {
                // Writes with the key that matches the getter.
                this.SetInternalEntity<AuthorizationFormDataUse>("SobjectLookupValue_AuthorizationFormDataUse", "AuthorizationFormDataUse", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_AuthorizationFormText
        /// </summary>
        public AuthorizationFormText SobjectLookupValue_AuthorizationFormText
        {
            get
            {
                // Registers AuthorizationFormText, then reads it.
                EntityFactory.RegisterType(typeof(AuthorizationFormText), "AuthorizationFormText", false);
                return this.GetInternalEntity<AuthorizationFormText>("SobjectLookupValue_AuthorizationFormText", "AuthorizationFormText");
            }
            set
            {
                // Stores the value under its own key.
                this.SetInternalEntity<AuthorizationFormText>("SobjectLookupValue_AuthorizationFormText", "AuthorizationFormText", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_BusinessBrand
        /// </summary>
        public BusinessBrand SobjectLookupValue_BusinessBrand
        {
            get
            {
                // Registers BusinessBrand ahead of the read.
                EntityFactory.RegisterType(typeof(BusinessBrand), "BusinessBrand", false);
                return this.GetInternalEntity<BusinessBrand>("SobjectLookupValue_BusinessBrand", "BusinessBrand");
            }
            set
            {
                // Writes under "SobjectLookupValue_BusinessBrand".
                this.SetInternalEntity<BusinessBrand>("SobjectLookupValue_BusinessBrand", "BusinessBrand", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_BuyerGroup
        /// </summary>
        public BuyerGroup SobjectLookupValue_BuyerGroup
        {
            get
            {
                // Registers BuyerGroup, with the same string passed to GetInternalEntity.
                EntityFactory.RegisterType(typeof(BuyerGroup), "BuyerGroup", false);
                return this.GetInternalEntity<BuyerGroup>("SobjectLookupValue_BuyerGroup", "BuyerGroup");
            }
            set
            {
                // Stores under the BuyerGroup key.
                this.SetInternalEntity<BuyerGroup>("SobjectLookupValue_BuyerGroup", "BuyerGroup", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_Campaign
        /// </summary>
        public Campaign SobjectLookupValue_Campaign
        {
            get
            {
                // Registers Campaign before the typed read.
                EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
                return this.GetInternalEntity<Campaign>("SobjectLookupValue_Campaign", "Campaign");
            }
            set
            {
                // Writes the Campaign under its key.
                this.SetInternalEntity<Campaign>("SobjectLookupValue_Campaign", "Campaign", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_CampaignMember
        /// </summary>
        public CampaignMember SobjectLookupValue_CampaignMember
        {
            get
            {
                // Registers CampaignMember, then reads it.
                EntityFactory.RegisterType(typeof(CampaignMember), "CampaignMember", false);
                return this.GetInternalEntity<CampaignMember>("SobjectLookupValue_CampaignMember", "CampaignMember");
            }
            set
            {
                // Stores under the CampaignMember key.
                this.SetInternalEntity<CampaignMember>("SobjectLookupValue_CampaignMember", "CampaignMember", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_CardPaymentMethod
        /// </summary>
        public CardPaymentMethod SobjectLookupValue_CardPaymentMethod
        {
            get
            {
                // Registers CardPaymentMethod before fetching it.
                EntityFactory.RegisterType(typeof(CardPaymentMethod), "CardPaymentMethod", false);
                return this.GetInternalEntity<CardPaymentMethod>("SobjectLookupValue_CardPaymentMethod", "CardPaymentMethod");
            }
            set
            {
                // Writes with the matching key and name.
                this.SetInternalEntity<CardPaymentMethod>("SobjectLookupValue_CardPaymentMethod", "CardPaymentMethod", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_CartDeliveryGroup
        /// </summary>
        public CartDeliveryGroup SobjectLookupValue_CartDeliveryGroup
        {
            get
            {
                // Registers CartDeliveryGroup ahead of the read.
                EntityFactory.RegisterType(typeof(CartDeliveryGroup), "CartDeliveryGroup", false);
                return this.GetInternalEntity<CartDeliveryGroup>("SobjectLookupValue_CartDeliveryGroup", "CartDeliveryGroup");
            }
            set
            {
                // Stores under its typed key.
                this.SetInternalEntity<CartDeliveryGroup>("SobjectLookupValue_CartDeliveryGroup", "CartDeliveryGroup", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_CartDeliveryGroupMethod
        /// </summary>
        public CartDeliveryGroupMethod SobjectLookupValue_CartDeliveryGroupMethod
        {
            get
            {
                // Registers CartDeliveryGroupMethod, then reads it.
                EntityFactory.RegisterType(typeof(CartDeliveryGroupMethod), "CartDeliveryGroupMethod", false);
                return this.GetInternalEntity<CartDeliveryGroupMethod>("SobjectLookupValue_CartDeliveryGroupMethod", "CartDeliveryGroupMethod");
            }
            set
            {
                // Writes with the same key as the getter.
                this.SetInternalEntity<CartDeliveryGroupMethod>("SobjectLookupValue_CartDeliveryGroupMethod", "CartDeliveryGroupMethod", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_CartItem
        /// </summary>
        public CartItem SobjectLookupValue_CartItem
        {
            get
            {
                // Registers CartItem before the nested read.
                EntityFactory.RegisterType(typeof(CartItem), "CartItem", false);
                return this.GetInternalEntity<CartItem>("SobjectLookupValue_CartItem", "CartItem");
            }
            set
            {
                // Stores the CartItem under its key.
                this.SetInternalEntity<CartItem>("SobjectLookupValue_CartItem", "CartItem", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_CartItemPriceAdjustment
        /// </summary>
        public CartItemPriceAdjustment SobjectLookupValue_CartItemPriceAdjustment
        {
            get
            {
                // Registers CartItemPriceAdjustment, then reads under its own key.
                EntityFactory.RegisterType(typeof(CartItemPriceAdjustment), "CartItemPriceAdjustment", false);
                return this.GetInternalEntity<CartItemPriceAdjustment>("SobjectLookupValue_CartItemPriceAdjustment", "CartItemPriceAdjustment");
            }
            set
            {
                // The setter's key and name match the getter's.
                this.SetInternalEntity<CartItemPriceAdjustment>("SobjectLookupValue_CartItemPriceAdjustment", "CartItemPriceAdjustment", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_CartTax
        /// </summary>
        public CartTax SobjectLookupValue_CartTax
        {
            get
            {
                // Registers CartTax before fetching it.
                EntityFactory.RegisterType(typeof(CartTax), "CartTax", false);
                return this.GetInternalEntity<CartTax>("SobjectLookupValue_CartTax", "CartTax");
            }
            set
            {
                // Writes under "SobjectLookupValue_CartTax".
                this.SetInternalEntity<CartTax>("SobjectLookupValue_CartTax", "CartTax", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_Case
        /// </summary>
        public Case SobjectLookupValue_Case
        {
            get
            {
                // Registers Case under "Case" ahead of the read.
                EntityFactory.RegisterType(typeof(Case), "Case", false);
                return this.GetInternalEntity<Case>("SobjectLookupValue_Case", "Case");
            }
            set
            {
                // Stores the Case under its typed key.
                this.SetInternalEntity<Case>("SobjectLookupValue_Case", "Case", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_CaseRelatedIssue
        /// </summary>
        public CaseRelatedIssue SobjectLookupValue_CaseRelatedIssue
        {
            get
            {
                // Registers CaseRelatedIssue, then reads it.
                EntityFactory.RegisterType(typeof(CaseRelatedIssue), "CaseRelatedIssue", false);
                return this.GetInternalEntity<CaseRelatedIssue>("SobjectLookupValue_CaseRelatedIssue", "CaseRelatedIssue");
            }
            set
            {
                // Writes with the matching key.
                this.SetInternalEntity<CaseRelatedIssue>("SobjectLookupValue_CaseRelatedIssue", "CaseRelatedIssue", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_ChangeRequest
        /// </summary>
        public ChangeRequest SobjectLookupValue_ChangeRequest
        {
            get
            {
                // Registers ChangeRequest before the typed read.
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false);
                return this.GetInternalEntity<ChangeRequest>("SobjectLookupValue_ChangeRequest", "ChangeRequest");
            }
            set
            {
                // Stores under the ChangeRequest key.
                this.SetInternalEntity<ChangeRequest>("SobjectLookupValue_ChangeRequest", "ChangeRequest", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_ChangeRequestRelatedIssue
        /// </summary>
        public ChangeRequestRelatedIssue SobjectLookupValue_ChangeRequestRelatedIssue
        {
            get
            {
                // Registers ChangeRequestRelatedIssue, then fetches it.
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedIssue), "ChangeRequestRelatedIssue", false);
                return this.GetInternalEntity<ChangeRequestRelatedIssue>("SobjectLookupValue_ChangeRequestRelatedIssue", "ChangeRequestRelatedIssue");
            }
            set
            {
                // Writes under its own key.
                this.SetInternalEntity<ChangeRequestRelatedIssue>("SobjectLookupValue_ChangeRequestRelatedIssue", "ChangeRequestRelatedIssue", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_ChangeRequestRelatedItem
        /// </summary>
        public ChangeRequestRelatedItem SobjectLookupValue_ChangeRequestRelatedItem
        {
            get
            {
                // Registers ChangeRequestRelatedItem ahead of the read.
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedItem), "ChangeRequestRelatedItem", false);
                return this.GetInternalEntity<ChangeRequestRelatedItem>("SobjectLookupValue_ChangeRequestRelatedItem", "ChangeRequestRelatedItem");
            }
            set
            {
                // Stores with the key that matches the getter.
                this.SetInternalEntity<ChangeRequestRelatedItem>("SobjectLookupValue_ChangeRequestRelatedItem", "ChangeRequestRelatedItem", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_CommSubscription
        /// </summary>
        public CommSubscription SobjectLookupValue_CommSubscription
        {
            get
            {
                // Registers CommSubscription before the read.
                EntityFactory.RegisterType(typeof(CommSubscription), "CommSubscription", false);
                return this.GetInternalEntity<CommSubscription>("SobjectLookupValue_CommSubscription", "CommSubscription");
            }
            set
            {
                // Writes under the CommSubscription key.
                this.SetInternalEntity<CommSubscription>("SobjectLookupValue_CommSubscription", "CommSubscription", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_CommSubscriptionChannelType
        /// </summary>
        public CommSubscriptionChannelType SobjectLookupValue_CommSubscriptionChannelType
        {
            get
            {
                // Registers CommSubscriptionChannelType, then reads it.
                EntityFactory.RegisterType(typeof(CommSubscriptionChannelType), "CommSubscriptionChannelType", false);
                return this.GetInternalEntity<CommSubscriptionChannelType>("SobjectLookupValue_CommSubscriptionChannelType", "CommSubscriptionChannelType");
            }
            set
            {
                // Stores under its typed key.
                this.SetInternalEntity<CommSubscriptionChannelType>("SobjectLookupValue_CommSubscriptionChannelType", "CommSubscriptionChannelType", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_CommSubscriptionConsent
        /// </summary>
        public CommSubscriptionConsent SobjectLookupValue_CommSubscriptionConsent
        {
            get
            {
                // Registers CommSubscriptionConsent before fetching it.
                EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent", false);
                return this.GetInternalEntity<CommSubscriptionConsent>("SobjectLookupValue_CommSubscriptionConsent", "CommSubscriptionConsent");
            }
            set
            {
                // Writes with the matching strings.
                this.SetInternalEntity<CommSubscriptionConsent>("SobjectLookupValue_CommSubscriptionConsent", "CommSubscriptionConsent", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_CommSubscriptionTiming
        /// </summary>
        public CommSubscriptionTiming SobjectLookupValue_CommSubscriptionTiming
        {
            get
            {
                // Registers CommSubscriptionTiming ahead of the read.
                EntityFactory.RegisterType(typeof(CommSubscriptionTiming), "CommSubscriptionTiming", false);
                return this.GetInternalEntity<CommSubscriptionTiming>("SobjectLookupValue_CommSubscriptionTiming", "CommSubscriptionTiming");
            }
            set
            {
                // Stores under its own key.
                this.SetInternalEntity<CommSubscriptionTiming>("SobjectLookupValue_CommSubscriptionTiming", "CommSubscriptionTiming", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_ConsumptionRate
        /// </summary>
        public ConsumptionRate SobjectLookupValue_ConsumptionRate
        {
            get
            {
                // Registers ConsumptionRate, then reads it.
                EntityFactory.RegisterType(typeof(ConsumptionRate), "ConsumptionRate", false);
                return this.GetInternalEntity<ConsumptionRate>("SobjectLookupValue_ConsumptionRate", "ConsumptionRate");
            }
            set
            {
                // Writes under the ConsumptionRate key.
                this.SetInternalEntity<ConsumptionRate>("SobjectLookupValue_ConsumptionRate", "ConsumptionRate", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_ConsumptionSchedule
        /// </summary>
        public ConsumptionSchedule SobjectLookupValue_ConsumptionSchedule
        {
            get
            {
                // Registers ConsumptionSchedule before the typed read.
                EntityFactory.RegisterType(typeof(ConsumptionSchedule), "ConsumptionSchedule", false);
                return this.GetInternalEntity<ConsumptionSchedule>("SobjectLookupValue_ConsumptionSchedule", "ConsumptionSchedule");
            }
            set
            {
                // Stores with the getter's key and name.
                this.SetInternalEntity<ConsumptionSchedule>("SobjectLookupValue_ConsumptionSchedule", "ConsumptionSchedule", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_Contact
        /// </summary>
        public Contact SobjectLookupValue_Contact
        {
            get
            {
                // Registers Contact under "Contact" before the read.
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                return this.GetInternalEntity<Contact>("SobjectLookupValue_Contact", "Contact");
            }
            set
            {
                // Writes the Contact under its typed key.
                this.SetInternalEntity<Contact>("SobjectLookupValue_Contact", "Contact", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_ContactCleanInfo
        /// </summary>
        public ContactCleanInfo SobjectLookupValue_ContactCleanInfo
        {
            get
            {
                // Registers ContactCleanInfo, then fetches it.
                EntityFactory.RegisterType(typeof(ContactCleanInfo), "ContactCleanInfo", false);
                return this.GetInternalEntity<ContactCleanInfo>("SobjectLookupValue_ContactCleanInfo", "ContactCleanInfo");
            }
            set
            {
                // Stores under the ContactCleanInfo key.
                this.SetInternalEntity<ContactCleanInfo>("SobjectLookupValue_ContactCleanInfo", "ContactCleanInfo", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_ContactPointAddress
        /// </summary>
        public ContactPointAddress SobjectLookupValue_ContactPointAddress
        {
            get
            {
                // Registers ContactPointAddress ahead of the read.
                EntityFactory.RegisterType(typeof(ContactPointAddress), "ContactPointAddress", false);
                return this.GetInternalEntity<ContactPointAddress>("SobjectLookupValue_ContactPointAddress", "ContactPointAddress");
            }
            set
            {
                // Writes with the matching key.
                this.SetInternalEntity<ContactPointAddress>("SobjectLookupValue_ContactPointAddress", "ContactPointAddress", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_ContactPointConsent
        /// </summary>
        public ContactPointConsent SobjectLookupValue_ContactPointConsent
        {
            get
            {
                // Registers ContactPointConsent before the nested read.
                EntityFactory.RegisterType(typeof(ContactPointConsent), "ContactPointConsent", false);
                return this.GetInternalEntity<ContactPointConsent>("SobjectLookupValue_ContactPointConsent", "ContactPointConsent");
            }
            set
            {
                // Stores under its own key.
                this.SetInternalEntity<ContactPointConsent>("SobjectLookupValue_ContactPointConsent", "ContactPointConsent", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_ContactPointEmail
        /// </summary>
        public ContactPointEmail SobjectLookupValue_ContactPointEmail
        {
            get
            {
                // Registers ContactPointEmail, then reads it.
                EntityFactory.RegisterType(typeof(ContactPointEmail), "ContactPointEmail", false);
                return this.GetInternalEntity<ContactPointEmail>("SobjectLookupValue_ContactPointEmail", "ContactPointEmail");
            }
            set
            {
                // Writes under the ContactPointEmail key.
                this.SetInternalEntity<ContactPointEmail>("SobjectLookupValue_ContactPointEmail", "ContactPointEmail", value);
            }
        }

        /// <summary>
        /// Represents the SobjectLookupValue_ContactPointPhone
        /// </summary>
        public ContactPointPhone SobjectLookupValue_ContactPointPhone
        {
            get
            {
                // Registers ContactPointPhone before the read. This is the last typed
                // SobjectLookupValue_ view in the class, and it follows the same pattern.
                EntityFactory.RegisterType(typeof(ContactPointPhone), "ContactPointPhone", false);
                return this.GetInternalEntity<ContactPointPhone>("SobjectLookupValue_ContactPointPhone", "ContactPointPhone");
            }
            set
            {
                // Stores the ContactPointPhone under its key. As with every setter here, no
                // registration call is made.
                this.SetInternalEntity<ContactPointPhone>("SobjectLookupValue_ContactPointPhone", "ContactPointPhone", value);
            }
        }
    }
}
