/*
 * Maps the Salesforce CardPaymentMethod object onto a typed C# entity built on EntityBase. Each
 * scalar property is a thin pass-through. A getter hands a field name and the entity's Any member
 * to FieldService, which returns a string, bool?, int?, double? or DateTime?. A setter passes the
 * field name, the entity and the new value back to FieldService. Lookup properties register the
 * related type with EntityFactory and then read or write a nested entity, while the Picklist
 * properties add enum conversion on top of the matching string properties. The
 * CardPaymentMethodField enum and the Fields class describe the same field set as metadata usable
 * without an instance, and Fields also builds relationship selectors.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Instances can start empty, wrap a returned sObject, or point at an existing record by Id.
	/// Each of the three constructors passes SFType to the base, so the object type is fixed from
	/// construction onward.
	/// </summary>
	public class CardPaymentMethod : EntityBase
	{
		/// <summary>
		/// Type name returned by SalesforceType and passed to the base by every constructor. This
		/// file uses User.SFType, Account.SFType and PaymentGateway.SFType in the same way to name
		/// related objects.
		/// </summary>
		public const string SFType = "CardPaymentMethod";

		/// <summary>
		/// The getter returns SFType unconditionally, so the reported type always matches what the
		/// constructors handed to EntityBase.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			// Any assignment throws NotSupportedException instead of retargeting the entity,
			// including one made from EntityBase or a subclass through this protected setter.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#region Custom Properties

			/// <summary>
			/// Boolean fields go through GetBoolFieldValue and are typed bool?, so callers must
			/// handle null as well as true and false. The setter forwards a null unchanged to
			/// SetFieldValue.
			/// </summary>
			public bool? IsDeleted
			{
				get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
				set { FieldService.SetFieldValue("IsDeleted", this, value); }
			}
			/// <summary>
			/// Text fields use the untyped GetFieldValue and SetFieldValue pair with the field name
			/// as a literal. Every string property in this class follows this same two-line
			/// pattern, so a typo in the literal silently targets a different field.
			/// </summary>
			public string CardPaymentMethodNumber
			{
				get { return FieldService.GetFieldValue("CardPaymentMethodNumber", Any); }
				set { FieldService.SetFieldValue("CardPaymentMethodNumber", this, value); }
			}
			/// <summary>
			/// Date-time fields come back through GetDateFieldValue as DateTime?. Setters pass the
			/// nullable value straight through, so assigning null is not rejected here.
			/// </summary>
			public DateTime? CreatedDate
			{
				get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
				set { FieldService.SetFieldValue("CreatedDate", this, value); }
			}
			/// <summary>
			/// Holds the creating user's Id as a plain string, while CreatedBy below goes through
			/// the nested relationship named CreatedBy. In this class, setting one does not update
			/// the other.
			/// </summary>
			public string CreatedById
			{
				get { return FieldService.GetFieldValue("CreatedById", Any); }
				set { FieldService.SetFieldValue("CreatedById", this, value); }
			}
			public User CreatedBy
			{
				get
				{
					// Registers User under User.SFType with EntityFactory on every read, before
					// GetInternalEntity builds the nested User. The factory therefore has the
					// mapping even if nothing registered it earlier.
					EntityFactory.RegisterType(typeof(User), User.SFType, false);
					return this.GetInternalEntity<User>("CreatedBy", User.SFType);
				}
				// Writes go straight to SetInternalEntity without registering the type, so only
				// the getter depends on EntityFactory.
				set { this.SetInternalEntity<User>("CreatedBy", User.SFType, value); }
			}
			public DateTime? LastModifiedDate
			{
				get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
				set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
			}
			public string LastModifiedById
			{
				get { return FieldService.GetFieldValue("LastModifiedById", Any); }
				set { FieldService.SetFieldValue("LastModifiedById", this, value); }
			}
			/// <summary>
			/// Same register-then-read pattern as CreatedBy, but under the LastModifiedBy
			/// relationship name. LastModifiedById stays a separate string field.
			/// </summary>
			public User LastModifiedBy
			{
				get
				{
					EntityFactory.RegisterType(typeof(User), User.SFType, false);
					return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
				}
				set { this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
			}
			public DateTime? SystemModstamp
			{
				get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
				set { FieldService.SetFieldValue("SystemModstamp", this, value); }
			}
			public DateTime? LastViewedDate
			{
				get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
				set { FieldService.SetFieldValue("LastViewedDate", this, value); }
			}
			public DateTime? LastReferencedDate
			{
				get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
				set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
			}
			public string DisplayCardNumber
			{
				get { return FieldService.GetFieldValue("DisplayCardNumber", Any); }
				set { FieldService.SetFieldValue("DisplayCardNumber", this, value); }
			}
			/// <summary>
			/// ExpiryMonth and ExpiryYear are independent int? fields read through
			/// GetIntFieldValue. No range check happens here, so a month of 0 or 13 reaches
			/// SetFieldValue unchanged.
			/// </summary>
			public int? ExpiryMonth
			{
				get { return FieldService.GetIntFieldValue("ExpiryMonth", Any); }
				set { FieldService.SetFieldValue("ExpiryMonth", this, value); }
			}
			public int? ExpiryYear
			{
				get { return FieldService.GetIntFieldValue("ExpiryYear", Any); }
				set { FieldService.SetFieldValue("ExpiryYear", this, value); }
			}
			/// <summary>
			/// StartMonth and StartYear follow the same int? pattern as the expiry pair and are
			/// likewise not checked against each other or against the expiry values.
			/// </summary>
			public int? StartMonth
			{
				get { return FieldService.GetIntFieldValue("StartMonth", Any); }
				set { FieldService.SetFieldValue("StartMonth", this, value); }
			}
			public int? StartYear
			{
				get { return FieldService.GetIntFieldValue("StartYear", Any); }
				set { FieldService.SetFieldValue("StartYear", this, value); }
			}
			/// <summary>
			/// String form of the card type. CardTypePicklist below reads and writes through this
			/// property, so both views share one stored field.
			/// </summary>
			public string CardType
			{
				get { return FieldService.GetFieldValue("CardType", Any); }
				set { FieldService.SetFieldValue("CardType", this, value); }
			}
			/// <summary>
			/// Typed view over CardType. The getter hands the stored string to EnumHelper.TryParse
			/// and returns the parsed member, or Unknown when parsing fails, for example when
			/// CardType holds a brand this enum does not list. The setter ignores Unknown, so
			/// assigning it leaves CardType unchanged. Any other member is written as its enum name
			/// through ToString, so MasterCard stores "MasterCard", not the Description text
			/// "Master Card".
			/// </summary>
			public CardTypePicklistValue CardTypePicklist
			{
				get
				{
					CardTypePicklistValue value = CardTypePicklistValue.Unknown;
					// The ternary returns Unknown explicitly on failure, so a failed parse never
					// yields whatever TryParse left in the out variable.
					return EnumHelper<CardTypePicklistValue>.TryParse(CardType, out value) ? value : CardTypePicklistValue.Unknown;
				}
				set { if (value != CardTypePicklistValue.Unknown) CardType = value.ToString(); }
			}
			/// <summary>
			/// A picklist field separate from CardType, with its own enum. That enum spells the
			/// brand Jcb, so writing through CardTypeCategoryPicklist stores "Jcb", while
			/// CardTypePicklist stores "JCB".
			/// </summary>
			public string CardTypeCategory
			{
				get { return FieldService.GetFieldValue("CardTypeCategory", Any); }
				set { FieldService.SetFieldValue("CardTypeCategory", this, value); }
			}
			/// <summary>
			/// Same parse-or-Unknown getter and skip-Unknown setter as CardTypePicklist, backed by
			/// CardTypeCategory. This enum also lists Discover and UnionPay, which have no member
			/// in CardTypePicklistValue.
			/// </summary>
			public CardTypeCategoryPicklistValue CardTypeCategoryPicklist
			{
				get
				{
					CardTypeCategoryPicklistValue value = CardTypeCategoryPicklistValue.Unknown;
					return EnumHelper<CardTypeCategoryPicklistValue>.TryParse(CardTypeCategory, out value) ? value : CardTypeCategoryPicklistValue.Unknown;
				}
				set { if (value != CardTypeCategoryPicklistValue.Unknown) CardTypeCategory = value.ToString(); }
			}
			/// <summary>
			/// Plain string with no picklist wrapper, unlike CardType and CardTypeCategory.
			/// </summary>
			public string AutoCardType
			{
				get { return FieldService.GetFieldValue("AutoCardType", Any); }
				set { FieldService.SetFieldValue("AutoCardType", this, value); }
			}
			public string CardCategory
			{
				get { return FieldService.GetFieldValue("CardCategory", Any); }
				set { FieldService.SetFieldValue("CardCategory", this, value); }
			}
			/// <summary>
			/// Writes CreditCard or DebitCard as the enum names rather than the labels "Credit
			/// Card" and "Debit Card". Unknown is skipped, as with the other picklist views.
			/// </summary>
			public CardCategoryPicklistValue CardCategoryPicklist
			{
				get
				{
					CardCategoryPicklistValue value = CardCategoryPicklistValue.Unknown;
					return EnumHelper<CardCategoryPicklistValue>.TryParse(CardCategory, out value) ? value : CardCategoryPicklistValue.Unknown;
				}
				set { if (value != CardCategoryPicklistValue.Unknown) CardCategory = value.ToString(); }
			}
			public string AccountId
			{
				get { return FieldService.GetFieldValue("AccountId", Any); }
				set { FieldService.SetFieldValue("AccountId", this, value); }
			}
			/// <summary>
			/// Lookup to the related Account, built like CreatedBy: Account is registered under
			/// Account.SFType before GetInternalEntity reads the nested Account relationship.
			/// AccountId above holds the Id as a separate string.
			/// </summary>
			public Account Account
			{
				get
				{
					EntityFactory.RegisterType(typeof(Account), Account.SFType, false);
					return this.GetInternalEntity<Account>("Account", Account.SFType);
				}
				set { this.SetInternalEntity<Account>("Account", Account.SFType, value); }
			}
			/// <summary>
			/// Address parts are separate string fields. PaymentMethodAddress further down is its
			/// own field, and this class does not assemble it from these parts.
			/// </summary>
			public string PaymentMethodStreet
			{
				get { return FieldService.GetFieldValue("PaymentMethodStreet", Any); }
				set { FieldService.SetFieldValue("PaymentMethodStreet", this, value); }
			}
			public string PaymentMethodCity
			{
				get { return FieldService.GetFieldValue("PaymentMethodCity", Any); }
				set { FieldService.SetFieldValue("PaymentMethodCity", this, value); }
			}
			public string PaymentMethodState
			{
				get { return FieldService.GetFieldValue("PaymentMethodState", Any); }
				set { FieldService.SetFieldValue("PaymentMethodState", this, value); }
			}
			public string PaymentMethodPostalCode
			{
				get { return FieldService.GetFieldValue("PaymentMethodPostalCode", Any); }
				set { FieldService.SetFieldValue("PaymentMethodPostalCode", this, value); }
			}
			public string PaymentMethodCountry
			{
				get { return FieldService.GetFieldValue("PaymentMethodCountry", Any); }
				set { FieldService.SetFieldValue("PaymentMethodCountry", this, value); }
			}
			/// <summary>
			/// Latitude and longitude are read through GetDoubleFieldValue as double? and are
			/// independent of each other. No -90 to 90 or -180 to 180 range check happens here.
			/// </summary>
			public double? PaymentMethodLatitude
			{
				get { return FieldService.GetDoubleFieldValue("PaymentMethodLatitude", Any); }
				set { FieldService.SetFieldValue("PaymentMethodLatitude", this, value); }
			}
			public double? PaymentMethodLongitude
			{
				get { return FieldService.GetDoubleFieldValue("PaymentMethodLongitude", Any); }
				set { FieldService.SetFieldValue("PaymentMethodLongitude", this, value); }
			}
			public string PaymentMethodGeocodeAccuracy
			{
				get { return FieldService.GetFieldValue("PaymentMethodGeocodeAccuracy", Any); }
				set { FieldService.SetFieldValue("PaymentMethodGeocodeAccuracy", this, value); }
			}
			/// <summary>
			/// Unlike the other picklist enums, Unknown here carries the Description "Unknown" as a
			/// listed accuracy level and is also the parse-failure fallback. Because the setter
			/// skips Unknown, that level cannot be written through this property, only through
			/// PaymentMethodGeocodeAccuracy directly. The getter returns Unknown both for a stored
			/// "Unknown" and for text it cannot parse, so the two cases cannot be told apart here.
			/// </summary>
			public PaymentMethodGeocodeAccuracyPicklistValue PaymentMethodGeocodeAccuracyPicklist
			{
				get
				{
					PaymentMethodGeocodeAccuracyPicklistValue value = PaymentMethodGeocodeAccuracyPicklistValue.Unknown;
					return EnumHelper<PaymentMethodGeocodeAccuracyPicklistValue>.TryParse(PaymentMethodGeocodeAccuracy, out value) ? value : PaymentMethodGeocodeAccuracyPicklistValue.Unknown;
				}
				set { if (value != PaymentMethodGeocodeAccuracyPicklistValue.Unknown) PaymentMethodGeocodeAccuracy = value.ToString(); }
			}
			/// <summary>
			/// Read and written as a plain string, even though the metadata below gives its SOAP
			/// type as address.
			/// </summary>
			public string PaymentMethodAddress
			{
				get { return FieldService.GetFieldValue("PaymentMethodAddress", Any); }
				set { FieldService.SetFieldValue("PaymentMethodAddress", this, value); }
			}
			public string NickName
			{
				get { return FieldService.GetFieldValue("NickName", Any); }
				set { FieldService.SetFieldValue("NickName", this, value); }
			}
			public string CardHolderName
			{
				get { return FieldService.GetFieldValue("CardHolderName", Any); }
				set { FieldService.SetFieldValue("CardHolderName", this, value); }
			}
			public int? CardBin
			{
				get { return FieldService.GetIntFieldValue("CardBin", Any); }
				set { FieldService.SetFieldValue("CardBin", this, value); }
			}
			/// <summary>
			/// CardBin and CardLastFour are kept as int?, so leading zeros are not preserved: the
			/// digits 0042 come back as the number 42.
			/// </summary>
			public int? CardLastFour
			{
				get { return FieldService.GetIntFieldValue("CardLastFour", Any); }
				set { FieldService.SetFieldValue("CardLastFour", this, value); }
			}
			public string Email
			{
				get { return FieldService.GetFieldValue("Email", Any); }
				set { FieldService.SetFieldValue("Email", this, value); }
			}
			public string Comments
			{
				get { return FieldService.GetFieldValue("Comments", Any); }
				set { FieldService.SetFieldValue("Comments", this, value); }
			}
			public string Status
			{
				get { return FieldService.GetFieldValue("Status", Any); }
				set { FieldService.SetFieldValue("Status", this, value); }
			}
			/// <summary>
			/// Status members are written as their enum names, so InActive stores "InActive" rather
			/// than the label "Inactive". The getter still returns Unknown for anything TryParse
			/// rejects.
			/// </summary>
			public StatusPicklistValue StatusPicklist
			{
				get
				{
					StatusPicklistValue value = StatusPicklistValue.Unknown;
					return EnumHelper<StatusPicklistValue>.TryParse(Status, out value) ? value : StatusPicklistValue.Unknown;
				}
				set { if (value != StatusPicklistValue.Unknown) Status = value.ToString(); }
			}
			public string InputCardNumber
			{
				get { return FieldService.GetFieldValue("InputCardNumber", Any); }
				set { FieldService.SetFieldValue("InputCardNumber", this, value); }
			}
			public string CardHolderFirstName
			{
				get { return FieldService.GetFieldValue("CardHolderFirstName", Any); }
				set { FieldService.SetFieldValue("CardHolderFirstName", this, value); }
			}
			public string CardHolderLastName
			{
				get { return FieldService.GetFieldValue("CardHolderLastName", Any); }
				set { FieldService.SetFieldValue("CardHolderLastName", this, value); }
			}
			public string CompanyName
			{
				get { return FieldService.GetFieldValue("CompanyName", Any); }
				set { FieldService.SetFieldValue("CompanyName", this, value); }
			}
			/// <summary>
			/// GatewayToken, GatewayTokenDetails and GatewayTokenEncrypted are three separate
			/// fields. Nothing in this class copies or derives one from another.
			/// </summary>
			public string GatewayToken
			{
				get { return FieldService.GetFieldValue("GatewayToken", Any); }
				set { FieldService.SetFieldValue("GatewayToken", this, value); }
			}
			public string GatewayTokenDetails
			{
				get { return FieldService.GetFieldValue("GatewayTokenDetails", Any); }
				set { FieldService.SetFieldValue("GatewayTokenDetails", this, value); }
			}
			public string PaymentGatewayId
			{
				get { return FieldService.GetFieldValue("PaymentGatewayId", Any); }
				set { FieldService.SetFieldValue("PaymentGatewayId", this, value); }
			}
			/// <summary>
			/// Registers PaymentGateway before the nested read, mirroring CreatedBy and Account.
			/// PaymentGatewayId holds the Id as a separate string field.
			/// </summary>
			public PaymentGateway PaymentGateway
			{
				get
				{
					EntityFactory.RegisterType(typeof(PaymentGateway), PaymentGateway.SFType, false);
					return this.GetInternalEntity<PaymentGateway>("PaymentGateway", PaymentGateway.SFType);
				}
				set { this.SetInternalEntity<PaymentGateway>("PaymentGateway", PaymentGateway.SFType, value); }
			}
			public string ProcessingMode
			{
				get { return FieldService.GetFieldValue("ProcessingMode", Any); }
				set { FieldService.SetFieldValue("ProcessingMode", this, value); }
			}
			/// <summary>
			/// Only Salesforce and External are listed. Any other stored mode reads as Unknown, and
			/// assigning Unknown writes nothing.
			/// </summary>
			public ProcessingModePicklistValue ProcessingModePicklist
			{
				get
				{
					ProcessingModePicklistValue value = ProcessingModePicklistValue.Unknown;
					return EnumHelper<ProcessingModePicklistValue>.TryParse(ProcessingMode, out value) ? value : ProcessingModePicklistValue.Unknown;
				}
				set { if (value != ProcessingModePicklistValue.Unknown) ProcessingMode = value.ToString(); }
			}
			public string MacAddress
			{
				get { return FieldService.GetFieldValue("MacAddress", Any); }
				set { FieldService.SetFieldValue("MacAddress", this, value); }
			}
			public string Phone
			{
				get { return FieldService.GetFieldValue("Phone", Any); }
				set { FieldService.SetFieldValue("Phone", this, value); }
			}
			public string IpAddress
			{
				get { return FieldService.GetFieldValue("IpAddress", Any); }
				set { FieldService.SetFieldValue("IpAddress", this, value); }
			}
			public string AuditEmail
			{
				get { return FieldService.GetFieldValue("AuditEmail", Any); }
				set { FieldService.SetFieldValue("AuditEmail", this, value); }
			}
			public string GatewayResultCode
			{
				get { return FieldService.GetFieldValue("GatewayResultCode", Any); }
				set { FieldService.SetFieldValue("GatewayResultCode", this, value); }
			}
			public string GatewayResultCodeDescription
			{
				get { return FieldService.GetFieldValue("GatewayResultCodeDescription", Any); }
				set { FieldService.SetFieldValue("GatewayResultCodeDescription", this, value); }
			}
			public string SfResultCode
			{
				get { return FieldService.GetFieldValue("SfResultCode", Any); }
				set { FieldService.SetFieldValue("SfResultCode", this, value); }
			}
			/// <summary>
			/// Maps the result text onto seven outcomes plus Unknown. PermanentFail,
			/// RequiresReview, SystemError and ValidationError are written without spaces, unlike
			/// their Description labels.
			/// </summary>
			public SfResultCodePicklistValue SfResultCodePicklist
			{
				get
				{
					SfResultCodePicklistValue value = SfResultCodePicklistValue.Unknown;
					return EnumHelper<SfResultCodePicklistValue>.TryParse(SfResultCode, out value) ? value : SfResultCodePicklistValue.Unknown;
				}
				set { if (value != SfResultCodePicklistValue.Unknown) SfResultCode = value.ToString(); }
			}
			public DateTime? GatewayDate
			{
				get { return FieldService.GetDateFieldValue("GatewayDate", Any); }
				set { FieldService.SetFieldValue("GatewayDate", this, value); }
			}
			/// <summary>
			/// The metadata gives this field the SOAP type encryptedstring, yet it is read and
			/// written through the same plain string calls as the other text fields. This class
			/// adds no encryption or masking of its own.
			/// </summary>
			public string GatewayTokenEncrypted
			{
				get { return FieldService.GetFieldValue("GatewayTokenEncrypted", Any); }
				set { FieldService.SetFieldValue("GatewayTokenEncrypted", this, value); }
			}
			public bool? IsAutoPayEnabled
			{
				get { return FieldService.GetBoolFieldValue("IsAutoPayEnabled", Any); }
				set { FieldService.SetFieldValue("IsAutoPayEnabled", this, value); }
			}
			public string PaymentMethodType
			{
				get { return FieldService.GetFieldValue("PaymentMethodType", Any); }
				set { FieldService.SetFieldValue("PaymentMethodType", this, value); }
			}
			/// <summary>
			/// Member names differ from their labels in case and spacing: for example BACS against
			/// "Bacs", iDeal against "iDEAL", and AfterpayClearpay against "Afterpay / Clearpay".
			/// The setter sends the member name, and Other is a listed value that can be written.
			/// </summary>
			public PaymentMethodTypePicklistValue PaymentMethodTypePicklist
			{
				get
				{
					PaymentMethodTypePicklistValue value = PaymentMethodTypePicklistValue.Unknown;
					return EnumHelper<PaymentMethodTypePicklistValue>.TryParse(PaymentMethodType, out value) ? value : PaymentMethodTypePicklistValue.Unknown;
				}
				set { if (value != PaymentMethodTypePicklistValue.Unknown) PaymentMethodType = value.ToString(); }
			}
			/// <summary>
			/// PaymentMethodSubType and PaymentMethodDetails have no picklist view and pass through
			/// as strings.
			/// </summary>
			public string PaymentMethodSubType
			{
				get { return FieldService.GetFieldValue("PaymentMethodSubType", Any); }
				set { FieldService.SetFieldValue("PaymentMethodSubType", this, value); }
			}
			public string PaymentMethodDetails
			{
				get { return FieldService.GetFieldValue("PaymentMethodDetails", Any); }
				set { FieldService.SetFieldValue("PaymentMethodDetails", this, value); }
			}

		#endregion

		/// <summary>
		/// Starts a new entity with no Id, passing only the type name to EntityBase.
		/// </summary>
		public CardPaymentMethod() : base( SFType ) {}
		/// <summary>
		/// Wraps an sObject from the partner API, handing it to EntityBase together with the type
		/// name.
		/// </summary>
		public CardPaymentMethod( sObject result ) : base( SFType, result ) {}
		/// <summary>
		/// Targets an existing record by its Id, again fixing the type to SFType.
		/// </summary>
		public CardPaymentMethod( Id id ) : base( SFType, id ) {}

		/// <summary>
		/// Field catalogue keyed by enum member. Each FieldEnum attribute gives the API field name,
		/// the CLR type the property uses, the SOAP field type and three flags. Id is the only
		/// entry whose first two flags are true. The third flag is false for the first eight
		/// entries, Status, ProcessingMode and IsAutoPayEnabled, and true for every other entry.
		/// Relationship names such as CreatedBy and Account have no entry here and appear only as
		/// selector methods in Fields.
		/// </summary>
		[Serializable]
		public enum CardPaymentMethodField
		{
			[FieldEnum( "Id", typeof( String ), "id", true, true, false )]
			Id,
			[FieldEnum( "IsDeleted", typeof( Boolean? ), "boolean", false, false, false )]
			IsDeleted,
			[FieldEnum( "CardPaymentMethodNumber", typeof( String ), "string", false, false, false )]
			CardPaymentMethodNumber,
			[FieldEnum( "CreatedDate", typeof( DateTime? ), "datetime", false, false, false )]
			CreatedDate,
			[FieldEnum( "CreatedById", typeof( String ), "reference", false, false, false )]
			CreatedById,
			[FieldEnum( "LastModifiedDate", typeof( DateTime? ), "datetime", false, false, false )]
			LastModifiedDate,
			[FieldEnum( "LastModifiedById", typeof( String ), "reference", false, false, false )]
			LastModifiedById,
			[FieldEnum( "SystemModstamp", typeof( DateTime? ), "datetime", false, false, false )]
			SystemModstamp,
			[FieldEnum( "LastViewedDate", typeof( DateTime? ), "datetime", false, false, true )]
			LastViewedDate,
			[FieldEnum( "LastReferencedDate", typeof( DateTime? ), "datetime", false, false, true )]
			LastReferencedDate,
			[FieldEnum( "DisplayCardNumber", typeof( String ), "string", false, false, true )]
			DisplayCardNumber,
			/// <summary>
			/// The CLR type Int32? matches the int? property and its GetIntFieldValue getter. The
			/// type given here should stay in step with the property when either changes.
			/// </summary>
			[FieldEnum( "ExpiryMonth", typeof( Int32? ), "int", false, false, true )]
			ExpiryMonth,
			[FieldEnum( "ExpiryYear", typeof( Int32? ), "int", false, false, true )]
			ExpiryYear,
			[FieldEnum( "StartMonth", typeof( Int32? ), "int", false, false, true )]
			StartMonth,
			[FieldEnum( "StartYear", typeof( Int32? ), "int", false, false, true )]
			StartYear,
			[FieldEnum( "CardType", typeof( String ), "picklist", false, false, true )]
			CardType,
			[FieldEnum( "CardTypeCategory", typeof( String ), "picklist", false, false, true )]
			CardTypeCategory,
			[FieldEnum( "AutoCardType", typeof( String ), "string", false, false, true )]
			AutoCardType,
			[FieldEnum( "CardCategory", typeof( String ), "picklist", false, false, true )]
			CardCategory,
			[FieldEnum( "AccountId", typeof( String ), "reference", false, false, true )]
			AccountId,
			[FieldEnum( "PaymentMethodStreet", typeof( String ), "textarea", false, false, true )]
			PaymentMethodStreet,
			[FieldEnum( "PaymentMethodCity", typeof( String ), "string", false, false, true )]
			PaymentMethodCity,
			[FieldEnum( "PaymentMethodState", typeof( String ), "string", false, false, true )]
			PaymentMethodState,
			[FieldEnum( "PaymentMethodPostalCode", typeof( String ), "string", false, false, true )]
			PaymentMethodPostalCode,
			[FieldEnum( "PaymentMethodCountry", typeof( String ), "string", false, false, true )]
			PaymentMethodCountry,
			[FieldEnum( "PaymentMethodLatitude", typeof( Double? ), "double", false, false, true )]
			PaymentMethodLatitude,
			[FieldEnum( "PaymentMethodLongitude", typeof( Double? ), "double", false, false, true )]
			PaymentMethodLongitude,
			[FieldEnum( "PaymentMethodGeocodeAccuracy", typeof( String ), "picklist", false, false, true )]
			PaymentMethodGeocodeAccuracy,
			/// <summary>
			/// The SOAP type address here contrasts with the plain string the property reads.
			/// </summary>
			[FieldEnum( "PaymentMethodAddress", typeof( String ), "address", false, false, true )]
			PaymentMethodAddress,
			[FieldEnum( "NickName", typeof( String ), "string", false, false, true )]
			NickName,
			[FieldEnum( "CardHolderName", typeof( String ), "string", false, false, true )]
			CardHolderName,
			[FieldEnum( "CardBin", typeof( Int32? ), "int", false, false, true )]
			CardBin,
			[FieldEnum( "CardLastFour", typeof( Int32? ), "int", false, false, true )]
			CardLastFour,
			[FieldEnum( "Email", typeof( String ), "email", false, false, true )]
			Email,
			[FieldEnum( "Comments", typeof( String ), "textarea", false, false, true )]
			Comments,
			[FieldEnum( "Status", typeof( String ), "picklist", false, false, false )]
			Status,
			[FieldEnum( "InputCardNumber", typeof( String ), "string", false, false, true )]
			InputCardNumber,
			[FieldEnum( "CardHolderFirstName", typeof( String ), "string", false, false, true )]
			CardHolderFirstName,
			[FieldEnum( "CardHolderLastName", typeof( String ), "string", false, false, true )]
			CardHolderLastName,
			[FieldEnum( "CompanyName", typeof( String ), "string", false, false, true )]
			CompanyName,
			[FieldEnum( "GatewayToken", typeof( String ), "string", false, false, true )]
			GatewayToken,
			[FieldEnum( "GatewayTokenDetails", typeof( String ), "textarea", false, false, true )]
			GatewayTokenDetails,
			[FieldEnum( "PaymentGatewayId", typeof( String ), "reference", false, false, true )]
			PaymentGatewayId,
			[FieldEnum( "ProcessingMode", typeof( String ), "picklist", false, false, false )]
			ProcessingMode,
			[FieldEnum( "MacAddress", typeof( String ), "string", false, false, true )]
			MacAddress,
			[FieldEnum( "Phone", typeof( String ), "phone", false, false, true )]
			Phone,
			[FieldEnum( "IpAddress", typeof( String ), "string", false, false, true )]
			IpAddress,
			[FieldEnum( "AuditEmail", typeof( String ), "email", false, false, true )]
			AuditEmail,
			[FieldEnum( "GatewayResultCode", typeof( String ), "string", false, false, true )]
			GatewayResultCode,
			[FieldEnum( "GatewayResultCodeDescription", typeof( String ), "string", false, false, true )]
			GatewayResultCodeDescription,
			[FieldEnum( "SfResultCode", typeof( String ), "picklist", false, false, true )]
			SfResultCode,
			[FieldEnum( "GatewayDate", typeof( DateTime? ), "datetime", false, false, true )]
			GatewayDate,
			/// <summary>
			/// Same flags as GatewayToken, but with the distinct SOAP type encryptedstring.
			/// </summary>
			[FieldEnum( "GatewayTokenEncrypted", typeof( String ), "encryptedstring", false, false, true )]
			GatewayTokenEncrypted,
			[FieldEnum( "IsAutoPayEnabled", typeof( Boolean? ), "boolean", false, false, false )]
			IsAutoPayEnabled,
			[FieldEnum("PaymentMethodType", typeof(String), "picklist", false, false, true)]
			PaymentMethodType,
			[FieldEnum("PaymentMethodSubType", typeof(String), "string", false, false, true)]
			PaymentMethodSubType,
			[FieldEnum("PaymentMethodDetails", typeof(String), "string", false, false, true)]
			PaymentMethodDetails,
		}

		#region Picklists

			/// <summary>
			/// Each picklist enum keeps Unknown as its last member. The matching property setter
			/// treats Unknown as "write nothing", so it can only come back from a getter, never
			/// reach the record through the typed view.
			/// </summary>
			public enum CardCategoryPicklistValue
			{
				[Description( "Credit Card" )]
				CreditCard,
				[Description("Debit Card")]
				DebitCard,

				// Unknown picklist value is used for get/set values that were not known to the framework when the connector was generated.
				[Description( "Represents an unknown value" )]
				Unknown
			}

			/// <summary>
			/// Differs from CardTypePicklistValue by adding Discover and UnionPay and spelling the
			/// JCB brand as Jcb. ToString therefore writes different text for the same brand
			/// depending on which enum is used.
			/// </summary>
			public enum CardTypeCategoryPicklistValue
			{
				[Description( "Visa" )]
				Visa,
				[Description("Master Card")]
				MasterCard,
				[Description("American Express")]
				AmericanExpress,
				[Description("JCB")]
				Jcb,
				[Description("Diners Club")]
				DinersClub,
				[Description("Maestro")]
				Maestro,
				[Description("Discover")]
				Discover,
				[Description("UnionPay")]
				UnionPay,

				// Unknown picklist value is used for get/set values that were not known to the framework when the connector was generated.
				[Description( "Represents an unknown value" )]
				Unknown
			}

			/// <summary>
			/// Six card brands plus Unknown. Discover and UnionPay, which
			/// CardTypeCategoryPicklistValue lists, have no member here.
			/// </summary>
			public enum CardTypePicklistValue
			{
				[Description( "Visa" )]
				Visa,
				[Description("Master Card")]
				MasterCard,
				[Description("American Express")]
				AmericanExpress,
				[Description("Diners Club")]
				DinersClub,
				[Description("JCB")]
				JCB,
				[Description("Maestro")]
				Maestro,

				// Unknown picklist value is used for get/set values that were not known to the framework when the connector was generated.
				[Description( "Represents an unknown value" )]
				Unknown
			}

			/// <summary>
			/// Unknown is both a listed label and the fallback value, so
			/// PaymentMethodGeocodeAccuracyPicklist cannot write it.
			/// </summary>
			public enum PaymentMethodGeocodeAccuracyPicklistValue
			{
				[Description( "Address" )]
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
			/// Twenty-two payment types plus Unknown. Other is a real value that the setter will
			/// write, while Unknown is the skipped fallback.
			/// </summary>
			public enum PaymentMethodTypePicklistValue
			{
				[Description("ACH")]
				ACH,
				[Description("Afterpay / Clearpay")]
				AfterpayClearpay,
				[Description("American Express")]
				AmericanExpress,
				[Description("Apple Pay")]
				ApplePay,
				[Description("Bacs")]
				BACS,
				[Description("Bancontact")]
				BanContact,
				[Description("Becs")]
				BECS,
				[Description("Diners Club")]
				DinersClub,
				[Description("Discover")]
				Discover,
				[Description("Eps")]
				EPS,
				[Description("Google Pay")]
				GooglePay,
				[Description("iDEAL")]
				iDeal,
				[Description("Jcb")]
				Jcb,
				[Description("Klarna")]
				Klarna,
				[Description("Maestro")]
				Maestro,
				[Description("Master Card")]
				MasterCard,
				[Description("Paypal")]
				PayPal,
				[Description("SEPA Debit")]
				SepaDebit,
				[Description("UnionPay")]
				UnionPay,
				[Description("Venmo")]
				Venmo,
				[Description("Visa")]
				Visa,
				[Description("Other")]
				Other,

				// Unknown picklist value is used for get/set values that were not known to the framework when the connector was generated.
				[Description( "Represents an unknown value" )]
				Unknown
			}

			/// <summary>
			/// Two modes plus Unknown. Only Salesforce and External can be set through
			/// ProcessingModePicklist.
			/// </summary>
			public enum ProcessingModePicklistValue
			{
				[Description( "Salesforce" )]
				Salesforce,
				[Description("External")]
				External,

				// Unknown picklist value is used for get/set values that were not known to the framework when the connector was generated.
				[Description( "Represents an unknown value" )]
				Unknown
			}

			public enum SfResultCodePicklistValue
			{
				[Description( "Success" )]
				Success,
				[Description("Permanent Fail")]
				PermanentFail,
				[Description("Decline")]
				Decline,
				[Description("Requires Review")]
				RequiresReview,
				[Description("Indeterminate")]
				Indeterminate,
				[Description("System Error")]
				SystemError,
				[Description("Validation Error")]
				ValidationError,

				// Unknown picklist value is used for get/set values that were not known to the framework when the connector was generated.
				[Description( "Represents an unknown value" )]
				Unknown
			}

			public enum StatusPicklistValue
			{
				[Description( "Active" )]
				Active,
				[Description("Inactive")]
				InActive,
				[Description("Canceled")]
				Canceled,

				// Unknown picklist value is used for get/set values that were not known to the framework when the connector was generated.
				[Description( "Represents an unknown value" )]
				Unknown
			}

		#endregion

		#region Fields

			/// <summary>
			/// Static field descriptors usable without an instance. Each SObjectField repeats the
			/// name, CLR type, SOAP type and flags of the matching CardPaymentMethodField entry, so
			/// adding or changing a field means keeping this list, the enum and the property in
			/// step. The four relationships are exposed as methods rather than readonly fields,
			/// because each call takes the child fields to select.
			/// </summary>
			public class Fields
			{
				public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
				public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
				public static readonly SObjectField CardPaymentMethodNumber = new SObjectField("CardPaymentMethodNumber", typeof(string), "string", false, false, false);
				public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
				public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
				/// <summary>
				/// Accepts zero or more child descriptors through params and builds a fresh
				/// ReferenceSObjectField named CreatedBy on every call. No descriptor is cached or
				/// checked here.
				/// </summary>
				public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
				public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
				public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
				/// <summary>
				/// Same shape as CreatedBy, for the LastModifiedBy relationship.
				/// </summary>
				public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
				public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
				public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
				public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
				public static readonly SObjectField DisplayCardNumber = new SObjectField("DisplayCardNumber", typeof(string), "string", false, false, true);
				public static readonly SObjectField ExpiryMonth = new SObjectField("ExpiryMonth", typeof(Nullable<Int32>), "int", false, false, true);
				public static readonly SObjectField ExpiryYear = new SObjectField("ExpiryYear", typeof(Nullable<Int32>), "int", false, false, true);
				public static readonly SObjectField StartMonth = new SObjectField("StartMonth", typeof(Nullable<Int32>), "int", false, false, true);
				public static readonly SObjectField StartYear = new SObjectField("StartYear", typeof(Nullable<Int32>), "int", false, false, true);
				public static readonly SObjectField CardType = new SObjectField("CardType", typeof(string), "picklist", false, false, true);
				public static readonly SObjectField CardTypeCategory = new SObjectField("CardTypeCategory", typeof(string), "picklist", false, false, true);
				public static readonly SObjectField AutoCardType = new SObjectField("AutoCardType", typeof(string), "string", false, false, true);
				public static readonly SObjectField CardCategory = new SObjectField("CardCategory", typeof(string), "picklist", false, false, true);
				public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);
				/// <summary>
				/// Selector for the Account relationship. The scalar AccountId descriptor just
				/// above selects only the Id.
				/// </summary>
				public static ReferenceSObjectField Account(params SObjectField[] fields) { return new ReferenceSObjectField("Account", fields); }
				public static readonly SObjectField PaymentMethodStreet = new SObjectField("PaymentMethodStreet", typeof(string), "textarea", false, false, true);
				public static readonly SObjectField PaymentMethodCity = new SObjectField("PaymentMethodCity", typeof(string), "string", false, false, true);
				public static readonly SObjectField PaymentMethodState = new SObjectField("PaymentMethodState", typeof(string), "string", false, false, true);
				public static readonly SObjectField PaymentMethodPostalCode = new SObjectField("PaymentMethodPostalCode", typeof(string), "string", false, false, true);
				public static readonly SObjectField PaymentMethodCountry = new SObjectField("PaymentMethodCountry", typeof(string), "string", false, false, true);
				public static readonly SObjectField PaymentMethodLatitude = new SObjectField("PaymentMethodLatitude", typeof(Nullable<Double>), "double", false, false, true);
				public static readonly SObjectField PaymentMethodLongitude = new SObjectField("PaymentMethodLongitude", typeof(Nullable<Double>), "double", false, false, true);
				public static readonly SObjectField PaymentMethodGeocodeAccuracy = new SObjectField("PaymentMethodGeocodeAccuracy", typeof(string), "picklist", false, false, true);
				/// <summary>
				/// Keeps the address SOAP type from the enum entry, even though the property treats
				/// the value as a string.
				/// </summary>
				public static readonly SObjectField PaymentMethodAddress = new SObjectField("PaymentMethodAddress", typeof(string), "address", false, false, true);
				public static readonly SObjectField NickName = new SObjectField("NickName", typeof(string), "string", false, false, true);
				public static readonly SObjectField CardHolderName = new SObjectField("CardHolderName", typeof(string), "string", false, false, true);
				public static readonly SObjectField CardBin = new SObjectField("CardBin", typeof(Nullable<Int32>), "int", false, false, true);
				public static readonly SObjectField CardLastFour = new SObjectField("CardLastFour", typeof(Nullable<Int32>), "int", false, false, true);
				public static readonly SObjectField Email = new SObjectField("Email", typeof(string), "email", false, false, true);
				public static readonly SObjectField Comments = new SObjectField("Comments", typeof(string), "textarea", false, false, true);
				public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
				public static readonly SObjectField InputCardNumber = new SObjectField("InputCardNumber", typeof(string), "string", false, false, true);
				public static readonly SObjectField CardHolderFirstName = new SObjectField("CardHolderFirstName", typeof(string), "string", false, false, true);
				public static readonly SObjectField CardHolderLastName = new SObjectField("CardHolderLastName", typeof(string), "string", false, false, true);
				public static readonly SObjectField CompanyName = new SObjectField("CompanyName", typeof(string), "string", false, false, true);
				public static readonly SObjectField GatewayToken = new SObjectField("GatewayToken", typeof(string), "string", false, false, true);
				public static readonly SObjectField GatewayTokenDetails = new SObjectField("GatewayTokenDetails", typeof(string), "textarea", false, false, true);
				public static readonly SObjectField PaymentGatewayId = new SObjectField("PaymentGatewayId", typeof(string), "reference", false, false, true);
				/// <summary>
				/// Selector for the PaymentGateway relationship, paired with the scalar
				/// PaymentGatewayId descriptor above it.
				/// </summary>
				public static ReferenceSObjectField PaymentGateway(params SObjectField[] fields) { return new ReferenceSObjectField("PaymentGateway", fields); }
				public static readonly SObjectField ProcessingMode = new SObjectField("ProcessingMode", typeof(string), "picklist", false, false, false);
				public static readonly SObjectField MacAddress = new SObjectField("MacAddress", typeof(string), "string", false, false, true);
				public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string), "phone", false, false, true);
				public static readonly SObjectField IpAddress = new SObjectField("IpAddress", typeof(string), "string", false, false, true);
				public static readonly SObjectField AuditEmail = new SObjectField("AuditEmail", typeof(string), "email", false, false, true);
				public static readonly SObjectField GatewayResultCode = new SObjectField("GatewayResultCode", typeof(string), "string", false, false, true);
				public static readonly SObjectField GatewayResultCodeDescription = new SObjectField("GatewayResultCodeDescription", typeof(string), "string", false, false, true);
				public static readonly SObjectField SfResultCode = new SObjectField("SfResultCode", typeof(string), "picklist", false, false, true);
				public static readonly SObjectField GatewayDate = new SObjectField("GatewayDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
				/// <summary>
				/// Carries the encryptedstring SOAP type, matching the GatewayTokenEncrypted enum
				/// entry.
				/// </summary>
				public static readonly SObjectField GatewayTokenEncrypted = new SObjectField("GatewayTokenEncrypted", typeof(string), "encryptedstring", false, false, true);
				/// <summary>
				/// One of the few descriptors with the third flag false, matching IsAutoPayEnabled
				/// in the enum.
				/// </summary>
				public static readonly SObjectField IsAutoPayEnabled = new SObjectField("IsAutoPayEnabled", typeof(Nullable<bool>), "boolean", false, false, false);
				public static readonly SObjectField PaymentMethodType = new SObjectField("PaymentMethodType", typeof(string), "picklist", false, false, true);
				public static readonly SObjectField PaymentMethodSubType = new SObjectField("PaymentMethodSubType", typeof(string), "string", false, false, true);
				public static readonly SObjectField PaymentMethodDetails = new SObjectField("PaymentMethodDetails", typeof(string), "string", false, false, true);
			}

		#endregion
	}

}
