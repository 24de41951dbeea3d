/*
 * Maps one Salesforce Quote record onto typed C# members and describes its fields for building
 * queries. Each scalar property forwards to FieldService by the field's API name. Reads pick a
 * bool, date, int or double reader from the property's type, and writes use one SetFieldValue
 * call. Each reference property registers its target type with EntityFactory, then goes through
 * the base class's GetInternalEntity or SetInternalEntity. Picklist properties put enums over the
 * text properties, and the nested Fields class and QuoteField enum hold the same per-field
 * metadata in two forms that must stay matched.
 */
using System;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Typed wrapper over one Quote sObject. Every property reads from or writes to the underlying
	/// field storage by API name, so the strings here must match the Salesforce field names
	/// exactly.
	/// </summary>
	public class Quote : EntityBase
	{
		/// <summary>
		/// Object type name passed to the base constructors and returned by SalesforceType.
		/// Renaming it changes which Salesforce object every instance targets.
		/// </summary>
		public const string SFType = "Quote";

		/// <summary>
		/// Overrides the base type name with the SFType constant, so every instance reports "Quote"
		/// whichever constructor built it. The constructors pass the same constant to the base
		/// separately.
		/// </summary>
		public override string SalesforceType
		{
			// Returns the constant on every call rather than a stored value, so this property has
			// no per-instance state that could drift.
			get { return SFType; }
			// The type is fixed by the class, so any attempt to reassign it fails loudly instead
			// of silently retargeting the record.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		//Properties
		public string OwnerId { get { return FieldService.GetFieldValue("OwnerId", Any); } set { FieldService.SetFieldValue("OwnerId", this, value); } }
		/// <summary>
		/// Owner_Group and Owner_User both describe the single polymorphic OwnerId reference. Each
		/// one registers its own target type on every read, before the lookup runs.
		/// </summary>
		public Group Owner_Group { get { EntityFactory.RegisterType(typeof (Group), "Group", false); return GetInternalEntity<Group>("Owner_Group","Group"); } set { SetInternalEntity("Owner_Group","Group",value); } }
		/// <summary>
		/// Same OwnerId reference as Owner_Group, resolved as a User. Only one of the two can match
		/// the actual owner record.
		/// </summary>
		public User Owner_User { get { EntityFactory.RegisterType(typeof (User), "User", false); return GetInternalEntity<User>("Owner_User","User"); } set { SetInternalEntity("Owner_User","User",value); } }
		/// <summary>
		/// Boolean fields go through GetBoolFieldValue into Boolean?, so the type allows a field
		/// with no value as distinct from false. The setter uses the same SetFieldValue call as the
		/// string fields and passes the record itself.
		/// </summary>
		public Boolean? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }
		/// <summary>
		/// The API name appears twice on each line like this one, once in the getter and once in
		/// the setter. Both strings must be edited together, or reads and writes will address
		/// different fields.
		/// </summary>
		public String Name { get { return FieldService.GetFieldValue("Name", Any); } set { FieldService.SetFieldValue("Name", this, value); } }
		/// <summary>
		/// Date-typed fields are read through GetDateFieldValue into DateTime?. CreatedDate is
		/// listed in Fields as "datetime".
		/// </summary>
		public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }
		/// <summary>
		/// Holds the creating user's reference as text. Reading it does not touch the CreatedBy
		/// property below, which resolves the related record under its own key.
		/// </summary>
		public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }
		/// <summary>
		/// CreatedBy and LastModifiedBy both resolve to User. Each is cached under its own key, so
		/// the two never share an instance.
		/// </summary>
		public User CreatedBy { get { EntityFactory.RegisterType(typeof (User), "User", false); return GetInternalEntity<User>("CreatedBy","User"); } set { SetInternalEntity("CreatedBy","User",value); } }
		/// <summary>
		/// LastModifiedDate, LastModifiedById and LastModifiedBy form the same trio as the Created
		/// members above: a datetime, a reference Id as text, and a resolved User.
		/// </summary>
		public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }
		public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", Any); } set { FieldService.SetFieldValue("LastModifiedById", this, value); } }
		/// <summary>
		/// Registers User before the lookup, as CreatedBy does. Like every reference setter here,
		/// the setter calls SetInternalEntity without registering the type first.
		/// </summary>
		public User LastModifiedBy { get { EntityFactory.RegisterType(typeof (User), "User", false); return GetInternalEntity<User>("LastModifiedBy","User"); } set { SetInternalEntity("LastModifiedBy","User",value); } }
		/// <summary>
		/// SystemModstamp is a third datetime beside CreatedDate and LastModifiedDate, with its own
		/// API name and the same reader.
		/// </summary>
		public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value); } }
		/// <summary>
		/// LastViewedDate and LastReferencedDate are the first entries whose final flag in Fields
		/// is true. Every entry before them in Fields has that flag false.
		/// </summary>
		public DateTime? LastViewedDate { get { return FieldService.GetDateFieldValue("LastViewedDate", Any); } set { FieldService.SetFieldValue("LastViewedDate", this, value); } }
		public DateTime? LastReferencedDate { get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); } set { FieldService.SetFieldValue("LastReferencedDate", this, value); } }
		/// <summary>
		/// OpportunityId writes the field named OpportunityId, while the Opportunity property on
		/// the next line passes the key "Opportunity" to SetInternalEntity. Neither setter here
		/// writes the other's key.
		/// </summary>
		public string OpportunityId { get { return FieldService.GetFieldValue("OpportunityId", Any); } set { FieldService.SetFieldValue("OpportunityId", this, value); } }
		/// <summary>
		/// Each reference getter passes two strings, a key and a type name. For Opportunity both
		/// are "Opportunity", unlike Owner_User, where the key is "Owner_User" and the type is
		/// "User".
		/// </summary>
		public Opportunity Opportunity { get { EntityFactory.RegisterType(typeof (Opportunity), "Opportunity", false); return GetInternalEntity<Opportunity>("Opportunity","Opportunity"); } set { SetInternalEntity("Opportunity","Opportunity",value); } }
		/// <summary>
		/// Pricebook2Id keeps the trailing 2 from the API name. The property, the Fields entry and
		/// the QuoteField member all use that name unchanged.
		/// </summary>
		public string Pricebook2Id { get { return FieldService.GetFieldValue("Pricebook2Id", Any); } set { FieldService.SetFieldValue("Pricebook2Id", this, value); } }
		/// <summary>
		/// The registered type and the requested type must be the same class. Here
		/// typeof(Pricebook2) is registered under "Pricebook2", then Pricebook2 is requested by
		/// that name.
		/// </summary>
		public Pricebook2 Pricebook2 { get { EntityFactory.RegisterType(typeof (Pricebook2), "Pricebook2", false); return GetInternalEntity<Pricebook2>("Pricebook2","Pricebook2"); } set { SetInternalEntity("Pricebook2","Pricebook2",value); } }
		/// <summary>
		/// ContactId and Contact follow the Id-plus-record pattern. Fields gives ContactId a final
		/// flag of true, while OpportunityId above has it false.
		/// </summary>
		public string ContactId { get { return FieldService.GetFieldValue("ContactId", Any); } set { FieldService.SetFieldValue("ContactId", this, value); } }
		public Contact Contact { get { EntityFactory.RegisterType(typeof (Contact), "Contact", false); return GetInternalEntity<Contact>("Contact","Contact"); } set { SetInternalEntity("Contact","Contact",value); } }
		/// <summary>
		/// QuoteNumber is read and written as plain text through the same calls as Name.
		/// </summary>
		public String QuoteNumber { get { return FieldService.GetFieldValue("QuoteNumber", Any); } set { FieldService.SetFieldValue("QuoteNumber", this, value); } }
		/// <summary>
		/// Like IsDeleted, a nullable Boolean read through GetBoolFieldValue.
		/// </summary>
		public Boolean? IsSyncing { get { return FieldService.GetBoolFieldValue("IsSyncing", Any); } set { FieldService.SetFieldValue("IsSyncing", this, value); } }
		/// <summary>
		/// ShippingHandling is a currency field kept as text, in the same way as Tax below.
		/// </summary>
		public String ShippingHandling { get { return FieldService.GetFieldValue("ShippingHandling", Any); } set { FieldService.SetFieldValue("ShippingHandling", this, value); } }
		/// <summary>
		/// Currency, percent and similar numeric fields such as this one are exposed as raw
		/// strings. Callers parse and format them themselves.
		/// </summary>
		public String Tax { get { return FieldService.GetFieldValue("Tax", Any); } set { FieldService.SetFieldValue("Tax", this, value); } }
		/// <summary>
		/// Status is the storage behind StatusPicklist. Text that ParseOrDescriptionMatch cannot
		/// map still comes back here exactly as written, while StatusPicklist reads it as Unknown.
		/// </summary>
		public String Status { get { return FieldService.GetFieldValue("Status", Any); } set { FieldService.SetFieldValue("Status", this, value); } }
		/// <summary>
		/// Typed view over the Status text. It adds no storage of its own; reads and writes go
		/// through Status.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			// The result is whatever the helper returns. A mapped member returns from inside the
			// branch, and an Unknown result reaches the final return, which gives the same
			// Unknown.
			get
			{
				// This initializer is overwritten by the out parameter. The fallback below is what
				// decides the result on failure.
				var value = StatusPicklistValue.Unknown;
				// Any text that EnumHelper cannot map, including null or an empty Status, reads
				// back as Unknown rather than throwing.
				if ((value = EnumHelper<StatusPicklistValue>.ParseOrDescriptionMatch(Status, StatusPicklistValue.Unknown)) != StatusPicklistValue.Unknown)
				{
					// Reached only when the helper found a member other than Unknown. Several
					// Status descriptions contain spaces, such as "In Review" for InReview, which
					// is why matching by description as well as by name matters here.
					return value;
				}
				// Also the path when the stored text maps to Unknown itself, because the
				// comparison above excludes that member.
				return StatusPicklistValue.Unknown;
			}
			// The assignment goes back through the Status property, so FieldService sees an
			// ordinary string write on the Status field.
			set
			{
				// Unknown is treated as "no change": assigning it leaves the stored Status as it
				// was. This means Status cannot be cleared through this property.
				if (value != StatusPicklistValue.Unknown)
				{
					// This writes the enum member's Description text, not its name. For example,
					// NeedsReview is stored as "Needs Review".
					Status = EnumHelper<StatusPicklistValue>.EnumValue(value);
				}
			}
		}
		/// <summary>
		/// Fields marks ExpirationDate as "date" rather than "datetime", but the property still
		/// reads it with GetDateFieldValue into DateTime?.
		/// </summary>
		public DateTime? ExpirationDate { get { return FieldService.GetDateFieldValue("ExpirationDate", Any); } set { FieldService.SetFieldValue("ExpirationDate", this, value); } }
		public String Description { get { return FieldService.GetFieldValue("Description", Any); } set { FieldService.SetFieldValue("Description", this, value); } }
		/// <summary>
		/// Subtotal and TotalPrice are currency text. This class derives neither from Discount or
		/// GrandTotal, nor those from them.
		/// </summary>
		public String Subtotal { get { return FieldService.GetFieldValue("Subtotal", Any); } set { FieldService.SetFieldValue("Subtotal", this, value); } }
		public String TotalPrice { get { return FieldService.GetFieldValue("TotalPrice", Any); } set { FieldService.SetFieldValue("TotalPrice", this, value); } }
		/// <summary>
		/// The only Int32? property, read through GetIntFieldValue.
		/// </summary>
		public Int32? LineItemCount { get { return FieldService.GetIntFieldValue("LineItemCount", Any); } set { FieldService.SetFieldValue("LineItemCount", this, value); } }
		public String BillingStreet { get { return FieldService.GetFieldValue("BillingStreet", Any); } set { FieldService.SetFieldValue("BillingStreet", this, value); } }
		public String BillingCity { get { return FieldService.GetFieldValue("BillingCity", Any); } set { FieldService.SetFieldValue("BillingCity", this, value); } }
		public String BillingState { get { return FieldService.GetFieldValue("BillingState", Any); } set { FieldService.SetFieldValue("BillingState", this, value); } }
		public String BillingPostalCode { get { return FieldService.GetFieldValue("BillingPostalCode", Any); } set { FieldService.SetFieldValue("BillingPostalCode", this, value); } }
		public String BillingCountry { get { return FieldService.GetFieldValue("BillingCountry", Any); } set { FieldService.SetFieldValue("BillingCountry", this, value); } }
		/// <summary>
		/// Latitude and longitude use GetDoubleFieldValue into Double?. The same pair appears in
		/// each of the four address blocks.
		/// </summary>
		public Double? BillingLatitude { get { return FieldService.GetDoubleFieldValue("BillingLatitude", Any); } set { FieldService.SetFieldValue("BillingLatitude", this, value); } }
		public Double? BillingLongitude { get { return FieldService.GetDoubleFieldValue("BillingLongitude", Any); } set { FieldService.SetFieldValue("BillingLongitude", this, value); } }
		/// <summary>
		/// Raw picklist text behind BillingGeocodeAccuracyPicklist. Writing text here bypasses the
		/// enum, so any string is passed on as given.
		/// </summary>
		public String BillingGeocodeAccuracy { get { return FieldService.GetFieldValue("BillingGeocodeAccuracy", Any); } set { FieldService.SetFieldValue("BillingGeocodeAccuracy", this, value); } }
		/// <summary>
		/// Same pattern as StatusPicklist, over BillingGeocodeAccuracy.
		/// </summary>
		public BillingGeocodeAccuracyPicklistValue BillingGeocodeAccuracyPicklist
		{
			// Uses TryParse rather than the description match used for Status. The geocode enums'
			// descriptions equal their member names, so the text to match is the same under either
			// reading.
			get
			{
				// Unknown is the last member, value 10, so
				// default(BillingGeocodeAccuracyPicklistValue) is Address (0). The final return
				// below keeps a failed parse from reading as Address, whatever TryParse leaves in
				// the out variable.
				var value = BillingGeocodeAccuracyPicklistValue.Unknown;
				// Unparseable or missing text yields Unknown.
				if (EnumHelper<BillingGeocodeAccuracyPicklistValue>.TryParse(BillingGeocodeAccuracy, out value))
				{
					// Returned only when TryParse reports success. For example, stored text "Zip"
					// that TryParse accepts gives Zip.
					return value;
				}
				// Covers null, empty and unrecognised text alike. Through this property, callers
				// cannot tell these apart from a stored "Unknown".
				return BillingGeocodeAccuracyPicklistValue.Unknown;
			}
			// Writes go through BillingGeocodeAccuracy, so the enum adds no storage of its own.
			set
			{
				// Unknown is skipped, so the field cannot be set to or cleared with the Unknown
				// member through this property. For these enums, the member name and Description
				// text are identical.
				if (value != BillingGeocodeAccuracyPicklistValue.Unknown)
				{
					// ToString on a defined enum value returns its member name, so Street is
					// stored as "Street" and ExtendedZip as "ExtendedZip".
					BillingGeocodeAccuracy = value.ToString();
				}
			}
		}
		/// <summary>
		/// Compound address field, typed "address" in Fields. It is exposed here as plain text,
		/// separate from the component street, city and other fields.
		/// </summary>
		public String BillingAddress { get { return FieldService.GetFieldValue("BillingAddress", Any); } set { FieldService.SetFieldValue("BillingAddress", this, value); } }
		/// <summary>
		/// The Shipping block repeats the Billing block field for field: street, city, state,
		/// postal code, country, latitude, longitude, accuracy and a compound address.
		/// </summary>
		public String ShippingStreet { get { return FieldService.GetFieldValue("ShippingStreet", Any); } set { FieldService.SetFieldValue("ShippingStreet", this, value); } }
		public String ShippingCity { get { return FieldService.GetFieldValue("ShippingCity", Any); } set { FieldService.SetFieldValue("ShippingCity", this, value); } }
		public String ShippingState { get { return FieldService.GetFieldValue("ShippingState", Any); } set { FieldService.SetFieldValue("ShippingState", this, value); } }
		public String ShippingPostalCode { get { return FieldService.GetFieldValue("ShippingPostalCode", Any); } set { FieldService.SetFieldValue("ShippingPostalCode", this, value); } }
		public String ShippingCountry { get { return FieldService.GetFieldValue("ShippingCountry", Any); } set { FieldService.SetFieldValue("ShippingCountry", this, value); } }
		/// <summary>
		/// Read through GetDoubleFieldValue into Double?, like the Billing, QuoteTo and Additional
		/// latitude and longitude properties. These eight are the only double-typed properties in
		/// the class.
		/// </summary>
		public Double? ShippingLatitude { get { return FieldService.GetDoubleFieldValue("ShippingLatitude", Any); } set { FieldService.SetFieldValue("ShippingLatitude", this, value); } }
		public Double? ShippingLongitude { get { return FieldService.GetDoubleFieldValue("ShippingLongitude", Any); } set { FieldService.SetFieldValue("ShippingLongitude", this, value); } }
		/// <summary>
		/// The raw picklist text. ShippingGeocodeAccuracyPicklist below is the typed view over it.
		/// </summary>
		public String ShippingGeocodeAccuracy { get { return FieldService.GetFieldValue("ShippingGeocodeAccuracy", Any); } set { FieldService.SetFieldValue("ShippingGeocodeAccuracy", this, value); } }
		/// <summary>
		/// Same pattern as BillingGeocodeAccuracyPicklist, over ShippingGeocodeAccuracy.
		/// </summary>
		public ShippingGeocodeAccuracyPicklistValue ShippingGeocodeAccuracyPicklist
		{
			// Same flow as the Billing getter, with its own enum type. Billing enum values cannot
			// be assigned here without a cast, even though the member lists match.
			get
			{
				// Overwritten by the out argument on the next line. The Unknown return after the
				// branch decides the result on failure.
				var value = ShippingGeocodeAccuracyPicklistValue.Unknown;
				if (EnumHelper<ShippingGeocodeAccuracyPicklistValue>.TryParse(ShippingGeocodeAccuracy, out value))
				{
					return value;
				}
				// A stored value that TryParse does not accept ends here as Unknown.
				return ShippingGeocodeAccuracyPicklistValue.Unknown;
			}
			// Writes the member name through the ShippingGeocodeAccuracy text property; for
			// example, Neighborhood becomes "Neighborhood".
			set
			{
				// Assigning Unknown leaves the stored value untouched.
				if (value != ShippingGeocodeAccuracyPicklistValue.Unknown)
				{
					ShippingGeocodeAccuracy = value.ToString();
				}
			}
		}
		/// <summary>
		/// Like BillingAddress, the Shipping compound is its own text property. The component
		/// setters above do not go through it.
		/// </summary>
		public String ShippingAddress { get { return FieldService.GetFieldValue("ShippingAddress", Any); } set { FieldService.SetFieldValue("ShippingAddress", this, value); } }
		/// <summary>
		/// The QuoteTo block is a third copy of the same address layout, in the same field order.
		/// </summary>
		public String QuoteToStreet { get { return FieldService.GetFieldValue("QuoteToStreet", Any); } set { FieldService.SetFieldValue("QuoteToStreet", this, value); } }
		public String QuoteToCity { get { return FieldService.GetFieldValue("QuoteToCity", Any); } set { FieldService.SetFieldValue("QuoteToCity", this, value); } }
		public String QuoteToState { get { return FieldService.GetFieldValue("QuoteToState", Any); } set { FieldService.SetFieldValue("QuoteToState", this, value); } }
		public String QuoteToPostalCode { get { return FieldService.GetFieldValue("QuoteToPostalCode", Any); } set { FieldService.SetFieldValue("QuoteToPostalCode", this, value); } }
		public String QuoteToCountry { get { return FieldService.GetFieldValue("QuoteToCountry", Any); } set { FieldService.SetFieldValue("QuoteToCountry", this, value); } }
		public Double? QuoteToLatitude { get { return FieldService.GetDoubleFieldValue("QuoteToLatitude", Any); } set { FieldService.SetFieldValue("QuoteToLatitude", this, value); } }
		public Double? QuoteToLongitude { get { return FieldService.GetDoubleFieldValue("QuoteToLongitude", Any); } set { FieldService.SetFieldValue("QuoteToLongitude", this, value); } }
		public String QuoteToGeocodeAccuracy { get { return FieldService.GetFieldValue("QuoteToGeocodeAccuracy", Any); } set { FieldService.SetFieldValue("QuoteToGeocodeAccuracy", this, value); } }
		/// <summary>
		/// Same pattern as BillingGeocodeAccuracyPicklist, over QuoteToGeocodeAccuracy.
		/// </summary>
		public QuoteToGeocodeAccuracyPicklistValue QuoteToGeocodeAccuracyPicklist
		{
			// Same flow as the Billing and Shipping getters, over the QuoteTo text.
			get
			{
				var value = QuoteToGeocodeAccuracyPicklistValue.Unknown;
				if (EnumHelper<QuoteToGeocodeAccuracyPicklistValue>.TryParse(QuoteToGeocodeAccuracy, out value))
				{
					return value;
				}
				return QuoteToGeocodeAccuracyPicklistValue.Unknown;
			}
			// ToString gives the member name, so County is stored as "County".
			set
			{
				// Assigning Unknown leaves the stored value untouched.
				if (value != QuoteToGeocodeAccuracyPicklistValue.Unknown)
				{
					QuoteToGeocodeAccuracy = value.ToString();
				}
			}
		}
		/// <summary>
		/// QuoteToAddress closes the QuoteTo block, at the same position as in Fields and
		/// QuoteField.
		/// </summary>
		public String QuoteToAddress { get { return FieldService.GetFieldValue("QuoteToAddress", Any); } set { FieldService.SetFieldValue("QuoteToAddress", this, value); } }
		/// <summary>
		/// The Additional block is the fourth copy of the address layout, in the same order as the
		/// other three.
		/// </summary>
		public String AdditionalStreet { get { return FieldService.GetFieldValue("AdditionalStreet", Any); } set { FieldService.SetFieldValue("AdditionalStreet", this, value); } }
		public String AdditionalCity { get { return FieldService.GetFieldValue("AdditionalCity", Any); } set { FieldService.SetFieldValue("AdditionalCity", this, value); } }
		public String AdditionalState { get { return FieldService.GetFieldValue("AdditionalState", Any); } set { FieldService.SetFieldValue("AdditionalState", this, value); } }
		public String AdditionalPostalCode { get { return FieldService.GetFieldValue("AdditionalPostalCode", Any); } set { FieldService.SetFieldValue("AdditionalPostalCode", this, value); } }
		public String AdditionalCountry { get { return FieldService.GetFieldValue("AdditionalCountry", Any); } set { FieldService.SetFieldValue("AdditionalCountry", this, value); } }
		public Double? AdditionalLatitude { get { return FieldService.GetDoubleFieldValue("AdditionalLatitude", Any); } set { FieldService.SetFieldValue("AdditionalLatitude", this, value); } }
		public Double? AdditionalLongitude { get { return FieldService.GetDoubleFieldValue("AdditionalLongitude", Any); } set { FieldService.SetFieldValue("AdditionalLongitude", this, value); } }
		public String AdditionalGeocodeAccuracy { get { return FieldService.GetFieldValue("AdditionalGeocodeAccuracy", Any); } set { FieldService.SetFieldValue("AdditionalGeocodeAccuracy", this, value); } }
		/// <summary>
		/// Same pattern as BillingGeocodeAccuracyPicklist, over AdditionalGeocodeAccuracy.
		/// </summary>
		public AdditionalGeocodeAccuracyPicklistValue AdditionalGeocodeAccuracyPicklist
		{
			// Fourth copy of the geocode getter. A change to its parsing would have to be repeated
			// in the Billing, Shipping and QuoteTo getters to keep the four views consistent.
			get
			{
				var value = AdditionalGeocodeAccuracyPicklistValue.Unknown;
				if (EnumHelper<AdditionalGeocodeAccuracyPicklistValue>.TryParse(AdditionalGeocodeAccuracy, out value))
				{
					return value;
				}
				return AdditionalGeocodeAccuracyPicklistValue.Unknown;
			}
			// As in the other three setters, Unknown is skipped; State, for example, is written as
			// "State".
			set
			{
				// Assigning Unknown leaves the stored value untouched.
				if (value != AdditionalGeocodeAccuracyPicklistValue.Unknown)
				{
					AdditionalGeocodeAccuracy = value.ToString();
				}
			}
		}
		public String AdditionalAddress { get { return FieldService.GetFieldValue("AdditionalAddress", Any); } set { FieldService.SetFieldValue("AdditionalAddress", this, value); } }
		/// <summary>
		/// The four name fields are plain text, one per address block. They come after all four
		/// blocks rather than inside them.
		/// </summary>
		public String BillingName { get { return FieldService.GetFieldValue("BillingName", Any); } set { FieldService.SetFieldValue("BillingName", this, value); } }
		public String ShippingName { get { return FieldService.GetFieldValue("ShippingName", Any); } set { FieldService.SetFieldValue("ShippingName", this, value); } }
		public String QuoteToName { get { return FieldService.GetFieldValue("QuoteToName", Any); } set { FieldService.SetFieldValue("QuoteToName", this, value); } }
		public String AdditionalName { get { return FieldService.GetFieldValue("AdditionalName", Any); } set { FieldService.SetFieldValue("AdditionalName", this, value); } }
		/// <summary>
		/// Email, Phone and Fax are plain strings here. Fields types them "email" and "phone", but
		/// the properties do no format check of their own.
		/// </summary>
		public String Email { get { return FieldService.GetFieldValue("Email", Any); } set { FieldService.SetFieldValue("Email", this, value); } }
		public String Phone { get { return FieldService.GetFieldValue("Phone", Any); } set { FieldService.SetFieldValue("Phone", this, value); } }
		public String Fax { get { return FieldService.GetFieldValue("Fax", Any); } set { FieldService.SetFieldValue("Fax", this, value); } }
		/// <summary>
		/// ContractId, Contract, AccountId and Account repeat the Id-plus-record pattern for two
		/// more references.
		/// </summary>
		public string ContractId { get { return FieldService.GetFieldValue("ContractId", Any); } set { FieldService.SetFieldValue("ContractId", this, value); } }
		/// <summary>
		/// Registers Contract before the lookup, with "Contract" as both key and type name.
		/// </summary>
		public Contract Contract { get { EntityFactory.RegisterType(typeof (Contract), "Contract", false); return GetInternalEntity<Contract>("Contract","Contract"); } set { SetInternalEntity("Contract","Contract",value); } }
		public string AccountId { get { return FieldService.GetFieldValue("AccountId", Any); } set { FieldService.SetFieldValue("AccountId", this, value); } }
		/// <summary>
		/// Registers Account before the lookup, with "Account" as both key and type name.
		/// </summary>
		public Account Account { get { EntityFactory.RegisterType(typeof (Account), "Account", false); return GetInternalEntity<Account>("Account","Account"); } set { SetInternalEntity("Account","Account",value); } }
		/// <summary>
		/// Discount is a percent field kept as text, so callers parse it themselves, as with the
		/// currency fields.
		/// </summary>
		public String Discount { get { return FieldService.GetFieldValue("Discount", Any); } set { FieldService.SetFieldValue("Discount", this, value); } }
		/// <summary>
		/// GrandTotal is currency text like Subtotal and TotalPrice. This class computes none of
		/// them from the others.
		/// </summary>
		public String GrandTotal { get { return FieldService.GetFieldValue("GrandTotal", Any); } set { FieldService.SetFieldValue("GrandTotal", this, value); } }
		/// <summary>
		/// CanCreateQuoteLineItems is the last boolean and the last field. Its final flag in Fields
		/// is false, as for IsDeleted and IsSyncing.
		/// </summary>
		public Boolean? CanCreateQuoteLineItems { get { return FieldService.GetBoolFieldValue("CanCreateQuoteLineItems", Any); } set { FieldService.SetFieldValue("CanCreateQuoteLineItems", this, value); } }

		//Contructors
		public Quote() : base(Quote.SFType) { }
		/// <summary>
		/// Wraps an sObject already returned by the API, so the field getters read its values.
		/// </summary>
		public Quote(sObject result) : base(Quote.SFType, result) { }
		/// <summary>
		/// Creates an instance bound to an existing record Id.
		/// </summary>
		public Quote(Id id) : base(Quote.SFType, id) { }

		//Fields
		public class Fields
		{
			/// <summary>
			/// Query metadata for each field: API name, CLR type and Salesforce type name, then
			/// three flags. Id is the only field with the first two flags set. These arguments must
			/// stay in step with the matching QuoteField attribute below.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof (String), "id", true, true, false);
			/// <summary>
			/// OwnerId is a reference with all three flags false. Its resolved forms are the two
			/// factories that follow.
			/// </summary>
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof (String), "reference", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof (Boolean?), "boolean", false, false, false);
			/// <summary>
			/// Reference entries are factories. They take the fields to select on the related
			/// object and are keyed by the target type name, not the relationship name, so
			/// Owner_Group and Owner_User differ only by "Group" and "User".
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) { return new ReferenceSObjectField("Group",fields); }
			/// <summary>
			/// Builds a new ReferenceSObjectField on every call from the caller's fields, so
			/// selections for Owner_User and Owner_Group are made independently.
			/// </summary>
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields) { return new ReferenceSObjectField("User",fields); }
			/// <summary>
			/// Name and QuoteNumber are the only "string" entries whose final flag is false.
			/// </summary>
			public static readonly SObjectField Name = new SObjectField("Name", typeof (String), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (String), "reference", false, false, false);
			/// <summary>
			/// CreatedBy and LastModifiedBy both produce a "User" reference, so the target name
			/// alone does not say which relationship a query means.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("User",fields); }
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof (String), "reference", false, false, false);
			/// <summary>
			/// Takes the same arguments as CreatedBy: "User" plus the caller's fields.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("User",fields); }
			/// <summary>
			/// SystemModstamp keeps all three flags false. The two datetime entries after it set
			/// the final flag.
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof (DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof (DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof (DateTime?), "datetime", false, false, true);
			/// <summary>
			/// OpportunityId is one of only four references whose final flag is false, with
			/// OwnerId, CreatedById and LastModifiedById. The references after it have the flag
			/// true.
			/// </summary>
			public static readonly SObjectField OpportunityId = new SObjectField("OpportunityId", typeof (String), "reference", false, false, false);
			/// <summary>
			/// Keyed by "Opportunity", the same text the Opportunity property uses for both its key
			/// and its type name.
			/// </summary>
			public static ReferenceSObjectField Opportunity(params SObjectField[] fields) { return new ReferenceSObjectField("Opportunity",fields); }
			public static readonly SObjectField Pricebook2Id = new SObjectField("Pricebook2Id", typeof (String), "reference", false, false, true);
			public static ReferenceSObjectField Pricebook2(params SObjectField[] fields) { return new ReferenceSObjectField("Pricebook2",fields); }
			public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof (String), "reference", false, false, true);
			public static ReferenceSObjectField Contact(params SObjectField[] fields) { return new ReferenceSObjectField("Contact",fields); }
			/// <summary>
			/// QuoteNumber and IsSyncing set the final flag back to false, between ContactId and
			/// ShippingHandling, which have it true.
			/// </summary>
			public static readonly SObjectField QuoteNumber = new SObjectField("QuoteNumber", typeof (String), "string", false, false, false);
			public static readonly SObjectField IsSyncing = new SObjectField("IsSyncing", typeof (Boolean?), "boolean", false, false, false);
			/// <summary>
			/// Currency and percent fields carry typeof(String) to match the string properties
			/// above.
			/// </summary>
			public static readonly SObjectField ShippingHandling = new SObjectField("ShippingHandling", typeof (String), "currency", false, false, true);
			public static readonly SObjectField Tax = new SObjectField("Tax", typeof (String), "currency", false, false, true);
			/// <summary>
			/// Status is a picklist carried as String, which StatusPicklist then maps onto an enum.
			/// </summary>
			public static readonly SObjectField Status = new SObjectField("Status", typeof (String), "picklist", false, false, true);
			/// <summary>
			/// ExpirationDate is the only "date" entry. The other DateTime? entries are all
			/// "datetime".
			/// </summary>
			public static readonly SObjectField ExpirationDate = new SObjectField("ExpirationDate", typeof (DateTime?), "date", false, false, true);
			public static readonly SObjectField Description = new SObjectField("Description", typeof (String), "textarea", false, false, true);
			public static readonly SObjectField Subtotal = new SObjectField("Subtotal", typeof (String), "currency", false, false, true);
			public static readonly SObjectField TotalPrice = new SObjectField("TotalPrice", typeof (String), "currency", false, false, true);
			/// <summary>
			/// LineItemCount is the only Int32? entry, matching the GetIntFieldValue reader on its
			/// property.
			/// </summary>
			public static readonly SObjectField LineItemCount = new SObjectField("LineItemCount", typeof (Int32?), "int", false, false, true);
			public static readonly SObjectField BillingStreet = new SObjectField("BillingStreet", typeof (String), "textarea", false, false, true);
			public static readonly SObjectField BillingCity = new SObjectField("BillingCity", typeof (String), "string", false, false, true);
			public static readonly SObjectField BillingState = new SObjectField("BillingState", typeof (String), "string", false, false, true);
			public static readonly SObjectField BillingPostalCode = new SObjectField("BillingPostalCode", typeof (String), "string", false, false, true);
			public static readonly SObjectField BillingCountry = new SObjectField("BillingCountry", typeof (String), "string", false, false, true);
			/// <summary>
			/// The latitude and longitude entries, eight in all, are the only ones typed Double?.
			/// </summary>
			public static readonly SObjectField BillingLatitude = new SObjectField("BillingLatitude", typeof (Double?), "double", false, false, true);
			public static readonly SObjectField BillingLongitude = new SObjectField("BillingLongitude", typeof (Double?), "double", false, false, true);
			/// <summary>
			/// Each GeocodeAccuracy entry is a picklist typed String. The enums nested in Quote are
			/// the typed views over these entries.
			/// </summary>
			public static readonly SObjectField BillingGeocodeAccuracy = new SObjectField("BillingGeocodeAccuracy", typeof (String), "picklist", false, false, true);
			/// <summary>
			/// Compound address entry. The component fields before it are listed separately.
			/// </summary>
			public static readonly SObjectField BillingAddress = new SObjectField("BillingAddress", typeof (String), "address", false, false, true);
			/// <summary>
			/// In every one of the four blocks the Street entry is "textarea", while city, state,
			/// postal code and country are "string".
			/// </summary>
			public static readonly SObjectField ShippingStreet = new SObjectField("ShippingStreet", typeof (String), "textarea", false, false, true);
			public static readonly SObjectField ShippingCity = new SObjectField("ShippingCity", typeof (String), "string", false, false, true);
			public static readonly SObjectField ShippingState = new SObjectField("ShippingState", typeof (String), "string", false, false, true);
			public static readonly SObjectField ShippingPostalCode = new SObjectField("ShippingPostalCode", typeof (String), "string", false, false, true);
			public static readonly SObjectField ShippingCountry = new SObjectField("ShippingCountry", typeof (String), "string", false, false, true);
			public static readonly SObjectField ShippingLatitude = new SObjectField("ShippingLatitude", typeof (Double?), "double", false, false, true);
			public static readonly SObjectField ShippingLongitude = new SObjectField("ShippingLongitude", typeof (Double?), "double", false, false, true);
			public static readonly SObjectField ShippingGeocodeAccuracy = new SObjectField("ShippingGeocodeAccuracy", typeof (String), "picklist", false, false, true);
			public static readonly SObjectField ShippingAddress = new SObjectField("ShippingAddress", typeof (String), "address", false, false, true);
			public static readonly SObjectField QuoteToStreet = new SObjectField("QuoteToStreet", typeof (String), "textarea", false, false, true);
			public static readonly SObjectField QuoteToCity = new SObjectField("QuoteToCity", typeof (String), "string", false, false, true);
			public static readonly SObjectField QuoteToState = new SObjectField("QuoteToState", typeof (String), "string", false, false, true);
			public static readonly SObjectField QuoteToPostalCode = new SObjectField("QuoteToPostalCode", typeof (String), "string", false, false, true);
			public static readonly SObjectField QuoteToCountry = new SObjectField("QuoteToCountry", typeof (String), "string", false, false, true);
			public static readonly SObjectField QuoteToLatitude = new SObjectField("QuoteToLatitude", typeof (Double?), "double", false, false, true);
			public static readonly SObjectField QuoteToLongitude = new SObjectField("QuoteToLongitude", typeof (Double?), "double", false, false, true);
			public static readonly SObjectField QuoteToGeocodeAccuracy = new SObjectField("QuoteToGeocodeAccuracy", typeof (String), "picklist", false, false, true);
			/// <summary>
			/// Four entries carry the "address" type name: Billing, Shipping, QuoteTo and
			/// Additional.
			/// </summary>
			public static readonly SObjectField QuoteToAddress = new SObjectField("QuoteToAddress", typeof (String), "address", false, false, true);
			public static readonly SObjectField AdditionalStreet = new SObjectField("AdditionalStreet", typeof (String), "textarea", false, false, true);
			public static readonly SObjectField AdditionalCity = new SObjectField("AdditionalCity", typeof (String), "string", false, false, true);
			public static readonly SObjectField AdditionalState = new SObjectField("AdditionalState", typeof (String), "string", false, false, true);
			public static readonly SObjectField AdditionalPostalCode = new SObjectField("AdditionalPostalCode", typeof (String), "string", false, false, true);
			public static readonly SObjectField AdditionalCountry = new SObjectField("AdditionalCountry", typeof (String), "string", false, false, true);
			public static readonly SObjectField AdditionalLatitude = new SObjectField("AdditionalLatitude", typeof (Double?), "double", false, false, true);
			public static readonly SObjectField AdditionalLongitude = new SObjectField("AdditionalLongitude", typeof (Double?), "double", false, false, true);
			public static readonly SObjectField AdditionalGeocodeAccuracy = new SObjectField("AdditionalGeocodeAccuracy", typeof (String), "picklist", false, false, true);
			public static readonly SObjectField AdditionalAddress = new SObjectField("AdditionalAddress", typeof (String), "address", false, false, true);
			/// <summary>
			/// The four name entries follow the address blocks, in the same order as their
			/// properties and their QuoteField members.
			/// </summary>
			public static readonly SObjectField BillingName = new SObjectField("BillingName", typeof (String), "string", false, false, true);
			public static readonly SObjectField ShippingName = new SObjectField("ShippingName", typeof (String), "string", false, false, true);
			public static readonly SObjectField QuoteToName = new SObjectField("QuoteToName", typeof (String), "string", false, false, true);
			public static readonly SObjectField AdditionalName = new SObjectField("AdditionalName", typeof (String), "string", false, false, true);
			/// <summary>
			/// Email carries "email", and Phone and Fax carry "phone", though all three are String
			/// on the CLR side.
			/// </summary>
			public static readonly SObjectField Email = new SObjectField("Email", typeof (String), "email", false, false, true);
			public static readonly SObjectField Phone = new SObjectField("Phone", typeof (String), "phone", false, false, true);
			public static readonly SObjectField Fax = new SObjectField("Fax", typeof (String), "phone", false, false, true);
			public static readonly SObjectField ContractId = new SObjectField("ContractId", typeof (String), "reference", false, false, true);
			public static ReferenceSObjectField Contract(params SObjectField[] fields) { return new ReferenceSObjectField("Contract",fields); }
			public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof (String), "reference", false, false, true);
			public static ReferenceSObjectField Account(params SObjectField[] fields) { return new ReferenceSObjectField("Account",fields); }
			/// <summary>
			/// Discount is the only "percent" entry.
			/// </summary>
			public static readonly SObjectField Discount = new SObjectField("Discount", typeof (String), "percent", false, false, true);
			/// <summary>
			/// GrandTotal joins ShippingHandling, Tax, Subtotal and TotalPrice as the five
			/// "currency" entries.
			/// </summary>
			public static readonly SObjectField GrandTotal = new SObjectField("GrandTotal", typeof (String), "currency", false, false, true);
			/// <summary>
			/// The last entry and the third boolean, with its final flag false.
			/// </summary>
			public static readonly SObjectField CanCreateQuoteLineItems = new SObjectField("CanCreateQuoteLineItems", typeof (Boolean?), "boolean", false, false, false);
		}
		/// <summary>
		/// The text in each Description attribute equals the member name, so ToString in the
		/// setters writes the same text that appears here.
		/// </summary>
		public enum BillingGeocodeAccuracyPicklistValue
		{
			/// <summary>
			/// Unknown is a real value here, shown as "Unknown", but the typed setters never write
			/// it.
			/// </summary>
			[System.ComponentModel.Description("Address")]Address
			,[System.ComponentModel.Description("NearAddress")]NearAddress
			,[System.ComponentModel.Description("Block")]Block
			,[System.ComponentModel.Description("Street")]Street
			,[System.ComponentModel.Description("ExtendedZip")]ExtendedZip
			,[System.ComponentModel.Description("Zip")]Zip
			,[System.ComponentModel.Description("Neighborhood")]Neighborhood
			,[System.ComponentModel.Description("City")]City
			,[System.ComponentModel.Description("County")]County
			,[System.ComponentModel.Description("State")]State
			,[System.ComponentModel.Description("Unknown")]Unknown
		}
		/// <summary>
		/// Same members, order and descriptions as the Billing enum, so each member has the same
		/// numeric value: Address is 0 and Unknown is 10.
		/// </summary>
		public enum ShippingGeocodeAccuracyPicklistValue
		{
			/// <summary>
			/// The member order is kept the same across all four geocode enums, so a member has the
			/// same number in each.
			/// </summary>
			[System.ComponentModel.Description("Address")]Address
			,[System.ComponentModel.Description("NearAddress")]NearAddress
			,[System.ComponentModel.Description("Block")]Block
			,[System.ComponentModel.Description("Street")]Street
			,[System.ComponentModel.Description("ExtendedZip")]ExtendedZip
			,[System.ComponentModel.Description("Zip")]Zip
			,[System.ComponentModel.Description("Neighborhood")]Neighborhood
			,[System.ComponentModel.Description("City")]City
			,[System.ComponentModel.Description("County")]County
			,[System.ComponentModel.Description("State")]State
			,[System.ComponentModel.Description("Unknown")]Unknown
		}
		/// <summary>
		/// Third copy of the geocode member list; in this class only QuoteToGeocodeAccuracyPicklist
		/// uses it.
		/// </summary>
		public enum QuoteToGeocodeAccuracyPicklistValue
		{
			[System.ComponentModel.Description("Address")]Address
			,[System.ComponentModel.Description("NearAddress")]NearAddress
			,[System.ComponentModel.Description("Block")]Block
			,[System.ComponentModel.Description("Street")]Street
			,[System.ComponentModel.Description("ExtendedZip")]ExtendedZip
			,[System.ComponentModel.Description("Zip")]Zip
			,[System.ComponentModel.Description("Neighborhood")]Neighborhood
			,[System.ComponentModel.Description("City")]City
			,[System.ComponentModel.Description("County")]County
			,[System.ComponentModel.Description("State")]State
			,[System.ComponentModel.Description("Unknown")]Unknown
		}
		/// <summary>
		/// Fourth copy of the geocode member list, used by AdditionalGeocodeAccuracyPicklist.
		/// </summary>
		public enum AdditionalGeocodeAccuracyPicklistValue
		{
			[System.ComponentModel.Description("Address")]Address
			,[System.ComponentModel.Description("NearAddress")]NearAddress
			,[System.ComponentModel.Description("Block")]Block
			,[System.ComponentModel.Description("Street")]Street
			,[System.ComponentModel.Description("ExtendedZip")]ExtendedZip
			,[System.ComponentModel.Description("Zip")]Zip
			,[System.ComponentModel.Description("Neighborhood")]Neighborhood
			,[System.ComponentModel.Description("City")]City
			,[System.ComponentModel.Description("County")]County
			,[System.ComponentModel.Description("State")]State
			,[System.ComponentModel.Description("Unknown")]Unknown
		}
		/// <summary>
		/// Unlike the geocode enums, several Description texts contain spaces and differ from the
		/// member names. The Status setter writes the Description text.
		/// </summary>
		public enum StatusPicklistValue
		{
			/// <summary>
			/// Draft is member 0 and so is the enum's default value, while Unknown is 8, the last.
			/// A StatusPicklistValue variable left unassigned therefore holds Draft, not Unknown.
			/// </summary>
			[System.ComponentModel.Description("Draft")]Draft
			,[System.ComponentModel.Description("Needs Review")]NeedsReview
			,[System.ComponentModel.Description("In Review")]InReview
			,[System.ComponentModel.Description("Approved")]Approved
			,[System.ComponentModel.Description("Rejected")]Rejected
			,[System.ComponentModel.Description("Presented")]Presented
			,[System.ComponentModel.Description("Accepted")]Accepted
			,[System.ComponentModel.Description("Denied")]Denied
			,[System.ComponentModel.Description("Represents an unknown value")]Unknown
		}
			/// <summary>
			/// Serializable enum mirroring Fields one-to-one. Its values come from declaration
			/// order, so inserting or reordering members changes the numbers already stored in any
			/// serialized data.
			/// </summary>
			[Serializable]
			public enum QuoteField
			{
				/// <summary>
				/// Attribute arguments repeat those of Fields.Id. A change to one must be made to
				/// the other.
				/// </summary>
				[FieldEnum("Id", typeof (String), "id", true, true, false)]Id,
				/// <summary>
				/// Reference fields appear here only by their Id column. The relationship factories
				/// in Fields have no entry in this enum.
				/// </summary>
				[FieldEnum("OwnerId", typeof (String), "reference", false, false, false)]OwnerId,
				/// <summary>
				/// IsDeleted is value 2, after Id (0) and OwnerId (1). Each member's value equals
				/// its position among the scalar entries of Fields, skipping the reference
				/// factories.
				/// </summary>
				[FieldEnum("IsDeleted", typeof (Boolean?), "boolean", false, false, false)]IsDeleted,
				[FieldEnum("Name", typeof (String), "string", false, false, false)]Name,
				[FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)]CreatedDate,
				[FieldEnum("CreatedById", typeof (String), "reference", false, false, false)]CreatedById,
				[FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false)]LastModifiedDate,
				[FieldEnum("LastModifiedById", typeof (String), "reference", false, false, false)]LastModifiedById,
				[FieldEnum("SystemModstamp", typeof (DateTime?), "datetime", false, false, false)]SystemModstamp,
				[FieldEnum("LastViewedDate", typeof (DateTime?), "datetime", false, false, true)]LastViewedDate,
				[FieldEnum("LastReferencedDate", typeof (DateTime?), "datetime", false, false, true)]LastReferencedDate,
				/// <summary>
				/// OpportunityId is 11. The Opportunity factory in Fields has no member here, so
				/// the numbering continues with Pricebook2Id as 12.
				/// </summary>
				[FieldEnum("OpportunityId", typeof (String), "reference", false, false, false)]OpportunityId,
				[FieldEnum("Pricebook2Id", typeof (String), "reference", false, false, true)]Pricebook2Id,
				[FieldEnum("ContactId", typeof (String), "reference", false, false, true)]ContactId,
				[FieldEnum("QuoteNumber", typeof (String), "string", false, false, false)]QuoteNumber,
				[FieldEnum("IsSyncing", typeof (Boolean?), "boolean", false, false, false)]IsSyncing,
				[FieldEnum("ShippingHandling", typeof (String), "currency", false, false, true)]ShippingHandling,
				[FieldEnum("Tax", typeof (String), "currency", false, false, true)]Tax,
				/// <summary>
				/// Status is value 18.
				/// </summary>
				[FieldEnum("Status", typeof (String), "picklist", false, false, true)]Status,
				[FieldEnum("ExpirationDate", typeof (DateTime?), "date", false, false, true)]ExpirationDate,
				[FieldEnum("Description", typeof (String), "textarea", false, false, true)]Description,
				[FieldEnum("Subtotal", typeof (String), "currency", false, false, true)]Subtotal,
				[FieldEnum("TotalPrice", typeof (String), "currency", false, false, true)]TotalPrice,
				[FieldEnum("LineItemCount", typeof (Int32?), "int", false, false, true)]LineItemCount,
				[FieldEnum("BillingStreet", typeof (String), "textarea", false, false, true)]BillingStreet,
				[FieldEnum("BillingCity", typeof (String), "string", false, false, true)]BillingCity,
				[FieldEnum("BillingState", typeof (String), "string", false, false, true)]BillingState,
				[FieldEnum("BillingPostalCode", typeof (String), "string", false, false, true)]BillingPostalCode,
				[FieldEnum("BillingCountry", typeof (String), "string", false, false, true)]BillingCountry,
				[FieldEnum("BillingLatitude", typeof (Double?), "double", false, false, true)]BillingLatitude,
				[FieldEnum("BillingLongitude", typeof (Double?), "double", false, false, true)]BillingLongitude,
				/// <summary>
				/// Each member's arguments must equal those of the Fields entry of the same name.
				/// Here and in Fields, BillingGeocodeAccuracy reads String, picklist, false, false,
				/// true.
				/// </summary>
				[FieldEnum("BillingGeocodeAccuracy", typeof (String), "picklist", false, false, true)]BillingGeocodeAccuracy,
				[FieldEnum("BillingAddress", typeof (String), "address", false, false, true)]BillingAddress,
				[FieldEnum("ShippingStreet", typeof (String), "textarea", false, false, true)]ShippingStreet,
				[FieldEnum("ShippingCity", typeof (String), "string", false, false, true)]ShippingCity,
				[FieldEnum("ShippingState", typeof (String), "string", false, false, true)]ShippingState,
				[FieldEnum("ShippingPostalCode", typeof (String), "string", false, false, true)]ShippingPostalCode,
				[FieldEnum("ShippingCountry", typeof (String), "string", false, false, true)]ShippingCountry,
				[FieldEnum("ShippingLatitude", typeof (Double?), "double", false, false, true)]ShippingLatitude,
				[FieldEnum("ShippingLongitude", typeof (Double?), "double", false, false, true)]ShippingLongitude,
				[FieldEnum("ShippingGeocodeAccuracy", typeof (String), "picklist", false, false, true)]ShippingGeocodeAccuracy,
				[FieldEnum("ShippingAddress", typeof (String), "address", false, false, true)]ShippingAddress,
				[FieldEnum("QuoteToStreet", typeof (String), "textarea", false, false, true)]QuoteToStreet,
				[FieldEnum("QuoteToCity", typeof (String), "string", false, false, true)]QuoteToCity,
				[FieldEnum("QuoteToState", typeof (String), "string", false, false, true)]QuoteToState,
				[FieldEnum("QuoteToPostalCode", typeof (String), "string", false, false, true)]QuoteToPostalCode,
				[FieldEnum("QuoteToCountry", typeof (String), "string", false, false, true)]QuoteToCountry,
				[FieldEnum("QuoteToLatitude", typeof (Double?), "double", false, false, true)]QuoteToLatitude,
				[FieldEnum("QuoteToLongitude", typeof (Double?), "double", false, false, true)]QuoteToLongitude,
				[FieldEnum("QuoteToGeocodeAccuracy", typeof (String), "picklist", false, false, true)]QuoteToGeocodeAccuracy,
				[FieldEnum("QuoteToAddress", typeof (String), "address", false, false, true)]QuoteToAddress,
				[FieldEnum("AdditionalStreet", typeof (String), "textarea", false, false, true)]AdditionalStreet,
				[FieldEnum("AdditionalCity", typeof (String), "string", false, false, true)]AdditionalCity,
				[FieldEnum("AdditionalState", typeof (String), "string", false, false, true)]AdditionalState,
				[FieldEnum("AdditionalPostalCode", typeof (String), "string", false, false, true)]AdditionalPostalCode,
				[FieldEnum("AdditionalCountry", typeof (String), "string", false, false, true)]AdditionalCountry,
				[FieldEnum("AdditionalLatitude", typeof (Double?), "double", false, false, true)]AdditionalLatitude,
				[FieldEnum("AdditionalLongitude", typeof (Double?), "double", false, false, true)]AdditionalLongitude,
				[FieldEnum("AdditionalGeocodeAccuracy", typeof (String), "picklist", false, false, true)]AdditionalGeocodeAccuracy,
				[FieldEnum("AdditionalAddress", typeof (String), "address", false, false, true)]AdditionalAddress,
				[FieldEnum("BillingName", typeof (String), "string", false, false, true)]BillingName,
				[FieldEnum("ShippingName", typeof (String), "string", false, false, true)]ShippingName,
				[FieldEnum("QuoteToName", typeof (String), "string", false, false, true)]QuoteToName,
				[FieldEnum("AdditionalName", typeof (String), "string", false, false, true)]AdditionalName,
				[FieldEnum("Email", typeof (String), "email", false, false, true)]Email,
				[FieldEnum("Phone", typeof (String), "phone", false, false, true)]Phone,
				[FieldEnum("Fax", typeof (String), "phone", false, false, true)]Fax,
				[FieldEnum("ContractId", typeof (String), "reference", false, false, true)]ContractId,
				[FieldEnum("AccountId", typeof (String), "reference", false, false, true)]AccountId,
				[FieldEnum("Discount", typeof (String), "percent", false, false, true)]Discount,
				[FieldEnum("GrandTotal", typeof (String), "currency", false, false, true)]GrandTotal,
				/// <summary>
				/// The last member, value 71, which makes 72 members in all. Its arguments match
				/// the final Fields entry.
				/// </summary>
				[FieldEnum("CanCreateQuoteLineItems", typeof (Boolean?), "boolean", false, false, false)]CanCreateQuoteLineItems
			}
	}
}
