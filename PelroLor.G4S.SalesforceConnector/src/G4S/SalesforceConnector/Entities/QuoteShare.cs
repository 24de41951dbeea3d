/*
 * Exposes a Salesforce QuoteShare record as a typed entity on EntityBase. Its fields link a parent
 * Quote to a user or group, with an access level, a reason, and modification details. Scalar
 * properties read and write named fields through FieldService on the base class's Any collection.
 * Reference properties register the related type with EntityFactory and then get the related
 * entity by relationship key. Two picklist fields also have enum-typed wrappers that parse the
 * stored string on read and write an enum member name on set. The nested Fields class and the
 * QuoteShareField enum carry matching descriptors for the same eight fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Entity
    /// Salesforce Type: QuoteShare
    /// </summary>
    public class QuoteShare : EntityBase
    {
        /// <summary>
        /// The type name returned by SalesforceType and passed as the target by other entities'
        /// reference descriptors. The constructors repeat it as a literal.
        /// </summary>
        public const string SFType = "QuoteShare";

        /// <summary>
        /// Salesforce entity type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Reassigning the type always throws NotSupportedException, so an instance stays a
            // QuoteShare.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Record ID
        /// Parent Entity: Quote
        /// Type: reference
        /// </summary>
        public string ParentId
        {
            // Read through the plain string helper from the base class's Any collection. The
            // setter passes this so FieldService updates this entity.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        public Quote Parent
        {
            get
            {
                EntityFactory.RegisterType(typeof(Quote), Quote.SFType, false);
                // Registers Quote with EntityFactory before each read, then returns the entity
                // stored under "Parent". The setter stores without registering.
                return GetInternalEntity<Quote>("Parent", Quote.SFType);
            }
            set { SetInternalEntity<Quote>("Parent", Quote.SFType, value); }
        }

        /// <summary>
        /// User or Group ID
        /// Parent Entities: Group, User
        /// Type: reference
        /// </summary>
        public string UserOrGroupId
        {
            // A single id field that, according to its Fields descriptor, may point to either a
            // Group or a User. The two typed accessors below split that into separate slots.
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        public Group UserOrGroup_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                // The Group and User variants are kept under distinct keys, "UserOrGroup_Group"
                // and "UserOrGroup_User". Each getter registers only its own type before reading,
                // so setting one leaves the other slot untouched.
                return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
            }
            set { SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value); }
        }

        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("UserOrGroup_User", User.SFType);
            }
            set { SetInternalEntity<User>("UserOrGroup_User", User.SFType, value); }
        }

        /// <summary>
        /// Access Level
        /// Type: picklist
        /// </summary>
        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        /// <summary>AccessLevel - picklist values</summary>
        public enum AccessLevelPicklistValue
        {
            /// <summary>Read Only</summary>
            [Description("Read Only")]
            Read,
            /// <summary>Read/Write</summary>
            [Description("Read/Write")]
            Edit,
            /// <summary>Owner</summary>
            [Description("Owner")]
            All,
            /// <summary>Represents an unknown value</summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Typed AccessLevel
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                AccessLevelPicklistValue tempConvertedValue;
                // Parses the raw AccessLevel string with EnumHelper.TryParse. For example, a
                // stored "Edit" becomes AccessLevelPicklistValue.Edit. Any string the helper
                // rejects yields Unknown rather than throwing.
                if (PelroLor.G4S.Common.EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out tempConvertedValue))
                    return tempConvertedValue;

                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written back, so assigning it leaves the raw field unchanged.
                // Other values are stored as the enum member name from ToString. For example, Edit
                // is written as "Edit", not as its description "Read/Write".
                if (value != AccessLevelPicklistValue.Unknown)
                    AccessLevel = value.ToString();
            }
        }

        /// <summary>
        /// Reason
        /// Type: picklist
        /// </summary>
        public string RowCause
        {
            // The raw reason string behind RowCausePicklist, read and written like the other
            // scalar fields.
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }

        /// <summary>RowCause - picklist values</summary>
        public enum RowCausePicklistValue
        {
            /// <summary>Owner</summary>
            [Description("Owner")]
            Owner,
            /// <summary>Manual Sharing</summary>
            [Description("Manual Sharing")]
            Manual,
            /// <summary>Sharing Rule</summary>
            [Description("Sharing Rule")]
            Rule,
            /// <summary>Account Sharing</summary>
            [Description("Account Sharing")]
            ImplicitChild,
            /// <summary>Associated record owner or sharing</summary>
            [Description("Associated record owner or sharing")]
            ImplicitParent,
            /// <summary>Person Contact</summary>
            [Description("Person Contact")]
            ImplicitPerson,
            /// <summary>Sales Team</summary>
            [Description("Sales Team")]
            Team,
            /// <summary>Territory Assignment Rule</summary>
            [Description("Territory Assignment Rule")]
            Territory,
            /// <summary>Territory Manual</summary>
            [Description("Territory Manual")]
            TerritoryManual,
            /// <summary>Territory Sharing Rule</summary>
            [Description("Territory Sharing Rule")]
            TerritoryRule,
            /// <summary>Territory assignment for forecasting and reporting</summary>
            [Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            /// <summary>Represents an unknown value</summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Typed RowCause
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue tempConvertedValue;
                // Same parse-or-Unknown rule as AccessLevelPicklist. For example, a stored "Team"
                // maps to RowCausePicklistValue.Team, and anything TryParse cannot match returns
                // Unknown.
                if (PelroLor.G4S.Common.EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out tempConvertedValue))
                    return tempConvertedValue;

                return RowCausePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op. Any other member is written as its name, for
                // example TerritoryRule becomes "TerritoryRule".
                if (value != RowCausePicklistValue.Unknown)
                    RowCause = value.ToString();
            }
        }

        /// <summary>
        /// Last Modified Date
        /// Type: dateTime
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Last Modified By ID
        /// Parent Entity: User
        /// Type: reference
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Registers User and then reads the entity under the relationship key
                // "LastModifiedBy", separate from the LastModifiedById string.
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        public bool? IsDeleted
        {
            // Converted by GetBoolFieldValue into a nullable bool.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Creates an empty QuoteShare. The literal passed to the base duplicates SFType.
        /// </summary>
        public QuoteShare()
            : base("QuoteShare")
        {
        }

        /// <summary>
        /// Wraps an sObject from the partner API, and the property getters read from it through the
        /// base class.
        /// </summary>
        public QuoteShare(sObject result)
            : base("QuoteShare", result)
        {
        }

        /// <summary>
        /// Binds the entity to an existing record Id.
        /// </summary>
        public QuoteShare(Id id)
            : base("QuoteShare", id)
        {
        }

        /// <summary>
        /// Static descriptors whose arguments mirror the QuoteShareField enum attributes one for
        /// one.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Here Id's last flag is false, while in QuoteLineItemChangeEvent it is true. Each
            /// entity's flags stand as given and must match its own enum.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// Record ID
            /// Parent Entity: Quote
            /// Type: reference
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Describes the related Quote record, targeted by Quote.SFType, with the chosen Quote
            /// fields.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(Quote.SFType, fields);
            }

            /// <summary>
            /// User or Group ID
            /// Parent Entities: Group, User
            /// Type: reference
            /// </summary>
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// The polymorphic UserOrGroupId gets one descriptor builder per possible target, Group
            /// here and User below.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(Group.SFType, fields);
            }

            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(User.SFType, fields);
            }

            /// <summary>
            /// Access Level
            /// Type: picklist
            /// </summary>
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);

            /// <summary>
            /// Reason
            /// Type: picklist
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// Last Modified Date
            /// Type: dateTime
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Last Modified By ID
            /// Parent Entity: User
            /// Type: reference
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Targets User.SFType with the caller's field selection.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(User.SFType, fields);
            }

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
        }
        #region QuoteShare Fields
        /// <summary>
        /// Repeats the Fields descriptors in the same order and with the same arguments. RowCause
        /// is the only member whose last flag is true.
        /// </summary>
        [Serializable]
        public enum QuoteShareField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted
        }
        #endregion QuoteShare Fields
    }
}
