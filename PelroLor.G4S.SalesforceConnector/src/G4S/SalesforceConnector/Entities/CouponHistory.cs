/*
 * Exposes a CouponHistory record as typed properties: the coupon it refers to, who created it and
 * when, the name of the field concerned, that field's data type, and its old and new values.
 * Scalar properties read by field name from Any through FieldService and write through
 * FieldService with this entity, while Coupon and CreatedBy register their entity type with
 * EntityFactory before resolving the nested entity through the base class. Field and DataType each
 * have an enum view that parses the raw picklist text and falls back to Unknown. Fields and
 * CouponHistoryField repeat the same per-field metadata as static descriptors and enum attributes.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Every constructor passes "CouponHistory" to EntityBase, which is the same text as SFType.
    /// </summary>
    public class CouponHistory : EntityBase
    {
        /// <summary>
        /// The type name is fixed: reads return SFType, and any assignment throws
        /// NotSupportedException.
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
        /// Raw reference id string for the coupon; Coupon below exposes the resolved record under
        /// the relationship key "Coupon".
        /// </summary>
        public string CouponId
        {
            get
            {
                return FieldService.GetFieldValue("CouponId", Any);
            }
            set
            {
                FieldService.SetFieldValue("CouponId", this, value);
            }
        }

        public Coupon Coupon
        {
            // Registers Coupon under "Coupon" on every read before GetInternalEntity resolves the
            // relationship; here the property name, the relationship key and the type name are all
            // "Coupon".
            get { EntityFactory.RegisterType(typeof(Coupon), "Coupon", false); return GetInternalEntity<Coupon>("Coupon", "Coupon"); }
            set { SetInternalEntity<Coupon>("Coupon", "Coupon", value); }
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

        /// <summary>
        /// The same registration-then-resolve order as Coupon, with the "CreatedBy" key and the
        /// "User" type.
        /// </summary>
        public User CreatedBy
        {
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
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
          
        /// <summary>
        /// Raw picklist text naming the field that this entry concerns; FieldPicklist is a typed
        /// view over it.
        /// </summary>
        public string Field
        {
            get
            {
                return FieldService.GetFieldValue("Field", Any);
            }
            set
            {
                FieldService.SetFieldValue("Field", this, value);
            }
        }

        /// <summary>
        /// Reads and writes go through Field, so this property has no storage of its own.
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                FieldPicklistValue value = FieldPicklistValue.Unknown;
                // Text that EnumHelper cannot parse gives Unknown instead of an exception.
                return EnumHelper<FieldPicklistValue>.TryParse(this.Field, out value) ? value : FieldPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written. Other members are written by their C# name, so
                // ownerAccepted stores "ownerAccepted" and not "Owner (Accepted)", and Owner
                // stores "Owner" and not "Owner Name".
                if (value != FieldPicklistValue.Unknown)

                    this.Field = value.ToString();
            }
        }

        /// <summary>
        /// Member names mix cases, such as created, locked and CouponCode, and the setter writes
        /// them exactly as spelled, so renaming a member changes the text stored in Field.
        /// </summary>
        public enum FieldPicklistValue
        {
            [Description("Coupon Code")]
            CouponCode,
            [Description("Created.")]
            created,
            [Description("Description")]
            Description,
            [Description("End DateTime")]
            EndDateTime,
            [Description("Feed event")]
            feedEvent,
            [Description("Individual Merged")]
            individualMerged,
            [Description("Owner (Accepted)")]
            ownerAccepted,
            [Description("Owner (Assignment)")]
            ownerAssignment,
            [Description("Owner Name")]
            Owner,
            [Description("Promotion")]
            Promotion,
            [Description("Record locked.")]
            locked,
            [Description("Record unlocked.")]
            unlocked,
            [Description("Start DateTime")]
            StartDateTime,
            [Description("Status")]
            Status,
            [Description("Represents an unknown value")]
            Unknown
        }
          
        public string DataType
        {
            get
            {
                return FieldService.GetFieldValue("DataType", Any);
            }
            set
            {
                FieldService.SetFieldValue("DataType", this, value);
            }
        }

        /// <summary>
        /// A typed view over DataType that follows the same parse, fallback and write rules as
        /// FieldPicklist.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue value = DataTypePicklistValue.Unknown;
                return EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out value) ? value : DataTypePicklistValue.Unknown;
            }
            set
            {
                if (value != DataTypePicklistValue.Unknown)

                    this.DataType = value.ToString();
            }
        }

        /// <summary>
        /// Here each Description repeats its member name, so the setter writes the same text the
        /// label shows; for example, Url stores "Url". Unknown stands only for a failed parse.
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
            [Description("Represents an unknown value")]
            Unknown
        }
          
        /// <summary>
        /// The Salesforce type is "anyType" in Fields, but the property exposes it as a plain
        /// string with no conversion by DataType.
        /// </summary>
        public string OldValue
        {
            get
            {
                return FieldService.GetFieldValue("OldValue", Any);
            }
            set
            {
                FieldService.SetFieldValue("OldValue", this, value);
            }
        }
          
        /// <summary>
        /// Read and written as a string in the same way as OldValue; no other property here
        /// interprets the text.
        /// </summary>
        public string NewValue
        {
            get
            {
                return FieldService.GetFieldValue("NewValue", Any);
            }
            set
            {
                FieldService.SetFieldValue("NewValue", this, value);
            }
        }

        /// <summary>
        /// The arguments mirror the FieldEnum attributes on CouponHistoryField field by field, so
        /// an edit to one must be repeated in the other.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CouponId = new SObjectField("CouponId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Wraps the given descriptors under the relationship name "Coupon", the same key the
            /// entity property uses.
            /// </summary>
            public static ReferenceSObjectField Coupon(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Coupon", fields);
            }

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Field and DataType are both picklists, but the last flag differs (false for Field,
            /// true for DataType), just as it does in CouponHistoryField.
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
            public Fields()
            {
            }
        }

        /// <summary>
        /// Covers the scalar fields only; the Coupon and CreatedBy relationships have no members
        /// here.
        /// </summary>
        [Serializable]
        public enum CouponHistoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("CouponId", typeof(string), "reference", false, false, false)]
            CouponId,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue
        }

        /// <summary>
        /// Returned by SalesforceType and passed as a literal by each constructor below.
        /// </summary>
        public const string SFType = "CouponHistory";

        /// <summary>
        /// Starts an empty entity that is filled through the setters.
        /// </summary>
        public CouponHistory() : base("CouponHistory") { }

        /// <summary>
        /// Wraps an sObject that the Partner API has returned, so the getters read that record's
        /// data.
        /// </summary>
        public CouponHistory(sObject result)
            : base("CouponHistory", result)
        {

        }

        /// <summary>
        /// Starts the entity from an Id value instead of a full record.
        /// </summary>
        public CouponHistory(Id id)
            : base("CouponHistory", id)
        {

        }
    }
}
