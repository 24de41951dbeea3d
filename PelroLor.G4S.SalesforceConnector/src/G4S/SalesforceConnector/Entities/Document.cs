/*
 * Gives the Document sObject a typed C# form built on EntityBase, with its type name fixed to the
 * constant "Document" and passed into every base constructor. Scalar properties read and write
 * their values by field name through FieldService, and each one uses the typed getter that matches
 * its CLR type. Relationship properties go through the base GetInternalEntity and
 * SetInternalEntity helpers, keyed by relationship name. The nested Fields class and the
 * DocumentField enum describe the same 24 fields with the same arguments. The relationship names
 * in the Fields factory methods are the same strings the relationship properties use, so adding or
 * renaming a field or relationship means editing every one of these places together.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// Document
    ///<para>SObject Name: Document</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class Document : EntityBase
    {
        #region Constructors
        /// <summary>
        /// Creates an entity with no record behind it; the base receives only the type name
        /// constant.
        /// </summary>
        public Document() : base (SFType) { }

        /// <summary>
        /// Builds the entity from an sObject value, handing the base both the type name constant
        /// and that object.
        /// </summary>
        public Document(sObject result) : base(SFType, result) { }

        /// <summary>
        /// Builds the entity around an Id, again with the type name constant in front so the base
        /// always knows the object type.
        /// </summary>
        public Document(Id id) : base(SFType, id) { }
        #endregion

        #region Members

        ///<summary>
        /// Document
        ///<para>SObject Name: Document</para>
        ///<para>Custom Object: False</para>
        ///</summary>
        public const string SFType = "Document";

        /// <summary>
        /// Used to describe the Salesforce type of the object.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        #endregion

        #region Fields
        /// <summary>
        /// Holds only static members: one descriptor per field and one factory per relationship.
        /// Callers use it through the class name, for example Document.Fields.Name, without
        /// creating an instance.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Returns a new ReferenceSObjectField that carries the relationship name and whatever
            /// fields are passed in. Because the parameter is params, Folder_Folder() with no
            /// arguments passes an empty array rather than null. An explicit null is handed to the
            /// constructor unchanged.
            /// </summary>
            public static ReferenceSObjectField Folder_Folder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Folder_Folder", fields);
            }
            /// <summary>
            /// Folder_User and Folder_Folder are both relationships reached through FolderId, but
            /// each has its own name. That name must stay equal to the key used by the Folder_User
            /// property further down.
            /// </summary>
            public static ReferenceSObjectField Folder_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Folder_User", fields);
            }
            /// <summary>
            /// Author, CreatedBy and LastModifiedBy follow the same pattern. Each string literal
            /// here must match the key that the relationship property of the same name passes to
            /// GetInternalEntity and SetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField Author(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Author", fields);
            }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Each descriptor takes the field's API name, the CLR type of the property that
            /// exposes it, the Salesforce type string and three flags. Id is the only field with
            /// the first two flags set to true. These arguments must match the FieldEnum attribute
            /// on the DocumentField member of the same name.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField FolderId = new SObjectField("FolderId", typeof(String), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<Boolean>), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(String), "string", false, false, false);
            /// <summary>
            /// The third flag is true only for NamespacePrefix, ContentType, Type, Body, Url,
            /// Description, Keywords, LastViewedDate and LastReferencedDate. Every other field, Id
            /// included, has it false.
            /// </summary>
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(String), "string", false, false, true);
            public static readonly SObjectField ContentType = new SObjectField("ContentType", typeof(String), "string", false, false, true);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(String), "string", false, false, true);
            public static readonly SObjectField IsPublic = new SObjectField("IsPublic", typeof(System.Nullable<Boolean>), "boolean", false, false, false);
            /// <summary>
            /// BodyLength is typed as Nullable&lt;Int32&gt;, which matches the GetIntFieldValue
            /// call in the BodyLength property.
            /// </summary>
            public static readonly SObjectField BodyLength = new SObjectField("BodyLength", typeof(System.Nullable<Int32>), "int", false, false, false);
            /// <summary>
            /// Body is the only descriptor with type Byte[] and the "base64" type string. It pairs
            /// with GetBase64FieldValue in the Body property, not with the string getter.
            /// </summary>
            public static readonly SObjectField Body = new SObjectField("Body", typeof(Byte[]), "base64", false, false, true);
            public static readonly SObjectField Url = new SObjectField("Url", typeof(String), "string", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(String), "textarea", false, false, true);
            public static readonly SObjectField Keywords = new SObjectField("Keywords", typeof(String), "string", false, false, true);
            public static readonly SObjectField IsInternalUseOnly = new SObjectField("IsInternalUseOnly", typeof(System.Nullable<Boolean>), "boolean", false, false, false);
            public static readonly SObjectField AuthorId = new SObjectField("AuthorId", typeof(String), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField IsBodySearchable = new SObjectField("IsBodySearchable", typeof(System.Nullable<Boolean>), "boolean", false, false, false);
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true);
        }

        /// <summary>
        /// Repeats the Fields descriptors as enum members, each with a FieldEnum attribute that has
        /// the same arguments. The members get implicit values from their order: Id = 0, FolderId =
        /// 1, and so on up to LastReferencedDate = 23. Inserting a member in the middle shifts
        /// every later value for any code that stores the number.
        /// </summary>
        [Serializable]
        public enum DocumentField
        {
            /// <summary>
            /// Type: id
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            /// <summary>
            /// Type: reference
            /// </summary>
            [FieldEnum("FolderId", typeof(String), "reference", false, false, false)]
            FolderId,
            /// <summary>
            /// Type: boolean
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<Boolean>), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Type: string
            /// </summary>
            [FieldEnum("Name", typeof(String), "string", false, false, false)]
            Name,
            /// <summary>
            /// Type: string
            /// </summary>
            [FieldEnum("DeveloperName", typeof(String), "string", false, false, false)]
            DeveloperName,
            /// <summary>
            /// Type: string
            /// </summary>
            [FieldEnum("NamespacePrefix", typeof(String), "string", false, false, true)]
            NamespacePrefix,
            /// <summary>
            /// Type: string
            /// </summary>
            [FieldEnum("ContentType", typeof(String), "string", false, false, true)]
            ContentType,
            /// <summary>
            /// Type: string
            /// </summary>
            [FieldEnum("Type", typeof(String), "string", false, false, true)]
            Type,
            /// <summary>
            /// Type: boolean
            /// </summary>
            [FieldEnum("IsPublic", typeof(System.Nullable<Boolean>), "boolean", false, false, false)]
            IsPublic,
            /// <summary>
            /// Type: int
            /// </summary>
            [FieldEnum("BodyLength", typeof(System.Nullable<Int32>), "int", false, false, false)]
            BodyLength,
            /// <summary>
            /// Type: base64
            /// </summary>
            [FieldEnum("Body", typeof(Byte[]), "base64", false, false, true)]
            Body,
            /// <summary>
            /// Type: string
            /// </summary>
            [FieldEnum("Url", typeof(String), "string", false, false, true)]
            Url,
            /// <summary>
            /// Type: textarea
            /// </summary>
            [FieldEnum("Description", typeof(String), "textarea", false, false, true)]
            Description,
            /// <summary>
            /// Type: string
            /// </summary>
            [FieldEnum("Keywords", typeof(String), "string", false, false, true)]
            Keywords,
            /// <summary>
            /// Type: boolean
            /// </summary>
            [FieldEnum("IsInternalUseOnly", typeof(System.Nullable<Boolean>), "boolean", false, false, false)]
            IsInternalUseOnly,
            /// <summary>
            /// Type: reference
            /// </summary>
            [FieldEnum("AuthorId", typeof(String), "reference", false, false, false)]
            AuthorId,
            /// <summary>
            /// Type: datetime
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Type: reference
            /// </summary>
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Type: datetime
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Type: reference
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// Type: datetime
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// Type: boolean
            /// </summary>
            [FieldEnum("IsBodySearchable", typeof(System.Nullable<Boolean>), "boolean", false, false, false)]
            IsBodySearchable,
            /// <summary>
            /// Type: datetime
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true)]
            LastViewedDate,
            /// <summary>
            /// Type: datetime
            /// </summary>
            [FieldEnum("LastReferencedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true)]
            LastReferencedDate,
        }
        #endregion

        #region Relationships

        #region FolderId
        ///<summary>
        /// External Relationship
        ///<para>Object referenced: Folder</para>
        ///<para>Parent object: Folder</para>
        ///<para>May be null</para>
        ///</summary>
        public Folder Folder_Folder
        {
            get
            {
                // Each read registers the Folder type with EntityFactory before the lookup. The
                // registration runs on every get, while the setter below never calls it.
                EntityFactory.RegisterType(typeof(Folder), "Folder", false);
                // "Folder_Folder" is the relationship key and "Folder" is the type name sent with
                // it. The key is the same string that Fields.Folder_Folder builds.
                return GetInternalEntity<Folder>("Folder_Folder", "Folder");
            }
            set
            {
                // The setter passes the value on with the same key and type name the getter uses,
                // so reads and writes refer to the same relationship.
                SetInternalEntity<Folder>("Folder_Folder", "Folder", value);
            }
        }
        ///<summary>
        /// External Relationship
        ///<para>Object referenced: User</para>
        ///<para>Parent object: Folder</para>
        ///<para>May be null</para>
        ///</summary>
        public User Folder_User
        {
            get
            {
                // This is the second typed accessor for FolderId. It keeps the same
                // register-then-get order, but it registers User and reads under its own
                // "Folder_User" key. Both it and Folder_Folder can be asked for on the same
                // entity.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("Folder_User", "User");
            }
            set
            {
                SetInternalEntity<User>("Folder_User", "User", value);
            }
        }
        #endregion
        #region AuthorId
        ///<summary>
        /// Internal Relationship
        ///<para>Object referenced: User</para>
        ///<para>Parent object: User</para>
        ///<para>May be null</para>
        ///</summary>
        public User Author
        {
            get
            {
                // Follows the same register-before-get order as the folder accessors, here with
                // the User type and the "Author" key. The raw reference string is exposed
                // separately by AuthorId.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("Author", "User");
            }
            set
            {
                SetInternalEntity<User>("Author", "User", value);
            }
        }
        #endregion
        #region CreatedById
        ///<summary>
        /// Internal Relationship
        ///<para>Object referenced: User</para>
        ///<para>Parent object: User</para>
        ///<para>May be null</para>
        ///</summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Same User registration and lookup as Author, keyed by "CreatedBy", the string
                // that Fields.CreatedBy builds.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        #endregion
        #region LastModifiedById
        ///<summary>
        /// Internal Relationship
        ///<para>Object referenced: User</para>
        ///<para>Parent object: User</para>
        ///<para>May be null</para>
        ///</summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The last relationship accessor, keyed by "LastModifiedBy". Like the others, its
                // setter skips EntityFactory registration.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        #endregion
        #endregion

        #region FolderId
        /// <summary>
        /// Field: FolderId
        /// <para>reference</para>
        /// </summary>
        public string FolderId
        {
            // Every scalar property follows this shape. The getter passes the field name and the
            // base member Any to a FieldService getter, and the setter passes the name, the entity
            // itself and the value to SetFieldValue. The literal must equal the descriptor name in
            // Fields and in the enum. Id has a descriptor and an enum member but no property in
            // this class.
            get { return FieldService.GetFieldValue("FolderId", Any); }
            set { FieldService.SetFieldValue("FolderId", this, value); }
        }
            
        #endregion
        #region IsDeleted
        /// <summary>
        /// Field: IsDeleted
        /// <para>boolean</para>
        /// </summary>
        public System.Nullable<Boolean> IsDeleted
        {
            // GetBoolFieldValue returns Nullable<Boolean>, so callers must treat null as its own
            // state, not as false. The same applies to IsPublic, IsInternalUseOnly and
            // IsBodySearchable.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
            
        #endregion
        #region Name
        /// <summary>
        /// Field: Name
        /// <para>string</para>
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
            
        #endregion
        #region DeveloperName
        /// <summary>
        /// Field: DeveloperName
        /// <para>string</para>
        /// </summary>
        public string DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }
            
        #endregion
        #region NamespacePrefix
        /// <summary>
        /// Field: NamespacePrefix
        /// <para>string</para>
        /// </summary>
        public string NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }
            
        #endregion
        #region ContentType
        /// <summary>
        /// Content Type
        /// <para>string</para>
        /// </summary>
        public string ContentType
        {
            get { return FieldService.GetFieldValue("ContentType", Any); }
            set { FieldService.SetFieldValue("ContentType", this, value); }
        }
            
        #endregion
        #region Type
        /// <summary>
        /// File Extension
        /// <para>string</para>
        /// </summary>
        public string Type
        {
            // Type is a field on the record and has nothing to do with SalesforceType, which
            // always returns the constant "Document" and throws if set.
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
            
        #endregion
        #region IsPublic
        /// <summary>
        /// Field: IsPublic
        /// <para>boolean</para>
        /// </summary>
        public System.Nullable<Boolean> IsPublic
        {
            get { return FieldService.GetBoolFieldValue("IsPublic", Any); }
            set { FieldService.SetFieldValue("IsPublic", this, value); }
        }
            
        #endregion
        #region BodyLength
        /// <summary>
        /// File Size
        /// <para>int</para>
        /// </summary>
        public System.Nullable<Int32> BodyLength
        {
            // Reads through GetIntFieldValue, the only int getter in this class. Its value is
            // Nullable<Int32>, so null stands apart from 0.
            get { return FieldService.GetIntFieldValue("BodyLength", Any); }
            set { FieldService.SetFieldValue("BodyLength", this, value); }
        }
            
        #endregion
        #region Body
        /// <summary>
        /// Body
        /// <para>base64</para>
        /// </summary>
        public byte[] Body
        {
            // Returns the byte array produced by GetBase64FieldValue. The setter hands the array
            // itself to SetFieldValue, with no encoding step in this class.
            get { return FieldService.GetBase64FieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
        }
            
        #endregion
        #region Url
        /// <summary>
        /// Url
        /// <para>string</para>
        /// </summary>
        public string Url
        {
            get { return FieldService.GetFieldValue("Url", Any); }
            set { FieldService.SetFieldValue("Url", this, value); }
        }
            
        #endregion
        #region Description
        /// <summary>
        /// Description
        /// <para>textarea</para>
        /// </summary>
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }
            
        #endregion
        #region Keywords
        /// <summary>
        /// Keywords
        /// <para>string</para>
        /// </summary>
        public string Keywords
        {
            get { return FieldService.GetFieldValue("Keywords", Any); }
            set { FieldService.SetFieldValue("Keywords", this, value); }
        }
            
        #endregion
        #region IsInternalUseOnly
        /// <summary>
        /// Internal Use Only
        /// <para>boolean</para>
        /// </summary>
        public System.Nullable<Boolean> IsInternalUseOnly
        {
            get { return FieldService.GetBoolFieldValue("IsInternalUseOnly", Any); }
            set { FieldService.SetFieldValue("IsInternalUseOnly", this, value); }
        }
            
        #endregion
        #region AuthorId
        /// <summary>
        /// Author ID
        /// <para>reference</para>
        /// </summary>
        public string AuthorId
        {
            // Returns the raw reference as a string. The Author property in the relationships
            // section is the typed User view grouped under the same AuthorId region.
            get { return FieldService.GetFieldValue("AuthorId", Any); }
            set { FieldService.SetFieldValue("AuthorId", this, value); }
        }
            
        #endregion
        #region CreatedDate
        /// <summary>
        /// Created Date
        /// <para>datetime</para>
        /// </summary>
        public System.Nullable<DateTime> CreatedDate
        {
            // Dates go through GetDateFieldValue and come back as Nullable<DateTime>.
            // LastModifiedDate, SystemModstamp, LastViewedDate and LastReferencedDate use the same
            // getter.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
            
        #endregion
        #region CreatedById
        /// <summary>
        /// Created By ID
        /// <para>reference</para>
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
            
        #endregion
        #region LastModifiedDate
        /// <summary>
        /// Last Modified Date
        /// <para>datetime</para>
        /// </summary>
        public System.Nullable<DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
            
        #endregion
        #region LastModifiedById
        /// <summary>
        /// Last Modified By ID
        /// <para>reference</para>
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
            
        #endregion
        #region SystemModstamp
        /// <summary>
        /// System Modstamp
        /// <para>datetime</para>
        /// </summary>
        public System.Nullable<DateTime> SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
            
        #endregion
        #region IsBodySearchable
        /// <summary>
        /// Is Body Searchable
        /// <para>boolean</para>
        /// </summary>
        public System.Nullable<Boolean> IsBodySearchable
        {
            get { return FieldService.GetBoolFieldValue("IsBodySearchable", Any); }
            set { FieldService.SetFieldValue("IsBodySearchable", this, value); }
        }
            
        #endregion
        #region LastViewedDate
        /// <summary>
        /// Last Viewed Date
        /// <para>datetime</para>
        /// </summary>
        public System.Nullable<DateTime> LastViewedDate
        {
            // LastViewedDate and LastReferencedDate, the last two datetime fields, are among those
            // whose third descriptor flag is true.
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
            
        #endregion
        #region LastReferencedDate
        /// <summary>
        /// Last Referenced Date
        /// <para>datetime</para>
        /// </summary>
        public System.Nullable<DateTime> LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }
            
        #endregion
    }
}
