using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
namespace PelroLor.G4S.SalesforceConnector.Entities {
	/// <summary>
	/// <para>Account Object</para>
	/// </summary>
	public class Account : EntityBase {
		/// <summary>
		/// <para>Account</para>
		/// <para>Object type name</para>
		/// </summary>
		public const string SFType = "Account";

		/// <summary>
		/// Gets the Salesforce type of this entity.
		/// </summary>
		public override string SalesforceType { get => SFType; protected set => throw new NotSupportedException("Salesforce object type cannot be changed."); }

		#region Properties

		/// <summary>
		/// <para>Deleted</para>
		/// <para>Property Type: boolean</para>
		/// <para>Nillable: false</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public bool? IsDeleted {
			// A nullable bool lets a record that lacks this field read as null instead of false,
			// even though the field is documented as not nillable.
			get { return FieldService.GetBoolFieldValue( "IsDeleted", Any ); }
			// Null is passed through to FieldService as it is. No check here enforces the
			// non-nillable rule.
			set { FieldService.SetFieldValue( "IsDeleted", this, value ); }
		}

		/// <summary>
		/// <para>Master Record ID</para>
		/// <para>Property Type: reference</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: true</para>
		/// </summary>
		public string MasterRecordId {
			// The summary marks this field as read-only, yet the setter below still forwards
			// writes.
			get { return FieldService.GetFieldValue( "MasterRecordId", Any ); }
			// Writes go through FieldService like any other field. The read-only flag is not
			// checked in this class.
			set { FieldService.SetFieldValue( "MasterRecordId", this, value ); }
		}

		/// <summary>
		/// <para>Master Record</para>
		/// <para>Relationship Type: Lookup</para>
		/// <para>Relationship Name: MasterRecord</para>
		/// <para>Related Object(s): Account</para>
		/// <para>Optional: true</para> 
		/// <para>ReadOnly: true</para>
		/// </summary>
		public Account MasterRecord {
			// The type is registered before the related record is read, so the lookup can build an
			// Account from the nested result. Registration runs on every get, not only the first
			// time. The relationship name "MasterRecord" is used here, not the MasterRecordId
			// field.
			get { EntityFactory.RegisterType( typeof( Account ), SFType, false ); return GetInternalEntity<Account>( "MasterRecord", SFType ); }
			// This stores the related entity under the relationship name, which is separate from
			// MasterRecordId, so setting one does not change the other within this class.
			set { SetInternalEntity( "MasterRecord", SFType, value ); }
		}

