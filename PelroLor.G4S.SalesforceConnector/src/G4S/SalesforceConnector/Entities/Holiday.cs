namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Linq;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.Common;
	using System.ComponentModel;
    
	/// <summary>
	///Represents the Holiday Salesforce object.
	///</summary>
	public class Holiday : EntityBase
	{
		///<summary>
		///The Salesforce object name for Holiday.
		///</summary>
		public const string SFType = "Holiday";
		/// <summary>
		/// The type is fixed per class and must match SFType, which the constructors pass to the
		/// base.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				return "Holiday";
			}
			protected set
			{
				// The setter throws so that no code, including derived code, can retarget an
				// instance to another object type.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		///<summary>
		/// Holiday.Name
		/// The Salesforce string type is string.
		/// 
		/// Indicates the name of this holiday.
		/// </summary>
		public String Name
		{
			get 
			{ 
				// Every getter reads from Any, the record's raw field data, so a value shows only
				// if that field was loaded or set.
				return FieldService.GetFieldValue("Name", Any); 
			}
			set
			{ 
				// Every setter writes by field name through FieldService; the name string must
				// match the Salesforce API name exactly.
				FieldService.SetFieldValue("Name", this, value);
			}
		}
		///<summary>
		/// Holiday.Description
		/// The Salesforce string type is string.
		/// 
		/// Indicates the description of this holiday.
		/// </summary>
		public String Description
		{
			get 
			{ 
				return FieldService.GetFieldValue("Description", Any); 
			}
			set
			{ 
				FieldService.SetFieldValue("Description", this, value);
			}
		}
		///<summary>
		/// Holiday.IsAllDay
		/// The Salesforce string type is boolean.
		/// 
		/// Indicates whether the holiday is a full day holiday (true) or partial day holiday (false).
		/// </summary>
		public Boolean? IsAllDay
		{
			get 
			{ 
				// The getter returns a nullable bool, so an unset field reads as null, not false.
				return FieldService.GetBoolFieldValue("IsAllDay", Any); 
			}
			set
			{ 
				FieldService.SetFieldValue("IsAllDay", this, value);
			}
		}
		///<summary>
		/// Holiday.ActivityDate
		/// The Salesforce string type is date.
		/// 
		/// Indicates the date of the holiday.
		/// </summary>
		public DateTime? ActivityDate
		{
			get 
			{ 
				// This is a date-only field; any time part of the DateTime is not part of the
				// Salesforce value.
				return FieldService.GetDateFieldValue("ActivityDate", Any); 
			}
			set
			{ 
				FieldService.SetFieldValue("ActivityDate", this, value);
			}
		}
		///<summary>
		/// Holiday.StartTimeInMinutes
		/// The Salesforce string type is int.
		/// 
		/// Represents the start time the holiday is observed as the number of minutes from midnight.
		/// 
		/// A holiday that starts at 1 AM would have a value of 60 minutes (60 = 1 hour and 00 minutes). A
		/// holiday that ends at 11:30 PM would have a value of 1410 minutes (1410 = 23 hours and 30 minutes).
		/// </summary>
		public int? StartTimeInMinutes
		{
			get 
			{ 
				// The value counts minutes from midnight; for example, 9:30 AM is 9 × 60 + 30 =
				// 570.
				return FieldService.GetIntFieldValue("StartTimeInMinutes", Any); 
			}
			set
			{ 
				FieldService.SetFieldValue("StartTimeInMinutes", this, value);
			}
		}
		///<summary>
		/// Holiday.EndTimeInMinutes
		/// The Salesforce string type is int.
		/// 
		/// Represents the end time the holiday is observed as the number of minutes from midnight.
		/// 
		/// A holiday that starts at 1 AM would have a value of 60 minutes (60 = 1 hour and 00 minutes). A
		/// holiday that ends at 11:30 PM would have a value of 1410 minutes (1410 = 23 hours and 30 minutes).
		/// </summary>
		public int? EndTimeInMinutes
		{
			get 
			{ 
				// The value uses the same minutes-from-midnight scale; for example, 5:15 PM is 17
				// × 60 + 15 = 1035.
				return FieldService.GetIntFieldValue("EndTimeInMinutes", Any); 
			}
			set
			{ 
				FieldService.SetFieldValue("EndTimeInMinutes", this, value);
			}
		}
		///<summary>
		/// Holiday.CreatedDate
		/// The Salesforce string type is datetime.
		/// 
		/// Indicates the time the object was created. The format is yyyy-MM-dd'T'hh:mm:ss.SSSZ, where SSSZ represents the time zone.
		/// </summary>
		public DateTime? CreatedDate
		{
			get 
			{ 
				// CreatedDate, like the other audit fields here, has a setter, but whether
				// Salesforce accepts the value is decided on the server side.
				return FieldService.GetDateFieldValue("CreatedDate", Any); 
			}
			set
			{ 
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		///<summary>
		/// Holiday.CreatedById
		/// The Salesforce string type is reference.
		/// 
		/// Indicates the ID of the user who created this object.
		/// </summary>
		public String CreatedById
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

		/// <summary>
		/// Relationship to the User entity through the
		///CreatedById field.
		/// </summary>
		public Entities.User CreatedBy
		{
			get 
			{
				// User is registered with the factory on every read, so this getter does not
				// depend on any other code having registered User first.
				EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				// The relationship name "CreatedBy" is different from the ID field "CreatedById";
				// the related User comes from the nested relationship data, not from the ID
				// string.
				return GetInternalEntity<Entities.User>("CreatedBy", "User");
			}
			set
			{
				// This sets the nested relationship value. It does not itself change CreatedById.
				SetInternalEntity("CreatedBy", "User", value);
			}
		}

		///<summary>
		/// Holiday.LastModifiedDate
		/// The Salesforce string type is datetime.
		/// 
		/// Indicates the time when the object was last modified.
		/// </summary>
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
		///<summary>
		/// Holiday.LastModifiedById
		/// The Salesforce string type is reference.
		/// 
		/// Indicates the ID of the user who most recently changed the value of this object.
		/// </summary>
		public String LastModifiedById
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

		/// <summary>
		/// Relationship to the User entity through the
		///LastModifiedById field.
		/// </summary>
		public Entities.User LastModifiedBy
		{
			get 
			{
				// Registration is repeated here for the same reason as in CreatedBy, so this
				// getter works without any earlier setup.
				EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				// This reads through the "LastModifiedBy" relationship, which is separate from the
				// LastModifiedById string field.
				return GetInternalEntity<Entities.User>("LastModifiedBy", "User");
			}
			set
			{
				// This sets only the relationship entry; LastModifiedById is stored separately.
				SetInternalEntity("LastModifiedBy", "User", value);
			}
		}

		///<summary>
		/// Holiday.SystemModstamp
		/// The Salesforce string type is datetime.
		/// 
		/// Indicates the date and time when a user last modified a record, or when an automated process, such as a Workflow rule, modified the record. Modifications to any of
		/// the record's children do not affect this value. For example, if a workflow rule modifies a task associated with an account, the system updates the SystemModstamp
		/// field on the task to indicate the date and time that it was last modified by the workflow rule. However, the system does not update the SystemModstamp field on the
		/// associated account.
		/// You can specify a value for SystemModstamp in API version 15.0 and later. You can use this ability when migrating records from another system so that the original
		/// date values are preserved. You can not specify a value for SystemModstamp when updating or creating a large number of records using the Bulk API. Doing so results in
		/// an API error that causes the record to fail. If you need to specify a value for SystemModstamp and are using the Bulk API, use the SOAP API instead.
		/// </summary>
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
		///<summary>
		/// Holiday.IsRecurrence
		/// The Salesforce string type is boolean.
		/// 
		/// Indicates whether this holiday is a recurring holiday. A recurring holiday is a holiday that takes place multiple times.
		/// </summary>
		public Boolean? IsRecurrence
		{
			get 
			{ 
				return FieldService.GetBoolFieldValue("IsRecurrence", Any); 
			}
			set
			{ 
				FieldService.SetFieldValue("IsRecurrence", this, value);
			}
		}
		///<summary>
		/// Holiday.RecurrenceStartDate
		/// The Salesforce string type is date.
		/// 
		/// Indicates the start date of the recurrence (that is, the date of the first occurrence).
		/// </summary>
		public DateTime? RecurrenceStartDate
		{
			get 
			{ 
				return FieldService.GetDateFieldValue("RecurrenceStartDate", Any); 
			}
			set
			{ 
				FieldService.SetFieldValue("RecurrenceStartDate", this, value);
			}
		}
		///<summary>
		/// Holiday.RecurrenceEndDateOnly
		/// The Salesforce string type is date.
		/// 
		/// Indicates the end date of the recurrence (that is, the date of the last occurrence).
		/// </summary>
		public DateTime? RecurrenceEndDateOnly
		{
			get 
			{ 
				return FieldService.GetDateFieldValue("RecurrenceEndDateOnly", Any); 
			}
			set
			{ 
				FieldService.SetFieldValue("RecurrenceEndDateOnly", this, value);
			}
		}
		///<summary>
		/// Holiday.RecurrenceType
		/// The Salesforce string type is picklist.
		/// 
		/// An indicator of whether the holiday recurs (repeats), and if so, how often. This field can have one of the following values.
		/// 
		/// -- RecursDaily
		/// -- RecursEveryWeekday
		/// -- RecursMonthly
		/// -- RecursMonthlyNth
		/// -- RecursWeekly
		/// -- RecursYearly
		/// -- RecursYearlyNth
		/// </summary>
		public String RecurrenceType
		{
			get 
			{ 
				// The raw string is the source of truth; RecurrenceTypePicklist parses this value.
				return FieldService.GetFieldValue("RecurrenceType", Any); 
			}
			set
			{ 
				FieldService.SetFieldValue("RecurrenceType", this, value);
			}
		}
		
		
		/// <summary>
		/// Determines the Holiday.RecurrenceType picklist value.
		/// </summary>
		public RecurrenceTypePicklistValue RecurrenceTypePicklist
		{
			get
			{
				RecurrenceTypePicklistValue result = RecurrenceTypePicklistValue.Unknown;
				// When the stored text does not parse to a member, this reads as Unknown rather
				// than throwing, so callers must treat Unknown as "no usable value".
				return (EnumHelper<RecurrenceTypePicklistValue>.TryParse(RecurrenceType, out result)) ? result : RecurrenceTypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown does nothing and leaves the previous value in place, so this
				// property cannot clear the field. To clear it, set the RecurrenceType string.
				if (value != RecurrenceTypePicklistValue.Unknown)
				{
					// This writes the enum member name, not its Description text; for example,
					// RecursMonthlyNth is stored as "RecursMonthlyNth", not "Recurs Monthly Nth".
					RecurrenceType = value.ToString();
				}
			}
		}
		
		///<summary>
		/// Holiday.RecurrenceInterval
		/// The Salesforce string type is int.
		/// 
		/// Indicates the interval between recurrences.
		/// </summary>
		public int? RecurrenceInterval
		{
			get 
			{ 
				// The getter returns null when the field is not set, because the property is
				// nullable.
				return FieldService.GetIntFieldValue("RecurrenceInterval", Any); 
			}
			set
			{ 
				FieldService.SetFieldValue("RecurrenceInterval", this, value);
			}
		}
		///<summary>
		/// Holiday.RecurrenceDayOfWeekMask
		/// The Salesforce string type is int.
		/// 
		/// Indicates the days in a week on which this holiday takes place. Each day is represented by a constant. If the recurrence takes place on multiple days, supply the total
		/// value of the days.
		/// 
		/// --Sunday: 1
		/// --Monday: 2
		/// --Tuesday: 4
		/// --Wednesday: 8
		/// --Thursday: 16
		/// --Friday: 32
		/// --Saturday: 64
		/// </summary>
		public int? RecurrenceDayOfWeekMask
		{
			get 
			{ 
				// The days combine by adding their constants; for example, Monday plus Friday is 2
				// + 32 = 34, and all seven days give 127.
				return FieldService.GetIntFieldValue("RecurrenceDayOfWeekMask", Any); 
			}
			set
			{ 
				FieldService.SetFieldValue("RecurrenceDayOfWeekMask", this, value);
			}
		}
		///<summary>
		/// Holiday.RecurrenceDayOfMonth
		/// The Salesforce string type is int.
		/// 
		/// Indicates the day of the month on which the holiday takes place. Must be an integer between 1 and 31.
		/// </summary>
		public int? RecurrenceDayOfMonth
		{
			get 
			{ 
				// The documented range is 1 to 31. No range check happens here, so the value is
				// passed through as given.
				return FieldService.GetIntFieldValue("RecurrenceDayOfMonth", Any); 
			}
			set
			{ 
				FieldService.SetFieldValue("RecurrenceDayOfMonth", this, value);
			}
		}
		///<summary>
		/// Holiday.RecurrenceInstance
		/// The Salesforce string type is picklist.
		/// 
		/// Indicates which occurrence of the given day takes place. This field can have one of the following values.
		/// 
		/// -- first
		/// -- second
		/// -- third
		/// -- fourth
		/// -- last
		/// </summary>
		public String RecurrenceInstance
		{
			get 
			{ 
				return FieldService.GetFieldValue("RecurrenceInstance", Any); 
			}
			set
			{ 
				FieldService.SetFieldValue("RecurrenceInstance", this, value);
			}
		}
		
		
		/// <summary>
		/// Determines the Holiday.RecurrenceInstance picklist value.
		/// </summary>
		public RecurrenceInstancePicklistValue RecurrenceInstancePicklist
		{
			get
			{
				RecurrenceInstancePicklistValue result = RecurrenceInstancePicklistValue.Unknown;
				// When the stored text does not parse to a member, this reads as Unknown, the same
				// as an unset field.
				return (EnumHelper<RecurrenceInstancePicklistValue>.TryParse(RecurrenceInstance, out result)) ? result : RecurrenceInstancePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and keeps the current value, so this property
				// cannot clear the field.
				if (value != RecurrenceInstancePicklistValue.Unknown)
				{
					// This stores the member name as ToString gives it (for example, "Fourth"),
					// not the Description text ("4th").
					RecurrenceInstance = value.ToString();
				}
			}
		}
		
		///<summary>
		/// Holiday.RecurrenceMonthOfYear
		/// The Salesforce string type is picklist.
		/// 
		/// Indicates the month on which the holiday recurs annually. January through December are valid values.
		/// </summary>
		public String RecurrenceMonthOfYear
		{
			get 
			{ 
				return FieldService.GetFieldValue("RecurrenceMonthOfYear", Any); 
			}
			set
			{ 
				FieldService.SetFieldValue("RecurrenceMonthOfYear", this, value);
			}
		}
		
		
		/// <summary>
		/// Determines the Holiday.RecurrenceMonthOfYear picklist value.
		/// </summary>
		public RecurrenceMonthOfYearPicklistValue RecurrenceMonthOfYearPicklist
		{
			get
			{
				RecurrenceMonthOfYearPicklistValue result = RecurrenceMonthOfYearPicklistValue.Unknown;
				// When the text does not parse to a month member, this reads as Unknown rather
				// than throwing.
				return (EnumHelper<RecurrenceMonthOfYearPicklistValue>.TryParse(RecurrenceMonthOfYear, out result)) ? result : RecurrenceMonthOfYearPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored, so the field keeps its earlier month.
				if (value != RecurrenceMonthOfYearPicklistValue.Unknown)
				{
					// This stores the month name as ToString gives it; for example, March is
					// written as "March".
					RecurrenceMonthOfYear = value.ToString();
				}
			}
		}
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Holiday"/> class.
		/// </summary>
		public Holiday()
			: base(Holiday.SFType)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Holiday"/> class.
		/// </summary>
		public Holiday(SalesforcePartner.sObject result)
			: base(Holiday.SFType, result)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Holiday"/> class.
		/// </summary>
		public Holiday(Id id)
			: base(Holiday.SFType, id)
		{
		}
		#endregion
    
		/// <summary>
		/// Salesforce field metadata for the Holiday object.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only entry with the first two flags set to true. These rows must stay in
			/// step with HolidayField below, name for name and flag for flag.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
			public static readonly SObjectField IsAllDay = new SObjectField("IsAllDay", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField ActivityDate = new SObjectField("ActivityDate", typeof(DateTime?), "date", false, false, true);
			public static readonly SObjectField StartTimeInMinutes = new SObjectField("StartTimeInMinutes", typeof(int?), "int", false, false, true);
			public static readonly SObjectField EndTimeInMinutes = new SObjectField("EndTimeInMinutes", typeof(int?), "int", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField IsRecurrence = new SObjectField("IsRecurrence", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField RecurrenceStartDate = new SObjectField("RecurrenceStartDate", typeof(DateTime?), "date", false, false, true);
			public static readonly SObjectField RecurrenceEndDateOnly = new SObjectField("RecurrenceEndDateOnly", typeof(DateTime?), "date", false, false, true);
			/// <summary>
			/// The picklist fields are declared as string; their typed views are the
			/// ...PicklistValue enums.
			/// </summary>
			public static readonly SObjectField RecurrenceType = new SObjectField("RecurrenceType", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField RecurrenceInterval = new SObjectField("RecurrenceInterval", typeof(int?), "int", false, false, true);
			public static readonly SObjectField RecurrenceDayOfWeekMask = new SObjectField("RecurrenceDayOfWeekMask", typeof(int?), "int", false, false, true);
			public static readonly SObjectField RecurrenceDayOfMonth = new SObjectField("RecurrenceDayOfMonth", typeof(int?), "int", false, false, true);
			public static readonly SObjectField RecurrenceInstance = new SObjectField("RecurrenceInstance", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField RecurrenceMonthOfYear = new SObjectField("RecurrenceMonthOfYear", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// This builds a path through the CreatedBy relationship to the given User fields; when
			/// no fields are passed, the array is empty.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			
			/// <summary>
			/// This works like CreatedBy, but through the LastModifiedBy relationship.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			
		}

		/// <summary>
		/// Salesforce object fields metadata accessor for the Holiday object.
		/// </summary>
		[Serializable]
		public enum HolidayField
		{
			/// <summary>
			/// Each attribute repeats the metadata of the matching Fields entry. The member name,
			/// the attribute name and the Fields entry must all be changed together.
			/// </summary>
			[FieldEnum("Id", typeof(String), "id", true, true, false)]
			Id,
			[FieldEnum("Name", typeof(String), "string", false, false, false)]
			Name,
			[FieldEnum("Description", typeof(String), "string", false, false, true)]
			Description,
			[FieldEnum("IsAllDay", typeof(Boolean?), "boolean", false, false, false)]
			IsAllDay,
			[FieldEnum("ActivityDate", typeof(DateTime?), "date", false, false, true)]
			ActivityDate,
			[FieldEnum("StartTimeInMinutes", typeof(int?), "int", false, false, true)]
			StartTimeInMinutes,
			[FieldEnum("EndTimeInMinutes", typeof(int?), "int", false, false, true)]
			EndTimeInMinutes,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("IsRecurrence", typeof(Boolean?), "boolean", false, false, false)]
			IsRecurrence,
			[FieldEnum("RecurrenceStartDate", typeof(DateTime?), "date", false, false, true)]
			RecurrenceStartDate,
			[FieldEnum("RecurrenceEndDateOnly", typeof(DateTime?), "date", false, false, true)]
			RecurrenceEndDateOnly,
			/// <summary>
			/// RecurrenceType is a picklist stored as a string, and its typed view is
			/// RecurrenceTypePicklistValue.
			/// </summary>
			[FieldEnum("RecurrenceType", typeof(String), "picklist", false, false, true)]
			RecurrenceType,
			[FieldEnum("RecurrenceInterval", typeof(int?), "int", false, false, true)]
			RecurrenceInterval,
			[FieldEnum("RecurrenceDayOfWeekMask", typeof(int?), "int", false, false, true)]
			RecurrenceDayOfWeekMask,
			[FieldEnum("RecurrenceDayOfMonth", typeof(int?), "int", false, false, true)]
			RecurrenceDayOfMonth,
			/// <summary>
			/// RecurrenceInstance is read through RecurrenceInstancePicklistValue, which parses the
			/// stored text.
			/// </summary>
			[FieldEnum("RecurrenceInstance", typeof(String), "picklist", false, false, true)]
			RecurrenceInstance,
			/// <summary>
			/// RecurrenceMonthOfYear is read through RecurrenceMonthOfYearPicklistValue, which
			/// parses the stored text.
			/// </summary>
			[FieldEnum("RecurrenceMonthOfYear", typeof(String), "picklist", false, false, true)]
			RecurrenceMonthOfYear,
		}
		#region Picklists
		/// <summary>
		/// Picklist for the Holiday.RecurrenceInstance field
		/// </summary>
		public enum RecurrenceInstancePicklistValue
		{
		
			/// <summary>
			///1st
			/// </summary>
			[Description("1st")]
			First,
		
			/// <summary>
			///2nd
			/// </summary>
			[Description("2nd")]
			Second,
		
			/// <summary>
			///3rd
			/// </summary>
			[Description("3rd")]
			Third,
		
			/// <summary>
			///4th
			/// </summary>
			[Description("4th")]
			Fourth,
		
			/// <summary>
			///last
			/// </summary>
			[Description("last")]
			Last,
		
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
		/// <summary>
		/// Picklist for the Holiday.RecurrenceMonthOfYear field
		/// </summary>
		public enum RecurrenceMonthOfYearPicklistValue
		{
		
			/// <summary>
			///January
			/// </summary>
			[Description("January")]
			January,
		
			/// <summary>
			///February
			/// </summary>
			[Description("February")]
			February,
		
			/// <summary>
			///March
			/// </summary>
			[Description("March")]
			March,
		
			/// <summary>
			///April
			/// </summary>
			[Description("April")]
			April,
		
			/// <summary>
			///May
			/// </summary>
			[Description("May")]
			May,
		
			/// <summary>
			///June
			/// </summary>
			[Description("June")]
			June,
		
			/// <summary>
			///July
			/// </summary>
			[Description("July")]
			July,
		
			/// <summary>
			///August
			/// </summary>
			[Description("August")]
			August,
		
			/// <summary>
			///September
			/// </summary>
			[Description("September")]
			September,
		
			/// <summary>
			///October
			/// </summary>
			[Description("October")]
			October,
		
			/// <summary>
			///November
			/// </summary>
			[Description("November")]
			November,
		
			/// <summary>
			///December
			/// </summary>
			[Description("December")]
			December,
		
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
		/// <summary>
		/// Picklist for the Holiday.RecurrenceType field
		/// </summary>
		public enum RecurrenceTypePicklistValue
		{
		
			/// <summary>
			///Recurs Daily
			/// </summary>
			[Description("Recurs Daily")]
			RecursDaily,
		
			/// <summary>
			///Recurs Every Weekday
			/// </summary>
			[Description("Recurs Every Weekday")]
			RecursEveryWeekday,
		
			/// <summary>
			///Recurs Monthly
			/// </summary>
			[Description("Recurs Monthly")]
			RecursMonthly,
		
			/// <summary>
			///Recurs Monthly Nth
			/// </summary>
			[Description("Recurs Monthly Nth")]
			RecursMonthlyNth,
		
			/// <summary>
			///Recurs Weekly
			/// </summary>
			[Description("Recurs Weekly")]
			RecursWeekly,
		
			/// <summary>
			///Recurs Yearly
			/// </summary>
			[Description("Recurs Yearly")]
			RecursYearly,
		
			/// <summary>
			///Recurs Yearly Nth
			/// </summary>
			[Description("Recurs Yearly Nth")]
			RecursYearlyNth,
		
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
		#endregion
	}
	
}
