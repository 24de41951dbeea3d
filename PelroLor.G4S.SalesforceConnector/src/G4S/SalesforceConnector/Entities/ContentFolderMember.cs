/*
 * Maps a Salesforce ContentFolderMember record, which ties a parent ContentFolder to a child
 * ContentDocument, onto typed C# properties over EntityBase. Scalar properties go through
 * FieldService by Salesforce field name. Getters read from the entity's Any data with a
 * type-specific getter, and setters hand the whole entity to SetFieldValue. Relationship
 * properties register the related CLR type with EntityFactory, then read through GetInternalEntity
 * or write through SetInternalEntity, keyed by relationship name. The nested Fields class and the
 * ContentFolderMemberField enum describe the same nine fields as query metadata, with matching
 * names, CLR types, type strings and flags.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ContentFolderMember : EntityBase
    {
        /// <summary>
        /// Salesforce type name returned by SalesforceType; each constructor passes the same
        /// literal to the base, so a rename has to change all four places.
        /// </summary>
        public const string SFType = "ContentFolderMember";

        /// <summary>
        /// The type name is fixed per class: the getter always returns SFType and the protected
        /// setter throws NotSupportedException, so any assignment, including one made from
        /// EntityBase through the override, fails at run time.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Raw Id of the parent folder, read and written under the field name
        /// ParentContentFolderId; the ParentContentFolder property below uses the relationship name
        /// ParentContentFolder as its key instead.
        /// </summary>
        public string ParentContentFolderId
        {
            get { return FieldService.GetFieldValue("ParentContentFolderId", this.Any); }
            set { FieldService.SetFieldValue("ParentContentFolderId", this, value); }
        }
        public ContentFolder ParentContentFolder
        {
            get
            {
                // Registration runs on every read and comes before GetInternalEntity, which looks
                // up the nested record by relationship name and target type name; the setter
                // passes the same two names but does not register.
                EntityFactory.RegisterType(typeof(ContentFolder), "ContentFolder", false);
                return GetInternalEntity<ContentFolder>("ParentContentFolder", "ContentFolder");
            }
            set { SetInternalEntity<ContentFolder>("ParentContentFolder", "ContentFolder", value); }
        }
        /// <summary>
        /// Raw Id of the child ContentDocument; ChildRecord below exposes it as an entity under the
        /// key ChildRecord.
        /// </summary>
        public string ChildRecordId
        {
            get { return FieldService.GetFieldValue("ChildRecordId", this.Any); }
            set { FieldService.SetFieldValue("ChildRecordId", this, value); }
        }
        public ContentDocument ChildRecord
        {
            get
            {
                // Same register-then-read order as ParentContentFolder, here for ContentDocument.
                EntityFactory.RegisterType(typeof(ContentDocument), "ContentDocument", false);
                return GetInternalEntity<ContentDocument>("ChildRecord", "ContentDocument");
            }
            set { SetInternalEntity<ContentDocument>("ChildRecord", "ContentDocument", value); }
        }
        /// <summary>
        /// Read with GetBoolFieldValue so callers get bool?, while the write uses the same
        /// SetFieldValue call as the string fields.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        /// <summary>
        /// GetDateFieldValue yields DateTime?; CreatedDate and LastModifiedDate below follow the
        /// same read and write path.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        public User CreatedBy
        {
            get
            {
                // User is registered again on each read of CreatedBy and of LastModifiedBy, always
                // with the same three arguments.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Three ways to build the entity: empty, from a partner API sObject, or from an Id; each
        /// hands the type name to EntityBase along with its argument.
        /// </summary>
        public ContentFolderMember() : base("ContentFolderMember")
        { }
        public ContentFolderMember(SalesforcePartner.sObject result) : base("ContentFolderMember", result)
        { }
        public ContentFolderMember(Id id) : base("ContentFolderMember", id)
        { }

        /// <summary>
        /// Used for generating sub queries in a Query. This maintains the above Entity Framework member / field reference capabilities for all such fields
        /// <para>
        /// ie: query.Select("Id", "Account.Name", "Account.Owner.FirstName", "Account.Contact.LastName")
        /// is equivalent to: query.Select("Id").Select("Account", "Name").Select("Account", "Owner", "FirstName").Select("Account", "Contact", "LastName")
        /// </para>
        /// </summary>
        public new class Fields
        {
            /// <summary>
            /// Id is the only entry with its first two flags true; every entry here carries the
            /// same constructor arguments as the FieldEnum attribute on the enum member of the same
            /// name.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField ParentContentFolderId = new SObjectField("ParentContentFolderId", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Relationship entries are static methods, not fields: each call builds a new
            /// ReferenceSObjectField from the relationship name and the child fields passed, so
            /// ParentContentFolder(a, b) selects a and b through ParentContentFolder.
            /// </summary>
            public static ReferenceSObjectField ParentContentFolder(params SObjectField[] fields) { return new ReferenceSObjectField("ParentContentFolder", fields); }
            public static readonly SObjectField ChildRecordId = new SObjectField("ChildRecordId", typeof(System.String), "reference", false, false, false);
            public static ReferenceSObjectField ChildRecord(params SObjectField[] fields) { return new ReferenceSObjectField("ChildRecord", fields); }
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// CreatedById and LastModifiedById are plain reference fields; CreatedBy and
            /// LastModifiedBy are the matching relationship entries for nested selects.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        }

        /// <summary>
        /// Fields accessable on this object
        /// </summary>
        [Serializable]
        public enum ContentFolderMemberField
        {
            /// <summary>
            /// <para>Label: Content Folder Member ID</para>
            /// <para>Type: id</para>
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            /// <summary>
            /// <para>Label: Parent Content Folder ID</para>
            /// <para>Type: reference</para>
            /// </summary>
            [FieldEnum("ParentContentFolderId", typeof(System.String), "reference", false, false, false)]
            ParentContentFolderId,
            /// <summary>
            /// <para>Label: Child Record ID</para>
            /// <para>Type: reference</para>
            /// </summary>
            [FieldEnum("ChildRecordId", typeof(System.String), "reference", false, false, false)]
            ChildRecordId,
            /// <summary>
            /// <para>Label: Deleted</para>
            /// <para>Type: boolean</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// <para>Label: System Modstamp</para>
            /// <para>Type: datetime</para>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// <para>Label: Created By ID</para>
            /// <para>Type: reference</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// <para>Label: Created Date</para>
            /// <para>Type: datetime</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// <para>Label: Last Modified By ID</para>
            /// <para>Type: reference</para>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// <para>Label: Last Modified Date</para>
            /// <para>Type: datetime</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
        }
    }
}
