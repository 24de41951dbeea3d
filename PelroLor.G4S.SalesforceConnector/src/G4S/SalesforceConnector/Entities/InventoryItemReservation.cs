namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Xml.Serialization;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.Common;

	/// <summary>
	///Represents a Salesforce record with the following object type: <c>InventoryItemReservation</c>. 
	///<para />OWNER: unknown
	///<para />FIELDS:
	///<list type="bullet">
	///<item><see cref="InventoryItemReservation.IsDeleted"/></item>  
	///<item><see cref="InventoryItemReservation.InventoryItemReservationName"/></item>  
	///<item><see cref="InventoryItemReservation.CreatedDate"/></item>  
	///<item><see cref="InventoryItemReservation.CreatedById"/></item>  
	///<item><see cref="InventoryItemReservation.CreatedBy"/></item>  
	///<item><see cref="InventoryItemReservation.LastModifiedDate"/></item>  
	///<item><see cref="InventoryItemReservation.LastModifiedById"/></item>  
	///<item><see cref="InventoryItemReservation.LastModifiedBy"/></item>  
	///<item><see cref="InventoryItemReservation.SystemModstamp"/></item>  
	///<item><see cref="InventoryItemReservation.LastViewedDate"/></item>  
	///<item><see cref="InventoryItemReservation.LastReferencedDate"/></item>  
	///<item><see cref="InventoryItemReservation.InventoryReservationId"/></item>  
	///<item><see cref="InventoryItemReservation.InventoryReservation"/></item>  
	///<item><see cref="InventoryItemReservation.ItemReservationSourceId"/></item>  
	///<item><see cref="InventoryItemReservation.ItemReservationSource_CartItem"/></item>  
	///<item><see cref="InventoryItemReservation.ProductId"/></item>  
	///<item><see cref="InventoryItemReservation.Product"/></item>  
	///<item><see cref="InventoryItemReservation.StockKeepingUnit"/></item>  
	///<item><see cref="InventoryItemReservation.Quantity"/></item>  
	///<item><see cref="InventoryItemReservation.ReservedAtLocationId"/></item>  
	///<item><see cref="InventoryItemReservation.ReservedAtLocation_Location"/></item>  
	///<item><see cref="InventoryItemReservation.ReservedAtLocation_LocationGroup"/></item>  
	///<item><see cref="InventoryItemReservation.ErrorMessage"/></item>  
	///<item><see cref="InventoryItemReservation.ErrorCode"/></item>  
	///</list>
	///</summary>
	public class InventoryItemReservation : EntityBase
	{
		/// <summary>
		/// Represents the SF object type for object <c>InventoryItemReservation</c>. This member is a constant.
		/// </summary>
		public const string SFType = "InventoryItemReservation";

		/// <summary>
		/// Gets the type of the object.
		/// </summary>
		/// <value>
		/// The type of the object.
		/// </value>
		/// <exception cref="System.NotSupportedException">Salesforce object type cannot be changed.</exception>
		public override string SalesforceType
		{
			// The getter always returns SFType, which matches the name that each constructor hands
			// to the base class.
			get
			{
				return SFType;
			}
			// The object type is fixed for this class, so the setter throws instead of storing a
			// value.
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		#region InventoryItemReservationField Enum

		/// <summary>
		/// InventoryItemReservation Fields
		/// </summary>
		[Serializable]
		public enum InventoryItemReservationField
		{
			///<summary>
			/// Id
			///<para />Api Name: Id
			///<para />External Id: (isKey = True)
			///<para />Type: id (isNillable = False, isCreateable = False, isIdLookup = True) 
			///<para />Length: 18
			///<para />Label: Item Reservation ID
			///</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,

			///<summary>
			/// Deleted
			///<para />Api Name: IsDeleted
			///<para />External Id: (isKey = False)
			///<para />Type: boolean (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 0
			///<para />Label: Deleted
			///</summary>
			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)] IsDeleted,

			///<summary>
			/// Item Reservation Name
			///<para />Api Name: InventoryItemReservationName
			///<para />External Id: (isKey = False)
			///<para />Type: string (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 80
			///<para />Label: Item Reservation Name
			///</summary>
			[FieldEnum("InventoryItemReservationName", typeof(string), "string", false, false, false)] InventoryItemReservationName,

			///<summary>
			/// Created Date
			///<para />Api Name: CreatedDate
			///<para />External Id: (isKey = False)
			///<para />Type: datetime (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 0
			///<para />Label: Created Date
			///</summary>
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)] CreatedDate,

			///<summary>
			/// Created By ID
			///<para />Api Name: CreatedById
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 18
			///<para />Label: Created By ID
			///</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,

			///<summary>
			/// Last Modified Date
			///<para />Api Name: LastModifiedDate
			///<para />External Id: (isKey = False)
			///<para />Type: datetime (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 0
			///<para />Label: Last Modified Date
			///</summary>
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)] LastModifiedDate,

			///<summary>
			/// Last Modified By ID
			///<para />Api Name: LastModifiedById
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 18
			///<para />Label: Last Modified By ID
			///</summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,

			///<summary>
			/// System Modstamp
			///<para />Api Name: SystemModstamp
			///<para />External Id: (isKey = False)
			///<para />Type: datetime (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 0
			///<para />Label: System Modstamp
			///</summary>
			[FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)] SystemModstamp,

			///<summary>
			/// Last Viewed Date
			///<para />Api Name: LastViewedDate
			///<para />External Id: (isKey = False)
			///<para />Type: datetime (isNillable = False, isCreateable = False, isIdLookup = False, isCalculated = True) 
			///<para />Length: 0
			///<para />Label: Last Viewed Date
			///</summary>
			[FieldEnum("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)] LastViewedDate,

			///<summary>
			/// Last Referenced Date
			///<para />Api Name: LastReferencedDate
			///<para />External Id: (isKey = False)
			///<para />Type: datetime (isNillable = False, isCreateable = False, isIdLookup = False, isCalculated = True) 
			///<para />Length: 0
			///<para />Label: Last Referenced Date
			///</summary>
			[FieldEnum("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)] LastReferencedDate,

			///<summary>
			/// Item Reservation ID
			///<para />Api Name: InventoryReservationId
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 18
			///<para />Label: Item Reservation ID
			///</summary>
			[FieldEnum("InventoryReservationId", typeof(string), "reference", false, false, false)] InventoryReservationId,

			///<summary>
			/// Item Reservation Source ID
			///<para />Api Name: ItemReservationSourceId
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False, isCalculated = True) 
			///<para />Length: 18
			///<para />Label: Item Reservation Source ID
			///</summary>
			[FieldEnum("ItemReservationSourceId", typeof(string), "reference", false, false, true)] ItemReservationSourceId,

			///<summary>
			/// Product ID
			///<para />Api Name: ProductId
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 18
			///<para />Label: Product ID
			///</summary>
			[FieldEnum("ProductId", typeof(string), "reference", false, false, false)] ProductId,

			///<summary>
			/// Stock Keeping Unit
			///<para />Api Name: StockKeepingUnit
			///<para />External Id: (isKey = False)
			///<para />Type: string (isNillable = False, isCreateable = False, isIdLookup = False, isCalculated = True) 
			///<para />Length: 255
			///<para />Label: Stock Keeping Unit
			///</summary>
			[FieldEnum("StockKeepingUnit", typeof(string), "string", false, false, true)] StockKeepingUnit,

			///<summary>
			/// Quantity
			///<para />Api Name: Quantity
			///<para />External Id: (isKey = False)
			///<para />Type: double (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 0
			///<para />Label: Quantity
			///</summary>
			[FieldEnum("Quantity", typeof(Nullable<double>), "double", false, false, false)] Quantity,

			///<summary>
			/// Reserved At Location ID
			///<para />Api Name: ReservedAtLocationId
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False, isCalculated = True) 
			///<para />Length: 18
			///<para />Label: Reserved At Location ID
			///</summary>
			[FieldEnum("ReservedAtLocationId", typeof(string), "reference", false, false, true)] ReservedAtLocationId,

			///<summary>
			/// Error Message
			///<para />Api Name: ErrorMessage
			///<para />External Id: (isKey = False)
			///<para />Type: textarea (isNillable = False, isCreateable = False, isIdLookup = False, isCalculated = True) 
			///<para />Length: 131072
			///<para />Label: Error Message
			///</summary>
			[FieldEnum("ErrorMessage", typeof(string), "textarea", false, false, true)] ErrorMessage,

			///<summary>
			/// Error Code
			///<para />Api Name: ErrorCode
			///<para />External Id: (isKey = False)
			///<para />Type: string (isNillable = False, isCreateable = False, isIdLookup = False, isCalculated = True) 
			///<para />Length: 20
			///<para />Label: Error Code
			///</summary>
			[FieldEnum("ErrorCode", typeof(string), "string", false, false, true)] ErrorCode
		}
		#endregion

		#region Relationship Fields

		/// <summary>
		/// Represents the fields and relationship fields for the InventoryItemReservation object.
		/// </summary>
		public class Fields
		{
			///<summary>
			/// CreatedBy For Created By ID
			///<para />Api Name: CreatedBy
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 18
			///<para />Label: Created By ID
			///</summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

			///<summary>
			/// LastModifiedBy For Last Modified By ID
			///<para />Api Name: LastModifiedBy
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 18
			///<para />Label: Last Modified By ID
			///</summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

			///<summary>
			/// InventoryReservation For Item Reservation ID
			///<para />Api Name: InventoryReservation
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 18
			///<para />Label: Item Reservation ID
			///</summary>
			public static ReferenceSObjectField InventoryReservation(params SObjectField[] fields) { return new ReferenceSObjectField("InventoryReservation", fields); }

			///<summary>
			/// ItemReservationSource_CartItem For Item Reservation Source ID
			///<para />Api Name: ItemReservationSource_CartItem
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False, isCalculated = True) 
			///<para />Length: 18
			///<para />Label: Item Reservation Source ID
			///</summary>
			public static ReferenceSObjectField ItemReservationSource_CartItem(params SObjectField[] fields) { return new ReferenceSObjectField("ItemReservationSource_CartItem", fields); }

			///<summary>
			/// Product For Product ID
			///<para />Api Name: Product
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 18
			///<para />Label: Product ID
			///</summary>
			public static ReferenceSObjectField Product(params SObjectField[] fields) { return new ReferenceSObjectField("Product", fields); }

			///<summary>
			/// ReservedAtLocation_Location For Reserved At Location ID
			///<para />Api Name: ReservedAtLocation_Location
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False, isCalculated = True) 
			///<para />Length: 18
			///<para />Label: Reserved At Location ID
			///</summary>
			public static ReferenceSObjectField ReservedAtLocation_Location(params SObjectField[] fields) { return new ReferenceSObjectField("ReservedAtLocation_Location", fields); }

			///<summary>
			/// ReservedAtLocation_LocationGroup For Reserved At Location ID
			///<para />Api Name: ReservedAtLocation_LocationGroup
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False, isCalculated = True) 
			///<para />Length: 18
			///<para />Label: Reserved At Location ID
			///</summary>
			public static ReferenceSObjectField ReservedAtLocation_LocationGroup(params SObjectField[] fields) { return new ReferenceSObjectField("ReservedAtLocation_LocationGroup", fields); }

			/// <summary>
			/// These descriptors mirror the InventoryItemReservationField attributes argument for
			/// argument. Keep both in step when a field is added or changed. The first two flags
			/// are true only for Id, and the last flag marks calculated fields.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField InventoryItemReservationName = new SObjectField("InventoryItemReservationName", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
			/// <summary>
			/// LastViewedDate and LastReferencedDate are both calculated, so their last flag is
			/// true.
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField InventoryReservationId = new SObjectField("InventoryReservationId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// ItemReservationSourceId is calculated even though it is a reference. Its
			/// relationship, ItemReservationSource_CartItem, is exposed separately in this class.
			/// </summary>
			public static readonly SObjectField ItemReservationSourceId = new SObjectField("ItemReservationSourceId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField ProductId = new SObjectField("ProductId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField StockKeepingUnit = new SObjectField("StockKeepingUnit", typeof(string), "string", false, false, true);
			/// <summary>
			/// Quantity is described as Nullable&lt;double&gt;, which matches the property type and
			/// the GetDoubleFieldValue reader.
			/// </summary>
			public static readonly SObjectField Quantity = new SObjectField("Quantity", typeof(Nullable<double>), "double", false, false, false);
			/// <summary>
			/// One Id field backs two relationships, ReservedAtLocation_Location and
			/// ReservedAtLocation_LocationGroup. A given Id resolves through whichever relationship
			/// matches its target.
			/// </summary>
			public static readonly SObjectField ReservedAtLocationId = new SObjectField("ReservedAtLocationId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// The textarea length is 131072 characters. This is far longer than the other strings
			/// on this object, so it may need special handling when the record is displayed or
			/// stored.
			/// </summary>
			public static readonly SObjectField ErrorMessage = new SObjectField("ErrorMessage", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField ErrorCode = new SObjectField("ErrorCode", typeof(string), "string", false, false, true);
		}
		#endregion

		#region Constructors
		/// <summary>
		/// The name passed to the base class must equal SFType, because SalesforceType cannot be
		/// reassigned afterwards.
		/// </summary>
		public InventoryItemReservation():base("InventoryItemReservation")
		{
		}

		/// <summary>
		/// This constructor wraps a record returned by a query. Only the selected fields give
		/// reliable values.
		/// </summary>
		public InventoryItemReservation(sObject result)
			: base("InventoryItemReservation", result)
		{
		}

		/// <summary>
		/// This constructor builds an instance that carries only an Id. Every other property is
		/// unreliable until a query fills it.
		/// </summary>
		public InventoryItemReservation(Id id)
			: base("InventoryItemReservation", id)
		{
		}
		#endregion


		#region Properties

		/// <summary>
		///IsDeleted<para />
		///Api Name: IsDeleted<para />
		///Type: boolean<para />
		///Info: defaulted on create<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public bool? IsDeleted {
			// A null result cannot be told apart from a field that was never selected, so include
			// IsDeleted in the query before reading it.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } 
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		/// <summary>
		///InventoryItemReservationName<para />
		///Api Name: InventoryItemReservationName<para />
		///Type: string<para />
		///Info: defaulted on create; Max Length 80<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public string InventoryItemReservationName {
			// This field is defaulted on create, so it may be null on a new local instance even
			// though the stored record will have a value.
			get { return FieldService.GetFieldValue("InventoryItemReservationName", Any); } 
			set { FieldService.SetFieldValue("InventoryItemReservationName", this, value); }
		}
		/// <summary>
		///CreatedDate<para />
		///Api Name: CreatedDate<para />
		///Type: datetime<para />
		///Info: system-controlled<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public DateTime? CreatedDate {
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); } 
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		/// <summary>
		///CreatedById<para />
		///Api Name: CreatedById<para />
		///Type: reference<para />
		///Info: system-controlled; foreign key to User<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public string CreatedById {
			get { return FieldService.GetFieldValue("CreatedById", Any); } 
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		/// <summary>
		///CreatedBy reference (User)<para />
		///
		///Refers to User<para />
		///Traversed by SObject.getSObject: CreatedBy<para />
		///<para />
		///If this relationship is read, a query must have been performed that selected its values. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public User CreatedBy {
			get 
			{
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
		/// <summary>
		///LastModifiedDate<para />
		///Api Name: LastModifiedDate<para />
		///Type: datetime<para />
		///Info: system-controlled<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public DateTime? LastModifiedDate {
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } 
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		/// <summary>
		///LastModifiedById<para />
		///Api Name: LastModifiedById<para />
		///Type: reference<para />
		///Info: system-controlled; foreign key to User<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public string LastModifiedById {
			get { return FieldService.GetFieldValue("LastModifiedById", Any); } 
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		/// <summary>
		///LastModifiedBy reference (User)<para />
		///
		///Refers to User<para />
		///Traversed by SObject.getSObject: LastModifiedBy<para />
		///<para />
		///If this relationship is read, a query must have been performed that selected its values. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public User LastModifiedBy {
			get 
			{
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
		/// <summary>
		///SystemModstamp<para />
		///Api Name: SystemModstamp<para />
		///Type: datetime<para />
		///Info: system-controlled<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public DateTime? SystemModstamp {
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } 
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		/// <summary>
		///LastViewedDate<para />
		///Api Name: LastViewedDate<para />
		///Type: datetime<para />
		///Info: system-controlled<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public DateTime? LastViewedDate {
			// This field is calculated and system-controlled, so an assignment changes only the
			// local object.
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); } 
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}
		/// <summary>
		///LastReferencedDate<para />
		///Api Name: LastReferencedDate<para />
		///Type: datetime<para />
		///Info: system-controlled<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public DateTime? LastReferencedDate {
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); } 
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}
		/// <summary>
		///InventoryReservationId<para />
		///Api Name: InventoryReservationId<para />
		///Type: reference<para />
		///Info: foreign key to InventoryReservation<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public string InventoryReservationId {
			get { return FieldService.GetFieldValue("InventoryReservationId", Any); } 
			set { FieldService.SetFieldValue("InventoryReservationId", this, value); }
		}
		/// <summary>
		///InventoryReservation reference (InventoryReservation)<para />
		///
		///Refers to InventoryReservation<para />
		///Traversed by SObject.getSObject: InventoryReservation<para />
		///<para />
		///If this relationship is read, a query must have been performed that selected its values. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public InventoryReservation InventoryReservation {
			get 
			{
				// The type is registered before the lookup so that the InventoryReservation type
				// name maps to its class when the related object is built.
				EntityFactory.RegisterType(typeof(InventoryReservation), "InventoryReservation");
				return GetInternalEntity<InventoryReservation>("InventoryReservation", "InventoryReservation");
			}
			set
			{
				SetInternalEntity<InventoryReservation>("InventoryReservation", "InventoryReservation", value);
			}
		}
		/// <summary>
		///ItemReservationSourceId<para />
		///Api Name: ItemReservationSourceId<para />
		///Type: reference<para />
		///Info: foreign key to ItemReservationSource_CartItem<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public string ItemReservationSourceId {
			// This field is calculated. Read the source through ItemReservationSource_CartItem
			// when its fields are needed.
			get { return FieldService.GetFieldValue("ItemReservationSourceId", Any); } 
			set { FieldService.SetFieldValue("ItemReservationSourceId", this, value); }
		}
		/// <summary>
		///ItemReservationSource_CartItem reference (CartItem)<para />
		///
		///Refers to CartItem<para />
		///Traversed by SObject.getSObject: ItemReservationSource_CartItem<para />
		///<para />
		///If this relationship is read, a query must have been performed that selected its values. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public CartItem ItemReservationSource_CartItem {
			get 
			{
				// The relationship name and the type name differ here. The relationship is
				// ItemReservationSource_CartItem, but the type registered and built is CartItem.
				EntityFactory.RegisterType(typeof(CartItem), "CartItem");
				return GetInternalEntity<CartItem>("ItemReservationSource_CartItem", "CartItem");
			}
			set
			{
				SetInternalEntity<CartItem>("ItemReservationSource_CartItem", "CartItem", value);
			}
		}
		/// <summary>
		///ProductId<para />
		///Api Name: ProductId<para />
		///Type: reference<para />
		///Info: foreign key to Product<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public string ProductId {
			get { return FieldService.GetFieldValue("ProductId", Any); } 
			set { FieldService.SetFieldValue("ProductId", this, value); }
		}
		/// <summary>
		///Product reference (Product2)<para />
		///
		///Refers to Product2<para />
		///Traversed by SObject.getSObject: Product<para />
		///<para />
		///If this relationship is read, a query must have been performed that selected its values. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public Product2 Product {
			get 
			{
				// The relationship is called Product but its type is Product2. Both strings must
				// stay as they are, because the first names the relationship in the record and the
				// second names the registered type.
				EntityFactory.RegisterType(typeof(Product2), "Product2");
				return GetInternalEntity<Product2>("Product", "Product2");
			}
			set
			{
				SetInternalEntity<Product2>("Product", "Product2", value);
			}
		}
		/// <summary>
		///StockKeepingUnit<para />
		///Api Name: StockKeepingUnit<para />
		///Type: string<para />
		///Info: Max Length 255<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public string StockKeepingUnit {
			get { return FieldService.GetFieldValue("StockKeepingUnit", Any); } 
			set { FieldService.SetFieldValue("StockKeepingUnit", this, value); }
		}
		/// <summary>
		///Quantity<para />
		///Api Name: Quantity<para />
		///Type: double<para />
		///Info: defaulted on create<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public Nullable<Double> Quantity {
			// Quantity is a double, so a fractional quantity such as 2.5 passes through unchanged.
			// Null means either no value or a value that was not selected in the query.
			get { return FieldService.GetDoubleFieldValue("Quantity", Any); } 
			set { FieldService.SetFieldValue("Quantity", this, value); }
		}
		/// <summary>
		///ReservedAtLocationId<para />
		///Api Name: ReservedAtLocationId<para />
		///Type: reference<para />
		///Info: historical; foreign key to ReservedAtLocation_Location and ReservedAtLocation_LocationGroup<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public string ReservedAtLocationId {
			// This single Id can point at either a Location or a LocationGroup. Read the matching
			// relationship property, because the other one will not resolve for that Id.
			get { return FieldService.GetFieldValue("ReservedAtLocationId", Any); } 
			set { FieldService.SetFieldValue("ReservedAtLocationId", this, value); }
		}
		/// <summary>
		///ReservedAtLocation_Location reference (Location)<para />
		///
		///Refers to Location<para />
		///Traversed by SObject.getSObject: ReservedAtLocation_Location<para />
		///<para />
		///If this relationship is read, a query must have been performed that selected its values. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public Location ReservedAtLocation_Location {
			get 
			{
				// The type is registered before the read. If the Id points at a LocationGroup,
				// this relationship does not hold the related object.
				EntityFactory.RegisterType(typeof(Location), "Location");
				return GetInternalEntity<Location>("ReservedAtLocation_Location", "Location");
			}
			set
			{
				SetInternalEntity<Location>("ReservedAtLocation_Location", "Location", value);
			}
		}
		/// <summary>
		///ReservedAtLocation_LocationGroup reference (LocationGroup)<para />
		///
		///Refers to LocationGroup<para />
		///Traversed by SObject.getSObject: ReservedAtLocation_LocationGroup<para />
		///<para />
		///If this relationship is read, a query must have been performed that selected its values. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public LocationGroup ReservedAtLocation_LocationGroup {
			get 
			{
				// This mirrors ReservedAtLocation_Location for the LocationGroup target of the
				// same ReservedAtLocationId.
				EntityFactory.RegisterType(typeof(LocationGroup), "LocationGroup");
				return GetInternalEntity<LocationGroup>("ReservedAtLocation_LocationGroup", "LocationGroup");
			}
			set
			{
				SetInternalEntity<LocationGroup>("ReservedAtLocation_LocationGroup", "LocationGroup", value);
			}
		}
		/// <summary>
		///ErrorMessage<para />
		///Api Name: ErrorMessage<para />
		///Type: textarea<para />
		///Info: Max Length 131072<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public string ErrorMessage {
			// ErrorMessage and ErrorCode are calculated fields, so values set here are held on the
			// local object only.
			get { return FieldService.GetFieldValue("ErrorMessage", Any); } 
			set { FieldService.SetFieldValue("ErrorMessage", this, value); }
		}
		/// <summary>
		///ErrorCode<para />
		///Api Name: ErrorCode<para />
		///Type: string<para />
		///Info: Max Length 20<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public string ErrorCode {
			get { return FieldService.GetFieldValue("ErrorCode", Any); } 
			set { FieldService.SetFieldValue("ErrorCode", this, value); }
		}
		#endregion
	}
}
