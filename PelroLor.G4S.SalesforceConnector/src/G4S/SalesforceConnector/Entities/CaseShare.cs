using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Base object for CaseShare.
    /// </summary>
    public class CaseShare : EntityBase
    {
        /// <summary>
        /// Type of the Salesforce object.
        /// </summary>
        public const string SFType = "CaseShare";

        /// <summary>
        /// Type of the entity.
        /// </summary>
        public override string SalesforceType
        {
            // The type name is fixed by the constant so that every instance reports the same
            // Salesforce object name that the base constructors were given.
            get { return SFType; }
            // Any attempt to assign a different type throws, which keeps the entity bound to the
            // CaseShare object it was built for.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Fields

        /// <summary>
        /// Case ID. Indicates the ID of the record, which can be a case or any other record type that supports sharing records for reasons associated with Apex sharing.
        /// <remarks>Filterable, Group, Sortable</remarks>
        /// </summary>
        public string CaseId
        {
            // The value is read from the Any collection of raw sObject elements, so it is whatever
            // the last query or assignment put there, and may be absent if the field was not
            // selected.
            get { return FieldService.GetFieldValue("CaseId", Any); }
            // The setter goes through FieldService with this entity, so the change is recorded
            // against the record rather than only held in a local field.
            set { FieldService.SetFieldValue("CaseId", this, value); }
        }

        /// <summary>
        /// Case. This is a relationship field.
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public Case Case
        {
            get
            {
                // The related type is registered before the lookup so that GetInternalEntity can
                // build a typed Case from the nested record; registering again on every access
                // repeats the same mapping.
                EntityFactory.RegisterType(typeof(Case), Case.SFType);
            	// The relationship name "Case" must match the name used in Fields.Case, otherwise
            	// a queried nested record will not be found.
            	return GetInternalEntity<Case>("Case", Case.SFType);
            }
            // Assigning a Case stores the nested entity under the relationship name; it does not
            // change CaseId by itself.
            set { SetInternalEntity<Case>("Case", Case.SFType, value); }
        }

        /// <summary>
        /// User or Grooup ID. Indicates the grantee of access. This can be the ID of a User or a Group.
        /// <remarks>Filterable, Group, Sortable</remarks>
        /// </summary>
        public string UserOrGroupId
        {
            // UserOrGroupId can point to either a User or a Group, so only one of the two typed
            // relationship properties below will hold a record for a given row.
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary>
        /// User or Group. This is a polymorphic relationship field.
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                // Group is registered here because the grantee relationship is polymorphic and
                // each typed branch needs its own mapping before it can be built.
                EntityFactory.RegisterType(typeof(Group), Group.SFType);
            	// The key "UserOrGroup_Group" is the connector's name for the Group branch of the
            	// polymorphic field, and must match Fields.UserOrGroup_Group.
            	return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
            }
            set { SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value); }
        }

        /// <summary>
        /// User or Group. This is a polymorphic relationship field.
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public User UserOrGroup_User
        {
            get
            {
                // User is registered separately for the User branch of the same polymorphic
                // relationship.
                EntityFactory.RegisterType(typeof(User), User.SFType);
            	// The key "UserOrGroup_User" must match Fields.UserOrGroup_User so that queries
            	// built from the field list fill this property.
            	return GetInternalEntity<User>("UserOrGroup_User", User.SFType);
            }
            set { SetInternalEntity<User>("UserOrGroup_User", User.SFType, value); }
        }

        /// <summary>
        /// Case Access Level. Indicates whether or not the grantee of access has Read, Read/Write, or All access to the record.
        /// <remarks>Filterable, Sortable, the use of Picklist field is recommended</remarks>
        /// </summary>
        public string CaseAccessLevel
        {
            // The raw picklist text is kept as a string; CaseAccessLevelPicklist gives the same
            // value as an enum.
            get { return FieldService.GetFieldValue("CaseAccessLevel", Any); }
            set { FieldService.SetFieldValue("CaseAccessLevel", this, value); }
        }

        /// <summary>
        /// <see cref="CaseAccessLevel"/> value as <see cref="CaseShare.CaseAccessLevelPicklistValue"/> enum.
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public CaseShare.CaseAccessLevelPicklistValue CaseAccessLevelPicklist
        {
            get
            {
                // Unknown is the fallback for a null value, an empty value, or any text not listed
                // in the enum.
                CaseShare.CaseAccessLevelPicklistValue val = CaseShare.CaseAccessLevelPicklistValue.Unknown;
                // Parsing uses the enum member names such as "Read", "Edit" and "All", not the
                // Description labels such as "Read Only".
                if (EnumHelper<CaseShare.CaseAccessLevelPicklistValue>.TryParse(CaseAccessLevel, out val))
                    return val;
                else 
                    return CaseShare.CaseAccessLevelPicklistValue.Unknown;
            }
            // Setting the enum writes its member name into the string field, for example Edit
            // becomes "Edit".
            set
            {
                // Unknown is never written, so assigning it leaves the current string value
                // unchanged instead of clearing it.
                if (value != CaseShare.CaseAccessLevelPicklistValue.Unknown)
                    CaseAccessLevel = value.ToString();
            }
        }

        /// <summary>
        /// Row Cause. Indicates what caused the sharing record to be created. You cannot specify a value for this field.
        /// <remarks>Filterable, Sortable, the use of Picklist field is recommended</remarks>
        /// </summary>
        public string RowCause
        {
            // The field definition marks RowCause differently from CaseAccessLevel in its last
            // flag, and the summary states that no value can be specified for it.
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }

        /// <summary>
        /// <see cref="RowCause"/> value as <see cref="CaseShare.RowCausePicklistValue"/> enum.
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public CaseShare.RowCausePicklistValue RowCausePicklist
        {
            get
            {
                // Any RowCause value not named in RowCausePicklistValue reads back as Unknown, so
                // new server values need a matching enum member to be recognised.
                CaseShare.RowCausePicklistValue val = CaseShare.RowCausePicklistValue.Unknown;
                // Matching is by member name, so "ImplicitChild" is recognised while its label
                // "Account Sharing" is not.
                if (EnumHelper<CaseShare.RowCausePicklistValue>.TryParse(RowCause, out val))
                    return val;
                else 
                    return CaseShare.RowCausePicklistValue.Unknown;
            }
            set
            {
                // As with the access level, assigning Unknown leaves RowCause unchanged.
                if (value != CaseShare.RowCausePicklistValue.Unknown)
                    RowCause = value.ToString();
            }
        }

        /// <summary>
        /// Last Modified Date.
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // The date accessor returns null when the field is absent instead of a default
            // DateTime.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Last Modified By ID.
        /// <remarks>Filterable, Group, Sortable</remarks>
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Last Modified By. This is a relationship field.
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
            	// LastModifiedBy resolves to a User entity under the relationship name
            	// "LastModifiedBy", matching Fields.LastModifiedBy.
            	return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        /// <summary>
        /// Deleted. Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
        /// <remarks>Filterable, Group, Sortable</remarks>
        /// </summary>
        public bool? IsDeleted
        {
            // The nullable result separates a field that was not returned (null) from an explicit
            // false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        #endregion

        #region Cosntructors

        /// <summary>
        /// CaseShare constructor.
        /// </summary>
        public CaseShare() : base(SFType)
        {
        }

        /// <summary>
        /// CaseShare constructor with existing sObject.
        /// </summary>
        public CaseShare(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// CaseShare constructor with Salesforce Id.
        /// </summary>
        public CaseShare(Id id) : base(SFType, id)
        {
        }

        #endregion

        /// <summary>
        /// Fields of CaseShare.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Unique, system-generated ID that corresponds to the Id of the record that the CaseShare represents
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// Indicates the ID of the record, which can be a case or any other record type that supports sharing records for reasons associated with Apex sharing.
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField CaseId = new SObjectField("CaseId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Case. This is a relationship field.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            public static ReferenceSObjectField Case(params SObjectField[] fields)
            {
                // The nested field list selects which columns of the related Case are requested;
                // the relationship name must stay in step with the Case property key.
                return new ReferenceSObjectField("Case", fields);
            }

            /// <summary>
            /// Indicates the grantee of access. This can be the ID of a User or a Group.
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// User or Group. This is a polymorphic relationship field.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                // Building the Group branch of the polymorphic relationship takes the fields to
                // fetch from the related Group.
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }

            /// <summary>
            /// User or Group. This is a polymorphic relationship field.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                // Building the User branch takes the fields to fetch from the related User.
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }

            /// <summary>
            /// Indicates whether or not the grantee of access has Read, Read/Write, or All access to the record.
            /// <remarks>Filterable, Sortable, the use of Picklist field is recommended</remarks>
            /// </summary>
            public static readonly SObjectField CaseAccessLevel = new SObjectField("CaseAccessLevel", typeof(string), "picklist", false, false, false);

            /// <summary>
            /// Indicates what caused the sharing record to be created. You cannot specify a value for this field.
            /// <remarks>Filterable, Sortable, the use of Picklist field is recommended</remarks>
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// Last Modified Date.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Last Modified By ID.
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Last Modified By. This is a relationship field.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // The nested fields given here are requested from the User referenced by
                // LastModifiedById.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Deleted. Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
        }

        /// <summary>
        /// Values of picklist field CaseAccessLevel.
        /// </summary>
        public enum CaseAccessLevelPicklistValue
        {
            /// <summary>
            /// Read Only
            /// </summary>
            [Description("Read Only")] Read,
            /// <summary>
            /// Read/Write
            /// </summary>
            [Description("Read/Write")] Edit,
            /// <summary>
            /// Owner
            /// </summary>
            [Description("Owner")] All,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")] Unknown
        }

        /// <summary>
        /// Values of picklist field RowCause.
        /// </summary>
        public enum RowCausePicklistValue
        {
            /// <summary>
            /// Owner
            /// </summary>
            [Description("Owner")] Owner,
            /// <summary>
            /// Manual Sharing
            /// </summary>
            [Description("Manual Sharing")] Manual,
            /// <summary>
            /// Sharing Rule
            /// </summary>
            [Description("Sharing Rule")] Rule,
            /// <summary>
            /// Account Sharing
            /// </summary>
            [Description("Account Sharing")] ImplicitChild,
            /// <summary>
            /// Associated record owner or sharing
            /// </summary>
            [Description("Associated record owner or sharing")] ImplicitParent,
            /// <summary>
            /// Person Contact
            /// </summary>
            [Description("Person Contact")] ImplicitPerson,
            /// <summary>
            /// Sales Team
            /// </summary>
            [Description("Sales Team")] Team,
            /// <summary>
            /// Territory Assignment Rule
            /// </summary>
            [Description("Territory Assignment Rule")] Territory,
            /// <summary>
            /// Territory Manual
            /// </summary>
            [Description("Territory Manual")] TerritoryManual,
            /// <summary>
            /// Territory Manual
            /// </summary>
            [Description("Territory Manual")] Territory2AssociationManual,
            /// <summary>
            /// Territory Sharing Rule
            /// </summary>
            [Description("Territory Sharing Rule")] TerritoryRule,
            /// <summary>
            /// Territory assignment for forecasting and reporting
            /// </summary>
            [Description("Territory assignment for forecasting and reporting")] Territory2Forecast,
            /// <summary>
            /// Guest User Sharing Rule
            /// </summary>
            [Description("Guest User Sharing Rule")] GuestRule,
            /// <summary>
            /// Associated guest user sharing
            /// </summary>
            [Description("Associated guest user sharing")] GuestParentImplicit,
            /// <summary>
            /// Associated Guest User Sharing
            /// </summary>
            [Description("Associated Guest User Sharing")] GuestPersonImplicit,
            /// <summary>
            /// Survey Sharing Rule
            /// </summary>
            [Description("Survey Sharing Rule")] SurveyShare,
            /// <summary>
            /// Compliant Data Sharing
            /// </summary>
            [Description("Compliant Data Sharing")] CompliantDataSharing,
            /// <summary>
            /// Manufacturing Target Sharing Rule
            /// </summary>
            [Description("Manufacturing Target Sharing Rule")] MfgTargetShare,
            /// <summary>
            /// Record Collection
            /// </summary>
            [Description("Record Collection")] SharingRecordCollection,
            /// <summary>
            /// Actionable List Member Sharing Rule
            /// </summary>
            [Description("Actionable List Member Sharing Rule")] ALMAssignmentSharing,
            /// <summary>
            /// Learning Assignment Share
            /// </summary>
            [Description("Learning Assignment Share")] LearningAssignment,
            /// <summary>
            /// Learning Assignment Implicit Share
            /// </summary>
            [Description("Learning Assignment Implicit Share")] LearningAssignmentImplicit,
            /// <summary>
            /// Learning Item Assignment Share
            /// </summary>
            [Description("Learning Item Assignment Share")] LearningItemAssignment,
            /// <summary>
            /// oas
            /// </summary>
            [Description("oas")] ObligationAssigneeShare,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")] Unknown
        }

        /// <summary>
        /// Enumeration of CaseShare fields.
        /// </summary>
        [Serializable]
        public enum CaseShareField
        {
            /// <summary>
            /// Unique, system-generated ID that corresponds to the Id of the record that the CaseShare represents
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            [FieldEnum("Id", typeof (string), "id", true, true, false )]
            Id,
            /// <summary>
            /// Indicates the ID of the record, which can be a case or any other record type that supports sharing records for reasons associated with Apex sharing.
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            [FieldEnum("CaseId", typeof (string), "reference", false, false, false )]
            CaseId,
            /// <summary>
            /// Indicates the grantee of access. This can be the ID of a User or a Group.
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            [FieldEnum("UserOrGroupId", typeof (string), "reference", false, false, false )]
            UserOrGroupId,
            /// <summary>
            /// Indicates whether or not the grantee of access has Read, Read/Write, or All access to the record.
            /// <remarks>Filterable, Sortable, the use of Picklist field is recommended</remarks>
            /// </summary>
            [FieldEnum("CaseAccessLevel", typeof (string), "picklist", false, false, false )]
            CaseAccessLevel,
            /// <summary>
            /// Indicates what caused the sharing record to be created. You cannot specify a value for this field.
            /// <remarks>Filterable, Sortable, the use of Picklist field is recommended</remarks>
            /// </summary>
            [FieldEnum("RowCause", typeof (string), "picklist", false, false, true )]
            RowCause,
            /// <summary>
            /// Last Modified Date.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false )]
            LastModifiedDate,
            /// <summary>
            /// Last Modified By ID.
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof (string), "reference", false, false, false )]
            LastModifiedById,
            /// <summary>
            /// Deleted. Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            [FieldEnum("IsDeleted", typeof (bool?), "boolean", false, false, false )]
            IsDeleted,
        };
    }
}
