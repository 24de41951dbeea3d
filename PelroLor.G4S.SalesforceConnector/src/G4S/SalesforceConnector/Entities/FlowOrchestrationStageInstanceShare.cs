/*
 * Wraps one FlowOrchestrationStageInstanceShare record as a typed object. Plain properties read a
 * named field through FieldService from the record data (Any) and write it back by passing the
 * entity itself. Relationship properties first register the related class with EntityFactory, then
 * get or set a nested entity under a relationship key through the base-class helpers. The two
 * picklists appear both as raw strings and as enum wrappers that parse on read and write the
 * member name on set. The nested Fields class and the FlowOrchestrationStageInstanceShareField
 * enum describe the same eight fields with the same arguments.
 */
using System;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Salesforce Type: FlowOrchestrationStageInstanceShare
    /// </summary>
    public class FlowOrchestrationStageInstanceShare : EntityBase
    {
        /// <summary>
        /// Represents the salesforce object type.
        /// </summary>
        public const string SFType = "FlowOrchestrationStageInstanceShare";
        /// <summary>
        /// Reading returns SFType. Any assignment through the protected setter throws
        /// NotSupportedException, so neither this class nor a subclass can point the entity at
        /// another Salesforce type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Raw Id of the shared stage instance, held as a string. Reads pass the record data (Any),
        /// while writes pass this entity to FieldService.
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        public FlowOrchestrationStageInstance Parent
        {
            get
            {
                // Registration runs on every read, before GetInternalEntity, so EntityFactory
                // holds the FlowOrchestrationStageInstance-to-SFType mapping whenever the nested
                // Parent record is fetched.
                EntityFactory.RegisterType(typeof(FlowOrchestrationStageInstance), FlowOrchestrationStageInstance.SFType, false);
                return GetInternalEntity<FlowOrchestrationStageInstance>("Parent", FlowOrchestrationStageInstance.SFType);
            }
            // Uses the same key ("Parent") and type name as the getter, so the two must be renamed
            // together.
            set { SetInternalEntity<FlowOrchestrationStageInstance>("Parent", FlowOrchestrationStageInstance.SFType, value); }
        }
        /// <summary>
        /// Raw Id string for the user or group the share grants access to. The typed views of that
        /// relationship follow below.
        /// </summary>
        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary>
        /// Group-typed view of the UserOrGroup relationship, stored under the key
        /// "UserOrGroup_Group". UserOrGroup_User below uses a different key and type name.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
            }
            set { SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value); }
        }
        /// <summary>
        /// User-typed counterpart of UserOrGroup_Group. It follows the same register-then-get order
        /// and uses its own "UserOrGroup_User" key.
        /// </summary>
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
        /// Raw picklist text. AccessLevelPicklist below parses and writes this same field.
        /// </summary>
        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }
        /// <summary>
        /// Enum wrapper for the 'AccessLevel' picklist.
		/// Possible values are: 'Read', 'Edit', 'All'
        /// </summary>
        public FlowOrchestrationStageInstanceShare.AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // The out parameter overwrites this initial value, so the fallback comes only from
                // the final return.
                FlowOrchestrationStageInstanceShare.AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
                // EnumHelper converts the stored text. When TryParse reports failure, the getter
                // returns Unknown instead of throwing, so callers must read Unknown as "no usable
                // value".
                if (EnumHelper<FlowOrchestrationStageInstanceShare.AccessLevelPicklistValue>.TryParse(this.AccessLevel, out result))
                {
                    return result;
                }
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Unknown is a local marker rather than a picklist value, so assigning it is
                // ignored and the current AccessLevel text is left as it was.
                if(value != AccessLevelPicklistValue.Unknown)
                {
                    // Writes the enum member name, not its Description: Edit becomes "Edit", not
                    // "Read/Write", and All becomes "All", not "Owner".
                    this.AccessLevel = value.ToString();
                }
            }
        }
        /// <summary>
        /// Represents the possible values for the AccessLevel picklist
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            /// <summary>
            /// Read Only
            /// </summary>
            [System.ComponentModel.Description("Read Only")]
            Read,
            /// <summary>
            /// Read/Write
            /// </summary>
            [System.ComponentModel.Description("Read/Write")]
            Edit,
            /// <summary>
            /// Owner
            /// </summary>
            [System.ComponentModel.Description("Owner")]
            All,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
        }
        /// <summary>
        /// Raw text of the RowCause picklist. RowCausePicklist below is its enum view.
        /// </summary>
        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }
        /// <summary>
        /// Enum wrapper for the 'RowCause' picklist.
		/// Possible values are: 'Owner', 'Manual', 'Rule', 'ImplicitChild', 'ImplicitParent',
		/// 'ImplicitPerson', 'Team', 'Territory', 'TerritoryManual', 'Territory2AssociationManual',
		/// 'TerritoryRule', 'Territory2Forecast', 'GuestRule', 'GuestParentImplicit', 'GuestPersonImplicit',
		/// 'SurveyShare', 'CompliantDataSharing', 'MfgTargetShare', 'SharingRecordCollection', 'ALMAssignmentSharing',
		/// 'LearningAssignment', 'LearningAssignmentImplicit', 'LearningItemAssignment', 'ObligationAssigneeShare'
        /// </summary>
        public FlowOrchestrationStageInstanceShare.RowCausePicklistValue RowCausePicklist
        {
            get
            {
                FlowOrchestrationStageInstanceShare.RowCausePicklistValue result = RowCausePicklistValue.Unknown;
                // Same parse-or-Unknown pattern as AccessLevelPicklist. Any text that EnumHelper
                // cannot match to a RowCausePicklistValue member comes back as Unknown.
                if (EnumHelper<FlowOrchestrationStageInstanceShare.RowCausePicklistValue>.TryParse(this.RowCause, out result))
                {
                    return result;
                }
                return RowCausePicklistValue.Unknown;
            }
            set
            {
                // As with AccessLevel, assigning Unknown leaves the stored RowCause unchanged.
                if(value != RowCausePicklistValue.Unknown)
                {
                    // Writes the member name, so ImplicitChild is stored as "ImplicitChild", not
                    // "Account Sharing". TerritoryManual and Territory2AssociationManual share the
                    // description "Territory Manual" but are still written as distinct names.
                    this.RowCause = value.ToString();
                }
            }
        }
        /// <summary>
        /// Represents the possible values for the RowCause picklist
        /// </summary>
        public enum RowCausePicklistValue
        {
            /// <summary>
            /// Owner
            /// </summary>
            [System.ComponentModel.Description("Owner")]
            Owner,
            /// <summary>
            /// Manual Sharing
            /// </summary>
            [System.ComponentModel.Description("Manual Sharing")]
            Manual,
            /// <summary>
            /// Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Sharing Rule")]
            Rule,
            /// <summary>
            /// Account Sharing
            /// </summary>
            [System.ComponentModel.Description("Account Sharing")]
            ImplicitChild,
            /// <summary>
            /// Associated record owner or sharing
            /// </summary>
            [System.ComponentModel.Description("Associated record owner or sharing")]
            ImplicitParent,
            /// <summary>
            /// Person Contact
            /// </summary>
            [System.ComponentModel.Description("Person Contact")]
            ImplicitPerson,
            /// <summary>
            /// Sales Team
            /// </summary>
            [System.ComponentModel.Description("Sales Team")]
            Team,
            /// <summary>
            /// Territory Assignment Rule
            /// </summary>
            [System.ComponentModel.Description("Territory Assignment Rule")]
            Territory,
            /// <summary>
            /// Territory Manual
            /// </summary>
            [System.ComponentModel.Description("Territory Manual")]
            TerritoryManual,
            /// <summary>
            /// Territory Manual
            /// </summary>
            [System.ComponentModel.Description("Territory Manual")]
            Territory2AssociationManual,
            /// <summary>
            /// Territory Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Territory Sharing Rule")]
            TerritoryRule,
            /// <summary>
            /// Territory assignment for forecasting and reporting
            /// </summary>
            [System.ComponentModel.Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            /// <summary>
            /// Guest User Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Guest User Sharing Rule")]
            GuestRule,
            /// <summary>
            /// Associated guest user sharing
            /// </summary>
            [System.ComponentModel.Description("Associated guest user sharing")]
            GuestParentImplicit,
            /// <summary>
            /// Associated Guest User Sharing
            /// </summary>
            [System.ComponentModel.Description("Associated Guest User Sharing")]
            GuestPersonImplicit,
            /// <summary>
            /// Survey Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Survey Sharing Rule")]
            SurveyShare,
            /// <summary>
            /// Compliant Data Sharing
            /// </summary>
            [System.ComponentModel.Description("Compliant Data Sharing")]
            CompliantDataSharing,
            /// <summary>
            /// Manufacturing Target Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            /// <summary>
            /// Record Collection
            /// </summary>
            [System.ComponentModel.Description("Record Collection")]
            SharingRecordCollection,
            /// <summary>
            /// Actionable List Member Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            /// <summary>
            /// Learning Assignment Share
            /// </summary>
            [System.ComponentModel.Description("Learning Assignment Share")]
            LearningAssignment,
            /// <summary>
            /// Learning Assignment Implicit Share
            /// </summary>
            [System.ComponentModel.Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            /// <summary>
            /// Learning Item Assignment Share
            /// </summary>
            [System.ComponentModel.Description("Learning Item Assignment Share")]
            LearningItemAssignment,
            /// <summary>
            /// oas
            /// </summary>
            [System.ComponentModel.Description("oas")]
            ObligationAssigneeShare,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
        }

        /// <summary>
        /// Read through the date-specific accessor, which returns a nullable DateTime. The write
        /// goes through the same general SetFieldValue used for strings.
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Same register-then-get pattern as Parent, keyed "LastModifiedBy" with the User type
        /// name.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        /// <summary>
        /// Read through the bool-specific accessor, so the result is a nullable bool rather than
        /// text.
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public FlowOrchestrationStageInstanceShare() : base(FlowOrchestrationStageInstanceShare.SFType) { }
        /// <summary>
        /// Constructor
        /// </summary>
        public FlowOrchestrationStageInstanceShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(FlowOrchestrationStageInstanceShare.SFType, result) { }
        /// <summary>
        /// Constructor
        /// </summary>
        public FlowOrchestrationStageInstanceShare(Id id) : base(FlowOrchestrationStageInstanceShare.SFType, id) { }
        /// <summary>
        /// Static field descriptors. Each SObjectField carries the API name, the CLR type, the
        /// Salesforce field type and three flags. Each reference method wraps a relationship name
        /// around whatever nested descriptors it is given.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Represents a reference field.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // Example: Fields.Parent(a, b) yields a reference descriptor named "Parent"
                // holding the two nested descriptors a and b. With no arguments, the params array
                // is empty.
                return new ReferenceSObjectField( @"Parent", fields );
            }
            /// <summary>
            /// Represents a reference field.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                // The relationship names here match the keys used by the entity properties above
                // ("UserOrGroup_Group", "UserOrGroup_User").
                return new ReferenceSObjectField( @"UserOrGroup_Group", fields );
            }
            /// <summary>
            /// Represents a reference field.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField( @"UserOrGroup_User", fields );
            }
            /// <summary>
            /// Represents a reference field.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField( @"LastModifiedBy", fields );
            }
            /// <summary>
            /// Id is the only descriptor in this class whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// RowCause is the only descriptor here whose last flag is true. The same flags appear
            /// on its FieldEnum attribute below.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Date and boolean fields use Nullable CLR types, matching the nullable entity
            /// properties above.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
        }
        /// <summary>
        /// The possible field types wrapped as an enum.
        /// </summary>
		[System.Serializable]
        public enum FlowOrchestrationStageInstanceShareField
        {
            /// <summary>
            /// Each attribute repeats the matching Fields descriptor argument for argument, in the
            /// same order. Adding or changing a field means editing both lists, plus the entity
            /// property.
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
            /// Keeps RowCause's distinct last flag, as in Fields.RowCause.
            /// </summary>
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,
            [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
        }
    }
}
