/*
 * Maps a Salesforce CommSubscriptionShare record onto typed properties over the base entity's
 * field storage. Scalar values go through FieldService, and related records through EntityFactory
 * registration followed by the base class's internal-entity helpers. AccessLevel and RowCause each
 * have a typed picklist view that parses the stored string and falls back to Unknown. The
 * UserOrGroupId reference has two typed counterparts, one for Group and one for User, each held
 * under its own key. The Fields class and the CommSubscriptionShareField enum describe the same
 * eight fields and need to be changed together.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel;

#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class CommSubscriptionShare
        : EntityBase
    {
        /// <summary>
        /// Fixed object type name passed to each base constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "CommSubscriptionShare";

        public override string SalesforceType
        {
            get { return SFType; }
            // Throws on any assignment, so the type of a share entity cannot be changed after
            // construction.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            // Stores only the id string; the Parent property keeps a separate nested
            // CommSubscription, and nothing in this class copies one into the other.
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        public CommSubscription Parent
        {
            get
            {
                // The type is registered on every read, before the fetch, so the lookup works even
                // if nothing else registered CommSubscription; the setter skips registration.
                EntityFactory.RegisterType(typeof(CommSubscription), CommSubscription.SFType, false);
                return GetInternalEntity<CommSubscription>(nameof(Parent), CommSubscription.SFType);
            }
            set { SetInternalEntity(nameof(Parent), CommSubscription.SFType, value); }
        }

        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        public Group UserOrGroup_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                // Keyed by the literal "UserOrGroup_Group", the same text as the property name,
                // while its sibling uses "UserOrGroup_User"; Fields repeats both literals, so all
                // three places must change together.
                return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
            }
            set { SetInternalEntity("UserOrGroup_Group", Group.SFType, value); }
        }
        
        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Same register-then-fetch order as the Group variant, typed as User and stored
                // under its own key, separate from UserOrGroup_Group.
                return GetInternalEntity<User>("UserOrGroup_User", User.SFType);
            }
            set { SetInternalEntity("UserOrGroup_User", User.SFType, value); }
        }

        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                AccessLevelPicklistValue value;
                // Text that EnumHelper.TryParse rejects reads as Unknown rather than throwing.
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out value)) return value;
                else return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Edit stores "Edit", not its Description "Read/Write"; assigning
                // Unknown is ignored, leaving AccessLevel unchanged.
                if (value != AccessLevelPicklistValue.Unknown) AccessLevel = value.ToString();
            }
        }

        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }

        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue value;
                // Same fallback as AccessLevelPicklist: an unparsed RowCause string reads as
                // Unknown.
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out value)) return value;
                else return RowCausePicklistValue.Unknown;
            }
            set
            {
                // Assigning ImplicitChild stores "ImplicitChild" even though its Description reads
                // Account Sharing; Unknown leaves RowCause unchanged.
                if (value != RowCausePicklistValue.Unknown) RowCause = value.ToString();
            }
        }

        public DateTime? LastModifiedDate
        {
            // Dates come back as DateTime? through GetDateFieldValue; the setter passes the
            // nullable value unchanged.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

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
                // Registers User before each fetch, then reads the nested entity keyed by
                // "LastModifiedBy" via nameof.
                return GetInternalEntity<User>(nameof(LastModifiedBy), User.SFType);
            }
            set { SetInternalEntity(nameof(LastModifiedBy), User.SFType, value); }
        }

        public bool? IsDeleted
        {
            // Uses the bool-specific reader so the value is typed as bool?.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Each of the three constructors passes SFType to the base; the others add either a
        /// partner-API sObject result or an Id.
        /// </summary>
        public CommSubscriptionShare() : base(SFType) { }
        public CommSubscriptionShare(SalesforcePartner.sObject result) : base(SFType, result) { }
        public CommSubscriptionShare(Id id) : base(SFType, id) { }

        /// <summary>
        /// Static field descriptors: name, CLR type, type string and three flags passed through
        /// unchanged.
        /// </summary>
        public class Fields
        {
            public static ReferenceSObjectField Parent(params SObjectField[] fields) {  return new ReferenceSObjectField("Parent", fields); } 
            /// <summary>
            /// These two relationship names are the same literals used as internal-entity keys by
            /// the UserOrGroup_Group and UserOrGroup_User properties.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) {  return new ReferenceSObjectField("UserOrGroup_Group", fields); } 
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) {  return new ReferenceSObjectField("UserOrGroup_User", fields); } 
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {  return new ReferenceSObjectField("LastModifiedBy", fields); } 

            /// <summary>
            /// Id is the only descriptor here with the first two flags set.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// RowCause is the only descriptor in this class whose third flag is true; AccessLevel,
            /// the other picklist, has it false.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
        }

        #region Enums

#pragma warning restore 1591

        /// <summary>
        /// Each FieldEnum attribute repeats the arguments of the matching Fields descriptor, so the
        /// two must be edited together.
        /// </summary>
        [Serializable]
        public enum CommSubscriptionShareField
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
        #endregion

        /// <summary>
        /// Stored names Read, Edit and All differ from their Descriptions (Read Only, Read/Write,
        /// Owner); the picklist setter writes the names. default(AccessLevelPicklistValue) is Read,
        /// not Unknown.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            /// <summary>
            /// Read Only
            /// </summary>
            [Description("Read Only")]
            Read,
            /// <summary>
            /// Read/Write
            /// </summary>
            [Description("Read/Write")]
            Edit,
            /// <summary>
            /// Owner
            /// </summary>
            [Description("Owner")]
            All,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// TerritoryManual and Territory2AssociationManual share the Description "Territory
        /// Manual", so only the member names, which are what the setter stores, tell them apart.
        /// default(RowCausePicklistValue) is Owner, not Unknown.
        /// </summary>
        public enum RowCausePicklistValue
        {
            /// <summary>
            /// Owner
            /// </summary>
            [Description("Owner")]
            Owner,
            /// <summary>
            /// Manual Sharing
            /// </summary>
            [Description("Manual Sharing")]
            Manual,
            /// <summary>
            /// Sharing Rule
            /// </summary>
            [Description("Sharing Rule")]
            Rule,
            /// <summary>
            /// Account Sharing
            /// </summary>
            [Description("Account Sharing")]
            ImplicitChild,
            /// <summary>
            /// Associated record owner or sharing
            /// </summary>
            [Description("Associated record owner or sharing")]
            ImplicitParent,
            /// <summary>
            /// Person Contact
            /// </summary>
            [Description("Person Contact")]
            ImplicitPerson,
            /// <summary>
            /// Sales Team
            /// </summary>
            [Description("Sales Team")]
            Team,
            /// <summary>
            /// Territory Assignment Rule
            /// </summary>
            [Description("Territory Assignment Rule")]
            Territory,
            /// <summary>
            /// Territory Manual
            /// </summary>
            [Description("Territory Manual")]
            TerritoryManual,
            /// <summary>
            /// Territory Manual
            /// </summary>
            [Description("Territory Manual")]
            Territory2AssociationManual,
            /// <summary>
            /// Territory Sharing Rule
            /// </summary>
            [Description("Territory Sharing Rule")]
            TerritoryRule,
            /// <summary>
            /// Territory assignment for forecasting and reporting
            /// </summary>
            [Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            /// <summary>
            /// Guest User Sharing Rule
            /// </summary>
            [Description("Guest User Sharing Rule")]
            GuestRule,
            /// <summary>
            /// Associated guest user sharing
            /// </summary>
            [Description("Associated guest user sharing")]
            GuestParentImplicit,
            /// <summary>
            /// Associated Guest User Sharing
            /// </summary>
            [Description("Associated Guest User Sharing")]
            GuestPersonImplicit,
            /// <summary>
            /// Survey Sharing Rule
            /// </summary>
            [Description("Survey Sharing Rule")]
            SurveyShare,
            /// <summary>
            /// Compliant Data Sharing
            /// </summary>
            [Description("Compliant Data Sharing")]
            CompliantDataSharing,
            /// <summary>
            /// Manufacturing Target Sharing Rule
            /// </summary>
            [Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            /// <summary>
            /// Record Collection
            /// </summary>
            [Description("Record Collection")]
            SharingRecordCollection,
            /// <summary>
            /// Actionable List Member Sharing Rule
            /// </summary>
            [Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            /// <summary>
            /// Learning Assignment Share
            /// </summary>
            [Description("Learning Assignment Share")]
            LearningAssignment,
            /// <summary>
            /// Learning Assignment Implicit Share
            /// </summary>
            [Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            /// <summary>
            /// Learning Item Assignment Share
            /// </summary>
            [Description("Learning Item Assignment Share")]
            LearningItemAssignment,
            /// <summary>
            /// oas
            /// </summary>
            [Description("oas")]
            ObligationAssigneeShare,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
#pragma warning restore 1591
