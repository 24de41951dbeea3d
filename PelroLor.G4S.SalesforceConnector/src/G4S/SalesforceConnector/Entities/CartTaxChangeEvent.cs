/*
 * Wraps one Salesforce "CartTaxChangeEvent" record as a typed entity whose properties read and
 * write named values through FieldService against the Any field store inherited from EntityBase.
 * Scalar properties pass raw strings or nullable dates. Reference properties first register the
 * related entity type with EntityFactory and then fetch or store the nested entity. Picklist
 * properties convert between the stored string and a nested enum. The nested Fields class and the
 * CartTaxChangeEventField enum both describe the same seventeen fields: metadata for building
 * queries and for mapping by number.
 */
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class CartTaxChangeEvent : EntityBase
    {
        /// <summary>
        /// Passed to every base constructor and returned by SalesforceType, so all instances report
        /// this one object type.
        /// </summary>
        public const string SFType = "CartTaxChangeEvent";

        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed by SFType, so any attempt by a derived class to assign a different
            // type fails at run time with NotSupportedException instead of changing it silently.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        public string ReplayId
        {
            // Each getter looks up the value by its Salesforce field name in Any, so the string
            // literal must match the API name used in Fields and CartTaxChangeEventField exactly.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }
        public string ChangeEventHeader
        {
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        public System.DateTime? CreatedDate
        {
            // Date fields go through GetDateFieldValue, so callers receive a nullable DateTime
            // rather than the raw string.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Each Id string property pairs with a Reference property that holds the related record as
        /// a full entity, filled when a query selects that relationship.
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                // The registration must run before GetInternalEntity so the factory can map the
                // related object's type name to the User class when it builds the nested entity.
                // The setter skips this step because it stores an instance that already exists.
                EntityFactory.RegisterType(typeof(User), SalesforceConnector.Entities.User.SFType, false);
                return GetInternalEntity<User>("CreatedByIdReference", SalesforceConnector.Entities.User.SFType);
            }
            // Storing the entity here does not touch CreatedById; the plain Id property and this
            // reference are held under separate names and are not kept in step.
            set { SetInternalEntity("CreatedByIdReference", SalesforceConnector.Entities.User.SFType, value); }
        }
        public System.DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), SalesforceConnector.Entities.User.SFType, false);
                return GetInternalEntity<User>("LastModifiedByIdReference", SalesforceConnector.Entities.User.SFType);
            }
            set { SetInternalEntity("LastModifiedByIdReference", SalesforceConnector.Entities.User.SFType, value); }
        }
        public string CartItemId
        {
            get { return FieldService.GetFieldValue("CartItemId", Any); }
            set { FieldService.SetFieldValue("CartItemId", this, value); }
        }
        public CartItem CartItemIdReference
        {
            get
            {
                // Same register-then-read order as the User references, here mapping the CartItem
                // type name to the CartItem class.
                EntityFactory.RegisterType(typeof(CartItem), SalesforceConnector.Entities.CartItem.SFType, false);
                return GetInternalEntity<CartItem>("CartItemIdReference", SalesforceConnector.Entities.CartItem.SFType);
            }
            set { SetInternalEntity("CartItemIdReference", SalesforceConnector.Entities.CartItem.SFType, value); }
        }
        public string CartId
        {
            get { return FieldService.GetFieldValue("CartId", Any); }
            set { FieldService.SetFieldValue("CartId", this, value); }
        }
        public WebCart CartIdReference
        {
            get
            {
                // Maps the WebCart type name to its class before the nested cart entity is read.
                EntityFactory.RegisterType(typeof(WebCart), SalesforceConnector.Entities.WebCart.SFType, false);
                return GetInternalEntity<WebCart>("CartIdReference", SalesforceConnector.Entities.WebCart.SFType);
            }
            set { SetInternalEntity("CartIdReference", SalesforceConnector.Entities.WebCart.SFType, value); }
        }
        public string CartItemPriceAdjustmentId
        {
            get { return FieldService.GetFieldValue("CartItemPriceAdjustmentId", Any); }
            set { FieldService.SetFieldValue("CartItemPriceAdjustmentId", this, value); }
        }
        public CartItemPriceAdjustment CartItemPriceAdjustmentIdReference
        {
            get
            {
                // Maps the CartItemPriceAdjustment type name to its class before the nested
                // adjustment entity is read.
                EntityFactory.RegisterType(typeof(CartItemPriceAdjustment), SalesforceConnector.Entities.CartItemPriceAdjustment.SFType, false);
                return GetInternalEntity<CartItemPriceAdjustment>("CartItemPriceAdjustmentIdReference", SalesforceConnector.Entities.CartItemPriceAdjustment.SFType);
            }
            set { SetInternalEntity("CartItemPriceAdjustmentIdReference", SalesforceConnector.Entities.CartItemPriceAdjustment.SFType, value); }
        }
        public string TaxType
        {
            get { return FieldService.GetFieldValue("TaxType", Any); }
            set { FieldService.SetFieldValue("TaxType", this, value); }
        }
        /// <summary>
        /// Typed view over the TaxType string. It is computed on each access and has no storage of
        /// its own.
        /// </summary>
        public TaxTypePicklistValue TaxTypePicklist
        {
            get
            {
                var value = TaxTypePicklistValue.Unknown;
                // Example: a stored TaxType of "Estimated" parses to Estimated. A stored value
                // that matches no member, such as a new picklist entry, falls through to Unknown.
                if (Common.EnumHelper<TaxTypePicklistValue>.TryParse(TaxType, out value))
                    return value;
                return TaxTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so assigning it leaves the existing TaxType unchanged.
                // This setter therefore cannot clear the field; set TaxType directly to do that.
                // Any other value is written as its member name, for example Actual becomes
                // "Actual".
                if (value != TaxTypePicklistValue.Unknown)
                    TaxType = value.ToString();
            }
        }
        public System.DateTime? TaxCalculationDate
        {
            get { return FieldService.GetDateFieldValue("TaxCalculationDate", Any); }
            set { FieldService.SetFieldValue("TaxCalculationDate", this, value); }
        }
        /// <summary>
        /// Amount and TaxRate are Salesforce currency and percent fields but are exposed as raw
        /// strings, so callers must parse them and handle their number format.
        /// </summary>
        public string Amount
        {
            get { return FieldService.GetFieldValue("Amount", Any); }
            set { FieldService.SetFieldValue("Amount", this, value); }
        }
        public string TaxRate
        {
            get { return FieldService.GetFieldValue("TaxRate", Any); }
            set { FieldService.SetFieldValue("TaxRate", this, value); }
        }
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }
        public string AdjustmentTargetType
        {
            get { return FieldService.GetFieldValue("AdjustmentTargetType", Any); }
            set { FieldService.SetFieldValue("AdjustmentTargetType", this, value); }
        }
        /// <summary>
        /// Works like TaxTypePicklist. Unparseable or unmatched AdjustmentTargetType values read as
        /// Unknown, and assigning Unknown is ignored.
        /// </summary>
        public AdjustmentTargetTypePicklistValue AdjustmentTargetTypePicklist
        {
            get
            {
                var value = AdjustmentTargetTypePicklistValue.Unknown;
                // Example: "Item" yields Item, while an empty or unrecognised string yields
                // Unknown.
                if (Common.EnumHelper<AdjustmentTargetTypePicklistValue>.TryParse(AdjustmentTargetType, out value))
                    return value;
                return AdjustmentTargetTypePicklistValue.Unknown;
            }
            set
            {
                if (value != AdjustmentTargetTypePicklistValue.Unknown)
                    AdjustmentTargetType = value.ToString();
            }
        }
        /// <summary>
        /// Creates an empty entity of this type for the caller to fill through the property
        /// setters.
        /// </summary>
        public CartTaxChangeEvent() : base(SFType) { }

        /// <summary>
        /// Wraps an sObject returned by the partner API so its existing field values can be read
        /// through the typed properties.
        /// </summary>
        public CartTaxChangeEvent(SalesforcePartner.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Creates an entity bound to an existing record Id.
        /// </summary>
        public CartTaxChangeEvent(Id id) : base(SFType, id) { }

        /// <summary>
        /// Static field descriptors used to name the columns a query or update should cover. The
        /// SObjectField arguments must stay identical to the matching FieldEnum attributes in
        /// CartTaxChangeEventField.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Builds a relationship descriptor that selects the given fields of the related User
            /// record. The name matches the key the CreatedByIdReference property reads, so the
            /// nested result can be found there.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
            public static ReferenceSObjectField CartItemIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CartItemIdReference", fields);
            }
            public static ReferenceSObjectField CartIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CartIdReference", fields);
            }
            public static ReferenceSObjectField CartItemPriceAdjustmentIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CartItemPriceAdjustmentIdReference", fields);
            }
            /// <summary>
            /// Arguments are API name, CLR type, Salesforce field type and three flags. Id is the
            /// only field with the first two flags set, and ChangeEventHeader is the only one with
            /// the last flag cleared.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField(@"ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// ChangeEventHeader has Salesforce type "complexvalue" but is carried as a plain
            /// string, both here and in its property.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField(@"ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            public static readonly SObjectField Name = new SObjectField(@"Name", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), "reference", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), "reference", false, false, true);
            public static readonly SObjectField CartItemId = new SObjectField(@"CartItemId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField CartId = new SObjectField(@"CartId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField CartItemPriceAdjustmentId = new SObjectField(@"CartItemPriceAdjustmentId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField TaxType = new SObjectField(@"TaxType", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// TaxCalculationDate has type "date" rather than "datetime" but is read through the
            /// same nullable DateTime getter as the timestamp fields.
            /// </summary>
            public static readonly SObjectField TaxCalculationDate = new SObjectField(@"TaxCalculationDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true);
            public static readonly SObjectField Amount = new SObjectField(@"Amount", typeof(string), "currency", false, false, true);
            public static readonly SObjectField TaxRate = new SObjectField(@"TaxRate", typeof(string), "percent", false, false, true);
            public static readonly SObjectField Description = new SObjectField(@"Description", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField AdjustmentTargetType = new SObjectField(@"AdjustmentTargetType", typeof(string), "picklist", false, false, true);
        }

        /// <summary>
        /// Members are named exactly as the Salesforce picklist values because the TaxTypePicklist
        /// setter writes ToString() of the member. Renaming a member would change what gets stored.
        /// </summary>
        public enum TaxTypePicklistValue
        {
            [System.ComponentModel.Description("Actual")]
            Actual,
            [System.ComponentModel.Description("Estimated")]
            Estimated,
            /// <summary>
            /// Unknown is a fallback for unparsed values, not a Salesforce value, and the picklist
            /// setters never write it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// As with TaxTypePicklistValue, Cart and Item must spell the stored picklist strings
        /// exactly, since the setter stores the member name.
        /// </summary>
        public enum AdjustmentTargetTypePicklistValue
        {
            [System.ComponentModel.Description("Cart")]
            Cart,
            [System.ComponentModel.Description("Item")]
            Item,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Numbers field positions from 0 to 16 explicitly, so each member keeps its value even if
        /// members are reordered. Each attribute repeats the metadata of the matching Fields
        /// descriptor.
        /// </summary>
        [System.Serializable]
        public enum CartTaxChangeEventField
        {
            /// <summary>
            /// The attribute arguments follow the same order as the SObjectField constructor: API
            /// name, CLR type, Salesforce type and the same three flags.
            /// </summary>
            [FieldEnum(@"Id", typeof(string), "id", true, true, true)]
            Id = 0,
            [FieldEnum(@"ReplayId", typeof(string), "string", false, false, true)]
            ReplayId = 1,
            [FieldEnum(@"ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader = 2,
            [FieldEnum(@"Name", typeof(string), "string", false, false, true)]
            Name = 3,
            [FieldEnum(@"CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            CreatedDate = 4,
            [FieldEnum(@"CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById = 5,
            [FieldEnum(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastModifiedDate = 6,
            [FieldEnum(@"LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById = 7,
            [FieldEnum(@"CartItemId", typeof(string), "reference", false, false, true)]
            CartItemId = 8,
            [FieldEnum(@"CartId", typeof(string), "reference", false, false, true)]
            CartId = 9,
            [FieldEnum(@"CartItemPriceAdjustmentId", typeof(string), "reference", false, false, true)]
            CartItemPriceAdjustmentId = 10,
            [FieldEnum(@"TaxType", typeof(string), "picklist", false, false, true)]
            TaxType = 11,
            [FieldEnum(@"TaxCalculationDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true)]
            TaxCalculationDate = 12,
            [FieldEnum(@"Amount", typeof(string), "currency", false, false, true)]
            Amount = 13,
            [FieldEnum(@"TaxRate", typeof(string), "percent", false, false, true)]
            TaxRate = 14,
            [FieldEnum(@"Description", typeof(string), "textarea", false, false, true)]
            Description = 15,
            /// <summary>
            /// When a field is added, it needs a property, a Fields descriptor and a member here
            /// with the next number, 17, with identical metadata in all three places.
            /// </summary>
            [FieldEnum(@"AdjustmentTargetType", typeof(string), "picklist", false, false, true)]
            AdjustmentTargetType = 16,
        }
    }
}
