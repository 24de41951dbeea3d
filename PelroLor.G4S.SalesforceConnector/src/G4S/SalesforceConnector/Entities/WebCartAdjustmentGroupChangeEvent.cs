using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// WebCartAdjustmentGroupChangeEvent
    ///<para>SObject Name: WebCartAdjustmentGroupChangeEvent</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class WebCartAdjustmentGroupChangeEvent : EntityBase
    {
        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public WebCartAdjustmentGroupChangeEvent()
            : base(SFType)
        {
        }

        /// <summary>
        /// Constructor with sObject parameter
        /// </summary>
        public WebCartAdjustmentGroupChangeEvent(SalesforcePartner.sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Constructor with ID parameter
        /// </summary>
        public WebCartAdjustmentGroupChangeEvent(Id id) : base(SFType, id)
        {
        }

        #endregion

        #region Fields and Properties

        #region FIELD: ReplayId

        /// <summary>
        /// ReplayId (string)
        /// <para>Update Behaviour: UnCreatable, UnUpdatable</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string ReplayId
        {
            // Reads from the record's raw field list (Any). Setters write back through
            // FieldService on this instance.
            get => FieldService.GetFieldValue(nameof(ReplayId), Any);
            set => FieldService.SetFieldValue(nameof(ReplayId), this, value);
        }

        #endregion

        #region FIELD: ChangeEventHeader

        /// <summary>
        /// ChangeEventHeader (complexvalue)
        /// <para>Update Behaviour: UnCreatable, UnUpdatable</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string ChangeEventHeader
        {
            // The complex header is exposed as a plain string. It is the only field whose metadata
            // marks it not nillable.
            get => FieldService.GetFieldValue(nameof(ChangeEventHeader), Any);
            set => FieldService.SetFieldValue(nameof(ChangeEventHeader), this, value);
        }

        #endregion

        #region FIELD: Name

        /// <summary>
        /// Name (string)
        /// <para>Update Behaviour: UnCreatable, UnUpdatable</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Name
        {
            get => FieldService.GetFieldValue(nameof(Name), Any);
            set => FieldService.SetFieldValue(nameof(Name), this, value);
        }

        #endregion

        #region FIELD: CreatedDate

        /// <summary>
        /// Created Date (datetime)
        /// <para>Update Behaviour: UnCreatable, UnUpdatable</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // The date accessor returns null for a missing value instead of DateTime.MinValue.
            get => FieldService.GetDateFieldValue(nameof(CreatedDate), Any);
            set => FieldService.SetFieldValue(nameof(CreatedDate), this, value);
        }

        #endregion

        #region FIELD: CreatedById

        /// <summary>
        /// Created By ID (reference)
        /// <para>Update Behaviour: UnCreatable, UnUpdatable</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string CreatedById
        {
            get => FieldService.GetFieldValue(nameof(CreatedById), Any);
            set => FieldService.SetFieldValue(nameof(CreatedById), this, value);
        }

        public User CreatedByIdReference
        {
            get
            {
                // The related type is registered on every read, just before the lookup, so the
                // reference resolves even if nothing else has registered User yet. The same
                // pattern repeats for each reference property.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The key is the property name, not CreatedById. It has to match the name given to
                // ReferenceSObjectField in Fields.CreatedByIdReference.
                return GetInternalEntity<User>(nameof(CreatedByIdReference), "User");
            }
            // Sets the related entity object only. The CreatedById string is a separate field and
            // is not shown here to be kept in step.
            set => SetInternalEntity<User>(nameof(CreatedByIdReference), "User", value);
        }

        #endregion

        #region FIELD: LastModifiedDate

        /// <summary>
        /// Last Modified Date (datetime)
        /// <para>Update Behaviour: UnCreatable, UnUpdatable</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Nullable for the same reason as CreatedDate.
            get => FieldService.GetDateFieldValue(nameof(LastModifiedDate), Any);
            set => FieldService.SetFieldValue(nameof(LastModifiedDate), this, value);
        }

        #endregion

        #region FIELD: LastModifiedById

        /// <summary>
        /// Last Modified By ID (reference)
        /// <para>Update Behaviour: UnCreatable, UnUpdatable</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string LastModifiedById
        {
            get => FieldService.GetFieldValue(nameof(LastModifiedById), Any);
            set => FieldService.SetFieldValue(nameof(LastModifiedById), this, value);
        }

        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Uses the property name as key, matching Fields.LastModifiedByIdReference.
                return GetInternalEntity<User>(nameof(LastModifiedByIdReference), "User");
            }
            set => SetInternalEntity<User>(nameof(LastModifiedByIdReference), "User", value);
        }

        #endregion

        #region FIELD: CartId

        /// <summary>
        /// Cart ID (reference)
        /// <para>Update Behaviour: UnCreatable, UnUpdatable</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string CartId
        {
            get => FieldService.GetFieldValue(nameof(CartId), Any);
            set => FieldService.SetFieldValue(nameof(CartId), this, value);
        }

        public WebCart CartIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(WebCart), "WebCart", false);
                // Registers WebCart before reading, so the lookup can build a typed cart from the
                // nested result.
                return GetInternalEntity<WebCart>(nameof(CartIdReference), "WebCart");
            }
            set => SetInternalEntity<WebCart>(nameof(CartIdReference), "WebCart", value);
        }

        #endregion

        #region FIELD: TotalAmount

        /// <summary>
        /// TotalAmount (currency)
        /// <para>Update Behaviour: UnCreatable, UnUpdatable</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalAmount
        {
            // Currency values are kept as the raw string from the record, with no numeric parsing
            // or rounding. Callers convert them themselves.
            get => FieldService.GetFieldValue(nameof(TotalAmount), Any);
            set => FieldService.SetFieldValue(nameof(TotalAmount), this, value);
        }

        #endregion

        #region FIELD: TaxAmount

        /// <summary>
        /// TaxAmount (currency)
        /// <para>Update Behaviour: UnCreatable, UnUpdatable</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TaxAmount
        {
            // Raw currency string, like TotalAmount.
            get => FieldService.GetFieldValue(nameof(TaxAmount), Any);
            set => FieldService.SetFieldValue(nameof(TaxAmount), this, value);
        }

        #endregion

        #region FIELD: AdjustmentTargetType

        /// <summary>
        /// AdjustmentTargetType (picklist)
        /// <para>Update Behaviour: UnCreatable, UnUpdatable</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string AdjustmentTargetType
        {
            get => FieldService.GetFieldValue(nameof(AdjustmentTargetType), Any);
            set => FieldService.SetFieldValue(nameof(AdjustmentTargetType), this, value);
        }

        public AdjustmentTargetTypePicklistValue AdjustmentTargetTypePicklist
        {
            get
            {
                // The raw picklist string is parsed on every read, so a null field, an empty
                // string or any value not matching a member all come back as Unknown rather than
                // throwing.
                if (EnumHelper<AdjustmentTargetTypePicklistValue>.TryParse(AdjustmentTargetType, out var result))
                    return result;

                return AdjustmentTargetTypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is silently ignored, so the stored string keeps its previous
                // value; this property cannot be used to clear or blank the field, which has to be
                // done through AdjustmentTargetType directly.
                if (value != AdjustmentTargetTypePicklistValue.Unknown)
                    AdjustmentTargetType = value.ToString();
            }
        }

        /// <summary>
        /// Unknown is the fallback for unparsed strings and the no-op value for the setter, so it
        /// must stay in the enum.
        /// </summary>
        public enum AdjustmentTargetTypePicklistValue
        {
            /// <summary>
            /// Cart
            /// </summary>
            [System.ComponentModel.Description("Cart")] Cart,

            /// <summary>
            /// Item
            /// </summary>
            [System.ComponentModel.Description("Item")] Item,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")] Unknown
        };

        #endregion

        #region FIELD: AdjustmentSource

        /// <summary>
        /// AdjustmentSource (picklist)
        /// <para>Update Behaviour: UnCreatable, UnUpdatable</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string AdjustmentSource
        {
            get => FieldService.GetFieldValue(nameof(AdjustmentSource), Any);
            set => FieldService.SetFieldValue(nameof(AdjustmentSource), this, value);
        }

        public AdjustmentSourcePicklistValue AdjustmentSourcePicklist
        {
            get
            {
                // Null or unmatched strings map to Unknown. The getter never throws for bad data.
                if (EnumHelper<AdjustmentSourcePicklistValue>.TryParse(AdjustmentSource, out var result))
                    return result;

                return AdjustmentSourcePicklistValue.Unknown;
            }
            set
            {
                // Unknown is treated as "no change", so the raw AdjustmentSource string is left as
                // it was.
                if (value != AdjustmentSourcePicklistValue.Unknown)
                    AdjustmentSource = value.ToString();
            }
        }

        /// <summary>
        /// Member names equal the picklist texts, so ToString round-trips through the getter.
        /// Unknown serves as the sentinel.
        /// </summary>
        public enum AdjustmentSourcePicklistValue
        {
            /// <summary>
            /// System
            /// </summary>
            [System.ComponentModel.Description("System")] System,

            /// <summary>
            /// Discretionary
            /// </summary>
            [System.ComponentModel.Description("Discretionary")] Discretionary,

            /// <summary>
            /// Promotion
            /// </summary>
            [System.ComponentModel.Description("Promotion")] Promotion,

            /// <summary>
            /// Rule
            /// </summary>
            [System.ComponentModel.Description("Rule")] Rule,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")] Unknown
        };

        #endregion

        #region FIELD: AdjustmentValue

        /// <summary>
        /// AdjustmentValue (double)
        /// <para>Update Behaviour: UnCreatable, UnUpdatable</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public double? AdjustmentValue
        {
            // Read through the double accessor, so a missing value comes back as null rather than
            // zero.
            get => FieldService.GetDoubleFieldValue(nameof(AdjustmentValue), Any);
            set => FieldService.SetFieldValue(nameof(AdjustmentValue), this, value);
        }

        #endregion

        #region FIELD: AdjustmentType

        /// <summary>
        /// AdjustmentType (picklist)
        /// <para>Update Behaviour: UnCreatable, UnUpdatable</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string AdjustmentType
        {
            get => FieldService.GetFieldValue(nameof(AdjustmentType), Any);
            set => FieldService.SetFieldValue(nameof(AdjustmentType), this, value);
        }

        public AdjustmentTypePicklistValue AdjustmentTypePicklist
        {
            get
            {
                // A null, empty or unrecognised AdjustmentType string reads as Unknown. Which
                // spellings match a member depends on how EnumHelper compares names and
                // descriptions.
                if (EnumHelper<AdjustmentTypePicklistValue>.TryParse(AdjustmentType, out var result))
                    return result;

                return AdjustmentTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so the previous AdjustmentType string stays in place. Any
                // other member is written as its ToString result, which is the member name (for
                // example AdjustmentPercentage), not the Description text shown on it.
                if (value != AdjustmentTypePicklistValue.Unknown)
                    AdjustmentType = value.ToString();
            }
        }

        /// <summary>
        /// Unlike the other picklists, these member names differ from their Description texts
        /// (Percentage, Amount, Override). Keep both in step with the picklist list in the field
        /// enum below.
        /// </summary>
        public enum AdjustmentTypePicklistValue
        {
            /// <summary>
            /// Percentage
            /// </summary>
            [System.ComponentModel.Description("Percentage")] AdjustmentPercentage,

            /// <summary>
            /// Amount
            /// </summary>
            [System.ComponentModel.Description("Amount")] AdjustmentAmount,

            /// <summary>
            /// Override
            /// </summary>
            [System.ComponentModel.Description("Override")] OverrideAmount,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")] Unknown
        };

        #endregion

        #region FIELD: Description

        /// <summary>
        /// Description (textarea)
        /// <para>Update Behaviour: UnCreatable, UnUpdatable</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Description
        {
            get => FieldService.GetFieldValue(nameof(Description), Any);
            set => FieldService.SetFieldValue(nameof(Description), this, value);
        }

        #endregion

        #region FIELD: Priority

        /// <summary>
        /// Priority (int)
        /// <para>Update Behaviour: UnCreatable, UnUpdatable</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public int? Priority
        {
            // The int accessor returns null when the field is absent, so zero and "not set" stay
            // distinct.
            get => FieldService.GetIntFieldValue(nameof(Priority), Any);
            set => FieldService.SetFieldValue(nameof(Priority), this, value);
        }

        #endregion

        #region FIELD: PriceAdjustmentCauseId

        /// <summary>
        /// Price Adjustment Cause ID (reference)
        /// <para>Update Behaviour: UnCreatable, UnUpdatable</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string PriceAdjustmentCauseId
        {
            get => FieldService.GetFieldValue(nameof(PriceAdjustmentCauseId), Any);
            set => FieldService.SetFieldValue(nameof(PriceAdjustmentCauseId), this, value);
        }

        public Promotion PriceAdjustmentCauseIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(Promotion), "Promotion", false);
                // The cause reference is typed as Promotion here. Its key must stay equal to the
                // name used in Fields.PriceAdjustmentCauseIdReference.
                return GetInternalEntity<Promotion>(nameof(PriceAdjustmentCauseIdReference), "Promotion");
            }
            set => SetInternalEntity<Promotion>(nameof(PriceAdjustmentCauseIdReference), "Promotion", value);
        }

        #endregion

        #region FIELD: AdjustmentBasisReferenceId

        /// <summary>
        /// Adjustment Basis Reference ID (reference)
        /// <para>Update Behaviour: UnCreatable, UnUpdatable</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string AdjustmentBasisReferenceId
        {
            get => FieldService.GetFieldValue(nameof(AdjustmentBasisReferenceId), Any);
            set => FieldService.SetFieldValue(nameof(AdjustmentBasisReferenceId), this, value);
        }

        public Coupon AdjustmentBasisReferenceIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(Coupon), "Coupon", false);
                // Typed as Coupon. The key matches Fields.AdjustmentBasisReferenceIdReference.
                return GetInternalEntity<Coupon>(nameof(AdjustmentBasisReferenceIdReference), "Coupon");
            }
            set => SetInternalEntity<Coupon>(nameof(AdjustmentBasisReferenceIdReference), "Coupon", value);
        }

        #endregion

        #endregion

        #region Fields

        /// <summary>
        /// Query metadata for each field. The three flags follow the same order as in FieldEnum
        /// below, which the enum docs name Create, Update and Nillable. Id is the only field marked
        /// creatable and updatable, and ChangeEventHeader is the only one marked not nillable. Any
        /// change here needs the same change in WebCartAdjustmentGroupChangeEventField.
        /// </summary>
        public class Fields
        {
            //WebCartAdjustmentGroupChangeEvent.Id
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);

            //WebCartAdjustmentGroupChangeEvent.ReplayId
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);

            //WebCartAdjustmentGroupChangeEvent.ChangeEventHeader
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);

            //WebCartAdjustmentGroupChangeEvent.Name
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);

            //WebCartAdjustmentGroupChangeEvent.CreatedDate
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);

            //WebCartAdjustmentGroupChangeEvent.CreatedById
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Builds a selection of fields on the related User. The name string must equal the
            /// CreatedByIdReference property name so results map back to it.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }

            //WebCartAdjustmentGroupChangeEvent.LastModifiedDate
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);

            //WebCartAdjustmentGroupChangeEvent.LastModifiedById
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);

            /// <summary>
            /// The name must match the LastModifiedByIdReference property.
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }

            //WebCartAdjustmentGroupChangeEvent.CartId
            public static readonly SObjectField CartId = new SObjectField("CartId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// The name must match the CartIdReference property.
            /// </summary>
            public static ReferenceSObjectField CartIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CartIdReference", fields);
            }

            //WebCartAdjustmentGroupChangeEvent.TotalAmount
            public static readonly SObjectField TotalAmount = new SObjectField("TotalAmount", typeof(string), "currency", false, false, true);

            //WebCartAdjustmentGroupChangeEvent.TaxAmount
            public static readonly SObjectField TaxAmount = new SObjectField("TaxAmount", typeof(string), "currency", false, false, true);

            //WebCartAdjustmentGroupChangeEvent.AdjustmentTargetType
            public static readonly SObjectField AdjustmentTargetType = new SObjectField("AdjustmentTargetType", typeof(string), "picklist", false, false, true);

            //WebCartAdjustmentGroupChangeEvent.AdjustmentSource
            public static readonly SObjectField AdjustmentSource = new SObjectField("AdjustmentSource", typeof(string), "picklist", false, false, true);

            //WebCartAdjustmentGroupChangeEvent.AdjustmentValue
            public static readonly SObjectField AdjustmentValue = new SObjectField("AdjustmentValue", typeof(double?), "double", false, false, true);

            //WebCartAdjustmentGroupChangeEvent.AdjustmentType
            public static readonly SObjectField AdjustmentType = new SObjectField("AdjustmentType", typeof(string), "picklist", false, false, true);

            //WebCartAdjustmentGroupChangeEvent.Description
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

            //WebCartAdjustmentGroupChangeEvent.Priority
            public static readonly SObjectField Priority = new SObjectField("Priority", typeof(int?), "int", false, false, true);

            //WebCartAdjustmentGroupChangeEvent.PriceAdjustmentCauseId
            public static readonly SObjectField PriceAdjustmentCauseId = new SObjectField("PriceAdjustmentCauseId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// The name must match the PriceAdjustmentCauseIdReference property.
            /// </summary>
            public static ReferenceSObjectField PriceAdjustmentCauseIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PriceAdjustmentCauseIdReference", fields);
            }

            //WebCartAdjustmentGroupChangeEvent.AdjustmentBasisReferenceId
            public static readonly SObjectField AdjustmentBasisReferenceId = new SObjectField("AdjustmentBasisReferenceId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// The name must match the AdjustmentBasisReferenceIdReference property.
            /// </summary>
            public static ReferenceSObjectField AdjustmentBasisReferenceIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("AdjustmentBasisReferenceIdReference", fields);
            }
        }

        #endregion Fields

        #region SF Type

        /// <summary>
        /// Passed to the base class by every constructor, so it must equal the sObject name used in
        /// queries and in the Fields and enum metadata below.
        /// </summary>
        public const string SFType = "WebCartAdjustmentGroupChangeEvent";

        public override string SalesforceType
        {
            get { return SFType; }
            // The type name is fixed by SFType. Any attempt to change it, including from a derived
            // class, throws NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #endregion SF Type

        #region Enum

        /// <summary>
        /// Marked Serializable and listed in the same order as the Fields class. FieldEnum carries
        /// the same arguments as the matching SObjectField, so the two must be edited together.
        /// </summary>
        [Serializable]
        public enum WebCartAdjustmentGroupChangeEventField
        {
            /// <summary>
            /// Id
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para>Nillable: True</para>
            /// <para>Create: True</para>
            /// <para>Update: True</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)] Id,
            /// <summary>
            /// ReplayId
            /// <para>Name: ReplayId</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: True</para>
            /// <para>Create: False</para>
            /// <para>Update: False</para>
            /// </summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)] ReplayId,
            /// <summary>
            /// ChangeEventHeader
            /// <para>Name: ChangeEventHeader</para>
            /// <para>SF Type: complexvalue</para>
            /// <para>Nillable: False</para>
            /// <para>Create: False</para>
            /// <para>Update: False</para>
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)] ChangeEventHeader,
            /// <summary>
            /// Name
            /// <para>Name: Name</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: True</para>
            /// <para>Create: False</para>
            /// <para>Update: False</para>
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, true)] Name,
            /// <summary>
            /// CreatedDate
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: True</para>
            /// <para>Create: False</para>
            /// <para>Update: False</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)] CreatedDate,
            /// <summary>
            /// CreatedById
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: True</para>
            /// <para>Create: False</para>
            /// <para>Update: False</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)] CreatedById,
            /// <summary>
            /// LastModifiedDate
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: True</para>
            /// <para>Create: False</para>
            /// <para>Update: False</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)] LastModifiedDate,
            /// <summary>
            /// LastModifiedById
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: True</para>
            /// <para>Create: False</para>
            /// <para>Update: False</para>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)] LastModifiedById,
            /// <summary>
            /// CartId
            /// <para>Name: CartId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: True</para>
            /// <para>Create: False</para>
            /// <para>Update: False</para>
            /// </summary>
            [FieldEnum("CartId", typeof(string), "reference", false, false, true)] CartId,
            /// <summary>
            /// TotalAmount
            /// <para>Name: TotalAmount</para>
            /// <para>SF Type: currency</para>
            /// <para>Nillable: True</para>
            /// <para>Create: False</para>
            /// <para>Update: False</para>
            /// </summary>
            [FieldEnum("TotalAmount", typeof(string), "currency", false, false, true)] TotalAmount,
            /// <summary>
            /// TaxAmount
            /// <para>Name: TaxAmount</para>
            /// <para>SF Type: currency</para>
            /// <para>Nillable: True</para>
            /// <para>Create: False</para>
            /// <para>Update: False</para>
            /// </summary>
            [FieldEnum("TaxAmount", typeof(string), "currency", false, false, true)] TaxAmount,
            /// <summary>
            /// AdjustmentTargetType
            /// <para>Name: AdjustmentTargetType</para>
            /// <para>SF Type: picklist</para>
            /// <para>Nillable: True</para>
            /// <para>Create: False</para>
            /// <para>Update: False</para>
            /// <para>Picklist: Cart, Item</para>
            /// </summary>
            [FieldEnum("AdjustmentTargetType", typeof(string), "picklist", false, false, true)] AdjustmentTargetType,
            /// <summary>
            /// AdjustmentSource
            /// <para>Name: AdjustmentSource</para>
            /// <para>SF Type: picklist</para>
            /// <para>Nillable: True</para>
            /// <para>Create: False</para>
            /// <para>Update: False</para>
            /// <para>Picklist: System, Discretionary, Promotion, Rule</para>
            /// </summary>
            [FieldEnum("AdjustmentSource", typeof(string), "picklist", false, false, true)] AdjustmentSource,
            /// <summary>
            /// AdjustmentValue
            /// <para>Name: AdjustmentValue</para>
            /// <para>SF Type: double</para>
            /// <para>Nillable: True</para>
            /// <para>Create: False</para>
            /// <para>Update: False</para>
            /// </summary>
            [FieldEnum("AdjustmentValue", typeof(double?), "double", false, false, true)] AdjustmentValue,
            /// <summary>
            /// AdjustmentType
            /// <para>Name: AdjustmentType</para>
            /// <para>SF Type: picklist</para>
            /// <para>Nillable: True</para>
            /// <para>Create: False</para>
            /// <para>Update: False</para>
            /// <para>Picklist: Percentage, Amount, Override</para>
            /// </summary>
            [FieldEnum("AdjustmentType", typeof(string), "picklist", false, false, true)] AdjustmentType,
            /// <summary>
            /// Description
            /// <para>Name: Description</para>
            /// <para>SF Type: textarea</para>
            /// <para>Nillable: True</para>
            /// <para>Create: False</para>
            /// <para>Update: False</para>
            /// </summary>
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)] Description,
            /// <summary>
            /// Priority
            /// <para>Name: Priority</para>
            /// <para>SF Type: int</para>
            /// <para>Nillable: True</para>
            /// <para>Create: False</para>
            /// <para>Update: False</para>
            /// </summary>
            [FieldEnum("Priority", typeof(int?), "int", false, false, true)] Priority,
            /// <summary>
            /// PriceAdjustmentCauseId
            /// <para>Name: PriceAdjustmentCauseId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: True</para>
            /// <para>Create: False</para>
            /// <para>Update: False</para>
            /// </summary>
            [FieldEnum("PriceAdjustmentCauseId", typeof(string), "reference", false, false, true)] PriceAdjustmentCauseId,
            /// <summary>
            /// AdjustmentBasisReferenceId
            /// <para>Name: AdjustmentBasisReferenceId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: True</para>
            /// <para>Create: False</para>
            /// <para>Update: False</para>
            /// </summary>
            [FieldEnum("AdjustmentBasisReferenceId", typeof(string), "reference", false, false, true)] AdjustmentBasisReferenceId
        }

        #endregion Enum

    }
}
