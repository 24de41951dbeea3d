/*
 * Defines typed wrappers for three Salesforce objects, ContactShare, ContentAsset and ContentBody,
 * each built on EntityBase and bound to a fixed object name. Scalar properties hold no storage of
 * their own. Getters read a named field from Any through Services.FieldService, using the date or
 * bool reader where the type needs it. Setters hand the name, the entity and the value back to the
 * same service. Navigation properties register the target type with EntityFactory and then fetch
 * the related entity from the base class by relationship name. Picklist properties put an enum
 * view over a string field, and each class's nested Fields class and field enum describe the same
 * columns with identical arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using PelroLor.G4S.Common;

using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    ///Represents the Salesforce object: 'ContactShare'
    ///</summary>
    public class ContactShare : EntityBase
    {
        /// <summary>
        /// Salesforce object name for this class, passed to the base constructor by every
        /// constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "ContactShare";

        /// <summary>
        /// Returns the Salesforce object name
        /// </summary>
        public override string SalesforceType
        {
            // The object name is fixed per class, so the getter returns the constant rather than
            // any value held by the base.
            get { return SFType; }
            // The base declares the property settable, so any attempt to assign it on this class
            // fails with NotSupportedException instead of changing the object name.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Represents the Salesforce field: ContactId
        /// </summary>
        public string ContactId
        {
            // Each read passes only the field name and Any to the field service, so nothing is
            // cached here and a later set is seen by the next get.
            get { return Services.FieldService.GetFieldValue("ContactId", Any); }
            // The setter passes the entity itself rather than Any, giving the service the whole
            // object when it stores the value.
            set { Services.FieldService.SetFieldValue("ContactId", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce navigation property: Contact of the referenced object: 'Contact'
        /// </summary>
        public Contact Contact
        {
            get
            {
                // Registration runs before the lookup on every read, so EntityFactory has the
                // Contact type under its object name whenever the base class builds the related
                // entity; every registration in these classes passes false as the third argument.
                EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false);
                // The relationship name 'Contact' is separate from the ContactId field: this
                // returns a related entity resolved by the base class, while ContactId carries
                // only the reference string.
                return GetInternalEntity<Contact>("Contact", Contact.SFType);
            }
            set
            {
                // Unlike the getter, the setter registers nothing; it hands the entity to the base
                // class under the same relationship name and object name the getter uses.
                SetInternalEntity<Contact>("Contact", Contact.SFType, value);
            }
        }

        /// <summary>
        /// Represents the Salesforce field: UserOrGroupId
        /// </summary>
        public string UserOrGroupId
        {
            // The two navigation properties below use the relationship names UserOrGroup_Group and
            // UserOrGroup_User, typed as Group and User; neither getter looks at this id to choose
            // between them.
            get { return Services.FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { Services.FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce navigation property: UserOrGroup_Group of the referenced object: 'Group'
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                // Same register-then-fetch order as Contact, with Group as the target type.
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                // The relationship string matches the one Fields.UserOrGroup_Group uses, so a
                // rename has to change both.
                return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
            }
            set
            {
                SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value);
            }
        }

        /// <summary>
        /// Represents the Salesforce navigation property: UserOrGroup_User of the referenced object: 'User'
        /// </summary>
        public User UserOrGroup_User
        {
            get
            {
                // User is registered here and again by LastModifiedBy; both getters make the same
                // call on every read.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("UserOrGroup_User", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("UserOrGroup_User", User.SFType, value);
            }
        }

        /// <summary>
        /// Represents the Salesforce field: ContactAccessLevel
        /// </summary>
        public string ContactAccessLevel
        {
            // Raw picklist string; ContactAccessLevelPicklist below is an enum view over this same
            // property, so writes through either one change one value.
            get { return Services.FieldService.GetFieldValue("ContactAccessLevel", Any); }
            set { Services.FieldService.SetFieldValue("ContactAccessLevel", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce picklist field: ContactAccessLevel.
        /// </summary>
        public ContactShare.ContactAccessLevelPicklistValue ContactAccessLevelPicklist
        {
            get
            {
                // The out argument overwrites this starting value, so the failure branch returns
                // Unknown explicitly rather than relying on what ret holds after a failed parse.
                ContactShare.ContactAccessLevelPicklistValue ret = ContactShare.ContactAccessLevelPicklistValue.Unknown;
                // The setter below stores enum member names such as 'Edit'; any string the parse
                // rejects reads as Unknown, the same result as a stored 'Unknown', so callers
                // cannot tell those cases apart.
                if (EnumHelper<ContactShare.ContactAccessLevelPicklistValue>.TryParse(this.ContactAccessLevel, out ret))
                {
                    return ret;
                }
                else
                {
                    return ContactShare.ContactAccessLevelPicklistValue.Unknown;
                }
            }
            set
            {
                // Unknown is treated as no value and skipped, so assigning it leaves
                // ContactAccessLevel unchanged; to clear the field or store a value outside the
                // enum, set the string property directly.
                if (value != ContactShare.ContactAccessLevelPicklistValue.Unknown)
                {
                    // Writes the member name, not its Description: Edit is stored as 'Edit', not
                    // 'Read/Write', and All as 'All'.
                    this.ContactAccessLevel = value.ToString();
                }
            }
        }

        /// <summary>
        /// Represents the Salesforce field: RowCause
        /// </summary>
        public string RowCause
        {
            // Raw string behind RowCausePicklist; both properties read and write this one field.
            get { return Services.FieldService.GetFieldValue("RowCause", Any); }
            set { Services.FieldService.SetFieldValue("RowCause", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce picklist field: RowCause.
        /// </summary>
        public ContactShare.RowCausePicklistValue RowCausePicklist
        {
            get
            {
                ContactShare.RowCausePicklistValue ret = ContactShare.RowCausePicklistValue.Unknown;
                // Same parse-or-Unknown pattern as ContactAccessLevelPicklist, over the larger
                // RowCause enum.
                if (EnumHelper<ContactShare.RowCausePicklistValue>.TryParse(this.RowCause, out ret))
                {
                    return ret;
                }
                else
                {
                    return ContactShare.RowCausePicklistValue.Unknown;
                }
            }
            set
            {
                // As with ContactAccessLevelPicklist, Unknown is ignored rather than written, so
                // this setter cannot clear RowCause.
                if (value != ContactShare.RowCausePicklistValue.Unknown)
                {
                    // For example TerritoryManual is stored as 'TerritoryManual'; the Description
                    // text never reaches the field.
                    this.RowCause = value.ToString();
                }
            }
        }

        /// <summary>
        /// Represents the Salesforce field: LastModifiedDate
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Dates use GetDateFieldValue so the getter yields DateTime?, while the setter uses
            // the same SetFieldValue call as the string fields.
            get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce field: LastModifiedById
        /// </summary>
        public string LastModifiedById
        {
            get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce navigation property: LastModifiedBy of the referenced object: 'User'
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Same User registration as UserOrGroup_User, under the relationship name
                // LastModifiedBy.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// Represents the Salesforce field: IsDeleted
        /// </summary>
        public bool? IsDeleted
        {
            // Booleans have their own reader returning bool?, so the getter has a null case
            // besides true and false.
            get { return Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Constructor for: 'ContactShare'
        /// </summary>
        public ContactShare() : base(ContactShare.SFType)
        {
        }

        /// <summary>
        /// Constructor for: 'ContactShare'
        /// </summary>
        public ContactShare(sObject result) : base(ContactShare.SFType, result)
        {
        }

        /// <summary>
        /// Constructor for: 'ContactShare'
        /// </summary>
        public ContactShare(Id id) : base(ContactShare.SFType, id)
        {
        }

        /// <summary>
        /// Returns the Field definitions for entity: ContactShare
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each descriptor takes the API name, the CLR type, the Salesforce type name and three
            /// flags; in this class only Id sets the first two flags.
            /// </summary>
            public static readonly SObjectField @Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Reference fields are typed as string; the related record itself is reached through
            /// the Contact method below.
            /// </summary>
            public static readonly SObjectField @ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Represents the Salesforce navigation property: Contact of the referenced object: 'Contact'
            /// </summary>
            public static ReferenceSObjectField Contact(params SObjectField[] fields)
            {
                // Wraps the caller's chosen fields of the related record under the relationship
                // name; for example two descriptors passed in become one ReferenceSObjectField
                // holding both under 'Contact'.
                return new ReferenceSObjectField("Contact", fields);
            }
            public static readonly SObjectField @UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Represents the Salesforce navigation property: UserOrGroup_Group of the referenced object: 'Group'
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                // Uses the same relationship string as the UserOrGroup_Group navigation property.
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            /// <summary>
            /// Represents the Salesforce navigation property: UserOrGroup_User of the referenced object: 'User'
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                // Uses the same relationship string as the UserOrGroup_User navigation property.
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            public static readonly SObjectField @ContactAccessLevel = new SObjectField("ContactAccessLevel", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// RowCause is the only descriptor in this class with the third flag set; the matching
            /// FieldEnum attribute in ContactShareField repeats that value.
            /// </summary>
            public static readonly SObjectField @RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Declared as DateTime? with Salesforce type 'datetime', matching the LastModifiedDate
            /// property.
            /// </summary>
            public static readonly SObjectField @LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField @LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Represents the Salesforce navigation property: LastModifiedBy of the referenced object: 'User'
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Same wrapping as Contact, under the relationship name LastModifiedBy used by the
                // navigation property.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField @IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
        }

        /// <summary>
        /// Represents the Salesforce picklist field: ContactAccessLevel
        /// </summary>
        public enum ContactAccessLevelPicklistValue
        {
            /// <summary>
            /// Member names are what the picklist setter writes and the getter reads back; neither
            /// picklist property uses the Description text.
            /// </summary>
            [Description("Read Only")]
            Read,
            [Description("Read/Write")]
            Edit,
            [Description("Owner")]
            All,
            /// <summary>
            /// Unknown is the last member, so with default numbering it is 3 here (Read 0, Edit 1,
            /// All 2); it is the fallback for unparsable strings and is never written by the
            /// setter.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// List of available field enum values for entity: ContactShare
        /// </summary>
        [Serializable]
        public enum ContactShareField
        {
            /// <summary>
            /// Each attribute repeats the arguments of the matching Fields descriptor, so a change
            /// to one has to be made in both; the enum lists only scalar fields, with no member for
            /// navigations such as Contact.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            @Id,
            [FieldEnum("ContactId", typeof(string), "reference", false, false, false)]
            @ContactId,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            @UserOrGroupId,
            [FieldEnum("ContactAccessLevel", typeof(string), "picklist", false, false, false)]
            @ContactAccessLevel,
            /// <summary>
            /// Third flag set, as in Fields.RowCause.
            /// </summary>
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            @RowCause,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            @LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            @LastModifiedById,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            @IsDeleted,
        }

        /// <summary>
        /// Represents the Salesforce picklist field: RowCause
        /// </summary>
        public enum RowCausePicklistValue
        {
            /// <summary>
            /// As with ContactAccessLevel, the stored RowCause string corresponds to a member name,
            /// and the Description strings are not read by the picklist properties.
            /// </summary>
            [Description("Owner")]
            Owner,
            [Description("Manual Sharing")]
            Manual,
            [Description("Sharing Rule")]
            Rule,
            [Description("Account Sharing")]
            ImplicitChild,
            [Description("Associated record owner or sharing")]
            ImplicitParent,
            [Description("Person Contact")]
            ImplicitPerson,
            [Description("Sales Team")]
            Team,
            [Description("Territory Assignment Rule")]
            Territory,
            [Description("Territory Manual")]
            TerritoryManual,
            [Description("Territory Manual")]
            Territory2AssociationManual,
            [Description("Territory Sharing Rule")]
            TerritoryRule,
            [Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            [Description("Guest User Sharing Rule")]
            GuestRule,
            [Description("Associated guest user sharing")]
            GuestParentImplicit,
            [Description("Associated Guest User Sharing")]
            GuestPersonImplicit,
            [Description("Survey Sharing Rule")]
            SurveyShare,
            [Description("Compliant Data Sharing")]
            CompliantDataSharing,
            [Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            [Description("Record Collection")]
            SharingRecordCollection,
            [Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            [Description("Learning Assignment Share")]
            LearningAssignment,
            [Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            [Description("Learning Item Assignment Share")]
            LearningItemAssignment,
            [Description("oas")]
            ObligationAssigneeShare,
            /// <summary>
            /// Unknown is the 25th member, so its default numeric value is 24; it is both the parse
            /// fallback and the value the setter skips.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
    }
}
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    ///Represents the Salesforce object: 'ContentAsset'
    ///</summary>
    public class ContentAsset : EntityBase
    {
        /// <summary>
        /// Object name for this class, passed to EntityBase by every constructor and returned by
        /// SalesforceType.
        /// </summary>
        public const string SFType = "ContentAsset";

        /// <summary>
        /// Returns the Salesforce object name
        /// </summary>
        public override string SalesforceType
        {
            // Returns the constant, as in ContactShare, rather than any value held by the base.
            get { return SFType; }
            // Any assignment fails with NotSupportedException, so the object name cannot change
            // after construction.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Represents the Salesforce field: IsDeleted
        /// </summary>
        public bool? IsDeleted
        {
            // Read through the bool reader, giving bool? with a null case.
            get { return Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce field: DeveloperName
        /// </summary>
        public string DeveloperName
        {
            // Plain string field, read from Any and written through this entity like the other
            // scalars.
            get { return Services.FieldService.GetFieldValue("DeveloperName", Any); }
            set { Services.FieldService.SetFieldValue("DeveloperName", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce field: Language
        /// </summary>
        public string Language
        {
            // Raw picklist string; LanguagePicklist below reads and writes this same property.
            get { return Services.FieldService.GetFieldValue("Language", Any); }
            set { Services.FieldService.SetFieldValue("Language", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce picklist field: Language.
        /// </summary>
        public ContentAsset.LanguagePicklistValue LanguagePicklist
        {
            get
            {
                // Overwritten by the out argument, so the failure branch returns Unknown
                // explicitly.
                ContentAsset.LanguagePicklistValue ret = ContentAsset.LanguagePicklistValue.Unknown;
                // Any string the parse rejects reads as Unknown, the same as a stored 'Unknown'.
                if (EnumHelper<ContentAsset.LanguagePicklistValue>.TryParse(this.Language, out ret))
                {
                    return ret;
                }
                else
                {
                    return ContentAsset.LanguagePicklistValue.Unknown;
                }
            }
            set
            {
                // Unknown is skipped, so assigning it leaves Language unchanged; to clear the
                // field, set the string property directly.
                if (value != ContentAsset.LanguagePicklistValue.Unknown)
                {
                    // Writes the member name with its underscore kept: en_US is stored as 'en_US'
                    // and zh_CN as 'zh_CN', never the Description text such as 'English'.
                    this.Language = value.ToString();
                }
            }
        }

        /// <summary>
        /// Represents the Salesforce field: MasterLabel
        /// </summary>
        public string MasterLabel
        {
            get { return Services.FieldService.GetFieldValue("MasterLabel", Any); }
            set { Services.FieldService.SetFieldValue("MasterLabel", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce field: NamespacePrefix
        /// </summary>
        public string NamespacePrefix
        {
            // Its descriptor in Fields sets the third flag, as do those for Language and
            // ContentDocumentId.
            get { return Services.FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { Services.FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce field: CreatedDate
        /// </summary>
        public DateTime? CreatedDate
        {
            // Dates use the date reader for DateTime?, while the setter takes the same
            // SetFieldValue call as strings.
            get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce field: CreatedById
        /// </summary>
        public string CreatedById
        {
            get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
            set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce navigation property: CreatedBy of the referenced object: 'User'
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registers User before fetching the creator under the relationship name
                // CreatedBy.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// Represents the Salesforce field: LastModifiedDate
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce field: LastModifiedById
        /// </summary>
        public string LastModifiedById
        {
            get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce navigation property: LastModifiedBy of the referenced object: 'User'
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Same User registration as CreatedBy, under the relationship name LastModifiedBy.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// Represents the Salesforce field: SystemModstamp
        /// </summary>
        public DateTime? SystemModstamp
        {
            // A third DateTime? field, read through the same date reader as CreatedDate and
            // LastModifiedDate.
            get { return Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce field: ContentDocumentId
        /// </summary>
        public string ContentDocumentId
        {
            // Reference string for the document; the ContentDocument property below returns the
            // related entity.
            get { return Services.FieldService.GetFieldValue("ContentDocumentId", Any); }
            set { Services.FieldService.SetFieldValue("ContentDocumentId", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce navigation property: ContentDocument of the referenced object: 'ContentDocument'
        /// </summary>
        public ContentDocument ContentDocument
        {
            get
            {
                // Registers ContentDocument by its object name so the base class can build the
                // related entity; it is the only navigation in this class whose target is not
                // User.
                EntityFactory.RegisterType(typeof(ContentDocument), ContentDocument.SFType, false);
                return GetInternalEntity<ContentDocument>("ContentDocument", ContentDocument.SFType);
            }
            set
            {
                // As in the other navigation setters, nothing is registered here.
                SetInternalEntity<ContentDocument>("ContentDocument", ContentDocument.SFType, value);
            }
        }

        /// <summary>
        /// Represents the Salesforce field: IsVisibleByExternalUsers
        /// </summary>
        public bool? IsVisibleByExternalUsers
        {
            // Boolean field read through the bool reader, so it can be null.
            get { return Services.FieldService.GetBoolFieldValue("IsVisibleByExternalUsers", Any); }
            set { Services.FieldService.SetFieldValue("IsVisibleByExternalUsers", this, value); }
        }

        /// <summary>
        /// Constructor for: 'ContentAsset'
        /// </summary>
        public ContentAsset() : base(ContentAsset.SFType)
        {
        }

        /// <summary>
        /// Constructor for: 'ContentAsset'
        /// </summary>
        public ContentAsset(sObject result) : base(ContentAsset.SFType, result)
        {
        }

        /// <summary>
        /// Constructor for: 'ContentAsset'
        /// </summary>
        public ContentAsset(Id id) : base(ContentAsset.SFType, id)
        {
        }

        /// <summary>
        /// Returns the Field definitions for entity: ContentAsset
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Descriptors follow the property order; Id is again the only one with the first two
            /// flags set, and Language, NamespacePrefix and ContentDocumentId are the only ones
            /// with the third.
            /// </summary>
            public static readonly SObjectField @Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField @IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField @DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            public static readonly SObjectField @Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField @MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            public static readonly SObjectField @NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            public static readonly SObjectField @CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField @CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Represents the Salesforce navigation property: CreatedBy of the referenced object: 'User'
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Wraps the chosen fields of the related creator under 'CreatedBy'.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField @LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField @LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Represents the Salesforce navigation property: LastModifiedBy of the referenced object: 'User'
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Wraps the chosen fields under 'LastModifiedBy', matching the navigation
                // property.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField @SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField @ContentDocumentId = new SObjectField("ContentDocumentId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Represents the Salesforce navigation property: ContentDocument of the referenced object: 'ContentDocument'
            /// </summary>
            public static ReferenceSObjectField ContentDocument(params SObjectField[] fields)
            {
                // Wraps the chosen fields of the related document under 'ContentDocument'.
                return new ReferenceSObjectField("ContentDocument", fields);
            }
            public static readonly SObjectField @IsVisibleByExternalUsers = new SObjectField("IsVisibleByExternalUsers", typeof(bool?), "boolean", false, false, false);
        }

        /// <summary>
        /// Represents the Salesforce picklist field: Language
        /// </summary>
        public enum LanguagePicklistValue
        {
            /// <summary>
            /// Members that include a region use an underscore (en_US, zh_TW, pt_BR, es_MX), while
            /// bare language members such as de have none; these names are the exact strings the
            /// picklist properties write and read.
            /// </summary>
            [Description("English")]
            en_US,
            [Description("German")]
            de,
            [Description("Spanish")]
            es,
            [Description("French")]
            fr,
            [Description("Italian")]
            it,
            [Description("Japanese")]
            ja,
            [Description("Swedish")]
            sv,
            [Description("Korean")]
            ko,
            [Description("Chinese (Traditional)")]
            zh_TW,
            [Description("Chinese (Simplified)")]
            zh_CN,
            [Description("Portuguese (Brazil)")]
            pt_BR,
            [Description("Dutch")]
            nl_NL,
            [Description("Danish")]
            da,
            [Description("Thai")]
            th,
            [Description("Finnish")]
            fi,
            [Description("Russian")]
            ru,
            [Description("Spanish (Mexico)")]
            es_MX,
            [Description("Norwegian")]
            no,
            /// <summary>
            /// Unknown is the 19th member, so its default numeric value is 18; it is the parse
            /// fallback and is never written.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// List of available field enum values for entity: ContentAsset
        /// </summary>
        [Serializable]
        public enum ContentAssetField
        {
            /// <summary>
            /// Mirrors Fields with the same arguments; the navigations CreatedBy, LastModifiedBy
            /// and ContentDocument have no member.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            @Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            @IsDeleted,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            @DeveloperName,
            [FieldEnum("Language", typeof(string), "picklist", false, false, true)]
            @Language,
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
            @MasterLabel,
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            @NamespacePrefix,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            @CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            @CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            @LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            @LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            @SystemModstamp,
            /// <summary>
            /// Third flag set, matching Fields.ContentDocumentId.
            /// </summary>
            [FieldEnum("ContentDocumentId", typeof(string), "reference", false, false, true)]
            @ContentDocumentId,
            [FieldEnum("IsVisibleByExternalUsers", typeof(bool?), "boolean", false, false, false)]
            @IsVisibleByExternalUsers,
        }
    }
}
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    ///Represents the Salesforce object: 'ContentBody'
    ///</summary>
    public class ContentBody : EntityBase
    {
        /// <summary>
        /// Object name for this class, passed to EntityBase by every constructor.
        /// </summary>
        public const string SFType = "ContentBody";

        /// <summary>
        /// Returns the Salesforce object name
        /// </summary>
        public override string SalesforceType
        {
            // Returns the constant, as in the other two classes.
            get { return SFType; }
            // Any assignment fails with NotSupportedException, as in the other two classes.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Constructor for: 'ContentBody'
        /// </summary>
        public ContentBody() : base(ContentBody.SFType)
        {
        }

        /// <summary>
        /// Constructor for: 'ContentBody'
        /// </summary>
        public ContentBody(sObject result) : base(ContentBody.SFType, result)
        {
        }

        /// <summary>
        /// Constructor for: 'ContentBody'
        /// </summary>
        public ContentBody(Id id) : base(ContentBody.SFType, id)
        {
        }

        /// <summary>
        /// Returns the Field definitions for entity: ContentBody
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The class declares no field properties of its own, and Id is the only descriptor, so
            /// Fields offers nothing else to select for this object.
            /// </summary>
            public static readonly SObjectField @Id = new SObjectField("Id", typeof(string), "id", true, true, false);
        }

        /// <summary>
        /// List of available field enum values for entity: ContentBody
        /// </summary>
        [Serializable]
        public enum ContentBodyField
        {
            /// <summary>
            /// The single member matches the single descriptor in Fields, with identical arguments.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            @Id,
        }
    }
}
