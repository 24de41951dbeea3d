using System;
using System.Web;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper for one record that links a promotion segment to a sales store. Each property
    /// reads its field from the record's field array (Any) or writes it back through FieldService,
    /// so the field name strings must match the API names exactly. A mismatched name does not fail
    /// to compile; it only reads or writes a field the record does not hold.
    /// </summary>
    public class PromotionSegmentSalesStore : EntityBase
    {
        #region Constructors
    
        /// <summary>Constructor for PromotionSegmentSalesStore</summary>
        public PromotionSegmentSalesStore()
            : base(SFType)
        {
    
        }
    
        /// <summary>Constructor for PromotionSegmentSalesStore</summary>
        public PromotionSegmentSalesStore(SalesforcePartner.sObject result)
            : base(SFType, result)
        {
    
        }
        /// <summary>Constructor for PromotionSegmentSalesStore</summary>
        public PromotionSegmentSalesStore(Id id)
            : base(SFType, id)
        {
    
        }
        #endregion
    
    
    
        #region Public Properties
    
        /// <summary>
        /// </summary>
        public const string SFType = "PromotionSegmentSalesStore";
    
        /// <summary>
        /// Returns the Salesforce.com object type for this entity
        /// </summary>
        public override string SalesforceType
        {
            // The value always comes from the SFType constant, so every instance reports the same
            // object type whichever constructor built it.
            get
            {
                return SFType;
            }
    
            // The type is fixed per class. Any code that assigns SalesforceType through the
            // protected setter, including code in EntityBase, gets NotSupportedException rather
            // than a silently retyped record.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Label is Deleted
        /// Type is boolean
        /// [optional] [create] [filter] [group] [nillable] [sort] [update]  (-)
        /// </summary>
        public bool? IsDeleted 
        { 
            // Nullable because the field may be absent from a queried record; null means "not
            // returned", not false.
            get
            {
                return Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        /// <summary>
        /// Label is Promotion Segment Sales Store Name
        /// Type is string
        /// [optional] [create] [filter] [group] [sort] [update]  (80)
        /// </summary>
        public string Name 
        { 
            get
            {
                return Services.FieldService.GetFieldValue("Name", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("Name", this, value);
            }
        }
        /// <summary>
        /// Label is Created Date
        /// Type is datetime
        /// [optional] [filter] [group] [sort]  (-)
        /// </summary>
        public DateTime? CreatedDate 
        { 
            // Returned as null when the query did not select this field. The same holds for every
            // DateTime? property here.
            get
            {
                return Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary>
        /// Label is Created By ID
        /// Type is reference
        /// [optional] [filter] [group] [sort]  (-)
        /// </summary>
        public string CreatedById 
        { 
            get
            {
                return Services.FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        /// <summary>
        /// Follows the CreatedBy relationship to a nested User record. This is separate from
        /// CreatedById, which holds only the reference string. It is filled only when the query
        /// selected fields through Fields.CreatedBy(...).
        /// </summary>
        public Entities.User CreatedBy
        {
            get
            {
                // The User type is registered before the lookup so the factory can build a typed
                // User from the nested record. Swapping these two lines would ask for an entity
                // type the factory may not know yet.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                // The relationship name "CreatedBy" must match the name passed to
                // Fields.CreatedBy, or the nested record is looked up under a different key.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            
            // Sets the nested relationship object only. CreatedById is a separate field and is not
            // changed by this setter.
            set
            {
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
                
            }
		}
        /// <summary>
        /// Label is Last Modified Date
        /// Type is datetime
        /// [optional] [filter] [group] [sort]  (-)
        /// </summary>
        public DateTime? LastModifiedDate 
        { 
            get
            {
                return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        /// <summary>
        /// Label is Last Modified By ID
        /// Type is reference
        /// [optional] [filter] [group] [sort]  (-)
        /// </summary>
        public string LastModifiedById 
        { 
            get
            {
                return Services.FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        /// <summary>
        /// Nested User reached through the LastModifiedBy relationship. It is populated only when
        /// that relationship was part of the query.
        /// </summary>
        public Entities.User LastModifiedBy
        {
            get
            {
                // The registration must come before GetInternalEntity for the same reason as in
                // CreatedBy.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            
            set
            {
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
                
            }
		}
        /// <summary>
        /// Label is System Modstamp
        /// Type is datetime
        /// [optional] [filter] [group] [sort]  (-)
        /// </summary>
        public DateTime? SystemModstamp 
        { 
            get
            {
                return Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        /// <summary>
        /// Label is Last Viewed Date
        /// Type is datetime
        /// [optional] [filter] [group] [nillable] [sort]  (-)
        /// </summary>
        public DateTime? LastViewedDate 
        { 
            get
            {
                return Services.FieldService.GetDateFieldValue("LastViewedDate", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }
        /// <summary>
        /// Label is Last Referenced Date
        /// Type is datetime
        /// [optional] [filter] [group] [nillable] [sort]  (-)
        /// </summary>
        public DateTime? LastReferencedDate 
        { 
            get
            {
                return Services.FieldService.GetDateFieldValue("LastReferencedDate", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }
        /// <summary>
        /// Label is Promotion Segment ID
        /// Type is reference
        /// relationshipName : PromotionSegmentSalesStores
        /// [create] [filter] [group] [sort] [update]  (-)
        /// </summary>
        public string PromotionSegmentId 
        { 
            // Holds the reference id only. The typed parent segment is read through the
            // PromotionSegment property below.
            get
            {
                return Services.FieldService.GetFieldValue("PromotionSegmentId", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("PromotionSegmentId", this, value);
            }
        }
        /// <summary>
        /// Nested promotion segment reached through the PromotionSegment relationship. The
        /// relationship name must stay in step with Fields.PromotionSegment.
        /// </summary>
        public Entities.PromotionSegment PromotionSegment
        {
            get
            {
                // Registers PromotionSegment before the lookup so the nested record is built as
                // that type rather than left untyped.
                EntityFactory.RegisterType(typeof(PromotionSegment), PromotionSegment.SFType);
                return GetInternalEntity<PromotionSegment>("PromotionSegment", PromotionSegment.SFType);
            }
            
            set
            {
                SetInternalEntity<PromotionSegment>("PromotionSegment", PromotionSegment.SFType, value);
                
            }
		}
        /// <summary>
        /// Label is Sales Store ID
        /// Type is reference
        /// relationshipName : PromotionSegmentSalesStores
        /// [create] [filter] [group] [sort] [update]  (-)
        /// </summary>
        public string SalesStoreId 
        { 
            // Reference id of the store. Note that the typed object for this reference is
            // WebStore, not a type named SalesStore.
            get
            {
                return Services.FieldService.GetFieldValue("SalesStoreId", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("SalesStoreId", this, value);
            }
        }
        /// <summary>
        /// The relationship is called SalesStore, but the record it points to is a WebStore. So the
        /// WebStore type and SFType are used here while the relationship key stays "SalesStore".
        /// </summary>
        public Entities.WebStore SalesStore
        {
            get
            {
                // Registers WebStore because that is the type GetInternalEntity is asked to build
                // for the SalesStore relationship.
                EntityFactory.RegisterType(typeof(WebStore), WebStore.SFType);
                return GetInternalEntity<WebStore>("SalesStore", WebStore.SFType);
            }
            
            set
            {
                // Writes the nested object under the SalesStore relationship key. The WebStore
                // type name only says how the object is typed.
                SetInternalEntity<WebStore>("SalesStore", WebStore.SFType, value);
                
            }
		}
		
		#endregion
		
		#region Nested type: Fields
		
		/// <summary>
		/// Promotion Segment Sales Store fields
		/// </summary>
        [Serializable]
        public enum PromotionSegmentSalesStoreField
        {
            
            ///<summary>
            /// [optional] [create] [filter] [group] [sort] [update]  (80)
            /// </summary>
            [SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            ///<summary>
            /// [optional] [create] [filter] [group] [nillable] [sort] [update]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            
            ///<summary>
            /// [optional] [create] [filter] [group] [sort] [update]  (80)
            /// </summary>
            [SalesforceConnector.FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            
            ///<summary>
            /// [optional] [filter] [group] [sort]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            
            ///<summary>
            /// relationship: createdBy
            /// [optional] [filter] [group] [sort]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            ///<summary>
            /// [optional] [filter] [group] [sort]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            
            ///<summary>
            /// relationship: lastModifiedBy
            /// [optional] [filter] [group] [sort]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            ///<summary>
            /// [optional] [filter] [group] [sort]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            
            ///<summary>
            /// [optional] [filter] [group] [nillable] [sort]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            
            ///<summary>
            /// [optional] [filter] [group] [nillable] [sort]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            
            ///<summary>
            /// relationship: PromotionSegment
            /// [create] [filter] [group] [sort] [update]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("PromotionSegmentId", typeof(string), "reference", false, false, false)]
            PromotionSegmentId,
            
            ///<summary>
            /// relationship: SalesStore
            /// [create] [filter] [group] [sort] [update]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("SalesStoreId", typeof(string), "reference", false, false, false)]
            SalesStoreId
    
        }
        
        /// <summary>
		/// Promotion Segment Sales Store fields
		/// </summary>
        public class Fields
        {
        
            /// <summary>id</summary>
            /// <remarks>
            /// Type: id
            /// [optional] [create] [filter] [group] [sort] [update]  (80)
            /// </remarks>
            public static readonly Entities.SObjectField Id = new Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>isDeleted</summary>
            /// <remarks>
            /// Type: boolean
            /// [optional] [create] [filter] [group] [nillable] [sort] [update]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField IsDeleted = new Entities.SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            /// <summary>Name</summary>
            /// <remarks>
            /// Type: string
            /// [optional] [create] [filter] [group] [sort] [update]  (80)
            /// </remarks>
            public static readonly Entities.SObjectField Name = new Entities.SObjectField("Name", typeof(string), "string", false, false, false);
            
            /// <summary>createdDate</summary>
            /// <remarks>
            /// Type: datetime
            /// [optional] [filter] [group] [sort]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField CreatedDate = new Entities.SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>createdById</summary>
            /// <remarks>
            /// Type: reference
            /// relationship: createdBy
            /// [optional] [filter] [group] [sort]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField CreatedById = new Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>lastModifiedDate</summary>
            /// <remarks>
            /// Type: datetime
            /// [optional] [filter] [group] [sort]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField LastModifiedDate = new Entities.SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>lastModifiedById</summary>
            /// <remarks>
            /// Type: reference
            /// relationship: lastModifiedBy
            /// [optional] [filter] [group] [sort]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField LastModifiedById = new Entities.SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            /// <summary>systemModstamp</summary>
            /// <remarks>
            /// Type: datetime
            /// [optional] [filter] [group] [sort]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField SystemModstamp = new Entities.SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>lastViewedDate</summary>
            /// <remarks>
            /// Type: datetime
            /// [optional] [filter] [group] [nillable] [sort]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField LastViewedDate = new Entities.SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            
            /// <summary>lastReferencedDate</summary>
            /// <remarks>
            /// Type: datetime
            /// [optional] [filter] [group] [nillable] [sort]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField LastReferencedDate = new Entities.SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            
            /// <summary>PromotionSegmentId</summary>
            /// <remarks>
            /// Type: reference
            /// relationship: PromotionSegment
            /// relationshipName : PromotionSegmentSalesStores
            /// [create] [filter] [group] [sort] [update]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField PromotionSegmentId = new Entities.SObjectField("PromotionSegmentId", typeof(string), "reference", false, false, false);
            
            /// <summary>SalesStoreId</summary>
            /// <remarks>
            /// Type: reference
            /// relationship: SalesStore
            /// relationshipName : PromotionSegmentSalesStores
            /// [create] [filter] [group] [sort] [update]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField SalesStoreId = new Entities.SObjectField("SalesStoreId", typeof(string), "reference", false, false, false);
        
            /// <summary>relationship: createdBy</summary>
            public static ReferenceSObjectField CreatedBy(params Entities.SObjectField[] fields)
            {
                // Builds a select on the CreatedBy relationship with the given User fields, for
                // example CreatedBy(User.Fields.Name). The relationship string must equal the one
                // the CreatedBy property reads. With no fields passed, the params array is empty,
                // not null.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>relationship: lastModifiedBy</summary>
            public static ReferenceSObjectField LastModifiedBy(params Entities.SObjectField[] fields)
            {
                // Same pattern for LastModifiedBy. The string has to match the property's
                // relationship key for the selected data to surface there.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>relationship: PromotionSegment</summary>
            public static ReferenceSObjectField PromotionSegment(params Entities.SObjectField[] fields)
            {
                // Selects fields on the related promotion segment. The key "PromotionSegment" is
                // shared with the property getter.
                return new ReferenceSObjectField("PromotionSegment", fields);
            }
            /// <summary>relationship: SalesStore</summary>
            public static ReferenceSObjectField SalesStore(params Entities.SObjectField[] fields)
            {
                // Selects fields on the related store under the SalesStore relationship name,
                // which is the same key the WebStore-typed property reads.
                return new ReferenceSObjectField("SalesStore", fields);
            }
        }
		#endregion
    }

}
