using System;
using System.ComponentModel;
using System.Xml.Serialization;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper over the OrderHistory record. Every property reads from and writes to the
    /// underlying field store through FieldService rather than holding its own state, so a value
    /// set here is what gets sent on an update or insert.
    /// </summary>
    public class OrderHistory : EntityBase
    {
        /// <summary>
        /// Passed to every constructor and returned by SalesforceType. Renaming it changes which
        /// object type queries and updates target.
        /// </summary>
        public const string SFType = @"OrderHistory";
        public override string SalesforceType 
        {
            get { return SFType; }
            // The type name is fixed by SFType and is passed to the base constructor, so any
            // attempt to change it throws instead of letting the wrapper point at a different
            // object type.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed.");}
        }
        
        /// <summary>
        /// Indicates whether the object has been moved to the Recycle Bin (true) or not (false). Label is Deleted. Default value is false.
        /// </summary>
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue(@"IsDeleted", Any); } set { FieldService.SetFieldValue(@"IsDeleted", this, value); } } 
        
        /// <summary>
        /// Reporting lookup to the Order record
        /// </summary>
        public string OrderId { get { return FieldService.GetFieldValue(@"OrderId", Any); } set { FieldService.SetFieldValue(@"OrderId", this, value); } }
        
        /// <summary>
        /// Relationship for the OrderId field.
        /// </summary>
        public Order Order { get { EntityFactory.RegisterType(typeof(Order), @"Order"); return GetInternalEntity<Order>(@"Order", @"Order"); } set { SetInternalEntity<Order>(@"Order", @"Order", value); } }
        
        /// <summary>
        /// Id of user that created created History record
        /// </summary>
        public string CreatedById { get { return FieldService.GetFieldValue(@"CreatedById", Any); } set { FieldService.SetFieldValue(@"CreatedById", this, value); } }
        
        /// <summary>
        /// Relationship for the CreatedById field.
        /// </summary>
        public User CreatedBy { get { EntityFactory.RegisterType(typeof(User), @"User"); return GetInternalEntity<User>(@"CreatedBy", @"User"); } set { SetInternalEntity<User>(@"CreatedBy", @"User", value); } }
        
        /// <summary>
        /// Date and time when History record was created
        /// </summary>
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue(@"CreatedDate", Any); } set { FieldService.SetFieldValue(@"CreatedDate", this, value); } }
        
        /// <summary>
        /// Name of order genealogy tracked field used for this record
        /// </summary>
        public string Field { get { return FieldService.GetFieldValue(@"Field", Any); } set { FieldService.SetFieldValue(@"Field", this, value); } }
        
        /// <summary>
        /// Allows the Field to be set with a FieldPicklistValue enum value.
        /// </summary>
        public FieldPicklistValue FieldPicklist { 
            // Parses the raw Field string into the enum. A null, empty or unrecognised value, such
            // as one added to the pick list after this enum was written, maps to Unknown instead
            // of throwing.
            get
            {
                FieldPicklistValue result;
                // Parsing goes by member name, not by the Description label. "ActivatedBy" parses,
                // but "Activated By" does not and yields Unknown.
                if (EnumHelper<FieldPicklistValue>.TryParse(Field, out result))
                    return result;
                return FieldPicklistValue.Unknown;
            }
            set 
            {
                // Unknown stands for a value that could not be read, so assigning it is ignored
                // and leaves the stored Field unchanged. Setting Field directly is the only way to
                // clear or write an unlisted value.
                if (value == FieldPicklistValue.Unknown) return;
                // Stores the enum member name, for example "TotalAmount" and not "Order Amount".
                // Renaming an enum member therefore changes the value written back.
                Field = value.ToString();
            }
        }		
        /// <summary>
        /// Data types of the values for this record
        /// </summary>
        public string DataType { get { return FieldService.GetFieldValue(@"DataType", Any); } set { FieldService.SetFieldValue(@"DataType", this, value); } }
        
        /// <summary>
        /// Allows the DataType to be set with a DataTypePicklistValue enum value.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist { 
            // Same mapping as FieldPicklist: a DataType that is missing or not in the enum reads
            // as Unknown.
            get
            {
                DataTypePicklistValue result;
                if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result))
                    return result;
                return DataTypePicklistValue.Unknown;
            }
            set 
            {
                // Assigning Unknown is a no-op, so a round trip of an unreadable value never
                // overwrites the stored text with the word "Unknown".
                if (value == DataTypePicklistValue.Unknown) return;
                // Writes the member name, for example "DateOnly", which must match the pick-list
                // value exactly.
                DataType = value.ToString();
            }
        }		
        /// <summary>
        /// Previous value of the tracked field for this History record
        /// </summary>
        public string OldValue { get { return FieldService.GetFieldValue(@"OldValue", Any); } set { FieldService.SetFieldValue(@"OldValue", this, value); } }
        
        /// <summary>
        /// New value of the tracked field for this History record
        /// </summary>
        public string NewValue { get { return FieldService.GetFieldValue(@"NewValue", Any); } set { FieldService.SetFieldValue(@"NewValue", this, value); } }
    
        /// <summary>
        /// Create the object with all the required base services.
        /// No Salesforce base data is provided. Suitable for the object to be used in an insert call.
        /// </summary>
        /// <remarks>Replaced by the IoC container as part of the Fetch() operation.</remarks>
        public OrderHistory() : base(SFType) { }

        /// <summary>
        /// Create the object with all supporting services.
        /// Salesforce base data is provided.
        /// </summary>
        /// <param name="result"></param>
        /// <remarks>Replaced by the IoC container as part of the Fetch() operation.</remarks>
        public OrderHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Create the object with all supporting services.
        /// Fetch Salesforce data based on the id provided.
        /// </summary>
        /// <param name="id"></param>
        /// <remarks>Replaced by the IoC container as part of the Fetch() operation.</remarks>
        public OrderHistory(Id id) : base(SFType, id) {}
        
        /// <summary>
        /// Valid fields that can be referenced for the Order History object.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id
            /// </summary>
            /// <remarks>Unique identifier for the object.</remarks>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// IsDeleted
            /// </summary>
            /// <remarks>Indicates whether the object has been moved to the Recycle Bin (true) or not (false). Label is Deleted. Default value is false.</remarks>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            /// <summary>
            /// OrderId
            /// </summary>
            /// <remarks>Reporting lookup to the Order record</remarks>
            public static readonly SObjectField OrderId = new SObjectField("OrderId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// CreatedById
            /// </summary>
            /// <remarks>Id of user that created created History record</remarks>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// CreatedDate
            /// </summary>
            /// <remarks>Date and time when History record was created</remarks>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// Field
            /// </summary>
            /// <remarks>Name of order genealogy tracked field used for this record</remarks>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            
            /// <summary>
            /// DataType
            /// </summary>
            /// <remarks>Data types of the values for this record</remarks>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            
            /// <summary>
            /// OldValue
            /// </summary>
            /// <remarks>Previous value of the tracked field for this History record</remarks>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            
            /// <summary>
            /// NewValue
            /// </summary>
            /// <remarks>New value of the tracked field for this History record</remarks>
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
            
            /// <summary>
            /// Fetch the Order relationship with additional fields.
            /// </summary>
            /// <param name="fields">Fields to include along with the base data.</param>
            /// <returns>A ReferenceSObjectField that can be passed to the generic fetch of the object.</returns>
            public static ReferenceSObjectField Order(params SObjectField[] fields)
            {
                // The relationship name "Order" must match the name used by the Order property's
                // GetInternalEntity call, so that fetched related data lands where the property
                // reads it.
                return new ReferenceSObjectField("Order", fields);
            }
            
            /// <summary>
            /// Fetch the CreatedBy relationship with additional fields.
            /// </summary>
            /// <param name="fields">Fields to include along with the base data.</param>
            /// <returns>A ReferenceSObjectField that can be passed to the generic fetch of the object.</returns>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // "CreatedBy" is the relationship name, not the field name CreatedById. Using the
                // Id field name here would not select the related user.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
        }
    
        /// <summary>
        /// Member names are the values read and written. The parse in DataTypePicklist depends on
        /// them, and Unknown must stay present because both accessors use it as the fallback and
        /// the no-op sentinel.
        /// </summary>
        public enum DataTypePicklistValue
        {
            [Description("Address")]
            Address,
            [Description("AnyType")]
            AnyType,
            [Description("AutoNumber")]
            AutoNumber,
            [Description("Base64")]
            Base64,
            [Description("BitVector")]
            BitVector,
            [Description("Boolean")]
            Boolean,
            [Description("Content")]
            Content,
            [Description("Currency")]
            Currency,
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            [Description("DateOnly")]
            DateOnly,
            [Description("DateTime")]
            DateTime,
            [Description("Division")]
            Division,
            [Description("Double")]
            Double,
            [Description("DynamicEnum")]
            DynamicEnum,
            [Description("Email")]
            Email,
            [Description("EncryptedBase64")]
            EncryptedBase64,
            [Description("EncryptedText")]
            EncryptedText,
            [Description("EntityId")]
            EntityId,
            [Description("EnumOrId")]
            EnumOrId,
            [Description("ExternalId")]
            ExternalId,
            [Description("Fax")]
            Fax,
            [Description("File")]
            File,
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            [Description("InetAddress")]
            InetAddress,
            [Description("Json")]
            Json,
            [Description("Location")]
            Location,
            [Description("MultiEnum")]
            MultiEnum,
            [Description("MultiLineText")]
            MultiLineText,
            [Description("Namespace")]
            Namespace,
            [Description("Percent")]
            Percent,
            [Description("PersonName")]
            PersonName,
            [Description("Phone")]
            Phone,
            [Description("Raw")]
            Raw,
            [Description("RecordType")]
            RecordType,
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            [Description("SimpleNamespace")]
            SimpleNamespace,
            [Description("StringPlusClob")]
            StringPlusClob,
            [Description("Switchable_PersonName")]
            Switchable_PersonName,
            [Description("Text")]
            Text,
            [Description("TimeOnly")]
            TimeOnly,
            [Description("Url")]
            Url,
            [Description("YearQuarter")]
            YearQuarter,
            /// <summary>
            /// Sentinel only. It is never written back, so it must not collide with a real
            /// pick-list value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Member names, not Descriptions, must equal the stored Field values. That is why some
        /// members are lower camel case, such as created, locked and orderCancelled, and why some
        /// differ from their labels, such as TotalAmount for "Order Amount". Renaming any member
        /// breaks parsing of existing records.
        /// </summary>
        public enum FieldPicklistValue
        {
            [Description("Account Name")]
            Account,
            [Description("Activated By")]
            ActivatedBy,
            [Description("Activated Date")]
            ActivatedDate,
            [Description("Billing Address")]
            BillingAddress,
            [Description("Billing City")]
            BillingCity,
            [Description("Billing Country")]
            BillingCountry,
            [Description("Billing Geocode Accuracy")]
            BillingGeocodeAccuracy,
            [Description("Billing Latitude")]
            BillingLatitude,
            [Description("Billing Longitude")]
            BillingLongitude,
            [Description("Billing State/Province")]
            BillingState,
            [Description("Billing Street")]
            BillingStreet,
            [Description("Billing Zip/Postal Code")]
            BillingPostalCode,
            [Description("Bill To Contact")]
            BillToContact,
            [Description("Company Authorized By")]
            CompanyAuthorizedBy,
            [Description("Company Authorized Date")]
            CompanyAuthorizedDate,
            [Description("Contract Number")]
            Contract,
            /// <summary>
            /// Lowercase on purpose, matching the stored value. Changing its case would make such
            /// records read as Unknown.
            /// </summary>
            [Description("Created.")]
            created,
            [Description("Customer Authorized By")]
            CustomerAuthorizedBy,
            [Description("Customer Authorized Date")]
            CustomerAuthorizedDate,
            [Description("Description")]
            Description,
            [Description("Feed event")]
            feedEvent,
            [Description("Individual Merged")]
            individualMerged,
            [Description("Opportunity")]
            Opportunity,
            [Description("Order Activated.")]
            orderActivated,
            [Description("Order Amount")]
            TotalAmount,
            [Description("Order Approved.")]
            orderApproved,
            /// <summary>
            /// The member is spelled orderCancelled while its label says "Canceled". The member
            /// name is what gets matched.
            /// </summary>
            [Description("Order Canceled.")]
            orderCancelled,
            [Description("Order Deactivated.")]
            orderDeactivated,
            [Description("Order End Date")]
            EndDate,
            [Description("Order Expired.")]
            orderExpired,
            [Description("Order Name")]
            Name,
            [Description("Order Owner")]
            Owner,
            [Description("Order Reference Number")]
            OrderReferenceNumber,
            [Description("Order Start Date")]
            EffectiveDate,
            [Description("Order Submitted.")]
            orderSubmitted,
            [Description("Order Type")]
            Type,
            [Description("Owner (Accepted)")]
            ownerAccepted,
            [Description("Owner (Assignment)")]
            ownerAssignment,
            [Description("PO Date")]
            PoDate,
            [Description("PO Number")]
            PoNumber,
            [Description("Price Book")]
            Pricebook2,
            [Description("Record locked.")]
            locked,
            [Description("Record unlocked.")]
            unlocked,
            [Description("Shipping Address")]
            ShippingAddress,
            [Description("Shipping City")]
            ShippingCity,
            [Description("Shipping Country")]
            ShippingCountry,
            [Description("Shipping Geocode Accuracy")]
            ShippingGeocodeAccuracy,
            [Description("Shipping Latitude")]
            ShippingLatitude,
            [Description("Shipping Longitude")]
            ShippingLongitude,
            [Description("Shipping State/Province")]
            ShippingState,
            [Description("Shipping Street")]
            ShippingStreet,
            [Description("Shipping Zip/Postal Code")]
            ShippingPostalCode,
            [Description("Ship To Contact")]
            ShipToContact,
            [Description("Status")]
            Status,
            [Description("Status Category")]
            StatusCode,
            /// <summary>
            /// Fallback for unparseable Field values. It is never written.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Mirrors the Fields class entry for entry. The attribute arguments must stay identical to
        /// the matching SObjectField so both views describe the field the same way.
        /// </summary>
        [Serializable]
        public enum OrderHistoryField
        {
            /// <summary>
            /// Id is the only entry whose two flags after the type name are both true.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("OrderId", typeof(string), "reference", false, false, false)]
            OrderId,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            /// <summary>
            /// DataType, OldValue and NewValue are the only entries here whose last flag is true,
            /// matching their SObjectField definitions.
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue
        }
    }
}
