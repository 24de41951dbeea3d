/*
 * Models a cart validation output record as a typed wrapper over the generic entity base. Scalar
 * properties read their value through Services.FieldService by field name with Any, and write it
 * by passing the field name, this entity and the new value. Reference properties register the
 * related entity type with EntityFactory before fetching the related object through
 * GetInternalEntity. Picklist wrappers turn the Type and Level strings into enum values. The
 * nested Fields class and the CartValidationOutputField enum list the same sixteen fields with the
 * same name, CLR type, field type and three flags, so either one can be used to describe the
 * record's columns.
 */
using System;

using PelroLor.G4S.SalesforceConnector;
    
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Every constructor passes SFType to the base, so the entity's object type is fixed when it is
    /// created and cannot be reassigned later.
    /// </summary>
    public class CartValidationOutput : EntityBase
    {
        /// <summary>
        /// This type name is used in three places: it goes to the base constructors, the
        /// SalesforceType getter returns it, and related entities can look it up in their own
        /// properties.
        /// </summary>
        public const string SFType = "CartValidationOutput";       
        public override string SalesforceType
        {
            get => SFType;
            // The setter exists only to satisfy the override. Any call to it throws, so the value
            // the getter returns is always SFType.
            protected set => throw new NotSupportedException("Salesforce object type cannot be changed.");
        }
		/// <summary>
		/// Every scalar property here has the same shape. The getter asks FieldService for the
		/// named field using Any, and the setter passes this entity so the value is written onto
		/// this record. Nullable bools and DateTimes have their own Get*FieldValue helpers, and
		/// strings use GetFieldValue.
		/// </summary>
		public System.Nullable<bool> IsDeleted { get => Services.FieldService.GetBoolFieldValue("IsDeleted", Any); set => Services.FieldService.SetFieldValue("IsDeleted", this, value); }
		
		public string Name { get => Services.FieldService.GetFieldValue("Name", Any); set => Services.FieldService.SetFieldValue("Name", this, value); }
		
		public System.Nullable<System.DateTime> CreatedDate { get => Services.FieldService.GetDateFieldValue("CreatedDate", Any); set => Services.FieldService.SetFieldValue("CreatedDate", this, value); }
		
		public string CreatedById { get => Services.FieldService.GetFieldValue("CreatedById", Any); set => Services.FieldService.SetFieldValue("CreatedById", this, value); }

		public User CreatedBy
		{
			get {
				// The User type is registered with the factory under User.SFType on every read,
				// before the lookup runs. The setter does no registration.
				EntityFactory.RegisterType(typeof(User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
				// Related objects are stored under the property's own name through nameof, not
				// under the field name CreatedById. This property and CreatedById are therefore
				// read through different paths.
				return GetInternalEntity<User>(nameof(CreatedBy), PelroLor.G4S.SalesforceConnector.Entities.User.SFType); }
			set { SetInternalEntity<User>(nameof(CreatedBy), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value); }
		}
		public System.Nullable<System.DateTime> LastModifiedDate { get => Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); set => Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
		
		public string LastModifiedById { get => Services.FieldService.GetFieldValue("LastModifiedById", Any); set => Services.FieldService.SetFieldValue("LastModifiedById", this, value); }

		public User LastModifiedBy
		{
			get {
				EntityFactory.RegisterType(typeof(User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
				return GetInternalEntity<User>(nameof(LastModifiedBy), PelroLor.G4S.SalesforceConnector.Entities.User.SFType); }
			set { SetInternalEntity<User>(nameof(LastModifiedBy), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value); }
		}
		public System.Nullable<System.DateTime> SystemModstamp { get => Services.FieldService.GetDateFieldValue("SystemModstamp", Any); set => Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
		
		/// <summary>
		/// CartId holds the raw reference value. The Cart property below reads the related WebCart
		/// object through GetInternalEntity under the key "Cart".
		/// </summary>
		public string CartId { get => Services.FieldService.GetFieldValue("CartId", Any); set => Services.FieldService.SetFieldValue("CartId", this, value); }

		public WebCart Cart
		{
			get {
				EntityFactory.RegisterType(typeof(WebCart), PelroLor.G4S.SalesforceConnector.Entities.WebCart.SFType);
				return GetInternalEntity<WebCart>(nameof(Cart), PelroLor.G4S.SalesforceConnector.Entities.WebCart.SFType); }
			set { SetInternalEntity<WebCart>(nameof(Cart), PelroLor.G4S.SalesforceConnector.Entities.WebCart.SFType, value); }
		}
		/// <summary>
		/// One reference field backs the four typed RelatedEntity_* views below. Each view has its
		/// own key and its own entity type: CartDeliveryGroup, CartItem, CartTax or WebCart.
		/// </summary>
		public string RelatedEntityId { get => Services.FieldService.GetFieldValue("RelatedEntityId", Any); set => Services.FieldService.SetFieldValue("RelatedEntityId", this, value); }

		/// <summary>
		/// This follows the same register-then-fetch pattern as CreatedBy, keyed by the property
		/// name.
		/// </summary>
		public CartDeliveryGroup RelatedEntity_CartDeliveryGroup
		{
			get {
				EntityFactory.RegisterType(typeof(CartDeliveryGroup), PelroLor.G4S.SalesforceConnector.Entities.CartDeliveryGroup.SFType);
				return GetInternalEntity<CartDeliveryGroup>(nameof(RelatedEntity_CartDeliveryGroup), PelroLor.G4S.SalesforceConnector.Entities.CartDeliveryGroup.SFType); }
			set { SetInternalEntity<CartDeliveryGroup>(nameof(RelatedEntity_CartDeliveryGroup), PelroLor.G4S.SalesforceConnector.Entities.CartDeliveryGroup.SFType, value); }
		}

		public CartItem RelatedEntity_CartItem
		{
			get {
				EntityFactory.RegisterType(typeof(CartItem), PelroLor.G4S.SalesforceConnector.Entities.CartItem.SFType);
				return GetInternalEntity<CartItem>(nameof(RelatedEntity_CartItem), PelroLor.G4S.SalesforceConnector.Entities.CartItem.SFType); }
			set { SetInternalEntity<CartItem>(nameof(RelatedEntity_CartItem), PelroLor.G4S.SalesforceConnector.Entities.CartItem.SFType, value); }
		}

		public CartTax RelatedEntity_CartTax
		{
			get {
				EntityFactory.RegisterType(typeof(CartTax), PelroLor.G4S.SalesforceConnector.Entities.CartTax.SFType);
				return GetInternalEntity<CartTax>(nameof(RelatedEntity_CartTax), PelroLor.G4S.SalesforceConnector.Entities.CartTax.SFType); }
			set { SetInternalEntity<CartTax>(nameof(RelatedEntity_CartTax), PelroLor.G4S.SalesforceConnector.Entities.CartTax.SFType, value); }
		}

		/// <summary>
		/// This has the same WebCart type as Cart, but it is keyed by "RelatedEntity_WebCart". It
		/// is a separate entry from Cart.
		/// </summary>
		public WebCart RelatedEntity_WebCart
		{
			get {
				EntityFactory.RegisterType(typeof(WebCart), PelroLor.G4S.SalesforceConnector.Entities.WebCart.SFType);
				return GetInternalEntity<WebCart>(nameof(RelatedEntity_WebCart), PelroLor.G4S.SalesforceConnector.Entities.WebCart.SFType); }
			set { SetInternalEntity<WebCart>(nameof(RelatedEntity_WebCart), PelroLor.G4S.SalesforceConnector.Entities.WebCart.SFType, value); }
		}
		public string BackgroundOperationId { get => Services.FieldService.GetFieldValue("BackgroundOperationId", Any); set => Services.FieldService.SetFieldValue("BackgroundOperationId", this, value); }

		public BackgroundOperation BackgroundOperation
		{
			get {
				EntityFactory.RegisterType(typeof(BackgroundOperation), PelroLor.G4S.SalesforceConnector.Entities.BackgroundOperation.SFType);
				return GetInternalEntity<BackgroundOperation>(nameof(BackgroundOperation), PelroLor.G4S.SalesforceConnector.Entities.BackgroundOperation.SFType); }
			set { SetInternalEntity<BackgroundOperation>(nameof(BackgroundOperation), PelroLor.G4S.SalesforceConnector.Entities.BackgroundOperation.SFType, value); }
		}
		public string Type { get => Services.FieldService.GetFieldValue("Type", Any); set => Services.FieldService.SetFieldValue("Type", this, value); }
		
		public TypePicklistValue TypePicklist { 
			// The stored string goes through EnumHelper.TryParse. If Type is null or holds a
			// string with no matching member, for example "Freight", the result is Unknown.
			get { return Common.EnumHelper<TypePicklistValue>.TryParse(this.Type, out TypePicklistValue value) ? value : TypePicklistValue.Unknown; } 
			// Setting Unknown is ignored and leaves Type as it was. Any other member writes
			// value.ToString(), which is the member name. For example, Taxes stores "Taxes", which
			// matches its Description text.
			set { if(value != TypePicklistValue.Unknown) this.Type = value.ToString(); } 
		}
		public string Level { get => Services.FieldService.GetFieldValue("Level", Any); set => Services.FieldService.SetFieldValue("Level", this, value); }
		
		public LevelPicklistValue LevelPicklist { 
			// Works like TypePicklist. A Level string that does not parse to Info, Error or
			// Warning reads as Unknown.
			get { return Common.EnumHelper<LevelPicklistValue>.TryParse(this.Level, out LevelPicklistValue value) ? value : LevelPicklistValue.Unknown; } 
			// Assigning Unknown does nothing. Warning, for example, writes "Warning" into Level
			// through its setter.
			set { if(value != LevelPicklistValue.Unknown) this.Level = value.ToString(); } 
		}
		public string Message { get => Services.FieldService.GetFieldValue("Message", Any); set => Services.FieldService.SetFieldValue("Message", this, value); }
		/// <summary>
		/// Like IsDeleted, this is read with GetBoolFieldValue, so an unset field can come back as
		/// null instead of false.
		/// </summary>
		public System.Nullable<bool> IsDismissed { get => Services.FieldService.GetBoolFieldValue("IsDismissed", Any); set => Services.FieldService.SetFieldValue("IsDismissed", this, value); }
		public string RelatedEntityPrefix { get => Services.FieldService.GetFieldValue("RelatedEntityPrefix", Any); set => Services.FieldService.SetFieldValue("RelatedEntityPrefix", this, value); }
		
		/// <summary>
		/// Creates an entity of this type with no source record and no Id.
		/// </summary>
		public CartValidationOutput() : base(SFType) { }
		/// <summary>
		/// Wraps a record returned by the partner API, with its type fixed to SFType.
		/// </summary>
		public CartValidationOutput(SalesforcePartner.sObject result) : base(SFType, result) { }
		/// <summary>
		/// Creates an entity that refers to an existing record by its Id.
		/// </summary>
		public CartValidationOutput(Id id) : base(SFType, id) { }

		/// <summary>
		/// These are static descriptors for building field selections. The reference methods take
		/// nested fields, and the readonly fields describe the scalar columns.
		/// </summary>
		public class Fields {
            /// <summary>
            /// The params array lets a caller pick columns of the related record. For example,
            /// Fields.CreatedBy(a, b) gives a ReferenceSObjectField named "CreatedBy" that carries
            /// a and b. Each call creates a new instance.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField("CreatedBy",  fields); 
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedBy",  fields); 
            public static ReferenceSObjectField Cart(params SObjectField[] fields) => new ReferenceSObjectField("Cart",  fields); 
            /// <summary>
            /// The names passed here are the property names with the RelatedEntity_ prefix, not the
            /// field name RelatedEntityId.
            /// </summary>
            public static ReferenceSObjectField RelatedEntity_CartDeliveryGroup(params SObjectField[] fields) => new ReferenceSObjectField("RelatedEntity_CartDeliveryGroup",  fields); 
            public static ReferenceSObjectField RelatedEntity_CartItem(params SObjectField[] fields) => new ReferenceSObjectField("RelatedEntity_CartItem",  fields); 
            public static ReferenceSObjectField RelatedEntity_CartTax(params SObjectField[] fields) => new ReferenceSObjectField("RelatedEntity_CartTax",  fields); 
            public static ReferenceSObjectField RelatedEntity_WebCart(params SObjectField[] fields) => new ReferenceSObjectField("RelatedEntity_WebCart",  fields); 
            public static ReferenceSObjectField BackgroundOperation(params SObjectField[] fields) => new ReferenceSObjectField("BackgroundOperation",  fields); 

			/// <summary>
			/// Id is the only descriptor whose first two flags are true. The arguments must stay in
			/// step with the matching FieldEnum entry in the enum below.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			/// <summary>
			/// Nullable bool with field type "boolean", matching what the IsDeleted property reads
			/// through GetBoolFieldValue.
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CartId = new SObjectField("CartId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField RelatedEntityId = new SObjectField("RelatedEntityId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// BackgroundOperationId, Message and RelatedEntityPrefix are the only three
			/// descriptors whose last flag is true.
			/// </summary>
			public static readonly SObjectField BackgroundOperationId = new SObjectField("BackgroundOperationId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Type and Level are stored as plain strings with field type "picklist". The enum
			/// wrappers above are built on top of those strings.
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField Level = new SObjectField("Level", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField Message = new SObjectField("Message", typeof(string), "string", false, false, true);
			public static readonly SObjectField IsDismissed = new SObjectField("IsDismissed", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField RelatedEntityPrefix = new SObjectField("RelatedEntityPrefix", typeof(string), "string", false, false, true);
        }
		
		/// <summary>
		/// These members repeat the Fields descriptors as attributes. Adding or changing a field
		/// means updating both lists the same way.
		/// </summary>
		[Serializable]
		public enum CartValidationOutputField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)] IsDeleted,
			[FieldEnum("Name", typeof(string), "string", false, false, false)] Name,
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] SystemModstamp,
			[FieldEnum("CartId", typeof(string), "reference", false, false, false)] CartId,
			[FieldEnum("RelatedEntityId", typeof(string), "reference", false, false, false)] RelatedEntityId,
			[FieldEnum("BackgroundOperationId", typeof(string), "reference", false, false, true)] BackgroundOperationId,
			[FieldEnum("Type", typeof(string), "picklist", false, false, false)] Type,
			[FieldEnum("Level", typeof(string), "picklist", false, false, false)] Level,
			[FieldEnum("Message", typeof(string), "string", false, false, true)] Message,
			[FieldEnum("IsDismissed", typeof(System.Nullable<bool>), "boolean", false, false, false)] IsDismissed,
			[FieldEnum("RelatedEntityPrefix", typeof(string), "string", false, false, true)] RelatedEntityPrefix
		}		
		
		/// <summary>
		/// Each member's Description matches its name except for Unknown. The TypePicklist setter
		/// writes ToString(), so the member names are what get stored.
		/// </summary>
		public enum TypePicklistValue
		{
			[System.ComponentModel.Description("Inventory")]
			Inventory,
			[System.ComponentModel.Description("Taxes")]
			Taxes,
			[System.ComponentModel.Description("Pricing")]
			Pricing,
			[System.ComponentModel.Description("Promotions")]
			Promotions,
			[System.ComponentModel.Description("Shipping")]
			Shipping,
			[System.ComponentModel.Description("Entitlement")]
			Entitlement,
			[System.ComponentModel.Description("SystemError")]
			SystemError,
			[System.ComponentModel.Description("Other")]
			Other,
			/// <summary>
			/// Unknown is the fallback when parsing fails, and setting it is a no-op. It is never
			/// written into Type by the wrapper.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		
		/// <summary>
		/// These are the values the LevelPicklist wrapper can read. The stored Level string must
		/// match one of the first three member names to parse.
		/// </summary>
		public enum LevelPicklistValue
		{
			[System.ComponentModel.Description("Info")]
			Info,
			[System.ComponentModel.Description("Error")]
			Error,
			[System.ComponentModel.Description("Warning")]
			Warning,
			/// <summary>
			/// Like TypePicklistValue.Unknown, this is returned for any Level string that does not
			/// parse, and it is ignored on assignment.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		
    }
}
