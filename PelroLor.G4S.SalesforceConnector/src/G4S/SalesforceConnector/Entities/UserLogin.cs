using System;
using System.Linq.Expressions;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper for a UserLogin record, holding the frozen and password-locked state of one
    /// user. As in the other entities, every value lives in the Any collection of EntityBase.
    /// </summary>
    public class UserLogin : EntityBase
    {
        /// <summary>
        /// Salesforce Object Type Name
        /// </summary>
        public const string SFType = "UserLogin";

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
                // The object type is fixed by the constructors; assigning it through the setter
                // always throws.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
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
                // Raw reference id of the user. The typed User for it is reached through
                // UserIdReference, not through a property named User.
                return FieldService.GetFieldValue("UserId", Any);
            }
            set
            {
                FieldService.SetFieldValue("UserId", this, value);
            }
        }
        /// <summary>
        /// Name: UserId (Reference)
        /// </summary>
        public User UserIdReference
        {
            get
            {
                // The User type is registered before every lookup so the nested record can be
                // built as a typed User.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The relationship key here is "UserIdReference", which differs from the "UserId"
                // field name. The getter, the setter and Fields.UserIdReference must all use this
                // same key.
                return GetInternalEntity<User>("UserIdReference", User.SFType);
            }
            set
            {
                SetInternalEntity("UserIdReference", User.SFType, value);
            }
        }
        /// <summary>
        /// <para>Name: IsFrozen</para>
        /// <para>SF Type: boolean</para>
        /// <para>Delegate Type: Boolean</para>
        /// </summary>
        public bool? IsFrozen
        {
            get
            {
                // Null means the value was not loaded or set, which is not the same as false (not
                // frozen).
                return FieldService.GetBoolFieldValue("IsFrozen", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsFrozen", this, value);
            }
        }
        /// <summary>
        /// <para>Name: IsPasswordLocked</para>
        /// <para>SF Type: boolean</para>
        /// <para>Delegate Type: Boolean</para>
        /// </summary>
        public bool? IsPasswordLocked
        {
            get
            {
                // Returns null when the field is absent, so check HasValue before treating the
                // user as unlocked.
                return FieldService.GetBoolFieldValue("IsPasswordLocked", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsPasswordLocked", this, value);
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

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="UserLogin" /> class.
        /// </summary>
        public UserLogin() : base(UserLogin.SFType) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserLogin" /> class.
        /// </summary>
        public UserLogin(sObject result) : base(UserLogin.SFType,result) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserLogin" /> class.
        /// This constructor is usually used to create a placeholder to UPDATE a record in salesforce.
        /// </summary>
        /// <param name="id">Salesforce.com 15/18 Character ID</param>
        public UserLogin(Id id) : base(UserLogin.SFType, id) { }
        #endregion

        /// <summary>
        /// Query descriptors for UserLogin. Names match the property strings above.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// UserId is the only field of this type with the last flag set to true, matching the
            /// FieldEnum attribute on UserLoginField.UserId. Keep the two in step.
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField IsFrozen = new SObjectField("IsFrozen", typeof(Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsPasswordLocked = new SObjectField("IsPasswordLocked", typeof(Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Relationship path for the related user, using the same "UserIdReference" key as the
            /// property.
            /// </summary>
            public static ReferenceSObjectField UserIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserIdReference", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }


        /// <summary>
        /// Attribute copy of Fields. Each FieldEnum must repeat the arguments of the descriptor
        /// with the same name.
        /// </summary>
        [Serializable]
        public enum UserLoginField
        {
            
            /// <summary>
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para>Delegate Type: string</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// <para>Name: UserId</para>
            /// <para>SF Type: reference</para>
            /// <para>Delegate Type: string</para>
            /// </summary>
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,
            
            /// <summary>
            /// <para>Name: IsFrozen</para>
            /// <para>SF Type: boolean</para>
            /// <para>Delegate Type: Boolean</para>
            /// </summary>
            [FieldEnum("IsFrozen", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsFrozen,
            
            /// <summary>
            /// <para>Name: IsPasswordLocked</para>
            /// <para>SF Type: boolean</para>
            /// <para>Delegate Type: Boolean</para>
            /// </summary>
            [FieldEnum("IsPasswordLocked", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsPasswordLocked,
            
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
        }
    }
}
