using System;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents a CreditMemoShare object in Salesforce
    /// </summary>
    public class CreditMemoShare : EntityBase
    {
        /// <summary>
        /// The API name of this entity
        /// </summary>
        public new const string SFType = @"CreditMemoShare";

        /// <summary>
        /// The API name of this entity
        /// </summary>
        public override string SalesforceType
        {
            // The type name is fixed per class, so the getter returns the constant rather than any
            // stored value, and the name always matches what the constructors pass to the base.
            get
            {
                return SFType;
            }
            protected set
            {
                // Any attempt to set the type fails, because a change would make this object
                // describe a different record type from the one its fields and descriptors were
                // built for.
                throw new NotSupportedException(@"Salesforce object type cannot be changed.");
            }
        }

        #region Fields

        /// <summary>
        /// ID of the associated CreditMemo or owner.
        ///<para>
        /// Label: Credit Memo ID<br />
        /// Indexed<br />
        /// Aggregatable<br />
        /// Foreign Key Reference (CreditMemo.CreditMemoShare)
        ///</para>
        /// </summary>
        public string ParentId
        {
            // The value is read from the raw field data held in Any, so it reflects whatever the
            // last query or assignment put there, not a separately cached copy.
            get => PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ParentId", Any);
            // Writes go through the field service with this instance, so the change is recorded on
            // the entity itself and not only in a local variable.
            set => PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ParentId", this, value);
        }

        /// <summary>
        /// ParentId (CreditMemo)
        ///<para>
        /// Label: Credit Memo ID<br />
        ///</para>
        /// </summary>
        public CreditMemo Parent
        {
            get
            {
                // The related type is registered before it is read, so the nested record can be
                // built as a CreditMemo rather than as a generic entity; the call is repeated on
                // every read.
                EntityFactory.RegisterType(typeof(CreditMemo), CreditMemo.SFType, false);
                // The lookup key "Parent" must match the relationship name used in Fields.Parent,
                // or the nested record built from query results will not be found.
                return GetInternalEntity<CreditMemo>("Parent", CreditMemo.SFType);
            }
            // Setting the related record goes through the same key and type name as the getter, so
            // a value set here is the one read back.
            set => SetInternalEntity<CreditMemo>("Parent", CreditMemo.SFType, value);
        }

        /// <summary>
        /// ID of the User or Group being connected to the CreditMemo.
        ///<para>
        /// Label: User or Group ID<br />
        /// Indexed<br />
        /// Aggregatable<br />
        /// Foreign Key Reference (Group.CreditMemoShares), (User.CreditMemoShares)
        ///</para>
        /// </summary>
        public string UserOrGroupId
        {
            // This single ID can point at either a User or a Group, which is why two separate
            // navigation properties exist below for the same field.
            get => PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"UserOrGroupId", Any);
            set => PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"UserOrGroupId", this, value);
        }

        /// <summary>
        /// UserOrGroupId (Group)
        ///<para>
        /// Label: User or Group ID<br />
        ///</para>
        /// </summary>
        public Group UserOrGroup_Group
        {
            // Only one of the Group and User navigations can be populated for a given share; the
            // other stays empty because the ID refers to one kind of record.
            get
            {
                // The Group type is registered on each read so the nested result is materialised
                // as a Group.
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                // The key "UserOrGroup_Group" is not the relationship name that Salesforce itself
                // returns; it must match Fields.UserOrGroup_Group for reads and query building to
                // agree.
                return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
            }
            // Assigning a Group here is stored under the Group key only and does not clear a User
            // set through the sibling property.
            set => SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value);
        }

        /// <summary>
        /// UserOrGroupId (User)
        ///<para>
        /// Label: User or Group ID<br />
        ///</para>
        /// </summary>
        public User UserOrGroup_User
        {
            // This is the User side of the same polymorphic ID; it is empty when the share targets
            // a Group.
            get
            {
                // The User type is registered on each read so the nested result is materialised as
                // a User.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key "UserOrGroup_User" must match Fields.UserOrGroup_User.
                return GetInternalEntity<User>("UserOrGroup_User", User.SFType);
            }
            set => SetInternalEntity<User>("UserOrGroup_User", User.SFType, value);
        }

        /// <summary>
        /// Level of access that the User or Group has to the Credit Memo that's referenced by ParentId. Valid values: Read, Edit, All.
        ///<para>
        /// Label: Access Level<br />
        /// Required Object Field<br />
        /// Restricted Picklist<br />
        /// PicklistValues: ([Read Only (Read)], [Read/Write (Edit)], [Owner (All)])
        ///</para>
        /// </summary>
        public string AccessLevel
        {
            // Values are one of Read, Edit or All; the raw string is returned as stored, so
            // unexpected text passes through unchanged here and only the picklist property maps it
            // to Unknown.
            get => PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"AccessLevel", Any);
            set => PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"AccessLevel", this, value);
        }

        /// <summary>
        /// Level of access that the User or Group has to the Credit Memo that's referenced by ParentId. Valid values: Read, Edit, All.
        ///<para>
        /// Label: Access Level<br />
        /// Required Object Field<br />
        /// Restricted Picklist<br />
        /// PicklistValues: ([Read Only (Read)], [Read/Write (Edit)], [Owner (All)])
        ///</para>
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            // This is a typed view over AccessLevel and holds no state of its own.
            get
            {
                AccessLevelPicklistValue val;

                // A null, empty or unrecognised string does not throw; it falls through to
                // Unknown, so callers cannot tell a missing value from an unlisted one.
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out val))
                    return val;

                // Unknown is the fallback for anything the enum does not list, including values
                // the platform adds later.
                return AccessLevelPicklistValue.Unknown;
            }

            // Setting Unknown is ignored and leaves the existing AccessLevel untouched, so this
            // property cannot be used to clear the field.
            set
            {
                // The enum member name is written as the API value, for example Edit becomes
                // "Edit", so member names must stay identical to the picklist API values.
                if (value != AccessLevelPicklistValue.Unknown)
                    AccessLevel = value.ToString();
            }
        }

        /// <summary>
        /// Specifies whether the share was created manually by the record owner, by a user with Full Access permissions, through a sharing rule, or by some other criteria.
        ///<para>
        /// Label: Row Cause<br />
        /// Required Object Field<br />
        /// Restricted Picklist<br />
        /// PicklistValues: ([Owner (Owner)], [Manual Sharing (Manual)], [Sharing Rule (Rule)], [Account Sharing (ImplicitChild)], [Associated record owner or sharing (ImplicitParent)], [Person Contact (ImplicitPerson)], [Sales Team (Team)], [Territory Assignment Rule (Territory)], [Territory Manual (TerritoryManual)], [Territory Manual (Territory2AssociationManual)], [Territory Sharing Rule (TerritoryRule)], [Territory assignment for forecasting and reporting (Territory2Forecast)], [Guest User Sharing Rule (GuestRule)], [Associated guest user sharing (GuestParentImplicit)], [Associated Guest User Sharing (GuestPersonImplicit)], [Survey Sharing Rule (SurveyShare)], [Compliant Data Sharing (CompliantDataSharing)], [Manufacturing Target Sharing Rule (MfgTargetShare)], [Record Collection (SharingRecordCollection)], [Actionable List Member Sharing Rule (ALMAssignmentSharing)], [Learning Assignment Share (LearningAssignment)], [Learning Assignment Implicit Share (LearningAssignmentImplicit)], [Learning Item Assignment Share (LearningItemAssignment)], [oas (ObligationAssigneeShare)])
        ///</para>
        /// </summary>
        public string RowCause
        {
            // The raw RowCause string is returned as stored; the typed view below maps unlisted
            // causes to Unknown.
            get => PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"RowCause", Any);
            set => PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"RowCause", this, value);
        }

        /// <summary>
        /// Specifies whether the share was created manually by the record owner, by a user with Full Access permissions, through a sharing rule, or by some other criteria.
        ///<para>
        /// Label: Row Cause<br />
        /// Required Object Field<br />
        /// Restricted Picklist<br />
        /// PicklistValues: ([Owner (Owner)], [Manual Sharing (Manual)], [Sharing Rule (Rule)], [Account Sharing (ImplicitChild)], [Associated record owner or sharing (ImplicitParent)], [Person Contact (ImplicitPerson)], [Sales Team (Team)], [Territory Assignment Rule (Territory)], [Territory Manual (TerritoryManual)], [Territory Manual (Territory2AssociationManual)], [Territory Sharing Rule (TerritoryRule)], [Territory assignment for forecasting and reporting (Territory2Forecast)], [Guest User Sharing Rule (GuestRule)], [Associated guest user sharing (GuestParentImplicit)], [Associated Guest User Sharing (GuestPersonImplicit)], [Survey Sharing Rule (SurveyShare)], [Compliant Data Sharing (CompliantDataSharing)], [Manufacturing Target Sharing Rule (MfgTargetShare)], [Record Collection (SharingRecordCollection)], [Actionable List Member Sharing Rule (ALMAssignmentSharing)], [Learning Assignment Share (LearningAssignment)], [Learning Assignment Implicit Share (LearningAssignmentImplicit)], [Learning Item Assignment Share (LearningItemAssignment)], [oas (ObligationAssigneeShare)])
        ///</para>
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            // This is a typed view over RowCause and holds no state of its own.
            get
            {
                RowCausePicklistValue val;

                // A null or unlisted cause such as a newly added platform value yields Unknown
                // rather than an exception.
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out val))
                    return val;

                // Unknown means either no value or a value missing from RowCausePicklistValue.
                return RowCausePicklistValue.Unknown;
            }

            // Setting Unknown is ignored, so RowCause keeps its previous value.
            set
            {
                // The member name is sent as-is, for example Manual becomes "Manual", so renaming
                // an enum member changes the value written to Salesforce.
                if (value != RowCausePicklistValue.Unknown)
                    RowCause = value.ToString();
            }
        }

        /// <summary>
        /// The date when the Credit Memo share record was last modified. This timestamp value may not necessarily reflect the last date when the share record was updated.
        ///<para>
        /// Label: Last Modified Date<br />
        ///</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // A missing or empty value reads as null, which is why the type is nullable.
            get => PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"LastModifiedDate", Any);
            set => PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedDate", this, value);
        }

        /// <summary>
        /// The ID of the entity that last modified the share record. This can be either the ID of the user specified in UserOrGroupId, or the ID of the on-demand program or user that performed an update on the user's behalf.
        ///<para>
        /// Label: Last Modified By ID<br />
        /// Foreign Key Reference (User.AccessGrantedCreditMemoShares)
        ///</para>
        /// </summary>
        public string LastModifiedById
        {
            // This may hold the ID of a user other than the one in UserOrGroupId.
            get => PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"LastModifiedById", Any);
            set => PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedById", this, value);
        }

        /// <summary>
        /// LastModifiedById (User)
        ///<para>
        /// Label: Last Modified By ID<br />
        ///</para>
        /// </summary>
        public User LastModifiedBy
        {
            // This User navigation shares its type with UserOrGroup_User but uses its own key, so
            // the two are stored independently.
            get
            {
                // The User type is registered on each read so the nested result is built as a
                // User.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key "LastModifiedBy" must match Fields.LastModifiedBy.
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set => SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
        }

        /// <summary>
        /// Indicates whether the record has been moved to the Recycle Bin (true) or not (false).
        ///<para>
        /// Label: Deleted<br />
        /// This field will be in the response, even when it is not queried for. (IsDeleted)
        ///</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Null means the flag was absent from the data, not false.
            get => PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(@"IsDeleted", Any);
            set => PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"IsDeleted", this, value);
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public CreditMemoShare() : base(SFType)
        {
        }

        /// <summary>
        /// Constructor that takes a SalesforcePartner sObject
        /// </summary>
        public CreditMemoShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Constructor that takes an Id object
        /// </summary>
        public CreditMemoShare(Id id) : base(SFType, id)
        {
        }

        #endregion

        #region Fields class
        /// <summary>
        /// Fields constants class
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Builds a relationship path for a query, naming the nested fields to pull from the
            /// CreditMemo; the name must match the key used by the Parent property.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) => new ReferenceSObjectField(@"Parent", fields);
            /// <summary>
            /// Uses the same custom key as the UserOrGroup_Group property, so query results land
            /// where that getter looks.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) => new ReferenceSObjectField(@"UserOrGroup_Group", fields);
            /// <summary>
            /// Uses the same custom key as the UserOrGroup_User property.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) => new ReferenceSObjectField(@"UserOrGroup_User", fields);
            /// <summary>
            /// Uses the same key as the LastModifiedBy property.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) => new ReferenceSObjectField(@"LastModifiedBy", fields);

            /// <summary>
            /// Unique identifier of the share record.
            ///<para>
            /// Label: Credit Memo Share ID<br />
            ///</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);

            /// <summary>
            /// ID of the associated CreditMemo or owner.
            ///<para>
            /// Label: Credit Memo ID<br />
            /// Indexed<br />
            /// Aggregatable<br />
            /// Foreign Key Reference (CreditMemo.CreditMemoShare)
            ///</para>
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField(@"ParentId", typeof(string), @"reference", false, false, false);

            /// <summary>
            /// ID of the User or Group being connected to the CreditMemo.
            ///<para>
            /// Label: User or Group ID<br />
            /// Indexed<br />
            /// Aggregatable<br />
            /// Foreign Key Reference (Group.CreditMemoShares), (User.CreditMemoShares)
            ///</para>
            /// </summary>
            public static readonly SObjectField UserOrGroupId = new SObjectField(@"UserOrGroupId", typeof(string), @"reference", false, false, false);

            /// <summary>
            /// Level of access that the User or Group has to the Credit Memo that's referenced by ParentId. Valid values: Read, Edit, All.
            ///<para>
            /// Label: Access Level<br />
            /// Required Object Field<br />
            /// Restricted Picklist<br />
            /// PicklistValues: ([Read Only (Read)], [Read/Write (Edit)], [Owner (All)])
            ///</para>
            /// </summary>
            public static readonly SObjectField AccessLevel = new SObjectField(@"AccessLevel", typeof(string), @"picklist", false, false, false);

            /// <summary>
            /// Specifies whether the share was created manually by the record owner, by a user with Full Access permissions, through a sharing rule, or by some other criteria.
            ///<para>
            /// Label: Row Cause<br />
            /// Required Object Field<br />
            /// Restricted Picklist<br />
            /// PicklistValues: ([Owner (Owner)], [Manual Sharing (Manual)], [Sharing Rule (Rule)], [Account Sharing (ImplicitChild)], [Associated record owner or sharing (ImplicitParent)], [Person Contact (ImplicitPerson)], [Sales Team (Team)], [Territory Assignment Rule (Territory)], [Territory Manual (TerritoryManual)], [Territory Manual (Territory2AssociationManual)], [Territory Sharing Rule (TerritoryRule)], [Territory assignment for forecasting and reporting (Territory2Forecast)], [Guest User Sharing Rule (GuestRule)], [Associated guest user sharing (GuestParentImplicit)], [Associated Guest User Sharing (GuestPersonImplicit)], [Survey Sharing Rule (SurveyShare)], [Compliant Data Sharing (CompliantDataSharing)], [Manufacturing Target Sharing Rule (MfgTargetShare)], [Record Collection (SharingRecordCollection)], [Actionable List Member Sharing Rule (ALMAssignmentSharing)], [Learning Assignment Share (LearningAssignment)], [Learning Assignment Implicit Share (LearningAssignmentImplicit)], [Learning Item Assignment Share (LearningItemAssignment)], [oas (ObligationAssigneeShare)])
            ///</para>
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField(@"RowCause", typeof(string), @"picklist", false, false, true);

            /// <summary>
            /// The date when the Credit Memo share record was last modified. This timestamp value may not necessarily reflect the last date when the share record was updated.
            ///<para>
            /// Label: Last Modified Date<br />
            ///</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);

            /// <summary>
            /// The ID of the entity that last modified the share record. This can be either the ID of the user specified in UserOrGroupId, or the ID of the on-demand program or user that performed an update on the user's behalf.
            ///<para>
            /// Label: Last Modified By ID<br />
            /// Foreign Key Reference (User.AccessGrantedCreditMemoShares)
            ///</para>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false, false);

            /// <summary>
            /// Indicates whether the record has been moved to the Recycle Bin (true) or not (false).
            ///<para>
            /// Label: Deleted<br />
            /// This field will be in the response, even when it is not queried for. (IsDeleted)
            ///</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), @"boolean", false, false, false);
        }
        #endregion

        /// <summary>
        /// AccessLevel picklist values
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            /// <summary>
            /// Read Only
            /// Value: Read
            /// </summary>
            [System.ComponentModel.Description(@"Read Only")]
            Read,
            /// <summary>
            /// Read/Write
            /// Value: Edit
            /// </summary>
            [System.ComponentModel.Description(@"Read/Write")]
            Edit,
            /// <summary>
            /// Owner
            /// Value: All
            /// </summary>
            [System.ComponentModel.Description(@"Owner")]
            All,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// RowCause picklist values
        /// </summary>
        public enum RowCausePicklistValue
        {
            /// <summary>
            /// Owner
            /// Value: Owner
            /// </summary>
            [System.ComponentModel.Description(@"Owner")]
            Owner,
            /// <summary>
            /// Manual Sharing
            /// Value: Manual
            /// </summary>
            [System.ComponentModel.Description(@"Manual Sharing")]
            Manual,
            /// <summary>
            /// Sharing Rule
            /// Value: Rule
            /// </summary>
            [System.ComponentModel.Description(@"Sharing Rule")]
            Rule,
            /// <summary>
            /// Account Sharing
            /// Value: ImplicitChild
            /// </summary>
            [System.ComponentModel.Description(@"Account Sharing")]
            ImplicitChild,
            /// <summary>
            /// Associated record owner or sharing
            /// Value: ImplicitParent
            /// </summary>
            [System.ComponentModel.Description(@"Associated record owner or sharing")]
            ImplicitParent,
            /// <summary>
            /// Person Contact
            /// Value: ImplicitPerson
            /// </summary>
            [System.ComponentModel.Description(@"Person Contact")]
            ImplicitPerson,
            /// <summary>
            /// Sales Team
            /// Value: Team
            /// </summary>
            [System.ComponentModel.Description(@"Sales Team")]
            Team,
            /// <summary>
            /// Territory Assignment Rule
            /// Value: Territory
            /// </summary>
            [System.ComponentModel.Description(@"Territory Assignment Rule")]
            Territory,
            /// <summary>
            /// Territory Manual
            /// Value: TerritoryManual
            /// </summary>
            [System.ComponentModel.Description(@"Territory Manual")]
            TerritoryManual,
            /// <summary>
            /// Territory Manual
            /// Value: Territory2AssociationManual
            /// </summary>
            [System.ComponentModel.Description(@"Territory Manual")]
            Territory2AssociationManual,
            /// <summary>
            /// Territory Sharing Rule
            /// Value: TerritoryRule
            /// </summary>
            [System.ComponentModel.Description(@"Territory Sharing Rule")]
            TerritoryRule,
            /// <summary>
            /// Territory assignment for forecasting and reporting
            /// Value: Territory2Forecast
            /// </summary>
            [System.ComponentModel.Description(@"Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            /// <summary>
            /// Guest User Sharing Rule
            /// Value: GuestRule
            /// </summary>
            [System.ComponentModel.Description(@"Guest User Sharing Rule")]
            GuestRule,
            /// <summary>
            /// Associated guest user sharing
            /// Value: GuestParentImplicit
            /// </summary>
            [System.ComponentModel.Description(@"Associated guest user sharing")]
            GuestParentImplicit,
            /// <summary>
            /// Associated Guest User Sharing
            /// Value: GuestPersonImplicit
            /// </summary>
            [System.ComponentModel.Description(@"Associated Guest User Sharing")]
            GuestPersonImplicit,
            /// <summary>
            /// Survey Sharing Rule
            /// Value: SurveyShare
            /// </summary>
            [System.ComponentModel.Description(@"Survey Sharing Rule")]
            SurveyShare,
            /// <summary>
            /// Compliant Data Sharing
            /// Value: CompliantDataSharing
            /// </summary>
            [System.ComponentModel.Description(@"Compliant Data Sharing")]
            CompliantDataSharing,
            /// <summary>
            /// Manufacturing Target Sharing Rule
            /// Value: MfgTargetShare
            /// </summary>
            [System.ComponentModel.Description(@"Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            /// <summary>
            /// Record Collection
            /// Value: SharingRecordCollection
            /// </summary>
            [System.ComponentModel.Description(@"Record Collection")]
            SharingRecordCollection,
            /// <summary>
            /// Actionable List Member Sharing Rule
            /// Value: ALMAssignmentSharing
            /// </summary>
            [System.ComponentModel.Description(@"Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            /// <summary>
            /// Learning Assignment Share
            /// Value: LearningAssignment
            /// </summary>
            [System.ComponentModel.Description(@"Learning Assignment Share")]
            LearningAssignment,
            /// <summary>
            /// Learning Assignment Implicit Share
            /// Value: LearningAssignmentImplicit
            /// </summary>
            [System.ComponentModel.Description(@"Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            /// <summary>
            /// Learning Item Assignment Share
            /// Value: LearningItemAssignment
            /// </summary>
            [System.ComponentModel.Description(@"Learning Item Assignment Share")]
            LearningItemAssignment,
            /// <summary>
            /// oas
            /// Value: ObligationAssigneeShare
            /// </summary>
            [System.ComponentModel.Description(@"oas")]
            ObligationAssigneeShare,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Encapsulates field names to be used in code
        /// </summary>
        [Serializable]
        public enum CreditMemoShareField
        {
            /// <summary>
            /// Id
            /// API Name: Id
            /// Type: id
            /// Label: Credit Memo Share ID
            /// </summary>
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
            Id,

            /// <summary>
            /// Credit Memo ID
            /// API Name: ParentId
            /// Type: reference
            /// Label: Credit Memo ID
            /// </summary>
            [FieldEnum(@"ParentId", typeof(string), @"reference", false, false, false)]
            ParentId,

            /// <summary>
            /// User or Group ID
            /// API Name: UserOrGroupId
            /// Type: reference
            /// Label: User or Group ID
            /// </summary>
            [FieldEnum(@"UserOrGroupId", typeof(string), @"reference", false, false, false)]
            UserOrGroupId,

            /// <summary>
            /// Access Level
            /// API Name: AccessLevel
            /// Type: picklist
            /// Label: Access Level
            /// </summary>
            [FieldEnum(@"AccessLevel", typeof(string), @"picklist", false, false, false)]
            AccessLevel,

            /// <summary>
            /// Row Cause
            /// API Name: RowCause
            /// Type: picklist
            /// Label: Row Cause
            /// </summary>
            [FieldEnum(@"RowCause", typeof(string), @"picklist", false, false, true)]
            RowCause,

            /// <summary>
            /// Last Modified Date
            /// API Name: LastModifiedDate
            /// Type: datetime
            /// Label: Last Modified Date
            /// </summary>
            [FieldEnum(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false)]
            LastModifiedDate,

            /// <summary>
            /// Last Modified By ID
            /// API Name: LastModifiedById
            /// Type: reference
            /// Label: Last Modified By ID
            /// </summary>
            [FieldEnum(@"LastModifiedById", typeof(string), @"reference", false, false, false)]
            LastModifiedById,

            /// <summary>
            /// Deleted
            /// API Name: IsDeleted
            /// Type: boolean
            /// Label: Deleted
            /// </summary>
            [FieldEnum(@"IsDeleted", typeof(bool?), @"boolean", false, false, false)]
            IsDeleted
        }
    }
}
