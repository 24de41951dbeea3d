/*
 * Wraps a Salesforce ActionLinkGroupTemplate record in typed properties, layered on EntityBase.
 * Most scalar properties read their value by field name from the record's Any collection through
 * FieldService and write it back with FieldService.SetFieldValue, so the entity keeps no copy of
 * field values of its own. The picklist properties do not touch Any directly: they convert between
 * enums and the string properties beneath them. CreatedBy and LastModifiedBy register the User
 * type with EntityFactory before resolving the nested record. Field metadata appears twice, as
 * SObjectField instances in Fields and as attributes on ActionLinkGroupTemplateField, and the two
 * must stay in step.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    
    using PelroLor.G4S.Common;
    using SalesforcePartner;
    using Services;
    /// <summary>
    /// Every property below names its Salesforce field by a string literal. A field renamed here
    /// must be renamed in the property, in Fields and in the field enum together.
    /// </summary>
    public class ActionLinkGroupTemplate : EntityBase
    {
        /// <summary>
        /// The `new` modifier hides the base class's Fields. Each entry gives the API name, the CLR
        /// type, the Salesforce type string and three flags, in that order. Only Id has the first
        /// two flags set. Only Language, NamespacePrefix and HoursUntilExpiration have the third
        /// flag set.
        /// </summary>
        public new class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(System.String), "string", false, false, false);
            
            public static readonly SObjectField Language = new SObjectField("Language", typeof(System.String), "picklist", false, false, true);
            
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(System.String), "string", false, false, false);
            
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(System.String), "string", false, false, true);
            
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            
            /// <summary>
            /// Builds a relationship field named "CreatedBy" that carries whatever fields of the
            /// related record the caller passes. Called with no arguments, it wraps an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            
            /// <summary>
            /// Works like CreatedBy(...), but for the "LastModifiedBy" relationship.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField ExecutionsAllowed = new SObjectField("ExecutionsAllowed", typeof(System.String), "picklist", false, false, false);
            
            public static readonly SObjectField HoursUntilExpiration = new SObjectField("HoursUntilExpiration", typeof(System.Nullable<System.Int32>), "int", false, false, true);
            
            public static readonly SObjectField Category = new SObjectField("Category", typeof(System.String), "picklist", false, false, false);
            
            public static readonly SObjectField IsPublished = new SObjectField("IsPublished", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            
        }
        /// <summary>
        /// This one constant is passed to every constructor's base call and returned by
        /// SalesforceType. Changing it changes the object type the entity is bound to.
        /// </summary>
        public const string SFType = "ActionLinkGroupTemplate";
        /// <summary>
        /// The protected setter throws NotSupportedException, so a derived class or base code that
        /// tries to assign a type fails at run time rather than silently rebinding the entity.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// The members are numbered 0 to 14 in the same order as the Fields entries. Each attribute
        /// repeats the matching SObjectField's arguments exactly, so a new field needs both an
        /// entry in Fields and a member here.
        /// </summary>
        [Serializable]
        public enum ActionLinkGroupTemplateField
        {
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id = 0,
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted = 1,
            [FieldEnum("DeveloperName", typeof(System.String), "string", false, false, false)]
            DeveloperName = 2,
            [FieldEnum("Language", typeof(System.String), "picklist", false, false, true)]
            Language = 3,
            [FieldEnum("MasterLabel", typeof(System.String), "string", false, false, false)]
            MasterLabel = 4,
            [FieldEnum("NamespacePrefix", typeof(System.String), "string", false, false, true)]
            NamespacePrefix = 5,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate = 6,
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById = 7,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate = 8,
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById = 9,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp = 10,
            [FieldEnum("ExecutionsAllowed", typeof(System.String), "picklist", false, false, false)]
            ExecutionsAllowed = 11,
            [FieldEnum("HoursUntilExpiration", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
            HoursUntilExpiration = 12,
            [FieldEnum("Category", typeof(System.String), "picklist", false, false, false)]
            Category = 13,
            [FieldEnum("IsPublished", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsPublished = 14,
        }
        
        /// <summary>
        /// The member names are the strings written to the Language field: the setter of
        /// LanguagePicklist stores value.ToString(), so zh_CN is stored as "zh_CN". The Description
        /// attributes hold display labels only. Unknown is a sentinel that no setter ever writes.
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
            
            [System.ComponentModel.Description("Chinese (Traditional)")]
            zh_TW,
            
            [System.ComponentModel.Description("Chinese (Simplified)")]
            zh_CN,
            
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
            
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// As with the language enum, the member names are the stored strings and Unknown is only a
        /// read-side fallback.
        /// </summary>
        public enum CategoryPicklistValue
        {
            [System.ComponentModel.Description("Primary action")]
            Primary,
            
            [System.ComponentModel.Description("Overflow action")]
            Overflow,
            
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// OncePerUser is stored as the text "OncePerUser", not as its description "Once per User",
        /// because the setter uses ToString().
        /// </summary>
        public enum ExecutionsAllowedPicklistValue
        {
            [System.ComponentModel.Description("Once")]
            Once,
            
            [System.ComponentModel.Description("Once per User")]
            OncePerUser,
            
            [System.ComponentModel.Description("Unlimited")]
            Unlimited,
            
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Read through GetBoolFieldValue, so the result is a nullable bool parsed from the raw
        /// field in Any rather than the stored text.
        /// </summary>
        public System.Nullable<System.Boolean> IsDeleted
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);                         
            }
        }
       
        /// <summary>
        /// Plain string fields like this one return the raw value from Any through GetFieldValue,
        /// with no parsing.
        /// </summary>
        public System.String DeveloperName
        {
            get
            {
                return FieldService.GetFieldValue("DeveloperName", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("DeveloperName", this, value);                         
            }
        }
       
        /// <summary>
        /// This is the raw storage behind LanguagePicklist. A string set here that matches no enum
        /// member still round-trips through this property, but reads as Unknown through the
        /// picklist.
        /// </summary>
        public System.String Language
        {
            get
            {
                return FieldService.GetFieldValue("Language", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Language", this, value);                         
            }
        }

        /// <summary>
        /// The getter parses the Language string into the enum. Null, empty or unrecognised text
        /// gives Unknown. The setter skips Unknown, so assigning Unknown leaves the current
        /// Language untouched instead of writing the text "Unknown".
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            get
            {
                // The initial value is overwritten by the out argument. The explicit Unknown
                // return below keeps the failure result from depending on what TryParse leaves in
                // result.
                var result = LanguagePicklistValue.Unknown;
                if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out result)) return result;
                return LanguagePicklistValue.Unknown;
            }
            set
            {
                if (value != LanguagePicklistValue.Unknown) { Language = value.ToString(); }
            }
        }
        public System.String MasterLabel
        {
            get
            {
                return FieldService.GetFieldValue("MasterLabel", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("MasterLabel", this, value);                         
            }
        }
       
        public System.String NamespacePrefix
        {
            get
            {
                return FieldService.GetFieldValue("NamespacePrefix", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("NamespacePrefix", this, value);                         
            }
        }
       
        /// <summary>
        /// Read through GetDateFieldValue, so the field text is converted to a nullable DateTime.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);                         
            }
        }
       
        /// <summary>
        /// The setter writes "CreatedById", while CreatedBy writes the "CreatedBy" nested entity.
        /// Setting one does not update the other.
        /// </summary>
        public System.String CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);                         
            }
        }
       /// <summary>
       /// The getter registers User with EntityFactory on every read, before GetInternalEntity
       /// resolves the nested "CreatedBy" record as a User. The setter does no registration and
       /// hands the value straight to SetInternalEntity.
       /// </summary>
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
        /// <summary>
        /// Parsed the same way as CreatedDate, through GetDateFieldValue.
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
        /// Independent of LastModifiedBy. Each setter writes only its own field name.
        /// </summary>
        public System.String LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);                         
            }
        }
       /// <summary>
       /// Same pattern as CreatedBy: registration happens on read, and the nested record lives
       /// under "LastModifiedBy" with type name "User".
       /// </summary>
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
        /// <summary>
        /// Another datetime field read through GetDateFieldValue. A missing or unparsable value
        /// comes back through the nullable type.
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);                         
            }
        }
       
        /// <summary>
        /// This is the raw string behind ExecutionsAllowedPicklist. Values written here bypass the
        /// enum.
        /// </summary>
        public System.String ExecutionsAllowed
        {
            get
            {
                return FieldService.GetFieldValue("ExecutionsAllowed", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ExecutionsAllowed", this, value);                         
            }
        }

        /// <summary>
        /// Parses ExecutionsAllowed. For example, a stored "Unlimited" yields Unlimited, and any
        /// text outside the three names yields Unknown. Assigning Unknown is ignored rather than
        /// cleared.
        /// </summary>
        public ExecutionsAllowedPicklistValue ExecutionsAllowedPicklist
        {
            get
            {
                // This seed only satisfies the out parameter. The failure path returns Unknown
                // explicitly.
                var result = ExecutionsAllowedPicklistValue.Unknown;
                if (EnumHelper<ExecutionsAllowedPicklistValue>.TryParse(ExecutionsAllowed, out result)) return result;
                return ExecutionsAllowedPicklistValue.Unknown;
            }
            set
            {
                if (value != ExecutionsAllowedPicklistValue.Unknown) { ExecutionsAllowed = value.ToString(); }
            }
        }
        /// <summary>
        /// Read through GetIntFieldValue into a nullable int. This is the only numeric field, and
        /// the only one of the three flagged fields that is not a string.
        /// </summary>
        public System.Nullable<System.Int32> HoursUntilExpiration
        {
            get
            {
                return FieldService.GetIntFieldValue("HoursUntilExpiration", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("HoursUntilExpiration", this, value);                         
            }
        }
       
        /// <summary>
        /// This is the raw storage for CategoryPicklist. Both the picklist getter and setter go
        /// through this property, not through Any directly.
        /// </summary>
        public System.String Category
        {
            get
            {
                return FieldService.GetFieldValue("Category", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Category", this, value);                         
            }
        }

        /// <summary>
        /// Parses Category. "Primary" and "Overflow" map to their members, and anything else maps
        /// to Unknown. Writing Unknown leaves Category as it was.
        /// </summary>
        public CategoryPicklistValue CategoryPicklist
        {
            get
            {
                // The seed is overwritten by TryParse and ignored on failure, because the line
                // after returns Unknown directly.
                var result = CategoryPicklistValue.Unknown;
                if (EnumHelper<CategoryPicklistValue>.TryParse(Category, out result)) return result;
                return CategoryPicklistValue.Unknown;
            }
            set
            {
                if (value != CategoryPicklistValue.Unknown) { Category = value.ToString(); }
            }
        }
        /// <summary>
        /// Read with GetBoolFieldValue like IsDeleted. Null means the value in Any did not yield a
        /// bool.
        /// </summary>
        public System.Nullable<System.Boolean> IsPublished
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsPublished", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsPublished", this, value);                         
            }
        }
       /// <summary>
       /// Starts a new, empty record of this type, with only SFType passed to the base class.
       /// </summary>
       public ActionLinkGroupTemplate() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a partner-API sObject that has already been fetched, so the properties read from
        /// that record's fields.
        /// </summary>
        public ActionLinkGroupTemplate(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Binds the entity to an existing record by its Id, again with SFType as the object type.
        /// </summary>
        public ActionLinkGroupTemplate(Id id) : base(SFType, id)
        {
        }
    }
}
