using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities {
	///<summary>
	/// CartValidationOutputChangeEvent
	///<para>SObject Type: CartValidationOutputChangeEvent</para>
	///<para>Custom Object: False</para>
	///</summary>
	public class CartValidationOutputChangeEvent : EntityBase {
		
		/// <summary>
		/// This value must match the SObject API name exactly. It is also the key other entities
		/// use when they register or look up this type.
		/// </summary>
		public const string SFType = "CartValidationOutputChangeEvent";
		/// <summary>
		/// Used to set the SObject type to the correct salesforcetype.
		/// Some specific objects have overriden this property.
		/// </summary>
		public override string SalesforceType {
		get {
			// The same constant is passed to the base constructors, so the type reported here
			// always matches the name the entity was built with.
			return SFType;
			}
			protected set {
				// The type name is fixed by SFType, so any attempt by a derived class to assign it
				// fails at run time rather than silently sending the record as some other object
				// type.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		// [ReplayId]
		public string ReplayId {
			get {
				// Reads come from the raw Any field collection. A field that was not queried or
				// returned reads the same as one that was never set.
				return FieldService.GetFieldValue("ReplayId", Any);
			}
			set {
				FieldService.SetFieldValue("ReplayId", this, value);
			}
		}

		// [ChangeEventHeader]
		public string ChangeEventHeader {
			get {
				return FieldService.GetFieldValue("ChangeEventHeader", Any);
			}
			set {
				FieldService.SetFieldValue("ChangeEventHeader", this, value);
			}
		}

		// [Name]
		public string Name {
			get {
				return FieldService.GetFieldValue("Name", Any);
			}
			set {
				FieldService.SetFieldValue("Name", this, value);
			}
		}

		// [CreatedDate]
		public System.Nullable<DateTime> CreatedDate {
			get {
				// Date fields go through a dedicated getter so that the stored text becomes a
				// nullable DateTime. Null covers both an absent field and one that was never
				// loaded.
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set {
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}

		// [CreatedById]
		public string CreatedById {
			get {
				return FieldService.GetFieldValue("CreatedById", Any);
			}
			set {
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}

		// [reference(User)]
		public User CreatedByIdReference {
			get {
				// The User type is registered before the lookup so that the nested record can be
				// materialised as a User. The false argument is passed unchanged to the factory,
				// and its meaning is defined there.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				// The relationship key used here must match the name that
				// Fields.CreatedByIdReference emits, or a queried relationship will not be found
				// on read.
				return GetInternalEntity<User>("CreatedByIdReference", User.SFType);
			}
			set {
				SetInternalEntity<User>("CreatedByIdReference", User.SFType, value);
			}
		}

		// [LastModifiedDate]
		public System.Nullable<DateTime> LastModifiedDate {
			get {
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			set {
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}

		// [LastModifiedById]
		public string LastModifiedById {
			get {
				return FieldService.GetFieldValue("LastModifiedById", Any);
			}
			set {
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}

		// [reference(User)]
		public User LastModifiedByIdReference {
			get {
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedByIdReference", User.SFType);
			}
			set {
				SetInternalEntity<User>("LastModifiedByIdReference", User.SFType, value);
			}
		}

		// [CartId]
		public string CartId {
			get {
				return FieldService.GetFieldValue("CartId", Any);
			}
			set {
				FieldService.SetFieldValue("CartId", this, value);
			}
		}

		// [reference(WebCart)]
		public WebCart CartIdReference {
			get {
				// CartIdReference and RelatedEntityIdReference_WebCart both target WebCart but
				// keep separate relationship keys, so setting one does not change the other.
				EntityFactory.RegisterType(typeof(WebCart), WebCart.SFType, false);
				return GetInternalEntity<WebCart>("CartIdReference", WebCart.SFType);
			}
			set {
				SetInternalEntity<WebCart>("CartIdReference", WebCart.SFType, value);
			}
		}

		// [RelatedEntityId]
		public string RelatedEntityId {
			get {
				return FieldService.GetFieldValue("RelatedEntityId", Any);
			}
			set {
				FieldService.SetFieldValue("RelatedEntityId", this, value);
			}
		}

		// [reference(CartDeliveryGroup)]
		public CartDeliveryGroup RelatedEntityIdReference_CartDeliveryGroup {
			// RelatedEntityId is polymorphic, so one property is exposed for each possible target
			// type, each with its own key. Only the property whose type matches the record
			// returned under that key yields data.
			get {
				EntityFactory.RegisterType(typeof(CartDeliveryGroup), CartDeliveryGroup.SFType, false);
				return GetInternalEntity<CartDeliveryGroup>("RelatedEntityIdReference_CartDeliveryGroup", CartDeliveryGroup.SFType);
			}
			set {
				SetInternalEntity<CartDeliveryGroup>("RelatedEntityIdReference_CartDeliveryGroup", CartDeliveryGroup.SFType, value);
			}
		}

		// [reference(CartItem)]
		public CartItem RelatedEntityIdReference_CartItem {
			get {
				EntityFactory.RegisterType(typeof(CartItem), CartItem.SFType, false);
				return GetInternalEntity<CartItem>("RelatedEntityIdReference_CartItem", CartItem.SFType);
			}
			set {
				SetInternalEntity<CartItem>("RelatedEntityIdReference_CartItem", CartItem.SFType, value);
			}
		}

		// [reference(CartTax)]
		public CartTax RelatedEntityIdReference_CartTax {
			get {
				EntityFactory.RegisterType(typeof(CartTax), CartTax.SFType, false);
				return GetInternalEntity<CartTax>("RelatedEntityIdReference_CartTax", CartTax.SFType);
			}
			set {
				SetInternalEntity<CartTax>("RelatedEntityIdReference_CartTax", CartTax.SFType, value);
			}
		}

		// [reference(WebCart)]
		public WebCart RelatedEntityIdReference_WebCart {
			get {
				EntityFactory.RegisterType(typeof(WebCart), WebCart.SFType, false);
				return GetInternalEntity<WebCart>("RelatedEntityIdReference_WebCart", WebCart.SFType);
			}
			set {
				SetInternalEntity<WebCart>("RelatedEntityIdReference_WebCart", WebCart.SFType, value);
			}
		}

		// [BackgroundOperationId]
		public string BackgroundOperationId {
			get {
				return FieldService.GetFieldValue("BackgroundOperationId", Any);
			}
			set {
				FieldService.SetFieldValue("BackgroundOperationId", this, value);
			}
		}

		// [reference(BackgroundOperation)]
		public BackgroundOperation BackgroundOperationIdReference {
			get {
				// BackgroundOperation is registered on each read in the same way as the other
				// references, so a reference never depends on its type having been registered
				// elsewhere first.
				EntityFactory.RegisterType(typeof(BackgroundOperation), BackgroundOperation.SFType, false);
				return GetInternalEntity<BackgroundOperation>("BackgroundOperationIdReference", BackgroundOperation.SFType);
			}
			set {
				SetInternalEntity<BackgroundOperation>("BackgroundOperationIdReference", BackgroundOperation.SFType, value);
			}
		}

		// [Type]
		// Type ApiType: picklist
		public string Type {
			get {
				return FieldService.GetFieldValue("Type", Any);
			}
			set {
				FieldService.SetFieldValue("Type", this, value);
			}
		}
		
		
		//Picklist for Type
		public TypePicklistValue TypePicklist {
			get {
				TypePicklistValue returnEnum;
				// Parsing goes through the raw Type string, so a value written straight to Type is
				// also seen here. Renaming a member of TypePicklistValue changes which stored
				// strings parse.
				if(EnumHelper<TypePicklistValue>.TryParse(Type, out returnEnum))
					return returnEnum;
				
					// Any text that EnumHelper cannot parse into a member, including a null or
					// empty Type, comes back as Unknown rather than throwing. Unknown therefore
					// means either "not set" or "a value this enum does not list", and callers
					// cannot tell the two apart from this property alone.
					return TypePicklistValue.Unknown;
			}
			set {
				//avoid setting the value to "Unknown" to prevent exceptions
				if(value != TypePicklistValue.Unknown)
					Type = value.ToString();
			}
		}
		
		
		//Picklist Enum for Type
		public enum TypePicklistValue {
			///<summary>
			/// Inventory
			///</summary>
			[Description("Inventory")]
			Inventory,
			
			///<summary>
			/// Taxes
			///</summary>
			[Description("Taxes")]
			Taxes,
			
			///<summary>
			/// Pricing
			///</summary>
			[Description("Pricing")]
			Pricing,
			
			///<summary>
			/// Promotions
			///</summary>
			[Description("Promotions")]
			Promotions,
			
			///<summary>
			/// Shipping
			///</summary>
			[Description("Shipping")]
			Shipping,
			
			///<summary>
			/// Entitlement
			///</summary>
			[Description("Entitlement")]
			Entitlement,
			
			///<summary>
			/// SystemError
			///</summary>
			[Description("SystemError")]
			SystemError,
			
			///<summary>
			/// Other
			///</summary>
			[Description("Other")]
			Other,
			
			///<summary>
			/// Represents an unknown value
			///</summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		// [Level]
		// Level ApiType: picklist
		public string Level {
			get {
				return FieldService.GetFieldValue("Level", Any);
			}
			set {
				FieldService.SetFieldValue("Level", this, value);
			}
		}
		
		
		//Picklist for Level
		public LevelPicklistValue LevelPicklist {
			get {
				LevelPicklistValue returnEnum;
				// Parsing goes through the raw Level string, so any value written straight to
				// Level is also seen here.
				if(EnumHelper<LevelPicklistValue>.TryParse(Level, out returnEnum))
					return returnEnum;
				
					// As with TypePicklist, a missing Level or one outside Info, Error and Warning
					// maps to Unknown, so code that switches on LevelPicklist needs a branch for
					// Unknown.
					return LevelPicklistValue.Unknown;
			}
			set {
				//avoid setting the value to "Unknown" to prevent exceptions
				if(value != LevelPicklistValue.Unknown)
					Level = value.ToString();
			}
		}
		
		
		//Picklist Enum for Level
		public enum LevelPicklistValue {
			///<summary>
			/// Info
			///</summary>
			[Description("Info")]
			Info,
			
			///<summary>
			/// Error
			///</summary>
			[Description("Error")]
			Error,
			
			///<summary>
			/// Warning
			///</summary>
			[Description("Warning")]
			Warning,
			
			///<summary>
			/// Represents an unknown value
			///</summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		// [Message]
		public string Message {
			get {
				return FieldService.GetFieldValue("Message", Any);
			}
			set {
				FieldService.SetFieldValue("Message", this, value);
			}
		}

		// [IsDismissed]
		public System.Nullable<bool> IsDismissed {
			get {
				// IsDismissed is read as a nullable bool, so null means the field was not present
				// rather than false.
				return FieldService.GetBoolFieldValue("IsDismissed", Any);
			}
			set {
				FieldService.SetFieldValue("IsDismissed", this, value);
			}
		}

		// [RelatedEntityPrefix]
		public string RelatedEntityPrefix {
			get {
				return FieldService.GetFieldValue("RelatedEntityPrefix", Any);
			}
			set {
				FieldService.SetFieldValue("RelatedEntityPrefix", this, value);
			}
		}


		
		/// <summary>
		/// Default Constructor
		/// </summary>
		public CartValidationOutputChangeEvent() : 
				base("CartValidationOutputChangeEvent")
		{
		}

		/// <summary>
		/// Salesforce returned constructor
		/// </summary>
		/// <param name="result"></param>
		public CartValidationOutputChangeEvent(SalesforcePartner.sObject result) : 
				base("CartValidationOutputChangeEvent", result)
		{
		}

		/// <summary>
		/// Id Constructor
		/// </summary>
		/// <param name="newId"></param>
		public CartValidationOutputChangeEvent(Id newId) : 
				base("CartValidationOutputChangeEvent", newId)
		{
		}

		/// <summary>
		/// Fields gives typed descriptors for building queries. The entries are static readonly, so
		/// they are shared by every caller and created once per AppDomain.
		/// </summary>
		public class Fields {
			
			
			/// <summary>
			/// Id is the only field whose three trailing flags are all true. The FieldEnum
			/// attribute on CartValidationOutputChangeEventField.Id repeats the same six arguments.
			/// </summary>
			public static readonly SObjectField Id = 
				new SObjectField(
					"Id", 
					typeof(System.String),
					"id",
					true,
					true,
					true
			);
			public static readonly SObjectField ReplayId = 
				new SObjectField(
					"ReplayId", 
					typeof(System.String),
					"string",
					false,
					false,
					true
			);
			/// <summary>
			/// ChangeEventHeader is typed as a string here while its API type is complexvalue, and
			/// its last flag is false. The same shape appears on the FieldEnum entry, and the two
			/// must be changed together.
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = 
				new SObjectField(
					"ChangeEventHeader", 
					typeof(System.String),
					"complexvalue",
					false,
					false,
					false
			);
			public static readonly SObjectField Name = 
				new SObjectField(
					"Name", 
					typeof(System.String),
					"string",
					false,
					false,
					true
			);
			public static readonly SObjectField CreatedDate = 
				new SObjectField(
					"CreatedDate", 
					typeof(System.Nullable<System.DateTime>),
					"datetime",
					false,
					false,
					true
			);
			public static readonly SObjectField CreatedById = 
				new SObjectField(
					"CreatedById", 
					typeof(System.String),
					"reference",
					false,
					false,
					true
			);
			/// <summary>
			/// Reference User
			/// <para>Relationship Name: CreatedByIdReference</para>
			/// <para>Child SObjects: 				None.
			/// </para>
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) {
				// Only the relationship name and the chosen sub-fields are passed on. With no
				// fields given, the params array is empty rather than null.
				return new ReferenceSObjectField("CreatedByIdReference", fields);
			}
			
			public static readonly SObjectField LastModifiedDate = 
				new SObjectField(
					"LastModifiedDate", 
					typeof(System.Nullable<System.DateTime>),
					"datetime",
					false,
					false,
					true
			);
			public static readonly SObjectField LastModifiedById = 
				new SObjectField(
					"LastModifiedById", 
					typeof(System.String),
					"reference",
					false,
					false,
					true
			);
			/// <summary>
			/// Reference User
			/// <para>Relationship Name: LastModifiedByIdReference</para>
			/// <para>Child SObjects: 				None.
			/// </para>
			/// </summary>
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) {
				return new ReferenceSObjectField("LastModifiedByIdReference", fields);
			}
			
			public static readonly SObjectField CartId = 
				new SObjectField(
					"CartId", 
					typeof(System.String),
					"reference",
					false,
					false,
					true
			);
			/// <summary>
			/// Reference WebCart
			/// <para>Relationship Name: CartIdReference</para>
			/// <para>Child SObjects: 				CartValidationOutputChangeEvents.			CartValidationOutputs.			WebCarts.		
			/// </para>
			/// </summary>
			public static ReferenceSObjectField CartIdReference(params SObjectField[] fields) {
				return new ReferenceSObjectField("CartIdReference", fields);
			}
			
			public static readonly SObjectField RelatedEntityId = 
				new SObjectField(
					"RelatedEntityId", 
					typeof(System.String),
					"reference",
					false,
					false,
					true
			);
			/// <summary>
			/// Reference CartDeliveryGroup
			/// <para>Relationship Name: RelatedEntityIdReference_CartDeliveryGroup</para>
			/// <para>Child SObjects: 				None.
			/// </para>
			/// </summary>
			public static ReferenceSObjectField RelatedEntityIdReference_CartDeliveryGroup(params SObjectField[] fields) {
				// These relationship names must match the keys used by the
				// RelatedEntityIdReference_* properties above, or the queried nested records will
				// not be found by the getters.
				return new ReferenceSObjectField("RelatedEntityIdReference_CartDeliveryGroup", fields);
			}
			
			/// <summary>
			/// Reference CartItem
			/// <para>Relationship Name: RelatedEntityIdReference_CartItem</para>
			/// <para>Child SObjects: 				CartErrorEvents.			CartValidationOutputChangeEvents.			CartValidationOutputs.		
			/// </para>
			/// </summary>
			public static ReferenceSObjectField RelatedEntityIdReference_CartItem(params SObjectField[] fields) {
				return new ReferenceSObjectField("RelatedEntityIdReference_CartItem", fields);
			}
			
			/// <summary>
			/// Reference CartTax
			/// <para>Relationship Name: RelatedEntityIdReference_CartTax</para>
			/// <para>Child SObjects: 				CartValidationOutputChangeEvents.			CartValidationOutputs.		
			/// </para>
			/// </summary>
			public static ReferenceSObjectField RelatedEntityIdReference_CartTax(params SObjectField[] fields) {
				return new ReferenceSObjectField("RelatedEntityIdReference_CartTax", fields);
			}
			
			/// <summary>
			/// Reference WebCart
			/// <para>Relationship Name: RelatedEntityIdReference_WebCart</para>
			/// <para>Child SObjects: 				CartErrorEvents.			CartValidationOutputChangeEvents.			CartValidationOutputs.			WebCarts.		
			/// </para>
			/// </summary>
			public static ReferenceSObjectField RelatedEntityIdReference_WebCart(params SObjectField[] fields) {
				return new ReferenceSObjectField("RelatedEntityIdReference_WebCart", fields);
			}
			
			public static readonly SObjectField BackgroundOperationId = 
				new SObjectField(
					"BackgroundOperationId", 
					typeof(System.String),
					"reference",
					false,
					false,
					true
			);
			/// <summary>
			/// Reference BackgroundOperation
			/// <para>Relationship Name: BackgroundOperationIdReference</para>
			/// <para>Child SObjects: 				None.
			/// </para>
			/// </summary>
			public static ReferenceSObjectField BackgroundOperationIdReference(params SObjectField[] fields) {
				return new ReferenceSObjectField("BackgroundOperationIdReference", fields);
			}
			
			public static readonly SObjectField Type = 
				new SObjectField(
					"Type", 
					typeof(System.String),
					"picklist",
					false,
					false,
					true
			);
			public static readonly SObjectField Level = 
				new SObjectField(
					"Level", 
					typeof(System.String),
					"picklist",
					false,
					false,
					true
			);
			public static readonly SObjectField Message = 
				new SObjectField(
					"Message", 
					typeof(System.String),
					"string",
					false,
					false,
					true
			);
			/// <summary>
			/// IsDismissed and ChangeEventHeader are the only fields whose final flag is false. Any
			/// edit to these arguments has to be mirrored in the matching FieldEnum attribute.
			/// </summary>
			public static readonly SObjectField IsDismissed = 
				new SObjectField(
					"IsDismissed", 
					typeof(System.Nullable<System.Boolean>),
					"boolean",
					false,
					false,
					false
			);
			public static readonly SObjectField RelatedEntityPrefix = 
				new SObjectField(
					"RelatedEntityPrefix", 
					typeof(System.String),
					"string",
					false,
					false,
					true
			);

		}
		/// <summary>
		/// This enum mirrors Fields one entry per scalar field, and relationship fields are left
		/// out. Its FieldEnum arguments must stay in step with the SObjectField constructors in
		/// Fields.
		/// </summary>
		[Serializable]
		public enum CartValidationOutputChangeEventField {
			
			///<summary>
			/// Id
			/// <para>Name: Id</para>
			/// <para>SF Type: id</para>
			/// <para>Nillable: True</para>
			///</summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, true)]
			Id,
			
			///<summary>
			/// Change Event Replay ID
			/// <para>Name: ReplayId</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: False</para>
			///</summary>
			[FieldEnum("ReplayId", typeof(System.String), "string", false, false, true)]
			ReplayId,
			
			///<summary>
			/// Change Event Header
			/// <para>Name: ChangeEventHeader</para>
			/// <para>SF Type: complexvalue</para>
			/// <para>Nillable: False</para>
			///</summary>
			[FieldEnum("ChangeEventHeader", typeof(System.String), "complexvalue", false, false, false)]
			ChangeEventHeader,
			
			///<summary>
			/// CartValidationOutputChangeEvent Name
			/// <para>Name: Name</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: False</para>
			///</summary>
			[FieldEnum("Name", typeof(System.String), "string", false, false, true)]
			Name,
			
			///<summary>
			/// Created Date
			/// <para>Name: CreatedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: False</para>
			///</summary>
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			CreatedDate,
			
			///<summary>
			/// Created By ID
			/// <para>Name: CreatedById</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			///</summary>
			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, true)]
			CreatedById,
			
			///<summary>
			/// Last Modified Date
			/// <para>Name: LastModifiedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: False</para>
			///</summary>
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastModifiedDate,
			
			///<summary>
			/// Last Modified By ID
			/// <para>Name: LastModifiedById</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			///</summary>
			[FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, true)]
			LastModifiedById,
			
			///<summary>
			/// CartId
			/// <para>Name: CartId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			///</summary>
			[FieldEnum("CartId", typeof(System.String), "reference", false, false, true)]
			CartId,
			
			///<summary>
			/// RelatedEntityId
			/// <para>Name: RelatedEntityId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			///</summary>
			[FieldEnum("RelatedEntityId", typeof(System.String), "reference", false, false, true)]
			RelatedEntityId,
			
			///<summary>
			/// BackgroundOperationId
			/// <para>Name: BackgroundOperationId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			///</summary>
			[FieldEnum("BackgroundOperationId", typeof(System.String), "reference", false, false, true)]
			BackgroundOperationId,
			
			///<summary>
			/// Type
			/// <para>Name: Type</para>
			/// <para>SF Type: picklist</para>
			/// <para>Nillable: False</para>
			///</summary>
			[FieldEnum("Type", typeof(System.String), "picklist", false, false, true)]
			Type,
			
			///<summary>
			/// Level
			/// <para>Name: Level</para>
			/// <para>SF Type: picklist</para>
			/// <para>Nillable: False</para>
			///</summary>
			[FieldEnum("Level", typeof(System.String), "picklist", false, false, true)]
			Level,
			
			///<summary>
			/// Message
			/// <para>Name: Message</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: False</para>
			///</summary>
			[FieldEnum("Message", typeof(System.String), "string", false, false, true)]
			Message,
			
			///<summary>
			/// IsDismissed
			/// <para>Name: IsDismissed</para>
			/// <para>SF Type: boolean</para>
			/// <para>Nillable: False</para>
			///</summary>
			[FieldEnum("IsDismissed", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDismissed,
			
			///<summary>
			/// RelatedEntityPrefix
			/// <para>Name: RelatedEntityPrefix</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: False</para>
			///</summary>
			[FieldEnum("RelatedEntityPrefix", typeof(System.String), "string", false, false, true)]
			RelatedEntityPrefix,
		}
	}
}
