/*
 * Maps the Salesforce PaymentMethod object onto a typed C# entity. Each scalar property reads its
 * value by field name from the raw data in Any through FieldService, and writes it back through
 * FieldService on this same object cast to the partner sObject, so the class keeps no backing
 * fields of its own. Picklist properties add enum views on top of the raw text properties.
 * Reference properties fetch nested Account or User entities after registering those types with
 * EntityFactory. The nested Fields class and the PaymentMethodField enum describe the same set of
 * fields for building queries.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// The Salesforce type name "PaymentMethod" appears in each constructor, in SFType and in the
	/// nested helpers, so renaming the object means changing every one of these literals together.
	/// </summary>
	public class PaymentMethod : EntityBase
	{
		#region Constructors
		/// <summary>
		/// Creates an entity with no data yet, which is then filled through the property setters.
		/// </summary>
		public PaymentMethod() : base( "PaymentMethod" ) {  }
		/// <summary>
		/// Wraps an sObject returned from the partner API, so the properties read that result's
		/// field data.
		/// </summary>
		public PaymentMethod(SalesforcePartner.sObject result) : base( "PaymentMethod", result ) { }
		/// <summary>
		/// Creates an entity for an existing record that is identified only by its Id.
		/// </summary>
		public PaymentMethod(Id id) : base( "PaymentMethod", id ) { }
		#endregion // Constructors

		#region SalesforceType
		/// <summary>
		/// The public constant lets callers name the object type without creating an instance.
		/// </summary>
		public const string SFType = "PaymentMethod";

		public override string SalesforceType
		{
			get { return SFType; }
			// The type is fixed by this class, so any attempt by a subclass to change it throws
			// NotSupportedException instead of being silently ignored.
			protected set { throw new NotSupportedException( "Salesforce object type cannot be changed." ); }
		}
		#endregion // SalesforceType

		#region Fields

		public string ImplementorType
		{
			// The value comes back as raw text straight from Any, with no conversion. Typed
			// properties such as IsAutoPayEnabled or CreatedDate use the matching typed getter
			// instead.
			get { return FieldService.GetFieldValue( "ImplementorType", Any ); }
			// The cast hands FieldService this same entity as an sObject, so the write lands in
			// the object that the getter reads from.
			set { FieldService.SetFieldValue( "ImplementorType", (SalesforcePartner.sObject)this, value ); }
		}

		/// <summary>
		/// This holds the raw reference id. The Account property below reads the related entity
		/// through the "Account" relationship instead, and the two are separate field names.
		/// </summary>
		public string AccountId
		{
			get { return FieldService.GetFieldValue( "AccountId", Any ); }
			set { FieldService.SetFieldValue( "AccountId", (SalesforcePartner.sObject)this, value ); }
		}

		public Account Account
		{
			get
			{
				// Registration runs on every read, before the nested entity is built, and it comes
				// first so that the Account type is registered under the name "Account" by the
				// time GetInternalEntity asks for it.
				EntityFactory.RegisterType(typeof(Account), "Account", false);
				// The first argument is the relationship field ("Account") and the second is the
				// Salesforce type ("Account"). CreatedBy below passes "CreatedBy" and "User".
				return this.GetInternalEntity<Account>( "Account", "Account" );
			}
			// The setter does not register the type; only the getter calls
			// EntityFactory.RegisterType.
			set { this.SetInternalEntity<Account>( "Account", "Account", value ); }
		}

		public string NickName
		{
			get { return FieldService.GetFieldValue( "NickName", Any ); }
			set { FieldService.SetFieldValue( "NickName", (SalesforcePartner.sObject)this, value ); }
		}

		public string CompanyName
		{
			get { return FieldService.GetFieldValue( "CompanyName", Any ); }
			set { FieldService.SetFieldValue( "CompanyName", (SalesforcePartner.sObject)this, value ); }
		}

		public string Status
		{
			get { return FieldService.GetFieldValue( "Status", Any ); }
			set { FieldService.SetFieldValue( "Status", (SalesforcePartner.sObject)this, value ); }
		}

		/// <summary>
		/// Gives an enum view over the raw Status text. The text property stays the source of
		/// truth, and this property only converts to and from it.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get
			{
				// Unknown is the fallback result. It is also the sentinel that the setter refuses
				// to write.
				var value = StatusPicklistValue.Unknown;
				// Any Status text that EnumHelper cannot parse into a member yields Unknown. So a
				// value added later on the server reads as Unknown here, while Status itself still
				// returns the real text.
				if ( Common.EnumHelper<StatusPicklistValue>.TryParse( this.Status, out value ) ) return value;
				return StatusPicklistValue.Unknown;
			}
			// ToString gives the enum member name, so StatusPicklist = InActive writes the text
			// "InActive". Assigning Unknown is a no-op and leaves the current Status unchanged,
			// which means this property cannot clear the field; use Status directly to do that.
			set { if ( value != StatusPicklistValue.Unknown ) this.Status = value.ToString(); }
		}

		public string Comments
		{
			get { return FieldService.GetFieldValue( "Comments", Any ); }
			set { FieldService.SetFieldValue( "Comments", (SalesforcePartner.sObject)this, value ); }
		}

		public bool? IsAutoPayEnabled
		{
			get { return FieldService.GetBoolFieldValue( "IsAutoPayEnabled", Any ); }
			// The nullable bool goes to a SetFieldValue overload with the same field-name pattern
			// as the string setters.
			set { FieldService.SetFieldValue( "IsAutoPayEnabled", (SalesforcePartner.sObject)this, value ); }
		}

		public string PaymentMethodStreet
		{
			get { return FieldService.GetFieldValue( "PaymentMethodStreet", Any ); }
			set { FieldService.SetFieldValue( "PaymentMethodStreet", (SalesforcePartner.sObject)this, value ); }
		}

		public string PaymentMethodCity
		{
			get { return FieldService.GetFieldValue( "PaymentMethodCity", Any ); }
			set { FieldService.SetFieldValue( "PaymentMethodCity", (SalesforcePartner.sObject)this, value ); }
		}

		public string PaymentMethodState
		{
			get { return FieldService.GetFieldValue( "PaymentMethodState", Any ); }
			set { FieldService.SetFieldValue( "PaymentMethodState", (SalesforcePartner.sObject)this, value ); }
		}

		public string PaymentMethodPostalCode
		{
			get { return FieldService.GetFieldValue( "PaymentMethodPostalCode", Any ); }
			set { FieldService.SetFieldValue( "PaymentMethodPostalCode", (SalesforcePartner.sObject)this, value ); }
		}

		public string PaymentMethodCountry
		{
			get { return FieldService.GetFieldValue( "PaymentMethodCountry", Any ); }
			set { FieldService.SetFieldValue( "PaymentMethodCountry", (SalesforcePartner.sObject)this, value ); }
		}

		public double? PaymentMethodLatitude
		{
			// Latitude and longitude are read as nullable doubles through GetDoubleFieldValue
			// rather than as text.
			get { return FieldService.GetDoubleFieldValue( "PaymentMethodLatitude", Any ); }
			set { FieldService.SetFieldValue( "PaymentMethodLatitude", (SalesforcePartner.sObject)this, value ); }
		}

		public double? PaymentMethodLongitude
		{
			get { return FieldService.GetDoubleFieldValue( "PaymentMethodLongitude", Any ); }
			set { FieldService.SetFieldValue( "PaymentMethodLongitude", (SalesforcePartner.sObject)this, value ); }
		}

		public string PaymentMethodGeocodeAccuracy
		{
			get { return FieldService.GetFieldValue( "PaymentMethodGeocodeAccuracy", Any ); }
			set { FieldService.SetFieldValue( "PaymentMethodGeocodeAccuracy", (SalesforcePartner.sObject)this, value ); }
		}

		/// <summary>
		/// Follows the same parse-or-Unknown rule as StatusPicklist, applied to
		/// PaymentMethodGeocodeAccuracy.
		/// </summary>
		public PaymentMethodGeocodeAccuracyPicklistValue PaymentMethodGeocodeAccuracyPicklist
		{
			get
			{
				var value = PaymentMethodGeocodeAccuracyPicklistValue.Unknown;
				if ( Common.EnumHelper<PaymentMethodGeocodeAccuracyPicklistValue>.TryParse( this.PaymentMethodGeocodeAccuracy, out value ) ) return value;
				return PaymentMethodGeocodeAccuracyPicklistValue.Unknown;
			}
			// Here too Unknown is never written. Any other member is stored as its member name,
			// for example ExtendedZip becomes "ExtendedZip".
			set { if ( value != PaymentMethodGeocodeAccuracyPicklistValue.Unknown ) this.PaymentMethodGeocodeAccuracy = value.ToString(); }
		}

		/// <summary>
		/// PaymentMethodAddress is declared with the "address" field type in Fields. It is exposed
		/// here as plain text read by name, separately from the street, city, state, postal code,
		/// country and coordinate properties.
		/// </summary>
		public string PaymentMethodAddress
		{
			get { return FieldService.GetFieldValue( "PaymentMethodAddress", Any ); }
			set { FieldService.SetFieldValue( "PaymentMethodAddress", (SalesforcePartner.sObject)this, value ); }
		}

		public string PaymentMethodType
		{
			get { return FieldService.GetFieldValue( "PaymentMethodType", Any ); }
			set { FieldService.SetFieldValue( "PaymentMethodType", (SalesforcePartner.sObject)this, value ); }
		}

		/// <summary>
		/// Works the same way as StatusPicklist, over the PaymentMethodType text.
		/// </summary>
		public PaymentMethodTypePicklistValue PaymentMethodTypePicklist
		{
			get
			{
				var value = PaymentMethodTypePicklistValue.Unknown;
				if ( Common.EnumHelper<PaymentMethodTypePicklistValue>.TryParse( this.PaymentMethodType, out value ) ) return value;
				return PaymentMethodTypePicklistValue.Unknown;
			}
			// The member name is written, not the Description text. For example, AmericanExpress
			// stores "AmericanExpress" even though its Description is "American Express".
			set { if ( value != PaymentMethodTypePicklistValue.Unknown ) this.PaymentMethodType = value.ToString(); }
		}

		public string PaymentMethodSubType
		{
			get { return FieldService.GetFieldValue( "PaymentMethodSubType", Any ); }
			set { FieldService.SetFieldValue( "PaymentMethodSubType", (SalesforcePartner.sObject)this, value ); }
		}

		public string PaymentMethodDetails
		{
			get { return FieldService.GetFieldValue( "PaymentMethodDetails", Any ); }
			set { FieldService.SetFieldValue( "PaymentMethodDetails", (SalesforcePartner.sObject)this, value ); }
		}

		public string CreatedById
		{
			get { return FieldService.GetFieldValue( "CreatedById", Any ); }
			set { FieldService.SetFieldValue( "CreatedById", (SalesforcePartner.sObject)this, value ); }
		}

		public User CreatedBy
		{
			get
			{
				// Each relationship getter repeats its own registration, so reading CreatedBy does
				// not depend on LastModifiedBy or Account having been read first.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>( "CreatedBy", "User" );
			}
			set { this.SetInternalEntity<User>( "CreatedBy", "User", value ); }
		}

		public DateTime? CreatedDate
		{
			// Dates are read as nullable DateTime through GetDateFieldValue. The same typed getter
			// is used for LastModifiedDate and SystemModstamp.
			get { return FieldService.GetDateFieldValue( "CreatedDate", Any ); }
			set { FieldService.SetFieldValue( "CreatedDate", (SalesforcePartner.sObject)this, value ); }
		}

		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue( "LastModifiedById", Any ); }
			set { FieldService.SetFieldValue( "LastModifiedById", (SalesforcePartner.sObject)this, value ); }
		}

		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				// This uses the LastModifiedBy relationship with type "User", mirroring CreatedBy.
				return this.GetInternalEntity<User>( "LastModifiedBy", "User" );
			}
			set { this.SetInternalEntity<User>( "LastModifiedBy", "User", value ); }
		}

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue( "LastModifiedDate", Any ); }
			set { FieldService.SetFieldValue( "LastModifiedDate", (SalesforcePartner.sObject)this, value ); }
		}

		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue( "SystemModstamp", Any ); }
			set { FieldService.SetFieldValue( "SystemModstamp", (SalesforcePartner.sObject)this, value ); }
		}

		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue( "IsDeleted", Any ); }
			set { FieldService.SetFieldValue( "IsDeleted", (SalesforcePartner.sObject)this, value ); }
		}

		public string Name
		{
			get { return FieldService.GetFieldValue( "Name", Any ); }
			set { FieldService.SetFieldValue( "Name", (SalesforcePartner.sObject)this, value ); }
		}
		#endregion // Fields

		#region Field Lookups
		/// <summary>
		/// Gives static descriptors for building strongly typed queries. The relationship factories
		/// wrap nested fields under a relationship name, and the static SObjectField instances
		/// describe each scalar field.
		/// </summary>
		public class Fields
		{
			// Helper classes to build strongly typed queries

			public static Entities.ReferenceSObjectField Account( params Entities.SObjectField[] fields )
			{
				// The string must match the relationship name used by the Account property's
				// GetInternalEntity call. A call such as Fields.Account(...) builds a reference
				// field named "Account" that carries the nested fields passed in.
				return new Entities.ReferenceSObjectField( "Account", fields );
			}
			public static Entities.ReferenceSObjectField CreatedBy( params Entities.SObjectField[] fields )
			{
				return new Entities.ReferenceSObjectField( "CreatedBy", fields );
			}
			public static Entities.ReferenceSObjectField LastModifiedBy( params Entities.SObjectField[] fields )
			{
				return new Entities.ReferenceSObjectField( "LastModifiedBy", fields );
			}
			/// <summary>
			/// Each descriptor lists the field name, the CLR type returned by the property, the
			/// Salesforce field type, and three flags. Id is the only entry whose first two flags
			/// are both true. These arguments match the FieldEnum attributes on PaymentMethodField
			/// exactly, so a change in one place must be repeated in the other.
			/// </summary>
			public static readonly SObjectField
				Id = new SObjectField( "Id", typeof( string ), "id", true, true, false ),
				ImplementorType = new SObjectField( "ImplementorType", typeof( string ), "string", false, false, true ),
				AccountId = new SObjectField( "AccountId", typeof( string ), "reference", false, false, true ),
				NickName = new SObjectField( "NickName", typeof( string ), "string", false, false, true ),
				CompanyName = new SObjectField( "CompanyName", typeof( string ), "string", false, false, true ),
				Status = new SObjectField( "Status", typeof( string ), "picklist", false, false, false ),
				Comments = new SObjectField( "Comments", typeof( string ), "textarea", false, false, true ),
				IsAutoPayEnabled = new SObjectField( "IsAutoPayEnabled", typeof( bool? ), "boolean", false, false, false ),
				PaymentMethodStreet = new SObjectField( "PaymentMethodStreet", typeof( string ), "textarea", false, false, true ),
				PaymentMethodCity = new SObjectField( "PaymentMethodCity", typeof( string ), "string", false, false, true ),
				PaymentMethodState = new SObjectField( "PaymentMethodState", typeof( string ), "string", false, false, true ),
				PaymentMethodPostalCode = new SObjectField( "PaymentMethodPostalCode", typeof( string ), "string", false, false, true ),
				PaymentMethodCountry = new SObjectField( "PaymentMethodCountry", typeof( string ), "string", false, false, true ),
				PaymentMethodLatitude = new SObjectField( "PaymentMethodLatitude", typeof( double? ), "double", false, false, true ),
				PaymentMethodLongitude = new SObjectField( "PaymentMethodLongitude", typeof( double? ), "double", false, false, true ),
				PaymentMethodGeocodeAccuracy = new SObjectField( "PaymentMethodGeocodeAccuracy", typeof( string ), "picklist", false, false, true ),
				PaymentMethodAddress = new SObjectField( "PaymentMethodAddress", typeof( string ), "address", false, false, true ),
				PaymentMethodType = new SObjectField( "PaymentMethodType", typeof( string ), "picklist", false, false, true ),
				PaymentMethodSubType = new SObjectField( "PaymentMethodSubType", typeof( string ), "string", false, false, true ),
				PaymentMethodDetails = new SObjectField( "PaymentMethodDetails", typeof( string ), "string", false, false, true ),
				CreatedById = new SObjectField( "CreatedById", typeof( string ), "reference", false, false, false ),
				CreatedDate = new SObjectField( "CreatedDate", typeof( DateTime? ), "datetime", false, false, false ),
				LastModifiedById = new SObjectField( "LastModifiedById", typeof( string ), "reference", false, false, false ),
				LastModifiedDate = new SObjectField( "LastModifiedDate", typeof( DateTime? ), "datetime", false, false, false ),
				SystemModstamp = new SObjectField( "SystemModstamp", typeof( DateTime? ), "datetime", false, false, false ),
				IsDeleted = new SObjectField( "IsDeleted", typeof( bool? ), "boolean", false, false, false ),
				Name = new SObjectField( "Name", typeof( string ), "string", false, false, false );
		}

		/// <summary>
		/// Lists the same fields as Fields, one member per field, with each attribute repeating
		/// that field's descriptor arguments. The member order follows the property order above,
		/// with Id first.
		/// </summary>
		[Serializable]
		public enum PaymentMethodField
		{
			/// <summary>
			/// Id has a descriptor here and in Fields but no property in this class, so any Id
			/// access comes from outside this class.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("ImplementorType", typeof(string), "string", false, false, true)]
			ImplementorType,
			[FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
			AccountId,
			[FieldEnum("NickName", typeof(string), "string", false, false, true)]
			NickName,
			[FieldEnum("CompanyName", typeof(string), "string", false, false, true)]
			CompanyName,
			[FieldEnum("Status", typeof(string), "picklist", false, false, false)]
			Status,
			[FieldEnum("Comments", typeof(string), "textarea", false, false, true)]
			Comments,
			[FieldEnum("IsAutoPayEnabled", typeof(bool?), "boolean", false, false, false)]
			IsAutoPayEnabled,
			[FieldEnum("PaymentMethodStreet", typeof(string), "textarea", false, false, true)]
			PaymentMethodStreet,
			[FieldEnum("PaymentMethodCity", typeof(string), "string", false, false, true)]
			PaymentMethodCity,
			[FieldEnum("PaymentMethodState", typeof(string), "string", false, false, true)]
			PaymentMethodState,
			[FieldEnum("PaymentMethodPostalCode", typeof(string), "string", false, false, true)]
			PaymentMethodPostalCode,
			[FieldEnum("PaymentMethodCountry", typeof(string), "string", false, false, true)]
			PaymentMethodCountry,
			[FieldEnum("PaymentMethodLatitude", typeof(double?), "double", false, false, true)]
			PaymentMethodLatitude,
			[FieldEnum("PaymentMethodLongitude", typeof(double?), "double", false, false, true)]
			PaymentMethodLongitude,
			[FieldEnum("PaymentMethodGeocodeAccuracy", typeof(string), "picklist", false, false, true)]
			PaymentMethodGeocodeAccuracy,
			[FieldEnum("PaymentMethodAddress", typeof(string), "address", false, false, true)]
			PaymentMethodAddress,
			[FieldEnum("PaymentMethodType", typeof(string), "picklist", false, false, true)]
			PaymentMethodType,
			[FieldEnum("PaymentMethodSubType", typeof(string), "string", false, false, true)]
			PaymentMethodSubType,
			[FieldEnum("PaymentMethodDetails", typeof(string), "string", false, false, true)]
			PaymentMethodDetails,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name
		}

		#endregion // Field Lookups

		#region Picklists
		/// <summary>
		/// The members are geocode accuracy levels. Parsing compares against these members, and the
		/// setter writes their names.
		/// </summary>
		public enum PaymentMethodGeocodeAccuracyPicklistValue
		{
			[Description( "Address" )]
			Address,
			[Description( "NearAddress" )]
			NearAddress,
			[Description( "Block" )]
			Block,
			[Description( "Street" )]
			Street,
			[Description( "ExtendedZip" )]
			ExtendedZip,
			[Description( "Zip" )]
			Zip,
			[Description( "Neighborhood" )]
			Neighborhood,
			[Description( "City" )]
			City,
			[Description( "County" )]
			County,
			[Description( "State" )]
			State,
			/// <summary>
			/// Unlike the other two picklists, this Unknown carries the Description "Unknown"
			/// rather than "Represents an unknown value". In all three enums, Unknown is the
			/// sentinel for text that does not parse.
			/// </summary>
			[Description( "Unknown" )]
			Unknown
		}
		/// <summary>
		/// Several members differ from their Description text in spacing, capitals or punctuation,
		/// for example AfterpayClearpay and "Afterpay / Clearpay", or BACS and "Bacs". The setter
		/// writes the member name, not the Description.
		/// </summary>
		public enum PaymentMethodTypePicklistValue
		{
			[Description( "ACH" )]
			ACH,
			[Description( "Afterpay / Clearpay" )]
			AfterpayClearpay,
			[Description( "American Express" )]
			AmericanExpress,
			[Description( "Apple Pay" )]
			ApplePay,
			[Description( "Bacs" )]
			BACS,
			[Description( "Bancontact" )]
			BanContact,
			[Description( "Becs" )]
			BECS,
			[Description( "Diners Club" )]
			DinersClub,
			[Description( "Discover" )]
			Discover,
			[Description( "Eps" )]
			EPS,
			[Description( "Google Pay" )]
			GooglePay,
			[Description( "iDEAL" )]
			iDeal,
			[Description( "Jcb" )]
			Jcb,
			[Description( "Klarna" )]
			Klarna,
			[Description( "Maestro" )]
			Maestro,
			[Description( "Master Card" )]
			MasterCard,
			[Description( "Paypal" )]
			PayPal,
			[Description( "SEPA Debit" )]
			SepaDebit,
			[Description( "UnionPay" )]
			UnionPay,
			[Description( "Venmo" )]
			Venmo,
			[Description( "Visa" )]
			Visa,
			[Description( "Other" )]
			Other,
			/// <summary>
			/// The sentinel is the last member, so adding a new payment type means inserting it
			/// before Unknown to keep that order.
			/// </summary>
			[Description( "Represents an unknown value" )]
			Unknown
		}
		/// <summary>
		/// This enum backs StatusPicklist, and its Unknown member is the sentinel that is never
		/// written back.
		/// </summary>
		public enum StatusPicklistValue
		{
			[Description( "Active" )]
			Active,
			/// <summary>
			/// The member is spelled InActive, so the name written to Status is "InActive" while
			/// the Description reads "Inactive".
			/// </summary>
			[Description( "Inactive" )]
			InActive,
			[Description( "Canceled" )]
			Canceled,
			[Description( "Represents an unknown value" )]
			Unknown
		}
		#endregion // Picklists
	}
}
