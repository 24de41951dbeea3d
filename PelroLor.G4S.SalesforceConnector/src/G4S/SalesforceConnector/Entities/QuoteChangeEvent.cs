/*
 * Maps a QuoteChangeEvent record onto a typed entity built on EntityBase. Each scalar property
 * reads its value by field name from Any through FieldService and writes it back through
 * FieldService with this entity, so no value is kept in a backing field of this class. Lookups
 * come in pairs: a string Id property, plus a Reference property that registers the target type
 * with EntityFactory and then reads or stores a nested entity under a relationship name. Picklist
 * fields get a second, enum-typed property that parses the stored string and falls back to an
 * Unknown member. The nested Fields class and the QuoteChangeEventField enum at the end list the
 * same fields twice, once as SObjectField instances and once as FieldEnum attributes, with
 * matching arguments.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using PelroLor.G4S.SalesforceConnector.Exceptions;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	#region Entities

	/// <summary>
	/// Object: QuoteChangeEvent
	/// </summary>
	public class QuoteChangeEvent : EntityBase
	{
		#region Constants
		/// <summary>
		/// Type name passed to all three EntityBase constructors and returned by SalesforceType.
		/// The reference helpers in Fields and the Reference properties use other type names, so
		/// changing this renames only this entity.
		/// </summary>
		public const string SFType = "QuoteChangeEvent";
		#endregion

		#region Public Properties
		/// <summary>
		/// Always reports SFType. The base declares a settable property, so this override has to
		/// supply a setter even though none is allowed.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			// Any assignment throws NotSupportedException, even one that assigns
			// "QuoteChangeEvent" again. Any code that writes this property on a QuoteChangeEvent
			// fails at run time.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		#endregion

		#region Custom Properties
				
		/// <summary>
		/// Read under the exact key "ReplayId". Its Fields entry gives the CLR type string, so the
		/// value comes back as text, and callers that need a number must parse it.
		/// </summary>
		public string ReplayId {
			get { return FieldService.GetFieldValue("ReplayId", Any); }
			set { FieldService.SetFieldValue("ReplayId", this, value); }
		}

		/// <summary>
		/// The Fields entry tags this field "complexvalue", but the property only exposes it as a
		/// string. A caller gets whatever text GetFieldValue returns for that key, not a structured
		/// header.
		/// </summary>
		public string ChangeEventHeader {
			get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
			set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
		}

		/// <summary>
		/// Raw owner Id. OwnerIdReference below uses the separate key "Owner", and this class never
		/// copies a value between the two, so setting one leaves the other as it was.
		/// </summary>
		public string OwnerId {
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}
		
		/// <summary>
		/// Getter order matters. It registers User with EntityFactory under the name "User" on
		/// every read, then asks GetInternalEntity for the nested entity stored as "Owner". The
		/// setter does not register, so registration happens only on reads.
		/// </summary>
		public User OwnerIdReference {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("Owner", "User");
			}
			// Stores under the relationship name "Owner", not "OwnerId". The same mapping, Id
			// field minus "Id", holds for CreatedBy and LastModifiedBy below.
			set { SetInternalEntity<User>("Owner", "User", value); }
		}
				
		public string Name {
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}

		/// <summary>
		/// GetDateFieldValue turns the stored value into a DateTime?. The setter hands the nullable
		/// value to the same SetFieldValue used by the string properties.
		/// </summary>
		public DateTime? CreatedDate {
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public string CreatedById {
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		/// <summary>
		/// Same pattern as OwnerIdReference: register User, then read under "CreatedBy".
		/// OwnerIdReference, CreatedByIdReference and LastModifiedByIdReference all target User but
		/// keep separate keys.
		/// </summary>
		public User CreatedByIdReference {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			// Writes only the nested "CreatedBy" entity. CreatedById above stays as it was unless
			// it is set separately.
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
				
		/// <summary>
		/// Read the same way as CreatedDate. Both fields are typed "datetime" in Fields, unlike
		/// ExpirationDate.
		/// </summary>
		public DateTime? LastModifiedDate {
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public string LastModifiedById {
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
		/// <summary>
		/// Third User lookup, stored under "LastModifiedBy". Reads register User again on each
		/// call.
		/// </summary>
		public User LastModifiedByIdReference {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
				
		public string OpportunityId {
			get { return FieldService.GetFieldValue("OpportunityId", Any); }
			set { FieldService.SetFieldValue("OpportunityId", this, value); }
		}
		
		/// <summary>
		/// For Opportunity, the relationship key and the type name are both "Opportunity". Reads
		/// register Opportunity before the lookup.
		/// </summary>
		public Opportunity OpportunityIdReference {
			get {
				EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
				return GetInternalEntity<Opportunity>("Opportunity", "Opportunity");
			}
			set { SetInternalEntity<Opportunity>("Opportunity", "Opportunity", value); }
		}
				
		public string Pricebook2Id {
			get { return FieldService.GetFieldValue("Pricebook2Id", Any); }
			set { FieldService.SetFieldValue("Pricebook2Id", this, value); }
		}
		
		/// <summary>
		/// Relationship key and type name are both "Pricebook2". Reads register Pricebook2 before
		/// GetInternalEntity runs.
		/// </summary>
		public Pricebook2 Pricebook2IdReference {
			get {
				EntityFactory.RegisterType(typeof(Pricebook2), "Pricebook2", false);
				return GetInternalEntity<Pricebook2>("Pricebook2", "Pricebook2");
			}
			set { SetInternalEntity<Pricebook2>("Pricebook2", "Pricebook2", value); }
		}
				
		public string ContactId {
			get { return FieldService.GetFieldValue("ContactId", Any); }
			set { FieldService.SetFieldValue("ContactId", this, value); }
		}
		
		/// <summary>
		/// Registers Contact on each read, then reads the nested entity under "Contact".
		/// </summary>
		public Contact ContactIdReference {
			get {
				EntityFactory.RegisterType(typeof(Contact), "Contact", false);
				return GetInternalEntity<Contact>("Contact", "Contact");
			}
			set { SetInternalEntity<Contact>("Contact", "Contact", value); }
		}
				
		/// <summary>
		/// Its Fields entry has false as the last flag. Only ChangeEventHeader, QuoteNumber and
		/// IsSyncing differ from the other fields in that flag.
		/// </summary>
		public string QuoteNumber {
			get { return FieldService.GetFieldValue("QuoteNumber", Any); }
			set { FieldService.SetFieldValue("QuoteNumber", this, value); }
		}

		/// <summary>
		/// GetBoolFieldValue turns the stored text into a nullable bool. The setter passes the
		/// bool? unchanged to SetFieldValue.
		/// </summary>
		public System.Boolean? IsSyncing {
			get { return FieldService.GetBoolFieldValue("IsSyncing", Any); }
			set { FieldService.SetFieldValue("IsSyncing", this, value); }
		}

		/// <summary>
		/// Fields types this as "currency" but with CLR type string, so the amount is handed over
		/// as text. The same holds for Tax, Subtotal and TotalPrice, and any sum over them needs
		/// the caller to parse first.
		/// </summary>
		public string ShippingHandling {
			get { return FieldService.GetFieldValue("ShippingHandling", Any); }
			set { FieldService.SetFieldValue("ShippingHandling", this, value); }
		}

		/// <summary>
		/// Currency held as string, like ShippingHandling above.
		/// </summary>
		public string Tax {
			get { return FieldService.GetFieldValue("Tax", Any); }
			set { FieldService.SetFieldValue("Tax", this, value); }
		}

		/// <summary>
		/// Raw picklist text. StatusPicklist below reads and writes through this property, so both
		/// views always show the same stored value.
		/// </summary>
		public string Status {
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}
		
		/// <summary>
		/// Enumeration converter for field Status of type Picklist
		/// </summary>
		public enum StatusPicklistValue
		{
			/// <summary>
			/// The Description texts carry spaced labels such as "Needs Review", but the
			/// StatusPicklist setter writes value.ToString(). Setting NeedsReview therefore stores
			/// "NeedsReview", the member name, not its description.
			/// </summary>
			[Description("Draft")]
			Draft,
			[Description("Needs Review")]
			NeedsReview,
			[Description("In Review")]
			InReview,
			[Description("Approved")]
			Approved,
			[Description("Rejected")]
			Rejected,
			[Description("Presented")]
			Presented,
			[Description("Accepted")]
			Accepted,
			[Description("Denied")]
			Denied,
			/// <summary>
			/// Fallback returned by the getter when parsing fails. The setter refuses to write it,
			/// so it never reaches Status through the enum property.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Typed view over Status. The getter parses the current text on every read, and the setter
		/// writes the member name back through Status.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get
			{
				StatusPicklistValue result;
				// When TryParse returns false, the getter returns Unknown. The value left in
				// result, such as Draft (the member at 0), is never returned.
				if (!EnumHelper<StatusPicklistValue>.TryParse(Status, out result))
				{
					return StatusPicklistValue.Unknown;
				}
				return result;
			}
			set
			{
				// Assigning Unknown does nothing. It leaves the existing Status text in place
				// rather than clearing it, and clearing has to go through Status directly.
				if (value != StatusPicklistValue.Unknown)
				{
					// ToString yields the member name. For example, InReview is written as
					// "InReview", and Approved as "Approved".
					Status = value.ToString();
				}
			}
		}
		
		/// <summary>
		/// Tagged "date" in Fields rather than "datetime", yet it is read with the same
		/// GetDateFieldValue as CreatedDate.
		/// </summary>
		public DateTime? ExpirationDate {
			get { return FieldService.GetDateFieldValue("ExpirationDate", Any); }
			set { FieldService.SetFieldValue("ExpirationDate", this, value); }
		}

		/// <summary>
		/// Tagged "textarea" in Fields. Here it is a plain string with no length check.
		/// </summary>
		public string Description {
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}

		/// <summary>
		/// Currency as text, like Tax. This class does nothing to keep Subtotal and TotalPrice
		/// consistent with each other.
		/// </summary>
		public string Subtotal {
			get { return FieldService.GetFieldValue("Subtotal", Any); }
			set { FieldService.SetFieldValue("Subtotal", this, value); }
		}

		public string TotalPrice {
			get { return FieldService.GetFieldValue("TotalPrice", Any); }
			set { FieldService.SetFieldValue("TotalPrice", this, value); }
		}

		/// <summary>
		/// GetIntFieldValue returns an int?. Fields types it "int" with CLR type Int32?.
		/// </summary>
		public System.Int32? LineItemCount {
			get { return FieldService.GetIntFieldValue("LineItemCount", Any); }
			set { FieldService.SetFieldValue("LineItemCount", this, value); }
		}

		/// <summary>
		/// First of the billing address parts. Street, city, state, postal code, country, latitude,
		/// longitude and accuracy each use their own key.
		/// </summary>
		public string BillingStreet {
			get { return FieldService.GetFieldValue("BillingStreet", Any); }
			set { FieldService.SetFieldValue("BillingStreet", this, value); }
		}

		public string BillingCity {
			get { return FieldService.GetFieldValue("BillingCity", Any); }
			set { FieldService.SetFieldValue("BillingCity", this, value); }
		}

		public string BillingState {
			get { return FieldService.GetFieldValue("BillingState", Any); }
			set { FieldService.SetFieldValue("BillingState", this, value); }
		}

		public string BillingPostalCode {
			get { return FieldService.GetFieldValue("BillingPostalCode", Any); }
			set { FieldService.SetFieldValue("BillingPostalCode", this, value); }
		}

		public string BillingCountry {
			get { return FieldService.GetFieldValue("BillingCountry", Any); }
			set { FieldService.SetFieldValue("BillingCountry", this, value); }
		}

		/// <summary>
		/// GetDoubleFieldValue returns a double?. Latitude and longitude are read and written
		/// separately, so one can be set without the other.
		/// </summary>
		public System.Double? BillingLatitude {
			get { return FieldService.GetDoubleFieldValue("BillingLatitude", Any); }
			set { FieldService.SetFieldValue("BillingLatitude", this, value); }
		}

		public System.Double? BillingLongitude {
			get { return FieldService.GetDoubleFieldValue("BillingLongitude", Any); }
			set { FieldService.SetFieldValue("BillingLongitude", this, value); }
		}

		/// <summary>
		/// Raw accuracy text. BillingGeocodeAccuracyPicklist wraps it in the same way
		/// StatusPicklist wraps Status.
		/// </summary>
		public string BillingGeocodeAccuracy {
			get { return FieldService.GetFieldValue("BillingGeocodeAccuracy", Any); }
			set { FieldService.SetFieldValue("BillingGeocodeAccuracy", this, value); }
		}
		
		/// <summary>
		/// Enumeration converter for field BillingGeocodeAccuracy of type Picklist
		/// </summary>
		public enum BillingGeocodeAccuracyPicklistValue
		{
			/// <summary>
			/// Every Description matches its member name. The ToString call in the setter therefore
			/// writes the same text the Description shows, unlike StatusPicklistValue.
			/// </summary>
			[Description("Address")]
			Address,
			[Description("NearAddress")]
			NearAddress,
			[Description("Block")]
			Block,
			[Description("Street")]
			Street,
			[Description("ExtendedZip")]
			ExtendedZip,
			[Description("Zip")]
			Zip,
			[Description("Neighborhood")]
			Neighborhood,
			[Description("City")]
			City,
			[Description("County")]
			County,
			[Description("State")]
			State,
			/// <summary>
			/// Last member. The getter falls back to it and the setter never writes it.
			/// </summary>
			[Description("Unknown")]
			Unknown
		}

		/// <summary>
		/// Typed view over BillingGeocodeAccuracy. It is parsed on every read and written as the
		/// member name.
		/// </summary>
		public BillingGeocodeAccuracyPicklistValue BillingGeocodeAccuracyPicklist
		{
			get
			{
				BillingGeocodeAccuracyPicklistValue result;
				// A failed parse of BillingGeocodeAccuracy returns Unknown rather than the value
				// left in result.
				if (!EnumHelper<BillingGeocodeAccuracyPicklistValue>.TryParse(BillingGeocodeAccuracy, out result))
				{
					return BillingGeocodeAccuracyPicklistValue.Unknown;
				}
				return result;
			}
			set
			{
				// Assigning Unknown is a no-op here too, so the existing accuracy text stays.
				if (value != BillingGeocodeAccuracyPicklistValue.Unknown)
				{
					BillingGeocodeAccuracy = value.ToString();
				}
			}
		}

		/// <summary>
		/// Compound field tagged "address" but exposed as a string. Nothing in this class derives
		/// it from the billing parts above or splits it back into them.
		/// </summary>
		public string BillingAddress {
			get { return FieldService.GetFieldValue("BillingAddress", Any); }
			set { FieldService.SetFieldValue("BillingAddress", this, value); }
		}

		/// <summary>
		/// Shipping block. It uses the same layout of parts as billing, but under its own keys.
		/// </summary>
		public string ShippingStreet {
			get { return FieldService.GetFieldValue("ShippingStreet", Any); }
			set { FieldService.SetFieldValue("ShippingStreet", this, value); }
		}

		public string ShippingCity {
			get { return FieldService.GetFieldValue("ShippingCity", Any); }
			set { FieldService.SetFieldValue("ShippingCity", this, value); }
		}

		public string ShippingState {
			get { return FieldService.GetFieldValue("ShippingState", Any); }
			set { FieldService.SetFieldValue("ShippingState", this, value); }
		}

		public string ShippingPostalCode {
			get { return FieldService.GetFieldValue("ShippingPostalCode", Any); }
			set { FieldService.SetFieldValue("ShippingPostalCode", this, value); }
		}

		public string ShippingCountry {
			get { return FieldService.GetFieldValue("ShippingCountry", Any); }
			set { FieldService.SetFieldValue("ShippingCountry", this, value); }
		}

		/// <summary>
		/// Nullable double read with GetDoubleFieldValue, independent of ShippingLongitude.
		/// </summary>
		public System.Double? ShippingLatitude {
			get { return FieldService.GetDoubleFieldValue("ShippingLatitude", Any); }
			set { FieldService.SetFieldValue("ShippingLatitude", this, value); }
		}

		public System.Double? ShippingLongitude {
			get { return FieldService.GetDoubleFieldValue("ShippingLongitude", Any); }
			set { FieldService.SetFieldValue("ShippingLongitude", this, value); }
		}

		/// <summary>
		/// Raw text behind ShippingGeocodeAccuracyPicklist.
		/// </summary>
		public string ShippingGeocodeAccuracy {
			get { return FieldService.GetFieldValue("ShippingGeocodeAccuracy", Any); }
			set { FieldService.SetFieldValue("ShippingGeocodeAccuracy", this, value); }
		}
		
		/// <summary>
		/// Enumeration converter for field ShippingGeocodeAccuracy of type Picklist
		/// </summary>
		public enum ShippingGeocodeAccuracyPicklistValue
		{
			/// <summary>
			/// This enum repeats the billing accuracy enum member for member, but it is a separate
			/// type, so values must be converted by name between the two.
			/// </summary>
			[Description("Address")]
			Address,
			[Description("NearAddress")]
			NearAddress,
			[Description("Block")]
			Block,
			[Description("Street")]
			Street,
			[Description("ExtendedZip")]
			ExtendedZip,
			[Description("Zip")]
			Zip,
			[Description("Neighborhood")]
			Neighborhood,
			[Description("City")]
			City,
			[Description("County")]
			County,
			[Description("State")]
			State,
			[Description("Unknown")]
			Unknown
		}

		/// <summary>
		/// Same parse-or-Unknown getter and skip-Unknown setter as the billing version, acting on
		/// ShippingGeocodeAccuracy.
		/// </summary>
		public ShippingGeocodeAccuracyPicklistValue ShippingGeocodeAccuracyPicklist
		{
			get
			{
				ShippingGeocodeAccuracyPicklistValue result;
				// Any failed parse yields Unknown.
				if (!EnumHelper<ShippingGeocodeAccuracyPicklistValue>.TryParse(ShippingGeocodeAccuracy, out result))
				{
					return ShippingGeocodeAccuracyPicklistValue.Unknown;
				}
				return result;
			}
			set
			{
				// Unknown is never written, so the existing shipping accuracy text stays.
				if (value != ShippingGeocodeAccuracyPicklistValue.Unknown)
				{
					ShippingGeocodeAccuracy = value.ToString();
				}
			}
		}

		/// <summary>
		/// Compound shipping address as a string. It is not kept in step with the parts.
		/// </summary>
		public string ShippingAddress {
			get { return FieldService.GetFieldValue("ShippingAddress", Any); }
			set { FieldService.SetFieldValue("ShippingAddress", this, value); }
		}

		/// <summary>
		/// QuoteTo block. It has the same part layout as billing and shipping, under "QuoteTo"
		/// keys.
		/// </summary>
		public string QuoteToStreet {
			get { return FieldService.GetFieldValue("QuoteToStreet", Any); }
			set { FieldService.SetFieldValue("QuoteToStreet", this, value); }
		}

		public string QuoteToCity {
			get { return FieldService.GetFieldValue("QuoteToCity", Any); }
			set { FieldService.SetFieldValue("QuoteToCity", this, value); }
		}

		public string QuoteToState {
			get { return FieldService.GetFieldValue("QuoteToState", Any); }
			set { FieldService.SetFieldValue("QuoteToState", this, value); }
		}

		public string QuoteToPostalCode {
			get { return FieldService.GetFieldValue("QuoteToPostalCode", Any); }
			set { FieldService.SetFieldValue("QuoteToPostalCode", this, value); }
		}

		public string QuoteToCountry {
			get { return FieldService.GetFieldValue("QuoteToCountry", Any); }
			set { FieldService.SetFieldValue("QuoteToCountry", this, value); }
		}

		public System.Double? QuoteToLatitude {
			get { return FieldService.GetDoubleFieldValue("QuoteToLatitude", Any); }
			set { FieldService.SetFieldValue("QuoteToLatitude", this, value); }
		}

		public System.Double? QuoteToLongitude {
			get { return FieldService.GetDoubleFieldValue("QuoteToLongitude", Any); }
			set { FieldService.SetFieldValue("QuoteToLongitude", this, value); }
		}

		/// <summary>
		/// Raw text behind QuoteToGeocodeAccuracyPicklist.
		/// </summary>
		public string QuoteToGeocodeAccuracy {
			get { return FieldService.GetFieldValue("QuoteToGeocodeAccuracy", Any); }
			set { FieldService.SetFieldValue("QuoteToGeocodeAccuracy", this, value); }
		}
		
		/// <summary>
		/// Enumeration converter for field QuoteToGeocodeAccuracy of type Picklist
		/// </summary>
		public enum QuoteToGeocodeAccuracyPicklistValue
		{
			/// <summary>
			/// A separate enum type with the same members as the billing and shipping accuracy
			/// enums.
			/// </summary>
			[Description("Address")]
			Address,
			[Description("NearAddress")]
			NearAddress,
			[Description("Block")]
			Block,
			[Description("Street")]
			Street,
			[Description("ExtendedZip")]
			ExtendedZip,
			[Description("Zip")]
			Zip,
			[Description("Neighborhood")]
			Neighborhood,
			[Description("City")]
			City,
			[Description("County")]
			County,
			[Description("State")]
			State,
			[Description("Unknown")]
			Unknown
		}

		/// <summary>
		/// Parses QuoteToGeocodeAccuracy on each read. A failed parse gives Unknown, and the setter
		/// ignores Unknown.
		/// </summary>
		public QuoteToGeocodeAccuracyPicklistValue QuoteToGeocodeAccuracyPicklist
		{
			get
			{
				QuoteToGeocodeAccuracyPicklistValue result;
				// A false result from TryParse yields Unknown.
				if (!EnumHelper<QuoteToGeocodeAccuracyPicklistValue>.TryParse(QuoteToGeocodeAccuracy, out result))
				{
					return QuoteToGeocodeAccuracyPicklistValue.Unknown;
				}
				return result;
			}
			set
			{
				// Skipping Unknown leaves the stored text unchanged.
				if (value != QuoteToGeocodeAccuracyPicklistValue.Unknown)
				{
					QuoteToGeocodeAccuracy = value.ToString();
				}
			}
		}

		/// <summary>
		/// Compound QuoteTo address. It is independent of the QuoteTo parts in this class.
		/// </summary>
		public string QuoteToAddress {
			get { return FieldService.GetFieldValue("QuoteToAddress", Any); }
			set { FieldService.SetFieldValue("QuoteToAddress", this, value); }
		}

		/// <summary>
		/// Additional address block. It is the fourth copy of the same part layout.
		/// </summary>
		public string AdditionalStreet {
			get { return FieldService.GetFieldValue("AdditionalStreet", Any); }
			set { FieldService.SetFieldValue("AdditionalStreet", this, value); }
		}

		public string AdditionalCity {
			get { return FieldService.GetFieldValue("AdditionalCity", Any); }
			set { FieldService.SetFieldValue("AdditionalCity", this, value); }
		}

		public string AdditionalState {
			get { return FieldService.GetFieldValue("AdditionalState", Any); }
			set { FieldService.SetFieldValue("AdditionalState", this, value); }
		}

		public string AdditionalPostalCode {
			get { return FieldService.GetFieldValue("AdditionalPostalCode", Any); }
			set { FieldService.SetFieldValue("AdditionalPostalCode", this, value); }
		}

		public string AdditionalCountry {
			get { return FieldService.GetFieldValue("AdditionalCountry", Any); }
			set { FieldService.SetFieldValue("AdditionalCountry", this, value); }
		}

		public System.Double? AdditionalLatitude {
			get { return FieldService.GetDoubleFieldValue("AdditionalLatitude", Any); }
			set { FieldService.SetFieldValue("AdditionalLatitude", this, value); }
		}

		public System.Double? AdditionalLongitude {
			get { return FieldService.GetDoubleFieldValue("AdditionalLongitude", Any); }
			set { FieldService.SetFieldValue("AdditionalLongitude", this, value); }
		}

		/// <summary>
		/// Raw text behind AdditionalGeocodeAccuracyPicklist.
		/// </summary>
		public string AdditionalGeocodeAccuracy {
			get { return FieldService.GetFieldValue("AdditionalGeocodeAccuracy", Any); }
			set { FieldService.SetFieldValue("AdditionalGeocodeAccuracy", this, value); }
		}
		
		/// <summary>
		/// Enumeration converter for field AdditionalGeocodeAccuracy of type Picklist
		/// </summary>
		public enum AdditionalGeocodeAccuracyPicklistValue
		{
			/// <summary>
			/// The fourth accuracy enum with identical members. Each address block has its own enum
			/// type.
			/// </summary>
			[Description("Address")]
			Address,
			[Description("NearAddress")]
			NearAddress,
			[Description("Block")]
			Block,
			[Description("Street")]
			Street,
			[Description("ExtendedZip")]
			ExtendedZip,
			[Description("Zip")]
			Zip,
			[Description("Neighborhood")]
			Neighborhood,
			[Description("City")]
			City,
			[Description("County")]
			County,
			[Description("State")]
			State,
			[Description("Unknown")]
			Unknown
		}

		/// <summary>
		/// Same behaviour as the other accuracy wrappers, acting on AdditionalGeocodeAccuracy.
		/// </summary>
		public AdditionalGeocodeAccuracyPicklistValue AdditionalGeocodeAccuracyPicklist
		{
			get
			{
				AdditionalGeocodeAccuracyPicklistValue result;
				// A failed parse returns Unknown.
				if (!EnumHelper<AdditionalGeocodeAccuracyPicklistValue>.TryParse(AdditionalGeocodeAccuracy, out result))
				{
					return AdditionalGeocodeAccuracyPicklistValue.Unknown;
				}
				return result;
			}
			set
			{
				// Unknown is not written, so the previous value stays.
				if (value != AdditionalGeocodeAccuracyPicklistValue.Unknown)
				{
					AdditionalGeocodeAccuracy = value.ToString();
				}
			}
		}

		/// <summary>
		/// Compound Additional address as a string.
		/// </summary>
		public string AdditionalAddress {
			get { return FieldService.GetFieldValue("AdditionalAddress", Any); }
			set { FieldService.SetFieldValue("AdditionalAddress", this, value); }
		}

		/// <summary>
		/// The name fields are separate keys from the address blocks. BillingName is not part of
		/// BillingAddress in this class.
		/// </summary>
		public string BillingName {
			get { return FieldService.GetFieldValue("BillingName", Any); }
			set { FieldService.SetFieldValue("BillingName", this, value); }
		}

		public string ShippingName {
			get { return FieldService.GetFieldValue("ShippingName", Any); }
			set { FieldService.SetFieldValue("ShippingName", this, value); }
		}

		public string QuoteToName {
			get { return FieldService.GetFieldValue("QuoteToName", Any); }
			set { FieldService.SetFieldValue("QuoteToName", this, value); }
		}

		public string AdditionalName {
			get { return FieldService.GetFieldValue("AdditionalName", Any); }
			set { FieldService.SetFieldValue("AdditionalName", this, value); }
		}

		/// <summary>
		/// Tagged "email" in Fields. Here it is stored as a plain string without format checks.
		/// </summary>
		public string Email {
			get { return FieldService.GetFieldValue("Email", Any); }
			set { FieldService.SetFieldValue("Email", this, value); }
		}

		public string Phone {
			get { return FieldService.GetFieldValue("Phone", Any); }
			set { FieldService.SetFieldValue("Phone", this, value); }
		}

		/// <summary>
		/// Fax is tagged "phone" in Fields, the same as Phone.
		/// </summary>
		public string Fax {
			get { return FieldService.GetFieldValue("Fax", Any); }
			set { FieldService.SetFieldValue("Fax", this, value); }
		}

		/// <summary>
		/// Raw contract Id. ContractIdReference uses the key "Contract".
		/// </summary>
		public string ContractId {
			get { return FieldService.GetFieldValue("ContractId", Any); }
			set { FieldService.SetFieldValue("ContractId", this, value); }
		}
		
		/// <summary>
		/// Registers Contract on each read, then reads the nested entity under "Contract". The
		/// setter stores under the same key without registering.
		/// </summary>
		public Contract ContractIdReference {
			get {
				EntityFactory.RegisterType(typeof(Contract), "Contract", false);
				return GetInternalEntity<Contract>("Contract", "Contract");
			}
			set { SetInternalEntity<Contract>("Contract", "Contract", value); }
		}
				
		#endregion

		#region Constructors

		/// <summary>
		/// Default ctor
		/// </summary>
		public QuoteChangeEvent() : base(SFType) 
		{
		}

		/// <summary>
		/// Create a QuoteChangeEvent from a partner sObject
		/// </summary>
		public QuoteChangeEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) 
		{
		}

		/// <summary>
		/// Create a QuoteChangeEvent with a given Salesforce Id
		/// </summary>
		/// <param name="id">The Salesforce identifier for the record</param>
		public QuoteChangeEvent(Id id) : base(SFType, id) 
		{
		}

		#endregion

		#region Fields
		/// <summary>
		/// Static descriptors for this entity's fields. The methods wrap child fields of a related
		/// type, and the readonly fields describe each own field.
		/// </summary>
		public class Fields
		{
            /// <summary>
            /// Builds a ReferenceSObjectField for type "User" around the given child fields. It
            /// records only the type name, so this result is identical to the ones from
            /// CreatedByIdReference and LastModifiedByIdReference for the same arguments.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("User", fields);
            }

            /// <summary>
            /// Same "User" target as OwnerIdReference. Nothing in the descriptor says which lookup
            /// it came from.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("User", fields);
            }

            /// <summary>
            /// Third helper that yields a "User" reference, built the same way as the two above.
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("User", fields);
            }

            /// <summary>
            /// Wraps the given fields under type "Opportunity". Passing no fields is allowed by
            /// params, and an empty array is then passed on.
            /// </summary>
            public static ReferenceSObjectField OpportunityIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("Opportunity", fields);
            }

            /// <summary>
            /// Reference descriptor for type "Pricebook2".
            /// </summary>
            public static ReferenceSObjectField Pricebook2IdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("Pricebook2", fields);
            }

            /// <summary>
            /// Reference descriptor for type "Contact".
            /// </summary>
            public static ReferenceSObjectField ContactIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("Contact", fields);
            }

            /// <summary>
            /// Reference descriptor for type "Contract". It pairs with the ContractId descriptor at
            /// the end.
            /// </summary>
            public static ReferenceSObjectField ContractIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("Contract", fields);
            }

            /// <summary>
            /// Arguments are the name, CLR type, type string and three flags. Id is the only entry
            /// with the type "id" and the only one whose first two flags are true, and this class
            /// declares no Id property of its own.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            /// <summary>
            /// From here on, each entry must match its FieldEnum attribute in QuoteChangeEventField
            /// argument for argument, because the two lists are kept separately.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// One of three entries with false as the last flag, together with QuoteNumber and
            /// IsSyncing.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            /// <summary>
            /// Typed DateTime? with "datetime". Its property reads it with GetDateFieldValue.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            public static readonly SObjectField OpportunityId = new SObjectField("OpportunityId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Pricebook2Id = new SObjectField("Pricebook2Id", typeof(string), "reference", false, false, true);
            public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField QuoteNumber = new SObjectField("QuoteNumber", typeof(string), "string", false, false, false);
            public static readonly SObjectField IsSyncing = new SObjectField("IsSyncing", typeof(System.Boolean?), "boolean", false, false, false);
            /// <summary>
            /// "currency" paired with CLR type string. Tax, Subtotal and TotalPrice follow the same
            /// pairing.
            /// </summary>
            public static readonly SObjectField ShippingHandling = new SObjectField("ShippingHandling", typeof(string), "currency", false, false, true);
            public static readonly SObjectField Tax = new SObjectField("Tax", typeof(string), "currency", false, false, true);
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Tagged "date", the only such field. The other two date properties are "datetime".
            /// </summary>
            public static readonly SObjectField ExpirationDate = new SObjectField("ExpirationDate", typeof(System.DateTime?), "date", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField Subtotal = new SObjectField("Subtotal", typeof(string), "currency", false, false, true);
            public static readonly SObjectField TotalPrice = new SObjectField("TotalPrice", typeof(string), "currency", false, false, true);
            /// <summary>
            /// Int32? with "int", matching the GetIntFieldValue getter.
            /// </summary>
            public static readonly SObjectField LineItemCount = new SObjectField("LineItemCount", typeof(System.Int32?), "int", false, false, true);
            public static readonly SObjectField BillingStreet = new SObjectField("BillingStreet", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField BillingCity = new SObjectField("BillingCity", typeof(string), "string", false, false, true);
            public static readonly SObjectField BillingState = new SObjectField("BillingState", typeof(string), "string", false, false, true);
            public static readonly SObjectField BillingPostalCode = new SObjectField("BillingPostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField BillingCountry = new SObjectField("BillingCountry", typeof(string), "string", false, false, true);
            public static readonly SObjectField BillingLatitude = new SObjectField("BillingLatitude", typeof(System.Double?), "double", false, false, true);
            public static readonly SObjectField BillingLongitude = new SObjectField("BillingLongitude", typeof(System.Double?), "double", false, false, true);
            /// <summary>
            /// A picklist stays typed as string here. The enum wrapper property has no descriptor
            /// of its own.
            /// </summary>
            public static readonly SObjectField BillingGeocodeAccuracy = new SObjectField("BillingGeocodeAccuracy", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// The compound address gets its own "address" descriptor next to the separate part
            /// descriptors.
            /// </summary>
            public static readonly SObjectField BillingAddress = new SObjectField("BillingAddress", typeof(string), "address", false, false, true);
            public static readonly SObjectField ShippingStreet = new SObjectField("ShippingStreet", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField ShippingCity = new SObjectField("ShippingCity", typeof(string), "string", false, false, true);
            public static readonly SObjectField ShippingState = new SObjectField("ShippingState", typeof(string), "string", false, false, true);
            public static readonly SObjectField ShippingPostalCode = new SObjectField("ShippingPostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField ShippingCountry = new SObjectField("ShippingCountry", typeof(string), "string", false, false, true);
            public static readonly SObjectField ShippingLatitude = new SObjectField("ShippingLatitude", typeof(System.Double?), "double", false, false, true);
            public static readonly SObjectField ShippingLongitude = new SObjectField("ShippingLongitude", typeof(System.Double?), "double", false, false, true);
            public static readonly SObjectField ShippingGeocodeAccuracy = new SObjectField("ShippingGeocodeAccuracy", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField ShippingAddress = new SObjectField("ShippingAddress", typeof(string), "address", false, false, true);
            public static readonly SObjectField QuoteToStreet = new SObjectField("QuoteToStreet", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField QuoteToCity = new SObjectField("QuoteToCity", typeof(string), "string", false, false, true);
            public static readonly SObjectField QuoteToState = new SObjectField("QuoteToState", typeof(string), "string", false, false, true);
            public static readonly SObjectField QuoteToPostalCode = new SObjectField("QuoteToPostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField QuoteToCountry = new SObjectField("QuoteToCountry", typeof(string), "string", false, false, true);
            public static readonly SObjectField QuoteToLatitude = new SObjectField("QuoteToLatitude", typeof(System.Double?), "double", false, false, true);
            public static readonly SObjectField QuoteToLongitude = new SObjectField("QuoteToLongitude", typeof(System.Double?), "double", false, false, true);
            public static readonly SObjectField QuoteToGeocodeAccuracy = new SObjectField("QuoteToGeocodeAccuracy", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField QuoteToAddress = new SObjectField("QuoteToAddress", typeof(string), "address", false, false, true);
            public static readonly SObjectField AdditionalStreet = new SObjectField("AdditionalStreet", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField AdditionalCity = new SObjectField("AdditionalCity", typeof(string), "string", false, false, true);
            public static readonly SObjectField AdditionalState = new SObjectField("AdditionalState", typeof(string), "string", false, false, true);
            public static readonly SObjectField AdditionalPostalCode = new SObjectField("AdditionalPostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField AdditionalCountry = new SObjectField("AdditionalCountry", typeof(string), "string", false, false, true);
            public static readonly SObjectField AdditionalLatitude = new SObjectField("AdditionalLatitude", typeof(System.Double?), "double", false, false, true);
            public static readonly SObjectField AdditionalLongitude = new SObjectField("AdditionalLongitude", typeof(System.Double?), "double", false, false, true);
            public static readonly SObjectField AdditionalGeocodeAccuracy = new SObjectField("AdditionalGeocodeAccuracy", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField AdditionalAddress = new SObjectField("AdditionalAddress", typeof(string), "address", false, false, true);
            public static readonly SObjectField BillingName = new SObjectField("BillingName", typeof(string), "string", false, false, true);
            public static readonly SObjectField ShippingName = new SObjectField("ShippingName", typeof(string), "string", false, false, true);
            public static readonly SObjectField QuoteToName = new SObjectField("QuoteToName", typeof(string), "string", false, false, true);
            public static readonly SObjectField AdditionalName = new SObjectField("AdditionalName", typeof(string), "string", false, false, true);
            public static readonly SObjectField Email = new SObjectField("Email", typeof(string), "email", false, false, true);
            public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string), "phone", false, false, true);
            /// <summary>
            /// Fax carries the type "phone", like Phone.
            /// </summary>
            public static readonly SObjectField Fax = new SObjectField("Fax", typeof(string), "phone", false, false, true);
            /// <summary>
            /// Last descriptor. It matches ContractId, the last member of the enum below.
            /// </summary>
            public static readonly SObjectField ContractId = new SObjectField("ContractId", typeof(string), "reference", false, false, true);
		}
		#endregion

		#region Field Enumeration
		/// <summary>
		/// Serialized enum values are the member integers, so reordering or inserting members
		/// changes what stored data maps to.
		/// </summary>
		[Serializable]
		public enum QuoteChangeEventField
		{
			/// <summary>
			/// Id is member 0, and each following member counts up in order. FieldEnum repeats the
			/// Fields entry's arguments for the same field.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, true)]
			Id,
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId,
			/// <summary>
			/// Last flag false, matching the ChangeEventHeader descriptor.
			/// </summary>
			[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
			ChangeEventHeader,
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
			OwnerId,
			[FieldEnum("Name", typeof(string), "string", false, false, true)]
			Name,
			[FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, true)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, true)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
			LastModifiedById,
			[FieldEnum("OpportunityId", typeof(string), "reference", false, false, true)]
			OpportunityId,
			[FieldEnum("Pricebook2Id", typeof(string), "reference", false, false, true)]
			Pricebook2Id,
			[FieldEnum("ContactId", typeof(string), "reference", false, false, true)]
			ContactId,
			/// <summary>
			/// Last flag false, matching the QuoteNumber descriptor.
			/// </summary>
			[FieldEnum("QuoteNumber", typeof(string), "string", false, false, false)]
			QuoteNumber,
			/// <summary>
			/// Boolean? with last flag false, matching IsSyncing in Fields.
			/// </summary>
			[FieldEnum("IsSyncing", typeof(System.Boolean?), "boolean", false, false, false)]
			IsSyncing,
			/// <summary>
			/// Currency as string, matching the ShippingHandling descriptor and property.
			/// </summary>
			[FieldEnum("ShippingHandling", typeof(string), "currency", false, false, true)]
			ShippingHandling,
			[FieldEnum("Tax", typeof(string), "currency", false, false, true)]
			Tax,
			/// <summary>
			/// Status is the picklist behind StatusPicklist. The attribute describes only the
			/// string field.
			/// </summary>
			[FieldEnum("Status", typeof(string), "picklist", false, false, true)]
			Status,
			/// <summary>
			/// The "date" tag matches the ExpirationDate descriptor.
			/// </summary>
			[FieldEnum("ExpirationDate", typeof(System.DateTime?), "date", false, false, true)]
			ExpirationDate,
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
			Description,
			[FieldEnum("Subtotal", typeof(string), "currency", false, false, true)]
			Subtotal,
			[FieldEnum("TotalPrice", typeof(string), "currency", false, false, true)]
			TotalPrice,
			[FieldEnum("LineItemCount", typeof(System.Int32?), "int", false, false, true)]
			LineItemCount,
			[FieldEnum("BillingStreet", typeof(string), "textarea", false, false, true)]
			BillingStreet,
			[FieldEnum("BillingCity", typeof(string), "string", false, false, true)]
			BillingCity,
			[FieldEnum("BillingState", typeof(string), "string", false, false, true)]
			BillingState,
			[FieldEnum("BillingPostalCode", typeof(string), "string", false, false, true)]
			BillingPostalCode,
			[FieldEnum("BillingCountry", typeof(string), "string", false, false, true)]
			BillingCountry,
			[FieldEnum("BillingLatitude", typeof(System.Double?), "double", false, false, true)]
			BillingLatitude,
			[FieldEnum("BillingLongitude", typeof(System.Double?), "double", false, false, true)]
			BillingLongitude,
			/// <summary>
			/// The attribute for the billing accuracy picklist has the same values as its Fields
			/// entry.
			/// </summary>
			[FieldEnum("BillingGeocodeAccuracy", typeof(string), "picklist", false, false, true)]
			BillingGeocodeAccuracy,
			/// <summary>
			/// Compound billing address tagged "address".
			/// </summary>
			[FieldEnum("BillingAddress", typeof(string), "address", false, false, true)]
			BillingAddress,
			[FieldEnum("ShippingStreet", typeof(string), "textarea", false, false, true)]
			ShippingStreet,
			[FieldEnum("ShippingCity", typeof(string), "string", false, false, true)]
			ShippingCity,
			[FieldEnum("ShippingState", typeof(string), "string", false, false, true)]
			ShippingState,
			[FieldEnum("ShippingPostalCode", typeof(string), "string", false, false, true)]
			ShippingPostalCode,
			[FieldEnum("ShippingCountry", typeof(string), "string", false, false, true)]
			ShippingCountry,
			[FieldEnum("ShippingLatitude", typeof(System.Double?), "double", false, false, true)]
			ShippingLatitude,
			[FieldEnum("ShippingLongitude", typeof(System.Double?), "double", false, false, true)]
			ShippingLongitude,
			/// <summary>
			/// The shipping accuracy picklist, matching its Fields entry.
			/// </summary>
			[FieldEnum("ShippingGeocodeAccuracy", typeof(string), "picklist", false, false, true)]
			ShippingGeocodeAccuracy,
			[FieldEnum("ShippingAddress", typeof(string), "address", false, false, true)]
			ShippingAddress,
			[FieldEnum("QuoteToStreet", typeof(string), "textarea", false, false, true)]
			QuoteToStreet,
			[FieldEnum("QuoteToCity", typeof(string), "string", false, false, true)]
			QuoteToCity,
			[FieldEnum("QuoteToState", typeof(string), "string", false, false, true)]
			QuoteToState,
			[FieldEnum("QuoteToPostalCode", typeof(string), "string", false, false, true)]
			QuoteToPostalCode,
			[FieldEnum("QuoteToCountry", typeof(string), "string", false, false, true)]
			QuoteToCountry,
			[FieldEnum("QuoteToLatitude", typeof(System.Double?), "double", false, false, true)]
			QuoteToLatitude,
			[FieldEnum("QuoteToLongitude", typeof(System.Double?), "double", false, false, true)]
			QuoteToLongitude,
			/// <summary>
			/// The QuoteTo accuracy picklist, matching its Fields entry.
			/// </summary>
			[FieldEnum("QuoteToGeocodeAccuracy", typeof(string), "picklist", false, false, true)]
			QuoteToGeocodeAccuracy,
			[FieldEnum("QuoteToAddress", typeof(string), "address", false, false, true)]
			QuoteToAddress,
			[FieldEnum("AdditionalStreet", typeof(string), "textarea", false, false, true)]
			AdditionalStreet,
			[FieldEnum("AdditionalCity", typeof(string), "string", false, false, true)]
			AdditionalCity,
			[FieldEnum("AdditionalState", typeof(string), "string", false, false, true)]
			AdditionalState,
			[FieldEnum("AdditionalPostalCode", typeof(string), "string", false, false, true)]
			AdditionalPostalCode,
			[FieldEnum("AdditionalCountry", typeof(string), "string", false, false, true)]
			AdditionalCountry,
			[FieldEnum("AdditionalLatitude", typeof(System.Double?), "double", false, false, true)]
			AdditionalLatitude,
			[FieldEnum("AdditionalLongitude", typeof(System.Double?), "double", false, false, true)]
			AdditionalLongitude,
			/// <summary>
			/// The Additional accuracy picklist, matching its Fields entry.
			/// </summary>
			[FieldEnum("AdditionalGeocodeAccuracy", typeof(string), "picklist", false, false, true)]
			AdditionalGeocodeAccuracy,
			[FieldEnum("AdditionalAddress", typeof(string), "address", false, false, true)]
			AdditionalAddress,
			[FieldEnum("BillingName", typeof(string), "string", false, false, true)]
			BillingName,
			[FieldEnum("ShippingName", typeof(string), "string", false, false, true)]
			ShippingName,
			[FieldEnum("QuoteToName", typeof(string), "string", false, false, true)]
			QuoteToName,
			[FieldEnum("AdditionalName", typeof(string), "string", false, false, true)]
			AdditionalName,
			[FieldEnum("Email", typeof(string), "email", false, false, true)]
			Email,
			[FieldEnum("Phone", typeof(string), "phone", false, false, true)]
			Phone,
			/// <summary>
			/// Fax keeps the type "phone", as in Fields.
			/// </summary>
			[FieldEnum("Fax", typeof(string), "phone", false, false, true)]
			Fax,
			/// <summary>
			/// Last member, so it has the highest integer value. A new field added after it keeps
			/// all existing values unchanged.
			/// </summary>
			[FieldEnum("ContractId", typeof(string), "reference", false, false, true)]
			ContractId
		}
		#endregion
	}
	#endregion
}
