namespace PelroLor.G4S.SalesforceConnector.Entities {
    
    
    /// <summary>
    /// Represents a AccountCleanInfo in salesforce
    /// </summary>
    public class AccountCleanInfo : EntityBase {

        /// <summary>
        /// The type name every constructor passes to the base class. SalesforceType returns it, so
        /// keep it equal to the object's API name.
        /// </summary>
        public const string SFType = "AccountCleanInfo";

        /// <summary>
        /// Fixed per class. An instance cannot be retargeted to another object type.
        /// </summary>
        public override string SalesforceType {
            get { return SFType;}
            // Any attempt to set it throws NotSupportedException, so the type can only come from
            // SFType.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// Deleted
        /// Read-only: This field is NOT defined on an appexchange connector object and redefining it will result in a failure to register
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            // Values are read out of the base class's Any collection by field API name. The string
            // literal must match the name used in Fields and in the AccountCleanInfoField enum.
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set {
                // Writes go through FieldService with this instance rather than Any, so the entity
                // itself records the change.
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Company Name
        /// Group: Always, Min: 0, Max: 80
        /// </summary>
        public string Name {
            get {
                // A plain string field. A null value comes back as whatever FieldService returns
                // for an absent element.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Name", this, value);
            }
        }
        
        /// <summary>
        /// Created Date
        /// Read-only
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                // Date fields use the date-specific getter, so a missing value surfaces as a null
                // DateTime rather than an exception here.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Created By ID
        /// Read-only
        /// Lookup Relationship to User
        /// </summary>
        public string CreatedById {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Created By (User)
        /// Read-only
        /// Lookup Relationship to User
        /// </summary>
        public User CreatedBy {
            // Relationship navigation property for the CreatedBy lookup. It pairs with the
            // CreatedById key above.
            get {
                // The User type is registered on every read, before GetInternalEntity, so the
                // nested record can be built as a User. Keep this call ahead of the fetch.
                global::PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(User), "User", false);
                // The first argument is the relationship name and the second is the Salesforce
                // type of the related record.
                return GetInternalEntity<User>("CreatedBy", "User");
                }
            set {
                // Stores the related entity under the relationship name, not under CreatedById.
                // The two are kept separately.
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Last Modified Date
        /// Read-only
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified By ID
        /// Read-only
        /// Lookup Relationship to User
        /// </summary>
        public string LastModifiedById {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified By (User)
        /// Read-only
        /// Lookup Relationship to User
        /// </summary>
        public User LastModifiedBy {
            // Same pattern as CreatedBy: registration of User comes before GetInternalEntity.
            get {
                global::PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
                }
            set {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// System Modstamp
        /// Read-only
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Account ID
        /// Lookup Relationship to Account
        /// </summary>
        public string AccountId {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AccountId", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AccountId", this, value);
            }
        }
        
        /// <summary>
        /// Account (Account)
        /// Lookup Relationship to Account
        /// </summary>
        public Account Account {
            // Navigation to the parent Account. AccountId holds the key, and this property holds
            // the related record when it was queried.
            get {
                // The Account type is registered on each read before the nested record is fetched.
                global::PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(Account), "Account", false);
                return GetInternalEntity<Account>("Account", "Account");
                }
            set {
                SetInternalEntity<Account>("Account", "Account", value);
            }
        }
        
        /// <summary>
        /// Last Matched Date
        /// </summary>
        public System.Nullable<System.DateTime> LastMatchedDate {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastMatchedDate", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastMatchedDate", this, value);
            }
        }
        
        /// <summary>
        /// Last Status Changed Date
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Group: Always, Nillable: True
        /// </summary>
        public System.Nullable<System.DateTime> LastStatusChangedDate {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastStatusChangedDate", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastStatusChangedDate", this, value);
            }
        }
        
