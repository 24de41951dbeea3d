using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper over one FlowTestResult record. Every field accessor reads from and writes to
    /// the underlying Any field collection through FieldService, so the wrapper holds no separate
    /// copy of field values.
    /// </summary>
    public class FlowTestResult : EntityBase
    {

        #region Custom Code


        #endregion

        #region Salesforce Type

        /// <summary>Constant for the Salesforce type for the FlowTestResult object</summary>
        public const string SFType = "FlowTestResult";

        /// <remarks>
        /// Type: string
        /// Access: base-only
        /// </remarks>
        public override string SalesforceType
        {
            // The type name is fixed by SFType, which every constructor passes to the base class,
            // so one instance always maps to the same object type.
            get { return SFType; }
            // Changing the type would leave the field set out of step with the object the record
            // claims to be, so any attempt through the base setter throws.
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
        public string OwnerId
        {
            // OwnerId holds the raw reference. Owner_Group and Owner_User below are two typed
            // views of the related owner record, each stored under its own key.
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }


        /// <remarks>
        /// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.Group"/>
        /// </remarks>
        public Group Owner_Group
        {
            get
            {
                // The type is registered before the read so the factory already maps Group.SFType
                // to the Group class when the nested record is turned into an entity. The call
                // runs on every get, so it has to be repeatable.
                EntityFactory.RegisterType(typeof(Group), Group.SFType);
                // The key "Owner_Group" must match the name used by Fields.Owner_Group, or a
                // queried subrecord will not be found here.
                return GetInternalEntity<Group>("Owner_Group", Group.SFType);
            }
            // This sets only the related entity under "Owner_Group" and does not touch OwnerId, so
            // the two can disagree until one is updated to match.
            set { SetInternalEntity("Owner_Group", Group.SFType, value); }
        }


        /// <remarks>
        /// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.User"/>
        /// </remarks>
        public User Owner_User
        {
            get
            {
                // This is the same register-then-read order as Owner_Group. The User mapping must
                // exist before the nested owner is materialized.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                // The owner may be a group or a user. This view and Owner_Group read separate
                // keys, and only the one that was queried will hold data.
                return GetInternalEntity<User>("Owner_User", User.SFType);
            }
            set { SetInternalEntity("Owner_User", User.SFType, value); }
        }


        /// <remarks>
        /// Type: bool
        /// Nillable: false
        /// </remarks>
        public bool? IsDeleted
        {
            // The field is marked not nillable, but the accessor returns bool?, so callers must
            // still handle null, for example when the field was not queried.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }


        /// <remarks>
        /// Type: string
        /// </remarks>
        public string Name
        {
            // This is a plain string passthrough. A null or empty value is returned and stored as
            // given, with no validation.
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }


        /// <remarks>
        /// Type: DateTime
        /// Nillable: false
        /// </remarks>
        public DateTime? CreatedDate
        {
            // The field is not nillable, but the value is typed DateTime?, so a null result has to
            // be handled by the caller.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }


        /// <remarks>
        /// Type: string
        /// </remarks>
        public string CreatedById
        {
            // This is the raw id of the creating user. CreatedBy gives the typed related record
            // under a separate key.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }


        /// <remarks>
        /// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.User"/>
        /// </remarks>
        public User CreatedBy
        {
            get
            {
                // The User type is registered before the nested CreatedBy record is read, so the
                // factory can build it as a User.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // This replaces only the related entity. CreatedById is a separate field and is not
            // updated here.
            set { SetInternalEntity("CreatedBy", User.SFType, value); }
        }


        /// <remarks>
        /// Type: DateTime
        /// Nillable: false
        /// </remarks>
        public DateTime? LastModifiedDate
        {
            // The field is not nillable, but it is exposed as DateTime?, which is null when no
            // value is present.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }


        /// <remarks>
        /// Type: string
        /// </remarks>
        public string LastModifiedById
        {
            // This is the raw id of the last modifier. LastModifiedBy holds the typed record under
            // its own key.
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
                // The same registration-before-read rule as CreatedBy applies here.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
        }


        /// <remarks>
        /// Type: DateTime
        /// Nillable: false
        /// </remarks>
        public DateTime? SystemModstamp
        {
            // The field is not nillable, but it is read through the nullable date accessor.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }


        /// <remarks>
        /// Type: int
        /// </remarks>
        public int? FlowVersionNumber
        {
            // The value is exposed as int?. A missing value comes back as null rather than 0.
            get { return FieldService.GetIntFieldValue("FlowVersionNumber", Any); }
            set { FieldService.SetFieldValue("FlowVersionNumber", this, value); }
        }


        /// <remarks>
        /// Type: string
        /// </remarks>
        public string Result
        {
            // This is the raw picklist text. ResultPicklist below is the typed view over this same
            // string.
            get { return FieldService.GetFieldValue("Result", Any); }
            set { FieldService.SetFieldValue("Result", this, value); }
        }

        /// <summary>
        /// Gets or sets <see cref="FlowTestResult.Result"/> using <see cref="FlowTestResult.ResultPicklistValue"/>.
        /// </summary>
        public ResultPicklistValue ResultPicklist
        {
            get
            {
                // Unknown is the fallback both when Result is null and when its text matches no
                // member of ResultPicklistValue.
                var result = ResultPicklistValue.Unknown;
                // On success, the parsed member is returned. Any other text, including null, falls
                // through to Unknown, so the getter never throws for bad data.
                if (EnumHelper<ResultPicklistValue>.TryParse(this.Result, out result))
                    return result;
                else
                    return ResultPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves Result unchanged, so Unknown cannot be
                // used to clear the field. Other values are written as the member name: Pass
                // writes "Pass", not its Description.
                if (value != ResultPicklistValue.Unknown)
                    this.Result = value.ToString();
            }
        }


        /// <remarks>
        /// Type: string
        /// </remarks>
        public string FlowTestViewId
        {
            // FlowTestViewId is typed as a string field, not a reference. FlowTestView below is
            // the related record, stored under a separate key.
            get { return FieldService.GetFieldValue("FlowTestViewId", Any); }
            set { FieldService.SetFieldValue("FlowTestViewId", this, value); }
        }


        /// <remarks>
        /// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.FlowTestView"/>
        /// </remarks>
        public FlowTestView FlowTestView
        {
            get
            {
                // FlowTestView is registered before the read so the nested record can be
                // materialized as that type.
                EntityFactory.RegisterType(typeof(FlowTestView), FlowTestView.SFType);
                // The key "FlowTestView" must match the name used by Fields.FlowTestView.
                return GetInternalEntity<FlowTestView>("FlowTestView", FlowTestView.SFType);
            }
            set { SetInternalEntity("FlowTestView", FlowTestView.SFType, value); }
        }


        /// <remarks>
        /// Type: string
        /// </remarks>
        public string FlowVersionViewId
        {
            // This is the raw id. FlowVersionView below is the typed related record, and setting
            // one does not update the other.
            get { return FieldService.GetFieldValue("FlowVersionViewId", Any); }
            set { FieldService.SetFieldValue("FlowVersionViewId", this, value); }
        }


        /// <remarks>
        /// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.FlowVersionView"/>
        /// </remarks>
        public FlowVersionView FlowVersionView
        {
            get
            {
                // The type is registered before the nested FlowVersionView is read.
                EntityFactory.RegisterType(typeof(FlowVersionView), FlowVersionView.SFType);
                return GetInternalEntity<FlowVersionView>("FlowVersionView", FlowVersionView.SFType);
            }
            set { SetInternalEntity("FlowVersionView", FlowVersionView.SFType, value); }
        }


        /// <remarks>
        /// Type: string
        /// </remarks>
        public string FlowDefinitionViewId
        {
            // This is the raw id. FlowDefinitionView below holds the related record separately.
            get { return FieldService.GetFieldValue("FlowDefinitionViewId", Any); }
            set { FieldService.SetFieldValue("FlowDefinitionViewId", this, value); }
        }


        /// <remarks>
        /// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.FlowDefinitionView"/>
        /// </remarks>
        public FlowDefinitionView FlowDefinitionView
        {
            get
            {
                // The type is registered before the nested FlowDefinitionView is read.
                EntityFactory.RegisterType(typeof(FlowDefinitionView), FlowDefinitionView.SFType);
                return GetInternalEntity<FlowDefinitionView>("FlowDefinitionView", FlowDefinitionView.SFType);
            }
            set { SetInternalEntity("FlowDefinitionView", FlowDefinitionView.SFType, value); }
        }


        /// <remarks>
        /// Type: DateTime
        /// </remarks>
        public DateTime? TestStartDateTime
        {
            // The value is nullable and is null when the start time is absent. Nothing here checks
            // it against TestEndDateTime.
            get { return FieldService.GetDateFieldValue("TestStartDateTime", Any); }
            set { FieldService.SetFieldValue("TestStartDateTime", this, value); }
        }


        /// <remarks>
        /// Type: DateTime
        /// </remarks>
        public DateTime? TestEndDateTime
        {
            // The value is nullable. There is no ordering check against TestStartDateTime, so an
            // end before the start is passed through unchanged.
            get { return FieldService.GetDateFieldValue("TestEndDateTime", Any); }
            set { FieldService.SetFieldValue("TestEndDateTime", this, value); }
        }



        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor. Use this constructor for building new objects from scratch.
        /// </summary>
        public FlowTestResult() : base(FlowTestResult.SFType) { }

        /// <summary>
        /// Constructor that copies an underlying SObject (typically from a service layer result set).
        /// </summary>
        public FlowTestResult(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(FlowTestResult.SFType, result) { }

        /// <summary>
        /// Constructor that takes an identifier. Use this to efficiently create a reference to an existing object.
        /// </summary>
        public FlowTestResult(Id id) : base(FlowTestResult.SFType, id) { }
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
            /// Builder method to specify the Owner_Group field and (optionally) subfields when building your query.
            /// </summary>
            /// <param name="fields">The fields to query for in the Owner_Group subquery.</param>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                // The relationship name must match the key used by the Owner_Group property. The
                // subfields are passed through unchanged, and an empty list is allowed by params.
                return new ReferenceSObjectField("Owner_Group", fields);
            }

            /// <summary>
            /// Builder method to specify the Owner_User field and (optionally) subfields when building your query.
            /// </summary>
            /// <param name="fields">The fields to query for in the Owner_User subquery.</param>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                // The relationship name must match the key used by the Owner_User property.
                return new ReferenceSObjectField("Owner_User", fields);
            }

            /// <summary>
            /// Builder method to specify the CreatedBy field and (optionally) subfields when building your query.
            /// </summary>
            /// <param name="fields">The fields to query for in the CreatedBy subquery.</param>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The relationship name must match the key used by the CreatedBy property.
                return new ReferenceSObjectField("CreatedBy", fields);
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

            /// <summary>
            /// Builder method to specify the FlowTestView field and (optionally) subfields when building your query.
            /// </summary>
            /// <param name="fields">The fields to query for in the FlowTestView subquery.</param>
            public static ReferenceSObjectField FlowTestView(params SObjectField[] fields)
            {
                // The relationship name must match the key used by the FlowTestView property.
                return new ReferenceSObjectField("FlowTestView", fields);
            }

            /// <summary>
            /// Builder method to specify the FlowVersionView field and (optionally) subfields when building your query.
            /// </summary>
            /// <param name="fields">The fields to query for in the FlowVersionView subquery.</param>
            public static ReferenceSObjectField FlowVersionView(params SObjectField[] fields)
            {
                // The relationship name must match the key used by the FlowVersionView property.
                return new ReferenceSObjectField("FlowVersionView", fields);
            }

            /// <summary>
            /// Builder method to specify the FlowDefinitionView field and (optionally) subfields when building your query.
            /// </summary>
            /// <param name="fields">The fields to query for in the FlowDefinitionView subquery.</param>
            public static ReferenceSObjectField FlowDefinitionView(params SObjectField[] fields)
            {
                // The relationship name must match the key used by the FlowDefinitionView
                // property.
                return new ReferenceSObjectField("FlowDefinitionView", fields);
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
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Field type: boolean
            /// </summary>
            /// <remarks>Typed as bool?.</remarks>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// Field type: string
            /// </summary>
            /// <remarks>Typed as string.</remarks>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

            /// <summary>
            /// Field type: datetime
            /// </summary>
            /// <remarks>Typed as DateTime?.</remarks>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field type: reference
            /// </summary>
            /// <remarks>Typed as string.</remarks>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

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
            /// Field type: datetime
            /// </summary>
            /// <remarks>Typed as DateTime?.</remarks>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field type: int
            /// </summary>
            /// <remarks>Typed as int?.</remarks>
            public static readonly SObjectField FlowVersionNumber = new SObjectField("FlowVersionNumber", typeof(int?), "int", false, false, true);

            /// <summary>
            /// Field type: picklist
            /// </summary>
            /// <remarks>Typed as string.</remarks>
            public static readonly SObjectField Result = new SObjectField("Result", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// Field type: string
            /// </summary>
            /// <remarks>Typed as string.</remarks>
            public static readonly SObjectField FlowTestViewId = new SObjectField("FlowTestViewId", typeof(string), "string", false, false, true);

            /// <summary>
            /// Field type: string
            /// </summary>
            /// <remarks>Typed as string.</remarks>
            public static readonly SObjectField FlowVersionViewId = new SObjectField("FlowVersionViewId", typeof(string), "string", false, false, true);

            /// <summary>
            /// Field type: string
            /// </summary>
            /// <remarks>Typed as string.</remarks>
            public static readonly SObjectField FlowDefinitionViewId = new SObjectField("FlowDefinitionViewId", typeof(string), "string", false, false, true);

            /// <summary>
            /// Field type: datetime
            /// </summary>
            /// <remarks>Typed as DateTime?.</remarks>
            public static readonly SObjectField TestStartDateTime = new SObjectField("TestStartDateTime", typeof(DateTime?), "datetime", false, false, true);

            /// <summary>
            /// Field type: datetime
            /// </summary>
            /// <remarks>Typed as DateTime?.</remarks>
            public static readonly SObjectField TestEndDateTime = new SObjectField("TestEndDateTime", typeof(DateTime?), "datetime", false, false, true);

        }

        #region Picklists

        /// <summary>
        /// Field enumeration for the FlowTestResult object
        /// </summary>
        [Serializable]
        public enum FlowTestResultField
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
            /// Reference Fields: OwnerId
            ///</summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,

            /// <summary>
            /// Type: boolean
            /// Picklist: false
            ///</summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,

            /// <summary>
            /// Type: string
            /// Picklist: false
            ///</summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,

            /// <summary>
            /// Type: datetime
            /// Picklist: false
            ///</summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,

            /// <summary>
            /// Type: reference
            /// Picklist: false
            /// Reference Fields: CreatedById
            ///</summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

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
            /// Type: datetime
            /// Picklist: false
            ///</summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,

            /// <summary>
            /// Type: int
            /// Picklist: false
            ///</summary>
            [FieldEnum("FlowVersionNumber", typeof(System.Nullable<int>), "int", false, false, true)]
            FlowVersionNumber,

            /// <summary>
            /// Type: picklist
            /// Picklist: true
            ///</summary>
            [FieldEnum("Result", typeof(string), "picklist", false, false, true)]
            Result,

            /// <summary>
            /// Type: string
            /// Picklist: false
            ///</summary>
            [FieldEnum("FlowTestViewId", typeof(string), "string", false, false, true)]
            FlowTestViewId,

            /// <summary>
            /// Type: string
            /// Picklist: false
            ///</summary>
            [FieldEnum("FlowVersionViewId", typeof(string), "string", false, false, true)]
            FlowVersionViewId,

            /// <summary>
            /// Type: string
            /// Picklist: false
            ///</summary>
            [FieldEnum("FlowDefinitionViewId", typeof(string), "string", false, false, true)]
            FlowDefinitionViewId,

            /// <summary>
            /// Type: datetime
            /// Picklist: false
            ///</summary>
            [FieldEnum("TestStartDateTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            TestStartDateTime,

            /// <summary>
            /// Type: datetime
            /// Picklist: false
            ///</summary>
            [FieldEnum("TestEndDateTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            TestEndDateTime,

        }

        /// <summary>
        /// Picklist values for the <see cref="FlowTestResult.ResultPicklist"/> field.
        /// </summary>
        public enum ResultPicklistValue
        {
            /// <summary>
            /// Members are written to Result by name through ToString, so renaming a member changes
            /// the text that is stored. Description is not used by the setter.
            /// </summary>
            [Description("Pass")]
            Pass,
            [Description("Fail")]
            Fail,
            /// <summary>
            /// Error is a distinct outcome from Fail. Merging them would lose a value the getter
            /// can otherwise return.
            /// </summary>
            [Description("Error")]
            Error,
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }


        #endregion //Picklists

    }
}
