/*
 * Wraps an EnhancedLetterhead record as an EntityBase subclass with no instance fields of its own.
 * Every field property getter reads its named field through FieldService with the shared Any
 * value, and every setter passes the field name, this entity and the value back to FieldService.
 * The CreatedBy and LastModifiedBy lookups register User with EntityFactory before fetching the
 * nested entity. The EnhancedLetterheadField enum and the Fields class describe the same thirteen
 * fields in two forms, which have to be kept in step.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.SalesforceConnector.Services;
    
    #pragma warning disable 1591

    public class EnhancedLetterhead : EntityBase
    {
        public const string SFType = "EnhancedLetterhead";

        /// <summary>
        /// Fixed to SFType. Any call to the setter throws NotSupportedException, so the object type
        /// of an instance cannot be changed after construction.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public bool? IsDeleted {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string Name {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// Date fields are read through GetDateFieldValue rather than GetFieldValue, so they come
        /// back as DateTime? instead of strings. The setters call SetFieldValue the same way as for
        /// every other type, passing the nullable value as is.
        /// </summary>
        public DateTime? CreatedDate {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// CreatedBy and LastModifiedBy both register User on every read and pass "User" as the
        /// type name. Only the first argument, the relationship name, tells GetInternalEntity which
        /// lookup to fetch.
        /// </summary>
        public User CreatedBy {
            get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity("CreatedBy", "User", value); }
        }

        public DateTime? LastModifiedDate {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy {
            get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }

        public DateTime? SystemModstamp {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public DateTime? LastViewedDate {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }

        public DateTime? LastReferencedDate {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }

        /// <summary>
        /// Description, LetterheadHeader and LetterheadFooter are read and written as plain strings
        /// with no length or format checks, even though the metadata below tags the last two as
        /// textarea.
        /// </summary>
        public string Description {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        public string LetterheadHeader {
            get { return FieldService.GetFieldValue("LetterheadHeader", Any); }
            set { FieldService.SetFieldValue("LetterheadHeader", this, value); }
        }

        public string LetterheadFooter {
            get { return FieldService.GetFieldValue("LetterheadFooter", Any); }
            set { FieldService.SetFieldValue("LetterheadFooter", this, value); }
        }

        /// <summary>
        /// Each constructor hands EntityBase the literal "EnhancedLetterhead" plus nothing, a
        /// partner-API sObject result or an Id. That literal repeats SFType, so renaming one
        /// without the other leaves them out of step.
        /// </summary>
        public EnhancedLetterhead() : base("EnhancedLetterhead")
        {
        }
		
		public EnhancedLetterhead(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("EnhancedLetterhead", result)
        {
        }

        public EnhancedLetterhead(Id id) : base("EnhancedLetterhead", id)
        {
        }

        /// <summary>
        /// Arguments are API name, CLR type, Salesforce field type string and three flags. Only Id
        /// has the first two flags set. The last flag is set only on LastViewedDate,
        /// LastReferencedDate, Description, LetterheadHeader and LetterheadFooter. The lookup
        /// properties CreatedBy and LastModifiedBy have no entry here.
        /// </summary>
        [System.Serializable()]
        public enum EnhancedLetterheadField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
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
            [FieldEnum("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            LastReferencedDate,
            [FieldEnum("Description", typeof(string), "string", false, false, true)]
            Description,
            [FieldEnum("LetterheadHeader", typeof(string), "textarea", false, false, true)]
            LetterheadHeader,
            [FieldEnum("LetterheadFooter", typeof(string), "textarea", false, false, true)]
            LetterheadFooter
        }
        
        /// <summary>
        /// Scalar descriptors are shared static readonly instances whose arguments match the enum
        /// attributes above one for one. CreatedBy and LastModifiedBy are methods that build a new
        /// ReferenceSObjectField around the passed descriptors on every call.
        /// </summary>
        public class Fields {
            
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
            
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
            
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField LetterheadHeader = new SObjectField("LetterheadHeader", typeof(string), "textarea", false, false, true);
            
            public static readonly SObjectField LetterheadFooter = new SObjectField("LetterheadFooter", typeof(string), "textarea", false, false, true);
        }
    }

    #pragma warning restore 1591
}
