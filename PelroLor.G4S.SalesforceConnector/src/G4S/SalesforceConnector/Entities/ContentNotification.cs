/*
 * Maps a Salesforce ContentNotification record onto typed C# properties over EntityBase, using the
 * same FieldService and EntityFactory pattern as the other entities. Scalars are handled by field
 * name and related records by relationship key. Its distinctive part is EntityIdentifierId, a
 * single reference Id exposed through five typed properties, one each for ContentDocument,
 * ContentVersion, ContentWorkspace, ContentWorkspacePermission and User. Each of these is read and
 * written under its own EntityIdentifierIdReference_ key. The nested Fields class and the
 * ContentNotificationField enum list the same eight scalar fields as query metadata; the
 * relationship entries exist only in Fields.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ContentNotification : EntityBase
    {
        /// <summary>
        /// Type name returned by SalesforceType and repeated in all three constructors.
        /// </summary>
        public const string SFType = "ContentNotification";

        /// <summary>
        /// Fixed per class: the getter always returns SFType, and any call to the protected setter
        /// throws NotSupportedException.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Nature is a plain string field, typed string in Fields with its third flag true.
        /// </summary>
        public string Nature
        {
            get { return FieldService.GetFieldValue("Nature", this.Any); }
            set { FieldService.SetFieldValue("Nature", this, value); }
        }
        /// <summary>
        /// Raw Id of the related user; the field is UsersId and the relationship Users, both
        /// plural, while the entity type is User.
        /// </summary>
        public string UsersId
        {
            get { return FieldService.GetFieldValue("UsersId", this.Any); }
            set { FieldService.SetFieldValue("UsersId", this, value); }
        }
        public User Users
        {
            get
            {
                // Registers User on each read, before GetInternalEntity looks up the nested record
                // under the key Users.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("Users", "User");
            }
            set { SetInternalEntity<User>("Users", "User", value); }
        }
        /// <summary>
        /// Read with GetDateFieldValue as DateTime?; the setter goes through the same SetFieldValue
        /// call as the strings.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        /// <summary>
        /// Plain string next to EntityIdentifierId; nothing in this class links its value to which
        /// typed reference property below is read.
        /// </summary>
        public string EntityType
        {
            get { return FieldService.GetFieldValue("EntityType", this.Any); }
            set { FieldService.SetFieldValue("EntityType", this, value); }
        }
        /// <summary>
        /// One raw Id string; the five EntityIdentifierIdReference_ properties below each expose a
        /// related entity of a different type under a separate key, and this class does not choose
        /// among them.
        /// </summary>
        public string EntityIdentifierId
        {
            get { return FieldService.GetFieldValue("EntityIdentifierId", this.Any); }
            set { FieldService.SetFieldValue("EntityIdentifierId", this, value); }
        }
        public ContentDocument EntityIdentifierIdReference_ContentDocument
        {
            get
            {
                // Each typed reference follows the same order: register the target type with
                // EntityFactory, then read through GetInternalEntity by its own key and the target
                // type name.
                EntityFactory.RegisterType(typeof(ContentDocument), "ContentDocument", false);
                return GetInternalEntity<ContentDocument>("EntityIdentifierIdReference_ContentDocument", "ContentDocument");
            }
            set { SetInternalEntity<ContentDocument>("EntityIdentifierIdReference_ContentDocument", "ContentDocument", value); }
        }
        public ContentVersion EntityIdentifierIdReference_ContentVersion
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                return GetInternalEntity<ContentVersion>("EntityIdentifierIdReference_ContentVersion", "ContentVersion");
            }
            set { SetInternalEntity<ContentVersion>("EntityIdentifierIdReference_ContentVersion", "ContentVersion", value); }
        }
        public ContentWorkspace EntityIdentifierIdReference_ContentWorkspace
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentWorkspace), "ContentWorkspace", false);
                return GetInternalEntity<ContentWorkspace>("EntityIdentifierIdReference_ContentWorkspace", "ContentWorkspace");
            }
            set { SetInternalEntity<ContentWorkspace>("EntityIdentifierIdReference_ContentWorkspace", "ContentWorkspace", value); }
        }
        public ContentWorkspacePermission EntityIdentifierIdReference_ContentWorkspacePermission
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentWorkspacePermission), "ContentWorkspacePermission", false);
                return GetInternalEntity<ContentWorkspacePermission>("EntityIdentifierIdReference_ContentWorkspacePermission", "ContentWorkspacePermission");
            }
            set { SetInternalEntity<ContentWorkspacePermission>("EntityIdentifierIdReference_ContentWorkspacePermission", "ContentWorkspacePermission", value); }
        }
        public User EntityIdentifierIdReference_User
        {
            get
            {
                // The User variant shares its target type with Users but reads a different key,
                // EntityIdentifierIdReference_User.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("EntityIdentifierIdReference_User", "User");
            }
            set { SetInternalEntity<User>("EntityIdentifierIdReference_User", "User", value); }
        }
        /// <summary>
        /// Subject and Text are exposed as plain strings, although their Fields entries use the
        /// type string textarea.
        /// </summary>
        public string Subject
        {
            get { return FieldService.GetFieldValue("Subject", this.Any); }
            set { FieldService.SetFieldValue("Subject", this, value); }
        }
        public string Text
        {
            get { return FieldService.GetFieldValue("Text", this.Any); }
            set { FieldService.SetFieldValue("Text", this, value); }
        }

        /// <summary>
        /// Constructors cover an empty notification, one wrapping a partner API sObject, and one
        /// built from an Id, each passing the ContentNotification type name to EntityBase.
        /// </summary>
        public ContentNotification() : base("ContentNotification")
        { }
        public ContentNotification(SalesforcePartner.sObject result) : base("ContentNotification", result)
        { }
        public ContentNotification(Id id) : base("ContentNotification", id)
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
            /// Every entry here repeats the arguments of the FieldEnum attribute on the enum member
            /// of the same name; Id alone has its first two flags true, and UsersId and CreatedDate
            /// are the only others with a false third flag.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField Nature = new SObjectField("Nature", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField UsersId = new SObjectField("UsersId", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Builds a new ReferenceSObjectField named Users from the child fields passed on each
            /// call.
            /// </summary>
            public static ReferenceSObjectField Users(params SObjectField[] fields) { return new ReferenceSObjectField("Users", fields); }
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField EntityType = new SObjectField("EntityType", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField EntityIdentifierId = new SObjectField("EntityIdentifierId", typeof(System.String), "reference", false, false, true);
            /// <summary>
            /// Each of the five methods uses its typed EntityIdentifierIdReference_ key, matching
            /// the property key above, so a nested select picks one target type; for example,
            /// EntityIdentifierIdReference_User(a) selects a through the User variant.
            /// </summary>
            public static ReferenceSObjectField EntityIdentifierIdReference_ContentDocument(params SObjectField[] fields) { return new ReferenceSObjectField("EntityIdentifierIdReference_ContentDocument", fields); }
            public static ReferenceSObjectField EntityIdentifierIdReference_ContentVersion(params SObjectField[] fields) { return new ReferenceSObjectField("EntityIdentifierIdReference_ContentVersion", fields); }
            public static ReferenceSObjectField EntityIdentifierIdReference_ContentWorkspace(params SObjectField[] fields) { return new ReferenceSObjectField("EntityIdentifierIdReference_ContentWorkspace", fields); }
            public static ReferenceSObjectField EntityIdentifierIdReference_ContentWorkspacePermission(params SObjectField[] fields) { return new ReferenceSObjectField("EntityIdentifierIdReference_ContentWorkspacePermission", fields); }
            public static ReferenceSObjectField EntityIdentifierIdReference_User(params SObjectField[] fields) { return new ReferenceSObjectField("EntityIdentifierIdReference_User", fields); }
            /// <summary>
            /// Subject and Text share the textarea type string and a true third flag.
            /// </summary>
            public static readonly SObjectField Subject = new SObjectField("Subject", typeof(System.String), "textarea", false, false, true);
            public static readonly SObjectField Text = new SObjectField("Text", typeof(System.String), "textarea", false, false, true);
        }

        /// <summary>
        /// Fields accessable on this object
        /// </summary>
        [Serializable]
        public enum ContentNotificationField
        {
            /// <summary>
            /// <para>Label: Content Notification ID</para>
            /// <para>Type: id</para>
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            /// <summary>
            /// <para>Label: Nature</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("Nature", typeof(System.String), "string", false, false, true)]
            Nature,
            /// <summary>
            /// <para>Label: Users ID</para>
            /// <para>Type: reference</para>
            /// </summary>
            [FieldEnum("UsersId", typeof(System.String), "reference", false, false, false)]
            UsersId,
            /// <summary>
            /// <para>Label: Created Date</para>
            /// <para>Type: datetime</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// <para>Label: Entity Type</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("EntityType", typeof(System.String), "string", false, false, true)]
            EntityType,
            /// <summary>
            /// <para>Label: Entity Identifier ID</para>
            /// <para>Type: reference</para>
            /// </summary>
            [FieldEnum("EntityIdentifierId", typeof(System.String), "reference", false, false, true)]
            EntityIdentifierId,
            /// <summary>
            /// <para>Label: Subject</para>
            /// <para>Type: textarea</para>
            /// </summary>
            [FieldEnum("Subject", typeof(System.String), "textarea", false, false, true)]
            Subject,
            /// <summary>
            /// <para>Label: Text Body</para>
            /// <para>Type: textarea</para>
            /// </summary>
            [FieldEnum("Text", typeof(System.String), "textarea", false, false, true)]
            Text,
        }
    }
}
