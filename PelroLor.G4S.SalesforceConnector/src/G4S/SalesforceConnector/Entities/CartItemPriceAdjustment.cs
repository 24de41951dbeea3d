/*
 * Wraps a Salesforce CartItemPriceAdjustment sObject in a typed C# entity built on EntityBase.
 * Every constructor passes the constant SFType to the base class, so the entity is always bound to
 * that Salesforce type. Scalar properties read through FieldService getters using the field's API
 * name and Any, and write through FieldService.SetFieldValue with the same name and this.
 * Relationship properties register their target type with EntityFactory before reading the nested
 * entity. Picklist properties are enum views over the string properties, and the nested Fields
 * class and the CartItemPriceAdjustmentField enum describe the same columns with identical
 * arguments.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;

    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

    using Services;


    /// <summary>
    /// Typed entity for CartItemPriceAdjustment; each property name matches the Salesforce field
    /// name it reads and writes.
    /// </summary>
    public class CartItemPriceAdjustment : EntityBase
    {
        #region Constructors

        /// <summary>
        /// Creates the entity with only its Salesforce type set on the base; no field values are
        /// supplied here.
        /// </summary>
        public CartItemPriceAdjustment()
            : base(SFType) 
        { }
        
        /// <summary>
        /// Builds the entity from an existing partner-API sObject; the base constructor receives it
        /// together with SFType.
        /// </summary>
        public CartItemPriceAdjustment(sObject result)
            : base(SFType, result)
        { }

        /// <summary>
        /// Builds the entity from an Id, passing SFType so the base knows which object type the Id
        /// belongs to.
        /// </summary>
        public CartItemPriceAdjustment(Id id)
            : base(SFType, id) 
        { }

        #endregion

        #region Fields

        /// <summary>
        /// Static field descriptors for this object, mirroring the CartItemPriceAdjustmentField
        /// enum below argument for argument.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each relationship helper returns a ReferenceSObjectField named after the
            /// relationship, carrying whatever fields of the related record the caller passes; an
            /// empty params array is allowed by the signature.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Relationship name is "CartItem", while the matching id column is CartItemId.
            /// </summary>
            public static ReferenceSObjectField CartItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CartItem", fields);
            }

            /// <summary>
            /// Descriptor for the WebCartAdjustmentGroup relationship, paired with the
            /// WebCartAdjustmentGroupId column.
            /// </summary>
            public static ReferenceSObjectField WebCartAdjustmentGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("WebCartAdjustmentGroup", fields);
            }

            /// <summary>
            /// The relationship is named PriceAdjustmentCause, but the typed property of the same
            /// name returns a Promotion entity, so the relationship name and the target type
            /// differ.
            /// </summary>
            public static ReferenceSObjectField PriceAdjustmentCause(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PriceAdjustmentCause", fields);
            }

            /// <summary>
            /// Likewise, the AdjustmentBasisReference relationship maps to a Coupon entity in the
            /// property below.
            /// </summary>
            public static ReferenceSObjectField AdjustmentBasisReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("AdjustmentBasisReference", fields);
            }

            /// <summary>
            /// The Cart relationship maps to a WebCart entity, not to a type named Cart.
            /// </summary>
            public static ReferenceSObjectField Cart(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Cart", fields);
            }

            /// <summary>
            /// Each descriptor takes the API name, the CLR type, the Salesforce field type and
            /// three flags; Id is the only entry whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id",  typeof(string), "id", true, true,false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted",  typeof(bool?), "boolean", false, false,false);
            public static readonly SObjectField Name = new SObjectField("Name",  typeof(string), "string", false, false,false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",  typeof(DateTime?), "datetime", false, false,false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById",  typeof(string), "reference", false, false,false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",  typeof(DateTime?), "datetime", false, false,false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById",  typeof(string), "reference", false, false,false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp",  typeof(DateTime?), "datetime", false, false,false);
            public static readonly SObjectField CartItemId = new SObjectField("CartItemId",  typeof(string), "reference", false, false,false);
            /// <summary>
            /// The last flag is true here and on TotalTax, Description, Priority,
            /// AdjustmentBasisReferenceId, AdjustmentAmountScope, CartId, TotalNetAmount and
            /// TotalGrossAmount; any change must be copied to the enum attribute with the same
            /// name.
            /// </summary>
            public static readonly SObjectField WebCartAdjustmentGroupId = new SObjectField("WebCartAdjustmentGroupId",  typeof(string), "reference", false, false,true);
            /// <summary>
            /// Currency fields are typed as string, both here and in their properties, so no
            /// numeric conversion happens in this class.
            /// </summary>
            public static readonly SObjectField TotalAmount = new SObjectField("TotalAmount",  typeof(string), "currency", false, false,false);
            public static readonly SObjectField TotalTax = new SObjectField("TotalTax",  typeof(string), "currency", false, false,true);
            public static readonly SObjectField AdjustmentSource = new SObjectField("AdjustmentSource",  typeof(string), "picklist", false, false,false);
            public static readonly SObjectField Description = new SObjectField("Description",  typeof(string), "textarea", false, false,true);
            public static readonly SObjectField AdjustmentType = new SObjectField("AdjustmentType",  typeof(string), "picklist", false, false,false);
            /// <summary>
            /// AdjustmentValue is a nullable double and Priority a nullable int; they are read
            /// through FieldService's typed getters below.
            /// </summary>
            public static readonly SObjectField AdjustmentValue = new SObjectField("AdjustmentValue",  typeof(double?), "double", false, false,false);
            public static readonly SObjectField Priority = new SObjectField("Priority",  typeof(int?), "int", false, false,true);
            public static readonly SObjectField AdjustmentTargetType = new SObjectField("AdjustmentTargetType",  typeof(string), "picklist", false, false,false);
            public static readonly SObjectField PriceAdjustmentCauseId = new SObjectField("PriceAdjustmentCauseId",  typeof(string), "reference", false, false,false);
            public static readonly SObjectField AdjustmentBasisReferenceId = new SObjectField("AdjustmentBasisReferenceId",  typeof(string), "reference", false, false,true);
            public static readonly SObjectField AdjustmentAmountScope = new SObjectField("AdjustmentAmountScope",  typeof(string), "picklist", false, false,true);
            public static readonly SObjectField CartId = new SObjectField("CartId",  typeof(string), "reference", false, false,true);
            public static readonly SObjectField TotalNetAmount = new SObjectField("TotalNetAmount",  typeof(string), "currency", false, false,true);
            public static readonly SObjectField TotalGrossAmount = new SObjectField("TotalGrossAmount",  typeof(string), "currency", false, false,true);
        }

        /// <summary>
        /// Serializable enum form of the same field list; each FieldEnum attribute repeats the
        /// arguments of the matching SObjectField in Fields, so the two lists must be kept in step.
        /// </summary>
        [Serializable]
        public enum CartItemPriceAdjustmentField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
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
            [FieldEnum("CartItemId", typeof(string), "reference", false, false, false)]
            CartItemId,
            [FieldEnum("WebCartAdjustmentGroupId", typeof(string), "reference", false, false, true)]
            WebCartAdjustmentGroupId,
            [FieldEnum("TotalAmount", typeof(string), "currency", false, false, false)]
            TotalAmount,
            [FieldEnum("TotalTax", typeof(string), "currency", false, false, true)]
            TotalTax,
            [FieldEnum("AdjustmentSource", typeof(string), "picklist", false, false, false)]
            AdjustmentSource,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            [FieldEnum("AdjustmentType", typeof(string), "picklist", false, false, false)]
            AdjustmentType,
            [FieldEnum("AdjustmentValue", typeof(double?), "double", false, false, false)]
            AdjustmentValue,
            [FieldEnum("Priority", typeof(int?), "int", false, false, true)]
            Priority,
            [FieldEnum("AdjustmentTargetType", typeof(string), "picklist", false, false, false)]
            AdjustmentTargetType,
            [FieldEnum("PriceAdjustmentCauseId", typeof(string), "reference", false, false, false)]
            PriceAdjustmentCauseId,
            [FieldEnum("AdjustmentBasisReferenceId", typeof(string), "reference", false, false, true)]
            AdjustmentBasisReferenceId,
            [FieldEnum("AdjustmentAmountScope", typeof(string), "picklist", false, false, true)]
            AdjustmentAmountScope,
            [FieldEnum("CartId", typeof(string), "reference", false, false, true)]
            CartId,
            [FieldEnum("TotalNetAmount", typeof(string), "currency", false, false, true)]
            TotalNetAmount,
            [FieldEnum("TotalGrossAmount", typeof(string), "currency", false, false, true)]
            TotalGrossAmount,
        }

        /// <summary>
        /// Enum view of the AdjustmentAmountScope picklist; Unknown is the fallback when the stored
        /// string does not parse.
        /// </summary>
        public enum AdjustmentAmountScopePicklistValue
        {
            [System.ComponentModel.Description("Unit")]
            Unit,
            [System.ComponentModel.Description("Total")]
            Total,
            [System.ComponentModel.Description("Unprorated Total")]
            UnproratedTotal,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Enum view of AdjustmentSource; Unknown is both the parse fallback and the value the
        /// setter ignores.
        /// </summary>
        public enum AdjustmentSourcePicklistValue
        {
            [System.ComponentModel.Description("System")]
            System,
            [System.ComponentModel.Description("Discretionary")]
            Discretionary,
            [System.ComponentModel.Description("Promotion")]
            Promotion,
            [System.ComponentModel.Description("Rule")]
            Rule,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Enum view of AdjustmentTargetType, which has two known values plus Unknown.
        /// </summary>
        public enum AdjustmentTargetTypePicklistValue
        {
            [System.ComponentModel.Description("Cart")]
            Cart,
            [System.ComponentModel.Description("Item")]
            Item,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Enum view of AdjustmentType; the member names differ from their Description texts, and
        /// the setter below writes the member name through ToString.
        /// </summary>
        public enum AdjustmentTypePicklistValue
        {
            [System.ComponentModel.Description("Percentage")]
            AdjustmentPercentage,
            [System.ComponentModel.Description("Amount")]
            AdjustmentAmount,
            [System.ComponentModel.Description("Override")]
            OverrideAmount,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        #endregion

        #region Properties

        /// <summary>
        /// Type name passed to every base constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "CartItemPriceAdjustment";
        /// <summary>
        /// The getter always returns SFType, and the setter throws NotSupportedException, so a
        /// derived class cannot retarget the entity to another Salesforce type.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// Read through GetBoolFieldValue, so the result is a nullable bool rather than the raw
        /// string.
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        /// <summary>
        /// Plain string fields use GetFieldValue, which returns the stored value without
        /// conversion.
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        
        /// <summary>
        /// Date fields go through GetDateFieldValue, which yields a nullable DateTime; the setter
        /// hands the nullable value to SetFieldValue unchanged.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// Raw id of the creating user, stored independently of the CreatedBy entity below.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        /// Registers User under the name "User" with EntityFactory on every read, ahead of
        /// GetInternalEntity, so the mapping exists before the nested record is read; the setter
        /// does not register.
        /// </summary>
        public User CreatedBy
        {
            get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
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
        
        /// <summary>
        /// Same pattern as CreatedBy: registration on each get, then the nested entity is read
        /// under the relationship name "LastModifiedBy" with type name "User".
        /// </summary>
        public User LastModifiedBy
        {
            get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// Nullable DateTime read with the same date getter as CreatedDate and LastModifiedDate.
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// Holds only the id; the related record itself is reached through the CartItem property.
        /// </summary>
        public string CartItemId
        {
            get { return FieldService.GetFieldValue("CartItemId", Any); }
            set { FieldService.SetFieldValue("CartItemId", this, value); }
        }
        
        /// <summary>
        /// Relationship name and type name are both "CartItem" here, unlike PriceAdjustmentCause or
        /// Cart.
        /// </summary>
        public CartItem CartItem
        {
            get { EntityFactory.RegisterType(typeof(CartItem), "CartItem"); return GetInternalEntity<CartItem>("CartItem", "CartItem"); }
            set { SetInternalEntity<CartItem>("CartItem", "CartItem", value); }
        }
        
        /// <summary>
        /// Id column for the WebCartAdjustmentGroup relationship below.
        /// </summary>
        public string WebCartAdjustmentGroupId
        {
            get { return FieldService.GetFieldValue("WebCartAdjustmentGroupId", Any); }
            set { FieldService.SetFieldValue("WebCartAdjustmentGroupId", this, value); }
        }
        
        /// <summary>
        /// Registers WebCartAdjustmentGroup before reading the nested entity of the same name.
        /// </summary>
        public WebCartAdjustmentGroup WebCartAdjustmentGroup
        {
            get { EntityFactory.RegisterType(typeof(WebCartAdjustmentGroup), "WebCartAdjustmentGroup"); return GetInternalEntity<WebCartAdjustmentGroup>("WebCartAdjustmentGroup", "WebCartAdjustmentGroup"); }
            set { SetInternalEntity<WebCartAdjustmentGroup>("WebCartAdjustmentGroup", "WebCartAdjustmentGroup", value); }
        }
        
        /// <summary>
        /// Currency value kept as a string; callers must parse it themselves if they need
        /// arithmetic.
        /// </summary>
        public string TotalAmount
        {
            get { return FieldService.GetFieldValue("TotalAmount", Any); }
            set { FieldService.SetFieldValue("TotalAmount", this, value); }
        }

        /// <summary>
        /// Also a string currency value, like TotalAmount, TotalNetAmount and TotalGrossAmount.
        /// </summary>
        public string TotalTax
        {
            get { return FieldService.GetFieldValue("TotalTax", Any); }
            set { FieldService.SetFieldValue("TotalTax", this, value); }
        }
        
        /// <summary>
        /// Raw picklist string; AdjustmentSourcePicklist below is the typed view over this same
        /// value.
        /// </summary>
        public string AdjustmentSource
        {
            get { return FieldService.GetFieldValue("AdjustmentSource", Any); }
            set { FieldService.SetFieldValue("AdjustmentSource", this, value); }
        }

        /// <summary>
        /// Typed view over AdjustmentSource; it holds no state of its own, so reads and writes
        /// always go through the string property.
        /// </summary>
        public AdjustmentSourcePicklistValue AdjustmentSourcePicklist
        {
            get {
                var retValue = AdjustmentSourcePicklistValue.Unknown;
                // If TryParse reports failure, the property returns Unknown instead of throwing;
                // e.g. a stored string that matches no member name yields Unknown.
                return EnumHelper<AdjustmentSourcePicklistValue>.TryParse(this.AdjustmentSource, out retValue) ? retValue : AdjustmentSourcePicklistValue.Unknown;
            }
            set {
                // Assigning Unknown is ignored and leaves the string as it was, so this property
                // cannot clear the field; set AdjustmentSource to do that.
                if (value != AdjustmentSourcePicklistValue.Unknown)
                {
                    // ToString writes the enum member name, such as "Promotion", into the string
                    // field.
                    AdjustmentSource = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Text-area field read and written as an ordinary string.
        /// </summary>
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }
        
        /// <summary>
        /// Raw string behind AdjustmentTypePicklist; because the picklist setter writes member
        /// names, it can hold "AdjustmentPercentage" after a typed assignment.
        /// </summary>
        public string AdjustmentType
        {
            get { return FieldService.GetFieldValue("AdjustmentType", Any); }
            set { FieldService.SetFieldValue("AdjustmentType", this, value); }
        }

        /// <summary>
        /// Same parse-or-Unknown getter and Unknown-ignoring setter as AdjustmentSourcePicklist,
        /// but over AdjustmentType.
        /// </summary>
        public AdjustmentTypePicklistValue AdjustmentTypePicklist
        {
            get {
                var retValue = AdjustmentTypePicklistValue.Unknown;
                return EnumHelper<AdjustmentTypePicklistValue>.TryParse(this.AdjustmentType, out retValue) ? retValue : AdjustmentTypePicklistValue.Unknown;
            }
            set {
                if (value != AdjustmentTypePicklistValue.Unknown)
                {
                    AdjustmentType = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// GetDoubleFieldValue converts the stored value to a nullable double.
        /// </summary>
        public System.Nullable<double> AdjustmentValue
        {
            get { return FieldService.GetDoubleFieldValue("AdjustmentValue", Any); }
            set { FieldService.SetFieldValue("AdjustmentValue", this, value); }
        }
        
        /// <summary>
        /// GetIntFieldValue converts the stored value to a nullable int.
        /// </summary>
        public System.Nullable<int> Priority
        {
            get { return FieldService.GetIntFieldValue("Priority", Any); }
            set { FieldService.SetFieldValue("Priority", this, value); }
        }
        
        /// <summary>
        /// Raw string behind AdjustmentTargetTypePicklist.
        /// </summary>
        public string AdjustmentTargetType
        {
            get { return FieldService.GetFieldValue("AdjustmentTargetType", Any); }
            set { FieldService.SetFieldValue("AdjustmentTargetType", this, value); }
        }

        /// <summary>
        /// Typed view over AdjustmentTargetType; for example, assigning Item stores "Item", while
        /// assigning Unknown changes nothing.
        /// </summary>
        public AdjustmentTargetTypePicklistValue AdjustmentTargetTypePicklist
        {
            get {
                var retValue = AdjustmentTargetTypePicklistValue.Unknown;
                return EnumHelper<AdjustmentTargetTypePicklistValue>.TryParse(this.AdjustmentTargetType, out retValue) ? retValue : AdjustmentTargetTypePicklistValue.Unknown;
            }
            set {
                if (value != AdjustmentTargetTypePicklistValue.Unknown)
                {
                    AdjustmentTargetType = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Id column for the PriceAdjustmentCause relationship.
        /// </summary>
        public string PriceAdjustmentCauseId
        {
            get { return FieldService.GetFieldValue("PriceAdjustmentCauseId", Any); }
            set { FieldService.SetFieldValue("PriceAdjustmentCauseId", this, value); }
        }
        
        /// <summary>
        /// Reads the relationship named "PriceAdjustmentCause" as a Promotion entity, registering
        /// Promotion first.
        /// </summary>
        public Promotion PriceAdjustmentCause
        {
            get { EntityFactory.RegisterType(typeof(Promotion), "Promotion"); return GetInternalEntity<Promotion>("PriceAdjustmentCause", "Promotion"); }
            set { SetInternalEntity<Promotion>("PriceAdjustmentCause", "Promotion", value); }
        }
        
        /// <summary>
        /// Id column for the AdjustmentBasisReference relationship.
        /// </summary>
        public string AdjustmentBasisReferenceId
        {
            get { return FieldService.GetFieldValue("AdjustmentBasisReferenceId", Any); }
            set { FieldService.SetFieldValue("AdjustmentBasisReferenceId", this, value); }
        }
        
        /// <summary>
        /// Reads the relationship named "AdjustmentBasisReference" as a Coupon entity, registering
        /// Coupon first.
        /// </summary>
        public Coupon AdjustmentBasisReference
        {
            get { EntityFactory.RegisterType(typeof(Coupon), "Coupon"); return GetInternalEntity<Coupon>("AdjustmentBasisReference", "Coupon"); }
            set { SetInternalEntity<Coupon>("AdjustmentBasisReference", "Coupon", value); }
        }
        
        /// <summary>
        /// Raw string behind AdjustmentAmountScopePicklist.
        /// </summary>
        public string AdjustmentAmountScope
        {
            get { return FieldService.GetFieldValue("AdjustmentAmountScope", Any); }
            set { FieldService.SetFieldValue("AdjustmentAmountScope", this, value); }
        }

        /// <summary>
        /// For example, assigning UnproratedTotal stores the member name "UnproratedTotal"; any
        /// string that does not parse reads back as Unknown.
        /// </summary>
        public AdjustmentAmountScopePicklistValue AdjustmentAmountScopePicklist
        {
            get {
                var retValue = AdjustmentAmountScopePicklistValue.Unknown;
                return EnumHelper<AdjustmentAmountScopePicklistValue>.TryParse(this.AdjustmentAmountScope, out retValue) ? retValue : AdjustmentAmountScopePicklistValue.Unknown;
            }
            set {
                if (value != AdjustmentAmountScopePicklistValue.Unknown)
                {
                    AdjustmentAmountScope = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Id column for the Cart relationship.
        /// </summary>
        public string CartId
        {
            get { return FieldService.GetFieldValue("CartId", Any); }
            set { FieldService.SetFieldValue("CartId", this, value); }
        }
        
        /// <summary>
        /// Reads the relationship named "Cart" as a WebCart entity, registering WebCart under
        /// "WebCart" first.
        /// </summary>
        public WebCart Cart
        {
            get { EntityFactory.RegisterType(typeof(WebCart), "WebCart"); return GetInternalEntity<WebCart>("Cart", "WebCart"); }
            set { SetInternalEntity<WebCart>("Cart", "WebCart", value); }
        }
        
        /// <summary>
        /// Currency value stored and returned as a string.
        /// </summary>
        public string TotalNetAmount
        {
            get { return FieldService.GetFieldValue("TotalNetAmount", Any); }
            set { FieldService.SetFieldValue("TotalNetAmount", this, value); }
        }
        
        /// <summary>
        /// Currency value stored and returned as a string, like TotalNetAmount.
        /// </summary>
        public string TotalGrossAmount
        {
            get { return FieldService.GetFieldValue("TotalGrossAmount", Any); }
            set { FieldService.SetFieldValue("TotalGrossAmount", this, value); }
        }
        #endregion
    }
}
