using System;
using System.Linq.Expressions;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;

///<summary>
/// WebStoreBuyerGroup
///<para>SObject Name: WebStoreBuyerGroup</para>
///<para>Custom Object: False</para>
///</summary>
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Typed wrapper over a WebStoreBuyerGroup record. Every property reads from and writes to the
	/// underlying field list held by EntityBase, so two wrappers built over the same sObject see
	/// the same values.
	/// </summary>
	public class WebStoreBuyerGroup : EntityBase
	{
		/// <summary>
		/// This name is passed to every base constructor and returned by SalesforceType. It must
		/// match the SObject name exactly, or queries and writes would target a different object.
		/// </summary>
		public const string SFType = "WebStoreBuyerGroup";

		/// <summary>
		/// This is fixed per class. A wrapper built for one object type can never be retargeted to
		/// another.
		/// </summary>
		public override string SalesforceType
		{
		    get { return SFType; }
		    // The setter throws instead of being left out because the override must keep the base
		    // property's shape. Any code path that tries to assign a type will fail loudly rather
		    // than silently change the target object.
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
			// The getter returns null when the field is absent from Any, so null means "not
			// queried or not returned", not false.
			get { const string fieldName = "IsDeleted"; return FieldService.GetBoolFieldValue(fieldName, Any); }
			// Assigning here only changes the local record. The schema marks this field as neither
			// createable nor updateable, so a save is not expected to carry it to the server.
			set { const string fieldName = "IsDeleted"; FieldService.SetFieldValue(fieldName, this, value); }
		}
		
		/// <summary>
		/// Name
		/// <para>Label: Webstore Entitlement Policy Name</para>
		/// <para>Required: false</para>
		/// <para>Type: string</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// </summary>
		public string Name
		{
			// The field name string must match the API name exactly. Lookups go by this name, and
			// a typo would make the getter return null without raising an error.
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
			// A missing field and a field that failed to parse both surface as null.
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
			// This holds only the raw id of the User. Use CreatedBy to get the related record when
			// the query included it.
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
			// The getter returns the nested User only if the query selected the CreatedBy
			// relationship, for example through Fields.CreatedBy(...).
			get
			{
				// RegisterType is called on every access, before GetInternalEntity, so the factory
				// can map the "User" sType to the User class. Moving it after the lookup could
				// leave the nested record without a typed class. The final argument is passed as
				// false on every call here.
				const string fieldName = "CreatedBy"; const string sType = "User"; EntityFactory.RegisterType(typeof (User), "User", false);
				return GetInternalEntity<User>(fieldName, sType);
			}
			// The setter stores the related entity under the relationship name "CreatedBy", not
			// under CreatedById. Setting one does not update the other.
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
			// A null result means the field was not loaded. It is not an indication that the
			// record was never modified.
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
			// This is the raw id only. The related record is exposed through LastModifiedBy.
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
				// The type is registered before the lookup, for the same reason as in CreatedBy.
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
			// This is read with the same date parser as the other datetime fields, and a missing
			// value gives null.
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
			// The schema marks this field nillable, so null can also be a real server value here,
			// not only an unloaded field.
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
			// Nillable like LastViewedDate, so null is a valid server value.
			get { const string fieldName = "LastReferencedDate"; return FieldService.GetDateFieldValue(fieldName, Any); }
			set { const string fieldName = "LastReferencedDate"; FieldService.SetFieldValue(fieldName, this, value); }
		}
				
		/// <summary>
		/// WebStoreId
		/// <para>Label: WebStore ID</para>
		/// <para>Required: true</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: WebStore</para>
		/// <para>RelationshipName: WebStore</para>
		/// </summary>
		public string WebStoreId
		{
			// The schema marks this field required, but the getter still returns null if the field
			// was not selected.
			get { const string fieldName = "WebStoreId"; return FieldService.GetFieldValue(fieldName, Any); }
			set { const string fieldName = "WebStoreId"; FieldService.SetFieldValue(fieldName, this, value); }
		}
				
		/// <summary>
		/// WebStore
		/// <para>Label: WebStore ID</para>
		/// <para>Required: true</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: WebStore</para>
		/// <para>RelationshipName: WebStore</para>
		/// </summary>
		public WebStore WebStore
		{
			get
			{
				// The registration uses the sType "WebStore", which must match the SObject name
				// returned for this relationship.
				const string fieldName = "WebStore"; const string sType = "WebStore"; EntityFactory.RegisterType(typeof (WebStore), "WebStore", false);
				return GetInternalEntity<WebStore>(fieldName, sType);
			}
			set { const string fieldName = "WebStore"; const string sType = "WebStore"; SetInternalEntity(fieldName, sType, value); }
		}
				
		/// <summary>
		/// BuyerGroupId
		/// <para>Label: Buyer Group ID</para>
		/// <para>Required: true</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: BuyerGroup</para>
		/// <para>RelationshipName: BuyerGroup</para>
		/// </summary>
		public string BuyerGroupId
		{
			// This is required by the schema. Null here only means the field was not loaded.
			get { const string fieldName = "BuyerGroupId"; return FieldService.GetFieldValue(fieldName, Any); }
			set { const string fieldName = "BuyerGroupId"; FieldService.SetFieldValue(fieldName, this, value); }
		}
				
		/// <summary>
		/// BuyerGroup
		/// <para>Label: Buyer Group ID</para>
		/// <para>Required: true</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: BuyerGroup</para>
		/// <para>RelationshipName: BuyerGroup</para>
		/// </summary>
		public BuyerGroup BuyerGroup
		{
			get
			{
				// The type is registered before the lookup so the nested record materializes as a
				// BuyerGroup.
				const string fieldName = "BuyerGroup"; const string sType = "BuyerGroup"; EntityFactory.RegisterType(typeof (BuyerGroup), "BuyerGroup", false);
				return GetInternalEntity<BuyerGroup>(fieldName, sType);
			}
			set { const string fieldName = "BuyerGroup"; const string sType = "BuyerGroup"; SetInternalEntity(fieldName, sType, value); }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// This builds an empty record of this type, with no id and no fields.
		/// </summary>
		public WebStoreBuyerGroup () : base(SFType) { }
		/// <summary>
		/// This wraps a record returned from the API. The field values come from that result.
		/// </summary>
		public WebStoreBuyerGroup (sObject result) : base(SFType, result) { }
		/// <summary>
		/// This builds a record that carries only an id, for example to refer to an existing row.
		/// </summary>
		public WebStoreBuyerGroup (Id id) : base(SFType, id){ }

		#endregion

        /// <summary>
        /// These are field descriptors for building queries. The names must equal the API names,
        /// because they go straight into the query text.
        /// </summary>
        public class Fields
        {
			/// <summary>
			/// This selects fields of the related User through the CreatedBy relationship. Passing
			/// no fields gives an empty nested selection.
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
			/// The relationship name here is "WebStore". The change event type names the same link
			/// "WebStoreIdReference", so the two are not interchangeable.
			/// </summary>
			public static ReferenceSObjectField WebStore(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WebStore", fields);
			}
			
			public static ReferenceSObjectField BuyerGroup(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("BuyerGroup", fields);
			}
			
            /// <summary>
            /// WebStoreBuyerGroup ID (id)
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
            /// Webstore Entitlement Policy Name (string)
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
            /// WebStore ID (reference)
            /// <para>Required: true</para>
            /// <para>Nillable: false</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField WebStoreId = new SObjectField("WebStoreId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Buyer Group ID (reference)
            /// <para>Required: true</para>
            /// <para>Nillable: false</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField BuyerGroupId = new SObjectField("BuyerGroupId", typeof(string), "reference", false, false, false);
        }
        
        /// <summary>
        /// The enum mirrors Fields one to one. Each FieldEnum attribute repeats the SObjectField
        /// arguments, so a change to one must be made to the other as well.
        /// </summary>
        [Serializable]
        public enum WebStoreBuyerGroupField
        {
            /// <summary>
            /// Only Id has the first two flags set to true, in line with the Filterable and
            /// Idlookup notes above.
            /// </summary>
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
			[FieldEnum("WebStoreId", typeof(string), "reference", false, false, false)]
			WebStoreId,
			[FieldEnum("BuyerGroupId", typeof(string), "reference", false, false, false)]
			BuyerGroupId
        };
	}
}
