/*
 * Maps a Salesforce ContentNote record onto typed C# properties over EntityBase, following the
 * same pattern as the other entity classes. Scalar fields go through FieldService by field name,
 * and related records go through EntityFactory registration plus GetInternalEntity or
 * SetInternalEntity. Beyond that pattern, it exposes the note body as bytes through the base64
 * getter. It also pairs the string SharingPrivacy field with SharingPrivacyPicklist, a typed view
 * that parses and writes the same underlying value. The nested Fields class and the
 * ContentNoteField enum list the same seventeen fields as query metadata; the enum has no entries
 * for the relationships.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ContentNote : EntityBase
    {
        /// <summary>
        /// Type name returned by SalesforceType and repeated as a literal in all three
        /// constructors; these must stay equal.
        /// </summary>
        public const string SFType = "ContentNote";

        /// <summary>
        /// The getter always returns SFType and the protected setter throws NotSupportedException,
        /// so the type name cannot be reassigned on a ContentNote.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Plain string field: the getter reads the value named Title from the entity's Any data,
        /// while the setter passes the entity itself rather than Any.
        /// </summary>
        public string Title
        {
            get { return FieldService.GetFieldValue("Title", this.Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }
        /// <summary>
        /// Raw Id of the creating user; CreatedBy below exposes it as a User entity under the key
        /// CreatedBy.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        public User CreatedBy
        {
            get
            {
                // Registers User on every read, before GetInternalEntity looks up the nested
                // record under CreatedBy; LastModifiedBy and Owner repeat the same registration.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        /// <summary>
        /// Dates come back as DateTime? from GetDateFieldValue; the same applies to
        /// LastModifiedDate and LastViewedDate.
        /// </summary>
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
        /// LastViewedDate is one of the entries whose third flag is true in both Fields and
        /// ContentNoteField, unlike CreatedDate and LastModifiedDate.
        /// </summary>
        public DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", this.Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
        /// <summary>
        /// FileType, TextPreview and FileExtension are plain string fields, read and written by
        /// name like Title.
        /// </summary>
        public string FileType
        {
            get { return FieldService.GetFieldValue("FileType", this.Any); }
            set { FieldService.SetFieldValue("FileType", this, value); }
        }
        public string TextPreview
        {
            get { return FieldService.GetFieldValue("TextPreview", this.Any); }
            set { FieldService.SetFieldValue("TextPreview", this, value); }
        }
        /// <summary>
        /// Read through GetIntFieldValue into int?; the Fields entry maps it to the type string
        /// int.
        /// </summary>
        public int? ContentSize
        {
            get { return FieldService.GetIntFieldValue("ContentSize", this.Any); }
            set { FieldService.SetFieldValue("ContentSize", this, value); }
        }
        /// <summary>
        /// Deleted and read-only states both come through GetBoolFieldValue as bool?, so a caller
        /// has to handle null as well as true and false.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        public string FileExtension
        {
            get { return FieldService.GetFieldValue("FileExtension", this.Any); }
            set { FieldService.SetFieldValue("FileExtension", this, value); }
        }
        /// <summary>
        /// Raw Id of the latest published version; LatestPublishedVersion below reads the related
        /// ContentVersion under its own key.
        /// </summary>
        public string LatestPublishedVersionId
        {
            get { return FieldService.GetFieldValue("LatestPublishedVersionId", this.Any); }
            set { FieldService.SetFieldValue("LatestPublishedVersionId", this, value); }
        }
        public ContentVersion LatestPublishedVersion
        {
            get
            {
                // ContentVersion is registered before the read, in the same order the User
                // relationships use.
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                return GetInternalEntity<ContentVersion>("LatestPublishedVersion", "ContentVersion");
            }
            set { SetInternalEntity<ContentVersion>("LatestPublishedVersion", "ContentVersion", value); }
        }
        /// <summary>
        /// Owner Id as a string, with Owner below giving the same owner as a User entity under the
        /// key Owner.
        /// </summary>
        public string OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", this.Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }
        public User Owner
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("Owner", "User");
            }
            set { SetInternalEntity<User>("Owner", "User", value); }
        }
        /// <summary>
        /// The note body carries the base64 type string in its Fields entry; GetBase64FieldValue
        /// hands it back as a byte array, and the setter passes the byte array to SetFieldValue as
        /// given.
        /// </summary>
        public byte[] Content
        {
            get { return FieldService.GetBase64FieldValue("Content", this.Any); }
            set { FieldService.SetFieldValue("Content", this, value); }
        }
        public bool? IsReadOnly
        {
            get { return FieldService.GetBoolFieldValue("IsReadOnly", this.Any); }
            set { FieldService.SetFieldValue("IsReadOnly", this, value); }
        }
        /// <summary>
        /// Raw picklist text; SharingPrivacyPicklist below reads and writes this same property, so
        /// the two never hold separate values.
        /// </summary>
        public string SharingPrivacy
        {
            get { return FieldService.GetFieldValue("SharingPrivacy", this.Any); }
            set { FieldService.SetFieldValue("SharingPrivacy", this, value); }
        }
        /// <summary>
        /// Typed view over SharingPrivacy with no storage of its own: the getter parses the raw
        /// text, and the setter writes the enum member name back.
        /// </summary>
        public SharingPrivacyPicklistValue SharingPrivacyPicklist
        {
            get
            {
                // val is assigned by TryParse through out, so this initial value is overwritten
                // before it is read.
                SharingPrivacyPicklistValue val = SharingPrivacyPicklistValue.Unknown;
                if (EnumHelper<SharingPrivacyPicklistValue>.TryParse(this.SharingPrivacy, out val))
                    return val;
                // When the parse fails, Unknown is returned explicitly rather than whatever
                // TryParse left in val.
                return SharingPrivacyPicklistValue.Unknown;
            }
            // Assigning Unknown is ignored and leaves SharingPrivacy as it was; N or P is written
            // as its member name, so setting P stores "P", not the Description text.
            set { if (value != SharingPrivacyPicklistValue.Unknown) this.SharingPrivacy = value.ToString(); }
        }

        /// <summary>
        /// Constructors cover an empty note, one wrapping a partner API sObject, and one built from
        /// an Id; each passes the ContentNote type name to EntityBase.
        /// </summary>
        public ContentNote() : base("ContentNote")
        { }
        public ContentNote(SalesforcePartner.sObject result) : base("ContentNote", result)
        { }
        public ContentNote(Id id) : base("ContentNote", id)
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
            /// Each entry repeats the arguments of the matching FieldEnum attribute in
            /// ContentNoteField: name, CLR type, type string and three flags, with Id alone having
            /// its first two flags true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField Title = new SObjectField("Title", typeof(System.String), "string", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Relationship entries are methods that build a new ReferenceSObjectField from a name
            /// and the child fields passed on each call.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// The third flag is true for LastViewedDate, FileType, TextPreview, ContentSize,
            /// FileExtension, LatestPublishedVersionId, Content and SharingPrivacy, and false for
            /// the other nine entries, both here and in ContentNoteField.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField FileType = new SObjectField("FileType", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField TextPreview = new SObjectField("TextPreview", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField ContentSize = new SObjectField("ContentSize", typeof(System.Nullable<System.Int32>), "int", false, false, true);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField FileExtension = new SObjectField("FileExtension", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField LatestPublishedVersionId = new SObjectField("LatestPublishedVersionId", typeof(System.String), "reference", false, false, true);
            public static ReferenceSObjectField LatestPublishedVersion(params SObjectField[] fields) { return new ReferenceSObjectField("ContentVersion", fields); }
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(System.String), "reference", false, false, false);
            public static ReferenceSObjectField Owner(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }
            public static readonly SObjectField Content = new SObjectField("Content", typeof(System.Byte[]), "base64", false, false, true);
            public static readonly SObjectField IsReadOnly = new SObjectField("IsReadOnly", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// SharingPrivacy carries the type string picklist while its CLR type stays string; the
            /// enum below gives the typed values.
            /// </summary>
            public static readonly SObjectField SharingPrivacy = new SObjectField("SharingPrivacy", typeof(System.String), "picklist", false, false, true);
        }

        /// <summary>
        /// Values for SharingPrivacyPicklist: N and P are member names written as text, and Unknown
        /// is both the fallback for text that does not parse and a value the setter ignores.
        /// </summary>
        public enum SharingPrivacyPicklistValue
        {
            [System.ComponentModel.Description("Visible to Anyone With Record Access")]
            N,
            [System.ComponentModel.Description("Private on Records")]
            P,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }


        /// <summary>
        /// Fields accessable on this object
        /// </summary>
        [Serializable]
        public enum ContentNoteField
        {
            /// <summary>
            /// <para>Label: Note ID</para>
            /// <para>Type: id</para>
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            /// <summary>
            /// <para>Label: Title</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("Title", typeof(System.String), "string", false, false, false)]
            Title,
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
            /// <summary>
            /// <para>Label: Last Viewed Date</para>
            /// <para>Type: datetime</para>
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastViewedDate,
            /// <summary>
            /// <para>Label: File Type</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("FileType", typeof(System.String), "string", false, false, true)]
            FileType,
            /// <summary>
            /// <para>Label: Text Preview</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("TextPreview", typeof(System.String), "string", false, false, true)]
            TextPreview,
            /// <summary>
            /// <para>Label: File Size</para>
            /// <para>Type: int</para>
            /// </summary>
            [FieldEnum("ContentSize", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
            ContentSize,
            /// <summary>
            /// <para>Label: Deleted</para>
            /// <para>Type: boolean</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// <para>Label: File Extension</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("FileExtension", typeof(System.String), "string", false, false, true)]
            FileExtension,
            /// <summary>
            /// <para>Label: Latest Published Version ID</para>
            /// <para>Type: reference</para>
            /// </summary>
            [FieldEnum("LatestPublishedVersionId", typeof(System.String), "reference", false, false, true)]
            LatestPublishedVersionId,
            /// <summary>
            /// <para>Label: Owner ID</para>
            /// <para>Type: reference</para>
            /// </summary>
            [FieldEnum("OwnerId", typeof(System.String), "reference", false, false, false)]
            OwnerId,
            /// <summary>
            /// <para>Label: Body</para>
            /// <para>Type: base64</para>
            /// </summary>
            [FieldEnum("Content", typeof(System.Byte[]), "base64", false, false, true)]
            Content,
            /// <summary>
            /// <para>Label: Read Only</para>
            /// <para>Type: boolean</para>
            /// </summary>
            [FieldEnum("IsReadOnly", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsReadOnly,
            /// <summary>
            /// <para>Label: Sharing Privacy</para>
            /// <para>Type: picklist</para>
            /// </summary>
            [FieldEnum("SharingPrivacy", typeof(System.String), "picklist", false, false, true)]
            SharingPrivacy,
        }
    }
}
