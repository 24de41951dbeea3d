using System;
using System.Linq.Expressions;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper for a UserPackageLicense record, which links one user to one package licence
    /// through PackageLicenseId and UserId. All values are kept in the Any collection of
    /// EntityBase.
    /// </summary>
    public class UserPackageLicense : EntityBase
    {
        /// <summary>
        /// Salesforce Object Type Name
        /// </summary>
        public const string SFType = "UserPackageLicense";

        /// <summary>
        /// Salesforce Object Type Name
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // The object type is fixed by the constructors; setting it always throws.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// <para>Name: PackageLicenseId</para>
        /// <para>SF Type: reference</para>
        /// <para>Delegate Type: string</para>
        /// </summary>
        public string PackageLicenseId
        {
            get
            {
                // Raw reference id. The typed record for it is reached through the PackageLicense
                // property below.
                return FieldService.GetFieldValue("PackageLicenseId", Any);
            }
            set
            {
                FieldService.SetFieldValue("PackageLicenseId", this, value);
            }
        }
        /// <summary>
        /// Name: PackageLicense
        /// </summary>
        public PackageLicense PackageLicense
        {
            get
            {
                // PackageLicense is registered and looked up under a literal type name. That
                // string has to match the type name used by the PackageLicense entity.
                EntityFactory.RegisterType(typeof(PackageLicense), "PackageLicense", false);
                // Relationship key and type name are the same string here. The setter and
                // Fields.PackageLicense use the same key.
                return GetInternalEntity<PackageLicense>("PackageLicense", "PackageLicense");
            }
            set
            {
                SetInternalEntity("PackageLicense", "PackageLicense", value);
            }
        }
        /// <summary>
        /// <para>Name: UserId</para>
        /// <para>SF Type: reference</para>
        /// <para>Delegate Type: string</para>
        /// </summary>
        public string UserId
        {
            get
            {
                return FieldService.GetFieldValue("UserId", Any);
            }
            set
            {
                FieldService.SetFieldValue("UserId", this, value);
            }
        }
        /// <summary>
        /// Name: User
        /// </summary>
        public User User
        {
            get
            {
                // The User type is registered before each read so the nested record can be built
                // as a typed User.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Relationship key "User" must match the setter and Fields.User.
                return GetInternalEntity<User>("User", User.SFType);
            }
            set
            {
                SetInternalEntity("User", User.SFType, value);
            }
        }
        /// <summary>
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Delegate Type: Nullable&lt;DateTime&gt;</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Returns null when the field was not queried, not a default date.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary>
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Delegate Type: string</para>
        /// </summary>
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
        /// Name: CreatedBy
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Audit relationship, with the same registration and the same key on get and set.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                SetInternalEntity("CreatedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Delegate Type: Nullable&lt;DateTime&gt;</para>
        /// </summary>
        public DateTime? LastModifiedDate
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
        /// <summary>
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Delegate Type: string</para>
        /// </summary>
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
        /// <summary>
        /// Name: LastModifiedBy
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                SetInternalEntity("LastModifiedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para>Delegate Type: Nullable&lt;DateTime&gt;</para>
        /// </summary>
        public DateTime? SystemModstamp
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

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="UserPackageLicense" /> class.
        /// </summary>
        public UserPackageLicense() : base(UserPackageLicense.SFType) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserPackageLicense" /> class.
        /// </summary>
        public UserPackageLicense(sObject result) : base(UserPackageLicense.SFType,result) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserPackageLicense" /> class.
        /// This constructor is usually used to create a placeholder to UPDATE a record in salesforce.
        /// </summary>
        /// <param name="id">Salesforce.com 15/18 Character ID</param>
        public UserPackageLicense(Id id) : base(UserPackageLicense.SFType, id) { }
        #endregion

        /// <summary>
        /// Query descriptors for UserPackageLicense. Each name must match the string used by its
        /// property. None sets the last flag, unlike UserLogin.UserId, even though both are UserId
        /// references.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField PackageLicenseId = new SObjectField("PackageLicenseId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);

            /// <summary>
            /// Relationship path for the licence record, using the same key as the PackageLicense
            /// property.
            /// </summary>
            public static ReferenceSObjectField PackageLicense(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PackageLicense", fields);
            }
            /// <summary>
            /// This method shares the name User with the entity type. Inside Fields, User.SFType
            /// would bind to this method, so the type has to be qualified there.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }


        /// <summary>
        /// Attribute copy of Fields. Arguments must stay identical to the descriptor of the same
        /// name.
        /// </summary>
        [Serializable]
        public enum UserPackageLicenseField
        {
            
            /// <summary>
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para>Delegate Type: string</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// <para>Name: PackageLicenseId</para>
            /// <para>SF Type: reference</para>
            /// <para>Delegate Type: string</para>
            /// </summary>
            [FieldEnum("PackageLicenseId", typeof(string), "reference", false, false, false)]
            PackageLicenseId,
            
            /// <summary>
            /// <para>Name: UserId</para>
            /// <para>SF Type: reference</para>
            /// <para>Delegate Type: string</para>
            /// </summary>
            [FieldEnum("UserId", typeof(string), "reference", false, false, false)]
            UserId,
            
            /// <summary>
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Delegate Type: Nullable&lt;DateTime&gt;</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Delegate Type: string</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Delegate Type: Nullable&lt;DateTime&gt;</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <summary>
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Delegate Type: string</para>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            /// <para>Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// <para>Delegate Type: Nullable&lt;DateTime&gt;</para>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
        }
    }
}
