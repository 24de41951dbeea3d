namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.Common;

    /// <summary>
    /// Represents the Asset Change Event entity
    /// </summary>
    public class AssetChangeEvent : EntityBase
    {
        /// <summary>
        /// Salesforce object type for reference
        /// </summary>
        public const string SFType = "AssetChangeEvent";
        
        /// <summary>
        /// Salesforce object type
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // The type name is fixed to SFType, so any attempt to assign it from a derived class
            // throws instead of silently relabelling the record.
            protected set { throw new NotSupportedException("" + "Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// ReplayId
        /// </summary>
        public string ReplayId
        {
            // Getters read from the raw field collection Any, while setters pass the whole entity,
            // so writes go through the entity and reads do not.
            get { return FieldService.GetFieldValue("ReplayId", Any);}
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        /// <summary>
        /// ChangeEventHeader
        /// </summary>
        public string ChangeEventHeader
        {
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any);}
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }

        /// <summary>
        /// ContactId
        /// </summary>
        public string ContactId
        {
            get { return FieldService.GetFieldValue("ContactId", Any);}
            set { FieldService.SetFieldValue("ContactId", this, value); }
        }

        /// <summary>
        /// Reference to a(n) Contact object
        /// </summary>
        public Contact ContactIdReference
        {
            get
            {
                // The Contact type is registered with the factory before the nested entity is
                // read, so GetInternalEntity can build a typed Contact; this runs on every get.
                EntityFactory.RegisterType(typeof(Contact), Contact.SFType);
                // The referenced record is held under its own key, "ContactIdReference", separate
                // from the ContactId string, so setting one does not update the other here.
                return GetInternalEntity<Contact>("ContactIdReference", Contact.SFType);
            }
            set { SetInternalEntity("ContactIdReference", Contact.SFType, value); }
        }

        /// <summary>
        /// AccountId
        /// </summary>
        public string AccountId
        {
            get { return FieldService.GetFieldValue("AccountId", Any);}
            set { FieldService.SetFieldValue("AccountId", this, value); }
        }

        /// <summary>
        /// Reference to a(n) Account object
        /// </summary>
        public Account AccountIdReference
        {
            get
            {
                // The Account type is registered before the lookup on every read so the nested
                // entity comes back as an Account.
                EntityFactory.RegisterType(typeof(Account), Account.SFType);
                // This reads the nested Account under "AccountIdReference", kept apart from the
                // AccountId text value.
                return GetInternalEntity<Account>("AccountIdReference", Account.SFType);
            }
            set { SetInternalEntity("AccountIdReference", Account.SFType, value); }
        }

        /// <summary>
        /// ParentId
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any);}
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Reference to a(n) Asset object
        /// </summary>
        public Asset ParentIdReference
        {
            get
            {
                // ParentId points back to the Asset type, not to AssetChangeEvent, so Asset is the
                // type registered here.
                EntityFactory.RegisterType(typeof(Asset), Asset.SFType);
                return GetInternalEntity<Asset>("ParentIdReference", Asset.SFType);
            }
            set { SetInternalEntity("ParentIdReference", Asset.SFType, value); }
        }

        /// <summary>
        /// RootAssetId
        /// </summary>
        public string RootAssetId
        {
            get { return FieldService.GetFieldValue("RootAssetId", Any);}
            set { FieldService.SetFieldValue("RootAssetId", this, value); }
        }

        /// <summary>
        /// Reference to a(n) Asset object
        /// </summary>
        public Asset RootAssetIdReference
        {
            get
            {
                // RootAssetId also resolves to Asset, registered again on each read so the lookup
                // does not depend on ParentIdReference having run first.
                EntityFactory.RegisterType(typeof(Asset), Asset.SFType);
                return GetInternalEntity<Asset>("RootAssetIdReference", Asset.SFType);
            }
            set { SetInternalEntity("RootAssetIdReference", Asset.SFType, value); }
        }

        /// <summary>
        /// Product2Id
        /// </summary>
        public string Product2Id
        {
            get { return FieldService.GetFieldValue("Product2Id", Any);}
            set { FieldService.SetFieldValue("Product2Id", this, value); }
        }

        /// <summary>
        /// Reference to a(n) Product2 object
        /// </summary>
        public Product2 Product2IdReference
        {
            get
            {
                // Product2 is registered before the nested record is read so it comes back typed.
                EntityFactory.RegisterType(typeof(Product2), Product2.SFType);
                return GetInternalEntity<Product2>("Product2IdReference", Product2.SFType);
            }
            set { SetInternalEntity("Product2IdReference", Product2.SFType, value); }
        }

        /// <summary>
        /// IsCompetitorProduct
        /// </summary>
        public System.Nullable<System.Boolean> IsCompetitorProduct
        {
            // The value is a nullable bool, so callers must handle null as well as true and false.
            get { return FieldService.GetBoolFieldValue("IsCompetitorProduct", Any); }
            set { FieldService.SetFieldValue("IsCompetitorProduct", this, value); }
        }
    
        /// <summary>
        /// CreatedDate
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            // Date values come back as nullable DateTime through the date-specific reader rather
            // than as raw text.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
    
        /// <summary>
        /// CreatedById
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any);}
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Reference to a(n) User object
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                // The User type is registered before each read; CreatedByIdReference,
                // LastModifiedByIdReference and OwnerIdReference all share it.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("CreatedByIdReference", User.SFType);
            }
            set { SetInternalEntity("CreatedByIdReference", User.SFType, value); }
        }

        /// <summary>
        /// LastModifiedDate
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
    
        /// <summary>
        /// LastModifiedById
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any);}
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Reference to a(n) User object
        /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
                // This repeats the User registration so this getter works even if no other User
                // reference was read before it.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("LastModifiedByIdReference", User.SFType);
            }
            set { SetInternalEntity("LastModifiedByIdReference", User.SFType, value); }
        }

        /// <summary>
        /// Name
        /// 
        /// Asset name (name of the product)  Max length: 255
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any);}
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// SerialNumber
        /// 
        /// Serial number of the asset  Max length: 80
        /// </summary>
        public string SerialNumber
        {
            get { return FieldService.GetFieldValue("SerialNumber", Any);}
            set { FieldService.SetFieldValue("SerialNumber", this, value); }
        }

        /// <summary>
        /// InstallDate
        /// 
        /// Date asset was installed
        /// </summary>
        public System.Nullable<System.DateTime> InstallDate
        {
            get { return FieldService.GetDateFieldValue("InstallDate", Any); }
            set { FieldService.SetFieldValue("InstallDate", this, value); }
        }
    
        /// <summary>
        /// PurchaseDate
        /// 
        /// Date asset was purchased
        /// </summary>
        public System.Nullable<System.DateTime> PurchaseDate
        {
            get { return FieldService.GetDateFieldValue("PurchaseDate", Any); }
            set { FieldService.SetFieldValue("PurchaseDate", this, value); }
        }
    
        /// <summary>
        /// UsageEndDate
        /// 
        /// UsageEndDate is computed using Lifecycle settings of the product and duration of lifecycle
        /// </summary>
        public System.Nullable<System.DateTime> UsageEndDate
        {
            get { return FieldService.GetDateFieldValue("UsageEndDate", Any); }
            set { FieldService.SetFieldValue("UsageEndDate", this, value); }
        }
    
        /// <summary>
        /// LifecycleStartDate
        /// 
        /// LifecycleStartDate is computed from Product Lifecycle Management settings and code products added to the assets
        /// </summary>
        public System.Nullable<System.DateTime> LifecycleStartDate
        {
            get { return FieldService.GetDateFieldValue("LifecycleStartDate", Any); }
            set { FieldService.SetFieldValue("LifecycleStartDate", this, value); }
        }
    
        /// <summary>
        /// LifecycleEndDate
        /// 
        /// LifecycleEndDate is computed from Product Lifecycle Management settings and code products added to the assets
        /// </summary>
        public System.Nullable<System.DateTime> LifecycleEndDate
        {
            get { return FieldService.GetDateFieldValue("LifecycleEndDate", Any); }
            set { FieldService.SetFieldValue("LifecycleEndDate", this, value); }
        }
    
        /// <summary>
        /// Status
        /// 
        /// Indicates lifecycle phase of the product 
        /// </summary>
        /// <see cref="AssetChangeEvent.StatusPicklistValue" />
        public string Status
        {
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }
        
        /// <summary>
        /// Status picklist values.
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// Shipped
            /// </summary>
            [Description("Shipped")]
            Shipped,
            
            /// <summary>
            /// Installed
            /// </summary>
            [Description("Installed")]
            Installed,
            
            /// <summary>
            /// Registered
            /// </summary>
            [Description("Registered")]
            Registered,
            
            /// <summary>
            /// Obsolete
            /// </summary>
            [Description("Obsolete")]
            Obsolete,
            
            /// <summary>
            /// Purchased
            /// </summary>
            [Description("Purchased")]
            Purchased,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
            
        }
        
        /// <summary>
        /// Helper property for working with the Status field and picklist values in a type-safe way
        /// </summary>
        /// <see cref="AssetChangeEvent.StatusPicklistValue" />
        public StatusPicklistValue StatusPicklist
        {
            get 
            { 
                // Any Status text that TryParse does not accept, including a missing value, reads
                // back as Unknown, so Unknown cannot tell an empty field from an unlisted picklist
                // value; read Status for the raw text.
                StatusPicklistValue result = EnumHelper<StatusPicklistValue>.TryParse(this.Status, out result) ? result : StatusPicklistValue.Unknown;
                return result;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the previous Status in place, so this
                // property can never clear the field; set Status directly to do that.
                if (value != StatusPicklistValue.Unknown)
                    this.Status = value.ToString();
            }
        }
    
        /// <summary>
        /// Price
        /// </summary>
        public string Price
        {
            // Price is a currency field but is exposed as a string, so callers parse or format the
            // amount themselves.
            get { return FieldService.GetFieldValue("Price", Any);}
            set { FieldService.SetFieldValue("Price", this, value); }
        }

        /// <summary>
        /// Quantity
        /// </summary>
        public System.Nullable<double> Quantity
        {
            // Quantity is read as a nullable double and is not rounded to a whole number here.
            get { return FieldService.GetDoubleFieldValue("Quantity", Any); }
            set { FieldService.SetFieldValue("Quantity", this, value); }
        }
    
        /// <summary>
        /// Description
        /// </summary>
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any);}
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        /// <summary>
        /// OwnerId
        /// </summary>
        public string OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", Any);}
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// Reference to a(n) User object
        /// </summary>
        public User OwnerIdReference
        {
            get
            {
                // OwnerIdReference registers User on its own for the same reason as the other User
                // references.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("OwnerIdReference", User.SFType);
            }
            set { SetInternalEntity("OwnerIdReference", User.SFType, value); }
        }

        /// <summary>
        /// AssetProvidedById
        /// 
        /// Channel Partner account providing the asset (reseller)
        /// </summary>
        public string AssetProvidedById
        {
            get { return FieldService.GetFieldValue("AssetProvidedById", Any);}
            set { FieldService.SetFieldValue("AssetProvidedById", this, value); }
        }

        /// <summary>
        /// Reference to a(n) Account object
        /// </summary>
        public Account AssetProvidedByIdReference
        {
            get
            {
                // AssetProvidedById is an Account reference, so Account is registered before the
                // nested read.
                EntityFactory.RegisterType(typeof(Account), Account.SFType);
                return GetInternalEntity<Account>("AssetProvidedByIdReference", Account.SFType);
            }
            set { SetInternalEntity("AssetProvidedByIdReference", Account.SFType, value); }
        }

        /// <summary>
        /// AssetServicedById
        /// </summary>
        public string AssetServicedById
        {
            get { return FieldService.GetFieldValue("AssetServicedById", Any);}
            set { FieldService.SetFieldValue("AssetServicedById", this, value); }
        }

        /// <summary>
        /// Reference to a(n) Account object
        /// </summary>
        public Account AssetServicedByIdReference
        {
            get
            {
                // AssetServicedById also resolves to Account and registers it before reading.
                EntityFactory.RegisterType(typeof(Account), Account.SFType);
                return GetInternalEntity<Account>("AssetServicedByIdReference", Account.SFType);
            }
            set { SetInternalEntity("AssetServicedByIdReference", Account.SFType, value); }
        }

        /// <summary>
        /// IsInternal
        /// </summary>
        public System.Nullable<System.Boolean> IsInternal
        {
            get { return FieldService.GetBoolFieldValue("IsInternal", Any); }
            set { FieldService.SetFieldValue("IsInternal", this, value); }
        }

        /// <summary>
        /// HasLifecycleManagement
        /// 
        /// Indicates the asset is tracked through a defined Lifecycle (ex: Code subscription)
        /// </summary>
        public System.Nullable<System.Boolean> HasLifecycleManagement
        {
            get { return FieldService.GetBoolFieldValue("HasLifecycleManagement", Any); }
            set { FieldService.SetFieldValue("HasLifecycleManagement", this, value); }
        }

        /// <summary>
        /// CurrentMrr
        /// </summary>
        public string CurrentMrr
        {
            // CurrentMrr is a currency field kept as a string, like Price.
            get { return FieldService.GetFieldValue("CurrentMrr", Any);}
            set { FieldService.SetFieldValue("CurrentMrr", this, value); }
        }

        /// <summary>
        /// CurrentLifecycleEndDate
        /// 
        /// Current LifecycleEndDate is calculated from the  LifeCycleEndDate of the current active Code Product2 category of asset
        /// </summary>
        public System.Nullable<System.DateTime> CurrentLifecycleEndDate
        {
            get { return FieldService.GetDateFieldValue("CurrentLifecycleEndDate", Any); }
            set { FieldService.SetFieldValue("CurrentLifecycleEndDate", this, value); }
        }
    
        /// <summary>
        /// CurrentQuantity
        /// 
        /// Sum of Active Quantity of Code products 
        /// </summary>
        public System.Nullable<double> CurrentQuantity
        {
            get { return FieldService.GetDoubleFieldValue("CurrentQuantity", Any); }
            set { FieldService.SetFieldValue("CurrentQuantity", this, value); }
        }
    
        /// <summary>
        /// CurrentAmount
        /// 
        /// MRR * Quantity of all the Unexpired  Code Product Assets
        /// </summary>
        public string CurrentAmount
        {
            // CurrentAmount is a currency field exposed as a string, so the stored text is
            // returned as it is, with no arithmetic.
            get { return FieldService.GetFieldValue("CurrentAmount", Any);}
            set { FieldService.SetFieldValue("CurrentAmount", this, value); }
        }

        /// <summary>
        /// TotalLifecycleAmount
        /// </summary>
        public string TotalLifecycleAmount
        {
            get { return FieldService.GetFieldValue("TotalLifecycleAmount", Any);}
            set { FieldService.SetFieldValue("TotalLifecycleAmount", this, value); }
        }

        /// <summary>
        /// Street
        /// </summary>
        public string Street
        {
            get { return FieldService.GetFieldValue("Street", Any);}
            set { FieldService.SetFieldValue("Street", this, value); }
        }

        /// <summary>
        /// City
        /// </summary>
        public string City
        {
            get { return FieldService.GetFieldValue("City", Any);}
            set { FieldService.SetFieldValue("City", this, value); }
        }

        /// <summary>
        /// State
        /// </summary>
        public string State
        {
            get { return FieldService.GetFieldValue("State", Any);}
            set { FieldService.SetFieldValue("State", this, value); }
        }

        /// <summary>
        /// PostalCode
        /// </summary>
        public string PostalCode
        {
            get { return FieldService.GetFieldValue("PostalCode", Any);}
            set { FieldService.SetFieldValue("PostalCode", this, value); }
        }

        /// <summary>
        /// Country
        /// </summary>
        public string Country
        {
            get { return FieldService.GetFieldValue("Country", Any);}
            set { FieldService.SetFieldValue("Country", this, value); }
        }

        /// <summary>
        /// Latitude
        /// </summary>
        public System.Nullable<double> Latitude
        {
            // Latitude and Longitude are separate nullable doubles, and either one can be present
            // without the other.
            get { return FieldService.GetDoubleFieldValue("Latitude", Any); }
            set { FieldService.SetFieldValue("Latitude", this, value); }
        }
    
        /// <summary>
        /// Longitude
        /// </summary>
        public System.Nullable<double> Longitude
        {
            get { return FieldService.GetDoubleFieldValue("Longitude", Any); }
            set { FieldService.SetFieldValue("Longitude", this, value); }
        }
    
        /// <summary>
        /// GeocodeAccuracy
        /// 
        /// Indicates the level of accuracy a Google geocoding request returns a latitude and longitude. Defines the accuracy of the asset's geo location. 
        /// </summary>
        /// <see cref="AssetChangeEvent.GeocodeAccuracyPicklistValue" />
        public string GeocodeAccuracy
        {
            get { return FieldService.GetFieldValue("GeocodeAccuracy", Any); }
            set { FieldService.SetFieldValue("GeocodeAccuracy", this, value); }
        }
        
        /// <summary>
        /// GeocodeAccuracyPicklist picklist values.
        /// </summary>
        public enum GeocodeAccuracyPicklistValue
        {
            /// <summary>
            /// Address
            /// </summary>
            [Description("Address")]
            Address,
            
            /// <summary>
            /// NearAddress
            /// </summary>
            [Description("NearAddress")]
            NearAddress,
            
            /// <summary>
            /// Block
            /// </summary>
            [Description("Block")]
            Block,
            
            /// <summary>
            /// Street
            /// </summary>
            [Description("Street")]
            Street,
            
            /// <summary>
            /// ExtendedZip
            /// </summary>
            [Description("ExtendedZip")]
            ExtendedZip,
            
            /// <summary>
            /// Zip
            /// </summary>
            [Description("Zip")]
            Zip,
            
            /// <summary>
            /// Neighborhood
            /// </summary>
            [Description("Neighborhood")]
            Neighborhood,
            
            /// <summary>
            /// City
            /// </summary>
            [Description("City")]
            City,
            
            /// <summary>
            /// County
            /// </summary>
            [Description("County")]
            County,
            
            /// <summary>
            /// State
            /// </summary>
            [Description("State")]
            State,
            
            /// <summary>
            /// Unknown
            /// </summary>
            [Description("Unknown")]
            Unknown
            
        }
        
        /// <summary>
        /// Helper property for working with the GeocodeAccuracy field and picklist values in a type-safe way
        /// </summary>
        /// <see cref="AssetChangeEvent.GeocodeAccuracyPicklistValue" />
        public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
        {
            get 
            { 
                // Any GeocodeAccuracy text that TryParse does not accept, including a missing
                // value, reads back as Unknown, the same member that a stored "Unknown" parses to,
                // so the two cases look alike here.
                GeocodeAccuracyPicklistValue result = EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(this.GeocodeAccuracy, out result) ? result : GeocodeAccuracyPicklistValue.Unknown;
                return result;
            }
            set
            {
                // Assigning Unknown is skipped, so a stored "Unknown" can only be written through
                // GeocodeAccuracy itself, and this property never clears the field.
                if (value != GeocodeAccuracyPicklistValue.Unknown)
                    this.GeocodeAccuracy = value.ToString();
            }
        }
    
        /// <summary>
        /// Address
        /// </summary>
        public string Address
        {
            // Address is described as an "address" field but is exposed as a plain string.
            get { return FieldService.GetFieldValue("Address", Any);}
            set { FieldService.SetFieldValue("Address", this, value); }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public AssetChangeEvent() : 
                base("AssetChangeEvent")
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public AssetChangeEvent(SalesforcePartner.sObject result) : 
                base("AssetChangeEvent", result)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public AssetChangeEvent(Id id) : 
                base("AssetChangeEvent",id)
        {
        }
        
        /// <summary>
        /// Helper class for working with fields declared in AssetChangeEvent
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            /// <param name="fields">Nested fields to select</param>
            /// <returns>A typed reference to the field</returns>
            public static ReferenceSObjectField ContactIdReference(params SObjectField[] fields)
            {
                // The name passed here is the Reference property name, and the given fields are
                // selected from the related record inside it.
                return new ReferenceSObjectField("ContactIdReference", fields);
            }
            
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            /// <param name="fields">Nested fields to select</param>
            /// <returns>A typed reference to the field</returns>
            public static ReferenceSObjectField AccountIdReference(params SObjectField[] fields)
            {
                // The given nested fields are selected from the related Account.
                return new ReferenceSObjectField("AccountIdReference", fields);
            }
            
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            /// <param name="fields">Nested fields to select</param>
            /// <returns>A typed reference to the field</returns>
            public static ReferenceSObjectField ParentIdReference(params SObjectField[] fields)
            {
                // ParentIdReference selects fields from the parent Asset.
                return new ReferenceSObjectField("ParentIdReference", fields);
            }
            
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField RootAssetId = new SObjectField("RootAssetId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            /// <param name="fields">Nested fields to select</param>
            /// <returns>A typed reference to the field</returns>
            public static ReferenceSObjectField RootAssetIdReference(params SObjectField[] fields)
            {
                // RootAssetIdReference selects fields from the root Asset.
                return new ReferenceSObjectField("RootAssetIdReference", fields);
            }
            
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField Product2Id = new SObjectField("Product2Id", typeof(string), "reference", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            /// <param name="fields">Nested fields to select</param>
            /// <returns>A typed reference to the field</returns>
            public static ReferenceSObjectField Product2IdReference(params SObjectField[] fields)
            {
                // The given nested fields are selected from the related Product2.
                return new ReferenceSObjectField("Product2IdReference", fields);
            }
            
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField IsCompetitorProduct = new SObjectField("IsCompetitorProduct", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            /// <param name="fields">Nested fields to select</param>
            /// <returns>A typed reference to the field</returns>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                // The given nested fields are selected from the creating User.
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            /// <param name="fields">Nested fields to select</param>
            /// <returns>A typed reference to the field</returns>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                // The given nested fields are selected from the last modifying User.
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
            
            /// <summary>
            /// Asset name (name of the product)  Max length: 255
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            /// <summary>
            /// Serial number of the asset  Max length: 80
            /// </summary>
            public static readonly SObjectField SerialNumber = new SObjectField("SerialNumber", typeof(string), "string", false, false, true);
            /// <summary>
            /// Date asset was installed
            /// </summary>
            public static readonly SObjectField InstallDate = new SObjectField("InstallDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true);
            /// <summary>
            /// Date asset was purchased
            /// </summary>
            public static readonly SObjectField PurchaseDate = new SObjectField("PurchaseDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true);
            /// <summary>
            /// UsageEndDate is computed using Lifecycle settings of the product and duration of lifecycle
            /// </summary>
            public static readonly SObjectField UsageEndDate = new SObjectField("UsageEndDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true);
            /// <summary>
            /// LifecycleStartDate is computed from Product Lifecycle Management settings and code products added to the assets
            /// </summary>
            public static readonly SObjectField LifecycleStartDate = new SObjectField("LifecycleStartDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary>
            /// LifecycleEndDate is computed from Product Lifecycle Management settings and code products added to the assets
            /// </summary>
            public static readonly SObjectField LifecycleEndDate = new SObjectField("LifecycleEndDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary>
            /// Indicates lifecycle phase of the product 
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField Price = new SObjectField("Price", typeof(string), "currency", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField Quantity = new SObjectField("Quantity", typeof(System.Nullable<double>), "double", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            /// <param name="fields">Nested fields to select</param>
            /// <returns>A typed reference to the field</returns>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
            {
                // The given nested fields are selected from the owning User.
                return new ReferenceSObjectField("OwnerIdReference", fields);
            }
            
            /// <summary>
            /// Channel Partner account providing the asset (reseller)
            /// </summary>
            public static readonly SObjectField AssetProvidedById = new SObjectField("AssetProvidedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Channel Partner account providing the asset (reseller)
            /// </summary>
            /// <param name="fields">Nested fields to select</param>
            /// <returns>A typed reference to the field</returns>
            public static ReferenceSObjectField AssetProvidedByIdReference(params SObjectField[] fields)
            {
                // The given nested fields are selected from the providing Account.
                return new ReferenceSObjectField("AssetProvidedByIdReference", fields);
            }
            
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField AssetServicedById = new SObjectField("AssetServicedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            /// <param name="fields">Nested fields to select</param>
            /// <returns>A typed reference to the field</returns>
            public static ReferenceSObjectField AssetServicedByIdReference(params SObjectField[] fields)
            {
                // The given nested fields are selected from the servicing Account.
                return new ReferenceSObjectField("AssetServicedByIdReference", fields);
            }
            
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField IsInternal = new SObjectField("IsInternal", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// Indicates the asset is tracked through a defined Lifecycle (ex: Code subscription)
            /// </summary>
            public static readonly SObjectField HasLifecycleManagement = new SObjectField("HasLifecycleManagement", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField CurrentMrr = new SObjectField("CurrentMrr", typeof(string), "currency", false, false, true);
            /// <summary>
            /// Current LifecycleEndDate is calculated from the  LifeCycleEndDate of the current active Code Product2 category of asset
            /// </summary>
            public static readonly SObjectField CurrentLifecycleEndDate = new SObjectField("CurrentLifecycleEndDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary>
            /// Sum of Active Quantity of Code products 
            /// </summary>
            public static readonly SObjectField CurrentQuantity = new SObjectField("CurrentQuantity", typeof(System.Nullable<double>), "double", false, false, true);
            /// <summary>
            /// MRR * Quantity of all the Unexpired  Code Product Assets
            /// </summary>
            public static readonly SObjectField CurrentAmount = new SObjectField("CurrentAmount", typeof(string), "currency", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField TotalLifecycleAmount = new SObjectField("TotalLifecycleAmount", typeof(string), "currency", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField Street = new SObjectField("Street", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(System.Nullable<double>), "double", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(System.Nullable<double>), "double", false, false, true);
            /// <summary>
            /// Indicates the level of accuracy a Google geocoding request returns a latitude and longitude. Defines the accuracy of the asset's geo location. 
            /// </summary>
            public static readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            public static readonly SObjectField Address = new SObjectField("Address", typeof(string), "address", false, false, true);
        }
        
        /// <summary>
        /// Enumeration of all fields associated with the entity
        /// </summary>
        [Serializable]
        public enum AssetChangeEventField 
        {
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("ContactId", typeof(string), "reference", false, false, true)]
            ContactId,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
            AccountId,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, true)]
            ParentId,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("RootAssetId", typeof(string), "reference", false, false, true)]
            RootAssetId,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("Product2Id", typeof(string), "reference", false, false, true)]
            Product2Id,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("IsCompetitorProduct", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsCompetitorProduct,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            CreatedDate,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastModifiedDate,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            /// <summary>
            /// Asset name (name of the product)  Max length: 255
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            /// <summary>
            /// Serial number of the asset  Max length: 80
            /// </summary>
            [FieldEnum("SerialNumber", typeof(string), "string", false, false, true)]
            SerialNumber,
            /// <summary>
            /// Date asset was installed
            /// </summary>
            [FieldEnum("InstallDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true)]
            InstallDate,
            /// <summary>
            /// Date asset was purchased
            /// </summary>
            [FieldEnum("PurchaseDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true)]
            PurchaseDate,
            /// <summary>
            /// UsageEndDate is computed using Lifecycle settings of the product and duration of lifecycle
            /// </summary>
            [FieldEnum("UsageEndDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true)]
            UsageEndDate,
            /// <summary>
            /// LifecycleStartDate is computed from Product Lifecycle Management settings and code products added to the assets
            /// </summary>
            [FieldEnum("LifecycleStartDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LifecycleStartDate,
            /// <summary>
            /// LifecycleEndDate is computed from Product Lifecycle Management settings and code products added to the assets
            /// </summary>
            [FieldEnum("LifecycleEndDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LifecycleEndDate,
            /// <summary>
            /// Indicates lifecycle phase of the product 
            /// </summary>
            [FieldEnum("Status", typeof(string), "picklist", false, false, true)]
            Status,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("Price", typeof(string), "currency", false, false, true)]
            Price,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("Quantity", typeof(System.Nullable<double>), "double", false, false, true)]
            Quantity,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
            OwnerId,
            /// <summary>
            /// Channel Partner account providing the asset (reseller)
            /// </summary>
            [FieldEnum("AssetProvidedById", typeof(string), "reference", false, false, true)]
            AssetProvidedById,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("AssetServicedById", typeof(string), "reference", false, false, true)]
            AssetServicedById,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("IsInternal", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsInternal,
            /// <summary>
            /// Indicates the asset is tracked through a defined Lifecycle (ex: Code subscription)
            /// </summary>
            [FieldEnum("HasLifecycleManagement", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            HasLifecycleManagement,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("CurrentMrr", typeof(string), "currency", false, false, true)]
            CurrentMrr,
            /// <summary>
            /// Current LifecycleEndDate is calculated from the  LifeCycleEndDate of the current active Code Product2 category of asset
            /// </summary>
            [FieldEnum("CurrentLifecycleEndDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            CurrentLifecycleEndDate,
            /// <summary>
            /// Sum of Active Quantity of Code products 
            /// </summary>
            [FieldEnum("CurrentQuantity", typeof(System.Nullable<double>), "double", false, false, true)]
            CurrentQuantity,
            /// <summary>
            /// MRR * Quantity of all the Unexpired  Code Product Assets
            /// </summary>
            [FieldEnum("CurrentAmount", typeof(string), "currency", false, false, true)]
            CurrentAmount,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("TotalLifecycleAmount", typeof(string), "currency", false, false, true)]
            TotalLifecycleAmount,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("Street", typeof(string), "textarea", false, false, true)]
            Street,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("City", typeof(string), "string", false, false, true)]
            City,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("State", typeof(string), "string", false, false, true)]
            State,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
            PostalCode,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("Country", typeof(string), "string", false, false, true)]
            Country,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("Latitude", typeof(System.Nullable<double>), "double", false, false, true)]
            Latitude,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("Longitude", typeof(System.Nullable<double>), "double", false, false, true)]
            Longitude,
            /// <summary>
            /// Indicates the level of accuracy a Google geocoding request returns a latitude and longitude. Defines the accuracy of the asset's geo location. 
            /// </summary>
            [FieldEnum("GeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            GeocodeAccuracy,
            /// <summary>
            /// All the fields associated with this entity
            /// </summary>
            [FieldEnum("Address", typeof(string), "address", false, false, true)]
            Address,
        }
    }
}
