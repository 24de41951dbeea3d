using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region Salesforce Object
    /// <summary>
    /// Product Attribute Change Event
    ///<para>SF Type: ProductAttributeChangeEvent</para>
    ///</summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class ProductAttributeChangeEvent : EntityBase
    {
        /// <summary>
        /// Change-event type name. Relationship names on this type end in "IdReference" instead of
        /// following the ProductAttribute pattern.
        /// </summary>
        public const string SFType = "ProductAttributeChangeEvent";

        #region Instance Constructors

        /// <summary>
        /// Empty change-event record with no field values set.
        /// </summary>
        public ProductAttributeChangeEvent() : base(SFType) {}
        /// <summary>
        /// Wraps a change-event record received from the API. Fields are read lazily from its
        /// elements.
        /// </summary>
        public ProductAttributeChangeEvent(sObject result) : base(SFType, result) {}
        /// <summary>
        /// Record referring to a change event by Id only.
        /// </summary>
        public ProductAttributeChangeEvent(Id id) : base(SFType, id) {}
        #endregion
        #region Instance Properties
        
        /// <summary>
        /// Fixed to SFType, as in the other entity classes.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment throws, so the object type of an instance can never drift.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
		///<summary>
		/// Product Attribute Change Event
        ///<para>Name: ReplayId</para>
        ///<para>SF Type: string</para>
        ///</summary>
		public string ReplayId
        {
            // Replay position of the event, kept as a string exactly as received; it is not parsed
            // into a number here.
            get { return FieldService.GetFieldValue("ReplayId", this.Any); }	
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }
		
		///<summary>
		/// Product Attribute Change Event
        ///<para>Name: ChangeEventHeader</para>
        ///<para>SF Type: complexvalue</para>
        ///</summary>
		public string ChangeEventHeader
        {
            // Exposed as raw text even though the type is complexvalue. Any structure inside the
            // header is not parsed by this property.
            get { return FieldService.GetFieldValue("ChangeEventHeader", this.Any); }	
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }
		
		///<summary>
		/// Product Attribute Change Event
        ///<para>Name: Name</para>
        ///<para>SF Type: string</para>
        ///</summary>
		public string Name
        {
            get { return FieldService.GetFieldValue("Name", this.Any); }	
            set { FieldService.SetFieldValue("Name", this, value); }
        }
		
		///<summary>
		/// Product Attribute Change Event
        ///<para>Name: CreatedDate</para>
        ///<para>SF Type: datetime</para>
        ///</summary>
		public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }	
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
		
		///<summary>
		/// Product Attribute Change Event
        ///<para>Name: CreatedById</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }	
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
		
		///<summary>
		/// Product Attribute Change Event
        ///<para>Name: CreatedByIdReference</para>
        ///<para>Relationship to CreatedById: CreatedByIdReference</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public User CreatedByIdReference
        {
            // Relationship here is "CreatedByIdReference", not "CreatedBy". Code that reuses
            // ProductAttribute's relationship names against this type gets no nested record.
            get 
            {
                // User must be registered before the nested record is materialised. This runs on
                // every read.
                EntityFactory.RegisterType(typeof(User),"User", false);
                // The nested User is only present when it was selected through
                // Fields.CreatedByIdReference(...).
                return GetInternalEntity<User>("CreatedByIdReference", "User"); 
            }
            // Stores the related User without touching CreatedById.
            set { SetInternalEntity<User>("CreatedByIdReference", "User", value); }
        }

        ///<summary>
		/// Product Attribute Change Event
        ///<para>Name: LastModifiedDate</para>
        ///<para>SF Type: datetime</para>
        ///</summary>
		public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }	
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
		
		///<summary>
		/// Product Attribute Change Event
        ///<para>Name: LastModifiedById</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }	
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
		
		///<summary>
		/// Product Attribute Change Event
        ///<para>Name: LastModifiedByIdReference</para>
        ///<para>Relationship to LastModifiedById: LastModifiedByIdReference</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public User LastModifiedByIdReference
        {
            get 
            {
                // Same registration step as CreatedByIdReference, so getters can be called in any
                // order.
                EntityFactory.RegisterType(typeof(User),"User", false);
                // Uses the "IdReference" relationship name that is specific to change events.
                return GetInternalEntity<User>("LastModifiedByIdReference", "User"); 
            }
            set { SetInternalEntity<User>("LastModifiedByIdReference", "User", value); }
        }

        ///<summary>
		/// Product Attribute Change Event
        ///<para>Name: ProductId</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public string ProductId
        {
            // Id of the product the changed attribute belongs to. The nested record is reached
            // through ProductIdReference.
            get { return FieldService.GetFieldValue("ProductId", this.Any); }	
            set { FieldService.SetFieldValue("ProductId", this, value); }
        }
		
		///<summary>
		/// Product Attribute Change Event
        ///<para>Name: ProductIdReference</para>
        ///<para>Relationship to ProductId: ProductIdReference</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public Product2 ProductIdReference
        {
            get 
            {
                // Registers Product2 before reading the nested product record.
                EntityFactory.RegisterType(typeof(Product2),"Product2", false);
                // Relationship name differs from ProductAttribute.Product; the change-event naming
                // must be kept.
                return GetInternalEntity<Product2>("ProductIdReference", "Product2"); 
            }
            set { SetInternalEntity<Product2>("ProductIdReference", "Product2", value); }
        }

        ///<summary>
		/// Product Attribute Change Event
        ///<para>Name: VariantParentId</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public string VariantParentId
        {
            get { return FieldService.GetFieldValue("VariantParentId", this.Any); }	
            set { FieldService.SetFieldValue("VariantParentId", this, value); }
        }
		
		///<summary>
		/// Product Attribute Change Event
        ///<para>Name: VariantParentIdReference</para>
        ///<para>Relationship to VariantParentId: VariantParentIdReference</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public Product2 VariantParentIdReference
        {
            get 
            {
                // Registers Product2 for the variant-parent relationship as well.
                EntityFactory.RegisterType(typeof(Product2),"Product2", false);
                // Uses the change-event relationship name "VariantParentIdReference".
                return GetInternalEntity<Product2>("VariantParentIdReference", "Product2"); 
            }
            set { SetInternalEntity<Product2>("VariantParentIdReference", "Product2", value); }
        }

        ///<summary>
		/// Product Attribute Change Event
        ///<para>Name: Sequence</para>
        ///<para>SF Type: int</para>
        ///</summary>
		public int? Sequence
        {
            // A missing element yields null rather than zero.
            get { return FieldService.GetIntFieldValue("Sequence", this.Any); }	
            set { FieldService.SetFieldValue("Sequence", this, value); }
        }
		#endregion
        #region Fields
        /// <summary>
        /// Query descriptors for the change event. Unlike ProductAttribute, Id and most other
        /// fields here carry true as the last flag; keep the flags identical to the enum below.
        /// </summary>
        public class Fields
        {
            ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: Id</para>
            ///<para>SF Type: id</para>
            ///</summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, true);

            ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: ReplayId</para>
            ///<para>SF Type: string</para>
            ///</summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(String), "string", false, false, true);

            ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: ChangeEventHeader</para>
            ///<para>SF Type: complexvalue</para>
            ///</summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(String), "complexvalue", false, false, false);

            ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: Name</para>
            ///<para>SF Type: string</para>
            ///</summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);

            ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: CreatedDate</para>
            ///<para>SF Type: datetime</para>
            ///</summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);

            ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: CreatedById</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, true);

            ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: LastModifiedDate</para>
            ///<para>SF Type: datetime</para>
            ///</summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);

            ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: LastModifiedById</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, true);

            ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: ProductId</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            public static readonly SObjectField ProductId = new SObjectField("ProductId", typeof(String), "reference", false, false, true);

            ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: VariantParentId</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            public static readonly SObjectField VariantParentId = new SObjectField("VariantParentId", typeof(String), "reference", false, false, true);

            ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: Sequence</para>
            ///<para>SF Type: int</para>
            ///</summary>
            public static readonly SObjectField Sequence = new SObjectField("Sequence", typeof(Nullable<Int32>), "int", false, false, true);

            /// <summary>
            /// Relationship selection under the change-event name "CreatedByIdReference".
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }

            /// <summary>
            /// Relationship selection under "LastModifiedByIdReference".
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }

            /// <summary>
            /// Relationship selection under "ProductIdReference", which pairs with the
            /// ProductIdReference property.
            /// </summary>
            public static ReferenceSObjectField ProductIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ProductIdReference", fields);
            }

            /// <summary>
            /// Relationship selection under "VariantParentIdReference".
            /// </summary>
            public static ReferenceSObjectField VariantParentIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("VariantParentIdReference", fields);
            }
        }
        #endregion
        #region Fields Enumeration
        ///<summary>
        /// Product Attribute Change Event
        ///<para>Name: ProductAttributeChangeEvent</para>
        ///</summary>
        [Serializable]
        public enum ProductAttributeChangeEventField 
        {
		    ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: Id</para>
            ///<para>SF Type: id</para>
            ///</summary>
            [FieldEnum("Id", typeof(String), "id", true, true, true)]
	        Id,
		
		    ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: ReplayId</para>
            ///<para>SF Type: string</para>
            ///</summary>
            [FieldEnum("ReplayId", typeof(String), "string", false, false, true)]
	        ReplayId,
		
		    ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: ChangeEventHeader</para>
            ///<para>SF Type: complexvalue</para>
            ///</summary>
            [FieldEnum("ChangeEventHeader", typeof(String), "complexvalue", false, false, false)]
	        ChangeEventHeader,
		
		    ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: Name</para>
            ///<para>SF Type: string</para>
            ///</summary>
            [FieldEnum("Name", typeof(String), "string", false, false, false)]
	        Name,
		
		    ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: CreatedDate</para>
            ///<para>SF Type: datetime</para>
            ///</summary>
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
	        CreatedDate,
		
		    ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: CreatedById</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, true)]
	        CreatedById,
		
		    ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: LastModifiedDate</para>
            ///<para>SF Type: datetime</para>
            ///</summary>
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
	        LastModifiedDate,
		
		    ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: LastModifiedById</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, true)]
	        LastModifiedById,
		
		    ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: ProductId</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            [FieldEnum("ProductId", typeof(String), "reference", false, false, true)]
	        ProductId,
		
		    ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: VariantParentId</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            [FieldEnum("VariantParentId", typeof(String), "reference", false, false, true)]
	        VariantParentId,
		
		    ///<summary>
            /// Product Attribute Change Event
            ///<para>Name: Sequence</para>
            ///<para>SF Type: int</para>
            ///</summary>
            [FieldEnum("Sequence", typeof(Nullable<Int32>), "int", false, false, true)]
	        Sequence,
        }
        #endregion
    }
    #endregion
}
