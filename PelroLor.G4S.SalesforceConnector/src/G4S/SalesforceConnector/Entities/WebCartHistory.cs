namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.Common;

    using PelroLor.G4S.SalesforceConnector.Services;

    using Id = PelroLor.G4S.SalesforceConnector.Id;

    /// <summary>
    /// Class for WebCartHistory.
    /// 
    ///             In Experience Builder sites, this lets you track changes made to a cart.
    ///             Track history for cart items (Cart Item Changes) or cart containers (Cart Group Changes).
    ///             This object is available in API version 44.0 and later.
    ///           
    /// </summary>
    public class WebCartHistory : EntityBase
    {
        /// <summary>
        /// WebCartHistory SFDC Object.
        /// 
        ///             In Experience Builder sites, this lets you track changes made to a cart.
        ///             Track history for cart items (Cart Item Changes) or cart containers (Cart Group Changes).
        ///             This object is available in API version 44.0 and later.
        ///           
        /// </summary>
        [Serializable]
        public enum WebCartHistoryField
        {
            /// <summary>
            /// WebCartHistoryID
            /// Type: id  
            /// Properties: Create, Filter, Group, Sort
            /// </summary>
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
            Id,

            /// <summary>
            /// Deleted
            /// Type: boolean  
            /// Properties: Defaulted on create, Filter, Group
            /// </summary>
            [FieldEnum(@"IsDeleted", typeof(System.Nullable<bool>), @"boolean", false, false, false)]
            IsDeleted,

            /// <summary>
            /// Cart ID
            /// Type: reference  
            /// Refers to: WebCart
            /// Properties: Create, Filter, Group
            /// </summary>
            [FieldEnum(@"WebCartId", typeof(string), @"reference", false, false, false)]
            WebCartId,
            /// <summary>
            /// Created By ID
            /// Type: reference  
            /// Refers to: User
            /// Properties: Create, Defaulted on create, Filter, Group
            /// </summary>
            [FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]
            CreatedById,

            /// <summary>
            /// Created Date
            /// Type: datetime  
            /// Properties: Create, Defaulted on create, Filter, Group, Sort
            /// </summary>
            [FieldEnum(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            CreatedDate,

            /// <summary>
            /// Cart Field
            /// Type: picklist  
            /// Values: created,feedEvent,locked,TotalAdjustmentAmount,TotalChargeAmount,TotalChargeTaxAmount, ...
            /// Properties: Create, Filter
            /// </summary>
            [FieldEnum(@"Field", typeof(string), @"picklist", false, false, false)]
            Field,

            /// <summary>
            /// Data Type
            /// Type: picklist  
            /// Values: Address,AnyType,AutoNumber,Base64,BitVector,Boolean,Content, ...
            /// Properties: Create, Filter, Nillable
            /// </summary>
            [FieldEnum(@"DataType", typeof(string), @"picklist", false, false, true)]
            DataType,

            /// <summary>
            /// Old Value
            /// Type: anyType  
            /// Properties: Create, Filter, Nillable
            /// </summary>
            [FieldEnum(@"OldValue", typeof(string), @"anyType", false, false, true)]
            OldValue,

            /// <summary>
            /// New Value
            /// Type: anyType  
            /// Properties: Create, Filter, Nillable
            /// </summary>
            [FieldEnum(@"NewValue", typeof(string), @"anyType", false, false, true)]
            NewValue,
        }

        /// <summary>
        /// The API name sent as the object type; it has to match the string passed to every base
        /// constructor below, or the entity and its declared type would disagree.
        /// </summary>
        public const string SFType = @"WebCartHistory";
        /// <summary>
        /// Fixed to SFType for this class; the type of a WebCartHistory instance cannot be switched
        /// to another object.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // Any attempt to assign the type from a derived class fails at run time rather
                // than silently producing a mismatched record.
                throw new System.NotSupportedException(@"Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Deleted
        /// Type: boolean  
        /// Properties: Defaulted on create, Filter, Group
        /// </summary>
        public bool? IsDeleted
        {
            // Read from the raw field collection held in Any, so the value reflects whatever the
            // last query or setter stored there; null when the field was not returned or is nil.
            get { return FieldService.GetBoolFieldValue(@"IsDeleted", this.Any); }
            // Written back into the same raw collection under the API name, so it is what gets
            // sent on create or update.
            set { FieldService.SetFieldValue(@"IsDeleted", this, value); }
        }

        /// <summary>
        /// Cart ID
        /// Type: reference  
        /// Refers to: WebCart
        /// Properties: Create, Filter, Group
        /// </summary>
        public string WebCartId
        {
            // Holds only the Id of the cart; the WebCart property below carries the related record
            // when the query selected it.
            get { return FieldService.GetFieldValue(@"WebCartId", this.Any); }
            set { FieldService.SetFieldValue(@"WebCartId", this, value); }
        }

        /// <summary>
        /// WebCart (Cart ID)
        /// Type: reference
        /// Refers to: WebCart
        /// Properties: Create, Filter, Group
        /// Refers to: WebCart.Id
        /// </summary>
        public WebCart WebCart
        {
            // The related cart is read from the nested relationship named WebCart, not from
            // WebCartId; it is populated only when the query selected fields through that
            // relationship.
            get
            {
                // Registration has to happen before the lookup so the nested record can be built
                // as a WebCart rather than a generic entity; it runs on every read.
                EntityFactory.RegisterType(typeof(WebCart), @"WebCart", false);
                return this.GetInternalEntity<WebCart>(@"WebCart", @"WebCart");
            }
            set
            {
                // Stores the nested record under the relationship name; it does not change
                // WebCartId.
                this.SetInternalEntity<WebCart>(@"WebCart", @"WebCart", value);
            }
        }

        /// <summary>
        /// Created By ID
        /// Type: reference  
        /// Refers to: User
        /// Properties: Create, Defaulted on create, Filter, Group
        /// </summary>
        public string CreatedById
        {
            // Id of the user who created the history row; CreatedBy gives the related user record
            // when queried.
            get { return FieldService.GetFieldValue(@"CreatedById", this.Any); }
            set { FieldService.SetFieldValue(@"CreatedById", this, value); }
        }

        /// <summary>
        /// CreatedBy (Created By ID)
        /// Type: reference
        /// Refers to: User
        /// Properties: Create, Defaulted on create, Filter, Group
        /// Refers to: User.Id
        /// </summary>
        public User CreatedBy
        {
            // The relationship name CreatedBy differs from the target type User, so both names are
            // passed.
            get
            {
                // Ensures User can be materialised from the nested result before it is read.
                EntityFactory.RegisterType(typeof(User), @"User", false);
                return this.GetInternalEntity<User>(@"CreatedBy", @"User");
            }
            set
            {
                this.SetInternalEntity<User>(@"CreatedBy", @"User", value);
            }
        }

        /// <summary>
        /// Created Date
        /// Type: datetime  
        /// Properties: Create, Defaulted on create, Filter, Group, Sort
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            // Parsed as a date-time from the raw text; null when absent.
            get { return FieldService.GetDateFieldValue(@"CreatedDate", this.Any); }
            set { FieldService.SetFieldValue(@"CreatedDate", this, value); }
        }

        /// <summary>
        /// Cart Field
        /// Type: picklist  
        /// Values: created,feedEvent,locked,TotalAdjustmentAmount,TotalChargeAmount,TotalChargeTaxAmount, ...
        /// Properties: Create, Filter
        /// </summary>
        public string Field
        {
            // Raw picklist text naming which cart field or event the history row records, such as
            // TotalChargeAmount or locked.
            get { return FieldService.GetFieldValue(@"Field", this.Any); }
            set { FieldService.SetFieldValue(@"Field", this, value); }
        }
        /// <summary>
        /// Enum names match the API values exactly, including lower-case ones like created and
        /// feedEvent, because FieldPicklist converts with ToString and TryParse on these names;
        /// renaming a member would change what is written.
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Account
            /// </summary>
            [Description(@"Account")]
            Account,

            /// <summary>
            /// Billing Address
            /// </summary>
            [Description(@"Billing Address")]
            BillingAddress,

            /// <summary>
            /// Billing City
            /// </summary>
            [Description(@"Billing City")]
            BillingCity,

            /// <summary>
            /// Billing Country
            /// </summary>
            [Description(@"Billing Country")]
            BillingCountry,

            /// <summary>
            /// Billing Geocode Accuracy
            /// </summary>
            [Description(@"Billing Geocode Accuracy")]
            BillingGeocodeAccuracy,

            /// <summary>
            /// Billing Latitude
            /// </summary>
            [Description(@"Billing Latitude")]
            BillingLatitude,

            /// <summary>
            /// Billing Longitude
            /// </summary>
            [Description(@"Billing Longitude")]
            BillingLongitude,

            /// <summary>
            /// Billing State
            /// </summary>
            [Description(@"Billing State")]
            BillingState,

            /// <summary>
            /// Billing Street
            /// </summary>
            [Description(@"Billing Street")]
            BillingStreet,

            /// <summary>
            /// Billing Zip
            /// </summary>
            [Description(@"Billing Zip")]
            BillingPostalCode,

            /// <summary>
            /// Cart Name
            /// </summary>
            [Description(@"Cart Name")]
            Name,

            /// <summary>
            /// Cart Promotions Adjustment
            /// </summary>
            [Description(@"Cart Promotions Adjustment")]
            TotalPromoAdjustmentAmount,

            /// <summary>
            /// Cart Promotions Tax Adjustment
            /// </summary>
            [Description(@"Cart Promotions Tax Adjustment")]
            TotalPromoAdjustmentTaxAmount,

            /// <summary>
            /// Created.
            /// </summary>
            [Description(@"Created.")]
            created,

            /// <summary>
            /// Email address for Guest User
            /// </summary>
            [Description(@"Email address for Guest User")]
            GuestEmailAddress,

            /// <summary>
            /// Feed event
            /// </summary>
            [Description(@"Feed event")]
            feedEvent,

            /// <summary>
            /// First Name for Guest User
            /// </summary>
            [Description(@"First Name for Guest User")]
            GuestFirstName,

            /// <summary>
            /// Individual Merged
            /// </summary>
            [Description(@"Individual Merged")]
            individualMerged,

            /// <summary>
            /// Is Cart Secondary
            /// </summary>
            [Description(@"Is Cart Secondary")]
            IsSecondary,

            /// <summary>
            /// Is Repricing Needed
            /// </summary>
            [Description(@"Is Repricing Needed")]
            IsRepricingNeeded,

            /// <summary>
            /// Last Name for Guest User
            /// </summary>
            [Description(@"Last Name for Guest User")]
            GuestLastName,

            /// <summary>
            /// Last Repricing Date
            /// </summary>
            [Description(@"Last Repricing Date")]
            LastRepricingDate,

            /// <summary>
            /// Name of the company
            /// </summary>
            [Description(@"Name of the company")]
            GuestCompanyName,

            /// <summary>
            /// Order Owner
            /// </summary>
            [Description(@"Order Owner")]
            OrderOwner,

            /// <summary>
            /// Owner (Accepted)
            /// </summary>
            [Description(@"Owner (Accepted)")]
            ownerAccepted,

            /// <summary>
            /// Owner (Assignment)
            /// </summary>
            [Description(@"Owner (Assignment)")]
            ownerAssignment,

            /// <summary>
            /// Owner Name
            /// </summary>
            [Description(@"Owner Name")]
            Owner,

            /// <summary>
            /// Payment Group
            /// </summary>
            [Description(@"Payment Group")]
            PaymentGroup,

            /// <summary>
            /// Payment Method
            /// </summary>
            [Description(@"Payment Method")]
            PaymentMethod,

            /// <summary>
            /// Phone Number for Guest User
            /// </summary>
            [Description(@"Phone Number for Guest User")]
            GuestPhoneNumber,

            /// <summary>
            /// Purchase Order Number
            /// </summary>
            [Description(@"Purchase Order Number")]
            PoNumber,

            /// <summary>
            /// Record locked.
            /// </summary>
            [Description(@"Record locked.")]
            locked,

            /// <summary>
            /// Record unlocked.
            /// </summary>
            [Description(@"Record unlocked.")]
            unlocked,

            /// <summary>
            /// Second Name for Guest User
            /// </summary>
            [Description(@"Second Name for Guest User")]
            GuestSecondName,

            /// <summary>
            /// Status
            /// </summary>
            [Description(@"Status")]
            Status,

            /// <summary>
            /// Store
            /// </summary>
            [Description(@"Store")]
            WebStore,

            /// <summary>
            /// Tax Policy for Cart
            /// </summary>
            [Description(@"Tax Policy for Cart")]
            TaxLocaleType,

            /// <summary>
            /// Tax Policy for Cart
            /// </summary>
            [Description(@"Tax Policy for Cart")]
            TaxType,

            /// <summary>
            /// The inventory reservation identifier.
            /// </summary>
            [Description(@"The inventory reservation identifier.")]
            InventoryReservationIdentifier,

            /// <summary>
            /// Total Charge Amount in Cart
            /// </summary>
            [Description(@"Total Charge Amount in Cart")]
            TotalChargeAmount,

            /// <summary>
            /// Total Charge Tax Amount in Cart
            /// </summary>
            [Description(@"Total Charge Tax Amount in Cart")]
            TotalChargeTaxAmount,

            /// <summary>
            /// Total Line Items with Errors
            /// </summary>
            [Description(@"Total Line Items with Errors")]
            TotalLineItemsWithErrors,

            /// <summary>
            /// Total List Amount in Cart
            /// </summary>
            [Description(@"Total List Amount in Cart")]
            TotalListAmount,

            /// <summary>
            /// Total Product Amount in Cart
            /// </summary>
            [Description(@"Total Product Amount in Cart")]
            TotalProductAmount,

            /// <summary>
            /// Total Product List Amount in Cart
            /// </summary>
            [Description(@"Total Product List Amount in Cart")]
            TotalProductListAmount,

            /// <summary>
            /// Total Product Tax Amount in Cart
            /// </summary>
            [Description(@"Total Product Tax Amount in Cart")]
            TotalProductTaxAmount,

            /// <summary>
            /// Total Quantity Based and Promotional Adjustment Amount in Cart
            /// </summary>
            [Description(@"Total Quantity Based and Promotional Adjustment Amount in Cart")]
            TotalAdjustmentAmount,

            /// <summary>
            /// Total Quantity in the Cart
            /// </summary>
            [Description(@"Total Quantity in the Cart")]
            TotalProductCount,

            /// <summary>
            /// Type
            /// </summary>
            [Description(@"Type")]
            Type,

            /// <summary>
            /// Unique Products (SKUs) in the Cart
            /// </summary>
            [Description(@"Unique Products (SKUs) in the Cart")]
            UniqueProductCount,

            /// <summary>
            /// Version used to create the entity
            /// </summary>
            [Description(@"Version used to create the entity")]
            CreatedWithAppVersion,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Typed view of Field. Any value not in the enum, and a null or missing field, reads as
        /// Unknown.
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                // Initial value is overwritten by TryParse; the ternary still returns Unknown on
                // failure.
                var result = FieldPicklistValue.Unknown;

                // Example: Field "TotalChargeAmount" reads as
                // FieldPicklistValue.TotalChargeAmount; a value added on the server later reads as
                // Unknown while Field keeps the exact text.
                return EnumHelper<FieldPicklistValue>.TryParse(this.Field, out result) ? result : FieldPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves Field as it was, so Unknown can never be
                // written to the server; use Field directly to clear or set an unlisted value.
                if (value != FieldPicklistValue.Unknown)
                {
                    // Writes the member name, not its Description, so BillingPostalCode is sent,
                    // not "Billing Zip".
                    this.Field = value.ToString();
                }
            }
        }

        /// <summary>
        /// Data Type
        /// Type: picklist  
        /// Values: Address,AnyType,AutoNumber,Base64,BitVector,Boolean,Content, ...
        /// Properties: Create, Filter, Nillable
        /// </summary>
        public string DataType
        {
            // Raw picklist text giving the data type of the changed field; nillable, so null is a
            // valid value.
            get { return FieldService.GetFieldValue(@"DataType", this.Any); }
            set { FieldService.SetFieldValue(@"DataType", this, value); }
        }
        /// <summary>
        /// Member names must stay equal to the API values, since DataTypePicklist converts by name
        /// in both directions.
        /// </summary>
        public enum DataTypePicklistValue
        {
            /// <summary>
            /// Address
            /// </summary>
            [Description(@"Address")]
            Address,

            /// <summary>
            /// AnyType
            /// </summary>
            [Description(@"AnyType")]
            AnyType,

            /// <summary>
            /// AutoNumber
            /// </summary>
            [Description(@"AutoNumber")]
            AutoNumber,

            /// <summary>
            /// Base64
            /// </summary>
            [Description(@"Base64")]
            Base64,

            /// <summary>
            /// BitVector
            /// </summary>
            [Description(@"BitVector")]
            BitVector,

            /// <summary>
            /// Boolean
            /// </summary>
            [Description(@"Boolean")]
            Boolean,

            /// <summary>
            /// Content
            /// </summary>
            [Description(@"Content")]
            Content,

            /// <summary>
            /// Currency
            /// </summary>
            [Description(@"Currency")]
            Currency,

            /// <summary>
            /// DataCategoryGroupReference
            /// </summary>
            [Description(@"DataCategoryGroupReference")]
            DataCategoryGroupReference,

            /// <summary>
            /// DateOnly
            /// </summary>
            [Description(@"DateOnly")]
            DateOnly,

            /// <summary>
            /// DateTime
            /// </summary>
            [Description(@"DateTime")]
            DateTime,

            /// <summary>
            /// Division
            /// </summary>
            [Description(@"Division")]
            Division,

            /// <summary>
            /// Double
            /// </summary>
            [Description(@"Double")]
            Double,

            /// <summary>
            /// DynamicEnum
            /// </summary>
            [Description(@"DynamicEnum")]
            DynamicEnum,

            /// <summary>
            /// Email
            /// </summary>
            [Description(@"Email")]
            Email,

            /// <summary>
            /// EncryptedBase64
            /// </summary>
            [Description(@"EncryptedBase64")]
            EncryptedBase64,

            /// <summary>
            /// EncryptedText
            /// </summary>
            [Description(@"EncryptedText")]
            EncryptedText,

            /// <summary>
            /// EntityId
            /// </summary>
            [Description(@"EntityId")]
            EntityId,

            /// <summary>
            /// EnumOrId
            /// </summary>
            [Description(@"EnumOrId")]
            EnumOrId,

            /// <summary>
            /// ExternalId
            /// </summary>
            [Description(@"ExternalId")]
            ExternalId,

            /// <summary>
            /// Fax
            /// </summary>
            [Description(@"Fax")]
            Fax,

            /// <summary>
            /// File
            /// </summary>
            [Description(@"File")]
            File,

            /// <summary>
            /// HtmlMultiLineText
            /// </summary>
            [Description(@"HtmlMultiLineText")]
            HtmlMultiLineText,

            /// <summary>
            /// HtmlStringPlusClob
            /// </summary>
            [Description(@"HtmlStringPlusClob")]
            HtmlStringPlusClob,

            /// <summary>
            /// InetAddress
            /// </summary>
            [Description(@"InetAddress")]
            InetAddress,

            /// <summary>
            /// Json
            /// </summary>
            [Description(@"Json")]
            Json,

            /// <summary>
            /// Location
            /// </summary>
            [Description(@"Location")]
            Location,

            /// <summary>
            /// MultiEnum
            /// </summary>
            [Description(@"MultiEnum")]
            MultiEnum,

            /// <summary>
            /// MultiLineText
            /// </summary>
            [Description(@"MultiLineText")]
            MultiLineText,

            /// <summary>
            /// Namespace
            /// </summary>
            [Description(@"Namespace")]
            Namespace,

            /// <summary>
            /// Percent
            /// </summary>
            [Description(@"Percent")]
            Percent,

            /// <summary>
            /// PersonName
            /// </summary>
            [Description(@"PersonName")]
            PersonName,

            /// <summary>
            /// Phone
            /// </summary>
            [Description(@"Phone")]
            Phone,

            /// <summary>
            /// Raw
            /// </summary>
            [Description(@"Raw")]
            Raw,

            /// <summary>
            /// RecordType
            /// </summary>
            [Description(@"RecordType")]
            RecordType,

            /// <summary>
            /// SfdcEncryptedText
            /// </summary>
            [Description(@"SfdcEncryptedText")]
            SfdcEncryptedText,

            /// <summary>
            /// SimpleNamespace
            /// </summary>
            [Description(@"SimpleNamespace")]
            SimpleNamespace,

            /// <summary>
            /// StringPlusClob
            /// </summary>
            [Description(@"StringPlusClob")]
            StringPlusClob,

            /// <summary>
            /// Switchable_PersonName
            /// </summary>
            [Description(@"Switchable_PersonName")]
            Switchable_PersonName,

            /// <summary>
            /// Text
            /// </summary>
            [Description(@"Text")]
            Text,

            /// <summary>
            /// TimeOnly
            /// </summary>
            [Description(@"TimeOnly")]
            TimeOnly,

            /// <summary>
            /// Url
            /// </summary>
            [Description(@"Url")]
            Url,

            /// <summary>
            /// YearQuarter
            /// </summary>
            [Description(@"YearQuarter")]
            YearQuarter,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Typed view of DataType; null, empty or unlisted text reads as Unknown.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                // Only a starting value; TryParse decides the result.
                var result = DataTypePicklistValue.Unknown;

                // Example: DataType "Currency" reads as Currency, while a null DataType reads as
                // Unknown.
                return EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out result) ? result : DataTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written; assigning it leaves DataType unchanged, so it cannot
                // be used to clear the field.
                if (value != DataTypePicklistValue.Unknown)
                {
                    this.DataType = value.ToString();
                }
            }
        }

        /// <summary>
        /// Old Value
        /// Type: anyType  
        /// Properties: Create, Filter, Nillable
        /// </summary>
        public string OldValue
        {
            // The previous value is exposed as text whatever its real type; DataType tells how to
            // interpret it.
            get { return FieldService.GetFieldValue(@"OldValue", this.Any); }
            set { FieldService.SetFieldValue(@"OldValue", this, value); }
        }

        /// <summary>
        /// New Value
        /// Type: anyType  
        /// Properties: Create, Filter, Nillable
        /// </summary>
        public string NewValue
        {
            // Like OldValue, the new value is text; parse it according to DataType.
            get { return FieldService.GetFieldValue(@"NewValue", this.Any); }
            set { FieldService.SetFieldValue(@"NewValue", this, value); }
        }
        /// <summary>
        /// New empty record of type WebCartHistory, for building a create request.
        /// </summary>
        public WebCartHistory() : base(@"WebCartHistory") { }
        /// <summary>
        /// Wraps a record returned by the partner API so its fields can be read through the
        /// properties above.
        /// </summary>
        public WebCartHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(@"WebCartHistory", result) { }
        /// <summary>
        /// Record addressed by Id only, for example to update or delete without loading its fields.
        /// </summary>
        public WebCartHistory(Id id) : base(@"WebCartHistory", id) { }

        /// <summary>
        /// Field descriptors for building queries; their arguments repeat the FieldEnum attributes
        /// above and must be kept in step with them.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(System.Nullable<bool>), @"boolean", false, false, false);
            public static readonly SObjectField WebCartId = new SObjectField(@"WebCartId", typeof(string), @"reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
            /// <summary>
            /// Builds a path through the WebCart relationship to select fields of the related cart
            /// in the same query.
            /// </summary>
            public static ReferenceSObjectField WebCart(params SObjectField[] fields)
            {
                return new  ReferenceSObjectField(@"WebCart", fields);
            }
            /// <summary>
            /// Same as WebCart but through the CreatedBy relationship to User.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new  ReferenceSObjectField(@"CreatedBy", fields);
            }
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField(@"Field", typeof(string), @"picklist", false, false, false);
            /// <summary>
            /// Last argument is true here and for OldValue and NewValue, matching the Nillable
            /// fields.
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField(@"DataType", typeof(string), @"picklist", false, false, true);
            public static readonly SObjectField OldValue = new SObjectField(@"OldValue", typeof(string), @"anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField(@"NewValue", typeof(string), @"anyType", false, false, true);
        }
    }
}
