namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// IndividualShare
    /// </summary>
    public class IndividualShare : EntityBase
    {
        /// <summary>
        /// Type name passed to every base constructor below and returned by SalesforceType, so all
        /// IndividualShare instances share one fixed object type.
        /// </summary>
        public const string SFType = "IndividualShare";
        /// <summary>
        /// The type is fixed per class: reads always return SFType, and any attempt to assign it
        /// throws.
        /// </summary>
        override public string SalesforceType
        {
            get => SFType;
            protected set => throw new NotSupportedException("Salesforce object type cannot be changed.");
        }

        /// <summary>
        /// Fields
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each descriptor repeats the values on the matching IndividualShareField member. When
            /// a field changes, edit both places so they stay in step.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IndividualId = new SObjectField("IndividualId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField Individual(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Individual", fields);
            }
            /// <summary>
            /// One id column serves two relationships: UserOrGroup_Group and UserOrGroup_User below
            /// both resolve from it.
            /// </summary>
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Builds a reference descriptor for the Group side of UserOrGroupId. The fields passed
            /// in are requested from the related Group.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            /// <summary>
            /// Builds a reference descriptor for the User side of UserOrGroupId. The key
            /// "UserOrGroup_User" differs from the Group key only by its suffix.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            /// <summary>
            /// Stored as text. IndividualAccessLevelPicklist maps it to and from named members.
            /// </summary>
            public static readonly SObjectField IndividualAccessLevel = new SObjectField("IndividualAccessLevel", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
        }

        /// <summary>
        /// Being [Serializable], members are persisted by their underlying numeric value, which
        /// follows declaration order. Reordering members changes previously stored numbers.
        /// </summary>
        [Serializable]
        public enum IndividualShareField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IndividualId", typeof(string), "reference", false, false, false)]
            IndividualId,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            [FieldEnum("IndividualAccessLevel", typeof(string), "picklist", false, false, false)]
            IndividualAccessLevel,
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
        /// IndividualShare constructor
        /// </summary>
        public IndividualShare() : base(SFType)
        {
        }

        /// <summary>
        /// IndividualShare constructor
        /// </summary>
        public IndividualShare(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// IndividualShare constructor
        /// </summary>
        public IndividualShare(Id id) : base(SFType, id)
        {
        }

        #region IndividualId

        /// <summary>
        /// This field is a reference to the ID of another object.
        /// </summary>
        public string IndividualId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.IndividualId.Name, Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.IndividualId.Name, this, value);
            }
        }

        /// <summary>
        /// This property returns a relationship to another record. Return type is based on this object's contextual type.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Individual Individual
        {
            get
            {
                // Each read registers Individual with the factory before fetching the nested
                // record under the "Individual" key.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Individual), PelroLor.G4S.SalesforceConnector.Entities.Individual.SFType, false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Individual>("Individual", PelroLor.G4S.SalesforceConnector.Entities.Individual.SFType);
            }
            set
            {
                // Writes the nested entity under the "Individual" key only. The IndividualId
                // string property is not touched here.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Individual>("Individual", PelroLor.G4S.SalesforceConnector.Entities.Individual.SFType, value);
            }
        }

        #endregion IndividualId

        #region UserOrGroupId

        /// <summary>
        /// This field is a reference to the ID of another object.
        /// </summary>
        public string UserOrGroupId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.UserOrGroupId.Name, Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.UserOrGroupId.Name, this, value);
            }
        }

        /// <summary>
        /// This property returns a relationship to another record. Return type is based on this object's contextual type.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Group UserOrGroup_Group
        {
            get
            {
                // Group is registered with the factory, then the nested record is read under the
                // "UserOrGroup_Group" key.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Group), PelroLor.G4S.SalesforceConnector.Entities.Group.SFType, false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", PelroLor.G4S.SalesforceConnector.Entities.Group.SFType);
            }
            set
            {
                // The key must match the getter and Fields.UserOrGroup_Group exactly.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", PelroLor.G4S.SalesforceConnector.Entities.Group.SFType, value);
            }
        }

        /// <summary>
        /// This property returns a relationship to another record. Return type is based on this object's contextual type.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User UserOrGroup_User
        {
            get
            {
                // User is registered with the factory, then the nested record is read under the
                // "UserOrGroup_User" key, which is separate from the Group entry.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
            }
        }

        #endregion UserOrGroupId

        #region IndividualAccessLevel

        /// <summary>
        /// This field is of type picklist.
        /// </summary>
        public string IndividualAccessLevel
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.IndividualAccessLevel.Name, Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.IndividualAccessLevel.Name, this, value);
            }
        }

        #region IndividualAccessLevelPicklist

        /// <summary>
        /// Member names differ from their Descriptions: Read is "Read Only", Edit is "Read/Write"
        /// and All is "Owner". The setter writes the name, so choosing Edit stores "Edit".
        /// </summary>
        public enum IndividualAccessLevelPicklistValue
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
        /// Sets [IndividualAccessLevel] from a [IndividualAccessLevelPicklist] enum value.
        /// <note type="note">
        /// The enum value selected is the [ComponentModel.Description] on each enum value otherwise the enum name if there is no [ComponentModel.Description].
        /// </note>
        /// </summary>
        public IndividualAccessLevelPicklistValue IndividualAccessLevelPicklist
        {
            get
            {
                // Stored text is matched against Description or member name. If nothing matches,
                // the getter returns Unknown.
                if (EnumHelper<IndividualAccessLevelPicklistValue>.TryParse(IndividualAccessLevel, out IndividualAccessLevelPicklistValue value))
                {
                    return value;
                }
                else
                {
                    return IndividualAccessLevelPicklistValue.Unknown;
                }
            }
            set
            {
                // Unknown is ignored, so assigning it leaves IndividualAccessLevel as it was.
                if (value != IndividualAccessLevelPicklistValue.Unknown)
                {
                    IndividualAccessLevel = value.ToString();
                }
            }
        }

        #endregion IndividualAccessLevelPicklist

        #endregion IndividualAccessLevel

        #region RowCause

        /// <summary>
        /// This field is of type picklist.
        /// </summary>
        public string RowCause
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.RowCause.Name, Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.RowCause.Name, this, value);
            }
        }

        #region RowCausePicklist

        /// <summary>
        /// TerritoryManual and Territory2AssociationManual share the Description "Territory
        /// Manual", so that text alone cannot tell them apart. Writes through the setter store the
        /// member name, which keeps them distinct.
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
            /// DependentAccess
            /// </summary>
            [Description("Account Sharing")]
            ImplicitChild,

            /// <summary>
            /// AssociatedGroupAccess
            /// </summary>
            [Description("Associated record owner or sharing")]
            ImplicitParent,

            /// <summary>
            /// Contact Access
            /// </summary>
            [Description("Person Contact")]
            ImplicitPerson,

            /// <summary>
            /// Team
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
            /// GuestUserDependent
            /// </summary>
            [Description("Associated guest user sharing")]
            GuestParentImplicit,

            /// <summary>
            /// Guest Contact Access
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
            /// ObligationAssigneeShare
            /// </summary>
            [Description("oas")]
            ObligationAssigneeShare,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Sets [RowCause] from a [RowCausePicklist] enum value.
        /// <note type="note">
        /// The enum value selected is the [ComponentModel.Description] on each enum value otherwise the enum name if there is no [ComponentModel.Description].
        /// </note>
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                // Stored text is matched against Description or member name. If nothing matches,
                // the getter returns Unknown. For example, "oas" is the Description of
                // ObligationAssigneeShare.
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out RowCausePicklistValue value))
                {
                    return value;
                }
                else
                {
                    return RowCausePicklistValue.Unknown;
                }
            }
            // The setter writes the member name. For example, ImplicitChild stores
            // "ImplicitChild", not "Account Sharing".
            set
            {
                // Unknown is never written, so assigning it leaves RowCause unchanged.
                if (value != RowCausePicklistValue.Unknown)
                {
                    RowCause = value.ToString();
                }
            }
        }

        #endregion RowCausePicklist

        #endregion RowCause

        #region LastModifiedDate

        /// <summary>
        /// This field is of type dateTime.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                // Read through the date-specific helper, so the result is a nullable DateTime.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value);
            }
        }

        #endregion LastModifiedDate

        #region LastModifiedById

        /// <summary>
        /// This field is a reference to the ID of another object.
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.LastModifiedById.Name, Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.LastModifiedById.Name, this, value);
            }
        }

        /// <summary>
        /// This property returns a relationship to another record. Return type is based on this object's contextual type.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get
            {
                // User is registered with the factory, then the nested record is read under the
                // "LastModifiedBy" key.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
            }
            set
            {
                // The key must match the getter and Fields.LastModifiedBy exactly.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
            }
        }

        #endregion LastModifiedById

        #region IsDeleted

        /// <summary>
        /// This field is of type boolean.
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // Read through the bool-specific helper, so the result is a nullable bool.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value);
            }
        }

        #endregion IsDeleted
    }
}
