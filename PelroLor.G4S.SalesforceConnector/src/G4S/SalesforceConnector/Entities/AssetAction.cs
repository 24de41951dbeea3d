/*
 * Wraps one Salesforce AssetAction record as a typed .NET object built on EntityBase. Each scalar
 * property delegates reads and writes to FieldService by the field's Salesforce name, and the
 * class declares no backing fields of its own. Relationship properties go through
 * GetInternalEntity and SetInternalEntity, and their getters first register the target type with
 * EntityFactory. Picklist fields get a second, enum-typed view that parses the stored text. The
 * nested Fields class and the AssetActionField enum describe the same fields as metadata: name,
 * CLR type, Salesforce field type and three flags.
 */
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
    /// Entity whose Salesforce object name is fixed at "AssetAction"; every constructor passes
    /// SFType to the base class, so the type name is set at construction.
    /// </summary>
    public class AssetAction : EntityBase
    {
        #region Members
        /// <summary>
        /// Salesforce object name shared by the constructors and the SalesforceType override;
        /// changing it changes the object type all instances map to.
        /// </summary>
        public const string SFType = "AssetAction";

        /// <summary>
        /// Always reports SFType, whatever the base class may hold.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // The protected setter exists only to satisfy the override. Any assignment throws
                // NotSupportedException, including one made by base-class code through the virtual
                // property, so nothing may try to change the type after construction.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// The getter looks the value up in Any, while the setter hands FieldService the whole
        /// entity. The nullable type lets the getter report no value; what counts as no value is
        /// decided by GetBoolFieldValue.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Plain string field. The same get/set pattern serves every string property below, so each
        /// name literal must match the matching Fields entry and the record's field name exactly.
        /// </summary>
        public string AssetActionNumber
        {
            get { return FieldService.GetFieldValue("AssetActionNumber", Any); }
            set { FieldService.SetFieldValue("AssetActionNumber", this, value); }
        }

        /// <summary>
        /// Date fields are read through GetDateFieldValue, which yields DateTime?; writes use the
        /// same generic SetFieldValue as every other type.
        /// </summary>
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
        /// Related User reached through the CreatedBy relationship, as distinct from CreatedById,
        /// which holds only the reference value as a string.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registers User under the name "User" on every read, before the lookup, so the
                // mapping is in place whichever relationship property is read first. The setter
                // does no registration.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            // Writing replaces the nested entity stored under the CreatedBy relationship name; it
            // goes through SetInternalEntity rather than FieldService.
            set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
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

        /// <summary>
        /// Same pattern as CreatedBy, keyed by the LastModifiedBy relationship name.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public string AssetId
        {
            get { return FieldService.GetFieldValue("AssetId", Any); }
            set { FieldService.SetFieldValue("AssetId", this, value); }
        }

        /// <summary>
        /// Here the relationship name and the type name are both "Asset". The second argument to
        /// GetInternalEntity is the name just registered with EntityFactory, and it only coincides
        /// with the relationship name here.
        /// </summary>
        public Asset Asset
        {
            get
            {
                EntityFactory.RegisterType(typeof(Asset), "Asset", false);
                return this.GetInternalEntity<Asset>("Asset", "Asset");
            }
            set { this.SetInternalEntity<Asset>("Asset", "Asset", value); }
        }

        /// <summary>
        /// Raw picklist text as stored on the record. TypePicklist below is a typed view over this
        /// same field, so writing either one changes what the other returns.
        /// </summary>
        public string Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
        /// <summary>
        /// Parses Type into TypePicklistValue. Any text EnumHelper cannot parse yields Unknown
        /// rather than an exception.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // The initial Unknown is not relied on, because the failure branch returns Unknown
                // explicitly.
                var picklistValue = TypePicklistValue.Unknown;

                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out picklistValue))
                {
                    return picklistValue;
                }

                return TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, so it cannot be used to clear Type; the previous
                // text stays as it was.
                if(value != TypePicklistValue.Unknown)
                {
                    // ToString gives the member name, so Convert is stored as "Convert". For the
                    // four real members, the name and the Description text are the same.
                    this.Type = value.ToString();
                }
            }
        }

        /// <summary>
        /// Unknown is the last member and is not a real picklist entry. It is the fallback for
        /// unparsable text, and the setter never writes it back.
        /// </summary>
        public enum TypePicklistValue
        {
            [Description("Generate")]
            Generate,
            [Description("Change")]
            Change,
            [Description("Cancel")]
            Cancel,
            [Description("Convert")]
            Convert,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Second picklist field; CategoryPicklist below applies the Type pattern to this string.
        /// </summary>
        public string Category
        {
            get { return FieldService.GetFieldValue("Category", Any); }
            set { FieldService.SetFieldValue("Category", this, value); }
        }
        public CategoryPicklistValue CategoryPicklist
        {
            get
            {
                var picklistValue = CategoryPicklistValue.Unknown;

                // Same parse-or-Unknown logic as TypePicklist, run against the current Category
                // text on each read.
                if (EnumHelper<CategoryPicklistValue>.TryParse(this.Category, out picklistValue))
                {
                    return picklistValue;
                }

                return CategoryPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped here too, so it leaves Category untouched.
                if(value != CategoryPicklistValue.Unknown)
                {
                    // For multi-word members the member name differs from the Description.
                    // CrossSells is written as "CrossSells", not "Cross-Sells", and
                    // TermsAndConditionsChanges is written without spaces.
                    this.Category = value.ToString();
                }
            }
        }

        /// <summary>
        /// The Descriptions hold the display text with spaces and hyphens; the member names are
        /// what the setter writes.
        /// </summary>
        public enum CategoryPicklistValue
        {
            [Description("Initial Sale")]
            InitialSale,
            [Description("Upsells")]
            Upsells,
            [Description("Downsells")]
            Downsells,
            [Description("Cross-Sells")]
            CrossSells,
            [Description("Cancellations")]
            Cancellations,
            [Description("Transfers")]
            Transfers,
            [Description("Terms And Conditions Changes")]
            TermsAndConditionsChanges,
            [Description("Renewals")]
            Renewals,
            [Description("Other")]
            Other,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// A separate field from Category with its own enum. Its Fields entry differs from
        /// Category's only in the last boolean flag.
        /// </summary>
        public string CategoryEnum
        {
            get { return FieldService.GetFieldValue("CategoryEnum", Any); }
            set { FieldService.SetFieldValue("CategoryEnum", this, value); }
        }
        /// <summary>
        /// Same parse-or-Unknown getter and ignore-Unknown setter as CategoryPicklist, but over
        /// CategoryEnum.
        /// </summary>
        public CategoryEnumPicklistValue CategoryEnumPicklist
        {
            get
            {
                var picklistValue = CategoryEnumPicklistValue.Unknown;

                if (EnumHelper<CategoryEnumPicklistValue>.TryParse(this.CategoryEnum, out picklistValue))
                {
                    return picklistValue;
                }

                return CategoryEnumPicklistValue.Unknown;
            }
            set
            {
                if(value != CategoryEnumPicklistValue.Unknown)
                {
                    this.CategoryEnum = value.ToString();
                }
            }
        }

        /// <summary>
        /// Same members, order and descriptions as CategoryPicklistValue, yet a distinct type, so a
        /// value of one cannot be assigned to the other without a conversion.
        /// </summary>
        public enum CategoryEnumPicklistValue
        {
            [Description("Initial Sale")]
            InitialSale,
            [Description("Upsells")]
            Upsells,
            [Description("Downsells")]
            Downsells,
            [Description("Cross-Sells")]
            CrossSells,
            [Description("Cancellations")]
            Cancellations,
            [Description("Transfers")]
            Transfers,
            [Description("Terms And Conditions Changes")]
            TermsAndConditionsChanges,
            [Description("Renewals")]
            Renewals,
            [Description("Other")]
            Other,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Date-typed like CreatedDate and read through the same GetDateFieldValue path.
        /// </summary>
        public DateTime? ActionDate
        {
            get { return FieldService.GetDateFieldValue("ActionDate", Any); }
            set { FieldService.SetFieldValue("ActionDate", this, value); }
        }

        /// <summary>
        /// Currency fields are exposed as strings, so callers must parse and format amounts
        /// themselves; this class does no numeric conversion.
        /// </summary>
        public string ProductAmountChange
        {
            get { return FieldService.GetFieldValue("ProductAmountChange", Any); }
            set { FieldService.SetFieldValue("ProductAmountChange", this, value); }
        }

        public string AdjustmentAmountChange
        {
            get { return FieldService.GetFieldValue("AdjustmentAmountChange", Any); }
            set { FieldService.SetFieldValue("AdjustmentAmountChange", this, value); }
        }

        public string EstimatedTaxChange
        {
            get { return FieldService.GetFieldValue("EstimatedTaxChange", Any); }
            set { FieldService.SetFieldValue("EstimatedTaxChange", this, value); }
        }

        public string ActualTaxChange
        {
            get { return FieldService.GetFieldValue("ActualTaxChange", Any); }
            set { FieldService.SetFieldValue("ActualTaxChange", this, value); }
        }

        public string SubtotalChange
        {
            get { return FieldService.GetFieldValue("SubtotalChange", Any); }
            set { FieldService.SetFieldValue("SubtotalChange", this, value); }
        }

        /// <summary>
        /// Read through GetDoubleFieldValue, unlike the currency fields around it, which stay
        /// strings.
        /// </summary>
        public double? QuantityChange
        {
            get { return FieldService.GetDoubleFieldValue("QuantityChange", Any); }
            set { FieldService.SetFieldValue("QuantityChange", this, value); }
        }

        public string MrrChange
        {
            get { return FieldService.GetFieldValue("MrrChange", Any); }
            set { FieldService.SetFieldValue("MrrChange", this, value); }
        }

        public string Amount
        {
            get { return FieldService.GetFieldValue("Amount", Any); }
            set { FieldService.SetFieldValue("Amount", this, value); }
        }

        public string TotalInitialSaleAmount
        {
            get { return FieldService.GetFieldValue("TotalInitialSaleAmount", Any); }
            set { FieldService.SetFieldValue("TotalInitialSaleAmount", this, value); }
        }

        public string TotalRenewalsAmount
        {
            get { return FieldService.GetFieldValue("TotalRenewalsAmount", Any); }
            set { FieldService.SetFieldValue("TotalRenewalsAmount", this, value); }
        }

        public string TotalUpsellsAmount
        {
            get { return FieldService.GetFieldValue("TotalUpsellsAmount", Any); }
            set { FieldService.SetFieldValue("TotalUpsellsAmount", this, value); }
        }

        public string TotalDownsellsAmount
        {
            get { return FieldService.GetFieldValue("TotalDownsellsAmount", Any); }
            set { FieldService.SetFieldValue("TotalDownsellsAmount", this, value); }
        }

        public string TotalCrossSellsAmount
        {
            get { return FieldService.GetFieldValue("TotalCrossSellsAmount", Any); }
            set { FieldService.SetFieldValue("TotalCrossSellsAmount", this, value); }
        }

        public string TotalCancellationsAmount
        {
            get { return FieldService.GetFieldValue("TotalCancellationsAmount", Any); }
            set { FieldService.SetFieldValue("TotalCancellationsAmount", this, value); }
        }

        public string TotalTransfersAmount
        {
            get { return FieldService.GetFieldValue("TotalTransfersAmount", Any); }
            set { FieldService.SetFieldValue("TotalTransfersAmount", this, value); }
        }

        public string TotalTermsAndConditionsAmount
        {
            get { return FieldService.GetFieldValue("TotalTermsAndConditionsAmount", Any); }
            set { FieldService.SetFieldValue("TotalTermsAndConditionsAmount", this, value); }
        }

        public string TotalOtherAmount
        {
            get { return FieldService.GetFieldValue("TotalOtherAmount", Any); }
            set { FieldService.SetFieldValue("TotalOtherAmount", this, value); }
        }

        public string TotalAmount
        {
            get { return FieldService.GetFieldValue("TotalAmount", Any); }
            set { FieldService.SetFieldValue("TotalAmount", this, value); }
        }

        /// <summary>
        /// The totals follow the same split: TotalQuantity is a double, while every other Total
        /// property is a currency string.
        /// </summary>
        public double? TotalQuantity
        {
            get { return FieldService.GetDoubleFieldValue("TotalQuantity", Any); }
            set { FieldService.SetFieldValue("TotalQuantity", this, value); }
        }

        public string TotalMrr
        {
            get { return FieldService.GetFieldValue("TotalMrr", Any); }
            set { FieldService.SetFieldValue("TotalMrr", this, value); }
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Creates a new AssetAction, passing only the type name to the base class.
        /// </summary>
        public AssetAction() : base(SFType) { }

        /// <summary>
        /// Builds the entity around an sObject result. The type name still comes from SFType and is
        /// not read from the result.
        /// </summary>
        public AssetAction(sObject result) : base(SFType, result) { }

        /// <summary>
        /// Builds the entity for an existing record identified by Id.
        /// </summary>
        public AssetAction(Id id) : base(SFType, id) { }

        #endregion

        #region sObject Field Information
        /// <summary>
        /// Static field descriptors. Each scalar field is one shared read-only instance, and each
        /// relationship is a method because its sub-field list varies per call.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Arguments are the API name, the CLR type the property uses, the Salesforce field
            /// type and three flags. Id is the only entry whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField AssetActionNumber = new SObjectField("AssetActionNumber", typeof(System.String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Returns a new ReferenceSObjectField on each call, holding the relationship name and
            /// whatever sub-fields are passed. Called with no arguments, the params array is empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField AssetId = new SObjectField("AssetId", typeof(System.String), "reference", false, false, false);
            public static ReferenceSObjectField Asset(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Asset", fields);
            }
            /// <summary>
            /// Picklist descriptors keep typeof(String) because the raw property is a string; the
            /// enum views above have no descriptor of their own.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, false);
            public static readonly SObjectField Category = new SObjectField("Category", typeof(System.String), "picklist", false, false, false);
            public static readonly SObjectField CategoryEnum = new SObjectField("CategoryEnum", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField ActionDate = new SObjectField("ActionDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField ProductAmountChange = new SObjectField("ProductAmountChange", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField AdjustmentAmountChange = new SObjectField("AdjustmentAmountChange", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField EstimatedTaxChange = new SObjectField("EstimatedTaxChange", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField ActualTaxChange = new SObjectField("ActualTaxChange", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField SubtotalChange = new SObjectField("SubtotalChange", typeof(System.String), "currency", false, false, true);
            /// <summary>
            /// Double fields map to Nullable&lt;Double&gt;, matching the QuantityChange property
            /// type.
            /// </summary>
            public static readonly SObjectField QuantityChange = new SObjectField("QuantityChange", typeof(System.Nullable<System.Double>), "double", false, false, false);
            public static readonly SObjectField MrrChange = new SObjectField("MrrChange", typeof(System.String), "currency", false, false, false);
            public static readonly SObjectField Amount = new SObjectField("Amount", typeof(System.String), "currency", false, false, false);
            public static readonly SObjectField TotalInitialSaleAmount = new SObjectField("TotalInitialSaleAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalRenewalsAmount = new SObjectField("TotalRenewalsAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalUpsellsAmount = new SObjectField("TotalUpsellsAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalDownsellsAmount = new SObjectField("TotalDownsellsAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalCrossSellsAmount = new SObjectField("TotalCrossSellsAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalCancellationsAmount = new SObjectField("TotalCancellationsAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalTransfersAmount = new SObjectField("TotalTransfersAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalTermsAndConditionsAmount = new SObjectField("TotalTermsAndConditionsAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalOtherAmount = new SObjectField("TotalOtherAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalAmount = new SObjectField("TotalAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalQuantity = new SObjectField("TotalQuantity", typeof(System.Nullable<System.Double>), "double", false, false, true);
            public static readonly SObjectField TotalMrr = new SObjectField("TotalMrr", typeof(System.String), "currency", false, false, true);
        }

        /// <summary>
        /// Enum form of the same metadata, carried by FieldEnum attributes. Each attribute states
        /// the name, types and flags separately from the matching Fields entry, so the two must be
        /// kept in step. It has members for the CreatedById, LastModifiedById and AssetId fields,
        /// but none for the relationships themselves.
        /// </summary>
        [Serializable]
        public enum AssetActionField
        {
            /// <summary>
            /// Arguments repeat Fields.Id exactly, and each member name here equals its API name.
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("AssetActionNumber", typeof(System.String), "string", false, false, false)]
            AssetActionNumber,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("AssetId", typeof(System.String), "reference", false, false, false)]
            AssetId,
            [FieldEnum("Type", typeof(System.String), "picklist", false, false, false)]
            Type,
            [FieldEnum("Category", typeof(System.String), "picklist", false, false, false)]
            Category,
            [FieldEnum("CategoryEnum", typeof(System.String), "picklist", false, false, true)]
            CategoryEnum,
            [FieldEnum("ActionDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            ActionDate,
            [FieldEnum("ProductAmountChange", typeof(System.String), "currency", false, false, true)]
            ProductAmountChange,
            [FieldEnum("AdjustmentAmountChange", typeof(System.String), "currency", false, false, true)]
            AdjustmentAmountChange,
            [FieldEnum("EstimatedTaxChange", typeof(System.String), "currency", false, false, true)]
            EstimatedTaxChange,
            [FieldEnum("ActualTaxChange", typeof(System.String), "currency", false, false, true)]
            ActualTaxChange,
            [FieldEnum("SubtotalChange", typeof(System.String), "currency", false, false, true)]
            SubtotalChange,
            [FieldEnum("QuantityChange", typeof(System.Nullable<System.Double>), "double", false, false, false)]
            QuantityChange,
            [FieldEnum("MrrChange", typeof(System.String), "currency", false, false, false)]
            MrrChange,
            [FieldEnum("Amount", typeof(System.String), "currency", false, false, false)]
            Amount,
            [FieldEnum("TotalInitialSaleAmount", typeof(System.String), "currency", false, false, true)]
            TotalInitialSaleAmount,
            [FieldEnum("TotalRenewalsAmount", typeof(System.String), "currency", false, false, true)]
            TotalRenewalsAmount,
            [FieldEnum("TotalUpsellsAmount", typeof(System.String), "currency", false, false, true)]
            TotalUpsellsAmount,
            [FieldEnum("TotalDownsellsAmount", typeof(System.String), "currency", false, false, true)]
            TotalDownsellsAmount,
            [FieldEnum("TotalCrossSellsAmount", typeof(System.String), "currency", false, false, true)]
            TotalCrossSellsAmount,
            [FieldEnum("TotalCancellationsAmount", typeof(System.String), "currency", false, false, true)]
            TotalCancellationsAmount,
            [FieldEnum("TotalTransfersAmount", typeof(System.String), "currency", false, false, true)]
            TotalTransfersAmount,
            [FieldEnum("TotalTermsAndConditionsAmount", typeof(System.String), "currency", false, false, true)]
            TotalTermsAndConditionsAmount,
            [FieldEnum("TotalOtherAmount", typeof(System.String), "currency", false, false, true)]
            TotalOtherAmount,
            [FieldEnum("TotalAmount", typeof(System.String), "currency", false, false, true)]
            TotalAmount,
            [FieldEnum("TotalQuantity", typeof(System.Nullable<System.Double>), "double", false, false, true)]
            TotalQuantity,
            /// <summary>
            /// Last member. Adding a field means adding an entry here, a descriptor in Fields and a
            /// property above, all with the same name string.
            /// </summary>
            [FieldEnum("TotalMrr", typeof(System.String), "currency", false, false, true)]
            TotalMrr,

        }
        #endregion
    }
}
