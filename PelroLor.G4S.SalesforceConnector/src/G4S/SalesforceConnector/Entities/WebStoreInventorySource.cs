using System.CodeDom.Compiler;
using System.ComponentModel;

using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// WebStoreInventorySource
	/// <para>SObject Name: WebStoreInventorySource</para>
	/// <para>Custom Object: False</para>
	/// </summary>
	public class WebStoreInventorySource : EntityBase
	{
		/// <summary>
		/// Every constructor passes the same object name as SFType, so records built here always
		/// carry the WebStoreInventorySource type.
		/// </summary>
		public WebStoreInventorySource() : base("WebStoreInventorySource") {}

		/// <summary>
		/// Wraps a record returned by the Partner API, so the typed properties below read from that
		/// record's field values.
		/// </summary>
		public WebStoreInventorySource(SalesforcePartner.sObject result) : base("WebStoreInventorySource", result) { }

		/// <summary>
		/// Starts from a known record Id, for example to update or link an existing record without
		/// querying it first.
		/// </summary>
		public WebStoreInventorySource(Id id) : base("WebStoreInventorySource", id) {}

		/// <summary>
		/// Hides the base constant so code that names this class gets this object's name, while
		/// code using the base type still sees the base value.
		/// </summary>
		public new const string SFType = "WebStoreInventorySource";
		
		/// <summary>
		/// The type is fixed per class. The setter throws so that the object name sent with queries
		/// and saves can never drift from the class.
		/// </summary>
		public override string SalesforceType
		{
			get { return WebStoreInventorySource.SFType; }
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// Deleted
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// <para>Info: </para>
		/// </summary>
		public bool? IsDeleted
		{
			// Reads from Any, the record's raw field values. Writes go through the record itself,
			// so a value set here is what a later save sends.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Web Store Inventory Source Name
		/// <para>Name: Name</para>
		/// <para>SF Type: string</para>
		/// <para>Info: </para>
		/// </summary>
		public string Name
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Name", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Created Date
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Info: </para>
		/// </summary>
		public System.DateTime? CreatedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Created By ID
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Info: </para>
		/// </summary>
		public string CreatedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Reference to a User
		/// <para>SObject: User</para>
		/// <para>Field: CreatedById</para>
		/// <para>Relationship Name: CreatedBy</para>
		/// <para>Notes: CreatedByID references User.Id</para>
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// Registers User under its object name before the lookup, so the factory can build
				// a typed User from the nested CreatedBy data. Registration runs on every read, so
				// the getter works whichever entity the caller touched first.
				EntityFactory.RegisterType(typeof(User), "User");
				// The first argument is the relationship name, CreatedBy, not the Id field
				// CreatedById. The nested record lives under the relationship name.
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}

			// Sets the related record by relationship name. CreatedById is a separate field and is
			// written on its own through its own property.
			set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		
		/// <summary>
		/// Last Modified Date
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Info: </para>
		/// </summary>
		public System.DateTime? LastModifiedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Last Modified By ID
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Info: </para>
		/// </summary>
		public string LastModifiedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Reference to a User
		/// <para>SObject: User</para>
		/// <para>Field: LastModifiedById</para>
		/// <para>Relationship Name: LastModifiedBy</para>
		/// <para>Notes: LastModifiedByID references User.Id</para>
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User");
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}

			set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		
		/// <summary>
		/// System Modstamp
		/// <para>Name: SystemModstamp</para>
		/// <para>SF Type: datetime</para>
		/// <para>Info: </para>
		/// </summary>
		public System.DateTime? SystemModstamp
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Last Viewed Date
		/// <para>Name: LastViewedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Info: Nillable</para>
		/// </summary>
		public System.DateTime? LastViewedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastViewedDate", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Last Referenced Date
		/// <para>Name: LastReferencedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Info: Nillable</para>
		/// </summary>
		public System.DateTime? LastReferencedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastReferencedDate", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Web Store ID
		/// <para>Name: WebStoreId</para>
		/// <para>SF Type: reference</para>
		/// <para>Info: Lookup(Web Store)</para>
		/// </summary>
		public string WebStoreId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("WebStoreId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("WebStoreId", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Reference to a WebStore
		/// <para>SObject: WebStore</para>
		/// <para>Field: WebStoreId</para>
		/// <para>Relationship Name: WebStore</para>
		/// <para>Notes: Specify the ID of the parent WebStore for this lookup.</para>
		/// </summary>
		public WebStore WebStore
		{
			get
			{
				// Same register-then-read order as the User lookups, so WebStore can be built from
				// the nested relationship data.
				EntityFactory.RegisterType(typeof(WebStore), "WebStore");
				return this.GetInternalEntity<WebStore>("WebStore", "WebStore");
			}

			set { this.SetInternalEntity<WebStore>("WebStore", "WebStore", value); }
		}
		
		/// <summary>
		/// Default
		/// <para>Name: IsDefault</para>
		/// <para>SF Type: boolean</para>
		/// <para>Info: </para>
		/// </summary>
		public bool? IsDefault
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDefault", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDefault", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Location Source ID
		/// <para>Name: LocationSourceId</para>
		/// <para>SF Type: reference</para>
		/// <para>Info: (Polymorphic Reference to Location, LocationGroup)</para>
		/// </summary>
		public string LocationSourceId
		{
			// One Id field that can point at either a Location or a LocationGroup. The two typed
			// properties below both map onto it.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LocationSourceId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LocationSourceId", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Reference to a Location
		/// <para>SObject: Location</para>
		/// <para>Field: LocationSourceId</para>
		/// <para>Relationship Name: LocationSource_Location</para>
		/// <para>Notes: type = Location</para>
		/// </summary>
		public Location LocationSource_Location
		{
			// Only one of this property and LocationSource_LocationGroup matches the record the Id
			// actually points at. Reading the other one goes by its own relationship name and does
			// not convert between the two types.
			get
			{
				EntityFactory.RegisterType(typeof(Location), "Location");
				return this.GetInternalEntity<Location>("LocationSource_Location", "Location");
			}

			set { this.SetInternalEntity<Location>("LocationSource_Location", "Location", value); }
		}
		
		/// <summary>
		/// Reference to a LocationGroup
		/// <para>SObject: LocationGroup</para>
		/// <para>Field: LocationSourceId</para>
		/// <para>Relationship Name: LocationSource_LocationGroup</para>
		/// <para>Notes: type = LocationGroup</para>
		/// </summary>
		public LocationGroup LocationSource_LocationGroup
		{
			// The LocationGroup side of the same LocationSourceId. Its relationship name differs
			// from the Location side, so each typed read looks in a different place.
			get
			{
				EntityFactory.RegisterType(typeof(LocationGroup), "LocationGroup");
				return this.GetInternalEntity<LocationGroup>("LocationSource_LocationGroup", "LocationGroup");
			}

			set { this.SetInternalEntity<LocationGroup>("LocationSource_LocationGroup", "LocationGroup", value); }
		}
		
		/// <summary>
		/// Inventory Source Enabled
		/// <para>Name: IsEnabled</para>
		/// <para>SF Type: boolean</para>
		/// <para>Info: </para>
		/// </summary>
		public bool? IsEnabled
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsEnabled", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsEnabled", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// BOPIS Enabled
		/// <para>Name: IsBopisEnabled</para>
		/// <para>SF Type: boolean</para>
		/// <para>Info: </para>
		/// </summary>
		public bool? IsBopisEnabled
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsBopisEnabled", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsBopisEnabled", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Reservation Duration in Seconds
		/// <para>Name: ReservationDurationInSeconds</para>
		/// <para>SF Type: int</para>
		/// <para>Info: Nillable</para>
		/// </summary>
		public int? ReservationDurationInSeconds
		{
			// Marked Nillable, so the value can be absent. For example, 900 means 900 seconds,
			// which is 15 minutes.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("ReservationDurationInSeconds", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReservationDurationInSeconds", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Source External Reference
		/// <para>Name: LocationSourceExtRef</para>
		/// <para>SF Type: string</para>
		/// <para>Info: Nillable</para>
		/// </summary>
		public string LocationSourceExtRef
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LocationSourceExtRef", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LocationSourceExtRef", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Inventory Dimension
		/// <para>Name: InventoryDimension</para>
		/// <para>SF Type: picklist</para>
		/// <para>Info: Nillable</para>
		/// </summary>
		public string InventoryDimension
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("InventoryDimension", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("InventoryDimension", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// The values of the PickList helper class for the field 'InventoryDimension'
		/// </summary>
		public enum InventoryDimensionPicklistValue
		{
			/// <summary>
			/// Members are the stored picklist values. The Description text is only the display
			/// label, and parsing goes by member name, not by label.
			/// </summary>
			[Description("On Hand")]
			OnHand,
			[Description("Available to Fulfill")]
			AvailableToFulfill,
			[Description("Available to Order")]
			AvailableToOrder,
			/// <summary>
			/// Stands for any stored value that does not match a member, including a missing value.
			/// It is never written back to the field.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// The PickList helper class for the field 'InventoryDimension'
		/// </summary>
		public InventoryDimensionPicklistValue InventoryDimensionPicklist
		{
			get
			{
				// Any stored value that fails to parse, such as null, a label like "On Hand", or a
				// value added to the picklist later, comes back as Unknown instead of throwing.
				InventoryDimensionPicklistValue value = InventoryDimensionPicklistValue.Unknown;

				if (EnumHelper<InventoryDimensionPicklistValue>.TryParse(this.InventoryDimension, out value))
				{
					return value;
				}
				else
				{
					return InventoryDimensionPicklistValue.Unknown;
				}	
			}

			// Writes the member name, for example AvailableToFulfill, as the stored value.
			set
			{
				// Assigning Unknown leaves the field unchanged, so this property cannot clear the
				// field. To clear it, set InventoryDimension to null directly.
				if (value != InventoryDimensionPicklistValue.Unknown)
				{	
					this.InventoryDimension = value.ToString();
				}
			}
		}
		
		/// <summary>
		/// Inventory Cache TTL
		/// <para>Name: InventoryCacheTtl</para>
		/// <para>SF Type: int</para>
		/// <para>Info: Nillable</para>
		/// </summary>
		public int? InventoryCacheTtl
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("InventoryCacheTtl", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("InventoryCacheTtl", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Static field descriptors for building queries. The relationship helpers take the fields
		/// to select on the related object, for example CreatedBy(User fields) to select nested
		/// User columns.
		/// </summary>
		public class Fields
		{
			///<summary>
			/// Relationship field information
			///<para>Relationship Name: CreatedBy</para>
			///</summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// Uses the relationship name, which must match the name the entity property reads
				// from, or the nested data would not be found.
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			///<summary>
			/// Relationship field information
			///<para>Relationship Name: LastModifiedBy</para>
			///</summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			///<summary>
			/// Relationship field information
			///<para>Relationship Name: WebStore</para>
			///</summary>
			public static ReferenceSObjectField WebStore(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WebStore", fields);
			}

			///<summary>
			/// Relationship field information
			///<para>Relationship Name: LocationSource_Location</para>
			///</summary>
			public static ReferenceSObjectField LocationSource_Location(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LocationSource_Location", fields);
			}

			///<summary>
			/// Relationship field information
			///<para>Relationship Name: LocationSource_LocationGroup</para>
			///</summary>
			public static ReferenceSObjectField LocationSource_LocationGroup(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LocationSource_LocationGroup", fields);
			}

			///<summary>
			/// Field Information
			///<para>Name: Id</para>
			///<para>SF Type: id</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			///<summary>
			/// Field Information
			///<para>Name: IsDeleted</para>
			///<para>SF Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

			///<summary>
			/// Field Information
			///<para>Name: Name</para>
			///<para>SF Type: string</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

			///<summary>
			/// Field Information
			///<para>Name: CreatedDate</para>
			///<para>SF Type: datetime</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);

			///<summary>
			/// Field Information
			///<para>Name: CreatedById</para>
			///<para>SF Type: reference</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

			///<summary>
			/// Field Information
			///<para>Name: LastModifiedDate</para>
			///<para>SF Type: datetime</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);

			///<summary>
			/// Field Information
			///<para>Name: LastModifiedById</para>
			///<para>SF Type: reference</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

			///<summary>
			/// Field Information
			///<para>Name: SystemModstamp</para>
			///<para>SF Type: datetime</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);

			///<summary>
			/// Field Information
			///<para>Name: LastViewedDate</para>
			///<para>SF Type: datetime</para>
			///<para>Info: Nillable</para>
			///</summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true);

			///<summary>
			/// Field Information
			///<para>Name: LastReferencedDate</para>
			///<para>SF Type: datetime</para>
			///<para>Info: Nillable</para>
			///</summary>
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.DateTime?), "datetime", false, false, true);

			///<summary>
			/// Field Information
			///<para>Name: WebStoreId</para>
			///<para>SF Type: reference</para>
			///<para>Info: Lookup(Web Store)</para>
			///</summary>
			public static readonly SObjectField WebStoreId = new SObjectField("WebStoreId", typeof(string), "reference", false, false, false);

			///<summary>
			/// Field Information
			///<para>Name: IsDefault</para>
			///<para>SF Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsDefault = new SObjectField("IsDefault", typeof(bool?), "boolean", false, false, false);

			///<summary>
			/// Field Information
			///<para>Name: LocationSourceId</para>
			///<para>SF Type: reference</para>
			///<para>Info: (Polymorphic Reference to Location, LocationGroup)</para>
			///</summary>
			public static readonly SObjectField LocationSourceId = new SObjectField("LocationSourceId", typeof(string), "reference", false, false, false);

			///<summary>
			/// Field Information
			///<para>Name: IsEnabled</para>
			///<para>SF Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsEnabled = new SObjectField("IsEnabled", typeof(bool?), "boolean", false, false, false);

			///<summary>
			/// Field Information
			///<para>Name: IsBopisEnabled</para>
			///<para>SF Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsBopisEnabled = new SObjectField("IsBopisEnabled", typeof(bool?), "boolean", false, false, false);

			///<summary>
			/// Field Information
			///<para>Name: ReservationDurationInSeconds</para>
			///<para>SF Type: int</para>
			///<para>Info: Nillable</para>
			///</summary>
			public static readonly SObjectField ReservationDurationInSeconds = new SObjectField("ReservationDurationInSeconds", typeof(int?), "int", false, false, true);

			///<summary>
			/// Field Information
			///<para>Name: LocationSourceExtRef</para>
			///<para>SF Type: string</para>
			///<para>Info: Nillable</para>
			///</summary>
			public static readonly SObjectField LocationSourceExtRef = new SObjectField("LocationSourceExtRef", typeof(string), "string", false, false, true);

			///<summary>
			/// Field Information
			///<para>Name: InventoryDimension</para>
			///<para>SF Type: picklist</para>
			///<para>Info: Nillable</para>
			///</summary>
			public static readonly SObjectField InventoryDimension = new SObjectField("InventoryDimension", typeof(string), "picklist", false, false, true);

			///<summary>
			/// Field Information
			///<para>Name: InventoryCacheTtl</para>
			///<para>SF Type: int</para>
			///<para>Info: Nillable</para>
			///</summary>
			public static readonly SObjectField InventoryCacheTtl = new SObjectField("InventoryCacheTtl", typeof(int?), "int", false, false, true);
		}

		/// <summary>
		/// Mirrors the Fields class entry for entry with the same attribute arguments. When a field
		/// is added or changed, both lists must be updated together.
		/// </summary>
		[System.Serializable]
		public enum WebStoreInventorySourceField
		{
			///<summary>
			/// Field Information
			///<para>Name: Id</para>
			///<para>SF Type: id</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			///<summary>
			/// Field Information
			///<para>Name: IsDeleted</para>
			///<para>SF Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			
			///<summary>
			/// Field Information
			///<para>Name: Name</para>
			///<para>SF Type: string</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			
			///<summary>
			/// Field Information
			///<para>Name: CreatedDate</para>
			///<para>SF Type: datetime</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
			CreatedDate,
			
			///<summary>
			/// Field Information
			///<para>Name: CreatedById</para>
			///<para>SF Type: reference</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			///<summary>
			/// Field Information
			///<para>Name: LastModifiedDate</para>
			///<para>SF Type: datetime</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			
			///<summary>
			/// Field Information
			///<para>Name: LastModifiedById</para>
			///<para>SF Type: reference</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			
			///<summary>
			/// Field Information
			///<para>Name: SystemModstamp</para>
			///<para>SF Type: datetime</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			
			///<summary>
			/// Field Information
			///<para>Name: LastViewedDate</para>
			///<para>SF Type: datetime</para>
			///<para>Info: Nillable</para>
			///</summary>
			[FieldEnum("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true)]
			LastViewedDate,
			
			///<summary>
			/// Field Information
			///<para>Name: LastReferencedDate</para>
			///<para>SF Type: datetime</para>
			///<para>Info: Nillable</para>
			///</summary>
			[FieldEnum("LastReferencedDate", typeof(System.DateTime?), "datetime", false, false, true)]
			LastReferencedDate,
			
			///<summary>
			/// Field Information
			///<para>Name: WebStoreId</para>
			///<para>SF Type: reference</para>
			///<para>Info: Lookup(Web Store)</para>
			///</summary>
			[FieldEnum("WebStoreId", typeof(string), "reference", false, false, false)]
			WebStoreId,
			
			///<summary>
			/// Field Information
			///<para>Name: IsDefault</para>
			///<para>SF Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsDefault", typeof(bool?), "boolean", false, false, false)]
			IsDefault,
			
			///<summary>
			/// Field Information
			///<para>Name: LocationSourceId</para>
			///<para>SF Type: reference</para>
			///<para>Info: (Polymorphic Reference to Location, LocationGroup)</para>
			///</summary>
			[FieldEnum("LocationSourceId", typeof(string), "reference", false, false, false)]
			LocationSourceId,
			
			///<summary>
			/// Field Information
			///<para>Name: IsEnabled</para>
			///<para>SF Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsEnabled", typeof(bool?), "boolean", false, false, false)]
			IsEnabled,
			
			///<summary>
			/// Field Information
			///<para>Name: IsBopisEnabled</para>
			///<para>SF Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsBopisEnabled", typeof(bool?), "boolean", false, false, false)]
			IsBopisEnabled,
			
			///<summary>
			/// Field Information
			///<para>Name: ReservationDurationInSeconds</para>
			///<para>SF Type: int</para>
			///<para>Info: Nillable</para>
			///</summary>
			[FieldEnum("ReservationDurationInSeconds", typeof(int?), "int", false, false, true)]
			ReservationDurationInSeconds,
			
			///<summary>
			/// Field Information
			///<para>Name: LocationSourceExtRef</para>
			///<para>SF Type: string</para>
			///<para>Info: Nillable</para>
			///</summary>
			[FieldEnum("LocationSourceExtRef", typeof(string), "string", false, false, true)]
			LocationSourceExtRef,
			
			///<summary>
			/// Field Information
			///<para>Name: InventoryDimension</para>
			///<para>SF Type: picklist</para>
			///<para>Info: Nillable</para>
			///</summary>
			[FieldEnum("InventoryDimension", typeof(string), "picklist", false, false, true)]
			InventoryDimension,
			
			///<summary>
			/// Field Information
			///<para>Name: InventoryCacheTtl</para>
			///<para>SF Type: int</para>
			///<para>Info: Nillable</para>
			///</summary>
			[FieldEnum("InventoryCacheTtl", typeof(int?), "int", false, false, true)]
			InventoryCacheTtl
		}
	}
}
