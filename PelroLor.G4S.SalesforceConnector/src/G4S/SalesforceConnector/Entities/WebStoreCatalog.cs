using System;
using System.Linq.Expressions;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;

///<summary>
/// WebStoreCatalog
///<para>SObject Name: WebStoreCatalog</para>
///<para>Custom Object: False</para>
///</summary>
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Typed wrapper over a WebStoreCatalog record, which links a store to a product catalog. The
	/// store side is named SalesStore, not WebStore.
	/// </summary>
	public class WebStoreCatalog : EntityBase
	{
		/// <summary>
		/// This must match the SObject name used by the base constructors.
		/// </summary>
		public const string SFType = "WebStoreCatalog";

		public override string SalesforceType
		{
		    get { return SFType; }
		    // The setter throws so that the object type cannot be changed after construction.
		    protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		#region Properties
		/// <summary>
		/// IsDeleted
		/// <para>Label: Deleted</para>
		/// <para>Required: false</para>
		/// <para>Type: boolean</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// </summary>
		public bool? IsDeleted
		{
			// A missing field gives null, not false.
			get { const string fieldName = "IsDeleted"; return FieldService.GetBoolFieldValue(fieldName, Any); }
			set { const string fieldName = "IsDeleted"; FieldService.SetFieldValue(fieldName, this, value); }
		}
		
		/// <summary>
		/// Name
		/// <para>Label: Webstore Catalog Name</para>
		/// <para>Required: false</para>
		/// <para>Type: string</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// </summary>
		public string Name
		{
			// The same field name is used as on the other types, and its label here reads as a
			// catalog name.
			get { const string fieldName = "Name"; return FieldService.GetFieldValue(fieldName, Any); }
			set { const string fieldName = "Name"; FieldService.SetFieldValue(fieldName, this, value); }
		}
		
		/// <summary>
		/// CreatedDate
		/// <para>Label: Created Date</para>
		/// <para>Required: false</para>
		/// <para>Type: datetime</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// </summary>
		public DateTime? CreatedDate
		{
			get { const string fieldName = "CreatedDate"; return FieldService.GetDateFieldValue(fieldName, Any); }
			set { const string fieldName = "CreatedDate"; FieldService.SetFieldValue(fieldName, this, value); }
		}
				
		/// <summary>
		/// CreatedById
		/// <para>Label: Created By ID</para>
		/// <para>Required: false</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: User</para>
		/// <para>RelationshipName: CreatedBy</para>
		/// </summary>
		public string CreatedById
		{
			get { const string fieldName = "CreatedById"; return FieldService.GetFieldValue(fieldName, Any); }
			set { const string fieldName = "CreatedById"; FieldService.SetFieldValue(fieldName, this, value); }
		}
				
		/// <summary>
		/// CreatedBy
		/// <para>Label: Created By ID</para>
		/// <para>Required: false</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: User</para>
		/// <para>RelationshipName: CreatedBy</para>
		/// </summary>
		public User CreatedBy
		{
			get
			{
				const string fieldName = "CreatedBy"; const string sType = "User"; EntityFactory.RegisterType(typeof (User), "User", false);
				return GetInternalEntity<User>(fieldName, sType);
			}
			set { const string fieldName = "CreatedBy"; const string sType = "User"; SetInternalEntity(fieldName, sType, value); }
		}
				
		/// <summary>
		/// LastModifiedDate
		/// <para>Label: Last Modified Date</para>
		/// <para>Required: false</para>
		/// <para>Type: datetime</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { const string fieldName = "LastModifiedDate"; return FieldService.GetDateFieldValue(fieldName, Any); }
			set { const string fieldName = "LastModifiedDate"; FieldService.SetFieldValue(fieldName, this, value); }
		}
				
		/// <summary>
		/// LastModifiedById
		/// <para>Label: Last Modified By ID</para>
		/// <para>Required: false</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: User</para>
		/// <para>RelationshipName: LastModifiedBy</para>
		/// </summary>
		public string LastModifiedById
		{
			get { const string fieldName = "LastModifiedById"; return FieldService.GetFieldValue(fieldName, Any); }
			set { const string fieldName = "LastModifiedById"; FieldService.SetFieldValue(fieldName, this, value); }
		}
				
		/// <summary>
		/// LastModifiedBy
		/// <para>Label: Last Modified By ID</para>
		/// <para>Required: false</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: User</para>
		/// <para>RelationshipName: LastModifiedBy</para>
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				const string fieldName = "LastModifiedBy"; const string sType = "User"; EntityFactory.RegisterType(typeof (User), "User", false);
				return GetInternalEntity<User>(fieldName, sType);
			}
			set { const string fieldName = "LastModifiedBy"; const string sType = "User"; SetInternalEntity(fieldName, sType, value); }
		}
		
		/// <summary>
		/// SystemModstamp
		/// <para>Label: System Modstamp</para>
		/// <para>Required: false</para>
		/// <para>Type: datetime</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { const string fieldName = "SystemModstamp"; return FieldService.GetDateFieldValue(fieldName, Any); }
			set { const string fieldName = "SystemModstamp"; FieldService.SetFieldValue(fieldName, this, value); }
		}
		
		/// <summary>
		/// LastViewedDate
		/// <para>Label: Last Viewed Date</para>
		/// <para>Required: false</para>
		/// <para>Type: datetime</para>
		/// <para>Nillable: true</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// </summary>
		public DateTime? LastViewedDate
		{
			get { const string fieldName = "LastViewedDate"; return FieldService.GetDateFieldValue(fieldName, Any); }
			set { const string fieldName = "LastViewedDate"; FieldService.SetFieldValue(fieldName, this, value); }
		}
		
		/// <summary>
		/// LastReferencedDate
		/// <para>Label: Last Referenced Date</para>
		/// <para>Required: false</para>
		/// <para>Type: datetime</para>
		/// <para>Nillable: true</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// </summary>
		public DateTime? LastReferencedDate
		{
			get { const string fieldName = "LastReferencedDate"; return FieldService.GetDateFieldValue(fieldName, Any); }
			set { const string fieldName = "LastReferencedDate"; FieldService.SetFieldValue(fieldName, this, value); }
		}
				
		/// <summary>
		/// ProductCatalogId
		/// <para>Label: Product Catalog ID</para>
		/// <para>Required: false</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: ProductCatalog</para>
		/// <para>RelationshipName: ProductCatalog</para>
		/// </summary>
		public string ProductCatalogId
		{
			// The schema marks this not required. Null can mean there is no catalog link, or that
			// the field was not loaded.
			get { const string fieldName = "ProductCatalogId"; return FieldService.GetFieldValue(fieldName, Any); }
			set { const string fieldName = "ProductCatalogId"; FieldService.SetFieldValue(fieldName, this, value); }
		}
				
		/// <summary>
		/// ProductCatalog
		/// <para>Label: Product Catalog ID</para>
		/// <para>Required: false</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: ProductCatalog</para>
		/// <para>RelationshipName: ProductCatalog</para>
		/// </summary>
		public ProductCatalog ProductCatalog
		{
			get
			{
				// The type is registered before the lookup so the nested record becomes a
				// ProductCatalog.
				const string fieldName = "ProductCatalog"; const string sType = "ProductCatalog"; EntityFactory.RegisterType(typeof (ProductCatalog), "ProductCatalog", false);
				return GetInternalEntity<ProductCatalog>(fieldName, sType);
			}
			// The setter stores under "ProductCatalog". It does not change ProductCatalogId.
			set { const string fieldName = "ProductCatalog"; const string sType = "ProductCatalog"; SetInternalEntity(fieldName, sType, value); }
		}
				
		/// <summary>
		/// SalesStoreId
		/// <para>Label: WebStore ID</para>
		/// <para>Required: true</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: WebStore</para>
		/// <para>RelationshipName: SalesStore</para>
		/// </summary>
		public string SalesStoreId
		{
			// The field is named SalesStoreId, but it refers to WebStore, as the schema notes say.
			// Do not rename it to WebStoreId, because lookups go by the API name.
			get { const string fieldName = "SalesStoreId"; return FieldService.GetFieldValue(fieldName, Any); }
			set { const string fieldName = "SalesStoreId"; FieldService.SetFieldValue(fieldName, this, value); }
		}
				
		/// <summary>
		/// SalesStore
		/// <para>Label: WebStore ID</para>
		/// <para>Required: true</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: WebStore</para>
		/// <para>RelationshipName: SalesStore</para>
		/// </summary>
		public WebStore SalesStore
		{
			get
			{
				// The field name is "SalesStore" while the sType is "WebStore". Both strings must
				// stay as they are for the nested lookup to match.
				const string fieldName = "SalesStore"; const string sType = "WebStore"; EntityFactory.RegisterType(typeof (WebStore), "WebStore", false);
				return GetInternalEntity<WebStore>(fieldName, sType);
			}
			// The setter stores under "SalesStore". SalesStoreId is left unchanged.
			set { const string fieldName = "SalesStore"; const string sType = "WebStore"; SetInternalEntity(fieldName, sType, value); }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// This builds an empty catalog record.
		/// </summary>
		public WebStoreCatalog () : base(SFType) { }
		/// <summary>
		/// This wraps an API result.
		/// </summary>
		public WebStoreCatalog (sObject result) : base(SFType, result) { }
		/// <summary>
		/// This builds a record that holds only an id.
		/// </summary>
		public WebStoreCatalog (Id id) : base(SFType, id){ }

		#endregion

        /// <summary>
        /// These are query descriptors. The names go straight into the query text.
        /// </summary>
        public class Fields
        {
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			
			public static ReferenceSObjectField ProductCatalog(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ProductCatalog", fields);
			}
			
			/// <summary>
			/// This selects WebStore fields through the "SalesStore" relationship. No "WebStore"
			/// relationship is exposed for this object.
			/// </summary>
			public static ReferenceSObjectField SalesStore(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SalesStore", fields);
			}
			
            /// <summary>
            /// WebStoreCatalog ID (id)
            /// <para>Required: true</para>
            /// <para>Nillable: false</para>
            /// <para>Filterable: true</para>
            /// <para>Idlookup: true</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// Deleted (boolean)
            /// <para>Required: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            /// <summary>
            /// Webstore Catalog Name (string)
            /// <para>Required: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            
            /// <summary>
            /// Created Date (datetime)
            /// <para>Required: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// Created By ID (reference)
            /// <para>Required: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Last Modified Date (datetime)
            /// <para>Required: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// Last Modified By ID (reference)
            /// <para>Required: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// System Modstamp (datetime)
            /// <para>Required: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// Last Viewed Date (datetime)
            /// <para>Required: false</para>
            /// <para>Nillable: true</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            
            /// <summary>
            /// Last Referenced Date (datetime)
            /// <para>Required: false</para>
            /// <para>Nillable: true</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            
            /// <summary>
            /// Product Catalog ID (reference)
            /// <para>Required: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField ProductCatalogId = new SObjectField("ProductCatalogId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// WebStore ID (reference)
            /// <para>Required: true</para>
            /// <para>Nillable: false</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField SalesStoreId = new SObjectField("SalesStoreId", typeof(string), "reference", false, false, false);
        }
        
        /// <summary>
        /// The enum mirrors Fields. Keep the attribute arguments identical to the matching
        /// descriptors.
        /// </summary>
        [Serializable]
        public enum WebStoreCatalogField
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
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate,
			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate,
			[FieldEnum("ProductCatalogId", typeof(string), "reference", false, false, false)]
			ProductCatalogId,
			/// <summary>
			/// This reuses the SalesStoreId API name, so it must match the property and the
			/// descriptor.
			/// </summary>
			[FieldEnum("SalesStoreId", typeof(string), "reference", false, false, false)]
			SalesStoreId
        };
	}
}
