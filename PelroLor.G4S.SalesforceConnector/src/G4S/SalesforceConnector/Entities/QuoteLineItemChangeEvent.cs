/*
 * Exposes a Salesforce QuoteLineItemChangeEvent record as a typed entity on top of EntityBase.
 * Each scalar property reads and writes one named field through FieldService, using the base
 * class's Any collection. Each reference property gets or sets a related entity held in the base
 * class under a relationship key. Before reading, the getter registers the related type with
 * EntityFactory. The nested Fields class and the QuoteLineItemChangeEventField enum describe the
 * same eighteen fields with identical name, CLR type, SOAP type and flag arguments. Both are used
 * to name fields rather than to hold values, and a field added or changed here must be updated in
 * both.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Entity
    /// Salesforce Type: QuoteLineItemChangeEvent
    /// </summary>
    public class QuoteLineItemChangeEvent : EntityBase
    {
        /// <summary>
        /// The Salesforce type name this class maps to. The SalesforceType getter returns it, and
        /// other entities' Fields.*Reference methods pass it as the target type. The constructors
        /// pass their own copy of the same literal to the base, so a rename must touch both.
        /// </summary>
        public const string SFType = "QuoteLineItemChangeEvent";

        /// <summary>
        /// Salesforce entity type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // The type name is fixed per class. Any assignment, including one from EntityBase or a
            // subclass, throws NotSupportedException instead of silently changing which Salesforce
            // object the instance represents.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public string ReplayId
        {
            // Scalar getters pass the Salesforce API field name and the base class's Any
            // collection to FieldService. Setters pass this, so the service writes into this
            // entity's own state. Every property below follows this pattern, differing only in the
            // typed helper used to convert the value.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        public string ChangeEventHeader
        {
            // The Fields descriptor gives this field the SOAP type "complexvalue". The property
            // still returns it through the plain string helper, so callers get the raw text and
            // must interpret its structure themselves.
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }

        /// <summary>
        /// Line number
        /// Type: string
        /// </summary>
        public string LineNumber
        {
            get { return FieldService.GetFieldValue("LineNumber", Any); }
            set { FieldService.SetFieldValue("LineNumber", this, value); }
        }

        /// <summary>
        /// Created Date
        /// Type: dateTime
        /// </summary>
        public DateTime? CreatedDate
        {
            // Dates go through GetDateFieldValue, which yields a nullable DateTime. The setter
            // hands the nullable value to the same generic SetFieldValue used for strings.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Created By ID
        /// Parent Entity: User
        /// Type: reference
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedByIdReference
        {
            get
            {
                // On every read, the related type is registered under its SFType first, and only
                // then is the nested entity looked up. The setter stores without registering. The
                // relationship key is "CreatedBy", not the "CreatedById" field name, so the id
                // string and the related entity are addressed under different keys.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        /// <summary>
        /// Last Modified Date
        /// Type: dateTime
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Last Modified By ID
        /// Parent Entity: User
        /// Type: reference
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Follows the same register-then-read order as CreatedByIdReference, under the
                // relationship key "LastModifiedBy".
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        /// <summary>
        /// Quote ID
        /// Parent Entity: Quote
        /// Type: reference
        /// </summary>
        public string QuoteId
        {
            get { return FieldService.GetFieldValue("QuoteId", Any); }
            set { FieldService.SetFieldValue("QuoteId", this, value); }
        }

        public Quote QuoteIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(Quote), Quote.SFType, false);
                // The Quote relationship is stored under the key "Quote", while its id is in the
                // separate QuoteId field.
                return GetInternalEntity<Quote>("Quote", Quote.SFType);
            }
            set { SetInternalEntity<Quote>("Quote", Quote.SFType, value); }
        }

        /// <summary>
        /// Price Book Entry ID
        /// Parent Entity: PricebookEntry
        /// Type: reference
        /// </summary>
        public string PricebookEntryId
        {
            get { return FieldService.GetFieldValue("PricebookEntryId", Any); }
            set { FieldService.SetFieldValue("PricebookEntryId", this, value); }
        }

        public PricebookEntry PricebookEntryIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(PricebookEntry), PricebookEntry.SFType, false);
                // Registers PricebookEntry and then reads it under the key "PricebookEntry",
                // paired with the PricebookEntryId string above.
                return GetInternalEntity<PricebookEntry>("PricebookEntry", PricebookEntry.SFType);
            }
            set { SetInternalEntity<PricebookEntry>("PricebookEntry", PricebookEntry.SFType, value); }
        }

        /// <summary>
        /// Opportunity Line Item ID
        /// Parent Entity: OpportunityLineItem
        /// Type: reference
        /// </summary>
        public string OpportunityLineItemId
        {
            get { return FieldService.GetFieldValue("OpportunityLineItemId", Any); }
            set { FieldService.SetFieldValue("OpportunityLineItemId", this, value); }
        }

        public OpportunityLineItem OpportunityLineItemIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(OpportunityLineItem), OpportunityLineItem.SFType, false);
                // Follows the same register-then-read order for OpportunityLineItem, keyed
                // "OpportunityLineItem".
                return GetInternalEntity<OpportunityLineItem>("OpportunityLineItem", OpportunityLineItem.SFType);
            }
            set
            {
                SetInternalEntity<OpportunityLineItem>("OpportunityLineItem", OpportunityLineItem.SFType, value);
            }
        }

        /// <summary>
        /// Quantity
        /// Type: double
        /// </summary>
        public double? Quantity
        {
            // Quantity is converted by GetDoubleFieldValue into a nullable double. The setter
            // passes a double? to the generic setter.
            get { return FieldService.GetDoubleFieldValue("Quantity", Any); }
            set { FieldService.SetFieldValue("Quantity", this, value); }
        }

        /// <summary>
        /// Sales Price
        /// Type: currency
        /// </summary>
        public string UnitPrice
        {
            // The SOAP type is currency, but the value is read and written as an unconverted
            // string. Callers doing arithmetic must parse it themselves.
            get { return FieldService.GetFieldValue("UnitPrice", Any); }
            set { FieldService.SetFieldValue("UnitPrice", this, value); }
        }

        /// <summary>
        /// Discount
        /// Type: percent
        /// </summary>
        public string Discount
        {
            // A percent field, also exposed as a raw string with no numeric conversion.
            get { return FieldService.GetFieldValue("Discount", Any); }
            set { FieldService.SetFieldValue("Discount", this, value); }
        }

        /// <summary>
        /// Line Item Description
        /// Type: string
        /// </summary>
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        /// <summary>
        /// Date
        /// Type: date
        /// </summary>
        public DateTime? ServiceDate
        {
            // The SOAP type is "date" rather than "datetime", yet it is read by the same
            // GetDateFieldValue helper and surfaces as DateTime?.
            get { return FieldService.GetDateFieldValue("ServiceDate", Any); }
            set { FieldService.SetFieldValue("ServiceDate", this, value); }
        }

        /// <summary>
        /// Product ID
        /// Parent Entity: Product2
        /// Type: reference
        /// </summary>
        public string Product2Id
        {
            get { return FieldService.GetFieldValue("Product2Id", Any); }
            set { FieldService.SetFieldValue("Product2Id", this, value); }
        }

        public Product2 Product2IdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(Product2), Product2.SFType, false);
                // Registers Product2 and reads it under the key "Product2", matching the
                // Product2Id string field.
                return GetInternalEntity<Product2>("Product2", Product2.SFType);
            }
            set { SetInternalEntity<Product2>("Product2", Product2.SFType, value); }
        }

        /// <summary>
        /// Sort Order
        /// Type: int
        /// </summary>
        public int? SortOrder
        {
            // Converted by GetIntFieldValue into a nullable int.
            get { return FieldService.GetIntFieldValue("SortOrder", Any); }
            set { FieldService.SetFieldValue("SortOrder", this, value); }
        }

        /// <summary>
        /// Creates an empty entity of this type. The base receives the type name as a literal that
        /// duplicates SFType.
        /// </summary>
        public QuoteLineItemChangeEvent()
            : base("QuoteLineItemChangeEvent")
        {
        }

        /// <summary>
        /// Wraps an sObject returned from the Salesforce partner API. Field getters then read from
        /// the data the base class keeps from it.
        /// </summary>
        public QuoteLineItemChangeEvent(sObject result)
            : base("QuoteLineItemChangeEvent", result)
        {
        }

        /// <summary>
        /// Creates an entity bound to an existing record Id, with the same type literal as the
        /// other constructors.
        /// </summary>
        public QuoteLineItemChangeEvent(Id id)
            : base("QuoteLineItemChangeEvent", id)
        {
        }

        /// <summary>
        /// Holds static field descriptors for naming fields in requests. Each SObjectField takes
        /// the API name, CLR type, SOAP type string and three flags, and the arguments match the
        /// corresponding enum member's FieldEnum attribute one for one.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only field here whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);

            /// <summary>
            /// ReplayId
            /// Type: string
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);

            /// <summary>
            /// ChangeEventHeader
            /// Type: ChangeEventHeader
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);

            /// <summary>
            /// Line number
            /// Type: string
            /// </summary>
            public static readonly SObjectField LineNumber = new SObjectField("LineNumber", typeof(string), "string", false, false, false);

            /// <summary>
            /// Created Date
            /// Type: dateTime
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);

            /// <summary>
            /// Created By ID
            /// Parent Entity: User
            /// Type: reference
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Builds a descriptor for the related User record, targeted by User.SFType, plus
            /// whichever of its fields are passed. Because the parameter is params, the call can
            /// also be made with no fields.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(User.SFType, fields);
            }

            /// <summary>
            /// Last Modified Date
            /// Type: dateTime
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);

            /// <summary>
            /// Last Modified By ID
            /// Parent Entity: User
            /// Type: reference
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(User.SFType, fields);
            }

            /// <summary>
            /// Quote ID
            /// Parent Entity: Quote
            /// Type: reference
            /// </summary>
            public static readonly SObjectField QuoteId = new SObjectField("QuoteId", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField QuoteIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(Quote.SFType, fields);
            }

            /// <summary>
            /// Price Book Entry ID
            /// Parent Entity: PricebookEntry
            /// Type: reference
            /// </summary>
            public static readonly SObjectField PricebookEntryId = new SObjectField("PricebookEntryId", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField PricebookEntryIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(PricebookEntry.SFType, fields);
            }

            /// <summary>
            /// Opportunity Line Item ID
            /// Parent Entity: OpportunityLineItem
            /// Type: reference
            /// </summary>
            public static readonly SObjectField OpportunityLineItemId = new SObjectField("OpportunityLineItemId", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField OpportunityLineItemIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(OpportunityLineItem.SFType, fields);
            }

            /// <summary>
            /// Quantity
            /// Type: double
            /// </summary>
            public static readonly SObjectField Quantity = new SObjectField("Quantity", typeof(double?), "double", false, false, true);

            /// <summary>
            /// Sales Price
            /// Type: currency
            /// </summary>
            public static readonly SObjectField UnitPrice = new SObjectField("UnitPrice", typeof(string), "currency", false, false, true);

            /// <summary>
            /// Discount
            /// Type: percent
            /// </summary>
            public static readonly SObjectField Discount = new SObjectField("Discount", typeof(string), "percent", false, false, true);

            /// <summary>
            /// Line Item Description
            /// Type: string
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);

            /// <summary>
            /// Date
            /// Type: date
            /// </summary>
            public static readonly SObjectField ServiceDate = new SObjectField("ServiceDate", typeof(DateTime?), "date", false, false, true);

            /// <summary>
            /// Product ID
            /// Parent Entity: Product2
            /// Type: reference
            /// </summary>
            public static readonly SObjectField Product2Id = new SObjectField("Product2Id", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField Product2IdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(Product2.SFType, fields);
            }

            /// <summary>
            /// Sort Order
            /// Type: int
            /// </summary>
            public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(int?), "int", false, false, true);
        }
        #region QuoteLineItemChangeEvent Fields
        /// <summary>
        /// Lists the same fields as Fields, in the same order. Each FieldEnum attribute repeats the
        /// SObjectField arguments exactly, so the two must be edited together.
        /// </summary>
        [Serializable]
        public enum QuoteLineItemChangeEventField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            /// <summary>
            /// ChangeEventHeader and LineNumber are the only members whose last flag is false.
            /// Every other member here, including Id, has it true.
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            [FieldEnum("LineNumber", typeof(string), "string", false, false, false)]
            LineNumber,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            [FieldEnum("QuoteId", typeof(string), "reference", false, false, true)]
            QuoteId,
            [FieldEnum("PricebookEntryId", typeof(string), "reference", false, false, true)]
            PricebookEntryId,
            [FieldEnum("OpportunityLineItemId", typeof(string), "reference", false, false, true)]
            OpportunityLineItemId,
            [FieldEnum("Quantity", typeof(double?), "double", false, false, true)]
            Quantity,
            [FieldEnum("UnitPrice", typeof(string), "currency", false, false, true)]
            UnitPrice,
            [FieldEnum("Discount", typeof(string), "percent", false, false, true)]
            Discount,
            [FieldEnum("Description", typeof(string), "string", false, false, true)]
            Description,
            [FieldEnum("ServiceDate", typeof(DateTime?), "date", false, false, true)]
            ServiceDate,
            [FieldEnum("Product2Id", typeof(string), "reference", false, false, true)]
            Product2Id,
            [FieldEnum("SortOrder", typeof(int?), "int", false, false, true)]
            SortOrder
        }
        #endregion QuoteLineItemChangeEvent Fields
    }
}
