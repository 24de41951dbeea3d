/*
 * Maps one Salesforce record type onto typed C# properties. Each scalar property reads its value
 * by field name from Any through a typed FieldService getter, and writes it back with
 * FieldService.SetFieldValue, passing the entity itself. Picklist fields come in pairs: a raw
 * string property holds the stored text, and an enum companion parses that text with
 * EnumHelper.TryParse and writes a member name back through the string property. Each enum's
 * Unknown member is the read fallback and a no-op on write. The two User references register the
 * User type with EntityFactory before reading the nested entity through GetInternalEntity. The
 * nested Fields class and the DandBCompanyField enum list every field with the same name, .NET
 * type, field-type text and three flags, and the picklist enums at the end hold the allowed codes
 * with their display descriptions.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// DandBCompany - Salesforce Object Type Definition
    /// Category: Standard
    /// </summary>
    public class DandBCompany : EntityBase
    {
        
        /// <summary>
        /// The new modifier hides the base class's SFType. Code that reads the constant through
        /// EntityBase gets the base value, not this one. The constructors pass the same text as a
        /// literal.
        /// </summary>
        public new const string SFType = "DandBCompany";

        /// <summary>
        /// The property is virtual, so it is the path that yields "DandBCompany" when the entity is
        /// held as an EntityBase. The hidden constant is only reached through the DandBCompany type
        /// itself.
        /// </summary>
        public override string SalesforceType
        {
            // This returns the same text the three constructors pass to the base class, so
            // SalesforceType and the name given at construction agree as long as both literals
            // stay unchanged.
            get { return SFType; }
            // The type name is fixed for this class, so any attempt to set it fails with
            // NotSupportedException instead of being ignored.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Field type: boolean
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            // GetBoolFieldValue turns the stored value into bool?, and the property keeps that
            // nullability. Callers have to handle null on its own, separately from false, before
            // reading Value.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // The setter passes the entity itself rather than Any. Every setter in this class
            // makes this same call, and only the field name and the value change, whatever the
            // property type.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string Name
        {
            // String fields need no conversion: GetFieldValue hands back the stored text. The same
            // call serves the textarea, picklist, phone, url, address and reference fields below.
            get { return FieldService.GetFieldValue("Name", Any); }
            // The value is passed on untouched. Nothing in this class trims it, checks its length
            // or rejects null before FieldService receives it.
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// Field type: datetime
        /// </summary>
        public System.Nullable<DateTime> CreatedDate
        {
            // GetDateFieldValue yields DateTime?. This property applies no time-zone or kind
            // conversion of its own, so the caller gets exactly what that getter returns.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            // Because the value is a DateTime?, a caller can pass null straight through. What gets
            // stored for null is decided inside FieldService, not here.
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Field type: reference
        /// </summary>
        public string CreatedById
        {
            // This holds only the related record's Id as text, under "CreatedById". CreatedBy
            // below reads a different name, so this class does nothing to keep the two consistent.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            // Writing a new Id here does not change what CreatedBy returns from this class,
            // because that getter reads "CreatedBy" and not "CreatedById".
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Indicates object to which this object has a reference field (to object type: User)
        /// </summary>
        public User CreatedBy
        {
            get
            {
                
                    // The User type is registered on every read, and always before
                    // GetInternalEntity asks for a nested User. Keep the two calls in this order.
                    EntityFactory.RegisterType(typeof(User), "User", false);
                    // The generic argument User and the type name "User" describe the type
                    // registered on the line above. The relationship name "CreatedBy" is the same
                    // text Fields.CreatedBy passes to ReferenceSObjectField.
                    return GetInternalEntity<User>("CreatedBy", "User");
                
            }
            // The "User" passed here must match the type name registered in the getter.
            set { SetInternalEntity("CreatedBy", "User", value); }
        }
        /// <summary>
        /// Field type: datetime
        /// </summary>
        public System.Nullable<DateTime> LastModifiedDate
        {
            // This is read through the same date getter as CreatedDate and SystemModstamp. The
            // three are separate fields, and nothing here compares them or checks their order.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            // This accepts null as well as a date, like the other DateTime? setters in this class.
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Field type: reference
        /// </summary>
        public string LastModifiedById
        {
            // This is the Id text for the LastModifiedBy relationship. It pairs with that property
            // the way CreatedById pairs with CreatedBy, and is likewise read under its own name.
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            // Changing this Id leaves the value LastModifiedBy reads here as it was, since the two
            // properties use different field names.
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// Indicates object to which this object has a reference field (to object type: User)
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                
                    // The registration comes before the nested User is read. It runs on every
                    // access, not only the first.
                    EntityFactory.RegisterType(typeof(User), "User", false);
                    // The relationship name "LastModifiedBy" is the same text
                    // Fields.LastModifiedBy uses, and the generic argument matches the User type
                    // registered just above.
                    return GetInternalEntity<User>("LastModifiedBy", "User");
                
            }
            // The type name must match the one registered in the getter.
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }
        /// <summary>
        /// Field type: datetime
        /// </summary>
        public System.Nullable<DateTime> SystemModstamp
        {
            // In both Fields and DandBCompanyField this entry ends with false, false, false, like
            // the other system dates. LastViewedDate and LastReferencedDate, which follow, end
            // with true.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            // This timestamp has a setter like every other field here. Nothing in the class marks
            // it read-only.
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Field type: datetime
        /// </summary>
        public System.Nullable<DateTime> LastViewedDate
        {
            // This is read the same way as the system dates, although its Fields entry ends with
            // true where theirs end with false.
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            // This writes a DateTime? under "LastViewedDate" and passes null through unchanged.
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }

        /// <summary>
        /// Field type: datetime
        /// </summary>
        public System.Nullable<DateTime> LastReferencedDate
        {
            // Like every DateTime? property here, this returns null when the getter finds no date.
            // Code that compares dates should check HasValue first.
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            // The field name here must stay the same text as the getter's, or a written value
            // would not be the one read back.
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string DunsNumber
        {
            // Because this is a string, any leading zeros in the stored identifier survive reading
            // and writing. This class does no numeric conversion.
            get { return FieldService.GetFieldValue("DunsNumber", Any); }
            // Its Fields entry ends with false, like Name and the system fields. It is the last
            // entry to do so, and every field after it ends with true.
            set { FieldService.SetFieldValue("DunsNumber", this, value); }
        }

        /// <summary>
        /// Field type: textarea
        /// </summary>
        public string Street
        {
            // A textarea field is exposed as a plain string, so line breaks in the stored text
            // pass through unchanged.
            get { return FieldService.GetFieldValue("Street", Any); }
            // Multi-line text is written as given. This class does not normalise line endings.
            set { FieldService.SetFieldValue("Street", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string City
        {
            // City, State, PostalCode and Country are separate string fields. The Address property
            // reads its own field name and is not built from these four in this class.
            get { return FieldService.GetFieldValue("City", Any); }
            // Writing City does not change Address or MailingCity, which are stored under their
            // own names.
            set { FieldService.SetFieldValue("City", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string State
        {
            // Nothing in this class keeps State consistent with Address or Country. Each is read
            // and written on its own.
            get { return FieldService.GetFieldValue("State", Any); }
            // Any text is accepted. There is no check against a list of states or provinces.
            set { FieldService.SetFieldValue("State", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string PostalCode
        {
            // Because this is text, postal codes with letters, spaces or leading zeros pass
            // through intact.
            get { return FieldService.GetFieldValue("PostalCode", Any); }
            // The code is stored exactly as given, with no padding or upper-casing.
            set { FieldService.SetFieldValue("PostalCode", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string Country
        {
            // This is free text. No check ties it to CountryAccessCode, the currency picklists or
            // NationalIdType.
            get { return FieldService.GetFieldValue("Country", Any); }
            // Writes the country text unchanged.
            set { FieldService.SetFieldValue("Country", this, value); }
        }

        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string GeocodeAccuracyStandard
        {
            // This is the raw picklist text. GeocodeAccuracyStandardPicklist reads and writes
            // through this property, so this one stored value backs both.
            get { return FieldService.GetFieldValue("GeocodeAccuracyStandard", Any); }
            // Any string is accepted, including text that matches no enum member. Such a value
            // reads back through the picklist property as Unknown.
            set { FieldService.SetFieldValue("GeocodeAccuracyStandard", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public GeocodeAccuracyStandardPicklistValue GeocodeAccuracyStandardPicklist
        {
            get
            {
                // This is the fallback for any raw value that EnumHelper.TryParse does not accept.
                // A code missing from the enum reads as Unknown and does not throw.
                GeocodeAccuracyStandardPicklistValue value = GeocodeAccuracyStandardPicklistValue.Unknown;
                // The raw text is fetched through the GeocodeAccuracyStandard getter on every
                // read, so the enum always reflects the current stored value. No parsed copy is
                // kept.
                if (EnumHelper<GeocodeAccuracyStandardPicklistValue>.TryParse(GeocodeAccuracyStandard, out value))
                {
                    // Example: a stored "Block" returns
                    // GeocodeAccuracyStandardPicklistValue.Block, numeric value 2, when TryParse
                    // accepts the member name.
                    return value;
                }
                // This explicit return is what produces Unknown on failure. The callee always
                // assigns an out argument, so after a false result the local may hold something
                // other than the Unknown it started with.
                return GeocodeAccuracyStandardPicklistValue.Unknown;
            }
            // Example: assigning Zip makes ToString() produce "Zip". That text goes through the
            // GeocodeAccuracyStandard setter and from there to FieldService.SetFieldValue.
            set
            {
                // Assigning Unknown does nothing, so the stored raw value stays as it was. To
                // clear the field, set GeocodeAccuracyStandard to null yourself.
                if (value != GeocodeAccuracyStandardPicklistValue.Unknown)
                {
                    // ToString() writes the enum member name as the picklist value.
                    GeocodeAccuracyStandard = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: address
        /// </summary>
        public string Address
        {
            // This address-typed field is read with the same string getter as plain text, so the
            // property gives callers no separate street or city parts.
            get { return FieldService.GetFieldValue("Address", Any); }
            // Writing this field does not update Street, City, State, PostalCode or Country from
            // this class.
            set { FieldService.SetFieldValue("Address", this, value); }
        }

        /// <summary>
        /// Field type: phone
        /// </summary>
        public string Phone
        {
            // No formatting or digit check is applied. The phone text comes back exactly as the
            // getter returns it.
            get { return FieldService.GetFieldValue("Phone", Any); }
            // The phone text is written as given, with no normalisation of spaces, dashes or
            // prefixes.
            set { FieldService.SetFieldValue("Phone", this, value); }
        }

        /// <summary>
        /// Field type: phone
        /// </summary>
        public string Fax
        {
            // Fax has the same phone field type as Phone and is read and written as text under its
            // own name.
            get { return FieldService.GetFieldValue("Fax", Any); }
            // Writing Fax has no effect on Phone, and the reverse holds too.
            set { FieldService.SetFieldValue("Fax", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string CountryAccessCode
        {
            // Because this is a string, a leading plus sign or zeros in the code are kept as
            // given.
            get { return FieldService.GetFieldValue("CountryAccessCode", Any); }
            // No numeric range applies, since the value is never converted.
            set { FieldService.SetFieldValue("CountryAccessCode", this, value); }
        }

        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string PublicIndicator
        {
            // This is the raw code behind PublicIndicatorPicklist. That enum declares only Y and N
            // besides Unknown, so any other text parses to Unknown there.
            get { return FieldService.GetFieldValue("PublicIndicator", Any); }
            // Text such as "Y" or "N" is accepted directly. The enum setter also ends up here,
            // passing the member name.
            set { FieldService.SetFieldValue("PublicIndicator", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public PublicIndicatorPicklistValue PublicIndicatorPicklist
        {
            get
            {
                // The initializer only gives the local a definite value before the call.
                // TryParse's out argument replaces it on both outcomes.
                PublicIndicatorPicklistValue value = PublicIndicatorPicklistValue.Unknown;
                // Reads through the string property, so the raw field is the only thing stored.
                // There is no separate copy of the enum.
                if (EnumHelper<PublicIndicatorPicklistValue>.TryParse(PublicIndicator, out value))
                {
                    // Example: a stored "N" returns PublicIndicatorPicklistValue.N, whose numeric
                    // value is 1.
                    return value;
                }
                // Text that TryParse rejects lands here, so an unexpected code shows as Unknown
                // while the raw string stays readable through PublicIndicator.
                return PublicIndicatorPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written. Clearing PublicIndicator has to go through the string
                // property.
                if (value != PublicIndicatorPicklistValue.Unknown)
                {
                    // Example: assigning Y stores "Y". Only the member name is written, never its
                    // Description text "Public".
                    PublicIndicator = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: string
        /// </summary>
        public string StockSymbol
        {
            // Plain text with no case change. StockSymbol and StockExchange are stored separately,
            // and nothing here pairs them.
            get { return FieldService.GetFieldValue("StockSymbol", Any); }
            // The symbol is written as given, and no lookup against StockExchange takes place.
            set { FieldService.SetFieldValue("StockSymbol", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string StockExchange
        {
            // This is a free-text exchange name, independent of PublicIndicator. A record can hold
            // an exchange while PublicIndicator reads Unknown.
            get { return FieldService.GetFieldValue("StockExchange", Any); }
            // Writes the exchange text unchanged.
            set { FieldService.SetFieldValue("StockExchange", this, value); }
        }

        /// <summary>
        /// Field type: double
        /// </summary>
        public System.Nullable<double> SalesVolume
        {
            // A double and nullable: a missing value reads as null, not as 0.
            get { return FieldService.GetDoubleFieldValue("SalesVolume", Any); }
            // The setter takes double?, so assigning null passes null on to FieldService rather
            // than 0. Nothing here rounds the amount or checks its range.
            set { FieldService.SetFieldValue("SalesVolume", this, value); }
        }

        /// <summary>
        /// Field type: url
        /// </summary>
        public string URL
        {
            // The value is not parsed as a URI here. Any string is accepted and returned as
            // stored.
            get { return FieldService.GetFieldValue("URL", Any); }
            // A relative path or text with spaces is written just as given, because no URI
            // validation happens in this class.
            set { FieldService.SetFieldValue("URL", this, value); }
        }

        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string OutOfBusiness
        {
            // This is the raw Y/N code read by OutOfBusinessPicklist. The string form keeps any
            // text the enum does not declare.
            get { return FieldService.GetFieldValue("OutOfBusiness", Any); }
            // This accepts any text. The enum setter writes through here with "Y" or "N".
            set { FieldService.SetFieldValue("OutOfBusiness", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public OutOfBusinessPicklistValue OutOfBusinessPicklist
        {
            get
            {
                // The local starts as Unknown only so it is assigned before the call. The out
                // argument overwrites it.
                OutOfBusinessPicklistValue value = OutOfBusinessPicklistValue.Unknown;
                // A value TryParse rejects comes back as Unknown, the same result as when the
                // field holds nothing TryParse can match.
                if (EnumHelper<OutOfBusinessPicklistValue>.TryParse(OutOfBusiness, out value))
                {
                    // Example: a stored "Y" returns OutOfBusinessPicklistValue.Y, numeric value 0.
                    return value;
                }
                // Unknown here has numeric value 2 and is distinct from N, so "not out of
                // business" and "not known" stay apart.
                return OutOfBusinessPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown keeps the existing OutOfBusiness text.
                if (value != OutOfBusinessPicklistValue.Unknown)
                {
                    // Writes "Y" or "N", the member names, not the Description texts.
                    OutOfBusiness = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: double
        /// </summary>
        public System.Nullable<double> EmployeesTotal
        {
            // This is held as a double even though it is a count of employees, and the same holds
            // for EmployeesHere and GlobalUltimateTotalEmployees.
            get { return FieldService.GetDoubleFieldValue("EmployeesTotal", Any); }
            // The setter takes double?, so a whole count such as 250 is passed as 250.0. Nothing
            // here rounds it or checks its range.
            set { FieldService.SetFieldValue("EmployeesTotal", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string FipsMsaCode
        {
            // The code and its description live in separate string fields. Nothing in this class
            // fills FipsMsaDesc from FipsMsaCode or checks that they match.
            get { return FieldService.GetFieldValue("FipsMsaCode", Any); }
            // Writing a new code leaves FipsMsaDesc as it was.
            set { FieldService.SetFieldValue("FipsMsaCode", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string FipsMsaDesc
        {
            // This description is paired with FipsMsaCode only by name. Both are plain strings
            // read independently.
            get { return FieldService.GetFieldValue("FipsMsaDesc", Any); }
            // The description text is written unchanged.
            set { FieldService.SetFieldValue("FipsMsaDesc", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string TradeStyle1
        {
            // This is the first of five trade-style strings. TradeStyle2 to TradeStyle5 come later
            // in the class with the same shape, and no rule orders them.
            get { return FieldService.GetFieldValue("TradeStyle1", Any); }
            // Writing TradeStyle1 does not shift or clear the other trade-style fields.
            set { FieldService.SetFieldValue("TradeStyle1", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string YearStarted
        {
            // This is kept as a string, not a number, so there is no numeric parsing on read or
            // write.
            get { return FieldService.GetFieldValue("YearStarted", Any); }
            // Any text is accepted, including text that is not a year. A caller that needs a
            // number has to parse the string itself.
            set { FieldService.SetFieldValue("YearStarted", this, value); }
        }

        /// <summary>
        /// Field type: textarea
        /// </summary>
        public string MailingStreet
        {
            // The Mailing-prefixed properties repeat the physical address block under their own
            // field names. The two sets are never copied into each other here.
            get { return FieldService.GetFieldValue("MailingStreet", Any); }
            // Writes the mailing street text, line breaks included, without touching Street.
            set { FieldService.SetFieldValue("MailingStreet", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string MailingCity
        {
            // This is independent of City, so a record can carry different physical and mailing
            // cities.
            get { return FieldService.GetFieldValue("MailingCity", Any); }
            // Writes the mailing city as given.
            set { FieldService.SetFieldValue("MailingCity", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string MailingState
        {
            // Separate from State, and read and written as plain text.
            get { return FieldService.GetFieldValue("MailingState", Any); }
            // Writes the mailing state text unchanged.
            set { FieldService.SetFieldValue("MailingState", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string MailingPostalCode
        {
            // This is text, so letters and leading zeros are kept, as for PostalCode.
            get { return FieldService.GetFieldValue("MailingPostalCode", Any); }
            // Writes the mailing postal code as given.
            set { FieldService.SetFieldValue("MailingPostalCode", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string MailingCountry
        {
            // Free text, with no link to Country or to the currency picklists.
            get { return FieldService.GetFieldValue("MailingCountry", Any); }
            // Writes the mailing country text unchanged.
            set { FieldService.SetFieldValue("MailingCountry", this, value); }
        }

        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string MailingGeocodeAccuracy
        {
            // This raw text backs MailingGeocodeAccuracyPicklist. It is a separate field from
            // GeocodeAccuracyStandard, even though both enums declare the same member names.
            get { return FieldService.GetFieldValue("MailingGeocodeAccuracy", Any); }
            // Any string is accepted here, and the enum setter also writes through this property.
            set { FieldService.SetFieldValue("MailingGeocodeAccuracy", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public MailingGeocodeAccuracyPicklistValue MailingGeocodeAccuracyPicklist
        {
            get
            {
                // The local only needs a definite value before TryParse. The out argument replaces
                // it either way.
                MailingGeocodeAccuracyPicklistValue value = MailingGeocodeAccuracyPicklistValue.Unknown;
                // Same rule as GeocodeAccuracyStandardPicklist: an unparsed value reads as
                // Unknown.
                if (EnumHelper<MailingGeocodeAccuracyPicklistValue>.TryParse(MailingGeocodeAccuracy, out value))
                {
                    // Example: a stored "State" returns MailingGeocodeAccuracyPicklistValue.State,
                    // numeric value 9.
                    return value;
                }
                // This explicit Unknown is the failure result, whatever TryParse left in the out
                // variable.
                return MailingGeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so this setter cannot clear MailingGeocodeAccuracy.
                if (value != MailingGeocodeAccuracyPicklistValue.Unknown)
                {
                    // Example: NearAddress is written as "NearAddress" through the
                    // MailingGeocodeAccuracy setter.
                    MailingGeocodeAccuracy = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: address
        /// </summary>
        public string MailingAddress
        {
            // This is read under its own name and is not built from MailingStreet, MailingCity or
            // the other mailing fields in this class.
            get { return FieldService.GetFieldValue("MailingAddress", Any); }
            // Writing MailingAddress does not update the separate mailing parts.
            set { FieldService.SetFieldValue("MailingAddress", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string Latitude
        {
            // Latitude and Longitude are plain strings. Any numeric use needs the caller to parse
            // them.
            get { return FieldService.GetFieldValue("Latitude", Any); }
            // The given text is written unchanged. A caller that turns a number into text chooses
            // the format, because this class applies no culture-specific formatting.
            set { FieldService.SetFieldValue("Latitude", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string Longitude
        {
            // Handled the same way as Latitude. The two are read separately, and nothing checks
            // that both are set.
            get { return FieldService.GetFieldValue("Longitude", Any); }
            // Writes the longitude text as given.
            set { FieldService.SetFieldValue("Longitude", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string PrimarySic
        {
            // Six code and description pairs follow, Primary and then Second to Sixth. Each code
            // and its description are separate string fields that this class does not link.
            get { return FieldService.GetFieldValue("PrimarySic", Any); }
            // Writing the primary code leaves PrimarySicDesc unchanged.
            set { FieldService.SetFieldValue("PrimarySic", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string PrimarySicDesc
        {
            // This description is read independently of PrimarySic.
            get { return FieldService.GetFieldValue("PrimarySicDesc", Any); }
            // Writes the primary description text.
            set { FieldService.SetFieldValue("PrimarySicDesc", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string SecondSic
        {
            // The second code in the sequence, stored on its own. Nothing requires PrimarySic to
            // be set first.
            get { return FieldService.GetFieldValue("SecondSic", Any); }
            // Writes the second code as given.
            set { FieldService.SetFieldValue("SecondSic", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string SecondSicDesc
        {
            // The description paired by name with SecondSic.
            get { return FieldService.GetFieldValue("SecondSicDesc", Any); }
            set { FieldService.SetFieldValue("SecondSicDesc", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string ThirdSic
        {
            // The third code, a plain string with no format check.
            get { return FieldService.GetFieldValue("ThirdSic", Any); }
            set { FieldService.SetFieldValue("ThirdSic", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string ThirdSicDesc
        {
            // The description paired by name with ThirdSic.
            get { return FieldService.GetFieldValue("ThirdSicDesc", Any); }
            set { FieldService.SetFieldValue("ThirdSicDesc", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string FourthSic
        {
            // The fourth code, read and written like the others.
            get { return FieldService.GetFieldValue("FourthSic", Any); }
            set { FieldService.SetFieldValue("FourthSic", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string FourthSicDesc
        {
            // The description paired by name with FourthSic.
            get { return FieldService.GetFieldValue("FourthSicDesc", Any); }
            set { FieldService.SetFieldValue("FourthSicDesc", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string FifthSic
        {
            // The fifth code, independent of the earlier ones.
            get { return FieldService.GetFieldValue("FifthSic", Any); }
            set { FieldService.SetFieldValue("FifthSic", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string FifthSicDesc
        {
            // The description paired by name with FifthSic.
            get { return FieldService.GetFieldValue("FifthSicDesc", Any); }
            set { FieldService.SetFieldValue("FifthSicDesc", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string SixthSic
        {
            // The last of the six codes in this group.
            get { return FieldService.GetFieldValue("SixthSic", Any); }
            set { FieldService.SetFieldValue("SixthSic", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string SixthSicDesc
        {
            // The description paired by name with SixthSic.
            get { return FieldService.GetFieldValue("SixthSicDesc", Any); }
            set { FieldService.SetFieldValue("SixthSicDesc", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string PrimaryNaics
        {
            // Six code and description pairs follow, with the same layout as the Sic group above.
            // Each is an independent string field.
            get { return FieldService.GetFieldValue("PrimaryNaics", Any); }
            // Writing the primary code leaves PrimaryNaicsDesc as it was.
            set { FieldService.SetFieldValue("PrimaryNaics", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string PrimaryNaicsDesc
        {
            // This description is read independently of PrimaryNaics.
            get { return FieldService.GetFieldValue("PrimaryNaicsDesc", Any); }
            set { FieldService.SetFieldValue("PrimaryNaicsDesc", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string SecondNaics
        {
            // The second code, stored as text, so leading zeros survive.
            get { return FieldService.GetFieldValue("SecondNaics", Any); }
            set { FieldService.SetFieldValue("SecondNaics", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string SecondNaicsDesc
        {
            // The description paired by name with SecondNaics.
            get { return FieldService.GetFieldValue("SecondNaicsDesc", Any); }
            set { FieldService.SetFieldValue("SecondNaicsDesc", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string ThirdNaics
        {
            // The third code in the group.
            get { return FieldService.GetFieldValue("ThirdNaics", Any); }
            set { FieldService.SetFieldValue("ThirdNaics", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string ThirdNaicsDesc
        {
            // The description paired by name with ThirdNaics.
            get { return FieldService.GetFieldValue("ThirdNaicsDesc", Any); }
            set { FieldService.SetFieldValue("ThirdNaicsDesc", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string FourthNaics
        {
            // The fourth code in the group.
            get { return FieldService.GetFieldValue("FourthNaics", Any); }
            set { FieldService.SetFieldValue("FourthNaics", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string FourthNaicsDesc
        {
            // The description paired by name with FourthNaics.
            get { return FieldService.GetFieldValue("FourthNaicsDesc", Any); }
            set { FieldService.SetFieldValue("FourthNaicsDesc", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string FifthNaics
        {
            // The fifth code in the group.
            get { return FieldService.GetFieldValue("FifthNaics", Any); }
            set { FieldService.SetFieldValue("FifthNaics", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string FifthNaicsDesc
        {
            // The description paired by name with FifthNaics.
            get { return FieldService.GetFieldValue("FifthNaicsDesc", Any); }
            set { FieldService.SetFieldValue("FifthNaicsDesc", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string SixthNaics
        {
            // The sixth and last code in the group.
            get { return FieldService.GetFieldValue("SixthNaics", Any); }
            set { FieldService.SetFieldValue("SixthNaics", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string SixthNaicsDesc
        {
            // The description paired by name with SixthNaics.
            get { return FieldService.GetFieldValue("SixthNaicsDesc", Any); }
            set { FieldService.SetFieldValue("SixthNaicsDesc", this, value); }
        }

        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string OwnOrRent
        {
            // This raw text backs OwnOrRentPicklist. The setter there writes member names such as
            // "_1", underscore included.
            get { return FieldService.GetFieldValue("OwnOrRent", Any); }
            // Text written here directly is read back by OwnOrRentPicklist only if TryParse
            // accepts it.
            set { FieldService.SetFieldValue("OwnOrRent", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public OwnOrRentPicklistValue OwnOrRentPicklist
        {
            get
            {
                // The initializer only satisfies definite assignment before the call. The result
                // comes from the branches below.
                OwnOrRentPicklistValue value = OwnOrRentPicklistValue.Unknown;
                // The members are _0, _1 and _2, and _0 has its own description. Its Unknown
                // sentinel is a separate member from _0, so the two are not interchangeable.
                if (EnumHelper<OwnOrRentPicklistValue>.TryParse(OwnOrRent, out value))
                {
                    // Example: the text "_1", which the setter writes for _1, parses back to _1,
                    // numeric value 1, when TryParse accepts the member name.
                    return value;
                }
                // A failed parse gives the sentinel, numeric value 3, never _0, whose value is 0.
                return OwnOrRentPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves OwnOrRent as it was. Assigning _0 writes "_0".
                if (value != OwnOrRentPicklistValue.Unknown)
                {
                    // Example: assigning _2 stores "_2" through the OwnOrRent setter.
                    OwnOrRent = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: double
        /// </summary>
        public System.Nullable<double> EmployeesHere
        {
            // Stored as a double like EmployeesTotal, and null when the getter finds no value.
            get { return FieldService.GetDoubleFieldValue("EmployeesHere", Any); }
            // Passes the double? on unchanged, with null allowed.
            set { FieldService.SetFieldValue("EmployeesHere", this, value); }
        }

        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string EmployeesHereReliability
        {
            // This raw text backs EmployeesHereReliabilityPicklist. It is the reliability marker
            // for EmployeesHere, but nothing in this class links the two.
            get { return FieldService.GetFieldValue("EmployeesHereReliability", Any); }
            // Any string is accepted. The enum setter writes member names such as "_0" through
            // here.
            set { FieldService.SetFieldValue("EmployeesHereReliability", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public EmployeesHereReliabilityPicklistValue EmployeesHereReliabilityPicklist
        {
            get
            {
                // The local only needs a value before TryParse, which assigns the out argument in
                // every case.
                EmployeesHereReliabilityPicklistValue value = EmployeesHereReliabilityPicklistValue.Unknown;
                // A raw value that fails TryParse reads as Unknown, not as an exception.
                if (EnumHelper<EmployeesHereReliabilityPicklistValue>.TryParse(EmployeesHereReliability, out value))
                {
                    // Example: a stored "_3" returns _3, numeric value 3, when TryParse accepts
                    // the member name.
                    return value;
                }
                // Unknown here has numeric value 4, one past _3.
                return EmployeesHereReliabilityPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, and any other member is written as its name, for example _2
                // becomes "_2".
                if (value != EmployeesHereReliabilityPicklistValue.Unknown)
                {
                    EmployeesHereReliability = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string SalesVolumeReliability
        {
            // This raw text backs SalesVolumeReliabilityPicklist. It is separate from SalesVolume,
            // which is a double.
            get { return FieldService.GetFieldValue("SalesVolumeReliability", Any); }
            // Text written here is what the enum getter parses on its next read.
            set { FieldService.SetFieldValue("SalesVolumeReliability", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public SalesVolumeReliabilityPicklistValue SalesVolumeReliabilityPicklist
        {
            get
            {
                // The initializer satisfies definite assignment only. TryParse's out argument
                // decides the value.
                SalesVolumeReliabilityPicklistValue value = SalesVolumeReliabilityPicklistValue.Unknown;
                // Same parse-or-Unknown rule as the other reliability picklists.
                if (EnumHelper<SalesVolumeReliabilityPicklistValue>.TryParse(SalesVolumeReliability, out value))
                {
                    // Example: a stored "_2" returns _2, numeric value 2.
                    return value;
                }
                // Unknown here has numeric value 4.
                return SalesVolumeReliabilityPicklistValue.Unknown;
            }
            set
            {
                // Unknown does not overwrite SalesVolumeReliability.
                if (value != SalesVolumeReliabilityPicklistValue.Unknown)
                {
                    // Example: assigning _0 stores "_0".
                    SalesVolumeReliability = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string CurrencyCode
        {
            // This raw text backs CurrencyCodePicklist. It is a different field from
            // CompanyCurrencyIsoCode and is not kept in step with it.
            get { return FieldService.GetFieldValue("CurrencyCode", Any); }
            // Any string is accepted, and the enum setter writes names such as "_0010".
            set { FieldService.SetFieldValue("CurrencyCode", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public CurrencyCodePicklistValue CurrencyCodePicklist
        {
            get
            {
                // The local needs a definite value before the call. TryParse's out argument
                // replaces it.
                CurrencyCodePicklistValue value = CurrencyCodePicklistValue.Unknown;
                // This parses against the numeric-code enum, not the ISO one used by
                // CompanyCurrencyIsoCodePicklist.
                if (EnumHelper<CurrencyCodePicklistValue>.TryParse(CurrencyCode, out value))
                {
                    // Example: a stored "_0020" returns CurrencyCodePicklistValue._0020, whose
                    // numeric value is 1, not 20.
                    return value;
                }
                // Unknown is declared last in this enum, so its numeric value is one past the last
                // code.
                return CurrencyCodePicklistValue.Unknown;
            }
            set
            {
                // The member name is written, for example _0020 becomes "_0020". Unknown leaves
                // CurrencyCode as it was.
                if (value != CurrencyCodePicklistValue.Unknown)
                {
                    CurrencyCode = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string LegalStatus
        {
            // This raw text backs LegalStatusPicklist, whose members are three-digit codes behind
            // an underscore.
            get { return FieldService.GetFieldValue("LegalStatus", Any); }
            // Any text is accepted. Codes written by the enum setter keep their leading zeros, as
            // in "_003".
            set { FieldService.SetFieldValue("LegalStatus", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public LegalStatusPicklistValue LegalStatusPicklist
        {
            get
            {
                // The local is assigned here only so it is definitely assigned before TryParse.
                LegalStatusPicklistValue value = LegalStatusPicklistValue.Unknown;
                // A value not declared in LegalStatusPicklistValue reads as Unknown.
                if (EnumHelper<LegalStatusPicklistValue>.TryParse(LegalStatus, out value))
                {
                    // Example: a stored "_003" returns LegalStatusPicklistValue._003, whose
                    // numeric value is 6 because it is the seventh member declared.
                    return value;
                }
                // Failure gives Unknown, which is declared last and so has the largest numeric
                // value in the enum.
                return LegalStatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so an existing LegalStatus is kept.
                if (value != LegalStatusPicklistValue.Unknown)
                {
                    // Example: assigning _000 stores "_000", keeping all three zeros.
                    LegalStatus = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: double
        /// </summary>
        public System.Nullable<double> GlobalUltimateTotalEmployees
        {
            // A double like the other employee counts, and null when absent.
            get { return FieldService.GetDoubleFieldValue("GlobalUltimateTotalEmployees", Any); }
            // Passes the double? on unchanged.
            set { FieldService.SetFieldValue("GlobalUltimateTotalEmployees", this, value); }
        }

        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string EmployeesTotalReliability
        {
            // This raw text backs EmployeesTotalReliabilityPicklist. It is stored separately from
            // EmployeesHereReliability even though both enums share codes.
            get { return FieldService.GetFieldValue("EmployeesTotalReliability", Any); }
            // Any string is accepted here.
            set { FieldService.SetFieldValue("EmployeesTotalReliability", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public EmployeesTotalReliabilityPicklistValue EmployeesTotalReliabilityPicklist
        {
            get
            {
                // The initializer only makes the local definitely assigned before the call.
                EmployeesTotalReliabilityPicklistValue value = EmployeesTotalReliabilityPicklistValue.Unknown;
                // Parse-or-Unknown, as for EmployeesHereReliabilityPicklist.
                if (EnumHelper<EmployeesTotalReliabilityPicklistValue>.TryParse(EmployeesTotalReliability, out value))
                {
                    // Example: a stored "_1" returns EmployeesTotalReliabilityPicklistValue._1,
                    // numeric value 1.
                    return value;
                }
                // Unknown here has numeric value 4.
                return EmployeesTotalReliabilityPicklistValue.Unknown;
            }
            set
            {
                // Unknown leaves EmployeesTotalReliability as it was.
                if (value != EmployeesTotalReliabilityPicklistValue.Unknown)
                {
                    // Example: assigning _3 stores "_3".
                    EmployeesTotalReliability = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string MinorityOwned
        {
            // This raw Y/N text backs MinorityOwnedPicklist.
            get { return FieldService.GetFieldValue("MinorityOwned", Any); }
            // Text other than "Y" or "N" can be stored here and reads back as Unknown through the
            // enum.
            set { FieldService.SetFieldValue("MinorityOwned", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public MinorityOwnedPicklistValue MinorityOwnedPicklist
        {
            get
            {
                // The local's starting value is replaced by TryParse's out argument.
                MinorityOwnedPicklistValue value = MinorityOwnedPicklistValue.Unknown;
                // Raw text that TryParse rejects reads as Unknown.
                if (EnumHelper<MinorityOwnedPicklistValue>.TryParse(MinorityOwned, out value))
                {
                    // Example: a stored "Y" returns MinorityOwnedPicklistValue.Y, numeric value 0.
                    return value;
                }
                // Unknown here has numeric value 2.
                return MinorityOwnedPicklistValue.Unknown;
            }
            set
            {
                // Only Y or N is written here. Unknown changes nothing.
                if (value != MinorityOwnedPicklistValue.Unknown)
                {
                    // Example: assigning N stores "N".
                    MinorityOwned = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string WomenOwned
        {
            // This raw Y/N text backs WomenOwnedPicklist.
            get { return FieldService.GetFieldValue("WomenOwned", Any); }
            // Any text is accepted, and only "Y" and "N" match enum members.
            set { FieldService.SetFieldValue("WomenOwned", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public WomenOwnedPicklistValue WomenOwnedPicklist
        {
            get
            {
                // The initializer only satisfies definite assignment.
                WomenOwnedPicklistValue value = WomenOwnedPicklistValue.Unknown;
                // Raw text that TryParse rejects reads as Unknown.
                if (EnumHelper<WomenOwnedPicklistValue>.TryParse(WomenOwned, out value))
                {
                    // Example: a stored "N" returns WomenOwnedPicklistValue.N, numeric value 1.
                    return value;
                }
                // The sentinel has numeric value 2, separate from N.
                return WomenOwnedPicklistValue.Unknown;
            }
            set
            {
                // Only Y or N is written. Unknown keeps the current value.
                if (value != WomenOwnedPicklistValue.Unknown)
                {
                    // Example: assigning Y stores "Y".
                    WomenOwned = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string SmallBusiness
        {
            // This raw Y/N text backs SmallBusinessPicklist.
            get { return FieldService.GetFieldValue("SmallBusiness", Any); }
            // Any text is accepted here.
            set { FieldService.SetFieldValue("SmallBusiness", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public SmallBusinessPicklistValue SmallBusinessPicklist
        {
            get
            {
                // TryParse's out argument replaces this starting value.
                SmallBusinessPicklistValue value = SmallBusinessPicklistValue.Unknown;
                // Raw text that TryParse rejects reads as Unknown.
                if (EnumHelper<SmallBusinessPicklistValue>.TryParse(SmallBusiness, out value))
                {
                    // Example: a stored "Y" returns SmallBusinessPicklistValue.Y, numeric value 0.
                    return value;
                }
                // Unknown here has numeric value 2.
                return SmallBusinessPicklistValue.Unknown;
            }
            set
            {
                // Only Y or N is written. Unknown keeps the current value.
                if (value != SmallBusinessPicklistValue.Unknown)
                {
                    // Example: assigning N stores "N".
                    SmallBusiness = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string MarketingSegmentationCluster
        {
            // This raw text backs MarketingSegmentationClusterPicklist, whose members are _1 to
            // _22.
            get { return FieldService.GetFieldValue("MarketingSegmentationCluster", Any); }
            // Any text is accepted. The enum setter writes names such as "_7".
            set { FieldService.SetFieldValue("MarketingSegmentationCluster", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public MarketingSegmentationClusterPicklistValue MarketingSegmentationClusterPicklist
        {
            get
            {
                // The local is overwritten by the out argument whatever TryParse returns.
                MarketingSegmentationClusterPicklistValue value = MarketingSegmentationClusterPicklistValue.Unknown;
                // The members run from _1 to _22, with no _0. Anything TryParse rejects reads as
                // Unknown.
                if (EnumHelper<MarketingSegmentationClusterPicklistValue>.TryParse(MarketingSegmentationCluster, out value))
                {
                    // Example: a stored "_1" returns _1, whose numeric value is 0, because the
                    // enum starts at _1 and positions count from zero.
                    return value;
                }
                // Unknown here has numeric value 22, one past _22 at 21.
                return MarketingSegmentationClusterPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped. Other members are written with their leading underscore, for
                // example _7 becomes "_7".
                if (value != MarketingSegmentationClusterPicklistValue.Unknown)
                {
                    // Example: assigning _22 stores "_22".
                    MarketingSegmentationCluster = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string ImportExportAgent
        {
            // This raw letter code backs ImportExportAgentPicklist, whose members are A to H.
            get { return FieldService.GetFieldValue("ImportExportAgent", Any); }
            // Any text is accepted, and only the single letters A to H match members.
            set { FieldService.SetFieldValue("ImportExportAgent", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public ImportExportAgentPicklistValue ImportExportAgentPicklist
        {
            get
            {
                // The initializer only provides a definite value before the call.
                ImportExportAgentPicklistValue value = ImportExportAgentPicklistValue.Unknown;
                // Raw text that TryParse rejects reads as Unknown.
                if (EnumHelper<ImportExportAgentPicklistValue>.TryParse(ImportExportAgent, out value))
                {
                    // Example: a stored "C" returns ImportExportAgentPicklistValue.C, numeric
                    // value 2.
                    return value;
                }
                // Unknown here has numeric value 8.
                return ImportExportAgentPicklistValue.Unknown;
            }
            set
            {
                // Unknown keeps the current value. A letter member is written as that letter.
                if (value != ImportExportAgentPicklistValue.Unknown)
                {
                    // Example: assigning F stores "F".
                    ImportExportAgent = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string Subsidiary
        {
            // This raw text backs SubsidiaryPicklist, which declares only _0 and _3.
            get { return FieldService.GetFieldValue("Subsidiary", Any); }
            // Any text is accepted. A code such as "_1" would be stored but reads as Unknown
            // through the enum.
            set { FieldService.SetFieldValue("Subsidiary", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public SubsidiaryPicklistValue SubsidiaryPicklist
        {
            get
            {
                // TryParse's out argument replaces this starting value.
                SubsidiaryPicklistValue value = SubsidiaryPicklistValue.Unknown;
                // Only _0 and _3 are declared. Anything TryParse rejects reads as Unknown.
                if (EnumHelper<SubsidiaryPicklistValue>.TryParse(Subsidiary, out value))
                {
                    // Example: a stored "_3" returns SubsidiaryPicklistValue._3, whose numeric
                    // value is 1 because it is the second member.
                    return value;
                }
                // Unknown here has numeric value 2.
                return SubsidiaryPicklistValue.Unknown;
            }
            set
            {
                // Unknown keeps the current Subsidiary value.
                if (value != SubsidiaryPicklistValue.Unknown)
                {
                    // Example: assigning _0 stores "_0".
                    Subsidiary = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: string
        /// </summary>
        public string TradeStyle2
        {
            // The second trade-style string, independent of TradeStyle1.
            get { return FieldService.GetFieldValue("TradeStyle2", Any); }
            // Writes the text without shifting the other trade styles.
            set { FieldService.SetFieldValue("TradeStyle2", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string TradeStyle3
        {
            // The third trade-style string.
            get { return FieldService.GetFieldValue("TradeStyle3", Any); }
            // Writes the third trade style as given.
            set { FieldService.SetFieldValue("TradeStyle3", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string TradeStyle4
        {
            // The fourth trade-style string.
            get { return FieldService.GetFieldValue("TradeStyle4", Any); }
            // Writes the fourth trade style as given.
            set { FieldService.SetFieldValue("TradeStyle4", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string TradeStyle5
        {
            // The fifth and last trade-style string.
            get { return FieldService.GetFieldValue("TradeStyle5", Any); }
            // Writes the fifth trade style as given.
            set { FieldService.SetFieldValue("TradeStyle5", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string NationalId
        {
            // This identifier is text, and which scheme it belongs to is held separately in
            // NationalIdType. Nothing here checks that the two agree.
            get { return FieldService.GetFieldValue("NationalId", Any); }
            // Writing NationalId leaves NationalIdType unchanged.
            set { FieldService.SetFieldValue("NationalId", this, value); }
        }

        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string NationalIdType
        {
            // This raw text backs NationalIdTypePicklist, whose members are five-digit codes
            // behind an underscore.
            get { return FieldService.GetFieldValue("NationalIdType", Any); }
            // Any string is accepted, and codes written by the enum setter keep their leading
            // zeros.
            set { FieldService.SetFieldValue("NationalIdType", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public NationalIdTypePicklistValue NationalIdTypePicklist
        {
            get
            {
                // The initializer is only there to satisfy definite assignment before TryParse.
                NationalIdTypePicklistValue value = NationalIdTypePicklistValue.Unknown;
                // Raw text that TryParse rejects reads as Unknown.
                if (EnumHelper<NationalIdTypePicklistValue>.TryParse(NationalIdType, out value))
                {
                    // Example: a stored "_00012" returns _00012, whose numeric value is 17 because
                    // it is the eighteenth member declared.
                    return value;
                }
                // A code not declared in the enum reads as Unknown, while the text stays in
                // NationalIdType.
                return NationalIdTypePicklistValue.Unknown;
            }
            set
            {
                // The member name, with its underscore and leading zeros, is written. Unknown
                // keeps the current value.
                if (value != NationalIdTypePicklistValue.Unknown)
                {
                    // Example: assigning _00010 stores "_00010".
                    NationalIdType = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: string
        /// </summary>
        public string UsTaxId
        {
            // Stored as text with no format check, separate from NationalId.
            get { return FieldService.GetFieldValue("UsTaxId", Any); }
            // Writes the tax id as given.
            set { FieldService.SetFieldValue("UsTaxId", this, value); }
        }

        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string GeoCodeAccuracy
        {
            // This raw text backs GeoCodeAccuracyPicklist, which mixes letter codes with one
            // numeric code, _0.
            get { return FieldService.GetFieldValue("GeoCodeAccuracy", Any); }
            // Any text is accepted, and the enum setter writes single letters or "_0".
            set { FieldService.SetFieldValue("GeoCodeAccuracy", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public GeoCodeAccuracyPicklistValue GeoCodeAccuracyPicklist
        {
            get
            {
                // The local is replaced by TryParse's out argument.
                GeoCodeAccuracyPicklistValue value = GeoCodeAccuracyPicklistValue.Unknown;
                // GeoCodeAccuracy and GeocodeAccuracyStandard are separate fields with separate
                // enums, and their names differ only in the case of the C.
                if (EnumHelper<GeoCodeAccuracyPicklistValue>.TryParse(GeoCodeAccuracy, out value))
                {
                    // Example: a stored "_0" returns GeoCodeAccuracyPicklistValue._0, whose
                    // numeric value is 6 because six letter members come before it.
                    return value;
                }
                // Unknown here has numeric value 16.
                return GeoCodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Unknown keeps the current value. Other members are written as their names, for
                // example _0 becomes "_0".
                if (value != GeoCodeAccuracyPicklistValue.Unknown)
                {
                    // Example: assigning D stores "D".
                    GeoCodeAccuracy = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: int
        /// </summary>
        public System.Nullable<int> FamilyMembers
        {
            // An int field, nullable, so a missing value reads as null.
            get { return FieldService.GetIntFieldValue("FamilyMembers", Any); }
            // The setter takes int?, so null passes through. No range check is applied.
            set { FieldService.SetFieldValue("FamilyMembers", this, value); }
        }

        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string MarketingPreScreen
        {
            // This raw letter code backs MarketingPreScreenPicklist, whose members are L, M and H.
            get { return FieldService.GetFieldValue("MarketingPreScreen", Any); }
            // Any text is accepted here.
            set { FieldService.SetFieldValue("MarketingPreScreen", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public MarketingPreScreenPicklistValue MarketingPreScreenPicklist
        {
            get
            {
                // TryParse assigns the out argument in every case, so this starting value never
                // reaches the caller directly.
                MarketingPreScreenPicklistValue value = MarketingPreScreenPicklistValue.Unknown;
                // Raw text that TryParse rejects reads as Unknown.
                if (EnumHelper<MarketingPreScreenPicklistValue>.TryParse(MarketingPreScreen, out value))
                {
                    // Example: a stored "M" returns MarketingPreScreenPicklistValue.M, numeric
                    // value 1.
                    return value;
                }
                // Unknown here has numeric value 3.
                return MarketingPreScreenPicklistValue.Unknown;
            }
            set
            {
                // Unknown keeps the current MarketingPreScreen value.
                if (value != MarketingPreScreenPicklistValue.Unknown)
                {
                    // Example: assigning H stores "H".
                    MarketingPreScreen = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: string
        /// </summary>
        public string GlobalUltimateDunsNumber
        {
            // Kept as text, like DunsNumber, so leading zeros survive.
            get { return FieldService.GetFieldValue("GlobalUltimateDunsNumber", Any); }
            // Writes the identifier as given.
            set { FieldService.SetFieldValue("GlobalUltimateDunsNumber", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string GlobalUltimateBusinessName
        {
            // A business name stored alongside GlobalUltimateDunsNumber, with no link checked
            // between them.
            get { return FieldService.GetFieldValue("GlobalUltimateBusinessName", Any); }
            // Writes the name text unchanged.
            set { FieldService.SetFieldValue("GlobalUltimateBusinessName", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string ParentOrHqDunsNumber
        {
            // Kept as text, independent of GlobalUltimateDunsNumber and
            // DomesticUltimateDunsNumber.
            get { return FieldService.GetFieldValue("ParentOrHqDunsNumber", Any); }
            // Writes the identifier as given.
            set { FieldService.SetFieldValue("ParentOrHqDunsNumber", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string ParentOrHqBusinessName
        {
            // A name paired only by field name with ParentOrHqDunsNumber.
            get { return FieldService.GetFieldValue("ParentOrHqBusinessName", Any); }
            // Writes the name text unchanged.
            set { FieldService.SetFieldValue("ParentOrHqBusinessName", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string DomesticUltimateDunsNumber
        {
            // Kept as text, independent of the other related identifiers.
            get { return FieldService.GetFieldValue("DomesticUltimateDunsNumber", Any); }
            // Writes the identifier as given.
            set { FieldService.SetFieldValue("DomesticUltimateDunsNumber", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string DomesticUltimateBusinessName
        {
            // A name paired only by field name with DomesticUltimateDunsNumber.
            get { return FieldService.GetFieldValue("DomesticUltimateBusinessName", Any); }
            // Writes the name text unchanged.
            set { FieldService.SetFieldValue("DomesticUltimateBusinessName", this, value); }
        }

        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string LocationStatus
        {
            // This raw text backs LocationStatusPicklist, whose members are _0, _1 and _2.
            get { return FieldService.GetFieldValue("LocationStatus", Any); }
            // Any string is accepted here.
            set { FieldService.SetFieldValue("LocationStatus", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public LocationStatusPicklistValue LocationStatusPicklist
        {
            get
            {
                // The initializer only gives the local a definite value.
                LocationStatusPicklistValue value = LocationStatusPicklistValue.Unknown;
                // Raw text that TryParse rejects reads as Unknown.
                if (EnumHelper<LocationStatusPicklistValue>.TryParse(LocationStatus, out value))
                {
                    // Example: a stored "_2" returns LocationStatusPicklistValue._2, numeric value
                    // 2.
                    return value;
                }
                // Unknown here has numeric value 3.
                return LocationStatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown keeps the current value. Other members are written with their
                // underscore, for example _1 becomes "_1".
                if (value != LocationStatusPicklistValue.Unknown)
                {
                    // Example: assigning _0 stores "_0".
                    LocationStatus = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public string CompanyCurrencyIsoCode
        {
            // This raw text backs CompanyCurrencyIsoCodePicklist. It holds letter codes, unlike
            // CurrencyCode, which holds underscore-numeric codes.
            get { return FieldService.GetFieldValue("CompanyCurrencyIsoCode", Any); }
            // Any text is accepted, and the enum setter writes the three-letter member name.
            set { FieldService.SetFieldValue("CompanyCurrencyIsoCode", this, value); }
        }
        /// <summary>
        /// Field type: picklist
        /// </summary>
        public CompanyCurrencyIsoCodePicklistValue CompanyCurrencyIsoCodePicklist
        {
            get
            {
                // TryParse's out argument replaces this starting value.
                CompanyCurrencyIsoCodePicklistValue value = CompanyCurrencyIsoCodePicklistValue.Unknown;
                // Raw text that TryParse rejects reads as Unknown.
                if (EnumHelper<CompanyCurrencyIsoCodePicklistValue>.TryParse(CompanyCurrencyIsoCode, out value))
                {
                    // Example: a stored "AFN" returns CompanyCurrencyIsoCodePicklistValue.AFN,
                    // numeric value 1.
                    return value;
                }
                // A code not declared in the enum reads as Unknown, while the text stays in
                // CompanyCurrencyIsoCode.
                return CompanyCurrencyIsoCodePicklistValue.Unknown;
            }
            set
            {
                // Unknown keeps the current CompanyCurrencyIsoCode value. Any other member is
                // written as its ISO code.
                if (value != CompanyCurrencyIsoCodePicklistValue.Unknown)
                {
                    // Example: assigning EUR stores "EUR".
                    CompanyCurrencyIsoCode = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field type: textarea
        /// </summary>
        public string Description
        {
            // A textarea read as plain text, with line breaks kept.
            get { return FieldService.GetFieldValue("Description", Any); }
            // Writes the description unchanged.
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        /// <summary>
        /// Field type: int
        /// </summary>
        public System.Nullable<int> FortuneRank
        {
            // Returns int?, so a missing rank reads as null rather than 0.
            get { return FieldService.GetIntFieldValue("FortuneRank", Any); }
            // Passes the int? on unchanged.
            set { FieldService.SetFieldValue("FortuneRank", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string IncludedInSnP500
        {
            // This is a string field, not a boolean, despite the yes/no sense of its name.
            get { return FieldService.GetFieldValue("IncludedInSnP500", Any); }
            // Any text is accepted, since no boolean conversion happens on write.
            set { FieldService.SetFieldValue("IncludedInSnP500", this, value); }
        }

        /// <summary>
        /// Field type: int
        /// </summary>
        public System.Nullable<int> PremisesMeasure
        {
            // Returns int?. Its reliability and unit live in the two string fields that follow.
            get { return FieldService.GetIntFieldValue("PremisesMeasure", Any); }
            // Passes the int? on unchanged.
            set { FieldService.SetFieldValue("PremisesMeasure", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string PremisesMeasureReliability
        {
            // A string, not a picklist here, so there is no enum companion and no Unknown
            // fallback.
            get { return FieldService.GetFieldValue("PremisesMeasureReliability", Any); }
            // Writes the text as given.
            set { FieldService.SetFieldValue("PremisesMeasureReliability", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string PremisesMeasureUnit
        {
            // Free text naming the unit for PremisesMeasure. Nothing here converts the measure
            // between units.
            get { return FieldService.GetFieldValue("PremisesMeasureUnit", Any); }
            // Writes the unit text as given.
            set { FieldService.SetFieldValue("PremisesMeasureUnit", this, value); }
        }

        /// <summary>
        /// Field type: double
        /// </summary>
        public System.Nullable<double> EmployeeQuantityGrowthRate
        {
            // Returns double?, null when absent. The value is passed through with no percentage
            // scaling.
            get { return FieldService.GetDoubleFieldValue("EmployeeQuantityGrowthRate", Any); }
            // Passes the double? on unchanged.
            set { FieldService.SetFieldValue("EmployeeQuantityGrowthRate", this, value); }
        }

        /// <summary>
        /// Field type: double
        /// </summary>
        public System.Nullable<double> SalesTurnoverGrowthRate
        {
            // Returns double?, null when absent, with no scaling applied here.
            get { return FieldService.GetDoubleFieldValue("SalesTurnoverGrowthRate", Any); }
            // Passes the double? on unchanged.
            set { FieldService.SetFieldValue("SalesTurnoverGrowthRate", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string PrimarySic8
        {
            // A third block of six code and description pairs follows, with an 8 suffix on each
            // name, laid out like the Sic and Naics blocks.
            get { return FieldService.GetFieldValue("PrimarySic8", Any); }
            // Writes the code text, leaving PrimarySic8Desc as it was.
            set { FieldService.SetFieldValue("PrimarySic8", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string PrimarySic8Desc
        {
            // The description paired by name with PrimarySic8.
            get { return FieldService.GetFieldValue("PrimarySic8Desc", Any); }
            set { FieldService.SetFieldValue("PrimarySic8Desc", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string SecondSic8
        {
            // The second code in the 8-suffixed group.
            get { return FieldService.GetFieldValue("SecondSic8", Any); }
            set { FieldService.SetFieldValue("SecondSic8", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string SecondSic8Desc
        {
            // The description paired by name with SecondSic8.
            get { return FieldService.GetFieldValue("SecondSic8Desc", Any); }
            set { FieldService.SetFieldValue("SecondSic8Desc", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string ThirdSic8
        {
            // The third code in the group.
            get { return FieldService.GetFieldValue("ThirdSic8", Any); }
            set { FieldService.SetFieldValue("ThirdSic8", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string ThirdSic8Desc
        {
            // The description paired by name with ThirdSic8.
            get { return FieldService.GetFieldValue("ThirdSic8Desc", Any); }
            set { FieldService.SetFieldValue("ThirdSic8Desc", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string FourthSic8
        {
            // The fourth code in the group.
            get { return FieldService.GetFieldValue("FourthSic8", Any); }
            set { FieldService.SetFieldValue("FourthSic8", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string FourthSic8Desc
        {
            // The description paired by name with FourthSic8.
            get { return FieldService.GetFieldValue("FourthSic8Desc", Any); }
            set { FieldService.SetFieldValue("FourthSic8Desc", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string FifthSic8
        {
            // The fifth code in the group.
            get { return FieldService.GetFieldValue("FifthSic8", Any); }
            set { FieldService.SetFieldValue("FifthSic8", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string FifthSic8Desc
        {
            // The description paired by name with FifthSic8.
            get { return FieldService.GetFieldValue("FifthSic8Desc", Any); }
            set { FieldService.SetFieldValue("FifthSic8Desc", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string SixthSic8
        {
            // The sixth and last code in the group.
            get { return FieldService.GetFieldValue("SixthSic8", Any); }
            set { FieldService.SetFieldValue("SixthSic8", this, value); }
        }

        /// <summary>
        /// Field type: string
        /// </summary>
        public string SixthSic8Desc
        {
            // The description paired by name with SixthSic8.
            get { return FieldService.GetFieldValue("SixthSic8Desc", Any); }
            set { FieldService.SetFieldValue("SixthSic8Desc", this, value); }
        }

        /// <summary>
        /// Field type: int
        /// </summary>
        public System.Nullable<int> PriorYearEmployees
        {
            // This is an int, while PriorYearRevenue next to it is a double.
            get { return FieldService.GetIntFieldValue("PriorYearEmployees", Any); }
            // Passes the int? on unchanged. A value held as a double elsewhere has to be converted
            // by the caller before it fits here.
            set { FieldService.SetFieldValue("PriorYearEmployees", this, value); }
        }

        /// <summary>
        /// Field type: double
        /// </summary>
        public System.Nullable<double> PriorYearRevenue
        {
            // Returns double?, null when absent.
            get { return FieldService.GetDoubleFieldValue("PriorYearRevenue", Any); }
            // Passes the double? on unchanged. This is the last field setter in the class.
            set { FieldService.SetFieldValue("PriorYearRevenue", this, value); }
        }

        

        /// <summary>
        /// Initializes a new instance of the DandBCompany class.
        /// </summary>
        public DandBCompany()
            : base("DandBCompany")
        {
        }

		
        /// <summary>
        /// Initializes a new instance of the DandBCompany class from a SalesforcePartner.sObject.
        /// </summary>
        public DandBCompany(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base("DandBCompany", result)
        {
        }

        /// <summary>
        /// Initializes a new instance of the DandBCompany class from an Id.
        /// </summary>
        public DandBCompany(Id id)
            : base("DandBCompany", id)
        {
        }

        /// <summary>
        /// Fields for use with QueryOptions.
        /// </summary>
        public class Fields
        {
        
            /// <summary>
            /// Each argument list here must stay identical to the matching FieldEnum attribute in
            /// DandBCompanyField, because both describe the same field. Id is the only entry whose
            /// first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// The system fields up to SystemModstamp, together with Name and DunsNumber, have
            /// false as the last flag. Almost every other field has true.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// Name is not a system date, yet its entry ends with false like theirs. The last flag
            /// does not follow the field type, because "string" entries appear with both values.
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            /// <summary>
            /// The second argument is the type the matching property exposes, here DateTime?, and
            /// the third is the field-type text, here "datetime".
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            /// <summary>
            /// A reference field is declared as typeof(string) with "reference", matching
            /// CreatedById, which returns the Id as text.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Same declaration as CreatedDate under a different name.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Same shape as CreatedById.
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The last of the system dates that end with false.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            /// <summary>
            /// The first entry whose last flag is true. Every entry before it, from IsDeleted on,
            /// ends with false.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true);
            /// <summary>
            /// Same declaration as LastViewedDate.
            /// </summary>
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true);
            /// <summary>
            /// DunsNumber goes back to false as the last flag. It is the final entry to do so, and
            /// every entry after it ends with true.
            /// </summary>
            public static readonly SObjectField DunsNumber = new SObjectField("DunsNumber", typeof(string), "string", false, false, false);
            /// <summary>
            /// textarea maps to typeof(string). Only the field-type text differs from a plain
            /// "string" field.
            /// </summary>
            public static readonly SObjectField Street = new SObjectField("Street", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// A plain string entry with the last flag true.
            /// </summary>
            public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);
            /// <summary>
            /// Same shape as City.
            /// </summary>
            public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);
            /// <summary>
            /// Same shape as City.
            /// </summary>
            public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);
            /// <summary>
            /// Same shape as City.
            /// </summary>
            public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);
            /// <summary>
            /// Picklist entries use typeof(string), the type of the raw property, not of the enum
            /// companion.
            /// </summary>
            public static readonly SObjectField GeocodeAccuracyStandard = new SObjectField("GeocodeAccuracyStandard", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// address maps to typeof(string), as the Address property returns text.
            /// </summary>
            public static readonly SObjectField Address = new SObjectField("Address", typeof(string), "address", false, false, true);
            /// <summary>
            /// phone maps to typeof(string).
            /// </summary>
            public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string), "phone", false, false, true);
            /// <summary>
            /// Same phone declaration as Phone.
            /// </summary>
            public static readonly SObjectField Fax = new SObjectField("Fax", typeof(string), "phone", false, false, true);
            /// <summary>
            /// A plain string entry.
            /// </summary>
            public static readonly SObjectField CountryAccessCode = new SObjectField("CountryAccessCode", typeof(string), "string", false, false, true);
            /// <summary>
            /// A picklist declared as string, like GeocodeAccuracyStandard.
            /// </summary>
            public static readonly SObjectField PublicIndicator = new SObjectField("PublicIndicator", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// A plain string entry.
            /// </summary>
            public static readonly SObjectField StockSymbol = new SObjectField("StockSymbol", typeof(string), "string", false, false, true);
            /// <summary>
            /// A plain string entry.
            /// </summary>
            public static readonly SObjectField StockExchange = new SObjectField("StockExchange", typeof(string), "string", false, false, true);
            /// <summary>
            /// double maps to System.Nullable&lt;double&gt;, matching the SalesVolume property.
            /// </summary>
            public static readonly SObjectField SalesVolume = new SObjectField("SalesVolume", typeof(System.Nullable<double>), "double", false, false, true);
            /// <summary>
            /// url maps to typeof(string).
            /// </summary>
            public static readonly SObjectField URL = new SObjectField("URL", typeof(string), "url", false, false, true);
            /// <summary>
            /// A picklist declared as string.
            /// </summary>
            public static readonly SObjectField OutOfBusiness = new SObjectField("OutOfBusiness", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Declared as double, matching the EmployeesTotal property.
            /// </summary>
            public static readonly SObjectField EmployeesTotal = new SObjectField("EmployeesTotal", typeof(System.Nullable<double>), "double", false, false, true);
            /// <summary>
            /// A plain string entry.
            /// </summary>
            public static readonly SObjectField FipsMsaCode = new SObjectField("FipsMsaCode", typeof(string), "string", false, false, true);
            /// <summary>
            /// A plain string entry.
            /// </summary>
            public static readonly SObjectField FipsMsaDesc = new SObjectField("FipsMsaDesc", typeof(string), "string", false, false, true);
            /// <summary>
            /// A plain string entry.
            /// </summary>
            public static readonly SObjectField TradeStyle1 = new SObjectField("TradeStyle1", typeof(string), "string", false, false, true);
            /// <summary>
            /// The "string" type here matches the string YearStarted property.
            /// </summary>
            public static readonly SObjectField YearStarted = new SObjectField("YearStarted", typeof(string), "string", false, false, true);
            /// <summary>
            /// textarea maps to string, as for Street.
            /// </summary>
            public static readonly SObjectField MailingStreet = new SObjectField("MailingStreet", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField MailingCity = new SObjectField("MailingCity", typeof(string), "string", false, false, true);
            public static readonly SObjectField MailingState = new SObjectField("MailingState", typeof(string), "string", false, false, true);
            public static readonly SObjectField MailingPostalCode = new SObjectField("MailingPostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField MailingCountry = new SObjectField("MailingCountry", typeof(string), "string", false, false, true);
            /// <summary>
            /// A picklist declared as string. Its enum companion is not referenced here.
            /// </summary>
            public static readonly SObjectField MailingGeocodeAccuracy = new SObjectField("MailingGeocodeAccuracy", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// address maps to string, as for Address.
            /// </summary>
            public static readonly SObjectField MailingAddress = new SObjectField("MailingAddress", typeof(string), "address", false, false, true);
            /// <summary>
            /// The "string" type text matches the string Latitude property.
            /// </summary>
            public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(string), "string", false, false, true);
            public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(string), "string", false, false, true);
            /// <summary>
            /// First of the Sic string entries. All twelve in that block are declared the same way.
            /// </summary>
            public static readonly SObjectField PrimarySic = new SObjectField("PrimarySic", typeof(string), "string", false, false, true);
            public static readonly SObjectField PrimarySicDesc = new SObjectField("PrimarySicDesc", typeof(string), "string", false, false, true);
            public static readonly SObjectField SecondSic = new SObjectField("SecondSic", typeof(string), "string", false, false, true);
            public static readonly SObjectField SecondSicDesc = new SObjectField("SecondSicDesc", typeof(string), "string", false, false, true);
            public static readonly SObjectField ThirdSic = new SObjectField("ThirdSic", typeof(string), "string", false, false, true);
            public static readonly SObjectField ThirdSicDesc = new SObjectField("ThirdSicDesc", typeof(string), "string", false, false, true);
            public static readonly SObjectField FourthSic = new SObjectField("FourthSic", typeof(string), "string", false, false, true);
            public static readonly SObjectField FourthSicDesc = new SObjectField("FourthSicDesc", typeof(string), "string", false, false, true);
            public static readonly SObjectField FifthSic = new SObjectField("FifthSic", typeof(string), "string", false, false, true);
            public static readonly SObjectField FifthSicDesc = new SObjectField("FifthSicDesc", typeof(string), "string", false, false, true);
            public static readonly SObjectField SixthSic = new SObjectField("SixthSic", typeof(string), "string", false, false, true);
            public static readonly SObjectField SixthSicDesc = new SObjectField("SixthSicDesc", typeof(string), "string", false, false, true);
            /// <summary>
            /// First of the Naics string entries, declared like the Sic block.
            /// </summary>
            public static readonly SObjectField PrimaryNaics = new SObjectField("PrimaryNaics", typeof(string), "string", false, false, true);
            public static readonly SObjectField PrimaryNaicsDesc = new SObjectField("PrimaryNaicsDesc", typeof(string), "string", false, false, true);
            public static readonly SObjectField SecondNaics = new SObjectField("SecondNaics", typeof(string), "string", false, false, true);
            public static readonly SObjectField SecondNaicsDesc = new SObjectField("SecondNaicsDesc", typeof(string), "string", false, false, true);
            public static readonly SObjectField ThirdNaics = new SObjectField("ThirdNaics", typeof(string), "string", false, false, true);
            public static readonly SObjectField ThirdNaicsDesc = new SObjectField("ThirdNaicsDesc", typeof(string), "string", false, false, true);
            public static readonly SObjectField FourthNaics = new SObjectField("FourthNaics", typeof(string), "string", false, false, true);
            public static readonly SObjectField FourthNaicsDesc = new SObjectField("FourthNaicsDesc", typeof(string), "string", false, false, true);
            public static readonly SObjectField FifthNaics = new SObjectField("FifthNaics", typeof(string), "string", false, false, true);
            public static readonly SObjectField FifthNaicsDesc = new SObjectField("FifthNaicsDesc", typeof(string), "string", false, false, true);
            public static readonly SObjectField SixthNaics = new SObjectField("SixthNaics", typeof(string), "string", false, false, true);
            public static readonly SObjectField SixthNaicsDesc = new SObjectField("SixthNaicsDesc", typeof(string), "string", false, false, true);
            /// <summary>
            /// A picklist declared as string.
            /// </summary>
            public static readonly SObjectField OwnOrRent = new SObjectField("OwnOrRent", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// double, matching EmployeesHere.
            /// </summary>
            public static readonly SObjectField EmployeesHere = new SObjectField("EmployeesHere", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly SObjectField EmployeesHereReliability = new SObjectField("EmployeesHereReliability", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField SalesVolumeReliability = new SObjectField("SalesVolumeReliability", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// A picklist declared as string, separate from CompanyCurrencyIsoCode further down.
            /// </summary>
            public static readonly SObjectField CurrencyCode = new SObjectField("CurrencyCode", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// A picklist declared as string.
            /// </summary>
            public static readonly SObjectField LegalStatus = new SObjectField("LegalStatus", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// double, matching GlobalUltimateTotalEmployees.
            /// </summary>
            public static readonly SObjectField GlobalUltimateTotalEmployees = new SObjectField("GlobalUltimateTotalEmployees", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly SObjectField EmployeesTotalReliability = new SObjectField("EmployeesTotalReliability", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField MinorityOwned = new SObjectField("MinorityOwned", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField WomenOwned = new SObjectField("WomenOwned", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField SmallBusiness = new SObjectField("SmallBusiness", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// A picklist declared as string.
            /// </summary>
            public static readonly SObjectField MarketingSegmentationCluster = new SObjectField("MarketingSegmentationCluster", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField ImportExportAgent = new SObjectField("ImportExportAgent", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// A picklist declared as string.
            /// </summary>
            public static readonly SObjectField Subsidiary = new SObjectField("Subsidiary", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField TradeStyle2 = new SObjectField("TradeStyle2", typeof(string), "string", false, false, true);
            public static readonly SObjectField TradeStyle3 = new SObjectField("TradeStyle3", typeof(string), "string", false, false, true);
            public static readonly SObjectField TradeStyle4 = new SObjectField("TradeStyle4", typeof(string), "string", false, false, true);
            public static readonly SObjectField TradeStyle5 = new SObjectField("TradeStyle5", typeof(string), "string", false, false, true);
            public static readonly SObjectField NationalId = new SObjectField("NationalId", typeof(string), "string", false, false, true);
            /// <summary>
            /// A picklist declared as string, separate from the NationalId string entry just above.
            /// </summary>
            public static readonly SObjectField NationalIdType = new SObjectField("NationalIdType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField UsTaxId = new SObjectField("UsTaxId", typeof(string), "string", false, false, true);
            /// <summary>
            /// A picklist declared as string, distinct from GeocodeAccuracyStandard.
            /// </summary>
            public static readonly SObjectField GeoCodeAccuracy = new SObjectField("GeoCodeAccuracy", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// int maps to System.Nullable&lt;int&gt;. This is the first int entry in the list.
            /// </summary>
            public static readonly SObjectField FamilyMembers = new SObjectField("FamilyMembers", typeof(System.Nullable<int>), "int", false, false, true);
            /// <summary>
            /// A picklist declared as string.
            /// </summary>
            public static readonly SObjectField MarketingPreScreen = new SObjectField("MarketingPreScreen", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField GlobalUltimateDunsNumber = new SObjectField("GlobalUltimateDunsNumber", typeof(string), "string", false, false, true);
            public static readonly SObjectField GlobalUltimateBusinessName = new SObjectField("GlobalUltimateBusinessName", typeof(string), "string", false, false, true);
            public static readonly SObjectField ParentOrHqDunsNumber = new SObjectField("ParentOrHqDunsNumber", typeof(string), "string", false, false, true);
            public static readonly SObjectField ParentOrHqBusinessName = new SObjectField("ParentOrHqBusinessName", typeof(string), "string", false, false, true);
            public static readonly SObjectField DomesticUltimateDunsNumber = new SObjectField("DomesticUltimateDunsNumber", typeof(string), "string", false, false, true);
            public static readonly SObjectField DomesticUltimateBusinessName = new SObjectField("DomesticUltimateBusinessName", typeof(string), "string", false, false, true);
            /// <summary>
            /// A picklist declared as string.
            /// </summary>
            public static readonly SObjectField LocationStatus = new SObjectField("LocationStatus", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// A picklist declared as string.
            /// </summary>
            public static readonly SObjectField CompanyCurrencyIsoCode = new SObjectField("CompanyCurrencyIsoCode", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// textarea maps to string.
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// int, matching FortuneRank.
            /// </summary>
            public static readonly SObjectField FortuneRank = new SObjectField("FortuneRank", typeof(System.Nullable<int>), "int", false, false, true);
            /// <summary>
            /// Declared as "string" with typeof(string), matching the string IncludedInSnP500
            /// property.
            /// </summary>
            public static readonly SObjectField IncludedInSnP500 = new SObjectField("IncludedInSnP500", typeof(string), "string", false, false, true);
            /// <summary>
            /// int, while the two entries that follow it are strings.
            /// </summary>
            public static readonly SObjectField PremisesMeasure = new SObjectField("PremisesMeasure", typeof(System.Nullable<int>), "int", false, false, true);
            public static readonly SObjectField PremisesMeasureReliability = new SObjectField("PremisesMeasureReliability", typeof(string), "string", false, false, true);
            public static readonly SObjectField PremisesMeasureUnit = new SObjectField("PremisesMeasureUnit", typeof(string), "string", false, false, true);
            /// <summary>
            /// double, matching EmployeeQuantityGrowthRate.
            /// </summary>
            public static readonly SObjectField EmployeeQuantityGrowthRate = new SObjectField("EmployeeQuantityGrowthRate", typeof(System.Nullable<double>), "double", false, false, true);
            /// <summary>
            /// double, matching SalesTurnoverGrowthRate.
            /// </summary>
            public static readonly SObjectField SalesTurnoverGrowthRate = new SObjectField("SalesTurnoverGrowthRate", typeof(System.Nullable<double>), "double", false, false, true);
            /// <summary>
            /// First of the 8-suffixed string entries.
            /// </summary>
            public static readonly SObjectField PrimarySic8 = new SObjectField("PrimarySic8", typeof(string), "string", false, false, true);
            public static readonly SObjectField PrimarySic8Desc = new SObjectField("PrimarySic8Desc", typeof(string), "string", false, false, true);
            public static readonly SObjectField SecondSic8 = new SObjectField("SecondSic8", typeof(string), "string", false, false, true);
            public static readonly SObjectField SecondSic8Desc = new SObjectField("SecondSic8Desc", typeof(string), "string", false, false, true);
            public static readonly SObjectField ThirdSic8 = new SObjectField("ThirdSic8", typeof(string), "string", false, false, true);
            public static readonly SObjectField ThirdSic8Desc = new SObjectField("ThirdSic8Desc", typeof(string), "string", false, false, true);
            public static readonly SObjectField FourthSic8 = new SObjectField("FourthSic8", typeof(string), "string", false, false, true);
            public static readonly SObjectField FourthSic8Desc = new SObjectField("FourthSic8Desc", typeof(string), "string", false, false, true);
            public static readonly SObjectField FifthSic8 = new SObjectField("FifthSic8", typeof(string), "string", false, false, true);
            public static readonly SObjectField FifthSic8Desc = new SObjectField("FifthSic8Desc", typeof(string), "string", false, false, true);
            public static readonly SObjectField SixthSic8 = new SObjectField("SixthSic8", typeof(string), "string", false, false, true);
            public static readonly SObjectField SixthSic8Desc = new SObjectField("SixthSic8Desc", typeof(string), "string", false, false, true);
            /// <summary>
            /// int, matching PriorYearEmployees.
            /// </summary>
            public static readonly SObjectField PriorYearEmployees = new SObjectField("PriorYearEmployees", typeof(System.Nullable<int>), "int", false, false, true);
            /// <summary>
            /// double, and the last field entry. It matches the last member of DandBCompanyField.
            /// </summary>
            public static readonly SObjectField PriorYearRevenue = new SObjectField("PriorYearRevenue", typeof(System.Nullable<double>), "double", false, false, true);
        
            /// <summary>
            /// The fields passed in are selected from the related User record. With no arguments
            /// the array passed on is empty, not null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The parameter type is SObjectField, so the compiler accepts entries from any
                // Fields class. Choosing the User fields is up to the caller. Example:
                // CreatedBy(x) passes a one-element array.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
        
            /// <summary>
            /// Same form as CreatedBy. The relationship name has to match the property name used in
            /// SetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Example: LastModifiedBy() with no arguments passes an empty array to
                // ReferenceSObjectField.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }
        
        

         /// <summary>
        /// DandBCompanyField provides friendly names for each field in the DandBCompany object.
        /// </summary>
        [Serializable]
        public enum DandBCompanyField
        {
            /// <summary>
            /// Keep each attribute in step with the SObjectField of the same name in Fields. The
            /// enum is Serializable, and its members take their numbers from their position, so
            /// reordering changes stored numbers.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Numeric value 1. The attribute arguments repeat Fields.IsDeleted exactly.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Numeric value 2, matching Fields.Name.
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            /// <summary>
            /// Numeric value 3.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Numeric value 4. A reference declared as string, as in Fields.
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Numeric value 5.
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Numeric value 6.
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// Numeric value 7. This is the last system entry with false as its final flag.
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// Numeric value 8, and the first attribute here whose final flag is true.
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true)]
            LastViewedDate,
            /// <summary>
            /// Numeric value 9.
            /// </summary>
            [FieldEnum("LastReferencedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true)]
            LastReferencedDate,
            /// <summary>
            /// Numeric value 10. The final flag is false, matching Fields.DunsNumber.
            /// </summary>
            [FieldEnum("DunsNumber", typeof(string), "string", false, false, false)]
            DunsNumber,
            /// <summary>
            /// Numeric value 11.
            /// </summary>
            [FieldEnum("Street", typeof(string), "textarea", false, false, true)]
            Street,
            /// <summary>
            /// Numeric value 12.
            /// </summary>
            [FieldEnum("City", typeof(string), "string", false, false, true)]
            City,
            /// <summary>
            /// Numeric value 13.
            /// </summary>
            [FieldEnum("State", typeof(string), "string", false, false, true)]
            State,
            /// <summary>
            /// Numeric value 14.
            /// </summary>
            [FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
            PostalCode,
            /// <summary>
            /// Numeric value 15.
            /// </summary>
            [FieldEnum("Country", typeof(string), "string", false, false, true)]
            Country,
            /// <summary>
            /// Numeric value 16. A picklist declared as string, as in Fields.
            /// </summary>
            [FieldEnum("GeocodeAccuracyStandard", typeof(string), "picklist", false, false, true)]
            GeocodeAccuracyStandard,
            /// <summary>
            /// Numeric value 17.
            /// </summary>
            [FieldEnum("Address", typeof(string), "address", false, false, true)]
            Address,
            /// <summary>
            /// Numeric value 18.
            /// </summary>
            [FieldEnum("Phone", typeof(string), "phone", false, false, true)]
            Phone,
            /// <summary>
            /// Numeric value 19.
            /// </summary>
            [FieldEnum("Fax", typeof(string), "phone", false, false, true)]
            Fax,
            /// <summary>
            /// Numeric value 20.
            /// </summary>
            [FieldEnum("CountryAccessCode", typeof(string), "string", false, false, true)]
            CountryAccessCode,
            /// <summary>
            /// Numeric value 21.
            /// </summary>
            [FieldEnum("PublicIndicator", typeof(string), "picklist", false, false, true)]
            PublicIndicator,
            /// <summary>
            /// Numeric value 22.
            /// </summary>
            [FieldEnum("StockSymbol", typeof(string), "string", false, false, true)]
            StockSymbol,
            /// <summary>
            /// Numeric value 23.
            /// </summary>
            [FieldEnum("StockExchange", typeof(string), "string", false, false, true)]
            StockExchange,
            /// <summary>
            /// Numeric value 24. Declared as double, as in Fields.
            /// </summary>
            [FieldEnum("SalesVolume", typeof(System.Nullable<double>), "double", false, false, true)]
            SalesVolume,
            /// <summary>
            /// Numeric value 25.
            /// </summary>
            [FieldEnum("URL", typeof(string), "url", false, false, true)]
            URL,
            /// <summary>
            /// Numeric value 26.
            /// </summary>
            [FieldEnum("OutOfBusiness", typeof(string), "picklist", false, false, true)]
            OutOfBusiness,
            /// <summary>
            /// Numeric value 27.
            /// </summary>
            [FieldEnum("EmployeesTotal", typeof(System.Nullable<double>), "double", false, false, true)]
            EmployeesTotal,
            /// <summary>
            /// Numeric value 28.
            /// </summary>
            [FieldEnum("FipsMsaCode", typeof(string), "string", false, false, true)]
            FipsMsaCode,
            /// <summary>
            /// Numeric value 29.
            /// </summary>
            [FieldEnum("FipsMsaDesc", typeof(string), "string", false, false, true)]
            FipsMsaDesc,
            /// <summary>
            /// Numeric value 30.
            /// </summary>
            [FieldEnum("TradeStyle1", typeof(string), "string", false, false, true)]
            TradeStyle1,
            /// <summary>
            /// Numeric value 31.
            /// </summary>
            [FieldEnum("YearStarted", typeof(string), "string", false, false, true)]
            YearStarted,
            /// <summary>
            /// Numeric value 32, the first of the Mailing-prefixed members.
            /// </summary>
            [FieldEnum("MailingStreet", typeof(string), "textarea", false, false, true)]
            MailingStreet,
            /// <summary>
            /// Numeric value 33.
            /// </summary>
            [FieldEnum("MailingCity", typeof(string), "string", false, false, true)]
            MailingCity,
            /// <summary>
            /// Numeric value 34.
            /// </summary>
            [FieldEnum("MailingState", typeof(string), "string", false, false, true)]
            MailingState,
            /// <summary>
            /// Numeric value 35.
            /// </summary>
            [FieldEnum("MailingPostalCode", typeof(string), "string", false, false, true)]
            MailingPostalCode,
            /// <summary>
            /// Numeric value 36.
            /// </summary>
            [FieldEnum("MailingCountry", typeof(string), "string", false, false, true)]
            MailingCountry,
            /// <summary>
            /// Numeric value 37.
            /// </summary>
            [FieldEnum("MailingGeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            MailingGeocodeAccuracy,
            /// <summary>
            /// Numeric value 38.
            /// </summary>
            [FieldEnum("MailingAddress", typeof(string), "address", false, false, true)]
            MailingAddress,
            /// <summary>
            /// Numeric value 39.
            /// </summary>
            [FieldEnum("Latitude", typeof(string), "string", false, false, true)]
            Latitude,
            /// <summary>
            /// Numeric value 40.
            /// </summary>
            [FieldEnum("Longitude", typeof(string), "string", false, false, true)]
            Longitude,
            /// <summary>
            /// Numeric value 41, the first of the Sic members.
            /// </summary>
            [FieldEnum("PrimarySic", typeof(string), "string", false, false, true)]
            PrimarySic,
            [FieldEnum("PrimarySicDesc", typeof(string), "string", false, false, true)]
            PrimarySicDesc,
            [FieldEnum("SecondSic", typeof(string), "string", false, false, true)]
            SecondSic,
            [FieldEnum("SecondSicDesc", typeof(string), "string", false, false, true)]
            SecondSicDesc,
            [FieldEnum("ThirdSic", typeof(string), "string", false, false, true)]
            ThirdSic,
            [FieldEnum("ThirdSicDesc", typeof(string), "string", false, false, true)]
            ThirdSicDesc,
            [FieldEnum("FourthSic", typeof(string), "string", false, false, true)]
            FourthSic,
            [FieldEnum("FourthSicDesc", typeof(string), "string", false, false, true)]
            FourthSicDesc,
            [FieldEnum("FifthSic", typeof(string), "string", false, false, true)]
            FifthSic,
            [FieldEnum("FifthSicDesc", typeof(string), "string", false, false, true)]
            FifthSicDesc,
            [FieldEnum("SixthSic", typeof(string), "string", false, false, true)]
            SixthSic,
            [FieldEnum("SixthSicDesc", typeof(string), "string", false, false, true)]
            SixthSicDesc,
            [FieldEnum("PrimaryNaics", typeof(string), "string", false, false, true)]
            PrimaryNaics,
            [FieldEnum("PrimaryNaicsDesc", typeof(string), "string", false, false, true)]
            PrimaryNaicsDesc,
            [FieldEnum("SecondNaics", typeof(string), "string", false, false, true)]
            SecondNaics,
            [FieldEnum("SecondNaicsDesc", typeof(string), "string", false, false, true)]
            SecondNaicsDesc,
            [FieldEnum("ThirdNaics", typeof(string), "string", false, false, true)]
            ThirdNaics,
            [FieldEnum("ThirdNaicsDesc", typeof(string), "string", false, false, true)]
            ThirdNaicsDesc,
            [FieldEnum("FourthNaics", typeof(string), "string", false, false, true)]
            FourthNaics,
            [FieldEnum("FourthNaicsDesc", typeof(string), "string", false, false, true)]
            FourthNaicsDesc,
            [FieldEnum("FifthNaics", typeof(string), "string", false, false, true)]
            FifthNaics,
            [FieldEnum("FifthNaicsDesc", typeof(string), "string", false, false, true)]
            FifthNaicsDesc,
            [FieldEnum("SixthNaics", typeof(string), "string", false, false, true)]
            SixthNaics,
            [FieldEnum("SixthNaicsDesc", typeof(string), "string", false, false, true)]
            SixthNaicsDesc,
            [FieldEnum("OwnOrRent", typeof(string), "picklist", false, false, true)]
            OwnOrRent,
            [FieldEnum("EmployeesHere", typeof(System.Nullable<double>), "double", false, false, true)]
            EmployeesHere,
            [FieldEnum("EmployeesHereReliability", typeof(string), "picklist", false, false, true)]
            EmployeesHereReliability,
            [FieldEnum("SalesVolumeReliability", typeof(string), "picklist", false, false, true)]
            SalesVolumeReliability,
            [FieldEnum("CurrencyCode", typeof(string), "picklist", false, false, true)]
            CurrencyCode,
            [FieldEnum("LegalStatus", typeof(string), "picklist", false, false, true)]
            LegalStatus,
            [FieldEnum("GlobalUltimateTotalEmployees", typeof(System.Nullable<double>), "double", false, false, true)]
            GlobalUltimateTotalEmployees,
            [FieldEnum("EmployeesTotalReliability", typeof(string), "picklist", false, false, true)]
            EmployeesTotalReliability,
            [FieldEnum("MinorityOwned", typeof(string), "picklist", false, false, true)]
            MinorityOwned,
            [FieldEnum("WomenOwned", typeof(string), "picklist", false, false, true)]
            WomenOwned,
            [FieldEnum("SmallBusiness", typeof(string), "picklist", false, false, true)]
            SmallBusiness,
            [FieldEnum("MarketingSegmentationCluster", typeof(string), "picklist", false, false, true)]
            MarketingSegmentationCluster,
            [FieldEnum("ImportExportAgent", typeof(string), "picklist", false, false, true)]
            ImportExportAgent,
            [FieldEnum("Subsidiary", typeof(string), "picklist", false, false, true)]
            Subsidiary,
            [FieldEnum("TradeStyle2", typeof(string), "string", false, false, true)]
            TradeStyle2,
            [FieldEnum("TradeStyle3", typeof(string), "string", false, false, true)]
            TradeStyle3,
            [FieldEnum("TradeStyle4", typeof(string), "string", false, false, true)]
            TradeStyle4,
            [FieldEnum("TradeStyle5", typeof(string), "string", false, false, true)]
            TradeStyle5,
            [FieldEnum("NationalId", typeof(string), "string", false, false, true)]
            NationalId,
            [FieldEnum("NationalIdType", typeof(string), "picklist", false, false, true)]
            NationalIdType,
            [FieldEnum("UsTaxId", typeof(string), "string", false, false, true)]
            UsTaxId,
            [FieldEnum("GeoCodeAccuracy", typeof(string), "picklist", false, false, true)]
            GeoCodeAccuracy,
            /// <summary>
            /// The first int-typed attribute, matching Fields.FamilyMembers.
            /// </summary>
            [FieldEnum("FamilyMembers", typeof(System.Nullable<int>), "int", false, false, true)]
            FamilyMembers,
            [FieldEnum("MarketingPreScreen", typeof(string), "picklist", false, false, true)]
            MarketingPreScreen,
            [FieldEnum("GlobalUltimateDunsNumber", typeof(string), "string", false, false, true)]
            GlobalUltimateDunsNumber,
            [FieldEnum("GlobalUltimateBusinessName", typeof(string), "string", false, false, true)]
            GlobalUltimateBusinessName,
            [FieldEnum("ParentOrHqDunsNumber", typeof(string), "string", false, false, true)]
            ParentOrHqDunsNumber,
            [FieldEnum("ParentOrHqBusinessName", typeof(string), "string", false, false, true)]
            ParentOrHqBusinessName,
            [FieldEnum("DomesticUltimateDunsNumber", typeof(string), "string", false, false, true)]
            DomesticUltimateDunsNumber,
            [FieldEnum("DomesticUltimateBusinessName", typeof(string), "string", false, false, true)]
            DomesticUltimateBusinessName,
            [FieldEnum("LocationStatus", typeof(string), "picklist", false, false, true)]
            LocationStatus,
            [FieldEnum("CompanyCurrencyIsoCode", typeof(string), "picklist", false, false, true)]
            CompanyCurrencyIsoCode,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            [FieldEnum("FortuneRank", typeof(System.Nullable<int>), "int", false, false, true)]
            FortuneRank,
            [FieldEnum("IncludedInSnP500", typeof(string), "string", false, false, true)]
            IncludedInSnP500,
            [FieldEnum("PremisesMeasure", typeof(System.Nullable<int>), "int", false, false, true)]
            PremisesMeasure,
            [FieldEnum("PremisesMeasureReliability", typeof(string), "string", false, false, true)]
            PremisesMeasureReliability,
            [FieldEnum("PremisesMeasureUnit", typeof(string), "string", false, false, true)]
            PremisesMeasureUnit,
            [FieldEnum("EmployeeQuantityGrowthRate", typeof(System.Nullable<double>), "double", false, false, true)]
            EmployeeQuantityGrowthRate,
            [FieldEnum("SalesTurnoverGrowthRate", typeof(System.Nullable<double>), "double", false, false, true)]
            SalesTurnoverGrowthRate,
            [FieldEnum("PrimarySic8", typeof(string), "string", false, false, true)]
            PrimarySic8,
            [FieldEnum("PrimarySic8Desc", typeof(string), "string", false, false, true)]
            PrimarySic8Desc,
            [FieldEnum("SecondSic8", typeof(string), "string", false, false, true)]
            SecondSic8,
            [FieldEnum("SecondSic8Desc", typeof(string), "string", false, false, true)]
            SecondSic8Desc,
            [FieldEnum("ThirdSic8", typeof(string), "string", false, false, true)]
            ThirdSic8,
            [FieldEnum("ThirdSic8Desc", typeof(string), "string", false, false, true)]
            ThirdSic8Desc,
            [FieldEnum("FourthSic8", typeof(string), "string", false, false, true)]
            FourthSic8,
            [FieldEnum("FourthSic8Desc", typeof(string), "string", false, false, true)]
            FourthSic8Desc,
            [FieldEnum("FifthSic8", typeof(string), "string", false, false, true)]
            FifthSic8,
            [FieldEnum("FifthSic8Desc", typeof(string), "string", false, false, true)]
            FifthSic8Desc,
            [FieldEnum("SixthSic8", typeof(string), "string", false, false, true)]
            SixthSic8,
            [FieldEnum("SixthSic8Desc", typeof(string), "string", false, false, true)]
            SixthSic8Desc,
            [FieldEnum("PriorYearEmployees", typeof(System.Nullable<int>), "int", false, false, true)]
            PriorYearEmployees,
            /// <summary>
            /// The last member, with no trailing comma. A new field added after it needs a comma on
            /// this line and shifts no earlier numbers.
            /// </summary>
            [FieldEnum("PriorYearRevenue", typeof(System.Nullable<double>), "double", false, false, true)]
            PriorYearRevenue
        }
        
        /// <summary>
        /// ISO-style currency codes are used directly as member names, so the raw value and the
        /// enum name are the same text, for example "USD" maps to USD. Unknown comes after the real
        /// codes, so adding a code above it changes Unknown's numeric value.
        /// </summary>
        public enum CompanyCurrencyIsoCodePicklistValue
        {
            
            /// <summary>
            /// AED is the first member, so its numeric value is 0, and
            /// default(CompanyCurrencyIsoCodePicklistValue) is AED, not Unknown.
            /// </summary>
            [System.ComponentModel.Description("AED - UAE Dirham")]
            AED,
            
            /// <summary>
            /// Numeric value 1.
            /// </summary>
            [System.ComponentModel.Description("AFN - Afghanistan Afghani (New)")]
            AFN,
            
            /// <summary>
            /// Numeric value 2. ALL is an ordinary identifier as an enum member, so it needs no
            /// escaping.
            /// </summary>
            [System.ComponentModel.Description("ALL - Albanian Lek")]
            ALL,
            
            /// <summary>
            /// Numeric value 3.
            /// </summary>
            [System.ComponentModel.Description("AMD - Armenian Dram")]
            AMD,
            
            /// <summary>
            /// Numeric value 4.
            /// </summary>
            [System.ComponentModel.Description("ANG - Neth Antilles Guilder")]
            ANG,
            
            /// <summary>
            /// Numeric value 5.
            /// </summary>
            [System.ComponentModel.Description("AOA - Angola Kwanza")]
            AOA,
            
            /// <summary>
            /// Numeric value 6.
            /// </summary>
            [System.ComponentModel.Description("ARS - Argentine Peso")]
            ARS,
            
            /// <summary>
            /// Numeric value 7.
            /// </summary>
            [System.ComponentModel.Description("AUD - Australian Dollar")]
            AUD,
            
            /// <summary>
            /// Numeric value 8.
            /// </summary>
            [System.ComponentModel.Description("AWG - Aruba Florin")]
            AWG,
            
            /// <summary>
            /// Numeric value 9.
            /// </summary>
            [System.ComponentModel.Description("AZN - Azerbaijan Manat")]
            AZN,
            
            /// <summary>
            /// Numeric value 10.
            /// </summary>
            [System.ComponentModel.Description("BAM - Convertible Marks")]
            BAM,
            
            [System.ComponentModel.Description("BBD - Barbados Dollar")]
            BBD,
            
            [System.ComponentModel.Description("BDT - Bangladesh Taka")]
            BDT,
            
            [System.ComponentModel.Description("BGN - Bulgarian Lev")]
            BGN,
            
            [System.ComponentModel.Description("BHD - Bahraini Dinar")]
            BHD,
            
            [System.ComponentModel.Description("BIF - Burundi Franc")]
            BIF,
            
            [System.ComponentModel.Description("BMD - Bermuda Dollar")]
            BMD,
            
            [System.ComponentModel.Description("BND - Brunei Dollar")]
            BND,
            
            [System.ComponentModel.Description("BOB - Bolivian Boliviano")]
            BOB,
            
            [System.ComponentModel.Description("BOV - Bolivia Mvdol")]
            BOV,
            
            [System.ComponentModel.Description("BRL - Brazilian Real")]
            BRL,
            
            [System.ComponentModel.Description("BSD - Bahamian Dollar")]
            BSD,
            
            [System.ComponentModel.Description("BTN - Bhutan Ngultrum")]
            BTN,
            
            [System.ComponentModel.Description("BWP - Botswana Pula")]
            BWP,
            
            /// <summary>
            /// BYN and BYR carry the same description text, so only the member name tells them
            /// apart.
            /// </summary>
            [System.ComponentModel.Description("BYN - Belarusian Ruble")]
            BYN,
            
            /// <summary>
            /// Shares its description with BYN, so mapping a description back to a member would be
            /// ambiguous here.
            /// </summary>
            [System.ComponentModel.Description("BYR - Belarusian Ruble")]
            BYR,
            
            [System.ComponentModel.Description("BZD - Belize Dollar")]
            BZD,
            
            [System.ComponentModel.Description("CAD - Canadian Dollar")]
            CAD,
            
            [System.ComponentModel.Description("CDF - Franc Congolais")]
            CDF,
            
            [System.ComponentModel.Description("CHF - Swiss Franc")]
            CHF,
            
            [System.ComponentModel.Description("CLF - Unidades de fomento")]
            CLF,
            
            [System.ComponentModel.Description("CLP - Chilean Peso")]
            CLP,
            
            [System.ComponentModel.Description("CNY - Chinese Yuan")]
            CNY,
            
            [System.ComponentModel.Description("COP - Colombian Peso")]
            COP,
            
            [System.ComponentModel.Description("CRC - Costa Rica Colon")]
            CRC,
            
            [System.ComponentModel.Description("CUC - Cuban Peso Convertible")]
            CUC,
            
            [System.ComponentModel.Description("CVE - Cape Verde Escudo")]
            CVE,
            
            [System.ComponentModel.Description("CZK - Czech Koruna")]
            CZK,
            
            [System.ComponentModel.Description("DJF - Dijibouti Franc")]
            DJF,
            
            [System.ComponentModel.Description("DKK - Danish Krone")]
            DKK,
            
            [System.ComponentModel.Description("DOP - Dominican Peso")]
            DOP,
            
            [System.ComponentModel.Description("DZD - Algerian Dinar")]
            DZD,
            
            [System.ComponentModel.Description("EEK - Estonian Kroon")]
            EEK,
            
            [System.ComponentModel.Description("EGP - Egyptian Pound")]
            EGP,
            
            [System.ComponentModel.Description("ERN - Eritrea Nakfa")]
            ERN,
            
            [System.ComponentModel.Description("ETB - Ethiopian Birr")]
            ETB,
            
            [System.ComponentModel.Description("EUR - Euro")]
            EUR,
            
            [System.ComponentModel.Description("FJD - Fiji Dollar")]
            FJD,
            
            [System.ComponentModel.Description("FKP - Falkland Islands Pound")]
            FKP,
            
            [System.ComponentModel.Description("GBP - British Pound")]
            GBP,
            
            [System.ComponentModel.Description("GEL - Georgia Lari")]
            GEL,
            
            [System.ComponentModel.Description("GHS - Ghanaian Cedi")]
            GHS,
            
            [System.ComponentModel.Description("GIP - Gibraltar Pound")]
            GIP,
            
            [System.ComponentModel.Description("GMD - Gambian Dalasi")]
            GMD,
            
            [System.ComponentModel.Description("GNF - Guinean Franc")]
            GNF,
            
            [System.ComponentModel.Description("GTQ - Guatemala Quetzal")]
            GTQ,
            
            [System.ComponentModel.Description("GYD - Guyana Dollar")]
            GYD,
            
            [System.ComponentModel.Description("HKD - Hong Kong Dollar")]
            HKD,
            
            [System.ComponentModel.Description("HNL - Honduras Lempira")]
            HNL,
            
            [System.ComponentModel.Description("HRK - Kuna")]
            HRK,
            
            [System.ComponentModel.Description("HTG - Haiti Gourde")]
            HTG,
            
            [System.ComponentModel.Description("HUF - Hungarian Forint")]
            HUF,
            
            [System.ComponentModel.Description("IDR - Indonesian Rupiah")]
            IDR,
            
            [System.ComponentModel.Description("ILS - Israeli Shekel")]
            ILS,
            
            [System.ComponentModel.Description("INR - Indian Rupee")]
            INR,
            
            [System.ComponentModel.Description("IQD - Iraqi Dinar")]
            IQD,
            
            [System.ComponentModel.Description("ISK - Iceland Krona")]
            ISK,
            
            [System.ComponentModel.Description("JMD - Jamaican Dollar")]
            JMD,
            
            [System.ComponentModel.Description("JOD - Jordanian Dinar")]
            JOD,
            
            [System.ComponentModel.Description("JPY - Japanese Yen")]
            JPY,
            
            [System.ComponentModel.Description("KES - Kenyan Shilling")]
            KES,
            
            [System.ComponentModel.Description("KGS - Kyrgyzstan Som")]
            KGS,
            
            [System.ComponentModel.Description("KHR - Cambodia Riel")]
            KHR,
            
            [System.ComponentModel.Description("KMF - Comorian Franc")]
            KMF,
            
            [System.ComponentModel.Description("KRW - Korean Won")]
            KRW,
            
            [System.ComponentModel.Description("KWD - Kuwaiti Dinar")]
            KWD,
            
            [System.ComponentModel.Description("KYD - Cayman Islands Dollar")]
            KYD,
            
            [System.ComponentModel.Description("KZT - Kazakhstan Tenge")]
            KZT,
            
            [System.ComponentModel.Description("LAK - Lao Kip")]
            LAK,
            
            [System.ComponentModel.Description("LBP - Lebanese Pound")]
            LBP,
            
            [System.ComponentModel.Description("LKR - Sri Lanka Rupee")]
            LKR,
            
            [System.ComponentModel.Description("LRD - Liberian Dollar")]
            LRD,
            
            [System.ComponentModel.Description("LSL - Lesotho Loti")]
            LSL,
            
            [System.ComponentModel.Description("LYD - Libyan Dinar")]
            LYD,
            
            [System.ComponentModel.Description("MAD - Moroccan Dirham")]
            MAD,
            
            [System.ComponentModel.Description("MDL - Moldovan Leu")]
            MDL,
            
            [System.ComponentModel.Description("MGA - Malagasy Ariary")]
            MGA,
            
            [System.ComponentModel.Description("MKD - Macedonian Denar")]
            MKD,
            
            [System.ComponentModel.Description("MMK - Myanmar Kyat")]
            MMK,
            
            [System.ComponentModel.Description("MNT - Mongolian Tugrik")]
            MNT,
            
            [System.ComponentModel.Description("MOP - Macau Pataca")]
            MOP,
            
            /// <summary>
            /// MRO and MRU share a description, and the name is the only key that separates them.
            /// </summary>
            [System.ComponentModel.Description("MRO - Mauritanian Ougulya")]
            MRO,
            
            /// <summary>
            /// Shares its description with MRO.
            /// </summary>
            [System.ComponentModel.Description("MRU - Mauritanian Ougulya")]
            MRU,
            
            [System.ComponentModel.Description("MUR - Mauritius Rupee")]
            MUR,
            
            [System.ComponentModel.Description("MVR - Maldives Rufiyaa")]
            MVR,
            
            [System.ComponentModel.Description("MWK - Malawi Kwacha")]
            MWK,
            
            [System.ComponentModel.Description("MXN - Mexican Peso")]
            MXN,
            
            [System.ComponentModel.Description("MXV - Mexican Unidad de Inversion (UDI)")]
            MXV,
            
            [System.ComponentModel.Description("MYR - Malaysian Ringgit")]
            MYR,
            
            [System.ComponentModel.Description("MZN - Mozambique New Metical")]
            MZN,
            
            [System.ComponentModel.Description("NAD - Namibian Dollar")]
            NAD,
            
            [System.ComponentModel.Description("NGN - Nigerian Naira")]
            NGN,
            
            [System.ComponentModel.Description("NIO - Nicaragua Cordoba")]
            NIO,
            
            [System.ComponentModel.Description("NOK - Norwegian Krone")]
            NOK,
            
            [System.ComponentModel.Description("NPR - Nepalese Rupee")]
            NPR,
            
            [System.ComponentModel.Description("NZD - New Zealand Dollar")]
            NZD,
            
            [System.ComponentModel.Description("OMR - Omani Rial")]
            OMR,
            
            [System.ComponentModel.Description("PAB - Panama Balboa")]
            PAB,
            
            [System.ComponentModel.Description("PEN - Peruvian Sol")]
            PEN,
            
            [System.ComponentModel.Description("PGK - Papua New Guinea Kina")]
            PGK,
            
            [System.ComponentModel.Description("PHP - Philippine Peso")]
            PHP,
            
            [System.ComponentModel.Description("PKR - Pakistani Rupee")]
            PKR,
            
            [System.ComponentModel.Description("PLN - Polish Zloty")]
            PLN,
            
            [System.ComponentModel.Description("PYG - Paraguayan Guarani")]
            PYG,
            
            [System.ComponentModel.Description("QAR - Qatar Rial")]
            QAR,
            
            [System.ComponentModel.Description("RON - Romanian Leu")]
            RON,
            
            [System.ComponentModel.Description("RSD - Serbian Dinar")]
            RSD,
            
            [System.ComponentModel.Description("RUB - Russian Rouble")]
            RUB,
            
            [System.ComponentModel.Description("RWF - Rwanda Franc")]
            RWF,
            
            [System.ComponentModel.Description("SAR - Saudi Arabian Riyal")]
            SAR,
            
            [System.ComponentModel.Description("SBD - Solomon Islands Dollar")]
            SBD,
            
            [System.ComponentModel.Description("SCR - Seychelles Rupee")]
            SCR,
            
            [System.ComponentModel.Description("SEK - Swedish Krona")]
            SEK,
            
            [System.ComponentModel.Description("SGD - Singapore Dollar")]
            SGD,
            
            [System.ComponentModel.Description("SHP - St Helena Pound")]
            SHP,
            
            /// <summary>
            /// SLE and SLL share a description.
            /// </summary>
            [System.ComponentModel.Description("SLE - Sierra Leone Leone")]
            SLE,
            
            /// <summary>
            /// Shares its description with SLE.
            /// </summary>
            [System.ComponentModel.Description("SLL - Sierra Leone Leone")]
            SLL,
            
            [System.ComponentModel.Description("SOS - Somali Shilling")]
            SOS,
            
            [System.ComponentModel.Description("SRD - Surinam Dollar")]
            SRD,
            
            [System.ComponentModel.Description("SSP - South Sudan Pound")]
            SSP,
            
            /// <summary>
            /// STD and STN share a description.
            /// </summary>
            [System.ComponentModel.Description("STD - São Tomé and Príncipe Dobra")]
            STD,
            
            /// <summary>
            /// Shares its description with STD.
            /// </summary>
            [System.ComponentModel.Description("STN - São Tomé and Príncipe Dobra")]
            STN,
            
            [System.ComponentModel.Description("SZL - Eswatini Lilageni")]
            SZL,
            
            [System.ComponentModel.Description("THB - Thai Baht")]
            THB,
            
            [System.ComponentModel.Description("TJS - Tajik Somoni")]
            TJS,
            
            [System.ComponentModel.Description("TMT - Turkmenistan New Manat")]
            TMT,
            
            [System.ComponentModel.Description("TND - Tunisian Dinar")]
            TND,
            
            [System.ComponentModel.Description("TOP - Tonga Pa'anga")]
            TOP,
            
            [System.ComponentModel.Description("TRY - Turkish Lira (New)")]
            TRY,
            
            [System.ComponentModel.Description("TTD - Trinidad&Tobago Dollar")]
            TTD,
            
            [System.ComponentModel.Description("TWD - Taiwan Dollar")]
            TWD,
            
            [System.ComponentModel.Description("TZS - Tanzanian Shilling")]
            TZS,
            
            [System.ComponentModel.Description("UAH - Ukraine Hryvnia")]
            UAH,
            
            [System.ComponentModel.Description("UGX - Ugandan Shilling")]
            UGX,
            
            /// <summary>
            /// The setter writes "USD" for this member. The description text is never stored.
            /// </summary>
            [System.ComponentModel.Description("USD - U.S. Dollar")]
            USD,
            
            [System.ComponentModel.Description("UYU - Uruguayan Peso")]
            UYU,
            
            [System.ComponentModel.Description("UZS - Uzbekistan Sum")]
            UZS,
            
            [System.ComponentModel.Description("VEF - Venezuelan Bolivar Fuerte")]
            VEF,
            
            [System.ComponentModel.Description("VES - Venezuelan Bolívar Soberano")]
            VES,
            
            [System.ComponentModel.Description("VND - Vietnam Dong")]
            VND,
            
            [System.ComponentModel.Description("VUV - Vanuatu Vatu")]
            VUV,
            
            [System.ComponentModel.Description("WST - Samoa Tala")]
            WST,
            
            [System.ComponentModel.Description("XAF - CFA Franc (BEAC)")]
            XAF,
            
            [System.ComponentModel.Description("XCD - East Caribbean Dollar")]
            XCD,
            
            [System.ComponentModel.Description("XOF - CFA Franc (BCEAO)")]
            XOF,
            
            [System.ComponentModel.Description("XPF - Pacific Franc")]
            XPF,
            
            [System.ComponentModel.Description("YER - Yemen Riyal")]
            YER,
            
            [System.ComponentModel.Description("ZAR - South African Rand")]
            ZAR,
            
            [System.ComponentModel.Description("ZMW - Zambian Kwacha (New)")]
            ZMW,
            
            /// <summary>
            /// The last real code. Unknown follows it, so adding a code here moves Unknown's
            /// numeric value up by one.
            /// </summary>
            [System.ComponentModel.Description("ZWL - Zimbabwe Dollar")]
            ZWL,
            /// <summary>
            /// Unknown is the sentinel that the picklist properties return when parsing fails, and
            /// their setters ignore it. It has to exist in every picklist enum.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// This differs from CompanyCurrencyIsoCodePicklistValue: these members are numeric codes
        /// written with a leading underscore, because a C# identifier cannot start with a digit.
        /// ToString() in the setter writes the member name, so _0010 is stored as "_0010",
        /// underscore included.
        /// </summary>
        public enum CurrencyCodePicklistValue
        {
            
            /// <summary>
            /// _0010 is the first member, so its numeric value is 0. The digits in a name are not
            /// its numeric value, and default(CurrencyCodePicklistValue) is _0010.
            /// </summary>
            [System.ComponentModel.Description("Canadian Dollar")]
            _0010,
            
            /// <summary>
            /// Numeric value 1. The name reads as 20, but the number comes from its position.
            /// </summary>
            [System.ComponentModel.Description("U.S. Dollar")]
            _0020,
            
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("Argentine Peso")]
            _0030,
            
            /// <summary>
            /// Numeric value 3.
            /// </summary>
            [System.ComponentModel.Description("Aruban Florin")]
            _0040,
            
            /// <summary>
            /// Numeric value 4.
            /// </summary>
            [System.ComponentModel.Description("Australian Dollar")]
            _0050,
            
            /// <summary>
            /// Numeric value 5. The codes skip 0060, so position and digits drift further apart
            /// from here on.
            /// </summary>
            [System.ComponentModel.Description("Barbados Dollar")]
            _0070,
            
            /// <summary>
            /// A code ending in 5 placed among the tens. Position, not digits, fixes its numeric
            /// value.
            /// </summary>
            [System.ComponentModel.Description("St Helena Pound")]
            _0075,
            
            [System.ComponentModel.Description("Bermudian Dollar")]
            _0090,
            
            [System.ComponentModel.Description("Denar")]
            _0095,
            
            [System.ComponentModel.Description("Bosnia-Herzegovina Convertible Mark")]
            _0105,
            
            [System.ComponentModel.Description("Chinese Yuan Renminbi")]
            _0110,
            
            [System.ComponentModel.Description("Danish Krone")]
            _0120,
            
            [System.ComponentModel.Description("Eastern Caribbean Dollar")]
            _0140,
            
            [System.ComponentModel.Description("Egyptian Pound")]
            _0150,
            
            [System.ComponentModel.Description("Eritrean Nakfa")]
            _0155,
            
            [System.ComponentModel.Description("Pound Sterling")]
            _0160,
            
            [System.ComponentModel.Description("CFP Franc")]
            _0190,
            
            [System.ComponentModel.Description("Hong Kong Dollar")]
            _0220,
            
            [System.ComponentModel.Description("Indian Rupee")]
            _0230,
            
            [System.ComponentModel.Description("Israeli Sheqel (new)")]
            _0250,
            
            [System.ComponentModel.Description("Jamaican Dollar")]
            _0270,
            
            [System.ComponentModel.Description("Yen")]
            _0280,
            
            [System.ComponentModel.Description("Kenyan Shilling")]
            _0290,
            
            [System.ComponentModel.Description("Mongolian Tugrik")]
            _0305,
            
            [System.ComponentModel.Description("Moroccan Dirham")]
            _0310,
            
            [System.ComponentModel.Description("New Zealand Dollar")]
            _0320,
            
            [System.ComponentModel.Description("Norwegian Krone")]
            _0330,
            
            [System.ComponentModel.Description("Swedish Krona")]
            _0370,
            
            [System.ComponentModel.Description("Swiss Franc")]
            _0380,
            
            [System.ComponentModel.Description("New Taiwanese Dollar")]
            _0390,
            
            [System.ComponentModel.Description("Thai Baht")]
            _0400,
            
            [System.ComponentModel.Description("Afghani")]
            _0410,
            
            [System.ComponentModel.Description("Algerian Dinar")]
            _0420,
            
            [System.ComponentModel.Description("Bangladeshi Taka")]
            _0430,
            
            [System.ComponentModel.Description("Bahraini Dinar")]
            _0440,
            
            [System.ComponentModel.Description("Bahamian Dollar")]
            _0450,
            
            [System.ComponentModel.Description("Belize Dollar")]
            _0460,
            
            [System.ComponentModel.Description("Bolivian Boliviano")]
            _0470,
            
            [System.ComponentModel.Description("Botswani Pula")]
            _0480,
            
            [System.ComponentModel.Description("Brunei Dollar")]
            _0490,
            
            [System.ComponentModel.Description("Bulgarian Lev")]
            _0500,
            
            [System.ComponentModel.Description("Burundi Franc")]
            _0520,
            
            [System.ComponentModel.Description("Cape Verde Escudo")]
            _0530,
            
            [System.ComponentModel.Description("Cayman Islands Dollar")]
            _0540,
            
            [System.ComponentModel.Description("CFA Franc BCEAO")]
            _0550,
            
            [System.ComponentModel.Description("CFA Franc (BEAC)")]
            _0552,
            
            [System.ComponentModel.Description("Chilean Peso")]
            _0560,
            
            [System.ComponentModel.Description("Colombian Peso")]
            _0580,
            
            [System.ComponentModel.Description("Comoro Franc")]
            _0585,
            
            [System.ComponentModel.Description("Costa Rican Colon")]
            _0590,
            
            [System.ComponentModel.Description("Cuban Peso Convertible")]
            _0605,
            
            [System.ComponentModel.Description("Czech Koruna")]
            _0620,
            
            [System.ComponentModel.Description("Djibouti Franc")]
            _0630,
            
            [System.ComponentModel.Description("Dominican Peso")]
            _0640,
            
            [System.ComponentModel.Description("Netherlands Antillean Guilder")]
            _0650,
            
            [System.ComponentModel.Description("Ethiopian Bir")]
            _0690,
            
            [System.ComponentModel.Description("Fiji Dollar")]
            _0700,
            
            [System.ComponentModel.Description("Dalasi")]
            _0710,
            
            [System.ComponentModel.Description("Ghana Cedi")]
            _0720,
            
            [System.ComponentModel.Description("Gibraltar Pound")]
            _0730,
            
            [System.ComponentModel.Description("Guinean Franc")]
            _0750,
            
            [System.ComponentModel.Description("Guyana Dollar")]
            _0760,
            
            [System.ComponentModel.Description("Gourde")]
            _0770,
            
            [System.ComponentModel.Description("Lempira")]
            _0780,
            
            [System.ComponentModel.Description("Forint")]
            _0790,
            
            [System.ComponentModel.Description("Icelandic Krona")]
            _0800,
            
            [System.ComponentModel.Description("Rupiah")]
            _0820,
            
            [System.ComponentModel.Description("Iraqi Dinar")]
            _0830,
            
            [System.ComponentModel.Description("Jordanian Dinar")]
            _0860,
            
            [System.ComponentModel.Description("Kuwaiti Dinar")]
            _0870,
            
            [System.ComponentModel.Description("Kip")]
            _0880,
            
            [System.ComponentModel.Description("Lebanese Pound")]
            _0890,
            
            [System.ComponentModel.Description("Loti")]
            _0900,
            
            [System.ComponentModel.Description("Liberian Dollar")]
            _0910,
            
            [System.ComponentModel.Description("Libyan Dinar")]
            _0920,
            
            [System.ComponentModel.Description("Malagasy Ariary")]
            _0940,
            
            [System.ComponentModel.Description("Kwacha")]
            _0960,
            
            [System.ComponentModel.Description("Malaysian Ringgit")]
            _0970,
            
            [System.ComponentModel.Description("Ouguiya")]
            _1000,
            
            [System.ComponentModel.Description("Mauritius Rupee")]
            _1010,
            
            [System.ComponentModel.Description("Mozambique Metical")]
            _1020,
            
            [System.ComponentModel.Description("Nepalese Rupee")]
            _1030,
            
            [System.ComponentModel.Description("Cordoba Oro")]
            _1040,
            
            [System.ComponentModel.Description("Rial Omani")]
            _1060,
            
            [System.ComponentModel.Description("Pakistan Rupee")]
            _1070,
            
            [System.ComponentModel.Description("Balboa")]
            _1080,
            
            [System.ComponentModel.Description("Kina")]
            _1090,
            
            [System.ComponentModel.Description("Guarani")]
            _2000,
            
            [System.ComponentModel.Description("Neuvo Sol")]
            _2010,
            
            [System.ComponentModel.Description("Philippine Peso")]
            _2020,
            
            [System.ComponentModel.Description("Qatari Riyal")]
            _2040,
            
            [System.ComponentModel.Description("Rwanda Franc")]
            _2060,
            
            [System.ComponentModel.Description("Dobra")]
            _2070,
            
            [System.ComponentModel.Description("Saudi Riyal")]
            _2080,
            
            [System.ComponentModel.Description("Seychelles Rupee")]
            _2090,
            
            [System.ComponentModel.Description("Singapore Dollar")]
            _3000,
            
            [System.ComponentModel.Description("Solomon Islands Dollar")]
            _3010,
            
            [System.ComponentModel.Description("Somali Shilling")]
            _3020,
            
            [System.ComponentModel.Description("Rand")]
            _3030,
            
            [System.ComponentModel.Description("Won")]
            _3040,
            
            [System.ComponentModel.Description("Sri Lanka Rupee")]
            _3060,
            
            [System.ComponentModel.Description("South Sudanese Pound")]
            _3075,
            
            [System.ComponentModel.Description("Surinam Dollar")]
            _3085,
            
            [System.ComponentModel.Description("Lilangeni")]
            _3090,
            
            [System.ComponentModel.Description("Tanzanian Shilling")]
            _4010,
            
            [System.ComponentModel.Description("Pa'anga")]
            _4020,
            
            [System.ComponentModel.Description("Trinidad & Tobago Dollar")]
            _4030,
            
            [System.ComponentModel.Description("Tunisian Dinar")]
            _4040,
            
            [System.ComponentModel.Description("UAE Dirham")]
            _4060,
            
            [System.ComponentModel.Description("Uganda Shilling")]
            _4070,
            
            [System.ComponentModel.Description("Vatu")]
            _4090,
            
            [System.ComponentModel.Description("Bolivar Fuerte")]
            _5005,
            
            [System.ComponentModel.Description("Dong")]
            _5010,
            
            [System.ComponentModel.Description("Yemenese Rial")]
            _5020,
            
            [System.ComponentModel.Description("Tala")]
            _5030,
            
            /// <summary>
            /// The description names a currency also present, under a letter code, in
            /// CompanyCurrencyIsoCodePicklistValue. The two enums are not linked in code.
            /// </summary>
            [System.ComponentModel.Description("Serbian Dinar")]
            _5040,
            
            /// <summary>
            /// The setter writes "_5080" for this member, not "EUR".
            /// </summary>
            [System.ComponentModel.Description("Euro")]
            _5080,
            
            [System.ComponentModel.Description("Angolan Kwanza")]
            _5090,
            
            [System.ComponentModel.Description("Leone")]
            _6000,
            
            [System.ComponentModel.Description("Congolese Franc")]
            _6030,
            
            [System.ComponentModel.Description("Peso Uruguayo")]
            _6040,
            
            [System.ComponentModel.Description("Lari")]
            _6050,
            
            [System.ComponentModel.Description("Hryvnia")]
            _6060,
            
            [System.ComponentModel.Description("Bhutan Ngultrum")]
            _6100,
            
            [System.ComponentModel.Description("Quetzal")]
            _6200,
            
            [System.ComponentModel.Description("Cambodian Riel")]
            _6300,
            
            [System.ComponentModel.Description("Rufiyaa")]
            _6500,
            
            [System.ComponentModel.Description("Naira")]
            _6600,
            
            [System.ComponentModel.Description("Croatian Kuna")]
            _6800,
            
            [System.ComponentModel.Description("Falkland Islands Pound")]
            _6900,
            
            [System.ComponentModel.Description("Pataca")]
            _7200,
            
            [System.ComponentModel.Description("Mexican Peso (new)")]
            _7500,
            
            [System.ComponentModel.Description("Albanian Lek")]
            _7600,
            
            [System.ComponentModel.Description("Estonian Kroon")]
            _8000,
            
            [System.ComponentModel.Description("Belarussian Ruble")]
            _8100,
            
            [System.ComponentModel.Description("Moldovan Leu")]
            _8300,
            
            [System.ComponentModel.Description("Armenian Dram")]
            _8500,
            
            [System.ComponentModel.Description("Tenge")]
            _8700,
            
            [System.ComponentModel.Description("Turkmenistan Manat")]
            _8800,
            
            [System.ComponentModel.Description("Som")]
            _8900,
            
            [System.ComponentModel.Description("Uzbekistan Sum")]
            _9000,
            
            [System.ComponentModel.Description("Russian Ruble")]
            _9100,
            
            [System.ComponentModel.Description("Brazilian Real")]
            _9300,
            
            [System.ComponentModel.Description("Polish New Zloty")]
            _9410,
            
            [System.ComponentModel.Description("Myanmar Kyat")]
            _9430,
            
            [System.ComponentModel.Description("Turkish Lira (new)")]
            _9440,
            
            [System.ComponentModel.Description("Romanian Leu (new)")]
            _9450,
            
            [System.ComponentModel.Description("Azerbaijanian Manat (new)")]
            _9460,
            
            /// <summary>
            /// The last numeric code. Unknown follows it.
            /// </summary>
            [System.ComponentModel.Description("Namibia Dollar")]
            _9470,
            /// <summary>
            /// This Unknown is declared after all the numeric codes, so it never collides with a
            /// real code's name.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Members _0 to _3 take values 0 to 3 by position, so here the digits and numeric values
        /// agree. Unknown is 4, and default(EmployeesHereReliabilityPicklistValue) is _0.
        /// </summary>
        public enum EmployeesHereReliabilityPicklistValue
        {
            
            /// <summary>
            /// Numeric value 0, which is also the enum's default value.
            /// </summary>
            [System.ComponentModel.Description("Actual number")]
            _0,
            
            /// <summary>
            /// Numeric value 1.
            /// </summary>
            [System.ComponentModel.Description("Low")]
            _1,
            
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("Estimated (for all records)")]
            _2,
            
            /// <summary>
            /// Numeric value 3.
            /// </summary>
            [System.ComponentModel.Description("Modeled (for non-US records)")]
            _3,
            /// <summary>
            /// Numeric value 4.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// This has the same codes, descriptions and positions as
        /// EmployeesHereReliabilityPicklistValue, but it is a separate type. Converting between
        /// them takes a cast or a name lookup.
        /// </summary>
        public enum EmployeesTotalReliabilityPicklistValue
        {
            
            /// <summary>
            /// Numeric value 0.
            /// </summary>
            [System.ComponentModel.Description("Actual number")]
            _0,
            
            /// <summary>
            /// Numeric value 1.
            /// </summary>
            [System.ComponentModel.Description("Low")]
            _1,
            
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("Estimated (for all records)")]
            _2,
            
            /// <summary>
            /// Numeric value 3.
            /// </summary>
            [System.ComponentModel.Description("Modeled (for non-US records)")]
            _3,
            /// <summary>
            /// Numeric value 4.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// The letters are mixed with one numeric code, _0. Reading and writing go through the
        /// member name, as in the other picklists here.
        /// </summary>
        public enum GeoCodeAccuracyPicklistValue
        {
            
            /// <summary>
            /// D is first, so its numeric value is 0 and default(GeoCodeAccuracyPicklistValue) is
            /// D.
            /// </summary>
            [System.ComponentModel.Description("Rooftop level. Precise physical address")]
            D,
            
            /// <summary>
            /// Numeric value 1.
            /// </summary>
            [System.ComponentModel.Description("Street level. Correct street and within a range of street numbers. Accuracy .1 to .2 miles")]
            S,
            
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("Block level. (ZIP+4 Centroid) Correct street and within a range of blocks. Accuracy .2 to .4 miles")]
            B,
            
            /// <summary>
            /// Numeric value 3.
            /// </summary>
            [System.ComponentModel.Description("Census tract level. (ZIP+2 Centroid) Correct street and within a range of census tracts. Accuracy .4 to .6 miles")]
            T,
            
            /// <summary>
            /// Numeric value 4.
            /// </summary>
            [System.ComponentModel.Description("Mailing address level. Physical address not valid or not present")]
            M,
            
            /// <summary>
            /// Numeric value 5.
            /// </summary>
            [System.ComponentModel.Description("ZIP code level. Correct 5-digit ZIP code")]
            Z,
            
            /// <summary>
            /// Numeric value 6. The name _0 does not mean the number 0 here.
            /// </summary>
            [System.ComponentModel.Description("Geocode could not be assigned")]
            _0,
            
            /// <summary>
            /// Numeric value 7.
            /// </summary>
            [System.ComponentModel.Description("Places the address in the correct city")]
            C,
            
            /// <summary>
            /// Numeric value 8. N is a real code and is different from the Unknown sentinel.
            /// </summary>
            [System.ComponentModel.Description("Not matched")]
            N,
            
            /// <summary>
            /// Numeric value 9.
            /// </summary>
            [System.ComponentModel.Description("Street intersection")]
            I,
            
            /// <summary>
            /// Numeric value 10.
            /// </summary>
            [System.ComponentModel.Description("PO Box location")]
            P,
            
            /// <summary>
            /// Numeric value 11.
            /// </summary>
            [System.ComponentModel.Description("Non-US rooftop accuracy")]
            A,
            
            /// <summary>
            /// Numeric value 12.
            /// </summary>
            [System.ComponentModel.Description("State or Province Centroid")]
            H,
            
            /// <summary>
            /// Numeric value 13.
            /// </summary>
            [System.ComponentModel.Description("County Centroid")]
            K,
            
            /// <summary>
            /// Numeric value 14.
            /// </summary>
            [System.ComponentModel.Description("Sub Locality-Street Level")]
            G,
            
            /// <summary>
            /// Numeric value 15, the last real code.
            /// </summary>
            [System.ComponentModel.Description("Locality Centroid")]
            L,
            /// <summary>
            /// Numeric value 16.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Members Address to State take values 0 to 9, and Unknown is 10. Here the description
        /// matches each member name, so the stored text and the display text are the same.
        /// </summary>
        public enum GeocodeAccuracyStandardPicklistValue
        {
            
            /// <summary>
            /// Numeric value 0, and the enum's default value.
            /// </summary>
            [System.ComponentModel.Description("Address")]
            Address,
            
            /// <summary>
            /// Numeric value 1.
            /// </summary>
            [System.ComponentModel.Description("NearAddress")]
            NearAddress,
            
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("Block")]
            Block,
            
            /// <summary>
            /// Numeric value 3.
            /// </summary>
            [System.ComponentModel.Description("Street")]
            Street,
            
            /// <summary>
            /// Numeric value 4.
            /// </summary>
            [System.ComponentModel.Description("ExtendedZip")]
            ExtendedZip,
            
            /// <summary>
            /// Numeric value 5.
            /// </summary>
            [System.ComponentModel.Description("Zip")]
            Zip,
            
            /// <summary>
            /// Numeric value 6.
            /// </summary>
            [System.ComponentModel.Description("Neighborhood")]
            Neighborhood,
            
            /// <summary>
            /// Numeric value 7.
            /// </summary>
            [System.ComponentModel.Description("City")]
            City,
            
            /// <summary>
            /// Numeric value 8.
            /// </summary>
            [System.ComponentModel.Description("County")]
            County,
            
            /// <summary>
            /// Numeric value 9.
            /// </summary>
            [System.ComponentModel.Description("State")]
            State,
            /// <summary>
            /// In this enum the description of Unknown is the plain word, not the text used in the
            /// other enums. Either way, the setter still ignores Unknown.
            /// </summary>
            [System.ComponentModel.Description("Unknown")]
            Unknown
        }
        
        /// <summary>
        /// Letters A to H take values 0 to 7, and Unknown is 8.
        /// default(ImportExportAgentPicklistValue) is A.
        /// </summary>
        public enum ImportExportAgentPicklistValue
        {
            
            /// <summary>
            /// Numeric value 0.
            /// </summary>
            [System.ComponentModel.Description("Importer/Exporter/Agent")]
            A,
            
            /// <summary>
            /// Numeric value 1.
            /// </summary>
            [System.ComponentModel.Description("Importer/Exporter")]
            B,
            
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("Importer")]
            C,
            
            /// <summary>
            /// Numeric value 3.
            /// </summary>
            [System.ComponentModel.Description("Importer/Agent")]
            D,
            
            /// <summary>
            /// Numeric value 4.
            /// </summary>
            [System.ComponentModel.Description("Exporter/Agent")]
            E,
            
            /// <summary>
            /// Numeric value 5.
            /// </summary>
            [System.ComponentModel.Description("Agent. Keeps no inventory and does not take title goods")]
            F,
            
            /// <summary>
            /// Numeric value 6. G is a real code for missing data and is different from the Unknown
            /// sentinel.
            /// </summary>
            [System.ComponentModel.Description("None or Data Not Available")]
            G,
            
            /// <summary>
            /// Numeric value 7.
            /// </summary>
            [System.ComponentModel.Description("Exporter")]
            H,
            /// <summary>
            /// Numeric value 8.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// The members are not in numeric order: _012 and _013 sit between _118 and _120. Members
        /// without explicit values are numbered by position, so moving or inserting a line changes
        /// the numbers of every member after it. The names stay the same.
        /// </summary>
        public enum LegalStatusPicklistValue
        {
            
            /// <summary>
            /// The first member, so its numeric value is 0 and it is the default for
            /// LegalStatusPicklistValue.
            /// </summary>
            [System.ComponentModel.Description("Cooperative")]
            _100,
            
            /// <summary>
            /// Numeric value 1.
            /// </summary>
            [System.ComponentModel.Description("Nonprofit organization")]
            _101,
            
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("Local government body")]
            _118,
            
            /// <summary>
            /// Numeric value 3, placed between _118 and _120.
            /// </summary>
            [System.ComponentModel.Description("Partnership of unknown type")]
            _012,
            
            /// <summary>
            /// Numeric value 4.
            /// </summary>
            [System.ComponentModel.Description("Foreign company")]
            _120,
            
            /// <summary>
            /// Numeric value 5.
            /// </summary>
            [System.ComponentModel.Description("Proprietorship")]
            _013,
            
            /// <summary>
            /// Numeric value 6.
            /// </summary>
            [System.ComponentModel.Description("Corporation")]
            _003,
            
            /// <summary>
            /// Numeric value 7.
            /// </summary>
            [System.ComponentModel.Description("Government body")]
            _050,
            
            /// <summary>
            /// Numeric value 8.
            /// </summary>
            [System.ComponentModel.Description("Joint venture")]
            _008,
            
            /// <summary>
            /// Numeric value 9. This is a real "not available" code that the setter writes, unlike
            /// Unknown.
            /// </summary>
            [System.ComponentModel.Description("Not available")]
            _000,
            
            /// <summary>
            /// Numeric value 10.
            /// </summary>
            [System.ComponentModel.Description("Master limited partnership")]
            _009,
            
            /// <summary>
            /// Numeric value 11.
            /// </summary>
            [System.ComponentModel.Description("General partnership")]
            _010,
            
            /// <summary>
            /// Numeric value 12.
            /// </summary>
            [System.ComponentModel.Description("Limited partnership")]
            _011,
            
            /// <summary>
            /// Numeric value 13.
            /// </summary>
            [System.ComponentModel.Description("Limited liability")]
            _014,
            
            /// <summary>
            /// Numeric value 14.
            /// </summary>
            [System.ComponentModel.Description("Friendly society")]
            _015,
            
            [System.ComponentModel.Description("Trust")]
            _030,
            
            [System.ComponentModel.Description("Crown corporation")]
            _070,
            
            [System.ComponentModel.Description("Institution")]
            _080,
            
            [System.ComponentModel.Description("Estate")]
            _090,
            
            [System.ComponentModel.Description("Industry cooperative")]
            _099,
            
            [System.ComponentModel.Description("Private limited company")]
            _102,
            
            [System.ComponentModel.Description("Partnership partially limited by shares")]
            _103,
            
            [System.ComponentModel.Description("Temporary association")]
            _104,
            
            [System.ComponentModel.Description("Registered proprietorship")]
            _105,
            
            [System.ComponentModel.Description("Limited partnership with shares")]
            _106,
            
            [System.ComponentModel.Description("Unregistered proprietorship")]
            _107,
            
            [System.ComponentModel.Description("Community of goods")]
            _108,
            
            [System.ComponentModel.Description("Reciprocal guarantee company")]
            _109,
            
            [System.ComponentModel.Description("Cooperative society with limited liability")]
            _110,
            
            [System.ComponentModel.Description("Civil company")]
            _111,
            
            [System.ComponentModel.Description("De facto partnership")]
            _112,
            
            [System.ComponentModel.Description("Foundation")]
            _113,
            
            [System.ComponentModel.Description("Association")]
            _114,
            
            [System.ComponentModel.Description("Public company")]
            _115,
            
            [System.ComponentModel.Description("Civil law partnership")]
            _116,
            
            [System.ComponentModel.Description("Incorporated by act of Parliament")]
            _117,
            
            [System.ComponentModel.Description("Private unlimited company")]
            _119,
            
            [System.ComponentModel.Description("Private company limited by guarantee")]
            _121,
            
            [System.ComponentModel.Description("Civil partnership")]
            _122,
            
            [System.ComponentModel.Description("Public limited company")]
            _125,
            
            [System.ComponentModel.Description("Registered partnership")]
            _126,
            
            [System.ComponentModel.Description("Society")]
            _127,
            
            [System.ComponentModel.Description("Government-owned company")]
            _128,
            
            [System.ComponentModel.Description("Government institute")]
            _129,
            
            [System.ComponentModel.Description("Public institute")]
            _130,
            
            [System.ComponentModel.Description("Plant")]
            _131,
            
            [System.ComponentModel.Description("Hotel")]
            _132,
            
            [System.ComponentModel.Description("Division")]
            _133,
            
            [System.ComponentModel.Description("Joint shipping company")]
            _140,
            
            [System.ComponentModel.Description("Limited-liability corporation")]
            _142,
            
            [System.ComponentModel.Description("Branch")]
            _143,
            
            [System.ComponentModel.Description("Concern address")]
            _144,
            
            [System.ComponentModel.Description("Insurance company")]
            _145,
            
            [System.ComponentModel.Description("Private foundation")]
            _146,
            
            [System.ComponentModel.Description("County institution")]
            _147,
            
            [System.ComponentModel.Description("Municipal institution")]
            _148,
            
            [System.ComponentModel.Description("Vestry")]
            _149,
            
            [System.ComponentModel.Description("Public undertaking")]
            _150,
            
            [System.ComponentModel.Description("Faeroese company")]
            _151,
            
            [System.ComponentModel.Description("Greenland limited")]
            _152,
            
            [System.ComponentModel.Description("Greenland private limited")]
            _153,
            
            [System.ComponentModel.Description("Sole proprietorship")]
            _154,
            
            [System.ComponentModel.Description("Sole proprietorship or partnership")]
            _155,
            
            [System.ComponentModel.Description("Unregistered partnership")]
            _160,
            
            [System.ComponentModel.Description("Civil association")]
            _161,
            
            [System.ComponentModel.Description("Association in participation")]
            _162,
            
            [System.ComponentModel.Description("Mutual insurance association")]
            _163,
            
            [System.ComponentModel.Description("Stock company with variable capital")]
            _164,
            
            [System.ComponentModel.Description("Cooperative production society")]
            _166,
            
            [System.ComponentModel.Description("Joint stock company")]
            _167,
            
            [System.ComponentModel.Description("Limited responsibility cooperative society")]
            _168,
            
            [System.ComponentModel.Description("National credit society")]
            _169,
            
            [System.ComponentModel.Description("Offene erwerbsgesellschaft")]
            _170,
            
            [System.ComponentModel.Description("Limited liability company with variable cap")]
            _171,
            
            [System.ComponentModel.Description("Kommandit erwerbsgesellschaft")]
            _180,
            
            [System.ComponentModel.Description("Public credit institution")]
            _185,
            
            [System.ComponentModel.Description("Working group")]
            _186,
            
            [System.ComponentModel.Description("Union")]
            _190,
            
            [System.ComponentModel.Description("Personal partnership")]
            _200,
            
            [System.ComponentModel.Description("Unlimited liability rural production company")]
            _202,
            
            [System.ComponentModel.Description("Named collective company with variable capital")]
            _204,
            
            [System.ComponentModel.Description("Individual with business activity")]
            _206,
            
            [System.ComponentModel.Description("Association with shares in the stock market")]
            _208,
            
            [System.ComponentModel.Description("Real estate partnership")]
            _210,
            
            [System.ComponentModel.Description("Association with shares in the stock market with variable capital")]
            _212,
            
            [System.ComponentModel.Description("Association with shares with variable capital (investment company)")]
            _214,
            
            [System.ComponentModel.Description("Association with shares with variable capital (investment company with debt instruments)")]
            _216,
            
            [System.ComponentModel.Description("Association with shares with variable capital investment company with variable rent)")]
            _218,
            
            [System.ComponentModel.Description("Agricultural collective interest company")]
            _220,
            
            [System.ComponentModel.Description("Association with shares with variable capital (financial company with limited object)")]
            _222,
            
            [System.ComponentModel.Description("Association with shares with variable capital (financial company with multiple objects non-regulated entity)")]
            _224,
            
            [System.ComponentModel.Description("Association with shares with variable capital (financial company with multiple objects regulated entity)")]
            _226,
            
            [System.ComponentModel.Description("Association with shares investment promotor")]
            _228,
            
            [System.ComponentModel.Description("Defacto business organization")]
            _230,
            
            [System.ComponentModel.Description("Association with shares in the stock market (investment promotor)")]
            _232,
            
            [System.ComponentModel.Description("Association with shares in the stock market (investment promotor with variable capital)")]
            _234,
            
            [System.ComponentModel.Description("Association with shares with variable capital (investment promotor) ")]
            _236,
            
            [System.ComponentModel.Description("Association with shares (capital investment company)")]
            _238,
            
            [System.ComponentModel.Description("Government/municipal establishment")]
            _240,
            
            [System.ComponentModel.Description("Association with shares (investment company with debt instruments)")]
            _242,
            
            [System.ComponentModel.Description("Association with shares (investment company with variable rent)")]
            _244,
            
            [System.ComponentModel.Description("Association with shares (financial company with limited object)")]
            _246,
            
            [System.ComponentModel.Description("Association with shares (financial company with multiple objects non-regulated entity)")]
            _248,
            
            [System.ComponentModel.Description("Housing company")]
            _250,
            
            [System.ComponentModel.Description("Association with shares (financial company with multiple objects regulated entity)")]
            _252,
            
            [System.ComponentModel.Description("Cooperative production society of variable capital of limited Responsibility")]
            _254,
            
            [System.ComponentModel.Description("Limited liability rural production company")]
            _256,
            
            [System.ComponentModel.Description("Voluntary association")]
            _260,
            
            [System.ComponentModel.Description("Mortgage association")]
            _270,
            
            [System.ComponentModel.Description("Cooperative society")]
            _280,
            
            [System.ComponentModel.Description("Cooperative bank")]
            _290,
            
            [System.ComponentModel.Description("Savings bank")]
            _300,
            
            [System.ComponentModel.Description("Small individual business")]
            _301,
            
            [System.ComponentModel.Description("Private company")]
            _302,
            
            [System.ComponentModel.Description("Unregistered")]
            _304,
            
            [System.ComponentModel.Description("Government department/city council")]
            _306,
            
            [System.ComponentModel.Description("State government")]
            _308,
            
            [System.ComponentModel.Description("Economic association")]
            _310,
            
            [System.ComponentModel.Description("Class order")]
            _312,
            
            [System.ComponentModel.Description("Business name")]
            _314,
            
            [System.ComponentModel.Description("Sole trader")]
            _316,
            
            [System.ComponentModel.Description("Trustee company")]
            _318,
            
            [System.ComponentModel.Description("Insurance limited company")]
            _320,
            
            [System.ComponentModel.Description("Listed public company (limited)")]
            _322,
            
            [System.ComponentModel.Description("Unlisted public company")]
            _324,
            
            [System.ComponentModel.Description("limited by guarantee")]
            _326,
            
            [System.ComponentModel.Description("Listed public company (no liability) ")]
            _328,
            
            [System.ComponentModel.Description("Government authority")]
            _330,
            
            [System.ComponentModel.Description("Professional organization/association")]
            _332,
            
            [System.ComponentModel.Description("Registered Australian body")]
            _334,
            
            [System.ComponentModel.Description("Corporate partnership")]
            _336,
            
            [System.ComponentModel.Description("Industrial and provident societies")]
            _338,
            
            [System.ComponentModel.Description("Group")]
            _340,
            
            [System.ComponentModel.Description("Charitable trust")]
            _342,
            
            [System.ComponentModel.Description("Overseas company")]
            _344,
            
            [System.ComponentModel.Description("Proprietary company")]
            _346,
            
            [System.ComponentModel.Description("Housing cooperative society")]
            _350,
            
            [System.ComponentModel.Description("Mutual assistance business organization")]
            _360,
            
            [System.ComponentModel.Description("Provident business organization")]
            _370,
            
            [System.ComponentModel.Description("Limited company")]
            _380,
            
            [System.ComponentModel.Description("Simple partnership")]
            _390,
            
            [System.ComponentModel.Description("Commercial collective company")]
            _410,
            
            [System.ComponentModel.Description("Commercial company")]
            _420,
            
            [System.ComponentModel.Description("Representative office")]
            _430,
            
            [System.ComponentModel.Description("Bank")]
            _440,
            
            [System.ComponentModel.Description("Industry and equity company")]
            _450,
            
            [System.ComponentModel.Description("Trading society")]
            _451,
            
            [System.ComponentModel.Description("Government institution")]
            _452,
            
            [System.ComponentModel.Description("Open stock corporation")]
            _460,
            
            [System.ComponentModel.Description("Trusteeship")]
            _470,
            
            [System.ComponentModel.Description("Private business")]
            _480,
            
            [System.ComponentModel.Description("Decentralized public organization")]
            _490,
            
            [System.ComponentModel.Description("Stock company")]
            _500,
            
            [System.ComponentModel.Description("Tenant owner's society")]
            _502,
            
            [System.ComponentModel.Description("Civil society")]
            _510,
            
            [System.ComponentModel.Description("Society for capitalization of savings")]
            _520,
            
            [System.ComponentModel.Description("Limited cooperative company")]
            _530,
            
            [System.ComponentModel.Description("Mutual insurance society")]
            _540,
            
            [System.ComponentModel.Description("Simple limited partnership")]
            _550,
            
            [System.ComponentModel.Description("Named collective company")]
            _560,
            
            [System.ComponentModel.Description("Non-profit association")]
            _570,
            
            [System.ComponentModel.Description("Corporation with variable capital")]
            _580,
            
            [System.ComponentModel.Description("Joint corporation")]
            _590,
            
            [System.ComponentModel.Description("Consortium")]
            _600,
            
            [System.ComponentModel.Description("Personal firm")]
            _610,
            
            [System.ComponentModel.Description("Corporation with authorized capital")]
            _620,
            
            [System.ComponentModel.Description("Corporation with open capital")]
            _630,
            
            [System.ComponentModel.Description("Bank for capitalization of savings")]
            _640,
            
            [System.ComponentModel.Description("Closed stock corporation")]
            _650,
            
            [System.ComponentModel.Description("Commercial and industrial corporation")]
            _660,
            
            [System.ComponentModel.Description("Commercial corporation")]
            _670,
            
            [System.ComponentModel.Description("Industrial corporation")]
            _680,
            
            [System.ComponentModel.Description("Financial institution")]
            _690,
            
            [System.ComponentModel.Description("Contract mining company")]
            _700,
            
            [System.ComponentModel.Description("Contracting company")]
            _710,
            
            [System.ComponentModel.Description("Non-profit international organization")]
            _720,
            
            [System.ComponentModel.Description("International organization")]
            _730,
            
            [System.ComponentModel.Description("Limited co auth capital-regd co open cap")]
            _740,
            
            [System.ComponentModel.Description("Organization")]
            _750,
            
            [System.ComponentModel.Description("Unlimited company")]
            _755,
            
            [System.ComponentModel.Description("Farmer's association")]
            _760,
            
            [System.ComponentModel.Description("Economic assoc/tenant owners' society")]
            _770,
            
            [System.ComponentModel.Description("Mining company")]
            _780,
            
            [System.ComponentModel.Description("Shipping company")]
            _790,
            
            [System.ComponentModel.Description("Simple company")]
            _800,
            
            [System.ComponentModel.Description("Private firm")]
            _810,
            
            [System.ComponentModel.Description("Family foundation")]
            _820,
            
            [System.ComponentModel.Description("County")]
            _830,
            
            [System.ComponentModel.Description("County association")]
            _840,
            
            [System.ComponentModel.Description("County council")]
            _850,
            
            [System.ComponentModel.Description("Regional social insurance office")]
            _860,
            
            [System.ComponentModel.Description("Unit within the Swedish church")]
            _870,
            
            [System.ComponentModel.Description("Public corporation/institution")]
            _880,
            
            [System.ComponentModel.Description("Statutory body")]
            _881,
            
            [System.ComponentModel.Description("Mortgage/security association")]
            _890,
            
            [System.ComponentModel.Description("Government agency")]
            _891,
            
            [System.ComponentModel.Description("Mutual company")]
            _892,
            
            [System.ComponentModel.Description("Special corporation")]
            _893,
            
            [System.ComponentModel.Description("Central bank for agriculture & forestry")]
            _894,
            
            [System.ComponentModel.Description("Austrian legal entity")]
            _895,
            
            [System.ComponentModel.Description("Establishment")]
            _896,
            
            [System.ComponentModel.Description("Supporting association")]
            _900,
            
            [System.ComponentModel.Description("Administration")]
            _905,
            
            [System.ComponentModel.Description("Unemployment office")]
            _910,
            
            [System.ComponentModel.Description("Liaison office")]
            _915,
            
            [System.ComponentModel.Description("Foreign legal person")]
            _920,
            
            [System.ComponentModel.Description("Cooperative union with guaranteed liab")]
            _925,
            
            [System.ComponentModel.Description("Swedish legal person")]
            _930,
            
            [System.ComponentModel.Description("Cooperative union with limited liability")]
            _935,
            
            [System.ComponentModel.Description("Unlimited partnership")]
            _940,
            
            [System.ComponentModel.Description("Cooperative society with unlimited liability")]
            _945,
            
            [System.ComponentModel.Description("Foreign branch")]
            _950,
            
            [System.ComponentModel.Description("Cooperative society with guaranteed liability")]
            _955,
            
            [System.ComponentModel.Description("Incorporated foundation")]
            _960,
            
            [System.ComponentModel.Description("Business not formally registered")]
            _965,
            
            [System.ComponentModel.Description("Incorporated non-profit association")]
            _970,
            
            [System.ComponentModel.Description("State-owned enterprise")]
            _971,
            
            [System.ComponentModel.Description("Free trade zone entp. proc. prvd. smpl.")]
            _972,
            
            [System.ComponentModel.Description("Limited holding company")]
            _973,
            
            [System.ComponentModel.Description("Government department or non-profit organization")]
            _974,
            
            [System.ComponentModel.Description("Government department")]
            _975,
            
            [System.ComponentModel.Description("Collectively owned enterprise")]
            _976,
            
            [System.ComponentModel.Description("Domestic and foreign joint venture")]
            _977,
            
            [System.ComponentModel.Description("Domestic and foreign cooperative venture")]
            _978,
            
            [System.ComponentModel.Description("Educational foundation")]
            _980,
            
            [System.ComponentModel.Description("Unlimited company ltd. liab. shareholder")]
            _985,
            
            [System.ComponentModel.Description("Medical corporation")]
            _990,
            
            [System.ComponentModel.Description("Private limited liability company")]
            _991,
            
            [System.ComponentModel.Description("Public limited liability company")]
            _992,
            
            [System.ComponentModel.Description("Exempt limited liability company")]
            _993,
            
            [System.ComponentModel.Description("Deemed public limited company")]
            _994,
            
            [System.ComponentModel.Description("Private company limited by shares")]
            _995,
            
            /// <summary>
            /// The last real code. Unknown follows it.
            /// </summary>
            [System.ComponentModel.Description("Securities fund")]
            _999,
            /// <summary>
            /// Declared last, so its numeric value is one past _999's position.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Members _0 to _2 take values 0 to 2, and Unknown is 3.
        /// default(LocationStatusPicklistValue) is _0.
        /// </summary>
        public enum LocationStatusPicklistValue
        {
            
            /// <summary>
            /// Numeric value 0.
            /// </summary>
            [System.ComponentModel.Description("Single Location. No other entities report to the business")]
            _0,
            
            /// <summary>
            /// Numeric value 1.
            /// </summary>
            [System.ComponentModel.Description("Headquarters/Parent. Branches and/or subsidiaries report to the business")]
            _1,
            
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("Branch. Secondary location to a headquarters location")]
            _2,
            /// <summary>
            /// Numeric value 3.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Same names and positions as GeocodeAccuracyStandardPicklistValue: Address is 0, State is
        /// 9 and Unknown is 10.
        /// </summary>
        public enum MailingGeocodeAccuracyPicklistValue
        {
            
            /// <summary>
            /// Numeric value 0.
            /// </summary>
            [System.ComponentModel.Description("Address")]
            Address,
            
            /// <summary>
            /// Numeric value 1.
            /// </summary>
            [System.ComponentModel.Description("NearAddress")]
            NearAddress,
            
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("Block")]
            Block,
            
            /// <summary>
            /// Numeric value 3.
            /// </summary>
            [System.ComponentModel.Description("Street")]
            Street,
            
            /// <summary>
            /// Numeric value 4.
            /// </summary>
            [System.ComponentModel.Description("ExtendedZip")]
            ExtendedZip,
            
            /// <summary>
            /// Numeric value 5.
            /// </summary>
            [System.ComponentModel.Description("Zip")]
            Zip,
            
            /// <summary>
            /// Numeric value 6.
            /// </summary>
            [System.ComponentModel.Description("Neighborhood")]
            Neighborhood,
            
            /// <summary>
            /// Numeric value 7.
            /// </summary>
            [System.ComponentModel.Description("City")]
            City,
            
            /// <summary>
            /// Numeric value 8.
            /// </summary>
            [System.ComponentModel.Description("County")]
            County,
            
            /// <summary>
            /// Numeric value 9.
            /// </summary>
            [System.ComponentModel.Description("State")]
            State,
            /// <summary>
            /// This enum matches GeocodeAccuracyStandardPicklistValue member for member. The two
            /// are separate types, so a value of one cannot be assigned to the other without
            /// converting it.
            /// </summary>
            [System.ComponentModel.Description("Unknown")]
            Unknown
        }
        
        /// <summary>
        /// L, M and H take values 0, 1 and 2, and Unknown is 3.
        /// default(MarketingPreScreenPicklistValue) is L.
        /// </summary>
        public enum MarketingPreScreenPicklistValue
        {
            
            /// <summary>
            /// Numeric value 0.
            /// </summary>
            [System.ComponentModel.Description("Low risk of delinquency")]
            L,
            
            /// <summary>
            /// Numeric value 1.
            /// </summary>
            [System.ComponentModel.Description("Moderate risk of delinquency")]
            M,
            
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("High risk of delinquency")]
            H,
            /// <summary>
            /// Numeric value 3.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Members _1 to _22 take values 0 to 21, one below their digits, and Unknown is 22.
        /// default(MarketingSegmentationClusterPicklistValue) is _1.
        /// </summary>
        public enum MarketingSegmentationClusterPicklistValue
        {
            
            /// <summary>
            /// Numeric value 0, although the name reads as 1.
            /// </summary>
            [System.ComponentModel.Description("High-Tension Branches of Insurance/Utility Industries")]
            _1,
            
            /// <summary>
            /// Numeric value 1.
            /// </summary>
            [System.ComponentModel.Description("Bustling Manufacturers & Business Services")]
            _2,
            
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("The Withering Branch Company")]
            _3,
            
            /// <summary>
            /// Numeric value 3.
            /// </summary>
            [System.ComponentModel.Description("Rapid-Growth Large Businesses")]
            _4,
            
            /// <summary>
            /// Numeric value 4.
            /// </summary>
            [System.ComponentModel.Description("Sunny Branches of Insurance/Utility Industries")]
            _5,
            
            /// <summary>
            /// Numeric value 5.
            /// </summary>
            [System.ComponentModel.Description("Labor-Intensive Giants")]
            _6,
            
            /// <summary>
            /// Numeric value 6.
            /// </summary>
            [System.ComponentModel.Description("Entrepreneur & Co.")]
            _7,
            
            /// <summary>
            /// Numeric value 7.
            /// </summary>
            [System.ComponentModel.Description("Frugal & Associates")]
            _8,
            
            /// <summary>
            /// Numeric value 8.
            /// </summary>
            [System.ComponentModel.Description("Spartans")]
            _9,
            
            /// <summary>
            /// Numeric value 9.
            /// </summary>
            [System.ComponentModel.Description("Struggling Startups")]
            _10,
            
            /// <summary>
            /// Numeric value 10.
            /// </summary>
            [System.ComponentModel.Description("The Hectic Venture Company")]
            _11,
            
            /// <summary>
            /// Numeric value 11.
            /// </summary>
            [System.ComponentModel.Description("The Established Shingle Company")]
            _12,
            
            /// <summary>
            /// Numeric value 12.
            /// </summary>
            [System.ComponentModel.Description("Industry, Inc.")]
            _13,
            
            /// <summary>
            /// Numeric value 13.
            /// </summary>
            [System.ComponentModel.Description("Landmark Business Services")]
            _14,
            
            /// <summary>
            /// Numeric value 14.
            /// </summary>
            [System.ComponentModel.Description("The Test Of Time Company")]
            _15,
            
            /// <summary>
            /// Numeric value 15.
            /// </summary>
            [System.ComponentModel.Description("Powerhouse 6000")]
            _16,
            
            /// <summary>
            /// Numeric value 16.
            /// </summary>
            [System.ComponentModel.Description("In Good Hands")]
            _17,
            
            /// <summary>
            /// Numeric value 17.
            /// </summary>
            [System.ComponentModel.Description("Sudden-Growth Giants")]
            _18,
            
            /// <summary>
            /// Numeric value 18.
            /// </summary>
            [System.ComponentModel.Description("Active Traders")]
            _19,
            
            /// <summary>
            /// Numeric value 19.
            /// </summary>
            [System.ComponentModel.Description("Old Core Proprietors")]
            _20,
            
            /// <summary>
            /// Numeric value 20.
            /// </summary>
            [System.ComponentModel.Description("Solid & Sons")]
            _21,
            
            /// <summary>
            /// Numeric value 21.
            /// </summary>
            [System.ComponentModel.Description("Main Street USA")]
            _22,
            /// <summary>
            /// Numeric value 22.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Y is 0, N is 1 and Unknown is 2. default(MinorityOwnedPicklistValue) is Y, so code that
        /// needs "not known" has to name Unknown.
        /// </summary>
        public enum MinorityOwnedPicklistValue
        {
            
            /// <summary>
            /// Numeric value 0.
            /// </summary>
            [System.ComponentModel.Description("Minority-owned")]
            Y,
            
            /// <summary>
            /// Numeric value 1.
            /// </summary>
            [System.ComponentModel.Description("Not minority-owned")]
            N,
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Codes are listed out of numeric order, so _00012 comes after _00119. The name is what
        /// maps a value, and the position only fixes the numeric value. Keep each name unique,
        /// because a duplicate name will not compile.
        /// </summary>
        public enum NationalIdTypePicklistValue
        {
            
            /// <summary>
            /// The first member, numeric value 0, and the enum's default.
            /// </summary>
            [System.ComponentModel.Description("Belgium Enterprise Number")]
            _00010,
            
            /// <summary>
            /// Numeric value 1.
            /// </summary>
            [System.ComponentModel.Description("Belgium Branch Unit Number")]
            _00011,
            
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("Tokyo Shoko Research Business Identifier")]
            _00100,
            
            /// <summary>
            /// Numeric value 3.
            /// </summary>
            [System.ComponentModel.Description("Emc Entered Registration Number")]
            _00102,
            
            /// <summary>
            /// Numeric value 4.
            /// </summary>
            [System.ComponentModel.Description("Emc Entered Tax Registration Number")]
            _00103,
            
            /// <summary>
            /// Numeric value 5.
            /// </summary>
            [System.ComponentModel.Description("Emc Entered Chamber of Commerce Number")]
            _00104,
            
            /// <summary>
            /// Numeric value 6.
            /// </summary>
            [System.ComponentModel.Description("Emc Government Gazette Number")]
            _00105,
            
            /// <summary>
            /// Numeric value 7.
            /// </summary>
            [System.ComponentModel.Description("Sweden Registration Number")]
            _00106,
            
            /// <summary>
            /// Numeric value 8.
            /// </summary>
            [System.ComponentModel.Description("Finnish Registration Number")]
            _00107,
            
            /// <summary>
            /// Numeric value 9.
            /// </summary>
            [System.ComponentModel.Description("Costa Rican Judicial Number")]
            _00108,
            
            /// <summary>
            /// Numeric value 10.
            /// </summary>
            [System.ComponentModel.Description("El Salvadoran Patron")]
            _00109,
            
            /// <summary>
            /// Numeric value 11.
            /// </summary>
            [System.ComponentModel.Description("Hungarian Tax Identifier")]
            _00110,
            
            /// <summary>
            /// Numeric value 12.
            /// </summary>
            [System.ComponentModel.Description("Sweden Branch Number")]
            _00111,
            
            /// <summary>
            /// Numeric value 13.
            /// </summary>
            [System.ComponentModel.Description("Jamaican Tax Identification Number")]
            _00112,
            
            /// <summary>
            /// Numeric value 14.
            /// </summary>
            [System.ComponentModel.Description("Trinidadian Tax Identification Number")]
            _00113,
            
            /// <summary>
            /// Numeric value 15.
            /// </summary>
            [System.ComponentModel.Description("Dominican Republic National Commercial Registry Number")]
            _00115,
            
            /// <summary>
            /// Numeric value 16.
            /// </summary>
            [System.ComponentModel.Description("Peruvian Sole Commercial Registry Number")]
            _00119,
            
            /// <summary>
            /// Numeric value 17.
            /// </summary>
            [System.ComponentModel.Description("UK Cro Number")]
            _00012,
            
            [System.ComponentModel.Description("Hungarian Registration Number")]
            _00120,
            
            [System.ComponentModel.Description("Venezuelan National Tributary ID Number")]
            _00125,
            
            [System.ComponentModel.Description("Nicaraguan Sole Commercial Registry Number")]
            _00127,
            
            [System.ComponentModel.Description("Ireland Cro Number")]
            _00013,
            
            [System.ComponentModel.Description("Polish Tax Identifier")]
            _00130,
            
            [System.ComponentModel.Description("Costa Rican Tax Registration Number")]
            _00135,
            
            [System.ComponentModel.Description("France Siren Number")]
            _00014,
            
            [System.ComponentModel.Description("Polish Registration Number")]
            _00140,
            
            [System.ComponentModel.Description("Colombian National Tributary ID Number")]
            _00145,
            
            [System.ComponentModel.Description("El Salvadoran National Tributary ID Number")]
            _00155,
            
            [System.ComponentModel.Description("Monte Carlo Siren Number")]
            _00016,
            
            [System.ComponentModel.Description("Bolivian Sole Commercial Registry Number")]
            _00165,
            
            [System.ComponentModel.Description("France Siret Number")]
            _00017,
            
            [System.ComponentModel.Description("Ecuadorian Sole Commercial Registry Number")]
            _00175,
            
            [System.ComponentModel.Description("Europe Standard VAT Number")]
            _00018,
            
            [System.ComponentModel.Description("Sole Commercial Registry Nbr Unk Ctry")]
            _00185,
            
            [System.ComponentModel.Description("Netherland Chamber Of Commerce Number")]
            _00019,
            
            [System.ComponentModel.Description("National Tributary ID Number Unk Country")]
            _00195,
            
            [System.ComponentModel.Description("Germany Registration Number")]
            _00020,
            
            [System.ComponentModel.Description("Argentinian Unique Tax ID Key")]
            _00200,
            
            [System.ComponentModel.Description("Italy Chamber of Commerce Number")]
            _00021,
            
            [System.ComponentModel.Description("Paraguayan Unique Tax Registration")]
            _00210,
            
            [System.ComponentModel.Description("Brazilian State Registry Number")]
            _00211,
            
            [System.ComponentModel.Description("Brazilian Municipal Registry Number")]
            _00212,
            
            [System.ComponentModel.Description("Taiwan Business Registration Number")]
            _00022,
            
            [System.ComponentModel.Description("Uruguayan Unique Tax Registration")]
            _00220,
            
            [System.ComponentModel.Description("Mexican Federal Tax Registration")]
            _00230,
            
            [System.ComponentModel.Description("Spain Fiscal Code")]
            _00024,
            
            [System.ComponentModel.Description("Chilean Unique Tax ID")]
            _00240,
            
            [System.ComponentModel.Description("Andorra Fiscal Code")]
            _00025,
            
            [System.ComponentModel.Description("Venezuelan Registry of Fiscal Info")]
            _00250,
            
            [System.ComponentModel.Description("Portugal Fiscal Code")]
            _00026,
            
            [System.ComponentModel.Description("Brazilian General Record of Taxpayers")]
            _00260,
            
            [System.ComponentModel.Description("Norwegian Government Organization Number")]
            _00270,
            
            [System.ComponentModel.Description("Hong Kong Business Registration Number")]
            _00281,
            
            [System.ComponentModel.Description("Macao Cmcl Registry Company ID Number")]
            _00282,
            
            [System.ComponentModel.Description("Macao Cmcl Registry Bus Regn Number")]
            _00283,
            
            [System.ComponentModel.Description("So Korean St Cmcl Registry Bus Regn Number")]
            _00284,
            
            [System.ComponentModel.Description("So Korean Trad Assn Expt/Impt Regn Number")]
            _00285,
            
            [System.ComponentModel.Description("Czech Republic ICO")]
            _00286,
            
            [System.ComponentModel.Description("Czech VAT Number")]
            _00290,
            
            [System.ComponentModel.Description("CUSIP Number")]
            _00030,
            
            [System.ComponentModel.Description("Bangladesh Company Incorporation Number")]
            _00300,
            
            [System.ComponentModel.Description("Brunei Registration Number")]
            _00301,
            
            [System.ComponentModel.Description("India Company Incorporation Number")]
            _00302,
            
            [System.ComponentModel.Description("Indonesia Legalization Number")]
            _00303,
            
            [System.ComponentModel.Description("Indonesia President Decree Number")]
            _00304,
            
            [System.ComponentModel.Description("Malaysia Company Registration Number")]
            _00305,
            
            [System.ComponentModel.Description("Malaysia Business Registration Number")]
            _00306,
            
            [System.ComponentModel.Description("Nepal Company Incorporation Number")]
            _00307,
            
            [System.ComponentModel.Description("Pakistan Company Incorporation Number")]
            _00308,
            
            [System.ComponentModel.Description("Philippines Registration Number")]
            _00309,
            
            [System.ComponentModel.Description("Australia Company Number")]
            _00031,
            
            [System.ComponentModel.Description("Sri Lanka Company Incorporation Number")]
            _00310,
            
            [System.ComponentModel.Description("Thailand Registration Number")]
            _00311,
            
            [System.ComponentModel.Description("Vietnam Business Registration Number")]
            _00312,
            
            [System.ComponentModel.Description("Vietnam Investment License Code")]
            _00313,
            
            [System.ComponentModel.Description("Vietnam License for the Establishment")]
            _00314,
            
            [System.ComponentModel.Description("Vietnam License Number")]
            _00315,
            
            [System.ComponentModel.Description("Maldives Registration Number")]
            _00316,
            
            [System.ComponentModel.Description("Bhutan Registration Number")]
            _00317,
            
            [System.ComponentModel.Description("Myanmar Registration Number")]
            _00318,
            
            [System.ComponentModel.Description("Singapore Registration File Number")]
            _00032,
            
            [System.ComponentModel.Description("Hungarian VAT Number")]
            _00320,
            
            [System.ComponentModel.Description("New Zealand National Company Number - Ncn")]
            _00321,
            
            [System.ComponentModel.Description("Australia Business Registration Number")]
            _00322,
            
            [System.ComponentModel.Description("Australian Business Number")]
            _00323,
            
            [System.ComponentModel.Description("South African Registration Number")]
            _00324,
            
            [System.ComponentModel.Description("Greek Business Registration Number")]
            _00325,
            
            [System.ComponentModel.Description("Hong Kong Co Registry Company ID Number")]
            _00033,
            
            [System.ComponentModel.Description("CINS Number")]
            _00034,
            
            [System.ComponentModel.Description("Panamanian Sole Commercial Registry Number")]
            _00035,
            
            [System.ComponentModel.Description("Portugal Chamber of Commerce Number")]
            _00036,
            
            [System.ComponentModel.Description("Mexico Iva")]
            _00040,
            
            [System.ComponentModel.Description("Israel Registration Number")]
            _00045,
            
            [System.ComponentModel.Description("Israel VAT Number")]
            _00050,
            
            [System.ComponentModel.Description("Denmark CVR Number")]
            _00521,
            
            [System.ComponentModel.Description("United Arab Emirates Registration Number")]
            _00522,
            
            [System.ComponentModel.Description("Bahrain Registration Number")]
            _00523,
            
            [System.ComponentModel.Description("Iraq Registration Number")]
            _00524,
            
            [System.ComponentModel.Description("Iran Registration Number")]
            _00525,
            
            [System.ComponentModel.Description("Jordan Registration Number")]
            _00526,
            
            [System.ComponentModel.Description("Kuwait Registration Number")]
            _00527,
            
            [System.ComponentModel.Description("Lebanon Registration Number")]
            _00528,
            
            [System.ComponentModel.Description("Oman Registration Number")]
            _00529,
            
            [System.ComponentModel.Description("Qatar Registration Number")]
            _00530,
            
            [System.ComponentModel.Description("Saudi Arabia Registration Number")]
            _00531,
            
            [System.ComponentModel.Description("Syria Registration Number")]
            _00532,
            
            [System.ComponentModel.Description("Yemen Registration Number")]
            _00533,
            
            [System.ComponentModel.Description("United Arab Emirates Chamber of Commerce Number")]
            _00534,
            
            [System.ComponentModel.Description("Bahrain Chamber of Commerce Number")]
            _00535,
            
            [System.ComponentModel.Description("Iran Chamber of Commerce Number")]
            _00536,
            
            [System.ComponentModel.Description("Jordan Chamber of Commerce Number")]
            _00537,
            
            [System.ComponentModel.Description("Kuwait Chamber of Commerce Number")]
            _00538,
            
            [System.ComponentModel.Description("Lebanon Chamber of Commerce Number")]
            _00539,
            
            [System.ComponentModel.Description("Oman Chamber of Commerce Number")]
            _00540,
            
            [System.ComponentModel.Description("Qatar Chamber of Commerce Number")]
            _00541,
            
            [System.ComponentModel.Description("Saudi Arabia Chamber of Commerce Number")]
            _00542,
            
            [System.ComponentModel.Description("Syria Chamber of Commerce Number")]
            _00543,
            
            [System.ComponentModel.Description("Yemen Chamber of Commerce Number")]
            _00544,
            
            [System.ComponentModel.Description("Angola Registration Number")]
            _00545,
            
            [System.ComponentModel.Description("Burkina Faso Registration Number")]
            _00546,
            
            [System.ComponentModel.Description("Burundi Registration Number")]
            _00547,
            
            [System.ComponentModel.Description("Benin Registration Number")]
            _00548,
            
            [System.ComponentModel.Description("Central African Republic Registration Number")]
            _00549,
            
            [System.ComponentModel.Description("Liechtenstein Registration Number")]
            _00055,
            
            [System.ComponentModel.Description("Congo Registration Number")]
            _00550,
            
            [System.ComponentModel.Description("Ivory Coast Registration Number")]
            _00551,
            
            [System.ComponentModel.Description("Cameroon Registration Number")]
            _00552,
            
            [System.ComponentModel.Description("Cape Verde Registration Number")]
            _00553,
            
            [System.ComponentModel.Description("Djibouti Registration Number")]
            _00554,
            
            [System.ComponentModel.Description("Algeria Registration Number")]
            _00555,
            
            [System.ComponentModel.Description("Egypt Registration Number")]
            _00556,
            
            [System.ComponentModel.Description("Eritrea Registration Number")]
            _00557,
            
            [System.ComponentModel.Description("Ethiopia Registration Number")]
            _00558,
            
            [System.ComponentModel.Description("Falkland Islands Registration Number")]
            _00559,
            
            [System.ComponentModel.Description("Gabon Registration Number")]
            _00560,
            
            [System.ComponentModel.Description("Ghana Registration Number")]
            _00561,
            
            [System.ComponentModel.Description("Gambia Registration Number")]
            _00562,
            
            [System.ComponentModel.Description("Guinea Registration Number")]
            _00563,
            
            [System.ComponentModel.Description("Equatorial Guinea Registration Number")]
            _00564,
            
            [System.ComponentModel.Description("Guinea-Bissau Registration Number")]
            _00565,
            
            [System.ComponentModel.Description("Kenya Registration Number")]
            _00566,
            
            [System.ComponentModel.Description("Comoros Registration Number")]
            _00567,
            
            [System.ComponentModel.Description("Liberia Registration Number")]
            _00568,
            
            [System.ComponentModel.Description("Morocco Registration Number")]
            _00569,
            
            [System.ComponentModel.Description("Madagascar Registration Number")]
            _00570,
            
            [System.ComponentModel.Description("Mali Registration Number")]
            _00571,
            
            [System.ComponentModel.Description("Mauritania Registration Number")]
            _00572,
            
            [System.ComponentModel.Description("Mauritius Registration Number")]
            _00573,
            
            [System.ComponentModel.Description("Malawi Registration Number")]
            _00574,
            
            [System.ComponentModel.Description("Mozambique Registration Number")]
            _00575,
            
            [System.ComponentModel.Description("Niger Registration Number")]
            _00576,
            
            [System.ComponentModel.Description("Nigeria Registration Number")]
            _00577,
            
            [System.ComponentModel.Description("Rwanda Registration Number")]
            _00578,
            
            [System.ComponentModel.Description("Seychelles Registration Number")]
            _00579,
            
            [System.ComponentModel.Description("Sudan Registration Number")]
            _00580,
            
            [System.ComponentModel.Description("St Helena Registration Number")]
            _00581,
            
            [System.ComponentModel.Description("Sierra Leone Registration Number")]
            _00582,
            
            [System.ComponentModel.Description("Senegal Registration Number")]
            _00583,
            
            [System.ComponentModel.Description("Somalia Registration Number")]
            _00584,
            
            [System.ComponentModel.Description("Chad Registration Number")]
            _00585,
            
            [System.ComponentModel.Description("Togo Registration Number")]
            _00586,
            
            [System.ComponentModel.Description("Tanzania Registration Number")]
            _00587,
            
            [System.ComponentModel.Description("Uganda Registration Number")]
            _00588,
            
            [System.ComponentModel.Description("Zambia Registration Number")]
            _00589,
            
            [System.ComponentModel.Description("Ivory Coast Chamber of Commerce Number")]
            _00590,
            
            [System.ComponentModel.Description("Cameroon Chamber of Commerce Number")]
            _00591,
            
            [System.ComponentModel.Description("Algeria Chamber of Commerce Number")]
            _00592,
            
            [System.ComponentModel.Description("Egypt Chamber of Commerce Number")]
            _00593,
            
            [System.ComponentModel.Description("Gabon Chamber of Commerce Number")]
            _00594,
            
            [System.ComponentModel.Description("Morocco Chamber of Commerce Number")]
            _00595,
            
            [System.ComponentModel.Description("Seychelles Chamber of Commerce Number")]
            _00596,
            
            [System.ComponentModel.Description("Senegal Chamber of Commerce Number")]
            _00597,
            
            [System.ComponentModel.Description("Ivory Coast Tax Registration Number")]
            _00598,
            
            [System.ComponentModel.Description("Cameroon Tax Registration Number")]
            _00599,
            
            [System.ComponentModel.Description("Italy Fiscal Code")]
            _00060,
            
            [System.ComponentModel.Description("Egypt Tax Registration Number")]
            _00600,
            
            [System.ComponentModel.Description("Gabon Tax Registration Number")]
            _00601,
            
            [System.ComponentModel.Description("Ghana Tax Registration Number")]
            _00602,
            
            [System.ComponentModel.Description("Morocco Tax Registration Number")]
            _00603,
            
            [System.ComponentModel.Description("Mauritius Tax Registration Number")]
            _00604,
            
            [System.ComponentModel.Description("Senegal Tax Registration Number")]
            _00605,
            
            [System.ComponentModel.Description("Botswana Tax Registration Number")]
            _00610,
            
            [System.ComponentModel.Description("Lesotho Tax Registration Number")]
            _00620,
            
            [System.ComponentModel.Description("Namibia Tax Registration Number")]
            _00630,
            
            [System.ComponentModel.Description("Swaziland Tax Registration Number")]
            _00640,
            
            [System.ComponentModel.Description("Denmark Registration Number")]
            _00065,
            
            [System.ComponentModel.Description("South Africa Value Added Tax Number")]
            _00650,
            
            [System.ComponentModel.Description("South Africa Tax Registration Number")]
            _00660,
            
            [System.ComponentModel.Description("South Africa Pay As You Earn Registration Number")]
            _00670,
            
            [System.ComponentModel.Description("Austria Trade Register Number")]
            _00070,
            
            [System.ComponentModel.Description("Switzerland Registration Number")]
            _00702,
            
            [System.ComponentModel.Description("Zimbabwe Organization Registration Number")]
            _00075,
            
            [System.ComponentModel.Description("Zimbabwe Individual Registration Number")]
            _00080,
            
            [System.ComponentModel.Description("Guatemalan Sole Commercial Registry Number")]
            _00090,
            
            [System.ComponentModel.Description("Colombian Registry of Fiscal Info")]
            _00095,
            
            [System.ComponentModel.Description("Netherlands Branch Unit Number")]
            _00042,
            
            [System.ComponentModel.Description("Netherlands Legal Entity And Partnership Information Number")]
            _00043,
            
            [System.ComponentModel.Description("East Timor Tax Identification Number")]
            _00122,
            
            [System.ComponentModel.Description("Philippines Securities & Exchange Commission Number")]
            _00330,
            
            [System.ComponentModel.Description("India Society Registration Number")]
            _00335,
            
            [System.ComponentModel.Description("India Trade Registration Number")]
            _00340,
            
            [System.ComponentModel.Description("India Goods & Services (GST) ID")]
            _00342,
            
            [System.ComponentModel.Description("Pakistan Securities & Exchange Commission Number")]
            _00345,
            
            [System.ComponentModel.Description("Thailand Commercial Registration Number")]
            _00350,
            
            [System.ComponentModel.Description("Thailand Securities & Exchange Commission Number")]
            _00355,
            
            [System.ComponentModel.Description("Austria Association Registration Number")]
            _00360,
            
            [System.ComponentModel.Description("Value Added Tax Number (IN)")]
            _00400,
            
            [System.ComponentModel.Description("Value Added Tax Number (AE)")]
            _00519,
            
            [System.ComponentModel.Description("Value Added Tax Number (SA)")]
            _00520,
            
            [System.ComponentModel.Description("China National Organization Code")]
            _00710,
            
            [System.ComponentModel.Description("United Social Credit Code")]
            _00711,
            
            [System.ComponentModel.Description("Tax Identification Number (CN)")]
            _00712,
            
            [System.ComponentModel.Description("China Business Registration Number")]
            _00715,
            
            [System.ComponentModel.Description("Swiss Uniform Identification Number")]
            _00720,
            
            [System.ComponentModel.Description("Slovakia ICO Number")]
            _00740,
            
            [System.ComponentModel.Description("Tax Identification Number (IN)")]
            _00753,
            
            [System.ComponentModel.Description("Monaco Trade & Industry Registration Number")]
            _00362,
            
            [System.ComponentModel.Description("Polish National Court Council Number")]
            _00142,
            
            [System.ComponentModel.Description("Polish License Number")]
            _00143,
            
            [System.ComponentModel.Description("Czech Republic Tax Registration Number")]
            _00293,
            
            [System.ComponentModel.Description("Slovakia Tax Registration Number")]
            _00735,
            
            [System.ComponentModel.Description("Slovakia Court Number of Registration")]
            _00730,
            
            [System.ComponentModel.Description("Japan Corporate Number")]
            _00099,
            
            [System.ComponentModel.Description("Japan Stock Exchange Number")]
            _00101,
            
            [System.ComponentModel.Description("State plan committee number (IN)")]
            _00759,
            
            [System.ComponentModel.Description("Law society number (IN)")]
            _00761,
            
            [System.ComponentModel.Description("Vietnam Tax Identification Number")]
            _00762,
            
            [System.ComponentModel.Description("New Zealand Business Number")]
            _00766,
            
            [System.ComponentModel.Description("Zimbabwe Business Registration Number")]
            _00767,
            
            [System.ComponentModel.Description("Philippines Tax Identification Number")]
            _00772,
            
            [System.ComponentModel.Description("Philippines Company Incorporation Number")]
            _00773,
            
            [System.ComponentModel.Description("Luxembourg Rcs Registration Number")]
            _00765,
            
            [System.ComponentModel.Description("Canada Federal Corporation Number")]
            _00824,
            
            [System.ComponentModel.Description("Companies Commission of Malaysia Registration Number")]
            _00832,
            
            [System.ComponentModel.Description("Office of Scottish Charity Regulator Charity Number ")]
            _00833,
            
            [System.ComponentModel.Description("Charity Commission for England & Wales Charity Number")]
            _00835,
            
            [System.ComponentModel.Description("UK Financial Conduct Authority Reference Number")]
            _00836,
            
            [System.ComponentModel.Description("Honduras National Tax Registration Number")]
            _00838,
            
            [System.ComponentModel.Description("Bermuda Business Registration Number")]
            _00845,
            
            /// <summary>
            /// The last real code. Unknown follows it.
            /// </summary>
            [System.ComponentModel.Description("Cayman Islands Business Registration Number")]
            _00848,
            /// <summary>
            /// Declared last, so no real code shares its numeric value.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Y is 0, N is 1 and Unknown is 2. default(OutOfBusinessPicklistValue) is Y.
        /// </summary>
        public enum OutOfBusinessPicklistValue
        {
            
            /// <summary>
            /// Numeric value 0.
            /// </summary>
            [System.ComponentModel.Description("Out of Business")]
            Y,
            
            /// <summary>
            /// Numeric value 1.
            /// </summary>
            [System.ComponentModel.Description("Not Out of Business")]
            N,
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// _0, _1 and _2 take values 0, 1 and 2, and the sentinel is 3.
        /// default(OwnOrRentPicklistValue) is _0.
        /// </summary>
        public enum OwnOrRentPicklistValue
        {
            
            /// <summary>
            /// _0 is a real code meaning unknown or not applicable, so it is written to the field.
            /// Unknown below is the sentinel, which is never written.
            /// </summary>
            [System.ComponentModel.Description("Unknown or Not Applicable")]
            _0,
            
            /// <summary>
            /// Numeric value 1.
            /// </summary>
            [System.ComponentModel.Description("Owns")]
            _1,
            
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("Rents")]
            _2,
            /// <summary>
            /// Numeric value 3. This is the sentinel, separate from _0.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Y is 0, N is 1 and Unknown is 2. default(PublicIndicatorPicklistValue) is Y.
        /// </summary>
        public enum PublicIndicatorPicklistValue
        {
            
            /// <summary>
            /// Numeric value 0.
            /// </summary>
            [System.ComponentModel.Description("Public")]
            Y,
            
            /// <summary>
            /// Numeric value 1.
            /// </summary>
            [System.ComponentModel.Description("Private")]
            N,
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// This has the same codes and positions as the two employee reliability enums: _0 to _3
        /// are 0 to 3, and Unknown is 4.
        /// </summary>
        public enum SalesVolumeReliabilityPicklistValue
        {
            
            /// <summary>
            /// Numeric value 0.
            /// </summary>
            [System.ComponentModel.Description("Actual number")]
            _0,
            
            /// <summary>
            /// Numeric value 1.
            /// </summary>
            [System.ComponentModel.Description("Low")]
            _1,
            
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("Estimated (for all records)")]
            _2,
            
            /// <summary>
            /// Numeric value 3.
            /// </summary>
            [System.ComponentModel.Description("Modeled (for non-US records)")]
            _3,
            /// <summary>
            /// Numeric value 4.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Y is 0, N is 1 and Unknown is 2. default(SmallBusinessPicklistValue) is Y.
        /// </summary>
        public enum SmallBusinessPicklistValue
        {
            
            /// <summary>
            /// Numeric value 0.
            /// </summary>
            [System.ComponentModel.Description("Small business site")]
            Y,
            
            /// <summary>
            /// Numeric value 1.
            /// </summary>
            [System.ComponentModel.Description("Not small business site")]
            N,
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Only two real codes: _0 has value 0 and _3 has value 1, so the digits and the numbers
        /// differ for _3. Unknown is 2.
        /// </summary>
        public enum SubsidiaryPicklistValue
        {
            
            /// <summary>
            /// Numeric value 0, and the enum's default.
            /// </summary>
            [System.ComponentModel.Description("Not subsidiary of another organization")]
            _0,
            
            /// <summary>
            /// Numeric value 1, although the name reads as 3.
            /// </summary>
            [System.ComponentModel.Description("Subsidiary of another organization")]
            _3,
            /// <summary>
            /// Numeric value 2.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Y is 0, N is 1 and Unknown is 2. default(WomenOwnedPicklistValue) is Y.
        /// </summary>
        public enum WomenOwnedPicklistValue
        {
            
            /// <summary>
            /// Numeric value 0.
            /// </summary>
            [System.ComponentModel.Description("Owned by a woman")]
            Y,
            
            /// <summary>
            /// N also covers "unknown" in its description, so a record may hold N where the true
            /// answer is not known.
            /// </summary>
            [System.ComponentModel.Description("Not owned by a woman or unknown")]
            N,
            /// <summary>
            /// Numeric value 2, separate from N at 1, even though N's description also mentions
            /// unknown.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
    }
}
