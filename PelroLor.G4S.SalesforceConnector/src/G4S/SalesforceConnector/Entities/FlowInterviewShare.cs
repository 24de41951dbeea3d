using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed view of one FlowInterviewShare record. Every property reads and writes the record's
    /// own field store (this.Any) by its API field name, so the string keys in the property bodies
    /// must match the names used in Fields and FlowInterviewShareField.
    /// </summary>
    public class FlowInterviewShare : EntityBase
    {
        /// <summary>
        /// Salesforce Type
        /// </summary>
        public const string SFType = "FlowInterviewShare";
        /// <summary>
        /// The type name is fixed per class. The getter always returns the SFType constant and the
        /// setter always throws, so a FlowInterviewShare can never report another object type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Any attempt to set the type, even through a derived class, fails at run time rather
            // than silently changing which object the record belongs to.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Label is Record ID
        /// Type is reference
        /// </summary>
        public string ParentId
        {
            // Returns whatever text is stored under "ParentId". The value is an ID string, not a
            // loaded FlowInterview; use Parent for the related record.
            get { return FieldService.GetFieldValue("ParentId", this.Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }
        /// <summary>
        /// Label is Flow Interview
        /// <para>Parent Object: FlowInterview</para>
        /// <para>Relationship Name, when queried: Parent</para>
        /// </summary>
        public FlowInterview Parent
        {
            get
            {
                // Registers FlowInterview under its type name before the nested record is read, so
                // that GetInternalEntity can build a typed FlowInterview from the "Parent"
                // relationship data. Keep this call ahead of the read.
                EntityFactory.RegisterType(typeof(FlowInterview), FlowInterview.SFType, false);
                // The lookup key "Parent" is the relationship name used in queries. It must match
                // Fields.Parent, or the nested record will not be found.
                return this.GetInternalEntity<FlowInterview>("Parent", FlowInterview.SFType);
            }
            // Writes the related record under the relationship name, not under ParentId. Setting
            // this does not change ParentId.
            set { this.SetInternalEntity<FlowInterview>("Parent", FlowInterview.SFType, value); }
        }
        /// <summary>
        /// Label is User or Group ID
        /// Type is reference
        /// </summary>
        public string UserOrGroupId
        {
            // The same ID field backs both UserOrGroup_Group and UserOrGroup_User. Which of the
            // two typed views holds data depends on the relationship name that was queried.
            get { return FieldService.GetFieldValue("UserOrGroupId", this.Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }
        /// <summary>
        /// Label is User or Group ID (Group)
        /// <para>Type is reference</para>
        /// <para>Parent Object: Group</para>
        /// <para>Relationship Name, when queried: UserOrGroup_Group</para>
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                // Group must be registered before the nested record is materialised, just as the
                // other reference getters do for their own types.
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                // Reads the relationship stored under "UserOrGroup_Group". If only
                // UserOrGroup_User was queried, this view has nothing of its own to return.
                return this.GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
            }
            set { this.SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value); }
        }
        /// <summary>
        /// Label is User or Group ID (User)
        /// <para>Type is reference</para>
        /// <para>Parent Object: User</para>
        /// <para>Relationship Name, when queried: UserOrGroup_User</para>
        /// </summary>
        public User UserOrGroup_User
        {
            get
            {
                // User must be registered before GetInternalEntity builds the nested User record.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("UserOrGroup_User", User.SFType);
            }
            set { this.SetInternalEntity<User>("UserOrGroup_User", User.SFType, value); }
        }
        /// <summary>
        /// Label is Access Level
        /// Type is picklist
        /// </summary>
        public string AccessLevel
        {
            // Raw picklist text exactly as stored. AccessLevelPicklist offers the enum view of the
            // same field.
            get { return FieldService.GetFieldValue("AccessLevel", this.Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }
        /// <summary>
        /// Helper method for accessing pick list values as enums instead of strings.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // Unknown is both the starting value and the fallback, so null, empty or
                // unrecognised text all come back as Unknown instead of throwing.
                AccessLevelPicklistValue value = AccessLevelPicklistValue.Unknown;
                // Parsing matches against the enum member names, not the Description texts. The
                // stored value "Edit" maps to Edit, but "Read/Write" depends on how EnumHelper
                // treats descriptions.
                if (PelroLor.G4S.Common.EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out value))
                {
                    return value;
                }
                // Reached when TryParse fails. The out value is ignored here, so a partial result
                // from the helper never leaks out.
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op: the existing AccessLevel text stays as it was.
                // Clearing the field has to go through AccessLevel directly, e.g. AccessLevel =
                // null.
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    // ToString writes the member name, so Read is stored as "Read" and not as its
                    // description "Read Only".
                    this.AccessLevel = value.ToString();
                }
            }
        }
        /// <summary>
        /// Label is Row Cause
        /// <para>Type is picklist</para>
        /// <para>Options:</para><para>Owner, (Owner)</para><para>Manual, (Manual Sharing)</para><para>Rule, (Sharing Rule)</para><para>ImplicitChild, (Account Sharing)</para><para>ImplicitParent, (Associated record owner or sharing)</para><para>ImplicitPerson, (Person Contact)</para><para>Team, (Sales Team)</para><para>Territory, (Territory Assignment Rule)</para><para>TerritoryManual, (Territory Manual)</para><para>Territory2AssociationManual, (Territory Manual)</para><para>TerritoryRule, (Territory Sharing Rule)</para><para>Territory2Forecast, (Territory assignment for forecasting and reporting)</para><para>GuestRule, (Guest User Sharing Rule)</para><para>GuestParentImplicit, (Associated guest user sharing)</para><para>GuestPersonImplicit, (Associated Guest User Sharing)</para><para>SurveyShare, (Survey Sharing Rule)</para><para>CompliantDataSharing, (Compliant Data Sharing)</para><para>MfgTargetShare, (Manufacturing Target Sharing Rule)</para><para>SharingRecordCollection, (Record Collection)</para><para>ALMAssignmentSharing, (Actionable List Member Sharing Rule)</para><para>LearningAssignment, (Learning Assignment Share)</para><para>LearningAssignmentImplicit, (Learning Assignment Implicit Share)</para><para>LearningItemAssignment, (Learning Item Assignment Share)</para><para>ObligationAssigneeShare, (oas)</para>
        /// </summary>
        public string RowCause
        {
            // Raw row-cause text. New values added on the server but absent from
            // RowCausePicklistValue still round-trip here, while RowCausePicklist reports them as
            // Unknown.
            get { return FieldService.GetFieldValue("RowCause", this.Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }
        /// <summary>
        /// Helper method for accessing pick list values as enums instead of strings.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                // Same fallback rule as AccessLevelPicklist: anything that fails to parse,
                // including null, yields Unknown.
                RowCausePicklistValue value = RowCausePicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out value))
                {
                    return value;
                }
                return RowCausePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written back, so reading Unknown and assigning it again cannot
                // overwrite an unrecognised server value.
                if (value != RowCausePicklistValue.Unknown)
                {
                    // Stores the enum member name, e.g. ImplicitChild, not "Account Sharing".
                    this.RowCause = value.ToString();
                }
            }
        }
        /// <summary>
        /// Label is Last Modified Date
        /// Type is datetime
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Uses the date-specific reader, so a missing or empty value comes back as null rather
            // than as a default DateTime.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            // A null DateTime? is handed to SetFieldValue unchanged; how the store represents it
            // is decided there.
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        /// <summary>
        /// Label is Last Modified By ID
        /// Type is reference
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// Label is Last Modified By (User)
        /// <para>Type is reference</para>
        /// <para>Parent Object: User</para>
        /// <para>Relationship Name, when queried: LastModifiedBy</para>
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // User must be registered before GetInternalEntity builds the nested
                // LastModifiedBy record.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        /// <summary>
        /// Label is Deleted
        /// Type is boolean
        /// </summary>
        public bool? IsDeleted
        {
            // Nullable so that "not returned by the query" stays distinct from false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        /// <summary>
        /// Default Constructor
        /// </summary>
        public FlowInterviewShare() : base("FlowInterviewShare") { }
        /// <summary>
        /// Construct an SObject Entity from Partner SObject
        /// </summary>
        public FlowInterviewShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("FlowInterviewShare", result) { }
        /// <summary>
        /// Construct an SObject Entity with an Id
        /// </summary>
        public FlowInterviewShare(Id id) : base("FlowInterviewShare", id) { }
        /// <summary>
        /// Fields class for storing static information about the fields in this type
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id
            /// <para>Label is Record ID</para>
            /// <para>Type is id</para>
            /// </summary>
            public static readonly Entities.SObjectField Id = new Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Label is Record ID
            /// </summary>
            public static readonly Entities.SObjectField ParentId = new Entities.SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Label is User or Group ID
            /// </summary>
            public static readonly Entities.SObjectField UserOrGroupId = new Entities.SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Label is Access Level
            /// </summary>
            public static readonly Entities.SObjectField AccessLevel = new Entities.SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// Label is Row Cause
            /// </summary>
            public static readonly Entities.SObjectField RowCause = new Entities.SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Label is Last Modified Date
            /// </summary>
            public static readonly Entities.SObjectField LastModifiedDate = new Entities.SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Label is Last Modified By ID
            /// </summary>
            public static readonly Entities.SObjectField LastModifiedById = new Entities.SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Label is Deleted
            /// </summary>
            public static readonly Entities.SObjectField IsDeleted = new Entities.SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Label is Flow Interview
            /// <para>Relationship Name, when queried: Parent</para>
            /// </summary>
            public static ReferenceSObjectField Parent(params Entities.SObjectField[] fields)
            {
                // Relationship path for selecting fields of the parent FlowInterview. With no
                // arguments the reference carries an empty field list.
                ReferenceSObjectField field = new ReferenceSObjectField("Parent", fields);
                return field;
            }
            /// <summary>
            /// Label is User or Group ID (Group)
            /// <para>Relationship Name, when queried: UserOrGroup_Group</para>
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params Entities.SObjectField[] fields)
            {
                // Relationship path for the Group view of UserOrGroupId. The name must stay
                // identical to the key the UserOrGroup_Group property reads.
                ReferenceSObjectField field = new ReferenceSObjectField("UserOrGroup_Group", fields);
                return field;
            }
            /// <summary>
            /// Label is User or Group ID (User)
            /// <para>Relationship Name, when queried: UserOrGroup_User</para>
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_User(params Entities.SObjectField[] fields)
            {
                // Relationship path for the User view of UserOrGroupId, matching the
                // UserOrGroup_User property key.
                ReferenceSObjectField field = new ReferenceSObjectField("UserOrGroup_User", fields);
                return field;
            }
            /// <summary>
            /// Label is Last Modified By (User)
            /// <para>Relationship Name, when queried: LastModifiedBy</para>
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params Entities.SObjectField[] fields)
            {
                // Relationship path for the user who last modified the share, matching the
                // LastModifiedBy property key.
                ReferenceSObjectField field = new ReferenceSObjectField("LastModifiedBy", fields);
                return field;
            }
        }
        /// <summary>
        /// AccessLevel options
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            /// <summary>
            /// The Description text is the display label. The member name is what the picklist
            /// setter writes.
            /// </summary>
            [Description("Read Only")]
            Read,
            [Description("Read/Write")]
            Edit,
            [Description("Owner")]
            All,
            /// <summary>
            /// Unknown is a local sentinel and never a server value. Keep it last so that the
            /// earlier members keep their integer values when options are appended.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Field Enum for FlowInterviewShare
        /// </summary>
        [Serializable]
        public enum FlowInterviewShareField
        {
            /// <summary>
            /// Attribute arguments repeat the constructor arguments of Fields.Id. Change both
            /// together.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,
            /// <summary>
            /// RowCause is the only field here whose last flag is true, as in Fields.RowCause. Keep
            /// the two in step.
            /// </summary>
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted
        }
        /// <summary>
        /// RowCause options
        /// </summary>
        public enum RowCausePicklistValue
        {
            /// <summary>
            /// Member names must equal the server picklist values exactly, since the setter stores
            /// ToString() and the getter parses by name.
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
            /// <summary>
            /// TerritoryManual and Territory2AssociationManual share the Description "Territory
            /// Manual", so that text alone cannot identify one member.
            /// </summary>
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
            /// <summary>
            /// The description "oas" is carried as given; only the member name
            /// ObligationAssigneeShare is written to the field.
            /// </summary>
            [Description("oas")]
            ObligationAssigneeShare,
            /// <summary>
            /// Sentinel returned for unparseable values and ignored by the setter. New options
            /// belong above it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
