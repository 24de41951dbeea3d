namespace PelroLor.G4S.SalesforceConnector.Entities {
  using System;
  using System.ComponentModel;
  using PelroLor.G4S.SalesforceConnector.Services;
  using PelroLor.G4S.Common;
  using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

  /// <summary>
  /// CartItemChangeEvent
  ///
  /// </summary>
  public class CartItemChangeEvent : EntityBase  {
    /// <summary>
    /// Constructor for use in switch statements
    /// </summary>
    public CartItemChangeEvent() : base(SFType) {
    }


    /// <summary>
    /// Constructor
    /// </summary>
    public CartItemChangeEvent(sObject result) : base(SFType, result) {
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public CartItemChangeEvent(Id id) : base(SFType, id) {
    }

    /// <summary>
    /// Available Fields
    /// t: string n: Id l: 18 c: True
    /// t: string n: ReplayId l: 500 c: False
    /// t: complexvalue n: ChangeEventHeader l: 0 c: False
    /// t: string n: Name l: 120 c: False
    /// t: datetime n: CreatedDate l: 0 c: False
    /// t: reference n: CreatedById l: 18 c: False
    /// t: datetime n: LastModifiedDate l: 0 c: False
    /// t: reference n: LastModifiedById l: 18 c: False
    /// t: reference n: CartId l: 18 c: False
    /// t: reference n: CartDeliveryGroupId l: 18 c: False
    /// t: reference n: Product2Id l: 18 c: False
    /// t: picklist n: Type l: 255 c: False
    /// t: string n: Sku l: 255 c: False
    /// t: double n: Quantity l: 0 c: False
    /// t: currency n: ListPrice l: 0 c: False
    /// t: currency n: NetUnitPrice l: 0 c: False
    /// t: currency n: GrossUnitPrice l: 0 c: False
    /// t: currency n: SalesPrice l: 0 c: False
    /// t: currency n: UnitAdjustmentAmount l: 0 c: False
    /// t: currency n: UnitAdjustedPrice l: 0 c: False
    /// t: currency n: TotalListPrice l: 0 c: False
    /// t: currency n: TotalLineAmount l: 0 c: False
    /// t: currency n: TotalLineTaxAmount l: 0 c: False
    /// t: currency n: AdjustmentAmount l: 0 c: False
    /// t: currency n: AdjustmentTaxAmount l: 0 c: False
    /// t: currency n: TotalPrice l: 0 c: False
    /// t: currency n: ItemizedAdjustmentAmount l: 0 c: False
    /// t: currency n: ItemizedAdjustmentTaxAmount l: 0 c: False
    /// t: currency n: DistributedAdjustmentAmount l: 0 c: False
    /// t: currency n: DistributedAdjustmentTaxAmount l: 0 c: False
    /// t: currency n: TotalPromoAdjustmentAmount l: 0 c: False
    /// t: currency n: TotalAdjustmentAmount l: 0 c: False
    /// t: currency n: TotalPriceAfterAllAdjustments l: 0 c: False
    /// </summary>
    [Serializable]
    public enum CartItemChangeEventField : int {
      /// Type: string Length: 18 Custom: True
      [FieldEnum("Id", typeof(string), "id", true, true, true)] Id = 0,
      /// Type: string Length: 500 Custom: False
      [FieldEnum("ReplayId", typeof(string), "string", false, false, true)] ReplayId = 1,
      /// Type: complexvalue Length: 0 Custom: False
      [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)] ChangeEventHeader = 2,
      /// Type: string Length: 120 Custom: False
      [FieldEnum("Name", typeof(string), "string", false, false, true)] Name = 3,
      /// Type: datetime Length: 0 Custom: False
      [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)] CreatedDate = 4,
      /// Type: reference Length: 18 Custom: False
      [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)] CreatedById = 5,
      /// Type: datetime Length: 0 Custom: False
      [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)] LastModifiedDate = 6,
      /// Type: reference Length: 18 Custom: False
      [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)] LastModifiedById = 7,
      /// Type: reference Length: 18 Custom: False
      [FieldEnum("CartId", typeof(string), "reference", false, false, true)] CartId = 8,
      /// Type: reference Length: 18 Custom: False
      [FieldEnum("CartDeliveryGroupId", typeof(string), "reference", false, false, true)] CartDeliveryGroupId = 9,
      /// Type: reference Length: 18 Custom: False
      [FieldEnum("Product2Id", typeof(string), "reference", false, false, true)] Product2Id = 10,
      /// Type: picklist Length: 255 Custom: False
      [FieldEnum("Type", typeof(string), "picklist", false, false, true)] Type = 11,
      /// Type: string Length: 255 Custom: False
      [FieldEnum("Sku", typeof(string), "string", false, false, true)] Sku = 12,
      /// Type: double Length: 0 Custom: False
      [FieldEnum("Quantity", typeof(double?), "double", false, false, true)] Quantity = 13,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("ListPrice", typeof(string), "currency", false, false, true)] ListPrice = 14,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("NetUnitPrice", typeof(string), "currency", false, false, true)] NetUnitPrice = 15,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("GrossUnitPrice", typeof(string), "currency", false, false, true)] GrossUnitPrice = 16,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("SalesPrice", typeof(string), "currency", false, false, true)] SalesPrice = 17,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("UnitAdjustmentAmount", typeof(string), "currency", false, false, true)] UnitAdjustmentAmount = 18,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("UnitAdjustedPrice", typeof(string), "currency", false, false, true)] UnitAdjustedPrice = 19,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("TotalListPrice", typeof(string), "currency", false, false, true)] TotalListPrice = 20,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("TotalLineAmount", typeof(string), "currency", false, false, true)] TotalLineAmount = 21,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("TotalLineTaxAmount", typeof(string), "currency", false, false, true)] TotalLineTaxAmount = 22,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("AdjustmentAmount", typeof(string), "currency", false, false, true)] AdjustmentAmount = 23,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("AdjustmentTaxAmount", typeof(string), "currency", false, false, true)] AdjustmentTaxAmount = 24,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("TotalPrice", typeof(string), "currency", false, false, true)] TotalPrice = 25,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("ItemizedAdjustmentAmount", typeof(string), "currency", false, false, true)] ItemizedAdjustmentAmount = 26,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("ItemizedAdjustmentTaxAmount", typeof(string), "currency", false, false, true)] ItemizedAdjustmentTaxAmount = 27,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("DistributedAdjustmentAmount", typeof(string), "currency", false, false, true)] DistributedAdjustmentAmount = 28,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("DistributedAdjustmentTaxAmount", typeof(string), "currency", false, false, true)] DistributedAdjustmentTaxAmount = 29,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("TotalPromoAdjustmentAmount", typeof(string), "currency", false, false, true)] TotalPromoAdjustmentAmount = 30,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("TotalAdjustmentAmount", typeof(string), "currency", false, false, true)] TotalAdjustmentAmount = 31,
      /// Type: currency Length: 0 Custom: False
      [FieldEnum("TotalPriceAfterAllAdjustments", typeof(string), "currency", false, false, true)] TotalPriceAfterAllAdjustments = 32,
    }



    /// <summary>
    /// Picklist for Type
    /// </summary>
    public enum TypePicklistValue {
      /// <summary>
      /// <summary>
      /// Product
      /// </summary>
      /// </summary>
      [Description("Product")]
      Product,
      /// <summary>
      /// <summary>
      /// Charge
      /// </summary>
      /// </summary>
      [Description("Charge")]
      Charge,
      /// <summary>
      /// Represents an unknown value
      /// </summary>
      [Description("Represents an unknown value")]
      Unknown
    };


    /// <summary>
    /// SFType
    /// </summary>
    public const string SFType = "CartItemChangeEvent";

    /// <summary>
    /// sObject type
    /// <summary>
    /// Change event generated for an item in the current session's cart.
    /// </summary>
    /// </summary>
    public override string SalesforceType {
      get {
        // Returns the same constant that the constructors pass to the base, so reads and the
        // base's own view of the type always agree.
        return SFType;
      }
      protected set {
        // The sObject type is fixed to SFType for this class. Any attempt to assign it from a
        // derived or base class throws instead of being ignored, so the type name sent with this
        // record cannot drift from the class it was built as.
        throw new NotSupportedException("Salesforce object type cannot be changed.");
      }
    }


    /// <summary>
    /// ReplayId  
    /// <summary>
    /// The ReplayId of the corresponding change event message.
    /// Type
    ///  string
    /// Properties
    ///  Nillable
    /// </summary>
    public string ReplayId {
      // Every simple field goes through FieldService with the server field name as a literal. Each
      // name must exactly match the corresponding entry in CartItemChangeEventField and Fields, or
      // the value silently goes to a different key.
      get { return FieldService.GetFieldValue("ReplayId", Any); }
      set { FieldService.SetFieldValue("ReplayId", this, value); }
    }
    /// <summary>
    /// ChangeEventHeader  
    /// Type
    ///  complexvalue
    /// Properties
    ///  Nillable
    /// </summary>
    public string ChangeEventHeader {
      // The complex header is exposed as a plain string, so any structure inside it is left to the
      // caller to interpret.
      get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
      set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
    }
    /// <summary>
    /// Cart Item Name  
    /// <summary>
    /// Name of the cart item.
    /// Type
    ///  string
    /// Properties
    ///  Nillable
    /// </summary>
    public string Name {
      // Plain string getters and setters like this one perform no length checks. Limits such as
      // 120 characters for Name are listed only in the docs above and are not enforced here.
      get { return FieldService.GetFieldValue("Name", Any); }
      set { FieldService.SetFieldValue("Name", this, value); }
    }
    /// <summary>
    /// Created Date  
    /// <summary>
    /// Date a record is created.
    /// Type
    ///  datetime
    /// Properties
    ///  Create, Nillable, Sort
    /// </summary>
    public DateTime? CreatedDate {
      // Dates are read through the date accessor into a nullable DateTime. Code comparing dates
      // must allow for null.
      get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
      set { FieldService.SetFieldValue("CreatedDate", this, value); }
    }
    /// <summary>
    /// Created ID  
    /// <summary>
    /// ID of user who created record.
    /// Type
    ///  reference
    /// Properties
    ///  Create, Filter, Group, Nillable, Sort
    /// Ref Objects
    /// 
    /// User
    /// </summary>
    public string CreatedById {
      get { return FieldService.GetFieldValue("CreatedById", Any); }
      set { FieldService.SetFieldValue("CreatedById", this, value); }
    }
    /// <summary>
    /// Relationship for CreatedByIdReference
    /// </summary>
    public User CreatedByIdReference {
      get {
        // The User type is registered with the factory on every read, before the related entity is
        // looked up. This lets the lookup build a typed User for the SFType name even if nothing
        // else has registered it yet. Removing this line could leave the relationship unresolvable
        // on first access.
        EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
        // The relationship key string must match the name used in the setter below and in
        // Fields.CreatedByIdReference. Otherwise values written one way would not be found the
        // other way.
        return GetInternalEntity<Entities.User>("CreatedByIdReference", Entities.User.SFType);
      }
      set {
        // The setter does not register the type. Registration happens only on the read path.
        SetInternalEntity<Entities.User>("CreatedByIdReference", Entities.User.SFType, value);
      }
    }
    /// <summary>
    /// Last Modified Date  
    /// <summary>
    /// Date a record is last modified.
    /// Type
    ///  datetime
    /// Properties
    ///  Create, Nillable, Sort, Update
    /// </summary>
    public DateTime? LastModifiedDate {
      // Same nullable date handling as CreatedDate.
      get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
      set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
    }
    /// <summary>
    /// Last Modified ID  
    /// <summary>
    /// ID of user who last modified record.
    /// Type
    ///  reference
    /// Properties
    ///  Create, Filter, Group, Nillable, Sort, Update
    /// Ref Objects
    /// 
    /// User
    /// </summary>
    public string LastModifiedById {
      get { return FieldService.GetFieldValue("LastModifiedById", Any); }
      set { FieldService.SetFieldValue("LastModifiedById", this, value); }
    }
    /// <summary>
    /// Relationship for LastModifiedByIdReference
    /// </summary>
    public User LastModifiedByIdReference {
      get {
        // Same registration-before-lookup step as the CreatedByIdReference getter, here for the
        // User behind LastModifiedById.
        EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
        // The key must stay identical to the setter and to Fields.LastModifiedByIdReference.
        return GetInternalEntity<Entities.User>("LastModifiedByIdReference", Entities.User.SFType);
      }
      set {
        SetInternalEntity<Entities.User>("LastModifiedByIdReference", Entities.User.SFType, value);
      }
    }
    /// <summary>
    /// Cart ID  
    /// <summary>
    /// ID of the current session's cart.
    /// Type
    ///  reference
    /// Properties
    ///  Create, Filter, Group, Nillable, Sort
    /// Ref Objects
    /// 
    /// WebCart
    /// </summary>
    public string CartId {
      // Only the raw reference Id is handled here. The related WebCart object comes through
      // CartIdReference, which registers its type first.
      get { return FieldService.GetFieldValue("CartId", Any); }
      set { FieldService.SetFieldValue("CartId", this, value); }
    }
    /// <summary>
    /// Relationship for CartIdReference
    /// </summary>
    public WebCart CartIdReference {
      get {
        // The WebCart type is registered before the lookup, so the related cart can be
        // materialised as a typed WebCart on first read.
        EntityFactory.RegisterType(typeof(Entities.WebCart), Entities.WebCart.SFType, false);
        // The key must stay identical to the setter and to Fields.CartIdReference.
        return GetInternalEntity<Entities.WebCart>("CartIdReference", Entities.WebCart.SFType);
      }
      set {
        SetInternalEntity<Entities.WebCart>("CartIdReference", Entities.WebCart.SFType, value);
      }
    }
    /// <summary>
    /// Cart Delivery Group ID  
    /// <summary>
    /// ID of the cart delivery group for the item.
    /// Type
    ///  reference
    /// Properties
    ///  Create, Filter, Group, Nillable, Sort
    /// Ref Objects
    /// 
    /// CartDeliveryGroup
    /// </summary>
    public string CartDeliveryGroupId {
      // Only the raw reference Id is handled here. The related record comes through
      // CartDeliveryGroupIdReference.
      get { return FieldService.GetFieldValue("CartDeliveryGroupId", Any); }
      set { FieldService.SetFieldValue("CartDeliveryGroupId", this, value); }
    }
    /// <summary>
    /// Relationship for CartDeliveryGroupIdReference
    /// </summary>
    public CartDeliveryGroup CartDeliveryGroupIdReference {
      get {
        // The CartDeliveryGroup type is registered before the lookup, as with the other reference
        // getters.
        EntityFactory.RegisterType(typeof(Entities.CartDeliveryGroup), Entities.CartDeliveryGroup.SFType, false);
        // The key must stay identical to the setter and to Fields.CartDeliveryGroupIdReference.
        return GetInternalEntity<Entities.CartDeliveryGroup>("CartDeliveryGroupIdReference", Entities.CartDeliveryGroup.SFType);
      }
      set {
        SetInternalEntity<Entities.CartDeliveryGroup>("CartDeliveryGroupIdReference", Entities.CartDeliveryGroup.SFType, value);
      }
    }
    /// <summary>
    /// Product2 ID  
    /// <summary>
    /// ID of the prodcut associated with the cart item. In the case of charges, this is null.
    /// Type
    ///  reference
    /// Properties
    ///  Create, Filter, Group, Nillable, Sort
    /// Ref Objects
    /// 
    /// Product2
    /// </summary>
    public string Product2Id {
      // Only the raw reference Id is handled here. The related Product2 comes through
      // Product2IdReference.
      get { return FieldService.GetFieldValue("Product2Id", Any); }
      set { FieldService.SetFieldValue("Product2Id", this, value); }
    }
    /// <summary>
    /// Relationship for Product2IdReference
    /// </summary>
    public Product2 Product2IdReference {
      get {
        // The Product2 type is registered before the lookup. For a Charge line the Product2Id may
        // be empty, so callers should expect no related product there.
        EntityFactory.RegisterType(typeof(Entities.Product2), Entities.Product2.SFType, false);
        // The key must stay identical to the setter and to Fields.Product2IdReference.
        return GetInternalEntity<Entities.Product2>("Product2IdReference", Entities.Product2.SFType);
      }
      set {
        SetInternalEntity<Entities.Product2>("Product2IdReference", Entities.Product2.SFType, value);
      }
    }
    /// <summary>
    /// Cart Item Type  
    /// <summary>
    /// Type of cart item.
    /// Type
    ///  picklist
    /// Properties
    ///  Create, Filter, Group, Nillable, Sort
    /// Picklist Values
    /// Product, Charge
    /// </summary>
    public string Type {
      // The raw picklist string, readable even when it is not one of the known values.
      // TypePicklist is derived from this property, so both always reflect the same underlying
      // field.
      get { return FieldService.GetFieldValue("Type", Any); }
      set { FieldService.SetFieldValue("Type", this, value); }
    }
    /// <summary>
    /// Cart Item Type [picklist]
    /// <summary>
    /// (see TypePicklistValue for possible values of this field)
    /// 
    /// Type of cart item.
    /// Type
    ///  picklist
    /// Properties
    ///  Create, Filter, Group, Nillable, Sort
    /// Picklist Values
    /// Product, Charge
    /// </summary>
    public TypePicklistValue TypePicklist {
      get {
        // The out parameter overwrites this initial value. The else branch, not this line, is what
        // guarantees Unknown on a failed parse.
        TypePicklistValue returnValue = TypePicklistValue.Unknown;
        // An unrecognised value fails to parse and maps to Unknown instead of throwing. This
        // covers a picklist value added on the server after this class was written, or an unset
        // Type, so adding server values never breaks reads here.
        if (EnumHelper<TypePicklistValue>.TryParse(Type, out returnValue)) {
          return returnValue;
        } else {
          // Unknown is a local sentinel and is never a real server value. Callers should treat it
          // as "not Product or Charge", not as a stored state.
          return TypePicklistValue.Unknown;
        }
      }
      set {
        // Assigning Unknown is silently ignored and leaves the existing Type untouched. That keeps
        // the sentinel name from being written to the server, but it also means this property
        // cannot clear the field. To clear it, set Type to null directly.
        if (value != TypePicklistValue.Unknown) {
          // ToString writes the enum member name, not its Description attribute. This round-trips
          // only while each member name matches the server value exactly, as Product and Charge do
          // now. Renaming a member would change what gets written.
          Type = value.ToString();
        }
      }
    }
    /// <summary>
    /// SKU  
    /// <summary>
    /// Product or external stock-keeping unit number.
    /// Type
    ///  string
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string Sku {
      // Sku is stored and returned as given. Its 255-character limit is not enforced in this
      // class.
      get { return FieldService.GetFieldValue("Sku", Any); }
      set { FieldService.SetFieldValue("Sku", this, value); }
    }
    /// <summary>
    /// Quantity  
    /// <summary>
    /// Product quantity.
    /// Type
    ///  double
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public double? Quantity {
      // Quantity is the only numeric field read through the double accessor, giving a nullable
      // double. An absent value therefore surfaces as null, not 0. Callers must handle null before
      // doing arithmetic.
      get { return FieldService.GetDoubleFieldValue("Quantity", Any); }
      // The nullable double is passed straight through, so assigning null is accepted here as a
      // value to write.
      set { FieldService.SetFieldValue("Quantity", this, value); }
    }
    /// <summary>
    /// List Price  
    /// <summary>
    /// Current list price.
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string ListPrice {
      // Currency fields are kept as strings, not decimals. Any arithmetic, for example ListPrice
      // times Quantity, must parse them first, and the parse has to agree with how the string was
      // written.
      get { return FieldService.GetFieldValue("ListPrice", Any); }
      // The string is stored as given, with no numeric check at this point. A malformed amount
      // would only be noticed wherever the value is later parsed or sent.
      set { FieldService.SetFieldValue("ListPrice", this, value); }
    }
    /// <summary>
    /// Net Unit Price  
    /// <summary>
    /// Price excluding tax.
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string NetUnitPrice {
      get { return FieldService.GetFieldValue("NetUnitPrice", Any); }
      set { FieldService.SetFieldValue("NetUnitPrice", this, value); }
    }
    /// <summary>
    /// Gross Unit Price  
    /// <summary>
    /// Price inclusive of tax.
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string GrossUnitPrice {
      get { return FieldService.GetFieldValue("GrossUnitPrice", Any); }
      set { FieldService.SetFieldValue("GrossUnitPrice", this, value); }
    }
    /// <summary>
    /// Sales Price  
    /// <summary>
    /// Unit Price * Quantity
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string SalesPrice {
      // Sales price is stored as a string like the other currency fields. As an example of the
      // relationship in its description, a unit price of 5 and a Quantity of 3 would give 15.
      // Nothing in this class computes or enforces that.
      get { return FieldService.GetFieldValue("SalesPrice", Any); }
      set { FieldService.SetFieldValue("SalesPrice", this, value); }
    }
    /// <summary>
    /// Unit Adjustment Amount  
    /// <summary>
    /// Adjustment Amount in Order Currency
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string UnitAdjustmentAmount {
      get { return FieldService.GetFieldValue("UnitAdjustmentAmount", Any); }
      set { FieldService.SetFieldValue("UnitAdjustmentAmount", this, value); }
    }
    /// <summary>
    /// Unit Adjusted Price  
    /// <summary>
    /// After discount is applied
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string UnitAdjustedPrice {
      get { return FieldService.GetFieldValue("UnitAdjustedPrice", Any); }
      set { FieldService.SetFieldValue("UnitAdjustedPrice", this, value); }
    }
    /// <summary>
    /// Total List Price  
    /// <summary>
    /// List Price * Quantity
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string TotalListPrice {
      // List price times quantity, for example 4 and 2.5 giving 10. The value is read as stored;
      // this class does not recompute it.
      get { return FieldService.GetFieldValue("TotalListPrice", Any); }
      set { FieldService.SetFieldValue("TotalListPrice", this, value); }
    }
    /// <summary>
    /// Total Line Item Amount  
    /// <summary>
    /// Total amount for line item.
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string TotalLineAmount {
      get { return FieldService.GetFieldValue("TotalLineAmount", Any); }
      set { FieldService.SetFieldValue("TotalLineAmount", this, value); }
    }
    /// <summary>
    /// Total Line Tax Amount  
    /// <summary>
    /// Total taxes for line item.
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string TotalLineTaxAmount {
      get { return FieldService.GetFieldValue("TotalLineTaxAmount", Any); }
      set { FieldService.SetFieldValue("TotalLineTaxAmount", this, value); }
    }
    /// <summary>
    /// Line Item Adjustment Amount  
    /// <summary>
    /// Adjustment amount for line item.
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string AdjustmentAmount {
      get { return FieldService.GetFieldValue("AdjustmentAmount", Any); }
      set { FieldService.SetFieldValue("AdjustmentAmount", this, value); }
    }
    /// <summary>
    /// Line Item Tax on Adjustment  
    /// <summary>
    /// Adjustment taxes for line item.
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string AdjustmentTaxAmount {
      get { return FieldService.GetFieldValue("AdjustmentTaxAmount", Any); }
      set { FieldService.SetFieldValue("AdjustmentTaxAmount", this, value); }
    }
    /// <summary>
    /// Total Price  
    /// <summary>
    /// The total price for the line item. The total price is calculated as the sum of the line item SalesPrice and line item AdjustmentAmount fields of all cart items.
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string TotalPrice {
      // Total price is read as stored. Per its description it is a sum of SalesPrice and
      // AdjustmentAmount, but this class never checks that relationship, so editing one field does
      // not update the others.
      get { return FieldService.GetFieldValue("TotalPrice", Any); }
      set { FieldService.SetFieldValue("TotalPrice", this, value); }
    }
    /// <summary>
    /// Itemized Adjustment Amount  
    /// <summary>
    /// Sum of all ItemAdjustmentAmount.
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string ItemizedAdjustmentAmount {
      get { return FieldService.GetFieldValue("ItemizedAdjustmentAmount", Any); }
      set { FieldService.SetFieldValue("ItemizedAdjustmentAmount", this, value); }
    }
    /// <summary>
    /// Itemized Adjustment Tax Amount  
    /// <summary>
    /// Sum of itemized Tax Amount.
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string ItemizedAdjustmentTaxAmount {
      get { return FieldService.GetFieldValue("ItemizedAdjustmentTaxAmount", Any); }
      set { FieldService.SetFieldValue("ItemizedAdjustmentTaxAmount", this, value); }
    }
    /// <summary>
    /// Distributed Adjustment Amount  
    /// <summary>
    /// Sum of DistributedItemAmount.
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string DistributedAdjustmentAmount {
      get { return FieldService.GetFieldValue("DistributedAdjustmentAmount", Any); }
      set { FieldService.SetFieldValue("DistributedAdjustmentAmount", this, value); }
    }
    /// <summary>
    /// Distributed Adjustment Tax Amount  
    /// <summary>
    /// Sum of distributed Tax Amount.
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string DistributedAdjustmentTaxAmount {
      get { return FieldService.GetFieldValue("DistributedAdjustmentTaxAmount", Any); }
      set { FieldService.SetFieldValue("DistributedAdjustmentTaxAmount", this, value); }
    }
    /// <summary>
    /// Total Promo Adjustment Amount  
    /// <summary>
    /// Sum of total promo applied.
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string TotalPromoAdjustmentAmount {
      get { return FieldService.GetFieldValue("TotalPromoAdjustmentAmount", Any); }
      set { FieldService.SetFieldValue("TotalPromoAdjustmentAmount", this, value); }
    }
    /// <summary>
    /// Total Adjustment Amount  
    /// <summary>
    /// Sum of total promo applied.
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string TotalAdjustmentAmount {
      // Its description repeats the one on TotalPromoAdjustmentAmount. This property reads its own
      // server field, TotalAdjustmentAmount, not the promo field.
      get { return FieldService.GetFieldValue("TotalAdjustmentAmount", Any); }
      set { FieldService.SetFieldValue("TotalAdjustmentAmount", this, value); }
    }
    /// <summary>
    /// Total Price after All Adjustments  
    /// <summary>
    /// After Promotion, shipping, and tax adjustments.
    /// Type
    ///  currency
    /// Properties
    ///  Create, Nillable, Sort, Update, Filter, Group
    /// </summary>
    public string TotalPriceAfterAllAdjustments {
      // The amount after all adjustments is only read and written as a string. Keeping it
      // consistent with the adjustment fields is up to whatever sets them.
      get { return FieldService.GetFieldValue("TotalPriceAfterAllAdjustments", Any); }
      set { FieldService.SetFieldValue("TotalPriceAfterAllAdjustments", this, value); }
    }

    /// <summary>
    /// Field-specific filter enum class for CartItemChangeEvent
    /// </summary>
    public class Fields  {
          /// <summary>
    /// relationshipName for CreatedByIdReference
    /// </summary>
    public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
    {
      // The relationship name passed here is the same key the entity getter and setter use. The
      // nested fields select columns on the related User when building a query. Passing no fields
      // creates a reference with an empty field list.
      return new ReferenceSObjectField("CreatedByIdReference", fields);
    }

    /// <summary>
    /// relationshipName for LastModifiedByIdReference
    /// </summary>
    public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
    {
      // The name must match the LastModifiedByIdReference property key.
      return new ReferenceSObjectField("LastModifiedByIdReference", fields);
    }

    /// <summary>
    /// relationshipName for CartIdReference
    /// </summary>
    public static ReferenceSObjectField CartIdReference(params SObjectField[] fields)
    {
      // The name must match the CartIdReference property key. The nested fields describe WebCart
      // columns.
      return new ReferenceSObjectField("CartIdReference", fields);
    }

    /// <summary>
    /// relationshipName for CartDeliveryGroupIdReference
    /// </summary>
    public static ReferenceSObjectField CartDeliveryGroupIdReference(params SObjectField[] fields)
    {
      // The name must match the CartDeliveryGroupIdReference property key.
      return new ReferenceSObjectField("CartDeliveryGroupIdReference", fields);
    }

    /// <summary>
    /// relationshipName for Product2IdReference
    /// </summary>
    public static ReferenceSObjectField Product2IdReference(params SObjectField[] fields)
    {
      // The name must match the Product2IdReference property key. The nested fields describe
      // Product2 columns.
      return new ReferenceSObjectField("Product2IdReference", fields);
    }

      /// <summary>
      /// Type: Id, Length: 18 Filter Length: 0
      /// Properties: IdLookup, Filterable, Sortable
      /// </summary>
      public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
      /// <summary>
      /// Type: string, Length: 500 Filter Length: 500
      /// Properties: Filterable, Sortable
      /// </summary>
      public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
      /// <summary>
      /// Type: complexvalue, Length: 0 Filter Length: 0
      /// Properties: Filterable
      /// </summary>
      public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
      /// <summary>
      /// Type: string, Length: 120 Filter Length: 120
      /// Properties: Filterable, Sortable
      /// </summary>
      public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
      /// <summary>
      /// Type: datetime, Length: 0 Filter Length: 0
      /// Properties: Sortable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
      /// <summary>
      /// Type: reference, Length: 18 Filter Length: 0
      /// Properties: Sortable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
      /// <summary>
      /// Type: datetime, Length: 0 Filter Length: 0
      /// Properties: Sortable
      /// </summary>
      public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
      /// <summary>
      /// Type: reference, Length: 18 Filter Length: 0
      /// Properties: Sortable
      /// </summary>
      public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
      /// <summary>
      /// Type: reference, Length: 18 Filter Length: 0
      /// Properties: Filterable, Sortable, Defaulted on Create
      /// Reference To: WebCart
      /// </summary>
      public static readonly SObjectField CartId = new SObjectField("CartId", typeof(string), "reference", false, false, true);
      /// <summary>
      /// Type: reference, Length: 18 Filter Length: 0
      /// Properties: Filterable, Sortable, Defaulted on Create
      /// Reference To: CartDeliveryGroup
      /// </summary>
      public static readonly SObjectField CartDeliveryGroupId = new SObjectField("CartDeliveryGroupId", typeof(string), "reference", false, false, true);
      /// <summary>
      /// Type: reference, Length: 18 Filter Length: 0
      /// Properties: Filterable, Sortable, Defaulted on Create
      /// Reference To: Product2
      /// </summary>
      public static readonly SObjectField Product2Id = new SObjectField("Product2Id", typeof(string), "reference", false, false, true);
      /// <summary>
      /// Type: picklist, Length: 255 Filter Length: 255
      /// Properties: Filterable, Sortable, Defaulted on Create
      /// Picklist Values: Product(Product), Charge(Charge)
      /// </summary>
      public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
      /// <summary>
      /// Type: string, Length: 255 Filter Length: 255
      /// Properties: Filterable, Sortable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField Sku = new SObjectField("Sku", typeof(string), "string", false, false, true);
      /// <summary>
      /// Type: double, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField Quantity = new SObjectField("Quantity", typeof(double?), "double", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField ListPrice = new SObjectField("ListPrice", typeof(string), "currency", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField NetUnitPrice = new SObjectField("NetUnitPrice", typeof(string), "currency", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField GrossUnitPrice = new SObjectField("GrossUnitPrice", typeof(string), "currency", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField SalesPrice = new SObjectField("SalesPrice", typeof(string), "currency", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField UnitAdjustmentAmount = new SObjectField("UnitAdjustmentAmount", typeof(string), "currency", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField UnitAdjustedPrice = new SObjectField("UnitAdjustedPrice", typeof(string), "currency", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField TotalListPrice = new SObjectField("TotalListPrice", typeof(string), "currency", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField TotalLineAmount = new SObjectField("TotalLineAmount", typeof(string), "currency", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField TotalLineTaxAmount = new SObjectField("TotalLineTaxAmount", typeof(string), "currency", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField AdjustmentAmount = new SObjectField("AdjustmentAmount", typeof(string), "currency", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField AdjustmentTaxAmount = new SObjectField("AdjustmentTaxAmount", typeof(string), "currency", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField TotalPrice = new SObjectField("TotalPrice", typeof(string), "currency", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField ItemizedAdjustmentAmount = new SObjectField("ItemizedAdjustmentAmount", typeof(string), "currency", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField ItemizedAdjustmentTaxAmount = new SObjectField("ItemizedAdjustmentTaxAmount", typeof(string), "currency", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField DistributedAdjustmentAmount = new SObjectField("DistributedAdjustmentAmount", typeof(string), "currency", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField DistributedAdjustmentTaxAmount = new SObjectField("DistributedAdjustmentTaxAmount", typeof(string), "currency", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField TotalPromoAdjustmentAmount = new SObjectField("TotalPromoAdjustmentAmount", typeof(string), "currency", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField TotalAdjustmentAmount = new SObjectField("TotalAdjustmentAmount", typeof(string), "currency", false, false, true);
      /// <summary>
      /// Type: currency, Length: 0 Filter Length: 0
      /// Properties: Filterable, Sortable, Nillable, Defaulted on Create
      /// </summary>
      public static readonly SObjectField TotalPriceAfterAllAdjustments = new SObjectField("TotalPriceAfterAllAdjustments", typeof(string), "currency", false, false, true);
    }
  }
}
