/*
 * Wraps one ContactPointAddressChangeEvent record from the Salesforce partner API as a typed
 * entity built on EntityBase. Each scalar property reads its value by name from the inherited Any
 * collection through FieldService. It writes back through FieldService, passing the whole entity,
 * so the string literal in each accessor is the only link between a property and its Salesforce
 * field. Reference properties register their target entity type with EntityFactory on every read
 * and then fetch a nested entity stored under a key named after the property. Picklist properties
 * convert a raw string field to and from a nested enum, and that enum's Unknown member stands for
 * anything unrecognised. The nested Fields class and the ContactPointAddressChangeEventField enum
 * repeat each field's name, .NET type, Salesforce type and three flags as descriptors, and every
 * constructor passes SFType to the base.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the Salesforce ContactPointAddressChangeEvent SObject.
    /// </summary>
    public class ContactPointAddressChangeEvent : EntityBase
    {
        /// <summary>
        /// API name constant of the ContactPointAddressChangeEvent.
        /// </summary>
        public const string SFType = "ContactPointAddressChangeEvent";

        /// <summary>
        /// Override SObjectType Property.
        /// </summary>
        public override string SalesforceType
        {
            // Returns the class constant rather than any stored value, so every instance reports
            // the same type string that the constructors hand to the base class.
            get { return SFType; }
            // Any assignment through this protected setter throws NotSupportedException, whether
            // it comes from this class, a subclass or base-class code. An instance therefore
            // cannot be retargeted to another object type after construction.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Properties

        /// <summary>
        /// ReplayId property.
        /// </summary>
        public string ReplayId
        {
            // Reads the value stored under the name ReplayId in the raw Any elements. Fields also
            // declares ReplayId as a Salesforce string, so the value is returned without
            // conversion.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            // The setter passes the whole entity to FieldService, while the getter reads from Any.
            // The two meet only through the field name, so both literals must stay identical or a
            // written value will not be found by the getter.
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        /// <summary>
        /// ChangeEventHeader property.
        /// </summary>
        public string ChangeEventHeader
        {
            // Fields declares ChangeEventHeader as complexvalue, but this getter returns only the
            // string FieldService yields for that name. No structure inside the header is parsed
            // in this class.
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            // Stores whatever text is assigned under the header name. This class does not check
            // that the text is a well-formed header.
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }

        /// <summary>
        /// OwnerId property.
        /// </summary>
        public string OwnerId
        {
            // Holds only the raw reference id as a string. The related User record, when present,
            // is read separately through OwnerIdReference under a different key.
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            // Writing a new id does not touch the entity kept under OwnerIdReference in this
            // class, so nothing here keeps the id and the nested User in step.
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// Represents the User reference for the OwnerId field.
        /// </summary>
        public User OwnerIdReference
        {
            get
            {
                // Registers the User type against User.SFType before the lookup, so the factory
                // can map the nested record to a User. The call sits inside the getter, so it runs
                // again on every read, not just the first.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Fetches the nested entity stored under the key OwnerIdReference, which is the
                // property name rather than the OwnerId field name, and passes User.SFType as the
                // expected type.
                return GetInternalEntity<User>("OwnerIdReference", User.SFType);
            }
            // Unlike the getter, the setter does no EntityFactory registration. It stores the
            // entity under the same key and type string that the getter later reads.
            set { SetInternalEntity("OwnerIdReference", User.SFType, value); }
        }

        /// <summary>
        /// Name property.
        /// </summary>
        public string Name
        {
            // Returns the text stored under Name exactly as FieldService yields it. This class
            // applies no further processing.
            get { return FieldService.GetFieldValue("Name", Any); }
            // Name is written like every other string field, by literal name through FieldService
            // together with the owning entity.
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// CreatedDate property.
        /// </summary>
        public DateTime? CreatedDate
        {
            // Fields declares CreatedDate as datetime. GetDateFieldValue converts the stored value
            // to a nullable DateTime, and the nullable return type gives FieldService a way to
            // report a missing value as null.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            // The nullable DateTime goes to the same SetFieldValue call that the string properties
            // use. Any formatting for Salesforce happens inside FieldService, not here.
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// CreatedById property.
        /// </summary>
        public string CreatedById
        {
            // CreatedById is typed reference in Fields but is exposed as a bare id string. Use
            // CreatedByIdReference for the User record itself.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            // Setting the id leaves the entity cached under CreatedByIdReference as it was. The
            // two are separate keys in this class.
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Represents the User reference for the CreatedById field.
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                // Same registration as for OwnerIdReference, repeated here so this reader works
                // even if the owner reader was never called first. The order of property access
                // therefore does not matter.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The lookup key CreatedByIdReference differs from OwnerIdReference even though
                // both resolve to User. Each reference keeps its own nested entity.
                return GetInternalEntity<User>("CreatedByIdReference", User.SFType);
            }
            // Stores the given User under CreatedByIdReference without registering the type. Only
            // a later read through the getter triggers the registration.
            set { SetInternalEntity("CreatedByIdReference", User.SFType, value); }
        }

        /// <summary>
        /// LastModifiedDate property.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // LastModifiedDate is a datetime field read through the same date converter as
            // CreatedDate. A null result means FieldService produced no date for that name.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            // Accepts null as well as a date, because the property type is DateTime? and the value
            // is passed through unchanged.
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// LastModifiedById property.
        /// </summary>
        public string LastModifiedById
        {
            // Plain reference id, like CreatedById. Fields gives it the same type string,
            // reference, and the same three flags.
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            // Writes only the id. The LastModifiedByIdReference entity is handled by its own
            // property.
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Represents the User reference for the LastModifiedById field.
        /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
                // Registers User before reading. Every User-typed reference in this class makes
                // this identical call with false as its third argument.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Reads the nested User stored under the key LastModifiedByIdReference, passing
                // User.SFType as the expected type.
                return GetInternalEntity<User>("LastModifiedByIdReference", User.SFType);
            }
            // Stores the nested User under the same key and type the getter reads, so a value set
            // here is what the getter returns.
            set { SetInternalEntity("LastModifiedByIdReference", User.SFType, value); }
        }

        /// <summary>
        /// ParentId property.
        /// </summary>
        public string ParentId
        {
            // ParentId is one reference id that can point to either of two object types. This
            // class exposes it through two typed readers, one for Account and one for Individual.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            // Changing the id does not update either typed parent reference. Both are stored under
            // their own keys.
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Represents the Account reference for the ParentId field.
        /// </summary>
        public Account ParentIdReference_Account
        {
            get
            {
                // Registers Account rather than User, so the nested record under this key can be
                // built as an Account.
                EntityFactory.RegisterType(typeof(Account), Account.SFType, false);
                // The key carries an _Account suffix because ParentId has two candidate types.
                // Each typed reader needs a distinct key for its nested entity.
                return GetInternalEntity<Account>("ParentIdReference_Account", Account.SFType);
            }
            // Stores an Account under ParentIdReference_Account only. The Individual reader and
            // the ParentId string are left as they are.
            set { SetInternalEntity("ParentIdReference_Account", Account.SFType, value); }
        }

        /// <summary>
        /// Represents the Individual reference for the ParentId field.
        /// </summary>
        public Individual ParentIdReference_Individual
        {
            get
            {
                // Registers Individual before the lookup. This mirrors the Account reader so the
                // same ParentId can be read as either type.
                EntityFactory.RegisterType(typeof(Individual), Individual.SFType, false);
                // Reads under ParentIdReference_Individual. Nothing in this class decides which of
                // the two parent readers holds data for a given record or reconciles them with
                // ParentId.
                return GetInternalEntity<Individual>("ParentIdReference_Individual", Individual.SFType);
            }
            // Writes only the Individual slot, so both parent slots can hold entities at once as
            // far as this class is concerned.
            set { SetInternalEntity("ParentIdReference_Individual", Individual.SFType, value); }
        }

        /// <summary>
        /// ActiveFromDate property.
        /// </summary>
        public DateTime? ActiveFromDate
        {
            // Fields declares ActiveFromDate as date, not datetime, yet it is read through the
            // same GetDateFieldValue as CreatedDate. Any time-of-day part is whatever FieldService
            // leaves in the result.
            get { return FieldService.GetDateFieldValue("ActiveFromDate", Any); }
            // The setter passes the whole nullable DateTime, including any time component.
            // Trimming it to a date, if it happens at all, is up to FieldService.
            set { FieldService.SetFieldValue("ActiveFromDate", this, value); }
        }

        /// <summary>
        /// ActiveToDate property.
        /// </summary>
        public DateTime? ActiveToDate
        {
            // ActiveToDate is read independently of ActiveFromDate. No check here keeps the end at
            // or after the start.
            get { return FieldService.GetDateFieldValue("ActiveToDate", Any); }
            // Either date can be set in any order or to null, because the two setters share no
            // logic.
            set { FieldService.SetFieldValue("ActiveToDate", this, value); }
        }

        /// <summary>
        /// BestTimeToContactEndTime property.
        /// </summary>
        public string BestTimeToContactEndTime
        {
            // Fields declares this a Salesforce time field, but it is exposed as a string. Callers
            // receive the raw text and must parse it themselves.
            get { return FieldService.GetFieldValue("BestTimeToContactEndTime", Any); }
            // Accepts any string, and no time format is enforced in this class.
            set { FieldService.SetFieldValue("BestTimeToContactEndTime", this, value); }
        }

        /// <summary>
        /// BestTimeToContactStartTime property.
        /// </summary>
        public string BestTimeToContactStartTime
        {
            // Same handling as the end time: a time-typed field passed through as a string with no
            // conversion.
            get { return FieldService.GetFieldValue("BestTimeToContactStartTime", Any); }
            // Nothing here compares the start time with the end time, so a start later than the
            // end is stored as given.
            set { FieldService.SetFieldValue("BestTimeToContactStartTime", this, value); }
        }

        /// <summary>
        /// BestTimeToContactTimezone property.
        /// </summary>
        public string BestTimeToContactTimezone
        {
            // Raw picklist text behind BestTimeToContactTimezonePicklist. The typed property reads
            // and writes through this getter and setter rather than calling FieldService itself.
            get { return FieldService.GetFieldValue("BestTimeToContactTimezone", Any); }
            // Writes arrive here both from callers and from the typed setter, so anything routed
            // through this setter affects both views of the field.
            set { FieldService.SetFieldValue("BestTimeToContactTimezone", this, value); }
        }

        /// <summary>
        /// BestTimeToContactTimezonePicklist property.
        /// </summary>
        public BestTimeToContactTimezonePicklistValue BestTimeToContactTimezonePicklist
        {
            get
            {
                // The out parameter does not need a starting value. The explicit return after a
                // failed parse is what fixes the failure result at Unknown.
                var typedValue = BestTimeToContactTimezonePicklistValue.Unknown;
                // Parses the raw string through EnumHelper for this enum type. Text that
                // EnumHelper does not match, including a value not listed in the enum, takes the
                // failure branch.
                if (EnumHelper<BestTimeToContactTimezonePicklistValue>.TryParse(BestTimeToContactTimezone, out typedValue))
                {
                    // Returned only when EnumHelper reports success, so the result is one of the
                    // enum members that EnumHelper matched.
                    return typedValue;
                }

                // On failure the result is always Unknown, regardless of what TryParse left in
                // typedValue. Null, empty and unrecognised raw values are therefore
                // indistinguishable through this property.
                return BestTimeToContactTimezonePicklistValue.Unknown;
            }

            set
            {
                // Unknown is skipped, so assigning it leaves the stored string untouched. Clearing
                // the field has to go through BestTimeToContactTimezone directly. For example, if
                // the raw value is text EnumHelper rejects, reading gives Unknown and assigning
                // that back writes nothing, so the original text survives.
                if (value != BestTimeToContactTimezonePicklistValue.Unknown)
                {
                    // Stores the member name from ToString, such as AmericaNewYork, not its
                    // Description text or the parenthesised id. Whether that name reads back as
                    // the same member depends on EnumHelper accepting it.
                    BestTimeToContactTimezone = value.ToString();
                }
            }
        }

        /// <summary>
        /// IsPrimary property.
        /// </summary>
        public bool? IsPrimary
        {
            // Reads a nullable bool, so an absent value can surface as null rather than false.
            // Fields gives IsPrimary false as its third flag, as it does IsDefault and
            // ChangeEventHeader, while most fields here have true.
            get { return FieldService.GetBoolFieldValue("IsPrimary", Any); }
            // The nullable bool is passed as is. Assigning null hands null to FieldService rather
            // than false.
            set { FieldService.SetFieldValue("IsPrimary", this, value); }
        }

        /// <summary>
        /// ContactPointPhoneId property.
        /// </summary>
        public string ContactPointPhoneId
        {
            // Raw id of the related ContactPointPhone record, typed reference in Fields and
            // exposed as a string.
            get { return FieldService.GetFieldValue("ContactPointPhoneId", Any); }
            // Changing the id does not touch ContactPointPhoneIdReference, which this class stores
            // under its own key.
            set { FieldService.SetFieldValue("ContactPointPhoneId", this, value); }
        }

        /// <summary>
        /// Represents the ContactPointPhone reference for the ContactPointPhoneId field.
        /// </summary>
        public ContactPointPhone ContactPointPhoneIdReference
        {
            get
            {
                // Registers ContactPointPhone with EntityFactory before each read, the same
                // pattern the User, Account and Individual readers follow.
                EntityFactory.RegisterType(typeof(ContactPointPhone), ContactPointPhone.SFType, false);
                // Reads the nested phone entity under ContactPointPhoneIdReference, passing its
                // SFType so the expected type matches what was registered.
                return GetInternalEntity<ContactPointPhone>("ContactPointPhoneIdReference", ContactPointPhone.SFType);
            }
            // Stores the phone entity without registering its type. Only the getter performs the
            // registration.
            set { SetInternalEntity("ContactPointPhoneIdReference", ContactPointPhone.SFType, value); }
        }

        /// <summary>
        /// AddressType property.
        /// </summary>
        public string AddressType
        {
            // Raw picklist text for the address type. The typed AddressTypePicklist reads through
            // this getter.
            get { return FieldService.GetFieldValue("AddressType", Any); }
            // Called both directly and from the typed setter, so a value written either way lands
            // in the same stored field.
            set { FieldService.SetFieldValue("AddressType", this, value); }
        }

        /// <summary>
        /// AddressTypePicklist property.
        /// </summary>
        public AddressTypePicklistValue AddressTypePicklist
        {
            get
            {
                // The starting value plays no part in the result. A failed parse is answered by
                // the explicit Unknown return below.
                var typedValue = AddressTypePicklistValue.Unknown;
                // Only Billing and Shipping are real members of the enum. Any other stored text
                // that EnumHelper does not match reads back as Unknown.
                if (EnumHelper<AddressTypePicklistValue>.TryParse(AddressType, out typedValue))
                {
                    // Returns the parsed member on success. For example, raw text matched to
                    // Billing gives AddressTypePicklistValue.Billing.
                    return typedValue;
                }

                // On failure the result is always Unknown, so an empty or missing address type
                // looks the same as an unrecognised one.
                return AddressTypePicklistValue.Unknown;
            }

            set
            {
                // Assigning Unknown is a no-op, so the current AddressType string stays as it was.
                // Clearing requires setting AddressType itself.
                if (value != AddressTypePicklistValue.Unknown)
                {
                    // Billing becomes the text Billing, because ToString gives the member name,
                    // and that text matches the Description for both real members.
                    AddressType = value.ToString();
                }
            }
        }

        /// <summary>
        /// Street property.
        /// </summary>
        public string Street
        {
            // Fields declares Street as textarea, a multi-line text field. It is returned as a
            // plain string and any line breaks are kept as FieldService yields them.
            get { return FieldService.GetFieldValue("Street", Any); }
            // Writes the street text only. This class does not rebuild the compound Address field
            // when a part changes.
            set { FieldService.SetFieldValue("Street", this, value); }
        }

        /// <summary>
        /// City property.
        /// </summary>
        public string City
        {
            // City is an independent string field. Nothing links it to the City member of
            // GeocodeAccuracyPicklistValue despite the shared name.
            get { return FieldService.GetFieldValue("City", Any); }
            // Stored as given, with no normalisation in this class.
            set { FieldService.SetFieldValue("City", this, value); }
        }

        /// <summary>
        /// State property.
        /// </summary>
        public string State
        {
            // State is read as free text. This class has no picklist for it, unlike AddressType or
            // UsageType.
            get { return FieldService.GetFieldValue("State", Any); }
            // Any string is accepted, and no list of states is checked here.
            set { FieldService.SetFieldValue("State", this, value); }
        }

        /// <summary>
        /// PostalCode property.
        /// </summary>
        public string PostalCode
        {
            // Postal code is kept as a string, so values with letters or leading zeros pass
            // through unchanged in this class.
            get { return FieldService.GetFieldValue("PostalCode", Any); }
            // Written by name like the other address parts. The compound Address field is not
            // updated here.
            set { FieldService.SetFieldValue("PostalCode", this, value); }
        }

        /// <summary>
        /// Country property.
        /// </summary>
        public string Country
        {
            // Country is free text with no picklist in this class, read by name through
            // FieldService.
            get { return FieldService.GetFieldValue("Country", Any); }
            // Stored as given, and no country list is checked here.
            set { FieldService.SetFieldValue("Country", this, value); }
        }

        /// <summary>
        /// Latitude property.
        /// </summary>
        public double? Latitude
        {
            // Reads a nullable double through GetDoubleFieldValue. Fields declares both Latitude
            // and Longitude as double.
            get { return FieldService.GetDoubleFieldValue("Latitude", Any); }
            // The nullable double is passed straight to FieldService. No range check, such as −90
            // to 90, happens in this class.
            set { FieldService.SetFieldValue("Latitude", this, value); }
        }

        /// <summary>
        /// Longitude property.
        /// </summary>
        public double? Longitude
        {
            // Read independently of Latitude, so one coordinate can be present while the other is
            // null.
            get { return FieldService.GetDoubleFieldValue("Longitude", Any); }
            // No range check such as −180 to 180 is applied here, and no pairing with Latitude is
            // enforced.
            set { FieldService.SetFieldValue("Longitude", this, value); }
        }

        /// <summary>
        /// GeocodeAccuracy property.
        /// </summary>
        public string GeocodeAccuracy
        {
            // Raw picklist text behind GeocodeAccuracyPicklist, read by name like any other string
            // field.
            get { return FieldService.GetFieldValue("GeocodeAccuracy", Any); }
            // Both direct assignments and the typed setter arrive here, so the stored text is the
            // same whichever route was used.
            set { FieldService.SetFieldValue("GeocodeAccuracy", this, value); }
        }

        /// <summary>
        /// GeocodeAccuracyPicklist property.
        /// </summary>
        public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
        {
            get
            {
                // The initial value is overwritten or ignored. The explicit return after a failed
                // parse is what decides the failure result.
                var typedValue = GeocodeAccuracyPicklistValue.Unknown;
                // Parses the raw text against GeocodeAccuracyPicklistValue. For this enum every
                // member name equals its Description text, so the text written by the setter is
                // also the text in the Description.
                if (EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(GeocodeAccuracy, out typedValue))
                {
                    // Returns the matched member, for example Zip when EnumHelper accepts the
                    // stored text as that member.
                    return typedValue;
                }

                // Failure always gives Unknown, which is also what a successful match on the
                // Unknown member itself would return. The two cases cannot be told apart here.
                return GeocodeAccuracyPicklistValue.Unknown;
            }

            set
            {
                // Unknown is never written, so assigning it leaves the existing GeocodeAccuracy
                // text as it was.
                if (value != GeocodeAccuracyPicklistValue.Unknown)
                {
                    // Writes the member name through the GeocodeAccuracy setter, for example
                    // Neighborhood becomes the text Neighborhood.
                    GeocodeAccuracy = value.ToString();
                }
            }
        }

        /// <summary>
        /// Address property.
        /// </summary>
        public string Address
        {
            // Fields declares Address with the Salesforce type address, a compound of the street,
            // city, state, postal code and country parts. Here it is exposed as a single string,
            // in whatever form FieldService yields it.
            get { return FieldService.GetFieldValue("Address", Any); }
            // Writes the compound value as one string. The separate Street, City, State,
            // PostalCode and Country fields are not changed by this setter.
            set { FieldService.SetFieldValue("Address", this, value); }
        }

        /// <summary>
        /// IsDefault property.
        /// </summary>
        public bool? IsDefault
        {
            // Nullable bool like IsPrimary, and it carries the same false third flag in Fields. A
            // missing value can come back as null.
            get { return FieldService.GetBoolFieldValue("IsDefault", Any); }
            // Passes the nullable bool through unchanged, so assigning null sends null rather than
            // false to FieldService.
            set { FieldService.SetFieldValue("IsDefault", this, value); }
        }

        /// <summary>
        /// PreferenceRank property.
        /// </summary>
        public int? PreferenceRank
        {
            // Reads a nullable int through GetIntFieldValue. Fields declares PreferenceRank as
            // int.
            get { return FieldService.GetIntFieldValue("PreferenceRank", Any); }
            // No range or uniqueness check on the rank is made here. Any int or null is handed to
            // FieldService.
            set { FieldService.SetFieldValue("PreferenceRank", this, value); }
        }

        /// <summary>
        /// UsageType property.
        /// </summary>
        public string UsageType
        {
            // Raw picklist text behind UsageTypePicklist, read by name through FieldService.
            get { return FieldService.GetFieldValue("UsageType", Any); }
            // Also reached from the typed setter, so direct and typed writes share this one path.
            set { FieldService.SetFieldValue("UsageType", this, value); }
        }

        /// <summary>
        /// UsageTypePicklist property.
        /// </summary>
        public UsageTypePicklistValue UsageTypePicklist
        {
            get
            {
                // The starting value does not affect the result. Failure is handled by the
                // explicit return below.
                var typedValue = UsageTypePicklistValue.Unknown;
                // Parses the stored text against the four real usage members. Anything EnumHelper
                // does not match reads as Unknown.
                if (EnumHelper<UsageTypePicklistValue>.TryParse(UsageType, out typedValue))
                {
                    // Returns the matched member. Text matched to Home, for example, gives
                    // UsagePicklistValue Home.
                    return typedValue;
                }

                // Failure always yields Unknown, so a missing value and an unrecognised one look
                // the same through this property.
                return UsageTypePicklistValue.Unknown;
            }

            set
            {
                // Unknown is ignored, so the setter cannot clear the field. Set UsageType to clear
                // or overwrite it directly.
                if (value != UsageTypePicklistValue.Unknown)
                {
                    // Writes the member name, for example Temporary, which matches its Description
                    // text for all four real members.
                    UsageType = value.ToString();
                }
            }
        }

        #endregion

        /// <summary>
        /// Create ContactPointAddressChangeEvent SObject instance.
        /// </summary>
        public ContactPointAddressChangeEvent() : base(SFType)
        {
        }

        /// <summary>
        /// Create ContactPointAddressChangeEvent SObject instance.
        /// </summary>
        public ContactPointAddressChangeEvent(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Create ContactPointAddressChangeEvent SObject instance.
        /// </summary>
        public ContactPointAddressChangeEvent(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Fields Class.
        /// </summary>
        public class Fields
        {
            
            /// <summary>
            /// Id field.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            /// <summary>
            /// ReplayId field.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// ChangeEventHeader field.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            /// <summary>
            /// OwnerId field.
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Represents the User reference for the OwnerId field.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("OwnerIdReference", fields); }
            /// <summary>
            /// Name field.
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            /// <summary>
            /// CreatedDate field.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// CreatedById field.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Represents the User reference for the CreatedById field.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }
            /// <summary>
            /// LastModifiedDate field.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// LastModifiedById field.
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Represents the User reference for the LastModifiedById field.
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }
            /// <summary>
            /// ParentId field.
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Represents the Account reference for the ParentId field.
            /// </summary>
            public static ReferenceSObjectField ParentIdReference_Account(params SObjectField[] fields) { return new ReferenceSObjectField("ParentIdReference_Account", fields); }
            /// <summary>
            /// Represents the Individual reference for the ParentId field.
            /// </summary>
            public static ReferenceSObjectField ParentIdReference_Individual(params SObjectField[] fields) { return new ReferenceSObjectField("ParentIdReference_Individual", fields); }
            /// <summary>
            /// ActiveFromDate field.
            /// </summary>
            public static readonly SObjectField ActiveFromDate = new SObjectField("ActiveFromDate", typeof(DateTime?), "date", false, false, true);
            /// <summary>
            /// ActiveToDate field.
            /// </summary>
            public static readonly SObjectField ActiveToDate = new SObjectField("ActiveToDate", typeof(DateTime?), "date", false, false, true);
            /// <summary>
            /// BestTimeToContactEndTime field.
            /// </summary>
            public static readonly SObjectField BestTimeToContactEndTime = new SObjectField("BestTimeToContactEndTime", typeof(string), "time", false, false, true);
            /// <summary>
            /// BestTimeToContactStartTime field.
            /// </summary>
            public static readonly SObjectField BestTimeToContactStartTime = new SObjectField("BestTimeToContactStartTime", typeof(string), "time", false, false, true);
            /// <summary>
            /// BestTimeToContactTimezone field.
            /// </summary>
            public static readonly SObjectField BestTimeToContactTimezone = new SObjectField("BestTimeToContactTimezone", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// IsPrimary field.
            /// </summary>
            public static readonly SObjectField IsPrimary = new SObjectField("IsPrimary", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// ContactPointPhoneId field.
            /// </summary>
            public static readonly SObjectField ContactPointPhoneId = new SObjectField("ContactPointPhoneId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Represents the ContactPointPhone reference for the ContactPointPhoneId field.
            /// </summary>
            public static ReferenceSObjectField ContactPointPhoneIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("ContactPointPhoneIdReference", fields); }
            /// <summary>
            /// AddressType field.
            /// </summary>
            public static readonly SObjectField AddressType = new SObjectField("AddressType", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Street field.
            /// </summary>
            public static readonly SObjectField Street = new SObjectField("Street", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// City field.
            /// </summary>
            public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);
            /// <summary>
            /// State field.
            /// </summary>
            public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);
            /// <summary>
            /// PostalCode field.
            /// </summary>
            public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);
            /// <summary>
            /// Country field.
            /// </summary>
            public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);
            /// <summary>
            /// Latitude field.
            /// </summary>
            public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(double?), "double", false, false, true);
            /// <summary>
            /// Longitude field.
            /// </summary>
            public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(double?), "double", false, false, true);
            /// <summary>
            /// GeocodeAccuracy field.
            /// </summary>
            public static readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Address field.
            /// </summary>
            public static readonly SObjectField Address = new SObjectField("Address", typeof(string), "address", false, false, true);
            /// <summary>
            /// IsDefault field.
            /// </summary>
            public static readonly SObjectField IsDefault = new SObjectField("IsDefault", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// PreferenceRank field.
            /// </summary>
            public static readonly SObjectField PreferenceRank = new SObjectField("PreferenceRank", typeof(int?), "int", false, false, true);
            /// <summary>
            /// UsageType field.
            /// </summary>
            public static readonly SObjectField UsageType = new SObjectField("UsageType", typeof(string), "picklist", false, false, true);
        }

        /// <summary>
        /// Enumeration of ContactPointAddressChangeEvent Fields.
        /// </summary>
        [Serializable]
        public enum ContactPointAddressChangeEventField
        {
            /// <summary>
            /// id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            /// <summary>
            /// string
            /// </summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            /// <summary>
            /// complexvalue
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            /// <summary>
            /// reference
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
            OwnerId,
            /// <summary>
            /// string
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            /// <summary>
            /// datetime
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,
            /// <summary>
            /// reference
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            /// <summary>
            /// datetime
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate,
            /// <summary>
            /// reference
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            /// <summary>
            /// reference
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, true)]
            ParentId,
            /// <summary>
            /// date
            /// </summary>
            [FieldEnum("ActiveFromDate", typeof(DateTime?), "date", false, false, true)]
            ActiveFromDate,
            /// <summary>
            /// date
            /// </summary>
            [FieldEnum("ActiveToDate", typeof(DateTime?), "date", false, false, true)]
            ActiveToDate,
            /// <summary>
            /// time
            /// </summary>
            [FieldEnum("BestTimeToContactEndTime", typeof(string), "time", false, false, true)]
            BestTimeToContactEndTime,
            /// <summary>
            /// time
            /// </summary>
            [FieldEnum("BestTimeToContactStartTime", typeof(string), "time", false, false, true)]
            BestTimeToContactStartTime,
            /// <summary>
            /// picklist
            /// </summary>
            [FieldEnum("BestTimeToContactTimezone", typeof(string), "picklist", false, false, true)]
            BestTimeToContactTimezone,
            /// <summary>
            /// boolean
            /// </summary>
            [FieldEnum("IsPrimary", typeof(bool?), "boolean", false, false, false)]
            IsPrimary,
            /// <summary>
            /// reference
            /// </summary>
            [FieldEnum("ContactPointPhoneId", typeof(string), "reference", false, false, true)]
            ContactPointPhoneId,
            /// <summary>
            /// picklist
            /// </summary>
            [FieldEnum("AddressType", typeof(string), "picklist", false, false, true)]
            AddressType,
            /// <summary>
            /// textarea
            /// </summary>
            [FieldEnum("Street", typeof(string), "textarea", false, false, true)]
            Street,
            /// <summary>
            /// string
            /// </summary>
            [FieldEnum("City", typeof(string), "string", false, false, true)]
            City,
            /// <summary>
            /// string
            /// </summary>
            [FieldEnum("State", typeof(string), "string", false, false, true)]
            State,
            /// <summary>
            /// string
            /// </summary>
            [FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
            PostalCode,
            /// <summary>
            /// string
            /// </summary>
            [FieldEnum("Country", typeof(string), "string", false, false, true)]
            Country,
            /// <summary>
            /// double
            /// </summary>
            [FieldEnum("Latitude", typeof(double?), "double", false, false, true)]
            Latitude,
            /// <summary>
            /// double
            /// </summary>
            [FieldEnum("Longitude", typeof(double?), "double", false, false, true)]
            Longitude,
            /// <summary>
            /// picklist
            /// </summary>
            [FieldEnum("GeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            GeocodeAccuracy,
            /// <summary>
            /// address
            /// </summary>
            [FieldEnum("Address", typeof(string), "address", false, false, true)]
            Address,
            /// <summary>
            /// boolean
            /// </summary>
            [FieldEnum("IsDefault", typeof(bool?), "boolean", false, false, false)]
            IsDefault,
            /// <summary>
            /// int
            /// </summary>
            [FieldEnum("PreferenceRank", typeof(int?), "int", false, false, true)]
            PreferenceRank,
            /// <summary>
            /// picklist
            /// </summary>
            [FieldEnum("UsageType", typeof(string), "picklist", false, false, true)]
            UsageType
        }

        /// <summary>
        /// BestTimeToContactTimezone picklist field values.
        /// </summary>
        public enum BestTimeToContactTimezonePicklistValue
        {
			/// <summary>
			/// Members run from the largest offset in their descriptions down to the smallest, with
			/// Unknown last. Within one offset they run in alphabetical order of the parenthesised
			/// id. No member has an explicit value, so each one's integer is its position.
			/// Inserting a member anywhere but the end changes the integer of every member after
			/// it.
			/// </summary>
			[Description("(GMT+14:00) Line Islands Time (Pacific/Kiritimati)")]
			PacificKiritimati,
			/// <summary>
			/// Offsets in these descriptions include steps that are not whole hours, such as
			/// +13:45. They are fixed text, and nothing in this class turns them into a TimeSpan or
			/// uses them in a calculation.
			/// </summary>
			[Description("(GMT+13:45) Chatham Daylight Time (Pacific/Chatham)")]
			PacificChatham,
			/// <summary>
			/// Two members can share the same offset and zone label, as AntarcticaMcMurdo and
			/// PacificAuckland do, so only the parenthesised id and the member name tell them
			/// apart.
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
			/// <summary>
			/// Member names are built from the parenthesised id by dropping its slashes, so
			/// Asia/Kamchatka becomes AsiaKamchatka. The typed setter writes that name, not the id.
			/// </summary>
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
			/// <summary>
			/// Each member carries one fixed offset and label. A zone whose label names daylight
			/// time, like this one, has no second member for its standard-time offset.
			/// </summary>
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
			/// <summary>
			/// Underscores are dropped as well as slashes, so Australia/Lord_Howe becomes
			/// AustraliaLordHowe. Assigning this member therefore stores the text
			/// AustraliaLordHowe.
			/// </summary>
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
			[Description("(GMT+10:30) Australian Central Daylight Time (Australia/Adelaide)")]
			AustraliaAdelaide,
			[Description("(GMT+10:30) Australian Central Daylight Time (Australia/Broken_Hill)")]
			AustraliaBrokenHill,
			[Description("(GMT+10:00) Dumont-d’Urville Time (Antarctica/DumontDUrville)")]
			AntarcticaDumontDUrville,
			/// <summary>
			/// Hyphens are dropped too, so Asia/Ust-Nera becomes AsiaUstNera. Any code that
			/// compares the stored text with the id must account for the missing punctuation.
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
			/// A half-hour offset such as +09:30 appears only in the description text. The member
			/// itself is just a position in the enum.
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
			/// This +08:45 member sits between the +09:00 and +08:00 groups, which shows that the
			/// order follows the offset value rather than grouping by region.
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
			/// <summary>
			/// Sorting by id within an offset puts this Australia entry after every Asia entry at
			/// +08:00.
			/// </summary>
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
			/// <summary>
			/// Descriptions at +06:30 fall between +07:00 and +06:00, in keeping with the
			/// descending order by offset.
			/// </summary>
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
			[Description("(GMT+05:45) Nepal Time (Asia/Kathmandu)")]
			AsiaKathmandu,
			/// <summary>
			/// AsiaColombo and AsiaKolkata share one label and offset, so their descriptions differ
			/// only in the parenthesised id.
			/// </summary>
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
			/// <summary>
			/// Ampersands in a label, as in this French Southern entry, appear only in the
			/// Description. The member name IndianKerguelen contains none.
			/// </summary>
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
			/// <summary>
			/// Entries under one region prefix, here Europe, can carry offsets far from the other
			/// members of that region. The region prefix in a name says nothing about the offset.
			/// </summary>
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
			/// <summary>
			/// Letter case from the id is kept when the underscores are removed, so
			/// Africa/Dar_es_Salaam becomes AfricaDaresSalaam, with es in lower case.
			/// </summary>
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
			/// <summary>
			/// The +02:00 group is one of the longest. Its order is alphabetical by id, so all
			/// Africa entries come first, then Asia, then Europe.
			/// </summary>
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
			/// <summary>
			/// The +01:00 group spans Africa, Arctic and Europe ids, and holds entries whose labels
			/// name standard time alongside ones that name summer time.
			/// </summary>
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
			/// At +00:00 many members share the Greenwich Mean Time label. The parenthesised id is
			/// the only part of each description that differs between them.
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
			/// Dropping underscores while keeping case turns Europe/Isle_of_Man into
			/// EuropeIsleofMan, with of in lower case.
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
			/// This member's id has no region part, so its name is the bare GMT, unlike every other
			/// member, which starts with a region word.
			/// </summary>
			[Description("(GMT+00:00) Greenwich Mean Time (GMT)")]
			GMT,
			/// <summary>
			/// Negative offsets start here and continue down to −11:00, still in descending order
			/// of the offset value.
			/// </summary>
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
			/// A −02:30 offset sorts after −02:00 because it is the smaller value, so this member
			/// follows the whole −02:00 group.
			/// </summary>
			[Description("(GMT-02:30) Newfoundland Daylight Time (America/St_Johns)")]
			AmericaStJohns,
			[Description("(GMT-03:00) Brasilia Standard Time (America/Araguaina)")]
			AmericaAraguaina,
			/// <summary>
			/// Ids with two slashes lose both, so America/Argentina/Buenos_Aires becomes
			/// AmericaArgentinaBuenosAires, which is written by the typed setter when this member
			/// is assigned.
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
			/// <summary>
			/// Labels in the −03:00 group mix standard, summer and daylight time. Each is stored as
			/// a single fixed string per member.
			/// </summary>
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
			/// <summary>
			/// The Indiana entries keep every part of their three-level ids in the member name, so
			/// each is distinct, for example AmericaIndianaMarengo and AmericaIndianaVevay.
			/// </summary>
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
			/// <summary>
			/// AmericaNewYork carries −04:00 with a daylight label. Assigning it through the typed
			/// property stores the text AmericaNewYork.
			/// </summary>
			[Description("(GMT-04:00) Eastern Daylight Time (America/New_York)")]
			AmericaNewYork,
			[Description("(GMT-04:00) Eastern Daylight Time (America/Nipigon)")]
			AmericaNipigon,
			[Description("(GMT-04:00) Eastern Daylight Time (America/Pangnirtung)")]
			AmericaPangnirtung,
			/// <summary>
			/// Removing hyphens from America/Port-au-Prince gives AmericaPortauPrince, with au in
			/// lower case because the original case is kept.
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
			/// <summary>
			/// The −05:00 group mixes labels that name standard time, such as Colombia and Eastern
			/// Standard, with ones that name daylight time, such as Central Daylight. Each member
			/// still has one fixed offset.
			/// </summary>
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
			/// <summary>
			/// North Dakota entries keep all three id parts, so each of the three becomes a
			/// separate member with a distinct name.
			/// </summary>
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
			/// <summary>
			/// From here the offset is −06:00. Entries at this offset labelled Central Standard
			/// Time sit beside the −05:00 entries labelled Central Daylight Time, with no link
			/// between the two groups.
			/// </summary>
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
			/// <summary>
			/// AmericaLosAngeles is listed only once, under −07:00 with a daylight label. No other
			/// member of this enum carries its id.
			/// </summary>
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
			/// <summary>
			/// The Alaska entries at −08:00 share one label and differ only by id, like other
			/// same-label groups in this enum.
			/// </summary>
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
			/// The −09:30 member sits between the −09:00 and −10:00 groups, following the
			/// descending offset order.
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
			/// <summary>
			/// The last offset group is −11:00. Any member added with a smaller offset would, by
			/// the sort, go after these but must stay before Unknown to keep Unknown last.
			/// </summary>
			[Description("(GMT-11:00) Samoa Standard Time (Pacific/Midway)")]
			PacificMidway,
			[Description("(GMT-11:00) Niue Time (Pacific/Niue)")]
			PacificNiue,
			[Description("(GMT-11:00) Samoa Standard Time (Pacific/Pago_Pago)")]
			PacificPagoPago,
			/// <summary>
			/// Unknown is the fallback that the typed getter returns when parsing fails, and a
			/// value the typed setter refuses to write. Its place at the end keeps the positions of
			/// all real members unchanged by its presence.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
        }
    
        /// <summary>
        /// GeocodeAccuracy picklist field values.
        /// </summary>
        public enum GeocodeAccuracyPicklistValue
        {
			/// <summary>
			/// Member names equal their Description text in this enum, so the string the typed
			/// setter writes and the Description text are the same.
			/// </summary>
			[Description("Address")]
			Address,
			[Description("NearAddress")]
			NearAddress,
			/// <summary>
			/// Block is one of the ten real members. The order of members here sets their integer
			/// values just as in the timezone enum.
			/// </summary>
			[Description("Block")]
			Block,
			[Description("Street")]
			Street,
			/// <summary>
			/// ExtendedZip and Zip are separate members, so stored text that EnumHelper matches to
			/// either is kept distinct.
			/// </summary>
			[Description("ExtendedZip")]
			ExtendedZip,
			[Description("Zip")]
			Zip,
			[Description("Neighborhood")]
			Neighborhood,
			/// <summary>
			/// City here is a picklist value for GeocodeAccuracy and has no connection to the City
			/// address property of the entity.
			/// </summary>
			[Description("City")]
			City,
			[Description("County")]
			County,
			/// <summary>
			/// State here is likewise a geocode accuracy value, unrelated to the entity's State
			/// property of the same name.
			/// </summary>
			[Description("State")]
			State,
			/// <summary>
			/// Unlike the other picklist enums, this Unknown carries the Description text Unknown.
			/// A stored Unknown and a failed parse therefore both surface as this member.
			/// </summary>
			[Description("Unknown")]
			Unknown
        }
    
        /// <summary>
        /// AddressType picklist field values.
        /// </summary>
        public enum AddressTypePicklistValue
        {
			/// <summary>
			/// Billing is one of only two real address types. Any other stored text that EnumHelper
			/// does not match reads as Unknown through AddressTypePicklist.
			/// </summary>
			[Description("Billing")]
			Billing,
			/// <summary>
			/// Shipping is written as the text Shipping by the typed setter, because the member
			/// name and Description match.
			/// </summary>
			[Description("Shipping")]
			Shipping,
			/// <summary>
			/// Used only as the getter's fallback and as a value the setter ignores. Assigning it
			/// through AddressTypePicklist changes nothing.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
        }
    
        /// <summary>
        /// UsageType picklist field values.
        /// </summary>
        public enum UsageTypePicklistValue
        {
			/// <summary>
			/// Home is written as the text Home. Each of the four real usage members has a
			/// Description identical to its name.
			/// </summary>
			[Description("Home")]
			Home,
			/// <summary>
			/// Work sits second, so its integer value is 1. Reordering members would change
			/// integers, not the text the setter writes.
			/// </summary>
			[Description("Work")]
			Work,
			/// <summary>
			/// Temporary is stored by name like the others, so the stored text is Temporary.
			/// </summary>
			[Description("Temporary")]
			Temporary,
			/// <summary>
			/// Inactive is a real picklist value here, distinct from Unknown, and is written to
			/// UsageType like any other member.
			/// </summary>
			[Description("Inactive")]
			Inactive,
			/// <summary>
			/// Unknown is the getter's answer for anything EnumHelper rejects, and the setter skips
			/// it, so it can never replace the stored UsageType text.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
        }
    }
}
