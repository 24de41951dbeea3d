namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    using System.ComponentModel;

    public class WorkTypeChangeEvent : EntityBase
    {
        /// <summary>
        /// API name of the change event. It is passed to every base constructor and returned by
        /// SalesforceType, so it must match the platform name exactly.
        /// </summary>
        public const string SFType = "WorkTypeChangeEvent";

        /// <summary>
        /// Returns the same name that every constructor passes to the base class, so the two cannot
        /// disagree.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // The object type is fixed by SFType, so any attempt to change it through the base
            // class fails here instead of pointing this wrapper at another object.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// ReplayId
        /// Api Name : ReplayId
        /// Type : string
        /// Nillable : True
        /// Custom : False
        /// Filterable : False
        /// Createable : True
        /// </summary>
        public string ReplayId
        {
            // Every scalar field is read from and written to the raw Any element list by its API
            // name. The name string here must match the API name exactly.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        /// <summary>
        /// ChangeEventHeader
        /// Api Name : ChangeEventHeader
        /// Type : complexvalue
        /// Nillable : False
        /// Custom : False
        /// Filterable : False
        /// Createable : False
        /// </summary>
        public string ChangeEventHeader
        {
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }

        /// <summary>
        /// OwnerId
        /// Api Name : OwnerId
        /// Type : reference
        /// Nillable : False
        /// Custom : False
        /// Filterable : False
        /// Createable : True
        /// </summary>
        public string OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// OwnerIdReference
        /// Api Name : Owner
        /// Type : User
        /// Nillable : False
        /// Custom : False
        /// Filterable : False
        /// Createable : False
        /// </summary>
        public User OwnerIdReference
        {
            get
            {
                // The User type is registered before the related entity is read, so
                // GetInternalEntity can build a User for the "User" type name. The registration
                // runs on every read.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("OwnerIdReference", "User");
            }
            // This sets only the related entity under "OwnerIdReference". OwnerId is a separate
            // field and is not changed by this setter.
            set { SetInternalEntity("OwnerIdReference", "User", value); }
        }

        /// <summary>
        /// Name
        /// Api Name : Name
        /// Type : string
        /// Nillable : False
        /// Custom : False
        /// Filterable : True
        /// Createable : False
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// CreatedDate
        /// Api Name : CreatedDate
        /// Type : datetime
        /// Nillable : True
        /// Custom : False
        /// Filterable : True
        /// Createable : False
        /// </summary>
        public System.DateTime? CreatedDate
        {
            // Dates go through the date reader, so a missing value comes back as null rather than
            // a default DateTime.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// CreatedById
        /// Api Name : CreatedById
        /// Type : reference
        /// Nillable : False
        /// Custom : False
        /// Filterable : True
        /// Createable : False
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// CreatedByIdReference
        /// Api Name : CreatedBy
        /// Type : User
        /// Nillable : False
        /// Custom : False
        /// Filterable : False
        /// Createable : False
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                // Registers User before reading, in the same way as OwnerIdReference.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            set { SetInternalEntity("CreatedByIdReference", "User", value); }
        }

        /// <summary>
        /// LastModifiedDate
        /// Api Name : LastModifiedDate
        /// Type : datetime
        /// Nillable : True
        /// Custom : False
        /// Filterable : True
        /// Createable : False
        /// </summary>
        public System.DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// LastModifiedById
        /// Api Name : LastModifiedById
        /// Type : reference
        /// Nillable : False
        /// Custom : False
        /// Filterable : True
        /// Createable : False
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// LastModifiedByIdReference
        /// Api Name : LastModifiedBy
        /// Type : User
        /// Nillable : False
        /// Custom : False
        /// Filterable : False
        /// Createable : False
        /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
                // Registers User before reading, in the same way as OwnerIdReference.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set { SetInternalEntity("LastModifiedByIdReference", "User", value); }
        }

        /// <summary>
        /// Description
        /// Api Name : Description
        /// Type : textarea
        /// Nillable : True
        /// Custom : False
        /// Filterable : False
        /// Createable : True
        /// </summary>
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        /// <summary>
        /// EstimatedDuration
        /// Api Name : EstimatedDuration
        /// Type : double
        /// Nillable : True
        /// Custom : False
        /// Filterable : False
        /// Createable : True
        /// </summary>
        public double? EstimatedDuration
        {
            // Read as a nullable double, so an absent value stays null instead of becoming 0.
            get { return FieldService.GetDoubleFieldValue("EstimatedDuration", Any); }
            set { FieldService.SetFieldValue("EstimatedDuration", this, value); }
        }

        /// <summary>
        /// DurationType
        /// Api Name : DurationType
        /// Type : picklist
        /// Nillable : False
        /// Custom : False
        /// Filterable : False
        /// Createable : True
        /// Possible Values : Hours (Hours),Minutes (Minutes)
        /// </summary>
        public string DurationType
        {
            get { return FieldService.GetFieldValue("DurationType", Any); }
            set { FieldService.SetFieldValue("DurationType", this, value); }
        }

        public enum DurationTypePicklistValue
        {
            /// <summary>
            /// Represents Label : Hours and Value : Hours
            /// </summary>
            [Description("Hours")] Hours,
            /// <summary>
            /// Represents Label : Minutes and Value : Minutes
            /// </summary>
            [Description("Minutes")] Minutes,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")] Unknown
        };

        /// <summary>
        /// Typed view over the DurationType string. Reading parses the stored text, and writing
        /// replaces it with the member name.
        /// </summary>
        public DurationTypePicklistValue DurationTypePicklist
        {
            get
            {
                // Any value the enum does not list, including null or empty, ends as Unknown
                // rather than an exception.
                DurationTypePicklistValue result = DurationTypePicklistValue.Unknown;
                if (EnumHelper<DurationTypePicklistValue>.TryParse(DurationType, out result))
                    return result;

                return DurationTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written back. Assigning it leaves the stored DurationType
                // string as it was, so it cannot be used to clear the field.
                if (value != DurationTypePicklistValue.Unknown)
                    DurationType = value.ToString();
            }
        }

        /// <summary>
        /// DurationInMinutes
        /// Api Name : DurationInMinutes
        /// Type : double
        /// Nillable : True
        /// Custom : False
        /// Filterable : True
        /// Createable : False
        /// </summary>
        public double? DurationInMinutes
        {
            // Nullable double. When absent, this is null, not zero.
            get { return FieldService.GetDoubleFieldValue("DurationInMinutes", Any); }
            set { FieldService.SetFieldValue("DurationInMinutes", this, value); }
        }

        /// <summary>
        /// TimeframeStart
        /// Api Name : TimeframeStart
        /// Type : int
        /// Nillable : True
        /// Custom : False
        /// Filterable : False
        /// Createable : True
        /// </summary>
        public int? TimeframeStart
        {
            // Read as a nullable int, so an absent value stays null and is not confused with 0.
            get { return FieldService.GetIntFieldValue("TimeframeStart", Any); }
            set { FieldService.SetFieldValue("TimeframeStart", this, value); }
        }

        /// <summary>
        /// TimeframeEnd
        /// Api Name : TimeframeEnd
        /// Type : int
        /// Nillable : True
        /// Custom : False
        /// Filterable : False
        /// Createable : True
        /// </summary>
        public int? TimeframeEnd
        {
            get { return FieldService.GetIntFieldValue("TimeframeEnd", Any); }
            set { FieldService.SetFieldValue("TimeframeEnd", this, value); }
        }

        /// <summary>
        /// BlockTimeBeforeAppointment
        /// Api Name : BlockTimeBeforeAppointment
        /// Type : int
        /// Nillable : True
        /// Custom : False
        /// Filterable : False
        /// Createable : True
        /// </summary>
        public int? BlockTimeBeforeAppointment
        {
            get { return FieldService.GetIntFieldValue("BlockTimeBeforeAppointment", Any); }
            set { FieldService.SetFieldValue("BlockTimeBeforeAppointment", this, value); }
        }

        /// <summary>
        /// BlockTimeAfterAppointment
        /// Api Name : BlockTimeAfterAppointment
        /// Type : int
        /// Nillable : True
        /// Custom : False
        /// Filterable : False
        /// Createable : True
        /// </summary>
        public int? BlockTimeAfterAppointment
        {
            get { return FieldService.GetIntFieldValue("BlockTimeAfterAppointment", Any); }
            set { FieldService.SetFieldValue("BlockTimeAfterAppointment", this, value); }
        }

        /// <summary>
        /// DefaultAppointmentType
        /// Api Name : DefaultAppointmentType
        /// Type : picklist
        /// Nillable : False
        /// Custom : False
        /// Filterable : False
        /// Createable : True
        /// </summary>
        public string DefaultAppointmentType
        {
            get { return FieldService.GetFieldValue("DefaultAppointmentType", Any); }
            set { FieldService.SetFieldValue("DefaultAppointmentType", this, value); }
        }

        /// <summary>
        /// This enum has no real values, only Unknown. The typed property below therefore can never
        /// write a value, and reading it yields only Unknown; use the DefaultAppointmentType string
        /// to read or set actual values.
        /// </summary>
        public enum DefaultAppointmentTypePicklistValue
        {
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")] Unknown
        };

        /// <summary>
        /// Typed view over DefaultAppointmentType. With no listed values, it always reads as
        /// Unknown and its setter has no effect.
        /// </summary>
        public DefaultAppointmentTypePicklistValue DefaultAppointmentTypePicklist
        {
            get
            {
                DefaultAppointmentTypePicklistValue result = DefaultAppointmentTypePicklistValue.Unknown;
                if (EnumHelper<DefaultAppointmentTypePicklistValue>.TryParse(DefaultAppointmentType, out result))
                    return result;

                return DefaultAppointmentTypePicklistValue.Unknown;
            }
            set
            {
                // Because Unknown is the only member, this guard always skips the write.
                if (value != DefaultAppointmentTypePicklistValue.Unknown)
                    DefaultAppointmentType = value.ToString();
            }
        }

        /// <summary>
        /// TimeFrameStartUnit
        /// Api Name : TimeFrameStartUnit
        /// Type : picklist
        /// Nillable : False
        /// Custom : False
        /// Filterable : False
        /// Createable : True
        /// Possible Values : Days (Day(s)),Hours (Hour(s))
        /// </summary>
        public string TimeFrameStartUnit
        {
            get { return FieldService.GetFieldValue("TimeFrameStartUnit", Any); }
            set { FieldService.SetFieldValue("TimeFrameStartUnit", this, value); }
        }

        /// <summary>
        /// Member names are the API values ("Days", "Hours"); the Description holds the display
        /// label ("Day(s)"). Renaming a member changes what is written to the field.
        /// </summary>
        public enum TimeFrameStartUnitPicklistValue
        {
            /// <summary>
            /// Represents Label : Day(s) and Value : Days
            /// </summary>
            [Description("Day(s)")] Days,
            /// <summary>
            /// Represents Label : Hour(s) and Value : Hours
            /// </summary>
            [Description("Hour(s)")] Hours,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")] Unknown
        };

        /// <summary>
        /// Typed view over TimeFrameStartUnit. An unlisted or empty stored value reads as Unknown.
        /// </summary>
        public TimeFrameStartUnitPicklistValue TimeFrameStartUnitPicklist
        {
            get
            {
                TimeFrameStartUnitPicklistValue result = TimeFrameStartUnitPicklistValue.Unknown;
                if (EnumHelper<TimeFrameStartUnitPicklistValue>.TryParse(TimeFrameStartUnit, out result))
                    return result;

                return TimeFrameStartUnitPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so the existing TimeFrameStartUnit string is kept when
                // Unknown is assigned.
                if (value != TimeFrameStartUnitPicklistValue.Unknown)
                    TimeFrameStartUnit = value.ToString();
            }
        }

        /// <summary>
        /// TimeFrameEndUnit
        /// Api Name : TimeFrameEndUnit
        /// Type : picklist
        /// Nillable : False
        /// Custom : False
        /// Filterable : False
        /// Createable : True
        /// Possible Values : Days (Day(s)),Hours (Hour(s))
        /// </summary>
        public string TimeFrameEndUnit
        {
            get { return FieldService.GetFieldValue("TimeFrameEndUnit", Any); }
            set { FieldService.SetFieldValue("TimeFrameEndUnit", this, value); }
        }

        /// <summary>
        /// Same mapping rule as the start unit: member name equals the API value, and Description
        /// equals the label.
        /// </summary>
        public enum TimeFrameEndUnitPicklistValue
        {
            /// <summary>
            /// Represents Label : Day(s) and Value : Days
            /// </summary>
            [Description("Day(s)")] Days,
            /// <summary>
            /// Represents Label : Hour(s) and Value : Hours
            /// </summary>
            [Description("Hour(s)")] Hours,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")] Unknown
        };

        /// <summary>
        /// Typed view over TimeFrameEndUnit. An unlisted or empty stored value reads as Unknown.
        /// </summary>
        public TimeFrameEndUnitPicklistValue TimeFrameEndUnitPicklist
        {
            get
            {
                TimeFrameEndUnitPicklistValue result = TimeFrameEndUnitPicklistValue.Unknown;
                if (EnumHelper<TimeFrameEndUnitPicklistValue>.TryParse(TimeFrameEndUnit, out result))
                    return result;

                return TimeFrameEndUnitPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, leaving TimeFrameEndUnit unchanged.
                if (value != TimeFrameEndUnitPicklistValue.Unknown)
                    TimeFrameEndUnit = value.ToString();
            }
        }

        /// <summary>
        /// BlockTimeBeforeUnit
        /// Api Name : BlockTimeBeforeUnit
        /// Type : picklist
        /// Nillable : False
        /// Custom : False
        /// Filterable : False
        /// Createable : True
        /// Possible Values : Minutes (Minute(s)),Hours (Hour(s))
        /// </summary>
        public string BlockTimeBeforeUnit
        {
            get { return FieldService.GetFieldValue("BlockTimeBeforeUnit", Any); }
            set { FieldService.SetFieldValue("BlockTimeBeforeUnit", this, value); }
        }

        /// <summary>
        /// Member names are the API values ("Minutes", "Hours"), which differ from the labels such
        /// as "Minute(s)".
        /// </summary>
        public enum BlockTimeBeforeUnitPicklistValue
        {
            /// <summary>
            /// Represents Label : Minute(s) and Value : Minutes
            /// </summary>
            [Description("Minute(s)")] Minutes,
            /// <summary>
            /// Represents Label : Hour(s) and Value : Hours
            /// </summary>
            [Description("Hour(s)")] Hours,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")] Unknown
        };

        /// <summary>
        /// Typed view over BlockTimeBeforeUnit. An unlisted or empty stored value reads as Unknown.
        /// </summary>
        public BlockTimeBeforeUnitPicklistValue BlockTimeBeforeUnitPicklist
        {
            get
            {
                BlockTimeBeforeUnitPicklistValue result = BlockTimeBeforeUnitPicklistValue.Unknown;
                if (EnumHelper<BlockTimeBeforeUnitPicklistValue>.TryParse(BlockTimeBeforeUnit, out result))
                    return result;

                return BlockTimeBeforeUnitPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, leaving BlockTimeBeforeUnit unchanged.
                if (value != BlockTimeBeforeUnitPicklistValue.Unknown)
                    BlockTimeBeforeUnit = value.ToString();
            }
        }

        /// <summary>
        /// BlockTimeAfterUnit
        /// Api Name : BlockTimeAfterUnit
        /// Type : picklist
        /// Nillable : False
        /// Custom : False
        /// Filterable : False
        /// Createable : True
        /// Possible Values : Minutes (Minute(s)),Hours (Hour(s))
        /// </summary>
        public string BlockTimeAfterUnit
        {
            get { return FieldService.GetFieldValue("BlockTimeAfterUnit", Any); }
            set { FieldService.SetFieldValue("BlockTimeAfterUnit", this, value); }
        }

        /// <summary>
        /// Member names are the API values ("Minutes", "Hours"), which differ from the labels such
        /// as "Minute(s)".
        /// </summary>
        public enum BlockTimeAfterUnitPicklistValue
        {
            /// <summary>
            /// Represents Label : Minute(s) and Value : Minutes
            /// </summary>
            [Description("Minute(s)")] Minutes,
            /// <summary>
            /// Represents Label : Hour(s) and Value : Hours
            /// </summary>
            [Description("Hour(s)")] Hours,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")] Unknown
        };

        /// <summary>
        /// Typed view over BlockTimeAfterUnit. An unlisted or empty stored value reads as Unknown.
        /// </summary>
        public BlockTimeAfterUnitPicklistValue BlockTimeAfterUnitPicklist
        {
            get
            {
                BlockTimeAfterUnitPicklistValue result = BlockTimeAfterUnitPicklistValue.Unknown;
                if (EnumHelper<BlockTimeAfterUnitPicklistValue>.TryParse(BlockTimeAfterUnit, out result))
                    return result;

                return BlockTimeAfterUnitPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, leaving BlockTimeAfterUnit unchanged.
                if (value != BlockTimeAfterUnitPicklistValue.Unknown)
                    BlockTimeAfterUnit = value.ToString();
            }
        }

        /// <summary>
        /// OperatingHoursId
        /// Api Name : OperatingHoursId
        /// Type : reference
        /// Nillable : True
        /// Custom : False
        /// Filterable : False
        /// Createable : True
        /// </summary>
        public string OperatingHoursId
        {
            get { return FieldService.GetFieldValue("OperatingHoursId", Any); }
            set { FieldService.SetFieldValue("OperatingHoursId", this, value); }
        }

        /// <summary>
        /// OperatingHoursIdReference
        /// Api Name : OperatingHours
        /// Type : OperatingHours
        /// Nillable : False
        /// Custom : False
        /// Filterable : False
        /// Createable : False
        /// </summary>
        public OperatingHours OperatingHoursIdReference
        {
            get
            {
                // Registers OperatingHours before reading so the related entity can be built under
                // that type name.
                EntityFactory.RegisterType(typeof(OperatingHours), "OperatingHours", false);
                return GetInternalEntity<OperatingHours>("OperatingHoursIdReference", "OperatingHours");
            }
            // Sets only the related entity. OperatingHoursId is stored separately.
            set { SetInternalEntity("OperatingHoursIdReference", "OperatingHours", value); }
        }

        /// <summary>
        /// ApptStartTimeIntvlInMin
        /// Api Name : ApptStartTimeIntvlInMin
        /// Type : int
        /// Nillable : True
        /// Custom : False
        /// Filterable : True
        /// Createable : False
        /// </summary>
        public int? ApptStartTimeIntvlInMin
        {
            // Nullable int read by its API name. The member name abbreviates the same API name.
            get { return FieldService.GetIntFieldValue("ApptStartTimeIntvlInMin", Any); }
            set { FieldService.SetFieldValue("ApptStartTimeIntvlInMin", this, value); }
        }

        /// <summary>
        /// AppointmentCategoryId
        /// Api Name : AppointmentCategoryId
        /// Type : reference
        /// Nillable : True
        /// Custom : False
        /// Filterable : False
        /// Createable : True
        /// </summary>
        public string AppointmentCategoryId
        {
            get { return FieldService.GetFieldValue("AppointmentCategoryId", Any); }
            set { FieldService.SetFieldValue("AppointmentCategoryId", this, value); }
        }

        /// <summary>
        /// AppointmentCategoryIdReference
        /// Api Name : AppointmentCategory
        /// Type : AppointmentCategory
        /// Nillable : False
        /// Custom : False
        /// Filterable : False
        /// Createable : False
        /// </summary>
        public AppointmentCategory AppointmentCategoryIdReference
        {
            get
            {
                // Registers AppointmentCategory before reading so the related entity can be built
                // under that type name.
                EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory", false);
                return GetInternalEntity<AppointmentCategory>("AppointmentCategoryIdReference", "AppointmentCategory");
            }
            // Sets only the related entity. AppointmentCategoryId is stored separately.
            set { SetInternalEntity("AppointmentCategoryIdReference", "AppointmentCategory", value); }
        }


        #region Constructors

        /// <summary>
        /// Empty event of type SFType, with fields to be filled through the setters.
        /// </summary>
        public WorkTypeChangeEvent() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps an sObject returned by the API, so field reads come from that result's data.
        /// </summary>
        public WorkTypeChangeEvent(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates the event for an existing record Id.
        /// </summary>
        public WorkTypeChangeEvent(Id id) : base(SFType, id)
        {
        }

        #endregion

        #region Fields

        /// <summary>
        /// Field descriptors for object, WorkTypeChangeEvent
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The reference descriptors use the wrapper property name ("OwnerIdReference"), not
            /// the API relationship name ("Owner"). The nested fields select columns of the related
            /// object.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("OwnerIdReference", fields); }

            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }

            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }

            public static ReferenceSObjectField OperatingHoursIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("OperatingHoursIdReference", fields); }

            public static ReferenceSObjectField AppointmentCategoryIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("AppointmentCategoryIdReference", fields); }

            /// <summary>
            /// Each descriptor repeats the name, CLR type and API type of the matching property.
            /// Keep these in step with the property and with the matching WorkTypeChangeEventField
            /// attribute when either changes.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof (string), "string", false, false, true);
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof (string), "complexvalue", false, false, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof (string), "reference", false, false, true);
            public static readonly SObjectField Name = new SObjectField("Name", typeof (string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (string), "reference", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof (DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof (string), "reference", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof (string), "textarea", false, false, true);
            public static readonly SObjectField EstimatedDuration = new SObjectField("EstimatedDuration", typeof (double?), "double", false, false, true);
            public static readonly SObjectField DurationType = new SObjectField("DurationType", typeof (string), "picklist", false, false, true);
            /// <summary>
            /// Typed as double? to match the DurationInMinutes property, which is read through the
            /// double reader.
            /// </summary>
            public static readonly SObjectField DurationInMinutes = new SObjectField("DurationInMinutes", typeof (double?), "double", false, false, true);
            public static readonly SObjectField TimeframeStart = new SObjectField("TimeframeStart", typeof (int?), "int", false, false, true);
            public static readonly SObjectField TimeframeEnd = new SObjectField("TimeframeEnd", typeof (int?), "int", false, false, true);
            public static readonly SObjectField BlockTimeBeforeAppointment = new SObjectField("BlockTimeBeforeAppointment", typeof (int?), "int", false, false, true);
            public static readonly SObjectField BlockTimeAfterAppointment = new SObjectField("BlockTimeAfterAppointment", typeof (int?), "int", false, false, true);
            public static readonly SObjectField DefaultAppointmentType = new SObjectField("DefaultAppointmentType", typeof (string), "picklist", false, false, true);
            public static readonly SObjectField TimeFrameStartUnit = new SObjectField("TimeFrameStartUnit", typeof (string), "picklist", false, false, true);
            public static readonly SObjectField TimeFrameEndUnit = new SObjectField("TimeFrameEndUnit", typeof (string), "picklist", false, false, true);
            public static readonly SObjectField BlockTimeBeforeUnit = new SObjectField("BlockTimeBeforeUnit", typeof (string), "picklist", false, false, true);
            public static readonly SObjectField BlockTimeAfterUnit = new SObjectField("BlockTimeAfterUnit", typeof (string), "picklist", false, false, true);
            public static readonly SObjectField OperatingHoursId = new SObjectField("OperatingHoursId", typeof (string), "reference", false, false, true);
            /// <summary>
            /// Typed as int? to match the ApptStartTimeIntvlInMin property, which is read through
            /// the int reader.
            /// </summary>
            public static readonly SObjectField ApptStartTimeIntvlInMin = new SObjectField("ApptStartTimeIntvlInMin", typeof (int?), "int", false, false, true);
            public static readonly SObjectField AppointmentCategoryId = new SObjectField("AppointmentCategoryId", typeof (string), "reference", false, false, true);
        }

        #endregion

        #region Fields Enumeration

        /// <summary>
        /// Fields Enumeration for object, WorkTypeChangeEvent
        /// </summary>
        [Serializable]
        public enum WorkTypeChangeEventField
        {
            /// <summary>
            /// 
            /// Label: Work Type Change Event ID
            /// Api Name : Id
            /// Type : id
            /// Nillable : False
            /// Custom : False
            /// Filterable : True
            /// Createable : False
            /// </summary>
            [FieldEnum("Id", typeof (string), "id", true, true, true)]
            Id,

            /// <summary>
            /// 
            /// Label: Replay ID
            /// Api Name : ReplayId
            /// Type : string
            /// Nillable : True
            /// Custom : False
            /// Filterable : False
            /// Createable : True
            /// </summary>
            [FieldEnum("ReplayId", typeof (string), "string", false, false, true)]
            ReplayId,

            /// <summary>
            /// 
            /// Label: Change Event Header
            /// Api Name : ChangeEventHeader
            /// Type : complexvalue
            /// Nillable : False
            /// Custom : False
            /// Filterable : False
            /// Createable : False
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof (string), "complexvalue", false, false, false)]
            ChangeEventHeader,

            /// <summary>
            /// 
            /// Label: Owner ID
            /// Api Name : OwnerId
            /// Type : reference
            /// Nillable : False
            /// Custom : False
            /// Filterable : False
            /// Createable : True
            /// </summary>
            [FieldEnum("OwnerId", typeof (string), "reference", false, false, true)]
            OwnerId,

            /// <summary>
            /// 
            /// Label: Name
            /// Api Name : Name
            /// Type : string
            /// Nillable : False
            /// Custom : False
            /// Filterable : True
            /// Createable : False
            /// </summary>
            [FieldEnum("Name", typeof (string), "string", false, false, true)]
            Name,

            /// <summary>
            /// 
            /// Label: Created Date
            /// Api Name : CreatedDate
            /// Type : datetime
            /// Nillable : True
            /// Custom : False
            /// Filterable : True
            /// Createable : False
            /// </summary>
            [FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, true)]
            CreatedDate,

            /// <summary>
            /// 
            /// Label: Created By ID
            /// Api Name : CreatedById
            /// Type : reference
            /// Nillable : False
            /// Custom : False
            /// Filterable : True
            /// Createable : False
            /// </summary>
            [FieldEnum("CreatedById", typeof (string), "reference", false, false, true)]
            CreatedById,

            /// <summary>
            /// 
            /// Label: Last Modified Date
            /// Api Name : LastModifiedDate
            /// Type : datetime
            /// Nillable : True
            /// Custom : False
            /// Filterable : True
            /// Createable : False
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, true)]
            LastModifiedDate,

            /// <summary>
            /// 
            /// Label: Last Modified By ID
            /// Api Name : LastModifiedById
            /// Type : reference
            /// Nillable : False
            /// Custom : False
            /// Filterable : True
            /// Createable : False
            /// </summary>
            [FieldEnum("LastModifiedById", typeof (string), "reference", false, false, true)]
            LastModifiedById,

            /// <summary>
            /// 
            /// Label: Description
            /// Api Name : Description
            /// Type : textarea
            /// Nillable : True
            /// Custom : False
            /// Filterable : False
            /// Createable : True
            /// </summary>
            [FieldEnum("Description", typeof (string), "textarea", false, false, true)]
            Description,

            /// <summary>
            /// 
            /// Label: Estimated Duration
            /// Api Name : EstimatedDuration
            /// Type : double
            /// Nillable : True
            /// Custom : False
            /// Filterable : False
            /// Createable : True
            /// </summary>
            [FieldEnum("EstimatedDuration", typeof (double?), "double", false, false, true)]
            EstimatedDuration,

            /// <summary>
            /// 
            /// Label: Duration Type
            /// Api Name : DurationType
            /// Type : picklist
            /// Nillable : False
            /// Custom : False
            /// Filterable : False
            /// Createable : True
            /// </summary>
            [FieldEnum("DurationType", typeof (string), "picklist", false, false, true)]
            DurationType,

            /// <summary>
            /// 
            /// Label: DurationInMinutes
            /// Api Name : DurationInMinutes
            /// Type : double
            /// Nillable : True
            /// Custom : False
            /// Filterable : True
            /// Createable : False
            /// </summary>
            [FieldEnum("DurationInMinutes", typeof (double?), "double", false, false, true)]
            DurationInMinutes,

            /// <summary>
            /// 
            /// Label: Time Frame Start
            /// Api Name : TimeframeStart
            /// Type : int
            /// Nillable : True
            /// Custom : False
            /// Filterable : False
            /// Createable : True
            /// </summary>
            [FieldEnum("TimeframeStart", typeof (int?), "int", false, false, true)]
            TimeframeStart,

            /// <summary>
            /// 
            /// Label: Time Frame End
            /// Api Name : TimeframeEnd
            /// Type : int
            /// Nillable : True
            /// Custom : False
            /// Filterable : False
            /// Createable : True
            /// </summary>
            [FieldEnum("TimeframeEnd", typeof (int?), "int", false, false, true)]
            TimeframeEnd,

            /// <summary>
            /// 
            /// Label: Block Time Before Appointment
            /// Api Name : BlockTimeBeforeAppointment
            /// Type : int
            /// Nillable : True
            /// Custom : False
            /// Filterable : False
            /// Createable : True
            /// </summary>
            [FieldEnum("BlockTimeBeforeAppointment", typeof (int?), "int", false, false, true)]
            BlockTimeBeforeAppointment,

            /// <summary>
            /// 
            /// Label: Block Time After Appointment
            /// Api Name : BlockTimeAfterAppointment
            /// Type : int
            /// Nillable : True
            /// Custom : False
            /// Filterable : False
            /// Createable : True
            /// </summary>
            [FieldEnum("BlockTimeAfterAppointment", typeof (int?), "int", false, false, true)]
            BlockTimeAfterAppointment,

            /// <summary>
            /// 
            /// Label: Default Appointment Type
            /// Api Name : DefaultAppointmentType
            /// Type : picklist
            /// Nillable : False
            /// Custom : False
            /// Filterable : False
            /// Createable : True
            /// </summary>
            [FieldEnum("DefaultAppointmentType", typeof (string), "picklist", false, false, true)]
            DefaultAppointmentType,

            /// <summary>
            /// 
            /// Label: TimeFrameStartUnit
            /// Api Name : TimeFrameStartUnit
            /// Type : picklist
            /// Nillable : False
            /// Custom : False
            /// Filterable : False
            /// Createable : True
            /// </summary>
            [FieldEnum("TimeFrameStartUnit", typeof (string), "picklist", false, false, true)]
            TimeFrameStartUnit,

            /// <summary>
            /// 
            /// Label: TimeFrameEndUnit
            /// Api Name : TimeFrameEndUnit
            /// Type : picklist
            /// Nillable : False
            /// Custom : False
            /// Filterable : False
            /// Createable : True
            /// </summary>
            [FieldEnum("TimeFrameEndUnit", typeof (string), "picklist", false, false, true)]
            TimeFrameEndUnit,

            /// <summary>
            /// 
            /// Label: BlockTimeBeforeUnit
            /// Api Name : BlockTimeBeforeUnit
            /// Type : picklist
            /// Nillable : False
            /// Custom : False
            /// Filterable : False
            /// Createable : True
            /// </summary>
            [FieldEnum("BlockTimeBeforeUnit", typeof (string), "picklist", false, false, true)]
            BlockTimeBeforeUnit,

            /// <summary>
            /// 
            /// Label: BlockTimeAfterUnit
            /// Api Name : BlockTimeAfterUnit
            /// Type : picklist
            /// Nillable : False
            /// Custom : False
            /// Filterable : False
            /// Createable : True
            /// </summary>
            [FieldEnum("BlockTimeAfterUnit", typeof (string), "picklist", false, false, true)]
            BlockTimeAfterUnit,

            /// <summary>
            /// 
            /// Label: Operating Hours ID
            /// Api Name : OperatingHoursId
            /// Type : reference
            /// Nillable : True
            /// Custom : False
            /// Filterable : False
            /// Createable : True
            /// </summary>
            [FieldEnum("OperatingHoursId", typeof (string), "reference", false, false, true)]
            OperatingHoursId,

            /// <summary>
            /// 
            /// Label: Appointment Start Time Interval
            /// Api Name : ApptStartTimeIntvlInMin
            /// Type : int
            /// Nillable : True
            /// Custom : False
            /// Filterable : True
            /// Createable : False
            /// </summary>
            [FieldEnum("ApptStartTimeIntvlInMin", typeof (int?), "int", false, false, true)]
            ApptStartTimeIntvlInMin,

            /// <summary>
            /// 
            /// Label: Appointment Category ID
            /// Api Name : AppointmentCategoryId
            /// Type : reference
            /// Nillable : True
            /// Custom : False
            /// Filterable : False
            /// Createable : True
            /// </summary>
            [FieldEnum("AppointmentCategoryId", typeof (string), "reference", false, false, true)]
            AppointmentCategoryId
        }

        #endregion
    }
}
