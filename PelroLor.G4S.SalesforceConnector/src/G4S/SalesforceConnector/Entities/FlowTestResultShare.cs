using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper over one FlowTestResultShare record, which links a FlowTestResult (the Parent)
    /// to a user or group with an access level and a row cause.
    /// </summary>
    public class FlowTestResultShare : EntityBase
    {

        #region Custom Code


        #endregion

        #region Salesforce Type

        /// <summary>Constant for the Salesforce type for the FlowTestResultShare object</summary>
        public const string SFType = "FlowTestResultShare";

        /// <remarks>
        /// Type: string
        /// Access: base-only
        /// </remarks>
        public override string SalesforceType
        {
            // The type is fixed by SFType, which every constructor passes to the base class.
            get { return SFType; }
            // Changing the type would mislabel the record's fields, so the base setter always
            // throws.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #endregion

        //***
        // FIELDS
        //***
        #region Properties 

        /// <remarks>
        /// Type: string
        /// </remarks>
        public string ParentId
        {
            // This is the raw id of the shared FlowTestResult. Parent below holds the typed record
            // under a separate key.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }


        /// <remarks>
        /// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.FlowTestResult"/>
        /// </remarks>
        public FlowTestResult Parent
        {
            get
            {
                // FlowTestResult is registered before the read so the nested parent is built as a
                // FlowTestResult.
                EntityFactory.RegisterType(typeof(FlowTestResult), FlowTestResult.SFType);
                return GetInternalEntity<FlowTestResult>("Parent", FlowTestResult.SFType);
            }
            // This sets only the related entity. ParentId is not changed by this assignment.
            set { SetInternalEntity("Parent", FlowTestResult.SFType, value); }
        }


        /// <remarks>
        /// Type: string
        /// </remarks>
        public string UserOrGroupId
        {
            // UserOrGroupId may name either a user or a group. The two typed views below read
            // separate keys.
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }


        /// <remarks>
        /// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.Group"/>
        /// </remarks>
        public Group UserOrGroup_Group
        {
            get
            {
                // The Group type is registered before the read. Only one of UserOrGroup_Group and
                // UserOrGroup_User will hold data, depending on which was queried.
                EntityFactory.RegisterType(typeof(Group), Group.SFType);
                return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
            }
            set { SetInternalEntity("UserOrGroup_Group", Group.SFType, value); }
        }


        /// <remarks>
        /// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.User"/>
        /// </remarks>
        public User UserOrGroup_User
        {
            get
            {
                // The User type is registered before the nested grantee is read as a User.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("UserOrGroup_User", User.SFType);
            }
            set { SetInternalEntity("UserOrGroup_User", User.SFType, value); }
        }


        /// <remarks>
        /// Type: string
        /// </remarks>
        public string AccessLevel
        {
            // This is the raw picklist text. AccessLevelPicklist below is the typed view over the
            // same string.
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        /// <summary>
        /// Gets or sets <see cref="FlowTestResultShare.AccessLevel"/> using <see cref="FlowTestResultShare.AccessLevelPicklistValue"/>.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // Null or unmatched AccessLevel text yields Unknown, never an exception.
                var result = AccessLevelPicklistValue.Unknown;
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out result))
                    return result;
                else
                    return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored on set. Other values are written by member name, so Edit
                // stores "Edit" and not its Description "Read/Write".
                if (value != AccessLevelPicklistValue.Unknown)
                    this.AccessLevel = value.ToString();
            }
        }


        /// <remarks>
        /// Type: string
        /// </remarks>
        public string RowCause
        {
            // This is the raw picklist text. RowCausePicklist below is the typed view over the
            // same string.
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }

        /// <summary>
        /// Gets or sets <see cref="FlowTestResultShare.RowCause"/> using <see cref="FlowTestResultShare.RowCausePicklistValue"/>.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                // Any RowCause text that matches no member, including null, reads as Unknown.
                var result = RowCausePicklistValue.Unknown;
                if (EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out result))
                    return result;
                else
                    return RowCausePicklistValue.Unknown;
            }
            set
            {
                // Unknown is not written. Other values are stored by member name, so ImplicitChild
                // stores "ImplicitChild", not "Account Sharing".
                if (value != RowCausePicklistValue.Unknown)
                    this.RowCause = value.ToString();
            }
        }


        /// <remarks>
        /// Type: DateTime
        /// Nillable: false
        /// </remarks>
        public DateTime? LastModifiedDate
        {
            // The field is not nillable, but it is exposed as DateTime?, so null has to be
            // handled.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }


        /// <remarks>
        /// Type: string
        /// </remarks>
        public string LastModifiedById
        {
            // This is the raw id. LastModifiedBy holds the typed user under a separate key.
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }


        /// <remarks>
        /// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.User"/>
        /// </remarks>
        public User LastModifiedBy
        {
            get
            {
                // The User type is registered before the nested LastModifiedBy record is read.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
        }


        /// <remarks>
        /// Type: bool
        /// Nillable: false
        /// </remarks>
        public bool? IsDeleted
        {
            // The field is not nillable, but it is read as bool?, which is null when absent.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }



        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor. Use this constructor for building new objects from scratch.
        /// </summary>
        public FlowTestResultShare() : base(FlowTestResultShare.SFType) { }

        /// <summary>
        /// Constructor that copies an underlying SObject (typically from a service layer result set).
        /// </summary>
        public FlowTestResultShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(FlowTestResultShare.SFType, result) { }

        /// <summary>
        /// Constructor that takes an identifier. Use this to efficiently create a reference to an existing object.
        /// </summary>
        public FlowTestResultShare(Id id) : base(FlowTestResultShare.SFType, id) { }
        #endregion

        /// <summary>
        /// Namespace class to provide helper methods when building queries.
        /// </summary>
        public class Fields
        {
            //***
            // FIELD ACCESSORS
            //***
            /// <summary>
            /// Builder method to specify the Parent field and (optionally) subfields when building your query.
            /// </summary>
            /// <param name="fields">The fields to query for in the Parent subquery.</param>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // The relationship name must match the key used by the Parent property.
                return new ReferenceSObjectField("Parent", fields);
            }

            /// <summary>
            /// Builder method to specify the UserOrGroup_Group field and (optionally) subfields when building your query.
            /// </summary>
            /// <param name="fields">The fields to query for in the UserOrGroup_Group subquery.</param>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                // The relationship name must match the key used by the UserOrGroup_Group property.
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }

            /// <summary>
            /// Builder method to specify the UserOrGroup_User field and (optionally) subfields when building your query.
            /// </summary>
            /// <param name="fields">The fields to query for in the UserOrGroup_User subquery.</param>
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                // The relationship name must match the key used by the UserOrGroup_User property.
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }

            /// <summary>
            /// Builder method to specify the LastModifiedBy field and (optionally) subfields when building your query.
            /// </summary>
            /// <param name="fields">The fields to query for in the LastModifiedBy subquery.</param>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // The relationship name must match the key used by the LastModifiedBy property.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }


            //***
            // FIELDS
            //***
            /// <summary>
            /// Field type: id
            /// </summary>
            /// <remarks>Typed as string.</remarks>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// Field type: reference
            /// </summary>
            /// <remarks>Typed as string.</remarks>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Field type: reference
            /// </summary>
            /// <remarks>Typed as string.</remarks>
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Field type: picklist
            /// </summary>
            /// <remarks>Typed as string.</remarks>
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);

            /// <summary>
            /// Field type: picklist
            /// </summary>
            /// <remarks>Typed as string.</remarks>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// Field type: datetime
            /// </summary>
            /// <remarks>Typed as DateTime?.</remarks>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field type: reference
            /// </summary>
            /// <remarks>Typed as string.</remarks>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Field type: boolean
            /// </summary>
            /// <remarks>Typed as bool?.</remarks>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

        }

        #region Picklists
        /// <summary>
        /// Picklist values for the <see cref="FlowTestResultShare.AccessLevelPicklist"/> field.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            /// <summary>
            /// The member names are what the setter stores, so renaming one changes the stored
            /// text. The descriptions are labels only.
            /// </summary>
            [Description("Read Only")]
            Read,
            [Description("Read/Write")]
            Edit,
            /// <summary>
            /// All is described as "Owner"; a Description does not have to match its member name.
            /// </summary>
            [Description("Owner")]
            All,
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }


        /// <summary>
        /// Field enumeration for the FlowTestResultShare object
        /// </summary>
        [Serializable]
        public enum FlowTestResultShareField
        {

            /// <summary>
            /// Type: id
            /// Picklist: false
            ///</summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            /// <summary>
            /// Type: reference
            /// Picklist: false
            /// Reference Fields: ParentId
            ///</summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,

            /// <summary>
            /// Type: reference
            /// Picklist: false
            /// Reference Fields: UserOrGroupId
            ///</summary>
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,

            /// <summary>
            /// Type: picklist
            /// Picklist: true
            ///</summary>
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,

            /// <summary>
            /// Type: picklist
            /// Picklist: true
            ///</summary>
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,

            /// <summary>
            /// Type: datetime
            /// Picklist: false
            ///</summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,

            /// <summary>
            /// Type: reference
            /// Picklist: false
            /// Reference Fields: LastModifiedById
            ///</summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,

            /// <summary>
            /// Type: boolean
            /// Picklist: false
            ///</summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,

        }

        /// <summary>
        /// Picklist values for the <see cref="FlowTestResultShare.RowCausePicklist"/> field.
        /// </summary>
        public enum RowCausePicklistValue
        {
            /// <summary>
            /// Members are written to RowCause by name, so each name must stay as is for stored
            /// values to parse back.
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
            /// TerritoryManual and Territory2AssociationManual share the description "Territory
            /// Manual". Only the member name tells them apart, and the name is what gets stored.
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
            /// The description text differs from the member name. The setter uses the name, so the
            /// description does not affect what is stored.
            /// </summary>
            [Description("oas")]
            ObligationAssigneeShare,
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }


        #endregion //Picklists

    }
}
