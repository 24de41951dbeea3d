/*
 * Wraps a Salesforce OauthCustomScope record as a typed entity built on EntityBase. Each scalar
 * property looks up its value by field name in the entity's Any collection through FieldService,
 * and writes it back by giving FieldService the name, this entity and the value. The class itself
 * holds no field state. CreatedBy and LastModifiedBy register User with EntityFactory, then read
 * or write the nested User through the base class's relationship helpers. The nested Fields class
 * and the OauthCustomScopeField enum describe the same twelve fields with identical arguments, and
 * Fields adds builders for the two User relationships.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class OauthCustomScope: EntityBase
    {
        /// <summary>
        /// The constructors pass the literal "OauthCustomScope" to EntityBase rather than this
        /// constant, so a rename has to touch both places.
        /// </summary>
        public const string SFType = "OauthCustomScope";
        /// <summary>
        /// The type name is fixed: reading returns SFType, and any write, including one from a
        /// derived class, throws NotSupportedException.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// The getter looks up "IsDeleted" in Any, and the setter hands the name, this entity and
        /// the value to FieldService. The string literal has to match the Salesforce field name
        /// used in Fields and the field enum, and every scalar property below follows this pattern.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        public string DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", this.Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }
        
        /// <summary>
        /// Raw picklist string as stored on the record. LanguagePicklist below reads and writes
        /// this same property, so the two always reflect one underlying field.
        /// </summary>
        public string Language
        {
            get { return FieldService.GetFieldValue("Language", this.Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }
        
        /// <summary>
        /// Typed view over Language. Reads map the stored string onto LanguagePicklistValue, and
        /// writes store the enum member's name.
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            get 
            { 
                // The initial Unknown is overwritten by the out parameter. The else branch returns
                // Unknown explicitly, so a failed parse never leaks whatever TryParse left in
                // valueType.
                LanguagePicklistValue valueType = LanguagePicklistValue.Unknown;
                // Example: a stored "de" parses to de and is returned. A string EnumHelper cannot
                // parse into this enum yields Unknown instead of throwing.
                if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out valueType))
                    return valueType;
                else
                    return LanguagePicklistValue.Unknown;               
            }
            set
            {
                // Assigning Unknown is a no-op and leaves Language unchanged. Any other member is
                // written as its name, e.g. zh_CN becomes "zh_CN"; the Description text is not
                // what gets stored.
                if (value != LanguagePicklistValue.Unknown)
                    Language = value.ToString();                
            }
        }

        public string MasterLabel
        {
            get { return FieldService.GetFieldValue("MasterLabel", this.Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }
        
        /// <summary>
        /// Date properties go through GetDateFieldValue rather than GetFieldValue. The setter still
        /// uses the shared SetFieldValue with the nullable DateTime.
        /// </summary>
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
        
        public User CreatedBy
        {
            get 
            { 
                // Registration runs on every read, ahead of the GetInternalEntity lookup of the
                // "CreatedBy" relationship, so it is in place whenever that lookup happens. The
                // setter does not register.
                EntityFactory.RegisterType(typeof(User), "User", false); 
                return GetInternalEntity<User>("CreatedBy", "User"); 
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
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
        
        public User LastModifiedBy
        {
            get 
            { 
                // Same sequence as CreatedBy, but for the "LastModifiedBy" relationship. The
                // relationship name here must match the one built by Fields.LastModifiedBy.
                EntityFactory.RegisterType(typeof(User), "User", false); 
                return GetInternalEntity<User>("LastModifiedBy", "User"); 
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
        
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", this.Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }
        
        /// <summary>
        /// Read through GetBoolFieldValue like IsDeleted. The setter passes the nullable value
        /// straight to FieldService.
        /// </summary>
        public bool? IsPublic
        {
            get { return FieldService.GetBoolFieldValue("IsPublic", this.Any); }
            set { FieldService.SetFieldValue("IsPublic", this, value); }
        }


        /// <summary>
        /// Member names are the strings the LanguagePicklist setter writes into Language. Names use
        /// underscores where needed, such as en_US.
        /// </summary>
        public enum LanguagePicklistValue
        {
            [Description("English")]
            en_US,
            [Description("German")]
            de,
            [Description("Spanish")]
            es,
            [Description("French")]
            fr,
            [Description("Italian")]
            it,
            [Description("Japanese")]
            ja,
            [Description("Swedish")]
            sv,
            [Description("Korean")]
            ko,
            [Description("Chinese (Traditional)")]
            zh_TW,
            [Description("Chinese (Simplified)")]
            zh_CN,
            [Description("Portuguese (Brazil)")]
            pt_BR,
            [Description("Dutch")]
            nl_NL,
            [Description("Danish")]
            da,
            [Description("Thai")]
            th,
            [Description("Finnish")]
            fi,
            [Description("Russian")]
            ru,
            [Description("Spanish (Mexico)")]
            es_MX,
            [Description("Norwegian")]
            no,
            /// <summary>
            /// Sentinel for the typed view: returned when parsing fails and ignored when assigned.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        
    
        /// <summary>
        /// Default constructor.
        /// </summary>
        public OauthCustomScope() : base("OauthCustomScope") { }

        /// <summary>
        /// Constructor that lets you pass in the Salesforce API result object to initialize values into the entity.
        /// </summary>
		/// <param name="result">The Salesforce API result object from which to initialize values from.</param>
        public OauthCustomScope(sObject result) : base("OauthCustomScope", result) { }

        /// <summary>
        /// Constructor that lets you pass in an ID for the entity to load during construction.
        /// </summary>
		/// <param name="id">The ID of the object to load from Salesforce.</param>
        public OauthCustomScope(Id id) : base("OauthCustomScope", id) { }

        /// <summary>
        /// Relationships are the set of many-to-one entities that make up an entity - this class contains the name and IDs of the relationship fields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Builds a reference named "CreatedBy" that wraps the given fields of the related
            /// record. The name matches the relationship read by the CreatedBy property.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

            /// <summary>
            /// Id is the only entry that passes true for the first two flags. All other entries
            /// pass false there.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            /// <summary>
            /// Language is the only field in this entity that passes true as the last flag. Its
            /// soap type is "picklist", which is the field LanguagePicklist parses.
            /// </summary>
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, false);
            public static readonly SObjectField IsPublic = new SObjectField("IsPublic", typeof(bool?), "boolean", false, false, false);
        }
        
        /// <summary>
        /// Repeats, member for member, the arguments of the Fields entries above as FieldEnum
        /// attributes. A change to one list should be matched in the other.
        /// </summary>
        [Serializable]
        public enum OauthCustomScopeField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName,
            [FieldEnum("Language", typeof(string), "picklist", false, false, true)]
            Language,
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
            MasterLabel,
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
            [FieldEnum("Description", typeof(string), "string", false, false, false)]
            Description,
            [FieldEnum("IsPublic", typeof(bool?), "boolean", false, false, false)]
            IsPublic
        }
    }
}
