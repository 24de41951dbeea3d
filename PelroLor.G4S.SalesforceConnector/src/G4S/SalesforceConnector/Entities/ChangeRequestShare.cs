/*
 * Maps a Salesforce ChangeRequestShare record onto a typed entity. Each property reads or writes a
 * named field through FieldService, keyed by the Salesforce field name, against the state held by
 * EntityBase. Scalar fields are described twice: once as static SObjectField descriptors in
 * Fields, and once as FieldEnum-tagged members of ChangeRequestShareField with the same arguments,
 * so the two lists must be changed together. The relationship properties register their target
 * entity type with EntityFactory on every read and then fetch the nested entity. The two picklist
 * properties wrap the raw AccessLevel and RowCause strings as enums.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ChangeRequestShare : EntityBase
    {
        /// <summary>
        /// Static field descriptors. Relationship entries are factory methods rather than fields:
        /// each call wraps the given child descriptors in a new ReferenceSObjectField named after
        /// the relationship, so Parent(...) selects fields of the nested record.
        /// </summary>
        public class Fields
        {
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
            /// <summary>
            /// The four trailing arguments are positional flags passed unchanged to SObjectField.
            /// Id is the only descriptor here with the first two set, and RowCause is the only one
            /// with the last set.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_Group", fields); }
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_User", fields); }
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
        }
        
        /// <summary>
        /// Members are numbered 0 to 7 in declaration order and cover only the scalar fields of
        /// Fields; the relationship entries have no member. Each FieldEnum attribute repeats the
        /// arguments of the matching Fields descriptor.
        /// </summary>
        [Serializable]
        public enum ChangeRequestShareField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id = 0,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId = 1,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId = 2,
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel = 3,
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause = 4,
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate = 5,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById = 6,
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted = 7,
        }
        
        /// <summary>
        /// The picklist setter stores the member name through ToString, so choosing Edit writes
        /// "Edit"; "Read/Write" is only a label. Unknown is declared last, so
        /// default(AccessLevelPicklistValue) is Read (0), not Unknown.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            [Description("Read Only")]
            Read,
            [Description("Read/Write")]
            Edit,
            [Description("Owner")]
            All,
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Descriptions are not unique (TerritoryManual and Territory2AssociationManual share one),
        /// so a Description cannot be mapped back to a single member. Unknown is again the last
        /// member, not the zero value.
        /// </summary>
        public enum RowCausePicklistValue
        {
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
            [Description("Represents an unknown value")]
            Unknown,
        }

        #region Constructors
        /// <summary>
        /// Creates an entity with no backing record; the other two constructors wrap a returned
        /// sObject or start from an Id, and all three pass SFType to EntityBase.
        /// </summary>
        public ChangeRequestShare()
            : base(ChangeRequestShare.SFType)
        {
        }

        public ChangeRequestShare(SalesforcePartner.sObject result)
            : base(ChangeRequestShare.SFType, result)
        {
        }

        public ChangeRequestShare(Id id)
            : base(ChangeRequestShare.SFType, id)
        {
        }

        public const string SFType = "ChangeRequestShare";
        #endregion

        #region Public Properties


        /// <summary>
        /// The type name is fixed to SFType; any attempt to set it, including from a subclass,
        /// throws NotSupportedException.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Raw Id of the parent record, held under the "ParentId" key, which is a different key
        /// from the one the Parent entity property uses.
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Registration runs on every read, just before the nested ChangeRequest is fetched under
        /// the "Parent" key; the setter stores the entity without registering the type.
        /// </summary>
        public ChangeRequest Parent
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false);
                return GetInternalEntity<ChangeRequest>("Parent", "ChangeRequest");
            }
            set
            {
                SetInternalEntity("Parent", "ChangeRequest", value);
            }
        }
        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary>
        /// UserOrGroup_Group and UserOrGroup_User each read and write only their own key here,
        /// separate from each other and from UserOrGroupId.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), "Group", false);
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
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set
            {
                SetInternalEntity("UserOrGroup_User", "User", value);
            }
        }
        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        /// <summary>
        /// Parses the raw AccessLevel string, and any value EnumHelper cannot parse yields Unknown.
        /// On failure, Unknown is returned explicitly rather than result, because what TryParse
        /// leaves in result is up to EnumHelper. Setting Unknown is ignored and leaves AccessLevel
        /// as it was.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result))
                    return result;
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                if (value != AccessLevelPicklistValue.Unknown)
                    AccessLevel = value.ToString();
            }
        }
        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }

        /// <summary>
        /// Follows the same pattern as AccessLevelPicklist: setting RowCausePicklistValue.Rule
        /// writes "Rule" into RowCause, while setting Unknown writes nothing.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue result = RowCausePicklistValue.Unknown;
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result))
                    return result;
                return RowCausePicklistValue.Unknown;
            }
            set
            {
                if (value != RowCausePicklistValue.Unknown)
                    RowCause = value.ToString();
            }
        }
        /// <summary>
        /// Date and bool fields are read through typed FieldService getters that return nullable
        /// values; the setters pass the nullable value straight to SetFieldValue.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Uses the same register-then-fetch pattern, keyed "LastModifiedBy". User is also
        /// registered by UserOrGroup_User, so registration is called on every read of either
        /// property.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity("LastModifiedBy", "User", value);
            }
        }
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        #endregion
    }
}
