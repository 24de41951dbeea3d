using System;
using System.Linq;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class CollaborationGroup : EntityBase
    {
        /// <summary>
        /// This name is repeated as a literal in each constructor below. A change here must be made
        /// there as well.
        /// </summary>
        public const string SFType = "CollaborationGroup";
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // The type name is fixed by SFType, so any attempt to assign it fails at run time.
                // This keeps SalesforceType equal to the name the constructors pass to the base
                // class.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        ///  <summary>
        /// Name
        ///  <para>
        /// Type: string
        /// Properties: (none)
        /// </para>
        /// </summary>
        public string Name
        {
            // Each field lives in this.Any, keyed by the exact API field name string. A misspelled
            // key gives a property that never sees the record's value and writes a field of that
            // misspelled name instead.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Name", this, value); }
        }
        ///  <summary>
        /// Member Count
        ///  <para>
        /// Type: int
        /// Properties: NillableAccessor
        /// </para>
        /// </summary>
        public int? MemberCount
        {
            // The nullable return lets a missing count stay apart from a real count of zero.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("MemberCount", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MemberCount", this, value); }
        }
        ///  <summary>
        /// Owner ID
        ///  <para>
        /// Type: string
        /// Properties: (none)
        ///  <para>
        /// References: Group, User
        /// </para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// The ID of the owner of the CollaborationGroup. Can be either a user ID or a queue ID. (Create/Update)
        /// </remarks>
        public string OwnerId
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OwnerId", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OwnerId", this, value); }
        }
        ///  <summary>
        /// Relationship for the Owner reference to User
        /// </summary>
        public User Owner
        {
            get
            {
                // The User type is registered under "User" on every read, before the related
                // record is built. This means the lookup does not depend on some other code having
                // registered it first.
                EntityFactory.RegisterType(typeof(User), "User");
                // "Owner" is the relationship name and is distinct from the OwnerId field. The
                // related record is read from that key, so it is only present when the query
                // selected Owner fields.
                return GetInternalEntity<User>("Owner", "User");
            }
            set
            {
                // This writes the related record object under "Owner". It is separate from
                // OwnerId, and the two are not kept in step by this property.
                SetInternalEntity<User>("Owner", "User", value);
            }
        }
        ///  <summary>
        /// Collaboration Type
        ///  <para>
        /// Type: picklist, string
        /// Properties: (none)
        /// </para>
        /// </summary>
        public string CollaborationType
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CollaborationType", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CollaborationType", this, value); }
        }
        /// <summary>
        /// The member names Public and Private are the text the setter writes. They must stay equal
        /// to the picklist values, which their Description attributes also spell out. Unknown has
        /// to stay outside that set.
        /// </summary>
        public enum CollaborationTypePicklistValue
        {
            [Description("Public")]
            Public,
            [Description("Private")]
            Private,

            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Reads and writes the same CollaborationType text as an enum. If that text is null or
        /// does not parse, the getter returns Unknown instead of throwing. Setting Unknown does
        /// nothing, so the stored text stays as it was. Any other value is written as its enum name
        /// from ToString(), not its Description. Renaming a member therefore changes the text sent.
        /// </summary>
        public CollaborationTypePicklistValue CollaborationTypePicklist
        {
            get
            {
                // TryParse assigns the out value on every path, so this start value never decides
                // the result. The fallback return below does.
                CollaborationTypePicklistValue result = CollaborationTypePicklistValue.Unknown;
                if (EnumHelper<CollaborationTypePicklistValue>.TryParse(this.CollaborationType, out result))
                {
                    return result;
                }
                return CollaborationTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is only a read-side marker for text that matched no member. Skipping it
                // keeps the marker from being written back as "Unknown".
                if (value != CollaborationTypePicklistValue.Unknown)
                    this.CollaborationType = value.ToString();
            }
        }
        ///  <summary>
        /// Description
        ///  <para>
        /// Type: textarea, string
        /// Properties: Nillable
        /// </para>
        /// </summary>
        public string Description
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Description", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Description", this, value); }
        }
        ///  <summary>
        /// Created Date
        ///  <para>
        /// Type: datetime, DateTime
        /// Properties: (none)
        /// </para>
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            // Every date field shares the general SetFieldValue call, so a null DateTime? passes
            // straight through to it.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        ///  <summary>
        /// Created by
        ///  <para>
        /// Type: reference, string
        /// Properties: (none)
        ///  <para>
        /// References: User
        /// </para>
        /// </para>
        /// </summary>
        public string CreatedById
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }
        ///  <summary>
        /// Relationship for the CreatedBy reference to User
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // This repeats the User registration for the same reason as Owner. Each
                // relationship getter makes sure its own type is known.
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        ///  <summary>
        /// Last Modified Date
        ///  <para>
        /// Type: datetime, DateTime
        /// Properties: (none)
        /// </para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        ///  <summary>
        /// Last Modified By
        ///  <para>
        /// Type: reference, string
        /// Properties: (none)
        ///  <para>
        /// References: User
        /// </para>
        /// </para>
        /// </summary>
        public string LastModifiedById
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        ///  <summary>
        /// Relationship for the LastModifiedBy reference to User
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // This is the same registration step as the other User relationships. The key here
                // is "LastModifiedBy".
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        ///  <summary>
        /// System Modstamp
        ///  <para>
        /// Type: datetime, DateTime
        /// Properties: (none)
        /// </para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        ///  <summary>
        /// Photo URL
        ///  <para>
        /// Type: url, string
        /// Properties: Nillable
        /// </para>
        /// </summary>
        public string FullPhotoUrl
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("FullPhotoUrl", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FullPhotoUrl", this, value); }
        }
        ///  <summary>
        /// Photo URL
        ///  <para>
        /// Type: url, string
        /// Properties: Nillable
        /// </para>
        /// </summary>
        public string MediumPhotoUrl
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("MediumPhotoUrl", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MediumPhotoUrl", this, value); }
        }
        ///  <summary>
        /// Photo URL
        ///  <para>
        /// Type: url, string
        /// Properties: Nillable
        /// </para>
        /// </summary>
        public string SmallPhotoUrl
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("SmallPhotoUrl", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SmallPhotoUrl", this, value); }
        }
        ///  <summary>
        /// Last Feed Modified Date
        ///  <para>
        /// Type: datetime, DateTime
        /// Properties: (none)
        /// </para>
        /// </summary>
        public DateTime? LastFeedModifiedDate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastFeedModifiedDate", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastFeedModifiedDate", this, value); }
        }
        ///  <summary>
        /// Information Title
        ///  <para>
        /// Type: string
        /// Properties: Nillable
        /// </para>
        /// </summary>
        /// <remarks>
        /// Title to be shown at the top of collaboration group information card. Max length is 30 characters. (Create, Update)
        /// </remarks>
        public string InformationTitle
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("InformationTitle", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("InformationTitle", this, value); }
        }
        ///  <summary>
        /// Information Body
        ///  <para>
        /// Type: textarea, string
        /// Properties: Nillable
        /// </para>
        /// </summary>
        /// <remarks>
        /// Rich text string to be shown in information card on the CollaborationGroup's records. Max length is 390 characters. (Create, Update)
        /// </remarks>
        public string InformationBody
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("InformationBody", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("InformationBody", this, value); }
        }
        ///  <summary>
        /// Has Private Fields Access
        ///  <para>
        /// Type: boolean, bool
        /// Properties: (none)
        /// </para>
        /// </summary>
        public bool? HasPrivateFieldsAccess
        {
            // Booleans are read as bool?, so a field absent from the record comes back null rather
            // than false.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("HasPrivateFieldsAccess", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("HasPrivateFieldsAccess", this, value); }
        }
        ///  <summary>
        /// Can have guests
        ///  <para>
        /// Type: boolean, bool
        /// Properties: (none)
        /// </para>
        /// </summary>
        /// <remarks>
        /// Indicates whether users can invite others from outside their company. (Create/Update)
        /// </remarks>
        public bool? CanHaveGuests
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("CanHaveGuests", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CanHaveGuests", this, value); }
        }
        ///  <summary>
        /// Viewed Date
        ///  <para>
        /// Type: datetime, DateTime
        /// Properties: Nillable
        /// </para>
        /// </summary>
        /// <remarks>
        /// Stores the value of System.now() when the user last viewed a record. If populated, the interval between this value and the system time stamp is greater than 2 minutes. When a user views a record, the system time stamp and last viewed date are calculated. The last viewed date is rounded down to the nearest 2 minute increment. If the interval between the last viewed date and the system time stamp is less than 2 minutes, no update to the last viewed date occurs. Because the last viewed date is changed infrequently, it is not included in the system fields that track when a record is modified (SystemModstamp, LastModifiedDate, and LastModifiedById). Null if the user has never viewed the record. This field is read-only.
        /// </remarks>
        public DateTime? LastViewedDate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastViewedDate", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
        ///  <summary>
        /// Referenced Date
        ///  <para>
        /// Type: datetime, DateTime
        /// Properties: Nillable
        /// </para>
        /// </summary>
        /// <remarks>
        /// Stores the value of System.now() when the user last viewed a record, related record, or record list.
        /// </remarks>
        public DateTime? LastReferencedDate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastReferencedDate", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }
        ///  <summary>
        /// Archived
        ///  <para>
        /// Type: boolean, bool
        /// Properties: (none)
        /// </para>
        /// </summary>
        /// <remarks>
        /// Indicates whether the group is archived. Archived groups are accessible but not updatable. (Create, Update)
        /// </remarks>
        public bool? IsArchived
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsArchived", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsArchived", this, value); }
        }
        ///  <summary>
        /// Is Auto Archive Disabled
        ///  <para>
        /// Type: boolean, bool
        /// Properties: (none)
        /// </para>
        /// </summary>
        /// <remarks>
        /// Indicates whether a collaboration group can be automatically archived when it meets the following conditions: It has no public posts or comments It has fewer than two members It was created a specified time ago (1 year for a public group, 30 days for a private group) When it’s automatically archived, a collaboration group with these conditions can’t be posted to unless the archiving is reversed. (Create/Update)
        /// </remarks>
        public bool? IsAutoArchiveDisabled
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsAutoArchiveDisabled", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsAutoArchiveDisabled", this, value); }
        }
        ///  <summary>
        /// Announcement ID
        ///  <para>
        /// Type: reference, string
        /// Properties: Nillable
        ///  <para>
        /// References: Announcement
        /// </para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// The ID of the announcement. (Create/Update)
        /// </remarks>
        public string AnnouncementId
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AnnouncementId", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AnnouncementId", this, value); }
        }
        ///  <summary>
        /// Relationship for the Announcement reference to Announcement
        /// </summary>
        public Announcement Announcement
        {
            get
            {
                // Announcement is registered under its own type name before the related record is
                // built from the "Announcement" key.
                EntityFactory.RegisterType(typeof(Announcement), "Announcement");
                return GetInternalEntity<Announcement>("Announcement", "Announcement");
            }
            set
            {
                SetInternalEntity<Announcement>("Announcement", "Announcement", value);
            }
        }
        ///  <summary>
        /// Email address
        ///  <para>
        /// Type: email, string
        /// Properties: Nillable
        /// </para>
        /// </summary>
        /// <remarks>
        /// Email address of the group. Messages sent to this email address are turned into posts with attachments. This group email address matches the mailbox ID. Both are set to a unique value when a group is created. Group owners and managers can create a different group email address that also refers to the posts group. The only way to create a new group email address is by updating the mailbox ID. As a best practice, update this field with a valid email address instead, which affects both the mailbox ID and the group email address.
        /// </remarks>
        public string GroupEmail
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("GroupEmail", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("GroupEmail", this, value); }
        }
        ///  <summary>
        /// Banner Photo URL
        ///  <para>
        /// Type: url, string
        /// Properties: Nillable
        /// </para>
        /// </summary>
        /// <remarks>
        /// The URL of a CollaborationGroup photo when mode is FULL.
        /// </remarks>
        public string BannerPhotoUrl
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("BannerPhotoUrl", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("BannerPhotoUrl", this, value); }
        }
        ///  <summary>
        /// Is Broadcast
        ///  <para>
        /// Type: boolean, bool
        /// Properties: (none)
        /// </para>
        /// </summary>
        /// <remarks>
        /// Indicates whether the CollaborationGroup is broadcast. false if not broadcast, true if broadcast.
        /// </remarks>
        public bool? IsBroadcast
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsBroadcast", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsBroadcast", this, value); }
        }
        /// <summary>
        /// A new record built from only its type name, with no fields set.
        /// </summary>
        public CollaborationGroup() : 
                base("CollaborationGroup")
        {
        }
        /// <summary>
        /// Wraps an sObject that was already returned, so the typed properties read the fields
        /// carried in its Any entries.
        /// </summary>
        public CollaborationGroup(sObject result) : 
                base("CollaborationGroup", result)
        {
        }
        /// <summary>
        /// Starts the record from an Id only, for example to set a few fields and update that
        /// record.
        /// </summary>
        public CollaborationGroup(Id id) : 
                base("CollaborationGroup", id)
        {
        }
        /// <summary>
        /// Field descriptors for building queries. The last constructor flag is true exactly where
        /// the property summaries above list Nillable or NillableAccessor. Id is the only field
        /// with the two middle flags set. Each entry must keep the same name, CLR type and type
        /// text as its property.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id =
                  new SObjectField("Id", typeof (String), "id", true, true, false);
            public static readonly SObjectField Name =
                  new SObjectField("Name", typeof (String), "string", false, false, false);
            public static readonly SObjectField MemberCount =
                  new SObjectField("MemberCount", typeof (Nullable<Int32>), "int", false, false, true);
            public static readonly SObjectField OwnerId =
                  new SObjectField("OwnerId", typeof (String), "reference", false, false, false);
            /// <summary>
            /// Builds a reference to the related Owner record from the given fields, for selecting
            /// fields across the relationship. The OwnerId descriptor only selects the key itself.
            /// </summary>
            public static ReferenceSObjectField Owner(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner", fields);
            }
            public static readonly SObjectField CollaborationType =
                  new SObjectField("CollaborationType", typeof (String), "picklist", false, false, false);
            public static readonly SObjectField Description =
                  new SObjectField("Description", typeof (String), "textarea", false, false, true);
            public static readonly SObjectField CreatedDate =
                  new SObjectField("CreatedDate", typeof (Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById =
                  new SObjectField("CreatedById", typeof (String), "reference", false, false, false);
            /// <summary>
            /// This builds the same kind of relationship reference for CreatedBy from the listed
            /// fields.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate =
                  new SObjectField("LastModifiedDate", typeof (Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById =
                  new SObjectField("LastModifiedById", typeof (String), "reference", false, false, false);
            /// <summary>
            /// This builds the relationship reference for LastModifiedBy from the listed fields.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField SystemModstamp =
                  new SObjectField("SystemModstamp", typeof (Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField FullPhotoUrl =
                  new SObjectField("FullPhotoUrl", typeof (String), "url", false, false, true);
            public static readonly SObjectField MediumPhotoUrl =
                  new SObjectField("MediumPhotoUrl", typeof (String), "url", false, false, true);
            public static readonly SObjectField SmallPhotoUrl =
                  new SObjectField("SmallPhotoUrl", typeof (String), "url", false, false, true);
            public static readonly SObjectField LastFeedModifiedDate =
                  new SObjectField("LastFeedModifiedDate", typeof (Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField InformationTitle =
                  new SObjectField("InformationTitle", typeof (String), "string", false, false, true);
            public static readonly SObjectField InformationBody =
                  new SObjectField("InformationBody", typeof (String), "textarea", false, false, true);
            public static readonly SObjectField HasPrivateFieldsAccess =
                  new SObjectField("HasPrivateFieldsAccess", typeof (Nullable<Boolean>), "boolean", false, false, false);
            public static readonly SObjectField CanHaveGuests =
                  new SObjectField("CanHaveGuests", typeof (Nullable<Boolean>), "boolean", false, false, false);
            public static readonly SObjectField LastViewedDate =
                  new SObjectField("LastViewedDate", typeof (Nullable<DateTime>), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate =
                  new SObjectField("LastReferencedDate", typeof (Nullable<DateTime>), "datetime", false, false, true);
            public static readonly SObjectField IsArchived =
                  new SObjectField("IsArchived", typeof (Nullable<Boolean>), "boolean", false, false, false);
            public static readonly SObjectField IsAutoArchiveDisabled =
                  new SObjectField("IsAutoArchiveDisabled", typeof (Nullable<Boolean>), "boolean", false, false, false);
            public static readonly SObjectField AnnouncementId =
                  new SObjectField("AnnouncementId", typeof (String), "reference", false, false, true);
            /// <summary>
            /// This builds the relationship reference for Announcement. Its AnnouncementId key is
            /// nillable, so the related record can be absent.
            /// </summary>
            public static ReferenceSObjectField Announcement(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Announcement", fields);
            }
            public static readonly SObjectField GroupEmail =
                  new SObjectField("GroupEmail", typeof (String), "email", false, false, true);
            public static readonly SObjectField BannerPhotoUrl =
                  new SObjectField("BannerPhotoUrl", typeof (String), "url", false, false, true);
            public static readonly SObjectField IsBroadcast =
                  new SObjectField("IsBroadcast", typeof (Nullable<Boolean>), "boolean", false, false, false);
        }
        /// <summary>
        /// This holds the same metadata as Fields, in attribute form. Its arguments must match the
        /// Fields entries one for one, or the two ways of naming a field will disagree.
        /// </summary>
        [Serializable]
        public enum CollaborationGroupField
        {
            /// <summary>
            /// Id appears here and in Fields but has no property on this class. It is not one of
            /// the field accessors above.
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("Name", typeof(String), "string", false, false, false)]
            Name,
            [FieldEnum("MemberCount", typeof(Nullable<Int32>), "int", false, false, true)]
            MemberCount,
            [FieldEnum("OwnerId", typeof(String), "reference", false, false, false)]
            OwnerId,
            [FieldEnum("CollaborationType", typeof(String), "picklist", false, false, false)]
            CollaborationType,
            [FieldEnum("Description", typeof(String), "textarea", false, false, true)]
            Description,
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("FullPhotoUrl", typeof(String), "url", false, false, true)]
            FullPhotoUrl,
            [FieldEnum("MediumPhotoUrl", typeof(String), "url", false, false, true)]
            MediumPhotoUrl,
            [FieldEnum("SmallPhotoUrl", typeof(String), "url", false, false, true)]
            SmallPhotoUrl,
            [FieldEnum("LastFeedModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastFeedModifiedDate,
            [FieldEnum("InformationTitle", typeof(String), "string", false, false, true)]
            InformationTitle,
            [FieldEnum("InformationBody", typeof(String), "textarea", false, false, true)]
            InformationBody,
            [FieldEnum("HasPrivateFieldsAccess", typeof(Nullable<Boolean>), "boolean", false, false, false)]
            HasPrivateFieldsAccess,
            [FieldEnum("CanHaveGuests", typeof(Nullable<Boolean>), "boolean", false, false, false)]
            CanHaveGuests,
            [FieldEnum("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            LastReferencedDate,
            [FieldEnum("IsArchived", typeof(Nullable<Boolean>), "boolean", false, false, false)]
            IsArchived,
            [FieldEnum("IsAutoArchiveDisabled", typeof(Nullable<Boolean>), "boolean", false, false, false)]
            IsAutoArchiveDisabled,
            [FieldEnum("AnnouncementId", typeof(String), "reference", false, false, true)]
            AnnouncementId,
            [FieldEnum("GroupEmail", typeof(String), "email", false, false, true)]
            GroupEmail,
            [FieldEnum("BannerPhotoUrl", typeof(String), "url", false, false, true)]
            BannerPhotoUrl,
            [FieldEnum("IsBroadcast", typeof(Nullable<Boolean>), "boolean", false, false, false)]
            IsBroadcast
        }
    }
}
