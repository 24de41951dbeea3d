/*
 * Typed wrapper over a ReturnOrderItemAdjustment record held by EntityBase. Scalar properties
 * fetch values by name from Any through FieldService and store them back through FieldService with
 * this entity. Four relationship properties, two of them typed User, register their entity type
 * with EntityFactory on each read, then get or set the nested entity by relationship name. The
 * nested Fields class and the ReturnOrderItemAdjustmentField enum list the same fourteen fields
 * with identical arguments. The three constructors differ only in what they pass to the base
 * besides SFType.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;

    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    public class ReturnOrderItemAdjustment : EntityBase
    {
        public const string SFType = "ReturnOrderItemAdjustment";
        /// <summary>
        /// Reading always returns SFType. The protected setter throws NotSupportedException on any
        /// assignment.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        #region Field Properties

        /// <summary>
        /// The nullable type lets the getter return null besides true or false; GetBoolFieldValue
        /// does the conversion.
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// The metadata marks this as a plain string field, and it is exposed unchanged. This class
        /// neither generates nor checks its format.
        /// </summary>
        public string ReturnOrderItemAdjustmentNumber
        {
            get { return FieldService.GetFieldValue("ReturnOrderItemAdjustmentNumber", Any); }
            set { FieldService.SetFieldValue("ReturnOrderItemAdjustmentNumber", this, value); }
        }

        public System.Nullable<System.DateTime> CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get
            {
                // RegisterType runs on every read, before GetInternalEntity. The setter does not
                // register.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { this.SetInternalEntity("CreatedBy", "User", value); }
        }

        public System.Nullable<System.DateTime> LastModifiedDate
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
                // Registers and reads User exactly like CreatedBy, but under the relationship name
                // LastModifiedBy, so each property resolves its own nested object.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { this.SetInternalEntity("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// Like the other date properties, read through GetDateFieldValue as a nullable DateTime.
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Plain id of the line item. The ReturnOrderLineItem property reads the nested object
        /// under its relationship name instead.
        /// </summary>
        public string ReturnOrderLineItemId
        {
            get { return FieldService.GetFieldValue("ReturnOrderLineItemId", Any); }
            set { FieldService.SetFieldValue("ReturnOrderLineItemId", this, value); }
        }

        public ReturnOrderLineItem ReturnOrderLineItem
        {
            get
            {
                // The type is registered under the same name it is fetched with,
                // ReturnOrderLineItem, on each read.
                EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem", false);
                return GetInternalEntity<ReturnOrderLineItem>("ReturnOrderLineItem", "ReturnOrderLineItem");
            }
            set { this.SetInternalEntity("ReturnOrderLineItem", "ReturnOrderLineItem", value); }
        }

        /// <summary>
        /// Plain id of the return order, kept apart from the nested ReturnOrder object below.
        /// </summary>
        public string ReturnOrderId
        {
            get { return FieldService.GetFieldValue("ReturnOrderId", Any); }
            set { FieldService.SetFieldValue("ReturnOrderId", this, value); }
        }

        public ReturnOrder ReturnOrder
        {
            get
            {
                // Same register-then-get order as the other relationships, using ReturnOrder for
                // both the relationship and type names.
                EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder", false);
                return GetInternalEntity<ReturnOrder>("ReturnOrder", "ReturnOrder");
            }
            set { this.SetInternalEntity("ReturnOrder", "ReturnOrder", value); }
        }

        /// <summary>
        /// Amount, TotalTaxAmount and TotalAmtWithTax are currency fields exposed as strings. This
        /// class does no numeric parsing, and computes no total from amount and tax.
        /// </summary>
        public string Amount
        {
            get { return FieldService.GetFieldValue("Amount", Any); }
            set { FieldService.SetFieldValue("Amount", this, value); }
        }

        public string TotalTaxAmount
        {
            get { return FieldService.GetFieldValue("TotalTaxAmount", Any); }
            set { FieldService.SetFieldValue("TotalTaxAmount", this, value); }
        }

        public string TotalAmtWithTax
        {
            get { return FieldService.GetFieldValue("TotalAmtWithTax", Any); }
            set { FieldService.SetFieldValue("TotalAmtWithTax", this, value); }
        }

        /// <summary>
        /// Metadata types this as textarea. It is read and written as an ordinary string with no
        /// length handling here.
        /// </summary>
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        #endregion

        #region Reference Fields

        /// <summary>
        /// Each static descriptor is built once, when the type is initialized. Each reference
        /// method creates a new ReferenceSObjectField on every call from the relationship name and
        /// the given nested fields, which form an empty array when none are passed.
        /// </summary>
        public class Fields
        {
            #region Reference Fields

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static ReferenceSObjectField ReturnOrderLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ReturnOrderLineItem", fields);
            }

            public static ReferenceSObjectField ReturnOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ReturnOrder", fields);
            }

            #endregion

            /// <summary>
            /// Arguments are the field name, the CLR type, the Salesforce type string and three
            /// flags. Only Id sets the first two flags, and only TotalTaxAmount, TotalAmtWithTax
            /// and Description set the last. The values match the enum attributes below one for
            /// one.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField ReturnOrderItemAdjustmentNumber = new SObjectField("ReturnOrderItemAdjustmentNumber", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField ReturnOrderLineItemId = new SObjectField("ReturnOrderLineItemId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField ReturnOrderId = new SObjectField("ReturnOrderId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField Amount = new SObjectField("Amount", typeof(string), "currency", false, false, false);
            public static readonly SObjectField TotalTaxAmount = new SObjectField("TotalTaxAmount", typeof(string), "currency", false, false, true);
            public static readonly SObjectField TotalAmtWithTax = new SObjectField("TotalAmtWithTax", typeof(string), "currency", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
        }

        #endregion

        #region Field Enum

        /// <summary>
        /// Attribute-based twin of Fields, marked Serializable. Each member's FieldEnum attribute
        /// repeats the Fields entry of the same name in the same order, so a change to one list
        /// must be copied to the other to keep them equal.
        /// </summary>
        [Serializable]
        public enum ReturnOrderItemAdjustmentField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("ReturnOrderItemAdjustmentNumber", typeof(string), "string", false, false, false)]
            ReturnOrderItemAdjustmentNumber,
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
            [FieldEnum("ReturnOrderLineItemId", typeof(string), "reference", false, false, false)]
            ReturnOrderLineItemId,
            [FieldEnum("ReturnOrderId", typeof(string), "reference", false, false, false)]
            ReturnOrderId,
            [FieldEnum("Amount", typeof(string), "currency", false, false, false)]
            Amount,
            [FieldEnum("TotalTaxAmount", typeof(string), "currency", false, false, true)]
            TotalTaxAmount,
            [FieldEnum("TotalAmtWithTax", typeof(string), "currency", false, false, true)]
            TotalAmtWithTax,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description
        }

        #endregion

        /// <summary>
        /// The type name always comes from SFType. The other constructors pass an sObject result or
        /// an Id to the base alongside it.
        /// </summary>
        public ReturnOrderItemAdjustment()
            : base(SFType)
        { }

        public ReturnOrderItemAdjustment(sObject result)
            : base(SFType, result)
        { }

        public ReturnOrderItemAdjustment(Id id)
            : base(SFType, id)
        { }
    }
}
