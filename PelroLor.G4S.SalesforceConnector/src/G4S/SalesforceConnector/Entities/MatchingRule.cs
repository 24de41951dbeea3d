/*
 * Wraps a Salesforce MatchingRule record as a typed entity over the field store it inherits. Each
 * scalar property reads its value by API name from Any through FieldService, and writes it back
 * through FieldService together with this entity, so the class itself holds no field values.
 * Picklist fields appear twice: once as the raw string, and once as a nested enum parsed from that
 * string, where the enum's Unknown member stands for any text that does not parse. The CreatedBy
 * and LastModifiedBy relations go through the base class's internal-entity helpers as User
 * objects. The nested MatchingRuleField enum and the Fields class repeat the same per-field
 * metadata (API name, CLR type, Salesforce type and three flags), so a field added or changed here
 * has to be changed in the property, the enum and Fields together.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Every constructor passes SFType to the base class, which ties each instance to the
    /// MatchingRule object type, and SalesforceType reports that same constant.
    /// </summary>
    public class MatchingRule : EntityBase
    {
        // NB: CSharpGenerator revisit these lines if you move the class
        public const string SFType = "MatchingRule";
        /// <summary>
        /// Entity type specific attributes, helpful for reflection
        /// NB: CSharpGenerator carefully update these lines whenever the code moves
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed by SFType, so any attempt to reassign it through this setter,
            // including from a derived class, throws NotSupportedException instead of being
            // ignored.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Object Fields

        

        /// <remarks/>
        public System.Nullable<bool> IsDeleted
        {
            // Read through GetBoolFieldValue, so the result is a nullable bool, and callers must
            // handle null separately from false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Every setter in this class uses the same untyped SetFieldValue whatever the field's
            // type, passing the API name, this entity and the value, null included.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <remarks/>
        public string SobjectType
        {
            // Raw picklist text: SobjectTypePicklist below is a parsed view of this same stored
            // value, so the two properties never hold separate data.
            get { return FieldService.GetFieldValue("SobjectType", Any); }
            set { FieldService.SetFieldValue("SobjectType", this, value); }
        }

        /// <remarks/>
        public SobjectTypePicklistValue SobjectTypePicklist {
            get {
                var retVal = SobjectTypePicklistValue.Unknown;
                // TryParse maps the stored text onto an enum member name, so "Lead" gives
                // SobjectTypePicklistValue.Lead.
                if(EnumHelper<SobjectTypePicklistValue>.TryParse(SobjectType, out retVal))
                    return retVal;
                // When parsing fails, the out value is not used and Unknown is returned
                // explicitly.
                return SobjectTypePicklistValue.Unknown;
            }
            // Assigning Unknown does nothing, so this property cannot blank the field; use
            // SobjectType itself for any value outside the enum. Other members are written as
            // their member name via ToString, so Individual writes "Individual".
            set {if(value != SobjectTypePicklistValue.Unknown) SobjectType = value.ToString();}
        }

        /// <remarks/>
        public string DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }

        /// <remarks/>
        public string Language
        {
            // Holds the language code text that LanguagePicklist parses.
            get { return FieldService.GetFieldValue("Language", Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }

        /// <remarks/>
        public LanguagePicklistValue LanguagePicklist {
            get {
                var retVal = LanguagePicklistValue.Unknown;
                // Language members are codes with underscores such as en_US or zh_TW; stored text
                // that does not parse to one of them is reported as Unknown.
                if(EnumHelper<LanguagePicklistValue>.TryParse(Language, out retVal))
                    return retVal;
                return LanguagePicklistValue.Unknown;
            }
            // The setter writes the member name, not the Description text, so
            // LanguagePicklistValue.pt_BR stores "pt_BR" and never "Portuguese (Brazil)".
            set {if(value != LanguagePicklistValue.Unknown) Language = value.ToString();}
        }

        /// <remarks/>
        public string MasterLabel
        {
            get { return FieldService.GetFieldValue("MasterLabel", Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }

        /// <remarks/>
        public string NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }

        /// <remarks/>
        public System.Nullable<System.DateTime> CreatedDate
        {
            // Dates are read through GetDateFieldValue and come back as a nullable DateTime, while
            // the setter uses the same generic SetFieldValue as the string fields.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <remarks/>
        public string CreatedById
        {
            // Holds the referenced user's id as plain text. It is a separate property from the
            // CreatedBy relation below, and this class does not keep the two in step.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <remarks/>
        public User CreatedBy
        {
            get
            {
                // ensure the User type is registered
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Reads the nested relationship stored under "CreatedBy" as a User, naming "User"
                // as its Salesforce type.
                return GetInternalEntity<User>("CreatedBy", "User");
            }

            set
            {
                // Unlike the getter, the setter makes no RegisterType call before storing the User
                // under the "CreatedBy" relationship name.
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }

        /// <remarks/>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <remarks/>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <remarks/>
        public User LastModifiedBy
        {
            get
            {
                // ensure the User type is registered
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Same pattern as CreatedBy, keyed by the "LastModifiedBy" relationship name.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }

            set
            {
                // As with CreatedBy, only the getter registers the User type; the setter stores
                // the value directly.
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

        /// <remarks/>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <remarks/>
        public string MatchEngine
        {
            // Raw engine text, read by MatchEnginePicklist below.
            get { return FieldService.GetFieldValue("MatchEngine", Any); }
            set { FieldService.SetFieldValue("MatchEngine", this, value); }
        }

        /// <remarks/>
        public MatchEnginePicklistValue MatchEnginePicklist {
            get {
                var retVal = MatchEnginePicklistValue.Unknown;
                // Parsing targets member names such as ExactMatchEngine or FuzzyMatchEngine, and
                // any text that fails to parse is reported as Unknown.
                if(EnumHelper<MatchEnginePicklistValue>.TryParse(MatchEngine, out retVal))
                    return retVal;
                return MatchEnginePicklistValue.Unknown;
            }
            // Writes ExactMatchEngine or FuzzyMatchEngine as its member name; Unknown leaves the
            // field unchanged.
            set {if(value != MatchEnginePicklistValue.Unknown) MatchEngine = value.ToString();}
        }

        /// <remarks/>
        public string BooleanFilter
        {
            // BooleanFilter is kept as opaque text, which this class neither parses nor checks.
            get { return FieldService.GetFieldValue("BooleanFilter", Any); }
            set { FieldService.SetFieldValue("BooleanFilter", this, value); }
        }

        /// <remarks/>
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        /// <remarks/>
        public string RuleStatus
        {
            // Raw status text; a status missing from RuleStatusPicklistValue is still kept here in
            // full.
            get { return FieldService.GetFieldValue("RuleStatus", Any); }
            set { FieldService.SetFieldValue("RuleStatus", this, value); }
        }

        /// <remarks/>
        public RuleStatusPicklistValue RuleStatusPicklist {
            get {
                var retVal = RuleStatusPicklistValue.Unknown;
                // Parsed against the six status members; any other text reads back as Unknown,
                // even though RuleStatus still holds it.
                if(EnumHelper<RuleStatusPicklistValue>.TryParse(RuleStatus, out retVal))
                    return retVal;
                return RuleStatusPicklistValue.Unknown;
            }
            // Active stores "Active" and ActivationFailed stores "ActivationFailed"; Unknown is
            // ignored.
            set {if(value != RuleStatusPicklistValue.Unknown) RuleStatus = value.ToString();}
        }

        /// <remarks/>
        public string SobjectSubtype
        {
            get { return FieldService.GetFieldValue("SobjectSubtype", Any); }
            set { FieldService.SetFieldValue("SobjectSubtype", this, value); }
        }

        /// <remarks/>
        public SobjectSubtypePicklistValue SobjectSubtypePicklist {
            get {
                var retVal = SobjectSubtypePicklistValue.Unknown;
                // The enum has a real None member that is distinct from Unknown: text matching the
                // name None parses to None, while text that does not parse gives Unknown.
                if(EnumHelper<SobjectSubtypePicklistValue>.TryParse(SobjectSubtype, out retVal))
                    return retVal;
                return SobjectSubtypePicklistValue.Unknown;
            }
            // Setting None writes the text "None" rather than clearing the field, since only
            // Unknown is skipped.
            set {if(value != SobjectSubtypePicklistValue.Unknown) SobjectSubtype = value.ToString();}
        }
        #endregion

        #region Constructors

        /// <summary>
        /// To be JSON serialiable, salesforce object must have default constructor
        /// </summary>
        public MatchingRule() : base(SFType) { }

        /// <summary>
        /// constructor to load from XML partner result
        /// </summary>
        /// <param name="result">result from salesforce load command as XML</param>
        public MatchingRule(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Builds an entity bound to an existing record id, with SFType fixing its object type as
        /// in the other constructors.
        /// </summary>
        public MatchingRule(Id id) : base(SFType, id)
        {
        }

        #endregion

        /// <summary>
        /// Picklist enum for field Language
        /// </summary>
        public enum LanguagePicklistValue
        {
            /// <remarks />
            [Description("English")]
            en_US,
            /// <remarks />
            [Description("German")]
            de,
            /// <remarks />
            [Description("Spanish")]
            es,
            /// <remarks />
            [Description("French")]
            fr,
            /// <remarks />
            [Description("Italian")]
            it,
            /// <remarks />
            [Description("Japanese")]
            ja,
            /// <remarks />
            [Description("Swedish")]
            sv,
            /// <remarks />
            [Description("Korean")]
            ko,
            /// <remarks />
            [Description("Chinese (Traditional)")]
            zh_TW,
            /// <remarks />
            [Description("Chinese (Simplified)")]
            zh_CN,
            /// <remarks />
            [Description("Portuguese (Brazil)")]
            pt_BR,
            /// <remarks />
            [Description("Dutch")]
            nl_NL,
            /// <remarks />
            [Description("Danish")]
            da,
            /// <remarks />
            [Description("Thai")]
            th,
            /// <remarks />
            [Description("Finnish")]
            fi,
            /// <remarks />
            [Description("Russian")]
            ru,
            /// <remarks />
            [Description("Spanish (Mexico)")]
            es_MX,
            /// <remarks />
            [Description("Norwegian")]
            no,
            /// <remarks />
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Picklist enum for field MatchEngine
        /// </summary>
        public enum MatchEnginePicklistValue
        {
            /// <remarks />
            [Description("Exact Match Engine")]
            ExactMatchEngine,
            /// <remarks />
            [Description("Fuzzy Match Engine")]
            FuzzyMatchEngine,
            /// <remarks />
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Picklist enum for field RuleStatus
        /// </summary>
        public enum RuleStatusPicklistValue
        {
            /// <remarks />
            [Description("Inactive")]
            Inactive,
            /// <remarks />
            [Description("Deactivation Failed")]
            DeactivationFailed,
            /// <remarks />
            [Description("Activating")]
            Activating,
            /// <remarks />
            [Description("Deactivating")]
            Deactivating,
            /// <remarks />
            [Description("Active")]
            Active,
            /// <remarks />
            [Description("Activation Failed")]
            ActivationFailed,
            /// <remarks />
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Picklist enum for field SobjectSubtype
        /// </summary>
        public enum SobjectSubtypePicklistValue
        {
            /// <remarks />
            [Description("None")]
            None,
            /// <remarks />
            [Description("Person Account")]
            PersonAccount,
            /// <remarks />
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Picklist enum for field SobjectType
        /// </summary>
        public enum SobjectTypePicklistValue
        {
            /// <remarks />
            [Description("Account")]
            Account,
            /// <remarks />
            [Description("Contact")]
            Contact,
            /// <remarks />
            [Description("Individual")]
            Individual,
            /// <remarks />
            [Description("Lead")]
            Lead,
            /// <remarks />
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// fields constants
        /// </summary>
        [Serializable]
        public enum MatchingRuleField
        {
            /// <remarks/>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <remarks/>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            /// <remarks/>
            [FieldEnum("SobjectType", typeof(string), "picklist", false, false, false)]
            SobjectType,
            /// <remarks/>
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName,
            /// <remarks/>
            [FieldEnum("Language", typeof(string), "picklist", false, false, false)]
            Language,
            /// <remarks/>
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
            MasterLabel,
            /// <remarks/>
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix,
            /// <remarks/>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <remarks/>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <remarks/>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            /// <remarks/>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            /// <remarks/>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            /// <remarks/>
            [FieldEnum("MatchEngine", typeof(string), "picklist", false, false, true)]
            MatchEngine,
            /// <remarks/>
            [FieldEnum("BooleanFilter", typeof(string), "string", false, false, true)]
            BooleanFilter,
            /// <remarks/>
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            /// <remarks/>
            [FieldEnum("RuleStatus", typeof(string), "picklist", false, false, false)]
            RuleStatus,
            /// <remarks/>
            [FieldEnum("SobjectSubtype", typeof(string), "picklist", false, false, true)]
            SobjectSubtype,
        }
        /// <summary>
        /// Field definitions used for defining query select
        /// </summary>
        public  class Fields
        {
            /// <remarks/>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <remarks/>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);

            /// <remarks/>
            public static readonly SObjectField SobjectType = new SObjectField("SobjectType", typeof(string), "picklist", false, false, false);

            /// <remarks/>
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);

            /// <remarks/>
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, false);

            /// <remarks/>
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);

            /// <remarks/>
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);

            /// <remarks/>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            /// <remarks/>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <remarks/>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            /// <remarks/>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            /// <remarks/>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            /// <remarks/>
            public static readonly SObjectField MatchEngine = new SObjectField("MatchEngine", typeof(string), "picklist", false, false, true);

            /// <remarks/>
            public static readonly SObjectField BooleanFilter = new SObjectField("BooleanFilter", typeof(string), "string", false, false, true);

            /// <remarks/>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

            /// <remarks/>
            public static readonly SObjectField RuleStatus = new SObjectField("RuleStatus", typeof(string), "picklist", false, false, false);

            /// <remarks/>
            public static readonly SObjectField SobjectSubtype = new SObjectField("SobjectSubtype", typeof(string), "picklist", false, false, true);


            /// <remarks/>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Builds a selector through the CreatedBy relationship. The params array holds
                // fields of the related object and is empty when the method is called with no
                // arguments.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <remarks/>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Same as CreatedBy, but the relationship name "LastModifiedBy" is what gets
                // passed, not the LastModifiedById field name.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

        }
    }
}
