using System;
using System.Collections.Generic;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.Services;
using SF=PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// CalendarView
	/// <para>SObject Name: CalendarView</para>
	/// <para>Custom Object: False</para>
	/// </summary>
	public class CalendarView : EntityBase
	{
		/// <summary>
		/// Type name sent to the API for this record. The constructors pass the same literal to the
		/// base class, so the two must be changed together.
		/// </summary>
		public const string SFType = @"CalendarView";

		//Salesforce allows an entity type to be redefined
		//https://developer.salesforce.com/forums/ForumsMain?id=906F000000099e1IAA
		public override string SalesforceType
		{
			// Always returns the constant, so the value does not depend on what the base
			// constructor was given.
			get { return SFType; }
			// The type is fixed per class. Any attempt to set it from a subclass fails at runtime
			// rather than silently retargeting the record to another object.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
			
		/// <summary>
		/// Owner ID
		/// <para>Name: OwnerId</para>
		/// <para>SF Type: reference</para>
        /// <para>Description: ID of the user or queue that owns the object.</para>
		/// </summary>
		public string OwnerId
		{
			// The raw ID is read from the Any field collection. For a polymorphic owner it may
			// point to either a Group or a User, and this property does not say which.
			get { return FieldService.GetFieldValue("OwnerId",Any); }
			set {FieldService.SetFieldValue("OwnerId",this,value); }
		}
		
		public Group Owner_Group
		{
			get
			{
				// Registers Group under the name "Group" before each read, so the type is known
				// whenever a related Group record is built.
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				// Owner_Group and Owner_User are separate relationship keys over the same OwnerId.
				// Setting one does not clear the other.
				return GetInternalEntity<Group>("Owner_Group", "Group");
			}
			set { SetInternalEntity<Group>("Owner_Group", "Group", value); }
		}

		public User Owner_User
		{
			get
			{
				// Same registration step as for Group, repeated on every read. The call sits
				// inside the getter, so it runs before any User relationship is resolved.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("Owner_User", "User");
			}
			set { SetInternalEntity<User>("Owner_User", "User", value); }
		}

		/// <summary>
		/// Deleted
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
        /// <para>Description: Indicates whether the object has been moved to the Recycle Bin (true) or not (false).</para>
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted",Any); }
			set {FieldService.SetFieldValue("IsDeleted",this,value); }
		}
		
		/// <summary>
		/// Calendar View Name
		/// <para>Name: Name</para>
		/// <para>SF Type: string</para>
        /// <para>Description: Name of the calendar view.</para>
		/// </summary>
		public string Name
		{
			get { return FieldService.GetFieldValue("Name",Any); }
			set {FieldService.SetFieldValue("Name",this,value); }
		}
		
		/// <summary>
		/// Created Date
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
        /// <para>Description: Indicates when the object was created. Rules for this field depend on the context:For an insert, defaults to the current date and time on the server, but the user can enter any date in the past or future.For an update, defaults to the existing value on the server, which can be edited RFC3339.</para>
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate",Any); }
			set {FieldService.SetFieldValue("CreatedDate",this,value); }
		}
		
		/// <summary>
		/// Created By ID
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
        /// <para>Description: ID of the user who created the object.Lookup</para>
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById",Any); }
			set {FieldService.SetFieldValue("CreatedById",this,value); }
		}
		
		/// <summary>
		/// Relationship counterpart of CreatedById. The object is kept under the key "CreatedBy",
		/// apart from the ID string.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		/// <summary>
		/// Last Modified Date
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
        /// <para>Description: Indicates when the object was last modified. Rules for this field depend on the context:For an insert, defaults to the current date and time on the server.For an update, defaults to the existing value on the server if the value is less than (earlier than) the current date and time on the server, or the current date and time on the server if the existing value is greater than (later than) the current date and time on the serve. This means that the server time is always the default value and maximum allowed value. RFC3339.</para>
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate",Any); }
			set {FieldService.SetFieldValue("LastModifiedDate",this,value); }
		}
		
		/// <summary>
		/// Last Modified By ID
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
        /// <para>Description: ID of the user who last modified the object.Lookup</para>
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById",Any); }
			set {FieldService.SetFieldValue("LastModifiedById",this,value); }
		}
		
		/// <summary>
		/// Relationship counterpart of LastModifiedById. It follows the same register-then-read
		/// order as the other reference properties.
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

		/// <summary>
		/// System Modstamp
		/// <para>Name: SystemModstamp</para>
		/// <para>SF Type: datetime</para>
        /// <para>Description: System Modstamp</para>
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp",Any); }
			set {FieldService.SetFieldValue("SystemModstamp",this,value); }
		}
		
		/// <summary>
		/// Summary visibility
		/// <para>Name: IsDisplayed</para>
		/// <para>SF Type: boolean</para>
        /// <para>Description: Stores whether the calendar is displayed on the overview page.</para>
		/// </summary>
		public bool? IsDisplayed
		{
			get { return FieldService.GetBoolFieldValue("IsDisplayed",Any); }
			set {FieldService.SetFieldValue("IsDisplayed",this,value); }
		}
		
		/// <summary>
		/// Color
		/// <para>Name: Color</para>
		/// <para>SF Type: string</para>
        /// <para>Description: Stores the hexadecimal color code that defines the background color for this calendar. The following color codes are valid:Hexadecimal value#000000 Black#FF1AD0 Bright Pink#FF2400 Bright Red#FF6103 Bright Orange#FF8009 Orange#FFD800 Yellow#00FFFF Cyan#00E600 Bright Green#00DD00 Green#EE82EE Violet#993FFF Purple#C400FF Magenta</para>
		/// </summary>
		public string Color
		{
			get { return FieldService.GetFieldValue("Color",Any); }
			set {FieldService.SetFieldValue("Color",this,value); }
		}
		
		/// <summary>
		/// FillPattern
		/// <para>Name: FillPattern</para>
		/// <para>SF Type: string</para>
        /// <para>Description: Stores the outline and fill pattern for this calendar view. This field can be one of the following:solid.hollow.</para>
		/// </summary>
		public string FillPattern
		{
			get { return FieldService.GetFieldValue("FillPattern",Any); }
			set {FieldService.SetFieldValue("FillPattern",this,value); }
		}
		
		/// <summary>
		/// Based List View ID
		/// <para>Name: ListViewFilterId</para>
		/// <para>SF Type: reference</para>
        /// <para>Description: Stores the list view selected as the base for this calendar.Lookup</para>
		/// </summary>
		public string ListViewFilterId
		{
			get { return FieldService.GetFieldValue("ListViewFilterId",Any); }
			set {FieldService.SetFieldValue("ListViewFilterId",this,value); }
		}
		
		/// <summary>
		/// Resolves the list view behind ListViewFilterId. Publisher_ListView uses a different key
		/// even though both are ListView records.
		/// </summary>
		public ListView ListViewFilter
		{
			get
			{
				EntityFactory.RegisterType(typeof(ListView), "ListView", false);
				return GetInternalEntity<ListView>("ListViewFilter", "ListView");
			}
			set { SetInternalEntity<ListView>("ListViewFilter", "ListView", value); }
		}

		/// <summary>
		/// Date-Time Handling Type
		/// <para>Name: DateHandlingType</para>
		/// <para>SF Type: picklist</para>
        /// <para>Description: Stores how the date is captured for this calendar view. This field can be one of the following: Datetime, Date. Always use Date-only if you are using the calendar view for non-Event or Task objects.</para>
		/// </summary>
		public string DateHandlingType
		{
			// Raw picklist text as stored, for example "Date". A value the enum does not know is
			// still kept here unchanged.
			get { return FieldService.GetFieldValue("DateHandlingType",Any); }
			set {FieldService.SetFieldValue("DateHandlingType",this,value); }
		}

		/// <summary>
		/// PickListValue enum property for DateHandlingType
		/// </summary>
		public DateHandlingTypePicklistValue DateHandlingTypePicklist
		{
			get
			{
				// Unknown is the fallback whenever DateHandlingType is null, empty, or not a
				// member name. TryParse overwrites this initial value through its out parameter.
				DateHandlingTypePicklistValue result = DateHandlingTypePicklistValue.Unknown;
				if (Common.EnumHelper<DateHandlingTypePicklistValue>.TryParse(DateHandlingType, out result))
				{
					return result;
				}
				// Reached on any parse failure, so callers never see an exception for unexpected
				// server values.
				return DateHandlingTypePicklistValue.Unknown;
			}

			set
			{
				// Assigning Unknown is a no-op: the stored text stays as it was. The field
				// therefore cannot be cleared through this property, only through
				// DateHandlingType.
				if (value != DateHandlingTypePicklistValue.Unknown)
				{
					// Writes the enum member name, not its Description. Datetime writes
					// "Datetime".
					DateHandlingType = value.ToString();
				}
			}
		}

		/// <summary>
		/// Unknown must stay last and is not a real picklist value. It exists only as the getter's
		/// fallback and as the setter's ignore marker.
		/// </summary>
		public enum DateHandlingTypePicklistValue
		{
			[Description(@"Datetime")]
			Datetime,
			[Description(@"Date")]
			Date,
			[Description(@"Represents an unknown value")]
			Unknown
			}

		/// <summary>
		/// Start Date
		/// <para>Name: StartField</para>
		/// <para>SF Type: string</para>
        /// <para>Description: Name of the field that determines the start date for each record as it displays in the calendar view.</para>
		/// </summary>
		public string StartField
		{
			get { return FieldService.GetFieldValue("StartField",Any); }
			set {FieldService.SetFieldValue("StartField",this,value); }
		}
		
		/// <summary>
		/// End Date
		/// <para>Name: EndField</para>
		/// <para>SF Type: string</para>
        /// <para>Description: Name of the field that determines the end date for each record as it displays in the calendar view.</para>
		/// </summary>
		public string EndField
		{
			get { return FieldService.GetFieldValue("EndField",Any); }
			set {FieldService.SetFieldValue("EndField",this,value); }
		}
		
		/// <summary>
		/// Display Field
		/// <para>Name: DisplayField</para>
		/// <para>SF Type: string</para>
        /// <para>Description: Name of the field that displays on the calendar. You can select a field that is specified as the default text of another field. For example, because LastName is specified as the default text for the NameOrAlias standard field, LastName is eligible for use as the display field.</para>
		/// </summary>
		public string DisplayField
		{
			get { return FieldService.GetFieldValue("DisplayField",Any); }
			set {FieldService.SetFieldValue("DisplayField",this,value); }
		}
		
		/// <summary>
		/// Sobject Type
		/// <para>Name: SobjectType</para>
		/// <para>SF Type: picklist</para>
        /// <para>Description: Object for which you are creating a view.Valid values are:AccountAssetCampaignCaseContactContractEmailMessageEndorsementEventHolidayIdeaLeadOpportunityOrderPartnerPricebook2Product2ReportSkillSocialPersonaSolutionTaskTopicUserUserProvisioningRequestWorkOrder&lt;Picklist Values...</para>
		/// </summary>
		public string SobjectType
		{
			// Holds the name of the object the view shows, for example "Account". Values outside
			// SobjectTypePicklistValue remain readable here.
			get { return FieldService.GetFieldValue("SobjectType",Any); }
			set {FieldService.SetFieldValue("SobjectType",this,value); }
		}

		/// <summary>
		/// PickListValue enum property for SobjectType
		/// </summary>
		public SobjectTypePicklistValue SobjectTypePicklist
		{
			get
			{
				SobjectTypePicklistValue result = SobjectTypePicklistValue.Unknown;
				// Values missing from the enum, such as newer object names, parse to Unknown.
				if (Common.EnumHelper<SobjectTypePicklistValue>.TryParse(SobjectType, out result))
				{
					return result;
				}
				return SobjectTypePicklistValue.Unknown;
			}

			set
			{
				// Unknown leaves SobjectType untouched, as in DateHandlingTypePicklist.
				if (value != SobjectTypePicklistValue.Unknown)
				{
					// The member name is written as the API value. Pricebook2 writes "Pricebook2",
					// matching its Description.
					SobjectType = value.ToString();
				}
			}
		}

		/// <summary>
		/// Member names double as the strings written to SobjectType. Renaming a member changes
		/// what is sent.
		/// </summary>
		public enum SobjectTypePicklistValue
		{
			[Description(@"Account")]
			Account,
			[Description(@"Asset")]
			Asset,
			[Description(@"Campaign")]
			Campaign,
			[Description(@"Case")]
			Case,
			[Description(@"Contact")]
			Contact,
			[Description(@"Contract")]
			Contract,
			[Description(@"EmailMessage")]
			EmailMessage,
			[Description(@"Endorsement")]
			Endorsement,
			[Description(@"Event")]
			Event,
			[Description(@"Holiday")]
			Holiday,
			[Description(@"Idea")]
			Idea,
			[Description(@"Lead")]
			Lead,
			[Description(@"Opportunity")]
			Opportunity,
			[Description(@"Order")]
			Order,
			[Description(@"Partner")]
			Partner,
			[Description(@"Pricebook2")]
			Pricebook2,
			[Description(@"Product2")]
			Product2,
			[Description(@"Report")]
			Report,
			[Description(@"Skill")]
			Skill,
			[Description(@"SocialPersona")]
			SocialPersona,
			[Description(@"Solution")]
			Solution,
			[Description(@"Task")]
			Task,
			[Description(@"Topic")]
			Topic,
			[Description(@"User")]
			User,
			[Description(@"UserProvisioningRequest")]
			UserProvisioningRequest,
			[Description(@"WorkOrder")]
			WorkOrder,
			[Description(@"Represents an unknown value")]
			Unknown
			}

		/// <summary>
		/// Publisher ID
		/// <para>Name: PublisherId</para>
		/// <para>SF Type: reference</para>
        /// <para>Description: Foreign key relationship that identifies the parent calendar or list view.Lookup</para>
		/// </summary>
		public string PublisherId
		{
			// One ID that can refer to a Calendar, a ListView or a User. Three separate
			// relationship properties below cover those targets.
			get { return FieldService.GetFieldValue("PublisherId",Any); }
			set {FieldService.SetFieldValue("PublisherId",this,value); }
		}
		
		/// <summary>
		/// Each publisher relationship uses its own key, so reading Publisher_Calendar gives no
		/// information about Publisher_User.
		/// </summary>
		public Calendar Publisher_Calendar
		{
			get
			{
				EntityFactory.RegisterType(typeof(Calendar), "Calendar", false);
				return GetInternalEntity<Calendar>("Publisher_Calendar", "Calendar");
			}
			set { SetInternalEntity<Calendar>("Publisher_Calendar", "Calendar", value); }
		}

		public ListView Publisher_ListView
		{
			get
			{
				EntityFactory.RegisterType(typeof(ListView), "ListView", false);
				return GetInternalEntity<ListView>("Publisher_ListView", "ListView");
			}
			set { SetInternalEntity<ListView>("Publisher_ListView", "ListView", value); }
		}

		public User Publisher_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("Publisher_User", "User");
			}
			set { SetInternalEntity<User>("Publisher_User", "User", value); }
		}

		/// <summary>
		/// Builds an empty CalendarView record. The literal passed to the base must match SFType.
		/// </summary>
		public CalendarView()
			: base(@"CalendarView")
		{

		}

		/// <summary>
		/// Wraps a record returned by the partner API. Field values are then read from that
		/// record's Any data.
		/// </summary>
		public CalendarView(SF.sObject result)
			: base(@"CalendarView", result)
		{
			
		}

		/// <summary>
		/// Creates a record bound to an existing ID, for example for an update.
		/// </summary>
		public CalendarView(Id id)
			: base(@"CalendarView", id)
		{

		}

		

		/// <summary>
		/// Fields constants class for CalendarView
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// The constructor takes the API name, the CLR type and the API type name, followed by
			/// three flags. Each entry here must carry the same flags as its FieldEnum counterpart
			/// in CalendarViewField.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof(String), @"id", true, true, false);
			public static readonly SObjectField OwnerId = new SObjectField(@"OwnerId", typeof(String), @"reference", false, false, false);
			
			/// <summary>
			/// Builds a field path through Owner_Group for the given child fields, for use in
			/// queries.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Owner_Group", fields);
			}
			
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Owner_User", fields);
			}
			
			public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), @"boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField(@"Name", typeof(String), @"string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(String), @"reference", false, false, false);
			
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"CreatedBy", fields);
			}
			
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(String), @"reference", false, false, false);
			
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"LastModifiedBy", fields);
			}
			
			public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField IsDisplayed = new SObjectField(@"IsDisplayed", typeof(bool?), @"boolean", false, false, false);
			/// <summary>
			/// The third flag here is true, unlike Name and the other fields above. Keep it in step
			/// with the FieldEnum attribute on Color.
			/// </summary>
			public static readonly SObjectField Color = new SObjectField(@"Color", typeof(string), @"string", false, false, true);
			public static readonly SObjectField FillPattern = new SObjectField(@"FillPattern", typeof(string), @"string", false, false, true);
			public static readonly SObjectField ListViewFilterId = new SObjectField(@"ListViewFilterId", typeof(string), @"reference", false, false, true);
			
			public static ReferenceSObjectField ListViewFilter(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"ListViewFilter", fields);
			}
			
			public static readonly SObjectField DateHandlingType = new SObjectField(@"DateHandlingType", typeof(string), @"picklist", false, false, true);
			public static readonly SObjectField StartField = new SObjectField(@"StartField", typeof(string), @"string", false, false, false);
			public static readonly SObjectField EndField = new SObjectField(@"EndField", typeof(string), @"string", false, false, true);
			public static readonly SObjectField DisplayField = new SObjectField(@"DisplayField", typeof(string), @"string", false, false, false);
			public static readonly SObjectField SobjectType = new SObjectField(@"SobjectType", typeof(string), @"picklist", false, false, false);
			public static readonly SObjectField PublisherId = new SObjectField(@"PublisherId", typeof(string), @"reference", false, false, true);
			
			public static ReferenceSObjectField Publisher_Calendar(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Publisher_Calendar", fields);
			}
			
			public static ReferenceSObjectField Publisher_ListView(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Publisher_ListView", fields);
			}
			
			public static ReferenceSObjectField Publisher_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Publisher_User", fields);
			}
			
		}

        /// <summary>
        /// SObject field enumeration for CalendarView.CalendarViewField
        /// </summary>
		[Serializable]
		public enum CalendarViewField
		{
			/// <summary>
			/// Attribute arguments mirror the Fields class entry of the same name. A change to one
			/// without the other leaves the two descriptors disagreeing.
			/// </summary>
			[FieldEnum(@"Id",typeof(string),@"id",true,true,false)]
			Id,
			[FieldEnum(@"OwnerId",typeof(string),@"reference",false,false,false)]
			OwnerId,
			[FieldEnum(@"IsDeleted",typeof(bool?),@"boolean",false,false,false)]
			IsDeleted,
			[FieldEnum(@"Name",typeof(string),@"string",false,false,false)]
			Name,
			[FieldEnum(@"CreatedDate",typeof(DateTime?),@"datetime",false,false,false)]
			CreatedDate,
			[FieldEnum(@"CreatedById",typeof(string),@"reference",false,false,false)]
			CreatedById,
			[FieldEnum(@"LastModifiedDate",typeof(DateTime?),@"datetime",false,false,false)]
			LastModifiedDate,
			[FieldEnum(@"LastModifiedById",typeof(string),@"reference",false,false,false)]
			LastModifiedById,
			[FieldEnum(@"SystemModstamp",typeof(DateTime?),@"datetime",false,false,false)]
			SystemModstamp,
			[FieldEnum(@"IsDisplayed",typeof(bool?),@"boolean",false,false,false)]
			IsDisplayed,
			[FieldEnum(@"Color",typeof(string),@"string",false,false,true)]
			Color,
			[FieldEnum(@"FillPattern",typeof(string),@"string",false,false,true)]
			FillPattern,
			[FieldEnum(@"ListViewFilterId",typeof(string),@"reference",false,false,true)]
			ListViewFilterId,
			[FieldEnum(@"DateHandlingType",typeof(string),@"picklist",false,false,true)]
			DateHandlingType,
			[FieldEnum(@"StartField",typeof(string),@"string",false,false,false)]
			StartField,
			[FieldEnum(@"EndField",typeof(string),@"string",false,false,true)]
			EndField,
			[FieldEnum(@"DisplayField",typeof(string),@"string",false,false,false)]
			DisplayField,
			[FieldEnum(@"SobjectType",typeof(string),@"picklist",false,false,false)]
			SobjectType,
			[FieldEnum(@"PublisherId",typeof(string),@"reference",false,false,true)]
			PublisherId,
			
		}
		
		

	}
}
