/*
 * Maps the Salesforce PermissionSetGroup sObject onto typed C# properties, and each property reads
 * or writes one named field through FieldService against Any and this entity. The Language and
 * Status picklists are also offered as enums, which parse the stored text on read and write the
 * enum member name back on set. CreatedBy and LastModifiedBy return nested User entities, and each
 * read first registers the User type with EntityFactory. The PermissionSetGroupField enum and the
 * nested Fields class hold the same field metadata side by side, so a field added to one needs a
 * matching entry in the other.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class PermissionSetGroup : EntityBase
    {
        /// <summary>
        /// SObject Name in Salesforce
        /// </summary>
        public const string SFType = "PermissionSetGroup";

        /// <summary>
        /// Fixed to SFType for the lifetime of the object, because the protected setter refuses any
        /// change.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }

            protected set
            {
                // Throws on every call, even when the value being set equals SFType.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Field Description
        /// Type: string
        /// </summary>
        public string Description
        {
            // The field name string must match the Salesforce API name exactly, and also the
            // Description entries in Fields and PermissionSetGroupField, because the lookup in Any
            // is done by this text.
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        /// <summary>
        /// Field DeveloperName
        /// Type: string
        /// </summary>
        public string DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }

        /// <summary>
        /// Field IsDeleted
        /// Type: boolean
        /// </summary>
        public bool? IsDeleted
        {
            // Reads through the bool-specific reader rather than the string one, while the setter
            // passes the bool? to the same SetFieldValue used for string fields.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Field Language
        /// Type: picklist
        /// Picklist: en_US - English, de - German, es - Spanish, fr - French, it - Italian, ja - Japanese, sv - Swedish, ko - Korean, zh_TW - Chinese (Traditional), zh_CN - Chinese (Simplified), pt_BR - Portuguese (Brazil), nl_NL - Dutch, da - Danish, th - Thai, fi - Finnish, ru - Russian, es_MX - Spanish (Mexico), no - Norwegian
        /// </summary>
        public string Language
        {
            // Holds the raw picklist code as stored, for example "pt_BR". LanguagePicklist is a
            // typed view over this same field, so writing either property changes what the other
            // returns.
            get { return FieldService.GetFieldValue("Language", Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }

        /// <summary>
        /// Field LanguagePicklist
        /// Type: string
        /// Picklist: en_US (English), de (German), es (Spanish), fr (French), it (Italian), ja (Japanese), sv (Swedish), ko (Korean), zh_TW (Chinese (Traditional)), zh_CN (Chinese (Simplified)), pt_BR (Portuguese (Brazil)), nl_NL (Dutch), da (Danish), th (Thai), fi (Finnish), ru (Russian), es_MX (Spanish (Mexico)), no (Norwegian)
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            get
            {
                // Starts as Unknown, so the method has a defined result before TryParse runs.
                LanguagePicklistValue value = LanguagePicklistValue.Unknown;
                // Parses the raw text against the enum member names. For example, "zh_CN" yields
                // zh_CN, and any text that names no member makes TryParse report failure, so the
                // getter falls through to Unknown.
                if (Common.EnumHelper<LanguagePicklistValue>.TryParse(Language, out value))
                    return value;
                return LanguagePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so assigning it does nothing and keeps the current
                // Language text. Any other member is stored by its name, for example de becomes
                // "de".
                if (value != LanguagePicklistValue.Unknown)
                    Language = value.ToString();
            }
        }

        /// <summary>
        /// Field MasterLabel
        /// Type: string
        /// </summary>
        public string MasterLabel
        {
            get { return FieldService.GetFieldValue("MasterLabel", Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }

        /// <summary>
        /// Field NamespacePrefix
        /// Type: string
        /// </summary>
        public string NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }

        /// <summary>
        /// Field CreatedDate
        /// Type: datetime
        /// 
        /// </summary>
        public DateTime? CreatedDate
        {
            // Uses the date reader for datetime fields, while the setter hands the DateTime? to
            // the generic SetFieldValue.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Field CreatedById
        /// Type: reference
        /// 
        /// </summary>
        public string CreatedById
        {
            // Holds only the Id of the referenced record. CreatedBy below reaches the related User
            // through the relationship name.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            // Registers User with EntityFactory on every read, before asking for the nested entity
            // under the relationship "CreatedBy". The setter skips this registration and stores
            // the User under the same relationship name.
            get {EntityFactory.RegisterType(typeof(User), "User", false);  return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity("CreatedBy", "User", value); }
        }

        /// <summary>
        /// Field LastModifiedDate
        /// Type: datetime
        /// 
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Field LastModifiedById
        /// Type: reference
        /// 
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            // Follows the same pattern as CreatedBy, but under the relationship name
            // "LastModifiedBy". Both relationships resolve to the User type.
            get {EntityFactory.RegisterType(typeof(User), "User", false);  return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// Field SystemModstamp
        /// Type: datetime
        /// 
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Field Status
        /// Type: picklist
        /// Picklist: Updated - Updated, Outdated - Outdated, Updating - Updating, Failed - Failed
        /// </summary>
        public string Status
        {
            // Holds the raw status text, such as "Outdated". StatusPicklist is the enum view of
            // this same field.
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }

        /// <summary>
        /// Field StatusPicklist
        /// Type: string
        /// Picklist: Updated (Updated), Outdated (Outdated), Updating (Updating), Failed (Failed)
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                StatusPicklistValue value = StatusPicklistValue.Unknown;
                // Parses Status by member name. For example, "Failed" gives Failed, and text that
                // names no member gives Unknown.
                if (Common.EnumHelper<StatusPicklistValue>.TryParse(Status, out value))
                    return value;
                return StatusPicklistValue.Unknown;
            }
            set
            {
                // Setting Unknown leaves Status unchanged, and any other member writes its own
                // name, for example Updating writes "Updating".
                if (value != StatusPicklistValue.Unknown)
                    Status = value.ToString();
            }
        }

        /// <summary>
        /// Field HasActivationRequired
        /// Type: boolean
        /// 
        /// </summary>
        public bool? HasActivationRequired
        {
            get { return FieldService.GetBoolFieldValue("HasActivationRequired", Any); }
            set { FieldService.SetFieldValue("HasActivationRequired", this, value); }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public PermissionSetGroup() : base(SFType)
        {
        }

        /// <summary>
        /// Builds the entity around an sObject from the Partner API and tags it with SFType.
        /// </summary>
        public PermissionSetGroup(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Builds an entity that refers to an existing record by its id, tagged with SFType.
        /// </summary>
        public PermissionSetGroup(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Each attribute records the API name, CLR type, Salesforce type and three flags. Id is
        /// the only field with the first two flags set, and Language, NamespacePrefix and
        /// Description are the only ones with the third flag set.
        /// </summary>
        [System.Serializable]
        public enum PermissionSetGroupField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName,
            [FieldEnum("Language", typeof(string), "picklist", false, false, true)]
            Language,
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
            MasterLabel,
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix,
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status,
            [FieldEnum("HasActivationRequired", typeof(Nullable<bool>), "boolean", false, false, false)]
            HasActivationRequired,
        }

        /// <summary>
        /// Hides the base Fields with this type's field descriptors, built from the same arguments
        /// as the matching PermissionSetGroupField attributes. Each reference field appears twice:
        /// once as an Id descriptor and once as a method that builds the relationship descriptor.
        /// </summary>
        public new class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);

            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);

            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);

            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Builds a relationship descriptor named "CreatedBy" over the fields the caller
            /// passes. With no arguments the params array is empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Builds a relationship descriptor named "LastModifiedBy" over the caller's fields,
            /// the same way as CreatedBy.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);

            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);

            public static readonly SObjectField HasActivationRequired = new SObjectField("HasActivationRequired", typeof(Nullable<bool>), "boolean", false, false, false);

        }

        /// <summary>
        /// The member names are the picklist codes themselves, so ToString and TryParse map
        /// straight to the stored text, while Description holds the display label. Unknown has no
        /// matching code and marks a value that did not parse.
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
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// The member names equal the stored Status text. Unknown is last, and the StatusPicklist
        /// setter never writes it.
        /// </summary>
        public enum StatusPicklistValue
        {
            [Description("Updated")]
            Updated,
            [Description("Outdated")]
            Outdated,
            [Description("Updating")]
            Updating,
            [Description("Failed")]
            Failed,
            [Description("Represents an unknown value")]
            Unknown
        }

    }
}
