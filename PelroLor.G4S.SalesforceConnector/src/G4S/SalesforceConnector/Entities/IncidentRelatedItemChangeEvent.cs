namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System; 
    using System.ComponentModel;

    /// <summary>
    /// Related Item
    /// <para>SObject Name: IncidentRelatedItemChangeEvent</para>
    /// </summary>
    public class IncidentRelatedItemChangeEvent : EntityBase
    {
        #region Constants

        /// <summary>
        /// Related Item
        /// </summary>
        public const string SFType = "IncidentRelatedItemChangeEvent";	

        #endregion Constants
	
        /// <summary>
        /// Gets the Salesforce type of the object.
        /// </summary>
        public override string SalesforceType
        {
            // Fixed to the change event type name, which differs from the base record's
            // "IncidentRelatedItem". Events and records are not interchangeable through this
            // property.
            get { return SFType; }
            // The type name cannot be reassigned. Any derived setter call throws.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

	    #region Fields
        /// <summary>
        /// Represents the fields belong to Related Item.
        /// <para>SObject Name: IncidentRelatedItemChangeEvent</para>
        /// </summary>
	    public class Fields
        {
			/// <summary>
			/// Related Item ID
			/// <para>Name: Id</para>
			/// <para>SF Type: id</para>
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
			
			/// <summary>
			/// Replay ID
			/// <para>Name: ReplayId</para>
			/// <para>SF Type: string</para>
			/// </summary>
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
			
			/// <summary>
			/// ChangeEventHeader
			/// <para>Name: ChangeEventHeader</para>
			/// <para>SF Type: complexvalue</para>
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
			
			/// <summary>
			/// Related Item Name
			/// <para>Name: Name</para>
			/// <para>SF Type: string</para>
			/// </summary>
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			
			/// <summary>
			/// Created Date
			/// <para>Name: CreatedDate</para>
			/// <para>SF Type: datetime</para>
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			
			/// <summary>
			/// Created By ID
			/// <para>Name: CreatedById</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Created By ID
			/// <para>Referenced Object: User</para>
			/// <para>Relationship Name: CreatedByIdReference</para>
			/// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }

			
			/// <summary>
			/// Last Modified Date
			/// <para>Name: LastModifiedDate</para>
			/// <para>SF Type: datetime</para>
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			
			/// <summary>
			/// Last Modified By ID
			/// <para>Name: LastModifiedById</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Last Modified By ID
			/// <para>Referenced Object: User</para>
			/// <para>Relationship Name: LastModifiedByIdReference</para>
			/// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }

			
			/// <summary>
			/// Incident ID
			/// <para>Name: IncidentId</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			public static readonly SObjectField IncidentId = new SObjectField("IncidentId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Incident ID
			/// <para>Referenced Object: Incident</para>
			/// <para>Relationship Name: IncidentIdReference</para>
			/// </summary>
            public static ReferenceSObjectField IncidentIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("IncidentIdReference", fields); }

			
			/// <summary>
			/// Asset ID
			/// <para>Name: AssetId</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			public static readonly SObjectField AssetId = new SObjectField("AssetId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Asset ID
			/// <para>Referenced Object: Asset</para>
			/// <para>Relationship Name: AssetIdReference</para>
			/// </summary>
            public static ReferenceSObjectField AssetIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("AssetIdReference", fields); }

			
			/// <summary>
			/// Impact Type
			/// <para>Name: ImpactType</para>
			/// <para>SF Type: picklist</para>
			/// </summary>
			public static readonly SObjectField ImpactType = new SObjectField("ImpactType", typeof(string), "picklist", false, false, true);
			
			/// <summary>
			/// Impact Level
			/// <para>Name: ImpactLevel</para>
			/// <para>SF Type: picklist</para>
			/// </summary>
			public static readonly SObjectField ImpactLevel = new SObjectField("ImpactLevel", typeof(string), "picklist", false, false, true);
			
			/// <summary>
			/// Comment
			/// <para>Name: Comment</para>
			/// <para>SF Type: textarea</para>
			/// </summary>
			public static readonly SObjectField Comment = new SObjectField("Comment", typeof(string), "textarea", false, false, true);
			
			/// <summary>
			/// Product ID
			/// <para>Name: Product2Id</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			public static readonly SObjectField Product2Id = new SObjectField("Product2Id", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Product ID
			/// <para>Referenced Object: Product2</para>
			/// <para>Relationship Name: Product2IdReference</para>
			/// </summary>
            public static ReferenceSObjectField Product2IdReference(params SObjectField[] fields) { return new ReferenceSObjectField("Product2IdReference", fields); }

		}
	    #endregion Fields


		#region Picklists
	
		/// <summary>
		/// Represents picklist values for the ImpactType field. Example: yourEntity.ImpactTypePicklist = IncidentRelatedItemChangeEvent.ImpactTypePicklistValue.BusinessBlocking;
		/// Values are described using the Name - for instance, "In Progress" is represented by the enum value InProgress. 
		/// You can fetch Label, Value and Name thanks to the IDescribedValue extension methods.
		/// </summary>
		public enum ImpactTypePicklistValue
		{
			/// <summary>
			/// Label: Business-Blocking
			/// </summary>
			[Description("Business-Blocking")]
			BusinessBlocking = 0,
			/// <summary>
			/// Label: Partially Business-Blocking
			/// </summary>
			[Description("Partially Business-Blocking")]
			PartiallyBusinessBlocking = 1,
			/// <summary>
			/// Label: Not Business-Blocking
			/// </summary>
			[Description("Not Business-Blocking")]
			NotBusinessBlocking = 2,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown = 3,
		}
		
		/// <summary>
		/// Represents picklist values for the ImpactLevel field. Example: yourEntity.ImpactLevelPicklist = IncidentRelatedItemChangeEvent.ImpactLevelPicklistValue.High;
		/// Values are described using the Name - for instance, "In Progress" is represented by the enum value InProgress. 
		/// You can fetch Label, Value and Name thanks to the IDescribedValue extension methods.
		/// </summary>
		public enum ImpactLevelPicklistValue
		{
			/// <summary>
			/// Label: High
			/// </summary>
			[Description("High")]
			High = 0,
			/// <summary>
			/// Label: Medium
			/// </summary>
			[Description("Medium")]
			Medium = 1,
			/// <summary>
			/// Label: Low
			/// </summary>
			[Description("Low")]
			Low = 2,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown = 3,
		}
		#endregion

		#region Accessors

		/// <summary>
		/// Replay ID
		/// Accessor for the 'ReplayId' field.
		/// </summary>
		public string ReplayId
		{
			// ReplayId is kept as a string, even where it looks numeric. It is stored and returned
			// exactly as held in Any.
			get { return FieldService.GetFieldValue("ReplayId", Any); }		
			set { FieldService.SetFieldValue("ReplayId", this, value); }
		}
		
		/// <summary>
		/// ChangeEventHeader
		/// Accessor for the 'ChangeEventHeader' field.
		/// </summary>
		public string ChangeEventHeader
		{
			// ChangeEventHeader has SF type complexvalue but is exposed only as a string. No
			// structure is parsed from it here.
			get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }		
			set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
		}
		
		/// <summary>
		/// Related Item Name
		/// Accessor for the 'Name' field.
		/// </summary>
		public string Name
		{
			// Plain text read directly from Any. It is null when the event does not carry the
			// field.
			get { return FieldService.GetFieldValue("Name", Any); }		
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		
		/// <summary>
		/// Created Date
		/// Accessor for the 'CreatedDate' field.
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			// Returned as a nullable DateTime. A missing value reads as null.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }		
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		/// <summary>
		/// Created By ID
		/// Accessor for the 'CreatedById' field.
		/// </summary>
		public string CreatedById
		{
			// Only the id string. The related User is available through CreatedByIdReference.
			get { return FieldService.GetFieldValue("CreatedById", Any); }		
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		/// <summary>
		/// Created By ID
		/// Accessor for the associated entity 'CreatedByIdReference'.
		/// <para>Reference Entity Type: User</para>
		/// </summary> 
		public User CreatedByIdReference
		{
			// On the change event the relationship is named "CreatedByIdReference", not
			// "CreatedBy" as on IncidentRelatedItem. User is registered before the nested record
			// is read.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedByIdReference", "User"); }
			// Stores the related User under "CreatedByIdReference" only. CreatedById is not
			// updated by this setter.
			set { SetInternalEntity("CreatedByIdReference", "User", value); }
		}
		
		/// <summary>
		/// Last Modified Date
		/// Accessor for the 'LastModifiedDate' field.
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			// Nullable date. Null when the field is absent from the event.
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }		
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		/// <summary>
		/// Last Modified By ID
		/// Accessor for the 'LastModifiedById' field.
		/// </summary>
		public string LastModifiedById
		{
			// Id string only. The related record is reached through LastModifiedByIdReference.
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }		
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
		/// <summary>
		/// Last Modified By ID
		/// Accessor for the associated entity 'LastModifiedByIdReference'.
		/// <para>Reference Entity Type: User</para>
		/// </summary> 
		public User LastModifiedByIdReference
		{
			// Uses the change event relationship name "LastModifiedByIdReference" with entity type
			// User. Registration must happen before the read.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedByIdReference", "User"); }
			// Sets the nested User only. It leaves LastModifiedById as it was.
			set { SetInternalEntity("LastModifiedByIdReference", "User", value); }
		}
		
		/// <summary>
		/// Incident ID
		/// Accessor for the 'IncidentId' field.
		/// </summary>
		public string IncidentId
		{
			// Id string for the incident. The nested Incident is read through IncidentIdReference.
			get { return FieldService.GetFieldValue("IncidentId", Any); }		
			set { FieldService.SetFieldValue("IncidentId", this, value); }
		}
		
		/// <summary>
		/// Incident ID
		/// Accessor for the associated entity 'IncidentIdReference'.
		/// <para>Reference Entity Type: Incident</para>
		/// </summary> 
		public Incident IncidentIdReference
		{
			// The relationship name here is "IncidentIdReference", while the entity type stays
			// "Incident". Registering Incident lets the nested record be built as that class.
			get { EntityFactory.RegisterType(typeof(Incident), "Incident", false); return GetInternalEntity<Incident>("IncidentIdReference", "Incident"); }
			// Attaches the related Incident under the change event relationship name. IncidentId
			// is independent.
			set { SetInternalEntity("IncidentIdReference", "Incident", value); }
		}
		
		/// <summary>
		/// Asset ID
		/// Accessor for the 'AssetId' field.
		/// </summary>
		public string AssetId
		{
			// Id string for the asset. It is not linked to the nested AssetIdReference value.
			get { return FieldService.GetFieldValue("AssetId", Any); }		
			set { FieldService.SetFieldValue("AssetId", this, value); }
		}
		
		/// <summary>
		/// Asset ID
		/// Accessor for the associated entity 'AssetIdReference'.
		/// <para>Reference Entity Type: Asset</para>
		/// </summary> 
		public Asset AssetIdReference
		{
			// Reads the nested Asset under "AssetIdReference" after registering Asset. This
			// differs from the "Asset" relationship on IncidentRelatedItem.
			get { EntityFactory.RegisterType(typeof(Asset), "Asset", false); return GetInternalEntity<Asset>("AssetIdReference", "Asset"); }
			// Replaces only the nested Asset record.
			set { SetInternalEntity("AssetIdReference", "Asset", value); }
		}
		
		/// <summary>
		/// Impact Type
		/// Accessor for the 'ImpactType' field.
		/// </summary>
		public string ImpactType
		{
			// Raw picklist text. ImpactTypePicklist wraps this field.
			get { return FieldService.GetFieldValue("ImpactType", Any); }		
			set { FieldService.SetFieldValue("ImpactType", this, value); }
		}

		/// <summary>
		/// Impact Type
		/// Typed accessor (Enum) for the 'ImpactType' field.
		/// </summary>
		public IncidentRelatedItemChangeEvent.ImpactTypePicklistValue ImpactTypePicklist
		{
			// The enum here is the change event's own ImpactTypePicklistValue, not
			// IncidentRelatedItem's. The members match, but the types are distinct and cannot be
			// assigned across.
			get
			{
				var value = IncidentRelatedItemChangeEvent.ImpactTypePicklistValue.Unknown;
				// Null or unparseable text makes TryParse fail, and the getter then returns
				// Unknown.
				if (EnumHelper<IncidentRelatedItemChangeEvent.ImpactTypePicklistValue>.TryParse(this.ImpactType, out value))
				{
					return value;
				}
				return IncidentRelatedItemChangeEvent.ImpactTypePicklistValue.Unknown;
			}
			// Unknown is never written, so an existing stored value is kept when the placeholder
			// is assigned.
			set
			{
				if (value != IncidentRelatedItemChangeEvent.ImpactTypePicklistValue.Unknown)
				{
					// Writes the enum member name, for example NotBusinessBlocking, not its
					// Description label.
					this.ImpactType = value.ToString();
				}
			}
		}		
		
		/// <summary>
		/// Impact Level
		/// Accessor for the 'ImpactLevel' field.
		/// </summary>
		public string ImpactLevel
		{
			// Raw picklist text for the level, shared with ImpactLevelPicklist.
			get { return FieldService.GetFieldValue("ImpactLevel", Any); }		
			set { FieldService.SetFieldValue("ImpactLevel", this, value); }
		}

		/// <summary>
		/// Impact Level
		/// Typed accessor (Enum) for the 'ImpactLevel' field.
		/// </summary>
		public IncidentRelatedItemChangeEvent.ImpactLevelPicklistValue ImpactLevelPicklist
		{
			// Anything EnumHelper rejects, including null, maps to Unknown instead of throwing.
			get
			{
				var value = IncidentRelatedItemChangeEvent.ImpactLevelPicklistValue.Unknown;
				// Returns the parsed member only on success.
				if (EnumHelper<IncidentRelatedItemChangeEvent.ImpactLevelPicklistValue>.TryParse(this.ImpactLevel, out value))
				{
					return value;
				}
				return IncidentRelatedItemChangeEvent.ImpactLevelPicklistValue.Unknown;
			}
			// Ignoring Unknown means this property cannot clear the level. Set ImpactLevel to null
			// for that.
			set
			{
				if (value != IncidentRelatedItemChangeEvent.ImpactLevelPicklistValue.Unknown)
				{
					// Stores the member name, for example High, through the string accessor.
					this.ImpactLevel = value.ToString();
				}
			}
		}		
		
		/// <summary>
		/// Comment
		/// Accessor for the 'Comment' field.
		/// </summary>
		public string Comment
		{
			get { return FieldService.GetFieldValue("Comment", Any); }		
			set { FieldService.SetFieldValue("Comment", this, value); }
		}
		
		/// <summary>
		/// Product ID
		/// Accessor for the 'Product2Id' field.
		/// </summary>
		public string Product2Id
		{
			get { return FieldService.GetFieldValue("Product2Id", Any); }		
			set { FieldService.SetFieldValue("Product2Id", this, value); }
		}
		
		/// <summary>
		/// Product ID
		/// Accessor for the associated entity 'Product2IdReference'.
		/// <para>Reference Entity Type: Product2</para>
		/// </summary> 
		public Product2 Product2IdReference
		{
			// Relationship name "Product2IdReference" with entity type Product2. The type is
			// registered before the nested read.
			get { EntityFactory.RegisterType(typeof(Product2), "Product2", false); return GetInternalEntity<Product2>("Product2IdReference", "Product2"); }
			// Sets the nested Product2 only. Product2Id is unchanged.
			set { SetInternalEntity("Product2IdReference", "Product2", value); }
		}
		#endregion Accessors

		#region E
		/// <summary>
		/// Enum for the fields provided by the Generic Select Query Builder: Example: var builder = new SelectQueryBuilder&lt;IncidentRelatedItemChangeEventField&gt;(); builder.EntityAlias = "MyParent".
		/// Select(IncidentRelatedItemChangeEvent.IncidentRelatedItemChangeEventField.Account).From(IncidentRelatedItemChangeEvent.SFType).AddRelated&lt;IncidentRelatedItemChangeEvent&gt;(IncidentRelatedItemChangeEvent.Fields.Parent)...
		/// </summary>
		[Serializable]
		public enum IncidentRelatedItemChangeEventField
		{
			/// <summary>
			/// Unlike IncidentRelatedItem, Id here has true as its last flag, as do most event
			/// fields. ChangeEventHeader and Name have false. Each attribute must match its
			/// SObjectField in Fields.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, true)]
			Id, //id
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId, //string
			/// <summary>
			/// The complexvalue type is carried through to query building unchanged, even though
			/// the accessor treats the value as plain text.
			/// </summary>
			[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
			ChangeEventHeader, //complexvalue
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name, //string
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			CreatedDate, //datetime
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
			CreatedById, //reference
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastModifiedDate, //datetime
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
			LastModifiedById, //reference
			[FieldEnum("IncidentId", typeof(string), "reference", false, false, true)]
			IncidentId, //reference
			[FieldEnum("AssetId", typeof(string), "reference", false, false, true)]
			AssetId, //reference
			[FieldEnum("ImpactType", typeof(string), "picklist", false, false, true)]
			ImpactType, //picklist
			[FieldEnum("ImpactLevel", typeof(string), "picklist", false, false, true)]
			ImpactLevel, //picklist
			[FieldEnum("Comment", typeof(string), "textarea", false, false, true)]
			Comment, //textarea
			[FieldEnum("Product2Id", typeof(string), "reference", false, false, true)]
			Product2Id, //reference
		}
		#endregion E

		#region Constructors
        /// <summary>
        /// Creates a new IncidentRelatedItemChangeEvent object.
        /// </summary>
        public IncidentRelatedItemChangeEvent() : base(SFType) { }

        /// <summary>
        /// Creates a new IncidentRelatedItemChangeEvent based on an existing PartnerSObject.
        /// </summary>
        public IncidentRelatedItemChangeEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Creates a new IncidentRelatedItemChangeEvent based on an existing Id.
        /// </summary>
        public IncidentRelatedItemChangeEvent(Id id) : base(SFType, id) { }
		#endregion Constructors
    }
}
