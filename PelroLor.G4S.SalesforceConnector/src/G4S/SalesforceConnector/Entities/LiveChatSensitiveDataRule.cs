/*
 * Wraps one LiveChatSensitiveDataRule record as a strongly typed entity built on EntityBase. Each
 * scalar property reads its value from Any through FieldService. Each setter writes back through
 * FieldService with the field name and this instance, so the typed properties keep no state of
 * their own. Language and ActionType each have a raw string property and an enum view that parses
 * from and writes to that string, falling back to Unknown. The nested Fields class and the
 * LiveChatSensitiveDataRuleField enum repeat the same name, CLR type, type string and three flags
 * for each field.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    /// <summary>
    /// Setting a field through its typed property is the same as setting that field name through
    /// FieldService, so the name string in a getter and its setter must match each other and the
    /// entries in Fields and the enum below, since nothing ties them together at compile time.
    /// </summary>
    public class LiveChatSensitiveDataRule : EntityBase
    {
        /// <summary>
        /// This is passed to every base constructor and returned by SalesforceType, so the record
        /// type name is fixed by this one constant.
        /// </summary>
        public const string SFType = "LiveChatSensitiveDataRule";
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // The type is bound to SFType, so any assignment from a derived class fails at run
                // time with NotSupportedException instead of changing it.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                // Any is passed to every getter and this to every setter, so reads go through Any
                // while writes go through the entity itself.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        public string DeveloperName
        {
            get
            {
                return FieldService.GetFieldValue("DeveloperName", Any);
            }
            set
            {
                FieldService.SetFieldValue("DeveloperName", this, value);
            }
        }

        /// <remarks>
        /// Do not use Language value directly for picklist values. Instead use LanguagePicklist property.
        /// </remarks>
        public string Language
        {
            get
            {
                return FieldService.GetFieldValue("Language", Any);
            }
            set
            {
                FieldService.SetFieldValue("Language", this, value);
            }
        }
        
        /// <summary>
        /// This is a typed view of Language that stores nothing itself and goes through the
        /// Language property in both directions.
        /// </summary>
        public LiveChatSensitiveDataRule.LanguagePicklistValue LanguagePicklist
        {
            get
            {
                var val = LanguagePicklistValue.Unknown;
                // The initial Unknown is only a placeholder for the out parameter; whenever
                // TryParse returns false the ternary yields Unknown instead of the out value, so
                // callers never see a partial parse.
                return EnumHelper<LanguagePicklistValue>.TryParse(this.Language, out val) ? val : LanguagePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so assigning it leaves Language as it was and cannot
                // clear the field; any other member is written as its name, so zh_CN becomes the
                // string "zh_CN", not its Description text "Chinese (Simplified)".
                if (value != LiveChatSensitiveDataRule.LanguagePicklistValue.Unknown) this.Language = value.ToString();
            }
        }
        
        public string MasterLabel
        {
            get
            {
                return FieldService.GetFieldValue("MasterLabel", Any);
            }
            set
            {
                FieldService.SetFieldValue("MasterLabel", this, value);
            }
        }
        
        public string NamespacePrefix
        {
            get
            {
                return FieldService.GetFieldValue("NamespacePrefix", Any);
            }
            set
            {
                FieldService.SetFieldValue("NamespacePrefix", this, value);
            }
        }
        
        /// <summary>
        /// Date fields are read through GetDateFieldValue rather than GetFieldValue, while the
        /// setter passes the nullable value to the same SetFieldValue used for every other type.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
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
        
        /// <summary>
        /// The creating User is held as a nested entity under "CreatedBy", separate from the
        /// CreatedById string key above; this class does nothing to keep the two in step.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // User is registered under "User" on every read, ahead of asking GetInternalEntity
                // for a User under that same name; the setter makes no such call.
                EntityFactory.RegisterType(typeof(User), "User");
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // Stores the given User under the relationship name "CreatedBy" with type name
                // "User", the same pair the getter reads back.
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        public System.Nullable<System.DateTime> LastModifiedDate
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
                // This uses the same register-then-read order as CreatedBy, under the relationship
                // name "LastModifiedBy".
                EntityFactory.RegisterType(typeof(User), "User");
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        public System.Nullable<System.DateTime> SystemModstamp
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
        
        public string Pattern
        {
            get
            {
                return FieldService.GetFieldValue("Pattern", Any);
            }
            set
            {
                FieldService.SetFieldValue("Pattern", this, value);
            }
        }
        
        public string Replacement
        {
            get
            {
                return FieldService.GetFieldValue("Replacement", Any);
            }
            set
            {
                FieldService.SetFieldValue("Replacement", this, value);
            }
        }
        
        public System.Nullable<bool> IsEnabled
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsEnabled", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsEnabled", this, value);
            }
        }
        

        /// <remarks>
        /// Do not use ActionType value directly for picklist values. Instead use ActionTypePicklist property.
        /// </remarks>
        public string ActionType
        {
            get
            {
                return FieldService.GetFieldValue("ActionType", Any);
            }
            set
            {
                FieldService.SetFieldValue("ActionType", this, value);
            }
        }
        
        public LiveChatSensitiveDataRule.ActionTypePicklistValue ActionTypePicklist
        {
            get
            {
                var val = ActionTypePicklistValue.Unknown;
                // This uses the same parse-or-Unknown scheme as LanguagePicklist, applied to the
                // ActionType string.
                return EnumHelper<ActionTypePicklistValue>.TryParse(this.ActionType, out val) ? val : ActionTypePicklistValue.Unknown;
            }
            set
            {
                // Replace is written as "Replace", its member name, although its Description reads
                // "Replace with"; assigning Unknown writes nothing.
                if (value != LiveChatSensitiveDataRule.ActionTypePicklistValue.Unknown) this.ActionType = value.ToString();
            }
        }
        
        /// <summary>
        /// The value is read with GetIntFieldValue as a nullable int, matching the "int" type
        /// string on the Fields entry.
        /// </summary>
        public System.Nullable<int> EnforceOn
        {
            get
            {
                return FieldService.GetIntFieldValue("EnforceOn", Any);
            }
            set
            {
                FieldService.SetFieldValue("EnforceOn", this, value);
            }
        }
        
        public string Description
        {
            get
            {
                return FieldService.GetFieldValue("Description", Any);
            }
            set
            {
                FieldService.SetFieldValue("Description", this, value);
            }
        }
        
        public System.Nullable<int> Priority
        {
            get
            {
                return FieldService.GetIntFieldValue("Priority", Any);
            }
            set
            {
                FieldService.SetFieldValue("Priority", this, value);
            }
        }
        
        /// <summary>
        /// Constructor for use by the Force.com IDE intellisense.
        /// </summary>
        public LiveChatSensitiveDataRule() 
            : base(SFType)
        {
        }
        
        /// <summary>
        /// Constructor that takes an sObject result for creating a strongly typed entity.
        /// </summary>
        public LiveChatSensitiveDataRule(sObject result) 
            : base(SFType, result)
        {
        }
        
        /// <summary>
        /// Constructor for creating an entity with only an ID field set, used for referencing existing records.
        /// </summary>
        public LiveChatSensitiveDataRule(Id id) 
            : base(SFType, id)
        {
        }
        
        /// <summary>
        /// Provides typed accessors for entity fields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Relationship for CreatedById
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

            /// <summary>
            /// Relationship for LastModifiedById
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

            
            /// <summary>
            /// The last three arguments are flags that differ between entries: Id is the only field
            /// with the first two set, and the third is set only on Language, NamespacePrefix,
            /// Replacement, Description and Priority.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                "Id",
                typeof(string),
                "id",
                true, true, false
            );
            
            public static readonly SObjectField IsDeleted = new SObjectField(
                "IsDeleted",
                typeof(System.Nullable<bool>),
                "boolean",
                false, false, false
            );
            
            public static readonly SObjectField DeveloperName = new SObjectField(
                "DeveloperName",
                typeof(string),
                "string",
                false, false, false
            );
            
            /// <summary>
            /// This entry is declared only as a string "picklist"; the enum view exists on the
            /// entity property, not in this metadata.
            /// </summary>
            public static readonly SObjectField Language = new SObjectField(
                "Language",
                typeof(string),
                "picklist",
                false, false, true
            );
            
            public static readonly SObjectField MasterLabel = new SObjectField(
                "MasterLabel",
                typeof(string),
                "string",
                false, false, false
            );
            
            public static readonly SObjectField NamespacePrefix = new SObjectField(
                "NamespacePrefix",
                typeof(string),
                "string",
                false, false, true
            );
            
            /// <summary>
            /// The three date fields pair "datetime" with nullable DateTime, matching the
            /// GetDateFieldValue getters on the entity.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField(
                "CreatedDate",
                typeof(System.Nullable<System.DateTime>),
                "datetime",
                false, false, false
            );
            
            /// <summary>
            /// CreatedById and LastModifiedById are "reference" fields holding keys as strings; the
            /// nested User records have no SObjectField entry and are reached through the CreatedBy
            /// and LastModifiedBy methods above.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField(
                "CreatedById",
                typeof(string),
                "reference",
                false, false, false
            );
            
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                "LastModifiedDate",
                typeof(System.Nullable<System.DateTime>),
                "datetime",
                false, false, false
            );
            
            public static readonly SObjectField LastModifiedById = new SObjectField(
                "LastModifiedById",
                typeof(string),
                "reference",
                false, false, false
            );
            
            public static readonly SObjectField SystemModstamp = new SObjectField(
                "SystemModstamp",
                typeof(System.Nullable<System.DateTime>),
                "datetime",
                false, false, false
            );
            
            /// <summary>
            /// Pattern and Description use "textarea" while Replacement uses "string"; all three
            /// map to CLR string, so only the type string tells them apart.
            /// </summary>
            public static readonly SObjectField Pattern = new SObjectField(
                "Pattern",
                typeof(string),
                "textarea",
                false, false, false
            );
            
            public static readonly SObjectField Replacement = new SObjectField(
                "Replacement",
                typeof(string),
                "string",
                false, false, true
            );
            
            public static readonly SObjectField IsEnabled = new SObjectField(
                "IsEnabled",
                typeof(System.Nullable<bool>),
                "boolean",
                false, false, false
            );
            
            /// <summary>
            /// ActionType is a picklist like Language, but its third flag is false where Language's
            /// is true.
            /// </summary>
            public static readonly SObjectField ActionType = new SObjectField(
                "ActionType",
                typeof(string),
                "picklist",
                false, false, false
            );
            
            public static readonly SObjectField EnforceOn = new SObjectField(
                "EnforceOn",
                typeof(System.Nullable<int>),
                "int",
                false, false, false
            );
            
            public static readonly SObjectField Description = new SObjectField(
                "Description",
                typeof(string),
                "textarea",
                false, false, true
            );
            
            public static readonly SObjectField Priority = new SObjectField(
                "Priority",
                typeof(System.Nullable<int>),
                "int",
                false, false, true
            );
        }
        
        
        /// <summary>
        /// The member names are what the ActionTypePicklist setter writes to ActionType; the
        /// Description texts play no part in that write.
        /// </summary>
        public enum ActionTypePicklistValue
        {
            [Description("Remove")]
            Remove,
            [Description("Replace with")]
            Replace,
            /// <summary>
            /// Unknown is a sentinel, and both the getter fallback and the setter guard refer to
            /// it, so it must stay in the enum.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        
        
        /// <summary>
        /// Member names spell locale codes with underscores, such as pt_BR and zh_TW, and the
        /// LanguagePicklist setter writes them verbatim, so renaming a member changes the string
        /// stored for that language.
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
            /// This is the same sentinel as in ActionTypePicklistValue; a new language needs a
            /// member whose name is exactly the code to be written.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Fields enum.
        /// </summary>
        [System.SerializableAttribute()]
        public enum LiveChatSensitiveDataRuleField
        {
            
            /// <summary>
            /// Each attribute repeats the matching Fields entry argument for argument, so any
            /// change to a field's metadata must be made in both places.
            /// </summary>
            [FieldEnum(
                "Id",
                typeof(string),
                "id",
                true, true, false
            )]
            Id,
            
            [FieldEnum(
                "IsDeleted",
                typeof(System.Nullable<bool>),
                "boolean",
                false, false, false
            )]
            IsDeleted,
            
            [FieldEnum(
                "DeveloperName",
                typeof(string),
                "string",
                false, false, false
            )]
            DeveloperName,
            
            [FieldEnum(
                "Language",
                typeof(string),
                "picklist",
                false, false, true
            )]
            Language,
            
            [FieldEnum(
                "MasterLabel",
                typeof(string),
                "string",
                false, false, false
            )]
            MasterLabel,
            
            [FieldEnum(
                "NamespacePrefix",
                typeof(string),
                "string",
                false, false, true
            )]
            NamespacePrefix,
            
            [FieldEnum(
                "CreatedDate",
                typeof(System.Nullable<System.DateTime>),
                "datetime",
                false, false, false
            )]
            CreatedDate,
            
            [FieldEnum(
                "CreatedById",
                typeof(string),
                "reference",
                false, false, false
            )]
            CreatedById,
            
            [FieldEnum(
                "LastModifiedDate",
                typeof(System.Nullable<System.DateTime>),
                "datetime",
                false, false, false
            )]
            LastModifiedDate,
            
            [FieldEnum(
                "LastModifiedById",
                typeof(string),
                "reference",
                false, false, false
            )]
            LastModifiedById,
            
            [FieldEnum(
                "SystemModstamp",
                typeof(System.Nullable<System.DateTime>),
                "datetime",
                false, false, false
            )]
            SystemModstamp,
            
            [FieldEnum(
                "Pattern",
                typeof(string),
                "textarea",
                false, false, false
            )]
            Pattern,
            
            [FieldEnum(
                "Replacement",
                typeof(string),
                "string",
                false, false, true
            )]
            Replacement,
            
            [FieldEnum(
                "IsEnabled",
                typeof(System.Nullable<bool>),
                "boolean",
                false, false, false
            )]
            IsEnabled,
            
            [FieldEnum(
                "ActionType",
                typeof(string),
                "picklist",
                false, false, false
            )]
            ActionType,
            
            [FieldEnum(
                "EnforceOn",
                typeof(System.Nullable<int>),
                "int",
                false, false, false
            )]
            EnforceOn,
            
            [FieldEnum(
                "Description",
                typeof(string),
                "textarea",
                false, false, true
            )]
            Description,
            
            /// <summary>
            /// Priority closes the field list; the trailing comma after it is allowed in a C# enum
            /// and adds no member.
            /// </summary>
            [FieldEnum(
                "Priority",
                typeof(System.Nullable<int>),
                "int",
                false, false, true
            )]
            Priority,
        }
    }
}
