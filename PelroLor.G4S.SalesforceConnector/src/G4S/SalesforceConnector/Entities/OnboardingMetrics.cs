/*
 * Wraps a Salesforce partner-API sObject of type "OnboardingMetrics" as a typed entity built on
 * EntityBase. Each scalar property reads its named field from this.Any through a typed
 * FieldService getter and writes it back through FieldService.SetFieldValue. The three
 * relationship properties return nested User entities through GetInternalEntity, after first
 * registering the User type with EntityFactory. The three constructors pass the type name to the
 * base class for a new record, a record built from a partner sObject, or a record identified by
 * Id. The nested Fields class and the OnboardingMetricsField enum describe the same ten scalar
 * fields with matching metadata.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Web.Services.Protocols;
    using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    
    
    public class OnboardingMetrics : EntityBase
    {
        
        /// <summary>
        /// SalesforceType returns this constant, but the constructors pass their own
        /// "OnboardingMetrics" literal, so a rename must change both places.
        /// </summary>
        public const string SFType = "OnboardingMetrics";
        
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Throwing here fixes the entity to one sObject type, so any code that assigns
            // SalesforceType through this protected setter fails at run time.
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Deleted
        ///  <para>Name: IsDeleted</para>
        ///  <para>SF Type: boolean</para>
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // Reads pass only the field collection (this.Any), while writes pass the whole
                // entity; every scalar property below follows this pattern with a getter that
                // matches its type.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Created Date
        ///  <para>Name: CreatedDate</para>
        ///  <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // The DateTime? and bool? types on these properties mirror the Nullable<> types
                // declared for the same fields in Fields and OnboardingMetricsField.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Created By ID
        ///  <para>Name: CreatedById</para>
        ///  <para>SF Type: reference</para>
        /// </summary>
        public string CreatedById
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
        /// Created By ID
        ///  <para>Name: CreatedBy</para>
        ///  <para>SF Type: User</para>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // The registration runs on every read, before GetInternalEntity, so EntityFactory
                // has a User mapping for the "User" sObject type by the time the nested record is
                // read.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // Only the getter registers the type. This writes the CreatedBy relationship and
                // leaves CreatedById untouched, so the two can differ on an entity built in
                // memory.
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Last Modified Date
        ///  <para>Name: LastModifiedDate</para>
        ///  <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? LastModifiedDate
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
        /// Last Modified By ID
        ///  <para>Name: LastModifiedById</para>
        ///  <para>SF Type: reference</para>
        /// </summary>
        public string LastModifiedById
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
        /// Last Modified By ID
        ///  <para>Name: LastModifiedBy</para>
        ///  <para>SF Type: User</para>
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The same register-then-read sequence as CreatedBy, here under the
                // "LastModifiedBy" relationship name.
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                // This setter, like the other relationship setters, does not touch the matching Id
                // property.
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// System Modstamp
        ///  <para>Name: SystemModstamp</para>
        ///  <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? SystemModstamp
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
        /// User ID
        ///  <para>Name: UserId</para>
        ///  <para>SF Type: reference</para>
        /// </summary>
        public string UserId
        {
            get
            {
                // UserId holds the raw reference value, and the User property below holds the
                // related record.
                return FieldService.GetFieldValue("UserId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("UserId", this, value);
            }
        }
        
        /// <summary>
        /// User ID
        ///  <para>Name: User</para>
        ///  <para>SF Type: User</para>
        /// </summary>
        public User User
        {
            get
            {
                // Inside this class, a property named User has the same name as its type. In
                // typeof(User) and GetInternalEntity<User>, C# binds User to the type, not to the
                // property.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("User", "User");
            }
            set
            {
                // The first argument is the relationship name and the second is the sObject type;
                // here both are "User".
                this.SetInternalEntity<User>("User", "User", value);
            }
        }
        
        /// <summary>
        /// Seen Count
        ///  <para>Name: SeenCount</para>
        ///  <para>SF Type: int</para>
        /// </summary>
        public int? SeenCount
        {
            get
            {
                // GetIntFieldValue gives the int? that matches the "int" type recorded for
                // SeenCount in Fields and in the enum.
                return FieldService.GetIntFieldValue("SeenCount", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SeenCount", this, value);
            }
        }
        
        /// <summary>
        /// Experience Name
        ///  <para>Name: ExperienceName</para>
        ///  <para>SF Type: string</para>
        /// </summary>
        public string ExperienceName
        {
            get
            {
                // ExperienceName uses the untyped string getter, like the reference-Id properties.
                return FieldService.GetFieldValue("ExperienceName", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ExperienceName", this, value);
            }
        }
        
        /// <summary>
        /// Creates an empty record for the "OnboardingMetrics" type.
        /// </summary>
        public OnboardingMetrics() : 
                base("OnboardingMetrics")
        {
        }
        
        /// <summary>
        /// Wraps an sObject returned by the partner API, so the property getters read that
        /// sObject's fields.
        /// </summary>
        public OnboardingMetrics(SalesforcePartner.sObject result) : 
                base("OnboardingMetrics", result)
        {
        }
        
        /// <summary>
        /// Creates an entity that is addressed by an existing Id.
        /// </summary>
        public OnboardingMetrics(Id id) : 
                base("OnboardingMetrics", id)
        {
        }

        /// <summary>
        /// Holds static field descriptors. Each one gives the API name, CLR type, Salesforce type
        /// and three flags. The three relationship entries are methods, because each takes the
        /// fields to select on the related record and wraps them in a ReferenceSObjectField.
        /// </summary>
        public class Fields
        {
            
            /// <summary>
            /// Id is the only descriptor with its first two flags set. Its values must stay the
            /// same as the Id entry in OnboardingMetricsField.
            /// </summary>
            public static readonly SObjectField Id = 
                    new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField IsDeleted = 
                    new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            
            public static readonly SObjectField CreatedDate = 
                    new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField CreatedById = 
                    new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// The relationship name "CreatedBy" differs from the reference field "CreatedById"
            /// declared just above.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            public static readonly SObjectField LastModifiedDate = 
                    new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField LastModifiedById = 
                    new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            public static readonly SObjectField SystemModstamp = 
                    new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField UserId = 
                    new SObjectField("UserId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// This method shares its name with the User property of the outer class, but the two
            /// are separate members of different classes.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }
            
            /// <summary>
            /// SeenCount is the only descriptor with its last flag set, and the SeenCount enum
            /// entry repeats this.
            /// </summary>
            public static readonly SObjectField SeenCount = 
                    new SObjectField("SeenCount", typeof(Nullable<int>), "int", false, false, true);
            
            public static readonly SObjectField ExperienceName = 
                    new SObjectField("ExperienceName", typeof(string), "string", false, false, false);
        }
        
        /// <summary>
        /// Repeats the ten scalar descriptors from Fields as attributes on enum members. It has no
        /// entries for the three relationships, so only scalar fields can be named through it. A
        /// change to any field's metadata must be made both here and in Fields.
        /// </summary>
        [System.Serializable()]
        public enum OnboardingMetricsField
        {
            
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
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
            
            [FieldEnum("UserId", typeof(string), "reference", false, false, false)]
            UserId,
            
            /// <summary>
            /// The flags in this attribute must match Fields.SeenCount exactly, including the true
            /// last flag.
            /// </summary>
            [FieldEnum("SeenCount", typeof(Nullable<int>), "int", false, false, true)]
            SeenCount,
            
            /// <summary>
            /// The trailing comma after the last member is legal in C# and adds no member.
            /// </summary>
            [FieldEnum("ExperienceName", typeof(string), "string", false, false, false)]
            ExperienceName,
        }
    }
}
