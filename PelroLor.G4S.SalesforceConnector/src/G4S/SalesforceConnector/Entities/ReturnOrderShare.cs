/*
 * Wraps the Salesforce ReturnOrderShare sharing record as an EntityBase subclass. Scalar
 * properties read and write raw values through FieldService by Salesforce field name. Navigation
 * properties first register the related entity type with EntityFactory, then fetch or store that
 * entity through the base class's internal-entity calls. The static Fields descriptors and the
 * ReturnOrderShareField enum describe the same eight fields for building field lists. The picklist
 * enums give typed views over the AccessLevel and RowCause strings, with Unknown standing for any
 * value that does not parse.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using Services;
    #region ReturnOrderShare
    /// <summary>
    /// Each instance is tied to the Salesforce type name "ReturnOrderShare", which every
    /// constructor passes to the base and SalesforceType returns.
    /// </summary>
    public class ReturnOrderShare : EntityBase
    {

        public const string SFType = @"ReturnOrderShare";

        /// <summary>
        /// The setter exists only to complete the override and throws on any call, so the reported
        /// type cannot be reassigned.
        /// </summary>
        public override string SalesforceType
        {
            get {
                return SFType;
            }
            protected set {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        #region Fields
        /// <summary>
        /// Each static descriptor pairs the Salesforce field name with its CLR type, its Salesforce
        /// data type and three flags. The arguments match the FieldEnum attributes below one for
        /// one, so a change to one should be mirrored in the other.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField(@"ParentId", typeof(string), @"reference", false, false, false);
            public static readonly SObjectField UserOrGroupId = new SObjectField(@"UserOrGroupId", typeof(string), @"reference", false, false, false);
            public static readonly SObjectField AccessLevel = new SObjectField(@"AccessLevel", typeof(string), @"picklist", false, false, false);
            public static readonly SObjectField RowCause = new SObjectField(@"RowCause", typeof(string), @"picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), @"boolean", false, false, false);
            /// <summary>
            /// Builds a relationship path named Parent over the given fields, so columns of the
            /// related ReturnOrder can be selected through this share.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }

            /// <summary>
            /// UserOrGroup_Group and UserOrGroup_User are two separate relationship names, one per
            /// related type, both paired with the single UserOrGroupId field.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }

            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

        }
        #endregion
        #region DynamicFields
        /// <summary>
        /// Holds the same eight fields as Fields, exposed as a serializable enum whose FieldEnum
        /// attributes carry the metadata, for code that picks fields by enum value rather than by
        /// static member.
        /// </summary>
        [Serializable()]
        public enum ReturnOrderShareField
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
            IsDeleted,
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Three ways to build the entity: empty, wrapping a partner API sObject, or addressed by
        /// Id.
        /// </summary>
        public ReturnOrderShare()
            : base(@"ReturnOrderShare")
        {
        }

        public ReturnOrderShare(SalesforcePartner.sObject result)
            : base(@"ReturnOrderShare", result)
        {
        }

        public ReturnOrderShare(Id id)
            : base(@"ReturnOrderShare", id)
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Scalar getters pass the Salesforce field name and the base's Any to FieldService, and
        /// setters write by name against this entity.
        /// </summary>
        public String ParentId
        {
            get
            {
                return FieldService.GetFieldValue("ParentId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        /// <summary>
        /// Registers ReturnOrder with EntityFactory on every get, before the lookup, so the type is
        /// registered when GetInternalEntity resolves the Parent relationship; the setter skips
        /// registration.
        /// </summary>
        public ReturnOrder Parent
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrder), @"ReturnOrder");
                return GetInternalEntity<ReturnOrder>("Parent", "ReturnOrder");
            }
            set
            {
                SetInternalEntity("Parent", "ReturnOrder", value);
            }
        }
        public String UserOrGroupId
        {
            get
            {
                return FieldService.GetFieldValue("UserOrGroupId", Any);
            }
            set
            {
                FieldService.SetFieldValue("UserOrGroupId", this, value);
            }
        }
        /// <summary>
        /// This is the Group-typed view of the share's target; UserOrGroup_User below is the
        /// User-typed view, and each uses its own relationship name.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), @"Group");
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set
            {
                SetInternalEntity("UserOrGroup_Group", "Group", value);
            }
        }
        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), @"User");
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set
            {
                SetInternalEntity("UserOrGroup_User", "User", value);
            }
        }
        public String AccessLevel
        {
            get
            {
                return FieldService.GetFieldValue("AccessLevel", Any);
            }
            set
            {
                FieldService.SetFieldValue("AccessLevel", this, value);
            }
        }
        /// <summary>
        /// Typed view over AccessLevel: the getter parses the stored string into the enum and
        /// returns Unknown when parsing fails, for example on a null or unrecognised value, while a
        /// stored "Edit" yields Edit.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // The out argument may be overwritten even when parsing fails, so it is the
                // explicit fallback return below, not this initial value, that yields Unknown on
                // failure.
                AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
                if (Common.EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out result))
                {
                    return result;
                }
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Unknown is a local sentinel, not a Salesforce value, so assigning it leaves the
                // stored AccessLevel untouched; any other member is written as its name, for
                // example All becomes "All".
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    this.AccessLevel = value.ToString();
                }
            }
        }
        public String RowCause
        {
            get
            {
                return FieldService.GetFieldValue("RowCause", Any);
            }
            set
            {
                FieldService.SetFieldValue("RowCause", this, value);
            }
        }
        /// <summary>
        /// Applies the same parse-or-Unknown pattern as AccessLevelPicklist to RowCause.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue result = RowCausePicklistValue.Unknown;
                if (Common.EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out result))
                {
                    return result;
                }
                return RowCausePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, so RowCause keeps its current string.
                if (value != RowCausePicklistValue.Unknown)
                {
                    this.RowCause = value.ToString();
                }
            }
        }
        /// <summary>
        /// Uses the date-specific getter so the value comes back as a nullable DateTime rather than
        /// a string.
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
        public String LastModifiedById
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
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), @"User");
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity("LastModifiedBy", "User", value);
            }
        }
        /// <summary>
        /// The bool-specific getter returns a nullable bool, while the setter passes the nullable
        /// value through the same SetFieldValue call used for strings.
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        #endregion

        #region Picklists
        /// <summary>
        /// The member names are what the setter writes to Salesforce, and the Description
        /// attributes hold display labels. Unknown (3) sits after the real values as the
        /// parse-failure sentinel.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            [Description ("Read Only")]
            Read = 0,
            [Description ("Read/Write")]
            Edit = 1,
            [Description ("Owner")]
            All = 2,
            [Description ("Represents an unknown value")]
            Unknown = 3,
        }
        /// <summary>
        /// Labels are not unique, since TerritoryManual and Territory2AssociationManual both read
        /// "Territory Manual", so convert by member name rather than by label; Unknown (24) is the
        /// sentinel.
        /// </summary>
        public enum RowCausePicklistValue
        {
            [Description ("Owner")]
            Owner = 0,
            [Description ("Manual Sharing")]
            Manual = 1,
            [Description ("Sharing Rule")]
            Rule = 2,
            [Description ("Account Sharing")]
            ImplicitChild = 3,
            [Description ("Associated record owner or sharing")]
            ImplicitParent = 4,
            [Description ("Person Contact")]
            ImplicitPerson = 5,
            [Description ("Sales Team")]
            Team = 6,
            [Description ("Territory Assignment Rule")]
            Territory = 7,
            [Description ("Territory Manual")]
            TerritoryManual = 8,
            [Description ("Territory Manual")]
            Territory2AssociationManual = 9,
            [Description ("Territory Sharing Rule")]
            TerritoryRule = 10,
            [Description ("Territory assignment for forecasting and reporting")]
            Territory2Forecast = 11,
            [Description ("Guest User Sharing Rule")]
            GuestRule = 12,
            [Description ("Associated guest user sharing")]
            GuestParentImplicit = 13,
            [Description ("Associated Guest User Sharing")]
            GuestPersonImplicit = 14,
            [Description ("Survey Sharing Rule")]
            SurveyShare = 15,
            [Description ("Compliant Data Sharing")]
            CompliantDataSharing = 16,
            [Description ("Manufacturing Target Sharing Rule")]
            MfgTargetShare = 17,
            [Description ("Record Collection")]
            SharingRecordCollection = 18,
            [Description ("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing = 19,
            [Description ("Learning Assignment Share")]
            LearningAssignment = 20,
            [Description ("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit = 21,
            [Description ("Learning Item Assignment Share")]
            LearningItemAssignment = 22,
            [Description ("oas")]
            ObligationAssigneeShare = 23,
            [Description ("Represents an unknown value")]
            Unknown = 24,
        }
        #endregion
    }
#endregion
}
