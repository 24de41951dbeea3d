/*
 * Wraps a Salesforce ContactPointPhone record in a typed entity built on EntityBase. Each property
 * reads its field from Any through FieldService, using the field's API name, and writes it back
 * through FieldService with the entity itself. Relationship properties register the related entity
 * type with EntityFactory on every read, then fetch the nested record by relationship name through
 * GetInternalEntity. Three picklist fields are also exposed as enums: the stored string is parsed
 * on read, and the enum member's name is written back. The nested Fields class and the
 * ContactPointPhoneField enum describe the same fields again, with matching CLR types, Salesforce
 * type names and flags.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;

// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Types of phone number independent of any parent record.
    /// <para>Relationships:</para>
    /// Owner_Group - Group.Id (The Id of the object that owns the record)
    /// Owner_User - User.Id (The Id of the object that owns the record)
    /// CreatedBy - User.Id (The ID of the person who created the Point of Contact for a Phone number independent of a parent.)
    /// LastModifiedBy - User.Id (The ID of the person who most recently updated the Point of Contact Phone setting for an independent phone number.)
    /// Parent_Account - Account.Id (Account ID for this independent phone number. Note that this field isn't writeable; set ParentId to create a relationship.)
    /// Parent_Individual - Individual.Id (Individual ID for the independent email address, if one is being used.)
    /// </summary>
    public class ContactPointPhone : EntityBase
    {
        /// <summary>
        /// All three constructors pass SFType first, so the object type given to EntityBase always
        /// comes from one constant, whichever overload runs. This overload passes nothing else, so
        /// any starting field state is up to the base.
        /// </summary>
        public ContactPointPhone() : base(SFType) { }
        /// <summary>
        /// Takes an existing partner-API sObject and passes it straight to the base together with
        /// SFType. The getters below then read their values through Any, which this class uses but
        /// does not declare.
        /// </summary>
        public ContactPointPhone(sObject result) : base(SFType, result) { }
        /// <summary>
        /// Starts from an Id only, again with SFType as the object type. What the field getters
        /// return afterwards depends on what the base places in Any.
        /// </summary>
        public ContactPointPhone(Id id) : base(SFType, id) { }

        /// <summary>
        /// The getter and setter both name the field by the API string OwnerId, but the getter
        /// reads from Any while the setter writes through this. The two strings must stay
        /// identical, because a mismatch would make one property read one field and write another.
        /// </summary>
        public string OwnerId { get { return FieldService.GetFieldValue("OwnerId", Any); } set { FieldService.SetFieldValue("OwnerId", this, value); } }
        /// <summary>
        /// On each get, Group is registered with EntityFactory under the type name Group before
        /// GetInternalEntity looks up the nested record under the relationship name Owner_Group.
        /// The setter does no registration and stores the entity under the same two names.
        /// </summary>
        public Group Owner_Group { get { EntityFactory.RegisterType(typeof(Group), "Group", false); return GetInternalEntity<Group>("Owner_Group", "Group"); } set { SetInternalEntity("Owner_Group", "Group", value); } }
        /// <summary>
        /// Same shape as Owner_Group, but for User under Owner_User. Nothing in this class links
        /// Owner_Group, Owner_User and the OwnerId string to each other, so writing one of them
        /// leaves the other two untouched here.
        /// </summary>
        public User Owner_User { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("Owner_User", "User"); } set { SetInternalEntity("Owner_User", "User", value); } }
        /// <summary>
        /// Typed bool? rather than bool, so code that reads IsDeleted needs a null case alongside
        /// true and false. The same holds for every other Is- property in this class.
        /// </summary>
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }
        /// <summary>
        /// Plain text read through GetFieldValue with no conversion. The string, reference, phone,
        /// time and picklist fields in this class all take this same untyped path.
        /// </summary>
        public string Name { get { return FieldService.GetFieldValue("Name", Any); } set { FieldService.SetFieldValue("Name", this, value); } }
        /// <summary>
        /// Read through GetDateFieldValue as DateTime?. The descriptor marks this field 'datetime',
        /// while ActiveFromDate and ActiveToDate are 'date', yet all of them come back through the
        /// same call and the same type.
        /// </summary>
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }
        /// <summary>
        /// The creator's Id, as text under the name CreatedById. CreatedBy is read under a
        /// different name, so within this class, setting this string does not change the entity
        /// that property returns.
        /// </summary>
        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }
        /// <summary>
        /// Registers User, then fetches the nested entity under CreatedBy, the same relationship
        /// name that Fields.CreatedBy puts into its ReferenceSObjectField.
        /// </summary>
        public User CreatedBy { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); } set { SetInternalEntity("CreatedBy", "User", value); } }
        /// <summary>
        /// Another DateTime? read through GetDateFieldValue. Writes go through the same generic
        /// SetFieldValue as every other field, so the property's declared type is what decides the
        /// value handed over.
        /// </summary>
        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }
        /// <summary>
        /// Text Id paired with the LastModifiedBy relationship below, kept separate in the same way
        /// as CreatedById and CreatedBy.
        /// </summary>
        public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", Any); } set { FieldService.SetFieldValue("LastModifiedById", this, value); } }
        /// <summary>
        /// Same register-then-fetch order as CreatedBy, under the relationship name LastModifiedBy.
        /// </summary>
        public User LastModifiedBy { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); } set { SetInternalEntity("LastModifiedBy", "User", value); } }
        /// <summary>
        /// A third audit timestamp alongside CreatedDate and LastModifiedDate, read and written the
        /// same way. Its descriptor shares their 'datetime' type and their all-false flags.
        /// </summary>
        public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value); } }
        /// <summary>
        /// Unlike the three audit timestamps above, its descriptor sets the last flag to true, as
        /// LastReferencedDate's does. The property code itself handles both exactly like
        /// CreatedDate.
        /// </summary>
        public DateTime? LastViewedDate { get { return FieldService.GetDateFieldValue("LastViewedDate", Any); } set { FieldService.SetFieldValue("LastViewedDate", this, value); } }
        /// <summary>
        /// Read as DateTime? like LastViewedDate, and described with the same type string and
        /// flags.
        /// </summary>
        public DateTime? LastReferencedDate { get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); } set { FieldService.SetFieldValue("LastReferencedDate", this, value); } }
        /// <summary>
        /// Plain Id text. Writing it does not touch Parent_Account or Parent_Individual, and
        /// setting either of those does not write ParentId, because each goes through its own name.
        /// </summary>
        public string ParentId { get { return FieldService.GetFieldValue("ParentId", Any); } set { FieldService.SetFieldValue("ParentId", this, value); } }
        /// <summary>
        /// Registers Account before fetching under Parent_Account. Its setter calls only
        /// SetInternalEntity, so assigning an Account here produces no ParentId value.
        /// </summary>
        public Account Parent_Account { get { EntityFactory.RegisterType(typeof(Account), "Account", false); return GetInternalEntity<Account>("Parent_Account", "Account"); } set { SetInternalEntity("Parent_Account", "Account", value); } }
        /// <summary>
        /// Registers Individual before fetching under Parent_Individual. Which of the two Parent_
        /// getters returns a record depends on what the base stored under each relationship name,
        /// not on any check made here.
        /// </summary>
        public Individual Parent_Individual { get { EntityFactory.RegisterType(typeof(Individual), "Individual", false); return GetInternalEntity<Individual>("Parent_Individual", "Individual"); } set { SetInternalEntity("Parent_Individual", "Individual", value); } }
        /// <summary>
        /// Descriptor type 'date', returned as DateTime? by the same GetDateFieldValue call that
        /// serves the datetime fields.
        /// </summary>
        public DateTime? ActiveFromDate { get { return FieldService.GetDateFieldValue("ActiveFromDate", Any); } set { FieldService.SetFieldValue("ActiveFromDate", this, value); } }
        /// <summary>
        /// Read independently of ActiveFromDate. No code here compares the two dates, so the
        /// setters accept an end date before the start date.
        /// </summary>
        public DateTime? ActiveToDate { get { return FieldService.GetDateFieldValue("ActiveToDate", Any); } set { FieldService.SetFieldValue("ActiveToDate", this, value); } }
        /// <summary>
        /// Descriptor type 'time', yet exposed as a raw string with no parsing, so callers handle
        /// the text format themselves.
        /// </summary>
        public string BestTimeToContactEndTime { get { return FieldService.GetFieldValue("BestTimeToContactEndTime", Any); } set { FieldService.SetFieldValue("BestTimeToContactEndTime", this, value); } }
        /// <summary>
        /// Read and written as text, like BestTimeToContactEndTime. Nothing here requires the start
        /// to come before the end.
        /// </summary>
        public string BestTimeToContactStartTime { get { return FieldService.GetFieldValue("BestTimeToContactStartTime", Any); } set { FieldService.SetFieldValue("BestTimeToContactStartTime", this, value); } }
        /// <summary>
        /// The stored picklist text. BestTimeToContactTimezonePicklist on the next line is a typed
        /// view computed from this string on each read, not a second stored field.
        /// </summary>
        public string BestTimeToContactTimezone { get { return FieldService.GetFieldValue("BestTimeToContactTimezone", Any); } set { FieldService.SetFieldValue("BestTimeToContactTimezone", this, value); } }
        /// <summary>
        /// The getter starts from Unknown and keeps the parsed member only if EnumHelper.TryParse
        /// succeeds, so null or unparsable text reads as Unknown. The setter ignores Unknown,
        /// leaving the stored text as it was, and otherwise writes value.ToString(), the member
        /// name. Assigning AsiaTokyo stores the text AsiaTokyo, not the Description label and not
        /// the zone ID Asia/Tokyo shown inside it.
        /// </summary>
        public BestTimeToContactTimezonePicklistValue BestTimeToContactTimezonePicklist { get { var value = BestTimeToContactTimezonePicklistValue.Unknown; return EnumHelper<BestTimeToContactTimezonePicklistValue>.TryParse(BestTimeToContactTimezone, out value) ? value : BestTimeToContactTimezonePicklistValue.Unknown; } set { if (value != BestTimeToContactTimezonePicklistValue.Unknown) BestTimeToContactTimezone = value.ToString(); } }
        /// <summary>
        /// A nullable flag like the others. IsPrimary is not checked against PreferenceRank or any
        /// other field here.
        /// </summary>
        public bool? IsPrimary { get { return FieldService.GetBoolFieldValue("IsPrimary", Any); } set { FieldService.SetFieldValue("IsPrimary", this, value); } }
        /// <summary>
        /// Descriptor type 'string' with the last flag true, unlike TelephoneNumber, whose
        /// descriptor is 'phone' with the last flag false.
        /// </summary>
        public string AreaCode { get { return FieldService.GetFieldValue("AreaCode", Any); } set { FieldService.SetFieldValue("AreaCode", this, value); } }
        /// <summary>
        /// The 'phone'-typed field, still handled as untyped text. Nothing is formatted or
        /// validated on set, and the Formatted properties further down are read and written
        /// independently of it.
        /// </summary>
        public string TelephoneNumber { get { return FieldService.GetFieldValue("TelephoneNumber", Any); } set { FieldService.SetFieldValue("TelephoneNumber", this, value); } }
        /// <summary>
        /// Plain text, kept apart from TelephoneNumber and AreaCode. Nothing in this class joins
        /// the three parts into one number.
        /// </summary>
        public string ExtensionNumber { get { return FieldService.GetFieldValue("ExtensionNumber", Any); } set { FieldService.SetFieldValue("ExtensionNumber", this, value); } }
        /// <summary>
        /// The stored picklist text behind PhoneTypePicklist.
        /// </summary>
        public string PhoneType { get { return FieldService.GetFieldValue("PhoneType", Any); } set { FieldService.SetFieldValue("PhoneType", this, value); } }
        /// <summary>
        /// Same parse-or-Unknown rule as the timezone view: stored text that EnumHelper parses to
        /// Mobile reads as Mobile, and text it cannot parse reads as Unknown. Assigning Home writes
        /// the text Home. Assigning Unknown writes nothing, so a stored Mobile stays as it is.
        /// </summary>
        public PhoneTypePicklistValue PhoneTypePicklist { get { var value = PhoneTypePicklistValue.Unknown; return EnumHelper<PhoneTypePicklistValue>.TryParse(PhoneType, out value) ? value : PhoneTypePicklistValue.Unknown; } set { if (value != PhoneTypePicklistValue.Unknown) PhoneType = value.ToString(); } }
        /// <summary>
        /// A nullable flag, read and written through the same generic calls as IsDeleted.
        /// </summary>
        public bool? IsSmsCapable { get { return FieldService.GetBoolFieldValue("IsSmsCapable", Any); } set { FieldService.SetFieldValue("IsSmsCapable", this, value); } }
        /// <summary>
        /// Kept as text beside TelephoneNumber. This class derives neither value from the other, so
        /// setting TelephoneNumber leaves the formatted values unchanged.
        /// </summary>
        public string FormattedInternationalPhoneNumber { get { return FieldService.GetFieldValue("FormattedInternationalPhoneNumber", Any); } set { FieldService.SetFieldValue("FormattedInternationalPhoneNumber", this, value); } }
        /// <summary>
        /// Stored separately from the international form. Setting one does not update the other.
        /// </summary>
        public string FormattedNationalPhoneNumber { get { return FieldService.GetFieldValue("FormattedNationalPhoneNumber", Any); } set { FieldService.SetFieldValue("FormattedNationalPhoneNumber", this, value); } }
        /// <summary>
        /// An independent bool?, read and written like IsSmsCapable.
        /// </summary>
        public bool? IsFaxCapable { get { return FieldService.GetBoolFieldValue("IsFaxCapable", Any); } set { FieldService.SetFieldValue("IsFaxCapable", this, value); } }
        /// <summary>
        /// IsPersonalPhone and IsBusinessPhone are separate bool? values. Nothing here stops both
        /// being true or both being null.
        /// </summary>
        public bool? IsPersonalPhone { get { return FieldService.GetBoolFieldValue("IsPersonalPhone", Any); } set { FieldService.SetFieldValue("IsPersonalPhone", this, value); } }
        /// <summary>
        /// Read and written with no reference to IsPersonalPhone.
        /// </summary>
        public bool? IsBusinessPhone { get { return FieldService.GetBoolFieldValue("IsBusinessPhone", Any); } set { FieldService.SetFieldValue("IsBusinessPhone", this, value); } }
        /// <summary>
        /// Read through GetIntFieldValue as int?, matching the 'int' descriptor. No range is
        /// enforced, so zero or a negative rank passes through as given.
        /// </summary>
        public int? PreferenceRank { get { return FieldService.GetIntFieldValue("PreferenceRank", Any); } set { FieldService.SetFieldValue("PreferenceRank", this, value); } }
        /// <summary>
        /// The stored picklist text behind UsageTypePicklist.
        /// </summary>
        public string UsageType { get { return FieldService.GetFieldValue("UsageType", Any); } set { FieldService.SetFieldValue("UsageType", this, value); } }
        /// <summary>
        /// Parse-or-Unknown on read, skip-on-Unknown on write. Assigning Work stores the text Work,
        /// which reads back as Work provided EnumHelper parses it. Assigning Unknown afterwards
        /// leaves Work in place, so the field can only be cleared through UsageType.
        /// </summary>
        public UsageTypePicklistValue UsageTypePicklist { get { var value = UsageTypePicklistValue.Unknown; return EnumHelper<UsageTypePicklistValue>.TryParse(UsageType, out value) ? value : UsageTypePicklistValue.Unknown; } set { if (value != UsageTypePicklistValue.Unknown) UsageType = value.ToString(); } }


        /// <summary>
        /// The single source of the object type name for the constructors and SalesforceType.
        /// Because it is const, its value is copied into any other assembly that reads it, at the
        /// time that assembly is compiled.
        /// </summary>
        public const string SFType = "ContactPointPhone";
        /// <summary>
        /// Overrides the type name from EntityBase with the constant, so an instance always reports
        /// the same object type.
        /// </summary>
        public override string SalesforceType
        {
            get { return ContactPointPhone.SFType; }
            // Every assignment throws, so code in EntityBase or a subclass that tries to change
            // the type fails with NotSupportedException, and SalesforceType stays SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Static field descriptors that mirror the instance properties. Each SObjectField repeats
        /// the API name, the CLR type the matching property returns, the Salesforce type name and
        /// three flags. Relationships are methods rather than fields because each call wraps a
        /// caller-chosen set of nested descriptors in a new ReferenceSObjectField named after the
        /// relationship.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Example: Owner_Group(a, b) returns a ReferenceSObjectField named Owner_Group that
            /// holds a and b. Called with no arguments, params passes an empty array, not null.
            /// Each call builds a new object.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_Group", fields); }
            /// <summary>
            /// Same shape as Owner_Group; only the name differs, and it matches the name the
            /// Owner_User property passes to GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_User", fields); }
            /// <summary>
            /// The name CreatedBy matches the one the CreatedBy property passes to
            /// GetInternalEntity, so both refer to the same relationship entry.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            /// <summary>
            /// Pairs with the LastModifiedBy property through the shared name LastModifiedBy.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            /// <summary>
            /// Both parent factories follow one pattern and differ only in the relationship name,
            /// Parent_Account or Parent_Individual.
            /// </summary>
            public static ReferenceSObjectField Parent_Account(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Account", fields); }
            public static ReferenceSObjectField Parent_Individual(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Individual", fields); }
            /// <summary>
            /// Id is the only descriptor here whose first two flags are true, and the only one of
            /// Salesforce type 'id'.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Reference fields keep typeof(string) as their CLR type, matching the string
            /// properties. OwnerId, CreatedById and LastModifiedById carry all-false flags, while
            /// ParentId's last flag is true.
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Boolean descriptors use typeof(bool?), matching the nullable property type. Every
            /// boolean field here has all three flags false.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Name is the only descriptor before LastViewedDate whose last flag is true. From
            /// LastViewedDate down, most descriptors set it, except the booleans and
            /// TelephoneNumber.
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            /// <summary>
            /// Date and datetime descriptors both use typeof(DateTime?), matching what
            /// GetDateFieldValue returns. Only the type string distinguishes 'datetime' from
            /// 'date'.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Shares the 'datetime' type and the all-false flags with CreatedDate and
            /// LastModifiedDate.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// The first datetime descriptor with its last flag true. LastReferencedDate, next,
            /// matches it.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// The only reference descriptor with its last flag true. Its CLR type is string, the
            /// same as the other references.
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Type 'date' rather than 'datetime'. The CLR type stays DateTime?, so code that
            /// builds values from these descriptors sees no difference in type.
            /// </summary>
            public static readonly SObjectField ActiveFromDate = new SObjectField("ActiveFromDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField ActiveToDate = new SObjectField("ActiveToDate", typeof(DateTime?), "date", false, false, true);
            /// <summary>
            /// 'time' fields keep typeof(string), the same as the BestTimeToContact properties, so
            /// the descriptor and the property agree on text.
            /// </summary>
            public static readonly SObjectField BestTimeToContactEndTime = new SObjectField("BestTimeToContactEndTime", typeof(string), "time", false, false, true);
            public static readonly SObjectField BestTimeToContactStartTime = new SObjectField("BestTimeToContactStartTime", typeof(string), "time", false, false, true);
            /// <summary>
            /// Picklist descriptors use typeof(string), the raw stored text. The enum views exist
            /// only as properties, not as descriptors here.
            /// </summary>
            public static readonly SObjectField BestTimeToContactTimezone = new SObjectField("BestTimeToContactTimezone", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// A boolean with all flags false, like IsDeleted, even though it sits among fields
            /// whose last flag is mostly true.
            /// </summary>
            public static readonly SObjectField IsPrimary = new SObjectField("IsPrimary", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField AreaCode = new SObjectField("AreaCode", typeof(string), "string", false, false, true);
            /// <summary>
            /// TelephoneNumber is the only 'phone'-typed descriptor, and unlike AreaCode and
            /// ExtensionNumber, its last flag is false.
            /// </summary>
            public static readonly SObjectField TelephoneNumber = new SObjectField("TelephoneNumber", typeof(string), "phone", false, false, false);
            public static readonly SObjectField ExtensionNumber = new SObjectField("ExtensionNumber", typeof(string), "string", false, false, true);
            public static readonly SObjectField PhoneType = new SObjectField("PhoneType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField IsSmsCapable = new SObjectField("IsSmsCapable", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The two formatted numbers are plain 'string' descriptors with the last flag true,
            /// the same as AreaCode.
            /// </summary>
            public static readonly SObjectField FormattedInternationalPhoneNumber = new SObjectField("FormattedInternationalPhoneNumber", typeof(string), "string", false, false, true);
            public static readonly SObjectField FormattedNationalPhoneNumber = new SObjectField("FormattedNationalPhoneNumber", typeof(string), "string", false, false, true);
            public static readonly SObjectField IsFaxCapable = new SObjectField("IsFaxCapable", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsPersonalPhone = new SObjectField("IsPersonalPhone", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsBusinessPhone = new SObjectField("IsBusinessPhone", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The only int descriptor, typed int?, matching what GetIntFieldValue returns in
            /// PreferenceRank.
            /// </summary>
            public static readonly SObjectField PreferenceRank = new SObjectField("PreferenceRank", typeof(int?), "int", false, false, true);
            /// <summary>
            /// The last descriptor. Its position matches UsageType's position as the last member of
            /// ContactPointPhoneField.
            /// </summary>
            public static readonly SObjectField UsageType = new SObjectField("UsageType", typeof(string), "picklist", false, false, true);
        }

        /// <summary>
        /// Typed choices for BestTimeToContactTimezone, listed from GMT+14:00 down to GMT-11:00 by
        /// the offset in each Description, with Unknown last. Most member names are the zone ID
        /// from the label with slashes, underscores and hyphens removed; for example,
        /// America/Port-au-Prince becomes AmericaPortauPrince. Nothing in this class reads the
        /// Description labels, and the picklist setter writes the member name.
        /// </summary>
        public enum BestTimeToContactTimezonePicklistValue
        {
            /// <summary>
            /// The first member, so its underlying value is 0.
            /// default(BestTimeToContactTimezonePicklistValue) and any unassigned field of this
            /// type hold PacificKiritimati, not Unknown, and passing such a default to the picklist
            /// setter writes the text PacificKiritimati.
            /// </summary>
            [Description("(GMT+14:00) Line Islands Time (Pacific/Kiritimati)")]
            PacificKiritimati,
            /// <summary>
            /// The offset in a label need not be a whole hour, as with GMT+13:45 here. Ordering
            /// still follows the label's offset, so this member falls between the +14:00 and +13:00
            /// groups.
            /// </summary>
            [Description("(GMT+13:45) Chatham Daylight Time (Pacific/Chatham)")]
            PacificChatham,
            /// <summary>
            /// Within the GMT+13:00 group, members follow the alphabetical order of the zone ID in
            /// the label, so Antarctica/McMurdo comes before the Pacific zones.
            /// </summary>
            [Description("(GMT+13:00) New Zealand Daylight Time (Antarctica/McMurdo)")]
            AntarcticaMcMurdo,
            [Description("(GMT+13:00) Apia Standard Time (Pacific/Apia)")]
            PacificApia,
            [Description("(GMT+13:00) New Zealand Daylight Time (Pacific/Auckland)")]
            PacificAuckland,
            [Description("(GMT+13:00) Phoenix Islands Time (Pacific/Enderbury)")]
            PacificEnderbury,
            [Description("(GMT+13:00) Tokelau Time (Pacific/Fakaofo)")]
            PacificFakaofo,
            [Description("(GMT+13:00) Tonga Standard Time (Pacific/Tongatapu)")]
            PacificTongatapu,
            [Description("(GMT+12:00) Anadyr Standard Time (Asia/Anadyr)")]
            AsiaAnadyr,
            [Description("(GMT+12:00) Petropavlovsk-Kamchatski Standard Time (Asia/Kamchatka)")]
            AsiaKamchatka,
            [Description("(GMT+12:00) Fiji Standard Time (Pacific/Fiji)")]
            PacificFiji,
            [Description("(GMT+12:00) Tuvalu Time (Pacific/Funafuti)")]
            PacificFunafuti,
            [Description("(GMT+12:00) Marshall Islands Time (Pacific/Kwajalein)")]
            PacificKwajalein,
            [Description("(GMT+12:00) Marshall Islands Time (Pacific/Majuro)")]
            PacificMajuro,
            [Description("(GMT+12:00) Nauru Time (Pacific/Nauru)")]
            PacificNauru,
            [Description("(GMT+12:00) Norfolk Island Daylight Time (Pacific/Norfolk)")]
            PacificNorfolk,
            [Description("(GMT+12:00) Gilbert Islands Time (Pacific/Tarawa)")]
            PacificTarawa,
            [Description("(GMT+12:00) Wake Island Time (Pacific/Wake)")]
            PacificWake,
            [Description("(GMT+12:00) Wallis & Futuna Time (Pacific/Wallis)")]
            PacificWallis,
            [Description("(GMT+11:00) Casey Time (Antarctica/Casey)")]
            AntarcticaCasey,
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Antarctica/Macquarie)")]
            AntarcticaMacquarie,
            [Description("(GMT+11:00) Magadan Standard Time (Asia/Magadan)")]
            AsiaMagadan,
            [Description("(GMT+11:00) Sakhalin Standard Time (Asia/Sakhalin)")]
            AsiaSakhalin,
            [Description("(GMT+11:00) Magadan Standard Time (Asia/Srednekolymsk)")]
            AsiaSrednekolymsk,
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Currie)")]
            AustraliaCurrie,
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Hobart)")]
            AustraliaHobart,
            [Description("(GMT+11:00) Lord Howe Daylight Time (Australia/Lord_Howe)")]
            AustraliaLordHowe,
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Melbourne)")]
            AustraliaMelbourne,
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Sydney)")]
            AustraliaSydney,
            [Description("(GMT+11:00) Bougainville Standard Time (Pacific/Bougainville)")]
            PacificBougainville,
            [Description("(GMT+11:00) Vanuatu Standard Time (Pacific/Efate)")]
            PacificEfate,
            [Description("(GMT+11:00) Solomon Islands Time (Pacific/Guadalcanal)")]
            PacificGuadalcanal,
            [Description("(GMT+11:00) Kosrae Time (Pacific/Kosrae)")]
            PacificKosrae,
            [Description("(GMT+11:00) New Caledonia Standard Time (Pacific/Noumea)")]
            PacificNoumea,
            [Description("(GMT+11:00) Ponape Time (Pacific/Ponape)")]
            PacificPonape,
            /// <summary>
            /// Another fractional offset, +10:30, placed between the +11:00 and +10:00 groups.
            /// </summary>
            [Description("(GMT+10:30) Australian Central Daylight Time (Australia/Adelaide)")]
            AustraliaAdelaide,
            [Description("(GMT+10:30) Australian Central Daylight Time (Australia/Broken_Hill)")]
            AustraliaBrokenHill,
            /// <summary>
            /// The label uses a typographic apostrophe in Dumont-d’Urville. The member name drops
            /// it, along with the hyphen.
            /// </summary>
            [Description("(GMT+10:00) Dumont-d’Urville Time (Antarctica/DumontDUrville)")]
            AntarcticaDumontDUrville,
            /// <summary>
            /// The hyphen in the zone ID Asia/Ust-Nera is dropped from the member name, because C#
            /// identifiers cannot contain it.
            /// </summary>
            [Description("(GMT+10:00) Vladivostok Standard Time (Asia/Ust-Nera)")]
            AsiaUstNera,
            [Description("(GMT+10:00) Vladivostok Standard Time (Asia/Vladivostok)")]
            AsiaVladivostok,
            [Description("(GMT+10:00) Australian Eastern Standard Time (Australia/Brisbane)")]
            AustraliaBrisbane,
            [Description("(GMT+10:00) Australian Eastern Standard Time (Australia/Lindeman)")]
            AustraliaLindeman,
            [Description("(GMT+10:00) Chamorro Standard Time (Pacific/Guam)")]
            PacificGuam,
            [Description("(GMT+10:00) Papua New Guinea Time (Pacific/Port_Moresby)")]
            PacificPortMoresby,
            [Description("(GMT+10:00) Chamorro Standard Time (Pacific/Saipan)")]
            PacificSaipan,
            [Description("(GMT+10:00) Chuuk Time (Pacific/Truk)")]
            PacificTruk,
            /// <summary>
            /// +09:30 sits between +10:00 and +09:00, following the same offset ordering.
            /// </summary>
            [Description("(GMT+09:30) Australian Central Standard Time (Australia/Darwin)")]
            AustraliaDarwin,
            [Description("(GMT+09:00) Yakutsk Standard Time (Asia/Chita)")]
            AsiaChita,
            [Description("(GMT+09:00) East Timor Time (Asia/Dili)")]
            AsiaDili,
            [Description("(GMT+09:00) Eastern Indonesia Time (Asia/Jayapura)")]
            AsiaJayapura,
            [Description("(GMT+09:00) Yakutsk Standard Time (Asia/Khandyga)")]
            AsiaKhandyga,
            [Description("(GMT+09:00) Korean Standard Time (Asia/Seoul)")]
            AsiaSeoul,
            [Description("(GMT+09:00) Japan Standard Time (Asia/Tokyo)")]
            AsiaTokyo,
            [Description("(GMT+09:00) Yakutsk Standard Time (Asia/Yakutsk)")]
            AsiaYakutsk,
            [Description("(GMT+09:00) Palau Time (Pacific/Palau)")]
            PacificPalau,
            /// <summary>
            /// +08:45 is the only offset in its slot, between the +09:00 and +08:00 groups.
            /// </summary>
            [Description("(GMT+08:45) Australian Central Western Standard Time (Australia/Eucla)")]
            AustraliaEucla,
            [Description("(GMT+08:00) Brunei Darussalam Time (Asia/Brunei)")]
            AsiaBrunei,
            [Description("(GMT+08:00) Ulaanbaatar Standard Time (Asia/Choibalsan)")]
            AsiaChoibalsan,
            [Description("(GMT+08:00) Hong Kong Standard Time (Asia/Hong_Kong)")]
            AsiaHongKong,
            [Description("(GMT+08:00) Irkutsk Standard Time (Asia/Irkutsk)")]
            AsiaIrkutsk,
            [Description("(GMT+08:00) Malaysia Time (Asia/Kuala_Lumpur)")]
            AsiaKualaLumpur,
            [Description("(GMT+08:00) Malaysia Time (Asia/Kuching)")]
            AsiaKuching,
            [Description("(GMT+08:00) China Standard Time (Asia/Macau)")]
            AsiaMacau,
            [Description("(GMT+08:00) Central Indonesia Time (Asia/Makassar)")]
            AsiaMakassar,
            [Description("(GMT+08:00) Philippine Standard Time (Asia/Manila)")]
            AsiaManila,
            [Description("(GMT+08:00) China Standard Time (Asia/Shanghai)")]
            AsiaShanghai,
            [Description("(GMT+08:00) Singapore Standard Time (Asia/Singapore)")]
            AsiaSingapore,
            [Description("(GMT+08:00) Taipei Standard Time (Asia/Taipei)")]
            AsiaTaipei,
            [Description("(GMT+08:00) Ulaanbaatar Standard Time (Asia/Ulaanbaatar)")]
            AsiaUlaanbaatar,
            [Description("(GMT+08:00) Australian Western Standard Time (Australia/Perth)")]
            AustraliaPerth,
            [Description("(GMT+07:00) Davis Time (Antarctica/Davis)")]
            AntarcticaDavis,
            [Description("(GMT+07:00) Indochina Time (Asia/Bangkok)")]
            AsiaBangkok,
            [Description("(GMT+07:00) Moscow Standard Time + 4 (Asia/Barnaul)")]
            AsiaBarnaul,
            [Description("(GMT+07:00) Indochina Time (Asia/Ho_Chi_Minh)")]
            AsiaHoChiMinh,
            [Description("(GMT+07:00) Hovd Standard Time (Asia/Hovd)")]
            AsiaHovd,
            [Description("(GMT+07:00) Western Indonesia Time (Asia/Jakarta)")]
            AsiaJakarta,
            [Description("(GMT+07:00) Krasnoyarsk Standard Time (Asia/Krasnoyarsk)")]
            AsiaKrasnoyarsk,
            [Description("(GMT+07:00) Krasnoyarsk Standard Time (Asia/Novokuznetsk)")]
            AsiaNovokuznetsk,
            [Description("(GMT+07:00) Novosibirsk Standard Time (Asia/Novosibirsk)")]
            AsiaNovosibirsk,
            [Description("(GMT+07:00) Indochina Time (Asia/Phnom_Penh)")]
            AsiaPhnomPenh,
            [Description("(GMT+07:00) Western Indonesia Time (Asia/Pontianak)")]
            AsiaPontianak,
            [Description("(GMT+07:00) Moscow Standard Time + 4 (Asia/Tomsk)")]
            AsiaTomsk,
            [Description("(GMT+07:00) Indochina Time (Asia/Vientiane)")]
            AsiaVientiane,
            [Description("(GMT+07:00) Christmas Island Time (Indian/Christmas)")]
            IndianChristmas,
            [Description("(GMT+06:30) Myanmar Time (Asia/Rangoon)")]
            AsiaRangoon,
            [Description("(GMT+06:30) Cocos Islands Time (Indian/Cocos)")]
            IndianCocos,
            [Description("(GMT+06:00) Vostok Time (Antarctica/Vostok)")]
            AntarcticaVostok,
            [Description("(GMT+06:00) East Kazakhstan Time (Asia/Almaty)")]
            AsiaAlmaty,
            [Description("(GMT+06:00) Kyrgyzstan Time (Asia/Bishkek)")]
            AsiaBishkek,
            [Description("(GMT+06:00) Bangladesh Standard Time (Asia/Dhaka)")]
            AsiaDhaka,
            [Description("(GMT+06:00) Omsk Standard Time (Asia/Omsk)")]
            AsiaOmsk,
            [Description("(GMT+06:00) East Kazakhstan Time (Asia/Qostanay)")]
            AsiaQostanay,
            [Description("(GMT+06:00) Bhutan Time (Asia/Thimphu)")]
            AsiaThimphu,
            [Description("(GMT+06:00) China Standard Time (Asia/Urumqi)")]
            AsiaUrumqi,
            [Description("(GMT+06:00) Indian Ocean Time (Indian/Chagos)")]
            IndianChagos,
            /// <summary>
            /// +05:45 is followed by +05:30, then +05:00, keeping the descending offset order
            /// through the fractional values.
            /// </summary>
            [Description("(GMT+05:45) Nepal Time (Asia/Kathmandu)")]
            AsiaKathmandu,
            [Description("(GMT+05:30) India Standard Time (Asia/Colombo)")]
            AsiaColombo,
            [Description("(GMT+05:30) India Standard Time (Asia/Kolkata)")]
            AsiaKolkata,
            [Description("(GMT+05:00) Mawson Time (Antarctica/Mawson)")]
            AntarcticaMawson,
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Aqtau)")]
            AsiaAqtau,
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Aqtobe)")]
            AsiaAqtobe,
            [Description("(GMT+05:00) Turkmenistan Standard Time (Asia/Ashgabat)")]
            AsiaAshgabat,
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Atyrau)")]
            AsiaAtyrau,
            [Description("(GMT+05:00) Tajikistan Time (Asia/Dushanbe)")]
            AsiaDushanbe,
            [Description("(GMT+05:00) Pakistan Standard Time (Asia/Karachi)")]
            AsiaKarachi,
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Oral)")]
            AsiaOral,
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Qyzylorda)")]
            AsiaQyzylorda,
            [Description("(GMT+05:00) Uzbekistan Standard Time (Asia/Samarkand)")]
            AsiaSamarkand,
            [Description("(GMT+05:00) Uzbekistan Standard Time (Asia/Tashkent)")]
            AsiaTashkent,
            [Description("(GMT+05:00) Yekaterinburg Standard Time (Asia/Yekaterinburg)")]
            AsiaYekaterinburg,
            [Description("(GMT+05:00) French Southern & Antarctic Time (Indian/Kerguelen)")]
            IndianKerguelen,
            [Description("(GMT+05:00) Maldives Time (Indian/Maldives)")]
            IndianMaldives,
            [Description("(GMT+04:30) Afghanistan Time (Asia/Kabul)")]
            AsiaKabul,
            [Description("(GMT+04:00) Azerbaijan Standard Time (Asia/Baku)")]
            AsiaBaku,
            [Description("(GMT+04:00) Gulf Standard Time (Asia/Dubai)")]
            AsiaDubai,
            [Description("(GMT+04:00) Gulf Standard Time (Asia/Muscat)")]
            AsiaMuscat,
            [Description("(GMT+04:00) Georgia Standard Time (Asia/Tbilisi)")]
            AsiaTbilisi,
            [Description("(GMT+04:00) Armenia Standard Time (Asia/Yerevan)")]
            AsiaYerevan,
            [Description("(GMT+04:00) Samara Standard Time (Europe/Astrakhan)")]
            EuropeAstrakhan,
            [Description("(GMT+04:00) Samara Standard Time (Europe/Samara)")]
            EuropeSamara,
            [Description("(GMT+04:00) Moscow Standard Time + 1 (Europe/Saratov)")]
            EuropeSaratov,
            [Description("(GMT+04:00) Moscow Standard Time + 1 (Europe/Ulyanovsk)")]
            EuropeUlyanovsk,
            [Description("(GMT+04:00) Seychelles Time (Indian/Mahe)")]
            IndianMahe,
            [Description("(GMT+04:00) Mauritius Standard Time (Indian/Mauritius)")]
            IndianMauritius,
            [Description("(GMT+04:00) Réunion Time (Indian/Reunion)")]
            IndianReunion,
            [Description("(GMT+03:00) East Africa Time (Africa/Addis_Ababa)")]
            AfricaAddisAbaba,
            [Description("(GMT+03:00) East Africa Time (Africa/Asmera)")]
            AfricaAsmera,
            [Description("(GMT+03:00) East Africa Time (Africa/Dar_es_Salaam)")]
            AfricaDaresSalaam,
            [Description("(GMT+03:00) East Africa Time (Africa/Djibouti)")]
            AfricaDjibouti,
            [Description("(GMT+03:00) East Africa Time (Africa/Kampala)")]
            AfricaKampala,
            [Description("(GMT+03:00) East Africa Time (Africa/Mogadishu)")]
            AfricaMogadishu,
            [Description("(GMT+03:00) East Africa Time (Africa/Nairobi)")]
            AfricaNairobi,
            [Description("(GMT+03:00) Syowa Time (Antarctica/Syowa)")]
            AntarcticaSyowa,
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Aden)")]
            AsiaAden,
            [Description("(GMT+03:00) Eastern European Standard Time (Asia/Amman)")]
            AsiaAmman,
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Baghdad)")]
            AsiaBaghdad,
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Bahrain)")]
            AsiaBahrain,
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Kuwait)")]
            AsiaKuwait,
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Qatar)")]
            AsiaQatar,
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Riyadh)")]
            AsiaRiyadh,
            [Description("(GMT+03:00) Eastern European Standard Time (Europe/Istanbul)")]
            EuropeIstanbul,
            [Description("(GMT+03:00) Moscow Standard Time (Europe/Kirov)")]
            EuropeKirov,
            [Description("(GMT+03:00) Moscow Standard Time (Europe/Minsk)")]
            EuropeMinsk,
            [Description("(GMT+03:00) Moscow Standard Time (Europe/Moscow)")]
            EuropeMoscow,
            [Description("(GMT+03:00) Volgograd Standard Time (Europe/Volgograd)")]
            EuropeVolgograd,
            [Description("(GMT+03:00) East Africa Time (Indian/Antananarivo)")]
            IndianAntananarivo,
            [Description("(GMT+03:00) East Africa Time (Indian/Comoro)")]
            IndianComoro,
            [Description("(GMT+03:00) East Africa Time (Indian/Mayotte)")]
            IndianMayotte,
            [Description("(GMT+02:00) Central Africa Time (Africa/Blantyre)")]
            AfricaBlantyre,
            [Description("(GMT+02:00) Central Africa Time (Africa/Bujumbura)")]
            AfricaBujumbura,
            [Description("(GMT+02:00) Eastern European Standard Time (Africa/Cairo)")]
            AfricaCairo,
            [Description("(GMT+02:00) Central Africa Time (Africa/Gaborone)")]
            AfricaGaborone,
            [Description("(GMT+02:00) Central Africa Time (Africa/Harare)")]
            AfricaHarare,
            [Description("(GMT+02:00) South Africa Standard Time (Africa/Johannesburg)")]
            AfricaJohannesburg,
            [Description("(GMT+02:00) Central Africa Time (Africa/Juba)")]
            AfricaJuba,
            [Description("(GMT+02:00) Central Africa Time (Africa/Kigali)")]
            AfricaKigali,
            [Description("(GMT+02:00) Central Africa Time (Africa/Lubumbashi)")]
            AfricaLubumbashi,
            [Description("(GMT+02:00) Central Africa Time (Africa/Lusaka)")]
            AfricaLusaka,
            [Description("(GMT+02:00) Central Africa Time (Africa/Maputo)")]
            AfricaMaputo,
            [Description("(GMT+02:00) South Africa Standard Time (Africa/Maseru)")]
            AfricaMaseru,
            [Description("(GMT+02:00) South Africa Standard Time (Africa/Mbabane)")]
            AfricaMbabane,
            [Description("(GMT+02:00) Eastern European Standard Time (Africa/Tripoli)")]
            AfricaTripoli,
            [Description("(GMT+02:00) Central Africa Time (Africa/Windhoek)")]
            AfricaWindhoek,
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Beirut)")]
            AsiaBeirut,
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Famagusta)")]
            AsiaFamagusta,
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Gaza)")]
            AsiaGaza,
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Hebron)")]
            AsiaHebron,
            [Description("(GMT+02:00) Israel Standard Time (Asia/Jerusalem)")]
            AsiaJerusalem,
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Nicosia)")]
            AsiaNicosia,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Athens)")]
            EuropeAthens,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Bucharest)")]
            EuropeBucharest,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Chisinau)")]
            EuropeChisinau,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Helsinki)")]
            EuropeHelsinki,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Kaliningrad)")]
            EuropeKaliningrad,
            /// <summary>
            /// The member name EuropeKiev and the zone ID Europe/Kyiv in its label are spelled
            /// differently, so assigning this member writes EuropeKiev while the label reads Kyiv.
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Kyiv)")]
            EuropeKiev,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Mariehamn)")]
            EuropeMariehamn,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Riga)")]
            EuropeRiga,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Sofia)")]
            EuropeSofia,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Tallinn)")]
            EuropeTallinn,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Uzhgorod)")]
            EuropeUzhgorod,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Vilnius)")]
            EuropeVilnius,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Zaporozhye)")]
            EuropeZaporozhye,
            [Description("(GMT+01:00) Central European Standard Time (Africa/Algiers)")]
            AfricaAlgiers,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Bangui)")]
            AfricaBangui,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Brazzaville)")]
            AfricaBrazzaville,
            [Description("(GMT+01:00) Western European Summer Time (Africa/Casablanca)")]
            AfricaCasablanca,
            [Description("(GMT+01:00) Central European Standard Time (Africa/Ceuta)")]
            AfricaCeuta,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Douala)")]
            AfricaDouala,
            [Description("(GMT+01:00) Western European Summer Time (Africa/El_Aaiun)")]
            AfricaElAaiun,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Kinshasa)")]
            AfricaKinshasa,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Lagos)")]
            AfricaLagos,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Libreville)")]
            AfricaLibreville,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Luanda)")]
            AfricaLuanda,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Malabo)")]
            AfricaMalabo,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Ndjamena)")]
            AfricaNdjamena,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Niamey)")]
            AfricaNiamey,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Porto-Novo)")]
            AfricaPortoNovo,
            [Description("(GMT+01:00) Central European Standard Time (Africa/Tunis)")]
            AfricaTunis,
            [Description("(GMT+01:00) Central European Standard Time (Arctic/Longyearbyen)")]
            ArcticLongyearbyen,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Amsterdam)")]
            EuropeAmsterdam,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Andorra)")]
            EuropeAndorra,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Belgrade)")]
            EuropeBelgrade,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Berlin)")]
            EuropeBerlin,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Bratislava)")]
            EuropeBratislava,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Brussels)")]
            EuropeBrussels,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Budapest)")]
            EuropeBudapest,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Busingen)")]
            EuropeBusingen,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Copenhagen)")]
            EuropeCopenhagen,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Gibraltar)")]
            EuropeGibraltar,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Ljubljana)")]
            EuropeLjubljana,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Luxembourg)")]
            EuropeLuxembourg,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Madrid)")]
            EuropeMadrid,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Malta)")]
            EuropeMalta,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Monaco)")]
            EuropeMonaco,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Oslo)")]
            EuropeOslo,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Paris)")]
            EuropeParis,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Podgorica)")]
            EuropePodgorica,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Prague)")]
            EuropePrague,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Rome)")]
            EuropeRome,
            [Description("(GMT+01:00) Central European Standard Time (Europe/San_Marino)")]
            EuropeSanMarino,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Sarajevo)")]
            EuropeSarajevo,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Skopje)")]
            EuropeSkopje,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Stockholm)")]
            EuropeStockholm,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Tirane)")]
            EuropeTirane,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Vaduz)")]
            EuropeVaduz,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Vatican)")]
            EuropeVatican,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Vienna)")]
            EuropeVienna,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Warsaw)")]
            EuropeWarsaw,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Zagreb)")]
            EuropeZagreb,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Zurich)")]
            EuropeZurich,
            /// <summary>
            /// The GMT+00:00 group starts here and runs to the member GMT. Members that share an
            /// offset are not grouped by the standard-time name in their labels.
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Abidjan)")]
            AfricaAbidjan,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Accra)")]
            AfricaAccra,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Bamako)")]
            AfricaBamako,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Banjul)")]
            AfricaBanjul,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Bissau)")]
            AfricaBissau,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Conakry)")]
            AfricaConakry,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Dakar)")]
            AfricaDakar,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Freetown)")]
            AfricaFreetown,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Lome)")]
            AfricaLome,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Monrovia)")]
            AfricaMonrovia,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Nouakchott)")]
            AfricaNouakchott,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Ouagadougou)")]
            AfricaOuagadougou,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Sao_Tome)")]
            AfricaSaoTome,
            [Description("(GMT+00:00) Greenwich Mean Time (America/Danmarkshavn)")]
            AmericaDanmarkshavn,
            [Description("(GMT+00:00) Greenwich Mean Time (Antarctica/Troll)")]
            AntarcticaTroll,
            [Description("(GMT+00:00) Western European Standard Time (Atlantic/Canary)")]
            AtlanticCanary,
            [Description("(GMT+00:00) Western European Standard Time (Atlantic/Faeroe)")]
            AtlanticFaeroe,
            [Description("(GMT+00:00) Western European Standard Time (Atlantic/Madeira)")]
            AtlanticMadeira,
            [Description("(GMT+00:00) Greenwich Mean Time (Atlantic/Reykjavik)")]
            AtlanticReykjavik,
            [Description("(GMT+00:00) Greenwich Mean Time (Atlantic/St_Helena)")]
            AtlanticStHelena,
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/Dublin)")]
            EuropeDublin,
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/Guernsey)")]
            EuropeGuernsey,
            /// <summary>
            /// Underscores are removed but letter case is kept from the zone ID, which gives
            /// EuropeIsleofMan with a lower-case 'of'.
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/Isle_of_Man)")]
            EuropeIsleofMan,
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/Jersey)")]
            EuropeJersey,
            [Description("(GMT+00:00) Western European Standard Time (Europe/Lisbon)")]
            EuropeLisbon,
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/London)")]
            EuropeLondon,
            /// <summary>
            /// The only member whose label zone ID has no region prefix, so the name is just GMT.
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (GMT)")]
            GMT,
            [Description("(GMT-01:00) East Greenland Standard Time (America/Scoresbysund)")]
            AmericaScoresbysund,
            [Description("(GMT-01:00) Azores Standard Time (Atlantic/Azores)")]
            AtlanticAzores,
            [Description("(GMT-01:00) Cape Verde Standard Time (Atlantic/Cape_Verde)")]
            AtlanticCapeVerde,
            [Description("(GMT-02:00) West Greenland Standard Time (America/Godthab)")]
            AmericaGodthab,
            [Description("(GMT-02:00) St Pierre & Miquelon Daylight Time (America/Miquelon)")]
            AmericaMiquelon,
            [Description("(GMT-02:00) Fernando de Noronha Standard Time (America/Noronha)")]
            AmericaNoronha,
            [Description("(GMT-02:00) South Georgia Time (Atlantic/South_Georgia)")]
            AtlanticSouthGeorgia,
            /// <summary>
            /// GMT-02:30 sorts after the -02:00 group because the list runs from the highest offset
            /// to the lowest, and -02:30 is lower.
            /// </summary>
            [Description("(GMT-02:30) Newfoundland Daylight Time (America/St_Johns)")]
            AmericaStJohns,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Araguaina)")]
            AmericaAraguaina,
            /// <summary>
            /// Zone IDs with two slashes, such as America/Argentina/Buenos_Aires, lose both slashes
            /// and the underscore in the member name.
            /// </summary>
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Buenos_Aires)")]
            AmericaArgentinaBuenosAires,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/La_Rioja)")]
            AmericaArgentinaLaRioja,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Rio_Gallegos)")]
            AmericaArgentinaRioGallegos,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Salta)")]
            AmericaArgentinaSalta,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/San_Juan)")]
            AmericaArgentinaSanJuan,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/San_Luis)")]
            AmericaArgentinaSanLuis,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Tucuman)")]
            AmericaArgentinaTucuman,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Ushuaia)")]
            AmericaArgentinaUshuaia,
            [Description("(GMT-03:00) Paraguay Summer Time (America/Asuncion)")]
            AmericaAsuncion,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Bahia)")]
            AmericaBahia,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Belem)")]
            AmericaBelem,
            [Description("(GMT-03:00) Argentina Standard Time (America/Catamarca)")]
            AmericaCatamarca,
            [Description("(GMT-03:00) French Guiana Time (America/Cayenne)")]
            AmericaCayenne,
            [Description("(GMT-03:00) Argentina Standard Time (America/Cordoba)")]
            AmericaCordoba,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Fortaleza)")]
            AmericaFortaleza,
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Glace_Bay)")]
            AmericaGlaceBay,
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Goose_Bay)")]
            AmericaGooseBay,
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Halifax)")]
            AmericaHalifax,
            [Description("(GMT-03:00) Argentina Standard Time (America/Jujuy)")]
            AmericaJujuy,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Maceio)")]
            AmericaMaceio,
            [Description("(GMT-03:00) Argentina Standard Time (America/Mendoza)")]
            AmericaMendoza,
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Moncton)")]
            AmericaMoncton,
            [Description("(GMT-03:00) Uruguay Standard Time (America/Montevideo)")]
            AmericaMontevideo,
            [Description("(GMT-03:00) Suriname Time (America/Paramaribo)")]
            AmericaParamaribo,
            [Description("(GMT-03:00) Chile Standard Time (America/Punta_Arenas)")]
            AmericaPuntaArenas,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Recife)")]
            AmericaRecife,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Santarem)")]
            AmericaSantarem,
            [Description("(GMT-03:00) Chile Summer Time (America/Santiago)")]
            AmericaSantiago,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Sao_Paulo)")]
            AmericaSaoPaulo,
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Thule)")]
            AmericaThule,
            [Description("(GMT-03:00) Chile Standard Time (Antarctica/Palmer)")]
            AntarcticaPalmer,
            [Description("(GMT-03:00) Rothera Time (Antarctica/Rothera)")]
            AntarcticaRothera,
            [Description("(GMT-03:00) Atlantic Daylight Time (Atlantic/Bermuda)")]
            AtlanticBermuda,
            [Description("(GMT-03:00) Falkland Islands Standard Time (Atlantic/Stanley)")]
            AtlanticStanley,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Anguilla)")]
            AmericaAnguilla,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Antigua)")]
            AmericaAntigua,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Aruba)")]
            AmericaAruba,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Barbados)")]
            AmericaBarbados,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Blanc-Sablon)")]
            AmericaBlancSablon,
            [Description("(GMT-04:00) Amazon Standard Time (America/Boa_Vista)")]
            AmericaBoaVista,
            [Description("(GMT-04:00) Amazon Standard Time (America/Campo_Grande)")]
            AmericaCampoGrande,
            [Description("(GMT-04:00) Venezuela Time (America/Caracas)")]
            AmericaCaracas,
            [Description("(GMT-04:00) Amazon Standard Time (America/Cuiaba)")]
            AmericaCuiaba,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Curacao)")]
            AmericaCuracao,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Detroit)")]
            AmericaDetroit,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Dominica)")]
            AmericaDominica,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Grand_Turk)")]
            AmericaGrandTurk,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Grenada)")]
            AmericaGrenada,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Guadeloupe)")]
            AmericaGuadeloupe,
            [Description("(GMT-04:00) Guyana Time (America/Guyana)")]
            AmericaGuyana,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Indianapolis)")]
            AmericaIndianaIndianapolis,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Marengo)")]
            AmericaIndianaMarengo,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Petersburg)")]
            AmericaIndianaPetersburg,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Vevay)")]
            AmericaIndianaVevay,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Vincennes)")]
            AmericaIndianaVincennes,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Winamac)")]
            AmericaIndianaWinamac,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Iqaluit)")]
            AmericaIqaluit,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Kentucky/Monticello)")]
            AmericaKentuckyMonticello,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Kralendijk)")]
            AmericaKralendijk,
            [Description("(GMT-04:00) Bolivia Time (America/La_Paz)")]
            AmericaLaPaz,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Louisville)")]
            AmericaLouisville,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Lower_Princes)")]
            AmericaLowerPrinces,
            [Description("(GMT-04:00) Amazon Standard Time (America/Manaus)")]
            AmericaManaus,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Marigot)")]
            AmericaMarigot,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Martinique)")]
            AmericaMartinique,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Montreal)")]
            AmericaMontreal,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Montserrat)")]
            AmericaMontserrat,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Nassau)")]
            AmericaNassau,
            [Description("(GMT-04:00) Eastern Daylight Time (America/New_York)")]
            AmericaNewYork,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Nipigon)")]
            AmericaNipigon,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Pangnirtung)")]
            AmericaPangnirtung,
            /// <summary>
            /// Both hyphens in Port-au-Prince are dropped and the letter case is kept, which gives
            /// AmericaPortauPrince.
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Port-au-Prince)")]
            AmericaPortauPrince,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Port_of_Spain)")]
            AmericaPortofSpain,
            [Description("(GMT-04:00) Amazon Standard Time (America/Porto_Velho)")]
            AmericaPortoVelho,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Puerto_Rico)")]
            AmericaPuertoRico,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Santo_Domingo)")]
            AmericaSantoDomingo,
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Barthelemy)")]
            AmericaStBarthelemy,
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Kitts)")]
            AmericaStKitts,
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Lucia)")]
            AmericaStLucia,
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Thomas)")]
            AmericaStThomas,
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Vincent)")]
            AmericaStVincent,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Thunder_Bay)")]
            AmericaThunderBay,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Toronto)")]
            AmericaToronto,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Tortola)")]
            AmericaTortola,
            [Description("(GMT-05:00) Colombia Standard Time (America/Bogota)")]
            AmericaBogota,
            [Description("(GMT-05:00) Eastern Standard Time (America/Cancun)")]
            AmericaCancun,
            [Description("(GMT-05:00) Eastern Standard Time (America/Cayman)")]
            AmericaCayman,
            [Description("(GMT-05:00) Central Daylight Time (America/Chicago)")]
            AmericaChicago,
            [Description("(GMT-05:00) Eastern Standard Time (America/Coral_Harbour)")]
            AmericaCoralHarbour,
            [Description("(GMT-05:00) Acre Standard Time (America/Eirunepe)")]
            AmericaEirunepe,
            [Description("(GMT-05:00) Ecuador Time (America/Guayaquil)")]
            AmericaGuayaquil,
            [Description("(GMT-05:00) Central Daylight Time (America/Indiana/Knox)")]
            AmericaIndianaKnox,
            [Description("(GMT-05:00) Central Daylight Time (America/Indiana/Tell_City)")]
            AmericaIndianaTellCity,
            [Description("(GMT-05:00) Eastern Standard Time (America/Jamaica)")]
            AmericaJamaica,
            [Description("(GMT-05:00) Peru Standard Time (America/Lima)")]
            AmericaLima,
            [Description("(GMT-05:00) Central Daylight Time (America/Matamoros)")]
            AmericaMatamoros,
            [Description("(GMT-05:00) Central Daylight Time (America/Menominee)")]
            AmericaMenominee,
            [Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/Beulah)")]
            AmericaNorthDakotaBeulah,
            [Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/Center)")]
            AmericaNorthDakotaCenter,
            [Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/New_Salem)")]
            AmericaNorthDakotaNewSalem,
            [Description("(GMT-05:00) Mountain Daylight Time (America/Ojinaga)")]
            AmericaOjinaga,
            [Description("(GMT-05:00) Eastern Standard Time (America/Panama)")]
            AmericaPanama,
            [Description("(GMT-05:00) Central Daylight Time (America/Rainy_River)")]
            AmericaRainyRiver,
            [Description("(GMT-05:00) Central Daylight Time (America/Rankin_Inlet)")]
            AmericaRankinInlet,
            [Description("(GMT-05:00) Central Daylight Time (America/Resolute)")]
            AmericaResolute,
            [Description("(GMT-05:00) Acre Standard Time (America/Rio_Branco)")]
            AmericaRioBranco,
            [Description("(GMT-05:00) Central Daylight Time (America/Winnipeg)")]
            AmericaWinnipeg,
            [Description("(GMT-05:00) Easter Island Summer Time (Pacific/Easter)")]
            PacificEaster,
            [Description("(GMT-06:00) Central Standard Time (America/Bahia_Banderas)")]
            AmericaBahiaBanderas,
            [Description("(GMT-06:00) Central Standard Time (America/Belize)")]
            AmericaBelize,
            [Description("(GMT-06:00) Mountain Daylight Time (America/Boise)")]
            AmericaBoise,
            [Description("(GMT-06:00) Mountain Daylight Time (America/Cambridge_Bay)")]
            AmericaCambridgeBay,
            [Description("(GMT-06:00) Mexican Pacific Standard Time (America/Chihuahua)")]
            AmericaChihuahua,
            [Description("(GMT-06:00) Central Standard Time (America/Costa_Rica)")]
            AmericaCostaRica,
            [Description("(GMT-06:00) Mountain Daylight Time (America/Denver)")]
            AmericaDenver,
            [Description("(GMT-06:00) Mountain Daylight Time (America/Edmonton)")]
            AmericaEdmonton,
            [Description("(GMT-06:00) Central Standard Time (America/El_Salvador)")]
            AmericaElSalvador,
            [Description("(GMT-06:00) Central Standard Time (America/Guatemala)")]
            AmericaGuatemala,
            [Description("(GMT-06:00) Mountain Daylight Time (America/Inuvik)")]
            AmericaInuvik,
            [Description("(GMT-06:00) Central Standard Time (America/Managua)")]
            AmericaManagua,
            [Description("(GMT-06:00) Central Standard Time (America/Merida)")]
            AmericaMerida,
            [Description("(GMT-06:00) Central Standard Time (America/Mexico_City)")]
            AmericaMexicoCity,
            [Description("(GMT-06:00) Central Standard Time (America/Monterrey)")]
            AmericaMonterrey,
            [Description("(GMT-06:00) Central Standard Time (America/Regina)")]
            AmericaRegina,
            [Description("(GMT-06:00) Central Standard Time (America/Swift_Current)")]
            AmericaSwiftCurrent,
            [Description("(GMT-06:00) Central Standard Time (America/Tegucigalpa)")]
            AmericaTegucigalpa,
            [Description("(GMT-06:00) Mountain Daylight Time (America/Yellowknife)")]
            AmericaYellowknife,
            [Description("(GMT-06:00) Galapagos Time (Pacific/Galapagos)")]
            PacificGalapagos,
            [Description("(GMT-07:00) Mountain Standard Time (America/Creston)")]
            AmericaCreston,
            [Description("(GMT-07:00) Yukon Time (America/Dawson)")]
            AmericaDawson,
            [Description("(GMT-07:00) Mountain Standard Time (America/Dawson_Creek)")]
            AmericaDawsonCreek,
            [Description("(GMT-07:00) Mountain Standard Time (America/Fort_Nelson)")]
            AmericaFortNelson,
            [Description("(GMT-07:00) Mexican Pacific Standard Time (America/Hermosillo)")]
            AmericaHermosillo,
            [Description("(GMT-07:00) Pacific Daylight Time (America/Los_Angeles)")]
            AmericaLosAngeles,
            [Description("(GMT-07:00) Mexican Pacific Standard Time (America/Mazatlan)")]
            AmericaMazatlan,
            [Description("(GMT-07:00) Mountain Standard Time (America/Phoenix)")]
            AmericaPhoenix,
            [Description("(GMT-07:00) Northwest Mexico Daylight Time (America/Santa_Isabel)")]
            AmericaSantaIsabel,
            [Description("(GMT-07:00) Pacific Daylight Time (America/Tijuana)")]
            AmericaTijuana,
            [Description("(GMT-07:00) Pacific Daylight Time (America/Vancouver)")]
            AmericaVancouver,
            [Description("(GMT-07:00) Yukon Time (America/Whitehorse)")]
            AmericaWhitehorse,
            [Description("(GMT-08:00) Alaska Daylight Time (America/Anchorage)")]
            AmericaAnchorage,
            [Description("(GMT-08:00) Alaska Daylight Time (America/Juneau)")]
            AmericaJuneau,
            [Description("(GMT-08:00) Alaska Daylight Time (America/Metlakatla)")]
            AmericaMetlakatla,
            [Description("(GMT-08:00) Alaska Daylight Time (America/Nome)")]
            AmericaNome,
            [Description("(GMT-08:00) Alaska Daylight Time (America/Sitka)")]
            AmericaSitka,
            [Description("(GMT-08:00) Alaska Daylight Time (America/Yakutat)")]
            AmericaYakutat,
            [Description("(GMT-08:00) Pitcairn Time (Pacific/Pitcairn)")]
            PacificPitcairn,
            [Description("(GMT-09:00) Hawaii-Aleutian Daylight Time (America/Adak)")]
            AmericaAdak,
            [Description("(GMT-09:00) Gambier Time (Pacific/Gambier)")]
            PacificGambier,
            /// <summary>
            /// The negative fractional offset -09:30 sits between the -09:00 and -10:00 groups.
            /// </summary>
            [Description("(GMT-09:30) Marquesas Time (Pacific/Marquesas)")]
            PacificMarquesas,
            [Description("(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Honolulu)")]
            PacificHonolulu,
            [Description("(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Johnston)")]
            PacificJohnston,
            [Description("(GMT-10:00) Cook Islands Standard Time (Pacific/Rarotonga)")]
            PacificRarotonga,
            [Description("(GMT-10:00) Tahiti Time (Pacific/Tahiti)")]
            PacificTahiti,
            [Description("(GMT-11:00) Samoa Standard Time (Pacific/Midway)")]
            PacificMidway,
            [Description("(GMT-11:00) Niue Time (Pacific/Niue)")]
            PacificNiue,
            /// <summary>
            /// The last real zone. Any zone added must go before Unknown, or Unknown would no
            /// longer be the final member.
            /// </summary>
            [Description("(GMT-11:00) Samoa Standard Time (Pacific/Pago_Pago)")]
            PacificPagoPago,
            /// <summary>
            /// Sentinel the getter returns when the stored text cannot be parsed; the setter treats
            /// it as "write nothing". Because it is last, its underlying value is one more than
            /// PacificPagoPago's, not 0, so it is not the default value of the enum.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Per-field attributes that carry the same arguments as the matching Fields descriptors,
        /// in the same order from Id to UsageType. Relationship names have no member here. Changing
        /// a field's type or flags in one place leaves the other unchanged unless both are edited.
        /// </summary>
        [Serializable]
        public enum ContactPointPhoneField
        {
            /// <summary>
            /// As in Fields.Id, Id is the only member whose first two flags are true.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            /// <summary>
            /// ParentId's last flag is true here as well, matching Fields.ParentId.
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, true)]
            ParentId,
            [FieldEnum("ActiveFromDate", typeof(DateTime?), "date", false, false, true)]
            ActiveFromDate,
            [FieldEnum("ActiveToDate", typeof(DateTime?), "date", false, false, true)]
            ActiveToDate,
            [FieldEnum("BestTimeToContactEndTime", typeof(string), "time", false, false, true)]
            BestTimeToContactEndTime,
            [FieldEnum("BestTimeToContactStartTime", typeof(string), "time", false, false, true)]
            BestTimeToContactStartTime,
            /// <summary>
            /// The picklist fields keep typeof(string) here too. The picklist enums in this class
            /// are not referenced by these attributes.
            /// </summary>
            [FieldEnum("BestTimeToContactTimezone", typeof(string), "picklist", false, false, true)]
            BestTimeToContactTimezone,
            [FieldEnum("IsPrimary", typeof(bool?), "boolean", false, false, false)]
            IsPrimary,
            [FieldEnum("AreaCode", typeof(string), "string", false, false, true)]
            AreaCode,
            /// <summary>
            /// The 'phone' type appears only on this member, as it does in Fields.
            /// </summary>
            [FieldEnum("TelephoneNumber", typeof(string), "phone", false, false, false)]
            TelephoneNumber,
            [FieldEnum("ExtensionNumber", typeof(string), "string", false, false, true)]
            ExtensionNumber,
            [FieldEnum("PhoneType", typeof(string), "picklist", false, false, true)]
            PhoneType,
            [FieldEnum("IsSmsCapable", typeof(bool?), "boolean", false, false, false)]
            IsSmsCapable,
            [FieldEnum("FormattedInternationalPhoneNumber", typeof(string), "string", false, false, true)]
            FormattedInternationalPhoneNumber,
            [FieldEnum("FormattedNationalPhoneNumber", typeof(string), "string", false, false, true)]
            FormattedNationalPhoneNumber,
            [FieldEnum("IsFaxCapable", typeof(bool?), "boolean", false, false, false)]
            IsFaxCapable,
            [FieldEnum("IsPersonalPhone", typeof(bool?), "boolean", false, false, false)]
            IsPersonalPhone,
            [FieldEnum("IsBusinessPhone", typeof(bool?), "boolean", false, false, false)]
            IsBusinessPhone,
            /// <summary>
            /// PreferenceRank is the only member typed int?.
            /// </summary>
            [FieldEnum("PreferenceRank", typeof(int?), "int", false, false, true)]
            PreferenceRank,
            [FieldEnum("UsageType", typeof(string), "picklist", false, false, true)]
            UsageType
        }

        /// <summary>
        /// Values for PhoneTypePicklist. For both real values, the Description text equals the
        /// member name, so the text the setter writes, such as Mobile, is also the label.
        /// </summary>
        public enum PhoneTypePicklistValue
        {
            /// <summary>
            /// The first member, so default(PhoneTypePicklistValue) is Home, not Unknown. A default
            /// value passed to PhoneTypePicklist writes the text Home.
            /// </summary>
            [Description("Home")]
            Home,
            /// <summary>
            /// Underlying value 1. Assigning it writes the text Mobile.
            /// </summary>
            [Description("Mobile")]
            Mobile,
            /// <summary>
            /// Sentinel for stored text that cannot be parsed. Assigning it through the setter
            /// writes nothing.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Values for UsageTypePicklist. As with PhoneType, each real member's Description equals
        /// its name, so the written text and the label coincide; for example, Temporary.
        /// </summary>
        public enum UsageTypePicklistValue
        {
            /// <summary>
            /// The first member, so default(UsageTypePicklistValue) is Home. Home here and
            /// PhoneTypePicklistValue.Home are distinct types that share the name and the value 0.
            /// </summary>
            [Description("Home")]
            Home,
            /// <summary>
            /// A cast between the two picklist enums goes by underlying value, so
            /// UsageTypePicklistValue.Work (1) becomes PhoneTypePicklistValue.Mobile (1), not a
            /// matching name.
            /// </summary>
            [Description("Work")]
            Work,
            [Description("Temporary")]
            Temporary,
            /// <summary>
            /// Inactive is an ordinary picklist value, written as the text Inactive. In this class
            /// it has no link to IsDeleted or ActiveToDate.
            /// </summary>
            [Description("Inactive")]
            Inactive,
            /// <summary>
            /// As the fifth member, its underlying value is 4. Like the other Unknown sentinels, it
            /// is never written by the setter.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