		/// <summary>
		/// <para>Account Name</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: false</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string Name {
			// Name is documented as not nillable, but the getter still returns whatever
			// FieldService yields, which can be null on a partial record.
			get { return FieldService.GetFieldValue( "Name", Any ); }
			// This class does not reject null or empty names.
			set { FieldService.SetFieldValue( "Name", this, value ); }
		}

		/// <summary>
		/// <para>Account Type</para>
		/// <para>Property Type: picklist</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string Type {
			// Raw picklist text. TypePicklist parses this same value into the enum.
			get { return FieldService.GetFieldValue( "Type", Any ); }
			// Any text is accepted here, including values not in TypePicklistValue; those later
			// read as Unknown through TypePicklist.
			set { FieldService.SetFieldValue( "Type", this, value ); }
		}

		/// <summary>
		/// Helper accessor to read Type as enum. Return Unknown if type is unkown.
		/// <para>Account Type</para>
		/// <para>Property Type: picklist</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public TypePicklistValue TypePicklist {
			// The string is parsed into the enum and any value that does not parse falls back to
			// Unknown, so Unknown covers an empty field and a picklist value this enum does not
			// list. The parse goes by member name, so a stored "Customer - Direct" matches
			// CustomerDirect only if EnumHelper also matches on the Description text.
			get { if ( EnumHelper<TypePicklistValue>.TryParse( Type, out TypePicklistValue value ) ) { return value; } return TypePicklistValue.Unknown; }
			// Assigning Unknown is a no-op: it neither clears the field nor writes "Unknown". Any
			// other member is written as its member name, for example
			// TypePicklistValue.CustomerDirect stores "CustomerDirect", not its description
			// "Customer - Direct". Use the Type string property to store exact picklist text or
			// null.
			set { if ( value != TypePicklistValue.Unknown ) { Type = value.ToString(); } }
		}

		/// <summary>
		/// <para>Record Type ID</para>
		/// <para>Property Type: reference</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string RecordTypeId {
			get { return FieldService.GetFieldValue( "RecordTypeId", Any ); }
			set { FieldService.SetFieldValue( "RecordTypeId", this, value ); }
		}

		/// <summary>
		/// <para>Record Type</para>
		/// <para>Relationship Type: Lookup</para>
		/// <para>Relationship Name: RecordType</para>
		/// <para>Related Object(s): RecordType</para>
		/// <para>Optional: true</para> 
		/// <para>ReadOnly: false</para>
		/// </summary>
		public RecordType RecordType {
			// RecordType is registered under its type name "RecordType" right before retrieval.
			// The order matters because the read needs the type known.
			get { EntityFactory.RegisterType( typeof( RecordType ), "RecordType", false ); return GetInternalEntity<RecordType>( "RecordType", "RecordType" ); }
			// This sets the nested relationship only. RecordTypeId is a separate field and is not
			// touched here.
			set { SetInternalEntity( "RecordType", "RecordType", value ); }
		}

		/// <summary>
		/// <para>Parent Account ID</para>
		/// <para>Property Type: reference</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string ParentId {
			get { return FieldService.GetFieldValue( "ParentId", Any ); }
			set { FieldService.SetFieldValue( "ParentId", this, value ); }
		}

		/// <summary>
		/// <para>Parent Account</para>
		/// <para>Relationship Type: Lookup</para>
		/// <para>Relationship Name: Parent</para>
		/// <para>Related Object(s): Account</para>
		/// <para>Optional: true</para> 
		/// <para>ReadOnly: false</para>
		/// </summary>
		public Account Parent {
			// Parent is an Account, so this registers the same type and name as MasterRecord. Only
			// the relationship name "Parent" tells the two lookups apart.
			get { EntityFactory.RegisterType( typeof( Account ), SFType, false ); return GetInternalEntity<Account>( "Parent", SFType ); }
			// Writing Parent does not update ParentId in this class. Set ParentId when the id
			// itself must change.
			set { SetInternalEntity( "Parent", SFType, value ); }
		}

		/// <summary>
		/// <para>Billing Street</para>
		/// <para>Property Type: textarea</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string BillingStreet {
			get { return FieldService.GetFieldValue( "BillingStreet", Any ); }
			set { FieldService.SetFieldValue( "BillingStreet", this, value ); }
		}

		/// <summary>
		/// <para>Billing City</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string BillingCity {
			get { return FieldService.GetFieldValue( "BillingCity", Any ); }
			set { FieldService.SetFieldValue( "BillingCity", this, value ); }
		}

		/// <summary>
		/// <para>Billing State/Province</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string BillingState {
			get { return FieldService.GetFieldValue( "BillingState", Any ); }
			set { FieldService.SetFieldValue( "BillingState", this, value ); }
		}

		/// <summary>
		/// <para>Billing Zip/Postal Code</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string BillingPostalCode {
			get { return FieldService.GetFieldValue( "BillingPostalCode", Any ); }
			set { FieldService.SetFieldValue( "BillingPostalCode", this, value ); }
		}

		/// <summary>
		/// <para>Billing Country</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string BillingCountry {
			get { return FieldService.GetFieldValue( "BillingCountry", Any ); }
			set { FieldService.SetFieldValue( "BillingCountry", this, value ); }
		}

		/// <summary>
		/// <para>Billing Latitude</para>
		/// <para>Property Type: double</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public double? BillingLatitude {
			// A nullable double lets an absent coordinate read as null instead of 0.
			get { return FieldService.GetDoubleFieldValue( "BillingLatitude", Any ); }
			// Null is forwarded as it is, so clearing a coordinate means assigning null here.
			set { FieldService.SetFieldValue( "BillingLatitude", this, value ); }
		}

		/// <summary>
		/// <para>Billing Longitude</para>
		/// <para>Property Type: double</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public double? BillingLongitude {
			get { return FieldService.GetDoubleFieldValue( "BillingLongitude", Any ); }
			set { FieldService.SetFieldValue( "BillingLongitude", this, value ); }
		}

		/// <summary>
		/// <para>Billing Geocode Accuracy</para>
		/// <para>Property Type: picklist</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string BillingGeocodeAccuracy {
			get { return FieldService.GetFieldValue( "BillingGeocodeAccuracy", Any ); }
			set { FieldService.SetFieldValue( "BillingGeocodeAccuracy", this, value ); }
		}

		/// <summary>
		/// Helper accessor to read BillingGeocodeAccuracy as enum. Return Unknown if type is unkown.
		/// <para>Billing Geocode Accuracy</para>
		/// <para>Property Type: picklist</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public BillingGeocodeAccuracyPicklistValue BillingGeocodeAccuracyPicklist {
			// BillingGeocodeAccuracyPicklistValue.Unknown is also a real picklist entry, so a
			// stored "Unknown" and an unparseable value both come back as Unknown and cannot be
			// told apart here.
			get { if ( EnumHelper<BillingGeocodeAccuracyPicklistValue>.TryParse( BillingGeocodeAccuracy, out BillingGeocodeAccuracyPicklistValue value ) ) { return value; } return BillingGeocodeAccuracyPicklistValue.Unknown; }
			// Because Unknown is skipped, the genuine "Unknown" accuracy value cannot be written
			// through this setter. Assign the BillingGeocodeAccuracy string instead.
			set { if ( value != BillingGeocodeAccuracyPicklistValue.Unknown ) { BillingGeocodeAccuracy = value.ToString(); } }
		}

		/// <summary>
		/// <para>Billing Address</para>
		/// <para>Property Type: address</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string BillingAddress {
			// The compound address is exposed as a plain string, not as a structured type.
			get { return FieldService.GetFieldValue( "BillingAddress", Any ); }
			set { FieldService.SetFieldValue( "BillingAddress", this, value ); }
		}

		/// <summary>
		/// <para>Shipping Street</para>
		/// <para>Property Type: textarea</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string ShippingStreet {
			get { return FieldService.GetFieldValue( "ShippingStreet", Any ); }
			set { FieldService.SetFieldValue( "ShippingStreet", this, value ); }
		}

		/// <summary>
		/// <para>Shipping City</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string ShippingCity {
			get { return FieldService.GetFieldValue( "ShippingCity", Any ); }
			set { FieldService.SetFieldValue( "ShippingCity", this, value ); }
		}

		/// <summary>
		/// <para>Shipping State/Province</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string ShippingState {
			get { return FieldService.GetFieldValue( "ShippingState", Any ); }
			set { FieldService.SetFieldValue( "ShippingState", this, value ); }
		}

		/// <summary>
		/// <para>Shipping Zip/Postal Code</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string ShippingPostalCode {
			get { return FieldService.GetFieldValue( "ShippingPostalCode", Any ); }
			set { FieldService.SetFieldValue( "ShippingPostalCode", this, value ); }
		}

		/// <summary>
		/// <para>Shipping Country</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string ShippingCountry {
			get { return FieldService.GetFieldValue( "ShippingCountry", Any ); }
			set { FieldService.SetFieldValue( "ShippingCountry", this, value ); }
		}

		/// <summary>
		/// <para>Shipping Latitude</para>
		/// <para>Property Type: double</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public double? ShippingLatitude {
			get { return FieldService.GetDoubleFieldValue( "ShippingLatitude", Any ); }
			set { FieldService.SetFieldValue( "ShippingLatitude", this, value ); }
		}

		/// <summary>
		/// <para>Shipping Longitude</para>
		/// <para>Property Type: double</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public double? ShippingLongitude {
			get { return FieldService.GetDoubleFieldValue( "ShippingLongitude", Any ); }
			set { FieldService.SetFieldValue( "ShippingLongitude", this, value ); }
		}

		/// <summary>
		/// <para>Shipping Geocode Accuracy</para>
		/// <para>Property Type: picklist</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string ShippingGeocodeAccuracy {
			get { return FieldService.GetFieldValue( "ShippingGeocodeAccuracy", Any ); }
			set { FieldService.SetFieldValue( "ShippingGeocodeAccuracy", this, value ); }
		}

		/// <summary>
		/// Helper accessor to read ShippingGeocodeAccuracy as enum. Return Unknown if type is unkown.
		/// <para>Shipping Geocode Accuracy</para>
		/// <para>Property Type: picklist</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public ShippingGeocodeAccuracyPicklistValue ShippingGeocodeAccuracyPicklist {
			// As with billing, Unknown is both a listed accuracy value and the fallback for
			// anything that does not parse, so the two cases look the same to callers.
			get { if ( EnumHelper<ShippingGeocodeAccuracyPicklistValue>.TryParse( ShippingGeocodeAccuracy, out ShippingGeocodeAccuracyPicklistValue value ) ) { return value; } return ShippingGeocodeAccuracyPicklistValue.Unknown; }
			// The real "Unknown" accuracy cannot be stored through this setter because Unknown is
			// ignored. Write ShippingGeocodeAccuracy directly when that value is needed.
			set { if ( value != ShippingGeocodeAccuracyPicklistValue.Unknown ) { ShippingGeocodeAccuracy = value.ToString(); } }
		}

		/// <summary>
		/// <para>Shipping Address</para>
		/// <para>Property Type: address</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string ShippingAddress {
			get { return FieldService.GetFieldValue( "ShippingAddress", Any ); }
			set { FieldService.SetFieldValue( "ShippingAddress", this, value ); }
		}

		/// <summary>
		/// <para>Account Phone</para>
		/// <para>Property Type: phone</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string Phone {
			get { return FieldService.GetFieldValue( "Phone", Any ); }
			set { FieldService.SetFieldValue( "Phone", this, value ); }
		}

		/// <summary>
		/// <para>Account Fax</para>
		/// <para>Property Type: phone</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string Fax {
			get { return FieldService.GetFieldValue( "Fax", Any ); }
			set { FieldService.SetFieldValue( "Fax", this, value ); }
		}

		/// <summary>
		/// <para>Account Number</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string AccountNumber {
			get { return FieldService.GetFieldValue( "AccountNumber", Any ); }
			set { FieldService.SetFieldValue( "AccountNumber", this, value ); }
		}

		/// <summary>
		/// <para>Website</para>
		/// <para>Property Type: url</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string Website {
			get { return FieldService.GetFieldValue( "Website", Any ); }
			set { FieldService.SetFieldValue( "Website", this, value ); }
		}

		/// <summary>
		/// <para>Account Photo URL</para>
		/// <para>Property Type: url</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string PhotoUrl {
			get { return FieldService.GetFieldValue( "PhotoUrl", Any ); }
			set { FieldService.SetFieldValue( "PhotoUrl", this, value ); }
		}

		/// <summary>
		/// <para>SIC Code</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string Sic {
			get { return FieldService.GetFieldValue( "Sic", Any ); }
			set { FieldService.SetFieldValue( "Sic", this, value ); }
		}

		/// <summary>
		/// <para>Industry</para>
		/// <para>Property Type: picklist</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string Industry {
			get { return FieldService.GetFieldValue( "Industry", Any ); }
			set { FieldService.SetFieldValue( "Industry", this, value ); }
		}

		/// <summary>
		/// Helper accessor to read Industry as enum. Return Unknown if type is unkown.
		/// <para>Industry</para>
		/// <para>Property Type: picklist</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public IndustryPicklistValue IndustryPicklist {
			// Industry text that is not in IndustryPicklistValue, including an empty field, comes
			// back as Unknown. "Food & Beverage" depends on EnumHelper matching it to
			// FoodBeverage.
			get { if ( EnumHelper<IndustryPicklistValue>.TryParse( Industry, out IndustryPicklistValue value ) ) { return value; } return IndustryPicklistValue.Unknown; }
			// The member name is written as it stands, for example FoodBeverage, and Unknown
			// leaves the field untouched.
			set { if ( value != IndustryPicklistValue.Unknown ) { Industry = value.ToString(); } }
		}

		/// <summary>
		/// <para>Annual Revenue</para>
		/// <para>Property Type: currency</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string AnnualRevenue {
			// The currency field is kept as a string, not a decimal, so callers do their own
			// parsing and formatting.
			get { return FieldService.GetFieldValue( "AnnualRevenue", Any ); }
			// The string is passed through as it is. Nothing here checks that it is numeric.
			set { FieldService.SetFieldValue( "AnnualRevenue", this, value ); }
		}

		/// <summary>
		/// <para>Employees</para>
		/// <para>Property Type: int</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public int? NumberOfEmployees {
			// A nullable int lets a missing employee count read as null rather than 0.
			get { return FieldService.GetIntFieldValue( "NumberOfEmployees", Any ); }
			set { FieldService.SetFieldValue( "NumberOfEmployees", this, value ); }
		}

		/// <summary>
		/// <para>Ownership</para>
		/// <para>Property Type: picklist</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string Ownership {
			get { return FieldService.GetFieldValue( "Ownership", Any ); }
			set { FieldService.SetFieldValue( "Ownership", this, value ); }
		}

		/// <summary>
		/// Helper accessor to read Ownership as enum. Return Unknown if type is unkown.
		/// <para>Ownership</para>
		/// <para>Property Type: picklist</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public OwnershipPicklistValue OwnershipPicklist {
			// Ownership values outside Public, Private, Subsidiary and Other, and an empty field,
			// all read as Unknown.
			get { if ( EnumHelper<OwnershipPicklistValue>.TryParse( Ownership, out OwnershipPicklistValue value ) ) { return value; } return OwnershipPicklistValue.Unknown; }
			// Unknown is never written. Any other member is stored by its name, which here matches
			// its description.
			set { if ( value != OwnershipPicklistValue.Unknown ) { Ownership = value.ToString(); } }
		}

		/// <summary>
		/// <para>Ticker Symbol</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string TickerSymbol {
			get { return FieldService.GetFieldValue( "TickerSymbol", Any ); }
			set { FieldService.SetFieldValue( "TickerSymbol", this, value ); }
		}

		/// <summary>
		/// <para>Account Description</para>
		/// <para>Property Type: textarea</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string Description {
			get { return FieldService.GetFieldValue( "Description", Any ); }
			set { FieldService.SetFieldValue( "Description", this, value ); }
		}

		/// <summary>
		/// <para>Account Rating</para>
		/// <para>Property Type: picklist</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string Rating {
			get { return FieldService.GetFieldValue( "Rating", Any ); }
			set { FieldService.SetFieldValue( "Rating", this, value ); }
		}

		/// <summary>
		/// Helper accessor to read Rating as enum. Return Unknown if type is unkown.
		/// <para>Account Rating</para>
		/// <para>Property Type: picklist</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public RatingPicklistValue RatingPicklist {
			// A missing or unlisted rating reads as Unknown, so Unknown does not mean the field is
			// empty.
			get { if ( EnumHelper<RatingPicklistValue>.TryParse( Rating, out RatingPicklistValue value ) ) { return value; } return RatingPicklistValue.Unknown; }
			// Assigning Unknown leaves the existing rating in place. Hot, Warm and Cold are stored
			// by name.
			set { if ( value != RatingPicklistValue.Unknown ) { Rating = value.ToString(); } }
		}

		/// <summary>
		/// <para>Account Site</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string Site {
			get { return FieldService.GetFieldValue( "Site", Any ); }
			set { FieldService.SetFieldValue( "Site", this, value ); }
		}

		/// <summary>
		/// <para>Owner ID</para>
		/// <para>Property Type: reference</para>
		/// <para>Nillable: false</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string OwnerId {
			get { return FieldService.GetFieldValue( "OwnerId", Any ); }
			set { FieldService.SetFieldValue( "OwnerId", this, value ); }
		}

		/// <summary>
		/// <para>Owner</para>
		/// <para>Relationship Type: Lookup</para>
		/// <para>Relationship Name: Owner</para>
		/// <para>Related Object(s): User</para>
		/// <para>Optional: false</para> 
		/// <para>ReadOnly: false</para>
		/// </summary>
		public User Owner {
			// User is registered before the Owner lookup is read. The summary marks the
			// relationship as required, but the getter can still return whatever GetInternalEntity
			// gives for a record fetched without Owner.
			get { EntityFactory.RegisterType( typeof( User ), "User", false ); return GetInternalEntity<User>( "Owner", "User" ); }
			// OwnerId is kept separately, so assigning Owner does not change the stored OwnerId
			// here.
			set { SetInternalEntity( "Owner", "User", value ); }
		}

		/// <summary>
		/// <para>Created Date</para>
		/// <para>Property Type: datetime</para>
		/// <para>Nillable: false</para>
		/// <para>ReadOnly: true</para>
		/// </summary>
		public DateTime? CreatedDate {
			// The creation time is documented as not nillable, but the nullable return lets a
			// record fetched without it read as null.
			get { return FieldService.GetDateFieldValue( "CreatedDate", Any ); }
			// The summary marks this field as read-only, but the setter does not stop a write.
			set { FieldService.SetFieldValue( "CreatedDate", this, value ); }
		}

		/// <summary>
		/// <para>Created By ID</para>
		/// <para>Property Type: reference</para>
		/// <para>Nillable: false</para>
		/// <para>ReadOnly: true</para>
		/// </summary>
		public string CreatedById {
			get { return FieldService.GetFieldValue( "CreatedById", Any ); }
			set { FieldService.SetFieldValue( "CreatedById", this, value ); }
		}

		/// <summary>
		/// <para>Created By</para>
		/// <para>Relationship Type: Lookup</para>
		/// <para>Relationship Name: CreatedBy</para>
		/// <para>Related Object(s): User</para>
		/// <para>Optional: false</para> 
		/// <para>ReadOnly: true</para>
		/// </summary>
		public User CreatedBy {
			// Same registration-before-read order as Owner. The relationship name is "CreatedBy",
			// while the type name is "User".
			get { EntityFactory.RegisterType( typeof( User ), "User", false ); return GetInternalEntity<User>( "CreatedBy", "User" ); }
			// The summary lists this relationship as read-only, but the setter does not refuse a
			// value.
			set { SetInternalEntity( "CreatedBy", "User", value ); }
		}

		/// <summary>
		/// <para>Last Modified Date</para>
		/// <para>Property Type: datetime</para>
		/// <para>Nillable: false</para>
		/// <para>ReadOnly: true</para>
		/// </summary>
		public DateTime? LastModifiedDate {
			get { return FieldService.GetDateFieldValue( "LastModifiedDate", Any ); }
			set { FieldService.SetFieldValue( "LastModifiedDate", this, value ); }
		}

		/// <summary>
		/// <para>Last Modified By ID</para>
		/// <para>Property Type: reference</para>
		/// <para>Nillable: false</para>
		/// <para>ReadOnly: true</para>
		/// </summary>
		public string LastModifiedById {
			get { return FieldService.GetFieldValue( "LastModifiedById", Any ); }
			set { FieldService.SetFieldValue( "LastModifiedById", this, value ); }
		}

		/// <summary>
		/// <para>Last Modified By</para>
		/// <para>Relationship Type: Lookup</para>
		/// <para>Relationship Name: LastModifiedBy</para>
		/// <para>Related Object(s): User</para>
		/// <para>Optional: false</para> 
		/// <para>ReadOnly: true</para>
		/// </summary>
		public User LastModifiedBy {
			// User is registered first, then the "LastModifiedBy" relationship is read as a User.
			get { EntityFactory.RegisterType( typeof( User ), "User", false ); return GetInternalEntity<User>( "LastModifiedBy", "User" ); }
			// This setter is not blocked even though the relationship is documented as read-only.
			set { SetInternalEntity( "LastModifiedBy", "User", value ); }
		}

		/// <summary>
		/// <para>System Modstamp</para>
		/// <para>Property Type: datetime</para>
		/// <para>Nillable: false</para>
		/// <para>ReadOnly: true</para>
		/// </summary>
		public DateTime? SystemModstamp {
			get { return FieldService.GetDateFieldValue( "SystemModstamp", Any ); }
			// This timestamp is documented as read-only, yet the setter still forwards writes to
			// FieldService.
			set { FieldService.SetFieldValue( "SystemModstamp", this, value ); }
		}

		/// <summary>
		/// <para>Last Activity</para>
		/// <para>Property Type: date</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: true</para>
		/// </summary>
		public DateTime? LastActivityDate {
			// A date-only field is returned through the same DateTime? path as the full date-time
			// fields.
			get { return FieldService.GetDateFieldValue( "LastActivityDate", Any ); }
			set { FieldService.SetFieldValue( "LastActivityDate", this, value ); }
		}

		/// <summary>
		/// <para>Last Viewed Date</para>
		/// <para>Property Type: datetime</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: true</para>
		/// </summary>
		public DateTime? LastViewedDate {
			get { return FieldService.GetDateFieldValue( "LastViewedDate", Any ); }
			set { FieldService.SetFieldValue( "LastViewedDate", this, value ); }
		}

		/// <summary>
		/// <para>Last Referenced Date</para>
		/// <para>Property Type: datetime</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: true</para>
		/// </summary>
		public DateTime? LastReferencedDate {
			get { return FieldService.GetDateFieldValue( "LastReferencedDate", Any ); }
			set { FieldService.SetFieldValue( "LastReferencedDate", this, value ); }
		}

		/// <summary>
		/// <para>Jigsaw Company ID</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string Jigsaw {
			// Jigsaw and JigsawCompanyId share the same label but are distinct API names. Each
			// property reads only its own field.
			get { return FieldService.GetFieldValue( "Jigsaw", Any ); }
			set { FieldService.SetFieldValue( "Jigsaw", this, value ); }
		}

		/// <summary>
		/// <para>Jigsaw Company ID</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string JigsawCompanyId {
			// This field is separate from Jigsaw despite the identical label.
			get { return FieldService.GetFieldValue( "JigsawCompanyId", Any ); }
			set { FieldService.SetFieldValue( "JigsawCompanyId", this, value ); }
		}

		/// <summary>
		/// <para>Clean Status</para>
		/// <para>Property Type: picklist</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string CleanStatus {
			get { return FieldService.GetFieldValue( "CleanStatus", Any ); }
			set { FieldService.SetFieldValue( "CleanStatus", this, value ); }
		}

		/// <summary>
		/// Helper accessor to read CleanStatus as enum. Return Unknown if type is unkown.
		/// <para>Clean Status</para>
		/// <para>Property Type: picklist</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public CleanStatusPicklistValue CleanStatusPicklist {
			// Some members are named differently from their descriptions, such as Matched for "In
			// Sync", Acknowledged for "Reviewed" and Pending for "Not Compared". The match
			// therefore depends on which of the two forms the stored value holds and how
			// EnumHelper compares it.
			get { if ( EnumHelper<CleanStatusPicklistValue>.TryParse( CleanStatus, out CleanStatusPicklistValue value ) ) { return value; } return CleanStatusPicklistValue.Unknown; }
			// The member name is what gets stored, so CleanStatusPicklistValue.Matched writes
			// "Matched", not "In Sync". Unknown is ignored and leaves the current value as it was.
			set { if ( value != CleanStatusPicklistValue.Unknown ) { CleanStatus = value.ToString(); } }
		}

		/// <summary>
		/// <para>Source</para>
		/// <para>Property Type: picklist</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string AccountSource {
			get { return FieldService.GetFieldValue( "AccountSource", Any ); }
			set { FieldService.SetFieldValue( "AccountSource", this, value ); }
		}

		/// <summary>
		/// Helper accessor to read AccountSource as enum. Return Unknown if type is unkown.
		/// <para>Source</para>
		/// <para>Property Type: picklist</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public AccountSourcePicklistValue AccountSourcePicklist {
			// Members such as PhoneInquiry differ from their descriptions ("Phone Inquiry").
			// Whether a stored description parses depends on EnumHelper, and a value that does not
			// parse reads as Unknown.
			get { if ( EnumHelper<AccountSourcePicklistValue>.TryParse( AccountSource, out AccountSourcePicklistValue value ) ) { return value; } return AccountSourcePicklistValue.Unknown; }
			// The member name is stored, for example PhoneInquiry rather than "Phone Inquiry".
			// Unknown is skipped.
			set { if ( value != AccountSourcePicklistValue.Unknown ) { AccountSource = value.ToString(); } }
		}

		/// <summary>
		/// <para>D-U-N-S Number</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string DunsNumber {
			get { return FieldService.GetFieldValue( "DunsNumber", Any ); }
			set { FieldService.SetFieldValue( "DunsNumber", this, value ); }
		}

		/// <summary>
		/// <para>Tradestyle</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string Tradestyle {
			get { return FieldService.GetFieldValue( "Tradestyle", Any ); }
			set { FieldService.SetFieldValue( "Tradestyle", this, value ); }
		}

		/// <summary>
		/// <para>NAICS Code</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string NaicsCode {
			get { return FieldService.GetFieldValue( "NaicsCode", Any ); }
			set { FieldService.SetFieldValue( "NaicsCode", this, value ); }
		}

		/// <summary>
		/// <para>NAICS Description</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string NaicsDesc {
			get { return FieldService.GetFieldValue( "NaicsDesc", Any ); }
			set { FieldService.SetFieldValue( "NaicsDesc", this, value ); }
		}

		/// <summary>
		/// <para>Year Started</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string YearStarted {
			// The year is kept as a string, not a number.
			get { return FieldService.GetFieldValue( "YearStarted", Any ); }
			set { FieldService.SetFieldValue( "YearStarted", this, value ); }
		}

		/// <summary>
		/// <para>SIC Description</para>
		/// <para>Property Type: string</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string SicDesc {
			get { return FieldService.GetFieldValue( "SicDesc", Any ); }
			set { FieldService.SetFieldValue( "SicDesc", this, value ); }
		}

		/// <summary>
		/// <para>D&amp;B Company ID</para>
		/// <para>Property Type: reference</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string DandbCompanyId {
			get { return FieldService.GetFieldValue( "DandbCompanyId", Any ); }
			set { FieldService.SetFieldValue( "DandbCompanyId", this, value ); }
		}

		/// <summary>
		/// <para>D&amp;B Company</para>
		/// <para>Relationship Type: Lookup</para>
		/// <para>Relationship Name: DandbCompany</para>
		/// <para>Related Object(s): DandBCompany</para>
		/// <para>Optional: true</para> 
		/// <para>ReadOnly: false</para>
		/// </summary>
		public DandBCompany DandbCompany {
			// The entity type name is "DandBCompany" with a capital B, while the relationship name
			// is "DandbCompany". Both spellings must stay exactly as written.
			get { EntityFactory.RegisterType( typeof( DandBCompany ), "DandBCompany", false ); return GetInternalEntity<DandBCompany>( "DandbCompany", "DandBCompany" ); }
			// The relationship name keeps the lower-case b ("DandbCompany") and the type name
			// keeps the capital B.
			set { SetInternalEntity( "DandbCompany", "DandBCompany", value ); }
		}

		/// <summary>
		/// <para>Operating Hours ID</para>
		/// <para>Property Type: reference</para>
		/// <para>Nillable: true</para>
		/// <para>ReadOnly: false</para>
		/// </summary>
		public string OperatingHoursId {
			get { return FieldService.GetFieldValue( "OperatingHoursId", Any ); }
			set { FieldService.SetFieldValue( "OperatingHoursId", this, value ); }
		}

		/// <summary>
		/// <para>Operating Hours</para>
		/// <para>Relationship Type: Lookup</para>
		/// <para>Relationship Name: OperatingHours</para>
		/// <para>Related Object(s): OperatingHours</para>
		/// <para>Optional: true</para> 
		/// <para>ReadOnly: false</para>
		/// </summary>
		public OperatingHours OperatingHours {
			// Here the relationship name and the type name are both "OperatingHours", but they are
			// passed as two separate arguments.
			get { EntityFactory.RegisterType( typeof( OperatingHours ), "OperatingHours", false ); return GetInternalEntity<OperatingHours>( "OperatingHours", "OperatingHours" ); }
			// This sets the relationship only. OperatingHoursId is a separate field.
			set { SetInternalEntity( "OperatingHours", "OperatingHours", value ); }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// <para>Constructor</para>
		/// </summary>
		public Account() : base( SFType ) {
		}
		/// <summary>
		/// <para>Constructor</para>
		/// </summary>
		public Account(sObject result) : base( SFType, result ) {
		}

		/// <summary>
		/// <para>Constructor</para>
		/// </summary>
		public Account( Id id ) : base( SFType, id ) {
		}

		#endregion

		/// <summary>
		/// Fields' names and types for Account
		/// </summary>
		[System.Serializable]
		public enum AccountField {
			
			/// <summary>
			/// Type: id, Nillable: false, Readonly: true
			/// </summary>
			[FieldEnum( "Id", typeof(System.String), "id", true, true, false )]
			Id,

			/// <summary>
			/// Type: boolean, Nillable: false, Readonly: false
			/// </summary>
			[FieldEnum( "IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false )]
			IsDeleted,

			/// <summary>
			/// Type: reference, Nillable: true, Readonly: true
			/// </summary>
			[FieldEnum( "MasterRecordId", typeof(System.String), "reference", false, false, true )]
			MasterRecordId,

			/// <summary>
			/// Type: string, Nillable: false, Readonly: false
			/// </summary>
			[FieldEnum( "Name", typeof(System.String), "string", false, false, false )]
			Name,

			/// <summary>
			/// Type: picklist, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "Type", typeof(System.String), "picklist", false, false, true )]
			Type,

			/// <summary>
			/// Type: reference, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "ParentId", typeof(System.String), "reference", false, false, true )]
			ParentId,

			/// <summary>
			/// Type: textarea, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "BillingStreet", typeof(System.String), "textarea", false, false, true )]
			BillingStreet,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "BillingCity", typeof(System.String), "string", false, false, true )]
			BillingCity,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "BillingState", typeof(System.String), "string", false, false, true )]
			BillingState,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "BillingPostalCode", typeof(System.String), "string", false, false, true )]
			BillingPostalCode,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "BillingCountry", typeof(System.String), "string", false, false, true )]
			BillingCountry,

			/// <summary>
			/// Type: double, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "BillingLatitude", typeof(System.Nullable<System.Double>), "double", false, false, true )]
			BillingLatitude,

			/// <summary>
			/// Type: double, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "BillingLongitude", typeof(System.Nullable<System.Double>), "double", false, false, true )]
			BillingLongitude,

			/// <summary>
			/// Type: picklist, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "BillingGeocodeAccuracy", typeof(System.String), "picklist", false, false, true )]
			BillingGeocodeAccuracy,

			/// <summary>
			/// Type: address, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "BillingAddress", typeof(System.String), "address", false, false, true )]
			BillingAddress,

			/// <summary>
			/// Type: textarea, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "ShippingStreet", typeof(System.String), "textarea", false, false, true )]
			ShippingStreet,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "ShippingCity", typeof(System.String), "string", false, false, true )]
			ShippingCity,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "ShippingState", typeof(System.String), "string", false, false, true )]
			ShippingState,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "ShippingPostalCode", typeof(System.String), "string", false, false, true )]
			ShippingPostalCode,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "ShippingCountry", typeof(System.String), "string", false, false, true )]
			ShippingCountry,

			/// <summary>
			/// Type: double, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "ShippingLatitude", typeof(System.Nullable<System.Double>), "double", false, false, true )]
			ShippingLatitude,

			/// <summary>
			/// Type: double, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "ShippingLongitude", typeof(System.Nullable<System.Double>), "double", false, false, true )]
			ShippingLongitude,

			/// <summary>
			/// Type: picklist, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "ShippingGeocodeAccuracy", typeof(System.String), "picklist", false, false, true )]
			ShippingGeocodeAccuracy,

			/// <summary>
			/// Type: address, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "ShippingAddress", typeof(System.String), "address", false, false, true )]
			ShippingAddress,

			/// <summary>
			/// Type: phone, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "Phone", typeof(System.String), "phone", false, false, true )]
			Phone,

			/// <summary>
			/// Type: phone, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "Fax", typeof(System.String), "phone", false, false, true )]
			Fax,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "AccountNumber", typeof(System.String), "string", false, false, true )]
			AccountNumber,

			/// <summary>
			/// Type: url, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "Website", typeof(System.String), "url", false, false, true )]
			Website,

			/// <summary>
			/// Type: url, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "PhotoUrl", typeof(System.String), "url", false, false, true )]
			PhotoUrl,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "Sic", typeof(System.String), "string", false, false, true )]
			Sic,

			/// <summary>
			/// Type: picklist, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "Industry", typeof(System.String), "picklist", false, false, true )]
			Industry,

			/// <summary>
			/// Type: currency, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "AnnualRevenue", typeof(System.String), "currency", false, false, true )]
			AnnualRevenue,

			/// <summary>
			/// Type: int, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "NumberOfEmployees", typeof(System.Nullable<System.Int32>), "int", false, false, true )]
			NumberOfEmployees,

			/// <summary>
			/// Type: picklist, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "Ownership", typeof(System.String), "picklist", false, false, true )]
			Ownership,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "TickerSymbol", typeof(System.String), "string", false, false, true )]
			TickerSymbol,

			/// <summary>
			/// Type: textarea, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "Description", typeof(System.String), "textarea", false, false, true )]
			Description,

			/// <summary>
			/// Type: picklist, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "Rating", typeof(System.String), "picklist", false, false, true )]
			Rating,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "Site", typeof(System.String), "string", false, false, true )]
			Site,

			/// <summary>
			/// Type: reference, Nillable: false, Readonly: false
			/// </summary>
			[FieldEnum( "OwnerId", typeof(System.String), "reference", false, false, false )]
			OwnerId,

			/// <summary>
			/// Type: datetime, Nillable: false, Readonly: true
			/// </summary>
			[FieldEnum( "CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false )]
			CreatedDate,

			/// <summary>
			/// Type: reference, Nillable: false, Readonly: true
			/// </summary>
			[FieldEnum( "CreatedById", typeof(System.String), "reference", false, false, false )]
			CreatedById,

			/// <summary>
			/// Type: datetime, Nillable: false, Readonly: true
			/// </summary>
			[FieldEnum( "LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false )]
			LastModifiedDate,

			/// <summary>
			/// Type: reference, Nillable: false, Readonly: true
			/// </summary>
			[FieldEnum( "LastModifiedById", typeof(System.String), "reference", false, false, false )]
			LastModifiedById,

			/// <summary>
			/// Type: datetime, Nillable: false, Readonly: true
			/// </summary>
			[FieldEnum( "SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false )]
			SystemModstamp,

			/// <summary>
			/// Type: date, Nillable: true, Readonly: true
			/// </summary>
			[FieldEnum( "LastActivityDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true )]
			LastActivityDate,

			/// <summary>
			/// Type: datetime, Nillable: true, Readonly: true
			/// </summary>
			[FieldEnum( "LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true )]
			LastViewedDate,

			/// <summary>
			/// Type: datetime, Nillable: true, Readonly: true
			/// </summary>
			[FieldEnum( "LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true )]
			LastReferencedDate,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "Jigsaw", typeof(System.String), "string", false, false, true )]
			Jigsaw,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "JigsawCompanyId", typeof(System.String), "string", false, false, true )]
			JigsawCompanyId,

			/// <summary>
			/// Type: picklist, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "CleanStatus", typeof(System.String), "picklist", false, false, true )]
			CleanStatus,

			/// <summary>
			/// Type: picklist, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "AccountSource", typeof(System.String), "picklist", false, false, true )]
			AccountSource,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "DunsNumber", typeof(System.String), "string", false, false, true )]
			DunsNumber,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "Tradestyle", typeof(System.String), "string", false, false, true )]
			Tradestyle,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "NaicsCode", typeof(System.String), "string", false, false, true )]
			NaicsCode,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "NaicsDesc", typeof(System.String), "string", false, false, true )]
			NaicsDesc,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "YearStarted", typeof(System.String), "string", false, false, true )]
			YearStarted,

			/// <summary>
			/// Type: string, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "SicDesc", typeof(System.String), "string", false, false, true )]
			SicDesc,

			/// <summary>
			/// Type: reference, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "DandbCompanyId", typeof(System.String), "reference", false, false, true )]
			DandbCompanyId,

			/// <summary>
			/// Type: reference, Nillable: true, Readonly: false
			/// </summary>
			[FieldEnum( "OperatingHoursId", typeof(System.String), "reference", false, false, true )]
			OperatingHoursId,

		}
		/// <summary>
		/// <para>Source (Account.AccountSource)</para>
		/// </summary>
		public enum AccountSourcePicklistValue {
			/// <summary>
			/// <para>Web</para>
			/// </summary>
			[System.ComponentModel.Description( "Web" )]
			Web,

			/// <summary>
			/// <para>Phone Inquiry</para>
			/// </summary>
			[System.ComponentModel.Description( "Phone Inquiry" )]
			PhoneInquiry,

			/// <summary>
			/// <para>Partner Referral</para>
			/// </summary>
			[System.ComponentModel.Description( "Partner Referral" )]
			PartnerReferral,

			/// <summary>
			/// <para>Purchased List</para>
			/// </summary>
			[System.ComponentModel.Description( "Purchased List" )]
			PurchasedList,

			/// <summary>
			/// <para>Other</para>
			/// </summary>
			[System.ComponentModel.Description( "Other" )]
			Other,

			/// <summary>
			/// <para>Represents an unknown value</para>
			/// </summary>
			[System.ComponentModel.Description( "Represents an unknown value" )]
			Unknown,
		}

		/// <summary>
		/// <para>Billing Geocode Accuracy (Account.BillingGeocodeAccuracy)</para>
		/// </summary>
		public enum BillingGeocodeAccuracyPicklistValue {
			/// <summary>
			/// <para>Address</para>
			/// </summary>
			[System.ComponentModel.Description( "Address" )]
			Address,

			/// <summary>
			/// <para>NearAddress</para>
			/// </summary>
			[System.ComponentModel.Description( "NearAddress" )]
			NearAddress,

			/// <summary>
			/// <para>Block</para>
			/// </summary>
			[System.ComponentModel.Description( "Block" )]
			Block,

			/// <summary>
			/// <para>Street</para>
			/// </summary>
			[System.ComponentModel.Description( "Street" )]
			Street,

			/// <summary>
			/// <para>ExtendedZip</para>
			/// </summary>
			[System.ComponentModel.Description( "ExtendedZip" )]
			ExtendedZip,

			/// <summary>
			/// <para>Zip</para>
			/// </summary>
			[System.ComponentModel.Description( "Zip" )]
			Zip,

			/// <summary>
			/// <para>Neighborhood</para>
			/// </summary>
			[System.ComponentModel.Description( "Neighborhood" )]
			Neighborhood,

			/// <summary>
			/// <para>City</para>
			/// </summary>
			[System.ComponentModel.Description( "City" )]
			City,

			/// <summary>
			/// <para>County</para>
			/// </summary>
			[System.ComponentModel.Description( "County" )]
			County,

			/// <summary>
			/// <para>State</para>
			/// </summary>
			[System.ComponentModel.Description( "State" )]
			State,

			/// <summary>
			/// <para>Unknown</para>
			/// </summary>
			[System.ComponentModel.Description( "Unknown" )]
			Unknown,
		}

		/// <summary>
		/// <para>Clean Status (Account.CleanStatus)</para>
		/// </summary>
		public enum CleanStatusPicklistValue {
			/// <summary>
			/// <para>In Sync</para>
			/// </summary>
			[System.ComponentModel.Description( "In Sync" )]
			Matched,

			/// <summary>
			/// <para>Different</para>
			/// </summary>
			[System.ComponentModel.Description( "Different" )]
			Different,

			/// <summary>
			/// <para>Reviewed</para>
			/// </summary>
			[System.ComponentModel.Description( "Reviewed" )]
			Acknowledged,

			/// <summary>
			/// <para>Not Found</para>
			/// </summary>
			[System.ComponentModel.Description( "Not Found" )]
			NotFound,

			/// <summary>
			/// <para>Inactive</para>
			/// </summary>
			[System.ComponentModel.Description( "Inactive" )]
			Inactive,

			/// <summary>
			/// <para>Not Compared</para>
			/// </summary>
			[System.ComponentModel.Description( "Not Compared" )]
			Pending,

			/// <summary>
			/// <para>Select Match</para>
			/// </summary>
			[System.ComponentModel.Description( "Select Match" )]
			SelectMatch,

			/// <summary>
			/// <para>Skipped</para>
			/// </summary>
			[System.ComponentModel.Description( "Skipped" )]
			Skipped,

			/// <summary>
			/// <para>Represents an unknown value</para>
			/// </summary>
			[System.ComponentModel.Description( "Represents an unknown value" )]
			Unknown,
		}

		/// <summary>
		/// <para>Industry (Account.Industry)</para>
		/// </summary>
		public enum IndustryPicklistValue {
			/// <summary>
			/// <para>Agriculture</para>
			/// </summary>
			[System.ComponentModel.Description( "Agriculture" )]
			Agriculture,

			/// <summary>
			/// <para>Apparel</para>
			/// </summary>
			[System.ComponentModel.Description( "Apparel" )]
			Apparel,

			/// <summary>
			/// <para>Banking</para>
			/// </summary>
			[System.ComponentModel.Description( "Banking" )]
			Banking,

			/// <summary>
			/// <para>Biotechnology</para>
			/// </summary>
			[System.ComponentModel.Description( "Biotechnology" )]
			Biotechnology,

			/// <summary>
			/// <para>Chemicals</para>
			/// </summary>
			[System.ComponentModel.Description( "Chemicals" )]
			Chemicals,

			/// <summary>
			/// <para>Communications</para>
			/// </summary>
			[System.ComponentModel.Description( "Communications" )]
			Communications,

			/// <summary>
			/// <para>Construction</para>
			/// </summary>
			[System.ComponentModel.Description( "Construction" )]
			Construction,

			/// <summary>
			/// <para>Consulting</para>
			/// </summary>
			[System.ComponentModel.Description( "Consulting" )]
			Consulting,

			/// <summary>
			/// <para>Education</para>
			/// </summary>
			[System.ComponentModel.Description( "Education" )]
			Education,

			/// <summary>
			/// <para>Electronics</para>
			/// </summary>
			[System.ComponentModel.Description( "Electronics" )]
			Electronics,

			/// <summary>
			/// <para>Energy</para>
			/// </summary>
			[System.ComponentModel.Description( "Energy" )]
			Energy,

			/// <summary>
			/// <para>Engineering</para>
			/// </summary>
			[System.ComponentModel.Description( "Engineering" )]
			Engineering,

			/// <summary>
			/// <para>Entertainment</para>
			/// </summary>
			[System.ComponentModel.Description( "Entertainment" )]
			Entertainment,

			/// <summary>
			/// <para>Environmental</para>
			/// </summary>
			[System.ComponentModel.Description( "Environmental" )]
			Environmental,

			/// <summary>
			/// <para>Finance</para>
			/// </summary>
			[System.ComponentModel.Description( "Finance" )]
			Finance,

			/// <summary>
			/// <para>Food &amp; Beverage</para>
			/// </summary>
			[System.ComponentModel.Description( "Food & Beverage" )]
			FoodBeverage,

			/// <summary>
			/// <para>Government</para>
			/// </summary>
			[System.ComponentModel.Description( "Government" )]
			Government,

			/// <summary>
			/// <para>Healthcare</para>
			/// </summary>
			[System.ComponentModel.Description( "Healthcare" )]
			Healthcare,

			/// <summary>
			/// <para>Hospitality</para>
			/// </summary>
			[System.ComponentModel.Description( "Hospitality" )]
			Hospitality,

			/// <summary>
			/// <para>Insurance</para>
			/// </summary>
			[System.ComponentModel.Description( "Insurance" )]
			Insurance,

			/// <summary>
			/// <para>Machinery</para>
			/// </summary>
			[System.ComponentModel.Description( "Machinery" )]
			Machinery,

			/// <summary>
			/// <para>Manufacturing</para>
			/// </summary>
			[System.ComponentModel.Description( "Manufacturing" )]
			Manufacturing,

			/// <summary>
			/// <para>Media</para>
			/// </summary>
			[System.ComponentModel.Description( "Media" )]
			Media,

			/// <summary>
			/// <para>Not For Profit</para>
			/// </summary>
			[System.ComponentModel.Description( "Not For Profit" )]
			NotForProfit,

			/// <summary>
			/// <para>Recreation</para>
			/// </summary>
			[System.ComponentModel.Description( "Recreation" )]
			Recreation,

			/// <summary>
			/// <para>Retail</para>
			/// </summary>
			[System.ComponentModel.Description( "Retail" )]
			Retail,

			/// <summary>
			/// <para>Shipping</para>
			/// </summary>
			[System.ComponentModel.Description( "Shipping" )]
			Shipping,

			/// <summary>
			/// <para>Technology</para>
			/// </summary>
			[System.ComponentModel.Description( "Technology" )]
			Technology,

			/// <summary>
			/// <para>Telecommunications</para>
			/// </summary>
			[System.ComponentModel.Description( "Telecommunications" )]
			Telecommunications,

			/// <summary>
			/// <para>Transportation</para>
			/// </summary>
			[System.ComponentModel.Description( "Transportation" )]
			Transportation,

			/// <summary>
			/// <para>Utilities</para>
			/// </summary>
			[System.ComponentModel.Description( "Utilities" )]
			Utilities,

			/// <summary>
			/// <para>Other</para>
			/// </summary>
			[System.ComponentModel.Description( "Other" )]
			Other,

			/// <summary>
			/// <para>Represents an unknown value</para>
			/// </summary>
			[System.ComponentModel.Description( "Represents an unknown value" )]
			Unknown,
		}

		/// <summary>
		/// <para>Ownership (Account.Ownership)</para>
		/// </summary>
		public enum OwnershipPicklistValue {
			/// <summary>
			/// <para>Public</para>
			/// </summary>
			[System.ComponentModel.Description( "Public" )]
			Public,

			/// <summary>
			/// <para>Private</para>
			/// </summary>
			[System.ComponentModel.Description( "Private" )]
			Private,

			/// <summary>
			/// <para>Subsidiary</para>
			/// </summary>
			[System.ComponentModel.Description( "Subsidiary" )]
			Subsidiary,

			/// <summary>
			/// <para>Other</para>
			/// </summary>
			[System.ComponentModel.Description( "Other" )]
			Other,

			/// <summary>
			/// <para>Represents an unknown value</para>
			/// </summary>
			[System.ComponentModel.Description( "Represents an unknown value" )]
			Unknown,
		}

		/// <summary>
		/// <para>Account Rating (Account.Rating)</para>
		/// </summary>
		public enum RatingPicklistValue {
			/// <summary>
			/// <para>Hot</para>
			/// </summary>
			[System.ComponentModel.Description( "Hot" )]
			Hot,

			/// <summary>
			/// <para>Warm</para>
			/// </summary>
			[System.ComponentModel.Description( "Warm" )]
			Warm,

			/// <summary>
			/// <para>Cold</para>
			/// </summary>
			[System.ComponentModel.Description( "Cold" )]
			Cold,

			/// <summary>
			/// <para>Represents an unknown value</para>
			/// </summary>
			[System.ComponentModel.Description( "Represents an unknown value" )]
			Unknown,
		}

		/// <summary>
		/// <para>Shipping Geocode Accuracy (Account.ShippingGeocodeAccuracy)</para>
		/// </summary>
		public enum ShippingGeocodeAccuracyPicklistValue {
			/// <summary>
			/// <para>Address</para>
			/// </summary>
			[System.ComponentModel.Description( "Address" )]
			Address,

			/// <summary>
			/// <para>NearAddress</para>
			/// </summary>
			[System.ComponentModel.Description( "NearAddress" )]
			NearAddress,

			/// <summary>
			/// <para>Block</para>
			/// </summary>
			[System.ComponentModel.Description( "Block" )]
			Block,

			/// <summary>
			/// <para>Street</para>
			/// </summary>
			[System.ComponentModel.Description( "Street" )]
			Street,

			/// <summary>
			/// <para>ExtendedZip</para>
			/// </summary>
			[System.ComponentModel.Description( "ExtendedZip" )]
			ExtendedZip,

			/// <summary>
			/// <para>Zip</para>
			/// </summary>
			[System.ComponentModel.Description( "Zip" )]
			Zip,

			/// <summary>
			/// <para>Neighborhood</para>
			/// </summary>
			[System.ComponentModel.Description( "Neighborhood" )]
			Neighborhood,

			/// <summary>
			/// <para>City</para>
			/// </summary>
			[System.ComponentModel.Description( "City" )]
			City,

			/// <summary>
			/// <para>County</para>
			/// </summary>
			[System.ComponentModel.Description( "County" )]
			County,

			/// <summary>
			/// <para>State</para>
			/// </summary>
			[System.ComponentModel.Description( "State" )]
			State,

			/// <summary>
			/// <para>Unknown</para>
			/// </summary>
			[System.ComponentModel.Description( "Unknown" )]
			Unknown,
		}

		/// <summary>
		/// <para>Account Type (Account.Type)</para>
		/// </summary>
		public enum TypePicklistValue {
			/// <summary>
			/// <para>Prospect</para>
			/// </summary>
			[System.ComponentModel.Description( "Prospect" )]
			Prospect,

			/// <summary>
			/// <para>Customer - Direct</para>
			/// </summary>
			[System.ComponentModel.Description( "Customer - Direct" )]
			CustomerDirect,

			/// <summary>
			/// <para>Customer - Channel</para>
			/// </summary>
			[System.ComponentModel.Description( "Customer - Channel" )]
			CustomerChannel,

			/// <summary>
			/// <para>Channel Partner / Reseller</para>
			/// </summary>
			[System.ComponentModel.Description( "Channel Partner / Reseller" )]
			ChannelPartnerReseller,

			/// <summary>
			/// <para>Installation Partner</para>
			/// </summary>
			[System.ComponentModel.Description( "Installation Partner" )]
			InstallationPartner,

			/// <summary>
			/// <para>Technology Partner</para>
			/// </summary>
			[System.ComponentModel.Description( "Technology Partner" )]
			TechnologyPartner,

			/// <summary>
			/// <para>Other</para>
			/// </summary>
			[System.ComponentModel.Description( "Other" )]
			Other,

			/// <summary>
			/// <para>Represents an unknown value</para>
			/// </summary>
			[System.ComponentModel.Description( "Represents an unknown value" )]
			Unknown,
		}

		/// <summary>
		/// <para>Field definitions for Account</para>
		/// </summary>
		public class Fields {

			/// <summary>
			/// <para>Master Record (Account)</para>
			/// </summary>
			public static ReferenceSObjectField MasterRecord( params SObjectField[] fields )
			{
				// "MasterRecord" is the relationship name used to select fields of the related
				// Account, not the MasterRecordId field. The nested fields go in through params,
				// and passing none is allowed by the signature.
				return new ReferenceSObjectField( "MasterRecord", fields );
			}
			/// <summary>
			/// <para>Record Type (RecordType)</para>
			/// </summary>
			public static ReferenceSObjectField RecordType( params SObjectField[] fields )
			{
				// Selects nested RecordType fields by relationship name. Fields must belong to
				// RecordType, not Account; nothing here checks that.
				return new ReferenceSObjectField( "RecordType", fields );
			}
			/// <summary>
			/// <para>Parent Account (Account)</para>
			/// </summary>
			public static ReferenceSObjectField Parent( params SObjectField[] fields )
			{
				// Same relationship-name rule as MasterRecord: "Parent" refers to the parent
				// Account.
				return new ReferenceSObjectField( "Parent", fields );
			}
			/// <summary>
			/// <para>Owner (User)</para>
			/// </summary>
			public static ReferenceSObjectField Owner( params SObjectField[] fields )
			{
				// Nested fields here must be User fields, because the Owner relationship leads to
				// a User.
				return new ReferenceSObjectField( "Owner", fields );
			}
			/// <summary>
			/// <para>Created By (User)</para>
			/// </summary>
			public static ReferenceSObjectField CreatedBy( params SObjectField[] fields )
			{
				// The relationship name is "CreatedBy", and the nested fields come from User.
				return new ReferenceSObjectField( "CreatedBy", fields );
			}
			/// <summary>
			/// <para>Last Modified By (User)</para>
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy( params SObjectField[] fields )
			{
				// The relationship name is "LastModifiedBy", and the nested fields come from User.
				return new ReferenceSObjectField( "LastModifiedBy", fields );
			}
			/// <summary>
			/// <para>D&amp;B Company (DandBCompany)</para>
			/// </summary>
			public static ReferenceSObjectField DandbCompany( params SObjectField[] fields )
			{
				// The lower-case b must match the relationship name used by the DandbCompany
				// property.
				return new ReferenceSObjectField( "DandbCompany", fields );
			}
			/// <summary>
			/// <para>Operating Hours (OperatingHours)</para>
			/// </summary>
			public static ReferenceSObjectField OperatingHours( params SObjectField[] fields )
			{
				// The relationship name matches the OperatingHours property's lookup name.
				return new ReferenceSObjectField( "OperatingHours", fields );
			}
			/// <summary>
			/// <para>Type: id, Nillable: false, Readonly: true</para>
			/// </summary>
			public static readonly SObjectField Id = new SObjectField( "Id" , typeof( System.String), "id", true, true, false );

			/// <summary>
			/// <para>Type: boolean, Nillable: false, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField( "IsDeleted" , typeof( System.Nullable<System.Boolean>), "boolean", false, false, false );

			/// <summary>
			/// <para>Type: reference, Nillable: true, Readonly: true</para>
			/// </summary>
			public static readonly SObjectField MasterRecordId = new SObjectField( "MasterRecordId" , typeof( System.String), "reference", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: false, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField Name = new SObjectField( "Name" , typeof( System.String), "string", false, false, false );

			/// <summary>
			/// <para>Type: picklist, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField Type = new SObjectField( "Type" , typeof( System.String), "picklist", false, false, true );

			/// <summary>
			/// <para>Type: reference, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField RecordTypeId = new SObjectField( "RecordTypeId" , typeof( System.String), "reference", false, false, true );

			/// <summary>
			/// <para>Type: reference, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField ParentId = new SObjectField( "ParentId" , typeof( System.String), "reference", false, false, true );

			/// <summary>
			/// <para>Type: textarea, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField BillingStreet = new SObjectField( "BillingStreet" , typeof( System.String), "textarea", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField BillingCity = new SObjectField( "BillingCity" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField BillingState = new SObjectField( "BillingState" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField BillingPostalCode = new SObjectField( "BillingPostalCode" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField BillingCountry = new SObjectField( "BillingCountry" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: double, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField BillingLatitude = new SObjectField( "BillingLatitude" , typeof( System.Nullable<System.Double>), "double", false, false, true );

			/// <summary>
			/// <para>Type: double, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField BillingLongitude = new SObjectField( "BillingLongitude" , typeof( System.Nullable<System.Double>), "double", false, false, true );

			/// <summary>
			/// <para>Type: picklist, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField BillingGeocodeAccuracy = new SObjectField( "BillingGeocodeAccuracy" , typeof( System.String), "picklist", false, false, true );

			/// <summary>
			/// <para>Type: address, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField BillingAddress = new SObjectField( "BillingAddress" , typeof( System.String), "address", false, false, true );

			/// <summary>
			/// <para>Type: textarea, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField ShippingStreet = new SObjectField( "ShippingStreet" , typeof( System.String), "textarea", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField ShippingCity = new SObjectField( "ShippingCity" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField ShippingState = new SObjectField( "ShippingState" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField ShippingPostalCode = new SObjectField( "ShippingPostalCode" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField ShippingCountry = new SObjectField( "ShippingCountry" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: double, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField ShippingLatitude = new SObjectField( "ShippingLatitude" , typeof( System.Nullable<System.Double>), "double", false, false, true );

			/// <summary>
			/// <para>Type: double, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField ShippingLongitude = new SObjectField( "ShippingLongitude" , typeof( System.Nullable<System.Double>), "double", false, false, true );

			/// <summary>
			/// <para>Type: picklist, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField ShippingGeocodeAccuracy = new SObjectField( "ShippingGeocodeAccuracy" , typeof( System.String), "picklist", false, false, true );

			/// <summary>
			/// <para>Type: address, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField ShippingAddress = new SObjectField( "ShippingAddress" , typeof( System.String), "address", false, false, true );

			/// <summary>
			/// <para>Type: phone, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField Phone = new SObjectField( "Phone" , typeof( System.String), "phone", false, false, true );

			/// <summary>
			/// <para>Type: phone, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField Fax = new SObjectField( "Fax" , typeof( System.String), "phone", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField AccountNumber = new SObjectField( "AccountNumber" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: url, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField Website = new SObjectField( "Website" , typeof( System.String), "url", false, false, true );

			/// <summary>
			/// <para>Type: url, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField PhotoUrl = new SObjectField( "PhotoUrl" , typeof( System.String), "url", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField Sic = new SObjectField( "Sic" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: picklist, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField Industry = new SObjectField( "Industry" , typeof( System.String), "picklist", false, false, true );

			/// <summary>
			/// <para>Type: currency, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField AnnualRevenue = new SObjectField( "AnnualRevenue" , typeof( System.String), "currency", false, false, true );

			/// <summary>
			/// <para>Type: int, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField NumberOfEmployees = new SObjectField( "NumberOfEmployees" , typeof( System.Nullable<System.Int32>), "int", false, false, true );

			/// <summary>
			/// <para>Type: picklist, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField Ownership = new SObjectField( "Ownership" , typeof( System.String), "picklist", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField TickerSymbol = new SObjectField( "TickerSymbol" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: textarea, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField Description = new SObjectField( "Description" , typeof( System.String), "textarea", false, false, true );

			/// <summary>
			/// <para>Type: picklist, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField Rating = new SObjectField( "Rating" , typeof( System.String), "picklist", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField Site = new SObjectField( "Site" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: reference, Nillable: false, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField OwnerId = new SObjectField( "OwnerId" , typeof( System.String), "reference", false, false, false );

			/// <summary>
			/// <para>Type: datetime, Nillable: false, Readonly: true</para>
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField( "CreatedDate" , typeof( System.Nullable<System.DateTime>), "datetime", false, false, false );

			/// <summary>
			/// <para>Type: reference, Nillable: false, Readonly: true</para>
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField( "CreatedById" , typeof( System.String), "reference", false, false, false );

			/// <summary>
			/// <para>Type: datetime, Nillable: false, Readonly: true</para>
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField( "LastModifiedDate" , typeof( System.Nullable<System.DateTime>), "datetime", false, false, false );

			/// <summary>
			/// <para>Type: reference, Nillable: false, Readonly: true</para>
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField( "LastModifiedById" , typeof( System.String), "reference", false, false, false );

			/// <summary>
			/// <para>Type: datetime, Nillable: false, Readonly: true</para>
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField( "SystemModstamp" , typeof( System.Nullable<System.DateTime>), "datetime", false, false, false );

			/// <summary>
			/// <para>Type: date, Nillable: true, Readonly: true</para>
			/// </summary>
			public static readonly SObjectField LastActivityDate = new SObjectField( "LastActivityDate" , typeof( System.Nullable<System.DateTime>), "date", false, false, true );

			/// <summary>
			/// <para>Type: datetime, Nillable: true, Readonly: true</para>
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField( "LastViewedDate" , typeof( System.Nullable<System.DateTime>), "datetime", false, false, true );

			/// <summary>
			/// <para>Type: datetime, Nillable: true, Readonly: true</para>
			/// </summary>
			public static readonly SObjectField LastReferencedDate = new SObjectField( "LastReferencedDate" , typeof( System.Nullable<System.DateTime>), "datetime", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField Jigsaw = new SObjectField( "Jigsaw" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField JigsawCompanyId = new SObjectField( "JigsawCompanyId" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: picklist, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField CleanStatus = new SObjectField( "CleanStatus" , typeof( System.String), "picklist", false, false, true );

			/// <summary>
			/// <para>Type: picklist, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField AccountSource = new SObjectField( "AccountSource" , typeof( System.String), "picklist", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField DunsNumber = new SObjectField( "DunsNumber" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField Tradestyle = new SObjectField( "Tradestyle" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField NaicsCode = new SObjectField( "NaicsCode" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField NaicsDesc = new SObjectField( "NaicsDesc" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField YearStarted = new SObjectField( "YearStarted" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: string, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField SicDesc = new SObjectField( "SicDesc" , typeof( System.String), "string", false, false, true );

			/// <summary>
			/// <para>Type: reference, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField DandbCompanyId = new SObjectField( "DandbCompanyId" , typeof( System.String), "reference", false, false, true );

			/// <summary>
			/// <para>Type: reference, Nillable: true, Readonly: false</para>
			/// </summary>
			public static readonly SObjectField OperatingHoursId = new SObjectField( "OperatingHoursId" , typeof( System.String), "reference", false, false, true );

		}

	}
}
