/*
 * Wraps one Salesforce InventoryReservationShare record, which ties a parent InventoryReservation
 * to a user or group with an access level and a row cause. Scalar properties read their values by
 * API name from the entity's Any member through FieldService and write them back by passing the
 * whole entity. Relationship properties register the related type with EntityFactory before each
 * read, then use GetInternalEntity or SetInternalEntity under a relationship key. Two picklist
 * helpers convert the AccessLevel and RowCause strings to and from enums, map anything that fails
 * to parse to Unknown, and ignore Unknown on write. The nested Fields class and the
 * InventoryReservationShareField enum describe the same 8 fields with matching arguments.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector;

    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

    using System;

    /// <summary>
    /// InventoryReservationShare Salesforce SObject generated code.
    /// </summary>
    public class InventoryReservationShare : EntityBase
    {
        /// <summary>
        /// The name of this InventoryReservationShare Salesforce SObject.
        /// </summary>
        public const string SFType = "InventoryReservationShare";

        /// <summary>
        /// InventoryReservationShare Constructor
        /// </summary>
        public InventoryReservationShare() :
                base(SFType) { }

        /// <summary>
        /// InventoryReservationShare Constructor with SObject reference
        /// </summary>
        /// <param name="result">SObject Reference</param> 
        public InventoryReservationShare(sObject result) :
                base(SFType, result) { }

        /// <summary>
        /// InventoryReservationShare Constructor with Id
        /// </summary>
        /// <param name="id">Salesforce Id</param> 
        public InventoryReservationShare(Id id) :
                base(SFType, id) { }

        /// <summary>
        /// SObject Type of this InventoryReservationShare Salesforce SObject.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                // Always returns the SFType constant, the same value the constructors pass to the
                // base class.
                return SFType;
            }
            protected set
            {
                // Any call to this protected setter throws, so the type is fixed for the object's
                // lifetime.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Parent ID
        /// </summary>
        public string ParentId
        {
            get
            {
                // The parent's Id as a raw string. The typed parent is reached through the Parent
                // property using a separate key.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentId", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        
        /// <summary>
        /// Relationship to the InventoryReservation object.
        /// </summary>
        public InventoryReservation Parent
        {
            get 
            {
                // Registers InventoryReservation with its SFType "InventoryReservation" on every
                // read, before the lookup below.
                EntityFactory.RegisterType(typeof (InventoryReservation), InventoryReservation.SFType);

                // The relationship key "Parent" must match Fields.Parent. It differs from the
                // ParentId field name.
                return this.GetInternalEntity<InventoryReservation>( "Parent", InventoryReservation.SFType);
            }
            set{
                this.SetInternalEntity<InventoryReservation>( "Parent", InventoryReservation.SFType, value);
            }
        }

        /// <summary>
        /// User or Group ID
        /// </summary>
        public string UserOrGroupId
        {
            get
            {
                // A single Id string that serves both typed relationships below, UserOrGroup_Group
                // and UserOrGroup_User.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UserOrGroupId", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserOrGroupId", this, value);
            }
        }
        
        /// <summary>
        /// Relationship to the Group object.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get 
            {
                EntityFactory.RegisterType(typeof (Group), Group.SFType);

                // The Group variant of the user-or-group relationship, stored under its own key
                // "UserOrGroup_Group".
                return this.GetInternalEntity<Group>( "UserOrGroup_Group", Group.SFType);
            }
            set{
                this.SetInternalEntity<Group>( "UserOrGroup_Group", Group.SFType, value);
            }
        }

        /// <summary>
        /// Relationship to the User object.
        /// </summary>
        public User UserOrGroup_User
        {
            get 
            {
                EntityFactory.RegisterType(typeof (User), User.SFType);

                // The User variant, with the same register-then-get order as every other
                // relationship getter here.
                return this.GetInternalEntity<User>( "UserOrGroup_User", User.SFType);
            }
            set{
                this.SetInternalEntity<User>( "UserOrGroup_User", User.SFType, value);
            }
        }

        /// <summary>
        /// Access Level
        /// </summary>
        public string AccessLevel
        {
            get
            {
                // Raw picklist string. AccessLevelPicklist below reads and writes through this
                // property, so both views share one stored value.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AccessLevel", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AccessLevel", this, value);
            }
        }
        
        /// <summary>
        /// Helper property to enable to Pick List controls to be Data-Bound.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // Starts from Unknown so that result holds a defined value before TryParse fills
                // it.
                AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;

                // Parses the current AccessLevel string, which is read afresh through FieldService
                // on every get.
                if (PelroLor.G4S.Common.EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out result))
                {
                    return result;
                }
                
                // A failed parse returns Unknown explicitly and discards whatever TryParse left in
                // result, so a default such as Read (ordinal 0) is never returned by mistake.
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op: it leaves the existing AccessLevel unchanged
                // instead of clearing it. To change the stored value to something outside the
                // enum, assign AccessLevel directly.
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    // ToString writes the member name, not the Description text. For example, Edit
                    // stores "Edit", not "Read/Write".
                    this.AccessLevel = value.ToString();
                }
            }
        }

        /// <summary>
        /// Row Cause
        /// </summary>
        public string RowCause
        {
            get
            {
                // Raw picklist string behind RowCausePicklist. Its Fields descriptor has the last
                // flag set to true, unlike AccessLevel.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RowCause", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RowCause", this, value);
            }
        }
        
        /// <summary>
        /// Helper property to enable to Pick List controls to be Data-Bound.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue result = RowCausePicklistValue.Unknown;

                // Same parse flow as AccessLevelPicklist. An unset or unrecognised RowCause string
                // yields Unknown rather than an exception.
                if (PelroLor.G4S.Common.EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out result))
                {
                    return result;
                }
                
                // Returning Unknown here rather than result keeps failed parses from surfacing as
                // Owner, the first member.
                return RowCausePicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped on write, so an existing RowCause string survives an
                // assignment of Unknown.
                if (value != RowCausePicklistValue.Unknown)
                {
                    // Stores the member name. TerritoryManual and Territory2AssociationManual
                    // share the Description "Territory Manual" but store distinct strings,
                    // "TerritoryManual" and "Territory2AssociationManual".
                    this.RowCause = value.ToString();
                }
            }
        }

        /// <summary>
        /// Last Modified Date
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                // Nullable date read through the same helper the InventoryReservation entity uses
                // for its timestamps.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified By ID
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                // Raw Id string paired with the LastModifiedBy relationship below.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Relationship to the User object.
        /// </summary>
        public User LastModifiedBy
        {
            get 
            {
                EntityFactory.RegisterType(typeof (User), User.SFType);

                // The key "LastModifiedBy" is the relationship name, matching
                // Fields.LastModifiedBy.
                return this.GetInternalEntity<User>( "LastModifiedBy", User.SFType);
            }
            set{
                this.SetInternalEntity<User>( "LastModifiedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// Deleted
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // bool? read, so null stays distinct from false.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// SObject Fields
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id
            /// </summary>
            public static readonly SObjectField Id =
                new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// Parent ID
            /// </summary>
            public static readonly SObjectField ParentId =
                new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Relationship to the InventoryReservation object.
            /// </summary>
            public static ReferenceSObjectField Parent (params SObjectField[] fields)
            {
                // Returns a new descriptor named "Parent" on every call, wrapping whatever fields
                // the caller passes, possibly none.
                return new ReferenceSObjectField("Parent", fields);
            }

            /// <summary>
            /// User or Group ID
            /// </summary>
            public static readonly SObjectField UserOrGroupId =
                new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Relationship to the Group object.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group (params SObjectField[] fields)
            {
                // Separate descriptor for the Group side of UserOrGroupId. Its name matches the
                // UserOrGroup_Group property key.
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }

            /// <summary>
            /// Relationship to the User object.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_User (params SObjectField[] fields)
            {
                // The User side, named to match the UserOrGroup_User property key.
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }

            /// <summary>
            /// Access Level
            /// </summary>
            public static readonly SObjectField AccessLevel =
                new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            
            /// <summary>
            /// Row Cause
            /// </summary>
            public static readonly SObjectField RowCause =
                new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            
            /// <summary>
            /// Last Modified Date
            /// </summary>
            public static readonly SObjectField LastModifiedDate =
                new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Last Modified By ID
            /// </summary>
            public static readonly SObjectField LastModifiedById =
                new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Relationship to the User object.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy (params SObjectField[] fields)
            {
                // Fresh relationship descriptor per call, like the other three methods in this
                // class.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Deleted
            /// </summary>
            public static readonly SObjectField IsDeleted =
                new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
        }

        /// <summary>
        /// Picklist for the Access Level field.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            /// <summary>OperationAccessLevel: Read</summary>
            [System.ComponentModel.Description("Read Only")]
            Read,

            /// <summary>OperationAccessLevel: Edit</summary>
            [System.ComponentModel.Description("Read/Write")]
            Edit,

            /// <summary>OperationAccessLevel: All</summary>
            [System.ComponentModel.Description("Owner")]
            All,

            /// <summary>Represents an unknown value</summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Picklist for the Row Cause field.
        /// </summary>
        public enum RowCausePicklistValue
        {
            /// <summary>TerritoryShareReason: Owner</summary>
            [System.ComponentModel.Description("Owner")]
            Owner,

            /// <summary>TerritoryShareReason: Manual</summary>
            [System.ComponentModel.Description("Manual Sharing")]
            Manual,

            /// <summary>TerritoryShareReason: Rule</summary>
            [System.ComponentModel.Description("Sharing Rule")]
            Rule,

            /// <summary>TerritoryShareReason: ImplicitChild</summary>
            [System.ComponentModel.Description("Account Sharing")]
            ImplicitChild,

            /// <summary>TerritoryShareReason: ImplicitParent</summary>
            [System.ComponentModel.Description("Associated record owner or sharing")]
            ImplicitParent,

            /// <summary>TerritoryShareReason: ImplicitPerson</summary>
            [System.ComponentModel.Description("Person Contact")]
            ImplicitPerson,

            /// <summary>TerritoryShareReason: Team</summary>
            [System.ComponentModel.Description("Sales Team")]
            Team,

            /// <summary>TerritoryShareReason: Territory</summary>
            [System.ComponentModel.Description("Territory Assignment Rule")]
            Territory,

            /// <summary>TerritoryShareReason: TerritoryManual</summary>
            [System.ComponentModel.Description("Territory Manual")]
            TerritoryManual,

            /// <summary>TerritoryShareReason: Territory2AssociationManual</summary>
            [System.ComponentModel.Description("Territory Manual")]
            Territory2AssociationManual,

            /// <summary>TerritoryShareReason: TerritoryRule</summary>
            [System.ComponentModel.Description("Territory Sharing Rule")]
            TerritoryRule,

            /// <summary>TerritoryShareReason: Territory2Forecast</summary>
            [System.ComponentModel.Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,

            /// <summary>TerritoryShareReason: GuestRule</summary>
            [System.ComponentModel.Description("Guest User Sharing Rule")]
            GuestRule,

            /// <summary>TerritoryShareReason: GuestParentImplicit</summary>
            [System.ComponentModel.Description("Associated guest user sharing")]
            GuestParentImplicit,

            /// <summary>TerritoryShareReason: GuestPersonImplicit</summary>
            [System.ComponentModel.Description("Associated Guest User Sharing")]
            GuestPersonImplicit,

            /// <summary>TerritoryShareReason: SurveyShare</summary>
            [System.ComponentModel.Description("Survey Sharing Rule")]
            SurveyShare,

            /// <summary>TerritoryShareReason: CompliantDataSharing</summary>
            [System.ComponentModel.Description("Compliant Data Sharing")]
            CompliantDataSharing,

            /// <summary>TerritoryShareReason: MfgTargetShare</summary>
            [System.ComponentModel.Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,

            /// <summary>TerritoryShareReason: SharingRecordCollection</summary>
            [System.ComponentModel.Description("Record Collection")]
            SharingRecordCollection,

            /// <summary>TerritoryShareReason: ALMAssignmentSharing</summary>
            [System.ComponentModel.Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,

            /// <summary>TerritoryShareReason: LearningAssignment</summary>
            [System.ComponentModel.Description("Learning Assignment Share")]
            LearningAssignment,

            /// <summary>TerritoryShareReason: LearningAssignmentImplicit</summary>
            [System.ComponentModel.Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,

            /// <summary>TerritoryShareReason: LearningItemAssignment</summary>
            [System.ComponentModel.Description("Learning Item Assignment Share")]
            LearningItemAssignment,

            /// <summary>TerritoryShareReason: ObligationAssigneeShare</summary>
            [System.ComponentModel.Description("oas")]
            ObligationAssigneeShare,

            /// <summary>Represents an unknown value</summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Lists the 8 scalar fields with FieldEnum arguments that repeat the Fields entries. It
        /// has no members for Parent, UserOrGroup_Group, UserOrGroup_User or LastModifiedBy.
        /// Ordinals run 0 to 7 in declaration order, so reordering members changes their numeric
        /// values.
        /// </summary>
        [Serializable]
        public enum InventoryReservationShareField 
        {
            /// <summary>
            /// Id alone has its first two flags true.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            /// <summary>
            /// Declared as string with type "picklist". The typed enum view exists only through
            /// AccessLevelPicklist.
            /// </summary>
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,
            /// <summary>
            /// RowCause differs from AccessLevel only in its last flag, which is true.
            /// </summary>
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// Last member, ordinal 7.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
        }
    }
}
