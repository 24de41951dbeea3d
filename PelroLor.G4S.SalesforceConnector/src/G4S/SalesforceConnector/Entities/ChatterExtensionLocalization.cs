/*
 * Wraps one ChatterExtensionLocalization record, which holds a Value text linked to a parent
 * ChatterExtension and a Language code, in typed properties over EntityBase's field data. Scalar
 * properties pass their field name and Any to a FieldService getter chosen by field type. Setters
 * hand the name, the entity and the value to FieldService.SetFieldValue. Language is kept as a raw
 * string, and LanguagePicklist lays the LanguagePicklistValue enum over it: text that does not
 * parse reads as Unknown, and assigning Unknown is ignored. Parent and the two User relationships
 * register their type with EntityFactory before each read, and the nested Fields class and the
 * ChatterExtensionLocalizationField enum describe the same ten fields.
 */
#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    
    /// <summary>
    /// There are no comments for ChatterExtensionLocalization in the schema.
    /// </summary>
    public partial class ChatterExtensionLocalization : EntityBase
    {
        /// <summary>
        /// This must stay equal to the literal that each constructor below passes to EntityBase,
        /// because SalesforceType and the base class both name the object through it.
        /// </summary>
        public const string SFType = "ChatterExtensionLocalization";
        
        /// <summary>
        /// The type cannot change after construction: the getter returns SFType and the protected
        /// setter throws.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // Any call to the setter fails with NotSupportedException, including calls made
                // from derived classes or from EntityBase.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Name: ParentId, Type: reference
        /// </summary>
        public string ParentId
        {
            get
            {
                // ParentId is the parent ChatterExtension's id as a string; the parent object
                // itself is reached through Parent.
                return FieldService.GetFieldValue("ParentId", this.Any);
            }
            set
            {
                // The id is written as given, with no check that it names a ChatterExtension.
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        
        /// <summary>
        /// Reference to ChatterExtension
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ChatterExtension Parent
        {
            get
            {
                // ChatterExtension is registered with EntityFactory before each read. The
                // relationship is called Parent, while its id field is ParentId.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ChatterExtension), "ChatterExtension");
                // The first string is the relationship name on this record and the second is the
                // related type's name; swapping them would look up a different relationship.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChatterExtension>("Parent", "ChatterExtension");
            }
            set
            {
                // The setter stores the related object under the same two names the getter reads,
                // and does not register the type first.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChatterExtension>("Parent", "ChatterExtension", value);
            }
        }
        
        /// <summary>
        /// Name: Language, Type: picklist
        /// </summary>
        public string Language
        {
            get
            {
                // This is the raw picklist text as stored on the record. It is not checked against
                // LanguagePicklistValue here, so codes the enum does not list pass through
                // unchanged.
                return FieldService.GetFieldValue("Language", this.Any);
            }
            set
            {
                // Any string is accepted, including one that LanguagePicklist would read back as
                // Unknown.
                FieldService.SetFieldValue("Language", this, value);
            }
        }
        
        /// <summary>
        /// LanguagePicklist has no storage of its own: each read parses the current Language string
        /// and each write goes back through Language, so the two properties always reflect the same
        /// stored value.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ChatterExtensionLocalization.LanguagePicklistValue LanguagePicklist
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.ChatterExtensionLocalization.LanguagePicklistValue val;
                // EnumHelper.TryParse matches the Language text against LanguagePicklistValue; for
                // example, a stored de gives de and a stored pt_BR gives pt_BR.
                if (PelroLor.G4S.Common.EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.ChatterExtensionLocalization.LanguagePicklistValue>.TryParse(this.Language, out val))
                {
                    return val;
                }
                else
                {
                    // Text that does not parse, such as a code with no member in the enum, comes
                    // back as Unknown, so Unknown on read stands for many different stored values.
                    return PelroLor.G4S.SalesforceConnector.Entities.ChatterExtensionLocalization.LanguagePicklistValue.Unknown;
                }
            }
            set
            {
                // Unknown only appears when reading: assigning it leaves Language as it was. For
                // example, if Language is fr and Unknown is assigned, the next read still returns
                // fr.
                if ((value != PelroLor.G4S.SalesforceConnector.Entities.ChatterExtensionLocalization.LanguagePicklistValue.Unknown))
                {
                    // The member name is written, not its Description, so assigning zh_CN stores
                    // zh_CN rather than Chinese (Simplified).
                    this.Language = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Name: Value, Type: textarea
        /// </summary>
        public string Value
        {
            get
            {
                // Textarea content comes back as a plain string, with no length or line-break
                // handling here.
                return FieldService.GetFieldValue("Value", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Value", this, value);
            }
        }
        
        /// <summary>
        /// Name: NamespacePrefix, Type: string
        /// </summary>
        public string NamespacePrefix
        {
            get
            {
                // NamespacePrefix is a string field read with the general accessor. Its last flag
                // in Fields is true, unlike most fields of this type.
                return FieldService.GetFieldValue("NamespacePrefix", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("NamespacePrefix", this, value);
            }
        }
        
        /// <summary>
        /// Name: CreatedDate, Type: datetime
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                // CreatedDate and the other datetime fields go through the date accessor and come
                // back as nullable DateTime values.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Name: CreatedById, Type: reference
        /// </summary>
        public string CreatedById
        {
            get
            {
                // The creator's id is a plain string; the User object is reached through
                // CreatedBy.
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Reference to User
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                // User is registered before each read so that GetInternalEntity is called only
                // after EntityFactory knows the name User.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User");
                // The relationship name CreatedBy is separate from the id field CreatedById.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Name: LastModifiedDate, Type: datetime
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Name: LastModifiedById, Type: reference
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                // This is a plain string read, like CreatedById.
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Reference to User
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User");
                // This follows the same register-then-read order as CreatedBy, for the
                // LastModifiedBy relationship.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Name: SystemModstamp, Type: datetime
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                // SystemModstamp uses the same date accessor as the other timestamps.
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Only the type name is passed to EntityBase; no fields are set here.
        /// </summary>
        public ChatterExtensionLocalization() : 
                base("ChatterExtensionLocalization")
        {
        }
        
        /// <summary>
        /// A partner-API sObject is passed to EntityBase with the fixed type name, and the
        /// properties above then work on the base class's data.
        /// </summary>
        public ChatterExtensionLocalization(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base("ChatterExtensionLocalization", result)
        {
        }
        
        /// <summary>
        /// Constructor that takes a Salesforce Id for this type.
        /// </summary>
        public ChatterExtensionLocalization(PelroLor.G4S.SalesforceConnector.Id id) : 
                base("ChatterExtensionLocalization", id)
        {
        }
        
        public partial class Fields
        {
            /// <summary>
            /// Builds a reference field for the Parent relationship from any nested fields given.
            /// An empty argument list gives an empty array, not null.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent", fields);
            }
            
            /// <summary>
            /// This works the same as Parent, for the CreatedBy relationship.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// This works the same as Parent, for the LastModifiedBy relationship.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// Name: Id, Type: id
            /// IsIdLookup: True
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// Name: ParentId, Type: reference
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ParentId = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "ParentId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Name: Language, Type: picklist
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Language = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "Language", typeof(string), "picklist", false, false, false);
            
            /// <summary>
            /// Name: Value, Type: textarea
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Value = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "Value", typeof(string), "textarea", false, false, false);
            
            /// <summary>
            /// Name: NamespacePrefix, Type: string
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField NamespacePrefix = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "NamespacePrefix", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// Name: CreatedDate, Type: datetime
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Name: CreatedById, Type: reference
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Name: LastModifiedDate, Type: datetime
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Name: LastModifiedById, Type: reference
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "LastModifiedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Name: SystemModstamp, Type: datetime
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        }
        
        /// <summary>
        /// This enum lists the same ten fields as Fields, with matching FieldEnum arguments, so a
        /// field change has to be made in both with the same values.
        /// </summary>
        [Serializable()]
        public enum ChatterExtensionLocalizationField
        {
            
            /// <summary>
            /// Name: Id, Type: id
            /// IsIdLookup: True
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// Name: ParentId, Type: reference
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            
            /// <summary>
            /// Name: Language, Type: picklist
            /// </summary>
            [FieldEnum("Language", typeof(string), "picklist", false, false, false)]
            Language,
            
            /// <summary>
            /// Name: Value, Type: textarea
            /// </summary>
            [FieldEnum("Value", typeof(string), "textarea", false, false, false)]
            Value,
            
            /// <summary>
            /// Name: NamespacePrefix, Type: string
            /// </summary>
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix,
            
            /// <summary>
            /// Name: CreatedDate, Type: datetime
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// Name: CreatedById, Type: reference
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            /// Name: LastModifiedDate, Type: datetime
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <summary>
            /// Name: LastModifiedById, Type: reference
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            /// Name: SystemModstamp, Type: datetime
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
        }
        
        /// <summary>
        /// Member names are the stored language codes, with an underscore between language and
        /// region, as in en_US and pt_BR. Each Description gives a display name, and Unknown comes
        /// last and is not a code.
        /// </summary>
        public enum LanguagePicklistValue
        {
            [System.ComponentModel.Description("English")]
            en_US,
            
            [System.ComponentModel.Description("German")]
            de,
            
            [System.ComponentModel.Description("Spanish")]
            es,
            
            [System.ComponentModel.Description("French")]
            fr,
            
            [System.ComponentModel.Description("Italian")]
            it,
            
            [System.ComponentModel.Description("Japanese")]
            ja,
            
            [System.ComponentModel.Description("Swedish")]
            sv,
            
            [System.ComponentModel.Description("Korean")]
            ko,
            
            /// <summary>
            /// zh_TW and zh_CN share a language prefix and differ only in the region part, so they
            /// are separate members.
            /// </summary>
            [System.ComponentModel.Description("Chinese (Traditional)")]
            zh_TW,
            
            [System.ComponentModel.Description("Chinese (Simplified)")]
            zh_CN,
            
            /// <summary>
            /// pt_BR has a region part, while es and es_MX are both listed, so Spanish with and
            /// without a region are separate members.
            /// </summary>
            [System.ComponentModel.Description("Portuguese (Brazil)")]
            pt_BR,
            
            [System.ComponentModel.Description("Dutch")]
            nl_NL,
            
            [System.ComponentModel.Description("Danish")]
            da,
            
            [System.ComponentModel.Description("Thai")]
            th,
            
            [System.ComponentModel.Description("Finnish")]
            fi,
            
            [System.ComponentModel.Description("Russian")]
            ru,
            
            [System.ComponentModel.Description("Spanish (Mexico)")]
            es_MX,
            
            [System.ComponentModel.Description("Norwegian")]
            no,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
    }
}
#pragma warning restore 1591
