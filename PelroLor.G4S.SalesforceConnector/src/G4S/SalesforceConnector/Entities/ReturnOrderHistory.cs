/*
 * Typed wrapper over a ReturnOrderHistory record held by EntityBase. Each scalar property reads
 * its value by name from Any through FieldService and writes it back through FieldService with
 * this entity, so this class keeps no copy of its own. Reference properties register the related
 * type with EntityFactory, then get or set the nested entity by relationship name. Two picklist
 * properties convert the Field and DataType strings to and from enums. The nested Fields class and
 * the ReturnOrderHistoryField enum describe the same nine fields with the same arguments.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;

    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    public class ReturnOrderHistory : EntityBase
    {
        public const string SFType = "ReturnOrderHistory";
        /// <summary>
        /// Reading always returns SFType. The protected setter throws NotSupportedException on any
        /// assignment, so neither this class nor a subclass can change the record type name.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        #region Field Properties

        /// <summary>
        /// The nullable type lets the getter return null as well as true or false.
        /// GetBoolFieldValue does the conversion; other getters use GetFieldValue or
        /// GetDateFieldValue to match their types.
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Holds the related return order's id as a string. The ReturnOrder property below works
        /// under a different name, ReturnOrder, and reads the nested object rather than this id.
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
                // RegisterType runs on every read, not once, and always before GetInternalEntity
                // asks for a ReturnOrder. The setter does not register.
                EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder", false);
                // The first argument matches the relationship name used by Fields.ReturnOrder. The
                // second matches the type name given to RegisterType; here both are ReturnOrder.
                return GetInternalEntity<ReturnOrder>("ReturnOrder", "ReturnOrder");
            }
            set { this.SetInternalEntity("ReturnOrder", "ReturnOrder", value); }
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
                // Same pattern as ReturnOrder, but the names differ. The relationship is
                // CreatedBy, while User is the name passed both to RegisterType and as the second
                // argument.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { this.SetInternalEntity("CreatedBy", "User", value); }
        }

        public System.Nullable<System.DateTime> CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// FieldPicklist is a typed view over this same string. Both properties read and write one
        /// stored value, so setting either changes what the other returns.
        /// </summary>
        public string Field
        {
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }

        public FieldPicklistValue FieldPicklist
        {
            get
            {
                FieldPicklistValue value = FieldPicklistValue.Unknown;
                // The initial Unknown is overwritten by TryParse's out argument, so the ternary is
                // what yields Unknown on failure. Any text EnumHelper cannot map to a member, such
                // as an empty Field, comes back as Unknown.
                return EnumHelper<FieldPicklistValue>.TryParse(this.Field, out value) ? value : FieldPicklistValue.Unknown;
            }
            // Assigning Unknown is ignored, so this property cannot clear Field. Any other value
            // stores its member name via ToString, not its Description. For example,
            // ShipFromStreet stores "ShipFromStreet", not "Address".
            set { if (value != FieldPicklistValue.Unknown) this.Field = value.ToString(); }
        }

        public string DataType
        {
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }

        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue value = DataTypePicklistValue.Unknown;
                // Uses the same parse-or-Unknown rule as FieldPicklist, applied to the DataType
                // string.
                return EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out value) ? value : DataTypePicklistValue.Unknown;
            }
            // Unknown is ignored here as well. Other members store their names; for example,
            // DateTime writes "DateTime".
            set { if (value != DataTypePicklistValue.Unknown) this.DataType = value.ToString(); }
        }

        /// <summary>
        /// OldValue and NewValue are marked anyType in the metadata but exposed as plain strings.
        /// This class does no conversion based on DataType.
        /// </summary>
        public string OldValue
        {
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }

        public string NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }

        #endregion

        #region Reference Fields

        /// <summary>
        /// Each static descriptor is built once, when the type is initialized. The reference
        /// methods create a new ReferenceSObjectField on every call.
        /// </summary>
        public class Fields
        {
            #region Reference Fields

            /// <summary>
            /// With no arguments the params array is empty rather than null. For example,
            /// ReturnOrder(a, b) builds a reference named ReturnOrder that wraps a and b.
            /// </summary>
            public static ReferenceSObjectField ReturnOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ReturnOrder", fields);
            }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            #endregion

            /// <summary>
            /// Arguments are the field name, the CLR type, the Salesforce type string and three
            /// flags. Only Id sets the first two flags, and only DataType, OldValue and NewValue
            /// set the last. These values match the ReturnOrderHistoryField attributes one for one,
            /// so editing one list alone makes the two disagree.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField ReturnOrderId = new SObjectField("ReturnOrderId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        }

        #endregion

        #region Picklist Values

        #region Field Picklist Values

        /// <summary>
        /// FieldPicklist's setter writes member names, and many of them differ from their
        /// Description text. ShipFromCity, for example, has "City" and TotalAmount has "Pretax
        /// Total". Lowercase members such as locked are written in lowercase. Unknown is the
        /// fallback and is never written back.
        /// </summary>
        public enum FieldPicklistValue
        {
            [Description("Account")]
            Account,
            [Description("Address")]
            ShipFromStreet,
            [Description("Case")]
            Case,
            [Description("City")]
            ShipFromCity,
            [Description("Contact")]
            Contact,
            [Description("Country")]
            ShipFromCountry,
            [Description("Created.")]
            created,
            [Description("Description")]
            Description,
            [Description("Destination Location")]
            DestinationLocation,
            [Description("Expected Arrival Date")]
            ExpectedArrivalDate,
            [Description("Expiration Date")]
            ExpirationDate,
            [Description("Fee Adjustments")]
            TotalFeeAdjustAmount,
            [Description("Fee Adjustments Tax")]
            TotalFeeAdjustTaxAmount,
            [Description("Feed event")]
            feedEvent,
            [Description("Fee Subtotal")]
            TotalFeeAmount,
            [Description("Fee Subtotal Tax")]
            TotalFeeTaxAmount,
            [Description("Geocode Accuracy")]
            ShipFromGeocodeAccuracy,
            [Description("Individual Merged")]
            individualMerged,
            [Description("Latitude")]
            ShipFromLatitude,
            [Description("Life Cycle Type")]
            LifeCycleType,
            [Description("LineItemAutonumberMaster")]
            LineItemAutonumberMaster,
            [Description("Longitude")]
            ShipFromLongitude,
            [Description("Order")]
            Order,
            [Description("Owner")]
            Owner,
            [Description("Owner (Accepted)")]
            ownerAccepted,
            [Description("Owner (Assignment)")]
            ownerAssignment,
            [Description("Pretax Total")]
            TotalAmount,
            [Description("Product Adjustments")]
            TotalProductAdjustAmount,
            [Description("Product Adjustments Tax")]
            TotalProductAdjustTaxAmount,
            [Description("Product Subtotal")]
            TotalProductAmount,
            [Description("Product Subtotal Tax")]
            TotalProductTaxAmount,
            [Description("Record locked.")]
            locked,
            [Description("Record unlocked.")]
            unlocked,
            [Description("Returned By")]
            ReturnedBy,
            [Description("Ship From Address")]
            ShipFromAddress,
            [Description("Shipment Type")]
            ShipmentType,
            [Description("Shipping Adjustments")]
            TotalDeliveryAdjustAmount,
            [Description("Shipping Adjustments Tax")]
            TotalDeliveryAdjustTaxAmount,
            [Description("Shipping Subtotal")]
            TotalDeliveryAmount,
            [Description("Shipping Subtotal Tax")]
            TotalDeliveryTaxAmount,
            [Description("Source Location")]
            SourceLocation,
            [Description("State/Province")]
            ShipFromState,
            [Description("Status")]
            Status,
            [Description("Status Category")]
            StatusCategory,
            [Description("Tax")]
            TotalTaxAmount,
            [Description("Tax Locale Type")]
            TaxLocaleType,
            [Description("Zip/Postal Code")]
            ShipFromPostalCode,
            [Description("Represents an unknown value")]
            Unknown
        }

        #endregion

        #region Data Type Picklist Values

        /// <summary>
        /// Unlike FieldPicklistValue, every member's Description equals its name, so the stored
        /// text and the Description agree. Unknown is the fallback returned by DataTypePicklist.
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

        #endregion

        #endregion

        #region Field Enum

        /// <summary>
        /// Attribute-based twin of Fields, marked Serializable. Each member's FieldEnum attribute
        /// carries the same arguments as the Fields entry of the same name, in the same order.
        /// </summary>
        [Serializable]
        public enum ReturnOrderHistoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("ReturnOrderId", typeof(string), "reference", false, false, false)]
            ReturnOrderId,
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

        #endregion

        /// <summary>
        /// The three constructors differ only in what they pass to the base alongside SFType:
        /// nothing, an sObject result or an Id. The type name never comes from the caller.
        /// </summary>
        public ReturnOrderHistory()
            : base(SFType)
        { }

        public ReturnOrderHistory(sObject result)
            : base(SFType, result)
        { }

        public ReturnOrderHistory(Id id)
            : base(SFType, id)
        { }
    }
}
