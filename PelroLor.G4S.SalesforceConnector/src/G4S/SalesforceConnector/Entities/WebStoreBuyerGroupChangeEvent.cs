using System;
using System.Linq.Expressions;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;

///<summary>
/// WebStoreBuyerGroupChangeEvent
///<para>SObject Name: WebStoreBuyerGroupChangeEvent</para>
///<para>Custom Object: False</para>
///</summary>
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Typed wrapper over a change event record for WebStoreBuyerGroup. Unlike the record type, its
	/// relationships end in "IdReference" and most fields are nillable.
	/// </summary>
	public class WebStoreBuyerGroupChangeEvent : EntityBase
	{
		/// <summary>
		/// This name must match the event SObject name. Using the plain WebStoreBuyerGroup name
		/// would address the record object instead.
		/// </summary>
		public const string SFType = "WebStoreBuyerGroupChangeEvent";

		public override string SalesforceType
		{
		    get { return SFType; }
		    // The setter throws so that the event type stays fixed.
		    protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		#region Properties
				
		/// <summary>
		/// ReplayId
		/// <para>Label: Replay ID</para>
		/// <para>Required: true</para>
		/// <para>Type: string</para>
		/// <para>Nillable: true</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// </summary>
		public string ReplayId
		{
			// The schema marks this both required and nillable, and it is held as a string, so no
			// numeric ordering can be assumed from this getter.
			get { const string fieldName = "ReplayId"; return FieldService.GetFieldValue(fieldName, Any); }
			set { const string fieldName = "ReplayId"; FieldService.SetFieldValue(fieldName, this, value); }
		}
		
		/// <summary>
		/// ChangeEventHeader
		/// <para>Label: Change Event Header</para>
		/// <para>Required: false</para>
		/// <para>Type: complexvalue</para>
		/// <para>Nillable: false</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// </summary>
		public string ChangeEventHeader
		{
			// The schema type is complexvalue, but the field is exposed as a raw string. Any
			// structure inside it is not parsed here.
			get { const string fieldName = "ChangeEventHeader"; return FieldService.GetFieldValue(fieldName, Any); }
			set { const string fieldName = "ChangeEventHeader"; FieldService.SetFieldValue(fieldName, this, value); }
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
			get { const string fieldName = "Name"; return FieldService.GetFieldValue(fieldName, Any); }
			set { const string fieldName = "Name"; FieldService.SetFieldValue(fieldName, this, value); }
		}
		
		/// <summary>
		/// CreatedDate
		/// <para>Label: Created Date</para>
		/// <para>Required: false</para>
		/// <para>Type: datetime</para>
		/// <para>Nillable: true</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// </summary>
		public DateTime? CreatedDate
		{
			// The schema marks this nillable on the event, so null can be a real value in the
			// event payload.
			get { const string fieldName = "CreatedDate"; return FieldService.GetDateFieldValue(fieldName, Any); }
			set { const string fieldName = "CreatedDate"; FieldService.SetFieldValue(fieldName, this, value); }
		}
				
		/// <summary>
		/// CreatedById
		/// <para>Label: Created By ID</para>
		/// <para>Required: false</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: User</para>
		/// <para>RelationshipName: CreatedByIdReference</para>
		/// </summary>
		public string CreatedById
		{
			// This is the raw id. The related record is under CreatedByIdReference, not CreatedBy.
			get { const string fieldName = "CreatedById"; return FieldService.GetFieldValue(fieldName, Any); }
			set { const string fieldName = "CreatedById"; FieldService.SetFieldValue(fieldName, this, value); }
		}
				
		/// <summary>
		/// CreatedByIdReference
		/// <para>Label: Created By ID</para>
		/// <para>Required: false</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: User</para>
		/// <para>RelationshipName: CreatedByIdReference</para>
		/// </summary>
		public User CreatedByIdReference
		{
			// The getter finds the user only when the query selected the CreatedByIdReference
			// relationship.
			get
			{
				// The type is registered before the lookup so the nested record becomes a User.
				const string fieldName = "CreatedByIdReference"; const string sType = "User"; EntityFactory.RegisterType(typeof (User), "User", false);
				return GetInternalEntity<User>(fieldName, sType);
			}
			// The setter stores under "CreatedByIdReference". Using "CreatedBy", as the record
			// type does, would not match this object's relationship.
			set { const string fieldName = "CreatedByIdReference"; const string sType = "User"; SetInternalEntity(fieldName, sType, value); }
		}
				
		/// <summary>
		/// LastModifiedDate
		/// <para>Label: Last Modified Date</para>
		/// <para>Required: false</para>
		/// <para>Type: datetime</para>
		/// <para>Nillable: true</para>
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
		/// <para>Nillable: true</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: User</para>
		/// <para>RelationshipName: LastModifiedByIdReference</para>
		/// </summary>
		public string LastModifiedById
		{
			get { const string fieldName = "LastModifiedById"; return FieldService.GetFieldValue(fieldName, Any); }
			set { const string fieldName = "LastModifiedById"; FieldService.SetFieldValue(fieldName, this, value); }
		}
				
		/// <summary>
		/// LastModifiedByIdReference
		/// <para>Label: Last Modified By ID</para>
		/// <para>Required: false</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: User</para>
		/// <para>RelationshipName: LastModifiedByIdReference</para>
		/// </summary>
		public User LastModifiedByIdReference
		{
			get
			{
				// The relationship name differs from the record type's "LastModifiedBy". Keep the
				// "IdReference" form for this object.
				const string fieldName = "LastModifiedByIdReference"; const string sType = "User"; EntityFactory.RegisterType(typeof (User), "User", false);
				return GetInternalEntity<User>(fieldName, sType);
			}
			set { const string fieldName = "LastModifiedByIdReference"; const string sType = "User"; SetInternalEntity(fieldName, sType, value); }
		}
				
		/// <summary>
		/// WebStoreId
		/// <para>Label: WebStore ID</para>
		/// <para>Required: true</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: WebStore</para>
		/// <para>RelationshipName: WebStoreIdReference</para>
		/// </summary>
		public string WebStoreId
		{
			// The schema marks this required yet nillable for the event. Callers must handle null
			// either way.
			get { const string fieldName = "WebStoreId"; return FieldService.GetFieldValue(fieldName, Any); }
			set { const string fieldName = "WebStoreId"; FieldService.SetFieldValue(fieldName, this, value); }
		}
				
		/// <summary>
		/// WebStoreIdReference
		/// <para>Label: WebStore ID</para>
		/// <para>Required: true</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: WebStore</para>
		/// <para>RelationshipName: WebStoreIdReference</para>
		/// </summary>
		public WebStore WebStoreIdReference
		{
			get
			{
				// The relationship name "WebStoreIdReference" differs from the record type's
				// "WebStore", while the target sType stays "WebStore".
				const string fieldName = "WebStoreIdReference"; const string sType = "WebStore"; EntityFactory.RegisterType(typeof (WebStore), "WebStore", false);
				return GetInternalEntity<WebStore>(fieldName, sType);
			}
			set { const string fieldName = "WebStoreIdReference"; const string sType = "WebStore"; SetInternalEntity(fieldName, sType, value); }
		}
				
		/// <summary>
		/// BuyerGroupId
		/// <para>Label: Buyer Group ID</para>
		/// <para>Required: true</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: BuyerGroup</para>
		/// <para>RelationshipName: BuyerGroupIdReference</para>
		/// </summary>
		public string BuyerGroupId
		{
			get { const string fieldName = "BuyerGroupId"; return FieldService.GetFieldValue(fieldName, Any); }
			set { const string fieldName = "BuyerGroupId"; FieldService.SetFieldValue(fieldName, this, value); }
		}
				
		/// <summary>
		/// BuyerGroupIdReference
		/// <para>Label: Buyer Group ID</para>
		/// <para>Required: true</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
        /// <para>IsCreateable: false</para>
        /// <para>IsUpdateable: false</para>
        /// <para>IsNamePointing: false</para>
		/// <para>ReferenceTo: BuyerGroup</para>
		/// <para>RelationshipName: BuyerGroupIdReference</para>
		/// </summary>
		public BuyerGroup BuyerGroupIdReference
		{
			get
			{
				// The relationship name is "BuyerGroupIdReference". The target type is registered
				// before the lookup.
				const string fieldName = "BuyerGroupIdReference"; const string sType = "BuyerGroup"; EntityFactory.RegisterType(typeof (BuyerGroup), "BuyerGroup", false);
				return GetInternalEntity<BuyerGroup>(fieldName, sType);
			}
			set { const string fieldName = "BuyerGroupIdReference"; const string sType = "BuyerGroup"; SetInternalEntity(fieldName, sType, value); }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// This builds an empty event record with no fields.
		/// </summary>
		public WebStoreBuyerGroupChangeEvent () : base(SFType) { }
		/// <summary>
		/// This wraps an event record returned from the API.
		/// </summary>
		public WebStoreBuyerGroupChangeEvent (sObject result) : base(SFType, result) { }
		public WebStoreBuyerGroupChangeEvent (Id id) : base(SFType, id){ }

		#endregion

        /// <summary>
        /// Descriptors for event queries. The last flag is true for every nillable field, which is
        /// almost all of them here.
        /// </summary>
        public class Fields
        {
			/// <summary>
			/// Use this name, not "CreatedBy", when selecting user fields on this event.
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedByIdReference", fields);
			}
			
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedByIdReference", fields);
			}
			
			/// <summary>
			/// This selects WebStore fields through this object's own relationship name.
			/// </summary>
			public static ReferenceSObjectField WebStoreIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WebStoreIdReference", fields);
			}
			
			public static ReferenceSObjectField BuyerGroupIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("BuyerGroupIdReference", fields);
			}
			
            /// <summary>
            /// WebStoreBuyerGroupChangeEvent ID (id)
            /// <para>Required: true</para>
            /// <para>Nillable: true</para>
            /// <para>Filterable: true</para>
            /// <para>Idlookup: true</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            
            /// <summary>
            /// Replay ID (string)
            /// <para>Required: true</para>
            /// <para>Nillable: true</para>
            /// <para>Filterable: true</para>
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// Change Event Header (complexvalue)
            /// <para>Required: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            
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
            /// <para>Nillable: true</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
            
            /// <summary>
            /// Created By ID (reference)
            /// <para>Required: false</para>
            /// <para>Nillable: true</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Last Modified Date (datetime)
            /// <para>Required: false</para>
            /// <para>Nillable: true</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
            
            /// <summary>
            /// Last Modified By ID (reference)
            /// <para>Required: false</para>
            /// <para>Nillable: true</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// WebStore ID (reference)
            /// <para>Required: true</para>
            /// <para>Nillable: true</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField WebStoreId = new SObjectField("WebStoreId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Buyer Group ID (reference)
            /// <para>Required: true</para>
            /// <para>Nillable: true</para>
            /// <para>Filterable: false</para>
            /// </summary>
            public static readonly SObjectField BuyerGroupId = new SObjectField("BuyerGroupId", typeof(string), "reference", false, false, true);
        }
        
        /// <summary>
        /// The enum must stay in step with Fields. The attribute arguments repeat each descriptor
        /// exactly.
        /// </summary>
        [Serializable]
        public enum WebStoreBuyerGroupChangeEventField
        {
            /// <summary>
            /// Unlike the record type, Id is nillable here, so the last flag is true.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
			Id,
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId,
			[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
			ChangeEventHeader,
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
			LastModifiedById,
			[FieldEnum("WebStoreId", typeof(string), "reference", false, false, true)]
			WebStoreId,
			[FieldEnum("BuyerGroupId", typeof(string), "reference", false, false, true)]
			BuyerGroupId
        };
	}
}
