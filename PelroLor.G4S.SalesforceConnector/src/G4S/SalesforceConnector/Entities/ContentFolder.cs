/*
 * Wraps a Salesforce ContentFolder record as a typed entity on EntityBase. String, boolean and
 * date fields are read from the base class's Any data through typed FieldService getters, such as
 * GetDateFieldValue for DateTime?, and are written back through SetFieldValue with this entity.
 * The CreatedBy, LastModifiedBy and ParentContentFolder properties resolve related entities after
 * registering their type with EntityFactory. ParentContentFolder points back to ContentFolder
 * itself, so folders form a chain of parents. The nested enum and the Fields class list the same
 * scalar fields with identical arguments. Fields also adds one builder method for each
 * relationship.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ContentFolder : EntityBase
    {
        // constructors
        public ContentFolder() : base(ContentFolder.SFType) { }
        /// <summary>
        /// Wraps a queried sObject; the base receives the ContentFolder type name, not a name taken
        /// from the sObject.
        /// </summary>
        public ContentFolder(sObject result) : base(ContentFolder.SFType, result) { }
        public ContentFolder(Id id) : base(ContentFolder.SFType, id) { }
        
        // constants
        public new const string SFType = "ContentFolder";
        
        // SF type
        public override string SalesforceType 
        { 
            get 
            {
                return SFType;
            } 
            // Throws on any assignment so the entity can never report a type other than
            // ContentFolder.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        // fields
        // Deleted
        public bool? IsDeleted
        {
            // Typed read returning bool?, so an unset flag may come back as null rather than
            // false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value);}
        }
        // Folder Name
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value);}
        }
        // Created Date
        public DateTime? CreatedDate
        {
            // Uses the date-specific getter so the stored value is returned as DateTime? instead
            // of a string.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value);}
        }
        // Created By ID
        public string CreatedById
        {
            // Holds the user id as a string; CreatedBy below resolves the same relationship into a
            // User entity.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value);}
        }
        // Created By
        public User CreatedBy
        {
            get 
            { 
                EntityFactory.RegisterType(typeof(User),User.SFType); 
                // The relationship name CreatedBy, not CreatedById, is the key passed to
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
                // Same pattern as CreatedBy: the User type is registered on every read before the
                // lookup.
                return GetInternalEntity<User>("LastModifiedBy", User.SFType); 
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        // System Modstamp
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value);}
        }
        // Parent Content Folder ID
        public string ParentContentFolderId
        {
            // Raw id of the parent folder; the ParentContentFolder property resolves the same link
            // into an entity.
            get { return FieldService.GetFieldValue("ParentContentFolderId", Any); }
            set { FieldService.SetFieldValue("ParentContentFolderId", this, value);}
        }
        // Parent Content Folder
        public ContentFolder ParentContentFolder
        {
            get 
            { 
                // The unqualified SFType resolves to this class's own constant, so the parent is
                // registered and fetched as ContentFolder.
                EntityFactory.RegisterType(typeof(ContentFolder),SFType); 
                return GetInternalEntity<ContentFolder>("ParentContentFolder", SFType); 
            }
            set { SetInternalEntity<ContentFolder>("ParentContentFolder", SFType, value); }
        }
        
        // Field Enums
        [Serializable]
        public enum ContentFolderField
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
            /// <summary>
            /// ParentContentFolderId is the only field in this enum whose last flag is true; its
            /// Fields entry repeats that value.
            /// </summary>
            [FieldEnum("ParentContentFolderId", typeof(string), "reference", false, false, true)]
            ParentContentFolderId,
        }
        
        /// <summary>
        /// Holds static field descriptors that mirror the enum above, plus methods that build
        /// reference descriptors for nested selection.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), @"boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField(@"Name", typeof(string), @"string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
            /// <summary>
            /// Each call returns a new ReferenceSObjectField for the CreatedBy relationship that
            /// carries the given nested fields.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField(@"CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField(@"LastModifiedBy", fields); }
            public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false);
            public static readonly SObjectField ParentContentFolderId = new SObjectField(@"ParentContentFolderId", typeof(string), @"reference", false, false, true);
            /// <summary>
            /// Self-referencing builder: the nested fields passed in are themselves ContentFolder
            /// fields reached through the parent link.
            /// </summary>
            public static ReferenceSObjectField ParentContentFolder(params SObjectField[] fields) { return new ReferenceSObjectField(@"ParentContentFolder", fields); }
        }
    }
}
