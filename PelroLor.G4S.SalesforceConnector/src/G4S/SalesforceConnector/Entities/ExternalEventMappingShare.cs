/*
 * Wraps the Salesforce ExternalEventMappingShare object, a sharing record that links an
 * ExternalEventMapping parent to a user or group, in a typed EntityBase entity. As in the other
 * entities, the Fields descriptors and the ExternalEventMappingShareField enum list the same
 * fields with matching arguments. Properties read and write values by name through FieldService on
 * the record's Any collection and the entity cast to sObject. AccessLevel and RowCause are also
 * exposed as enums. Their getters parse the stored string through EnumHelper and fall back to
 * Unknown on failure. Their setters write the enum member's name and ignore Unknown.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Every constructor passes the fixed type name to EntityBase.
    /// </summary>
    public class ExternalEventMappingShare : EntityBase
    {
        public const string SFType = "ExternalEventMappingShare";
        /// <summary>
        /// Reads always return SFType; any assignment throws NotSupportedException.
        /// </summary>
        public override String SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }


        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(String), "reference", false, false, false);
            /// <summary>
            /// Builds the relationship to the parent record under the name Parent, used with
            /// ParentId.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(String), "reference", false, false, false);
            /// <summary>
            /// UserOrGroupId has one builder per related type, UserOrGroup_Group and
            /// UserOrGroup_User, each with its own relationship name.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_Group", fields); }
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_User", fields); }
            /// <summary>
            /// AccessLevel and RowCause are picklists stored as strings; the typed
            /// AccessLevelPicklist and RowCausePicklist properties parse them into enums.
            /// </summary>
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(String), "picklist", false, false, false);
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(String), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false);
        }


        /// <summary>
        /// Repeats the Fields descriptors as enum members with FieldEnum attributes; the arguments
        /// of each pair must agree.
        /// </summary>
        [Serializable]
        public enum ExternalEventMappingShareField
        {
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("ParentId", typeof(String), "reference", false, false, false)]
            ParentId,
            [FieldEnum("UserOrGroupId", typeof(String), "reference", false, false, false)]
            UserOrGroupId,
            [FieldEnum("AccessLevel", typeof(String), "picklist", false, false, false)]
            AccessLevel,
            [FieldEnum("RowCause", typeof(String), "picklist", false, false, true)]
            RowCause,
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false)]
            IsDeleted,
         }


        #region Constructors
        /// <summary>
        /// Creates an empty share record whose fields are set through the properties.
        /// </summary>
        public ExternalEventMappingShare() : base(SFType)
        { }

        /// <summary>
        /// Wraps an existing sObject so the getters read its values.
        /// </summary>
        public ExternalEventMappingShare(sObject result) : base(SFType, result)
        { }

        /// <summary>
        /// Creates a share entity bound to the given Id.
        /// </summary>
        public ExternalEventMappingShare(Id id) : base(SFType, id)
        { }
        #endregion


        #region Salesforce properties
        public String ParentId
        {
            get { return (String)FieldService.GetFieldValue("ParentId", this.Any); }
            set { FieldService.SetFieldValue("ParentId", (sObject)this, value); }
        }

        public ExternalEventMapping Parent
        {
            // Registers ExternalEventMapping with EntityFactory, then reads the nested Parent
            // record as that entity type.
            get { EntityFactory.RegisterType(typeof(ExternalEventMapping), ExternalEventMapping.SFType); return GetInternalEntity<ExternalEventMapping>("Parent", ExternalEventMapping.SFType); }
            set { SetInternalEntity<ExternalEventMapping>("Parent", ExternalEventMapping.SFType, value); }
        }

        public String UserOrGroupId
        {
            get { return (String)FieldService.GetFieldValue("UserOrGroupId", this.Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", (sObject)this, value); }
        }

        public Group UserOrGroup_Group
        {
            // Registers Group on each read, then reads the element named UserOrGroup_Group as a
            // Group.
            get { EntityFactory.RegisterType(typeof(Group), Group.SFType); return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType); }
            set { SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value); }
        }

        public User UserOrGroup_User
        {
            // Reads the separate UserOrGroup_User element as a User, after registering User.
            get { EntityFactory.RegisterType(typeof(User), User.SFType); return GetInternalEntity<User>("UserOrGroup_User", User.SFType); }
            set { SetInternalEntity<User>("UserOrGroup_User", User.SFType, value); }
        }

        public String AccessLevel
        {
            // Returns the raw picklist string; AccessLevelPicklist builds its typed value from
            // this property.
            get { return (String)FieldService.GetFieldValue("AccessLevel", this.Any); }
            set { FieldService.SetFieldValue("AccessLevel", (sObject)this, value); }
        }

        /// <summary>
        /// Gets/sets the value of the AccessLevel picklist field in a strongly typed way.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // Starts at Unknown; TryParse overwrites it through the out argument.
                var val = AccessLevelPicklistValue.Unknown;
                // If the stored AccessLevel string does not parse into a member, the getter
                // returns Unknown, so a value outside the enum comes back as Unknown, never as an
                // exception.
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out val)) return val; else return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so assigning it leaves the stored string unchanged. Other
                // members are written by name, so Edit stores "Edit", not its Description text
                // "Read/Write".
                if (value != AccessLevelPicklistValue.Unknown) AccessLevel = value.ToString();
            }
        }

        /// <summary>
        /// Each member's Description attribute carries display text; Unknown is the fallback and is
        /// never written to the record.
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
            Unknown
        }

        public String RowCause
        {
            // Returns the raw RowCause string that RowCausePicklist parses.
            get { return (String)FieldService.GetFieldValue("RowCause", this.Any); }
            set { FieldService.SetFieldValue("RowCause", (sObject)this, value); }
        }

        /// <summary>
        /// Gets/sets the value of the RowCause picklist field in a strongly typed way.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                var val = RowCausePicklistValue.Unknown;
                // Parses RowCause through EnumHelper; when parsing fails, the getter returns
                // Unknown.
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out val)) return val; else return RowCausePicklistValue.Unknown;
            }
            set
            {
                // Only members other than Unknown are written, and the member name is stored; for
                // example, Manual stores "Manual", not "Manual Sharing".
                if (value != RowCausePicklistValue.Unknown) RowCause = value.ToString();
            }
        }

        /// <summary>
        /// Lists the RowCause values this entity can parse, each with Description display text;
        /// Unknown stays last as the fallback for unparsed strings.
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
            /// <summary>
            /// Unknown is returned by the getter when parsing fails and is ignored by the setter.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", (sObject)this, value); }
        }

        public String LastModifiedById
        {
            get { return (String)FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", (sObject)this, value); }
        }

        public User LastModifiedBy
        {
            // Registers User before reading the nested LastModifiedBy record.
            get { EntityFactory.RegisterType(typeof(User), User.SFType); return GetInternalEntity<User>("LastModifiedBy", User.SFType); }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        public Boolean? IsDeleted
        {
            // Casts GetBoolFieldValue to Boolean?, as the IsDeleted properties of the other
            // entities do.
            get { return (Boolean?)FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", (sObject)this, value); }
        }
        #endregion
    }
}
