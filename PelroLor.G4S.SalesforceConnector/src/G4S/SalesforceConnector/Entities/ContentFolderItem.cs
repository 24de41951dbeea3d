/*
 * Wraps a Salesforce ContentFolderItem record as a typed entity on EntityBase. Each scalar
 * property pairs a typed FieldService getter over the base class's Any data with a SetFieldValue
 * call that passes this entity. The getters are GetFieldValue for strings, GetBoolFieldValue for
 * flags, GetIntFieldValue for ContentSize and GetDateFieldValue for timestamps. Related records
 * come from three properties, ParentContentFolder, CreatedBy and LastModifiedBy, each of which
 * registers the target type with EntityFactory before calling GetInternalEntity. The nested enum
 * and the Fields class describe the same thirteen scalar fields with identical arguments. Fields
 * also exposes builder methods for the three relationships.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ContentFolderItem : EntityBase
    {
        // constructors
        public ContentFolderItem() : base(ContentFolderItem.SFType) { }
        /// <summary>
        /// Wraps a queried sObject; the base receives the ContentFolderItem type name, not a name
        /// taken from the sObject.
        /// </summary>
        public ContentFolderItem(sObject result) : base(ContentFolderItem.SFType, result) { }
        /// <summary>
        /// Builds an entity for an existing record identified by id, tagged with SFType.
        /// </summary>
        public ContentFolderItem(Id id) : base(ContentFolderItem.SFType, id) { }
        
        // constants
        public new const string SFType = "ContentFolderItem";
        
        // SF type
        public override string SalesforceType 
        { 
            get 
            {
                return SFType;
            } 
            // Throws on any assignment, keeping the reported type fixed at ContentFolderItem.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        // fields
        // Deleted
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value);}
        }
        // Folder
        public bool? IsFolder
        {
            // Returns bool?, so callers must handle null alongside true and false.
            get { return FieldService.GetBoolFieldValue("IsFolder", Any); }
            set { FieldService.SetFieldValue("IsFolder", this, value);}
        }
        // Parent Content Folder ID
        public string ParentContentFolderId
        {
            // String id of the containing folder; ParentContentFolder below resolves it into a
            // ContentFolder entity.
            get { return FieldService.GetFieldValue("ParentContentFolderId", Any); }
            set { FieldService.SetFieldValue("ParentContentFolderId", this, value);}
        }
        // Parent Content Folder
        public ContentFolder ParentContentFolder
        {
            get 
            { 
                // The parent is typed as ContentFolder, not ContentFolderItem, so the registration
                // and the lookup both use ContentFolder.SFType.
                EntityFactory.RegisterType(typeof(ContentFolder),ContentFolder.SFType); 
                return GetInternalEntity<ContentFolder>("ParentContentFolder", ContentFolder.SFType); 
            }
            set { SetInternalEntity<ContentFolder>("ParentContentFolder", ContentFolder.SFType, value); }
        }
        // Title
        public string Title
        {
            // Read as a plain string through FieldService.
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title", this, value);}
        }
        // File Type
        public string FileType
        {
            // String value; the enum below gives FileType a true last flag, unlike Title.
            get { return FieldService.GetFieldValue("FileType", Any); }
            set { FieldService.SetFieldValue("FileType", this, value);}
        }
        // File Size
        public int? ContentSize
        {
            // Uses the integer getter so the size arrives as int? rather than a string.
            get { return FieldService.GetIntFieldValue("ContentSize", Any); }
            set { FieldService.SetFieldValue("ContentSize", this, value);}
        }
        // File Extension
        public string FileExtension
        {
            // String value read through FieldService, kept separate from FileType.
            get { return FieldService.GetFieldValue("FileExtension", Any); }
            set { FieldService.SetFieldValue("FileExtension", this, value);}
        }
        // Created Date
        public DateTime? CreatedDate
        {
            // Date-specific getter returns DateTime?, so callers get a typed timestamp instead of
            // a string.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value);}
        }
        // Created By ID
        public string CreatedById
        {
            // Raw creator id; CreatedBy resolves the same relationship into a User.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value);}
        }
        // Created By
        public User CreatedBy
        {
            get 
            { 
                EntityFactory.RegisterType(typeof(User),User.SFType); 
                // The relationship name CreatedBy, not CreatedById, is the key given to
                // GetInternalEntity.
                return GetInternalEntity<User>("CreatedBy", User.SFType); 
            }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }
        // Last Modified Date
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value);}
        }
        // Last Modified By ID
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value);}
        }
        // Last Modified By
        public User LastModifiedBy
        {
            get 
            { 
                EntityFactory.RegisterType(typeof(User),User.SFType); 
                // The User type is registered on every read, before the lookup, as in CreatedBy.
                return GetInternalEntity<User>("LastModifiedBy", User.SFType); 
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        // System Modstamp
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            // Typed DateTime? read through the date getter, like the other timestamps.
            set { FieldService.SetFieldValue("SystemModstamp", this, value);}
        }
        
        // Field Enums
        [Serializable]
        public enum ContentFolderItemField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("IsFolder", typeof(bool?), "boolean", false, false, false)]
            IsFolder,
            /// <summary>
            /// Four fields in this enum carry a true last flag: ParentContentFolderId, FileType,
            /// ContentSize and FileExtension. The Fields entries repeat that value.
            /// </summary>
            [FieldEnum("ParentContentFolderId", typeof(string), "reference", false, false, true)]
            ParentContentFolderId,
            [FieldEnum("Title", typeof(string), "string", false, false, false)]
            Title,
            [FieldEnum("FileType", typeof(string), "string", false, false, true)]
            FileType,
            /// <summary>
            /// The declared CLR type int? matches the int? returned by the ContentSize property.
            /// </summary>
            [FieldEnum("ContentSize", typeof(int?), "int", false, false, true)]
            ContentSize,
            [FieldEnum("FileExtension", typeof(string), "string", false, false, true)]
            FileExtension,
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
        }
        
        /// <summary>
        /// Static descriptors that mirror the enum arguments one for one; a change to one list must
        /// be made in the other.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), @"boolean", false, false, false);
            public static readonly SObjectField IsFolder = new SObjectField(@"IsFolder", typeof(bool?), @"boolean", false, false, false);
            public static readonly SObjectField ParentContentFolderId = new SObjectField(@"ParentContentFolderId", typeof(string), @"reference", false, false, true);
            /// <summary>
            /// Returns a new reference descriptor naming the ParentContentFolder relationship with
            /// the nested fields passed in.
            /// </summary>
            public static ReferenceSObjectField ParentContentFolder(params SObjectField[] fields) { return new ReferenceSObjectField(@"ParentContentFolder", fields); }
            public static readonly SObjectField Title = new SObjectField(@"Title", typeof(string), @"string", false, false, false);
            public static readonly SObjectField FileType = new SObjectField(@"FileType", typeof(string), @"string", false, false, true);
            /// <summary>
            /// Declared as int? with type name int, in step with the enum entry for ContentSize.
            /// </summary>
            public static readonly SObjectField ContentSize = new SObjectField(@"ContentSize", typeof(int?), @"int", false, false, true);
            public static readonly SObjectField FileExtension = new SObjectField(@"FileExtension", typeof(string), @"string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
            /// <summary>
            /// Each call returns a new ReferenceSObjectField for CreatedBy that carries the given
            /// nested fields.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField(@"CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false, false);
            /// <summary>
            /// Same builder shape as CreatedBy, for the LastModifiedBy relationship.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField(@"LastModifiedBy", fields); }
            public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false);
        }
    }
}
