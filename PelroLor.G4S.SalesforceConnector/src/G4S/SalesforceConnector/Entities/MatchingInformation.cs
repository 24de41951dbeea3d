/*
 * Typed wrapper around a Salesforce record whose type name is fixed as MatchingInformation. Scalar
 * properties read their values from Any through FieldService by fixed field name and write back
 * through FieldService with this entity. Each related record appears twice: as a string id field,
 * and as an entity reached through EntityFactory registration and the base class's
 * GetInternalEntity and SetInternalEntity. Examples are CreatedById and CreatedBy, SFDCIdId and
 * SFDCId, and UserId and User. The nested FieldEnum enum and the Fields class carry matching
 * metadata for every field, and Fields adds factory methods for the four reference keys.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Holds no fields of its own; every property delegates to FieldService or to the
    /// internal-entity helpers of EntityBase.
    /// </summary>
    public class MatchingInformation : EntityBase
    {
        /// <summary>
        /// The constructors pass this to EntityBase and SalesforceType returns it; no other code
        /// here names the type.
        /// </summary>
        public const string SFType = "MatchingInformation";


        public override string SalesforceType
        {
            get { return SFType; }
            // Throws on every assignment, so the reported type stays SFType even if EntityBase
            // tries to change it.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }


        #region Public properties

        /// <summary>
        /// Nullable bool read through GetBoolFieldValue; a missing value comes back as the null
        /// form of this type, not as false, only if GetBoolFieldValue returns null for it.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }


        /// <summary>
        /// String properties all use the same pattern: read by name from Any, and write through
        /// FieldService with this entity. Each name literal is the same string listed in
        /// MatchingInformationField and Fields.
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }


        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }


        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }


        /// <summary>
        /// Registers User with EntityFactory before each read, then fetches under the key
        /// CreatedBy. This key is the bare relationship name, matching Fields.CreatedBy, and is
        /// separate from the CreatedById string.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("CreatedBy", "User");
            }

            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }


        /// <summary>
        /// Nullable date read through GetDateFieldValue and written with the general SetFieldValue.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }


        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }


        /// <summary>
        /// Same register-then-read sequence as CreatedBy, under the key LastModifiedBy.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }

            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }


        /// <summary>
        /// Another nullable date, read and written the same way as CreatedDate and
        /// LastModifiedDate.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }


        /// <summary>
        /// Kept as a plain string; the email type appears only in the field metadata below, and
        /// this getter applies no format check.
        /// </summary>
        public string EmailAddress
        {
            get { return FieldService.GetFieldValue("EmailAddress", Any); }
            set { FieldService.SetFieldValue("EmailAddress", this, value); }
        }


        public string ExternalId
        {
            get { return FieldService.GetFieldValue("ExternalId", Any); }
            set { FieldService.SetFieldValue("ExternalId", this, value); }
        }


        /// <summary>
        /// Holds the string id for the related Contact, while SFDCId holds the entity; the name
        /// literal SFDCIdId is used as it stands.
        /// </summary>
        public string SFDCIdId
        {
            get { return FieldService.GetFieldValue("SFDCIdId", Any); }
            set { FieldService.SetFieldValue("SFDCIdId", this, value); }
        }


        /// <summary>
        /// The only reference here that registers Contact rather than User before reading, under
        /// the key SFDCId.
        /// </summary>
        public Contact SFDCId
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contact), "Contact");
                return GetInternalEntity<Contact>("SFDCId", "Contact");
            }

            set { SetInternalEntity<Contact>("SFDCId", "Contact", value); }
        }


        public bool? IsPickedAsPreferred
        {
            get { return FieldService.GetBoolFieldValue("IsPickedAsPreferred", Any); }
            set { FieldService.SetFieldValue("IsPickedAsPreferred", this, value); }
        }


        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }


        /// <summary>
        /// The property, its key and the registered entity name are all User. Inside this class the
        /// declared type User still refers to the entity class, because the property type is
        /// resolved as a type.
        /// </summary>
        public User User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("User", "User");
            }

            set { SetInternalEntity<User>("User", "User", value); }
        }


        public string PreferenceUsed
        {
            get { return FieldService.GetFieldValue("PreferenceUsed", Any); }
            set { FieldService.SetFieldValue("PreferenceUsed", this, value); }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// All three overloads pass SFType to EntityBase. The others start either from a
        /// SalesforcePartner sObject record or from an Id.
        /// </summary>
        public MatchingInformation() : base(SFType) { }

        public MatchingInformation(sObject result) : base(SFType, result) { }

        public MatchingInformation(Id id) : base(SFType, id) { }
        #endregion

        /// <summary>
        /// Entries match Fields one for one. Here Id is the only entry with its first two flags
        /// true, and the last flag is true only for EmailAddress, ExternalId, SFDCIdId, UserId and
        /// PreferenceUsed.
        /// </summary>
        [Serializable]
        public enum MatchingInformationField
        {
            
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            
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
            
            [FieldEnum("EmailAddress", typeof(string), "email", false, false, true)]
            EmailAddress,
            
            [FieldEnum("ExternalId", typeof(string), "string", false, false, true)]
            ExternalId,
            
            [FieldEnum("SFDCIdId", typeof(string), "reference", false, false, true)]
            SFDCIdId,
            
            [FieldEnum("IsPickedAsPreferred", typeof(bool?), "boolean", false, false, false)]
            IsPickedAsPreferred,
            
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,
            
            [FieldEnum("PreferenceUsed", typeof(string), "string", false, false, true)]
            PreferenceUsed,
        }

        /// <summary>
        /// Static descriptors for field selections. The reference entries are methods that wrap
        /// whatever fields the caller passes into a ReferenceSObjectField named after the
        /// relationship key; with no arguments, the array is empty.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false)
            ;

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false)
            ;

            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false)
            ;

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false)
            ;

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false)
            ;

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)
            ;

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false)
            ;

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)
            ;

            public static readonly SObjectField EmailAddress = new SObjectField("EmailAddress", typeof(string), "email", false, false, true)
            ;

            public static readonly SObjectField ExternalId = new SObjectField("ExternalId", typeof(string), "string", false, false, true)
            ;

            public static readonly SObjectField SFDCIdId = new SObjectField("SFDCIdId", typeof(string), "reference", false, false, true)
            ;

            /// <summary>
            /// The name SFDCId matches the key the SFDCId property passes to GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField SFDCId(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("SFDCId", fields);
            }

            public static readonly SObjectField IsPickedAsPreferred = new SObjectField("IsPickedAsPreferred", typeof(bool?), "boolean", false, false, false)
            ;

            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true)
            ;

            /// <summary>
            /// Produces a ReferenceSObjectField named User, the same key the User property uses.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }

            public static readonly SObjectField PreferenceUsed = new SObjectField("PreferenceUsed", typeof(string), "string", false, false, true)
            ;

            /// <summary>
            /// CreatedBy and LastModifiedBy produce descriptors whose names equal the keys used by
            /// the matching entity properties.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

        }
    }
}
