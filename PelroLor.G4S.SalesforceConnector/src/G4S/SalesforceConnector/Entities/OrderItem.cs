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
    /// Typed wrapper over the OrderItem record. Each property delegates to FieldService over the
    /// shared field store, and each relationship property registers its target type before
    /// resolving the related record.
    /// </summary>
    public class OrderItem : EntityBase
    {
        /// <summary>
        /// Passed to every base constructor and returned by SalesforceType. Changing it retargets
        /// every query and update.
        /// </summary>
        public const string SFType = @"OrderItem";
        public override string SalesforceType 
        {
            get { return SFType; }
            // The type is fixed to SFType, so assigning a different one throws.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed.");}
        }
        
        /// <summary>
        /// Product associated with this order item.
        /// </summary>
        public string Product2Id { get { return FieldService.GetFieldValue(@"Product2Id", Any); } set { FieldService.SetFieldValue(@"Product2Id", this, value); } }
        
        /// <summary>
        /// Relationship for the Product2Id field.
        /// </summary>
        public Product2 Product2 { get { EntityFactory.RegisterType(typeof(Product2), @"Product2"); return GetInternalEntity<Product2>(@"Product2", @"Product2"); } set { SetInternalEntity<Product2>(@"Product2", @"Product2", value); } }
        
        /// <summary>
        /// Indicates whether the object has been moved to the Recycle Bin (true) or not (false). Label is Deleted. Default value is false.
        /// </summary>
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue(@"IsDeleted", Any); } set { FieldService.SetFieldValue(@"IsDeleted", this, value); } } 
        
        /// <summary>
        /// ID of order record that contains this order item
        /// </summary>
        public string OrderId { get { return FieldService.GetFieldValue(@"OrderId", Any); } set { FieldService.SetFieldValue(@"OrderId", this, value); } }
        
        /// <summary>
        /// Relationship for the OrderId field.
        /// </summary>
        public Order Order { get { EntityFactory.RegisterType(typeof(Order), @"Order"); return GetInternalEntity<Order>(@"Order", @"Order"); } set { SetInternalEntity<Order>(@"Order", @"Order", value); } }
        
        /// <summary>
        /// ID of pricebook entry that contains this order item's product and price
        /// </summary>
        public string PricebookEntryId { get { return FieldService.GetFieldValue(@"PricebookEntryId", Any); } set { FieldService.SetFieldValue(@"PricebookEntryId", this, value); } }
        
        /// <summary>
        /// Relationship for the PricebookEntryId field.
        /// </summary>
        public PricebookEntry PricebookEntry { get { EntityFactory.RegisterType(typeof(PricebookEntry), @"PricebookEntry"); return GetInternalEntity<PricebookEntry>(@"PricebookEntry", @"PricebookEntry"); } set { SetInternalEntity<PricebookEntry>(@"PricebookEntry", @"PricebookEntry", value); } }
        
        /// <summary>
        /// Plain string id with no description. The matching relationship is OriginalOrderItem
        /// below.
        /// </summary>
        public string OriginalOrderItemId { get { return FieldService.GetFieldValue(@"OriginalOrderItemId", Any); } set { FieldService.SetFieldValue(@"OriginalOrderItemId", this, value); } }
        
        /// <summary>
        /// Relationship for the OriginalOrderItemId field.
        /// </summary>
        public OrderItem OriginalOrderItem { get { EntityFactory.RegisterType(typeof(OrderItem), @"OrderItem"); return GetInternalEntity<OrderItem>(@"OriginalOrderItem", @"OrderItem"); } set { SetInternalEntity<OrderItem>(@"OriginalOrderItem", @"OrderItem", value); } }

        /// <summary>
        /// Read through the double accessor, so a missing value comes back null rather than zero.
        /// </summary>
        public double? AvailableQuantity { get { return FieldService.GetDoubleFieldValue(@"AvailableQuantity", Any); } set { FieldService.SetFieldValue(@"AvailableQuantity", this, value); } }
        
        /// <summary>
        /// Quantity of order item in product units.
        /// </summary>
        public double? Quantity { get { return FieldService.GetDoubleFieldValue(@"Quantity", Any); } set { FieldService.SetFieldValue(@"Quantity", this, value); } }
        
        /// <summary>
        /// Unit sales price of order item in org's currency. UnitPrice = TotalPrice/Quantity.
        /// </summary>
        public string UnitPrice { get { return FieldService.GetFieldValue(@"UnitPrice", Any); } set { FieldService.SetFieldValue(@"UnitPrice", this, value); } }
        
        /// <summary>
        /// Retrieved from the related pricebook entry.  It represents the list price of order item's product in the pricebook selected on the order.
        /// </summary>
        public string ListPrice { get { return FieldService.GetFieldValue(@"ListPrice", Any); } set { FieldService.SetFieldValue(@"ListPrice", this, value); } }
        
        /// <summary>
        /// Sales price representing the total amount of order item in org's currency. TotalPrice = UnitPrice*Quantity. Once TotalPrice is set, all inventory adjustment management is disabled.
        /// </summary>
        public string TotalPrice { get { return FieldService.GetFieldValue(@"TotalPrice", Any); } set { FieldService.SetFieldValue(@"TotalPrice", this, value); } }

        /// <summary>
        /// Start date of the delivery service
        /// </summary>
        public DateTime? ServiceDate { get { return FieldService.GetDateFieldValue(@"ServiceDate", Any); } set { FieldService.SetFieldValue(@"ServiceDate", this, value); } }
        
        /// <summary>
        /// End date of the delivery service
        /// </summary>
        public DateTime? EndDate { get { return FieldService.GetDateFieldValue(@"EndDate", Any); } set { FieldService.SetFieldValue(@"EndDate", this, value); } }
        
        /// <summary>
        /// Text description of this order item record
        /// </summary>
        public string Description { get { return FieldService.GetFieldValue(@"Description", Any); } set { FieldService.SetFieldValue(@"Description", this, value); } }
        
        /// <summary>
        /// Indicates the date and time when the order item was created.
        /// </summary>
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue(@"CreatedDate", Any); } set { FieldService.SetFieldValue(@"CreatedDate", this, value); } }
        
        /// <summary>
        /// ID of the user who created this order item, either a user ID or the ID of a portal user.
        /// </summary>
        public string CreatedById { get { return FieldService.GetFieldValue(@"CreatedById", Any); } set { FieldService.SetFieldValue(@"CreatedById", this, value); } }
        
        /// <summary>
        /// Relationship for the CreatedById field.
        /// </summary>
        public User CreatedBy { get { EntityFactory.RegisterType(typeof(User), @"User"); return GetInternalEntity<User>(@"CreatedBy", @"User"); } set { SetInternalEntity<User>(@"CreatedBy", @"User", value); } }
        
        /// <summary>
        /// Indicates the date and time when the order item was last modified.
        /// </summary>
        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue(@"LastModifiedDate", Any); } set { FieldService.SetFieldValue(@"LastModifiedDate", this, value); } }
        
        /// <summary>
        /// ID of the user who last modified this order item, either a user ID or the ID of a portal user.
        /// </summary>
        public string LastModifiedById { get { return FieldService.GetFieldValue(@"LastModifiedById", Any); } set { FieldService.SetFieldValue(@"LastModifiedById", this, value); } }
        
        /// <summary>
        /// Relationship for the LastModifiedById field.
        /// </summary>
        public User LastModifiedBy { get { EntityFactory.RegisterType(typeof(User), @"User"); return GetInternalEntity<User>(@"LastModifiedBy", @"User"); } set { SetInternalEntity<User>(@"LastModifiedBy", @"User", value); } }
        
        /// <summary>
        /// Indicates the date and time when the order item was last modified by a user or by an automated process.
        /// </summary>
        public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue(@"SystemModstamp", Any); } set { FieldService.SetFieldValue(@"SystemModstamp", this, value); } }
        
        /// <summary>
        /// Automatically-assigned unique number for each order item record. Order item numbers are defined in the org's order settings.
        /// </summary>
        public string OrderItemNumber { get { return FieldService.GetFieldValue(@"OrderItemNumber", Any); } set { FieldService.SetFieldValue(@"OrderItemNumber", this, value); } }
    
        /// <summary>
        /// Create the object with all the required base services.
        /// No Salesforce base data is provided. Suitable for the object to be used in an insert call.
        /// </summary>
        /// <remarks>Replaced by the IoC container as part of the Fetch() operation.</remarks>
        public OrderItem() : base(SFType) { }

        /// <summary>
        /// Create the object with all supporting services.
        /// Salesforce base data is provided.
        /// </summary>
        /// <param name="result"></param>
        /// <remarks>Replaced by the IoC container as part of the Fetch() operation.</remarks>
        public OrderItem(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Create the object with all supporting services.
        /// Fetch Salesforce data based on the id provided.
        /// </summary>
        /// <param name="id"></param>
        /// <remarks>Replaced by the IoC container as part of the Fetch() operation.</remarks>
        public OrderItem(Id id) : base(SFType, id) {}
        
        /// <summary>
        /// Valid fields that can be referenced for the Order LineItem object.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id
            /// </summary>
            /// <remarks>Unique identifier for the object.</remarks>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// Product2Id
            /// </summary>
            /// <remarks>Product associated with this order item.</remarks>
            public static readonly SObjectField Product2Id = new SObjectField("Product2Id", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// IsDeleted
            /// </summary>
            /// <remarks>Indicates whether the object has been moved to the Recycle Bin (true) or not (false). Label is Deleted. Default value is false.</remarks>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            /// <summary>
            /// OrderId
            /// </summary>
            /// <remarks>ID of order record that contains this order item</remarks>
            public static readonly SObjectField OrderId = new SObjectField("OrderId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// PricebookEntryId
            /// </summary>
            /// <remarks>ID of pricebook entry that contains this order item's product and price</remarks>
            public static readonly SObjectField PricebookEntryId = new SObjectField("PricebookEntryId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// OriginalOrderItemId
            /// </summary>
            
            public static readonly SObjectField OriginalOrderItemId = new SObjectField("OriginalOrderItemId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// AvailableQuantity
            /// </summary>
            
            public static readonly SObjectField AvailableQuantity = new SObjectField("AvailableQuantity", typeof(double?), "double", false, false, true);
            
            /// <summary>
            /// Quantity
            /// </summary>
            /// <remarks>Quantity of order item in product units.</remarks>
            public static readonly SObjectField Quantity = new SObjectField("Quantity", typeof(double?), "double", false, false, false);
            
            /// <summary>
            /// UnitPrice
            /// </summary>
            /// <remarks>Unit sales price of order item in org's currency. UnitPrice = TotalPrice/Quantity.</remarks>
            public static readonly SObjectField UnitPrice = new SObjectField("UnitPrice", typeof(string), "currency", false, false, true);
            
            /// <summary>
            /// ListPrice
            /// </summary>
            /// <remarks>Retrieved from the related pricebook entry.  It represents the list price of order item's product in the pricebook selected on the order.</remarks>
            public static readonly SObjectField ListPrice = new SObjectField("ListPrice", typeof(string), "currency", false, false, true);
            
            /// <summary>
            /// TotalPrice
            /// </summary>
            /// <remarks>Sales price representing the total amount of order item in org's currency. TotalPrice = UnitPrice*Quantity. Once TotalPrice is set, all inventory adjustment management is disabled.</remarks>
            public static readonly SObjectField TotalPrice = new SObjectField("TotalPrice", typeof(string), "currency", false, false, true);

            /// <summary>
            /// ServiceDate
            /// </summary>
            /// <remarks>Start date of the delivery service</remarks>
            public static readonly SObjectField ServiceDate = new SObjectField("ServiceDate", typeof(DateTime?), "date", false, false, true);
            
            /// <summary>
            /// EndDate
            /// </summary>
            /// <remarks>End date of the delivery service</remarks>
            public static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(DateTime?), "date", false, false, true);
            
            /// <summary>
            /// Description
            /// </summary>
            /// <remarks>Text description of this order item record</remarks>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// CreatedDate
            /// </summary>
            /// <remarks>Indicates the date and time when the order item was created.</remarks>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// CreatedById
            /// </summary>
            /// <remarks>ID of the user who created this order item, either a user ID or the ID of a portal user.</remarks>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// LastModifiedDate
            /// </summary>
            /// <remarks>Indicates the date and time when the order item was last modified.</remarks>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// LastModifiedById
            /// </summary>
            /// <remarks>ID of the user who last modified this order item, either a user ID or the ID of a portal user.</remarks>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// SystemModstamp
            /// </summary>
            /// <remarks>Indicates the date and time when the order item was last modified by a user or by an automated process.</remarks>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// OrderItemNumber
            /// </summary>
            /// <remarks>Automatically-assigned unique number for each order item record. Order item numbers are defined in the org's order settings.</remarks>
            public static readonly SObjectField OrderItemNumber = new SObjectField("OrderItemNumber", typeof(string), "string", false, false, false);
                        
            /// <summary>
            /// Fetch the Product2 relationship with additional fields.
            /// </summary>
            /// <param name="fields">Fields to include along with the base data.</param>
            /// <returns>A ReferenceSObjectField that can be passed to the generic fetch of the object.</returns>
            public static ReferenceSObjectField Product2(params SObjectField[] fields)
            {
                // Relationship name "Product2" matches the Product2 property's GetInternalEntity
                // name. Both must change together.
                return new ReferenceSObjectField("Product2", fields);
            }
            
            /// <summary>
            /// Fetch the Order relationship with additional fields.
            /// </summary>
            /// <param name="fields">Fields to include along with the base data.</param>
            /// <returns>A ReferenceSObjectField that can be passed to the generic fetch of the object.</returns>
            public static ReferenceSObjectField Order(params SObjectField[] fields)
            {
                // "Order" must equal the name the Order property resolves under, or fetched order
                // data will not be found.
                return new ReferenceSObjectField("Order", fields);
            }
            
            /// <summary>
            /// Fetch the PricebookEntry relationship with additional fields.
            /// </summary>
            /// <param name="fields">Fields to include along with the base data.</param>
            /// <returns>A ReferenceSObjectField that can be passed to the generic fetch of the object.</returns>
            public static ReferenceSObjectField PricebookEntry(params SObjectField[] fields)
            {
                // "PricebookEntry" is the relationship name that pairs with the PricebookEntry
                // property.
                return new ReferenceSObjectField("PricebookEntry", fields);
            }

            /// <summary>
            /// Fetch the OriginalOrderItem relationship with additional fields.
            /// </summary>
            /// <param name="fields">Fields to include along with the base data.</param>
            /// <returns>A ReferenceSObjectField that can be passed to the generic fetch of the object.</returns>
            public static ReferenceSObjectField OriginalOrderItem(params SObjectField[] fields)
            {
                // Fetches the related original line item through the self relationship
                // "OriginalOrderItem".
                return new ReferenceSObjectField("OriginalOrderItem", fields);
            }            

            /// <summary>
            /// Fetch the CreatedBy relationship with additional fields.
            /// </summary>
            /// <param name="fields">Fields to include along with the base data.</param>
            /// <returns>A ReferenceSObjectField that can be passed to the generic fetch of the object.</returns>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Uses the relationship name CreatedBy, not the field CreatedById.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// Fetch the LastModifiedBy relationship with additional fields.
            /// </summary>
            /// <param name="fields">Fields to include along with the base data.</param>
            /// <returns>A ReferenceSObjectField that can be passed to the generic fetch of the object.</returns>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Uses the relationship name LastModifiedBy, matching the LastModifiedBy property.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
        }
        
        /// <summary>
        /// Enum view of the same field metadata as the Fields class. Each attribute must stay
        /// identical to the corresponding SObjectField, including the type and the three flags, or
        /// the two views will disagree.
        /// </summary>
        [Serializable]
        public enum OrderItemField
        {
            /// <summary>
            /// Id is the only entry whose two flags after the type name are both true.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("Product2Id", typeof(string), "reference", false, false, true)]
            Product2Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("OrderId", typeof(string), "reference", false, false, false)]
            OrderId,
            [FieldEnum("PricebookEntryId", typeof(string), "reference", false, false, false)]
            PricebookEntryId,
            [FieldEnum("OriginalOrderItemId", typeof(string), "reference", false, false, true)]
            OriginalOrderItemId,
            [FieldEnum("AvailableQuantity", typeof(double?), "double", false, false, true)]
            AvailableQuantity,
            [FieldEnum("Quantity", typeof(double?), "double", false, false, false)]
            Quantity,
            /// <summary>
            /// UnitPrice, ListPrice and TotalPrice are declared with typeof(string) while their
            /// metadata type is "currency". This matches the string properties on the class.
            /// </summary>
            [FieldEnum("UnitPrice", typeof(string), "currency", false, false, true)]
            UnitPrice,
            [FieldEnum("ListPrice", typeof(string), "currency", false, false, true)]
            ListPrice,
            [FieldEnum("TotalPrice", typeof(string), "currency", false, false, true)]
            TotalPrice,
            [FieldEnum("ServiceDate", typeof(DateTime?), "date", false, false, true)]
            ServiceDate,
            [FieldEnum("EndDate", typeof(DateTime?), "date", false, false, true)]
            EndDate,
            [FieldEnum("Description", typeof(string), "string", false, false, true)]
            Description,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("OrderItemNumber", typeof(string), "string", false, false, false)]
            OrderItemNumber
        }
    }
}
