/*
 * Wraps one BriefcaseRuleFilter record in typed, nullable properties. Each getter asks
 * FieldService or the base class to read a named field out of Any, and each setter hands the value
 * back through FieldService or SetInternalEntity. Relationship properties register a concrete type
 * with EntityFactory before every read, so the nested record comes back as a User or
 * BriefcaseRule, while the matching Id properties read only the plain reference text. The
 * BriefcaseRuleFilterField enum and the static Fields class describe the same twelve fields twice,
 * once as attributes and once as query objects, and the Fields methods build relationship paths
 * for selecting nested records. The two picklist enums give a parsed view over the string fields
 * FilterOperator and TargetEntityField, converting by member name and falling back to Unknown.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Typed wrapper for one BriefcaseRuleFilter record. Every property reads its value from the
	/// raw field data in Any and writes it back through FieldService, so the class keeps no copy of
	/// its own. The object type name is fixed to SFType and cannot be changed after construction.
	/// </summary>
	public class BriefcaseRuleFilter : EntityBase
	{
		#region Constructors

		/// <summary>
		/// Creates an empty record of this type, with no Id and no field values, for building a new
		/// filter before it is saved.
		/// </summary>
		public BriefcaseRuleFilter()
			: base(SFType)
		{

		}
		/// <summary>
		/// Wraps a record returned by the service, so the getters read straight from the fields it
		/// already carries.
		/// </summary>
		public BriefcaseRuleFilter(sObject result)
			: base(SFType, result)
		{

		}
		/// <summary>
		/// Creates a record that carries only its Id, for updates or deletes aimed at an existing
		/// filter.
		/// </summary>
		public BriefcaseRuleFilter(Id id)
			: base(SFType, id)
		{

		}

		#endregion // Constructors
		#region Properties
		/// <summary>
		/// This string is the object type name sent to the service. It is passed to every
		/// constructor and returned by SalesforceType, so it must match the platform's name for the
		/// object exactly.
		/// </summary>
		public const string SFType = "BriefcaseRuleFilter";
		/// <summary>
		/// Overrides the base type name. The getter always yields the constant, so even a record
		/// built from a service result reports BriefcaseRuleFilter, whatever the base was given
		/// alongside that result.
		/// </summary>
		public override string SalesforceType
		{
			// Reads the constant and no backing field, so the throwing setter below leaves nothing
			// out of date and there is no second copy of the type name to drift.
			get { return SFType; }
			// The type comes only from SFType. Any attempt to set it throws, so one instance can
			// never be relabelled as another object type.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Null means the field is absent from the record data, for example when it was not
		/// selected in the query. It does not mean false.
		/// </summary>
		public bool? IsDeleted
		{
			get {
				// The field name string must match both the FieldEnum entry and the Fields
				// definition below. If they drift apart, the getter returns null rather than
				// failing.
				return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set {
				// The getter hands FieldService only Any, while this setter hands it the whole
				// entity, so reads and writes go through two different FieldService entry points
				// that must agree on the "IsDeleted" name string for a written value to be read
				// back.
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}
		/// <summary>
		/// Typed DateTime? to match the CreatedDate entry in BriefcaseRuleFilterField and in
		/// Fields, both of which declare typeof(DateTime?) and the "datetime" field type.
		/// </summary>
		public DateTime? CreatedDate
		{
			get {
				// Returns null when the field is missing or empty, so callers must handle the case
				// where no date exists.
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			// The name string here must match the getter's exactly. If the two differ, a date
			// written through this property is stored under one name and looked for under another,
			// and the getter then finds nothing.
			set {
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		/// <summary>
		/// Typed string because the reference field holds only an Id. The FieldEnum and Fields
		/// entries for it use typeof(string) with the "reference" field type.
		/// </summary>
		public string CreatedById
		{
			get {
				// Holds the raw Id string of the creating user. The CreatedBy property below
				// returns the related record instead, and only when the query included it.
				return FieldService.GetFieldValue("CreatedById", Any);
			}
			// Changing this string does not touch the nested CreatedBy object. A record that
			// carries both can therefore hold an Id and a User that point at different users until
			// one is brought in line.
			set {
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}
		/// <summary>
		/// This property never falls back to CreatedById when the nested record is absent. It reads
		/// only what the relationship itself carries, so a query that selected CreatedById alone
		/// still leaves this without a User.
		/// </summary>
		public User CreatedBy
		{
			get {
				// The User type is registered with the factory before the read, so the nested
				// record can be built as a User and not as a generic entity. Registering on every
				// get keeps this property working even if nothing else has registered the type
				// yet.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The first argument is the relationship name, "CreatedBy", not the Id field
				// "CreatedById". The related User is only present when the query selected fields
				// through this relationship, for example through Fields.CreatedBy(...).
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set {
				// Sets the nested relationship object. CreatedById is a separate field, so setting
				// one does not update the other on this instance.
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
		/// <summary>
		/// Same pattern as CreatedDate. The field name appears three times in this class, here, in
		/// the FieldEnum attribute and in Fields, and all three must be spelled alike for reads,
		/// writes and queries to line up.
		/// </summary>
		public DateTime? LastModifiedDate
		{
			// Reads the modification date by name from Any. A record whose data never contained
			// this field, such as one made with the parameterless constructor, has no value here
			// until one is set or loaded.
			get {
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			// Writing a date changes only this instance's field data. Whether the service accepts
			// a client-supplied value for this field is decided by the service when the record is
			// sent, not by this class.
			set {
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}
		/// <summary>
		/// Raw Id text of the user who last changed the record. It pairs with the LastModifiedBy
		/// relationship property below in the same way that CreatedById pairs with CreatedBy.
		/// </summary>
		public string LastModifiedById
		{
			// Returns the stored text as is. No format or length check is made here, so any string
			// stored under this name comes back unchanged.
			get {
				return FieldService.GetFieldValue("LastModifiedById", Any);
			}
			// As with CreatedById, setting this string leaves the nested LastModifiedBy object
			// untouched, so the two can disagree on one instance.
			set {
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}
		/// <summary>
		/// Both audit relationships pass the same User type and the same "User" type name, so they
		/// differ only in the relationship name handed to the base class.
		/// </summary>
		public User LastModifiedBy
		{
			get {
				// The type is registered before the read for the same reason as in CreatedBy.
				// Without it, the nested record could not be built as a User.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// Reads through the relationship name "LastModifiedBy". LastModifiedById above
				// holds only the raw Id.
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			// The type name passed here matches the getter's, so a User written through this
			// setter is stored under the same relationship and type name that the getter reads
			// back.
			set {
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
		/// <summary>
		/// A third timestamp beside CreatedDate and LastModifiedDate. It is declared with the same
		/// DateTime? type and "datetime" field type in the enum and in Fields.
		/// </summary>
		public DateTime? SystemModstamp
		{
			get {
				// Returns null when the field was not fetched. Like the other dates it is
				// nullable, so callers must handle the missing case.
				return FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
			// Goes through the same setter path as the other dates. Nothing in this class stops a
			// caller from setting it, so any rule against writing it comes from the service.
			set {
				FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}
		/// <summary>
		/// Links this filter to its parent rule by Id. It is the only reference field here that
		/// points at a BriefcaseRule rather than a User.
		/// </summary>
		public string BriefcaseRuleId
		{
			get {
				// The Id of the parent rule this filter belongs to. The BriefcaseRule property
				// returns the related record itself, and only when the query selected it.
				return FieldService.GetFieldValue("BriefcaseRuleId", Any);
			}
			// Moving a filter to another rule means setting this Id. The BriefcaseRule object
			// property is stored separately and is not changed by this write.
			set {
				FieldService.SetFieldValue("BriefcaseRuleId", this, value);
			}
		}
		/// <summary>
		/// Parent rule record, filled only when a query selected fields through
		/// Fields.BriefcaseRule(...). The name registered with EntityFactory is the same
		/// "BriefcaseRule" string the getter then passes as the type name, so the two must change
		/// together.
		/// </summary>
		public BriefcaseRule BriefcaseRule
		{
			get {
				// The BriefcaseRule type is registered before the read so the nested parent record
				// is built as a BriefcaseRule.
				EntityFactory.RegisterType(typeof(BriefcaseRule), "BriefcaseRule", false);
				// The relationship name and the type name are the same string here. The first
				// argument names the relationship and the second names the object type.
				return GetInternalEntity<BriefcaseRule>("BriefcaseRule", "BriefcaseRule");
			}
			set {
				// Setting the parent record does not change BriefcaseRuleId on this instance. The
				// two fields are stored separately.
				SetInternalEntity<BriefcaseRule>("BriefcaseRule", "BriefcaseRule", value);
			}
		}
		/// <summary>
		/// Stored text naming a field on the target object. The picklist property below reads and
		/// assigns this same property, so this string is the one place the value lives.
		/// </summary>
		public string TargetEntityField
		{
			get {
				// The raw field name text. TargetEntityFieldPicklist gives the same value as an
				// enum, so use this string for names the enum does not list.
				return FieldService.GetFieldValue("TargetEntityField", Any);
			}
			// A value written through TargetEntityFieldPicklist also arrives here, because that
			// setter assigns to this property. Text written here directly is not checked against
			// the enum at all.
			set {
				FieldService.SetFieldValue("TargetEntityField", this, value);
			}
		}
		/// <summary>
		/// Derived from TargetEntityField on every access. No parsed value is cached, so a change
		/// to the string shows up on the next read of this property.
		/// </summary>
		public TargetEntityFieldPicklistValue TargetEntityFieldPicklist
		{
			get {
				// The initial value is overwritten by TryParse. It is there only so val is
				// assigned before the call.
				var val = TargetEntityFieldPicklistValue.Unknown;
				// Parses the stored text as an enum member name. Null, empty or unlisted text all
				// give Unknown. For example, stored "AboutMe" gives AboutMe, and stored
				// "NotAField" gives Unknown.
				return EnumHelper<TargetEntityFieldPicklistValue>.TryParse(TargetEntityField, out val) ? val : TargetEntityFieldPicklistValue.Unknown;
			}
			// Unknown is declared last, so default(TargetEntityFieldPicklistValue) is AboutMe,
			// value 0, and not Unknown. Assigning an uninitialised value of this enum therefore
			// passes the check below and writes "AboutMe".
			set {
				// Assigning Unknown is ignored, so the enum property can never clear or blank the
				// field. To clear it, set TargetEntityField to null instead.
				if (value != TargetEntityFieldPicklistValue.Unknown) {
					// ToString writes the member name, not the Description text. For this enum the
					// two are identical, so the stored value is the same either way.
					this.TargetEntityField = value.ToString();
				}
			}
		}
		/// <summary>
		/// If the stored text is a symbol such as "=", FilterOperatorPicklist reads it as Unknown,
		/// because parsing matches the member name "e" and not the Description text.
		/// </summary>
		public string FilterOperator
		{
			get {
				// The raw operator text exactly as stored. The picklist property below maps it to
				// and from enum member names.
				return FieldService.GetFieldValue("FilterOperator", Any);
			}
			// Writes the raw text with no check against FilterOperatorPicklistValue, so any string
			// can be stored here, including ones the picklist property cannot parse.
			set {
				FieldService.SetFieldValue("FilterOperator", this, value);
			}
		}
		/// <summary>
		/// Parsed view over FilterOperator. A round trip goes by member name: setting l stores "l",
		/// and reading "l" back gives l, whose Description is "&lt;".
		/// </summary>
		public FilterOperatorPicklistValue FilterOperatorPicklist
		{
			get {
				// The initial value is overwritten by TryParse. It is there only so val is
				// assigned before the call.
				var val = FilterOperatorPicklistValue.Unknown;
				// The lookup is by member name. Stored text that does not match a member name,
				// including null, gives Unknown.
				return EnumHelper<FilterOperatorPicklistValue>.TryParse(FilterOperator, out val) ? val : FilterOperatorPicklistValue.Unknown;
			}
			// default(FilterOperatorPicklistValue) is e, value 0, not Unknown. An uninitialised
			// value therefore passes the check below and stores "e", the equals operator.
			set {
				// Assigning Unknown is ignored, so the field cannot be cleared through the enum.
				// Set FilterOperator to null to clear it.
				if (value != FilterOperatorPicklistValue.Unknown) {
					// ToString writes the member name, not the Description text. Setting
					// FilterOperatorPicklistValue.e therefore stores "e", not "=". Reads parse the
					// member name, so a round trip through this property returns the same member.
					this.FilterOperator = value.ToString();
				}
			}
		}
		/// <summary>
		/// Together with TargetEntityField and FilterOperator it makes up one condition. This class
		/// stores the three separately and does not check that they fit together, for example a
		/// "&lt;" operator with non-numeric text.
		/// </summary>
		public string FilterValue
		{
			get {
				// The value is kept as text whatever type the target field has. Comparisons such
				// as "<" act on whatever text is stored here, and this class does no conversion.
				return FieldService.GetFieldValue("FilterValue", Any);
			}
			// A null value is passed straight to FieldService. This class does not turn null into
			// an empty string or the reverse.
			set {
				FieldService.SetFieldValue("FilterValue", this, value);
			}
		}
		/// <summary>
		/// The order number of this filter within its rule. Null means the field is absent, not
		/// zero.
		/// </summary>
		public int? FilterSeqNumber
		{
			get {
				// Returns null when the field is missing. Callers that sort by this number must
				// decide where null entries go.
				return FieldService.GetIntFieldValue("FilterSeqNumber", Any);
			}
			// No range check is made before the value reaches FieldService, so zero, negative
			// numbers and a number already used by another filter of the same rule are all
			// accepted here.
			set {
				FieldService.SetFieldValue("FilterSeqNumber", this, value);
			}
		}
		#endregion // Properties
		#region Fields Enum
		/// <summary>
		/// Enum of all standard and custom fields for this entity type
		/// </summary>
		[Serializable]
		public enum BriefcaseRuleFilterField
		{
			/// <summary>
			/// The entries in this enum must stay in step with the Fields definitions below. Each
			/// attribute repeats the same name, .NET type, field type and three flags. Changing one
			/// without the other gives two different descriptions of the same field.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			/// <summary>
			/// Fields with a value type use the nullable form here, matching the nullable property
			/// types above.
			/// </summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			/// <summary>
			/// The three date entries share typeof(DateTime?) and "datetime", matching the
			/// DateTime? properties that read them through GetDateFieldValue.
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>
			/// Reference entries carry typeof(string) and "reference". The related User has no
			/// member in this enum and is reached only through the relationship path built by
			/// Fields.CreatedBy.
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			/// <summary>
			/// For each of the twelve entries the enum member name equals the first attribute
			/// argument, so the member name and the field name string can be used for the same
			/// field.
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>
			/// Matches the LastModifiedById property. LastModifiedBy, like CreatedBy, has no member
			/// here because it is a relationship and not a field.
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			/// <summary>
			/// Uses the same flags as the other system dates, false, false, false. Only the Id
			/// entry sets the first two flags to true.
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>
			/// A reference field holds only the Id string. The related record is reached through
			/// the separate relationship name, as in the BriefcaseRule property.
			/// </summary>
			[FieldEnum("BriefcaseRuleId", typeof(string), "reference", false, false, false)]
			BriefcaseRuleId,
			/// <summary>
			/// Declared as a picklist but typed string, so the stored value is plain text. The enum
			/// below is only a parsed view of it.
			/// </summary>
			[FieldEnum("TargetEntityField", typeof(string), "picklist", false, false, false)]
			TargetEntityField,
			/// <summary>
			/// Shares the "picklist" field type and typeof(string) with TargetEntityField.
			/// FilterOperatorPicklistValue, the enum that parses its text, is separate from this
			/// field list.
			/// </summary>
			[FieldEnum("FilterOperator", typeof(string), "picklist", false, false, false)]
			FilterOperator,
			/// <summary>
			/// This is the only entry whose last flag is true. Its attribute differs from the
			/// others only in that flag and in the "string" type name.
			/// </summary>
			[FieldEnum("FilterValue", typeof(string), "string", false, false, true)]
			FilterValue,
			/// <summary>
			/// The .NET type int? matches the FilterSeqNumber property and GetIntFieldValue.
			/// </summary>
			[FieldEnum("FilterSeqNumber", typeof(int?), "int", false, false, false)]
			FilterSeqNumber
		}
		#endregion // Fields Enum
		#region Fields
		/// <summary>
		/// Field Definitions
		/// </summary>
		public class Fields
		{
		    /// <summary>
		    /// The constructor is public and empty. All members are static, so no instance state is
		    /// used.
		    /// </summary>
		    public Fields() {}
			/// <summary>
			/// Each definition repeats the values of the matching FieldEnum attribute above, so
			/// edit both together.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(
				"Id",
				typeof(string),
				"id",
				true,
				true,
				false);
			/// <summary>
			/// typeof(bool?) and "boolean" repeat the IsDeleted FieldEnum attribute argument for
			/// argument.
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField(
				"IsDeleted",
				typeof(bool?),
				"boolean",
				false,
				false,
				false);
			/// <summary>
			/// Static readonly, so each definition is built once when the Fields class is first
			/// used, and the same object is shared by every place that refers to it.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField(
				"CreatedDate",
				typeof(DateTime?),
				"datetime",
				false,
				false,
				false);
			/// <summary>
			/// Selects the Id string only. To also get the nested User in a query, add the path
			/// from the CreatedBy method below alongside or in place of this field.
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField(
				"CreatedById",
				typeof(string),
				"reference",
				false,
				false,
				false);
			/// <summary>
			/// Builds the relationship path "CreatedBy" with the chosen User fields, for queries
			/// that need the nested record that the CreatedBy property reads. Passing no fields
			/// gives a path with an empty field list.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

			/// <summary>
			/// Arguments follow the same order as the FieldEnum attribute: name, .NET type, field
			/// type name, then the three flags.
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField(
				"LastModifiedDate",
				typeof(DateTime?),
				"datetime",
				false,
				false,
				false);
			/// <summary>
			/// Reference to the modifying user's Id. The LastModifiedBy method below builds the
			/// matching relationship path.
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField(
				"LastModifiedById",
				typeof(string),
				"reference",
				false,
				false,
				false);
			/// <summary>
			/// Relationship path "LastModifiedBy". Use it to select the fields that the
			/// LastModifiedBy property expects to find.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

			/// <summary>
			/// Same arguments as the SystemModstamp FieldEnum entry, so changing either one means
			/// changing both.
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField(
				"SystemModstamp",
				typeof(DateTime?),
				"datetime",
				false,
				false,
				false);
			/// <summary>
			/// Parent Id field. Pair it with the BriefcaseRule method below when a query also needs
			/// fields of the parent rule.
			/// </summary>
			public static readonly SObjectField BriefcaseRuleId = new SObjectField(
				"BriefcaseRuleId",
				typeof(string),
				"reference",
				false,
				false,
				false);
			/// <summary>
			/// Relationship path "BriefcaseRule". The parent record is only filled in when a query
			/// selects fields through this path.
			/// </summary>
			public static ReferenceSObjectField BriefcaseRule(params SObjectField[] fields) { return new ReferenceSObjectField("BriefcaseRule", fields); }

			/// <summary>
			/// Picklist fields are still typed string here. Parsing into
			/// TargetEntityFieldPicklistValue happens only in the entity property, not in the query
			/// definition.
			/// </summary>
			public static readonly SObjectField TargetEntityField = new SObjectField(
				"TargetEntityField",
				typeof(string),
				"picklist",
				false,
				false,
				false);
			/// <summary>
			/// Same types and flags as TargetEntityField. A query has to select this field for
			/// FilterOperatorPicklist to have text to parse on the records it returns.
			/// </summary>
			public static readonly SObjectField FilterOperator = new SObjectField(
				"FilterOperator",
				typeof(string),
				"picklist",
				false,
				false,
				false);
			/// <summary>
			/// The last flag is true here and false everywhere else, as in the FieldEnum entry for
			/// FilterValue.
			/// </summary>
			public static readonly SObjectField FilterValue = new SObjectField(
				"FilterValue",
				typeof(string),
				"string",
				false,
				false,
				true);
			/// <summary>
			/// Typed int?, matching the property and the FieldEnum entry.
			/// </summary>
			public static readonly SObjectField FilterSeqNumber = new SObjectField(
				"FilterSeqNumber",
				typeof(int?),
				"int",
				false,
				false,
				false);
		}
		#endregion // Fields
		#region Picklists
		/// <summary>
		/// FilterOperator Picklist Enum
		/// </summary>
		public enum FilterOperatorPicklistValue
		{
			
			/// <summary>
			/// The member name is the stored text and the Description is the readable operator.
			/// FilterOperatorPicklist writes and parses the name, so renaming a member changes what
			/// gets stored and breaks the parsing of values already saved.
			/// </summary>
			[Description("=")]
			e,
			
			/// <summary>
			/// Member n, value 1, with Description "!=". The text stored for it is "n".
			/// </summary>
			[Description("!=")]
			n,
			
			/// <summary>
			/// Value 2. Its Description "&lt;" is display text only: stored "&lt;" parses to
			/// Unknown, while stored "l" parses to this member.
			/// </summary>
			[Description("<")]
			l,
			
			/// <summary>
			/// Value 3, "&gt;". Members are numbered by position starting with e at 0, so inserting
			/// a member before this one shifts its number and the numbers of all later members.
			/// </summary>
			[Description(">")]
			g,
			
			/// <summary>
			/// Value 4, "&lt;=". The symbol has two characters, but the stored text is still the
			/// one-letter name "m".
			/// </summary>
			[Description("<=")]
			m,
			
			/// <summary>
			/// Value 5, "&gt;=". Together with m it forms the pair of inclusive comparisons, each
			/// stored under its own single letter.
			/// </summary>
			[Description(">=")]
			h,
			
			/// <summary>
			/// The two text-matching operators, "Starts with" and "Ends with", carry word
			/// descriptions rather than symbols. The stored text is still the single-letter member
			/// name.
			/// </summary>
			[Description("Starts with")]
			s,
			
			/// <summary>
			/// Value 7, "Ends with". It is the last real operator, so Unknown after it takes value
			/// 8.
			/// </summary>
			[Description("Ends with")]
			d,
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// TargetEntityField Picklist Enum
		/// </summary>
		public enum TargetEntityFieldPicklistValue
		{
			
			/// <summary>
			/// Member names equal their Description text throughout this enum, so the stored string
			/// and the display text are the same. Adding, removing or reordering members changes
			/// the numeric values of all the members after them.
			/// </summary>
			[Description("AboutMe")]
			AboutMe,
			
			/// <summary>
			/// Value 1. Members run in alphabetical order without regard to case, as these
			/// neighbours show: AcceptanceLabel comes before AcceptLanguage because, ignoring case,
			/// "acceptan" sorts before "acceptl".
			/// </summary>
			[Description("AcceptanceLabel")]
			AcceptanceLabel,
			
			[Description("AcceptanceTime")]
			AcceptanceTime,
			
			/// <summary>
			/// Value 3. A case-sensitive ordinal sort would have put AcceptLanguage before
			/// AcceptanceLabel, because capital L sorts before lower-case a, so this position
			/// confirms the list ignores case when sorted.
			/// </summary>
			[Description("AcceptLanguage")]
			AcceptLanguage,
			
			[Description("AcceptTime")]
			AcceptTime,
			
			[Description("AccessLevel")]
			AccessLevel,
			
			/// <summary>
			/// Value 6. Parsing works on the name, so the number only comes into play where the
			/// enum value is cast or compared as an integer.
			/// </summary>
			[Description("Account")]
			Account,
			
			[Description("AccountName")]
			AccountName,
			
			[Description("AccountNumber")]
			AccountNumber,
			
			[Description("AccountRollup")]
			AccountRollup,
			
			[Description("AccountSource")]
			AccountSource,
			
			/// <summary>
			/// Value 11. Stored text must match the whole member name, so "Action" parses here,
			/// while "ActionDate" parses to its own member, not to this one.
			/// </summary>
			[Description("Action")]
			Action,
			
			[Description("ActionDate")]
			ActionDate,
			
			[Description("ActionDefinition")]
			ActionDefinition,
			
			[Description("ActionReference")]
			ActionReference,
			
			[Description("ActionType")]
			ActionType,
			
			[Description("ActivatedBy")]
			ActivatedBy,
			
			[Description("ActivatedDate")]
			ActivatedDate,
			
			[Description("ActivationDate")]
			ActivationDate,
			
			[Description("ActiveFrom")]
			ActiveFrom,
			
			[Description("ActiveFromDate")]
			ActiveFromDate,
			
			[Description("ActiveTo")]
			ActiveTo,
			
			[Description("ActiveToDate")]
			ActiveToDate,
			
			[Description("Activity")]
			Activity,
			
			[Description("ActivityDate")]
			ActivityDate,
			
			[Description("ActivityDateTime")]
			ActivityDateTime,
			
			[Description("ActivityOriginType")]
			ActivityOriginType,
			
			/// <summary>
			/// The digit is part of the member name, so stored text must include the "2".
			/// "ActivityRecurrence" alone has no member and reads as Unknown.
			/// </summary>
			[Description("ActivityRecurrence2")]
			ActivityRecurrence2,
			
			/// <summary>
			/// A separate member from ActivityRecurrence2. The longer name is not treated as a
			/// variant of the shorter one when parsing.
			/// </summary>
			[Description("ActivityRecurrence2Exception")]
			ActivityRecurrence2Exception,
			
			[Description("Actor")]
			Actor,
			
			[Description("ActualCost")]
			ActualCost,
			
			[Description("ActualDuration")]
			ActualDuration,
			
			[Description("ActualEndTime")]
			ActualEndTime,
			
			[Description("ActualStartTime")]
			ActualStartTime,
			
			[Description("ActualTax")]
			ActualTax,
			
			[Description("ActualTaxChange")]
			ActualTaxChange,
			
			[Description("AdditionalDiscount")]
			AdditionalDiscount,
			
			[Description("AdditionalInformation")]
			AdditionalInformation,
			
			[Description("Address")]
			Address,
			
			[Description("AddressType")]
			AddressType,
			
			[Description("AdjustmentAmount")]
			AdjustmentAmount,
			
			[Description("AdjustmentAmountChange")]
			AdjustmentAmountChange,
			
			[Description("AdjustmentAmountScope")]
			AdjustmentAmountScope,
			
			[Description("AdjustmentAmountWithTax")]
			AdjustmentAmountWithTax,
			
			[Description("AdjustmentBasisDetail")]
			AdjustmentBasisDetail,
			
			[Description("AdjustmentBasisReference")]
			AdjustmentBasisReference,
			
			[Description("AdjustmentPercent")]
			AdjustmentPercent,
			
			[Description("AdjustmentSource")]
			AdjustmentSource,
			
			[Description("AdjustmentTargetType")]
			AdjustmentTargetType,
			
			[Description("AdjustmentTaxAmount")]
			AdjustmentTaxAmount,
			
			[Description("AdjustmentType")]
			AdjustmentType,
			
			[Description("AdjustmentValue")]
			AdjustmentValue,
			
			[Description("AgentMessageCount")]
			AgentMessageCount,
			
			[Description("AgentType")]
			AgentType,
			
			[Description("AiModel")]
			AiModel,
			
			[Description("Alias")]
			Alias,
			
			[Description("AlternateText")]
			AlternateText,
			
			[Description("Amount")]
			Amount,
			
			[Description("AmountAllOpportunities")]
			AmountAllOpportunities,
			
			[Description("AmountWonOpportunities")]
			AmountWonOpportunities,
			
			[Description("AnnualRevenue")]
			AnnualRevenue,
			
			[Description("AppliedDate")]
			AppliedDate,
			
			[Description("AppName")]
			AppName,
			
			[Description("AppointmentCategory")]
			AppointmentCategory,
			
			[Description("AppointmentInvitation")]
			AppointmentInvitation,
			
			[Description("AppointmentTopic")]
			AppointmentTopic,
			
			[Description("AppointmentTopicTimeSlotKey")]
			AppointmentTopicTimeSlotKey,
			
			[Description("AppointmentTopicType")]
			AppointmentTopicType,
			
			[Description("AppointmentType")]
			AppointmentType,
			
			[Description("ApprovalStatus")]
			ApprovalStatus,
			
			[Description("ApptBookingInfoUrl")]
			ApptBookingInfoUrl,
			
			[Description("ApptStartTimeIntvlInMin")]
			ApptStartTimeIntvlInMin,
			
			/// <summary>
			/// Sorted after ApptStartTimeIntvlInMin because, ignoring case, "appty" follows
			/// "appts".
			/// </summary>
			[Description("AppType")]
			AppType,
			
			[Description("ArchivedBy")]
			ArchivedBy,
			
			[Description("ArchivedDate")]
			ArchivedDate,
			
			[Description("AreaCode")]
			AreaCode,
			
			/// <summary>
			/// Sorted after AreaCode because, ignoring case, "areal" follows "areac", even though
			/// the capital A in All would sort earlier in an ordinal comparison.
			/// </summary>
			[Description("AreAllEngmtChnlSupported")]
			AreAllEngmtChnlSupported,
			
			[Description("AreAllTopicsSupported")]
			AreAllTopicsSupported,
			
			[Description("AreQualItemsExclFromDiscounts")]
			AreQualItemsExclFromDiscounts,
			
			[Description("ArrivalWindowEndTime")]
			ArrivalWindowEndTime,
			
			[Description("ArrivalWindowStartTime")]
			ArrivalWindowStartTime,
			
			[Description("Asset")]
			Asset,
			
			[Description("AssetAction")]
			AssetAction,
			
			[Description("AssetLevel")]
			AssetLevel,
			
			[Description("AssetProvidedBy")]
			AssetProvidedBy,
			
			[Description("AssetServicedBy")]
			AssetServicedBy,
			
			[Description("Assignee")]
			Assignee,
			
			[Description("AssistantName")]
			AssistantName,
			
			[Description("AssistantPhone")]
			AssistantPhone,
			
			[Description("AssociatedAccount")]
			AssociatedAccount,
			
			[Description("AssociatedLine")]
			AssociatedLine,
			
			[Description("AssociatedPaymentLine")]
			AssociatedPaymentLine,
			
			[Description("AssociatedProduct")]
			AssociatedProduct,
			
			[Description("AssociatedRefundLinePayment")]
			AssociatedRefundLinePayment,
			
			[Description("AsyncApexJob")]
			AsyncApexJob,
			
			[Description("AttachedTo")]
			AttachedTo,
			
			[Description("Attachment")]
			Attachment,
			
			[Description("AttachmentBody")]
			AttachmentBody,
			
			[Description("AttachmentContentType")]
			AttachmentContentType,
			
			[Description("AttachmentIds")]
			AttachmentIds,
			
			[Description("AttachmentLength")]
			AttachmentLength,
			
			[Description("AttachmentName")]
			AttachmentName,
			
			[Description("Attendees")]
			Attendees,
			
			[Description("AuditEmail")]
			AuditEmail,
			
			[Description("AuthorizationForm")]
			AuthorizationForm,
			
			[Description("AuthorizationFormText")]
			AuthorizationFormText,
			
			[Description("AutoCardType")]
			AutoCardType,
			
			[Description("AvailableQuantity")]
			AvailableQuantity,
			
			[Description("AvgRating")]
			AvgRating,
			
			[Description("BackgroundColor")]
			BackgroundColor,
			
			[Description("BadgeText")]
			BadgeText,
			
			[Description("Balance")]
			Balance,
			
			[Description("BannerPhoto")]
			BannerPhoto,
			
			[Description("BannerPhotoUrl")]
			BannerPhotoUrl,
			
			[Description("BaseCurrencyAmount")]
			BaseCurrencyAmount,
			
			[Description("BaseCurrencyBalance")]
			BaseCurrencyBalance,
			
			[Description("BaseCurrencyFxDate")]
			BaseCurrencyFxDate,
			
			[Description("BaseCurrencyFxRate")]
			BaseCurrencyFxRate,
			
			[Description("BaseCurrencyIsoCode")]
			BaseCurrencyIsoCode,
			
			[Description("BasisTransactionItem")]
			BasisTransactionItem,
			
			[Description("BccAddress")]
			BccAddress,
			
			[Description("BestTimeToContactEndTime")]
			BestTimeToContactEndTime,
			
			[Description("BestTimeToContactStartTime")]
			BestTimeToContactStartTime,
			
			[Description("BestTimeToContactTimezone")]
			BestTimeToContactTimezone,
			
			[Description("BillingAccount")]
			BillingAccount,
			
			[Description("BillingAddress")]
			BillingAddress,
			
			[Description("BillingCity")]
			BillingCity,
			
			[Description("BillingCountry")]
			BillingCountry,
			
			[Description("BillingFirstName")]
			BillingFirstName,
			
			[Description("BillingFrequency")]
			BillingFrequency,
			
			[Description("BillingGeocodeAccuracy")]
			BillingGeocodeAccuracy,
			
			[Description("BillingLastName")]
			BillingLastName,
			
			[Description("BillingLatitude")]
			BillingLatitude,
			
			[Description("BillingLongitude")]
			BillingLongitude,
			
			[Description("BillingName")]
			BillingName,
			
			[Description("BillingPostalCode")]
			BillingPostalCode,
			
			[Description("BillingState")]
			BillingState,
			
			[Description("BillingStreet")]
			BillingStreet,
			
			[Description("BillingTerm")]
			BillingTerm,
			
			[Description("BillingTermUnit")]
			BillingTermUnit,
			
			[Description("BillToContact")]
			BillToContact,
			
			/// <summary>
			/// Birthdate and BirthDate are distinct members that differ only in letter case. Both
			/// must be kept, because either spelling may appear as a stored value.
			/// </summary>
			[Description("Birthdate")]
			Birthdate,
			
			/// <summary>
			/// Its number is one greater than Birthdate's. Its Description differs only in the
			/// capital D, so display code showing Description text can tell the two apart only by
			/// case.
			/// </summary>
			[Description("BirthDate")]
			BirthDate,
			
			[Description("BlockTimeAfterAppointment")]
			BlockTimeAfterAppointment,
			
			[Description("BlockTimeAfterUnit")]
			BlockTimeAfterUnit,
			
			[Description("BlockTimeBeforeAppointment")]
			BlockTimeBeforeAppointment,
			
			[Description("BlockTimeBeforeUnit")]
			BlockTimeBeforeUnit,
			
			/// <summary>
			/// Parses only from the exact member name. Other body-like members, such as HtmlBody
			/// and TextBody, are separate values with their own names.
			/// </summary>
			[Description("Body")]
			Body,
			
			[Description("BookingEndDate")]
			BookingEndDate,
			
			[Description("BookingStartDate")]
			BookingStartDate,
			
			[Description("BudgetedCost")]
			BudgetedCost,
			
			[Description("BusinessBrand")]
			BusinessBrand,
			
			[Description("BusinessHours")]
			BusinessHours,
			
			[Description("BusinessJustification")]
			BusinessJustification,
			
			[Description("BusinessReason")]
			BusinessReason,
			
			[Description("BuyerGroup")]
			BuyerGroup,
			
			[Description("CallAcceptDateTime")]
			CallAcceptDateTime,
			
			[Description("CallCenter")]
			CallCenter,
			
			[Description("CallConnectDateTime")]
			CallConnectDateTime,
			
			[Description("CallDisposition")]
			CallDisposition,
			
			[Description("CallDurationInSeconds")]
			CallDurationInSeconds,
			
			[Description("CallEndDateTime")]
			CallEndDateTime,
			
			[Description("Caller")]
			Caller,
			
			[Description("CallerIdType")]
			CallerIdType,
			
			[Description("CallObject")]
			CallObject,
			
			[Description("CallOrigin")]
			CallOrigin,
			
			[Description("CallQueuedDateTime")]
			CallQueuedDateTime,
			
			[Description("CallRecording")]
			CallRecording,
			
			[Description("CallResolution")]
			CallResolution,
			
			[Description("CallStartDateTime")]
			CallStartDateTime,
			
			[Description("CallType")]
			CallType,
			
			[Description("Campaign")]
			Campaign,
			
			[Description("CampaignMemberRecordType")]
			CampaignMemberRecordType,
			
			[Description("CampaignMemberStatus")]
			CampaignMemberStatus,
			
			[Description("CancellationDate")]
			CancellationDate,
			
			[Description("CancellationEffectiveDate")]
			CancellationEffectiveDate,
			
			[Description("CancellationGatewayDate")]
			CancellationGatewayDate,
			
			[Description("CancellationGatewayRefNumber")]
			CancellationGatewayRefNumber,
			
			[Description("CancellationGatewayResultCode")]
			CancellationGatewayResultCode,
			
			[Description("CancellationReason")]
			CancellationReason,
			
			[Description("CancellationSfResultCode")]
			CancellationSfResultCode,
			
			/// <summary>
			/// Sorted after CancellationSfResultCode because, ignoring case, "cand" follows "canc".
			/// </summary>
			[Description("CanDataSubjectOptOut")]
			CanDataSubjectOptOut,
			
			[Description("CanStorePiiElsewhere")]
			CanStorePiiElsewhere,
			
			[Description("CapacityUsageAutonumber")]
			CapacityUsageAutonumber,
			
			[Description("CaptureContactPointType")]
			CaptureContactPointType,
			
			[Description("CapturedAngle")]
			CapturedAngle,
			
			[Description("CaptureDate")]
			CaptureDate,
			
			[Description("CaptureSource")]
			CaptureSource,
			
			[Description("CardBin")]
			CardBin,
			
			[Description("CardCategory")]
			CardCategory,
			
			[Description("CardHolderFirstName")]
			CardHolderFirstName,
			
			[Description("CardHolderLastName")]
			CardHolderLastName,
			
			[Description("CardHolderName")]
			CardHolderName,
			
			[Description("CardLastFour")]
			CardLastFour,
			
			[Description("CardType")]
			CardType,
			
			[Description("CardTypeCategory")]
			CardTypeCategory,
			
			[Description("Carrier")]
			Carrier,
			
			[Description("Cart")]
			Cart,
			
			[Description("CartByAccountStatusAndStore")]
			CartByAccountStatusAndStore,
			
			[Description("CartByStoreAccountOwner")]
			CartByStoreAccountOwner,
			
			[Description("CartByStoreAndAccount")]
			CartByStoreAndAccount,
			
			[Description("CartByStoreAndOwner")]
			CartByStoreAndOwner,
			
			[Description("CartCheckoutSession")]
			CartCheckoutSession,
			
			[Description("CartDeliveryGroup")]
			CartDeliveryGroup,
			
			[Description("CartDeliveryGroupIdOrIsDefault")]
			CartDeliveryGroupIdOrIsDefault,
			
			[Description("CartItem")]
			CartItem,
			
			[Description("CartItemByDeliveryGroupAndType")]
			CartItemByDeliveryGroupAndType,
			
			[Description("CartItemPriceAdjustment")]
			CartItemPriceAdjustment,
			
			/// <summary>
			/// Named Case with a capital C. C# identifiers are case-sensitive and only the
			/// lower-case word is a keyword, so this compiles as an ordinary member.
			/// </summary>
			[Description("Case")]
			Case,
			
			[Description("CaseNumber")]
			CaseNumber,
			
			[Description("CasesPerEntitlement")]
			CasesPerEntitlement,
			
			[Description("Catalog")]
			Catalog,
			
			[Description("Categories")]
			Categories,
			
			[Description("Category")]
			Category,
			
			[Description("CategoryEnum")]
			CategoryEnum,
			
			[Description("CcAddress")]
			CcAddress,
			
			[Description("ChangeOrderItem")]
			ChangeOrderItem,
			
			[Description("ChangeRequest")]
			ChangeRequest,
			
			[Description("ChangeType")]
			ChangeType,
			
			[Description("Channel")]
			Channel,
			
			[Description("ChannelEndUserFormula")]
			ChannelEndUserFormula,
			
			[Description("ChannelGroup")]
			ChannelGroup,
			
			[Description("ChannelIntent")]
			ChannelIntent,
			
			[Description("ChannelKey")]
			ChannelKey,
			
			[Description("ChannelLocale")]
			ChannelLocale,
			
			[Description("ChannelName")]
			ChannelName,
			
			[Description("ChannelType")]
			ChannelType,
			
			[Description("ChargeAmount")]
			ChargeAmount,
			
			[Description("ChargeAmountWithTax")]
			ChargeAmountWithTax,
			
			[Description("ChargeTaxAmount")]
			ChargeTaxAmount,
			
			[Description("ChatterAdoptionStage")]
			ChatterAdoptionStage,
			
			[Description("ChatterAdoptionStageModifiedDate")]
			ChatterAdoptionStageModifiedDate,
			
			[Description("CheckoutTimeToLive")]
			CheckoutTimeToLive,
			
			[Description("CheckoutValidAfterDate")]
			CheckoutValidAfterDate,
			
			[Description("Checksum")]
			Checksum,
			
			[Description("ChildrenCount")]
			ChildrenCount,
			
			[Description("City")]
			City,
			
			[Description("ClassOfService")]
			ClassOfService,
			
			[Description("CleanStatus")]
			CleanStatus,
			
			[Description("ClientContext")]
			ClientContext,
			
			[Description("ClientThreadIdentifier")]
			ClientThreadIdentifier,
			
			[Description("CloneSourceId")]
			CloneSourceId,
			
			[Description("CloseDate")]
			CloseDate,
			
			[Description("ClosedDate")]
			ClosedDate,
			
			[Description("ClosedDateTime")]
			ClosedDateTime,
			
			[Description("ClosedOnCreate")]
			ClosedOnCreate,
			
			[Description("CoachingDurationInSeconds")]
			CoachingDurationInSeconds,
			
			[Description("Comment")]
			Comment,
			
			[Description("Comments")]
			Comments,
			
			[Description("CommSubscriptionChannelType")]
			CommSubscriptionChannelType,
			
			[Description("CommSubscriptionConsent")]
			CommSubscriptionConsent,
			
			[Description("CommunicationSubscription")]
			CommunicationSubscription,
			
			[Description("Community")]
			Community,
			
			[Description("CommunityNickname")]
			CommunityNickname,
			
			[Description("Company")]
			Company,
			
			[Description("CompanyAuthorizedBy")]
			CompanyAuthorizedBy,
			
			[Description("CompanyAuthorizedDate")]
			CompanyAuthorizedDate,
			
			[Description("CompanyCurrencyIsoCode")]
			CompanyCurrencyIsoCode,
			
			[Description("CompanyDunsNumber")]
			CompanyDunsNumber,
			
			[Description("CompanyName")]
			CompanyName,
			
			[Description("CompanyOrAccount")]
			CompanyOrAccount,
			
			[Description("CompanySigned")]
			CompanySigned,
			
			[Description("CompanySignedDate")]
			CompanySignedDate,
			
			[Description("CompareName")]
			CompareName,
			
			[Description("CompareSite")]
			CompareSite,
			
			[Description("CompletedDate")]
			CompletedDate,
			
			[Description("CompletedDateTime")]
			CompletedDateTime,
			
			[Description("CompletionDate")]
			CompletionDate,
			
			[Description("ConferenceKey")]
			ConferenceKey,
			
			[Description("ConnectedApp")]
			ConnectedApp,
			
			[Description("ConnectionReceived")]
			ConnectionReceived,
			
			[Description("ConnectionReceivedDate")]
			ConnectionReceivedDate,
			
			[Description("ConnectionSent")]
			ConnectionSent,
			
			[Description("ConnectionSentDate")]
			ConnectionSentDate,
			
			[Description("ConsentCapturedDateTime")]
			ConsentCapturedDateTime,
			
			[Description("ConsentCapturedSource")]
			ConsentCapturedSource,
			
			[Description("ConsentCapturedSourceType")]
			ConsentCapturedSourceType,
			
			[Description("ConsentGiver")]
			ConsentGiver,
			
			[Description("ConsequenceOfFailure")]
			ConsequenceOfFailure,
			
			[Description("ConstructionEndDate")]
			ConstructionEndDate,
			
			[Description("ConstructionStartDate")]
			ConstructionStartDate,
			
			[Description("ConsumerCreditScore")]
			ConsumerCreditScore,
			
			[Description("ConsumerCreditScoreProviderName")]
			ConsumerCreditScoreProviderName,
			
			[Description("ConsumptionSchedule")]
			ConsumptionSchedule,
			
			[Description("Contact")]
			Contact,
			
			[Description("ContactEmail")]
			ContactEmail,
			
			[Description("ContactFax")]
			ContactFax,
			
			[Description("ContactMobile")]
			ContactMobile,
			
			[Description("ContactPhone")]
			ContactPhone,
			
			[Description("ContactPoint")]
			ContactPoint,
			
			[Description("ContactPointPhone")]
			ContactPointPhone,
			
			[Description("ContactPointType")]
			ContactPointType,
			
			[Description("ContactPointTypeConsent")]
			ContactPointTypeConsent,
			
			[Description("ContentBody")]
			ContentBody,
			
			[Description("ContentDocument")]
			ContentDocument,
			
			[Description("ContentLocation")]
			ContentLocation,
			
			[Description("ContentModifiedBy")]
			ContentModifiedBy,
			
			[Description("ContentModifiedDate")]
			ContentModifiedDate,
			
			[Description("ContentSize")]
			ContentSize,
			
			[Description("ContentSizeLong")]
			ContentSizeLong,
			
			[Description("ContentUrl")]
			ContentUrl,
			
			[Description("Contract")]
			Contract,
			
			[Description("ContractEndDate")]
			ContractEndDate,
			
			[Description("ContractLineItem")]
			ContractLineItem,
			
			[Description("ContractName")]
			ContractName,
			
			[Description("ContractNumber")]
			ContractNumber,
			
			[Description("ContractTerm")]
			ContractTerm,
			
			[Description("Conversation")]
			Conversation,
			
			[Description("ConvertedAccount")]
			ConvertedAccount,
			
			[Description("ConvertedContact")]
			ConvertedContact,
			
			[Description("ConvertedDate")]
			ConvertedDate,
			
			[Description("ConvertedOpportunity")]
			ConvertedOpportunity,
			
			[Description("ConvictionsCount")]
			ConvictionsCount,
			
			[Description("Country")]
			Country,
			
			[Description("CountryAccessCode")]
			CountryAccessCode,
			
			[Description("CouponCode")]
			CouponCode,
			
			/// <summary>
			/// Names the relationship. CreatedByID and CreatedDate are separate members, and which
			/// one a filter targets depends only on the stored text.
			/// </summary>
			[Description("CreatedBy")]
			CreatedBy,
			
			[Description("CreatedByAlias")]
			CreatedByAlias,
			
			[Description("CreatedByEntityPrefix")]
			CreatedByEntityPrefix,
			
			/// <summary>
			/// Spelled with capital ID, unlike this class's own CreatedById field. If EnumHelper
			/// compares names case-sensitively, stored "CreatedById" does not match this member and
			/// reads as Unknown.
			/// </summary>
			[Description("CreatedByID")]
			CreatedByID,
			
			/// <summary>
			/// Shares its name with this class's CreatedDate property and field entry, but here it
			/// is only a picklist value naming a field on the target object.
			/// </summary>
			[Description("CreatedDate")]
			CreatedDate,
			
			[Description("CreatedWithAppVersion")]
			CreatedWithAppVersion,
			
			[Description("CreationMode")]
			CreationMode,
			
			[Description("CreatorFullPhotoUrl")]
			CreatorFullPhotoUrl,
			
			[Description("CreatorName")]
			CreatorName,
			
			[Description("CreatorSmallPhotoUrl")]
			CreatorSmallPhotoUrl,
			
			[Description("CreditDate")]
			CreditDate,
			
			[Description("CreditMemo")]
			CreditMemo,
			
			[Description("CreditMemoNumber")]
			CreditMemoNumber,
			
			[Description("CssAccessCount")]
			CssAccessCount,
			
			[Description("CssAnswerCount")]
			CssAnswerCount,
			
			[Description("CssPositiveCount")]
			CssPositiveCount,
			
			[Description("CumulativeGuestCount")]
			CumulativeGuestCount,
			
			[Description("CumulativeGuestGroupCount")]
			CumulativeGuestGroupCount,
			
			[Description("CurrencyCode")]
			CurrencyCode,
			
			[Description("CurrencyIsoCode")]
			CurrencyIsoCode,
			
			[Description("CurrentAmount")]
			CurrentAmount,
			
			[Description("CurrentGuestCount")]
			CurrentGuestCount,
			
			[Description("CurrentIp")]
			CurrentIp,
			
			[Description("CurrentLifecycleEndDate")]
			CurrentLifecycleEndDate,
			
			[Description("CurrentMrr")]
			CurrentMrr,
			
			[Description("CurrentNode")]
			CurrentNode,
			
			[Description("CurrentPlatform")]
			CurrentPlatform,
			
			[Description("CurrentQuantity")]
			CurrentQuantity,
			
			[Description("CurrentScreen")]
			CurrentScreen,
			
			[Description("CurrentStatus")]
			CurrentStatus,
			
			[Description("CurrentUserAgent")]
			CurrentUserAgent,
			
			[Description("CurrentWindow")]
			CurrentWindow,
			
			[Description("Customer")]
			Customer,
			
			[Description("CustomerAuthorizedBy")]
			CustomerAuthorizedBy,
			
			[Description("CustomerAuthorizedDate")]
			CustomerAuthorizedDate,
			
			[Description("CustomerHoldDuration")]
			CustomerHoldDuration,
			
			[Description("CustomerSigned")]
			CustomerSigned,
			
			[Description("CustomerSignedDate")]
			CustomerSignedDate,
			
			[Description("CustomerSignedTitle")]
			CustomerSignedTitle,
			
			[Description("CustomerStatusType")]
			CustomerStatusType,
			
			[Description("DandbCompany")]
			DandbCompany,
			
			[Description("DataStorageUsage")]
			DataStorageUsage,
			
			[Description("DataUsePurpose")]
			DataUsePurpose,
			
			[Description("Date")]
			Date,
			
			[Description("DateAndTime")]
			DateAndTime,
			
			[Description("DayOfWeek")]
			DayOfWeek,
			
			[Description("DeathDate")]
			DeathDate,
			
			[Description("DefaultAppointmentType")]
			DefaultAppointmentType,
			
			[Description("DefaultAuthFormText")]
			DefaultAuthFormText,
			
			[Description("DefaultGroupNotificationFrequency")]
			DefaultGroupNotificationFrequency,
			
			[Description("DefaultLanguage")]
			DefaultLanguage,
			
			[Description("DefaultTaxLocaleType")]
			DefaultTaxLocaleType,
			
			[Description("DelegatedApprover")]
			DelegatedApprover,
			
			[Description("DeliverToAddress")]
			DeliverToAddress,
			
			[Description("DeliverToCity")]
			DeliverToCity,
			
			[Description("DeliverToCountry")]
			DeliverToCountry,
			
			[Description("DeliverToFirstName")]
			DeliverToFirstName,
			
			[Description("DeliverToGeocodeAccuracy")]
			DeliverToGeocodeAccuracy,
			
			[Description("DeliverToLastName")]
			DeliverToLastName,
			
			[Description("DeliverToLatitude")]
			DeliverToLatitude,
			
			[Description("DeliverToLongitude")]
			DeliverToLongitude,
			
			[Description("DeliverToName")]
			DeliverToName,
			
			[Description("DeliverToPostalCode")]
			DeliverToPostalCode,
			
			[Description("DeliverToState")]
			DeliverToState,
			
			[Description("DeliverToStreet")]
			DeliverToStreet,
			
			[Description("Department")]
			Department,
			
			[Description("DerivedNetUnitPrice")]
			DerivedNetUnitPrice,
			
			/// <summary>
			/// The attribute above still means DescriptionAttribute. Attribute names are resolved
			/// as type names, so an enum member called Description does not clash with it.
			/// </summary>
			[Description("Description")]
			Description,
			
			[Description("DesiredDeliveryDate")]
			DesiredDeliveryDate,
			
			[Description("DestinationEntity")]
			DestinationEntity,
			
			[Description("DestinationLocation")]
			DestinationLocation,
			
			[Description("DetailAuthorizationFormText")]
			DetailAuthorizationFormText,
			
			[Description("DetectedDateTime")]
			DetectedDateTime,
			
			[Description("DeveloperName")]
			DeveloperName,
			
			[Description("DigestFrequency")]
			DigestFrequency,
			
			[Description("DigitalAssetStatus")]
			DigitalAssetStatus,
			
			[Description("DisconnectReason")]
			DisconnectReason,
			
			[Description("Discount")]
			Discount,
			
			[Description("DiscountOrder")]
			DiscountOrder,
			
			[Description("DiscountRestriction")]
			DiscountRestriction,
			
			[Description("DisplayCardNumber")]
			DisplayCardNumber,
			
			[Description("DisplayName")]
			DisplayName,
			
			[Description("DisplayUrl")]
			DisplayUrl,
			
			[Description("DistributedAdjustmentAmount")]
			DistributedAdjustmentAmount,
			
			[Description("DistributedAdjustmentTaxAmount")]
			DistributedAdjustmentTaxAmount,
			
			[Description("Division")]
			Division,
			
			[Description("DocumentVersion")]
			DocumentVersion,
			
			[Description("DomesticUltimateBusinessName")]
			DomesticUltimateBusinessName,
			
			[Description("DomesticUltimateDunsNumber")]
			DomesticUltimateDunsNumber,
			
			[Description("DoNotCall")]
			DoNotCall,
			
			[Description("DoubleConsentCaptureDate")]
			DoubleConsentCaptureDate,
			
			[Description("DrivingDirections")]
			DrivingDirections,
			
			[Description("DueDate")]
			DueDate,
			
			[Description("DunsNumber")]
			DunsNumber,
			
			[Description("DuplicateRecordSet")]
			DuplicateRecordSet,
			
			[Description("DuplicateRule")]
			DuplicateRule,
			
			[Description("Duration")]
			Duration,
			
			[Description("DurationInMinutes")]
			DurationInMinutes,
			
			[Description("DurationType")]
			DurationType,
			
			[Description("EarliestStartTime")]
			EarliestStartTime,
			
			[Description("EffectiveDate")]
			EffectiveDate,
			
			[Description("EffectiveEndDate")]
			EffectiveEndDate,
			
			[Description("EffectiveFrom")]
			EffectiveFrom,
			
			[Description("EffectiveFromDate")]
			EffectiveFromDate,
			
			[Description("EffectiveImpactAmount")]
			EffectiveImpactAmount,
			
			[Description("EffectiveStartDate")]
			EffectiveStartDate,
			
			[Description("EffectiveTo")]
			EffectiveTo,
			
			[Description("EffectiveToDate")]
			EffectiveToDate,
			
			[Description("ElapsedTimeInDays")]
			ElapsedTimeInDays,
			
			[Description("ElapsedTimeInHours")]
			ElapsedTimeInHours,
			
			[Description("ElapsedTimeInHrs")]
			ElapsedTimeInHrs,
			
			[Description("ElapsedTimeInMins")]
			ElapsedTimeInMins,
			
			[Description("ElapsedTimeInMinutes")]
			ElapsedTimeInMinutes,
			
			[Description("Email")]
			Email,
			
			[Description("EmailAddress")]
			EmailAddress,
			
			[Description("EmailBouncedDate")]
			EmailBouncedDate,
			
			[Description("EmailBouncedReason")]
			EmailBouncedReason,
			
			[Description("EmailDomain")]
			EmailDomain,
			
			[Description("EmailEncodingKey")]
			EmailEncodingKey,
			
			[Description("EmailLatestBounceDateTime")]
			EmailLatestBounceDateTime,
			
			[Description("EmailLatestBounceReasonText")]
			EmailLatestBounceReasonText,
			
			[Description("EmailMailBox")]
			EmailMailBox,
			
			[Description("EmailMessage")]
			EmailMessage,
			
			[Description("EmailPreferences")]
			EmailPreferences,
			
			[Description("EmailTemplate")]
			EmailTemplate,
			
			[Description("EmployeeNumber")]
			EmployeeNumber,
			
			[Description("EmployeeQuantityGrowthRate")]
			EmployeeQuantityGrowthRate,
			
			[Description("EmployeesHere")]
			EmployeesHere,
			
			[Description("EmployeesHereReliability")]
			EmployeesHereReliability,
			
			[Description("EmployeesTotal")]
			EmployeesTotal,
			
			[Description("EmployeesTotalReliability")]
			EmployeesTotalReliability,
			
			[Description("End")]
			End,
			
			[Description("EndDate")]
			EndDate,
			
			[Description("EndDateTime")]
			EndDateTime,
			
			[Description("EndDay")]
			EndDay,
			
			[Description("EndTime")]
			EndTime,
			
			[Description("EndUser")]
			EndUser,
			
			[Description("EndUserAccount")]
			EndUserAccount,
			
			[Description("EndUserContact")]
			EndUserContact,
			
			[Description("EndUserMessageCount")]
			EndUserMessageCount,
			
			[Description("EngagementChannelType")]
			EngagementChannelType,
			
			[Description("Entitlement")]
			Entitlement,
			
			[Description("EntryDateTime")]
			EntryDateTime,
			
			[Description("ErrorCode")]
			ErrorCode,
			
			[Description("ErrorMessage")]
			ErrorMessage,
			
			[Description("ErrorReason")]
			ErrorReason,
			
			[Description("EscalationDateTime")]
			EscalationDateTime,
			
			[Description("EstimatedDuration")]
			EstimatedDuration,
			
			[Description("EstimatedEndTime")]
			EstimatedEndTime,
			
			[Description("EstimatedStartTime")]
			EstimatedStartTime,
			
			[Description("EstimatedTax")]
			EstimatedTax,
			
			[Description("EstimatedTaxChange")]
			EstimatedTaxChange,
			
			[Description("EstimatedWaitHours")]
			EstimatedWaitHours,
			
			[Description("EstimatedWaitMinutes")]
			EstimatedWaitMinutes,
			
			[Description("EvaluationTime")]
			EvaluationTime,
			
			[Description("Event")]
			Event,
			
			[Description("EventAction")]
			EventAction,
			
			[Description("EventDate")]
			EventDate,
			
			[Description("EventIdentifier")]
			EventIdentifier,
			
			[Description("EventsProcessedDate")]
			EventsProcessedDate,
			
			[Description("EventSubtype")]
			EventSubtype,
			
			[Description("EventType")]
			EventType,
			
			[Description("ExclusivityType")]
			ExclusivityType,
			
			[Description("ExecutionOrder")]
			ExecutionOrder,
			
			[Description("ExpectedArrivalDate")]
			ExpectedArrivalDate,
			
			[Description("ExpectedResponse")]
			ExpectedResponse,
			
			[Description("ExpectedRevenue")]
			ExpectedRevenue,
			
			[Description("ExpirationDate")]
			ExpirationDate,
			
			[Description("ExpiryMonth")]
			ExpiryMonth,
			
			[Description("ExpiryYear")]
			ExpiryYear,
			
			[Description("Extension")]
			Extension,
			
			[Description("ExtensionNumber")]
			ExtensionNumber,
			
			[Description("ExternalDataSource")]
			ExternalDataSource,
			
			[Description("ExternalDocumentInfo1")]
			ExternalDocumentInfo1,
			
			[Description("ExternalDocumentInfo2")]
			ExternalDocumentInfo2,
			
			[Description("ExternalId")]
			ExternalId,
			
			[Description("ExternalIdentifier")]
			ExternalIdentifier,
			
			[Description("ExternalProvider")]
			ExternalProvider,
			
			[Description("ExternalQualifier")]
			ExternalQualifier,
			
			[Description("ExternalReference")]
			ExternalReference,
			
			[Description("ExternalReferenceDataSource")]
			ExternalReferenceDataSource,
			
			[Description("ExternalTarget")]
			ExternalTarget,
			
			[Description("ExternalUserId")]
			ExternalUserId,
			
			[Description("Family")]
			Family,
			
			[Description("FamilyMembers")]
			FamilyMembers,
			
			[Description("Fax")]
			Fax,
			
			[Description("FeaturedContentBoost")]
			FeaturedContentBoost,
			
			[Description("FeaturedContentDate")]
			FeaturedContentDate,
			
			[Description("FederationIdentifier")]
			FederationIdentifier,
			
			/// <summary>
			/// Numbered families such as FifthNaics, FifthSic, FifthSic8 and FifthSic8Desc are all
			/// distinct members, and each name parses only to itself.
			/// </summary>
			[Description("FifthNaics")]
			FifthNaics,
			
			[Description("FifthNaicsDesc")]
			FifthNaicsDesc,
			
			[Description("FifthSic")]
			FifthSic,
			
			[Description("FifthSic8")]
			FifthSic8,
			
			[Description("FifthSic8Desc")]
			FifthSic8Desc,
			
			[Description("FifthSicDesc")]
			FifthSicDesc,
			
			[Description("FileExtension")]
			FileExtension,
			
			[Description("FileStorageUsage")]
			FileStorageUsage,
			
			[Description("FileType")]
			FileType,
			
			[Description("FinalReviewDateTime")]
			FinalReviewDateTime,
			
			[Description("FinalReviewNotes")]
			FinalReviewNotes,
			
			[Description("FinanceSystemIntegrationMode")]
			FinanceSystemIntegrationMode,
			
			[Description("FinanceSystemIntegrationStatus")]
			FinanceSystemIntegrationStatus,
			
			[Description("FinanceSystemName")]
			FinanceSystemName,
			
			[Description("FinanceSystemTransactionNumber")]
			FinanceSystemTransactionNumber,
			
			[Description("FinanceTransaction")]
			FinanceTransaction,
			
			[Description("FipsMsaCode")]
			FipsMsaCode,
			
			[Description("FipsMsaDesc")]
			FipsMsaDesc,
			
			[Description("FirstName")]
			FirstName,
			
			[Description("FirstOpenedDate")]
			FirstOpenedDate,
			
			[Description("FirstPublishLocation")]
			FirstPublishLocation,
			
			[Description("FirstRespondedDate")]
			FirstRespondedDate,
			
			[Description("Fiscal")]
			Fiscal,
			
			[Description("FiscalQuarter")]
			FiscalQuarter,
			
			[Description("FiscalYear")]
			FiscalYear,
			
			[Description("FlowDefinition")]
			FlowDefinition,
			
			[Description("ForecastCategory")]
			ForecastCategory,
			
			[Description("ForecastCategoryName")]
			ForecastCategoryName,
			
			[Description("ForecastEnabled")]
			ForecastEnabled,
			
			[Description("FormattedInternationalPhoneNumber")]
			FormattedInternationalPhoneNumber,
			
			[Description("FormattedNationalPhoneNumber")]
			FormattedNationalPhoneNumber,
			
			[Description("FortuneRank")]
			FortuneRank,
			
			[Description("FourthNaics")]
			FourthNaics,
			
			[Description("FourthNaicsDesc")]
			FourthNaicsDesc,
			
			[Description("FourthSic")]
			FourthSic,
			
			[Description("FourthSic8")]
			FourthSic8,
			
			[Description("FourthSic8Desc")]
			FourthSic8Desc,
			
			[Description("FourthSicDesc")]
			FourthSicDesc,
			
			[Description("From")]
			From,
			
			[Description("FromAddress")]
			FromAddress,
			
			[Description("FromCountry")]
			FromCountry,
			
			[Description("FromDate")]
			FromDate,
			
			[Description("FromName")]
			FromName,
			
			[Description("FromPhoneNumber")]
			FromPhoneNumber,
			
			[Description("FullAuthorizationFormUrl")]
			FullAuthorizationFormUrl,
			
			[Description("FullPhotoUrl")]
			FullPhotoUrl,
			
			[Description("GatewayAuthCode")]
			GatewayAuthCode,
			
			[Description("GatewayDate")]
			GatewayDate,
			
			[Description("GatewayRefDetails")]
			GatewayRefDetails,
			
			[Description("GatewayRefNumber")]
			GatewayRefNumber,
			
			[Description("GatewayResultCode")]
			GatewayResultCode,
			
			[Description("GatewayResultCodeDescription")]
			GatewayResultCodeDescription,
			
			[Description("GatewayToken")]
			GatewayToken,
			
			[Description("GatewayTokenDetails")]
			GatewayTokenDetails,
			
			[Description("GatewayTokenEncrypted")]
			GatewayTokenEncrypted,
			
			[Description("GenderIdentity")]
			GenderIdentity,
			
			/// <summary>
			/// GeocodeAccuracy and GeoCodeAccuracy differ only in letter case and are separate
			/// members. Whether parsing keeps them apart depends on how EnumHelper compares names.
			/// </summary>
			[Description("GeocodeAccuracy")]
			GeocodeAccuracy,
			
			/// <summary>
			/// The Description keeps the capital C, so a list built from Description values shows
			/// GeocodeAccuracy and GeoCodeAccuracy side by side as two entries.
			/// </summary>
			[Description("GeoCodeAccuracy")]
			GeoCodeAccuracy,
			
			[Description("GeocodeAccuracyStandard")]
			GeocodeAccuracyStandard,
			
			[Description("GlobalIdentity")]
			GlobalIdentity,
			
			[Description("GlobalUltimateBusinessName")]
			GlobalUltimateBusinessName,
			
			[Description("GlobalUltimateDunsNumber")]
			GlobalUltimateDunsNumber,
			
			[Description("GlobalUltimateTotalEmployees")]
			GlobalUltimateTotalEmployees,
			
			[Description("GrandTotal")]
			GrandTotal,
			
			[Description("GrandTotalAmount")]
			GrandTotalAmount,
			
			[Description("GrossAdjustmentAmount")]
			GrossAdjustmentAmount,
			
			[Description("GrossUnitPrice")]
			GrossUnitPrice,
			
			[Description("GroupEventType")]
			GroupEventType,
			
			[Description("GroupReferenceEntityItem")]
			GroupReferenceEntityItem,
			
			[Description("GroupType")]
			GroupType,
			
			[Description("GuestCapacity")]
			GuestCapacity,
			
			[Description("GuestCartTimeToLive")]
			GuestCartTimeToLive,
			
			[Description("GuestCompanyName")]
			GuestCompanyName,
			
			[Description("GuestEmailAddress")]
			GuestEmailAddress,
			
			[Description("GuestFirstName")]
			GuestFirstName,
			
			[Description("GuestLastName")]
			GuestLastName,
			
			[Description("GuestPhoneNumber")]
			GuestPhoneNumber,
			
			[Description("GuestSecondName")]
			GuestSecondName,
			
			[Description("HalfLife")]
			HalfLife,
			
			[Description("HasAttachment")]
			HasAttachment,
			
			[Description("HasBeenUnapplied")]
			HasBeenUnapplied,
			
			[Description("HasInitialResponseSent")]
			HasInitialResponseSent,
			
			[Description("HasLifecycleManagement")]
			HasLifecycleManagement,
			
			[Description("HasOpenActivity")]
			HasOpenActivity,
			
			[Description("HasOpportunityLineItem")]
			HasOpportunityLineItem,
			
			[Description("HasOptedOutGeoTracking")]
			HasOptedOutGeoTracking,
			
			[Description("HasOptedOutOfEmail")]
			HasOptedOutOfEmail,
			
			[Description("HasOptedOutOfFax")]
			HasOptedOutOfFax,
			
			[Description("HasOptedOutProcessing")]
			HasOptedOutProcessing,
			
			[Description("HasOptedOutProfiling")]
			HasOptedOutProfiling,
			
			[Description("HasOptedOutSolicit")]
			HasOptedOutSolicit,
			
			[Description("HasOptedOutTracking")]
			HasOptedOutTracking,
			
			[Description("HasOverdueTask")]
			HasOverdueTask,
			
			[Description("HasResponded")]
			HasResponded,
			
			[Description("HasRollups")]
			HasRollups,
			
			[Description("Headers")]
			Headers,
			
			[Description("HierarchyActualCost")]
			HierarchyActualCost,
			
			[Description("HierarchyAmountAllOpportunities")]
			HierarchyAmountAllOpportunities,
			
			[Description("HierarchyAmountWonOpportunities")]
			HierarchyAmountWonOpportunities,
			
			[Description("HierarchyBudgetedCost")]
			HierarchyBudgetedCost,
			
			[Description("HierarchyExpectedRevenue")]
			HierarchyExpectedRevenue,
			
			[Description("HierarchyNumberOfContacts")]
			HierarchyNumberOfContacts,
			
			[Description("HierarchyNumberOfConvertedLeads")]
			HierarchyNumberOfConvertedLeads,
			
			[Description("HierarchyNumberOfLeads")]
			HierarchyNumberOfLeads,
			
			[Description("HierarchyNumberOfOpportunities")]
			HierarchyNumberOfOpportunities,
			
			[Description("HierarchyNumberOfResponses")]
			HierarchyNumberOfResponses,
			
			[Description("HierarchyNumberOfWonOpportunities")]
			HierarchyNumberOfWonOpportunities,
			
			[Description("HierarchyNumberSent")]
			HierarchyNumberSent,
			
			[Description("Holiday")]
			Holiday,
			
			[Description("HomePhone")]
			HomePhone,
			
			[Description("HtmlBody")]
			HtmlBody,
			
			/// <summary>
			/// Plain "Id" text parses to this member. Longer Id-like names in this enum are
			/// separate members, such as CreatedByID, LastModifiedByID and ExternalId.
			/// </summary>
			[Description("Id")]
			Id,
			
			[Description("Image")]
			Image,
			
			[Description("ImageAlternateText")]
			ImageAlternateText,
			
			[Description("ImageClass")]
			ImageClass,
			
			[Description("ImageClassObjectType")]
			ImageClassObjectType,
			
			[Description("ImageTitle")]
			ImageTitle,
			
			[Description("ImageUrl")]
			ImageUrl,
			
			[Description("ImageViewType")]
			ImageViewType,
			
			[Description("Impact")]
			Impact,
			
			[Description("ImpactAmount")]
			ImpactAmount,
			
			[Description("ImpactLevel")]
			ImpactLevel,
			
			[Description("ImpactType")]
			ImpactType,
			
			[Description("ImportExportAgent")]
			ImportExportAgent,
			
			[Description("Incident")]
			Incident,
			
			[Description("IncludedInSnP500")]
			IncludedInSnP500,
			
			[Description("Incoming")]
			Incoming,
			
			[Description("IndexLanguage")]
			IndexLanguage,
			
			[Description("Individual")]
			Individual,
			
			[Description("IndividualsAge")]
			IndividualsAge,
			
			[Description("Industry")]
			Industry,
			
			[Description("InfluencerRating")]
			InfluencerRating,
			
			[Description("InputCardNumber")]
			InputCardNumber,
			
			[Description("InstallDate")]
			InstallDate,
			
			[Description("InternalSource")]
			InternalSource,
			
			[Description("Interview")]
			Interview,
			
			[Description("InventoryCacheTtl")]
			InventoryCacheTtl,
			
			[Description("InventoryDimension")]
			InventoryDimension,
			
			[Description("InventoryReservation")]
			InventoryReservation,
			
			[Description("InventoryReservationIdentifier")]
			InventoryReservationIdentifier,
			
			[Description("InvitationIdentifier")]
			InvitationIdentifier,
			
			[Description("InvitationUrl")]
			InvitationUrl,
			
			[Description("Invoice")]
			Invoice,
			
			[Description("InvoiceDate")]
			InvoiceDate,
			
			[Description("InvoiceLineEndDate")]
			InvoiceLineEndDate,
			
			[Description("InvoiceLineStartDate")]
			InvoiceLineStartDate,
			
			[Description("InvoiceNumber")]
			InvoiceNumber,
			
			[Description("InvoiceStatus")]
			InvoiceStatus,
			
			[Description("IpAddress")]
			IpAddress,
			
			[Description("IqScore")]
			IqScore,
			
			[Description("IsActionActive")]
			IsActionActive,
			
			[Description("IsActive")]
			IsActive,
			
			[Description("IsAllDayEvent")]
			IsAllDayEvent,
			
			[Description("IsAlohaSupported")]
			IsAlohaSupported,
			
			[Description("IsAnonymousBooking")]
			IsAnonymousBooking,
			
			[Description("IsArchived")]
			IsArchived,
			
			[Description("IsAssetEnabled")]
			IsAssetEnabled,
			
			[Description("IsAsyncOperationInProgress")]
			IsAsyncOperationInProgress,
			
			[Description("IsAutomatic")]
			IsAutomatic,
			
			[Description("IsAutoPayEnabled")]
			IsAutoPayEnabled,
			
			[Description("IsAvailable")]
			IsAvailable,
			
			[Description("IsBadged")]
			IsBadged,
			
			[Description("IsBopisEnabled")]
			IsBopisEnabled,
			
			[Description("IsBounced")]
			IsBounced,
			
			[Description("IsBusinessPhone")]
			IsBusinessPhone,
			
			[Description("IsCheckoutEnabled")]
			IsCheckoutEnabled,
			
			[Description("IsChild")]
			IsChild,
			
			[Description("IsClientManaged")]
			IsClientManaged,
			
			[Description("IsClosed")]
			IsClosed,
			
			[Description("IsClosedOnCreate")]
			IsClosedOnCreate,
			
			[Description("IsCommercePromotion")]
			IsCommercePromotion,
			
			[Description("IsCompetitorProduct")]
			IsCompetitorProduct,
			
			[Description("IsCompleted")]
			IsCompleted,
			
			[Description("IsCompletedIndicator")]
			IsCompletedIndicator,
			
			[Description("IsConverted")]
			IsConverted,
			
			[Description("IsDefault")]
			IsDefault,
			
			/// <summary>
			/// Shares its name with this class's IsDeleted property, but as a picklist value it
			/// names a field on the target object and carries no bool value.
			/// </summary>
			[Description("IsDeleted")]
			IsDeleted,
			
			[Description("IsDropIn")]
			IsDropIn,
			
			[Description("IsEmailBounced")]
			IsEmailBounced,
			
			[Description("IsEnabled")]
			IsEnabled,
			
			[Description("IsEncrypted")]
			IsEncrypted,
			
			[Description("IsEscalated")]
			IsEscalated,
			
			[Description("IsExternallyVisible")]
			IsExternallyVisible,
			
			[Description("IsExtIndicatorVisible")]
			IsExtIndicatorVisible,
			
			[Description("IsFaxCapable")]
			IsFaxCapable,
			
			[Description("IsFullyOptedIn")]
			IsFullyOptedIn,
			
			[Description("IsGroupEvent")]
			IsGroupEvent,
			
			[Description("IsHighPriority")]
			IsHighPriority,
			
			[Description("IsHomeOwner")]
			IsHomeOwner,
			
			[Description("IsHtml")]
			IsHtml,
			
			[Description("IsInsertable")]
			IsInsertable,
			
			[Description("IsInternal")]
			IsInternal,
			
			[Description("IsInventoryLocation")]
			IsInventoryLocation,
			
			[Description("IsLatest")]
			IsLatest,
			
			[Description("IsLightningSupported")]
			IsLightningSupported,
			
			[Description("IsLocked")]
			IsLocked,
			
			[Description("IsMaintainablePerContactPoint")]
			IsMaintainablePerContactPoint,
			
			[Description("IsMaintainablePerParty")]
			IsMaintainablePerParty,
			
			[Description("IsMaintainablePerType")]
			IsMaintainablePerType,
			
			[Description("IsMajorIncident")]
			IsMajorIncident,
			
			[Description("IsMajorVersion")]
			IsMajorVersion,
			
			[Description("IsMerged")]
			IsMerged,
			
			[Description("IsMinItemCountRequired")]
			IsMinItemCountRequired,
			
			[Description("IsMobile")]
			IsMobile,
			
			[Description("IsNavigational")]
			IsNavigational,
			
			/// <summary>
			/// Sorted between IsNavigational and IsOffsiteAppointment because the sort ignores
			/// case. The name starts with "Iso" and not "IsO", so stored text must use the
			/// lower-case o.
			/// </summary>
			[Description("IsoCountryCode")]
			IsoCountryCode,
			
			[Description("IsOffsiteAppointment")]
			IsOffsiteAppointment,
			
			[Description("IsOpened")]
			IsOpened,
			
			[Description("IsOptedOut")]
			IsOptedOut,
			
			[Description("IsPerIncident")]
			IsPerIncident,
			
			[Description("IsPersonalPhone")]
			IsPersonalPhone,
			
			[Description("IsPrimary")]
			IsPrimary,
			
			[Description("IsPrimaryCategory")]
			IsPrimaryCategory,
			
			[Description("IsPriorityRecord")]
			IsPriorityRecord,
			
			[Description("IsPrivate")]
			IsPrivate,
			
			[Description("IsPrivateDraft")]
			IsPrivateDraft,
			
			[Description("IsProfilePhotoActive")]
			IsProfilePhotoActive,
			
			[Description("IsPublic")]
			IsPublic,
			
			[Description("IsPublished")]
			IsPublished,
			
			[Description("IsPublishedInPublicKb")]
			IsPublishedInPublicKb,
			
			[Description("IsRecorded")]
			IsRecorded,
			
			[Description("IsRecurrence")]
			IsRecurrence,
			
			[Description("IsRecurrence2")]
			IsRecurrence2,
			
			[Description("IsRecurrence2Exception")]
			IsRecurrence2Exception,
			
			[Description("IsRecurrence2Exclusion")]
			IsRecurrence2Exclusion,
			
			[Description("IsReductionOrder")]
			IsReductionOrder,
			
			[Description("IsReminderSet")]
			IsReminderSet,
			
			[Description("IsRepricingNeeded")]
			IsRepricingNeeded,
			
			[Description("IsRequiredResource")]
			IsRequiredResource,
			
			[Description("IsReviewed")]
			IsReviewed,
			
			[Description("IsRichContentSupported")]
			IsRichContentSupported,
			
			[Description("IsScheduled")]
			IsScheduled,
			
			[Description("IsSecondary")]
			IsSecondary,
			
			[Description("IsSignatureRequired")]
			IsSignatureRequired,
			
			[Description("IsSmsCapable")]
			IsSmsCapable,
			
			[Description("IsStandard")]
			IsStandard,
			
			[Description("IsStopped")]
			IsStopped,
			
			[Description("IsSuccess")]
			IsSuccess,
			
			/// <summary>
			/// Sorted between IsSuccess and IsSystemControlled because, ignoring case, "issue"
			/// falls between "issuc" and "issy". It is a plain word member, not an Is-prefixed flag
			/// name.
			/// </summary>
			[Description("Issue")]
			Issue,
			
			[Description("IsSystemControlled")]
			IsSystemControlled,
			
			[Description("IsThirdPartyAddress")]
			IsThirdPartyAddress,
			
			[Description("IsTiered")]
			IsTiered,
			
			[Description("IsTracked")]
			IsTracked,
			
			[Description("IsUnreadByOwner")]
			IsUnreadByOwner,
			
			[Description("IsViolated")]
			IsViolated,
			
			[Description("IsViolatedIndicator")]
			IsViolatedIndicator,
			
			[Description("IsWon")]
			IsWon,
			
			[Description("ItemizedAdjustmentAmount")]
			ItemizedAdjustmentAmount,
			
			[Description("ItemizedAdjustmentTaxAmount")]
			ItemizedAdjustmentTaxAmount,
			
			[Description("ItemReservationSource")]
			ItemReservationSource,
			
			[Description("Jigsaw")]
			Jigsaw,
			
			[Description("JigsawCompany")]
			JigsawCompany,
			
			[Description("JigsawContact")]
			JigsawContact,
			
			[Description("JigsawImportLimitOverride")]
			JigsawImportLimitOverride,
			
			[Description("Label")]
			Label,
			
			[Description("Language")]
			Language,
			
			[Description("LanguageLocaleKey")]
			LanguageLocaleKey,
			
			[Description("LastActivityDate")]
			LastActivityDate,
			
			[Description("LastActor")]
			LastActor,
			
			[Description("LastAmountChangedHistory")]
			LastAmountChangedHistory,
			
			[Description("LastApprovedDate")]
			LastApprovedDate,
			
			[Description("LastCloseDateChangedHistory")]
			LastCloseDateChangedHistory,
			
			[Description("LastComment")]
			LastComment,
			
			[Description("LastCommentDate")]
			LastCommentDate,
			
			/// <summary>
			/// Uses a capital CU in the middle of the name, so stored text must follow that casing.
			/// It sorts after LastCommentDate because, ignoring case, "lastcu" follows "lastco".
			/// </summary>
			[Description("LastCURequestDate")]
			LastCURequestDate,
			
			[Description("LastCUUpdateDate")]
			LastCUUpdateDate,
			
			[Description("LastLoginDate")]
			LastLoginDate,
			
			[Description("LastModifiedBy")]
			LastModifiedBy,
			
			[Description("LastModifiedByAlias")]
			LastModifiedByAlias,
			
			/// <summary>
			/// Spelled with capital ID like CreatedByID, so the same case rule applies when stored
			/// text uses the "Id" spelling of the field in this class.
			/// </summary>
			[Description("LastModifiedByID")]
			LastModifiedByID,
			
			[Description("LastModifiedDate")]
			LastModifiedDate,
			
			[Description("LastName")]
			LastName,
			
			[Description("LastOpenedDate")]
			LastOpenedDate,
			
			[Description("LastPasswordChangeDate")]
			LastPasswordChangeDate,
			
			[Description("LastReferencedDate")]
			LastReferencedDate,
			
			[Description("LastRepricingDate")]
			LastRepricingDate,
			
			[Description("LastStageChangeDate")]
			LastStageChangeDate,
			
			[Description("LastTransferDate")]
			LastTransferDate,
			
			[Description("LastUpdatedByDataDotCom")]
			LastUpdatedByDataDotCom,
			
			[Description("LastViewedDate")]
			LastViewedDate,
			
			[Description("Latitude")]
			Latitude,
			
			[Description("Lead")]
			Lead,
			
			[Description("LeadOrContact")]
			LeadOrContact,
			
			[Description("LeadOrContactOwner")]
			LeadOrContactOwner,
			
			[Description("LeadSource")]
			LeadSource,
			
			[Description("LegalBasis")]
			LegalBasis,
			
			[Description("LegalEntity")]
			LegalEntity,
			
			[Description("LegalEntityAddress")]
			LegalEntityAddress,
			
			[Description("LegalEntityCity")]
			LegalEntityCity,
			
			[Description("LegalEntityCountry")]
			LegalEntityCountry,
			
			[Description("LegalEntityGeocodeAccuracy")]
			LegalEntityGeocodeAccuracy,
			
			[Description("LegalEntityLatitude")]
			LegalEntityLatitude,
			
			[Description("LegalEntityLongitude")]
			LegalEntityLongitude,
			
			[Description("LegalEntityPostalCode")]
			LegalEntityPostalCode,
			
			[Description("LegalEntityState")]
			LegalEntityState,
			
			[Description("LegalEntityStreet")]
			LegalEntityStreet,
			
			[Description("LegalStatus")]
			LegalStatus,
			
			[Description("LifecycleEndDate")]
			LifecycleEndDate,
			
			[Description("LifecycleStartDate")]
			LifecycleStartDate,
			
			[Description("LifeCycleType")]
			LifeCycleType,
			
			[Description("LineAmount")]
			LineAmount,
			
			[Description("LineItemAutonumberMaster")]
			LineItemAutonumberMaster,
			
			[Description("LineItemCount")]
			LineItemCount,
			
			[Description("ListPrice")]
			ListPrice,
			
			[Description("Locale")]
			Locale,
			
			[Description("LocaleSelection")]
			LocaleSelection,
			
			[Description("LocaleSidKey")]
			LocaleSidKey,
			
			[Description("LocaleText")]
			LocaleText,
			
			[Description("Location")]
			Location,
			
			[Description("LocationExternalReference")]
			LocationExternalReference,
			
			[Description("LocationGroup")]
			LocationGroup,
			
			[Description("LocationGroupExternalReference")]
			LocationGroupExternalReference,
			
			[Description("LocationGroupName")]
			LocationGroupName,
			
			[Description("LocationLevel")]
			LocationLevel,
			
			[Description("LocationName")]
			LocationName,
			
			[Description("LocationSource")]
			LocationSource,
			
			[Description("LocationSourceExtRef")]
			LocationSourceExtRef,
			
			[Description("LocationStatus")]
			LocationStatus,
			
			[Description("LocationType")]
			LocationType,
			
			[Description("LocationWaitlist")]
			LocationWaitlist,
			
			[Description("LockoutDate")]
			LockoutDate,
			
			[Description("LoginKey")]
			LoginKey,
			
			[Description("LoginLimit")]
			LoginLimit,
			
			[Description("LoginType")]
			LoginType,
			
			[Description("LoginUrl")]
			LoginUrl,
			
			[Description("Logo")]
			Logo,
			
			[Description("LongestHoldDuration")]
			LongestHoldDuration,
			
			[Description("Longitude")]
			Longitude,
			
			[Description("LowerBound")]
			LowerBound,
			
			[Description("MacAddress")]
			MacAddress,
			
			[Description("MailingAddress")]
			MailingAddress,
			
			[Description("MailingCity")]
			MailingCity,
			
			[Description("MailingCountry")]
			MailingCountry,
			
			[Description("MailingGeocodeAccuracy")]
			MailingGeocodeAccuracy,
			
			[Description("MailingLatitude")]
			MailingLatitude,
			
			[Description("MailingLongitude")]
			MailingLongitude,
			
			[Description("MailingPostalCode")]
			MailingPostalCode,
			
			[Description("MailingState")]
			MailingState,
			
			[Description("MailingStreet")]
			MailingStreet,
			
			[Description("Manager")]
			Manager,
			
			[Description("ManufactureDate")]
			ManufactureDate,
			
			[Description("MarketingPreScreen")]
			MarketingPreScreen,
			
			[Description("MarketingSegmentationCluster")]
			MarketingSegmentationCluster,
			
			[Description("MasterEvent")]
			MasterEvent,
			
			[Description("MasterLabel")]
			MasterLabel,
			
			[Description("MasterRecord")]
			MasterRecord,
			
			[Description("MatchingAttribute")]
			MatchingAttribute,
			
			[Description("MaxAppointments")]
			MaxAppointments,
			
			[Description("MaximumUsageCount")]
			MaximumUsageCount,
			
			[Description("MaxPartySize")]
			MaxPartySize,
			
			[Description("MaxRating")]
			MaxRating,
			
			[Description("MaxValuesPerFacet")]
			MaxValuesPerFacet,
			
			[Description("MayEdit")]
			MayEdit,
			
			[Description("MediaProvider")]
			MediaProvider,
			
			[Description("MediumBannerPhotoUrl")]
			MediumBannerPhotoUrl,
			
			[Description("MediumPhotoUrl")]
			MediumPhotoUrl,
			
			[Description("MerchantCredential")]
			MerchantCredential,
			
			[Description("Message")]
			Message,
			
			[Description("MessageDate")]
			MessageDate,
			
			[Description("MessageIdentifier")]
			MessageIdentifier,
			
			[Description("MessageSize")]
			MessageSize,
			
			[Description("MessageType")]
			MessageType,
			
			[Description("MessagingChannel")]
			MessagingChannel,
			
			[Description("MessagingConsentStatus")]
			MessagingConsentStatus,
			
			[Description("MessagingEndUser")]
			MessagingEndUser,
			
			[Description("MessagingPlatformKey")]
			MessagingPlatformKey,
			
			[Description("MessagingTemplate")]
			MessagingTemplate,
			
			[Description("Milestone")]
			Milestone,
			
			[Description("MilestoneStatus")]
			MilestoneStatus,
			
			[Description("MilestoneStatusIcon")]
			MilestoneStatusIcon,
			
			[Description("MilestoneType")]
			MilestoneType,
			
			[Description("MilitaryService")]
			MilitaryService,
			
			[Description("MimeType")]
			MimeType,
			
			[Description("MinimumAmount")]
			MinimumAmount,
			
			[Description("MinimumQuantity")]
			MinimumQuantity,
			
			[Description("MinorityOwned")]
			MinorityOwned,
			
			[Description("MinRating")]
			MinRating,
			
			[Description("MobilePhone")]
			MobilePhone,
			
			[Description("ModuleNamespace")]
			ModuleNamespace,
			
			[Description("Mrr")]
			Mrr,
			
			[Description("MrrChange")]
			MrrChange,
			
			[Description("NaicsCode")]
			NaicsCode,
			
			[Description("NaicsDesc")]
			NaicsDesc,
			
			[Description("Name")]
			Name,
			
			[Description("NameLower")]
			NameLower,
			
			[Description("NationalId")]
			NationalId,
			
			[Description("NationalIdType")]
			NationalIdType,
			
			[Description("NeedsNewPassword")]
			NeedsNewPassword,
			
			[Description("NegativeRatingCount")]
			NegativeRatingCount,
			
			[Description("NetAdjustmentAmount")]
			NetAdjustmentAmount,
			
			[Description("NetApplied")]
			NetApplied,
			
			[Description("NetCreditsApplied")]
			NetCreditsApplied,
			
			[Description("NetPaymentsApplied")]
			NetPaymentsApplied,
			
			[Description("NetRefundApplied")]
			NetRefundApplied,
			
			[Description("NetUnitPrice")]
			NetUnitPrice,
			
			[Description("NextCall")]
			NextCall,
			
			[Description("NextStep")]
			NextStep,
			
			[Description("NickName")]
			NickName,
			
			[Description("NumberOfCategories")]
			NumberOfCategories,
			
			[Description("NumberOfContacts")]
			NumberOfContacts,
			
			[Description("NumberOfConvertedLeads")]
			NumberOfConvertedLeads,
			
			[Description("NumberOfEmployees")]
			NumberOfEmployees,
			
			[Description("NumberOfFailedLogins")]
			NumberOfFailedLogins,
			
			[Description("NumberOfHolds")]
			NumberOfHolds,
			
			[Description("NumberOfLeads")]
			NumberOfLeads,
			
			[Description("NumberOfOpportunities")]
			NumberOfOpportunities,
			
			[Description("NumberOfProducts")]
			NumberOfProducts,
			
			[Description("NumberOfRates")]
			NumberOfRates,
			
			[Description("NumberOfResponses")]
			NumberOfResponses,
			
			[Description("NumberOfWonOpportunities")]
			NumberOfWonOpportunities,
			
			[Description("NumberSent")]
			NumberSent,
			
			[Description("NumComments")]
			NumComments,
			
			[Description("Objective")]
			Objective,
			
			[Description("ObligatedAmount")]
			ObligatedAmount,
			
			[Description("Occupation")]
			Occupation,
			
			[Description("OfflinePdaTrialExpirationDate")]
			OfflinePdaTrialExpirationDate,
			
			[Description("OfflineTrialExpirationDate")]
			OfflineTrialExpirationDate,
			
			[Description("Offset")]
			Offset,
			
			[Description("OpenDate")]
			OpenDate,
			
			[Description("OpenDateTime")]
			OpenDateTime,
			
			[Description("OperatingHours")]
			OperatingHours,
			
			[Description("OperatingHoursRowType")]
			OperatingHoursRowType,
			
			[Description("Operation")]
			Operation,
			
			[Description("Opportunity")]
			Opportunity,
			
			[Description("Options")]
			Options,
			
			[Description("OrchestrationDeveloperName")]
			OrchestrationDeveloperName,
			
			[Description("OrchestrationInstance")]
			OrchestrationInstance,
			
			[Description("OrchestrationName")]
			OrchestrationName,
			
			[Description("OrchestrationStageName")]
			OrchestrationStageName,
			
			[Description("Order")]
			Order,
			
			[Description("OrderActivationStatus")]
			OrderActivationStatus,
			
			[Description("OrderItem")]
			OrderItem,
			
			[Description("OrderItemNumber")]
			OrderItemNumber,
			
			[Description("OrderLifeCycleType")]
			OrderLifeCycleType,
			
			[Description("OrderNumber")]
			OrderNumber,
			
			[Description("OrderOwner")]
			OrderOwner,
			
			[Description("OrderReferenceNumber")]
			OrderReferenceNumber,
			
			[Description("Organizer")]
			Organizer,
			
			[Description("OrgId")]
			OrgId,
			
			[Description("Origin")]
			Origin,
			
			[Description("OriginalActor")]
			OriginalActor,
			
			[Description("OriginalCreditGlAccountName")]
			OriginalCreditGlAccountName,
			
			[Description("OriginalCreditGlAccountNumber")]
			OriginalCreditGlAccountNumber,
			
			[Description("OriginalDebitGlAccountName")]
			OriginalDebitGlAccountName,
			
			[Description("OriginalDebitGlAccountNumber")]
			OriginalDebitGlAccountNumber,
			
			[Description("OriginalEventAction")]
			OriginalEventAction,
			
			[Description("OriginalEventType")]
			OriginalEventType,
			
			[Description("OriginalFinanceBookName")]
			OriginalFinanceBookName,
			
			[Description("OriginalFinancePeriodEndDate")]
			OriginalFinancePeriodEndDate,
			
			[Description("OriginalFinancePeriodName")]
			OriginalFinancePeriodName,
			
			[Description("OriginalFinancePeriodStartDate")]
			OriginalFinancePeriodStartDate,
			
			[Description("OriginalFinancePeriodStatus")]
			OriginalFinancePeriodStatus,
			
			[Description("OriginalGlRuleName")]
			OriginalGlRuleName,
			
			[Description("OriginalGlTreatmentName")]
			OriginalGlTreatmentName,
			
			[Description("OriginalOrder")]
			OriginalOrder,
			
			[Description("OriginalOrderItem")]
			OriginalOrderItem,
			
			[Description("OriginalReferenceEntityType")]
			OriginalReferenceEntityType,
			
			[Description("OtherAddress")]
			OtherAddress,
			
			[Description("OtherCity")]
			OtherCity,
			
			[Description("OtherCountry")]
			OtherCountry,
			
			[Description("OtherGeocodeAccuracy")]
			OtherGeocodeAccuracy,
			
			[Description("OtherLatitude")]
			OtherLatitude,
			
			[Description("OtherLongitude")]
			OtherLongitude,
			
			[Description("OtherPhone")]
			OtherPhone,
			
			[Description("OtherPostalCode")]
			OtherPostalCode,
			
			[Description("OtherState")]
			OtherState,
			
			[Description("OtherStreet")]
			OtherStreet,
			
			[Description("OutOfBusiness")]
			OutOfBusiness,
			
			[Description("OutOfOfficeMessage")]
			OutOfOfficeMessage,
			
			[Description("OverallStatus")]
			OverallStatus,
			
			[Description("Owner")]
			Owner,
			
			[Description("OwnerAlias")]
			OwnerAlias,
			
			[Description("OwnerExpirationNotice")]
			OwnerExpirationNotice,
			
			[Description("OwnerExpirationNoticeDate")]
			OwnerExpirationNoticeDate,
			
			[Description("Ownership")]
			Ownership,
			
			[Description("OwnOrRent")]
			OwnOrRent,
			
			[Description("PaginationSize")]
			PaginationSize,
			
			[Description("Parent")]
			Parent,
			
			[Description("ParentCategory")]
			ParentCategory,
			
			[Description("ParentContractLineItem")]
			ParentContractLineItem,
			
			[Description("ParentEntity")]
			ParentEntity,
			
			[Description("ParentIdea")]
			ParentIdea,
			
			[Description("ParentIncident")]
			ParentIncident,
			
			[Description("ParentLocation")]
			ParentLocation,
			
			[Description("ParentOrHqBusinessName")]
			ParentOrHqBusinessName,
			
			[Description("ParentOrHqDunsNumber")]
			ParentOrHqDunsNumber,
			
			[Description("ParentProblem")]
			ParentProblem,
			
			[Description("ParentRecord")]
			ParentRecord,
			
			[Description("ParentRecordStatusCategory")]
			ParentRecordStatusCategory,
			
			[Description("ParentRecordType")]
			ParentRecordType,
			
			[Description("ParentReferenceEntity")]
			ParentReferenceEntity,
			
			[Description("ParentSalesTransactionItem")]
			ParentSalesTransactionItem,
			
			[Description("ParentServiceContract")]
			ParentServiceContract,
			
			[Description("ParentTerritory")]
			ParentTerritory,
			
			[Description("ParentWorkOrder")]
			ParentWorkOrder,
			
			[Description("ParentWorkOrderLineItem")]
			ParentWorkOrderLineItem,
			
			[Description("Participant")]
			Participant,
			
			[Description("ParticipantServiceResource")]
			ParticipantServiceResource,
			
			[Description("Party")]
			Party,
			
			[Description("PartyReminderDelayMinutes")]
			PartyReminderDelayMinutes,
			
			[Description("PartyRole")]
			PartyRole,
			
			[Description("PartySize")]
			PartySize,
			
			[Description("PartyStatus")]
			PartyStatus,
			
			[Description("PasswordAnswer")]
			PasswordAnswer,
			
			[Description("PasswordExpirationDate")]
			PasswordExpirationDate,
			
			[Description("PasswordMd5")]
			PasswordMd5,
			
			[Description("PasswordQuestion")]
			PasswordQuestion,
			
			[Description("PasswordQuestionType")]
			PasswordQuestionType,
			
			[Description("PasswordResetAttempt")]
			PasswordResetAttempt,
			
			[Description("PasswordResetLockoutDate")]
			PasswordResetLockoutDate,
			
			[Description("PasswordResetType")]
			PasswordResetType,
			
			[Description("PasswordSha256")]
			PasswordSha256,
			
			[Description("PathOnClient")]
			PathOnClient,
			
			[Description("PausedFlowInterview")]
			PausedFlowInterview,
			
			[Description("Payment")]
			Payment,
			
			[Description("PaymentAuthorization")]
			PaymentAuthorization,
			
			[Description("PaymentBalance")]
			PaymentBalance,
			
			[Description("PaymentGateway")]
			PaymentGateway,
			
			[Description("PaymentGatewayProvider")]
			PaymentGatewayProvider,
			
			[Description("PaymentGroup")]
			PaymentGroup,
			
			[Description("PaymentIntentGuid")]
			PaymentIntentGuid,
			
			[Description("PaymentMethod")]
			PaymentMethod,
			
			[Description("PaymentMethodAddress")]
			PaymentMethodAddress,
			
			[Description("PaymentMethodCity")]
			PaymentMethodCity,
			
			[Description("PaymentMethodCountry")]
			PaymentMethodCountry,
			
			[Description("PaymentMethodDetails")]
			PaymentMethodDetails,
			
			[Description("PaymentMethodGeocodeAccuracy")]
			PaymentMethodGeocodeAccuracy,
			
			[Description("PaymentMethodLatitude")]
			PaymentMethodLatitude,
			
			[Description("PaymentMethodLongitude")]
			PaymentMethodLongitude,
			
			[Description("PaymentMethodPostalCode")]
			PaymentMethodPostalCode,
			
			[Description("PaymentMethodState")]
			PaymentMethodState,
			
			[Description("PaymentMethodStreet")]
			PaymentMethodStreet,
			
			[Description("PaymentMethodSubType")]
			PaymentMethodSubType,
			
			[Description("PaymentMethodType")]
			PaymentMethodType,
			
			[Description("PeriodBoundary")]
			PeriodBoundary,
			
			[Description("PeriodBoundaryDay")]
			PeriodBoundaryDay,
			
			[Description("PeriodBoundaryStartMonth")]
			PeriodBoundaryStartMonth,
			
			[Description("Phone")]
			Phone,
			
			[Description("PhoneType")]
			PhoneType,
			
			[Description("PhotoUrl")]
			PhotoUrl,
			
			[Description("Place")]
			Place,
			
			[Description("PoDate")]
			PoDate,
			
			[Description("Policy")]
			Policy,
			
			[Description("PolicyOutcome")]
			PolicyOutcome,
			
			[Description("PoNumber")]
			PoNumber,
			
			[Description("Position")]
			Position,
			
			[Description("PositiveRatingCount")]
			PositiveRatingCount,
			
			[Description("PossessionDate")]
			PossessionDate,
			
			[Description("PostalCode")]
			PostalCode,
			
			[Description("PreferenceRank")]
			PreferenceRank,
			
			[Description("PreferenceType")]
			PreferenceType,
			
			[Description("PreferredChannel")]
			PreferredChannel,
			
			[Description("PreferredPhone")]
			PreferredPhone,
			
			[Description("PreferredTimeEnd")]
			PreferredTimeEnd,
			
			[Description("PreferredTimeStart")]
			PreferredTimeStart,
			
			[Description("PreferredTimeZone")]
			PreferredTimeZone,
			
			[Description("PremisesMeasure")]
			PremisesMeasure,
			
			[Description("PremisesMeasureReliability")]
			PremisesMeasureReliability,
			
			[Description("PremisesMeasureUnit")]
			PremisesMeasureUnit,
			
			[Description("PreviewDetails")]
			PreviewDetails,
			
			[Description("PreviousCall")]
			PreviousCall,
			
			[Description("PreviousIp")]
			PreviousIp,
			
			[Description("PreviousPlatform")]
			PreviousPlatform,
			
			[Description("PreviousScreen")]
			PreviousScreen,
			
			[Description("PreviousUserAgent")]
			PreviousUserAgent,
			
			[Description("PreviousWindow")]
			PreviousWindow,
			
			[Description("Price")]
			Price,
			
			[Description("PriceAdjustmentCause")]
			PriceAdjustmentCause,
			
			[Description("Pricebook")]
			Pricebook,
			
			/// <summary>
			/// A separate member from Pricebook. Stored "Pricebook2" parses here and stored
			/// "Pricebook" parses to the previous member, never the other way round.
			/// </summary>
			[Description("Pricebook2")]
			Pricebook2,
			
			[Description("PricebookEntry")]
			PricebookEntry,
			
			[Description("PricingMethod")]
			PricingMethod,
			
			[Description("PricingStrategy")]
			PricingStrategy,
			
			[Description("PricingTermCount")]
			PricingTermCount,
			
			[Description("PricingTransactionType")]
			PricingTransactionType,
			
			[Description("PrimaryNaics")]
			PrimaryNaics,
			
			[Description("PrimaryNaicsDesc")]
			PrimaryNaicsDesc,
			
			[Description("PrimaryPartnerAccount")]
			PrimaryPartnerAccount,
			
			[Description("PrimarySic")]
			PrimarySic,
			
			[Description("PrimarySic8")]
			PrimarySic8,
			
			[Description("PrimarySic8Desc")]
			PrimarySic8Desc,
			
			[Description("PrimarySicDesc")]
			PrimarySicDesc,
			
			[Description("Priority")]
			Priority,
			
			[Description("PriorityNumber")]
			PriorityNumber,
			
			[Description("PriorityOverrideReason")]
			PriorityOverrideReason,
			
			[Description("PrioritySortOrder")]
			PrioritySortOrder,
			
			[Description("PriorYearEmployees")]
			PriorYearEmployees,
			
			[Description("PriorYearRevenue")]
			PriorYearRevenue,
			
			[Description("PrivacyConsentStatus")]
			PrivacyConsentStatus,
			
			[Description("Probability")]
			Probability,
			
			[Description("Problem")]
			Problem,
			
			[Description("ProcessDefinition")]
			ProcessDefinition,
			
			[Description("ProcessingMode")]
			ProcessingMode,
			
			[Description("ProcessingOrder")]
			ProcessingOrder,
			
			[Description("ProcessingPlan")]
			ProcessingPlan,
			
			[Description("ProcessInstance")]
			ProcessInstance,
			
			[Description("ProcessTransition")]
			ProcessTransition,
			
			[Description("Product")]
			Product,
			
			/// <summary>
			/// A separate member from Product. As with the Pricebook pair, the trailing digit
			/// decides which member the stored text parses to.
			/// </summary>
			[Description("Product2")]
			Product2,
			
			[Description("ProductAmount")]
			ProductAmount,
			
			[Description("ProductAmountChange")]
			ProductAmountChange,
			
			[Description("ProductAttributeSet")]
			ProductAttributeSet,
			
			[Description("ProductCatalog")]
			ProductCatalog,
			
			[Description("ProductCategory")]
			ProductCategory,
			
			[Description("ProductClass")]
			ProductClass,
			
			[Description("ProductCode")]
			ProductCode,
			
			[Description("ProductDescription")]
			ProductDescription,
			
			[Description("ProductFamily")]
			ProductFamily,
			
			[Description("ProductGrouping")]
			ProductGrouping,
			
			[Description("ProductIsArchived")]
			ProductIsArchived,
			
			[Description("ProductToCategory")]
			ProductToCategory,
			
			[Description("Profile")]
			Profile,
			
			[Description("ProfileLicenseType")]
			ProfileLicenseType,
			
			[Description("ProfilePhoto")]
			ProfilePhoto,
			
			[Description("ProfilePictureUrl")]
			ProfilePictureUrl,
			
			[Description("ProFormaBillingPeriodAmount")]
			ProFormaBillingPeriodAmount,
			
			[Description("Promotion")]
			Promotion,
			
			[Description("PromotionSegment")]
			PromotionSegment,
			
			[Description("PromotionTier")]
			PromotionTier,
			
			[Description("Pronouns")]
			Pronouns,
			
			[Description("ProposedEventTimeframe")]
			ProposedEventTimeframe,
			
			[Description("ProrationPolicy")]
			ProrationPolicy,
			
			[Description("PublicIndicator")]
			PublicIndicator,
			
			[Description("PublishStatus")]
			PublishStatus,
			
			[Description("PurchaseDate")]
			PurchaseDate,
			
			[Description("PushCount")]
			PushCount,
			
			[Description("Qualifier")]
			Qualifier,
			
			[Description("QualifierCriteria")]
			QualifierCriteria,
			
			[Description("QualifierProductCategoryName")]
			QualifierProductCategoryName,
			
			[Description("QualifierProductName")]
			QualifierProductName,
			
			[Description("QualifierProductSku")]
			QualifierProductSku,
			
			[Description("QualifierType")]
			QualifierType,
			
			[Description("QualityScore")]
			QualityScore,
			
			[Description("Quantity")]
			Quantity,
			
			[Description("QuantityChange")]
			QuantityChange,
			
			[Description("QuantityExpected")]
			QuantityExpected,
			
			[Description("QuantityReceived")]
			QuantityReceived,
			
			[Description("QuantityRejected")]
			QuantityRejected,
			
			[Description("QuantityReturned")]
			QuantityReturned,
			
			[Description("QuantityUnitOfMeasure")]
			QuantityUnitOfMeasure,
			
			[Description("QueriedEntities")]
			QueriedEntities,
			
			[Description("QueueName")]
			QueueName,
			
			[Description("Rank")]
			Rank,
			
			[Description("Rate")]
			Rate,
			
			[Description("Rating")]
			Rating,
			
			[Description("RatingCount")]
			RatingCount,
			
			[Description("RatingMethod")]
			RatingMethod,
			
			[Description("Reason")]
			Reason,
			
			[Description("ReasonForChange")]
			ReasonForChange,
			
			[Description("ReasonForChangeText")]
			ReasonForChangeText,
			
			[Description("ReasonForRejection")]
			ReasonForRejection,
			
			[Description("ReasonForReturn")]
			ReasonForReturn,
			
			[Description("ReceivesAdminInfoEmails")]
			ReceivesAdminInfoEmails,
			
			[Description("ReceivesInfoEmails")]
			ReceivesInfoEmails,
			
			[Description("Recipient")]
			Recipient,
			
			[Description("RecommendationKey")]
			RecommendationKey,
			
			[Description("RecommendationMode")]
			RecommendationMode,
			
			[Description("RecommendationScore")]
			RecommendationScore,
			
			[Description("Record")]
			Record,
			
			[Description("RecordCount")]
			RecordCount,
			
			[Description("RecordType")]
			RecordType,
			
			[Description("RecordVisibility")]
			RecordVisibility,
			
			[Description("Recurrence2PatternStartDate")]
			Recurrence2PatternStartDate,
			
			[Description("Recurrence2PatternText")]
			Recurrence2PatternText,
			
			[Description("Recurrence2PatternTimeZone")]
			Recurrence2PatternTimeZone,
			
			[Description("Recurrence2PatternVersion")]
			Recurrence2PatternVersion,
			
			[Description("RecurrenceActivity")]
			RecurrenceActivity,
			
			[Description("RecurrenceDayOfMonth")]
			RecurrenceDayOfMonth,
			
			[Description("RecurrenceDayOfWeekMask")]
			RecurrenceDayOfWeekMask,
			
			[Description("RecurrenceEndDate")]
			RecurrenceEndDate,
			
			[Description("RecurrenceEndDateOnly")]
			RecurrenceEndDateOnly,
			
			[Description("RecurrenceInstance")]
			RecurrenceInstance,
			
			[Description("RecurrenceInterval")]
			RecurrenceInterval,
			
			[Description("RecurrenceMonthOfYear")]
			RecurrenceMonthOfYear,
			
			[Description("RecurrencePattern")]
			RecurrencePattern,
			
			[Description("RecurrenceRegeneratedType")]
			RecurrenceRegeneratedType,
			
			[Description("RecurrenceStartDate")]
			RecurrenceStartDate,
			
			[Description("RecurrenceStartDateOnly")]
			RecurrenceStartDateOnly,
			
			[Description("RecurrenceStartDateTime")]
			RecurrenceStartDateTime,
			
			[Description("RecurrenceTimeZoneSidKey")]
			RecurrenceTimeZoneSidKey,
			
			[Description("RecurrenceType")]
			RecurrenceType,
			
			[Description("Reference")]
			Reference,
			
			[Description("ReferenceDate")]
			ReferenceDate,
			
			[Description("ReferenceEntity")]
			ReferenceEntity,
			
			[Description("ReferenceEntityItem")]
			ReferenceEntityItem,
			
			[Description("ReferenceEntityItemType")]
			ReferenceEntityItemType,
			
			[Description("ReferenceEntityItemTypeCode")]
			ReferenceEntityItemTypeCode,
			
			[Description("ReferenceEntityType")]
			ReferenceEntityType,
			
			[Description("ReferenceNumber")]
			ReferenceNumber,
			
			[Description("Refund")]
			Refund,
			
			[Description("RefundBalance")]
			RefundBalance,
			
			[Description("RejectionLabel")]
			RejectionLabel,
			
			[Description("RelatedAsset")]
			RelatedAsset,
			
			[Description("RelatedEntityType")]
			RelatedEntityType,
			
			[Description("RelatedEventIdentifier")]
			RelatedEventIdentifier,
			
			[Description("RelatedIssue")]
			RelatedIssue,
			
			[Description("RelatedIssueAutonumberMaster")]
			RelatedIssueAutonumberMaster,
			
			[Description("RelatedItemAutonumberMaster")]
			RelatedItemAutonumberMaster,
			
			[Description("RelatedLine")]
			RelatedLine,
			
			[Description("RelatedRecord")]
			RelatedRecord,
			
			[Description("RelatedTo")]
			RelatedTo,
			
			[Description("RelationshipType")]
			RelationshipType,
			
			[Description("RelativeExecutionOrder")]
			RelativeExecutionOrder,
			
			[Description("RemainingCases")]
			RemainingCases,
			
			[Description("RemainingWorkOrders")]
			RemainingWorkOrders,
			
			[Description("RemediationPlan")]
			RemediationPlan,
			
			[Description("ReminderDateTime")]
			ReminderDateTime,
			
			[Description("RemindersSent")]
			RemindersSent,
			
			[Description("RemodelEndDate")]
			RemodelEndDate,
			
			[Description("RemodelStartDate")]
			RemodelStartDate,
			
			[Description("RenditionPolicy")]
			RenditionPolicy,
			
			[Description("RenditionStatus")]
			RenditionStatus,
			
			[Description("RepaymentMethod")]
			RepaymentMethod,
			
			[Description("ReplyToEmailMessage")]
			ReplyToEmailMessage,
			
			[Description("Report")]
			Report,
			
			[Description("ReportedMethod")]
			ReportedMethod,
			
			[Description("ReportsTo")]
			ReportsTo,
			
			[Description("ReportsToName")]
			ReportsToName,
			
			[Description("RequestDescription")]
			RequestDescription,
			
			[Description("RequestIdentifier")]
			RequestIdentifier,
			
			[Description("RequestReason")]
			RequestReason,
			
			[Description("ReservationDate")]
			ReservationDate,
			
			[Description("ReservationDurationInSeconds")]
			ReservationDurationInSeconds,
			
			[Description("ReservationIdentifier")]
			ReservationIdentifier,
			
			[Description("ReservationSource")]
			ReservationSource,
			
			[Description("ReservedAtLocation")]
			ReservedAtLocation,
			
			[Description("ResolutionDateTime")]
			ResolutionDateTime,
			
			[Description("ResolutionSummary")]
			ResolutionSummary,
			
			[Description("ResolvedBy")]
			ResolvedBy,
			
			[Description("Resource")]
			Resource,
			
			[Description("ResourceCapacity")]
			ResourceCapacity,
			
			[Description("ResourceOccupancyCount")]
			ResourceOccupancyCount,
			
			[Description("ResourceType")]
			ResourceType,
			
			[Description("RestrictionAmount")]
			RestrictionAmount,
			
			[Description("RestrictionQuantity")]
			RestrictionQuantity,
			
			[Description("RestrictionType")]
			RestrictionType,
			
			[Description("ResultingBalance")]
			ResultingBalance,
			
			[Description("RetryCount")]
			RetryCount,
			
			[Description("ReturnedBy")]
			ReturnedBy,
			
			[Description("ReturnOrder")]
			ReturnOrder,
			
			[Description("ReturnOrderItemAdjustment")]
			ReturnOrderItemAdjustment,
			
			[Description("ReturnOrderLineItem")]
			ReturnOrderLineItem,
			
			[Description("Reviewer")]
			Reviewer,
			
			[Description("RevisionNumber")]
			RevisionNumber,
			
			[Description("RiskImpactAnalysis")]
			RiskImpactAnalysis,
			
			[Description("RiskLevel")]
			RiskLevel,
			
			[Description("Role")]
			Role,
			
			[Description("RootAsset")]
			RootAsset,
			
			[Description("RootCauseSummary")]
			RootCauseSummary,
			
			[Description("RootContractLineItem")]
			RootContractLineItem,
			
			[Description("RootLocation")]
			RootLocation,
			
			[Description("RootServiceContract")]
			RootServiceContract,
			
			[Description("RootWorkOrder")]
			RootWorkOrder,
			
			[Description("RootWorkOrderLineItem")]
			RootWorkOrderLineItem,
			
			[Description("RowsProcessed")]
			RowsProcessed,
			
			[Description("RowVersion")]
			RowVersion,
			
			[Description("RuleFilter")]
			RuleFilter,
			
			[Description("SalesAmount")]
			SalesAmount,
			
			[Description("SalesforceUser")]
			SalesforceUser,
			
			[Description("SalesPrice")]
			SalesPrice,
			
			[Description("SalesStore")]
			SalesStore,
			
			[Description("SalesTurnoverGrowthRate")]
			SalesTurnoverGrowthRate,
			
			[Description("SalesVolume")]
			SalesVolume,
			
			[Description("SalesVolumeReliability")]
			SalesVolumeReliability,
			
			[Description("Salutation")]
			Salutation,
			
			[Description("SchedEndTime")]
			SchedEndTime,
			
			[Description("SchedStartTime")]
			SchedStartTime,
			
			[Description("ScheduleDate")]
			ScheduleDate,
			
			[Description("Score")]
			Score,
			
			[Description("Scorecard")]
			Scorecard,
			
			[Description("ScreenFlow")]
			ScreenFlow,
			
			[Description("ScreenFlowInputs")]
			ScreenFlowInputs,
			
			[Description("SecondNaics")]
			SecondNaics,
			
			[Description("SecondNaicsDesc")]
			SecondNaicsDesc,
			
			[Description("SecondSic")]
			SecondSic,
			
			[Description("SecondSic8")]
			SecondSic8,
			
			[Description("SecondSic8Desc")]
			SecondSic8Desc,
			
			[Description("SecondSicDesc")]
			SecondSicDesc,
			
			[Description("SecurityEventData")]
			SecurityEventData,
			
			[Description("SegmentFormula")]
			SegmentFormula,
			
			[Description("SegmentType")]
			SegmentType,
			
			[Description("SelectedDeliveryMethod")]
			SelectedDeliveryMethod,
			
			[Description("Seller")]
			Seller,
			
			[Description("SellerTier")]
			SellerTier,
			
			[Description("SellerType")]
			SellerType,
			
			[Description("SenderEmail")]
			SenderEmail,
			
			[Description("SenderName")]
			SenderName,
			
			[Description("SendIndividualData")]
			SendIndividualData,
			
			[Description("Sequence")]
			Sequence,
			
			[Description("SerialNumber")]
			SerialNumber,
			
			[Description("ServiceAppointment")]
			ServiceAppointment,
			
			[Description("ServiceAppointmentCount")]
			ServiceAppointmentCount,
			
			[Description("ServiceContract")]
			ServiceContract,
			
			[Description("ServiceDate")]
			ServiceDate,
			
			[Description("ServiceNote")]
			ServiceNote,
			
			[Description("ServiceResource")]
			ServiceResource,
			
			[Description("ServiceTerritory")]
			ServiceTerritory,
			
			[Description("SessionKey")]
			SessionKey,
			
			[Description("SessionLevel")]
			SessionLevel,
			
			[Description("SetupOwner")]
			SetupOwner,
			
			[Description("Severity")]
			Severity,
			
			[Description("SeverityCategory")]
			SeverityCategory,
			
			[Description("SfResultCode")]
			SfResultCode,
			
			[Description("SharingOption")]
			SharingOption,
			
			[Description("SharingPrivacy")]
			SharingPrivacy,
			
			[Description("SharingType")]
			SharingType,
			
			[Description("Shift")]
			Shift,
			
			[Description("ShipFromAddress")]
			ShipFromAddress,
			
			[Description("ShipFromCity")]
			ShipFromCity,
			
			[Description("ShipFromCountry")]
			ShipFromCountry,
			
			[Description("ShipFromGeocodeAccuracy")]
			ShipFromGeocodeAccuracy,
			
			[Description("ShipFromLatitude")]
			ShipFromLatitude,
			
			[Description("ShipFromLongitude")]
			ShipFromLongitude,
			
			[Description("ShipFromPostalCode")]
			ShipFromPostalCode,
			
			[Description("ShipFromState")]
			ShipFromState,
			
			[Description("ShipFromStreet")]
			ShipFromStreet,
			
			[Description("ShipmentType")]
			ShipmentType,
			
			[Description("ShippingAddress")]
			ShippingAddress,
			
			[Description("ShippingCity")]
			ShippingCity,
			
			[Description("ShippingCountry")]
			ShippingCountry,
			
			[Description("ShippingFee")]
			ShippingFee,
			
			[Description("ShippingGeocodeAccuracy")]
			ShippingGeocodeAccuracy,
			
			[Description("ShippingHandling")]
			ShippingHandling,
			
			[Description("ShippingInstructions")]
			ShippingInstructions,
			
			[Description("ShippingLatitude")]
			ShippingLatitude,
			
			[Description("ShippingLongitude")]
			ShippingLongitude,
			
			[Description("ShippingPostalCode")]
			ShippingPostalCode,
			
			[Description("ShippingState")]
			ShippingState,
			
			[Description("ShippingStreet")]
			ShippingStreet,
			
			[Description("ShipToContact")]
			ShipToContact,
			
			[Description("ShipToPhoneNumber")]
			ShipToPhoneNumber,
			
			[Description("Shortcode")]
			Shortcode,
			
			[Description("ShouldForget")]
			ShouldForget,
			
			[Description("ShouldSyncWithOci")]
			ShouldSyncWithOci,
			
			[Description("ShowAs")]
			ShowAs,
			
			[Description("ShowCampMembChart")]
			ShowCampMembChart,
			
			[Description("Sic")]
			Sic,
			
			[Description("SicDesc")]
			SicDesc,
			
			[Description("Signature")]
			Signature,
			
			[Description("SignUpDateTime")]
			SignUpDateTime,
			
			[Description("Site")]
			Site,
			
			[Description("SixthNaics")]
			SixthNaics,
			
			[Description("SixthNaicsDesc")]
			SixthNaicsDesc,
			
			[Description("SixthSic")]
			SixthSic,
			
			[Description("SixthSic8")]
			SixthSic8,
			
			[Description("SixthSic8Desc")]
			SixthSic8Desc,
			
			[Description("SixthSicDesc")]
			SixthSicDesc,
			
			[Description("Skill")]
			Skill,
			
			[Description("SkillLevel")]
			SkillLevel,
			
			[Description("Sku")]
			Sku,
			
			[Description("SlaExitDate")]
			SlaExitDate,
			
			[Description("SlaProcess")]
			SlaProcess,
			
			[Description("SlaStartDate")]
			SlaStartDate,
			
			[Description("SmallBannerPhotoUrl")]
			SmallBannerPhotoUrl,
			
			[Description("SmallBusiness")]
			SmallBusiness,
			
			[Description("SmallPhotoUrl")]
			SmallPhotoUrl,
			
			[Description("SolutionName")]
			SolutionName,
			
			[Description("SolutionNote")]
			SolutionNote,
			
			[Description("SolutionNumber")]
			SolutionNumber,
			
			[Description("SortByPricebook")]
			SortByPricebook,
			
			[Description("SortOrder")]
			SortOrder,
			
			[Description("Source")]
			Source,
			
			[Description("SourceEntity")]
			SourceEntity,
			
			[Description("SourceIp")]
			SourceIp,
			
			[Description("SourceLocation")]
			SourceLocation,
			
			[Description("SourceObject")]
			SourceObject,
			
			[Description("SourceProduct")]
			SourceProduct,
			
			[Description("SourceType")]
			SourceType,
			
			[Description("SpecialTerms")]
			SpecialTerms,
			
			[Description("StageInstance")]
			StageInstance,
			
			[Description("StageName")]
			StageName,
			
			[Description("StageSortOrder")]
			StageSortOrder,
			
			[Description("StandardPrice")]
			StandardPrice,
			
			[Description("Start")]
			Start,
			
			[Description("StartDate")]
			StartDate,
			
			[Description("StartDateTime")]
			StartDateTime,
			
			[Description("StartDay")]
			StartDay,
			
			[Description("StartingContext")]
			StartingContext,
			
			[Description("StartingPriceTotal")]
			StartingPriceTotal,
			
			[Description("StartingUnitPriceSource")]
			StartingUnitPriceSource,
			
			[Description("StartMonth")]
			StartMonth,
			
			[Description("StartTime")]
			StartTime,
			
			[Description("StartYear")]
			StartYear,
			
			[Description("State")]
			State,
			
			[Description("Status")]
			Status,
			
			[Description("StatusCategory")]
			StatusCategory,
			
			[Description("StatusCode")]
			StatusCode,
			
			[Description("StatusIndicator")]
			StatusIndicator,
			
			[Description("StatusReason")]
			StatusReason,
			
			[Description("StayInTouchNote")]
			StayInTouchNote,
			
			[Description("StayInTouchSignature")]
			StayInTouchSignature,
			
			[Description("StayInTouchSubject")]
			StayInTouchSubject,
			
			[Description("StepInstance")]
			StepInstance,
			
			[Description("StepNode")]
			StepNode,
			
			[Description("StepStatus")]
			StepStatus,
			
			[Description("StepType")]
			StepType,
			
			[Description("StepVersion")]
			StepVersion,
			
			[Description("StockExchange")]
			StockExchange,
			
			[Description("StockKeepingUnit")]
			StockKeepingUnit,
			
			[Description("StockSymbol")]
			StockSymbol,
			
			[Description("StopStartDate")]
			StopStartDate,
			
			[Description("StorageUsage")]
			StorageUsage,
			
			[Description("Street")]
			Street,
			
			[Description("StrikethroughPricebook")]
			StrikethroughPricebook,
			
			[Description("SuAccessExpirationDate")]
			SuAccessExpirationDate,
			
			[Description("SubCategory")]
			SubCategory,
			
			[Description("Subject")]
			Subject,
			
			[Description("SubmittedBy")]
			SubmittedBy,
			
			[Description("SubscriptionTerm")]
			SubscriptionTerm,
			
			[Description("Subsidiary")]
			Subsidiary,
			
			[Description("Subtotal")]
			Subtotal,
			
			[Description("SubtotalChange")]
			SubtotalChange,
			
			[Description("SuggestedTags")]
			SuggestedTags,
			
			[Description("Summary")]
			Summary,
			
			[Description("SummaryAuthFormText")]
			SummaryAuthFormText,
			
			[Description("SuOrgAdminExpirationDate")]
			SuOrgAdminExpirationDate,
			
			[Description("SuppliedCompany")]
			SuppliedCompany,
			
			[Description("SuppliedEmail")]
			SuppliedEmail,
			
			[Description("SuppliedName")]
			SuppliedName,
			
			[Description("SuppliedPhone")]
			SuppliedPhone,
			
			[Description("SupportedLanguages")]
			SupportedLanguages,
			
			[Description("SvcApptBookingWindows")]
			SvcApptBookingWindows,
			
			/// <summary>
			/// Shares its name with this class's SystemModstamp property and field definitions, but
			/// here it is only text naming a field on the target object.
			/// </summary>
			[Description("SystemModstamp")]
			SystemModstamp,
			
			[Description("TagCsv")]
			TagCsv,
			
			[Description("Target")]
			Target,
			
			[Description("TargetCriteria")]
			TargetCriteria,
			
			[Description("TargetDate")]
			TargetDate,
			
			[Description("TargetEntity")]
			TargetEntity,
			
			[Description("TargetObject")]
			TargetObject,
			
			[Description("TargetProductCategoryName")]
			TargetProductCategoryName,
			
			[Description("TargetProductName")]
			TargetProductName,
			
			[Description("TargetProductSku")]
			TargetProductSku,
			
			[Description("TargetResponseInDays")]
			TargetResponseInDays,
			
			[Description("TargetResponseInHrs")]
			TargetResponseInHrs,
			
			[Description("TargetResponseInMins")]
			TargetResponseInMins,
			
			[Description("TargetType")]
			TargetType,
			
			[Description("TargetUser")]
			TargetUser,
			
			[Description("TaskSubtype")]
			TaskSubtype,
			
			[Description("Tax")]
			Tax,
			
			[Description("TaxAmount")]
			TaxAmount,
			
			[Description("TaxCalculationDate")]
			TaxCalculationDate,
			
			[Description("TaxCode")]
			TaxCode,
			
			[Description("TaxEffectiveDate")]
			TaxEffectiveDate,
			
			[Description("TaxLocaleType")]
			TaxLocaleType,
			
			[Description("TaxName")]
			TaxName,
			
			[Description("TaxRate")]
			TaxRate,
			
			[Description("TaxType")]
			TaxType,
			
			[Description("TelephoneNumber")]
			TelephoneNumber,
			
			[Description("Term")]
			Term,
			
			[Description("TermsAndConditions")]
			TermsAndConditions,
			
			[Description("TerritoryType")]
			TerritoryType,
			
			[Description("TextBody")]
			TextBody,
			
			[Description("TextName")]
			TextName,
			
			[Description("TextPreview")]
			TextPreview,
			
			[Description("ThirdNaics")]
			ThirdNaics,
			
			[Description("ThirdNaicsDesc")]
			ThirdNaicsDesc,
			
			[Description("ThirdSic")]
			ThirdSic,
			
			[Description("ThirdSic8")]
			ThirdSic8,
			
			[Description("ThirdSic8Desc")]
			ThirdSic8Desc,
			
			[Description("ThirdSicDesc")]
			ThirdSicDesc,
			
			[Description("ThreadIdentifier")]
			ThreadIdentifier,
			
			[Description("TickerSymbol")]
			TickerSymbol,
			
			[Description("Tier")]
			Tier,
			
			[Description("TimeframeEnd")]
			TimeframeEnd,
			
			/// <summary>
			/// Uses a capital F in "TimeFrame", while TimeframeEnd and TimeframeStart use a
			/// lower-case f. Stored text must follow each member's own spelling.
			/// </summary>
			[Description("TimeFrameEndUnit")]
			TimeFrameEndUnit,
			
			[Description("TimeframeStart")]
			TimeframeStart,
			
			[Description("TimeFrameStartUnit")]
			TimeFrameStartUnit,
			
			[Description("TimeRemainingInDays")]
			TimeRemainingInDays,
			
			[Description("TimeRemainingInHrs")]
			TimeRemainingInHrs,
			
			[Description("TimeRemainingInMins")]
			TimeRemainingInMins,
			
			[Description("TimeSinceTargetInDays")]
			TimeSinceTargetInDays,
			
			[Description("TimeSinceTargetInHrs")]
			TimeSinceTargetInHrs,
			
			[Description("TimeSinceTargetInMins")]
			TimeSinceTargetInMins,
			
			[Description("TimeSlot")]
			TimeSlot,
			
			[Description("TimeSlotType")]
			TimeSlotType,
			
			[Description("TimesUsed")]
			TimesUsed,
			
			[Description("TimeZone")]
			TimeZone,
			
			[Description("TimeZoneSidKey")]
			TimeZoneSidKey,
			
			[Description("TimingAutoNumberMaster")]
			TimingAutoNumberMaster,
			
			[Description("Title")]
			Title,
			
			[Description("ToAddress")]
			ToAddress,
			
			[Description("ToCountry")]
			ToCountry,
			
			[Description("ToDate")]
			ToDate,
			
			[Description("ToPhoneNumber")]
			ToPhoneNumber,
			
			[Description("TopLevelTerritory")]
			TopLevelTerritory,
			
			[Description("TotalAdjustmentAmount")]
			TotalAdjustmentAmount,
			
			[Description("TotalAdjustmentAmountWithTax")]
			TotalAdjustmentAmountWithTax,
			
			[Description("TotalAdjustmentDistAmount")]
			TotalAdjustmentDistAmount,
			
			[Description("TotalAdjustmentTaxAmount")]
			TotalAdjustmentTaxAmount,
			
			[Description("TotalAmount")]
			TotalAmount,
			
			[Description("TotalAmountAfterAllAdjustments")]
			TotalAmountAfterAllAdjustments,
			
			[Description("TotalAmountWithTax")]
			TotalAmountWithTax,
			
			[Description("TotalAmtWithTax")]
			TotalAmtWithTax,
			
			[Description("TotalApplied")]
			TotalApplied,
			
			[Description("TotalAuthReversalAmount")]
			TotalAuthReversalAmount,
			
			[Description("TotalCancellationsAmount")]
			TotalCancellationsAmount,
			
			[Description("TotalChargeAmount")]
			TotalChargeAmount,
			
			[Description("TotalChargeAmountWithTax")]
			TotalChargeAmountWithTax,
			
			[Description("TotalChargeTaxAmount")]
			TotalChargeTaxAmount,
			
			[Description("TotalCreditAmountApplied")]
			TotalCreditAmountApplied,
			
			[Description("TotalCreditAmountUnapplied")]
			TotalCreditAmountUnapplied,
			
			[Description("TotalCreditMemoInvApplied")]
			TotalCreditMemoInvApplied,
			
			[Description("TotalCreditMemoInvUnapplied")]
			TotalCreditMemoInvUnapplied,
			
			[Description("TotalCrossSellsAmount")]
			TotalCrossSellsAmount,
			
			[Description("TotalDeliveryAdjustAmount")]
			TotalDeliveryAdjustAmount,
			
			[Description("TotalDeliveryAdjustAmtWithTax")]
			TotalDeliveryAdjustAmtWithTax,
			
			[Description("TotalDeliveryAdjustTaxAmount")]
			TotalDeliveryAdjustTaxAmount,
			
			[Description("TotalDeliveryAmount")]
			TotalDeliveryAmount,
			
			[Description("TotalDeliveryAmtWithTax")]
			TotalDeliveryAmtWithTax,
			
			[Description("TotalDeliveryTaxAmount")]
			TotalDeliveryTaxAmount,
			
			[Description("TotalDownsellsAmount")]
			TotalDownsellsAmount,
			
			[Description("TotalFeeAdjustAmount")]
			TotalFeeAdjustAmount,
			
			[Description("TotalFeeAdjustAmtWithTax")]
			TotalFeeAdjustAmtWithTax,
			
			[Description("TotalFeeAdjustTaxAmount")]
			TotalFeeAdjustTaxAmount,
			
			[Description("TotalFeeAmount")]
			TotalFeeAmount,
			
			[Description("TotalFeeAmtWithTax")]
			TotalFeeAmtWithTax,
			
			[Description("TotalFeeTaxAmount")]
			TotalFeeTaxAmount,
			
			[Description("TotalGrossAmount")]
			TotalGrossAmount,
			
			[Description("TotalInitialSaleAmount")]
			TotalInitialSaleAmount,
			
			[Description("TotalLifecycleAmount")]
			TotalLifecycleAmount,
			
			[Description("TotalLifeTimeValue")]
			TotalLifeTimeValue,
			
			[Description("TotalLineAmount")]
			TotalLineAmount,
			
			[Description("TotalLineAmountWithTax")]
			TotalLineAmountWithTax,
			
			[Description("TotalLineGrossAmount")]
			TotalLineGrossAmount,
			
			[Description("TotalLineItemsWithErrors")]
			TotalLineItemsWithErrors,
			
			[Description("TotalLineNetAmount")]
			TotalLineNetAmount,
			
			[Description("TotalLineTaxAmount")]
			TotalLineTaxAmount,
			
			[Description("TotalListAmount")]
			TotalListAmount,
			
			[Description("TotalListPrice")]
			TotalListPrice,
			
			[Description("TotalMrr")]
			TotalMrr,
			
			[Description("TotalNetAmount")]
			TotalNetAmount,
			
			[Description("TotalOpportunityQuantity")]
			TotalOpportunityQuantity,
			
			[Description("TotalOtherAmount")]
			TotalOtherAmount,
			
			[Description("TotalPaymentCaptureAmount")]
			TotalPaymentCaptureAmount,
			
			[Description("TotalPaymentLineInvApplied")]
			TotalPaymentLineInvApplied,
			
			[Description("TotalPaymentLineInvUnapplied")]
			TotalPaymentLineInvUnapplied,
			
			[Description("TotalPrice")]
			TotalPrice,
			
			[Description("TotalPriceAfterAllAdjustments")]
			TotalPriceAfterAllAdjustments,
			
			[Description("TotalPriceTaxAmount")]
			TotalPriceTaxAmount,
			
			[Description("TotalProductAdjustAmount")]
			TotalProductAdjustAmount,
			
			[Description("TotalProductAdjustAmtWithTax")]
			TotalProductAdjustAmtWithTax,
			
			[Description("TotalProductAdjustTaxAmount")]
			TotalProductAdjustTaxAmount,
			
			[Description("TotalProductAmount")]
			TotalProductAmount,
			
			[Description("TotalProductAmtWithTax")]
			TotalProductAmtWithTax,
			
			[Description("TotalProductCount")]
			TotalProductCount,
			
			[Description("TotalProductListAmount")]
			TotalProductListAmount,
			
			[Description("TotalProductTaxAmount")]
			TotalProductTaxAmount,
			
			[Description("TotalPromoAdjustmentAmount")]
			TotalPromoAdjustmentAmount,
			
			[Description("TotalPromoAdjustmentTaxAmount")]
			TotalPromoAdjustmentTaxAmount,
			
			[Description("TotalQuantity")]
			TotalQuantity,
			
			[Description("TotalRefundApplied")]
			TotalRefundApplied,
			
			[Description("TotalRefundUnapplied")]
			TotalRefundUnapplied,
			
			[Description("TotalRenewalsAmount")]
			TotalRenewalsAmount,
			
			[Description("TotalSubscriptionAmount")]
			TotalSubscriptionAmount,
			
			[Description("TotalTax")]
			TotalTax,
			
			[Description("TotalTaxAmount")]
			TotalTaxAmount,
			
			[Description("TotalTermsAndConditionsAmount")]
			TotalTermsAndConditionsAmount,
			
			[Description("TotalTransfersAmount")]
			TotalTransfersAmount,
			
			[Description("TotalUnapplied")]
			TotalUnapplied,
			
			[Description("TotalUpsellsAmount")]
			TotalUpsellsAmount,
			
			/// <summary>
			/// Tradestyle with a lower-case s and the numbered TradeStyle1 to TradeStyle5 with a
			/// capital S are separate members, so the casing of stored text matters here too.
			/// </summary>
			[Description("Tradestyle")]
			Tradestyle,
			
			/// <summary>
			/// The numbered variants run from 1 to 5 and each is its own member. A stored name with
			/// any other number reads as Unknown.
			/// </summary>
			[Description("TradeStyle1")]
			TradeStyle1,
			
			[Description("TradeStyle2")]
			TradeStyle2,
			
			[Description("TradeStyle3")]
			TradeStyle3,
			
			[Description("TradeStyle4")]
			TradeStyle4,
			
			[Description("TradeStyle5")]
			TradeStyle5,
			
			[Description("TransactionDate")]
			TransactionDate,
			
			[Description("Type")]
			Type,
			
			[Description("TypeCode")]
			TypeCode,
			
			[Description("TypicalInTerritoryTravelTime")]
			TypicalInTerritoryTravelTime,
			
			[Description("UnappliedDate")]
			UnappliedDate,
			
			[Description("UniqueCartByStatus")]
			UniqueCartByStatus,
			
			[Description("UniqueKeyIndex")]
			UniqueKeyIndex,
			
			[Description("UniqueProblemIncidentKey")]
			UniqueProblemIncidentKey,
			
			[Description("UniqueProductCount")]
			UniqueProductCount,
			
			[Description("Unit")]
			Unit,
			
			[Description("UnitAdjustedPrice")]
			UnitAdjustedPrice,
			
			[Description("UnitAdjustmentAmount")]
			UnitAdjustmentAmount,
			
			[Description("UnitOfMeasure")]
			UnitOfMeasure,
			
			[Description("UnitPrice")]
			UnitPrice,
			
			[Description("UpperBound")]
			UpperBound,
			
			[Description("Urgency")]
			Urgency,
			
			/// <summary>
			/// Uri, URL and Url are three separate members. Stored text must match one of them by
			/// its exact name to avoid Unknown.
			/// </summary>
			[Description("Uri")]
			Uri,
			
			/// <summary>
			/// URL and Url are separate members that differ only in case, as with the other case
			/// pairs in this enum.
			/// </summary>
			[Description("URL")]
			URL,
			
			/// <summary>
			/// Second of the URL and Url pair. Its number is one greater than URL's because it is
			/// declared directly after it.
			/// </summary>
			[Description("Url")]
			Url,
			
			[Description("UrlExpiryDate")]
			UrlExpiryDate,
			
			[Description("UsageEndDate")]
			UsageEndDate,
			
			[Description("UsageType")]
			UsageType,
			
			/// <summary>
			/// This member lives inside the enum and is written
			/// TargetEntityFieldPicklistValue.User, so it does not hide the User entity type used
			/// by CreatedBy and LastModifiedBy.
			/// </summary>
			[Description("User")]
			User,
			
			[Description("UserAgent")]
			UserAgent,
			
			[Description("Username")]
			Username,
			
			[Description("UserPermissions")]
			UserPermissions,
			
			[Description("UserPreferences")]
			UserPreferences,
			
			[Description("UserProvAccount")]
			UserProvAccount,
			
			[Description("UserProvConfig")]
			UserProvConfig,
			
			[Description("UserRecordAccess")]
			UserRecordAccess,
			
			[Description("UserRole")]
			UserRole,
			
			[Description("UserSubtype")]
			UserSubtype,
			
			[Description("UserType")]
			UserType,
			
			[Description("UseStandardPrice")]
			UseStandardPrice,
			
			[Description("UsTaxId")]
			UsTaxId,
			
			[Description("Uuid")]
			Uuid,
			
			[Description("ValidatedFromAddress")]
			ValidatedFromAddress,
			
			[Description("VariantParent")]
			VariantParent,
			
			[Description("VendorCallKey")]
			VendorCallKey,
			
			[Description("VendorParentCallKey")]
			VendorParentCallKey,
			
			[Description("VendorType")]
			VendorType,
			
			[Description("VersionData")]
			VersionData,
			
			[Description("VersionDataModifiedByClientUuid")]
			VersionDataModifiedByClientUuid,
			
			[Description("VersionDataUrl")]
			VersionDataUrl,
			
			[Description("VersioningPolicy")]
			VersioningPolicy,
			
			[Description("VersionNumber")]
			VersionNumber,
			
			[Description("VoteScore")]
			VoteScore,
			
			[Description("VoteTotal")]
			VoteTotal,
			
			[Description("Waitlist")]
			Waitlist,
			
			[Description("WebCart")]
			WebCart,
			
			[Description("WebCartAdjustmentGroup")]
			WebCartAdjustmentGroup,
			
			[Description("Website")]
			Website,
			
			[Description("WebStore")]
			WebStore,
			
			/// <summary>
			/// One-word members such as What and Who parse only from text with this exact casing if
			/// EnumHelper compares names case-sensitively.
			/// </summary>
			[Description("What")]
			What,
			
			[Description("Who")]
			Who,
			
			[Description("WirelessTrialExpirationDate")]
			WirelessTrialExpirationDate,
			
			[Description("WirelessTrialExpirationNotifyDate")]
			WirelessTrialExpirationNotifyDate,
			
			[Description("WomenOwned")]
			WomenOwned,
			
			[Description("WorkOrder")]
			WorkOrder,
			
			[Description("WorkOrderLineItem")]
			WorkOrderLineItem,
			
			[Description("WorkOrdersPerEntitlement")]
			WorkOrdersPerEntitlement,
			
			[Description("WorkPlan")]
			WorkPlan,
			
			[Description("WorkPlanExecutionOrder")]
			WorkPlanExecutionOrder,
			
			[Description("WorkPlanTemplate")]
			WorkPlanTemplate,
			
			[Description("Workspace")]
			Workspace,
			
			[Description("WorkStepTemplate")]
			WorkStepTemplate,
			
			[Description("WorkType")]
			WorkType,
			
			[Description("WorkTypeGroup")]
			WorkTypeGroup,
			
			/// <summary>
			/// The last named field value. Unknown follows it, so Unknown has the highest number in
			/// this enum, and any member inserted before Unknown raises Unknown's value by one.
			/// </summary>
			[Description("YearStarted")]
			YearStarted,
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		#endregion // Picklists
	}
}
