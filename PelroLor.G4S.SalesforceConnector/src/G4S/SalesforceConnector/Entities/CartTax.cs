/*
 * Wraps one CartTax record as a typed entity whose values live in the base class's field bag Any,
 * so the class keeps no field values of its own. Scalar properties pass a fixed string key to
 * FieldService on every read and write. Reference properties register the target entity type with
 * EntityFactory, then fetch or store a nested entity under a relationship key through the base
 * helpers. Picklist properties put enums over two of the string fields. The nested Fields class
 * and the CartTaxField enum describe the same seventeen fields for queries, and both must match
 * the property keys.
 */
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper for the CartTax record. It mirrors CartTaxChangeEvent, with IsDeleted and
    /// SystemModstamp in place of ReplayId and ChangeEventHeader, and with shorter reference names.
    /// </summary>
    public class CartTax : EntityBase
    {
        /// <summary>
        /// Passed to the base by each constructor and returned by SalesforceType, so every instance
        /// reports this one object type.
        /// </summary>
        public const string SFType = "CartTax";

        /// <summary>
        /// The getter ignores any type the base was built with and always returns the constant.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Writes are rejected so the type always stays SFType.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// A nullable bool. A missing field reads as null rather than false.
        /// </summary>
        public System.Boolean? IsDeleted
        {
            // Reads pass only the field bag Any, and the result comes back as a nullable bool.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Writes pass the whole entity rather than Any, unlike the reads, and a null value is
            // handed on as given.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        public string Name
        {
            // A plain string read, with no conversion or trimming at this level.
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        public System.DateTime? CreatedDate
        {
            // Dates go through GetDateFieldValue and come back as a nullable DateTime instead of
            // the raw string.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        public string CreatedById
        {
            // The Id string sits under its own key, "CreatedById", apart from the User object
            // stored under "CreatedBy".
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// The key "CreatedBy" is shared with Fields.CreatedBy. Renaming one without the other
        /// splits reads from queries.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registration runs before the lookup on every access, so the User mapping is
                // present whichever reference is read first.
                EntityFactory.RegisterType(typeof(User), SalesforceConnector.Entities.User.SFType, false);
                // The key names the relationship, and the type name tells the base which kind of
                // entity to build for it.
                return GetInternalEntity<User>("CreatedBy", SalesforceConnector.Entities.User.SFType);
            }
            // The setter does not call RegisterType; only the getter does, so the mapping appears
            // on first read.
            set { SetInternalEntity("CreatedBy", SalesforceConnector.Entities.User.SFType, value); }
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
        public User LastModifiedBy
        {
            get
            {
                // Every RegisterType call in this file passes false as its third argument.
                EntityFactory.RegisterType(typeof(User), SalesforceConnector.Entities.User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", SalesforceConnector.Entities.User.SFType);
            }
            set { SetInternalEntity("LastModifiedBy", SalesforceConnector.Entities.User.SFType, value); }
        }
        public System.DateTime? SystemModstamp
        {
            // Read and written like the other timestamps, with no ordering or comparison done
            // here.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// Stored apart from the CartItem object. Keeping the two consistent is the caller's job.
        /// </summary>
        public string CartItemId
        {
            get { return FieldService.GetFieldValue("CartItemId", Any); }
            set { FieldService.SetFieldValue("CartItemId", this, value); }
        }
        public CartItem CartItem
        {
            get
            {
                // Registers CartItem under its own SFType before the lookup, as the User
                // references do.
                EntityFactory.RegisterType(typeof(CartItem), SalesforceConnector.Entities.CartItem.SFType, false);
                return GetInternalEntity<CartItem>("CartItem", SalesforceConnector.Entities.CartItem.SFType);
            }
            // Stores the object only; CartItemId keeps its old value.
            set { SetInternalEntity("CartItem", SalesforceConnector.Entities.CartItem.SFType, value); }
        }
        public string CartId
        {
            get { return FieldService.GetFieldValue("CartId", Any); }
            set { FieldService.SetFieldValue("CartId", this, value); }
        }
        public WebCart Cart
        {
            get
            {
                // The registered type is WebCart, but the key is "Cart", so the key follows the
                // relationship name and not the type name.
                EntityFactory.RegisterType(typeof(WebCart), SalesforceConnector.Entities.WebCart.SFType, false);
                return GetInternalEntity<WebCart>("Cart", SalesforceConnector.Entities.WebCart.SFType);
            }
            // As with the other references, this writes only the "Cart" key and leaves the CartId
            // string as it was.
            set { SetInternalEntity("Cart", SalesforceConnector.Entities.WebCart.SFType, value); }
        }
        public string CartItemPriceAdjustmentId
        {
            get { return FieldService.GetFieldValue("CartItemPriceAdjustmentId", Any); }
            set { FieldService.SetFieldValue("CartItemPriceAdjustmentId", this, value); }
        }
        public CartItemPriceAdjustment CartItemPriceAdjustment
        {
            get
            {
                // Same order as the other references: register the type, then fetch under the
                // relationship key.
                EntityFactory.RegisterType(typeof(CartItemPriceAdjustment), SalesforceConnector.Entities.CartItemPriceAdjustment.SFType, false);
                return GetInternalEntity<CartItemPriceAdjustment>("CartItemPriceAdjustment", SalesforceConnector.Entities.CartItemPriceAdjustment.SFType);
            }
            set { SetInternalEntity("CartItemPriceAdjustment", SalesforceConnector.Entities.CartItemPriceAdjustment.SFType, value); }
        }
        public string TaxType
        {
            // This raw string is the only storage for the tax type; TaxTypePicklist parses it and
            // writes back into it.
            get { return FieldService.GetFieldValue("TaxType", Any); }
            set { FieldService.SetFieldValue("TaxType", this, value); }
        }
        /// <summary>
        /// Unparsable or empty TaxType reads as Unknown.
        /// </summary>
        public TaxTypePicklistValue TaxTypePicklist
        {
            get
            {
                // Starts at Unknown, so the fallback needs no extra branch if the parse fails.
                var value = TaxTypePicklistValue.Unknown;
                // Example: the stored text "Actual" parses to Actual and is returned here; text
                // such as "Pending" fails and falls through.
                if (Common.EnumHelper<TaxTypePicklistValue>.TryParse(TaxType, out value))
                    return value;
                // Returned whenever TryParse reports failure, whatever it put into the out value.
                return TaxTypePicklistValue.Unknown;
            }
            // Writes go through the TaxType property, so the string key is kept in one place.
            set
            {
                // Writing Unknown leaves the stored text untouched. Set TaxType itself to clear
                // it.
                if (value != TaxTypePicklistValue.Unknown)
                    TaxType = value.ToString();
            }
        }
        /// <summary>
        /// Metadata type is "date", not "datetime". Any time part on a written value is beyond what
        /// this field describes.
        /// </summary>
        public System.DateTime? TaxCalculationDate
        {
            // Uses the same date reader as the datetime fields, so the result type is the same
            // nullable DateTime.
            get { return FieldService.GetDateFieldValue("TaxCalculationDate", Any); }
            set { FieldService.SetFieldValue("TaxCalculationDate", this, value); }
        }
        /// <summary>
        /// Currency carried as a string, with parsing left to the caller.
        /// </summary>
        public string Amount
        {
            get { return FieldService.GetFieldValue("Amount", Any); }
            set { FieldService.SetFieldValue("Amount", this, value); }
        }
        public string TaxRate
        {
            // Kept as a string even though Fields marks it "percent", so any numeric check belongs
            // to the caller.
            get { return FieldService.GetFieldValue("TaxRate", Any); }
            set { FieldService.SetFieldValue("TaxRate", this, value); }
        }
        public string Description
        {
            // Free text stored as given; nothing here limits its length.
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }
        public string AdjustmentTargetType
        {
            // The raw text behind AdjustmentTargetTypePicklist, which parses it and writes back
            // into it.
            get { return FieldService.GetFieldValue("AdjustmentTargetType", Any); }
            set { FieldService.SetFieldValue("AdjustmentTargetType", this, value); }
        }
        /// <summary>
        /// Same fallback and no-op rules as TaxTypePicklist.
        /// </summary>
        public AdjustmentTargetTypePicklistValue AdjustmentTargetTypePicklist
        {
            get
            {
                var value = AdjustmentTargetTypePicklistValue.Unknown;
                // Example: "Item" parses to Item; any text the enum cannot parse returns Unknown
                // on the next line.
                if (Common.EnumHelper<AdjustmentTargetTypePicklistValue>.TryParse(AdjustmentTargetType, out value))
                    return value;
                return AdjustmentTargetTypePicklistValue.Unknown;
            }
            set
            {
                // Example: assigning Cart stores "Cart", the member name from ToString.
                if (value != AdjustmentTargetTypePicklistValue.Unknown)
                    AdjustmentTargetType = value.ToString();
            }
        }
        /// <summary>
        /// Builds an empty record of this type, with SFType as the only input.
        /// </summary>
        public CartTax() : base(SFType) { }

        /// <summary>
        /// Builds the wrapper from a partner API sObject, passing the result to the base along with
        /// SFType.
        /// </summary>
        public CartTax(SalesforcePartner.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Builds a wrapper addressed by Id alone, with the type fixed by SFType.
        /// </summary>
        public CartTax(Id id) : base(SFType, id) { }

        /// <summary>
        /// Name-based metadata used to build queries. Helper names must match the reference keys
        /// used in the properties.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Builds a query reference under the same key the CreatedBy property reads; the params
            /// list holds the fields to select from the related record and may be empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// Key "LastModifiedBy" matches the LastModifiedBy property; these names are shorter
            /// than the "IdReference" names on the change event.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static ReferenceSObjectField CartItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CartItem", fields);
            }
            public static ReferenceSObjectField Cart(params SObjectField[] fields)
            {
                // Named "Cart" to match the Cart property key, not the WebCart type it resolves
                // to.
                return new ReferenceSObjectField("Cart", fields);
            }
            public static ReferenceSObjectField CartItemPriceAdjustment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CartItemPriceAdjustment", fields);
            }
            /// <summary>
            /// Unlike the change event, most CartTax entries carry false as the last flag. CartId,
            /// CartItemPriceAdjustmentId, TaxRate, Description and AdjustmentTargetType carry true.
            /// Keep CartTaxField in step with this.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Only Id has its first two flags true; every other entry, this one included, passes
            /// false, false.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField(@"Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CartItemId = new SObjectField(@"CartItemId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CartId = new SObjectField(@"CartId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField CartItemPriceAdjustmentId = new SObjectField(@"CartItemPriceAdjustmentId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField TaxType = new SObjectField(@"TaxType", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// The one field typed "date" here, though its CLR type is the same nullable DateTime
            /// as the "datetime" fields.
            /// </summary>
            public static readonly SObjectField TaxCalculationDate = new SObjectField(@"TaxCalculationDate", typeof(System.Nullable<System.DateTime>), "date", false, false, false);
            /// <summary>
            /// The metadata says "currency", but the CLR type is string, matching the Amount
            /// property.
            /// </summary>
            public static readonly SObjectField Amount = new SObjectField(@"Amount", typeof(string), "currency", false, false, false);
            public static readonly SObjectField TaxRate = new SObjectField(@"TaxRate", typeof(string), "percent", false, false, true);
            public static readonly SObjectField Description = new SObjectField(@"Description", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField AdjustmentTargetType = new SObjectField(@"AdjustmentTargetType", typeof(string), "picklist", false, false, true);
        }

        /// <summary>
        /// A separate enum from CartTaxChangeEvent.TaxTypePicklistValue, so the two are not
        /// interchangeable without converting by name.
        /// </summary>
        public enum TaxTypePicklistValue
        {
            /// <summary>
            /// The Description text equals the member name for Actual and Estimated, so it matches
            /// what the setter writes with ToString.
            /// </summary>
            [System.ComponentModel.Description("Actual")]
            Actual,
            [System.ComponentModel.Description("Estimated")]
            Estimated,
            /// <summary>
            /// Unknown is last and is the only member whose Description differs from its name.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Kept apart from the change event's enum of the same name, and with the same three
        /// members.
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
        /// Each attribute must equal its Fields counterpart. The values 0 to 16 are contiguous, so
        /// append rather than renumber.
        /// </summary>
        [System.Serializable]
        public enum CartTaxField
        {
            /// <summary>
            /// Id is 0 and repeats the flags of Fields.Id exactly.
            /// </summary>
            [FieldEnum(@"Id", typeof(string), "id", true, true, false)]
            Id = 0,
            [FieldEnum(@"IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted = 1,
            [FieldEnum(@"Name", typeof(string), "string", false, false, false)]
            Name = 2,
            [FieldEnum(@"CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate = 3,
            [FieldEnum(@"CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById = 4,
            [FieldEnum(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate = 5,
            [FieldEnum(@"LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById = 6,
            [FieldEnum(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp = 7,
            [FieldEnum(@"CartItemId", typeof(string), "reference", false, false, false)]
            CartItemId = 8,
            /// <summary>
            /// CartId carries true as its last flag here and in Fields.CartId, unlike the nearby
            /// CartItemId.
            /// </summary>
            [FieldEnum(@"CartId", typeof(string), "reference", false, false, true)]
            CartId = 9,
            [FieldEnum(@"CartItemPriceAdjustmentId", typeof(string), "reference", false, false, true)]
            CartItemPriceAdjustmentId = 10,
            [FieldEnum(@"TaxType", typeof(string), "picklist", false, false, false)]
            TaxType = 11,
            [FieldEnum(@"TaxCalculationDate", typeof(System.Nullable<System.DateTime>), "date", false, false, false)]
            TaxCalculationDate = 12,
            [FieldEnum(@"Amount", typeof(string), "currency", false, false, false)]
            Amount = 13,
            [FieldEnum(@"TaxRate", typeof(string), "percent", false, false, true)]
            TaxRate = 14,
            [FieldEnum(@"Description", typeof(string), "textarea", false, false, true)]
            Description = 15,
            /// <summary>
            /// The highest value is 16, so the next field added would take 17.
            /// </summary>
            [FieldEnum(@"AdjustmentTargetType", typeof(string), "picklist", false, false, true)]
            AdjustmentTargetType = 16,
        }
    }
}
