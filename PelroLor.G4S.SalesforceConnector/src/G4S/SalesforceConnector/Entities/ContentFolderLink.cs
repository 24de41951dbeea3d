/*
 * Wraps a Salesforce ContentFolderLink record as a typed entity on EntityBase. Its fields link a
 * content workspace to a folder. Scalar properties read from the base class's Any data through
 * FieldService and write through SetFieldValue with this entity. The two reference properties
 * register their type with EntityFactory before resolving it. EnableFolderStatus is stored as a
 * raw string, and EnableFolderStatusPicklist layers an enum view over that same string, parsing it
 * on read and writing the enum member name on write. The nested field enum and the Fields class
 * describe the same five fields with identical arguments.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ContentFolderLink : EntityBase
    {
        // constructors
        public ContentFolderLink() : base(ContentFolderLink.SFType) { }
        /// <summary>
        /// Wraps a queried sObject; the base receives the ContentFolderLink type name, not a name
        /// taken from the sObject.
        /// </summary>
        public ContentFolderLink(sObject result) : base(ContentFolderLink.SFType, result) { }
        public ContentFolderLink(Id id) : base(ContentFolderLink.SFType, id) { }
        
        // constants
        public new const string SFType = "ContentFolderLink";
        
        // SF type
        public override string SalesforceType 
        { 
            get 
            {
                return SFType;
            } 
            // Throws on any assignment, so the reported type stays ContentFolderLink.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        // enums
        public enum EnableFolderStatusPicklistValue
        {
            /// <summary>
            /// The member name S, not the description text, is what the picklist setter writes to
            /// the field.
            /// </summary>
            [System.ComponentModel.Description("Started")]
            S,
            [System.ComponentModel.Description("Completed")]
            C,
            [System.ComponentModel.Description("Failed")]
            F,
            /// <summary>
            /// Fallback for any stored text that does not parse; the setter ignores it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        // fields
        // Content Workspace ID
        public string ParentEntityId
        {
            get { return FieldService.GetFieldValue("ParentEntityId", Any); }
            set { FieldService.SetFieldValue("ParentEntityId", this, value);}
        }
        // Content Workspace
        public ContentWorkspace ParentEntityIdReference
        {
            get 
            { 
                // The related type is ContentWorkspace, registered under its own type name before
                // the lookup.
                EntityFactory.RegisterType(typeof(ContentWorkspace),ContentWorkspace.SFType); 
                // The relationship key is ParentEntityIdReference, which differs from the id
                // field's name ParentEntityId.
                return GetInternalEntity<ContentWorkspace>("ParentEntityIdReference", ContentWorkspace.SFType); 
            }
            set { SetInternalEntity<ContentWorkspace>("ParentEntityIdReference", ContentWorkspace.SFType, value); }
        }
        // Content Folder ID
        public string ContentFolderId
        {
            get { return FieldService.GetFieldValue("ContentFolderId", Any); }
            set { FieldService.SetFieldValue("ContentFolderId", this, value);}
        }
        // Content Folder
        public ContentFolder ContentFolder
        {
            get 
            { 
                EntityFactory.RegisterType(typeof(ContentFolder),ContentFolder.SFType); 
                return GetInternalEntity<ContentFolder>("ContentFolder", ContentFolder.SFType); 
            }
            set { SetInternalEntity<ContentFolder>("ContentFolder", ContentFolder.SFType, value); }
        }
        // Deleted
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value);}
        }
        // Folder Status
        public string EnableFolderStatus
        {
            // Raw text of the status; EnableFolderStatusPicklist reads and writes this same
            // property.
            get { return FieldService.GetFieldValue("EnableFolderStatus", Any); }
            set { FieldService.SetFieldValue("EnableFolderStatus", this, value);}
        }
        // Folder Status
        public EnableFolderStatusPicklistValue EnableFolderStatusPicklist
        {
            get {
                // Starts at Unknown so result has a defined value even when parsing fails.
                EnableFolderStatusPicklistValue result = EnableFolderStatusPicklistValue.Unknown;
                // Parses the current raw status. For example, a stored C yields the C member,
                // while text the parser rejects falls through to Unknown.
                if (Common.EnumHelper<EnableFolderStatusPicklistValue>.TryParse(EnableFolderStatus, out result))
                {
                    return result;
                }
                return EnableFolderStatusPicklistValue.Unknown;
            }
            set {
                // Assigning Unknown is a no-op and leaves the stored status unchanged.
                if (value != EnableFolderStatusPicklistValue.Unknown)
                {
                    // Writes the member name, so setting C stores C rather than its description
                    // Completed.
                    EnableFolderStatus = value.ToString();
                }
            }
        }
        
        // Field Enums
        [Serializable]
        public enum ContentFolderLinkField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("ParentEntityId", typeof(string), "reference", false, false, false)]
            ParentEntityId,
            [FieldEnum("ContentFolderId", typeof(string), "reference", false, false, false)]
            ContentFolderId,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Declared with type name picklist and a true last flag; the raw string property above
            /// carries its value.
            /// </summary>
            [FieldEnum("EnableFolderStatus", typeof(string), "picklist", false, false, true)]
            EnableFolderStatus,
        }
        
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            public static readonly SObjectField ParentEntityId = new SObjectField(@"ParentEntityId", typeof(string), @"reference", false, false, false);
            /// <summary>
            /// Builder name matches the ParentEntityIdReference key used by the property, not
            /// ParentEntityId.
            /// </summary>
            public static ReferenceSObjectField ParentEntityIdReference(params SObjectField[] fields) { return new ReferenceSObjectField(@"ParentEntityIdReference", fields); }
            public static readonly SObjectField ContentFolderId = new SObjectField(@"ContentFolderId", typeof(string), @"reference", false, false, false);
            public static ReferenceSObjectField ContentFolder(params SObjectField[] fields) { return new ReferenceSObjectField(@"ContentFolder", fields); }
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), @"boolean", false, false, false);
            /// <summary>
            /// Mirrors the enum entry for EnableFolderStatus, including the picklist type name and
            /// the true last flag.
            /// </summary>
            public static readonly SObjectField EnableFolderStatus = new SObjectField(@"EnableFolderStatus", typeof(string), @"picklist", false, false, true);
        }
    }
}
