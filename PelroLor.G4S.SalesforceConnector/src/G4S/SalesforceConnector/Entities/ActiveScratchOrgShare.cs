/*
 * Wraps one Salesforce ActiveScratchOrgShare record as a typed object on top of EntityBase. Each
 * scalar property reads its value through FieldService by Salesforce field name, passing Any.
 * Writes pass this entity along with the value. Relationship getters first register the target
 * entity type with EntityFactory and then resolve the related record by relationship name.
 * Picklist fields appear twice: as the raw string and as an enum view that converts to and from
 * that string. The nested Fields descriptors and the ActiveScratchOrgShareField enum list the same
 * eight fields in the same order.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// ActiveScratchOrgShare
    /// </summary>
    public class ActiveScratchOrgShare : EntityBase
    {
        // The Salesforce object type
        public const string SFType = "ActiveScratchOrgShare";
        /// <summary>
        /// Reading returns the SFType constant. Any assignment through the protected setter throws
        /// NotSupportedException instead of being ignored, so no derived or base code may try to
        /// change the type name.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// Holds static descriptors built from the API name, the CLR type the matching property
        /// exposes, the Salesforce data type and three flags. The arguments match the FieldEnum
        /// attributes on ActiveScratchOrgShareField entry by entry, so a change to one has to be
        /// made to the other.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor here with the first two flags set, and it has no typed
            /// property of its own in this class.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// RowCause is the only field in this list whose third flag is true. It is still
            /// exposed through the same string-plus-enum pair of properties as AccessLevel.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Date and boolean fields use nullable CLR types, so a missing value can be carried as
            /// null instead of a default date or false.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);

            /// <summary>
            /// Builds a descriptor for fields reached through the Parent relationship, nesting the
            /// given fields under that name. Calling it with no arguments passes an empty array,
            /// not null.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }

            /// <summary>
            /// UserOrGroupId has two builders, one per target type, each with its own relationship
            /// name. Pick the one that matches the kind of record the id refers to.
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
        /// <summary>
        /// The string passed to FieldService must match the Fields.ParentId descriptor exactly,
        /// because it is the only link between this property and the stored field.
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Relationship for field ParentId
        /// </summary>
        public ActiveScratchOrg Parent
        {
            // The getter registers ActiveScratchOrg with EntityFactory on every read, and only
            // then asks GetInternalEntity for the relationship named Parent, so registration
            // always precedes the lookup.
            get
            {
                EntityFactory.RegisterType(typeof(ActiveScratchOrg), "ActiveScratchOrg", false);
                return GetInternalEntity<ActiveScratchOrg>("Parent", "ActiveScratchOrg");
            }
            // Only the getter registers the type. The setter hands the entity straight to
            // SetInternalEntity under the same relationship and type names the getter uses.
            set
            {
                SetInternalEntity<ActiveScratchOrg>("Parent", "ActiveScratchOrg", value);
            }
        }
        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary>
        /// Relationship for field UserOrGroupId
        /// </summary>
        public Group UserOrGroup_Group
        {
            // Registers Group, then resolves under the key UserOrGroup_Group. That key is distinct
            // from the one the User variant below uses, even though both rest on the same id
            // field.
            get
            {
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set
            {
                SetInternalEntity<Group>("UserOrGroup_Group", "Group", value);
            }
        }

        /// <summary>
        /// Relationship for field UserOrGroupId
        /// </summary>
        public User UserOrGroup_User
        {
            // Registers User, then resolves under UserOrGroup_User. LastModifiedBy also registers
            // User with the same arguments, so the call repeats on each read of either property.
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set
            {
                SetInternalEntity<User>("UserOrGroup_User", "User", value);
            }
        }
        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }
        /// <summary>
        /// Enum view over the AccessLevel string. The getter parses the stored text with
        /// EnumHelper, so any text it cannot parse reads back as Unknown.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result))
                {
                    return result;
                }
                else
                {
                    // Unknown is returned explicitly instead of relying on the out value after a
                    // failed parse. Because Unknown is the last member, the enum's default is
                    // Read, which would look like a real access level.
                    return AccessLevelPicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown is ignored and leaves the stored string as it was, so this
                // property cannot clear the field. To do that, set the AccessLevel string
                // directly.
                if (value == AccessLevelPicklistValue.Unknown) return;
                // Writes the member name, not its Description: Edit is stored as "Edit" rather
                // than "Read/Write", and All as "All" rather than "Owner".
                AccessLevel = value.ToString();
            }
        }
        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }
        /// <summary>
        /// Applies the same parse-or-Unknown conversion to RowCause. For example, Manual is written
        /// as "Manual", not its label "Manual Sharing", and a stored string that does not parse
        /// reads back as Unknown.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue result = RowCausePicklistValue.Unknown;
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result))
                {
                    return result;
                }
                else
                {
                    return RowCausePicklistValue.Unknown;
                }
            }
            set
            {
                // As with AccessLevelPicklist, Unknown is dropped on write instead of being stored
                // as the text "Unknown".
                if (value == RowCausePicklistValue.Unknown) return;
                RowCause = value.ToString();
            }
        }
        public System.Nullable<DateTime> LastModifiedDate
        {
            // Uses the date-specific getter so the value comes back as a nullable DateTime. The
            // setter is the same generic SetFieldValue that the string properties use.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Relationship for field LastModifiedById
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
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        public System.Nullable<bool> IsDeleted
        {
            // Reads through the boolean-specific getter to match the Nullable<bool> type, while
            // writes still go through the shared SetFieldValue.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Member names are the text the setter writes, and Description holds a readable label.
        /// Unknown is last, so default(RowCausePicklistValue) is Owner, not Unknown.
        /// </summary>
        public enum RowCausePicklistValue
        {
            [System.ComponentModel.Description("Owner")]
            Owner,
            [System.ComponentModel.Description("Manual Sharing")]
            Manual,
            [System.ComponentModel.Description("Sharing Rule")]
            Rule,
            [System.ComponentModel.Description("Account Sharing")]
            ImplicitChild,
            [System.ComponentModel.Description("Associated record owner or sharing")]
            ImplicitParent,
            [System.ComponentModel.Description("Person Contact")]
            ImplicitPerson,
            [System.ComponentModel.Description("Sales Team")]
            Team,
            [System.ComponentModel.Description("Territory Assignment Rule")]
            Territory,
            /// <summary>
            /// TerritoryManual and Territory2AssociationManual carry the same label "Territory
            /// Manual", so only the member name tells them apart.
            /// </summary>
            [System.ComponentModel.Description("Territory Manual")]
            TerritoryManual,
            [System.ComponentModel.Description("Territory Manual")]
            Territory2AssociationManual,
            [System.ComponentModel.Description("Territory Sharing Rule")]
            TerritoryRule,
            [System.ComponentModel.Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            [System.ComponentModel.Description("Guest User Sharing Rule")]
            GuestRule,
            [System.ComponentModel.Description("Associated guest user sharing")]
            GuestParentImplicit,
            [System.ComponentModel.Description("Associated Guest User Sharing")]
            GuestPersonImplicit,
            [System.ComponentModel.Description("Survey Sharing Rule")]
            SurveyShare,
            [System.ComponentModel.Description("Compliant Data Sharing")]
            CompliantDataSharing,
            [System.ComponentModel.Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            [System.ComponentModel.Description("Record Collection")]
            SharingRecordCollection,
            [System.ComponentModel.Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            [System.ComponentModel.Description("Learning Assignment Share")]
            LearningAssignment,
            [System.ComponentModel.Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            [System.ComponentModel.Description("Learning Item Assignment Share")]
            LearningItemAssignment,
            [System.ComponentModel.Description("oas")]
            ObligationAssigneeShare,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Three access levels plus Unknown. As with RowCausePicklistValue, Unknown comes last, so
        /// a zero or default value of this enum is Read.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            [System.ComponentModel.Description("Read Only")]
            Read,
            [System.ComponentModel.Description("Read/Write")]
            Edit,
            [System.ComponentModel.Description("Owner")]
            All,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// ActiveScratchOrgShare constructor
        /// </summary>
        public ActiveScratchOrgShare()
            : base(SFType)
        {
        }

        /// <summary>
        /// ActiveScratchOrgShare constructor
        /// </summary>
        /// <param name='result'>sObject object containing all initial fields for the object.</param>
        public ActiveScratchOrgShare(SalesforcePartner.sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// ActiveScratchOrgShare constructor
        /// </summary>
        /// <param name='id'>Salesforce ID of the ActiveScratchOrgShare object.</param>
        public ActiveScratchOrgShare(Id id)
            : base(SFType, id)
        {
        }

        /// <summary>
        /// Enum form of the same eight fields as the Fields class, in the same order. Each
        /// FieldEnum attribute carries the same arguments as the matching SObjectField descriptor,
        /// so the two lists must be edited together.
        /// </summary>
        [System.Serializable]
        public enum ActiveScratchOrgShareField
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
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
        }
    }
}
