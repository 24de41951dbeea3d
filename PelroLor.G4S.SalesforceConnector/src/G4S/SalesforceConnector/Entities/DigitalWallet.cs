/*
 * Represents one DigitalWallet record for the Salesforce connector: a typed object over a generic
 * field store, plus the metadata that names its fields. Each scalar property reads and writes one
 * named field through FieldService, passing this entity's Any member on reads and the entity
 * itself on writes. Reference properties register the related type with EntityFactory and then
 * read the nested record. Picklist properties sit on top of their string properties and convert to
 * and from nested enums. The nested Fields class and the DigitalWalletField enum describe the same
 * fields, in the same order and with the same arguments, for callers that need field descriptors.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// Holds no state of its own beyond what EntityBase keeps. Every property goes through
    /// FieldService or the base's internal-entity helpers, so a getter reflects whatever a setter
    /// or the sObject passed to the constructor last stored.
    /// </summary>
    public class DigitalWallet : EntityBase
    {
        /// <summary>
        /// The object type name passed to the base by all three constructors and returned by
        /// SalesforceType. Changing it changes the type that every instance reports.
        /// </summary>
        public const string SFType = "DigitalWallet";
        /// <summary>
        /// Fixed per class. The getter always returns SFType, whatever was loaded into the
        /// instance.
        /// </summary>
        public override string SalesforceType 
        { 
            get
            {
                return DigitalWallet.SFType;
            }
            protected set
            {
                // The protected setter exists only to satisfy the override. Any write, including
                // one from the base class or a subclass, throws instead of changing the type.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Boolean fields use GetBoolFieldValue rather than GetFieldValue, so the stored text is
        /// converted by that helper. The nullable return type lets it report no value instead of
        /// forcing false.
        /// </summary>
        public bool? IsDeleted 
        { 
            get
            {
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Most string properties follow this shape: the same literal name on both the get and the
        /// set side. Renaming one side alone makes reads and writes hit different fields, so change
        /// both together and keep the matching entries in Fields and DigitalWalletField in step.
        /// </summary>
        public string DigitalWalletNumber 
        { 
            get
            {
                return FieldService.GetFieldValue("DigitalWalletNumber", Any);
            }
            set
            {
                FieldService.SetFieldValue("DigitalWalletNumber", this, value);
            }
        }
        
        /// <summary>
        /// Date fields go through GetDateFieldValue, and the setter passes the nullable DateTime to
        /// the same generic SetFieldValue that the strings use.
        /// </summary>
        public DateTime? CreatedDate 
        { 
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// This holds only the identifier text of the creating user. CreatedBy below reads the
        /// related record through the relationship name "CreatedBy", which is a different key from
        /// "CreatedById".
        /// </summary>
        public string CreatedById 
        { 
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Navigates to the related User record rather than returning an id. Both accessors use the
        /// relationship name "CreatedBy" and the object type "User".
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registration runs on every read, before GetInternalEntity, so the factory knows
                // how to map "User" to the User class before the nested record is built. Removing
                // this line makes the read depend on some other code having registered the type
                // first.
                EntityFactory.RegisterType(typeof(User), "User");
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // The setter skips RegisterType, so registration happens only on the read side of
                // each reference property.
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        public DateTime? LastModifiedDate 
        { 
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        public string LastModifiedById 
        { 
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as CreatedBy: the id lives in LastModifiedById, while this
        /// property reads the nested User through the relationship name "LastModifiedBy".
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        public DateTime? SystemModstamp 
        { 
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        public DateTime? LastViewedDate 
        { 
            get
            {
                return FieldService.GetDateFieldValue("LastViewedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }
        
        public DateTime? LastReferencedDate 
        { 
            get
            {
                return FieldService.GetDateFieldValue("LastReferencedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }
        
        public string PaymentGatewayId 
        { 
            get
            {
                return FieldService.GetFieldValue("PaymentGatewayId", Any);
            }
            set
            {
                FieldService.SetFieldValue("PaymentGatewayId", this, value);
            }
        }
        
        public PaymentGateway PaymentGateway
        {
            get
            {
                // Registers PaymentGateway under the object type "PaymentGateway" before reading.
                // Here the relationship name and the type name are the same string, and both
                // arguments must stay as given.
                EntityFactory.RegisterType(typeof(PaymentGateway), "PaymentGateway");
                return this.GetInternalEntity<PaymentGateway>("PaymentGateway", "PaymentGateway");
            }
            set
            {
                // Writes through the relationship name only. PaymentGatewayId is a separate field
                // and is not set by this call.
                this.SetInternalEntity<PaymentGateway>("PaymentGateway", "PaymentGateway", value);
            }
        }
        
        public string NickName 
        { 
            get
            {
                return FieldService.GetFieldValue("NickName", Any);
            }
            set
            {
                FieldService.SetFieldValue("NickName", this, value);
            }
        }
        
        /// <summary>
        /// Read and written as plain text. The Fields entry tags it "string", while
        /// GatewayTokenEncrypted further down is tagged "encryptedstring" and is also read here as
        /// a plain string.
        /// </summary>
        public string GatewayToken 
        { 
            get
            {
                return FieldService.GetFieldValue("GatewayToken", Any);
            }
            set
            {
                FieldService.SetFieldValue("GatewayToken", this, value);
            }
        }
        
        public string GatewayTokenDetails 
        { 
            get
            {
                return FieldService.GetFieldValue("GatewayTokenDetails", Any);
            }
            set
            {
                FieldService.SetFieldValue("GatewayTokenDetails", this, value);
            }
        }
        
        /// <summary>
        /// A plain string field, not a reference. Fields tags it "string", and there is no matching
        /// navigation property.
        /// </summary>
        public string Customer 
        { 
            get
            {
                return FieldService.GetFieldValue("Customer", Any);
            }
            set
            {
                FieldService.SetFieldValue("Customer", this, value);
            }
        }
        
        public string Email 
        { 
            get
            {
                return FieldService.GetFieldValue("Email", Any);
            }
            set
            {
                FieldService.SetFieldValue("Email", this, value);
            }
        }
        
        public string AccountId 
        { 
            get
            {
                return FieldService.GetFieldValue("AccountId", Any);
            }
            set
            {
                FieldService.SetFieldValue("AccountId", this, value);
            }
        }
        
        /// <summary>
        /// Reads the related Account through the relationship name "Account" after registering the
        /// Account type. AccountId above holds the id text separately.
        /// </summary>
        public Account Account
        {
            get
            {
                EntityFactory.RegisterType(typeof(Account), "Account");
                return this.GetInternalEntity<Account>("Account", "Account");
            }
            set
            {
                this.SetInternalEntity<Account>("Account", "Account", value);
            }
        }
        
        /// <summary>
        /// Raw picklist text. StatusPicklist is a typed view over this same field, so both
        /// properties read and write one stored value.
        /// </summary>
        public string Status 
        { 
            get
            {
                return FieldService.GetFieldValue("Status", Any);
            }
            set
            {
                FieldService.SetFieldValue("Status", this, value);
            }
        }
        
        /// <summary>
        /// Converts Status to and from StatusPicklistValue. Text that EnumHelper cannot parse,
        /// which includes any value added in Salesforce but not in the enum, comes back as Unknown
        /// instead of throwing.
        /// </summary>
        public DigitalWallet.StatusPicklistValue StatusPicklist
        {
            get
            {
                StatusPicklistValue enumValue = StatusPicklistValue.Unknown;
                // The ternary decides the result, not the value already in enumValue. On a failed
                // parse this returns the literal Unknown, whatever TryParse left in its out
                // argument.
                return EnumHelper<StatusPicklistValue>.TryParse(this.Status, out enumValue) ? enumValue : StatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is a read-side sentinel. Assigning it is a silent no-op that leaves
                // Status unchanged, so to clear or override the field, set the string property
                // directly.
                if (value == StatusPicklistValue.Unknown) return;

                // Writes the enum member name, not its Description. For example,
                // StatusPicklistValue.Active stores "Active" and StatusPicklistValue.Canceled
                // stores "Canceled".
                this.Status = value.ToString();
            }
        }
        
        public string CompanyName 
        { 
            get
            {
                return FieldService.GetFieldValue("CompanyName", Any);
            }
            set
            {
                FieldService.SetFieldValue("CompanyName", this, value);
            }
        }
        
        /// <summary>
        /// The address parts Street, City, State, PostalCode and Country are separate string
        /// fields. PaymentMethodAddress further down holds the combined "address" field.
        /// </summary>
        public string PaymentMethodStreet 
        { 
            get
            {
                return FieldService.GetFieldValue("PaymentMethodStreet", Any);
            }
            set
            {
                FieldService.SetFieldValue("PaymentMethodStreet", this, value);
            }
        }
        
        public string PaymentMethodCity 
        { 
            get
            {
                return FieldService.GetFieldValue("PaymentMethodCity", Any);
            }
            set
            {
                FieldService.SetFieldValue("PaymentMethodCity", this, value);
            }
        }
        
        public string PaymentMethodState 
        { 
            get
            {
                return FieldService.GetFieldValue("PaymentMethodState", Any);
            }
            set
            {
                FieldService.SetFieldValue("PaymentMethodState", this, value);
            }
        }
        
        public string PaymentMethodPostalCode 
        { 
            get
            {
                return FieldService.GetFieldValue("PaymentMethodPostalCode", Any);
            }
            set
            {
                FieldService.SetFieldValue("PaymentMethodPostalCode", this, value);
            }
        }
        
        public string PaymentMethodCountry 
        { 
            get
            {
                return FieldService.GetFieldValue("PaymentMethodCountry", Any);
            }
            set
            {
                FieldService.SetFieldValue("PaymentMethodCountry", this, value);
            }
        }
        
        /// <summary>
        /// Coordinates are read as doubles through GetDoubleFieldValue. Latitude and longitude are
        /// independent fields, so one can hold a value while the other is null.
        /// </summary>
        public double? PaymentMethodLatitude 
        { 
            get
            {
                return FieldService.GetDoubleFieldValue("PaymentMethodLatitude", Any);
            }
            set
            {
                FieldService.SetFieldValue("PaymentMethodLatitude", this, value);
            }
        }
        
        public double? PaymentMethodLongitude 
        { 
            get
            {
                return FieldService.GetDoubleFieldValue("PaymentMethodLongitude", Any);
            }
            set
            {
                FieldService.SetFieldValue("PaymentMethodLongitude", this, value);
            }
        }
        
        public string PaymentMethodGeocodeAccuracy 
        { 
            get
            {
                return FieldService.GetFieldValue("PaymentMethodGeocodeAccuracy", Any);
            }
            set
            {
                FieldService.SetFieldValue("PaymentMethodGeocodeAccuracy", this, value);
            }
        }
        
        /// <summary>
        /// Typed view over PaymentMethodGeocodeAccuracy, following the same parse-or-Unknown read
        /// and skip-Unknown write as StatusPicklist.
        /// </summary>
        public DigitalWallet.PaymentMethodGeocodeAccuracyPicklistValue PaymentMethodGeocodeAccuracyPicklist
        {
            get
            {
                PaymentMethodGeocodeAccuracyPicklistValue enumValue = PaymentMethodGeocodeAccuracyPicklistValue.Unknown;
                // Unknown is both a listed value in this enum and the fallback. A result of
                // Unknown therefore does not tell stored "Unknown" text apart from text that
                // failed to parse.
                return EnumHelper<PaymentMethodGeocodeAccuracyPicklistValue>.TryParse(this.PaymentMethodGeocodeAccuracy, out enumValue) ? enumValue : PaymentMethodGeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Because of this guard, the picklist property can never write "Unknown" even
                // though the enum lists it. Assign the string property to store that value.
                if (value == PaymentMethodGeocodeAccuracyPicklistValue.Unknown) return;

                this.PaymentMethodGeocodeAccuracy = value.ToString();
            }
        }
        
        /// <summary>
        /// Typed "address" in Fields but exposed here as one string through GetFieldValue. Its
        /// conversion to text is up to FieldService.
        /// </summary>
        public string PaymentMethodAddress 
        { 
            get
            {
                return FieldService.GetFieldValue("PaymentMethodAddress", Any);
            }
            set
            {
                FieldService.SetFieldValue("PaymentMethodAddress", this, value);
            }
        }
        
        public string Comments 
        { 
            get
            {
                return FieldService.GetFieldValue("Comments", Any);
            }
            set
            {
                FieldService.SetFieldValue("Comments", this, value);
            }
        }
        
        public string ProcessingMode 
        { 
            get
            {
                return FieldService.GetFieldValue("ProcessingMode", Any);
            }
            set
            {
                FieldService.SetFieldValue("ProcessingMode", this, value);
            }
        }
        
        /// <summary>
        /// Typed view over ProcessingMode. A setter call with Salesforce or External writes exactly
        /// that member name, and Unknown leaves the field unchanged.
        /// </summary>
        public DigitalWallet.ProcessingModePicklistValue ProcessingModePicklist
        {
            get
            {
                ProcessingModePicklistValue enumValue = ProcessingModePicklistValue.Unknown;
                return EnumHelper<ProcessingModePicklistValue>.TryParse(this.ProcessingMode, out enumValue) ? enumValue : ProcessingModePicklistValue.Unknown;
            }
            set
            {
                if (value == ProcessingModePicklistValue.Unknown) return;

                this.ProcessingMode = value.ToString();
            }
        }
        
        public string MacAddress 
        { 
            get
            {
                return FieldService.GetFieldValue("MacAddress", Any);
            }
            set
            {
                FieldService.SetFieldValue("MacAddress", this, value);
            }
        }
        
        public string Phone 
        { 
            get
            {
                return FieldService.GetFieldValue("Phone", Any);
            }
            set
            {
                FieldService.SetFieldValue("Phone", this, value);
            }
        }
        
        public string IpAddress 
        { 
            get
            {
                return FieldService.GetFieldValue("IpAddress", Any);
            }
            set
            {
                FieldService.SetFieldValue("IpAddress", this, value);
            }
        }
        
        public string AuditEmail 
        { 
            get
            {
                return FieldService.GetFieldValue("AuditEmail", Any);
            }
            set
            {
                FieldService.SetFieldValue("AuditEmail", this, value);
            }
        }
        
        public string GatewayTokenEncrypted 
        { 
            get
            {
                return FieldService.GetFieldValue("GatewayTokenEncrypted", Any);
            }
            set
            {
                FieldService.SetFieldValue("GatewayTokenEncrypted", this, value);
            }
        }
        
        /// <summary>
        /// Read with GetBoolFieldValue like IsDeleted. Fields tags both as "boolean" with the same
        /// flags.
        /// </summary>
        public bool? IsAutoPayEnabled 
        { 
            get
            {
                return FieldService.GetBoolFieldValue("IsAutoPayEnabled", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsAutoPayEnabled", this, value);
            }
        }
        
        public string PaymentMethodType 
        { 
            get
            {
                return FieldService.GetFieldValue("PaymentMethodType", Any);
            }
            set
            {
                FieldService.SetFieldValue("PaymentMethodType", this, value);
            }
        }
        
        /// <summary>
        /// Typed view over PaymentMethodType. Several members differ from their Description, so the
        /// text written here can differ from those labels. For example, AfterpayClearpay writes
        /// "AfterpayClearpay" and MasterCard writes "MasterCard".
        /// </summary>
        public DigitalWallet.PaymentMethodTypePicklistValue PaymentMethodTypePicklist
        {
            get
            {
                PaymentMethodTypePicklistValue enumValue = PaymentMethodTypePicklistValue.Unknown;
                return EnumHelper<PaymentMethodTypePicklistValue>.TryParse(this.PaymentMethodType, out enumValue) ? enumValue : PaymentMethodTypePicklistValue.Unknown;
            }
            set
            {
                if (value == PaymentMethodTypePicklistValue.Unknown) return;

                this.PaymentMethodType = value.ToString();
            }
        }
        
        public string PaymentMethodSubType 
        { 
            get
            {
                return FieldService.GetFieldValue("PaymentMethodSubType", Any);
            }
            set
            {
                FieldService.SetFieldValue("PaymentMethodSubType", this, value);
            }
        }
        
        public string PaymentMethodDetails 
        { 
            get
            {
                return FieldService.GetFieldValue("PaymentMethodDetails", Any);
            }
            set
            {
                FieldService.SetFieldValue("PaymentMethodDetails", this, value);
            }
        }
        
        /// <summary>
        /// Builds an empty record of this type, for a new object whose fields are filled through
        /// the setters.
        /// </summary>
        public DigitalWallet() : 
                base(SFType)
        {
        }
        
        /// <summary>
        /// Wraps a record returned from the Partner API. The getters then read the fields that the
        /// given sObject carries.
        /// </summary>
        public DigitalWallet(sObject result) : 
                base(SFType, result)
        {
        }
        
        /// <summary>
        /// Builds a record that carries only an Id, for example to refer to an existing row, with
        /// the type fixed to SFType.
        /// </summary>
        public DigitalWallet(Id id) : 
                base(SFType, id)
        {
        }
        
        /// <summary>
        /// Each enum keeps Unknown as its last member, so adding a member changes no other member's
        /// number. In this enum, Active is 0, InActive is 1, Canceled is 2 and Unknown is 3.
        /// </summary>
        public enum StatusPicklistValue
        {
            
            [Description("Active")]
            Active,
            
            [Description("Inactive")]
            InActive,
            
            [Description("Canceled")]
            Canceled,
            
            /// <summary>
            /// Not a value that is written back. The picklist setter ignores it, and the getter
            /// returns it when parsing fails.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        public enum ProcessingModePicklistValue
        {
            
            [Description("Salesforce")]
            Salesforce,
            
            [Description("External")]
            External,
            
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Member names are the text that PaymentMethodTypePicklist writes. The Description
        /// attributes carry separate labels that can differ in spacing, case or punctuation.
        /// </summary>
        public enum PaymentMethodTypePicklistValue
        {
            
            [Description("ACH")]
            ACH,
            
            /// <summary>
            /// The name drops the space and slash found in the Description, because enum
            /// identifiers cannot contain them.
            /// </summary>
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
            
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Unlike the other enums, Unknown here carries the Description "Unknown", the same as its
        /// member name.
        /// </summary>
        public enum PaymentMethodGeocodeAccuracyPicklistValue
        {
            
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
            Unknown,
        }
        
        /// <summary>
        /// Static field descriptors, one for each stored field plus factory methods for the
        /// relationships. Each SObjectField takes the field name, the CLR type of its property, a
        /// type name, and three flags whose meaning is defined by SObjectField.
        /// </summary>
        public class Fields
        {
            
            /// <summary>
            /// Id is the only descriptor whose first two flags are true. It has no property in this
            /// class, because reads and writes of the id go through the constructors and the base.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            public static readonly SObjectField DigitalWalletNumber = new SObjectField("DigitalWalletNumber", typeof(string), "string", false, false, false);
            
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// From here on, most descriptors set the third flag. The exceptions are Status,
            /// ProcessingMode and IsAutoPayEnabled, which keep all three flags false, as the system
            /// fields above do.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            
            public static readonly SObjectField PaymentGatewayId = new SObjectField("PaymentGatewayId", typeof(string), "reference", false, false, true);
            
            public static readonly SObjectField NickName = new SObjectField("NickName", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField GatewayToken = new SObjectField("GatewayToken", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// The type name "textarea" tells it apart from "string" fields, although the CLR type
            /// and the property's accessor are the same.
            /// </summary>
            public static readonly SObjectField GatewayTokenDetails = new SObjectField("GatewayTokenDetails", typeof(string), "textarea", false, false, true);
            
            public static readonly SObjectField Customer = new SObjectField("Customer", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField Email = new SObjectField("Email", typeof(string), "email", false, false, true);
            
            public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);
            
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
            
            public static readonly SObjectField CompanyName = new SObjectField("CompanyName", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField PaymentMethodStreet = new SObjectField("PaymentMethodStreet", typeof(string), "textarea", false, false, true);
            
            public static readonly SObjectField PaymentMethodCity = new SObjectField("PaymentMethodCity", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField PaymentMethodState = new SObjectField("PaymentMethodState", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField PaymentMethodPostalCode = new SObjectField("PaymentMethodPostalCode", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField PaymentMethodCountry = new SObjectField("PaymentMethodCountry", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField PaymentMethodLatitude = new SObjectField("PaymentMethodLatitude", typeof(double?), "double", false, false, true);
            
            public static readonly SObjectField PaymentMethodLongitude = new SObjectField("PaymentMethodLongitude", typeof(double?), "double", false, false, true);
            
            public static readonly SObjectField PaymentMethodGeocodeAccuracy = new SObjectField("PaymentMethodGeocodeAccuracy", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField PaymentMethodAddress = new SObjectField("PaymentMethodAddress", typeof(string), "address", false, false, true);
            
            public static readonly SObjectField Comments = new SObjectField("Comments", typeof(string), "textarea", false, false, true);
            
            public static readonly SObjectField ProcessingMode = new SObjectField("ProcessingMode", typeof(string), "picklist", false, false, false);
            
            public static readonly SObjectField MacAddress = new SObjectField("MacAddress", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string), "phone", false, false, true);
            
            public static readonly SObjectField IpAddress = new SObjectField("IpAddress", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField AuditEmail = new SObjectField("AuditEmail", typeof(string), "email", false, false, true);
            
            /// <summary>
            /// The only "encryptedstring" descriptor. Its CLR type is still string, matching the
            /// property's use of GetFieldValue.
            /// </summary>
            public static readonly SObjectField GatewayTokenEncrypted = new SObjectField("GatewayTokenEncrypted", typeof(string), "encryptedstring", false, false, true);
            
            public static readonly SObjectField IsAutoPayEnabled = new SObjectField("IsAutoPayEnabled", typeof(bool?), "boolean", false, false, false);
            
            public static readonly SObjectField PaymentMethodType = new SObjectField("PaymentMethodType", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField PaymentMethodSubType = new SObjectField("PaymentMethodSubType", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField PaymentMethodDetails = new SObjectField("PaymentMethodDetails", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// Builds a descriptor for the CreatedBy relationship that carries the given fields of
            /// the related record. With no arguments, params passes an empty array, so the
            /// descriptor names the relationship with no inner fields.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// Relationship name "PaymentGateway", the same key the PaymentGateway property uses
            /// with GetInternalEntity. Keep the two strings identical.
            /// </summary>
            public static ReferenceSObjectField PaymentGateway(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PaymentGateway", fields);
            }
            
            /// <summary>
            /// Relationship name "Account", matching the Account property. Only four relationships
            /// get factory methods here, one per navigation property in the class.
            /// </summary>
            public static ReferenceSObjectField Account(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Account", fields);
            }
        }
        
        /// <summary>
        /// An enum form of the same field metadata, attached through FieldEnum attributes with the
        /// same six arguments as the Fields descriptors. It lists only the stored fields and leaves
        /// out the four relationships, so adding a field means updating the property, Fields and
        /// this enum together.
        /// </summary>
        [Serializable()]
        public enum DigitalWalletField
        {
            
            /// <summary>
            /// Id comes first and is the only member with its first two flags true, mirroring
            /// Fields.Id.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// Spells the CLR type as Nullable&lt;System.Boolean&gt; where Fields writes bool?.
            /// Both denote the same type.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("DigitalWalletNumber", typeof(string), "string", false, false, false)]
            DigitalWalletNumber,
            
            [FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            [FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnum("LastViewedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
            LastViewedDate,
            
            [FieldEnum("LastReferencedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
            LastReferencedDate,
            
            [FieldEnum("PaymentGatewayId", typeof(string), "reference", false, false, true)]
            PaymentGatewayId,
            
            [FieldEnum("NickName", typeof(string), "string", false, false, true)]
            NickName,
            
            [FieldEnum("GatewayToken", typeof(string), "string", false, false, true)]
            GatewayToken,
            
            [FieldEnum("GatewayTokenDetails", typeof(string), "textarea", false, false, true)]
            GatewayTokenDetails,
            
            [FieldEnum("Customer", typeof(string), "string", false, false, true)]
            Customer,
            
            [FieldEnum("Email", typeof(string), "email", false, false, true)]
            Email,
            
            [FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
            AccountId,
            
            [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status,
            
            [FieldEnum("CompanyName", typeof(string), "string", false, false, true)]
            CompanyName,
            
            [FieldEnum("PaymentMethodStreet", typeof(string), "textarea", false, false, true)]
            PaymentMethodStreet,
            
            [FieldEnum("PaymentMethodCity", typeof(string), "string", false, false, true)]
            PaymentMethodCity,
            
            [FieldEnum("PaymentMethodState", typeof(string), "string", false, false, true)]
            PaymentMethodState,
            
            [FieldEnum("PaymentMethodPostalCode", typeof(string), "string", false, false, true)]
            PaymentMethodPostalCode,
            
            [FieldEnum("PaymentMethodCountry", typeof(string), "string", false, false, true)]
            PaymentMethodCountry,
            
            [FieldEnum("PaymentMethodLatitude", typeof(Nullable<System.Double>), "double", false, false, true)]
            PaymentMethodLatitude,
            
            [FieldEnum("PaymentMethodLongitude", typeof(Nullable<System.Double>), "double", false, false, true)]
            PaymentMethodLongitude,
            
            [FieldEnum("PaymentMethodGeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            PaymentMethodGeocodeAccuracy,
            
            [FieldEnum("PaymentMethodAddress", typeof(string), "address", false, false, true)]
            PaymentMethodAddress,
            
            [FieldEnum("Comments", typeof(string), "textarea", false, false, true)]
            Comments,
            
            [FieldEnum("ProcessingMode", typeof(string), "picklist", false, false, false)]
            ProcessingMode,
            
            [FieldEnum("MacAddress", typeof(string), "string", false, false, true)]
            MacAddress,
            
            [FieldEnum("Phone", typeof(string), "phone", false, false, true)]
            Phone,
            
            [FieldEnum("IpAddress", typeof(string), "string", false, false, true)]
            IpAddress,
            
            [FieldEnum("AuditEmail", typeof(string), "email", false, false, true)]
            AuditEmail,
            
            [FieldEnum("GatewayTokenEncrypted", typeof(string), "encryptedstring", false, false, true)]
            GatewayTokenEncrypted,
            
            /// <summary>
            /// IsAutoPayEnabled keeps all flags false here, just as in its Fields descriptor.
            /// </summary>
            [FieldEnum("IsAutoPayEnabled", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
            IsAutoPayEnabled,
            
            [FieldEnum("PaymentMethodType", typeof(string), "picklist", false, false, true)]
            PaymentMethodType,
            
            [FieldEnum("PaymentMethodSubType", typeof(string), "string", false, false, true)]
            PaymentMethodSubType,
            
            /// <summary>
            /// The last member matches the last Fields descriptor. Both lists keep one order, so
            /// index-based comparisons between them line up.
            /// </summary>
            [FieldEnum("PaymentMethodDetails", typeof(string), "string", false, false, true)]
            PaymentMethodDetails,
        }
    }
}
