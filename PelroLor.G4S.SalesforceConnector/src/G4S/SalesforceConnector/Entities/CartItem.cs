/*
 * Exposes one CartItem record as typed C# properties over a field store kept by the base class.
 * Each scalar getter reads by field name from Any through a typed FieldService getter, and each
 * setter hands this entity, the field name and the value to FieldService.SetFieldValue, so the
 * class itself caches nothing. Relationship getters first register the related entity type with
 * EntityFactory and then fetch the nested record through GetInternalEntity; relationship setters
 * store one through SetInternalEntity. TypePicklist wraps the raw Type string in an enum. The
 * CartItemField enum and the nested Fields class describe the same fields as metadata, and Fields
 * also builds selectors for the five relationships.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    using System;

    /// <summary>
    /// Represents the CartItem SalesforceObject.
    /// </summary>
    public class CartItem : EntityBase
    {
        /// <summary>
        /// Represents the CartItem SalesforceObject Type.
        /// </summary>
        public const string SFType = @"CartItem";

        #region API Properties

        /// <summary>
        /// Salesforce Type for this entity
        /// </summary>
        public override string SalesforceType
        {
            // Returns the class constant, so every CartItem reports the same type name; the three
            // constructors also pass SFType to the base class.
            get
            {
                return SFType;
            }
            // Any assignment through this protected setter throws NotSupportedException, whether
            // it comes from this class or a derived one. This keeps the reported type from
            // drifting away from SFType.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Gets or sets the value for the field IsDeleted.
        /// </summary>
        public bool? IsDeleted
        {
            // The read goes through GetBoolFieldValue, so the result is a nullable bool rather
            // than text. What comes back when the field has no stored value is decided inside
            // FieldService.
            get
            {
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            // Every scalar setter in this class passes this entity, not Any, to SetFieldValue. The
            // nullable value is handed over as it is, null included.
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field Name.
        /// </summary>
        public string Name
        {
            // Plain text fields are read with GetFieldValue, which returns a string. The same call
            // also serves the id and currency fields further down.
            get
            {
                return FieldService.GetFieldValue("Name", Any);
            }
            // Neither this setter nor any other here checks length or content; the value is
            // forwarded unchanged.
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field CreatedDate.
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Date fields are read through GetDateFieldValue and come back as DateTime?.
                // Conversion from the stored form happens inside FieldService.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                // The DateTime? is handed to the same SetFieldValue entry point as strings and
                // bools. Overload resolution on the value's type selects which SetFieldValue is
                // called.
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field CreatedById.
        /// </summary>
        public string CreatedById
        {
            get
            {
                // Returns only the raw id string. The CreatedBy property below reaches the related
                // User record through the relationship name instead.
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value associated with the relationship with User through the CreatedById Field.
        /// </summary>
        public User CreatedBy 
        {
            // This is the pattern for all five relationship getters: register the related type,
            // then look up the nested entity.
            get 
            {            
                // Registers the User type with EntityFactory on every read, before the lookup
                // runs. The third argument, false, is passed on as it stands.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The nested record is looked up under the relationship name CreatedBy, not under
                // the id field CreatedById, and is returned typed as User.
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set 
            {
                // Stores the User under the relationship name. Unlike the getter, the setter makes
                // no EntityFactory.RegisterType call.
                this.SetInternalEntity<User>("CreatedBy", User.SFType, value);                
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field LastModifiedDate.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                // Same date read as CreatedDate, keyed by LastModifiedDate.
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field LastModifiedById.
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                // Id of the last modifying user as a plain string; it is read independently of the
                // LastModifiedBy entity below.
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value associated with the relationship with User through the LastModifiedById Field.
        /// </summary>
        public User LastModifiedBy 
        {
            get 
            {            
                // Registration again comes first, with the same arguments as in CreatedBy. The
                // read therefore repeats it even when CreatedBy was read earlier.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Uses the relationship key LastModifiedBy. Both user relationships share
                // User.SFType but are stored under different keys, so they do not overwrite each
                // other.
                return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set 
            {
                // Writing the entity here and writing LastModifiedById above are separate calls
                // with separate keys.
                this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value);                
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field SystemModstamp.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                // SystemModstamp follows the same nullable date path as the other two timestamps.
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field CartId.
        /// </summary>
        public string CartId
        {
            get
            {
                // Raw id of the owning cart. The Cart property below gives the related WebCart
                // entity.
                return FieldService.GetFieldValue("CartId", Any);
            }
            set
            {
                FieldService.SetFieldValue("CartId", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value associated with the relationship with WebCart through the CartId Field.
        /// </summary>
        public WebCart Cart 
        {
            get 
            {            
                // Registers WebCart, not User, so each relationship registers only the type it is
                // about to return.
                EntityFactory.RegisterType(typeof(WebCart), WebCart.SFType, false);
                // The relationship key Cart differs from the id field CartId. Passing the id field
                // name here would look under a different key.
                return this.GetInternalEntity<WebCart>("Cart", WebCart.SFType);
            }
            set 
            {
                // Stores a WebCart under Cart, with no registration step, as in the other
                // relationship setters.
                this.SetInternalEntity<WebCart>("Cart", WebCart.SFType, value);                
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field CartDeliveryGroupId.
        /// </summary>
        public string CartDeliveryGroupId
        {
            get
            {
                // Raw id of the delivery group; it is a plain string like the other reference ids.
                return FieldService.GetFieldValue("CartDeliveryGroupId", Any);
            }
            set
            {
                FieldService.SetFieldValue("CartDeliveryGroupId", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value associated with the relationship with CartDeliveryGroup through the CartDeliveryGroupId Field.
        /// </summary>
        public CartDeliveryGroup CartDeliveryGroup 
        {
            get 
            {            
                // The property and its type share the name CartDeliveryGroup, and
                // CartDeliveryGroup.SFType here refers to the type's constant, not to this
                // property.
                EntityFactory.RegisterType(typeof(CartDeliveryGroup), CartDeliveryGroup.SFType, false);
                // The relationship key equals the type name here, unlike CreatedBy and
                // LastModifiedBy, whose keys differ from User.
                return this.GetInternalEntity<CartDeliveryGroup>("CartDeliveryGroup", CartDeliveryGroup.SFType);
            }
            set 
            {
                // Writes the nested delivery group entity under the key CartDeliveryGroup.
                this.SetInternalEntity<CartDeliveryGroup>("CartDeliveryGroup", CartDeliveryGroup.SFType, value);                
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field Product2Id.
        /// </summary>
        public string Product2Id
        {
            get
            {
                // Raw product id string. In the metadata below it is the first field whose last
                // flag is true.
                return FieldService.GetFieldValue("Product2Id", Any);
            }
            set
            {
                FieldService.SetFieldValue("Product2Id", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value associated with the relationship with Product2 through the Product2Id Field.
        /// </summary>
        public Product2 Product2 
        {
            get 
            {            
                // Registers Product2 before the lookup, the same order used in every other
                // relationship getter.
                EntityFactory.RegisterType(typeof(Product2), Product2.SFType, false);
                // The key Product2 matches both the property name and the type name.
                return this.GetInternalEntity<Product2>("Product2", Product2.SFType);
            }
            set 
            {
                this.SetInternalEntity<Product2>("Product2", Product2.SFType, value);                
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field Type.
        /// </summary>
        public string Type
        {
            get
            {
                // Raw picklist text. TypePicklist below interprets it; this property returns it
                // unchanged, even when it names no enum member.
                return FieldService.GetFieldValue("Type", Any);
            }
            set
            {
                FieldService.SetFieldValue("Type", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the picklist value for the field Type.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // The out parameter overwrites this initial value, so the result is decided only
                // by what TryParse returns.
                var enumValue = TypePicklistValue.Unknown;

                // Parses the current Type text through the Type getter. For example, a stored
                // "Charge" gives Charge, and any text for which TryParse returns false gives
                // Unknown.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out enumValue))
                {
                    return enumValue;
                }
                else
                {
                    // Failed parses fold into Unknown rather than throwing, so reading this
                    // property never raises an exception from the parse itself.
                    return TypePicklistValue.Unknown;
                }
            }

            set
            {
                // Unknown acts as "no value": assigning it leaves Type unchanged rather than
                // writing "Unknown" or clearing it. For example, with Type "Product", setting
                // Unknown still leaves "Product".
                if (value != TypePicklistValue.Unknown)
                {
                    // Writes the member name from ToString, so Charge becomes "Charge", not its
                    // Description text. For Product and Charge the two are identical.
                    this.Type = value.ToString();
                }
            }
        }

        /// <summary>
        /// Salesforce Property Definition for the field Type.
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// The Description text equals the member name, which is the same text the setter
            /// writes into Type.
            /// </summary>
            [System.ComponentModel.Description(@"Product")]
            Product,
            [System.ComponentModel.Description(@"Charge")]
            Charge,
            /// <summary>
            /// Unknown is the fallback for text that does not parse. The setter never writes it, so
            /// it appears in Type only if it was stored there by some other path.
            /// </summary>
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Gets or sets the value for the field Sku.
        /// </summary>
        public string Sku
        {
            get
            {
                // Plain string read, keyed by Sku.
                return FieldService.GetFieldValue("Sku", Any);
            }
            set
            {
                FieldService.SetFieldValue("Sku", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field Quantity.
        /// </summary>
        public double? Quantity
        {
            get
            {
                // GetDoubleFieldValue makes Quantity the only numeric value property in this
                // class. For example, a stored quantity of 2 comes back as 2.0, not as text.
                return FieldService.GetDoubleFieldValue("Quantity", Any);
            }
            set
            {
                // The double? goes to SetFieldValue unchanged, so fractional quantities such as
                // 1.5 are not rounded here.
                FieldService.SetFieldValue("Quantity", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field ListPrice.
        /// </summary>
        public string ListPrice
        {
            get
            {
                // Currency fields are exposed as strings, both here and in the metadata, so no
                // parsing or rounding happens in this class. A stored "19.99" is returned as the
                // text "19.99", and callers convert it.
                return FieldService.GetFieldValue("ListPrice", Any);
            }
            set
            {
                // The setter does not check that the string is a number; whatever text is given is
                // written under ListPrice.
                FieldService.SetFieldValue("ListPrice", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field NetUnitPrice.
        /// </summary>
        public string NetUnitPrice
        {
            get
            {
                // Same string path as ListPrice. The field name literal is the only link between
                // this property and its stored value.
                return FieldService.GetFieldValue("NetUnitPrice", Any);
            }
            set
            {
                FieldService.SetFieldValue("NetUnitPrice", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field GrossUnitPrice.
        /// </summary>
        public string GrossUnitPrice
        {
            get
            {
                // Like every currency getter here, it returns text; callers that sum these values
                // must parse each one first.
                return FieldService.GetFieldValue("GrossUnitPrice", Any);
            }
            set
            {
                FieldService.SetFieldValue("GrossUnitPrice", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field SalesPrice.
        /// </summary>
        public string SalesPrice
        {
            get
            {
                // A string read keyed by SalesPrice. A wrong literal here would read and write
                // under another key without any error from this class.
                return FieldService.GetFieldValue("SalesPrice", Any);
            }
            set
            {
                FieldService.SetFieldValue("SalesPrice", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field UnitAdjustmentAmount.
        /// </summary>
        public string UnitAdjustmentAmount
        {
            get
            {
                // Plain string read of an adjustment amount; any sign in the text is passed
                // through as it is.
                return FieldService.GetFieldValue("UnitAdjustmentAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("UnitAdjustmentAmount", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field UnitAdjustedPrice.
        /// </summary>
        public string UnitAdjustedPrice
        {
            get
            {
                // Read keyed by UnitAdjustedPrice. No value is derived here from SalesPrice and
                // UnitAdjustmentAmount; it is only read from the store.
                return FieldService.GetFieldValue("UnitAdjustedPrice", Any);
            }
            set
            {
                FieldService.SetFieldValue("UnitAdjustedPrice", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field TotalListPrice.
        /// </summary>
        public string TotalListPrice
        {
            get
            {
                // Totals are read as stored. This class computes none of them from unit prices and
                // Quantity.
                return FieldService.GetFieldValue("TotalListPrice", Any);
            }
            set
            {
                FieldService.SetFieldValue("TotalListPrice", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field TotalLineAmount.
        /// </summary>
        public string TotalLineAmount
        {
            get
            {
                return FieldService.GetFieldValue("TotalLineAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("TotalLineAmount", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field TotalLineTaxAmount.
        /// </summary>
        public string TotalLineTaxAmount
        {
            get
            {
                // Tax amounts use the same untyped string path as the amounts they sit next to.
                return FieldService.GetFieldValue("TotalLineTaxAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("TotalLineTaxAmount", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field AdjustmentAmount.
        /// </summary>
        public string AdjustmentAmount
        {
            get
            {
                // Read keyed by AdjustmentAmount, kept separate from the itemized, distributed and
                // promo variants below, each with its own key.
                return FieldService.GetFieldValue("AdjustmentAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("AdjustmentAmount", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field AdjustmentTaxAmount.
        /// </summary>
        public string AdjustmentTaxAmount
        {
            get
            {
                return FieldService.GetFieldValue("AdjustmentTaxAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("AdjustmentTaxAmount", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field TotalPrice.
        /// </summary>
        public string TotalPrice
        {
            get
            {
                return FieldService.GetFieldValue("TotalPrice", Any);
            }
            set
            {
                FieldService.SetFieldValue("TotalPrice", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field TotalPriceTaxAmount.
        /// </summary>
        public string TotalPriceTaxAmount
        {
            get
            {
                return FieldService.GetFieldValue("TotalPriceTaxAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("TotalPriceTaxAmount", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field ItemizedAdjustmentAmount.
        /// </summary>
        public string ItemizedAdjustmentAmount
        {
            get
            {
                // Itemized adjustment, with its own key, read with no link to the other adjustment
                // fields.
                return FieldService.GetFieldValue("ItemizedAdjustmentAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("ItemizedAdjustmentAmount", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field ItemizedAdjustmentTaxAmount.
        /// </summary>
        public string ItemizedAdjustmentTaxAmount
        {
            get
            {
                return FieldService.GetFieldValue("ItemizedAdjustmentTaxAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("ItemizedAdjustmentTaxAmount", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field DistributedAdjustmentAmount.
        /// </summary>
        public string DistributedAdjustmentAmount
        {
            get
            {
                // Distributed adjustment, string read keyed by DistributedAdjustmentAmount.
                return FieldService.GetFieldValue("DistributedAdjustmentAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("DistributedAdjustmentAmount", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field DistributedAdjustmentTaxAmount.
        /// </summary>
        public string DistributedAdjustmentTaxAmount
        {
            get
            {
                return FieldService.GetFieldValue("DistributedAdjustmentTaxAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("DistributedAdjustmentTaxAmount", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field TotalPromoAdjustmentAmount.
        /// </summary>
        public string TotalPromoAdjustmentAmount
        {
            get
            {
                // Promo adjustment total, read as plain text.
                return FieldService.GetFieldValue("TotalPromoAdjustmentAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("TotalPromoAdjustmentAmount", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field TotalPromoAdjustmentTaxAmount.
        /// </summary>
        public string TotalPromoAdjustmentTaxAmount
        {
            get
            {
                return FieldService.GetFieldValue("TotalPromoAdjustmentTaxAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("TotalPromoAdjustmentTaxAmount", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field TotalAdjustmentAmount.
        /// </summary>
        public string TotalAdjustmentAmount
        {
            get
            {
                return FieldService.GetFieldValue("TotalAdjustmentAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("TotalAdjustmentAmount", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field TotalPriceAfterAllAdjustments.
        /// </summary>
        public string TotalPriceAfterAllAdjustments
        {
            get
            {
                // Read as stored. The "after all adjustments" total is not recomputed from the
                // adjustment fields above.
                return FieldService.GetFieldValue("TotalPriceAfterAllAdjustments", Any);
            }
            set
            {
                FieldService.SetFieldValue("TotalPriceAfterAllAdjustments", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field TotalTaxAmount.
        /// </summary>
        public string TotalTaxAmount
        {
            get
            {
                return FieldService.GetFieldValue("TotalTaxAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("TotalTaxAmount", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field TotalAmount.
        /// </summary>
        public string TotalAmount
        {
            get
            {
                // TotalAmount is kept as its own field, separate from TotalPrice and
                // TotalLineAmount, each read under its own key.
                return FieldService.GetFieldValue("TotalAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("TotalAmount", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field TotalLineNetAmount.
        /// </summary>
        public string TotalLineNetAmount
        {
            get
            {
                return FieldService.GetFieldValue("TotalLineNetAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("TotalLineNetAmount", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field TotalLineGrossAmount.
        /// </summary>
        public string TotalLineGrossAmount
        {
            get
            {
                // Gross line total, read as text like its net counterpart above.
                return FieldService.GetFieldValue("TotalLineGrossAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("TotalLineGrossAmount", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field NetAdjustmentAmount.
        /// </summary>
        public string NetAdjustmentAmount
        {
            get
            {
                return FieldService.GetFieldValue("NetAdjustmentAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("NetAdjustmentAmount", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the field GrossAdjustmentAmount.
        /// </summary>
        public string GrossAdjustmentAmount
        {
            get
            {
                // The last value property. Its metadata entries are also the last ones in
                // CartItemField and Fields.
                return FieldService.GetFieldValue("GrossAdjustmentAmount", Any);
            }
            set
            {
                // The last of the currency setters; all of them forward text without conversion.
                FieldService.SetFieldValue("GrossAdjustmentAmount", this, value);
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Create a new CartItem SObject.
        /// </summary>
        public CartItem()
            : base(SFType)
        {
        }

        /// <summary>
        /// Create a new CartItem entity based on the SObject provided.
        /// </summary>
        /// <param name="result">SObject Result</param>
        public CartItem(sObject result)
            : base(SFType, result)
        {

        }

        /// <summary>
        /// Create a new CartItem entity based on the salesforce Id provided.
        /// </summary>
        /// <param name="id">An object that represents the salesforce Id</param>
        public CartItem(Id id)
            : base(SFType, id)
        {

        }

        #endregion

        /// <summary>
        /// Represents an enum of fields available for the object.
        /// </summary>
        [System.SerializableAttribute()]
        public enum CartItemField
        {
            /// <summary>
            /// Each attribute repeats, for one field, the API name, CLR type, type string and three
            /// flags. Only Id has its first two flags set to true.
            /// </summary>
            [FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Entries follow the same order as the properties. Each one carries the same name,
            /// type, type string and flags as the matching Fields member.
            /// </summary>
            [FieldEnumAttribute("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnumAttribute("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnumAttribute("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Reference ids use CLR type string with type string "reference", like CartId,
            /// CartDeliveryGroupId and Product2Id below.
            /// </summary>
            [FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnumAttribute("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnumAttribute("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnumAttribute("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnumAttribute("CartId", typeof(string), "reference", false, false, false)]
            CartId,
            [FieldEnumAttribute("CartDeliveryGroupId", typeof(string), "reference", false, false, false)]
            CartDeliveryGroupId,
            /// <summary>
            /// From Product2Id onward, every entry has its last flag set to true; all entries
            /// before it have it false.
            /// </summary>
            [FieldEnumAttribute("Product2Id", typeof(string), "reference", false, false, true)]
            Product2Id,
            /// <summary>
            /// Type is listed with type string "picklist" but CLR type string, which matches the
            /// raw Type property, not TypePicklist.
            /// </summary>
            [FieldEnumAttribute("Type", typeof(string), "picklist", false, false, true)]
            Type,
            [FieldEnumAttribute("Sku", typeof(string), "string", false, false, true)]
            Sku,
            /// <summary>
            /// Quantity is the only entry with CLR type double?, which matches its property.
            /// </summary>
            [FieldEnumAttribute("Quantity", typeof(System.Nullable<double>), "double", false, false, true)]
            Quantity,
            /// <summary>
            /// From here on, every entry is a currency field with CLR type string, matching the
            /// string properties above.
            /// </summary>
            [FieldEnumAttribute("ListPrice", typeof(string), "currency", false, false, true)]
            ListPrice,
            [FieldEnumAttribute("NetUnitPrice", typeof(string), "currency", false, false, true)]
            NetUnitPrice,
            [FieldEnumAttribute("GrossUnitPrice", typeof(string), "currency", false, false, true)]
            GrossUnitPrice,
            [FieldEnumAttribute("SalesPrice", typeof(string), "currency", false, false, true)]
            SalesPrice,
            [FieldEnumAttribute("UnitAdjustmentAmount", typeof(string), "currency", false, false, true)]
            UnitAdjustmentAmount,
            [FieldEnumAttribute("UnitAdjustedPrice", typeof(string), "currency", false, false, true)]
            UnitAdjustedPrice,
            [FieldEnumAttribute("TotalListPrice", typeof(string), "currency", false, false, true)]
            TotalListPrice,
            [FieldEnumAttribute("TotalLineAmount", typeof(string), "currency", false, false, true)]
            TotalLineAmount,
            [FieldEnumAttribute("TotalLineTaxAmount", typeof(string), "currency", false, false, true)]
            TotalLineTaxAmount,
            [FieldEnumAttribute("AdjustmentAmount", typeof(string), "currency", false, false, true)]
            AdjustmentAmount,
            [FieldEnumAttribute("AdjustmentTaxAmount", typeof(string), "currency", false, false, true)]
            AdjustmentTaxAmount,
            [FieldEnumAttribute("TotalPrice", typeof(string), "currency", false, false, true)]
            TotalPrice,
            [FieldEnumAttribute("TotalPriceTaxAmount", typeof(string), "currency", false, false, true)]
            TotalPriceTaxAmount,
            [FieldEnumAttribute("ItemizedAdjustmentAmount", typeof(string), "currency", false, false, true)]
            ItemizedAdjustmentAmount,
            [FieldEnumAttribute("ItemizedAdjustmentTaxAmount", typeof(string), "currency", false, false, true)]
            ItemizedAdjustmentTaxAmount,
            [FieldEnumAttribute("DistributedAdjustmentAmount", typeof(string), "currency", false, false, true)]
            DistributedAdjustmentAmount,
            [FieldEnumAttribute("DistributedAdjustmentTaxAmount", typeof(string), "currency", false, false, true)]
            DistributedAdjustmentTaxAmount,
            [FieldEnumAttribute("TotalPromoAdjustmentAmount", typeof(string), "currency", false, false, true)]
            TotalPromoAdjustmentAmount,
            [FieldEnumAttribute("TotalPromoAdjustmentTaxAmount", typeof(string), "currency", false, false, true)]
            TotalPromoAdjustmentTaxAmount,
            [FieldEnumAttribute("TotalAdjustmentAmount", typeof(string), "currency", false, false, true)]
            TotalAdjustmentAmount,
            [FieldEnumAttribute("TotalPriceAfterAllAdjustments", typeof(string), "currency", false, false, true)]
            TotalPriceAfterAllAdjustments,
            [FieldEnumAttribute("TotalTaxAmount", typeof(string), "currency", false, false, true)]
            TotalTaxAmount,
            [FieldEnumAttribute("TotalAmount", typeof(string), "currency", false, false, true)]
            TotalAmount,
            [FieldEnumAttribute("TotalLineNetAmount", typeof(string), "currency", false, false, true)]
            TotalLineNetAmount,
            [FieldEnumAttribute("TotalLineGrossAmount", typeof(string), "currency", false, false, true)]
            TotalLineGrossAmount,
            [FieldEnumAttribute("NetAdjustmentAmount", typeof(string), "currency", false, false, true)]
            NetAdjustmentAmount,
            [FieldEnumAttribute("GrossAdjustmentAmount", typeof(string), "currency", false, false, true)]
            GrossAdjustmentAmount,
        }

        /// <summary>
        /// Field Constants
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// CartItem declares no Id property of its own, but Id is still described here and in
            /// CartItemField with the same flags.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), @"boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField(@"Name", typeof(string), @"string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
            /// <summary>
            /// Relationship selectors are methods, not fields. Each call builds a new
            /// ReferenceSObjectField named after the relationship and holding the given fields, and
            /// a call with no arguments passes an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The name used is the relationship name CreatedBy, the same key the CreatedBy
                // property looks up, not CreatedById.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false);
            public static readonly SObjectField CartId = new SObjectField(@"CartId", typeof(string), @"reference", false, false, false);
            /// <summary>
            /// For example, Fields.Cart(a, b) returns a ReferenceSObjectField named Cart that wraps
            /// a and b; every call creates a new object.
            /// </summary>
            public static ReferenceSObjectField Cart(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Cart", fields);
            }
            public static readonly SObjectField CartDeliveryGroupId = new SObjectField(@"CartDeliveryGroupId", typeof(string), @"reference", false, false, false);
            public static ReferenceSObjectField CartDeliveryGroup(params SObjectField[] fields)
            {
                // Named CartDeliveryGroup, matching the key used by the CartDeliveryGroup
                // property.
                return new ReferenceSObjectField("CartDeliveryGroup", fields);
            }
            /// <summary>
            /// Product2Id is the first Fields entry whose last flag is true, in step with its
            /// CartItemField entry.
            /// </summary>
            public static readonly SObjectField Product2Id = new SObjectField(@"Product2Id", typeof(string), @"reference", false, false, true);
            public static ReferenceSObjectField Product2(params SObjectField[] fields)
            {
                // Selector for the Product2 relationship; the name matches the Product2 property's
                // key.
                return new ReferenceSObjectField("Product2", fields);
            }
            /// <summary>
            /// Picklist field with CLR type string; TypePicklist is not described in the metadata.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField(@"Type", typeof(string), @"picklist", false, false, true);
            public static readonly SObjectField Sku = new SObjectField(@"Sku", typeof(string), @"string", false, false, true);
            /// <summary>
            /// The only numeric field entry, with CLR type double?, matching the Quantity property.
            /// </summary>
            public static readonly SObjectField Quantity = new SObjectField(@"Quantity", typeof(double?), @"double", false, false, true);
            /// <summary>
            /// Currency entries from here to the end all use CLR type string, type string
            /// "currency", and flags false, false, true.
            /// </summary>
            public static readonly SObjectField ListPrice = new SObjectField(@"ListPrice", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField NetUnitPrice = new SObjectField(@"NetUnitPrice", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField GrossUnitPrice = new SObjectField(@"GrossUnitPrice", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField SalesPrice = new SObjectField(@"SalesPrice", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField UnitAdjustmentAmount = new SObjectField(@"UnitAdjustmentAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField UnitAdjustedPrice = new SObjectField(@"UnitAdjustedPrice", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalListPrice = new SObjectField(@"TotalListPrice", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalLineAmount = new SObjectField(@"TotalLineAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalLineTaxAmount = new SObjectField(@"TotalLineTaxAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField AdjustmentAmount = new SObjectField(@"AdjustmentAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField AdjustmentTaxAmount = new SObjectField(@"AdjustmentTaxAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalPrice = new SObjectField(@"TotalPrice", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalPriceTaxAmount = new SObjectField(@"TotalPriceTaxAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField ItemizedAdjustmentAmount = new SObjectField(@"ItemizedAdjustmentAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField ItemizedAdjustmentTaxAmount = new SObjectField(@"ItemizedAdjustmentTaxAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField DistributedAdjustmentAmount = new SObjectField(@"DistributedAdjustmentAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField DistributedAdjustmentTaxAmount = new SObjectField(@"DistributedAdjustmentTaxAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalPromoAdjustmentAmount = new SObjectField(@"TotalPromoAdjustmentAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalPromoAdjustmentTaxAmount = new SObjectField(@"TotalPromoAdjustmentTaxAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalAdjustmentAmount = new SObjectField(@"TotalAdjustmentAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalPriceAfterAllAdjustments = new SObjectField(@"TotalPriceAfterAllAdjustments", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalTaxAmount = new SObjectField(@"TotalTaxAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalAmount = new SObjectField(@"TotalAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalLineNetAmount = new SObjectField(@"TotalLineNetAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalLineGrossAmount = new SObjectField(@"TotalLineGrossAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField NetAdjustmentAmount = new SObjectField(@"NetAdjustmentAmount", typeof(string), @"currency", false, false, true);
            /// <summary>
            /// Adding a field means writing a property, a CartItemField entry and a Fields entry
            /// with the same name, type and flags. Nothing in this class checks that the three
            /// agree.
            /// </summary>
            public static readonly SObjectField GrossAdjustmentAmount = new SObjectField(@"GrossAdjustmentAmount", typeof(string), @"currency", false, false, true);
        }
    }
}
