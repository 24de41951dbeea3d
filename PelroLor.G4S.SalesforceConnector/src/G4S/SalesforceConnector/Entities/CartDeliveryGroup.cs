namespace PelroLor.G4S.SalesforceConnector.Entities {
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Common;
	using Services;
	using SalesforcePartner;
	
	/// <summary>
	///The object representing the CartDeliveryGroup SObject in Salesforce
	///</summary>
	public class CartDeliveryGroup : EntityBase {
		/// <summary>
		/// The Salesforce type that this class maps to.  This type is fixed and cannot be altered by the base class.  Attempts to do so will result in an exception.
		/// </summary>
		public const string SFType = "CartDeliveryGroup";
		/// <summary>
		/// SalesforceType always reports SFType, so every query and update built from this entity
		/// targets the same object name. The constructors also pass that name to the base.
		/// </summary>
		public override string SalesforceType {
			get { return SFType; }
			// The base class cannot retarget this entity to another object type. Any attempt fails
			// with NotSupportedException rather than silently changing the type name.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}
		#region SObject Field Properties
		
		/// <summary>
		/// Property for the Salesforce field "IsDeleted" with a fixed type of "System.Nullable<bool>" return type.
		/// </summary>
		/// <remarks>
		/// This field is should be treated as "ReadOnly".
		/// </remarks>
		public System.Nullable<bool> IsDeleted {
			// Getters read from the record's Any element collection. Setters pass the entity
			// itself so the field service can update that collection.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			// Setting a field documented as read-only changes only the local record. The remarks
			// say it should not be relied on to reach the server.
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "Name" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is should be treated as "ReadOnly".
		/// </remarks>
		public string Name {
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "CreatedDate" with a fixed type of "System.Nullable<System.DateTime>" return type.
		/// </summary>
		/// <remarks>
		/// This field is should be treated as "ReadOnly".
		/// </remarks>
		public System.Nullable<System.DateTime> CreatedDate {
			// Date fields come back as nullable DateTime. A field that is missing or empty in Any
			// yields null rather than a default date.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "CreatedById" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is should be treated as "ReadOnly".
		/// </remarks>
		public string CreatedById {
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		///<summary>
		///Returns a reference object for the "User" Salesforce object referenced by the "CreatedBy" field.
		///</summary>
		///<remarks>
		///<para>
		///Use this property in preference to the "CreatedById" property to help ensure type safety when retrieving the "CreatedBy"
		///relationship entity.
		///</para>
		///<para>
		///The property getter performs a lazy load.  Since the type is not polymorphic, no type information is 
		///supplied with the query.
		///</para>
		///<para>
		///This field is should be treated as "ReadOnly".
		///</para>
		///</remarks>
		public User CreatedBy {
			// Registration runs on every get rather than once, so the User type is known to
			// EntityFactory before the lazy load below needs it.
			get {
				// Register the type just-in-time to prevent load-time exceptions that will be thrown if registration were done in a type initializer
				EntityFactory.RegisterType(typeof(User), "User", false);

				// Reads the "CreatedBy" relationship as a User. The relationship name and the type
				// name passed here must match the registration above, or the lazy load cannot
				// build the entity.
				return GetInternalEntity<User>("CreatedBy", "User"); 
			}
			// Writes through the relationship rather than through CreatedById. Both name the same
			// link, and either can be used to change it.
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "LastModifiedDate" with a fixed type of "System.Nullable<System.DateTime>" return type.
		/// </summary>
		/// <remarks>
		/// This field is should be treated as "ReadOnly".
		/// </remarks>
		public System.Nullable<System.DateTime> LastModifiedDate {
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "LastModifiedById" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is should be treated as "ReadOnly".
		/// </remarks>
		public string LastModifiedById {
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		///<summary>
		///Returns a reference object for the "User" Salesforce object referenced by the "LastModifiedBy" field.
		///</summary>
		///<remarks>
		///<para>
		///Use this property in preference to the "LastModifiedById" property to help ensure type safety when retrieving the "LastModifiedBy"
		///relationship entity.
		///</para>
		///<para>
		///The property getter performs a lazy load.  Since the type is not polymorphic, no type information is 
		///supplied with the query.
		///</para>
		///<para>
		///This field is should be treated as "ReadOnly".
		///</para>
		///</remarks>
		public User LastModifiedBy {
			get {
				// Register the type just-in-time to prevent load-time exceptions that will be thrown if registration were done in a type initializer
				EntityFactory.RegisterType(typeof(User), "User", false);

				return GetInternalEntity<User>("LastModifiedBy", "User"); 
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "SystemModstamp" with a fixed type of "System.Nullable<System.DateTime>" return type.
		/// </summary>
		/// <remarks>
		/// This field is should be treated as "ReadOnly".
		/// </remarks>
		public System.Nullable<System.DateTime> SystemModstamp {
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "CartId" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is should be treated as "ReadOnly".
		/// </remarks>
		public string CartId {
			get { return FieldService.GetFieldValue("CartId", Any); }
			set { FieldService.SetFieldValue("CartId", this, value); }
		}
		///<summary>
		///Returns a reference object for the "WebCart" Salesforce object referenced by the "Cart" field.
		///</summary>
		///<remarks>
		///<para>
		///Use this property in preference to the "CartId" property to help ensure type safety when retrieving the "Cart"
		///relationship entity.
		///</para>
		///<para>
		///The property getter performs a lazy load.  Since the type is not polymorphic, no type information is 
		///supplied with the query.
		///</para>
		///<para>
		///This field is should be treated as "ReadOnly".
		///</para>
		///</remarks>
		public WebCart Cart {
			// Registers WebCart on first use of the getter, for the same reason as the User
			// relationships.
			get {
				// Register the type just-in-time to prevent load-time exceptions that will be thrown if registration were done in a type initializer
				EntityFactory.RegisterType(typeof(WebCart), "WebCart", false);

				// Lazy-loads the cart through "Cart". CartId holds the same link as a plain id
				// string when no load is wanted.
				return GetInternalEntity<WebCart>("Cart", "WebCart"); 
			}
			set { SetInternalEntity<WebCart>("Cart", "WebCart", value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "DesiredDeliveryDate" with a fixed type of "System.Nullable<System.DateTime>" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public System.Nullable<System.DateTime> DesiredDeliveryDate {
			// DesiredDeliveryDate is nillable, so null is a normal value here, not an error.
			get { return FieldService.GetDateFieldValue("DesiredDeliveryDate", Any); }
			set { FieldService.SetFieldValue("DesiredDeliveryDate", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "ShippingInstructions" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string ShippingInstructions {
			get { return FieldService.GetFieldValue("ShippingInstructions", Any); }
			set { FieldService.SetFieldValue("ShippingInstructions", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "DeliverToFirstName" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string DeliverToFirstName {
			get { return FieldService.GetFieldValue("DeliverToFirstName", Any); }
			set { FieldService.SetFieldValue("DeliverToFirstName", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "DeliverToLastName" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string DeliverToLastName {
			get { return FieldService.GetFieldValue("DeliverToLastName", Any); }
			set { FieldService.SetFieldValue("DeliverToLastName", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "DeliverToName" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string DeliverToName {
			get { return FieldService.GetFieldValue("DeliverToName", Any); }
			set { FieldService.SetFieldValue("DeliverToName", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "DeliverToStreet" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string DeliverToStreet {
			get { return FieldService.GetFieldValue("DeliverToStreet", Any); }
			set { FieldService.SetFieldValue("DeliverToStreet", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "DeliverToCity" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string DeliverToCity {
			get { return FieldService.GetFieldValue("DeliverToCity", Any); }
			set { FieldService.SetFieldValue("DeliverToCity", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "DeliverToState" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string DeliverToState {
			get { return FieldService.GetFieldValue("DeliverToState", Any); }
			set { FieldService.SetFieldValue("DeliverToState", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "DeliverToPostalCode" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string DeliverToPostalCode {
			get { return FieldService.GetFieldValue("DeliverToPostalCode", Any); }
			set { FieldService.SetFieldValue("DeliverToPostalCode", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "DeliverToCountry" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string DeliverToCountry {
			get { return FieldService.GetFieldValue("DeliverToCountry", Any); }
			set { FieldService.SetFieldValue("DeliverToCountry", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "DeliverToLatitude" with a fixed type of "System.Nullable<double>" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public System.Nullable<double> DeliverToLatitude {
			// Latitude and longitude are nullable doubles. Both can be null independently, so
			// check each before using them as a coordinate pair.
			get { return FieldService.GetDoubleFieldValue("DeliverToLatitude", Any); }
			set { FieldService.SetFieldValue("DeliverToLatitude", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "DeliverToLongitude" with a fixed type of "System.Nullable<double>" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public System.Nullable<double> DeliverToLongitude {
			get { return FieldService.GetDoubleFieldValue("DeliverToLongitude", Any); }
			set { FieldService.SetFieldValue("DeliverToLongitude", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "DeliverToGeocodeAccuracy" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string DeliverToGeocodeAccuracy {
			// Holds the raw picklist text. DeliverToGeocodeAccuracyPicklist below offers a typed
			// view of the same value.
			get { return FieldService.GetFieldValue("DeliverToGeocodeAccuracy", Any); }
			set { FieldService.SetFieldValue("DeliverToGeocodeAccuracy", this, value); }
		}
		/// <summary>
		/// Translates the raw "DeliverToGeocodeAccuracy" string to and from
		/// DeliverToGeocodeAccuracyPicklistValue. A null, empty or unrecognised stored value reads
		/// back as Unknown. Unknown therefore means both "not set" and "not a known member".
		/// </summary>
		public DeliverToGeocodeAccuracyPicklistValue DeliverToGeocodeAccuracyPicklist {
			get {
				// Unknown is assigned first so the out variable has a defined value whichever way
				// TryParse exits. The explicit return below makes the fallback independent of what
				// TryParse leaves in it on failure.
				DeliverToGeocodeAccuracyPicklistValue fieldValue = DeliverToGeocodeAccuracyPicklistValue.Unknown;
				// Parsing goes by enum member name. Every member of
				// DeliverToGeocodeAccuracyPicklistValue must be spelled exactly as the picklist
				// value it stands for, or that value will read back as Unknown.
				if (EnumHelper<DeliverToGeocodeAccuracyPicklistValue>.TryParse(DeliverToGeocodeAccuracy, out fieldValue)) {
					return fieldValue;
				}
				// The raw string stays available through DeliverToGeocodeAccuracy when a value
				// reads back as Unknown here.
				return DeliverToGeocodeAccuracyPicklistValue.Unknown;
			}
			// The setter writes value.ToString(), which is the member name. The setter and the
			// getter both depend on member names matching the stored picklist text.
			set {
				// Assigning Unknown is ignored and leaves the current raw value untouched. This
				// property can never clear the field; set DeliverToGeocodeAccuracy to null for
				// that.
				if (value != DeliverToGeocodeAccuracyPicklistValue.Unknown) {
					this.DeliverToGeocodeAccuracy = value.ToString();
				}
			}
		}
		
		/// <summary>
		/// Property for the Salesforce field "DeliverToAddress" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string DeliverToAddress {
			get { return FieldService.GetFieldValue("DeliverToAddress", Any); }
			set { FieldService.SetFieldValue("DeliverToAddress", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "IsDefault" with a fixed type of "System.Nullable<bool>" return type.
		/// </summary>
		/// <remarks>
		/// This field is should be treated as "ReadOnly".
		/// </remarks>
		public System.Nullable<bool> IsDefault {
			get { return FieldService.GetBoolFieldValue("IsDefault", Any); }
			set { FieldService.SetFieldValue("IsDefault", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "TotalProductAmount" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string TotalProductAmount {
			// The amount is returned exactly as stored in the record, as text, with no numeric
			// conversion in this property.
			get { return FieldService.GetFieldValue("TotalProductAmount", Any); }
			set { FieldService.SetFieldValue("TotalProductAmount", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "TotalChargeAmount" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string TotalChargeAmount {
			get { return FieldService.GetFieldValue("TotalChargeAmount", Any); }
			set { FieldService.SetFieldValue("TotalChargeAmount", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "TotalAmount" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string TotalAmount {
			get { return FieldService.GetFieldValue("TotalAmount", Any); }
			set { FieldService.SetFieldValue("TotalAmount", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "TotalProductTaxAmount" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string TotalProductTaxAmount {
			get { return FieldService.GetFieldValue("TotalProductTaxAmount", Any); }
			set { FieldService.SetFieldValue("TotalProductTaxAmount", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "TotalChargeTaxAmount" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string TotalChargeTaxAmount {
			get { return FieldService.GetFieldValue("TotalChargeTaxAmount", Any); }
			set { FieldService.SetFieldValue("TotalChargeTaxAmount", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "TotalTaxAmount" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string TotalTaxAmount {
			get { return FieldService.GetFieldValue("TotalTaxAmount", Any); }
			set { FieldService.SetFieldValue("TotalTaxAmount", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "GrandTotalAmount" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string GrandTotalAmount {
			get { return FieldService.GetFieldValue("GrandTotalAmount", Any); }
			set { FieldService.SetFieldValue("GrandTotalAmount", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "TotalAdjustmentAmount" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string TotalAdjustmentAmount {
			get { return FieldService.GetFieldValue("TotalAdjustmentAmount", Any); }
			set { FieldService.SetFieldValue("TotalAdjustmentAmount", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "TotalAdjustmentTaxAmount" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string TotalAdjustmentTaxAmount {
			get { return FieldService.GetFieldValue("TotalAdjustmentTaxAmount", Any); }
			set { FieldService.SetFieldValue("TotalAdjustmentTaxAmount", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "SelectedDeliveryMethodId" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string SelectedDeliveryMethodId {
			get { return FieldService.GetFieldValue("SelectedDeliveryMethodId", Any); }
			set { FieldService.SetFieldValue("SelectedDeliveryMethodId", this, value); }
		}
		///<summary>
		///Returns a reference object for the "CartDeliveryGroupMethod" Salesforce object referenced by the "SelectedDeliveryMethod" field.
		///</summary>
		///<remarks>
		///<para>
		///Use this property in preference to the "SelectedDeliveryMethodId" property to help ensure type safety when retrieving the "SelectedDeliveryMethod"
		///relationship entity.
		///</para>
		///<para>
		///This field is nillable.
		///</para>
		///<para>
		///The property getter performs a lazy load.  Since the type is not polymorphic, no type information is 
		///supplied with the query.
		///</para>
		///</remarks>
		public CartDeliveryGroupMethod SelectedDeliveryMethod {
			// CartDeliveryGroupMethod is registered just before the load so the factory can build
			// it from the "SelectedDeliveryMethod" relationship.
			get {
				// Register the type just-in-time to prevent load-time exceptions that will be thrown if registration were done in a type initializer
				EntityFactory.RegisterType(typeof(CartDeliveryGroupMethod), "CartDeliveryGroupMethod", false);

				// SelectedDeliveryMethodId is nillable, so this getter has to allow for a group
				// with no selected method.
				return GetInternalEntity<CartDeliveryGroupMethod>("SelectedDeliveryMethod", "CartDeliveryGroupMethod"); 
			}
			set { SetInternalEntity<CartDeliveryGroupMethod>("SelectedDeliveryMethod", "CartDeliveryGroupMethod", value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "ShipToPhoneNumber" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string ShipToPhoneNumber {
			get { return FieldService.GetFieldValue("ShipToPhoneNumber", Any); }
			set { FieldService.SetFieldValue("ShipToPhoneNumber", this, value); }
		}
		
		/// <summary>
		/// Property for the Salesforce field "CompanyName" with a fixed type of "System.String" return type.
		/// </summary>
		/// <remarks>
		/// This field is nillable.
		/// </remarks>
		public string CompanyName {
			get { return FieldService.GetFieldValue("CompanyName", Any); }
			set { FieldService.SetFieldValue("CompanyName", this, value); }
		}
		#endregion // SObject Field Properties
		/// <summary>
		/// Declared with "new" so CartDeliveryGroup.Fields hides the base Fields class. Callers get
		/// descriptors for this object's own fields when building type-safe queries. Each
		/// descriptor repeats the name, CLR type and API type of the matching property. A change to
		/// a property's field name or type has to be made here and in CartDeliveryGroupField as
		/// well.
		/// </summary>
		public new class Fields
		{
			/// <summary>
			/// Id is the only descriptor here with the first two flags set. The last flag is true
			/// exactly for the fields whose properties are documented as nillable.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CartId = new SObjectField("CartId", typeof(String), "reference", false, false, false);
			public static readonly SObjectField DesiredDeliveryDate = new SObjectField("DesiredDeliveryDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField ShippingInstructions = new SObjectField("ShippingInstructions", typeof(String), "textarea", false, false, true);
			public static readonly SObjectField DeliverToFirstName = new SObjectField("DeliverToFirstName", typeof(String), "string", false, false, true);
			public static readonly SObjectField DeliverToLastName = new SObjectField("DeliverToLastName", typeof(String), "string", false, false, true);
			public static readonly SObjectField DeliverToName = new SObjectField("DeliverToName", typeof(String), "string", false, false, true);
			public static readonly SObjectField DeliverToStreet = new SObjectField("DeliverToStreet", typeof(String), "textarea", false, false, true);
			public static readonly SObjectField DeliverToCity = new SObjectField("DeliverToCity", typeof(String), "string", false, false, true);
			public static readonly SObjectField DeliverToState = new SObjectField("DeliverToState", typeof(String), "string", false, false, true);
			public static readonly SObjectField DeliverToPostalCode = new SObjectField("DeliverToPostalCode", typeof(String), "string", false, false, true);
			public static readonly SObjectField DeliverToCountry = new SObjectField("DeliverToCountry", typeof(String), "string", false, false, true);
			public static readonly SObjectField DeliverToLatitude = new SObjectField("DeliverToLatitude", typeof(System.Nullable<double>), "double", false, false, true);
			public static readonly SObjectField DeliverToLongitude = new SObjectField("DeliverToLongitude", typeof(System.Nullable<double>), "double", false, false, true);
			public static readonly SObjectField DeliverToGeocodeAccuracy = new SObjectField("DeliverToGeocodeAccuracy", typeof(String), "picklist", false, false, true);
			/// <summary>
			/// DeliverToAddress has API type "address" but is read and written through the same
			/// string accessors as the other text fields. No structured address value is produced.
			/// </summary>
			public static readonly SObjectField DeliverToAddress = new SObjectField("DeliverToAddress", typeof(String), "address", false, false, true);
			/// <summary>
			/// IsDefault is documented as read-only rather than nillable, so its last flag is false
			/// even though it sits among the nillable address and amount fields.
			/// </summary>
			public static readonly SObjectField IsDefault = new SObjectField("IsDefault", typeof(System.Nullable<bool>), "boolean", false, false, false);
			/// <summary>
			/// All currency amounts are carried as strings, both here and in their properties. Any
			/// arithmetic or comparison needs the caller to parse them, and a null means the amount
			/// is absent rather than zero.
			/// </summary>
			public static readonly SObjectField TotalProductAmount = new SObjectField("TotalProductAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField TotalChargeAmount = new SObjectField("TotalChargeAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField TotalAmount = new SObjectField("TotalAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField TotalProductTaxAmount = new SObjectField("TotalProductTaxAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField TotalChargeTaxAmount = new SObjectField("TotalChargeTaxAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField TotalTaxAmount = new SObjectField("TotalTaxAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField GrandTotalAmount = new SObjectField("GrandTotalAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField TotalAdjustmentAmount = new SObjectField("TotalAdjustmentAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField TotalAdjustmentTaxAmount = new SObjectField("TotalAdjustmentTaxAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField SelectedDeliveryMethodId = new SObjectField("SelectedDeliveryMethodId", typeof(String), "reference", false, false, true);
			public static readonly SObjectField ShipToPhoneNumber = new SObjectField("ShipToPhoneNumber", typeof(String), "phone", false, false, true);
			public static readonly SObjectField CompanyName = new SObjectField("CompanyName", typeof(String), "string", false, false, true);
			/// <summary>
			/// Builds a relationship path on "CreatedBy" so fields of the related User can be
			/// selected in the same query. With no arguments, the params array is empty.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			/// <summary>
			/// Uses the relationship name "Cart", not the "CartId" id field, so related WebCart
			/// fields can be selected through it.
			/// </summary>
			public static ReferenceSObjectField Cart(params SObjectField[] fields) {
				return new ReferenceSObjectField("Cart", fields);
			}
			/// <summary>
			/// Uses the relationship name "SelectedDeliveryMethod" so fields of the chosen
			/// CartDeliveryGroupMethod can be selected alongside this record.
			/// </summary>
			public static ReferenceSObjectField SelectedDeliveryMethod(params SObjectField[] fields) {
				return new ReferenceSObjectField("SelectedDeliveryMethod", fields);
			}
		}
		///<summary>
		/// Read-only Enums that represent the Fields of this Particular SObject.
		/// This can be more efficient in Linq Queries as passing with strings can yield runtime errors.
		/// </summary>
		[Serializable]
		public enum CartDeliveryGroupField
		{
			/// <summary>
			/// This enum holds the same metadata as Fields, in the same order, as attributes, so a
			/// field can be named by enum value instead of by string. Keep the attribute arguments
			/// identical to the matching Fields entry.
			/// </summary>
			[FieldEnum("Id", typeof(String), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("Name", typeof(String), "string", false, false, false)]
			Name,
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("CartId", typeof(String), "reference", false, false, false)]
			CartId,
			[FieldEnum("DesiredDeliveryDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			DesiredDeliveryDate,
			[FieldEnum("ShippingInstructions", typeof(String), "textarea", false, false, true)]
			ShippingInstructions,
			[FieldEnum("DeliverToFirstName", typeof(String), "string", false, false, true)]
			DeliverToFirstName,
			[FieldEnum("DeliverToLastName", typeof(String), "string", false, false, true)]
			DeliverToLastName,
			[FieldEnum("DeliverToName", typeof(String), "string", false, false, true)]
			DeliverToName,
			[FieldEnum("DeliverToStreet", typeof(String), "textarea", false, false, true)]
			DeliverToStreet,
			[FieldEnum("DeliverToCity", typeof(String), "string", false, false, true)]
			DeliverToCity,
			[FieldEnum("DeliverToState", typeof(String), "string", false, false, true)]
			DeliverToState,
			[FieldEnum("DeliverToPostalCode", typeof(String), "string", false, false, true)]
			DeliverToPostalCode,
			[FieldEnum("DeliverToCountry", typeof(String), "string", false, false, true)]
			DeliverToCountry,
			[FieldEnum("DeliverToLatitude", typeof(System.Nullable<System.Double>), "double", false, false, true)]
			DeliverToLatitude,
			[FieldEnum("DeliverToLongitude", typeof(System.Nullable<System.Double>), "double", false, false, true)]
			DeliverToLongitude,
			[FieldEnum("DeliverToGeocodeAccuracy", typeof(String), "picklist", false, false, true)]
			DeliverToGeocodeAccuracy,
			[FieldEnum("DeliverToAddress", typeof(String), "address", false, false, true)]
			DeliverToAddress,
			[FieldEnum("IsDefault", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDefault,
			[FieldEnum("TotalProductAmount", typeof(String), "currency", false, false, true)]
			TotalProductAmount,
			[FieldEnum("TotalChargeAmount", typeof(String), "currency", false, false, true)]
			TotalChargeAmount,
			[FieldEnum("TotalAmount", typeof(String), "currency", false, false, true)]
			TotalAmount,
			[FieldEnum("TotalProductTaxAmount", typeof(String), "currency", false, false, true)]
			TotalProductTaxAmount,
			[FieldEnum("TotalChargeTaxAmount", typeof(String), "currency", false, false, true)]
			TotalChargeTaxAmount,
			[FieldEnum("TotalTaxAmount", typeof(String), "currency", false, false, true)]
			TotalTaxAmount,
			[FieldEnum("GrandTotalAmount", typeof(String), "currency", false, false, true)]
			GrandTotalAmount,
			[FieldEnum("TotalAdjustmentAmount", typeof(String), "currency", false, false, true)]
			TotalAdjustmentAmount,
			[FieldEnum("TotalAdjustmentTaxAmount", typeof(String), "currency", false, false, true)]
			TotalAdjustmentTaxAmount,
			[FieldEnum("SelectedDeliveryMethodId", typeof(String), "reference", false, false, true)]
			SelectedDeliveryMethodId,
			[FieldEnum("ShipToPhoneNumber", typeof(String), "phone", false, false, true)]
			ShipToPhoneNumber,
			[FieldEnum("CompanyName", typeof(String), "string", false, false, true)]
			CompanyName
		}
		/// <summary>
		/// Member names double as the picklist values written back to the record. Renaming a member
		/// changes what is sent and what can be parsed. Unknown is the sentinel used by
		/// DeliverToGeocodeAccuracyPicklist, and it is never written through that property's
		/// setter.
		/// </summary>
		public enum DeliverToGeocodeAccuracyPicklistValue {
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
		/// Default constructor
		/// </summary>
		public CartDeliveryGroup() : 
				base("CartDeliveryGroup") {
		}

		/// <summary>
		/// Create an entity from the given <see cref="PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject" />
		/// </summary>
		public CartDeliveryGroup(SalesforcePartner.sObject result) : 
				base("CartDeliveryGroup", result) {
		}

		/// <summary>
		/// Create an entity with the given Id
		/// </summary>
		public CartDeliveryGroup(Id id) : 
				base("CartDeliveryGroup", id) {
		}

	}
}
