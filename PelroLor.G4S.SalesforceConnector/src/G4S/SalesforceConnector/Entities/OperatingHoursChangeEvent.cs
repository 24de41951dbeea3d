#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;

	///<summary>
	/// OperatingHoursChangeEvent
	///<para>SObject Name: OperatingHoursChangeEvent</para>
	///<para>Custom Object: false</para>
	///</summary>
	public class OperatingHoursChangeEvent : EntityBase
	{
		/// <summary>
		/// The single source for the object name that SalesforceType returns. Because it is a
		/// const, its value is copied into every compiled caller, so code in another assembly that
		/// reads it keeps the old text until it is rebuilt. The three constructors pass the same
		/// literal to the base class instead of this constant, so a rename must change the constant
		/// and all three literals together, or the base and the override would hold different
		/// names.
		/// </summary>
		public const string SFType = "OperatingHoursChangeEvent";
    
		/// <summary>
		/// Used to prevent modification of the SObject Type
		/// </summary>
		public override string SalesforceType
		{
			// Always returns the constant, whatever the base class stored from its constructor
			// argument, so any code reading SalesforceType through this type sees
			// OperatingHoursChangeEvent.
			get { return SFType; }
			// Every assignment throws NotSupportedException at run time, from a derived class or
			// from the base. The object type fixed at construction therefore cannot be changed
			// through this property, and the error only appears at run time, not at compile time.
			protected set { throw new System.NotSupportedException(@"Salesforce object type cannot be changed."); }
		}

		///<summary>
		/// Entity Constructor
		///</summary>
		public OperatingHoursChangeEvent() : base(@"OperatingHoursChangeEvent") {}

		///<summary>
		/// Entity Constructor
		///</summary>
		public OperatingHoursChangeEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(@"OperatingHoursChangeEvent",  result) {}

		///<summary>
		/// Entity Constructor
		///</summary>
		public OperatingHoursChangeEvent(Id id) : base(@"OperatingHoursChangeEvent", id) {}
		/// <summary>
		/// Fields holds one static descriptor per API field, for code that must name a field by
		/// SObjectField rather than by string. Each descriptor takes the API name, the CLR type
		/// used by the matching property, the SOAP type string and three flags. The enum below
		/// repeats exactly these values, so an edit here needs the matching edit there. The
		/// attribute only silences the StyleCop rule about one class per file for this nested
		/// class.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Reviewed. Suppression is OK here.")]
		public class Fields
		{
			/// <summary>
			/// Id is the only descriptor whose three flags are all true and the only one with SOAP
			/// type id. This class declares no property for it; the entity's id reaches the base
			/// class through the constructor that takes an Id.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof(System.String), @"id", true, true, true);
			/// <summary>
			/// ReplayId is declared as System.String with SOAP type string, so its property hands
			/// the value back as text. Nothing in this class orders or compares replay values
			/// numerically.
			/// </summary>
			public static readonly SObjectField ReplayId = new SObjectField(@"ReplayId", typeof(System.String), @"string", false, false, true);
			/// <summary>
			/// ChangeEventHeader is the only descriptor whose third flag is false and the only one
			/// with SOAP type complexvalue. Its CLR type is still String, so its property exposes
			/// it as plain text and leaves any inner structure to the caller.
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField(@"ChangeEventHeader", typeof(System.String), @"complexvalue", false, false, false);
			/// <summary>
			/// From here on, every descriptor has the flag pattern false, false, true. They differ
			/// only in API name, CLR type and SOAP type, so a new field of the same kind can copy
			/// this shape.
			/// </summary>
			public static readonly SObjectField Name = new SObjectField(@"Name", typeof(System.String), @"string", false, false, true);
			/// <summary>
			/// Date fields use Nullable&lt;DateTime&gt; as their CLR type, which matches the
			/// DateTime? properties that read through GetDateFieldValue. The property type can
			/// therefore carry an absent date as null.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true);
			/// <summary>
			/// CreatedById has SOAP type reference and holds the id text of the creating record.
			/// The related User entity is reached through CreatedByIdReference, not through this
			/// descriptor.
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(System.String), @"reference", false, false, true);
			/// <summary>
			/// Builds a ReferenceSObjectField named CreatedByIdReference around the given
			/// descriptors. That name is the same key the CreatedByIdReference property passes to
			/// GetInternalEntity and SetInternalEntity. Because the parameter is params, a call
			/// with no arguments passes an empty array, while an explicit null passes a null array.
			/// Unlike the readonly fields, this is a method, so each call returns a fresh instance.
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{
			    // No instance is cached, so one caller's choice of related fields never ends up in
			    // another caller's descriptor, and two calls with equal arguments give two
			    // distinct objects.
			    return new ReferenceSObjectField(@"CreatedByIdReference", fields);
			}
			/// <summary>
			/// Same Nullable&lt;DateTime&gt; mapping as CreatedDate. The two date descriptors
			/// differ from the string ones only by CLR type and the datetime SOAP type.
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true);
			/// <summary>
			/// Mirrors CreatedById for the last modifier. The pair differ only in name, so both
			/// must stay reference-typed strings if either changes.
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(System.String), @"reference", false, false, true);
			/// <summary>
			/// Counterpart of CreatedByIdReference for the last modifier. The ReferenceSObjectField
			/// name LastModifiedByIdReference is also the key used by the LastModifiedByIdReference
			/// property, so renaming one requires renaming the other.
			/// </summary>
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField(@"LastModifiedByIdReference", fields);
			}
			/// <summary>
			/// Description has SOAP type textarea but CLR type String, so its property cannot be
			/// told apart from short text fields by type alone.
			/// </summary>
			public static readonly SObjectField Description = new SObjectField(@"Description", typeof(System.String), @"textarea", false, false, true);
			/// <summary>
			/// TimeZone is the only picklist descriptor. Its allowed values appear as
			/// TimeZonePicklistValue below, but the descriptor itself still reports System.String,
			/// so values are stored and read as text.
			/// </summary>
			public static readonly SObjectField TimeZone = new SObjectField(@"TimeZone", typeof(System.String), @"picklist", false, false, true);
		}
		#region SObject Fields

		///<summary>
		/// Operating Hours Change Event Fields
		///<para>SObject Name: OperatingHoursChangeEvent</para>
		///<para>Custom Object: false</para>
		///</summary>
		[System.Serializable]
		public enum OperatingHoursChangeEventField
		{
			/// <summary>
			/// Each enum member carries a FieldEnum attribute with exactly the arguments of the
			/// matching Fields descriptor, in the same order, so field metadata can be reached by
			/// reflection from an enum value. Member names equal the API names. No values are
			/// assigned, so the members count from Id as 0.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum(@"Id", typeof(System.String), @"id", true, true, true)]
			Id,
			[PelroLor.G4S.SalesforceConnector.FieldEnum(@"ReplayId", typeof(System.String), @"string", false, false, true)]
			ReplayId,
			/// <summary>
			/// ChangeEventHeader is 2 and, as in Fields, is the only entry with the complexvalue
			/// SOAP type and a false third flag. Keep the two declarations identical if either
			/// changes.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum(@"ChangeEventHeader", typeof(System.String), @"complexvalue", false, false, false)]
			ChangeEventHeader,
			[PelroLor.G4S.SalesforceConnector.FieldEnum(@"Name", typeof(System.String), @"string", false, false, true)]
			Name,
			[PelroLor.G4S.SalesforceConnector.FieldEnum(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true)]
			CreatedDate,
			[PelroLor.G4S.SalesforceConnector.FieldEnum(@"CreatedById", typeof(System.String), @"reference", false, false, true)]
			CreatedById,
			/// <summary>
			/// LastModifiedDate is 6. The enum lists scalar fields only, so the two User
			/// relationships have no members here and exist only as methods on Fields.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true)]
			LastModifiedDate,
			[PelroLor.G4S.SalesforceConnector.FieldEnum(@"LastModifiedById", typeof(System.String), @"reference", false, false, true)]
			LastModifiedById,
			[PelroLor.G4S.SalesforceConnector.FieldEnum(@"Description", typeof(System.String), @"textarea", false, false, true)]
			Description,
			/// <summary>
			/// TimeZone is the last member, with value 9. A new field added after it takes 10
			/// without shifting earlier values; inserting one in the middle would renumber every
			/// member after it.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum(@"TimeZone", typeof(System.String), @"picklist", false, false, true)]
			TimeZone,
		}	

		
		///<summary>
		/// Replay Id
		///<para>SObject Name: OperatingHoursChangeEvent</para>
		///<para>Custom Field: false</para>
		///</summary>
		public string ReplayId
		{
			// Reads pass the literal API name and the inherited Any member to
			// FieldService.GetFieldValue. Neither accessor refers to Fields.ReplayId, so a change
			// of API name must also be made in both literals here.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ReplayId", Any); }
			// Writes pass the entity itself rather than Any to SetFieldValue, so the service
			// receives the whole entity together with the name and value. Any handling of null or
			// empty text is left to FieldService.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ReplayId", this, value); }
		}		

		///<summary>
		/// Change Event Header
		///<para>SObject Name: OperatingHoursChangeEvent</para>
		///<para>Custom Field: false</para>
		///</summary>
		public string ChangeEventHeader
		{
			// The header comes back as a string, the same way any text field does. Nothing in this
			// class parses it or checks its shape.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ChangeEventHeader", Any); }
			// This class places no read-only rule on the header; assigning it takes the same
			// SetFieldValue path as any other field.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ChangeEventHeader", this, value); }
		}		

		///<summary>
		/// Operating Hours Name
		///<para>SObject Name: OperatingHoursChangeEvent</para>
		///<para>Custom Field: false</para>
		///</summary>
		public string Name
		{
			// Same read path as ReplayId. Only the literal differs, and it must stay equal to the
			// names used by Fields.Name and the enum member Name.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Name", Any); }
			// Writes the name through the same SetFieldValue call; the value passes through this
			// class without trimming or length checks.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Name", this, value); }
		}		

		///<summary>
		/// Created Date
		///<para>SObject Name: OperatingHoursChangeEvent</para>
		///<para>Custom Field: false</para>
		///</summary>
		public System.DateTime? CreatedDate
		{
			// Date properties read through GetDateFieldValue rather than GetFieldValue. This is
			// the only point where their read path differs from the string properties, and it
			// yields DateTime? so an absent date can be null.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"CreatedDate", Any); }
			// The same SetFieldValue call as the string setters, here given a DateTime? argument.
			// Assigning null passes a null nullable value to the service.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedDate", this, value); }
		}		

		///<summary>
		/// Created By ID
		///<para>SObject Name: OperatingHoursChangeEvent</para>
		///<para>Custom Field: false</para>
		///</summary>
		public string CreatedById
		{
			// Returns the raw reference id as text. The User it points to is available from
			// CreatedByIdReference without a separate lookup in this class.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"CreatedById", Any); }
			// Writing the id does not touch the entity stored under CreatedByIdReference. After
			// changing it, the two can name different records until the reference is also set.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedById", this, value); }
		}		
		///<summary>
		/// Relationship with User
		///<para>Relationship Name: CreatedById</para>
		///</summary>
		public PelroLor.G4S.SalesforceConnector.Entities.User CreatedByIdReference
		{
			// Each read registers User with EntityFactory under the name User, then asks the base
			// class for the entity stored under the key CreatedByIdReference. The registration
			// comes first so the factory has the User mapping before the lookup, whichever of the
			// two User relationships is read first.
			get 
			{ 
				// Registration is repeated on every get, so reading this property never depends on
				// an earlier setup call having been made elsewhere.
				EntityFactory.RegisterType(typeof(User), @"User", false); 
				// Both arguments are literals. The key is the name Fields.CreatedByIdReference
				// gives its ReferenceSObjectField, and the type name User is the one registered on
				// the previous line.
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"CreatedByIdReference", @"User"); 
			}
			// The setter does not call EntityFactory. It stores the given User under the same key
			// and type name the getter reads, and it leaves the CreatedById string as it was.
			set {  SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"CreatedByIdReference", @"User", value); }
		}
		

		///<summary>
		/// Last Modified Date
		///<para>SObject Name: OperatingHoursChangeEvent</para>
		///<para>Custom Field: false</para>
		///</summary>
		public System.DateTime? LastModifiedDate
		{
			// Same date read path as CreatedDate, with its own literal. The result is DateTime?,
			// so callers must handle null.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"LastModifiedDate", Any); }
			// Assigning a DateTime? value, null included, goes through SetFieldValue with the
			// entity itself, like the other date setter.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedDate", this, value); }
		}		

		///<summary>
		/// Last Modified By ID
		///<para>SObject Name: OperatingHoursChangeEvent</para>
		///<para>Custom Field: false</para>
		///</summary>
		public string LastModifiedById
		{
			// Returns the id text of the last modifier. The related entity is available separately
			// through LastModifiedByIdReference.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"LastModifiedById", Any); }
			// Setting this id does not update the entity held under LastModifiedByIdReference; the
			// two are stored through different paths.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedById", this, value); }
		}		
		///<summary>
		/// Relationship with User
		///<para>Relationship Name: LastModifiedById</para>
		///</summary>
		public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedByIdReference
		{
			// Registers User before the read, exactly as CreatedByIdReference does, so either
			// relationship can be the first one accessed.
			get 
			{ 
				// The registration arguments are identical to those in CreatedByIdReference; keep
				// the two in step if the registered type name ever changes.
				EntityFactory.RegisterType(typeof(User), @"User", false); 
				// Reads the User stored under the key LastModifiedByIdReference. That key is the
				// name returned by Fields.LastModifiedByIdReference.
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"LastModifiedByIdReference", @"User"); 
			}
			// Stores the User under the same key and type name without registering the type first.
			// A later get still registers before reading.
			set {  SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"LastModifiedByIdReference", @"User", value); }
		}
		

		///<summary>
		/// Operating Hours Description
		///<para>SObject Name: OperatingHoursChangeEvent</para>
		///<para>Custom Field: false</para>
		///</summary>
		public string Description
		{
			// Long text is read through the same GetFieldValue path as short strings; no length
			// limit is applied in this class.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Description", Any); }
			// Writes pass the text unchanged to SetFieldValue; any limit on textarea length is
			// left to the service or to Salesforce.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Description", this, value); }
		}		

		///<summary>
		/// Time Zone
		///<para>SObject Name: OperatingHoursChangeEvent</para>
		///<para>Custom Field: false</para>
		///</summary>
		public string TimeZone
		{
			// Returns the stored picklist text as is. TimeZonePicklist below converts that text to
			// an enum member and falls back to Unknown.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"TimeZone", Any); }
			// Any string can be assigned here, including one that matches no TimeZonePicklistValue
			// member. Reading such a value back through TimeZonePicklist gives Unknown.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"TimeZone", this, value); }
		}		

		/// <summary>
		/// Allowed TimeZone picklist values. Each Description label has the form (GMT offset) zone
		/// name (zone id), and the member name is the zone id with slashes, underscores and hyphens
		/// removed, so Europe/London becomes EuropeLondon. Members run from the largest label
		/// offset, +14:00, down to -11:00, ordered by zone id within each offset, with Unknown
		/// last. No numbers are assigned, so each member's value is its position counting from
		/// zero.
		/// </summary>
		public enum TimeZonePicklistValue
		{
			/// <summary>
			/// PacificKiritimati is value 0 and carries the largest label offset, +14:00. The
			/// offsets inside labels are fixed text; nothing in this class computes or checks them.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+14:00) Line Islands Time (Pacific/Kiritimati)")]	
			PacificKiritimati,
			/// <summary>
			/// The +13:45 label sits between +14:00 and +13:00, so ordering follows the full
			/// hours-and-minutes offset, not only the hour.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+13:45) Chatham Daylight Time (Pacific/Chatham)")]	
			PacificChatham,
			/// <summary>
			/// AntarcticaMcMurdo, value 2, opens the +13:00 group. Several labels share an offset,
			/// and within the group the order follows the zone id, e.g. Antarctica/McMurdo before
			/// Pacific/Apia.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+13:00) New Zealand Daylight Time (Antarctica/McMurdo)")]	
			AntarcticaMcMurdo,
			[System.ComponentModel.Description(@"(GMT+13:00) Apia Standard Time (Pacific/Apia)")]	
			PacificApia,
			[System.ComponentModel.Description(@"(GMT+13:00) New Zealand Daylight Time (Pacific/Auckland)")]	
			PacificAuckland,
			[System.ComponentModel.Description(@"(GMT+13:00) Phoenix Islands Time (Pacific/Enderbury)")]	
			PacificEnderbury,
			[System.ComponentModel.Description(@"(GMT+13:00) Tokelau Time (Pacific/Fakaofo)")]	
			PacificFakaofo,
			[System.ComponentModel.Description(@"(GMT+13:00) Tonga Standard Time (Pacific/Tongatapu)")]	
			PacificTongatapu,
			/// <summary>
			/// AsiaAnadyr, value 8, opens the +12:00 group. A group ends wherever the label offset
			/// changes.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+12:00) Anadyr Standard Time (Asia/Anadyr)")]	
			AsiaAnadyr,
			[System.ComponentModel.Description(@"(GMT+12:00) Petropavlovsk-Kamchatski Standard Time (Asia/Kamchatka)")]	
			AsiaKamchatka,
			[System.ComponentModel.Description(@"(GMT+12:00) Fiji Standard Time (Pacific/Fiji)")]	
			PacificFiji,
			[System.ComponentModel.Description(@"(GMT+12:00) Tuvalu Time (Pacific/Funafuti)")]	
			PacificFunafuti,
			[System.ComponentModel.Description(@"(GMT+12:00) Marshall Islands Time (Pacific/Kwajalein)")]	
			PacificKwajalein,
			[System.ComponentModel.Description(@"(GMT+12:00) Marshall Islands Time (Pacific/Majuro)")]	
			PacificMajuro,
			[System.ComponentModel.Description(@"(GMT+12:00) Nauru Time (Pacific/Nauru)")]	
			PacificNauru,
			[System.ComponentModel.Description(@"(GMT+12:00) Norfolk Island Daylight Time (Pacific/Norfolk)")]	
			PacificNorfolk,
			[System.ComponentModel.Description(@"(GMT+12:00) Gilbert Islands Time (Pacific/Tarawa)")]	
			PacificTarawa,
			[System.ComponentModel.Description(@"(GMT+12:00) Wake Island Time (Pacific/Wake)")]	
			PacificWake,
			[System.ComponentModel.Description(@"(GMT+12:00) Wallis & Futuna Time (Pacific/Wallis)")]	
			PacificWallis,
			/// <summary>
			/// AntarcticaCasey, value 19, opens the +11:00 group. Labels mix daylight and standard
			/// names, so two members with the same offset can show different zone names.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+11:00) Casey Time (Antarctica/Casey)")]	
			AntarcticaCasey,
			[System.ComponentModel.Description(@"(GMT+11:00) Australian Eastern Daylight Time (Antarctica/Macquarie)")]	
			AntarcticaMacquarie,
			[System.ComponentModel.Description(@"(GMT+11:00) Magadan Standard Time (Asia/Magadan)")]	
			AsiaMagadan,
			[System.ComponentModel.Description(@"(GMT+11:00) Sakhalin Standard Time (Asia/Sakhalin)")]	
			AsiaSakhalin,
			[System.ComponentModel.Description(@"(GMT+11:00) Magadan Standard Time (Asia/Srednekolymsk)")]	
			AsiaSrednekolymsk,
			[System.ComponentModel.Description(@"(GMT+11:00) Australian Eastern Daylight Time (Australia/Currie)")]	
			AustraliaCurrie,
			[System.ComponentModel.Description(@"(GMT+11:00) Australian Eastern Daylight Time (Australia/Hobart)")]	
			AustraliaHobart,
			/// <summary>
			/// Australia/Lord_Howe becomes AustraliaLordHowe: the slash and underscore are removed
			/// and letter case is kept.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+11:00) Lord Howe Daylight Time (Australia/Lord_Howe)")]	
			AustraliaLordHowe,
			[System.ComponentModel.Description(@"(GMT+11:00) Australian Eastern Daylight Time (Australia/Melbourne)")]	
			AustraliaMelbourne,
			[System.ComponentModel.Description(@"(GMT+11:00) Australian Eastern Daylight Time (Australia/Sydney)")]	
			AustraliaSydney,
			[System.ComponentModel.Description(@"(GMT+11:00) Bougainville Standard Time (Pacific/Bougainville)")]	
			PacificBougainville,
			[System.ComponentModel.Description(@"(GMT+11:00) Vanuatu Standard Time (Pacific/Efate)")]	
			PacificEfate,
			[System.ComponentModel.Description(@"(GMT+11:00) Solomon Islands Time (Pacific/Guadalcanal)")]	
			PacificGuadalcanal,
			[System.ComponentModel.Description(@"(GMT+11:00) Kosrae Time (Pacific/Kosrae)")]	
			PacificKosrae,
			[System.ComponentModel.Description(@"(GMT+11:00) New Caledonia Standard Time (Pacific/Noumea)")]	
			PacificNoumea,
			[System.ComponentModel.Description(@"(GMT+11:00) Ponape Time (Pacific/Ponape)")]	
			PacificPonape,
			/// <summary>
			/// AustraliaAdelaide, value 35, opens the +10:30 group. Half-hour offsets sort between
			/// the whole hours on either side.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+10:30) Australian Central Daylight Time (Australia/Adelaide)")]	
			AustraliaAdelaide,
			[System.ComponentModel.Description(@"(GMT+10:30) Australian Central Daylight Time (Australia/Broken_Hill)")]	
			AustraliaBrokenHill,
			/// <summary>
			/// AntarcticaDumontDUrville, value 37, opens the +10:00 group. Its member name is the
			/// zone id with only the slash removed.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+10:00) Dumont-d’Urville Time (Antarctica/DumontDUrville)")]	
			AntarcticaDumontDUrville,
			/// <summary>
			/// Asia/Ust-Nera becomes AsiaUstNera; the hyphen is removed like an underscore.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+10:00) Vladivostok Standard Time (Asia/Ust-Nera)")]	
			AsiaUstNera,
			[System.ComponentModel.Description(@"(GMT+10:00) Vladivostok Standard Time (Asia/Vladivostok)")]	
			AsiaVladivostok,
			[System.ComponentModel.Description(@"(GMT+10:00) Australian Eastern Standard Time (Australia/Brisbane)")]	
			AustraliaBrisbane,
			[System.ComponentModel.Description(@"(GMT+10:00) Australian Eastern Standard Time (Australia/Lindeman)")]	
			AustraliaLindeman,
			[System.ComponentModel.Description(@"(GMT+10:00) Chamorro Standard Time (Pacific/Guam)")]	
			PacificGuam,
			[System.ComponentModel.Description(@"(GMT+10:00) Papua New Guinea Time (Pacific/Port_Moresby)")]	
			PacificPortMoresby,
			[System.ComponentModel.Description(@"(GMT+10:00) Chamorro Standard Time (Pacific/Saipan)")]	
			PacificSaipan,
			[System.ComponentModel.Description(@"(GMT+10:00) Chuuk Time (Pacific/Truk)")]	
			PacificTruk,
			/// <summary>
			/// AustraliaDarwin, value 46, is the only +09:30 member, which places it between the
			/// +10:00 and +09:00 groups.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+09:30) Australian Central Standard Time (Australia/Darwin)")]	
			AustraliaDarwin,
			/// <summary>
			/// AsiaChita, value 47, opens the +09:00 group.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+09:00) Yakutsk Standard Time (Asia/Chita)")]	
			AsiaChita,
			[System.ComponentModel.Description(@"(GMT+09:00) East Timor Time (Asia/Dili)")]	
			AsiaDili,
			[System.ComponentModel.Description(@"(GMT+09:00) Eastern Indonesia Time (Asia/Jayapura)")]	
			AsiaJayapura,
			[System.ComponentModel.Description(@"(GMT+09:00) Yakutsk Standard Time (Asia/Khandyga)")]	
			AsiaKhandyga,
			[System.ComponentModel.Description(@"(GMT+09:00) Korean Standard Time (Asia/Seoul)")]	
			AsiaSeoul,
			[System.ComponentModel.Description(@"(GMT+09:00) Japan Standard Time (Asia/Tokyo)")]	
			AsiaTokyo,
			[System.ComponentModel.Description(@"(GMT+09:00) Yakutsk Standard Time (Asia/Yakutsk)")]	
			AsiaYakutsk,
			[System.ComponentModel.Description(@"(GMT+09:00) Palau Time (Pacific/Palau)")]	
			PacificPalau,
			/// <summary>
			/// AustraliaEucla, value 55, is the only +08:45 member, between +09:00 and +08:00.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+08:45) Australian Central Western Standard Time (Australia/Eucla)")]	
			AustraliaEucla,
			/// <summary>
			/// AsiaBrunei, value 56, opens the +08:00 group, which ends with AustraliaPerth.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+08:00) Brunei Darussalam Time (Asia/Brunei)")]	
			AsiaBrunei,
			[System.ComponentModel.Description(@"(GMT+08:00) Ulaanbaatar Standard Time (Asia/Choibalsan)")]	
			AsiaChoibalsan,
			[System.ComponentModel.Description(@"(GMT+08:00) Hong Kong Standard Time (Asia/Hong_Kong)")]	
			AsiaHongKong,
			[System.ComponentModel.Description(@"(GMT+08:00) Irkutsk Standard Time (Asia/Irkutsk)")]	
			AsiaIrkutsk,
			[System.ComponentModel.Description(@"(GMT+08:00) Malaysia Time (Asia/Kuala_Lumpur)")]	
			AsiaKualaLumpur,
			[System.ComponentModel.Description(@"(GMT+08:00) Malaysia Time (Asia/Kuching)")]	
			AsiaKuching,
			[System.ComponentModel.Description(@"(GMT+08:00) China Standard Time (Asia/Macau)")]	
			AsiaMacau,
			[System.ComponentModel.Description(@"(GMT+08:00) Central Indonesia Time (Asia/Makassar)")]	
			AsiaMakassar,
			[System.ComponentModel.Description(@"(GMT+08:00) Philippine Standard Time (Asia/Manila)")]	
			AsiaManila,
			[System.ComponentModel.Description(@"(GMT+08:00) China Standard Time (Asia/Shanghai)")]	
			AsiaShanghai,
			[System.ComponentModel.Description(@"(GMT+08:00) Singapore Standard Time (Asia/Singapore)")]	
			AsiaSingapore,
			[System.ComponentModel.Description(@"(GMT+08:00) Taipei Standard Time (Asia/Taipei)")]	
			AsiaTaipei,
			[System.ComponentModel.Description(@"(GMT+08:00) Ulaanbaatar Standard Time (Asia/Ulaanbaatar)")]	
			AsiaUlaanbaatar,
			[System.ComponentModel.Description(@"(GMT+08:00) Australian Western Standard Time (Australia/Perth)")]	
			AustraliaPerth,
			/// <summary>
			/// AntarcticaDavis, value 70, opens the +07:00 group.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+07:00) Davis Time (Antarctica/Davis)")]	
			AntarcticaDavis,
			[System.ComponentModel.Description(@"(GMT+07:00) Indochina Time (Asia/Bangkok)")]	
			AsiaBangkok,
			[System.ComponentModel.Description(@"(GMT+07:00) Moscow Standard Time + 4 (Asia/Barnaul)")]	
			AsiaBarnaul,
			[System.ComponentModel.Description(@"(GMT+07:00) Indochina Time (Asia/Ho_Chi_Minh)")]	
			AsiaHoChiMinh,
			[System.ComponentModel.Description(@"(GMT+07:00) Hovd Standard Time (Asia/Hovd)")]	
			AsiaHovd,
			[System.ComponentModel.Description(@"(GMT+07:00) Western Indonesia Time (Asia/Jakarta)")]	
			AsiaJakarta,
			[System.ComponentModel.Description(@"(GMT+07:00) Krasnoyarsk Standard Time (Asia/Krasnoyarsk)")]	
			AsiaKrasnoyarsk,
			[System.ComponentModel.Description(@"(GMT+07:00) Krasnoyarsk Standard Time (Asia/Novokuznetsk)")]	
			AsiaNovokuznetsk,
			[System.ComponentModel.Description(@"(GMT+07:00) Novosibirsk Standard Time (Asia/Novosibirsk)")]	
			AsiaNovosibirsk,
			[System.ComponentModel.Description(@"(GMT+07:00) Indochina Time (Asia/Phnom_Penh)")]	
			AsiaPhnomPenh,
			[System.ComponentModel.Description(@"(GMT+07:00) Western Indonesia Time (Asia/Pontianak)")]	
			AsiaPontianak,
			[System.ComponentModel.Description(@"(GMT+07:00) Moscow Standard Time + 4 (Asia/Tomsk)")]	
			AsiaTomsk,
			[System.ComponentModel.Description(@"(GMT+07:00) Indochina Time (Asia/Vientiane)")]	
			AsiaVientiane,
			[System.ComponentModel.Description(@"(GMT+07:00) Christmas Island Time (Indian/Christmas)")]	
			IndianChristmas,
			/// <summary>
			/// AsiaRangoon, value 84, opens the +06:30 group of two members.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+06:30) Myanmar Time (Asia/Rangoon)")]	
			AsiaRangoon,
			[System.ComponentModel.Description(@"(GMT+06:30) Cocos Islands Time (Indian/Cocos)")]	
			IndianCocos,
			/// <summary>
			/// AntarcticaVostok, value 86, opens the +06:00 group.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+06:00) Vostok Time (Antarctica/Vostok)")]	
			AntarcticaVostok,
			[System.ComponentModel.Description(@"(GMT+06:00) East Kazakhstan Time (Asia/Almaty)")]	
			AsiaAlmaty,
			[System.ComponentModel.Description(@"(GMT+06:00) Kyrgyzstan Time (Asia/Bishkek)")]	
			AsiaBishkek,
			[System.ComponentModel.Description(@"(GMT+06:00) Bangladesh Standard Time (Asia/Dhaka)")]	
			AsiaDhaka,
			[System.ComponentModel.Description(@"(GMT+06:00) Omsk Standard Time (Asia/Omsk)")]	
			AsiaOmsk,
			[System.ComponentModel.Description(@"(GMT+06:00) East Kazakhstan Time (Asia/Qostanay)")]	
			AsiaQostanay,
			[System.ComponentModel.Description(@"(GMT+06:00) Bhutan Time (Asia/Thimphu)")]	
			AsiaThimphu,
			[System.ComponentModel.Description(@"(GMT+06:00) China Standard Time (Asia/Urumqi)")]	
			AsiaUrumqi,
			[System.ComponentModel.Description(@"(GMT+06:00) Indian Ocean Time (Indian/Chagos)")]	
			IndianChagos,
			/// <summary>
			/// AsiaKathmandu, value 95, is the only +05:45 member.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+05:45) Nepal Time (Asia/Kathmandu)")]	
			AsiaKathmandu,
			/// <summary>
			/// AsiaColombo, value 96, opens the +05:30 group, followed by AsiaKolkata.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+05:30) India Standard Time (Asia/Colombo)")]	
			AsiaColombo,
			[System.ComponentModel.Description(@"(GMT+05:30) India Standard Time (Asia/Kolkata)")]	
			AsiaKolkata,
			/// <summary>
			/// AntarcticaMawson, value 98, opens the +05:00 group.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+05:00) Mawson Time (Antarctica/Mawson)")]	
			AntarcticaMawson,
			[System.ComponentModel.Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Aqtau)")]	
			AsiaAqtau,
			[System.ComponentModel.Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Aqtobe)")]	
			AsiaAqtobe,
			[System.ComponentModel.Description(@"(GMT+05:00) Turkmenistan Standard Time (Asia/Ashgabat)")]	
			AsiaAshgabat,
			[System.ComponentModel.Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Atyrau)")]	
			AsiaAtyrau,
			[System.ComponentModel.Description(@"(GMT+05:00) Tajikistan Time (Asia/Dushanbe)")]	
			AsiaDushanbe,
			[System.ComponentModel.Description(@"(GMT+05:00) Pakistan Standard Time (Asia/Karachi)")]	
			AsiaKarachi,
			[System.ComponentModel.Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Oral)")]	
			AsiaOral,
			[System.ComponentModel.Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Qyzylorda)")]	
			AsiaQyzylorda,
			[System.ComponentModel.Description(@"(GMT+05:00) Uzbekistan Standard Time (Asia/Samarkand)")]	
			AsiaSamarkand,
			[System.ComponentModel.Description(@"(GMT+05:00) Uzbekistan Standard Time (Asia/Tashkent)")]	
			AsiaTashkent,
			[System.ComponentModel.Description(@"(GMT+05:00) Yekaterinburg Standard Time (Asia/Yekaterinburg)")]	
			AsiaYekaterinburg,
			[System.ComponentModel.Description(@"(GMT+05:00) French Southern & Antarctic Time (Indian/Kerguelen)")]	
			IndianKerguelen,
			[System.ComponentModel.Description(@"(GMT+05:00) Maldives Time (Indian/Maldives)")]	
			IndianMaldives,
			/// <summary>
			/// AsiaKabul, value 112, is the only +04:30 member.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+04:30) Afghanistan Time (Asia/Kabul)")]	
			AsiaKabul,
			/// <summary>
			/// AsiaBaku, value 113, opens the +04:00 group, which runs through the Indian Ocean
			/// members.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+04:00) Azerbaijan Standard Time (Asia/Baku)")]	
			AsiaBaku,
			[System.ComponentModel.Description(@"(GMT+04:00) Gulf Standard Time (Asia/Dubai)")]	
			AsiaDubai,
			[System.ComponentModel.Description(@"(GMT+04:00) Gulf Standard Time (Asia/Muscat)")]	
			AsiaMuscat,
			[System.ComponentModel.Description(@"(GMT+04:00) Georgia Standard Time (Asia/Tbilisi)")]	
			AsiaTbilisi,
			[System.ComponentModel.Description(@"(GMT+04:00) Armenia Standard Time (Asia/Yerevan)")]	
			AsiaYerevan,
			[System.ComponentModel.Description(@"(GMT+04:00) Samara Standard Time (Europe/Astrakhan)")]	
			EuropeAstrakhan,
			[System.ComponentModel.Description(@"(GMT+04:00) Samara Standard Time (Europe/Samara)")]	
			EuropeSamara,
			[System.ComponentModel.Description(@"(GMT+04:00) Moscow Standard Time + 1 (Europe/Saratov)")]	
			EuropeSaratov,
			[System.ComponentModel.Description(@"(GMT+04:00) Moscow Standard Time + 1 (Europe/Ulyanovsk)")]	
			EuropeUlyanovsk,
			[System.ComponentModel.Description(@"(GMT+04:00) Seychelles Time (Indian/Mahe)")]	
			IndianMahe,
			[System.ComponentModel.Description(@"(GMT+04:00) Mauritius Standard Time (Indian/Mauritius)")]	
			IndianMauritius,
			[System.ComponentModel.Description(@"(GMT+04:00) Réunion Time (Indian/Reunion)")]	
			IndianReunion,
			/// <summary>
			/// AfricaAddisAbaba, value 125, opens the +03:00 group; Africa/Addis_Ababa loses its
			/// underscore.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Addis_Ababa)")]	
			AfricaAddisAbaba,
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Asmera)")]	
			AfricaAsmera,
			/// <summary>
			/// Africa/Dar_es_Salaam becomes AfricaDaresSalaam. Case is kept, so the lower-case es
			/// stays lower case.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Dar_es_Salaam)")]	
			AfricaDaresSalaam,
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Djibouti)")]	
			AfricaDjibouti,
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Kampala)")]	
			AfricaKampala,
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Mogadishu)")]	
			AfricaMogadishu,
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Nairobi)")]	
			AfricaNairobi,
			[System.ComponentModel.Description(@"(GMT+03:00) Syowa Time (Antarctica/Syowa)")]	
			AntarcticaSyowa,
			[System.ComponentModel.Description(@"(GMT+03:00) Arabian Standard Time (Asia/Aden)")]	
			AsiaAden,
			[System.ComponentModel.Description(@"(GMT+03:00) Eastern European Standard Time (Asia/Amman)")]	
			AsiaAmman,
			[System.ComponentModel.Description(@"(GMT+03:00) Arabian Standard Time (Asia/Baghdad)")]	
			AsiaBaghdad,
			[System.ComponentModel.Description(@"(GMT+03:00) Arabian Standard Time (Asia/Bahrain)")]	
			AsiaBahrain,
			[System.ComponentModel.Description(@"(GMT+03:00) Arabian Standard Time (Asia/Kuwait)")]	
			AsiaKuwait,
			[System.ComponentModel.Description(@"(GMT+03:00) Arabian Standard Time (Asia/Qatar)")]	
			AsiaQatar,
			[System.ComponentModel.Description(@"(GMT+03:00) Arabian Standard Time (Asia/Riyadh)")]	
			AsiaRiyadh,
			[System.ComponentModel.Description(@"(GMT+03:00) Eastern European Standard Time (Europe/Istanbul)")]	
			EuropeIstanbul,
			[System.ComponentModel.Description(@"(GMT+03:00) Moscow Standard Time (Europe/Kirov)")]	
			EuropeKirov,
			[System.ComponentModel.Description(@"(GMT+03:00) Moscow Standard Time (Europe/Minsk)")]	
			EuropeMinsk,
			[System.ComponentModel.Description(@"(GMT+03:00) Moscow Standard Time (Europe/Moscow)")]	
			EuropeMoscow,
			[System.ComponentModel.Description(@"(GMT+03:00) Volgograd Standard Time (Europe/Volgograd)")]	
			EuropeVolgograd,
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Indian/Antananarivo)")]	
			IndianAntananarivo,
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Indian/Comoro)")]	
			IndianComoro,
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Indian/Mayotte)")]	
			IndianMayotte,
			/// <summary>
			/// AfricaBlantyre, value 148, opens the +02:00 group.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Blantyre)")]	
			AfricaBlantyre,
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Bujumbura)")]	
			AfricaBujumbura,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Africa/Cairo)")]	
			AfricaCairo,
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Gaborone)")]	
			AfricaGaborone,
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Harare)")]	
			AfricaHarare,
			[System.ComponentModel.Description(@"(GMT+02:00) South Africa Standard Time (Africa/Johannesburg)")]	
			AfricaJohannesburg,
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Juba)")]	
			AfricaJuba,
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Kigali)")]	
			AfricaKigali,
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Lubumbashi)")]	
			AfricaLubumbashi,
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Lusaka)")]	
			AfricaLusaka,
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Maputo)")]	
			AfricaMaputo,
			[System.ComponentModel.Description(@"(GMT+02:00) South Africa Standard Time (Africa/Maseru)")]	
			AfricaMaseru,
			[System.ComponentModel.Description(@"(GMT+02:00) South Africa Standard Time (Africa/Mbabane)")]	
			AfricaMbabane,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Africa/Tripoli)")]	
			AfricaTripoli,
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Windhoek)")]	
			AfricaWindhoek,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Beirut)")]	
			AsiaBeirut,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Famagusta)")]	
			AsiaFamagusta,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Gaza)")]	
			AsiaGaza,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Hebron)")]	
			AsiaHebron,
			[System.ComponentModel.Description(@"(GMT+02:00) Israel Standard Time (Asia/Jerusalem)")]	
			AsiaJerusalem,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Nicosia)")]	
			AsiaNicosia,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Athens)")]	
			EuropeAthens,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Bucharest)")]	
			EuropeBucharest,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Chisinau)")]	
			EuropeChisinau,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Helsinki)")]	
			EuropeHelsinki,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Kaliningrad)")]	
			EuropeKaliningrad,
			/// <summary>
			/// This member is named EuropeKiev while its label shows the zone id Europe/Kyiv, so
			/// here the member name is not the label's id with the slash removed. Code that builds
			/// member names from zone ids must allow for this.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Kyiv)")]	
			EuropeKiev,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Mariehamn)")]	
			EuropeMariehamn,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Riga)")]	
			EuropeRiga,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Sofia)")]	
			EuropeSofia,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Tallinn)")]	
			EuropeTallinn,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Uzhgorod)")]	
			EuropeUzhgorod,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Vilnius)")]	
			EuropeVilnius,
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Zaporozhye)")]	
			EuropeZaporozhye,
			/// <summary>
			/// AfricaAlgiers, value 182, opens the +01:00 group.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Africa/Algiers)")]	
			AfricaAlgiers,
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Bangui)")]	
			AfricaBangui,
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Brazzaville)")]	
			AfricaBrazzaville,
			[System.ComponentModel.Description(@"(GMT+01:00) Western European Summer Time (Africa/Casablanca)")]	
			AfricaCasablanca,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Africa/Ceuta)")]	
			AfricaCeuta,
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Douala)")]	
			AfricaDouala,
			[System.ComponentModel.Description(@"(GMT+01:00) Western European Summer Time (Africa/El_Aaiun)")]	
			AfricaElAaiun,
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Kinshasa)")]	
			AfricaKinshasa,
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Lagos)")]	
			AfricaLagos,
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Libreville)")]	
			AfricaLibreville,
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Luanda)")]	
			AfricaLuanda,
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Malabo)")]	
			AfricaMalabo,
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Ndjamena)")]	
			AfricaNdjamena,
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Niamey)")]	
			AfricaNiamey,
			/// <summary>
			/// Africa/Porto-Novo becomes AfricaPortoNovo, the hyphen removed.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Porto-Novo)")]	
			AfricaPortoNovo,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Africa/Tunis)")]	
			AfricaTunis,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Arctic/Longyearbyen)")]	
			ArcticLongyearbyen,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Amsterdam)")]	
			EuropeAmsterdam,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Andorra)")]	
			EuropeAndorra,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Belgrade)")]	
			EuropeBelgrade,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Berlin)")]	
			EuropeBerlin,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Bratislava)")]	
			EuropeBratislava,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Brussels)")]	
			EuropeBrussels,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Budapest)")]	
			EuropeBudapest,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Busingen)")]	
			EuropeBusingen,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Copenhagen)")]	
			EuropeCopenhagen,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Gibraltar)")]	
			EuropeGibraltar,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Ljubljana)")]	
			EuropeLjubljana,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Luxembourg)")]	
			EuropeLuxembourg,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Madrid)")]	
			EuropeMadrid,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Malta)")]	
			EuropeMalta,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Monaco)")]	
			EuropeMonaco,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Oslo)")]	
			EuropeOslo,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Paris)")]	
			EuropeParis,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Podgorica)")]	
			EuropePodgorica,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Prague)")]	
			EuropePrague,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Rome)")]	
			EuropeRome,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/San_Marino)")]	
			EuropeSanMarino,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Sarajevo)")]	
			EuropeSarajevo,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Skopje)")]	
			EuropeSkopje,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Stockholm)")]	
			EuropeStockholm,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Tirane)")]	
			EuropeTirane,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Vaduz)")]	
			EuropeVaduz,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Vatican)")]	
			EuropeVatican,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Vienna)")]	
			EuropeVienna,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Warsaw)")]	
			EuropeWarsaw,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Zagreb)")]	
			EuropeZagreb,
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Zurich)")]	
			EuropeZurich,
			/// <summary>
			/// AfricaAbidjan, value 230, opens the +00:00 group.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Abidjan)")]	
			AfricaAbidjan,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Accra)")]	
			AfricaAccra,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Bamako)")]	
			AfricaBamako,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Banjul)")]	
			AfricaBanjul,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Bissau)")]	
			AfricaBissau,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Conakry)")]	
			AfricaConakry,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Dakar)")]	
			AfricaDakar,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Freetown)")]	
			AfricaFreetown,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Lome)")]	
			AfricaLome,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Monrovia)")]	
			AfricaMonrovia,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Nouakchott)")]	
			AfricaNouakchott,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Ouagadougou)")]	
			AfricaOuagadougou,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Sao_Tome)")]	
			AfricaSaoTome,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (America/Danmarkshavn)")]	
			AmericaDanmarkshavn,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Antarctica/Troll)")]	
			AntarcticaTroll,
			[System.ComponentModel.Description(@"(GMT+00:00) Western European Standard Time (Atlantic/Canary)")]	
			AtlanticCanary,
			[System.ComponentModel.Description(@"(GMT+00:00) Western European Standard Time (Atlantic/Faeroe)")]	
			AtlanticFaeroe,
			[System.ComponentModel.Description(@"(GMT+00:00) Western European Standard Time (Atlantic/Madeira)")]	
			AtlanticMadeira,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Atlantic/Reykjavik)")]	
			AtlanticReykjavik,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Atlantic/St_Helena)")]	
			AtlanticStHelena,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Europe/Dublin)")]	
			EuropeDublin,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Europe/Guernsey)")]	
			EuropeGuernsey,
			/// <summary>
			/// Europe/Isle_of_Man becomes EuropeIsleofMan. Underscores are removed without changing
			/// case, so "of" stays lower case.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Europe/Isle_of_Man)")]	
			EuropeIsleofMan,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Europe/Jersey)")]	
			EuropeJersey,
			[System.ComponentModel.Description(@"(GMT+00:00) Western European Standard Time (Europe/Lisbon)")]	
			EuropeLisbon,
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Europe/London)")]	
			EuropeLondon,
			/// <summary>
			/// GMT, value 256, has a zone id with no slash, so the member name equals the id. It
			/// sorts after the Europe ids because G follows E.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (GMT)")]	
			GMT,
			/// <summary>
			/// AmericaScoresbysund, value 257, opens the first negative group, -01:00. From here
			/// on, offsets fall as the list goes on.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT-01:00) East Greenland Standard Time (America/Scoresbysund)")]	
			AmericaScoresbysund,
			[System.ComponentModel.Description(@"(GMT-01:00) Azores Standard Time (Atlantic/Azores)")]	
			AtlanticAzores,
			[System.ComponentModel.Description(@"(GMT-01:00) Cape Verde Standard Time (Atlantic/Cape_Verde)")]	
			AtlanticCapeVerde,
			/// <summary>
			/// AmericaGodthab, value 260, opens the -02:00 group.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT-02:00) West Greenland Standard Time (America/Godthab)")]	
			AmericaGodthab,
			[System.ComponentModel.Description(@"(GMT-02:00) St Pierre & Miquelon Daylight Time (America/Miquelon)")]	
			AmericaMiquelon,
			[System.ComponentModel.Description(@"(GMT-02:00) Fernando de Noronha Standard Time (America/Noronha)")]	
			AmericaNoronha,
			[System.ComponentModel.Description(@"(GMT-02:00) South Georgia Time (Atlantic/South_Georgia)")]	
			AtlanticSouthGeorgia,
			/// <summary>
			/// AmericaStJohns, value 264, is the only -02:30 member. It follows the -02:00 group
			/// because -02:30 is the lower offset.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT-02:30) Newfoundland Daylight Time (America/St_Johns)")]	
			AmericaStJohns,
			/// <summary>
			/// AmericaAraguaina, value 265, opens the -03:00 group.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Araguaina)")]	
			AmericaAraguaina,
			/// <summary>
			/// America/Argentina/Buenos_Aires has two slashes, and both are removed, giving
			/// AmericaArgentinaBuenosAires.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Buenos_Aires)")]	
			AmericaArgentinaBuenosAires,
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/La_Rioja)")]	
			AmericaArgentinaLaRioja,
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Rio_Gallegos)")]	
			AmericaArgentinaRioGallegos,
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Salta)")]	
			AmericaArgentinaSalta,
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/San_Juan)")]	
			AmericaArgentinaSanJuan,
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/San_Luis)")]	
			AmericaArgentinaSanLuis,
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Tucuman)")]	
			AmericaArgentinaTucuman,
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Ushuaia)")]	
			AmericaArgentinaUshuaia,
			[System.ComponentModel.Description(@"(GMT-03:00) Paraguay Summer Time (America/Asuncion)")]	
			AmericaAsuncion,
			[System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Bahia)")]	
			AmericaBahia,
			[System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Belem)")]	
			AmericaBelem,
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Catamarca)")]	
			AmericaCatamarca,
			[System.ComponentModel.Description(@"(GMT-03:00) French Guiana Time (America/Cayenne)")]	
			AmericaCayenne,
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Cordoba)")]	
			AmericaCordoba,
			[System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Fortaleza)")]	
			AmericaFortaleza,
			[System.ComponentModel.Description(@"(GMT-03:00) Atlantic Daylight Time (America/Glace_Bay)")]	
			AmericaGlaceBay,
			[System.ComponentModel.Description(@"(GMT-03:00) Atlantic Daylight Time (America/Goose_Bay)")]	
			AmericaGooseBay,
			[System.ComponentModel.Description(@"(GMT-03:00) Atlantic Daylight Time (America/Halifax)")]	
			AmericaHalifax,
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Jujuy)")]	
			AmericaJujuy,
			[System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Maceio)")]	
			AmericaMaceio,
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Mendoza)")]	
			AmericaMendoza,
			[System.ComponentModel.Description(@"(GMT-03:00) Atlantic Daylight Time (America/Moncton)")]	
			AmericaMoncton,
			[System.ComponentModel.Description(@"(GMT-03:00) Uruguay Standard Time (America/Montevideo)")]	
			AmericaMontevideo,
			[System.ComponentModel.Description(@"(GMT-03:00) Suriname Time (America/Paramaribo)")]	
			AmericaParamaribo,
			[System.ComponentModel.Description(@"(GMT-03:00) Chile Standard Time (America/Punta_Arenas)")]	
			AmericaPuntaArenas,
			[System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Recife)")]	
			AmericaRecife,
			[System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Santarem)")]	
			AmericaSantarem,
			[System.ComponentModel.Description(@"(GMT-03:00) Chile Summer Time (America/Santiago)")]	
			AmericaSantiago,
			[System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Sao_Paulo)")]	
			AmericaSaoPaulo,
			[System.ComponentModel.Description(@"(GMT-03:00) Atlantic Daylight Time (America/Thule)")]	
			AmericaThule,
			[System.ComponentModel.Description(@"(GMT-03:00) Chile Standard Time (Antarctica/Palmer)")]	
			AntarcticaPalmer,
			[System.ComponentModel.Description(@"(GMT-03:00) Rothera Time (Antarctica/Rothera)")]	
			AntarcticaRothera,
			[System.ComponentModel.Description(@"(GMT-03:00) Atlantic Daylight Time (Atlantic/Bermuda)")]	
			AtlanticBermuda,
			[System.ComponentModel.Description(@"(GMT-03:00) Falkland Islands Standard Time (Atlantic/Stanley)")]	
			AtlanticStanley,
			/// <summary>
			/// AmericaAnguilla, value 300, opens the -04:00 group.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Anguilla)")]	
			AmericaAnguilla,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Antigua)")]	
			AmericaAntigua,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Aruba)")]	
			AmericaAruba,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Barbados)")]	
			AmericaBarbados,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Blanc-Sablon)")]	
			AmericaBlancSablon,
			[System.ComponentModel.Description(@"(GMT-04:00) Amazon Standard Time (America/Boa_Vista)")]	
			AmericaBoaVista,
			[System.ComponentModel.Description(@"(GMT-04:00) Amazon Standard Time (America/Campo_Grande)")]	
			AmericaCampoGrande,
			[System.ComponentModel.Description(@"(GMT-04:00) Venezuela Time (America/Caracas)")]	
			AmericaCaracas,
			[System.ComponentModel.Description(@"(GMT-04:00) Amazon Standard Time (America/Cuiaba)")]	
			AmericaCuiaba,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Curacao)")]	
			AmericaCuracao,
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Detroit)")]	
			AmericaDetroit,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Dominica)")]	
			AmericaDominica,
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Grand_Turk)")]	
			AmericaGrandTurk,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Grenada)")]	
			AmericaGrenada,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Guadeloupe)")]	
			AmericaGuadeloupe,
			[System.ComponentModel.Description(@"(GMT-04:00) Guyana Time (America/Guyana)")]	
			AmericaGuyana,
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Indianapolis)")]	
			AmericaIndianaIndianapolis,
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Marengo)")]	
			AmericaIndianaMarengo,
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Petersburg)")]	
			AmericaIndianaPetersburg,
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Vevay)")]	
			AmericaIndianaVevay,
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Vincennes)")]	
			AmericaIndianaVincennes,
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Winamac)")]	
			AmericaIndianaWinamac,
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Iqaluit)")]	
			AmericaIqaluit,
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Kentucky/Monticello)")]	
			AmericaKentuckyMonticello,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Kralendijk)")]	
			AmericaKralendijk,
			[System.ComponentModel.Description(@"(GMT-04:00) Bolivia Time (America/La_Paz)")]	
			AmericaLaPaz,
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Louisville)")]	
			AmericaLouisville,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Lower_Princes)")]	
			AmericaLowerPrinces,
			[System.ComponentModel.Description(@"(GMT-04:00) Amazon Standard Time (America/Manaus)")]	
			AmericaManaus,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Marigot)")]	
			AmericaMarigot,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Martinique)")]	
			AmericaMartinique,
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Montreal)")]	
			AmericaMontreal,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Montserrat)")]	
			AmericaMontserrat,
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Nassau)")]	
			AmericaNassau,
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/New_York)")]	
			AmericaNewYork,
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Nipigon)")]	
			AmericaNipigon,
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Pangnirtung)")]	
			AmericaPangnirtung,
			/// <summary>
			/// America/Port-au-Prince becomes AmericaPortauPrince. In zone-id order the hyphen
			/// sorts before the underscore of Port_of_Spain on the next entry.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Port-au-Prince)")]	
			AmericaPortauPrince,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Port_of_Spain)")]	
			AmericaPortofSpain,
			[System.ComponentModel.Description(@"(GMT-04:00) Amazon Standard Time (America/Porto_Velho)")]	
			AmericaPortoVelho,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Puerto_Rico)")]	
			AmericaPuertoRico,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Santo_Domingo)")]	
			AmericaSantoDomingo,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Barthelemy)")]	
			AmericaStBarthelemy,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Kitts)")]	
			AmericaStKitts,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Lucia)")]	
			AmericaStLucia,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Thomas)")]	
			AmericaStThomas,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Vincent)")]	
			AmericaStVincent,
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Thunder_Bay)")]	
			AmericaThunderBay,
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Toronto)")]	
			AmericaToronto,
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Tortola)")]	
			AmericaTortola,
			/// <summary>
			/// AmericaBogota, value 350, opens the -05:00 group.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT-05:00) Colombia Standard Time (America/Bogota)")]	
			AmericaBogota,
			[System.ComponentModel.Description(@"(GMT-05:00) Eastern Standard Time (America/Cancun)")]	
			AmericaCancun,
			[System.ComponentModel.Description(@"(GMT-05:00) Eastern Standard Time (America/Cayman)")]	
			AmericaCayman,
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Chicago)")]	
			AmericaChicago,
			[System.ComponentModel.Description(@"(GMT-05:00) Eastern Standard Time (America/Coral_Harbour)")]	
			AmericaCoralHarbour,
			[System.ComponentModel.Description(@"(GMT-05:00) Acre Standard Time (America/Eirunepe)")]	
			AmericaEirunepe,
			[System.ComponentModel.Description(@"(GMT-05:00) Ecuador Time (America/Guayaquil)")]	
			AmericaGuayaquil,
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Indiana/Knox)")]	
			AmericaIndianaKnox,
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Indiana/Tell_City)")]	
			AmericaIndianaTellCity,
			[System.ComponentModel.Description(@"(GMT-05:00) Eastern Standard Time (America/Jamaica)")]	
			AmericaJamaica,
			[System.ComponentModel.Description(@"(GMT-05:00) Peru Standard Time (America/Lima)")]	
			AmericaLima,
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Matamoros)")]	
			AmericaMatamoros,
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Menominee)")]	
			AmericaMenominee,
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/North_Dakota/Beulah)")]	
			AmericaNorthDakotaBeulah,
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/North_Dakota/Center)")]	
			AmericaNorthDakotaCenter,
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/North_Dakota/New_Salem)")]	
			AmericaNorthDakotaNewSalem,
			[System.ComponentModel.Description(@"(GMT-05:00) Mountain Daylight Time (America/Ojinaga)")]	
			AmericaOjinaga,
			[System.ComponentModel.Description(@"(GMT-05:00) Eastern Standard Time (America/Panama)")]	
			AmericaPanama,
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Rainy_River)")]	
			AmericaRainyRiver,
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Rankin_Inlet)")]	
			AmericaRankinInlet,
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Resolute)")]	
			AmericaResolute,
			[System.ComponentModel.Description(@"(GMT-05:00) Acre Standard Time (America/Rio_Branco)")]	
			AmericaRioBranco,
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Winnipeg)")]	
			AmericaWinnipeg,
			[System.ComponentModel.Description(@"(GMT-05:00) Easter Island Summer Time (Pacific/Easter)")]	
			PacificEaster,
			/// <summary>
			/// AmericaBahiaBanderas, value 374, opens the -06:00 group.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Bahia_Banderas)")]	
			AmericaBahiaBanderas,
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Belize)")]	
			AmericaBelize,
			[System.ComponentModel.Description(@"(GMT-06:00) Mountain Daylight Time (America/Boise)")]	
			AmericaBoise,
			[System.ComponentModel.Description(@"(GMT-06:00) Mountain Daylight Time (America/Cambridge_Bay)")]	
			AmericaCambridgeBay,
			[System.ComponentModel.Description(@"(GMT-06:00) Mexican Pacific Standard Time (America/Chihuahua)")]	
			AmericaChihuahua,
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Costa_Rica)")]	
			AmericaCostaRica,
			[System.ComponentModel.Description(@"(GMT-06:00) Mountain Daylight Time (America/Denver)")]	
			AmericaDenver,
			[System.ComponentModel.Description(@"(GMT-06:00) Mountain Daylight Time (America/Edmonton)")]	
			AmericaEdmonton,
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/El_Salvador)")]	
			AmericaElSalvador,
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Guatemala)")]	
			AmericaGuatemala,
			[System.ComponentModel.Description(@"(GMT-06:00) Mountain Daylight Time (America/Inuvik)")]	
			AmericaInuvik,
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Managua)")]	
			AmericaManagua,
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Merida)")]	
			AmericaMerida,
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Mexico_City)")]	
			AmericaMexicoCity,
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Monterrey)")]	
			AmericaMonterrey,
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Regina)")]	
			AmericaRegina,
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Swift_Current)")]	
			AmericaSwiftCurrent,
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Tegucigalpa)")]	
			AmericaTegucigalpa,
			[System.ComponentModel.Description(@"(GMT-06:00) Mountain Daylight Time (America/Yellowknife)")]	
			AmericaYellowknife,
			[System.ComponentModel.Description(@"(GMT-06:00) Galapagos Time (Pacific/Galapagos)")]	
			PacificGalapagos,
			/// <summary>
			/// AmericaCreston, value 394, opens the -07:00 group.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT-07:00) Mountain Standard Time (America/Creston)")]	
			AmericaCreston,
			[System.ComponentModel.Description(@"(GMT-07:00) Yukon Time (America/Dawson)")]	
			AmericaDawson,
			[System.ComponentModel.Description(@"(GMT-07:00) Mountain Standard Time (America/Dawson_Creek)")]	
			AmericaDawsonCreek,
			[System.ComponentModel.Description(@"(GMT-07:00) Mountain Standard Time (America/Fort_Nelson)")]	
			AmericaFortNelson,
			[System.ComponentModel.Description(@"(GMT-07:00) Mexican Pacific Standard Time (America/Hermosillo)")]	
			AmericaHermosillo,
			[System.ComponentModel.Description(@"(GMT-07:00) Pacific Daylight Time (America/Los_Angeles)")]	
			AmericaLosAngeles,
			[System.ComponentModel.Description(@"(GMT-07:00) Mexican Pacific Standard Time (America/Mazatlan)")]	
			AmericaMazatlan,
			[System.ComponentModel.Description(@"(GMT-07:00) Mountain Standard Time (America/Phoenix)")]	
			AmericaPhoenix,
			[System.ComponentModel.Description(@"(GMT-07:00) Northwest Mexico Daylight Time (America/Santa_Isabel)")]	
			AmericaSantaIsabel,
			[System.ComponentModel.Description(@"(GMT-07:00) Pacific Daylight Time (America/Tijuana)")]	
			AmericaTijuana,
			[System.ComponentModel.Description(@"(GMT-07:00) Pacific Daylight Time (America/Vancouver)")]	
			AmericaVancouver,
			[System.ComponentModel.Description(@"(GMT-07:00) Yukon Time (America/Whitehorse)")]	
			AmericaWhitehorse,
			/// <summary>
			/// AmericaAnchorage, value 406, opens the -08:00 group.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT-08:00) Alaska Daylight Time (America/Anchorage)")]	
			AmericaAnchorage,
			[System.ComponentModel.Description(@"(GMT-08:00) Alaska Daylight Time (America/Juneau)")]	
			AmericaJuneau,
			[System.ComponentModel.Description(@"(GMT-08:00) Alaska Daylight Time (America/Metlakatla)")]	
			AmericaMetlakatla,
			[System.ComponentModel.Description(@"(GMT-08:00) Alaska Daylight Time (America/Nome)")]	
			AmericaNome,
			[System.ComponentModel.Description(@"(GMT-08:00) Alaska Daylight Time (America/Sitka)")]	
			AmericaSitka,
			[System.ComponentModel.Description(@"(GMT-08:00) Alaska Daylight Time (America/Yakutat)")]	
			AmericaYakutat,
			[System.ComponentModel.Description(@"(GMT-08:00) Pitcairn Time (Pacific/Pitcairn)")]	
			PacificPitcairn,
			/// <summary>
			/// AmericaAdak, value 413, opens the -09:00 group.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT-09:00) Hawaii-Aleutian Daylight Time (America/Adak)")]	
			AmericaAdak,
			[System.ComponentModel.Description(@"(GMT-09:00) Gambier Time (Pacific/Gambier)")]	
			PacificGambier,
			/// <summary>
			/// PacificMarquesas, value 415, is the only -09:30 member.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT-09:30) Marquesas Time (Pacific/Marquesas)")]	
			PacificMarquesas,
			/// <summary>
			/// PacificHonolulu, value 416, opens the -10:00 group.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Honolulu)")]	
			PacificHonolulu,
			[System.ComponentModel.Description(@"(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Johnston)")]	
			PacificJohnston,
			[System.ComponentModel.Description(@"(GMT-10:00) Cook Islands Standard Time (Pacific/Rarotonga)")]	
			PacificRarotonga,
			[System.ComponentModel.Description(@"(GMT-10:00) Tahiti Time (Pacific/Tahiti)")]	
			PacificTahiti,
			/// <summary>
			/// PacificMidway, value 420, opens the last zone group, -11:00, which ends with
			/// PacificPagoPago at 422.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT-11:00) Samoa Standard Time (Pacific/Midway)")]	
			PacificMidway,
			[System.ComponentModel.Description(@"(GMT-11:00) Niue Time (Pacific/Niue)")]	
			PacificNiue,
			[System.ComponentModel.Description(@"(GMT-11:00) Samoa Standard Time (Pacific/Pago_Pago)")]	
			PacificPagoPago,
			/// <summary>
			/// Unknown has value 423, one past the last zone member. It is the fallback
			/// TimeZonePicklist returns when parsing fails and maps to no zone. Adding zones before
			/// it raises its number, so code that stores the integer rather than the name would
			/// read a different member.
			/// </summary>
			[System.ComponentModel.Description(@"Represents an unknown value")]	
		    Unknown
		}	

		/// <summary>
		/// Typed view over the TimeZone string. It stores and parses enum member names, not
		/// Description labels. The StyleCop suppression above concerns access modifiers and does
		/// not affect behavior.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1400:AccessModifierMustBeDeclared", Justification = "Reviewed. Suppression is OK here.")]
		public TimeZonePicklistValue TimeZonePicklist
		{
		    // Each get reads TimeZone again and parses it, so the result always reflects the
		    // current string, including one assigned directly through TimeZone.
		    get
		    {
		        // Declared before the call because TryParse fills it through out. Its value is
		        // used only when TryParse returns true.
		        TimeZonePicklistValue enumValue;
		        // A stored string that EnumHelper parses gives the matching member; anything else,
		        // such as null or a label string, gives Unknown instead of an error. Example:
		        // after TimeZonePicklist = EuropeLondon, TimeZone holds EuropeLondon and this
		        // parse returns it. Whether the zone id Europe/London would parse is decided
		        // inside EnumHelper.
		        return PelroLor.G4S.Common.EnumHelper<TimeZonePicklistValue>.TryParse(TimeZone, out enumValue) ? enumValue : TimeZonePicklistValue.Unknown;
		    }
		    // Only real zone members are written. The setter has no other check, so any member
		    // apart from Unknown overwrites TimeZone.
		    set 
		    {
		        // Assigning Unknown is ignored, and TimeZone keeps whatever it held before.
		        // Unknown therefore cannot clear the field; to clear it, assign TimeZone directly.
		        if(value != TimeZonePicklistValue.Unknown)
		        {
		            // Enum ToString yields the member name, not the Description text. Example:
		            // TimeZonePicklist = AmericaNewYork stores AmericaNewYork in TimeZone, not
		            // America/New_York and not the GMT label. The write then takes the normal
		            // TimeZone setter path through FieldService.SetFieldValue.
		            TimeZone = value.ToString();
		        }
		    }
		}	
		#endregion 
	}
}
