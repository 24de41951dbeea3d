/*
 * Maps the Salesforce QuoteLineItem object onto typed properties. Each property reads from the
 * entity's field store Any through a FieldService getter chosen by value type (bool, date, double,
 * int or string). It writes back by passing the entity to SetFieldValue. Lookups to Quote,
 * PricebookEntry, OpportunityLineItem, Product2 and two User records pair an Id string with a
 * typed entity; each entity getter registers the target type with EntityFactory before asking the
 * base class for the related record. The nested Fields class and the QuoteLineItemField enum hold
 * the same per-column metadata, so changing a column means updating its property, its descriptor
 * and its enum member together.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{

    public class QuoteLineItem : EntityBase
    {
        public const string SFType = "QuoteLineItem";

        /// <summary>
        /// The type is pinned to SFType: reading always yields "QuoteLineItem". The protected
        /// setter throws NotSupportedException for any assignment, including one from a derived
        /// class.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        #region Properties

        /// <summary>
        /// Read through GetBoolFieldValue, so the bool? result lets the property return null as
        /// well as true or false.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// LineNumber is a plain string (SOAP type "string" in Fields), so any numbering it holds
        /// is not parsed into a number here.
        /// </summary>
        public string LineNumber
        {
            get { return FieldService.GetFieldValue("LineNumber", Any); }
            set { FieldService.SetFieldValue("LineNumber", this, value); }
        }

        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Each get registers User under "User" and then reads the related entity kept under the
        /// "CreatedBy" relationship. The setter writes to that same relationship name;
        /// LastModifiedBy below follows the same pattern with "LastModifiedBy".
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// The parent quote's Id and the Quote entity below are read and written independently. The
        /// Id goes through FieldService, while the entity goes through GetInternalEntity and
        /// SetInternalEntity. Assigning one here does not touch the other.
        /// </summary>
        public string QuoteId
        {
            get { return FieldService.GetFieldValue("QuoteId", Any); }
            set { FieldService.SetFieldValue("QuoteId", this, value); }
        }

        public Quote Quote
        {
            get
            {
                // Registration runs on every get, before the lookup, so the Quote type is
                // registered under "Quote" whenever this relationship is read.
                EntityFactory.RegisterType(typeof(Quote), "Quote", false);
                return GetInternalEntity<Quote>("Quote", "Quote");
            }
            set { SetInternalEntity<Quote>("Quote", "Quote", value); }
        }

        public string PricebookEntryId
        {
            get { return FieldService.GetFieldValue("PricebookEntryId", Any); }
            set { FieldService.SetFieldValue("PricebookEntryId", this, value); }
        }

        /// <summary>
        /// The relationship name and the registered type name are both "PricebookEntry", and the
        /// setter uses the same relationship string as the getter.
        /// </summary>
        public PricebookEntry PricebookEntry
        {
            get
            {
                EntityFactory.RegisterType(typeof(PricebookEntry), "PricebookEntry", false);
                return GetInternalEntity<PricebookEntry>("PricebookEntry", "PricebookEntry");
            }
            set { SetInternalEntity<PricebookEntry>("PricebookEntry", "PricebookEntry", value); }
        }

        public string OpportunityLineItemId
        {
            get { return FieldService.GetFieldValue("OpportunityLineItemId", Any); }
            set { FieldService.SetFieldValue("OpportunityLineItemId", this, value); }
        }

        /// <summary>
        /// Follows the same register-then-fetch pattern, with "OpportunityLineItem" used as both
        /// the relationship name and the registered type name.
        /// </summary>
        public OpportunityLineItem OpportunityLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(OpportunityLineItem), "OpportunityLineItem", false);
                return GetInternalEntity<OpportunityLineItem>("OpportunityLineItem", "OpportunityLineItem");
            }
            set { SetInternalEntity<OpportunityLineItem>("OpportunityLineItem", "OpportunityLineItem", value); }
        }

        /// <summary>
        /// Quantity is read as double? through GetDoubleFieldValue, while the currency fields below
        /// stay strings. A line value such as 3 × "12.50" therefore needs UnitPrice parsed first to
        /// reach 37.5.
        /// </summary>
        public double? Quantity
        {
            get { return FieldService.GetDoubleFieldValue("Quantity", Any); }
            set { FieldService.SetFieldValue("Quantity", this, value); }
        }

        /// <summary>
        /// UnitPrice is the only currency descriptor in Fields whose last flag is false; ListPrice,
        /// Subtotal and TotalPrice have it set.
        /// </summary>
        public string UnitPrice
        {
            get { return FieldService.GetFieldValue("UnitPrice", Any); }
            set { FieldService.SetFieldValue("UnitPrice", this, value); }
        }

        public string Discount
        {
            get { return FieldService.GetFieldValue("Discount", Any); }
            set { FieldService.SetFieldValue("Discount", this, value); }
        }

        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        /// <summary>
        /// ServiceDate is declared with SOAP type "date" rather than "datetime". It still goes
        /// through the same GetDateFieldValue as the timestamp fields and comes back as DateTime?.
        /// </summary>
        public DateTime? ServiceDate
        {
            get { return FieldService.GetDateFieldValue("ServiceDate", Any); }
            set { FieldService.SetFieldValue("ServiceDate", this, value); }
        }

        public string Product2Id
        {
            get { return FieldService.GetFieldValue("Product2Id", Any); }
            set { FieldService.SetFieldValue("Product2Id", this, value); }
        }

        /// <summary>
        /// Registers Product2 under "Product2" on each get, then reads the related entity under the
        /// "Product2" relationship; the setter writes to the same name.
        /// </summary>
        public Product2 Product2
        {
            get
            {
                EntityFactory.RegisterType(typeof(Product2), "Product2", false);
                return GetInternalEntity<Product2>("Product2", "Product2");
            }
            set { SetInternalEntity<Product2>("Product2", "Product2", value); }
        }

        /// <summary>
        /// SortOrder is read through GetIntFieldValue into int?, matching the "int" SOAP type and
        /// int? CLR type declared in Fields.SortOrder.
        /// </summary>
        public int? SortOrder
        {
            get { return FieldService.GetIntFieldValue("SortOrder", Any); }
            set { FieldService.SetFieldValue("SortOrder", this, value); }
        }

        /// <summary>
        /// ListPrice, Subtotal and TotalPrice, like UnitPrice, stay as strings, so parse them
        /// before comparing or adding.
        /// </summary>
        public string ListPrice
        {
            get { return FieldService.GetFieldValue("ListPrice", Any); }
            set { FieldService.SetFieldValue("ListPrice", this, value); }
        }

        public string Subtotal
        {
            get { return FieldService.GetFieldValue("Subtotal", Any); }
            set { FieldService.SetFieldValue("Subtotal", this, value); }
        }

        public string TotalPrice
        {
            get { return FieldService.GetFieldValue("TotalPrice", Any); }
            set { FieldService.SetFieldValue("TotalPrice", this, value); }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// All three constructors pass the same type name to EntityBase. This one starts empty, the
        /// next wraps an sObject returned by the partner SOAP API, and the last starts from an Id.
        /// </summary>
        public QuoteLineItem() : base("QuoteLineItem") {}

        public QuoteLineItem(SalesforcePartner.sObject result) : base("QuoteLineItem", result) {}

        public QuoteLineItem(Id id) : base("QuoteLineItem", id) {}

        #endregion

        #region Helper Classes
        /// <summary>
        /// Describes each column as an SObjectField, and gives each lookup a method that wraps
        /// chosen fields of the related object in a ReferenceSObjectField.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The arguments are the API name, the CLR type the property uses, the SOAP type and
            /// three flags. Id is the only entry here with the first two flags set.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField LineNumber = new SObjectField("LineNumber", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                 return new ReferenceSObjectField("User", fields);
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                 return new ReferenceSObjectField("User", fields);
            }

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField QuoteId = new SObjectField("QuoteId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField Quote(params SObjectField[] fields)
            {
                 return new ReferenceSObjectField("Quote", fields);
            }

            public static readonly SObjectField PricebookEntryId = new SObjectField("PricebookEntryId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField PricebookEntry(params SObjectField[] fields)
            {
                 return new ReferenceSObjectField("PricebookEntry", fields);
            }

            /// <summary>
            /// OpportunityLineItemId is the only reference descriptor in this class whose last flag
            /// is true. Its enum member below carries the same flags.
            /// </summary>
            public static readonly SObjectField OpportunityLineItemId = new SObjectField("OpportunityLineItemId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField OpportunityLineItem(params SObjectField[] fields)
            {
                 return new ReferenceSObjectField("OpportunityLineItem", fields);
            }

            /// <summary>
            /// Quantity, UnitPrice and Product2Id keep the last flag false, while Discount,
            /// Description, ServiceDate, SortOrder and the other currency fields set it.
            /// </summary>
            public static readonly SObjectField Quantity = new SObjectField("Quantity", typeof(double?), "double", false, false, false);
            public static readonly SObjectField UnitPrice = new SObjectField("UnitPrice", typeof(string), "currency", false, false, false);
            public static readonly SObjectField Discount = new SObjectField("Discount", typeof(string), "percent", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
            public static readonly SObjectField ServiceDate = new SObjectField("ServiceDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField Product2Id = new SObjectField("Product2Id", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField Product2(params SObjectField[] fields)
            {
                 return new ReferenceSObjectField("Product2", fields);
            }

            /// <summary>
            /// The CLR type given here should match what the property getter returns, int? from
            /// GetIntFieldValue in this case.
            /// </summary>
            public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(int?), "int", false, false, true);
            public static readonly SObjectField ListPrice = new SObjectField("ListPrice", typeof(string), "currency", false, false, true);
            public static readonly SObjectField Subtotal = new SObjectField("Subtotal", typeof(string), "currency", false, false, true);
            public static readonly SObjectField TotalPrice = new SObjectField("TotalPrice", typeof(string), "currency", false, false, true);
        }

        /// <summary>
        /// Mirrors Fields as FieldEnum attributes, one member per column and none for the
        /// relationship helpers. [Serializable] lets the values travel in serialized data.
        /// </summary>
        [Serializable]
        public enum QuoteLineItemField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)] IsDeleted,
            [FieldEnum("LineNumber", typeof(string), "string", false, false, false)] LineNumber,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,
            [FieldEnum("QuoteId", typeof(string), "reference", false, false, false)] QuoteId,
            [FieldEnum("PricebookEntryId", typeof(string), "reference", false, false, false)] PricebookEntryId,
            [FieldEnum("OpportunityLineItemId", typeof(string), "reference", false, false, true)] OpportunityLineItemId,
            [FieldEnum("Quantity", typeof(double?), "double", false, false, false)] Quantity,
            [FieldEnum("UnitPrice", typeof(string), "currency", false, false, false)] UnitPrice,
            [FieldEnum("Discount", typeof(string), "percent", false, false, true)] Discount,
            [FieldEnum("Description", typeof(string), "string", false, false, true)] Description,
            [FieldEnum("ServiceDate", typeof(DateTime?), "date", false, false, true)] ServiceDate,
            [FieldEnum("Product2Id", typeof(string), "reference", false, false, false)] Product2Id,
            [FieldEnum("SortOrder", typeof(int?), "int", false, false, true)] SortOrder,
            [FieldEnum("ListPrice", typeof(string), "currency", false, false, true)] ListPrice,
            [FieldEnum("Subtotal", typeof(string), "currency", false, false, true)] Subtotal,
            [FieldEnum("TotalPrice", typeof(string), "currency", false, false, true)] TotalPrice,
        }
        #endregion
    }
}
