/*
 * Maps one Salesforce ShiftWorkTopic record onto typed properties. Several of its fields are
 * references: CreatedById, LastModifiedById, ShiftId, WorkTypeId and WorkTypeGroupId. Each of
 * these has a string Id property backed by FieldService and the entity's Any store, plus a
 * navigation property backed by GetInternalEntity and SetInternalEntity under the relationship
 * name. Before reading a related entity, the navigation getter registers that entity's CLR type
 * with EntityFactory. The nested Fields class and the ShiftWorkTopicField enum list the same
 * thirteen fields with identical arguments. Fields also offers builder methods that turn a
 * relationship name and a chosen set of related fields into a ReferenceSObjectField.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Every constructor passes the literal "ShiftWorkTopic" to the base, so that literal and
    /// SFType must stay equal.
    /// </summary>
    public class ShiftWorkTopic : EntityBase
    {
        #region Constructors

        /// <summary>
        /// Builds an empty entity whose values come only from the property setters.
        /// </summary>
        public ShiftWorkTopic()
            : base("ShiftWorkTopic")
        {
        }

        /// <summary>
        /// Wraps a record that has already been fetched, so the getters read from its fields.
        /// </summary>
        public ShiftWorkTopic(sObject result)
            : base("ShiftWorkTopic", result)
        {
        }

        /// <summary>
        /// Creates an entity that refers to an existing record by its Id.
        /// </summary>
        public ShiftWorkTopic(Id id)
            : base("ShiftWorkTopic", id)
        {
        }
        #endregion

        #region Metadata

        /// <summary>
        /// The new modifier hides the inherited Fields member, so ShiftWorkTopic.Fields names this
        /// object's fields.
        /// </summary>
        public new class Fields
        {
            public static readonly SObjectField Id = new SObjectField(
                    "Id",
                    typeof(string),
                    "id",
                    true,
                    true,
                    false);
            /// <summary>
            /// The arguments are the API name, the CLR type, the Salesforce field type and three
            /// flags, in the same order as the FieldEnum attribute for the same name.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(
                    "IsDeleted",
                    typeof(Nullable<bool>),
                    "boolean",
                    false,
                    false,
                    false);
            public static readonly SObjectField Name = new SObjectField(
                    "Name",
                    typeof(string),
                    "string",
                    false,
                    false,
                    false);
            public static readonly SObjectField CreatedDate = new SObjectField(
                    "CreatedDate",
                    typeof(Nullable<DateTime>),
                    "datetime",
                    false,
                    false,
                    false);
            public static readonly SObjectField CreatedById = new SObjectField(
                    "CreatedById",
                    typeof(string),
                    "reference",
                    false,
                    false,
                    false);
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                    "LastModifiedDate",
                    typeof(Nullable<DateTime>),
                    "datetime",
                    false,
                    false,
                    false);
            public static readonly SObjectField LastModifiedById = new SObjectField(
                    "LastModifiedById",
                    typeof(string),
                    "reference",
                    false,
                    false,
                    false);
            public static readonly SObjectField SystemModstamp = new SObjectField(
                    "SystemModstamp",
                    typeof(Nullable<DateTime>),
                    "datetime",
                    false,
                    false,
                    false);
            /// <summary>
            /// LastViewedDate and LastReferencedDate set the third flag to true, unlike the other
            /// date fields in this list.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField(
                    "LastViewedDate",
                    typeof(Nullable<DateTime>),
                    "datetime",
                    false,
                    false,
                    true);
            public static readonly SObjectField LastReferencedDate = new SObjectField(
                    "LastReferencedDate",
                    typeof(Nullable<DateTime>),
                    "datetime",
                    false,
                    false,
                    true);
            /// <summary>
            /// ShiftId is the raw reference string, and the Shift builder further down selects
            /// fields through the relationship.
            /// </summary>
            public static readonly SObjectField ShiftId = new SObjectField(
                    "ShiftId",
                    typeof(string),
                    "reference",
                    false,
                    false,
                    false);
            /// <summary>
            /// WorkTypeId and WorkTypeGroupId share the same flag values, which differ from those
            /// of ShiftId in the third flag.
            /// </summary>
            public static readonly SObjectField WorkTypeId = new SObjectField(
                    "WorkTypeId",
                    typeof(string),
                    "reference",
                    false,
                    false,
                    true);
            public static readonly SObjectField WorkTypeGroupId = new SObjectField(
                    "WorkTypeGroupId",
                    typeof(string),
                    "reference",
                    false,
                    false,
                    true);
            /// <summary>
            /// Declared as Nullable&lt;bool&gt; so that an absent value stays null instead of
            /// turning into false.
            /// </summary>
            public static readonly SObjectField AreAllTopicsSupported = new SObjectField(
                    "AreAllTopicsSupported",
                    typeof(Nullable<bool>),
                    "boolean",
                    false,
                    false,
                    false);

            /// <summary>
            /// Each builder below takes the relationship name, not the Id field name, plus the
            /// related fields the caller wants included.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Shift, WorkType and WorkTypeGroup mirror the reference Id fields ShiftId, WorkTypeId
            /// and WorkTypeGroupId.
            /// </summary>
            public static ReferenceSObjectField Shift(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Shift", fields);
            }

            public static ReferenceSObjectField WorkType(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("WorkType", fields);
            }

            public static ReferenceSObjectField WorkTypeGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("WorkTypeGroup", fields);
            }
        }

        /// <summary>
        /// Each attribute must match the Fields entry of the same name argument for argument, and
        /// the trailing comments repeat the Salesforce field type.
        /// </summary>
        [Serializable]
        public enum ShiftWorkTopicField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id, // id
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted, // boolean
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name, // string
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate, // datetime
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById, // reference
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate, // datetime
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById, // reference
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp, // datetime
            [FieldEnum("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            LastViewedDate, // datetime
            [FieldEnum("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            LastReferencedDate, // datetime
            [FieldEnum("ShiftId", typeof(string), "reference", false, false, false)]
            ShiftId, // reference
            [FieldEnum("WorkTypeId", typeof(string), "reference", false, false, true)]
            WorkTypeId, // reference
            [FieldEnum("WorkTypeGroupId", typeof(string), "reference", false, false, true)]
            WorkTypeGroupId, // reference
            [FieldEnum("AreAllTopicsSupported", typeof(Nullable<bool>), "boolean", false, false, false)]
            AreAllTopicsSupported, // boolean
        }
        #endregion

        #region Salesforce APIName

        /// <summary>
        /// This is the name under which other entities register and look up ShiftWorkTopic in
        /// EntityFactory.
        /// </summary>
        public const string SFType = "ShiftWorkTopic";

        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Any assignment throws, so SalesforceType stays fixed at SFType.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        #endregion

        #region Fields

        /// <summary>
        /// Label: Deleted
        /// API Name: IsDeleted
        /// </summary>
        public bool? IsDeleted 
        {
            get
            {
                // Reads through the bool-typed helper, giving null when the field is absent from
                // Any.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        /// <summary>
        /// Label: Shift Work Topic Name
        /// API Name: Name
        /// Length: 80
        /// </summary>
        public string Name 
        {
            get
            {
                // Plain strings are returned as stored in Any, with no conversion.
                return FieldService.GetFieldValue("Name", Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }
        /// <summary>
        /// Label: Created Date
        /// API Name: CreatedDate
        /// </summary>
        public System.DateTime? CreatedDate 
        {
            get
            {
                // The date reader returns DateTime?, and every date property in this class uses
                // the same call.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary>
        /// Label: Created By ID
        /// API Name: CreatedById
        /// </summary>
        public string CreatedById 
        {
            get
            {
                // Holds only the Id string; the related User is read through CreatedBy below.
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
				// Registration comes before the lookup so that EntityFactory has the User mapping
				// whenever the nested record is read.
				return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                // Stored under the relationship name "CreatedBy", separately from CreatedById;
                // this class does not keep the two in sync.
                this.SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// Label: Last Modified Date
        /// API Name: LastModifiedDate
        /// </summary>
        public System.DateTime? LastModifiedDate 
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        /// <summary>
        /// Label: Last Modified ID
        /// API Name: LastModifiedById
        /// </summary>
        public string LastModifiedById 
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
				// Same pattern as CreatedBy, with its own registration because either getter may
				// run first.
				return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// Label: System Modstamp
        /// API Name: SystemModstamp
        /// </summary>
        public System.DateTime? SystemModstamp 
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        /// <summary>
        /// Label: Last Viewed Date
        /// API Name: LastViewedDate
        /// </summary>
        public System.DateTime? LastViewedDate 
        {
            get
            {
                return FieldService.GetDateFieldValue("LastViewedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }
        /// <summary>
        /// Label: Last Referenced Date
        /// API Name: LastReferencedDate
        /// </summary>
        public System.DateTime? LastReferencedDate 
        {
            get
            {
                return FieldService.GetDateFieldValue("LastReferencedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }
        /// <summary>
        /// Label: Shift ID
        /// API Name: ShiftId
        /// </summary>
        public string ShiftId 
        {
            get
            {
                // Holds only the Id string; the related Shift record is reached through the Shift
                // property.
                return FieldService.GetFieldValue("ShiftId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ShiftId", this, value);
            }
        }
        public Shift Shift
        {
            get
            {
                // The type registered and the type name passed on both come from Shift.SFType, so
                // the two cannot drift apart.
                EntityFactory.RegisterType(typeof(Shift), Shift.SFType);
				return this.GetInternalEntity<Shift>("Shift", Shift.SFType);
            }
            set
            {
                // Setting Shift stores the nested entity only; ShiftId is a separate field and
                // keeps its own value.
                this.SetInternalEntity<Shift>("Shift", Shift.SFType, value);
            }
        }
        /// <summary>
        /// Label: Work Type ID
        /// API Name: WorkTypeId
        /// </summary>
        public string WorkTypeId 
        {
            get
            {
                return FieldService.GetFieldValue("WorkTypeId", Any);
            }
            set
            {
                FieldService.SetFieldValue("WorkTypeId", this, value);
            }
        }
        public WorkType WorkType
        {
            get
            {
                // Registers WorkType before reading it, following the same order as the other
                // navigation getters.
                EntityFactory.RegisterType(typeof(WorkType), WorkType.SFType);
				return this.GetInternalEntity<WorkType>("WorkType", WorkType.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkType>("WorkType", WorkType.SFType, value);
            }
        }
        /// <summary>
        /// Label: Work Type Group ID
        /// API Name: WorkTypeGroupId
        /// </summary>
        public string WorkTypeGroupId 
        {
            get
            {
                return FieldService.GetFieldValue("WorkTypeGroupId", Any);
            }
            set
            {
                // The group Id is stored independently of the WorkTypeGroup navigation property
                // below.
                FieldService.SetFieldValue("WorkTypeGroupId", this, value);
            }
        }
        public WorkTypeGroup WorkTypeGroup
        {
            get
            {
                // Registers WorkTypeGroup and reads it under the relationship name
                // "WorkTypeGroup".
                EntityFactory.RegisterType(typeof(WorkTypeGroup), WorkTypeGroup.SFType);
				return this.GetInternalEntity<WorkTypeGroup>("WorkTypeGroup", WorkTypeGroup.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkTypeGroup>("WorkTypeGroup", WorkTypeGroup.SFType, value);
            }
        }
        /// <summary>
        /// Label: All Required Work Types Specified
        /// API Name: AreAllTopicsSupported
        /// </summary>
        public bool? AreAllTopicsSupported 
        {
            get
            {
                // Returns bool?, so callers must treat null as distinct from false.
                return FieldService.GetBoolFieldValue("AreAllTopicsSupported", Any);
            }
            set
            {
                FieldService.SetFieldValue("AreAllTopicsSupported", this, value);
            }
        }
        #endregion
    }
}
