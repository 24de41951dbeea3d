using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ServiceModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// ContentWorkspacePermission
    /// <para>SObject Name: ContentWorkspacePermission</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class ContentWorkspacePermission : EntityBase
    {
        
        public const string SFType = @"ContentWorkspacePermission";
        
        /// <summary>
        /// The type name is fixed per class, so the getter always returns SFType, whatever the base
        /// class was given.
        /// </summary>
        public override string SalesforceType {
            get {
                return SFType;
            }
            // Setting the type always throws; the setter exists only so the override matches the
            // base member's protected setter.
            protected set {
                // Necessary for factory creation.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Label: Content Workspace Permission Name
        /// <para>Name: Name</para>
        /// <para>SF Type: string</para>
        /// <para></para>
        /// </summary>
        public string Name
        {
            get
            {
                // Reads the Name value from the record's loose field data in Any, not from a
                // backing field, so it reflects whatever the record was loaded or last set with.
                return FieldService.GetFieldValue("Name", Any);
            }

            set
            {
                // Writes through FieldService into this record, so the change lives in the same
                // field data that the getter reads.
                FieldService.SetFieldValue("Name", this, value);
            }
        }
        
        /// <summary>
        /// Label: Content Workspace Permission Type
        /// <para>Name: Type</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string Type
        {
            get
            {
                // Raw picklist text as stored on the record; TypePicklist gives the typed form of
                // the same value.
                return FieldService.GetFieldValue("Type", Any);
            }

            set
            {
                // Any string is accepted here, including one that matches no TypePicklistValue
                // member; TypePicklist then reads it back as Unknown.
                FieldService.SetFieldValue("Type", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the typed value via the Type field.
        /// <para>Type: picklist</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            // Maps the stored Type text onto the enum, so a missing or unrecognised value comes
            // back as Unknown instead of throwing.
            get
            {
                TypePicklistValue result;
                // Parsing goes by enum member name, so the result depends on Type holding a name
                // such as "Admin" or "Viewer".
                return EnumHelper<TypePicklistValue>.TryParse(Type, out result) ? result : TypePicklistValue.Unknown;
            }

            // Assigning Unknown is ignored and leaves Type as it was, so Unknown can never be
            // written to the record.
            set
            {
                if (value != TypePicklistValue.Unknown)
                {
                    // Writes the member name, for example Admin becomes "Admin", not its
                    // Description text "Library Administrator".
                    Type = value.ToString();
                }
            }
        }

        /// <summary>
        /// Member names must match the picklist values stored in Type, since the getter parses by
        /// name and the setter writes ToString().
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// The Description text is a display label only; the value read and written is the
            /// member name.
            /// </summary>
            [Description("Library Administrator")]
            Admin,
            [Description("Author")]
            Author,
            [Description("Viewer")]
            Viewer,
            [Description("Custom")]
            Custom,
            /// <summary>
            /// Stands for both an empty Type and an unrecognised one; it is never written back to
            /// the record.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Label: Manage
        /// <para>Name: PermissionsManageWorkspace</para>
        /// <para>SF Type: boolean</para>
        /// <para></para>
        /// </summary>
        public bool? PermissionsManageWorkspace
        {
            get
            {
                // Unlike the string fields, this goes through GetBoolFieldValue, so the stored
                // text comes back as a nullable bool and an absent value can stay null.
                return FieldService.GetBoolFieldValue("PermissionsManageWorkspace", Any);
            }

            set
            {
                // Null is passed on as it is; what FieldService writes for null is up to
                // FieldService.
                FieldService.SetFieldValue("PermissionsManageWorkspace", this, value);
            }
        }
        
        /// <summary>
        /// Label: Add Content
        /// <para>Name: PermissionsAddContent</para>
        /// <para>SF Type: boolean</para>
        /// <para></para>
        /// </summary>
        public bool? PermissionsAddContent
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsAddContent", Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsAddContent", this, value);
            }
        }
        
        /// <summary>
        /// Label: Add Content On behalf of others
        /// <para>Name: PermissionsAddContentOBO</para>
        /// <para>SF Type: boolean</para>
        /// <para></para>
        /// </summary>
        public bool? PermissionsAddContentOBO
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsAddContentOBO", Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsAddContentOBO", this, value);
            }
        }
        
        /// <summary>
        /// Label: Archive
        /// <para>Name: PermissionsArchiveContent</para>
        /// <para>SF Type: boolean</para>
        /// <para></para>
        /// </summary>
        public bool? PermissionsArchiveContent
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsArchiveContent", Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsArchiveContent", this, value);
            }
        }
        
        /// <summary>
        /// Label: Delete
        /// <para>Name: PermissionsDeleteContent</para>
        /// <para>SF Type: boolean</para>
        /// <para></para>
        /// </summary>
        public bool? PermissionsDeleteContent
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsDeleteContent", Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsDeleteContent", this, value);
            }
        }
        
        /// <summary>
        /// Label: Feature
        /// <para>Name: PermissionsFeatureContent</para>
        /// <para>SF Type: boolean</para>
        /// <para></para>
        /// </summary>
        public bool? PermissionsFeatureContent
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsFeatureContent", Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsFeatureContent", this, value);
            }
        }
        
        /// <summary>
        /// Label: View Comments
        /// <para>Name: PermissionsViewComments</para>
        /// <para>SF Type: boolean</para>
        /// <para></para>
        /// </summary>
        public bool? PermissionsViewComments
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsViewComments", Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsViewComments", this, value);
            }
        }
        
        /// <summary>
        /// Label: Comment
        /// <para>Name: PermissionsAddComment</para>
        /// <para>SF Type: boolean</para>
        /// <para></para>
        /// </summary>
        public bool? PermissionsAddComment
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsAddComment", Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsAddComment", this, value);
            }
        }
        
        /// <summary>
        /// Label: Modify Comments
        /// <para>Name: PermissionsModifyComments</para>
        /// <para>SF Type: boolean</para>
        /// <para></para>
        /// </summary>
        public bool? PermissionsModifyComments
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsModifyComments", Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsModifyComments", this, value);
            }
        }
        
        /// <summary>
        /// Label: Tag
        /// <para>Name: PermissionsTagContent</para>
        /// <para>SF Type: boolean</para>
        /// <para></para>
        /// </summary>
        public bool? PermissionsTagContent
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsTagContent", Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsTagContent", this, value);
            }
        }
        
        /// <summary>
        /// Label: Deliver
        /// <para>Name: PermissionsDeliverContent</para>
        /// <para>SF Type: boolean</para>
        /// <para></para>
        /// </summary>
        public bool? PermissionsDeliverContent
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsDeliverContent", Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsDeliverContent", this, value);
            }
        }
        
        /// <summary>
        /// Label: Share on Chatter
        /// <para>Name: PermissionsChatterSharing</para>
        /// <para>SF Type: boolean</para>
        /// <para></para>
        /// </summary>
        public bool? PermissionsChatterSharing
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsChatterSharing", Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsChatterSharing", this, value);
            }
        }
        
        /// <summary>
        /// Label: Organize Files and Folders
        /// <para>Name: PermissionsOrganizeFileAndFolder</para>
        /// <para>SF Type: boolean</para>
        /// <para></para>
        /// </summary>
        public bool? PermissionsOrganizeFileAndFolder
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsOrganizeFileAndFolder", Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsOrganizeFileAndFolder", this, value);
            }
        }
        
        /// <summary>
        /// Label: Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para></para>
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
        /// Relationship Name: CreatedBy
        /// <para>Field Name: CreatedById</para>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // The User type is registered before every read, so the related record can be
                // built even if nothing else has registered it yet.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The first argument is the relationship name CreatedBy, not the CreatedById
                // field, and the second is the expected type of the related record.
                return GetInternalEntity<User>("CreatedBy", "User");
            }

            set
            {
                // Sets the related record under the relationship name; this is separate from
                // CreatedById, and the two are not synchronised here.
                SetInternalEntity("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Label: Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para></para>
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Datetime text is turned into a nullable DateTime, so an absent value reads as
                // null.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }

            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Label: Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para></para>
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
        /// Label: System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para></para>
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
        
        /// <summary>
        /// Label: Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para></para>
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
        /// Relationship Name: LastModifiedBy
        /// <para>Field Name: LastModifiedById</para>
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Registers User before the read for the same reason as CreatedBy.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Reads the related user under the relationship name LastModifiedBy rather than
                // the LastModifiedById field.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }

            set
            {
                SetInternalEntity("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Label: Content Workspace Permission Description
        /// <para>Name: Description</para>
        /// <para>SF Type: textarea</para>
        /// <para></para>
        /// </summary>
        public string Description
        {
            get
            {
                return FieldService.GetFieldValue("Description", Any);
            }

            set
            {
                FieldService.SetFieldValue("Description", this, value);
            }
        }
        
        /// <summary>
        /// Creates a new, empty record of this type with no Id.
        /// </summary>
        public ContentWorkspacePermission() : 
                base(@"ContentWorkspacePermission")
        {
        }
        
        /// <summary>
        /// Wraps a record returned by the Partner API, so the properties read that record's field
        /// data.
        /// </summary>
        public ContentWorkspacePermission(SalesforcePartner.sObject result)
            : base(@"ContentWorkspacePermission", result)
        {
        }
        
        /// <summary>
        /// Builds a record that only carries an Id, for example to reference or update an existing
        /// record.
        /// </summary>
        public ContentWorkspacePermission(Id id)
            : base(@"ContentWorkspacePermission", id)
        {
        }
        
        /// <summary>
        /// Field descriptors used to build queries and to map data to and from Salesforce; each
        /// name must exactly match the Salesforce field name.
        /// </summary>
        public class Fields
        {
            
            /// <summary>
            /// Builds a reference to the CreatedBy relationship that carries the given fields of
            /// the related User, for example CreatedBy(User.Fields.Name) when selecting the
            /// creator's name.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// Builds a reference to the LastModifiedBy relationship with the given fields of the
            /// related User.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// Label: Content Workspace Permission ID
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para>AutoNumber: True</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            
            /// <summary>
            /// Label: Content Workspace Permission Name
            /// <para>Name: Name</para>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField Name = new SObjectField(@"Name", typeof(string), @"string", false, false, false);
            
            /// <summary>
            /// Label: Content Workspace Permission Type
            /// <para>Name: Type</para>
            /// <para>SF Type: picklist</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField Type = new SObjectField(@"Type", typeof(string), @"picklist", false, false, true);
            
            /// <summary>
            /// Label: Manage
            /// <para>Name: PermissionsManageWorkspace</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField PermissionsManageWorkspace = new SObjectField(@"PermissionsManageWorkspace", typeof(bool?), @"boolean", false, false, false);
            
            /// <summary>
            /// Label: Add Content
            /// <para>Name: PermissionsAddContent</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField PermissionsAddContent = new SObjectField(@"PermissionsAddContent", typeof(bool?), @"boolean", false, false, false);
            
            /// <summary>
            /// Label: Add Content On behalf of others
            /// <para>Name: PermissionsAddContentOBO</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField PermissionsAddContentOBO = new SObjectField(@"PermissionsAddContentOBO", typeof(bool?), @"boolean", false, false, false);
            
            /// <summary>
            /// Label: Archive
            /// <para>Name: PermissionsArchiveContent</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField PermissionsArchiveContent = new SObjectField(@"PermissionsArchiveContent", typeof(bool?), @"boolean", false, false, false);
            
            /// <summary>
            /// Label: Delete
            /// <para>Name: PermissionsDeleteContent</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField PermissionsDeleteContent = new SObjectField(@"PermissionsDeleteContent", typeof(bool?), @"boolean", false, false, false);
            
            /// <summary>
            /// Label: Feature
            /// <para>Name: PermissionsFeatureContent</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField PermissionsFeatureContent = new SObjectField(@"PermissionsFeatureContent", typeof(bool?), @"boolean", false, false, false);
            
            /// <summary>
            /// Label: View Comments
            /// <para>Name: PermissionsViewComments</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField PermissionsViewComments = new SObjectField(@"PermissionsViewComments", typeof(bool?), @"boolean", false, false, false);
            
            /// <summary>
            /// Label: Comment
            /// <para>Name: PermissionsAddComment</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField PermissionsAddComment = new SObjectField(@"PermissionsAddComment", typeof(bool?), @"boolean", false, false, false);
            
            /// <summary>
            /// Label: Modify Comments
            /// <para>Name: PermissionsModifyComments</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField PermissionsModifyComments = new SObjectField(@"PermissionsModifyComments", typeof(bool?), @"boolean", false, false, false);
            
            /// <summary>
            /// Label: Tag
            /// <para>Name: PermissionsTagContent</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField PermissionsTagContent = new SObjectField(@"PermissionsTagContent", typeof(bool?), @"boolean", false, false, false);
            
            /// <summary>
            /// Label: Deliver
            /// <para>Name: PermissionsDeliverContent</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField PermissionsDeliverContent = new SObjectField(@"PermissionsDeliverContent", typeof(bool?), @"boolean", false, false, false);
            
            /// <summary>
            /// Label: Share on Chatter
            /// <para>Name: PermissionsChatterSharing</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField PermissionsChatterSharing = new SObjectField(@"PermissionsChatterSharing", typeof(bool?), @"boolean", false, false, false);
            
            /// <summary>
            /// Label: Organize Files and Folders
            /// <para>Name: PermissionsOrganizeFileAndFolder</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField PermissionsOrganizeFileAndFolder = new SObjectField(@"PermissionsOrganizeFileAndFolder", typeof(bool?), @"boolean", false, false, false);
            
            /// <summary>
            /// Label: Created By ID
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
            
            /// <summary>
            /// Label: Created Date
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false);
            
            /// <summary>
            /// Label: Last Modified Date
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);
            
            /// <summary>
            /// Label: System Modstamp
            /// <para>Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false);
            
            /// <summary>
            /// Label: Last Modified By ID
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false, false);
            
            /// <summary>
            /// Label: Content Workspace Permission Description
            /// <para>Name: Description</para>
            /// <para>SF Type: textarea</para>
            /// </summary>
            public static readonly SObjectField Description = new SObjectField(@"Description", typeof(string), @"textarea", false, false, true);
        }
        
        /// <summary>
        /// Holds the same descriptors as Fields in enum form, with attribute arguments that match
        /// Fields entry for entry; a change to one must be made to the other.
        /// </summary>
        [Serializable]
        public enum ContentWorkspacePermissionField
        {
            
            /// <summary>
            /// Id is the only entry whose two middle flags are true, which lines up with the Id
            /// field being marked AutoNumber.
            /// </summary>
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
            Id,
            
            [FieldEnum(@"Name", typeof(string), @"string", false, false, false)]
            Name,
            
            /// <summary>
            /// Type differs from the other entries by having its last flag set to true, which
            /// matches the descriptor in Fields.
            /// </summary>
            [FieldEnum(@"Type", typeof(string), @"picklist", false, false, true)]
            Type,
            
            [FieldEnum(@"PermissionsManageWorkspace", typeof(bool?), @"boolean", false, false, false)]
            PermissionsManageWorkspace,
            
            [FieldEnum(@"PermissionsAddContent", typeof(bool?), @"boolean", false, false, false)]
            PermissionsAddContent,
            
            [FieldEnum(@"PermissionsAddContentOBO", typeof(bool?), @"boolean", false, false, false)]
            PermissionsAddContentOBO,

            [FieldEnum(@"PermissionsArchiveContent", typeof(bool?), @"boolean", false, false, false)]
            PermissionsArchiveContent,

            [FieldEnum(@"PermissionsDeleteContent", typeof(bool?), @"boolean", false, false, false)]
            PermissionsDeleteContent,

            [FieldEnum(@"PermissionsFeatureContent", typeof(bool?), @"boolean", false, false, false)]
            PermissionsFeatureContent,

            [FieldEnum(@"PermissionsViewComments", typeof(bool?), @"boolean", false, false, false)]
            PermissionsViewComments,

            [FieldEnum(@"PermissionsAddComment", typeof(bool?), @"boolean", false, false, false)]
            PermissionsAddComment,

            [FieldEnum(@"PermissionsModifyComments", typeof(bool?), @"boolean", false, false, false)]
            PermissionsModifyComments,

            [FieldEnum(@"PermissionsTagContent", typeof(bool?), @"boolean", false, false, false)]
            PermissionsTagContent,

            [FieldEnum(@"PermissionsDeliverContent", typeof(bool?), @"boolean", false, false, false)]
            PermissionsDeliverContent,

            [FieldEnum(@"PermissionsChatterSharing", typeof(bool?), @"boolean", false, false, false)]
            PermissionsChatterSharing,

            [FieldEnum(@"PermissionsOrganizeFileAndFolder", typeof(bool?), @"boolean", false, false, false)]
            PermissionsOrganizeFileAndFolder,

            [FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]
            CreatedById,

            [FieldEnum(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false)]
            CreatedDate,

            [FieldEnum(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false)]
            LastModifiedDate,

            [FieldEnum(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)]
            SystemModstamp,

            [FieldEnum(@"LastModifiedById", typeof(string), @"reference", false, false, false)]
            LastModifiedById,

            [FieldEnum(@"Description", typeof(string), @"textarea", false, false, true)]
            Description
        }
    }
}
#pragma warning restore 1591
