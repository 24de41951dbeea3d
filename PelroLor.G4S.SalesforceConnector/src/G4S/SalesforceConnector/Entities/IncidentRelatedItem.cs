namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System; 
    using System.ComponentModel;

    /// <summary>
    /// Related Item
    /// <para>SObject Name: IncidentRelatedItem</para>
    /// </summary>
    public class IncidentRelatedItem : EntityBase
    {
        #region Constants

        /// <summary>
        /// Related Item
        /// </summary>
        public const string SFType = "IncidentRelatedItem";	

        #endregion Constants
	
        /// <summary>
        /// Gets the Salesforce type of the object.
        /// </summary>
        public override string SalesforceType
        {
            // Always reports SFType. The constructors pass the same constant to the base class, so
            // the accessor and the stored type name cannot disagree.
            get { return SFType; }
            // The type name is fixed per class. Any attempt to reassign it from a derived type
            // throws instead of silently relabelling the record as another SObject.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

	    #region Fields
        /// <summary>
        /// Represents the fields belong to Related Item.
        /// <para>SObject Name: IncidentRelatedItem</para>
        /// </summary>
	    public class Fields
        {
			/// <summary>
			/// Related Item ID
			/// <para>Name: Id</para>
			/// <para>SF Type: id</para>
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			/// <summary>
			/// Deleted
			/// <para>Name: IsDeleted</para>
			/// <para>SF Type: boolean</para>
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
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
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			/// <summary>
			/// Created By ID
			/// <para>Name: CreatedById</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Created By
			/// <para>Referenced Object: User</para>
			/// <para>Relationship Name: CreatedBy</para>
			/// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

			
			/// <summary>
			/// Last Modified Date
			/// <para>Name: LastModifiedDate</para>
			/// <para>SF Type: datetime</para>
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			/// <summary>
			/// Last Modified By ID
			/// <para>Name: LastModifiedById</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Last Modified By
			/// <para>Referenced Object: User</para>
			/// <para>Relationship Name: LastModifiedBy</para>
			/// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

			
			/// <summary>
			/// System Modstamp
			/// <para>Name: SystemModstamp</para>
			/// <para>SF Type: datetime</para>
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			/// <summary>
			/// Incident ID
			/// <para>Name: IncidentId</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			public static readonly SObjectField IncidentId = new SObjectField("IncidentId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Incident
			/// <para>Referenced Object: Incident</para>
			/// <para>Relationship Name: Incident</para>
			/// </summary>
            public static ReferenceSObjectField Incident(params SObjectField[] fields) { return new ReferenceSObjectField("Incident", fields); }

			
			/// <summary>
			/// Asset ID
			/// <para>Name: AssetId</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			public static readonly SObjectField AssetId = new SObjectField("AssetId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Related Asset
			/// <para>Referenced Object: Asset</para>
			/// <para>Relationship Name: Asset</para>
			/// </summary>
            public static ReferenceSObjectField Asset(params SObjectField[] fields) { return new ReferenceSObjectField("Asset", fields); }

			
			/// <summary>
			/// Impact Type
			/// <para>Name: ImpactType</para>
			/// <para>SF Type: picklist</para>
			/// </summary>
			public static readonly SObjectField ImpactType = new SObjectField("ImpactType", typeof(string), "picklist", false, false, false);
			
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
			/// Product
			/// <para>Referenced Object: Product2</para>
			/// <para>Relationship Name: Product2</para>
			/// </summary>
            public static ReferenceSObjectField Product2(params SObjectField[] fields) { return new ReferenceSObjectField("Product2", fields); }

		}
	    #endregion Fields


		#region Picklists
	
		/// <summary>
		/// Represents picklist values for the ImpactType field. Example: yourEntity.ImpactTypePicklist = IncidentRelatedItem.ImpactTypePicklistValue.BusinessBlocking;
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
		/// Represents picklist values for the ImpactLevel field. Example: yourEntity.ImpactLevelPicklist = IncidentRelatedItem.ImpactLevelPicklistValue.High;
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
		/// Is Deleted
		/// Accessor for the 'IsDeleted' field.
		/// </summary>
		public System.Nullable<bool> IsDeleted
		{
			// Reads through the boolean helper, so the result is a nullable bool rather than raw
			// text. Null means the field is absent from Any or has no value.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }		
			// Writes go through FieldService with this entity, not into Any directly, so whatever
			// bookkeeping the service keeps for changed fields stays in step.
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		/// <summary>
		/// Related Item Name
		/// Accessor for the 'Name' field.
		/// </summary>
		public string Name
		{
			// Plain text fields are returned as the string held in Any. No parsing or trimming
			// happens here.
			get { return FieldService.GetFieldValue("Name", Any); }		
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		
		/// <summary>
		/// Created Date
		/// Accessor for the 'CreatedDate' field.
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			// Uses the date helper so callers get a nullable DateTime. A missing value comes back
			// as null rather than a default date.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }		
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		/// <summary>
		/// Created By ID
		/// Accessor for the 'CreatedById' field.
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }		
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		/// <summary>
		/// Created By
		/// Accessor for the associated entity 'CreatedBy'.
		/// <para>Reference Entity Type: User</para>
		/// </summary> 
		public User CreatedBy
		{
			// The User type is registered with EntityFactory before the lookup so the nested
			// record can be built as the typed User class. The relationship name "CreatedBy" and
			// the entity type "User" are different strings, and both must be passed.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
			// Stores the related User under the relationship name "CreatedBy". The CreatedById
			// field is a separate accessor and is not touched by this setter.
			set { SetInternalEntity("CreatedBy", "User", value); }
		}
		
		/// <summary>
		/// Last Modified Date
		/// Accessor for the 'LastModifiedDate' field.
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }		
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		/// <summary>
		/// Last Modified By ID
		/// Accessor for the 'LastModifiedById' field.
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }		
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
		/// <summary>
		/// Last Modified By
		/// Accessor for the associated entity 'LastModifiedBy'.
		/// <para>Reference Entity Type: User</para>
		/// </summary> 
		public User LastModifiedBy
		{
			// Same pattern as CreatedBy: register User first, then read the nested record under
			// the relationship name "LastModifiedBy".
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
			// Sets only the nested LastModifiedBy record. LastModifiedById is written through its
			// own accessor.
			set { SetInternalEntity("LastModifiedBy", "User", value); }
		}
		
		/// <summary>
		/// System Modstamp
		/// Accessor for the 'SystemModstamp' field.
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }		
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		/// <summary>
		/// Incident ID
		/// Accessor for the 'IncidentId' field.
		/// </summary>
		public string IncidentId
		{
			get { return FieldService.GetFieldValue("IncidentId", Any); }		
			set { FieldService.SetFieldValue("IncidentId", this, value); }
		}
		
		/// <summary>
		/// Incident
		/// Accessor for the associated entity 'Incident'.
		/// <para>Reference Entity Type: Incident</para>
		/// </summary> 
		public Incident Incident
		{
			// The property, relationship name and entity type are all "Incident" here. Incident is
			// still registered before the read so the nested record is materialised as that class.
			get { EntityFactory.RegisterType(typeof(Incident), "Incident", false); return GetInternalEntity<Incident>("Incident", "Incident"); }
			// Attaches the related Incident under its relationship name. The IncidentId string
			// field is independent of this value.
			set { SetInternalEntity("Incident", "Incident", value); }
		}
		
		/// <summary>
		/// Asset ID
		/// Accessor for the 'AssetId' field.
		/// </summary>
		public string AssetId
		{
			get { return FieldService.GetFieldValue("AssetId", Any); }		
			set { FieldService.SetFieldValue("AssetId", this, value); }
		}
		
		/// <summary>
		/// Related Asset
		/// Accessor for the associated entity 'Asset'.
		/// <para>Reference Entity Type: Asset</para>
		/// </summary> 
		public Asset Asset
		{
			// Registers Asset, then reads the nested record stored under the relationship name
			// "Asset". This is distinct from the AssetId string field.
			get { EntityFactory.RegisterType(typeof(Asset), "Asset", false); return GetInternalEntity<Asset>("Asset", "Asset"); }
			// Replaces the nested Asset record only. To change the link by id, set AssetId
			// instead.
			set { SetInternalEntity("Asset", "Asset", value); }
		}
		
		/// <summary>
		/// Impact Type
		/// Accessor for the 'ImpactType' field.
		/// </summary>
		public string ImpactType
		{
			// Raw picklist text as stored in the record. ImpactTypePicklist is the typed view over
			// this same value.
			get { return FieldService.GetFieldValue("ImpactType", Any); }		
			set { FieldService.SetFieldValue("ImpactType", this, value); }
		}

		/// <summary>
		/// Impact Type
		/// Typed accessor (Enum) for the 'ImpactType' field.
		/// </summary>
		public IncidentRelatedItem.ImpactTypePicklistValue ImpactTypePicklist
		{
			// Maps the stored text to the enum. Null, empty or any text EnumHelper does not accept
			// yields Unknown, so the getter never throws for unexpected picklist values.
			get
			{
				var value = IncidentRelatedItem.ImpactTypePicklistValue.Unknown;
				// Only a successful parse is returned. On failure the code returns Unknown
				// explicitly rather than relying on whatever TryParse left in value.
				if (EnumHelper<IncidentRelatedItem.ImpactTypePicklistValue>.TryParse(this.ImpactType, out value))
				{
					return value;
				}
				return IncidentRelatedItem.ImpactTypePicklistValue.Unknown;
			}
			// Unknown is a placeholder and is never written back. Assigning it leaves the stored
			// ImpactType unchanged, so the picklist cannot be cleared through this property; set
			// ImpactType to null instead.
			set
			{
				if (value != IncidentRelatedItem.ImpactTypePicklistValue.Unknown)
				{
					// ToString() writes the enum member name, for example BusinessBlocking, not
					// the Description label "Business-Blocking". The string accessor must be used
					// to store a label verbatim.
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
			// Raw picklist text for the impact level. ImpactLevelPicklist reads and writes this
			// same field.
			get { return FieldService.GetFieldValue("ImpactLevel", Any); }		
			set { FieldService.SetFieldValue("ImpactLevel", this, value); }
		}

		/// <summary>
		/// Impact Level
		/// Typed accessor (Enum) for the 'ImpactLevel' field.
		/// </summary>
		public IncidentRelatedItem.ImpactLevelPicklistValue ImpactLevelPicklist
		{
			// Text that EnumHelper cannot parse, including null, is reported as Unknown rather
			// than causing an error.
			get
			{
				var value = IncidentRelatedItem.ImpactLevelPicklistValue.Unknown;
				// The parsed member is returned only when TryParse succeeds. Otherwise the
				// fallback below applies.
				if (EnumHelper<IncidentRelatedItem.ImpactLevelPicklistValue>.TryParse(this.ImpactLevel, out value))
				{
					return value;
				}
				return IncidentRelatedItem.ImpactLevelPicklistValue.Unknown;
			}
			// Setting Unknown is ignored, so an existing level survives an accidental assignment
			// of the placeholder.
			set
			{
				if (value != IncidentRelatedItem.ImpactLevelPicklistValue.Unknown)
				{
					// Stores the member name, for example Medium, through the string accessor.
					// Adding enum members therefore changes which texts can be written.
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
		/// Product
		/// Accessor for the associated entity 'Product2'.
		/// <para>Reference Entity Type: Product2</para>
		/// </summary> 
		public Product2 Product2
		{
			// Registers Product2, then reads the nested record under the relationship name
			// "Product2". Product2Id remains a separate string field.
			get { EntityFactory.RegisterType(typeof(Product2), "Product2", false); return GetInternalEntity<Product2>("Product2", "Product2"); }
			// Sets the nested Product2 record only. It does not change Product2Id.
			set { SetInternalEntity("Product2", "Product2", value); }
		}
		#endregion Accessors

		#region E
		/// <summary>
		/// Enum for the fields provided by the Generic Select Query Builder: Example: var builder = new SelectQueryBuilder&lt;IncidentRelatedItemField&gt;(); builder.EntityAlias = "MyParent".
		/// Select(IncidentRelatedItem.IncidentRelatedItemField.Account).From(IncidentRelatedItem.SFType).AddRelated&lt;IncidentRelatedItem&gt;(IncidentRelatedItem.Fields.Parent)...
		/// </summary>
		[Serializable]
		public enum IncidentRelatedItemField
		{
			/// <summary>
			/// Each attribute carries the same arguments as the matching SObjectField in Fields.
			/// When a field definition changes, both places must be kept equal or queries built
			/// from this enum will describe the field differently.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id, //id
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted, //boolean
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name, //string
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate, //datetime
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById, //reference
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate, //datetime
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById, //reference
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp, //datetime
			[FieldEnum("IncidentId", typeof(string), "reference", false, false, false)]
			IncidentId, //reference
			/// <summary>
			/// AssetId, ImpactLevel, Comment and Product2Id have true as the last flag, which the
			/// other fields here do not. Keep it matched with Fields.
			/// </summary>
			[FieldEnum("AssetId", typeof(string), "reference", false, false, true)]
			AssetId, //reference
			[FieldEnum("ImpactType", typeof(string), "picklist", false, false, false)]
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
        /// Creates a new IncidentRelatedItem object.
        /// </summary>
        public IncidentRelatedItem() : base(SFType) { }

        /// <summary>
        /// Creates a new IncidentRelatedItem based on an existing PartnerSObject.
        /// </summary>
        public IncidentRelatedItem(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Creates a new IncidentRelatedItem based on an existing Id.
        /// </summary>
        public IncidentRelatedItem(Id id) : base(SFType, id) { }
		#endregion Constructors
    }
}
