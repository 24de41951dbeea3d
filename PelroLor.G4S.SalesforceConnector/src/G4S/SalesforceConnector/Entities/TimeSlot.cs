using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents a Salesforce entity of type TimeSlot.
	/// </summary>
	public class TimeSlot : EntityBase
	{
		#region Static Members
		/// <summary>
		/// The Salesforce entity type name.
		/// </summary>
		public const string SFType = @"TimeSlot";

		#region Fields
		/// <summary>
		/// Represents XML field definition for entity.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Represents XML field definition for field "Id".
            /// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			/// <summary>
			/// Represents XML field definition for field "IsDeleted".
            /// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			/// <summary>
			/// Represents XML field definition for field "TimeSlotNumber".
            /// </summary>
			public static readonly SObjectField TimeSlotNumber = new SObjectField("TimeSlotNumber", typeof(string), "string", false, false, false);
			/// <summary>
			/// Represents XML field definition for field "CreatedDate".
            /// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// Represents XML field definition for field "CreatedById".
            /// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Represents XML field definition for field "CreatedBy".
            /// </summary>
            /// <param name="fields">Set of fields to retrieve in query.</param>
            /// <returns>Field definition.</returns>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

			/// <summary>
			/// Represents XML field definition for field "LastModifiedDate".
            /// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// Represents XML field definition for field "LastModifiedById".
            /// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Represents XML field definition for field "LastModifiedBy".
            /// </summary>
            /// <param name="fields">Set of fields to retrieve in query.</param>
            /// <returns>Field definition.</returns>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

			/// <summary>
			/// Represents XML field definition for field "SystemModstamp".
            /// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// Represents XML field definition for field "LastViewedDate".
            /// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
			/// <summary>
			/// Represents XML field definition for field "LastReferencedDate".
            /// </summary>
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
			/// <summary>
			/// Represents XML field definition for field "OperatingHoursId".
            /// </summary>
			public static readonly SObjectField OperatingHoursId = new SObjectField("OperatingHoursId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Represents XML field definition for field "OperatingHours".
            /// </summary>
            /// <param name="fields">Set of fields to retrieve in query.</param>
            /// <returns>Field definition.</returns>
            public static ReferenceSObjectField OperatingHours(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("OperatingHours", fields);
            }

			/// <summary>
			/// Represents XML field definition for field "DayOfWeek".
            /// </summary>
			public static readonly SObjectField DayOfWeek = new SObjectField("DayOfWeek", typeof(string), "picklist", false, false, false);
			/// <summary>
			/// Represents XML field definition for field "Type".
            /// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
			/// <summary>
			/// Represents XML field definition for field "MaxAppointments".
            /// </summary>
			public static readonly SObjectField MaxAppointments = new SObjectField("MaxAppointments", typeof(int?), "int", false, false, true);
			/// <summary>
			/// Represents XML field definition for field "WorkTypeGroupId".
            /// </summary>
			public static readonly SObjectField WorkTypeGroupId = new SObjectField("WorkTypeGroupId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Represents XML field definition for field "WorkTypeGroup".
            /// </summary>
            /// <param name="fields">Set of fields to retrieve in query.</param>
            /// <returns>Field definition.</returns>
            public static ReferenceSObjectField WorkTypeGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("WorkTypeGroup", fields);
            }

			/// <summary>
			/// Represents XML field definition for field "StartTime".
            /// </summary>
			public static readonly SObjectField StartTime = new SObjectField("StartTime", typeof(string), "time", false, false, false);
			/// <summary>
			/// Represents XML field definition for field "EndTime".
            /// </summary>
			public static readonly SObjectField EndTime = new SObjectField("EndTime", typeof(string), "time", false, false, false);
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
		public enum TimeSlotField
		{
			/// <summary>
			/// Mapped to Salesforce field <c>Id</c> of type <c>id</c>.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			/// <summary>
			/// Mapped to Salesforce field <c>IsDeleted</c> of type <c>boolean</c>.
			/// </summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			/// <summary>
			/// Mapped to Salesforce field <c>TimeSlotNumber</c> of type <c>string</c>.
			/// </summary>
			[FieldEnum("TimeSlotNumber", typeof(string), "string", false, false, false)]
			TimeSlotNumber,
			/// <summary>
			/// Mapped to Salesforce field <c>CreatedDate</c> of type <c>datetime</c>.
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>
			/// Mapped to Salesforce field <c>CreatedById</c> of type <c>reference</c>.
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			/// <summary>
			/// Mapped to Salesforce field <c>LastModifiedDate</c> of type <c>datetime</c>.
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>
			/// Mapped to Salesforce field <c>LastModifiedById</c> of type <c>reference</c>.
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			/// <summary>
			/// Mapped to Salesforce field <c>SystemModstamp</c> of type <c>datetime</c>.
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>
			/// Mapped to Salesforce field <c>LastViewedDate</c> of type <c>datetime</c>.
			/// </summary>
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate,
			/// <summary>
			/// Mapped to Salesforce field <c>LastReferencedDate</c> of type <c>datetime</c>.
			/// </summary>
			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate,
			/// <summary>
			/// Mapped to Salesforce field <c>OperatingHoursId</c> of type <c>reference</c>.
			/// </summary>
			[FieldEnum("OperatingHoursId", typeof(string), "reference", false, false, false)]
			OperatingHoursId,
			/// <summary>
			/// Mapped to Salesforce field <c>DayOfWeek</c> of type <c>picklist</c>.
			/// </summary>
			[FieldEnum("DayOfWeek", typeof(string), "picklist", false, false, false)]
			DayOfWeek,
			/// <summary>
			/// Mapped to Salesforce field <c>Type</c> of type <c>picklist</c>.
			/// </summary>
			[FieldEnum("Type", typeof(string), "picklist", false, false, false)]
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
			[FieldEnum("StartTime", typeof(string), "time", false, false, false)]
			StartTime,
			/// <summary>
			/// Mapped to Salesforce field <c>EndTime</c> of type <c>time</c>.
			/// </summary>
			[FieldEnum("EndTime", typeof(string), "time", false, false, false)]
			EndTime,
		}

		#endregion

#region Constructors
		/// <summary>
		/// Initializes a new instance of type <see cref="TimeSlot"/>.
		/// </summary>
        public TimeSlot()
            : base( SFType )
        {
        }

		/// <summary>
		/// Initializes a new instance of type <see cref="TimeSlot"/>.
		/// </summary>
		/// <param name="result">Salesforce object to bind to entity.</param>
        public TimeSlot( sObject result )
            : base( SFType, result )
        {
        }

		/// <summary>
		/// Initializes a new instance of type <see cref="TimeSlot"/>.
		/// </summary>
		/// <param name="id">Entity Id.</param>
        public TimeSlot( Id id )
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
                // The type name is fixed to the SFType constant, so every instance reports
                // "TimeSlot" whichever constructor built it.
                return SFType;
            }
            protected set
            {
                // Changing the type is refused outright rather than ignored. Any base-class code
                // that assigns SalesforceType on this entity will throw NotSupportedException.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
		}

        public bool? IsDeleted
        {
            get
            {
                // Getters read from Any, and setters hand the whole entity to FieldService. A
                // value written through a setter is only seen by a later get if FieldService
                // stores it where Any exposes it.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
			set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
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
                // Date fields go through the date-typed getter and come back as DateTime?. A
                // missing value must come back as null rather than a default date, to keep the
                // nullable contract the property declares.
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

        public User CreatedBy
        {
            get
            {
                // The User type is registered on every read, ahead of the lookup of the nested
                // record. The setter does not register, so reading once is not required before
                // assigning.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The relationship name "CreatedBy" must match the name used by Fields.CreatedBy.
                // A query built with one name and read with another finds nothing.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                // The setter stores the related User under the relationship name only. It does not
                // change CreatedById, so the two can disagree until the record is reloaded.
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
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

        public User LastModifiedBy
        {
            get
            {
                // The same registration as CreatedBy. Both User relationships register the same
                // type, so repeating the call on each read has to be harmless.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                // Assigning LastModifiedBy leaves LastModifiedById as it was. Keep both in step if
                // either is sent back.
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
		}

        public DateTime? SystemModstamp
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

        public DateTime? LastViewedDate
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

        public DateTime? LastReferencedDate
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

        public OperatingHours OperatingHours
        {
            get
            {
                // OperatingHours is registered before its nested record is read, in the same way
                // as the User relationships.
                EntityFactory.RegisterType(typeof(OperatingHours), OperatingHours.SFType, false);
                return GetInternalEntity<OperatingHours>("OperatingHours", OperatingHours.SFType);
            }
            set
            {
                // The related OperatingHours is stored separately from OperatingHoursId. Setting
                // one does not update the other.
                SetInternalEntity<OperatingHours>("OperatingHours", OperatingHours.SFType, value);
            }
		}

        public string DayOfWeek
        {
            get
            {
                // This is the raw picklist text. DayOfWeekPicklist parses it and falls back to
                // Unknown when it does not match an enum member.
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
                // The initial Unknown is overwritten by the out argument. The else branch is what
                // actually guarantees Unknown when parsing fails.
                DayOfWeekPicklistValue returnValue = DayOfWeekPicklistValue.Unknown;
                // Parsing uses EnumHelper, so the stored text must match a member that the helper
                // accepts, for example "Monday" gives Monday. Null, empty or unlisted values,
                // including new picklist entries added on the server, all read as Unknown.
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
                // Assigning Unknown is silently ignored and leaves DayOfWeek as it was. To clear
                // or set an unlisted value, use the DayOfWeek string property.
                if( value != DayOfWeekPicklistValue.Unknown )
                {
                    // ToString gives the member name, for example Friday becomes "Friday". This
                    // matches the Description text, so renaming a member changes the value that
                    // gets written.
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
                // Type follows the same rule as DayOfWeek. Text that does not parse, including
                // null, reads as Unknown instead of throwing.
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
                // Unknown is never written back. Setting TypePicklist to Unknown keeps the
                // previous Type text unchanged.
                if( value != TypePicklistValue.Unknown )
                {
                    // The member name becomes the picklist value, so Normal is written as "Normal"
                    // and Extended as "Extended".
                    Type = value.ToString();
                }
            }
        }

        public int? MaxAppointments
        {
            get
            {
                // The int-typed getter returns int?, so an absent MaxAppointments shows as null
                // rather than 0.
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

        public WorkTypeGroup WorkTypeGroup
        {
            get
            {
                // WorkTypeGroup is registered before its lookup on every read. The setter skips
                // registration.
                EntityFactory.RegisterType(typeof(WorkTypeGroup), WorkTypeGroup.SFType, false);
                return GetInternalEntity<WorkTypeGroup>("WorkTypeGroup", WorkTypeGroup.SFType);
            }
            set
            {
                // Stored under the relationship name only. WorkTypeGroupId is not updated by this
                // setter.
                SetInternalEntity<WorkTypeGroup>("WorkTypeGroup", WorkTypeGroup.SFType, value);
            }
		}

        public string StartTime
        {
            get
            {
                // Time fields are kept as plain strings, exactly as returned. No parsing or
                // time-zone handling happens here, so any comparison of StartTime and EndTime has
                // to convert them first.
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
