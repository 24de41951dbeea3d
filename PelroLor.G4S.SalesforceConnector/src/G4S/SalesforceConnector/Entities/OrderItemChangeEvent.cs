/*
 * Wraps one Salesforce OrderItemChangeEvent record as a typed entity on top of EntityBase. Each
 * scalar property reads its value by field name from Any through FieldService and writes it back
 * with FieldService.SetFieldValue, passing this entity, so the class keeps no field storage of its
 * own. Each reference property first registers the related entity type with EntityFactory and then
 * hands a relationship key to GetInternalEntity or SetInternalEntity. The nested
 * OrderItemChangeEventField enum and the nested Fields class describe the same field list with
 * identical metadata arguments. Fields also builds reference selectors whose names equal the
 * relationship keys the properties use.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Field values live wherever FieldService puts them for this entity and Any. Adding a field
    /// means adding a property, an enum member and a Fields entry that all use the same name
    /// string.
    /// </summary>
    public class OrderItemChangeEvent : EntityBase
    {
        /// <summary>
        /// Always reports the constant SFType. The protected setter throws NotSupportedException,
        /// so any code that assigns SalesforceType fails at run time rather than changing the
        /// entity's type.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Must stay equal to the "OrderItemChangeEvent" literal passed to the base constructors.
        /// Related entities are paired with their own SFType constants in the same way in the
        /// reference getters below.
        /// </summary>
        public const string SFType = "OrderItemChangeEvent";
        
        public string ReplayId
        {
            get
            {
                // The string "ReplayId" is the lookup key into Any. It must match the name in the
                // enum attribute and in Fields.ReplayId, or the property and the metadata refer to
                // different fields.
                return FieldService.GetFieldValue("ReplayId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ReplayId", this, value);
            }
        }
        
        /// <summary>
        /// Surfaced as a string even though its metadata type is "complexvalue". The getter returns
        /// whatever GetFieldValue yields for that name.
        /// </summary>
        public string ChangeEventHeader
        {
            get
            {
                return FieldService.GetFieldValue("ChangeEventHeader", Any);
            }
            set
            {
                FieldService.SetFieldValue("ChangeEventHeader", this, value);
            }
        }
        
        public string Product2Id
        {
            get
            {
                return FieldService.GetFieldValue("Product2Id", Any);
            }
            set
            {
                FieldService.SetFieldValue("Product2Id", this, value);
            }
        }
        
        public Product2 Product2IdReference
        {
            get
            {
                // Registration runs on every read and before the lookup, pairing the Product2 CLR
                // type with Product2.SFType. The setter performs no registration.
                EntityFactory.RegisterType(typeof(Product2), Product2.SFType);
                // The key "Product2IdReference" is the same string Fields.Product2IdReference
                // builds. Keep the two identical when renaming either one.
                return GetInternalEntity<Product2>("Product2IdReference", Product2.SFType);
            }
            set
            {
                SetInternalEntity<Product2>("Product2IdReference", Product2.SFType, value);
            }
        }
        
        public string OrderId
        {
            get
            {
                return FieldService.GetFieldValue("OrderId", Any);
            }
            set
            {
                FieldService.SetFieldValue("OrderId", this, value);
            }
        }
        
        public Order OrderIdReference
        {
            get
            {
                // Same read pattern as Product2IdReference, with Order as the related type and
                // "OrderIdReference" as the key shared with Fields.OrderIdReference.
                EntityFactory.RegisterType(typeof(Order), Order.SFType);
                return GetInternalEntity<Order>("OrderIdReference", Order.SFType);
            }
            set
            {
                SetInternalEntity<Order>("OrderIdReference", Order.SFType, value);
            }
        }
        
        public string PricebookEntryId
        {
            get
            {
                return FieldService.GetFieldValue("PricebookEntryId", Any);
            }
            set
            {
                FieldService.SetFieldValue("PricebookEntryId", this, value);
            }
        }
        
        public PricebookEntry PricebookEntryIdReference
        {
            get
            {
                // PricebookEntry is registered on each read before GetInternalEntity is asked for
                // the "PricebookEntryIdReference" entity.
                EntityFactory.RegisterType(typeof(PricebookEntry), PricebookEntry.SFType);
                return GetInternalEntity<PricebookEntry>("PricebookEntryIdReference", PricebookEntry.SFType);
            }
            set
            {
                SetInternalEntity<PricebookEntry>("PricebookEntryIdReference", PricebookEntry.SFType, value);
            }
        }
        
        public string OriginalOrderItemId
        {
            get
            {
                return FieldService.GetFieldValue("OriginalOrderItemId", Any);
            }
            set
            {
                FieldService.SetFieldValue("OriginalOrderItemId", this, value);
            }
        }
        
        public OrderItem OriginalOrderItemIdReference
        {
            get
            {
                // This reference links the change event to another OrderItem through
                // OriginalOrderItemId. It follows the same register-then-read order as the other
                // references.
                EntityFactory.RegisterType(typeof(OrderItem), OrderItem.SFType);
                return GetInternalEntity<OrderItem>("OriginalOrderItemIdReference", OrderItem.SFType);
            }
            set
            {
                SetInternalEntity<OrderItem>("OriginalOrderItemIdReference", OrderItem.SFType, value);
            }
        }
        
        public double? AvailableQuantity
        {
            get
            {
                // GetDoubleFieldValue yields a double?, so an absent or null value surfaces as
                // null rather than zero. Assigning null passes a null double? to SetFieldValue.
                return FieldService.GetDoubleFieldValue("AvailableQuantity", Any);
            }
            set
            {
                FieldService.SetFieldValue("AvailableQuantity", this, value);
            }
        }
        
        public double? Quantity
        {
            get
            {
                return FieldService.GetDoubleFieldValue("Quantity", Any);
            }
            set
            {
                FieldService.SetFieldValue("Quantity", this, value);
            }
        }
        
        public string UnitPrice
        {
            get
            {
                // UnitPrice and ListPrice are returned as text although their metadata type is
                // "currency". Callers that need a number parse the returned string themselves.
                return FieldService.GetFieldValue("UnitPrice", Any);
            }
            set
            {
                FieldService.SetFieldValue("UnitPrice", this, value);
            }
        }
        
        public string ListPrice
        {
            get
            {
                return FieldService.GetFieldValue("ListPrice", Any);
            }
            set
            {
                FieldService.SetFieldValue("ListPrice", this, value);
            }
        }
        
        public DateTime? ServiceDate
        {
            get
            {
                // ServiceDate and EndDate are "date" fields but come back as DateTime? through
                // GetDateFieldValue. That is the same reader the "datetime" audit fields below
                // use.
                return FieldService.GetDateFieldValue("ServiceDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("ServiceDate", this, value);
            }
        }
        
        public DateTime? EndDate
        {
            get
            {
                return FieldService.GetDateFieldValue("EndDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("EndDate", this, value);
            }
        }
        
        public string Description
        {
            get
            {
                return FieldService.GetFieldValue("Description", Any);
            }
            set
            {
                FieldService.SetFieldValue("Description", this, value);
            }
        }
        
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
        
        public User CreatedByIdReference
        {
            get
            {
                // CreatedByIdReference and LastModifiedByIdReference both register the same User
                // pairing on every read, so the registration is repeated once per get.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("CreatedByIdReference", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("CreatedByIdReference", User.SFType, value);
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
        
        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("LastModifiedByIdReference", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("LastModifiedByIdReference", User.SFType, value);
            }
        }
        
        /// <summary>
        /// Field Name OrderItemNumber
        /// </summary>
        public string OrderItemNumber
        {
            get
            {
                // OrderItemNumber and ChangeEventHeader are the only fields whose metadata ends
                // with a false flag in both the enum and Fields. The accessors treat it like any
                // other string field.
                return FieldService.GetFieldValue("OrderItemNumber", Any);
            }
            set
            {
                FieldService.SetFieldValue("OrderItemNumber", this, value);
            }
        }
        
        /// <summary>
        /// Each FieldEnum attribute takes six arguments: the field name, the CLR type, the metadata
        /// type string and three boolean flags, repeated exactly by the same-named Fields entry.
        /// The enum includes Id, which has no property in this class, and leaves out the reference
        /// properties, which Fields exposes as methods.
        /// </summary>
        [Serializable]
        public enum OrderItemChangeEventField
        {
            
            /// <summary>
            /// Id is the only member whose three flags are all true.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            
            [FieldEnum("Product2Id", typeof(string), "reference", false, false, true)]
            Product2Id,
            
            [FieldEnum("OrderId", typeof(string), "reference", false, false, true)]
            OrderId,
            
            [FieldEnum("PricebookEntryId", typeof(string), "reference", false, false, true)]
            PricebookEntryId,
            
            [FieldEnum("OriginalOrderItemId", typeof(string), "reference", false, false, true)]
            OriginalOrderItemId,
            
            [FieldEnum("AvailableQuantity", typeof(double?), "double", false, false, true)]
            AvailableQuantity,
            
            [FieldEnum("Quantity", typeof(double?), "double", false, false, true)]
            Quantity,
            
            [FieldEnum("UnitPrice", typeof(string), "currency", false, false, true)]
            UnitPrice,
            
            [FieldEnum("ListPrice", typeof(string), "currency", false, false, true)]
            ListPrice,
            
            [FieldEnum("ServiceDate", typeof(DateTime?), "date", false, false, true)]
            ServiceDate,
            
            [FieldEnum("EndDate", typeof(DateTime?), "date", false, false, true)]
            EndDate,
            
            [FieldEnum("Description", typeof(string), "string", false, false, true)]
            Description,
            
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,
            
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate,
            
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            
            [FieldEnum("OrderItemNumber", typeof(string), "string", false, false, false)]
            OrderItemNumber,
        }
        
        /// <summary>
        /// OrderItemChangeEvent Constructor
        /// </summary>
        public OrderItemChangeEvent() : 
                base("OrderItemChangeEvent")
        {
        }
        
        /// <summary>
        /// OrderItemChangeEvent Constructor, used when type will be confused with c# type.
        /// </summary>
        public OrderItemChangeEvent(SalesforcePartner.sObject result) : 
                base("OrderItemChangeEvent", result)
        {
        }
        
        /// <summary>
        /// OrderItemChangeEvent Constructor
        /// </summary>
        public OrderItemChangeEvent(Id id) : 
                base("OrderItemChangeEvent", id)
        {
        }
        
        /// <summary>
        /// Declared new so that OrderItemChangeEvent.Fields names this nested class rather than any
        /// inherited member called Fields. Static SObjectField instances describe scalar fields,
        /// and static methods build ReferenceSObjectField values for relationships.
        /// </summary>
        public new class Fields
        {
            
            public static ReferenceSObjectField Product2IdReference(params SObjectField[] fields)
            {
                // Because of params, Product2IdReference(a, b) yields a ReferenceSObjectField
                // named "Product2IdReference" holding a and b. A call with no arguments passes an
                // empty array.
                return new ReferenceSObjectField("Product2IdReference", fields);
            }
            
            public static ReferenceSObjectField OrderIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("OrderIdReference", fields);
            }
            
            public static ReferenceSObjectField PricebookEntryIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PricebookEntryIdReference", fields);
            }
            
            public static ReferenceSObjectField OriginalOrderItemIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("OriginalOrderItemIdReference", fields);
            }
            
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                // The relationship names built in these methods must equal the keys the matching
                // properties give to GetInternalEntity and SetInternalEntity.
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
            
            /// <summary>
            /// Created once when the class is first used and shared by every caller. Its arguments
            /// must mirror the FieldEnum attribute of the enum member with the same name.
            /// </summary>
            public readonly static SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            
            public readonly static SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// Like the enum, this entry ends with false, as OrderItemNumber does at the end of the
            /// list.
            /// </summary>
            public readonly static SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            
            public readonly static SObjectField Product2Id = new SObjectField("Product2Id", typeof(string), "reference", false, false, true);
            
            public readonly static SObjectField OrderId = new SObjectField("OrderId", typeof(string), "reference", false, false, true);
            
            public readonly static SObjectField PricebookEntryId = new SObjectField("PricebookEntryId", typeof(string), "reference", false, false, true);
            
            public readonly static SObjectField OriginalOrderItemId = new SObjectField("OriginalOrderItemId", typeof(string), "reference", false, false, true);
            
            public readonly static SObjectField AvailableQuantity = new SObjectField("AvailableQuantity", typeof(double?), "double", false, false, true);
            
            public readonly static SObjectField Quantity = new SObjectField("Quantity", typeof(double?), "double", false, false, true);
            
            public readonly static SObjectField UnitPrice = new SObjectField("UnitPrice", typeof(string), "currency", false, false, true);
            
            public readonly static SObjectField ListPrice = new SObjectField("ListPrice", typeof(string), "currency", false, false, true);
            
            public readonly static SObjectField ServiceDate = new SObjectField("ServiceDate", typeof(DateTime?), "date", false, false, true);
            
            public readonly static SObjectField EndDate = new SObjectField("EndDate", typeof(DateTime?), "date", false, false, true);
            
            public readonly static SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
            
            public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
            
            public readonly static SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            
            public readonly static SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
            
            public readonly static SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Last entry, so a new field added after it needs matching property and enum changes
            /// with the same metadata arguments.
            /// </summary>
            public readonly static SObjectField OrderItemNumber = new SObjectField("OrderItemNumber", typeof(string), "string", false, false, false);
        }
    }
}
