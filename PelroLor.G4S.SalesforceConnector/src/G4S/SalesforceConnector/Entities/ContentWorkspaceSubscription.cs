/*
 * Maps the ContentWorkspaceSubscription sObject onto a typed class. Its string properties read
 * their values from Any through FieldService and write them back through
 * FieldService.SetFieldValue with the instance itself as target. The two lookup properties first
 * register their target entity type with EntityFactory, then fetch or store the related record
 * under a relationship key. The nested Fields class and the ContentWorkspaceSubscriptionField enum
 * describe the same three columns with the same metadata, so a column added to one needs a
 * matching entry in the other.
 */
using System;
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
    /// ContentWorkspaceSubscription
    /// <para>SObject Name: ContentWorkspaceSubscription</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class ContentWorkspaceSubscription : EntityBase
    {
        
        /// <summary>
        /// Type name returned by SalesforceType; the three constructors pass the same literal to
        /// the base class rather than this constant, so a rename must keep all four equal.
        /// </summary>
        public const string SFType = @"ContentWorkspaceSubscription";
        
        public override string SalesforceType {
            get {
                return SFType;
            }
            // Every assignment throws, so the type reported by the getter stays SFType for the
            // life of the object.
            protected set {
                // Necessary for factory creation.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Label: Subscriber User ID
        /// <para>Name: UserId</para>
        /// <para>SF Type: reference</para>
        /// <para></para>
        /// </summary>
        public string UserId
        {
            get
            {
                // Returns the related user's id as a plain string; the User record itself is
                // reached through the User property.
                return FieldService.GetFieldValue("UserId", Any);
            }

            set
            {
                FieldService.SetFieldValue("UserId", this, value);
            }
        }

        /// <summary>
        /// Relationship Name: User
        /// <para>Field Name: UserId</para>
        /// </summary>
        public User User
        {
            get
            {
                // Registration runs on every read, ahead of GetInternalEntity, so the "User" type
                // name is mapped whichever lookup property is read first.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The first argument is the relationship key and must equal the name that
                // Fields.User builds; the second is the sObject type name.
                return GetInternalEntity<User>("User", "User");
            }

            set
            {
                // Uses the same key and type name as the getter, so the two must be changed
                // together.
                SetInternalEntity("User", "User", value);
            }
        }
        
        /// <summary>
        /// Label: Library ID
        /// <para>Name: ContentWorkspaceId</para>
        /// <para>SF Type: reference</para>
        /// <para></para>
        /// </summary>
        public string ContentWorkspaceId
        {
            get
            {
                return FieldService.GetFieldValue("ContentWorkspaceId", Any);
            }

            set
            {
                FieldService.SetFieldValue("ContentWorkspaceId", this, value);
            }
        }

        /// <summary>
        /// Relationship Name: ContentWorkspace
        /// <para>Field Name: ContentWorkspaceId</para>
        /// </summary>
        public ContentWorkspace ContentWorkspace
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentWorkspace), "ContentWorkspace", false);
                // Same pattern as User, with the key "ContentWorkspace" matching
                // Fields.ContentWorkspace.
                return GetInternalEntity<ContentWorkspace>("ContentWorkspace", "ContentWorkspace");
            }

            set
            {
                SetInternalEntity("ContentWorkspace", "ContentWorkspace", value);
            }
        }
        
        /// <summary>
        /// Creates an entity with no field values; fields are then filled through the setters.
        /// </summary>
        public ContentWorkspaceSubscription() : 
                base(@"ContentWorkspaceSubscription")
        {
        }
        
        public ContentWorkspaceSubscription(SalesforcePartner.sObject result)
            : base(@"ContentWorkspaceSubscription", result)
        {
        }
        
        /// <summary>
        /// Builds the entity for an existing record known only by its Id.
        /// </summary>
        public ContentWorkspaceSubscription(Id id)
            : base(@"ContentWorkspaceSubscription", id)
        {
        }
        
        /// <summary>
        /// Static field descriptors, each holding the API name, CLR type, Salesforce type and three
        /// flags that the enum attributes repeat.
        /// </summary>
        public class Fields
        {
            
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                // Nests the passed fields under the User relationship name, the same key the User
                // property passes to GetInternalEntity.
                return new ReferenceSObjectField("User", fields);
            }
            
            public static ReferenceSObjectField ContentWorkspace(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContentWorkspace", fields);
            }
            
            /// <summary>
            /// Label: Content Workspace Subscription ID
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para>AutoNumber: True</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            
            /// <summary>
            /// Label: Subscriber User ID
            /// <para>Name: UserId</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField(@"UserId", typeof(string), @"reference", false, false, false);
            
            /// <summary>
            /// Label: Library ID
            /// <para>Name: ContentWorkspaceId</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField ContentWorkspaceId = new SObjectField(@"ContentWorkspaceId", typeof(string), @"reference", false, false, false);
        }
        
        /// <summary>
        /// Each FieldEnum attribute repeats the arguments of the matching Fields entry; adding new
        /// members at the end keeps the integer values of existing members unchanged.
        /// </summary>
        [Serializable]
        public enum ContentWorkspaceSubscriptionField
        {
            
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
            Id,
            
            [FieldEnum(@"UserId", typeof(string), @"reference", false, false, false)]
            UserId,
            
            [FieldEnum(@"ContentWorkspaceId", typeof(string), @"reference", false, false, false)]
            ContentWorkspaceId
        }
    }
}
#pragma warning restore 1591
