using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents a Salesforce entity of type TimeSlotChangeEvent.
	/// </summary>
	public class TimeSlotChangeEvent : EntityBase
	{
		#region Static Members
		/// <summary>
		/// The Salesforce entity type name.
		/// </summary>
		public const string SFType = @"TimeSlotChangeEvent";

		#region Fields
		/// <summary>
		/// Represents XML field definition for entity.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Represents XML field definition for field "Id".
            /// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
			/// <summary>
			/// Represents XML field definition for field "ReplayId".
            /// </summary>
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
			/// <summary>
			/// Represents XML field definition for field "ChangeEventHeader".
            /// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
			/// <summary>
			/// Represents XML field definition for field "TimeSlotNumber".
            /// </summary>
			public static readonly SObjectField TimeSlotNumber = new SObjectField("TimeSlotNumber", typeof(string), "string", false, false, false);
			/// <summary>
			/// Represents XML field definition for field "CreatedDate".
            /// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
			/// <summary>
			/// Represents XML field definition for field "CreatedById".
            /// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Represents XML field definition for field "CreatedByIdReference".
            /// </summary>
            /// <param name="fields">Set of fields to retrieve in query.</param>
            /// <returns>Field definition.</returns>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }

			/// <summary>
			/// Represents XML field definition for field "LastModifiedDate".
            /// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
			/// <summary>
			/// Represents XML field definition for field "LastModifiedById".
            /// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Represents XML field definition for field "LastModifiedByIdReference".
            /// </summary>
            /// <param name="fields">Set of fields to retrieve in query.</param>
            /// <returns>Field definition.</returns>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }

			/// <summary>
			/// Represents XML field definition for field "OperatingHoursId".
            /// </summary>
			public static readonly SObjectField OperatingHoursId = new SObjectField("OperatingHoursId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Represents XML field definition for field "OperatingHoursIdReference".
            /// </summary>
            /// <param name="fields">Set of fields to retrieve in query.</param>
            /// <returns>Field definition.</returns>
            public static ReferenceSObjectField OperatingHoursIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("OperatingHoursIdReference", fields);
            }

			/// <summary>
			/// Represents XML field definition for field "DayOfWeek".
            /// </summary>
			public static readonly SObjectField DayOfWeek = new SObjectField("DayOfWeek", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// Represents XML field definition for field "Type".
            /// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// Represents XML field definition for field "MaxAppointments".
            /// </summary>
			public static readonly SObjectField MaxAppointments = new SObjectField("MaxAppointments", typeof(int?), "int", false, false, true);
			/// <summary>
			/// Represents XML field definition for field "WorkTypeGroupId".
            /// </summary>
			public static readonly SObjectField WorkTypeGroupId = new SObjectField("WorkTypeGroupId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Represents XML field definition for field "WorkTypeGroupIdReference".
            /// </summary>
            /// <param name="fields">Set of fields to retrieve in query.</param>
            /// <returns>Field definition.</returns>
            public static ReferenceSObjectField WorkTypeGroupIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("WorkTypeGroupIdReference", fields);
            }

			/// <summary>
			/// Represents XML field definition for field "StartTime".
            /// </summary>
			public static readonly SObjectField StartTime = new SObjectField("StartTime", typeof(string), "time", false, false, true);
			/// <summary>
			/// Represents XML field definition for field "EndTime".
            /// </summary>
			public static readonly SObjectField EndTime = new SObjectField("EndTime", typeof(string), "time", false, false, true);
		}
		#endregion
		#region Picklists
		/// <summary>
		/// Picklist values for field DayOfWeek.
		/// </summary>
		public enum DayOfWeekPicklistValue
		{
			/// <summary>
			/// Sunday
			/// </summary>
			[Description("Sunday")]
			Sunday = 0,
			/// <summary>
			/// Monday
			/// </summary>
			[Description("Monday")]
			Monday = 1,
			/// <summary>
			/// Tuesday
			/// </summary>
			[Description("Tuesday")]
			Tuesday = 2,
			/// <summary>
			/// Wednesday
			/// </summary>
			[Description("Wednesday")]
			Wednesday = 3,
			/// <summary>
			/// Thursday
			/// </summary>
			[Description("Thursday")]
			Thursday = 4,
			/// <summary>
			/// Friday
			/// </summary>
			[Description("Friday")]
			Friday = 5,
			/// <summary>
			/// Saturday
			/// </summary>
			[Description("Saturday")]
			Saturday = 6,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
            Unknown = 7,
		}

		/// <summary>
		/// Picklist values for field Type.
		/// </summary>
		public enum TypePicklistValue
		{
			/// <summary>
			/// Normal
			/// </summary>
			[Description("Normal")]
			Normal = 0,
			/// <summary>
			/// Extended
			/// </summary>
			[Description("Extended")]
			Extended = 1,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
            Unknown = 2,
		}


		#endregion

		/// <summary>
		/// Used to lookup fields by name rather than position.
		/// </summary>
		[Serializable]
		public enum TimeSlotChangeEventField
		{
			/// <summary>
			/// Mapped to Salesforce field <c>Id</c> of type <c>id</c>.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, true)]
			Id,
			/// <summary>
			/// Mapped to Salesforce field <c>ReplayId</c> of type <c>string</c>.
			/// </summary>
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId,
			/// <summary>
			/// Mapped to Salesforce field <c>ChangeEventHeader</c> of type <c>complexvalue</c>.
			/// </summary>
			[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
			ChangeEventHeader,
			/// <summary>
			/// Mapped to Salesforce field <c>TimeSlotNumber</c> of type <c>string</c>.
			/// </summary>
			[FieldEnum("TimeSlotNumber", typeof(string), "string", false, false, false)]
			TimeSlotNumber,
			/// <summary>
			/// Mapped to Salesforce field <c>CreatedDate</c> of type <c>datetime</c>.
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
			CreatedDate,
			/// <summary>
			/// Mapped to Salesforce field <c>CreatedById</c> of type <c>reference</c>.
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
			CreatedById,
			/// <summary>
			/// Mapped to Salesforce field <c>LastModifiedDate</c> of type <c>datetime</c>.
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastModifiedDate,
			/// <summary>
			/// Mapped to Salesforce field <c>LastModifiedById</c> of type <c>reference</c>.
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
			LastModifiedById,
			/// <summary>
			/// Mapped to Salesforce field <c>OperatingHoursId</c> of type <c>reference</c>.
			/// </summary>
			[FieldEnum("OperatingHoursId", typeof(string), "reference", false, false, true)]
			OperatingHoursId,
			/// <summary>
			/// Mapped to Salesforce field <c>DayOfWeek</c> of type <c>picklist</c>.
			/// </summary>
			[FieldEnum("DayOfWeek", typeof(string), "picklist", false, false, true)]
			DayOfWeek,
			/// <summary>
			/// Mapped to Salesforce field <c>Type</c> of type <c>picklist</c>.
			/// </summary>
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type,
			/// <summary>
			/// Mapped to Salesforce field <c>MaxAppointments</c> of type <c>int</c>.
			/// </summary>
			[FieldEnum("MaxAppointments", typeof(int?), "int", false, false, true)]
			MaxAppointments,
			/// <summary>
			/// Mapped to Salesforce field <c>WorkTypeGroupId</c> of type <c>reference</c>.
			/// </summary>
			[FieldEnum("WorkTypeGroupId", typeof(string), "reference", false, false, true)]
			WorkTypeGroupId,
			/// <summary>
			/// Mapped to Salesforce field <c>StartTime</c> of type <c>time</c>.
			/// </summary>
			[FieldEnum("StartTime", typeof(string), "time", false, false, true)]
			StartTime,
			/// <summary>
			/// Mapped to Salesforce field <c>EndTime</c> of type <c>time</c>.
			/// </summary>
			[FieldEnum("EndTime", typeof(string), "time", false, false, true)]
			EndTime,
		}

		#endregion

#region Constructors
		/// <summary>
		/// Initializes a new instance of type <see cref="TimeSlotChangeEvent"/>.
		/// </summary>
        public TimeSlotChangeEvent()
            : base( SFType )
        {
        }

		/// <summary>
		/// Initializes a new instance of type <see cref="TimeSlotChangeEvent"/>.
		/// </summary>
		/// <param name="result">Salesforce object to bind to entity.</param>
        public TimeSlotChangeEvent( sObject result )
            : base( SFType, result )
        {
        }

		/// <summary>
		/// Initializes a new instance of type <see cref="TimeSlotChangeEvent"/>.
		/// </summary>
		/// <param name="id">Entity Id.</param>
        public TimeSlotChangeEvent( Id id )
            : base( SFType, id )
        {
        }

        #endregion
        #region Public Properties

		/// <summary>
		/// Get the Salesforce entity type name.
		/// </summary>
        public override string SalesforceType
		{
            get
            {
                // The change-event type name is fixed, as it is on TimeSlot. The setter below
                // throws instead of accepting a new type name.
                return SFType;
            }
            protected set
            {
                // Any attempt to reassign the type throws NotSupportedException, so base-class
                // code must not set it on this entity.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
		}

        public string ReplayId
        {
            get
            {
                // ReplayId is exposed as a string and passed through unchanged. Treat it as an
                // opaque token rather than a number.
                return FieldService.GetFieldValue("ReplayId", Any);
            }
			set
            {
                FieldService.SetFieldValue("ReplayId", this, value);
            }
		}

        public string ChangeEventHeader
        {
            get
            {
                // ChangeEventHeader is a complexvalue field, but here it is read and written as a
                // single string. Any structure inside it is left to the caller.
                return FieldService.GetFieldValue("ChangeEventHeader", Any);
            }
			set
            {
                FieldService.SetFieldValue("ChangeEventHeader", this, value);
            }
		}

        public string TimeSlotNumber
        {
            get
            {
                return FieldService.GetFieldValue("TimeSlotNumber", Any);
            }
			set
            {
                FieldService.SetFieldValue("TimeSlotNumber", this, value);
            }
		}

        public DateTime? CreatedDate
        {
            get
            {
                // Dates come back as DateTime?, so an event that omits CreatedDate gives null.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
			set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
		}

        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
			set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
		}

        public User CreatedByIdReference
        {
            get
            {
                // The User type is registered on each read before the nested record is looked up.
                // The setter does not register.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // On change events the relationship is named "CreatedByIdReference", not
                // "CreatedBy" as on TimeSlot. It must match Fields.CreatedByIdReference.
                return GetInternalEntity<User>("CreatedByIdReference", User.SFType);
            }
            set
            {
                // Setting the related User does not touch CreatedById. The two values are stored
                // independently.
                SetInternalEntity<User>("CreatedByIdReference", User.SFType, value);
            }
		}

        public DateTime? LastModifiedDate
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

        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // This uses the event-specific name "LastModifiedByIdReference". Using TimeSlot's
                // "LastModifiedBy" here would read a different key.
                return GetInternalEntity<User>("LastModifiedByIdReference", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("LastModifiedByIdReference", User.SFType, value);
            }
		}

        public string OperatingHoursId
        {
            get
            {
                return FieldService.GetFieldValue("OperatingHoursId", Any);
            }
			set
            {
                FieldService.SetFieldValue("OperatingHoursId", this, value);
            }
		}

        public OperatingHours OperatingHoursIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHours), OperatingHours.SFType, false);
                // The relationship name is "OperatingHoursIdReference", paired with
                // Fields.OperatingHoursIdReference. OperatingHours is registered first on every
                // read.
                return GetInternalEntity<OperatingHours>("OperatingHoursIdReference", OperatingHours.SFType);
            }
            set
            {
                // Assigning the related record leaves OperatingHoursId unchanged.
                SetInternalEntity<OperatingHours>("OperatingHoursIdReference", OperatingHours.SFType, value);
            }
		}

        public string DayOfWeek
        {
            get
            {
                return FieldService.GetFieldValue("DayOfWeek", Any);
            }
			set
            {
                FieldService.SetFieldValue("DayOfWeek", this, value);
            }
		}

        public DayOfWeekPicklistValue DayOfWeekPicklist
        {
            get
            {
                DayOfWeekPicklistValue returnValue = DayOfWeekPicklistValue.Unknown;
                // Text that does not parse, including null for a field the event omitted, yields
                // Unknown. So Unknown can mean either "not present" or "not listed".
                if( EnumHelper<DayOfWeekPicklistValue>.TryParse( DayOfWeek, out returnValue ) )
                {
                    return returnValue;
                }
                else
                {
                    return DayOfWeekPicklistValue.Unknown;
                }
            }
            set
            {
                // Unknown is never written. Assigning it keeps the existing DayOfWeek text, and
                // the string property is the only way to clear it.
                if( value != DayOfWeekPicklistValue.Unknown )
                {
                    // The enum member name is written, for example Sunday becomes "Sunday", which
                    // matches its Description.
                    DayOfWeek = value.ToString();
                }
            }
        }

        public string Type
        {
            get
            {
                return FieldService.GetFieldValue("Type", Any);
            }
			set
            {
                FieldService.SetFieldValue("Type", this, value);
            }
		}

        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue returnValue = TypePicklistValue.Unknown;
                // A failed parse, including a null Type, falls back to Unknown rather than
                // throwing.
                if( EnumHelper<TypePicklistValue>.TryParse( Type, out returnValue ) )
                {
                    return returnValue;
                }
                else
                {
                    return TypePicklistValue.Unknown;
                }
            }
            set
            {
                // Unknown is skipped on write, so the stored Type text stays as it was.
                if( value != TypePicklistValue.Unknown )
                {
                    Type = value.ToString();
                }
            }
        }

        public int? MaxAppointments
        {
            get
            {
                // MaxAppointments is read as int?. A missing value is null, which is distinct from
                // 0.
                return FieldService.GetIntFieldValue("MaxAppointments", Any);
            }
			set
            {
                FieldService.SetFieldValue("MaxAppointments", this, value);
            }
		}

        public string WorkTypeGroupId
        {
            get
            {
                return FieldService.GetFieldValue("WorkTypeGroupId", Any);
            }
			set
            {
                FieldService.SetFieldValue("WorkTypeGroupId", this, value);
            }
		}

        public WorkTypeGroup WorkTypeGroupIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkTypeGroup), WorkTypeGroup.SFType, false);
                // The relationship name is "WorkTypeGroupIdReference", unlike TimeSlot's
                // "WorkTypeGroup". WorkTypeGroup is registered before the lookup.
                return GetInternalEntity<WorkTypeGroup>("WorkTypeGroupIdReference", WorkTypeGroup.SFType);
            }
            set
            {
                // Setting the related group does not update WorkTypeGroupId.
                SetInternalEntity<WorkTypeGroup>("WorkTypeGroupIdReference", WorkTypeGroup.SFType, value);
            }
		}

        public string StartTime
        {
            get
            {
                // Time values stay as the raw strings from the event, with no conversion to a time
                // type.
                return FieldService.GetFieldValue("StartTime", Any);
            }
			set
            {
                FieldService.SetFieldValue("StartTime", this, value);
            }
		}

        public string EndTime
        {
            get
            {
                return FieldService.GetFieldValue("EndTime", Any);
            }
			set
            {
                FieldService.SetFieldValue("EndTime", this, value);
            }
		}

        #endregion
	}
}
