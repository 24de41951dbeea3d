/*
 * Presents one BusinessHours record as a typed object. Each property reads its value from the
 * inherited Any content through FieldService by API field name, and writes it back through
 * FieldService together with the entity itself. TimeZoneSidKeyPicklist adds an enum view over the
 * same TimeZoneSidKey text, converting through each zone's Description label. CreatedBy and
 * LastModifiedBy register the User type with EntityFactory, then read or store a nested User under
 * a relationship name. The nested Fields class and the BusinessHoursField enum repeat the same
 * field metadata, so they must stay in step with each other and with the property literals.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities {
	/// <summary>
	/// Declares no instance fields of its own. Every value lives in the record content held by
	/// EntityBase, so the class keeps no separate copy of any field value.
	/// </summary>
	public class BusinessHours : EntityBase {
		//<summary>
		//Represents the Entity Type name in Salesforce
		//</summary>
		public const string SFType = @"BusinessHours";
		///<summary>
		///Entity Type Name
		///</summary>
		public override string SalesforceType {
			// Always returns the constant, whatever was passed to the base constructor.
			get { return SFType; }
			// The type name is fixed to SFType; any attempt to set it, including from a derived
			// class, throws NotSupportedException.
			protected set { throw new NotSupportedException(@"Salesforce object type cannot be changed."); }
		}
		/// <summary>
		/// Each constructor passes SFType to the base so the record is tagged with the
		/// BusinessHours type name from the start.
		/// </summary>
		public BusinessHours() : base(SFType) {
		}
		/// <summary>
		/// Wraps a record returned by the service; field values are then read from its Any content
		/// by the properties below.
		/// </summary>
		public BusinessHours(sObject result) : base(SFType, result) {
		}
		/// <summary>
		/// Creates a record bound to an existing Id without loading any field values.
		/// </summary>
		public BusinessHours(Id id) : base(SFType, id) {
		}
		/// <summary>
		/// The getter and setter name the field with the same literal, and that literal also
		/// appears in Fields.Name and BusinessHoursField.Name. Renaming it in only one place would
		/// make the property use a field that the query metadata does not describe.
		/// </summary>
		public string Name {
			// Every property reads from and writes to the same Any content by field name, so the
			// name string must match the API field name exactly.
			get { return FieldService.GetFieldValue(@"Name", Any); }
			// The setter passes this rather than Any, unlike the getter, so writes go through the
			// entity object. A null value is passed on unchanged, and FieldService decides what it
			// becomes.
			set { FieldService.SetFieldValue(@"Name", this, value); }
		}
		/// <summary>
		/// GetBoolFieldValue turns the stored text into bool? inside FieldService. This class does
		/// no parsing of its own, so FieldService decides which spellings of true and false are
		/// accepted.
		/// </summary>
		public bool? IsActive {
			// Returns null when the field is absent from the record, which is why the flag types
			// are nullable.
			get { return FieldService.GetBoolFieldValue(@"IsActive", Any); }
			// The bool? is passed as is, so assigning null reaches SetFieldValue as null rather
			// than as false.
			set { FieldService.SetFieldValue(@"IsActive", this, value); }
		}
		/// <summary>
		/// Uses the same bool path as IsActive. No code here links the two flags, so setting
		/// IsDefault neither changes nor checks IsActive.
		/// </summary>
		public bool? IsDefault {
			get { return FieldService.GetBoolFieldValue(@"IsDefault", Any); }
			set { FieldService.SetFieldValue(@"IsDefault", this, value); }
		}
		/// <summary>
		/// Sunday through Saturday each get a start property and an end property, fourteen in all.
		/// Each is read and written as plain text under its own API name, with Sunday first, as in
		/// Fields and BusinessHoursField.
		/// </summary>
		public string SundayStartTime {
			// Day times are kept as the raw strings of a "time" field; no parsing or validation of
			// the format happens here.
			get { return FieldService.GetFieldValue(@"SundayStartTime", Any); }
			set { FieldService.SetFieldValue(@"SundayStartTime", this, value); }
		}
		public string SundayEndTime {
			// An end time is not checked against its start time; both are passed through as given.
			get { return FieldService.GetFieldValue(@"SundayEndTime", Any); }
			set { FieldService.SetFieldValue(@"SundayEndTime", this, value); }
		}
		/// <summary>
		/// MondayStartTime is spelled identically in the getter, the setter, Fields.MondayStartTime
		/// and BusinessHoursField.MondayStartTime. Matching is by exact text, so a typo in one
		/// place breaks only that path, and the compiler cannot catch it.
		/// </summary>
		public string MondayStartTime {
			get { return FieldService.GetFieldValue(@"MondayStartTime", Any); }
			set { FieldService.SetFieldValue(@"MondayStartTime", this, value); }
		}
		/// <summary>
		/// Each day pair is independent. Setting MondayEndTime leaves MondayStartTime and every
		/// other day untouched, because each property addresses a single field name.
		/// </summary>
		public string MondayEndTime {
			get { return FieldService.GetFieldValue(@"MondayEndTime", Any); }
			set { FieldService.SetFieldValue(@"MondayEndTime", this, value); }
		}
		/// <summary>
		/// The Tuesday pair uses GetFieldValue, not GetDateFieldValue, so a time comes back as the
		/// stored text rather than as a DateTime.
		/// </summary>
		public string TuesdayStartTime {
			get { return FieldService.GetFieldValue(@"TuesdayStartTime", Any); }
			set { FieldService.SetFieldValue(@"TuesdayStartTime", this, value); }
		}
		/// <summary>
		/// As with the other day ends, the value written here is whatever string the caller
		/// supplies. No trimming or formatting is applied before SetFieldValue.
		/// </summary>
		public string TuesdayEndTime {
			get { return FieldService.GetFieldValue(@"TuesdayEndTime", Any); }
			set { FieldService.SetFieldValue(@"TuesdayEndTime", this, value); }
		}
		/// <summary>
		/// Wednesday follows the same string pass-through. Its descriptor in Fields pairs
		/// typeof(string) with the field type "time", matching this property's string type.
		/// </summary>
		public string WednesdayStartTime {
			get { return FieldService.GetFieldValue(@"WednesdayStartTime", Any); }
			set { FieldService.SetFieldValue(@"WednesdayStartTime", this, value); }
		}
		public string WednesdayEndTime {
			get { return FieldService.GetFieldValue(@"WednesdayEndTime", Any); }
			set { FieldService.SetFieldValue(@"WednesdayEndTime", this, value); }
		}
		/// <summary>
		/// The Thursday pair, like every property here, reads through Any. On an entity built with
		/// the parameterless or Id constructor, it returns whatever GetFieldValue gives for a field
		/// that has not been set.
		/// </summary>
		public string ThursdayStartTime {
			get { return FieldService.GetFieldValue(@"ThursdayStartTime", Any); }
			set { FieldService.SetFieldValue(@"ThursdayStartTime", this, value); }
		}
		public string ThursdayEndTime {
			get { return FieldService.GetFieldValue(@"ThursdayEndTime", Any); }
			set { FieldService.SetFieldValue(@"ThursdayEndTime", this, value); }
		}
		/// <summary>
		/// The Friday literals must match Fields.FridayStartTime and Fields.FridayEndTime, which
		/// are the descriptors query code would select.
		/// </summary>
		public string FridayStartTime {
			get { return FieldService.GetFieldValue(@"FridayStartTime", Any); }
			set { FieldService.SetFieldValue(@"FridayStartTime", this, value); }
		}
		public string FridayEndTime {
			get { return FieldService.GetFieldValue(@"FridayEndTime", Any); }
			set { FieldService.SetFieldValue(@"FridayEndTime", this, value); }
		}
		/// <summary>
		/// Saturday is the last day pair, matching the Sunday-first order used in Fields and
		/// BusinessHoursField.
		/// </summary>
		public string SaturdayStartTime {
			get { return FieldService.GetFieldValue(@"SaturdayStartTime", Any); }
			set { FieldService.SetFieldValue(@"SaturdayStartTime", this, value); }
		}
		public string SaturdayEndTime {
			get { return FieldService.GetFieldValue(@"SaturdayEndTime", Any); }
			set { FieldService.SetFieldValue(@"SaturdayEndTime", this, value); }
		}
		/// <summary>
		/// Holds the raw zone id text. TimeZoneSidKeyPicklist reads and writes this same property,
		/// so a value set here shows up there and the other way round.
		/// </summary>
		public string TimeZoneSidKey {
			get { return FieldService.GetFieldValue(@"TimeZoneSidKey", Any); }
			set { FieldService.SetFieldValue(@"TimeZoneSidKey", this, value); }
		}
		/// <summary>
		/// Enum view over TimeZoneSidKey. It is computed on every get and stores nothing itself, so
		/// the text field remains the single place the value is kept.
		/// </summary>
		public TimeZoneSidKeyPicklistValue TimeZoneSidKeyPicklist {
			get {
				// Needed only as the out target of TryParse, and returned when parsing succeeds.
				TimeZoneSidKeyPicklistValue picklistValue;
				// The stored TimeZoneSidKey text is parsed against this enum's member names; null,
				// empty or any text that does not parse gives Unknown rather than an exception.
				if (EnumHelper<TimeZoneSidKeyPicklistValue>.TryParse(TimeZoneSidKey, out picklistValue)) {
					return picklistValue;
				}
				// Unknown also covers values that exist in the stored data but have no member
				// here, so new picklist entries read as Unknown until they are added below.
				return TimeZoneSidKeyPicklistValue.Unknown;
			}
			// The new value goes through the TimeZoneSidKey setter rather than straight to
			// FieldService. Any change to how that property writes therefore also applies here.
			set {
				// Unknown is ignored, so assigning it leaves TimeZoneSidKey unchanged; this
				// property can never clear the field. Set TimeZoneSidKey to null directly for
				// that.
				if (value != TimeZoneSidKeyPicklistValue.Unknown) {
					// Writes the zone id taken from the last parentheses of the Description text;
					// for example AsiaTokyo stores the string "Asia/Tokyo".
					var description = EnumHelper<TimeZoneSidKeyPicklistValue>.EnumValue(value);
					// In every zone label the first '(' opens the offset, so the last '(' is used.
					// For example, "(GMT+00:00) Greenwich Mean Time (GMT)" gives "GMT)" after
					// Substring and "GMT" after TrimEnd. A label with no '(' makes LastIndexOf
					// return -1, so Substring starts at 0 and the whole label would be written.
					// The Unknown check above keeps that label from reaching this line.
					TimeZoneSidKey = description.Substring(description.LastIndexOf('(') + 1).TrimEnd(')');
				}
			}
		}
		/// <summary>
		/// Date fields use GetDateFieldValue, which turns the stored text into DateTime? inside
		/// FieldService. No time zone conversion is done in this class.
		/// </summary>
		public System.DateTime? SystemModstamp {
			// SystemModstamp, CreatedDate and the other audit fields have setters, but the values
			// are just written into the record like any other field.
			get { return FieldService.GetDateFieldValue(@"SystemModstamp", Any); }
			// The DateTime? is handed to SetFieldValue unchanged, so its text form is left to
			// FieldService.
			set { FieldService.SetFieldValue(@"SystemModstamp", this, value); }
		}
		/// <summary>
		/// CreatedDate is read and written independently of CreatedById. Setting one does not fill
		/// in or check the other.
		/// </summary>
		public System.DateTime? CreatedDate {
			get { return FieldService.GetDateFieldValue(@"CreatedDate", Any); }
			set { FieldService.SetFieldValue(@"CreatedDate", this, value); }
		}
		/// <summary>
		/// Read as a plain string, not as an Id object, so no format check on the text happens
		/// here.
		/// </summary>
		public string CreatedById {
			get { return FieldService.GetFieldValue(@"CreatedById", Any); }
			set { FieldService.SetFieldValue(@"CreatedById", this, value); }
		}
		/// <summary>
		/// LastModifiedDate and SystemModstamp are separate fields, each read on its own. Nothing
		/// here keeps them equal or ordered.
		/// </summary>
		public System.DateTime? LastModifiedDate {
			get { return FieldService.GetDateFieldValue(@"LastModifiedDate", Any); }
			set { FieldService.SetFieldValue(@"LastModifiedDate", this, value); }
		}
		/// <summary>
		/// LastModifiedById holds the raw Id text, while the LastModifiedBy property below holds
		/// the related User. The two are stored under different names.
		/// </summary>
		public string LastModifiedById {
			get { return FieldService.GetFieldValue(@"LastModifiedById", Any); }
			set { FieldService.SetFieldValue(@"LastModifiedById", this, value); }
		}
		public System.DateTime? LastViewedDate {
			get { return FieldService.GetDateFieldValue(@"LastViewedDate", Any); }
			set { FieldService.SetFieldValue(@"LastViewedDate", this, value); }
		}
		#region Reference Relationship fields
		/// <summary>
		/// Both relationship properties pass the literal "User" as the related type text, while
		/// registering the factory entry with User.SFType.
		/// </summary>
		public User CreatedBy {
			get {
				// The User type is registered with the factory before the nested entity is read,
				// on every access, so GetInternalEntity can build a User from the related record.
				EntityFactory.RegisterType(typeof (User), User.SFType);
				// The first argument is the relationship name on this record and the second the
				// type name of the related record.
				return GetInternalEntity<User>(@"CreatedBy", @"User");
			}
			// Stores the related User under the CreatedBy relationship, not the CreatedById field;
			// the two are set independently.
			set { SetInternalEntity<User>(@"CreatedBy", @"User", value); }
		}
		/// <summary>
		/// Mirrors CreatedBy under its own relationship name. The two nested users are stored under
		/// different keys, so setting one leaves the other as it was.
		/// </summary>
		public User LastModifiedBy {
			get {
				// Same registration as for CreatedBy, done here too because either getter may be
				// the first one called.
				EntityFactory.RegisterType(typeof (User), User.SFType);
				return GetInternalEntity<User>(@"LastModifiedBy", @"User");
			}
			// A null value is forwarded to SetInternalEntity as null, and that method decides what
			// happens to the nested record.
			set { SetInternalEntity<User>(@"LastModifiedBy", @"User", value); }
		}
		#endregion
		/// <summary>
		/// Static field descriptors for building queries. Each entry must match the corresponding
		/// BusinessHoursField attribute in name, type, field type and flags; change both together.
		/// </summary>
		public class Fields {
			#region Reference Relationship fields
			/// <summary>
			/// Selects fields of the related User through the CreatedBy relationship; passing no
			/// fields gives an empty list.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
				// Uses the same "CreatedBy" relationship name as the CreatedBy property. A new
				// descriptor is created on every call, so each caller gets a separate object.
				return new ReferenceSObjectField(@"CreatedBy", fields);
			}
			/// <summary>
			/// Same shape as CreatedBy. The User fields passed in are held by the returned
			/// descriptor under the LastModifiedBy name, not listed as BusinessHours fields.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField(@"LastModifiedBy", fields);
			}
			#endregion
			/// <summary>
			/// Id is the only descriptor with both boolean flags set to true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof (string), @"id", true, true);
			/// <summary>
			/// The second argument matches the return type of the property with the same name, here
			/// string. The third is the field type text, so Name pairs typeof(string) with "string"
			/// while the day times pair typeof(string) with "time".
			/// </summary>
			public static readonly SObjectField Name = new SObjectField(@"Name", typeof (string), @"string", false,
				false);
			/// <summary>
			/// IsActive and IsDefault use typeof(bool?), the nullable type the properties return,
			/// not bool.
			/// </summary>
			public static readonly SObjectField IsActive = new SObjectField(@"IsActive", typeof (bool?), @"boolean", false,
				false);
			public static readonly SObjectField IsDefault = new SObjectField(@"IsDefault", typeof (bool?), @"boolean", false,
				false);
			/// <summary>
			/// The day time fields and LastViewedDate are the only descriptors that pass a sixth
			/// argument of true.
			/// </summary>
			public static readonly SObjectField SundayStartTime = new SObjectField(@"SundayStartTime", typeof (string), @"time",
				false, false, true);
			/// <summary>
			/// The day descriptors differ from one another only in name. All fourteen pair
			/// typeof(string) with "time" and pass the same three flag values.
			/// </summary>
			public static readonly SObjectField SundayEndTime = new SObjectField(@"SundayEndTime", typeof (string), @"time", false,
				false, true);
			public static readonly SObjectField MondayStartTime = new SObjectField(@"MondayStartTime", typeof (string), @"time",
				false, false, true);
			public static readonly SObjectField MondayEndTime = new SObjectField(@"MondayEndTime", typeof (string), @"time", false,
				false, true);
			public static readonly SObjectField TuesdayStartTime = new SObjectField(@"TuesdayStartTime", typeof (string), @"time",
				false, false, true);
			public static readonly SObjectField TuesdayEndTime = new SObjectField(@"TuesdayEndTime", typeof (string), @"time",
				false, false, true);
			public static readonly SObjectField WednesdayStartTime = new SObjectField(@"WednesdayStartTime", typeof (string),
				@"time", false, false, true);
			public static readonly SObjectField WednesdayEndTime = new SObjectField(@"WednesdayEndTime", typeof (string), @"time",
				false, false, true);
			public static readonly SObjectField ThursdayStartTime = new SObjectField(@"ThursdayStartTime", typeof (string),
				@"time", false, false, true);
			public static readonly SObjectField ThursdayEndTime = new SObjectField(@"ThursdayEndTime", typeof (string), @"time",
				false, false, true);
			public static readonly SObjectField FridayStartTime = new SObjectField(@"FridayStartTime", typeof (string), @"time",
				false, false, true);
			public static readonly SObjectField FridayEndTime = new SObjectField(@"FridayEndTime", typeof (string), @"time", false,
				false, true);
			public static readonly SObjectField SaturdayStartTime = new SObjectField(@"SaturdayStartTime", typeof (string),
				@"time", false, false, true);
			public static readonly SObjectField SaturdayEndTime = new SObjectField(@"SaturdayEndTime", typeof (string), @"time",
				false, false, true);
			/// <summary>
			/// Described as a picklist but typed as string; the allowed values are listed in
			/// TimeZoneSidKeyPicklistValue.
			/// </summary>
			public static readonly SObjectField TimeZoneSidKey = new SObjectField(@"TimeZoneSidKey", typeof (string), @"picklist",
				false, false);
			/// <summary>
			/// The date descriptors use typeof(DateTime?) to match the nullable properties, with
			/// "datetime" as the field type.
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof (DateTime?),
				@"datetime", false, false);
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof (DateTime?), @"datetime",
				false, false);
			/// <summary>
			/// CreatedById and LastModifiedById are reference fields holding the related record's
			/// Id; the related records themselves are reached through CreatedBy and LastModifiedBy.
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof (string), @"reference",
				false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof (DateTime?),
				@"datetime", false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof (string),
				@"reference", false, false);
			/// <summary>
			/// LastViewedDate closes the list. The descriptors here run in the same order as the
			/// BusinessHoursField members, so comparing the two lists line by line shows a missing
			/// or extra entry.
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField(@"LastViewedDate", typeof (DateTime?),
				@"datetime", false, false, true);
		}
		///<summary>
		///Name of all fields in BusinessHours entity
		///</summary>
		[Serializable]
		public enum BusinessHoursField {
			/// <summary>
			/// Each FieldEnum attribute repeats the arguments of the matching descriptor in Fields;
			/// a field added to one list needs adding to the other.
			/// </summary>
			[FieldEnum(@"Id", typeof (string), @"id", true, true)] Id,
			/// <summary>
			/// Members take implicit values from zero in declaration order, so Id is 0 and Name is
			/// 1. Inserting a member shifts the number of every member after it, which matters
			/// wherever these values are stored or compared as integers.
			/// </summary>
			[FieldEnum(@"Name", typeof (string), @"string", false, false)] Name,
			/// <summary>
			/// IsActive and IsDefault carry typeof(bool?) here too; a plain bool in either list
			/// would break the match with Fields.
			/// </summary>
			[FieldEnum(@"IsActive", typeof (bool?), @"boolean", false, false)] IsActive,
			[FieldEnum(@"IsDefault", typeof (bool?), @"boolean", false, false)] IsDefault,
			/// <summary>
			/// As in Fields, the time fields carry the extra true argument.
			/// </summary>
			[FieldEnum(@"SundayStartTime", typeof (string), @"time", false, false, true)] SundayStartTime,
			[FieldEnum(@"SundayEndTime", typeof (string), @"time", false, false, true)] SundayEndTime,
			[FieldEnum(@"MondayStartTime", typeof (string), @"time", false, false, true)] MondayStartTime,
			[FieldEnum(@"MondayEndTime", typeof (string), @"time", false, false, true)] MondayEndTime,
			[FieldEnum(@"TuesdayStartTime", typeof (string), @"time", false, false, true)] TuesdayStartTime,
			[FieldEnum(@"TuesdayEndTime", typeof (string), @"time", false, false, true)] TuesdayEndTime,
			[FieldEnum(@"WednesdayStartTime", typeof (string), @"time", false, false, true)] WednesdayStartTime,
			[FieldEnum(@"WednesdayEndTime", typeof (string), @"time", false, false, true)] WednesdayEndTime,
			[FieldEnum(@"ThursdayStartTime", typeof (string), @"time", false, false, true)] ThursdayStartTime,
			[FieldEnum(@"ThursdayEndTime", typeof (string), @"time", false, false, true)] ThursdayEndTime,
			[FieldEnum(@"FridayStartTime", typeof (string), @"time", false, false, true)] FridayStartTime,
			[FieldEnum(@"FridayEndTime", typeof (string), @"time", false, false, true)] FridayEndTime,
			[FieldEnum(@"SaturdayStartTime", typeof (string), @"time", false, false, true)] SaturdayStartTime,
			[FieldEnum(@"SaturdayEndTime", typeof (string), @"time", false, false, true)] SaturdayEndTime,
			/// <summary>
			/// TimeZoneSidKey is listed once, as a string picklist. The TimeZoneSidKeyPicklist view
			/// has no member here because it is not a separate field.
			/// </summary>
			[FieldEnum(@"TimeZoneSidKey", typeof (string), @"picklist", false, false)] TimeZoneSidKey,
			[FieldEnum(@"SystemModstamp", typeof (DateTime?), @"datetime", false, false)] SystemModstamp,
			[FieldEnum(@"CreatedDate", typeof (DateTime?), @"datetime", false, false)] CreatedDate,
			/// <summary>
			/// CreatedById and LastModifiedById appear as reference fields. CreatedBy and
			/// LastModifiedBy have no members here and are reached only through the reference
			/// descriptors in Fields.
			/// </summary>
			[FieldEnum(@"CreatedById", typeof (string), @"reference", false, false)] CreatedById,
			[FieldEnum(@"LastModifiedDate", typeof (DateTime?), @"datetime", false, false)] LastModifiedDate,
			[FieldEnum(@"LastModifiedById", typeof (string), @"reference", false, false)] LastModifiedById,
			/// <summary>
			/// LastViewedDate carries the same extra true argument as the time fields.
			/// </summary>
			[FieldEnum(@"LastViewedDate", typeof (DateTime?), @"datetime", false, false, true)] LastViewedDate,
		}
		///<summary>
		///Picklist values for TimeZoneSidKeyPicklistValue
		///</summary>
		public enum TimeZoneSidKeyPicklistValue {
			/// <summary>
			/// Entries run from the largest GMT offset down to the smallest, grouped by offset and
			/// ordered by zone id within each group. The offset in each Description is fixed label
			/// text; it is not computed and does not follow daylight saving changes.
			/// </summary>
			[Description(@"(GMT+14:00) Line Islands Time (Pacific/Kiritimati)")] PacificKiritimati,
			/// <summary>
			/// Numbering is implicit and starts at zero with PacificKiritimati. A zone inserted
			/// anywhere renumbers every later member. The +13:45 in this label is plain text; the
			/// setter never reads the minutes.
			/// </summary>
			[Description(@"(GMT+13:45) Chatham Daylight Time (Pacific/Chatham)")] PacificChatham,
			/// <summary>
			/// AntarcticaMcMurdo and PacificAuckland share the same label text but end in different
			/// ids. Choosing either one writes a different TimeZoneSidKey value.
			/// </summary>
			[Description(@"(GMT+13:00) New Zealand Daylight Time (Antarctica/McMurdo)")] AntarcticaMcMurdo,
			[Description(@"(GMT+13:00) Apia Standard Time (Pacific/Apia)")] PacificApia,
			[Description(@"(GMT+13:00) New Zealand Daylight Time (Pacific/Auckland)")] PacificAuckland,
			[Description(@"(GMT+13:00) Phoenix Islands Time (Pacific/Enderbury)")] PacificEnderbury,
			[Description(@"(GMT+13:00) Tokelau Time (Pacific/Fakaofo)")] PacificFakaofo,
			[Description(@"(GMT+13:00) Tonga Standard Time (Pacific/Tongatapu)")] PacificTongatapu,
			[Description(@"(GMT+12:00) Anadyr Standard Time (Asia/Anadyr)")] AsiaAnadyr,
			[Description(@"(GMT+12:00) Petropavlovsk-Kamchatski Standard Time (Asia/Kamchatka)")] AsiaKamchatka,
			[Description(@"(GMT+12:00) Fiji Standard Time (Pacific/Fiji)")] PacificFiji,
			[Description(@"(GMT+12:00) Tuvalu Time (Pacific/Funafuti)")] PacificFunafuti,
			[Description(@"(GMT+12:00) Marshall Islands Time (Pacific/Kwajalein)")] PacificKwajalein,
			[Description(@"(GMT+12:00) Marshall Islands Time (Pacific/Majuro)")] PacificMajuro,
			[Description(@"(GMT+12:00) Nauru Time (Pacific/Nauru)")] PacificNauru,
			[Description(@"(GMT+12:00) Norfolk Island Daylight Time (Pacific/Norfolk)")] PacificNorfolk,
			[Description(@"(GMT+12:00) Gilbert Islands Time (Pacific/Tarawa)")] PacificTarawa,
			[Description(@"(GMT+12:00) Wake Island Time (Pacific/Wake)")] PacificWake,
			/// <summary>
			/// The ampersand in this label never reaches the field, because the setter keeps only
			/// the text inside the last parentheses, here Pacific/Wallis.
			/// </summary>
			[Description(@"(GMT+12:00) Wallis & Futuna Time (Pacific/Wallis)")] PacificWallis,
			[Description(@"(GMT+11:00) Casey Time (Antarctica/Casey)")] AntarcticaCasey,
			[Description(@"(GMT+11:00) Australian Eastern Daylight Time (Antarctica/Macquarie)")] AntarcticaMacquarie,
			[Description(@"(GMT+11:00) Magadan Standard Time (Asia/Magadan)")] AsiaMagadan,
			[Description(@"(GMT+11:00) Sakhalin Standard Time (Asia/Sakhalin)")] AsiaSakhalin,
			[Description(@"(GMT+11:00) Magadan Standard Time (Asia/Srednekolymsk)")] AsiaSrednekolymsk,
			[Description(@"(GMT+11:00) Australian Eastern Daylight Time (Australia/Currie)")] AustraliaCurrie,
			[Description(@"(GMT+11:00) Australian Eastern Daylight Time (Australia/Hobart)")] AustraliaHobart,
			/// <summary>
			/// Member names drop the underscore of the id: AustraliaLordHowe writes
			/// Australia/Lord_Howe. The stored text therefore cannot be rebuilt from the member
			/// name alone.
			/// </summary>
			[Description(@"(GMT+11:00) Lord Howe Daylight Time (Australia/Lord_Howe)")] AustraliaLordHowe,
			[Description(@"(GMT+11:00) Australian Eastern Daylight Time (Australia/Melbourne)")] AustraliaMelbourne,
			[Description(@"(GMT+11:00) Australian Eastern Daylight Time (Australia/Sydney)")] AustraliaSydney,
			[Description(@"(GMT+11:00) Bougainville Standard Time (Pacific/Bougainville)")] PacificBougainville,
			[Description(@"(GMT+11:00) Vanuatu Standard Time (Pacific/Efate)")] PacificEfate,
			[Description(@"(GMT+11:00) Solomon Islands Time (Pacific/Guadalcanal)")] PacificGuadalcanal,
			[Description(@"(GMT+11:00) Kosrae Time (Pacific/Kosrae)")] PacificKosrae,
			[Description(@"(GMT+11:00) New Caledonia Standard Time (Pacific/Noumea)")] PacificNoumea,
			[Description(@"(GMT+11:00) Ponape Time (Pacific/Ponape)")] PacificPonape,
			[Description(@"(GMT+10:30) Australian Central Daylight Time (Australia/Adelaide)")] AustraliaAdelaide,
			[Description(@"(GMT+10:30) Australian Central Daylight Time (Australia/Broken_Hill)")] AustraliaBrokenHill,
			/// <summary>
			/// This label holds a typographic apostrophe and a hyphen, yet the written value is
			/// still Antarctica/DumontDUrville, taken from the last parentheses.
			/// </summary>
			[Description(@"(GMT+10:00) Dumont-d’Urville Time (Antarctica/DumontDUrville)")] AntarcticaDumontDUrville,
			/// <summary>
			/// The member name drops the hyphen, but the setter writes Asia/Ust-Nera with the
			/// hyphen kept, exactly as it appears in the label.
			/// </summary>
			[Description(@"(GMT+10:00) Vladivostok Standard Time (Asia/Ust-Nera)")] AsiaUstNera,
			[Description(@"(GMT+10:00) Vladivostok Standard Time (Asia/Vladivostok)")] AsiaVladivostok,
			[Description(@"(GMT+10:00) Australian Eastern Standard Time (Australia/Brisbane)")] AustraliaBrisbane,
			[Description(@"(GMT+10:00) Australian Eastern Standard Time (Australia/Lindeman)")] AustraliaLindeman,
			[Description(@"(GMT+10:00) Chamorro Standard Time (Pacific/Guam)")] PacificGuam,
			[Description(@"(GMT+10:00) Papua New Guinea Time (Pacific/Port_Moresby)")] PacificPortMoresby,
			[Description(@"(GMT+10:00) Chamorro Standard Time (Pacific/Saipan)")] PacificSaipan,
			[Description(@"(GMT+10:00) Chuuk Time (Pacific/Truk)")] PacificTruk,
			[Description(@"(GMT+09:30) Australian Central Standard Time (Australia/Darwin)")] AustraliaDarwin,
			[Description(@"(GMT+09:00) Yakutsk Standard Time (Asia/Chita)")] AsiaChita,
			[Description(@"(GMT+09:00) East Timor Time (Asia/Dili)")] AsiaDili,
			[Description(@"(GMT+09:00) Eastern Indonesia Time (Asia/Jayapura)")] AsiaJayapura,
			[Description(@"(GMT+09:00) Yakutsk Standard Time (Asia/Khandyga)")] AsiaKhandyga,
			[Description(@"(GMT+09:00) Korean Standard Time (Asia/Seoul)")] AsiaSeoul,
			[Description(@"(GMT+09:00) Japan Standard Time (Asia/Tokyo)")] AsiaTokyo,
			[Description(@"(GMT+09:00) Yakutsk Standard Time (Asia/Yakutsk)")] AsiaYakutsk,
			[Description(@"(GMT+09:00) Palau Time (Pacific/Palau)")] PacificPalau,
			/// <summary>
			/// A +08:45 label sits between +09:00 and +08:00, as the descending order requires. The
			/// offset is never parsed.
			/// </summary>
			[Description(@"(GMT+08:45) Australian Central Western Standard Time (Australia/Eucla)")] AustraliaEucla,
			[Description(@"(GMT+08:00) Brunei Darussalam Time (Asia/Brunei)")] AsiaBrunei,
			[Description(@"(GMT+08:00) Ulaanbaatar Standard Time (Asia/Choibalsan)")] AsiaChoibalsan,
			[Description(@"(GMT+08:00) Hong Kong Standard Time (Asia/Hong_Kong)")] AsiaHongKong,
			[Description(@"(GMT+08:00) Irkutsk Standard Time (Asia/Irkutsk)")] AsiaIrkutsk,
			[Description(@"(GMT+08:00) Malaysia Time (Asia/Kuala_Lumpur)")] AsiaKualaLumpur,
			[Description(@"(GMT+08:00) Malaysia Time (Asia/Kuching)")] AsiaKuching,
			[Description(@"(GMT+08:00) China Standard Time (Asia/Macau)")] AsiaMacau,
			[Description(@"(GMT+08:00) Central Indonesia Time (Asia/Makassar)")] AsiaMakassar,
			[Description(@"(GMT+08:00) Philippine Standard Time (Asia/Manila)")] AsiaManila,
			[Description(@"(GMT+08:00) China Standard Time (Asia/Shanghai)")] AsiaShanghai,
			[Description(@"(GMT+08:00) Singapore Standard Time (Asia/Singapore)")] AsiaSingapore,
			[Description(@"(GMT+08:00) Taipei Standard Time (Asia/Taipei)")] AsiaTaipei,
			[Description(@"(GMT+08:00) Ulaanbaatar Standard Time (Asia/Ulaanbaatar)")] AsiaUlaanbaatar,
			[Description(@"(GMT+08:00) Australian Western Standard Time (Australia/Perth)")] AustraliaPerth,
			[Description(@"(GMT+07:00) Davis Time (Antarctica/Davis)")] AntarcticaDavis,
			[Description(@"(GMT+07:00) Indochina Time (Asia/Bangkok)")] AsiaBangkok,
			/// <summary>
			/// The " + 4" in this label has no parentheses, so LastIndexOf still lands on the '('
			/// before Asia/Barnaul and the setter writes that id.
			/// </summary>
			[Description(@"(GMT+07:00) Moscow Standard Time + 4 (Asia/Barnaul)")] AsiaBarnaul,
			[Description(@"(GMT+07:00) Indochina Time (Asia/Ho_Chi_Minh)")] AsiaHoChiMinh,
			[Description(@"(GMT+07:00) Hovd Standard Time (Asia/Hovd)")] AsiaHovd,
			[Description(@"(GMT+07:00) Western Indonesia Time (Asia/Jakarta)")] AsiaJakarta,
			[Description(@"(GMT+07:00) Krasnoyarsk Standard Time (Asia/Krasnoyarsk)")] AsiaKrasnoyarsk,
			[Description(@"(GMT+07:00) Krasnoyarsk Standard Time (Asia/Novokuznetsk)")] AsiaNovokuznetsk,
			[Description(@"(GMT+07:00) Novosibirsk Standard Time (Asia/Novosibirsk)")] AsiaNovosibirsk,
			[Description(@"(GMT+07:00) Indochina Time (Asia/Phnom_Penh)")] AsiaPhnomPenh,
			[Description(@"(GMT+07:00) Western Indonesia Time (Asia/Pontianak)")] AsiaPontianak,
			[Description(@"(GMT+07:00) Moscow Standard Time + 4 (Asia/Tomsk)")] AsiaTomsk,
			[Description(@"(GMT+07:00) Indochina Time (Asia/Vientiane)")] AsiaVientiane,
			[Description(@"(GMT+07:00) Christmas Island Time (Indian/Christmas)")] IndianChristmas,
			[Description(@"(GMT+06:30) Myanmar Time (Asia/Rangoon)")] AsiaRangoon,
			[Description(@"(GMT+06:30) Cocos Islands Time (Indian/Cocos)")] IndianCocos,
			[Description(@"(GMT+06:00) Vostok Time (Antarctica/Vostok)")] AntarcticaVostok,
			[Description(@"(GMT+06:00) East Kazakhstan Time (Asia/Almaty)")] AsiaAlmaty,
			[Description(@"(GMT+06:00) Kyrgyzstan Time (Asia/Bishkek)")] AsiaBishkek,
			[Description(@"(GMT+06:00) Bangladesh Standard Time (Asia/Dhaka)")] AsiaDhaka,
			[Description(@"(GMT+06:00) Omsk Standard Time (Asia/Omsk)")] AsiaOmsk,
			[Description(@"(GMT+06:00) East Kazakhstan Time (Asia/Qostanay)")] AsiaQostanay,
			[Description(@"(GMT+06:00) Bhutan Time (Asia/Thimphu)")] AsiaThimphu,
			[Description(@"(GMT+06:00) China Standard Time (Asia/Urumqi)")] AsiaUrumqi,
			[Description(@"(GMT+06:00) Indian Ocean Time (Indian/Chagos)")] IndianChagos,
			/// <summary>
			/// Nepal's +05:45 label sits between +06:00 and +05:30, as the descending order
			/// requires. The minutes are part of the label text only.
			/// </summary>
			[Description(@"(GMT+05:45) Nepal Time (Asia/Kathmandu)")] AsiaKathmandu,
			[Description(@"(GMT+05:30) India Standard Time (Asia/Colombo)")] AsiaColombo,
			[Description(@"(GMT+05:30) India Standard Time (Asia/Kolkata)")] AsiaKolkata,
			[Description(@"(GMT+05:00) Mawson Time (Antarctica/Mawson)")] AntarcticaMawson,
			[Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Aqtau)")] AsiaAqtau,
			[Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Aqtobe)")] AsiaAqtobe,
			[Description(@"(GMT+05:00) Turkmenistan Standard Time (Asia/Ashgabat)")] AsiaAshgabat,
			[Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Atyrau)")] AsiaAtyrau,
			[Description(@"(GMT+05:00) Tajikistan Time (Asia/Dushanbe)")] AsiaDushanbe,
			[Description(@"(GMT+05:00) Pakistan Standard Time (Asia/Karachi)")] AsiaKarachi,
			[Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Oral)")] AsiaOral,
			[Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Qyzylorda)")] AsiaQyzylorda,
			[Description(@"(GMT+05:00) Uzbekistan Standard Time (Asia/Samarkand)")] AsiaSamarkand,
			[Description(@"(GMT+05:00) Uzbekistan Standard Time (Asia/Tashkent)")] AsiaTashkent,
			[Description(@"(GMT+05:00) Yekaterinburg Standard Time (Asia/Yekaterinburg)")] AsiaYekaterinburg,
			[Description(@"(GMT+05:00) French Southern & Antarctic Time (Indian/Kerguelen)")] IndianKerguelen,
			[Description(@"(GMT+05:00) Maldives Time (Indian/Maldives)")] IndianMaldives,
			[Description(@"(GMT+04:30) Afghanistan Time (Asia/Kabul)")] AsiaKabul,
			[Description(@"(GMT+04:00) Azerbaijan Standard Time (Asia/Baku)")] AsiaBaku,
			[Description(@"(GMT+04:00) Gulf Standard Time (Asia/Dubai)")] AsiaDubai,
			[Description(@"(GMT+04:00) Gulf Standard Time (Asia/Muscat)")] AsiaMuscat,
			[Description(@"(GMT+04:00) Georgia Standard Time (Asia/Tbilisi)")] AsiaTbilisi,
			[Description(@"(GMT+04:00) Armenia Standard Time (Asia/Yerevan)")] AsiaYerevan,
			[Description(@"(GMT+04:00) Samara Standard Time (Europe/Astrakhan)")] EuropeAstrakhan,
			[Description(@"(GMT+04:00) Samara Standard Time (Europe/Samara)")] EuropeSamara,
			[Description(@"(GMT+04:00) Moscow Standard Time + 1 (Europe/Saratov)")] EuropeSaratov,
			[Description(@"(GMT+04:00) Moscow Standard Time + 1 (Europe/Ulyanovsk)")] EuropeUlyanovsk,
			[Description(@"(GMT+04:00) Seychelles Time (Indian/Mahe)")] IndianMahe,
			[Description(@"(GMT+04:00) Mauritius Standard Time (Indian/Mauritius)")] IndianMauritius,
			/// <summary>
			/// The accent appears only in the label. The written value is Indian/Reunion, taken
			/// from the parentheses.
			/// </summary>
			[Description(@"(GMT+04:00) Réunion Time (Indian/Reunion)")] IndianReunion,
			[Description(@"(GMT+03:00) East Africa Time (Africa/Addis_Ababa)")] AfricaAddisAbaba,
			[Description(@"(GMT+03:00) East Africa Time (Africa/Asmera)")] AfricaAsmera,
			/// <summary>
			/// AfricaDaresSalaam writes Africa/Dar_es_Salaam. Underscores and capitals differ
			/// between the member name and the stored text.
			/// </summary>
			[Description(@"(GMT+03:00) East Africa Time (Africa/Dar_es_Salaam)")] AfricaDaresSalaam,
			[Description(@"(GMT+03:00) East Africa Time (Africa/Djibouti)")] AfricaDjibouti,
			[Description(@"(GMT+03:00) East Africa Time (Africa/Kampala)")] AfricaKampala,
			[Description(@"(GMT+03:00) East Africa Time (Africa/Mogadishu)")] AfricaMogadishu,
			[Description(@"(GMT+03:00) East Africa Time (Africa/Nairobi)")] AfricaNairobi,
			[Description(@"(GMT+03:00) Syowa Time (Antarctica/Syowa)")] AntarcticaSyowa,
			[Description(@"(GMT+03:00) Arabian Standard Time (Asia/Aden)")] AsiaAden,
			[Description(@"(GMT+03:00) Eastern European Standard Time (Asia/Amman)")] AsiaAmman,
			[Description(@"(GMT+03:00) Arabian Standard Time (Asia/Baghdad)")] AsiaBaghdad,
			[Description(@"(GMT+03:00) Arabian Standard Time (Asia/Bahrain)")] AsiaBahrain,
			[Description(@"(GMT+03:00) Arabian Standard Time (Asia/Kuwait)")] AsiaKuwait,
			[Description(@"(GMT+03:00) Arabian Standard Time (Asia/Qatar)")] AsiaQatar,
			[Description(@"(GMT+03:00) Arabian Standard Time (Asia/Riyadh)")] AsiaRiyadh,
			[Description(@"(GMT+03:00) Eastern European Standard Time (Europe/Istanbul)")] EuropeIstanbul,
			[Description(@"(GMT+03:00) Moscow Standard Time (Europe/Kirov)")] EuropeKirov,
			[Description(@"(GMT+03:00) Moscow Standard Time (Europe/Minsk)")] EuropeMinsk,
			[Description(@"(GMT+03:00) Moscow Standard Time (Europe/Moscow)")] EuropeMoscow,
			[Description(@"(GMT+03:00) Volgograd Standard Time (Europe/Volgograd)")] EuropeVolgograd,
			[Description(@"(GMT+03:00) East Africa Time (Indian/Antananarivo)")] IndianAntananarivo,
			[Description(@"(GMT+03:00) East Africa Time (Indian/Comoro)")] IndianComoro,
			[Description(@"(GMT+03:00) East Africa Time (Indian/Mayotte)")] IndianMayotte,
			[Description(@"(GMT+02:00) Central Africa Time (Africa/Blantyre)")] AfricaBlantyre,
			[Description(@"(GMT+02:00) Central Africa Time (Africa/Bujumbura)")] AfricaBujumbura,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Africa/Cairo)")] AfricaCairo,
			[Description(@"(GMT+02:00) Central Africa Time (Africa/Gaborone)")] AfricaGaborone,
			[Description(@"(GMT+02:00) Central Africa Time (Africa/Harare)")] AfricaHarare,
			[Description(@"(GMT+02:00) South Africa Standard Time (Africa/Johannesburg)")] AfricaJohannesburg,
			[Description(@"(GMT+02:00) Central Africa Time (Africa/Juba)")] AfricaJuba,
			[Description(@"(GMT+02:00) Central Africa Time (Africa/Kigali)")] AfricaKigali,
			[Description(@"(GMT+02:00) Central Africa Time (Africa/Lubumbashi)")] AfricaLubumbashi,
			[Description(@"(GMT+02:00) Central Africa Time (Africa/Lusaka)")] AfricaLusaka,
			[Description(@"(GMT+02:00) Central Africa Time (Africa/Maputo)")] AfricaMaputo,
			[Description(@"(GMT+02:00) South Africa Standard Time (Africa/Maseru)")] AfricaMaseru,
			[Description(@"(GMT+02:00) South Africa Standard Time (Africa/Mbabane)")] AfricaMbabane,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Africa/Tripoli)")] AfricaTripoli,
			[Description(@"(GMT+02:00) Central Africa Time (Africa/Windhoek)")] AfricaWindhoek,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Beirut)")] AsiaBeirut,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Famagusta)")] AsiaFamagusta,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Gaza)")] AsiaGaza,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Hebron)")] AsiaHebron,
			[Description(@"(GMT+02:00) Israel Standard Time (Asia/Jerusalem)")] AsiaJerusalem,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Nicosia)")] AsiaNicosia,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Athens)")] EuropeAthens,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Bucharest)")] EuropeBucharest,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Chisinau)")] EuropeChisinau,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Helsinki)")] EuropeHelsinki,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Kaliningrad)")] EuropeKaliningrad,
			/// <summary>
			/// EuropeKiev writes Europe/Kyiv. The member name and the id are spelled differently,
			/// and the stored value always comes from the label, not from the name.
			/// </summary>
			[Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Kyiv)")] EuropeKiev,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Mariehamn)")] EuropeMariehamn,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Riga)")] EuropeRiga,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Sofia)")] EuropeSofia,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Tallinn)")] EuropeTallinn,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Uzhgorod)")] EuropeUzhgorod,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Vilnius)")] EuropeVilnius,
			[Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Zaporozhye)")] EuropeZaporozhye,
			[Description(@"(GMT+01:00) Central European Standard Time (Africa/Algiers)")] AfricaAlgiers,
			[Description(@"(GMT+01:00) West Africa Standard Time (Africa/Bangui)")] AfricaBangui,
			[Description(@"(GMT+01:00) West Africa Standard Time (Africa/Brazzaville)")] AfricaBrazzaville,
			[Description(@"(GMT+01:00) Western European Summer Time (Africa/Casablanca)")] AfricaCasablanca,
			[Description(@"(GMT+01:00) Central European Standard Time (Africa/Ceuta)")] AfricaCeuta,
			[Description(@"(GMT+01:00) West Africa Standard Time (Africa/Douala)")] AfricaDouala,
			[Description(@"(GMT+01:00) Western European Summer Time (Africa/El_Aaiun)")] AfricaElAaiun,
			[Description(@"(GMT+01:00) West Africa Standard Time (Africa/Kinshasa)")] AfricaKinshasa,
			[Description(@"(GMT+01:00) West Africa Standard Time (Africa/Lagos)")] AfricaLagos,
			[Description(@"(GMT+01:00) West Africa Standard Time (Africa/Libreville)")] AfricaLibreville,
			[Description(@"(GMT+01:00) West Africa Standard Time (Africa/Luanda)")] AfricaLuanda,
			[Description(@"(GMT+01:00) West Africa Standard Time (Africa/Malabo)")] AfricaMalabo,
			[Description(@"(GMT+01:00) West Africa Standard Time (Africa/Ndjamena)")] AfricaNdjamena,
			[Description(@"(GMT+01:00) West Africa Standard Time (Africa/Niamey)")] AfricaNiamey,
			[Description(@"(GMT+01:00) West Africa Standard Time (Africa/Porto-Novo)")] AfricaPortoNovo,
			[Description(@"(GMT+01:00) Central European Standard Time (Africa/Tunis)")] AfricaTunis,
			[Description(@"(GMT+01:00) Central European Standard Time (Arctic/Longyearbyen)")] ArcticLongyearbyen,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Amsterdam)")] EuropeAmsterdam,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Andorra)")] EuropeAndorra,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Belgrade)")] EuropeBelgrade,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Berlin)")] EuropeBerlin,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Bratislava)")] EuropeBratislava,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Brussels)")] EuropeBrussels,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Budapest)")] EuropeBudapest,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Busingen)")] EuropeBusingen,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Copenhagen)")] EuropeCopenhagen,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Gibraltar)")] EuropeGibraltar,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Ljubljana)")] EuropeLjubljana,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Luxembourg)")] EuropeLuxembourg,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Madrid)")] EuropeMadrid,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Malta)")] EuropeMalta,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Monaco)")] EuropeMonaco,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Oslo)")] EuropeOslo,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Paris)")] EuropeParis,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Podgorica)")] EuropePodgorica,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Prague)")] EuropePrague,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Rome)")] EuropeRome,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/San_Marino)")] EuropeSanMarino,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Sarajevo)")] EuropeSarajevo,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Skopje)")] EuropeSkopje,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Stockholm)")] EuropeStockholm,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Tirane)")] EuropeTirane,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Vaduz)")] EuropeVaduz,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Vatican)")] EuropeVatican,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Vienna)")] EuropeVienna,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Warsaw)")] EuropeWarsaw,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Zagreb)")] EuropeZagreb,
			[Description(@"(GMT+01:00) Central European Standard Time (Europe/Zurich)")] EuropeZurich,
			/// <summary>
			/// The +00:00 group starts here and runs down to GMT, with Africa ids first as the
			/// alphabetical order requires.
			/// </summary>
			[Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Abidjan)")] AfricaAbidjan,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Accra)")] AfricaAccra,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Bamako)")] AfricaBamako,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Banjul)")] AfricaBanjul,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Bissau)")] AfricaBissau,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Conakry)")] AfricaConakry,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Dakar)")] AfricaDakar,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Freetown)")] AfricaFreetown,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Lome)")] AfricaLome,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Monrovia)")] AfricaMonrovia,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Nouakchott)")] AfricaNouakchott,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Ouagadougou)")] AfricaOuagadougou,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Sao_Tome)")] AfricaSaoTome,
			[Description(@"(GMT+00:00) Greenwich Mean Time (America/Danmarkshavn)")] AmericaDanmarkshavn,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Antarctica/Troll)")] AntarcticaTroll,
			/// <summary>
			/// The Atlantic entries use the label Western European Standard Time while their
			/// neighbours say Greenwich Mean Time. Both sit at +00:00, and the label text has no
			/// effect on what is stored.
			/// </summary>
			[Description(@"(GMT+00:00) Western European Standard Time (Atlantic/Canary)")] AtlanticCanary,
			[Description(@"(GMT+00:00) Western European Standard Time (Atlantic/Faeroe)")] AtlanticFaeroe,
			[Description(@"(GMT+00:00) Western European Standard Time (Atlantic/Madeira)")] AtlanticMadeira,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Atlantic/Reykjavik)")] AtlanticReykjavik,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Atlantic/St_Helena)")] AtlanticStHelena,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Europe/Dublin)")] EuropeDublin,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Europe/Guernsey)")] EuropeGuernsey,
			/// <summary>
			/// EuropeIsleofMan writes Europe/Isle_of_Man, so the lower-case "of" and the
			/// underscores exist only in the stored form.
			/// </summary>
			[Description(@"(GMT+00:00) Greenwich Mean Time (Europe/Isle_of_Man)")] EuropeIsleofMan,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Europe/Jersey)")] EuropeJersey,
			[Description(@"(GMT+00:00) Western European Standard Time (Europe/Lisbon)")] EuropeLisbon,
			[Description(@"(GMT+00:00) Greenwich Mean Time (Europe/London)")] EuropeLondon,
			/// <summary>
			/// The GMT label contains two '(' characters. Taking the first would start inside the
			/// offset, so LastIndexOf is what yields the stored value GMT, an id without a slash.
			/// </summary>
			[Description(@"(GMT+00:00) Greenwich Mean Time (GMT)")] GMT,
			/// <summary>
			/// Negative offsets start here and continue in descending order, so -01:00 comes before
			/// -02:00.
			/// </summary>
			[Description(@"(GMT-01:00) East Greenland Standard Time (America/Scoresbysund)")] AmericaScoresbysund,
			[Description(@"(GMT-01:00) Azores Standard Time (Atlantic/Azores)")] AtlanticAzores,
			[Description(@"(GMT-01:00) Cape Verde Standard Time (Atlantic/Cape_Verde)")] AtlanticCapeVerde,
			[Description(@"(GMT-02:00) West Greenland Standard Time (America/Godthab)")] AmericaGodthab,
			[Description(@"(GMT-02:00) St Pierre & Miquelon Daylight Time (America/Miquelon)")] AmericaMiquelon,
			[Description(@"(GMT-02:00) Fernando de Noronha Standard Time (America/Noronha)")] AmericaNoronha,
			[Description(@"(GMT-02:00) South Georgia Time (Atlantic/South_Georgia)")] AtlanticSouthGeorgia,
			/// <summary>
			/// The -02:30 entry follows the -02:00 group because -2.5 hours is smaller than -2
			/// hours in this descending list.
			/// </summary>
			[Description(@"(GMT-02:30) Newfoundland Daylight Time (America/St_Johns)")] AmericaStJohns,
			[Description(@"(GMT-03:00) Brasilia Standard Time (America/Araguaina)")] AmericaAraguaina,
			/// <summary>
			/// Three-segment ids keep both slashes when written, for example
			/// America/Argentina/Buenos_Aires, while the member name joins all segments.
			/// </summary>
			[Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Buenos_Aires)")] AmericaArgentinaBuenosAires,
			[Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/La_Rioja)")] AmericaArgentinaLaRioja,
			[Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Rio_Gallegos)")] AmericaArgentinaRioGallegos,
			[Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Salta)")] AmericaArgentinaSalta,
			[Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/San_Juan)")] AmericaArgentinaSanJuan,
			[Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/San_Luis)")] AmericaArgentinaSanLuis,
			[Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Tucuman)")] AmericaArgentinaTucuman,
			[Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Ushuaia)")] AmericaArgentinaUshuaia,
			[Description(@"(GMT-03:00) Paraguay Summer Time (America/Asuncion)")] AmericaAsuncion,
			[Description(@"(GMT-03:00) Brasilia Standard Time (America/Bahia)")] AmericaBahia,
			[Description(@"(GMT-03:00) Brasilia Standard Time (America/Belem)")] AmericaBelem,
			[Description(@"(GMT-03:00) Argentina Standard Time (America/Catamarca)")] AmericaCatamarca,
			[Description(@"(GMT-03:00) French Guiana Time (America/Cayenne)")] AmericaCayenne,
			[Description(@"(GMT-03:00) Argentina Standard Time (America/Cordoba)")] AmericaCordoba,
			[Description(@"(GMT-03:00) Brasilia Standard Time (America/Fortaleza)")] AmericaFortaleza,
			[Description(@"(GMT-03:00) Atlantic Daylight Time (America/Glace_Bay)")] AmericaGlaceBay,
			[Description(@"(GMT-03:00) Atlantic Daylight Time (America/Goose_Bay)")] AmericaGooseBay,
			[Description(@"(GMT-03:00) Atlantic Daylight Time (America/Halifax)")] AmericaHalifax,
			[Description(@"(GMT-03:00) Argentina Standard Time (America/Jujuy)")] AmericaJujuy,
			[Description(@"(GMT-03:00) Brasilia Standard Time (America/Maceio)")] AmericaMaceio,
			[Description(@"(GMT-03:00) Argentina Standard Time (America/Mendoza)")] AmericaMendoza,
			[Description(@"(GMT-03:00) Atlantic Daylight Time (America/Moncton)")] AmericaMoncton,
			[Description(@"(GMT-03:00) Uruguay Standard Time (America/Montevideo)")] AmericaMontevideo,
			[Description(@"(GMT-03:00) Suriname Time (America/Paramaribo)")] AmericaParamaribo,
			[Description(@"(GMT-03:00) Chile Standard Time (America/Punta_Arenas)")] AmericaPuntaArenas,
			[Description(@"(GMT-03:00) Brasilia Standard Time (America/Recife)")] AmericaRecife,
			[Description(@"(GMT-03:00) Brasilia Standard Time (America/Santarem)")] AmericaSantarem,
			[Description(@"(GMT-03:00) Chile Summer Time (America/Santiago)")] AmericaSantiago,
			[Description(@"(GMT-03:00) Brasilia Standard Time (America/Sao_Paulo)")] AmericaSaoPaulo,
			[Description(@"(GMT-03:00) Atlantic Daylight Time (America/Thule)")] AmericaThule,
			[Description(@"(GMT-03:00) Chile Standard Time (Antarctica/Palmer)")] AntarcticaPalmer,
			[Description(@"(GMT-03:00) Rothera Time (Antarctica/Rothera)")] AntarcticaRothera,
			[Description(@"(GMT-03:00) Atlantic Daylight Time (Atlantic/Bermuda)")] AtlanticBermuda,
			[Description(@"(GMT-03:00) Falkland Islands Standard Time (Atlantic/Stanley)")] AtlanticStanley,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/Anguilla)")] AmericaAnguilla,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/Antigua)")] AmericaAntigua,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/Aruba)")] AmericaAruba,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/Barbados)")] AmericaBarbados,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/Blanc-Sablon)")] AmericaBlancSablon,
			[Description(@"(GMT-04:00) Amazon Standard Time (America/Boa_Vista)")] AmericaBoaVista,
			[Description(@"(GMT-04:00) Amazon Standard Time (America/Campo_Grande)")] AmericaCampoGrande,
			[Description(@"(GMT-04:00) Venezuela Time (America/Caracas)")] AmericaCaracas,
			[Description(@"(GMT-04:00) Amazon Standard Time (America/Cuiaba)")] AmericaCuiaba,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/Curacao)")] AmericaCuracao,
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/Detroit)")] AmericaDetroit,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/Dominica)")] AmericaDominica,
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/Grand_Turk)")] AmericaGrandTurk,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/Grenada)")] AmericaGrenada,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/Guadeloupe)")] AmericaGuadeloupe,
			[Description(@"(GMT-04:00) Guyana Time (America/Guyana)")] AmericaGuyana,
			/// <summary>
			/// Another three-segment id: the setter writes America/Indiana/Indianapolis in full,
			/// slashes included.
			/// </summary>
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Indianapolis)")] AmericaIndianaIndianapolis,
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Marengo)")] AmericaIndianaMarengo,
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Petersburg)")] AmericaIndianaPetersburg,
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Vevay)")] AmericaIndianaVevay,
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Vincennes)")] AmericaIndianaVincennes,
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Winamac)")] AmericaIndianaWinamac,
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/Iqaluit)")] AmericaIqaluit,
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/Kentucky/Monticello)")] AmericaKentuckyMonticello,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/Kralendijk)")] AmericaKralendijk,
			[Description(@"(GMT-04:00) Bolivia Time (America/La_Paz)")] AmericaLaPaz,
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/Louisville)")] AmericaLouisville,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/Lower_Princes)")] AmericaLowerPrinces,
			[Description(@"(GMT-04:00) Amazon Standard Time (America/Manaus)")] AmericaManaus,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/Marigot)")] AmericaMarigot,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/Martinique)")] AmericaMartinique,
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/Montreal)")] AmericaMontreal,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/Montserrat)")] AmericaMontserrat,
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/Nassau)")] AmericaNassau,
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/New_York)")] AmericaNewYork,
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/Nipigon)")] AmericaNipigon,
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/Pangnirtung)")] AmericaPangnirtung,
			/// <summary>
			/// AmericaPortauPrince writes America/Port-au-Prince, so the hyphens survive only in
			/// the stored text.
			/// </summary>
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/Port-au-Prince)")] AmericaPortauPrince,
			/// <summary>
			/// AmericaPortofSpain writes America/Port_of_Spain, with underscores and a lower-case
			/// "of" that the member name lacks.
			/// </summary>
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/Port_of_Spain)")] AmericaPortofSpain,
			[Description(@"(GMT-04:00) Amazon Standard Time (America/Porto_Velho)")] AmericaPortoVelho,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/Puerto_Rico)")] AmericaPuertoRico,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/Santo_Domingo)")] AmericaSantoDomingo,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Barthelemy)")] AmericaStBarthelemy,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Kitts)")] AmericaStKitts,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Lucia)")] AmericaStLucia,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Thomas)")] AmericaStThomas,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Vincent)")] AmericaStVincent,
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/Thunder_Bay)")] AmericaThunderBay,
			[Description(@"(GMT-04:00) Eastern Daylight Time (America/Toronto)")] AmericaToronto,
			[Description(@"(GMT-04:00) Atlantic Standard Time (America/Tortola)")] AmericaTortola,
			[Description(@"(GMT-05:00) Colombia Standard Time (America/Bogota)")] AmericaBogota,
			[Description(@"(GMT-05:00) Eastern Standard Time (America/Cancun)")] AmericaCancun,
			[Description(@"(GMT-05:00) Eastern Standard Time (America/Cayman)")] AmericaCayman,
			[Description(@"(GMT-05:00) Central Daylight Time (America/Chicago)")] AmericaChicago,
			[Description(@"(GMT-05:00) Eastern Standard Time (America/Coral_Harbour)")] AmericaCoralHarbour,
			[Description(@"(GMT-05:00) Acre Standard Time (America/Eirunepe)")] AmericaEirunepe,
			[Description(@"(GMT-05:00) Ecuador Time (America/Guayaquil)")] AmericaGuayaquil,
			[Description(@"(GMT-05:00) Central Daylight Time (America/Indiana/Knox)")] AmericaIndianaKnox,
			[Description(@"(GMT-05:00) Central Daylight Time (America/Indiana/Tell_City)")] AmericaIndianaTellCity,
			[Description(@"(GMT-05:00) Eastern Standard Time (America/Jamaica)")] AmericaJamaica,
			[Description(@"(GMT-05:00) Peru Standard Time (America/Lima)")] AmericaLima,
			[Description(@"(GMT-05:00) Central Daylight Time (America/Matamoros)")] AmericaMatamoros,
			[Description(@"(GMT-05:00) Central Daylight Time (America/Menominee)")] AmericaMenominee,
			[Description(@"(GMT-05:00) Central Daylight Time (America/North_Dakota/Beulah)")] AmericaNorthDakotaBeulah,
			[Description(@"(GMT-05:00) Central Daylight Time (America/North_Dakota/Center)")] AmericaNorthDakotaCenter,
			[Description(@"(GMT-05:00) Central Daylight Time (America/North_Dakota/New_Salem)")] AmericaNorthDakotaNewSalem,
			[Description(@"(GMT-05:00) Mountain Daylight Time (America/Ojinaga)")] AmericaOjinaga,
			[Description(@"(GMT-05:00) Eastern Standard Time (America/Panama)")] AmericaPanama,
			[Description(@"(GMT-05:00) Central Daylight Time (America/Rainy_River)")] AmericaRainyRiver,
			[Description(@"(GMT-05:00) Central Daylight Time (America/Rankin_Inlet)")] AmericaRankinInlet,
			[Description(@"(GMT-05:00) Central Daylight Time (America/Resolute)")] AmericaResolute,
			[Description(@"(GMT-05:00) Acre Standard Time (America/Rio_Branco)")] AmericaRioBranco,
			[Description(@"(GMT-05:00) Central Daylight Time (America/Winnipeg)")] AmericaWinnipeg,
			[Description(@"(GMT-05:00) Easter Island Summer Time (Pacific/Easter)")] PacificEaster,
			[Description(@"(GMT-06:00) Central Standard Time (America/Bahia_Banderas)")] AmericaBahiaBanderas,
			[Description(@"(GMT-06:00) Central Standard Time (America/Belize)")] AmericaBelize,
			[Description(@"(GMT-06:00) Mountain Daylight Time (America/Boise)")] AmericaBoise,
			[Description(@"(GMT-06:00) Mountain Daylight Time (America/Cambridge_Bay)")] AmericaCambridgeBay,
			[Description(@"(GMT-06:00) Mexican Pacific Standard Time (America/Chihuahua)")] AmericaChihuahua,
			[Description(@"(GMT-06:00) Central Standard Time (America/Costa_Rica)")] AmericaCostaRica,
			[Description(@"(GMT-06:00) Mountain Daylight Time (America/Denver)")] AmericaDenver,
			[Description(@"(GMT-06:00) Mountain Daylight Time (America/Edmonton)")] AmericaEdmonton,
			[Description(@"(GMT-06:00) Central Standard Time (America/El_Salvador)")] AmericaElSalvador,
			[Description(@"(GMT-06:00) Central Standard Time (America/Guatemala)")] AmericaGuatemala,
			[Description(@"(GMT-06:00) Mountain Daylight Time (America/Inuvik)")] AmericaInuvik,
			[Description(@"(GMT-06:00) Central Standard Time (America/Managua)")] AmericaManagua,
			[Description(@"(GMT-06:00) Central Standard Time (America/Merida)")] AmericaMerida,
			[Description(@"(GMT-06:00) Central Standard Time (America/Mexico_City)")] AmericaMexicoCity,
			[Description(@"(GMT-06:00) Central Standard Time (America/Monterrey)")] AmericaMonterrey,
			[Description(@"(GMT-06:00) Central Standard Time (America/Regina)")] AmericaRegina,
			[Description(@"(GMT-06:00) Central Standard Time (America/Swift_Current)")] AmericaSwiftCurrent,
			[Description(@"(GMT-06:00) Central Standard Time (America/Tegucigalpa)")] AmericaTegucigalpa,
			[Description(@"(GMT-06:00) Mountain Daylight Time (America/Yellowknife)")] AmericaYellowknife,
			[Description(@"(GMT-06:00) Galapagos Time (Pacific/Galapagos)")] PacificGalapagos,
			[Description(@"(GMT-07:00) Mountain Standard Time (America/Creston)")] AmericaCreston,
			[Description(@"(GMT-07:00) Yukon Time (America/Dawson)")] AmericaDawson,
			[Description(@"(GMT-07:00) Mountain Standard Time (America/Dawson_Creek)")] AmericaDawsonCreek,
			[Description(@"(GMT-07:00) Mountain Standard Time (America/Fort_Nelson)")] AmericaFortNelson,
			[Description(@"(GMT-07:00) Mexican Pacific Standard Time (America/Hermosillo)")] AmericaHermosillo,
			[Description(@"(GMT-07:00) Pacific Daylight Time (America/Los_Angeles)")] AmericaLosAngeles,
			[Description(@"(GMT-07:00) Mexican Pacific Standard Time (America/Mazatlan)")] AmericaMazatlan,
			[Description(@"(GMT-07:00) Mountain Standard Time (America/Phoenix)")] AmericaPhoenix,
			[Description(@"(GMT-07:00) Northwest Mexico Daylight Time (America/Santa_Isabel)")] AmericaSantaIsabel,
			[Description(@"(GMT-07:00) Pacific Daylight Time (America/Tijuana)")] AmericaTijuana,
			[Description(@"(GMT-07:00) Pacific Daylight Time (America/Vancouver)")] AmericaVancouver,
			[Description(@"(GMT-07:00) Yukon Time (America/Whitehorse)")] AmericaWhitehorse,
			[Description(@"(GMT-08:00) Alaska Daylight Time (America/Anchorage)")] AmericaAnchorage,
			[Description(@"(GMT-08:00) Alaska Daylight Time (America/Juneau)")] AmericaJuneau,
			[Description(@"(GMT-08:00) Alaska Daylight Time (America/Metlakatla)")] AmericaMetlakatla,
			[Description(@"(GMT-08:00) Alaska Daylight Time (America/Nome)")] AmericaNome,
			[Description(@"(GMT-08:00) Alaska Daylight Time (America/Sitka)")] AmericaSitka,
			[Description(@"(GMT-08:00) Alaska Daylight Time (America/Yakutat)")] AmericaYakutat,
			[Description(@"(GMT-08:00) Pitcairn Time (Pacific/Pitcairn)")] PacificPitcairn,
			[Description(@"(GMT-09:00) Hawaii-Aleutian Daylight Time (America/Adak)")] AmericaAdak,
			[Description(@"(GMT-09:00) Gambier Time (Pacific/Gambier)")] PacificGambier,
			[Description(@"(GMT-09:30) Marquesas Time (Pacific/Marquesas)")] PacificMarquesas,
			[Description(@"(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Honolulu)")] PacificHonolulu,
			[Description(@"(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Johnston)")] PacificJohnston,
			[Description(@"(GMT-10:00) Cook Islands Standard Time (Pacific/Rarotonga)")] PacificRarotonga,
			[Description(@"(GMT-10:00) Tahiti Time (Pacific/Tahiti)")] PacificTahiti,
			/// <summary>
			/// PacificMidway and PacificPagoPago share a label, yet the setter writes
			/// Pacific/Midway or Pacific/Pago_Pago depending on the member chosen.
			/// </summary>
			[Description(@"(GMT-11:00) Samoa Standard Time (Pacific/Midway)")] PacificMidway,
			[Description(@"(GMT-11:00) Niue Time (Pacific/Niue)")] PacificNiue,
			/// <summary>
			/// PacificPagoPago is the last zone. A zone with a smaller offset would go between it
			/// and Unknown, so that Unknown stays last.
			/// </summary>
			[Description(@"(GMT-11:00) Samoa Standard Time (Pacific/Pago_Pago)")] PacificPagoPago,
			/// <summary>
			/// Unknown is the fallback returned for unparsable text and is never written by the
			/// TimeZoneSidKeyPicklist setter. Keep it as the last member so adding zones above
			/// changes its number but not its role.
			/// </summary>
			[Description(@"Represents an unknown value")] Unknown,
		}
	}
}
