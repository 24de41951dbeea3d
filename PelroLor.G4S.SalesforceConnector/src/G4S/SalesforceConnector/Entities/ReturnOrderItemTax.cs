/*
 * Wraps one Salesforce ReturnOrderItemTax record in typed properties. Scalar properties read from
 * the record's raw data (Any) through FieldService getters for strings, booleans or dates. They
 * write back with FieldService.SetFieldValue, passing this entity as the target. Reference
 * properties register the related entity class with EntityFactory and then call GetInternalEntity;
 * their setters call SetInternalEntity. Field metadata appears twice, as FieldEnum attributes on
 * ReturnOrderItemTaxField and as static members of the nested Fields class, with identical
 * arguments, so a metadata change belongs in both. The constructors hand the API name to
 * EntityBase, optionally with an sObject result or an Id.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ReturnOrderItemTax : EntityBase
    {
        /// <summary>
        /// Returned by SalesforceType. The constructors pass the same name to EntityBase as a
        /// separate literal, so renaming the type means changing both places.
        /// </summary>
        public const string SFType = "ReturnOrderItemTax";

        /// <summary>
        /// Each member's attribute carries the API field name, the CLR type, the Salesforce field
        /// type and three flags. Member names match the API names exactly.
        /// </summary>
        [Serializable]
        public enum ReturnOrderItemTaxField
        {
            /// <summary>
            /// Id is the only field with the first two flags set. The third flag is set only on
            /// ReturnOrderItemAdjustmentId, Rate, TaxEffectiveDate and Description.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("ReturnOrderItemTaxNumber", typeof(string), "string", false, false, false)]
            ReturnOrderItemTaxNumber,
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
            [FieldEnum("ReturnOrderItemAdjustmentId", typeof(string), "reference", false, false, true)]
            ReturnOrderItemAdjustmentId,
            [FieldEnum("Type", typeof(string), "picklist", false, false, false)]
            Type,
            /// <summary>
            /// Amount is a currency field but is mapped to string, so callers parse and format the
            /// number themselves. Rate, a percent field, is handled the same way.
            /// </summary>
            [FieldEnum("Amount", typeof(string), "currency", false, false, false)]
            Amount,
            [FieldEnum("Rate", typeof(string), "percent", false, false, true)]
            Rate,
            [FieldEnum("TaxEffectiveDate", typeof(DateTime?), "date", false, false, true)]
            TaxEffectiveDate,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description
        }
        
        /// <summary>
        /// The getter always returns SFType. The protected setter throws NotSupportedException, so
        /// any base or derived code that assigns SalesforceType fails at runtime instead of
        /// retargeting the entity.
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

        #region IsDeleted
        /// <summary>
        /// GetBoolFieldValue does the conversion from the raw value in Any to bool?. The setter
        /// hands this entity to FieldService, which stores the value under the IsDeleted key.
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
        #endregion

        #region ReturnOrderItemTaxNumber
        public string ReturnOrderItemTaxNumber
        {
            get
            {
                return FieldService.GetFieldValue("ReturnOrderItemTaxNumber", Any);
            }
            set
            {
                FieldService.SetFieldValue("ReturnOrderItemTaxNumber", this, value);
            }
        }
        #endregion

        #region CreatedDate
        /// <summary>
        /// Dates come back as DateTime? through GetDateFieldValue. The setter passes the nullable
        /// value straight to SetFieldValue, so null is handed on unchanged.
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
        #endregion

        #region CreatedById
        /// <summary>
        /// Holds only the referenced user's Id as a string. The related User record is read through
        /// CreatedBy, which uses the separate key "CreatedBy" and a different service.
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
        #endregion

        #region CreatedBy
        /// <summary>
        /// Reads and writes go through EntityBase helpers keyed by the relationship name and the
        /// User API type name.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                // Registers the User class under User.SFType on every read, before
                // GetInternalEntity builds the nested entity for that type name. The setter does
                // not register.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
            }
        }
        #endregion

        #region LastModifiedDate
        /// <summary>
        /// Read and written the same way as CreatedDate, under the key "LastModifiedDate".
        /// </summary>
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
        #endregion

        #region LastModifiedById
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
        #endregion

        #region LastModifiedBy
        /// <summary>
        /// Follows the same pattern as CreatedBy, using the key "LastModifiedBy".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get
            {
                // Registration is repeated on every get, just as in CreatedBy.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
            }
        }
        #endregion

        #region SystemModstamp
        /// <summary>
        /// Another date-valued field, read through GetDateFieldValue and written through
        /// SetFieldValue.
        /// </summary>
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
        #endregion

        #region ReturnOrderLineItemId
        /// <summary>
        /// Holds the parent line item's Id as a plain string. The related object itself comes
        /// through ReturnOrderLineItem.
        /// </summary>
        public string ReturnOrderLineItemId
        {
            get
            {
                return FieldService.GetFieldValue("ReturnOrderLineItemId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ReturnOrderLineItemId", this, value);
            }
        }
        #endregion

        #region ReturnOrderLineItem
        /// <summary>
        /// The relationship key "ReturnOrderLineItem" doubles as the nested-entity key in
        /// GetInternalEntity and SetInternalEntity.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem ReturnOrderLineItem
        {
            get
            {
                // The ReturnOrderLineItem class is registered under its own SFType before the
                // nested record is built.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem), PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem.SFType);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem>("ReturnOrderLineItem", PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem.SFType);
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem>("ReturnOrderLineItem", PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem.SFType, value);
            }
        }
        #endregion

        #region ReturnOrderId
        /// <summary>
        /// The Id of the owning return order, as a string. The related record itself is reached
        /// through ReturnOrder.
        /// </summary>
        public string ReturnOrderId
        {
            get
            {
                return FieldService.GetFieldValue("ReturnOrderId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ReturnOrderId", this, value);
            }
        }
        #endregion

        #region ReturnOrder
        /// <summary>
        /// Follows the same register-then-read pattern as the other reference properties, with
        /// ReturnOrder's type name.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder ReturnOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder), PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder.SFType);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder>("ReturnOrder", PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder.SFType);
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder>("ReturnOrder", PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder.SFType, value);
            }
        }
        #endregion

        #region ReturnOrderItemAdjustmentId
        /// <summary>
        /// Per the attribute, this is one of the fields carrying the third flag. Its value is read
        /// and written as a plain string.
        /// </summary>
        public string ReturnOrderItemAdjustmentId
        {
            get
            {
                return FieldService.GetFieldValue("ReturnOrderItemAdjustmentId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ReturnOrderItemAdjustmentId", this, value);
            }
        }
        #endregion

        #region ReturnOrderItemAdjustment
        /// <summary>
        /// Registers ReturnOrderItemAdjustment before reading, then reads it under the relationship
        /// key "ReturnOrderItemAdjustment".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemAdjustment ReturnOrderItemAdjustment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemAdjustment), PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemAdjustment.SFType);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemAdjustment>("ReturnOrderItemAdjustment", PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemAdjustment.SFType);
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemAdjustment>("ReturnOrderItemAdjustment", PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemAdjustment.SFType, value);
            }
        }
        #endregion

        #region Type
        /// <summary>
        /// Raw picklist text. TypePicklist reads and writes this same property, so the two views of
        /// the field always share one stored value.
        /// </summary>
        public string Type
        {
            get
            {
                return FieldService.GetFieldValue("Type", Any);
            }
            set
            {
                FieldService.SetFieldValue("Type", this, value);
            }
        }
        #endregion
        #region TypePicklist
        /// <summary>
        /// Actual and Estimated have Description texts equal to their names. Unknown is the
        /// fallback that the TypePicklist getter returns and its setter ignores.
        /// </summary>
        public enum TypePicklistValue
        {
            [Description("Actual")]
            Actual,
            [Description("Estimated")]
            Estimated,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// The getter parses Type with EnumHelper. For example, "Estimated" gives Estimated, while
        /// null or an unmatched text such as "Other" gives Unknown.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                var result = TypePicklistValue.Unknown;
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out result))
                    return result;
                return TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves Type as it was, so this property cannot clear the
                // field; set Type to null for that. Other values are written with ToString, which
                // gives the enum name, for example "Actual".
                if (value != TypePicklistValue.Unknown)
                    this.Type = value.ToString();
            }
        }
        #endregion

        #region Amount
        /// <summary>
        /// SetFieldValue receives the string exactly as given, so its format is the caller's
        /// responsibility.
        /// </summary>
        public string Amount
        {
            get
            {
                return FieldService.GetFieldValue("Amount", Any);
            }
            set
            {
                FieldService.SetFieldValue("Amount", this, value);
            }
        }
        #endregion

        #region Rate
        /// <summary>
        /// Percent value kept as a string, with no conversion in either direction.
        /// </summary>
        public string Rate
        {
            get
            {
                return FieldService.GetFieldValue("Rate", Any);
            }
            set
            {
                FieldService.SetFieldValue("Rate", this, value);
            }
        }
        #endregion

        #region TaxEffectiveDate
        /// <summary>
        /// Salesforce declares this a date, but the property is DateTime?. The conversion is left
        /// to GetDateFieldValue and SetFieldValue.
        /// </summary>
        public DateTime? TaxEffectiveDate
        {
            get
            {
                return FieldService.GetDateFieldValue("TaxEffectiveDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("TaxEffectiveDate", this, value);
            }
        }
        #endregion

        #region Description
        /// <summary>
        /// Textarea content is passed through as a plain string in both directions.
        /// </summary>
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
        #endregion
        
        /// <summary>
        /// Static descriptors that repeat the enum attributes' arguments. Scalar fields are
        /// readonly instances. Relationships are methods that wrap a caller-chosen set of fields in
        /// a ReferenceSObjectField named after the relationship.
        /// </summary>
        public class Fields
        { 
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField ReturnOrderItemTaxNumber = new SObjectField("ReturnOrderItemTaxNumber", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Each call builds a new ReferenceSObjectField. With no arguments, the params array is
            /// empty rather than null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Uses the relationship name "LastModifiedBy", the same key the LastModifiedBy
            /// property uses.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField ReturnOrderLineItemId = new SObjectField("ReturnOrderLineItemId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The name "ReturnOrderLineItem" matches the key used by the ReturnOrderLineItem
            /// property.
            /// </summary>
            public static ReferenceSObjectField ReturnOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("ReturnOrderLineItem", fields); }
            public static readonly SObjectField ReturnOrderId = new SObjectField("ReturnOrderId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The name "ReturnOrder" matches the key used by the ReturnOrder property.
            /// </summary>
            public static ReferenceSObjectField ReturnOrder(params SObjectField[] fields) { return new ReferenceSObjectField("ReturnOrder", fields); }
            /// <summary>
            /// The arguments must stay equal to the ReturnOrderItemAdjustmentId enum attribute,
            /// including the third flag set to true.
            /// </summary>
            public static readonly SObjectField ReturnOrderItemAdjustmentId = new SObjectField("ReturnOrderItemAdjustmentId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Pairs with ReturnOrderItemAdjustmentId above, following the same pattern as the
            /// other relationship methods.
            /// </summary>
            public static ReferenceSObjectField ReturnOrderItemAdjustment(params SObjectField[] fields) { return new ReferenceSObjectField("ReturnOrderItemAdjustment", fields); }
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField Amount = new SObjectField("Amount", typeof(string), "currency", false, false, false);
            /// <summary>
            /// Rate keeps the type string with the Salesforce kind "percent", matching the Rate
            /// property and its enum entry.
            /// </summary>
            public static readonly SObjectField Rate = new SObjectField("Rate", typeof(string), "percent", false, false, true);
            public static readonly SObjectField TaxEffectiveDate = new SObjectField("TaxEffectiveDate", typeof(DateTime?), "date", false, false, true);
            /// <summary>
            /// Description is the last field, and it matches the final enum member exactly.
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
        }

        /// <summary>
        /// The Salesforce API name for this entity: ReturnOrderItemTax
        /// </summary>
        public ReturnOrderItemTax() : base("ReturnOrderItemTax")
        {
        }

        /// <summary>
        /// Constructor that takes an sObject query result for ReturnOrderItemTax as a parameter 
        /// </summary>
        public ReturnOrderItemTax(sObject result) : base("ReturnOrderItemTax", result)
        {
        }

        /// <summary>
        /// Constructor that takes a Salesforce Id for ReturnOrderItemTax as a parameter 
        /// </summary>
        public ReturnOrderItemTax(Id id) : base("ReturnOrderItemTax", id)
        {
        }
    }
}