        /// <summary>
        /// Last Status Changed By ID
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Lookup Relationship to User
        /// </summary>
        public string LastStatusChangedById {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastStatusChangedById", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastStatusChangedById", this, value);
            }
        }
        
        /// <summary>
        /// Last Status Changed By (User)
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Lookup Relationship to User
        /// </summary>
        public User LastStatusChangedBy {
            // Lookup to the User who last changed the status. Registration precedes the fetch as
            // in the other relationships.
            get {
                global::PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastStatusChangedBy", "User");
                }
            set {
                SetInternalEntity<User>("LastStatusChangedBy", "User", value);
            }
        }
        
        /// <summary>
        /// IsInactive
        /// </summary>
        public System.Nullable<bool> IsInactive {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsInactive", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsInactive", this, value);
            }
        }
        
        /// <summary>
        /// Company
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  255
        /// </summary>
        public string CompanyName {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CompanyName", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CompanyName", this, value);
            }
        }
        
        /// <summary>
        /// Phone
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  40
        /// </summary>
        public string Phone {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Phone", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Phone", this, value);
            }
        }
        
        /// <summary>
        /// Street
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  255
        /// </summary>
        public string Street {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Street", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Street", this, value);
            }
        }
        
        /// <summary>
        /// City
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  40
        /// </summary>
        public string City {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("City", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("City", this, value);
            }
        }
        
        /// <summary>
        /// State
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  40
        /// </summary>
        public string State {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("State", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("State", this, value);
            }
        }
        
        /// <summary>
        /// Zip/Postal Code
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  20
        /// </summary>
        public string PostalCode {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PostalCode", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PostalCode", this, value);
            }
        }
        
        /// <summary>
        /// Country
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  40
        /// </summary>
        public string Country {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Country", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Country", this, value);
            }
        }
        
        /// <summary>
        /// Latitude
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// </summary>
        public System.Nullable<double> Latitude {
            get {
                // Coordinates use the double getter, so a missing value reads as null rather than
                // 0.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("Latitude", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Latitude", this, value);
            }
        }
        
        /// <summary>
        /// Longitude
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// </summary>
        public System.Nullable<double> Longitude {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("Longitude", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Longitude", this, value);
            }
        }

        /// <summary>
        /// Geocode Accuracy
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  255
        /// </summary>
        public string GeocodeAccuracy {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("GeocodeAccuracy", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("GeocodeAccuracy", this, value);
            }
        }

        /// <summary>
        /// A typed view over the GeocodeAccuracy string. It holds no state of its own; every read
        /// parses the current raw value.
        /// </summary>
        public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist {
            get {
                // This initial value is overwritten by the out parameter. The ternary below still
                // forces Unknown whenever TryParse reports failure.
                GeocodeAccuracyPicklistValue value = GeocodeAccuracyPicklistValue.Unknown;
                // A null, empty or unrecognised raw value yields Unknown instead of throwing.
                // Callers must treat Unknown as "not one of the listed values", not as the literal
                // picklist entry.
                return PelroLor.G4S.Common.EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(this.GeocodeAccuracy, out value)
                    ? value
                    : GeocodeAccuracyPicklistValue.Unknown;
            }
            // Assigning Unknown is a no-op and leaves the raw string as it was. To clear the
            // field, set GeocodeAccuracy to null directly.
            set {
                // ToString gives the enum member name, so Block is written as "Block".
                if (value != GeocodeAccuracyPicklistValue.Unknown) this.GeocodeAccuracy = value.ToString();
            }
        }
        
        /// <summary>
        /// Address
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  255
        /// </summary>
        public string Address {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Address", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Address", this, value);
            }
        }
        
        /// <summary>
        /// Website
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  255
        /// </summary>
        public string Website {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Website", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Website", this, value);
            }
        }
        
        /// <summary>
        /// Ticker Symbol
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  20
        /// </summary>
        public string TickerSymbol {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("TickerSymbol", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("TickerSymbol", this, value);
            }
        }
        
        /// <summary>
        /// Annual Revenue
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// </summary>
        public string AnnualRevenue {
            get {
                // Annual revenue is a currency field on the server but is carried here as a
                // string. Any numeric handling is up to the caller.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AnnualRevenue", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AnnualRevenue", this, value);
            }
        }
        
        /// <summary>
        /// Employees
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// </summary>
        public System.Nullable<int> NumberOfEmployees {
            get {
                // The int getter returns null when the value is absent.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("NumberOfEmployees", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("NumberOfEmployees", this, value);
            }
        }
        
        /// <summary>
        /// Industry
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  255
        /// </summary>
        public string Industry {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Industry", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Industry", this, value);
            }
        }

        /// <summary>
        /// A typed view over Industry. An unparsable raw value reads as Unknown, and writing
        /// Unknown changes nothing.
        /// </summary>
        public IndustryPicklistValue IndustryPicklist {
            get {
                IndustryPicklistValue value = IndustryPicklistValue.Unknown;
                // The parse goes through EnumHelper on the raw string. Values outside
                // IndustryPicklistValue map to Unknown.
                return (value = PelroLor.G4S.Common.EnumHelper<IndustryPicklistValue>.ParseOrDescriptionMatch(this.Industry, IndustryPicklistValue.Unknown)) != IndustryPicklistValue.Unknown
                    ? value
                    : IndustryPicklistValue.Unknown;
            }
            set {
                // Writes the member's Description, for example NotForProfit becomes
                // "Not For Profit". Only non-Unknown values are written.
                if (value != IndustryPicklistValue.Unknown) this.Industry = PelroLor.G4S.Common.EnumHelper<IndustryPicklistValue>.EnumValue(value);
            }
        }
        
        /// <summary>
        /// Ownership
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: True
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  255
        /// </summary>
        public string Ownership {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Ownership", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Ownership", this, value);
            }
        }

        /// <summary>
        /// A typed view over Ownership. The same rules apply: parse failure gives Unknown, and
        /// setting Unknown leaves the raw value untouched.
        /// </summary>
        public OwnershipPicklistValue OwnershipPicklist {
            get {
                OwnershipPicklistValue value = OwnershipPicklistValue.Unknown;
                return PelroLor.G4S.Common.EnumHelper<OwnershipPicklistValue>.TryParse(this.Ownership, out value)
                    ? value
                    : OwnershipPicklistValue.Unknown;
            }
            set {
                // For example, Subsidiary is written as "Subsidiary". Unknown never reaches the
                // raw field.
                if (value != OwnershipPicklistValue.Unknown) this.Ownership = value.ToString();
            }
        }
        
        /// <summary>
        /// DUNS Number
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  255
        /// </summary>
        public string DunsNumber {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DunsNumber", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DunsNumber", this, value);
            }
        }
        
        /// <summary>
        /// SIC Code
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  255
        /// </summary>
        public string Sic {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Sic", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Sic", this, value);
            }
        }
        
        /// <summary>
        /// SIC Description
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  255
        /// </summary>
        public string SicDescription {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("SicDescription", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SicDescription", this, value);
            }
        }
        
        /// <summary>
        /// NAICS Code
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  255
        /// </summary>
        public string NaicsCode {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("NaicsCode", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("NaicsCode", this, value);
            }
        }
        
        /// <summary>
        /// NAICS Description
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  255
        /// </summary>
        public string NaicsDescription {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("NaicsDescription", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("NaicsDescription", this, value);
            }
        }
        
        /// <summary>
        /// Year Started
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  255
        /// </summary>
        public string YearStarted {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("YearStarted", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("YearStarted", this, value);
            }
        }
        
        /// <summary>
        /// Fax
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  40
        /// </summary>
        public string Fax {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Fax", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Fax", this, value);
            }
        }
        
        /// <summary>
        /// Account Site
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  255
        /// </summary>
        public string AccountSite {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AccountSite", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AccountSite", this, value);
            }
        }
        
        /// <summary>
        /// Description
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// </summary>
        public string Description {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Description", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Description", this, value);
            }
        }
        
        /// <summary>
        /// Tradestyle
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  255
        /// </summary>
        public string Tradestyle {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Tradestyle", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Tradestyle", this, value);
            }
        }
        
        /// <summary>
        /// DandB Company DUNS Number
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  9
        /// </summary>
        public string DandBCompanyDunsNumber {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DandBCompanyDunsNumber", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DandBCompanyDunsNumber", this, value);
            }
        }
        
        /// <summary>
        /// DUNSRight Match Grade
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  30
        /// </summary>
        public string DunsRightMatchGrade {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DunsRightMatchGrade", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DunsRightMatchGrade", this, value);
            }
        }
        
        /// <summary>
        /// DUNSRight Match Confidence
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// </summary>
        public System.Nullable<int> DunsRightMatchConfidence {
            get {
                // An integer confidence value, read with the int getter. It is null when absent.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("DunsRightMatchConfidence", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DunsRightMatchConfidence", this, value);
            }
        }
        

        /// <summary>
        /// Company Status Data DotCom
        /// External ID: False, Auto Number: False, Unique: False, Case Sensitive: False
        /// Calculated: False, Encrypted: False, Defaulted on create: False
        /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
        /// Max:  255
        /// </summary>
        public string CompanyStatusDataDotCom {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CompanyStatusDataDotCom", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CompanyStatusDataDotCom", this, value);
            }
        }

        /// <summary>
        /// A typed view over CompanyStatusDataDotCom with the same Unknown rules as the other
        /// picklist wrappers.
        /// </summary>
        public CompanyStatusDataDotComPicklistValue CompanyStatusDataDotComPicklist {
            get {
                CompanyStatusDataDotComPicklistValue value = CompanyStatusDataDotComPicklistValue.Unknown;
                // A raw value that the helper cannot map to a member of
                // CompanyStatusDataDotComPicklistValue reads as Unknown.
                return PelroLor.G4S.Common.EnumHelper<CompanyStatusDataDotComPicklistValue>.TryParse(this.CompanyStatusDataDotCom, out value)
                    ? value
                    : CompanyStatusDataDotComPicklistValue.Unknown;
            }
            set {
                // Writes the member name, for example "IsActiveCompanyDataDotCom". Unknown is
                // skipped.
                if (value != CompanyStatusDataDotComPicklistValue.Unknown) this.CompanyStatusDataDotCom = value.ToString();
            }
        }

        /// <summary>
        /// The per-field review flags start here. Each pairs by name with the data field it marks,
        /// and IsReviewedAddress covers the address parts as one flag.
        /// </summary>
        public bool? IsReviewedCompanyName {
            get {
                // A nullable bool, so an absent flag reads as null and cannot be told apart from
                // one never fetched.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedCompanyName", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedCompanyName", this, value);
            }
        }

        public bool? IsReviewedPhone {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedPhone", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedPhone", this, value);
            }
        }
        
        public bool? IsReviewedAddress {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedAddress", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedAddress", this, value);
            }
        }
        
        public bool? IsReviewedWebsite {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedWebsite", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedWebsite", this, value);
            }
        }
        
        public bool? IsReviewedTickerSymbol {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedTickerSymbol", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedTickerSymbol", this, value);
            }
        }
        
        public bool? IsReviewedAnnualRevenue {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedAnnualRevenue", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedAnnualRevenue", this, value);
            }
        }
        
        public bool? IsReviewedNumberOfEmployees {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedNumberOfEmployees", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedNumberOfEmployees", this, value);
            }
        }
        
        public bool? IsReviewedIndustry {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedIndustry", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedIndustry", this, value);
            }
        }
        
        public bool? IsReviewedOwnership {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedOwnership", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedOwnership", this, value);
            }
        }
        
        public bool? IsReviewedDunsNumber {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedDunsNumber", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedDunsNumber", this, value);
            }
        }
        
        public bool? IsReviewedSic {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedSic", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedSic", this, value);
            }
        }
        
        public bool? IsReviewedSicDescription {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedSicDescription", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedSicDescription", this, value);
            }
        }
        
        public bool? IsReviewedNaicsCode {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedNaicsCode", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedNaicsCode", this, value);
            }
        }
        
        public bool? IsReviewedNaicsDescription {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedNaicsDescription", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedNaicsDescription", this, value);
            }
        }
        
        public bool? IsReviewedYearStarted {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedYearStarted", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedYearStarted", this, value);
            }
        }
        
        public bool? IsReviewedFax {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedFax", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedFax", this, value);
            }
        }
        
        public bool? IsReviewedAccountSite {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedAccountSite", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedAccountSite", this, value);
            }
        }
        
        public bool? IsReviewedDescription {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedDescription", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedDescription", this, value);
            }
        }
        
        public bool? IsReviewedTradestyle {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedTradestyle", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedTradestyle", this, value);
            }
        }
        
        public bool? IsReviewedDandBCompanyDunsNumber {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReviewedDandBCompanyDunsNumber", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReviewedDandBCompanyDunsNumber", this, value);
            }
        }
        
        /// <summary>
        /// The per-field difference flags start here. Unlike the review flags, address parts are
        /// flagged one by one, including StateCode and CountryCode, which have no data property on
        /// this class.
        /// </summary>
        public bool? IsDifferentCompanyName {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentCompanyName", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentCompanyName", this, value);
            }
        }

        public bool? IsDifferentPhone {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentPhone", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentPhone", this, value);
            }
        }

        public bool? IsDifferentStreet {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentStreet", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentStreet", this, value);
            }
        }

        public bool? IsDifferentCity {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentCity", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentCity", this, value);
            }
        }

        public bool? IsDifferentState {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentState", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentState", this, value);
            }
        }

        public bool? IsDifferentPostalCode {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentPostalCode", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentPostalCode", this, value);
            }
        }

        public bool? IsDifferentCountry {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentCountry", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentCountry", this, value);
            }
        }
        
        public bool? IsDifferentWebsite {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentWebsite", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentWebsite", this, value);
            }
        }
        
        public bool? IsDifferentTickerSymbol {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentTickerSymbol", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentTickerSymbol", this, value);
            }
        }
        
        public bool? IsDifferentAnnualRevenue {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentAnnualRevenue", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentAnnualRevenue", this, value);
            }
        }
        
        public bool? IsDifferentNumberOfEmployees {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentNumberOfEmployees", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentNumberOfEmployees", this, value);
            }
        }
        
        public bool? IsDifferentIndustry {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentIndustry", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentIndustry", this, value);
            }
        }
        
        public bool? IsDifferentOwnership {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentOwnership", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentOwnership", this, value);
            }
        }
        
        public bool? IsDifferentDunsNumber {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentDunsNumber", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentDunsNumber", this, value);
            }
        }
        
        public bool? IsDifferentSic {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentSic", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentSic", this, value);
            }
        }
        
        public bool? IsDifferentSicDescription {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentSicDescription", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentSicDescription", this, value);
            }
        }
        
        public bool? IsDifferentNaicsCode {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentNaicsCode", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentNaicsCode", this, value);
            }
        }
        
        public bool? IsDifferentNaicsDescription {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentNaicsDescription", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentNaicsDescription", this, value);
            }
        }
        
        public bool? IsDifferentYearStarted {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentYearStarted", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentYearStarted", this, value);
            }
        }

        public bool? IsDifferentFax {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentFax", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentFax", this, value);
            }
        }
        
        public bool? IsDifferentAccountSite {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentAccountSite", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentAccountSite", this, value);
            }
        }
        
        public bool? IsDifferentDescription {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentDescription", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentDescription", this, value);
            }
        }
        
        public bool? IsDifferentTradestyle {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentTradestyle", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentTradestyle", this, value);
            }
        }
        
        public bool? IsDifferentDandBCompanyDunsNumber {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentDandBCompanyDunsNumber", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentDandBCompanyDunsNumber", this, value);
            }
        }
        
        public bool? IsDifferentStateCode {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentStateCode", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentStateCode", this, value);
            }
        }
        
        public bool? IsDifferentCountryCode {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDifferentCountryCode", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDifferentCountryCode", this, value);
            }
        }
        
        /// <summary>
        /// Job and user cleaning are recorded as two independent flags, and both may be set.
        /// </summary>
        public bool? CleanedByJob {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("CleanedByJob", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CleanedByJob", this, value);
            }
        }
        
        public bool? CleanedByUser {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("CleanedByUser", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CleanedByUser", this, value);
            }
        }
        
        /// <summary>
        /// The wrong-value flags follow the same naming as the review flags. The address is flagged
        /// as a whole.
        /// </summary>
        public bool? IsFlaggedWrongCompanyName {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongCompanyName", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongCompanyName", this, value);
            }
        }
        
        public bool? IsFlaggedWrongPhone {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongPhone", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongPhone", this, value);
            }
        }
        
        public bool? IsFlaggedWrongAddress {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongAddress", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongAddress", this, value);
            }
        }
        
        public bool? IsFlaggedWrongWebsite {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongWebsite", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongWebsite", this, value);
            }
        }
        
        public bool? IsFlaggedWrongTickerSymbol {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongTickerSymbol", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongTickerSymbol", this, value);
            }
        }
        
        public bool? IsFlaggedWrongAnnualRevenue {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongAnnualRevenue", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongAnnualRevenue", this, value);
            }
        }
        
        public bool? IsFlaggedWrongNumberOfEmployees {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongNumberOfEmployees", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongNumberOfEmployees", this, value);
            }
        }
        
        public bool? IsFlaggedWrongIndustry {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongIndustry", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongIndustry", this, value);
            }
        }
        
        public bool? IsFlaggedWrongOwnership {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongOwnership", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongOwnership", this, value);
            }
        }
        
        public bool? IsFlaggedWrongDunsNumber {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongDunsNumber", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongDunsNumber", this, value);
            }
        }
        
        public bool? IsFlaggedWrongSic {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongSic", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongSic", this, value);
            }
        }
        
        public bool? IsFlaggedWrongSicDescription {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongSicDescription", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongSicDescription", this, value);
            }
        }
        
        public bool? IsFlaggedWrongNaicsCode {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongNaicsCode", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongNaicsCode", this, value);
            }
        }
        
        public bool? IsFlaggedWrongNaicsDescription {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongNaicsDescription", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongNaicsDescription", this, value);
            }
        }
        
        public bool? IsFlaggedWrongYearStarted {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongYearStarted", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongYearStarted", this, value);
            }
        }
        
        public bool? IsFlaggedWrongFax {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongFax", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongFax", this, value);
            }
        }
        
        public bool? IsFlaggedWrongAccountSite {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongAccountSite", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongAccountSite", this, value);
            }
        }
        
        public bool? IsFlaggedWrongDescription {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongDescription", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongDescription", this, value);
            }
        }
        
        public bool? IsFlaggedWrongTradestyle {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFlaggedWrongTradestyle", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFlaggedWrongTradestyle", this, value);
            }
        }

        public string DataDotComId {
            get {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DataDotComId", Any);
            }
            set {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DataDotComId", this, value);
            }
        }

        /// <summary>
        /// Creates an empty record of this type, for example for an insert.
        /// </summary>
        public AccountCleanInfo() : base(SFType) {
        }

        /// <summary>
        /// Wraps an sObject returned by the partner API. Field values are then read from what that
        /// result carried.
        /// </summary>
        public AccountCleanInfo(global::PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) {
        }

        /// <summary>
        /// Creates a reference to an existing record by Id, for example for an update that sets
        /// only changed fields.
        /// </summary>
        public AccountCleanInfo(Id id) : base(SFType, id) {
        }
        
        /// <summary>
        /// Static field descriptors used to build query field lists. Each entry must mirror the
        /// FieldEnum attribute on the matching AccountCleanInfoField member: same name, CLR type,
        /// Salesforce type and flags.
        /// </summary>
        public class Fields {
            /// <summary>
            /// Id is the only descriptor whose first two flags are true. This matches its FieldEnum
            /// attribute.
            /// </summary>
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Name = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Relationship fields are factory methods, not static fields. The caller passes the
            /// User fields to select through CreatedBy, for example CreatedBy(User.Fields.Name).
            /// </summary>
            public static global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Same shape as CreatedBy, for the LastModifiedBy relationship.
            /// </summary>
            public static global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField AccountId = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("AccountId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Selects fields of the parent Account through the Account relationship name, not
            /// through AccountId.
            /// </summary>
            public static global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Account(params global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Account", fields);
            }
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastMatchedDate = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastMatchedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// From here on, most data fields carry true as the last flag. The boolean flag fields
            /// below carry false. Keep each in step with the enum attribute.
            /// </summary>
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastStatusChangedDate = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastStatusChangedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastStatusChangedById = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastStatusChangedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Relationship selector for LastStatusChangedBy. Its key field is
            /// LastStatusChangedById just above.
            /// </summary>
            public static global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastStatusChangedBy(params global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastStatusChangedBy", fields);
            }
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsInactive = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsInactive", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField CompanyName = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CompanyName", typeof(string), "string", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Phone = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Phone", typeof(string), "phone", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Street = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Street", typeof(string), "textarea", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField City = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("City", typeof(string), "string", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField State = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("State", typeof(string), "string", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField PostalCode = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("PostalCode", typeof(string), "string", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Country = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Country", typeof(string), "string", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Latitude = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Latitude", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Longitude = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Longitude", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField GeocodeAccuracy = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("GeocodeAccuracy", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Address is typed "address" on the server but held as a string here.
            /// </summary>
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Address = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Address", typeof(string), "address", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Website = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Website", typeof(string), "url", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField TickerSymbol = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("TickerSymbol", typeof(string), "string", false, false, true);
            /// <summary>
            /// Currency is mapped to string, matching the AnnualRevenue property.
            /// </summary>
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField AnnualRevenue = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("AnnualRevenue", typeof(string), "currency", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField NumberOfEmployees = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("NumberOfEmployees", typeof(System.Nullable<int>), "int", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Industry = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Industry", typeof(string), "picklist", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Ownership = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Ownership", typeof(string), "picklist", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField DunsNumber = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DunsNumber", typeof(string), "string", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Sic = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Sic", typeof(string), "string", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField SicDescription = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SicDescription", typeof(string), "string", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField NaicsCode = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("NaicsCode", typeof(string), "string", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField NaicsDescription = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("NaicsDescription", typeof(string), "string", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField YearStarted = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("YearStarted", typeof(string), "string", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Fax = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Fax", typeof(string), "phone", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField AccountSite = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("AccountSite", typeof(string), "string", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Description = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Description", typeof(string), "textarea", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Tradestyle = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Tradestyle", typeof(string), "string", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField DandBCompanyDunsNumber = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DandBCompanyDunsNumber", typeof(string), "string", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField DunsRightMatchGrade = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DunsRightMatchGrade", typeof(string), "string", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField DunsRightMatchConfidence = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DunsRightMatchConfidence", typeof(System.Nullable<int>), "int", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField CompanyStatusDataDotCom = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CompanyStatusDataDotCom", typeof(string), "picklist", false, false, true);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedCompanyName = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedCompanyName", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedPhone = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedPhone", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedAddress = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedAddress", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedWebsite = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedWebsite", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedTickerSymbol = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedTickerSymbol", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedAnnualRevenue = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedAnnualRevenue", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedNumberOfEmployees = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedNumberOfEmployees", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedIndustry = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedIndustry", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedOwnership = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedOwnership", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedDunsNumber = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedDunsNumber", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedSic = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedSic", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedSicDescription = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedSicDescription", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedNaicsCode = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedNaicsCode", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedNaicsDescription = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedNaicsDescription", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedYearStarted = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedYearStarted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedFax = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedFax", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedAccountSite = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedAccountSite", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedDescription = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedDescription", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedTradestyle = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedTradestyle", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsReviewedDandBCompanyDunsNumber = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsReviewedDandBCompanyDunsNumber", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentCompanyName = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentCompanyName", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentPhone = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentPhone", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentStreet = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentStreet", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentCity = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentCity", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentState = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentState", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentPostalCode = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentPostalCode", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentCountry = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentCountry", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentWebsite = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentWebsite", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentTickerSymbol = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentTickerSymbol", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentAnnualRevenue = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentAnnualRevenue", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentNumberOfEmployees = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentNumberOfEmployees", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentIndustry = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentIndustry", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentOwnership = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentOwnership", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentDunsNumber = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentDunsNumber", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentSic = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentSic", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentSicDescription = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentSicDescription", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentNaicsCode = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentNaicsCode", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentNaicsDescription = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentNaicsDescription", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentYearStarted = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentYearStarted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentFax = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentFax", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentAccountSite = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentAccountSite", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentDescription = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentDescription", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentTradestyle = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentTradestyle", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentDandBCompanyDunsNumber = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentDandBCompanyDunsNumber", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentStateCode = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentStateCode", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDifferentCountryCode = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDifferentCountryCode", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField CleanedByJob = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CleanedByJob", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField CleanedByUser = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CleanedByUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongCompanyName = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongCompanyName", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongPhone = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongPhone", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongAddress = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongAddress", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongWebsite = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongWebsite", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongTickerSymbol = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongTickerSymbol", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongAnnualRevenue = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongAnnualRevenue", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongNumberOfEmployees = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongNumberOfEmployees", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongIndustry = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongIndustry", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongOwnership = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongOwnership", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongDunsNumber = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongDunsNumber", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongSic = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongSic", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongSicDescription = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongSicDescription", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongNaicsCode = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongNaicsCode", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongNaicsDescription = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongNaicsDescription", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongYearStarted = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongYearStarted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongFax = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongFax", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongAccountSite = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongAccountSite", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongDescription = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongDescription", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFlaggedWrongTradestyle = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFlaggedWrongTradestyle", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField DataDotComId = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DataDotComId", typeof(string), "string", false, false, true);
        }
        
        /// <summary>
        /// Serializable so that field selections can be stored or passed across boundaries. Member
        /// names and attributes must stay aligned with Fields.
        /// </summary>
        [global::System.Serializable()]
        public enum AccountCleanInfoField {
            
            /// <summary>
            /// Id
            /// [string]
            /// id (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: True
            /// Filterable: True
            /// Read-only: This field is NOT defined on an appexchange connector object and redefining it will result in a failure to register
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// Deleted
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: True
            /// Filterable: False
            /// Read-only: This field is NOT defined on an appexchange connector object and redefining it will result in a failure to register
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            /// <summary>
            /// Company Name
            /// [string]
            /// string (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: Always, Nillable: True
            /// Max:  80
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            
            /// <summary>
            /// Created Date
            /// [dateTime]
            /// datetime (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: True
            /// Filterable: True
            /// Read-only
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// Created By ID
            /// [reference]
            /// reference (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: True
            /// Filterable: True, Sortable: True
            /// Read-only
            /// Lookup Relationship to User
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            /// Last Modified Date
            /// [dateTime]
            /// datetime (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: True
            /// Filterable: True
            /// Read-only
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <summary>
            /// Last Modified By ID
            /// [reference]
            /// reference (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: True
            /// Filterable: True, Sortable: True
            /// Read-only
            /// Lookup Relationship to User
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            /// System Modstamp
            /// [dateTime]
            /// datetime (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: True
            /// Filterable: False
            /// Read-only
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            /// <summary>
            /// Account ID
            /// [reference]
            /// reference (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: Always, Nillable: True
            /// Updateable: True, Createable: True, Nillable: True
            /// Lookup Relationship to Account
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("AccountId", typeof(string), "reference", false, false, false)]
            AccountId,
            
            /// <summary>
            /// Last Matched Date
            /// [dateTime]
            /// datetime (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: Always, Nillable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastMatchedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastMatchedDate,
            
            /// <summary>
            /// Last Status Changed Date
            /// [dateTime]
            /// datetime (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: Always, Nillable: True
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastStatusChangedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastStatusChangedDate,
            
            /// <summary>
            /// Last Status Changed By ID
            /// [reference]
            /// reference (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: Always, Nillable: True
            /// Updateable: True, Createable: True
            /// Lookup Relationship to User
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastStatusChangedById", typeof(string), "reference", false, false, true)]
            LastStatusChangedById,
            
            /// <summary>
            /// IsInactive
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsInactive", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsInactive,
            
            /// <summary>
            /// Text Name
            /// [string]
            /// string (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  255
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CompanyName", typeof(string), "string", false, false, true)]
            CompanyName,
            
            /// <summary>
            /// Phone
            /// [phone]
            /// phone (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  40
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Phone", typeof(string), "phone", false, false, true)]
            Phone,
            
            /// <summary>
            /// Street
            /// [textarea]
            /// textarea (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  255
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Street", typeof(string), "textarea", false, false, true)]
            Street,
            
            /// <summary>
            /// City
            /// [string]
            /// string (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  40
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("City", typeof(string), "string", false, false, true)]
            City,
            
            /// <summary>
            /// State
            /// [string]
            /// string (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  40
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("State", typeof(string), "string", false, false, true)]
            State,
            
            /// <summary>
            /// Zip/Postal Code
            /// [string]
            /// string (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  20
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
            PostalCode,
            
            /// <summary>
            /// Country
            /// [string]
            /// string (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  40
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Country", typeof(string), "string", false, false, true)]
            Country,
            
            /// <summary>
            /// Latitude
            /// [double]
            /// double (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Latitude", typeof(System.Nullable<double>), "double", false, false, true)]
            Latitude,
            
            /// <summary>
            /// Longitude
            /// [double]
            /// double (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Longitude", typeof(System.Nullable<double>), "double", false, false, true)]
            Longitude,
            
            /// <summary>
            /// Geocode Accuracy
            /// [picklist]
            /// picklist (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  255
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("GeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            GeocodeAccuracy,
            
            /// <summary>
            /// Address
            /// [address]
            /// address (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  255
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Address", typeof(string), "address", false, false, true)]
            Address,
            
            /// <summary>
            /// Website
            /// [url]
            /// url (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  255
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Website", typeof(string), "url", false, false, true)]
            Website,
            
            /// <summary>
            /// Ticker Symbol
            /// [string]
            /// string (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  20
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("TickerSymbol", typeof(string), "string", false, false, true)]
            TickerSymbol,
            
            /// <summary>
            /// Annual Revenue
            /// [currency]
            /// currency (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("AnnualRevenue", typeof(string), "currency", false, false, true)]
            AnnualRevenue,
            
            /// <summary>
            /// Employees
            /// [int]
            /// int (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("NumberOfEmployees", typeof(System.Nullable<int>), "int", false, false, true)]
            NumberOfEmployees,
            
            /// <summary>
            /// Industry
            /// [picklist]
            /// picklist (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  255
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Industry", typeof(string), "picklist", false, false, true)]
            Industry,
            
            /// <summary>
            /// Ownership
            /// [picklist]
            /// picklist (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: True
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  255
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Ownership", typeof(string), "picklist", false, false, true)]
            Ownership,
            
            /// <summary>
            /// DUNS Number
            /// [string]
            /// string (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  255
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("DunsNumber", typeof(string), "string", false, false, true)]
            DunsNumber,
            
            /// <summary>
            /// SIC Code
            /// [string]
            /// string (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  255
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Sic", typeof(string), "string", false, false, true)]
            Sic,
            
            /// <summary>
            /// SIC Description
            /// [string]
            /// string (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  255
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("SicDescription", typeof(string), "string", false, false, true)]
            SicDescription,
            
            /// <summary>
            /// NAICS Code
            /// [string]
            /// string (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  255
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("NaicsCode", typeof(string), "string", false, false, true)]
            NaicsCode,
            
            /// <summary>
            /// NAICS Description
            /// [string]
            /// string (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  255
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("NaicsDescription", typeof(string), "string", false, false, true)]
            NaicsDescription,
            
            /// <summary>
            /// Year Started
            /// [string]
            /// string (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  255
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("YearStarted", typeof(string), "string", false, false, true)]
            YearStarted,
            
            /// <summary>
            /// Fax
            /// [phone]
            /// phone (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  40
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Fax", typeof(string), "phone", false, false, true)]
            Fax,
            
            /// <summary>
            /// Account Site
            /// [string]
            /// string (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  255
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("AccountSite", typeof(string), "string", false, false, true)]
            AccountSite,
            
            /// <summary>
            /// Description
            /// [textarea]
            /// textarea (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            
            /// <summary>
            /// Tradestyle
            /// [string]
            /// string (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  255
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Tradestyle", typeof(string), "string", false, false, true)]
            Tradestyle,
            
            /// <summary>
            /// DandB Company DUNS Number
            /// [string]
            /// string (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  9
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("DandBCompanyDunsNumber", typeof(string), "string", false, false, true)]
            DandBCompanyDunsNumber,
            
            /// <summary>
            /// DUNSRight Match Grade
            /// [string]
            /// string (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  30
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("DunsRightMatchGrade", typeof(string), "string", false, false, true)]
            DunsRightMatchGrade,
            
            /// <summary>
            /// DUNSRight Match Confidence
            /// [int]
            /// int (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("DunsRightMatchConfidence", typeof(System.Nullable<int>), "int", false, false, true)]
            DunsRightMatchConfidence,
            
            /// <summary>
            /// Company Status Data DotCom
            /// [picklist]
            /// picklist (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  255
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CompanyStatusDataDotCom", typeof(string), "picklist", false, false, true)]
            CompanyStatusDataDotCom,
            
            /// <summary>
            /// Is Reviewed? - Text Name
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedCompanyName", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedCompanyName,
            
            /// <summary>
            /// Is Reviewed? - Phone
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedPhone", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedPhone,
            
            /// <summary>
            /// Is Reviewed? - Street, City, StateCode, CountryCode, PostalCode
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedAddress", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedAddress,
            
            /// <summary>
            /// Is Reviewed? - Website
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedWebsite", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedWebsite,
            
            /// <summary>
            /// Is Reviewed? - Ticker Symbol
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedTickerSymbol", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedTickerSymbol,
            
            /// <summary>
            /// Is Reviewed? - Annual Revenue
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedAnnualRevenue", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedAnnualRevenue,
            
            /// <summary>
            /// Is Reviewed? - Employees
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedNumberOfEmployees", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedNumberOfEmployees,
            
            /// <summary>
            /// Is Reviewed? - Industry
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedIndustry", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedIndustry,
            
            /// <summary>
            /// Is Reviewed? - Ownership
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedOwnership", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedOwnership,
            
            /// <summary>
            /// Is Reviewed? - DUNS Number
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedDunsNumber", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedDunsNumber,
            
            /// <summary>
            /// Is Reviewed? - SIC Code
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedSic", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedSic,
            
            /// <summary>
            /// Is Reviewed? - SIC Description
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedSicDescription", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedSicDescription,
            
            /// <summary>
            /// Is Reviewed? - NAICS Code
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedNaicsCode", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedNaicsCode,
            
            /// <summary>
            /// Is Reviewed? - NAICS Description
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedNaicsDescription", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedNaicsDescription,
            
            /// <summary>
            /// Is Reviewed? - Year Started
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedYearStarted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedYearStarted,
            
            /// <summary>
            /// Is Reviewed? - Fax
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedFax", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedFax,
            
            /// <summary>
            /// Is Reviewed? - Account Site
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedAccountSite", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedAccountSite,
            
            /// <summary>
            /// Is Reviewed? - Description
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedDescription", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedDescription,
            
            /// <summary>
            /// Is Reviewed? - Tradestyle
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedTradestyle", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedTradestyle,
            
            /// <summary>
            /// Is Reviewed? - DandB Company DUNS Number
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsReviewedDandBCompanyDunsNumber", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedDandBCompanyDunsNumber,
            
            /// <summary>
            /// Is Different? - Text Name
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentCompanyName", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentCompanyName,
            
            /// <summary>
            /// Is Different? - Phone
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentPhone", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentPhone,
            
            /// <summary>
            /// Is Different? - Street
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentStreet", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentStreet,
            
            /// <summary>
            /// Is Different? - City
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentCity", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentCity,
            
            /// <summary>
            /// Is Different? - State
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentState", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentState,
            
            /// <summary>
            /// Is Different? - Postal Code
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentPostalCode", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentPostalCode,
            
            /// <summary>
            /// Is Different? -Country
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentCountry", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentCountry,
            
            /// <summary>
            /// Is Different? - Website
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentWebsite", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentWebsite,
            
            /// <summary>
            /// Is Different? - Ticker Symbol
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentTickerSymbol", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentTickerSymbol,
            
            /// <summary>
            /// Is Different? - Annual Revenue
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentAnnualRevenue", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentAnnualRevenue,
            
            /// <summary>
            /// Is Different? - Employees
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentNumberOfEmployees", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentNumberOfEmployees,
            
            /// <summary>
            /// Is Different? - Industry
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentIndustry", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentIndustry,
            
            /// <summary>
            /// Is Different? - Ownership
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentOwnership", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentOwnership,
            
            /// <summary>
            /// Is Different? - DUNS Number
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentDunsNumber", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentDunsNumber,
            
            /// <summary>
            /// Is Different? - SIC Code
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentSic", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentSic,
            
            /// <summary>
            /// Is Different? - SIC Description
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentSicDescription", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentSicDescription,
            
            /// <summary>
            /// Is Different? - NAICS Code
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentNaicsCode", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentNaicsCode,
            
            /// <summary>
            /// Is Different? - NAICS Description
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentNaicsDescription", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentNaicsDescription,
            
            /// <summary>
            /// Is Different? - Year Started
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentYearStarted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentYearStarted,
            
            /// <summary>
            /// Is Different? - Fax
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentFax", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentFax,
            
            /// <summary>
            /// Is Different? - Account Site
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentAccountSite", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentAccountSite,
            
            /// <summary>
            /// Is Different? - Description
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentDescription", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentDescription,
            
            /// <summary>
            /// Is Different? - Tradestyle
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentTradestyle", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentTradestyle,
            
            /// <summary>
            /// Is Different? - DandB Company DUNS Number
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentDandBCompanyDunsNumber", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentDandBCompanyDunsNumber,
            
            /// <summary>
            /// Is Different? - StateCode
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentStateCode", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentStateCode,
            
            /// <summary>
            /// Is Different? -CountryCode
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDifferentCountryCode", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentCountryCode,
            
            /// <summary>
            /// Cleaned by Job
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CleanedByJob", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            CleanedByJob,
            
            /// <summary>
            /// Cleaned by User
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CleanedByUser", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            CleanedByUser,
            
            /// <summary>
            /// IsFlaggedWrong - Text Name
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongCompanyName", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongCompanyName,
            
            /// <summary>
            /// IsFlaggedWrong - Phone
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongPhone", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongPhone,
            
            /// <summary>
            /// IsFlaggedWrong - Street, City, StateCode, CountryCode, PostalCode
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongAddress", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongAddress,
            
            /// <summary>
            /// IsFlaggedWrong - Website
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongWebsite", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongWebsite,
            
            /// <summary>
            /// IsFlaggedWrong - Ticker Symbol
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongTickerSymbol", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongTickerSymbol,
            
            /// <summary>
            /// IsFlaggedWrong - Annual Revenue
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongAnnualRevenue", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongAnnualRevenue,
            
            /// <summary>
            /// IsFlaggedWrong - Employees
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongNumberOfEmployees", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongNumberOfEmployees,
            
            /// <summary>
            /// IsFlaggedWrong - Industry
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongIndustry", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongIndustry,
            
            /// <summary>
            /// IsFlaggedWrong - Ownership
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongOwnership", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongOwnership,
            
            /// <summary>
            /// IsFlaggedWrong - DUNS Number
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongDunsNumber", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongDunsNumber,
            
            /// <summary>
            /// IsFlaggedWrong - SIC Code
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongSic", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongSic,
            
            /// <summary>
            /// IsFlaggedWrong - SIC Description
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongSicDescription", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongSicDescription,
            
            /// <summary>
            /// IsFlaggedWrong - NAICS Code
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongNaicsCode", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongNaicsCode,
            
            /// <summary>
            /// IsFlaggedWrong - NAICS Description
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongNaicsDescription", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongNaicsDescription,
            
            /// <summary>
            /// IsFlaggedWrong - Year Started
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongYearStarted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongYearStarted,
            
            /// <summary>
            /// IsFlaggedWrong - Fax
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongFax", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongFax,
            
            /// <summary>
            /// IsFlaggedWrong - Account Site
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongAccountSite", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongAccountSite,
            
            /// <summary>
            /// IsFlaggedWrong - Description
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongDescription", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongDescription,
            
            /// <summary>
            /// IsFlaggedWrong - Tradestyle
            /// [boolean]
            /// boolean (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True
            /// Updateable: True, Createable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsFlaggedWrongTradestyle", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongTradestyle,
            
            /// <summary>
            /// Data.com Account ID
            /// [string]
            /// string (External ID: False, Auto Number: False, Unique: False, Case Sensitive: False)
            /// Calculated: False, Encrypted: False, Defaulted on create: False
            /// Filterable: True, Sortable: True, Group: For Create, Nillable: True
            /// Max:  255
            /// Updateable: True, Createable: True, Nillable: True
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("DataDotComId", typeof(string), "string", false, false, true)]
            DataDotComId,
        }

        /// <summary>
        /// Members are matched by name when parsing GeocodeAccuracy. Unknown must stay in the enum
        /// because the wrapper uses it as its failure value.
        /// </summary>
        public enum GeocodeAccuracyPicklistValue {

            [System.ComponentModel.Description("Address")]
            Address,

            [System.ComponentModel.Description("NearAddress")]
            NearAddress,

            [System.ComponentModel.Description("Block")]
            Block,

            [System.ComponentModel.Description("Street")]
            Street,

            [System.ComponentModel.Description("ExtendedZip")]
            ExtendedZip,

            [System.ComponentModel.Description("Zip")]
            Zip,

            [System.ComponentModel.Description("Neighborhood")]
            Neighborhood,

            [System.ComponentModel.Description("City")]
            City,

            [System.ComponentModel.Description("County")]
            County,

            [System.ComponentModel.Description("State")]
            State,

            /// <summary>
            /// The sentinel returned when the raw value does not parse. The wrapper never writes
            /// it.
            /// </summary>
            [System.ComponentModel.Description("Unknown")]
            Unknown
        }
        
        /// <summary>
        /// Parsing goes by member name or Description; writing goes by Description. Entries whose Description differs
        /// from the name, such as FoodBeverage and NotForProfit, are written by Description.
        /// </summary>
        public enum IndustryPicklistValue {
            
            [System.ComponentModel.Description("Agriculture")]
            Agriculture,
            
            [System.ComponentModel.Description("Apparel")]
            Apparel,
            
            [System.ComponentModel.Description("Banking")]
            Banking,
            
            [System.ComponentModel.Description("Biotechnology")]
            Biotechnology,
            
            [System.ComponentModel.Description("Chemicals")]
            Chemicals,
            
            [System.ComponentModel.Description("Communications")]
            Communications,
            
            [System.ComponentModel.Description("Construction")]
            Construction,
            
            [System.ComponentModel.Description("Consulting")]
            Consulting,
            
            [System.ComponentModel.Description("Education")]
            Education,
            
            [System.ComponentModel.Description("Electronics")]
            Electronics,
            
            [System.ComponentModel.Description("Energy")]
            Energy,
            
            [System.ComponentModel.Description("Engineering")]
            Engineering,
            
            [System.ComponentModel.Description("Entertainment")]
            Entertainment,
            
            [System.ComponentModel.Description("Environmental")]
            Environmental,
            
            [System.ComponentModel.Description("Finance")]
            Finance,
            
            [System.ComponentModel.Description("Food & Beverage")]
            FoodBeverage,
            
            [System.ComponentModel.Description("Government")]
            Government,
            
            [System.ComponentModel.Description("Healthcare")]
            Healthcare,
            
            [System.ComponentModel.Description("Hospitality")]
            Hospitality,
            
            [System.ComponentModel.Description("Insurance")]
            Insurance,
            
            [System.ComponentModel.Description("Machinery")]
            Machinery,
            
            [System.ComponentModel.Description("Manufacturing")]
            Manufacturing,
            
            [System.ComponentModel.Description("Media")]
            Media,
            
            [System.ComponentModel.Description("Not For Profit")]
            NotForProfit,
            
            [System.ComponentModel.Description("Recreation")]
            Recreation,
            
            [System.ComponentModel.Description("Retail")]
            Retail,
            
            [System.ComponentModel.Description("Shipping")]
            Shipping,
            
            [System.ComponentModel.Description("Technology")]
            Technology,
            
            [System.ComponentModel.Description("Telecommunications")]
            Telecommunications,
            
            [System.ComponentModel.Description("Transportation")]
            Transportation,
            
            [System.ComponentModel.Description("Utilities")]
            Utilities,
            
            [System.ComponentModel.Description("Other")]
            Other,
            
            /// <summary>
            /// The sentinel returned on parse failure and ignored by the setter.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Unknown is the sentinel. The other four members are written by name.
        /// </summary>
        public enum OwnershipPicklistValue {
            
            [System.ComponentModel.Description("Public")]
            Public,
            
            [System.ComponentModel.Description("Private")]
            Private,
            
            [System.ComponentModel.Description("Subsidiary")]
            Subsidiary,
            
            [System.ComponentModel.Description("Other")]
            Other,
            
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Member names differ from the text in Description. The setter writes the member name.
        /// </summary>
        public enum CompanyStatusDataDotComPicklistValue {

            [System.ComponentModel.Description("Company is In Business per Data.com")]
            IsActiveCompanyDataDotCom,

            [System.ComponentModel.Description("Company is Out of Business per Data.com")]
            IsInactiveCompanyDataDotCom,

            /// <summary>
            /// The sentinel used when the raw status value does not map to a member.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
    }
}
