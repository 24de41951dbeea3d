using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the Salesforce Object 'PromotionTarget'.
    /// </summary>
    public class PromotionTarget : EntityBase
    {
        /// <summary>
        /// String representation of the Salesforce object name.
        /// </summary>
        public new const string SFType = "PromotionTarget";

        /// <summary>
        /// Gets and sets the type of Salesforce object this is.
        /// </summary>
        public override string SalesforceType
        {
            // Fixed to the constant so every PromotionTarget reports the same Salesforce type.
            get
            {
                // Kept equal to the SFType passed to the base constructors below.
                return SFType;
            }
            // The setter exists only to satisfy the base property's protected setter.
            protected set
            {
                // Retyping is refused with an exception so fields are never saved against another
                // object.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }





        /// <summary>
        /// Field Name: IsDeleted
        /// <para>Type: boolean</para>
        /// <para>SF Decribe: 
        ///        true
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public bool? IsDeleted
        {
            get
            {
                // Boolean reader: an unqueried field reads as null, not false.
                return Services.FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, Any);
            }
            set
            {

                // Null is passed through unchanged, which is distinct from writing false.
                Services.FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value);
            }

        }




        /// <summary>
        /// Field Name: Name
        /// <para>Type: string</para>
        /// <para>Precision: 80</para>
        /// <para>SF Decribe: 
        ///        true
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public string Name
        {
            get
            {
                // The accessor reads Fields.Name.Name; the inner Name is the SObjectField's own
                // name property, not this Name field.
                return Services.FieldService.GetFieldValue(Fields.Name.Name, Any);
            }
            set
            {

                // The string is passed on without trimming or length checks against the
                // 80-character precision in the summary.
                Services.FieldService.SetFieldValue(Fields.Name.Name, this, value);
            }

        }




        /// <summary>
        /// Field Name: CreatedDate
        /// <para>Type: datetime</para>
        /// <para>SF Decribe: 
        ///        true
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public DateTime? CreatedDate
        {
            get
            {
                // Date reader: returns null when CreatedDate was not queried.
                return Services.FieldService.GetDateFieldValue(Fields.CreatedDate.Name, Any);
            }
            set
            {

                // The nullable date is handed to the field service unchanged.
                Services.FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value);
            }

        }




        /// <summary>
        /// Field Name: CreatedById
        /// <para>Type: reference</para>
        /// <para>Precision: 18</para>
        /// <para>Reference To: User</para>
        /// <para>SF Decribe: 
        ///        true
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public string CreatedById
        {
            get
            {
                // Returns the raw User Id string or null.
                return Services.FieldService.GetFieldValue(Fields.CreatedById.Name, Any);
            }
            set
            {

                // Setting this Id does not refresh the CreatedBy entity stored under its own name.
                Services.FieldService.SetFieldValue(Fields.CreatedById.Name, this, value);
            }

        }

        #region CreatedBy Reference To: User
    
        /// <summary>
        /// Field Name: CreatedById
        /// <para>Type: reference</para>      /// <para>Reference To: User</para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public User CreatedBy
        {
            get
            {
                // User is registered before the read so a nested CreatedBy result can be turned
                // into a User entity.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key "CreatedBy" must match the name used by Fields.CreatedBy.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                // Writes only the relationship slot; CreatedById is left unchanged.
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }

        #endregion




        /// <summary>
        /// Field Name: LastModifiedDate
        /// <para>Type: datetime</para>
        /// <para>SF Decribe: 
        ///        true
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public DateTime? LastModifiedDate
        {
            get
            {
                // Date reader: null when LastModifiedDate was not queried.
                return Services.FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, Any);
            }
            set
            {

                // The nullable date is passed to the field service as is.
                Services.FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value);
            }

        }




        /// <summary>
        /// Field Name: LastModifiedById
        /// <para>Type: reference</para>
        /// <para>Precision: 18</para>
        /// <para>Reference To: User</para>
        /// <para>SF Decribe: 
        ///        true
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public string LastModifiedById
        {
            get
            {
                // Returns the raw User Id string or null.
                return Services.FieldService.GetFieldValue(Fields.LastModifiedById.Name, Any);
            }
            set
            {

                // Does not update LastModifiedBy, which is stored separately.
                Services.FieldService.SetFieldValue(Fields.LastModifiedById.Name, this, value);
            }

        }

        #region LastModifiedBy Reference To: User
    
        /// <summary>
        /// Field Name: LastModifiedById
        /// <para>Type: reference</para>      /// <para>Reference To: User</para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public User LastModifiedBy
        {
            get
            {
                // User is registered before the read so the nested result can be built.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key "LastModifiedBy" must match Fields.LastModifiedBy.
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                // Only the relationship slot is written; LastModifiedById stays as it was.
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }

        #endregion




        /// <summary>
        /// Field Name: SystemModstamp
        /// <para>Type: datetime</para>
        /// <para>SF Decribe: 
        ///        true
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public DateTime? SystemModstamp
        {
            get
            {
                // Date reader: null when SystemModstamp was not queried.
                return Services.FieldService.GetDateFieldValue(Fields.SystemModstamp.Name, Any);
            }
            set
            {

                // The nullable date is passed through unchanged.
                Services.FieldService.SetFieldValue(Fields.SystemModstamp.Name, this, value);
            }

        }




        /// <summary>
        /// Field Name: LastViewedDate
        /// <para>Type: datetime</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public DateTime? LastViewedDate
        {
            get
            {
                // Date reader: null when not queried; the field description also allows null for a
                // record that was referenced but never viewed.
                return Services.FieldService.GetDateFieldValue(Fields.LastViewedDate.Name, Any);
            }
            set
            {

                // The nullable date is passed through unchanged.
                Services.FieldService.SetFieldValue(Fields.LastViewedDate.Name, this, value);
            }

        }




        /// <summary>
        /// Field Name: LastReferencedDate
        /// <para>Type: datetime</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public DateTime? LastReferencedDate
        {
            get
            {
                // Date reader: null when LastReferencedDate was not queried.
                return Services.FieldService.GetDateFieldValue(Fields.LastReferencedDate.Name, Any);
            }
            set
            {

                // The nullable date is passed through unchanged.
                Services.FieldService.SetFieldValue(Fields.LastReferencedDate.Name, this, value);
            }

        }




        /// <summary>
        /// Field Name: PromotionId
        /// <para>Type: reference</para>
        /// <para>Precision: 18</para>
        /// <para>Reference To: Promotion</para>
        /// <para>SF Decribe: 
        ///        true
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public string PromotionId
        {
            get
            {
                // Returns the raw Promotion Id string or null.
                return Services.FieldService.GetFieldValue(Fields.PromotionId.Name, Any);
            }
            set
            {

                // Does not update the Promotion entity held under its own relationship name.
                Services.FieldService.SetFieldValue(Fields.PromotionId.Name, this, value);
            }

        }

        #region Promotion Reference To: Promotion
    
        /// <summary>
        /// Field Name: PromotionId
        /// <para>Type: reference</para>      /// <para>Reference To: Promotion</para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public Promotion Promotion
        {
            get
            {
                // Promotion is registered before the read so the nested result can be built into a
                // typed entity.
                EntityFactory.RegisterType(typeof(Promotion), Promotion.SFType, false);
                // The key "Promotion" must match Fields.Promotion; the property and the selector
                // share that name.
                return GetInternalEntity<Promotion>("Promotion", Promotion.SFType);
            }
            set
            {
                // Writes only the relationship slot; PromotionId is not changed here.
                SetInternalEntity<Promotion>("Promotion", Promotion.SFType, value);
            }
        }

        #endregion




        /// <summary>
        /// Field Name: PromotionTierId
        /// <para>Type: reference</para>
        /// <para>Precision: 18</para>
        /// <para>Reference To: PromotionTier</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public string PromotionTierId
        {
            get
            {
                // Returns the raw PromotionTier Id string or null.
                return Services.FieldService.GetFieldValue(Fields.PromotionTierId.Name, Any);
            }
            set
            {

                // Does not update the PromotionTier entity stored separately.
                Services.FieldService.SetFieldValue(Fields.PromotionTierId.Name, this, value);
            }

        }

        #region PromotionTier Reference To: PromotionTier
    
        /// <summary>
        /// Field Name: PromotionTierId
        /// <para>Type: reference</para>      /// <para>Reference To: PromotionTier</para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public PromotionTier PromotionTier
        {
            get
            {
                // PromotionTier is registered before the read so the nested result can be built.
                EntityFactory.RegisterType(typeof(PromotionTier), PromotionTier.SFType, false);
                // The key "PromotionTier" must match Fields.PromotionTier.
                return GetInternalEntity<PromotionTier>("PromotionTier", PromotionTier.SFType);
            }
            set
            {
                // Writes only the relationship slot; PromotionTierId is not changed.
                SetInternalEntity<PromotionTier>("PromotionTier", PromotionTier.SFType, value);
            }
        }

        #endregion




        /// <summary>
        /// Field Name: TargetType
        /// <para>Type: picklist</para>
        /// <para>Precision: 255</para>
        /// <para>SF Decribe: 
        ///        true
        /// </para>
        /// <para>
        ///     <para>Product</para>
        ///     <para>Product Category</para>
        ///     <para>Transaction</para>
        ///     <para>Represents an unknown value</para>
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public string TargetType
        {
            get
            {
                // Returns the stored picklist text; TargetTypePicklist is the typed view of the
                // same field.
                return Services.FieldService.GetFieldValue(Fields.TargetType.Name, Any);
            }
            set
            {

                // Any string is stored; text matching no member later reads as Unknown in
                // TargetTypePicklist.
                Services.FieldService.SetFieldValue(Fields.TargetType.Name, this, value);
            }

        }

        /// <summary>
        /// Field Name: TargetType
        /// <para>Type: picklist</para>
        /// <para>SF Decribe: 
        ///        true
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public TargetTypePicklistValue TargetTypePicklist
        {
            get
            {
                // Starting from Unknown keeps a null or unmatched TargetType from reading as
                // Product, the first member.
                var retVal = TargetTypePicklistValue.Unknown;

                // Parsing is by member name, so "ProductCategory" matches and the Description text
                // "Product Category", with its space, may not.
                if (Common.EnumHelper<TargetTypePicklistValue>.TryParse(TargetType, out retVal))
                {
                    return retVal;
                }

                // Unknown is returned explicitly because TryParse may overwrite retVal on failure.
                return TargetTypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, leaving the stored TargetType unchanged.
                if (value != TargetTypePicklistValue.Unknown)
                {
                    // The member name is written, such as "ProductCategory", not the Description
                    // "Product Category".
                    TargetType = value.ToString();
                }
            }
        }




        /// <summary>
        /// Field Name: TargetId
        /// <para>Type: reference</para>
        /// <para>Precision: 18</para>
        /// <para>Reference To: Product2,ProductCategory</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public string TargetId
        {
            get
            {
                // One Id field can point at a Product2 or a ProductCategory; this returns it as an
                // unchecked string.
                return Services.FieldService.GetFieldValue(Fields.TargetId.Name, Any);
            }
            set
            {

                // Setting the Id does not touch Target_Product2 or Target_ProductCategory.
                Services.FieldService.SetFieldValue(Fields.TargetId.Name, this, value);
            }

        }

        #region Target_Product2 Reference To: Product2
    
        /// <summary>
        /// Field Name: TargetId
        /// <para>Type: reference</para>      /// <para>Reference To: Product2</para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public Product2 Target_Product2
        {
            // Typed view of TargetId for a Product2 target; use Target_ProductCategory when the Id
            // is a category.
            get
            {
                // Product2 is registered before the read so a nested result can be built.
                EntityFactory.RegisterType(typeof(Product2), Product2.SFType, false);
                // The key "Target_Product2" must match Fields.Target_Product2.
                return GetInternalEntity<Product2>("Target_Product2", Product2.SFType);
            }
            set
            {
                // Only the Product2 slot is written; Target_ProductCategory is left as it is.
                SetInternalEntity<Product2>("Target_Product2", Product2.SFType, value);
            }
        }

        #endregion

        #region Target_ProductCategory Reference To: ProductCategory
    
        /// <summary>
        /// Field Name: TargetId
        /// <para>Type: reference</para>      /// <para>Reference To: ProductCategory</para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public ProductCategory Target_ProductCategory
        {
            // Typed view of TargetId for a ProductCategory target.
            get
            {
                // ProductCategory is registered before the read so a nested result can be built.
                EntityFactory.RegisterType(typeof(ProductCategory), ProductCategory.SFType, false);
                // The key "Target_ProductCategory" must match Fields.Target_ProductCategory.
                return GetInternalEntity<ProductCategory>("Target_ProductCategory", ProductCategory.SFType);
            }
            set
            {
                // Only the ProductCategory slot is written; Target_Product2 is left as it is.
                SetInternalEntity<ProductCategory>("Target_ProductCategory", ProductCategory.SFType, value);
            }
        }

        #endregion




        /// <summary>
        /// Field Name: AdjustmentType
        /// <para>Type: picklist</para>
        /// <para>Precision: 255</para>
        /// <para>SF Decribe: 
        ///        true
        /// </para>
        /// <para>
        ///     <para>Fixed Amount Off Line Item Total</para>
        ///     <para>Fixed Amount Off Transaction</para>
        ///     <para>Fixed Amount Off Unit Price</para>
        ///     <para>Fixed Price</para>
        ///     <para>Percentage Discount</para>
        ///     <para>Total Fixed Price</para>
        ///     <para>Represents an unknown value</para>
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public string AdjustmentType
        {
            get
            {
                // Returns the stored picklist text; AdjustmentTypePicklist is the typed view.
                return Services.FieldService.GetFieldValue(Fields.AdjustmentType.Name, Any);
            }
            set
            {

                // Any string is stored; text matching no member reads back as Unknown through the
                // typed property.
                Services.FieldService.SetFieldValue(Fields.AdjustmentType.Name, this, value);
            }

        }

        /// <summary>
        /// Field Name: AdjustmentType
        /// <para>Type: picklist</para>
        /// <para>SF Decribe: 
        ///        true
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public AdjustmentTypePicklistValue AdjustmentTypePicklist
        {
            get
            {
                // Starting from Unknown keeps a null or unmatched value from reading as
                // FixedAmountOffLineItemTotal, the first member.
                var retVal = AdjustmentTypePicklistValue.Unknown;

                // Parsing is by member name, so "PercentageDiscount" matches; the Description text
                // "Percentage Discount", with its space, may not.
                if (Common.EnumHelper<AdjustmentTypePicklistValue>.TryParse(AdjustmentType, out retVal))
                {
                    return retVal;
                }

                // Unknown is returned explicitly because TryParse may overwrite retVal on failure.
                return AdjustmentTypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, leaving the stored AdjustmentType unchanged.
                if (value != AdjustmentTypePicklistValue.Unknown)
                {
                    // The member name is written, such as "FixedPrice", not the Description "Fixed
                    // Price".
                    AdjustmentType = value.ToString();
                }
            }
        }




        /// <summary>
        /// Field Name: AdjustmentPercent
        /// <para>Type: percent</para>
        /// <para>Precision: 18</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public string AdjustmentPercent
        {
            get
            {
                // The percent comes back as the raw string from the field collection, not a
                // number; callers parse it themselves.
                return Services.FieldService.GetFieldValue(Fields.AdjustmentPercent.Name, Any);
            }
            set
            {

                // The string is stored without numeric checks.
                Services.FieldService.SetFieldValue(Fields.AdjustmentPercent.Name, this, value);
            }

        }




        /// <summary>
        /// Field Name: AdjustmentAmount
        /// <para>Type: currency</para>
        /// <para>Precision: 18</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public string AdjustmentAmount
        {
            get
            {
                // The currency amount comes back as the raw string, not a decimal; callers parse
                // it themselves.
                return Services.FieldService.GetFieldValue(Fields.AdjustmentAmount.Name, Any);
            }
            set
            {

                // The string is stored without numeric checks.
                Services.FieldService.SetFieldValue(Fields.AdjustmentAmount.Name, this, value);
            }

        }




        /// <summary>
        /// Field Name: RestrictionQuantity
        /// <para>Type: double</para>
        /// <para>Precision: 18</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public double? RestrictionQuantity
        {
            get
            {
                // Double reader: null when RestrictionQuantity was not queried.
                return Services.FieldService.GetDoubleFieldValue(Fields.RestrictionQuantity.Name, Any);
            }
            set
            {

                // The nullable double is passed through, so null differs from 0.
                Services.FieldService.SetFieldValue(Fields.RestrictionQuantity.Name, this, value);
            }

        }




        /// <summary>
        /// Field Name: TargetProductCategoryName
        /// <para>Type: string</para>
        /// <para>Precision: 80</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public string TargetProductCategoryName
        {
            get
            {
                // Returns the raw string or null.
                return Services.FieldService.GetFieldValue(Fields.TargetProductCategoryName.Name, Any);
            }
            set
            {

                // Stored without a length check against the 80-character precision in the summary.
                Services.FieldService.SetFieldValue(Fields.TargetProductCategoryName.Name, this, value);
            }

        }




        /// <summary>
        /// Field Name: TargetProductName
        /// <para>Type: string</para>
        /// <para>Precision: 80</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public string TargetProductName
        {
            get
            {
                // Returns the raw string or null.
                return Services.FieldService.GetFieldValue(Fields.TargetProductName.Name, Any);
            }
            set
            {

                // Stored without a length check against the 80-character precision in the summary.
                Services.FieldService.SetFieldValue(Fields.TargetProductName.Name, this, value);
            }

        }




        /// <summary>
        /// Field Name: TargetProductSku
        /// <para>Type: string</para>
        /// <para>Precision: 255</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public string TargetProductSku
        {
            get
            {
                // Returns the raw string or null.
                return Services.FieldService.GetFieldValue(Fields.TargetProductSku.Name, Any);
            }
            set
            {

                // Stored without a length check against the 255-character precision in the
                // summary.
                Services.FieldService.SetFieldValue(Fields.TargetProductSku.Name, this, value);
            }

        }






        #region Constructors
        /// <summary>
        /// Initialises this instance.
        /// </summary>
        public PromotionTarget() : base(SFType)
        {
        }

        /// <summary>
        /// Initialises this instance.
        /// </summary>
        /// <param name="result">The Force.com API result object.</param>
        public PromotionTarget(SalesforcePartner.sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Initialises this instance.
        /// </summary>
        /// <param name="id">The Salesforce Id of the object.</param>
        public PromotionTarget(Id id) : base(SFType, id)
        {
        }
        #endregion


        /// <summary>
        /// Salesforce Object queryable and retrievable fields.
        /// </summary>
        /// <example>
        /// To access the SalesforceObjects.Account.Name field, the call would be Account.Fields.Name to retrieve the SForceObjectField object for the Account.name field.
        /// </example>
        public class Fields
        {

            /// <summary>
            /// Field Name: id.
            /// <para>The unique, system-generated ID assigned during creation. This ID contains 15 characters. 
            /// 	  A 15- or 18-character ID can be used in API calls. We recommend using an 18-character 
            /// 	  ID whenever possible as the case-insensitive ID helps prevent data inconsistencies. 
            /// 	  The 18-character ID is just the 15-character ID with three extra characters to indicate
            /// 	  case for the 15-character ID.</para>
            /// </summary>
            public static readonly Entities.SObjectField Id = new Entities.SObjectField("Id",typeof(System.String),"id",true,true,false);


            /// <summary>
            /// Field Name: IsDeleted.
            /// <para>Indicates whether the object has been moved to the Recycle Bin (true) or not (false). </para>
            /// </summary>
            public static readonly Entities.SObjectField IsDeleted = new Entities.SObjectField("IsDeleted",typeof(System.Nullable<System.Boolean>),"boolean",false,false,false);


            /// <summary>
            /// Field Name: Name.
            /// <para> </para>
            /// </summary>
            public static readonly Entities.SObjectField Name = new Entities.SObjectField("Name",typeof(System.String),"string",false,false,false);


            /// <summary>
            /// Field Name: CreatedDate.
            /// <para>The date and time when this object was created. </para>
            /// </summary>
            public static readonly Entities.SObjectField CreatedDate = new Entities.SObjectField("CreatedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false);

            /// <summary>
            /// Field Name: CreatedById.
            /// <para> Type: reference </para>
            /// <para> Precision: 18  </para>
            /// <para> Reference to:User </para>
            /// </summary>
            public static readonly Entities.SObjectField CreatedById = new Entities.SObjectField("CreatedById",typeof(System.String),"reference",false,false,false);

            /// <summary>
            /// Gets a field selector.
            /// <para>
            /// To be used by relationship calls, for instance: dbContext.PromotionTargets.Fields.CreatedBy(PromotionTarget.Fields.Id)
            /// </para>
            /// </summary>
            public static Entities.ReferenceSObjectField CreatedBy(params Entities.SObjectField[] fields)
            {
                // The name "CreatedBy" must match the CreatedBy property key.
                return new Entities.ReferenceSObjectField("CreatedBy",fields);
            }

            /// <summary>
            /// Field Name: LastModifiedDate.
            /// <para>The date and time when this object was last modified by a user or by a Salesforce APEX process. </para>
            /// </summary>
            public static readonly Entities.SObjectField LastModifiedDate = new Entities.SObjectField("LastModifiedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false);

            /// <summary>
            /// Field Name: LastModifiedById.
            /// <para> Type: reference </para>
            /// <para> Precision: 18  </para>
            /// <para> Reference to:User </para>
            /// </summary>
            public static readonly Entities.SObjectField LastModifiedById = new Entities.SObjectField("LastModifiedById",typeof(System.String),"reference",false,false,false);

            /// <summary>
            /// Gets a field selector.
            /// <para>
            /// To be used by relationship calls, for instance: dbContext.PromotionTargets.Fields.LastModifiedBy(PromotionTarget.Fields.Id)
            /// </para>
            /// </summary>
            public static Entities.ReferenceSObjectField LastModifiedBy(params Entities.SObjectField[] fields)
            {
                // The name "LastModifiedBy" must match the LastModifiedBy property key.
                return new Entities.ReferenceSObjectField("LastModifiedBy",fields);
            }

            /// <summary>
            /// Field Name: SystemModstamp.
            /// <para>Reserved for future use. Represents the timestamp of user actions and automated actions including sharing recalculation.</para>
            /// </summary>
            public static readonly Entities.SObjectField SystemModstamp = new Entities.SObjectField("SystemModstamp",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false);

            /// <summary>
            /// Field Name: LastViewedDate.
            /// <para>The timestamp for when the current user last viewed this record. If this value is null, it's possible that the record was referenced (LastReferencedDate) and not viewed.</para>
            /// </summary>
            public static readonly Entities.SObjectField LastViewedDate = new Entities.SObjectField("LastViewedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,true);

            /// <summary>
            /// Field Name: LastReferencedDate.
            /// <para>The timestamp for when the current user last viewed a record related to this record.</para>
            /// </summary>
            public static readonly Entities.SObjectField LastReferencedDate = new Entities.SObjectField("LastReferencedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,true);

            /// <summary>
            /// Field Name: PromotionId.
            /// <para> Type: reference </para>
            /// <para> Precision: 18  </para>
            /// <para> Reference to:Promotion </para>
            /// </summary>
            public static readonly Entities.SObjectField PromotionId = new Entities.SObjectField("PromotionId",typeof(System.String),"reference",false,false,false);

            /// <summary>
            /// Gets a field selector.
            /// <para>
            /// To be used by relationship calls, for instance: dbContext.PromotionTargets.Fields.Promotion(PromotionTarget.Fields.Id)
            /// </para>
            /// </summary>
            public static Entities.ReferenceSObjectField Promotion(params Entities.SObjectField[] fields)
            {
                // The name "Promotion" must match the Promotion property key.
                return new Entities.ReferenceSObjectField("Promotion",fields);
            }

            /// <summary>
            /// Field Name: PromotionTierId.
            /// <para> Type: reference </para>
            /// <para> Precision: 18  </para>
            /// <para> Reference to:PromotionTier </para>
            /// </summary>
            public static readonly Entities.SObjectField PromotionTierId = new Entities.SObjectField("PromotionTierId",typeof(System.String),"reference",false,false,true);

            /// <summary>
            /// Gets a field selector.
            /// <para>
            /// To be used by relationship calls, for instance: dbContext.PromotionTargets.Fields.PromotionTier(PromotionTarget.Fields.Id)
            /// </para>
            /// </summary>
            public static Entities.ReferenceSObjectField PromotionTier(params Entities.SObjectField[] fields)
            {
                // The name "PromotionTier" must match the PromotionTier property key.
                return new Entities.ReferenceSObjectField("PromotionTier",fields);
            }

            /// <summary>
            /// Field Name: TargetType.
            /// <para> Type: picklist </para>
            /// <para> Precision: 255  </para>
            /// </summary>
            public static readonly Entities.SObjectField TargetType = new Entities.SObjectField("TargetType",typeof(System.String),"picklist",false,false,false);

            /// <summary>
            /// Field Name: TargetId.
            /// <para> Type: reference </para>
            /// <para> Precision: 18  </para>
            /// <para> Reference to:Product2,ProductCategory </para>
            /// </summary>
            public static readonly Entities.SObjectField TargetId = new Entities.SObjectField("TargetId",typeof(System.String),"reference",false,false,true);

            /// <summary>
            /// Gets a field selector.
            /// <para>
            /// To be used by relationship calls, for instance: dbContext.PromotionTargets.Fields.Target_Product2(PromotionTarget.Fields.Id)
            /// </para>
            /// </summary>
            public static Entities.ReferenceSObjectField Target_Product2(params Entities.SObjectField[] fields)
            {
                // Selector for the Product2 view of TargetId; its name must match the
                // Target_Product2 property key.
                return new Entities.ReferenceSObjectField("Target_Product2",fields);
            }

            /// <summary>
            /// Gets a field selector.
            /// <para>
            /// To be used by relationship calls, for instance: dbContext.PromotionTargets.Fields.Target_ProductCategory(PromotionTarget.Fields.Id)
            /// </para>
            /// </summary>
            public static Entities.ReferenceSObjectField Target_ProductCategory(params Entities.SObjectField[] fields)
            {
                // Selector for the ProductCategory view of TargetId; its name must match the
                // Target_ProductCategory property key.
                return new Entities.ReferenceSObjectField("Target_ProductCategory",fields);
            }


            /// <summary>
            /// Field Name: AdjustmentType.
            /// <para> Type: picklist </para>
            /// <para> Precision: 255  </para>
            /// </summary>
            public static readonly Entities.SObjectField AdjustmentType = new Entities.SObjectField("AdjustmentType",typeof(System.String),"picklist",false,false,false);

            /// <summary>
            /// Field Name: AdjustmentPercent.
            /// <para> Type: percent </para>
            /// <para> Precision: 18  </para>
            /// </summary>
            public static readonly Entities.SObjectField AdjustmentPercent = new Entities.SObjectField("AdjustmentPercent",typeof(System.String),"percent",false,false,true);

            /// <summary>
            /// Field Name: AdjustmentAmount.
            /// <para> Type: currency </para>
            /// <para> Precision: 18  </para>
            /// </summary>
            public static readonly Entities.SObjectField AdjustmentAmount = new Entities.SObjectField("AdjustmentAmount",typeof(System.String),"currency",false,false,true);

            /// <summary>
            /// Field Name: RestrictionQuantity.
            /// <para> Type: double </para>
            /// <para> Precision: 18  </para>
            /// </summary>
            public static readonly Entities.SObjectField RestrictionQuantity = new Entities.SObjectField("RestrictionQuantity",typeof(System.Nullable<System.Double>),"double",false,false,true);

            /// <summary>
            /// Field Name: TargetProductCategoryName.
            /// <para> Type: string </para>
            /// <para> Precision: 80  </para>
            /// </summary>
            public static readonly Entities.SObjectField TargetProductCategoryName = new Entities.SObjectField("TargetProductCategoryName",typeof(System.String),"string",false,false,true);

            /// <summary>
            /// Field Name: TargetProductName.
            /// <para> Type: string </para>
            /// <para> Precision: 80  </para>
            /// </summary>
            public static readonly Entities.SObjectField TargetProductName = new Entities.SObjectField("TargetProductName",typeof(System.String),"string",false,false,true);

            /// <summary>
            /// Field Name: TargetProductSku.
            /// <para> Type: string </para>
            /// <para> Precision: 255  </para>
            /// </summary>
            public static readonly Entities.SObjectField TargetProductSku = new Entities.SObjectField("TargetProductSku",typeof(System.String),"string",false,false,true);
            }




        #region Enums


        /// <summary>
        /// Picklist for TargetType
        /// </summary>
        public enum TargetTypePicklistValue
        {


            /// <summary>
            /// API: Product
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Product")]
            Product ,

            /// <summary>
            /// API: Product Category
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Product Category")]
            ProductCategory ,

            /// <summary>
            /// API: Transaction
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Transaction")]
            Transaction ,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }


        /// <summary>
        /// Picklist for AdjustmentType
        /// </summary>
        public enum AdjustmentTypePicklistValue
        {


            /// <summary>
            /// API: Fixed Amount Off Line Item Total
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Fixed Amount Off Line Item Total")]
            FixedAmountOffLineItemTotal ,

            /// <summary>
            /// API: Fixed Amount Off Transaction
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Fixed Amount Off Transaction")]
            FixedAmountOffTransaction ,

            /// <summary>
            /// API: Fixed Amount Off Unit Price
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Fixed Amount Off Unit Price")]
            FixedAmountOffUnitPrice ,

            /// <summary>
            /// API: Fixed Price
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Fixed Price")]
            FixedPrice ,

            /// <summary>
            /// API: Percentage Discount
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Percentage Discount")]
            PercentageDiscount ,

            /// <summary>
            /// API: Total Fixed Price
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Total Fixed Price")]
            TotalFixedPrice ,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }


#endregion

#region Nested Types
 






    /// <summary>
    /// Salesforce Object queryable and retrievable fields.
    /// </summary>
    [System.SerializableAttribute()]
    public enum PromotionTargetField
    {

            /// <summary>
            /// id
            /// <para>The unique, system-generated ID assigned during creation. This ID contains 15 characters. 
            /// 	  A 15- or 18-character ID can be used in API calls. We recommend using an 18-character 
            /// 	  ID whenever possible as the case-insensitive ID helps prevent data inconsistencies. 
            /// 	  The 18-character ID is just the 15-character ID with three extra characters to indicate
            /// 	  case for the 15-character ID.</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("Id",typeof(System.String),"id",true,true,false)]
            Id,

            /// <summary>
            /// IsDeleted
            /// <para>Indicates whether the object has been moved to the Recycle Bin (true) or not (false). </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("IsDeleted",typeof(System.Nullable<System.Boolean>),"boolean",false,false,false)]
            IsDeleted,

            /// <summary>
            /// Name
            /// <para> </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("Name",typeof(System.String),"string",false,false,false)]
            Name,

            /// <summary>
            /// CreatedDate
            /// <para>The date and time when this object was created. </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("CreatedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false)]
            CreatedDate,

            /// <summary>
            /// CreatedById
            /// <para> Type: reference </para>
            /// <para> Precision: 18  </para>
            /// <para> Reference to:User </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("CreatedById",typeof(System.String),"reference",false,false,false)]
            CreatedById,

            /// <summary>
            /// LastModifiedDate
            /// <para>The date and time when this object was last modified by a user or by a Salesforce APEX process. </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("LastModifiedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false)]
            LastModifiedDate,

            /// <summary>
            /// LastModifiedById
            /// <para> Type: reference </para>
            /// <para> Precision: 18  </para>
            /// <para> Reference to:User </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("LastModifiedById",typeof(System.String),"reference",false,false,false)]
            LastModifiedById,

            /// <summary>
            /// SystemModstamp
            /// <para>Reserved for future use. Represents the timestamp of user actions and automated actions including sharing recalculation.</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("SystemModstamp",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false)]
            SystemModstamp,

            /// <summary>
            /// LastViewedDate
            /// <para>The timestamp for when the current user last viewed this record. If this value is null, it's possible that the record was referenced (LastReferencedDate) and not viewed.</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("LastViewedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,true)]
            LastViewedDate,

            /// <summary>
            /// LastReferencedDate
            /// <para>The timestamp for when the current user last viewed a record related to this record.</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("LastReferencedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,true)]
            LastReferencedDate,

            /// <summary>
            /// PromotionId
            /// <para> Type: reference </para>
            /// <para> Precision: 18  </para>
            /// <para> Reference to:Promotion </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("PromotionId",typeof(System.String),"reference",false,false,false)]
            PromotionId,

            /// <summary>
            /// PromotionTierId
            /// <para> Type: reference </para>
            /// <para> Precision: 18  </para>
            /// <para> Reference to:PromotionTier </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("PromotionTierId",typeof(System.String),"reference",false,false,true)]
            PromotionTierId,

            /// <summary>
            /// TargetType
            /// <para> Type: picklist </para>
            /// <para> Precision: 255  </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("TargetType",typeof(System.String),"picklist",false,false,false)]
            TargetType,

            /// <summary>
            /// TargetId
            /// <para> Type: reference </para>
            /// <para> Precision: 18  </para>
            /// <para> Reference to:Product2,ProductCategory </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("TargetId",typeof(System.String),"reference",false,false,true)]
            TargetId,

            /// <summary>
            /// AdjustmentType
            /// <para> Type: picklist </para>
            /// <para> Precision: 255  </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("AdjustmentType",typeof(System.String),"picklist",false,false,false)]
            AdjustmentType,

            /// <summary>
            /// AdjustmentPercent
            /// <para> Type: percent </para>
            /// <para> Precision: 18  </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("AdjustmentPercent",typeof(System.String),"percent",false,false,true)]
            AdjustmentPercent,

            /// <summary>
            /// AdjustmentAmount
            /// <para> Type: currency </para>
            /// <para> Precision: 18  </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("AdjustmentAmount",typeof(System.String),"currency",false,false,true)]
            AdjustmentAmount,

            /// <summary>
            /// RestrictionQuantity
            /// <para> Type: double </para>
            /// <para> Precision: 18  </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("RestrictionQuantity",typeof(System.Nullable<System.Double>),"double",false,false,true)]
            RestrictionQuantity,

            /// <summary>
            /// TargetProductCategoryName
            /// <para> Type: string </para>
            /// <para> Precision: 80  </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("TargetProductCategoryName",typeof(System.String),"string",false,false,true)]
            TargetProductCategoryName,

            /// <summary>
            /// TargetProductName
            /// <para> Type: string </para>
            /// <para> Precision: 80  </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("TargetProductName",typeof(System.String),"string",false,false,true)]
            TargetProductName,

            /// <summary>
            /// TargetProductSku
            /// <para> Type: string </para>
            /// <para> Precision: 255  </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("TargetProductSku",typeof(System.String),"string",false,false,true)]
            TargetProductSku,
    }

#endregion
    }
}
