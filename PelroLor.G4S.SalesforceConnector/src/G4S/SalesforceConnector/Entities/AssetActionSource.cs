/*
 * Maps the AssetActionSource Salesforce object onto a typed C# entity. Each scalar property reads
 * its value from the record's Any collection through FieldService and writes it back by handing
 * FieldService the entity itself, so this class holds no field values of its own. Lookup
 * properties first register the related entity type with EntityFactory, then read or store the
 * related record through the base class's internal-entity helpers. The nested enum and the Fields
 * class describe the same fields twice: once as attributes, and once as SObjectField objects that
 * other code can pass around.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

	/// <summary>
	/// The Salesforce type is fixed. SalesforceType always returns SFType, and every constructor
	/// gives the base the same literal.
	/// </summary>
	public class AssetActionSource : EntityBase
	{
		/// <summary>
		/// This is public so callers can name the object type without an instance. Its value equals
		/// the literal that each constructor passes to EntityBase.
		/// </summary>
		public const string SFType = "AssetActionSource";
		public override string SalesforceType
		{
			get { return SFType; }
			// Any assignment throws at run time, including one from EntityBase or a subclass, so
			// the reported type can never drift from SFType.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

        public bool? IsDeleted
		{
			// The nullable return lets a read report no value. Assigning null passes null straight
			// to SetFieldValue.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

        public string AssetActionSourceNumber
		{
			get { return FieldService.GetFieldValue("AssetActionSourceNumber", Any); }
			set { FieldService.SetFieldValue("AssetActionSourceNumber", this, value); }
		}

        public DateTime? CreatedDate
		{
			// Date-typed reads go through GetDateFieldValue. Every setter, whatever its type, uses
			// the same SetFieldValue call with the field name and this entity.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

        public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

        public User CreatedBy
		{
			get
			{
				// The registration is repeated on every read and comes before GetInternalEntity,
				// which is given the same Salesforce type name, User. The relationship key
				// CreatedBy differs from the type name, so both strings must be kept in step with
				// the Fields.CreatedBy builder below.
				EntityFactory.RegisterType(typeof(User), "User", false);

				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity("CreatedBy", "User", value); }
		}

        public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

        public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

        public User LastModifiedBy
		{
			get
			{
				// This follows the same pattern as CreatedBy: register User first, then fetch the
				// record under the LastModifiedBy relationship key.
				EntityFactory.RegisterType(typeof(User), "User", false);

				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity("LastModifiedBy", "User", value); }
		}

        public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

        public string AssetActionId
		{
			get { return FieldService.GetFieldValue("AssetActionId", Any); }
			set { FieldService.SetFieldValue("AssetActionId", this, value); }
		}

        public AssetAction AssetAction
		{
			get
			{
				// Here the relationship key and the Salesforce type name are the same string.
				// AssetActionId above carries the raw reference as text.
				EntityFactory.RegisterType(typeof(AssetAction), "AssetAction", false);

				return GetInternalEntity<AssetAction>("AssetAction", "AssetAction");
			}
			set { SetInternalEntity("AssetAction", "AssetAction", value); }
		}

        public string ReferenceEntityItemId
		{
			get { return FieldService.GetFieldValue("ReferenceEntityItemId", Any); }
			set { FieldService.SetFieldValue("ReferenceEntityItemId", this, value); }
		}

        public OrderItem ReferenceEntityItem_OrderItem
		{
			get
			{
				// This and the WorkOrderLineItem property both sit beside the single
				// ReferenceEntityItemId string. Each uses its own relationship key and target
				// type, so a caller picks the property that matches the related record's type.
				EntityFactory.RegisterType(typeof(OrderItem), "OrderItem", false);

				return GetInternalEntity<OrderItem>("ReferenceEntityItem_OrderItem", "OrderItem");
			}
			set { SetInternalEntity("ReferenceEntityItem_OrderItem", "OrderItem", value); }
		}

        public WorkOrderLineItem ReferenceEntityItem_WorkOrderLineItem
		{
			get
			{
				// This is identical in shape to the OrderItem reader. Only the registered type,
				// the key and the generic argument change.
				EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false);

				return GetInternalEntity<WorkOrderLineItem>("ReferenceEntityItem_WorkOrderLineItem", "WorkOrderLineItem");
			}
			set { SetInternalEntity("ReferenceEntityItem_WorkOrderLineItem", "WorkOrderLineItem", value); }
		}

        public string ProductAmount
		{
			// Currency fields are exposed as strings, matching the System.String type in their
			// FieldEnum attributes. Callers parse or format amounts themselves.
			get { return FieldService.GetFieldValue("ProductAmount", Any); }
			set { FieldService.SetFieldValue("ProductAmount", this, value); }
		}

        public string AdjustmentAmount
		{
			get { return FieldService.GetFieldValue("AdjustmentAmount", Any); }
			set { FieldService.SetFieldValue("AdjustmentAmount", this, value); }
		}

        public string EstimatedTax
		{
			get { return FieldService.GetFieldValue("EstimatedTax", Any); }
			set { FieldService.SetFieldValue("EstimatedTax", this, value); }
		}

        public string ActualTax
		{
			get { return FieldService.GetFieldValue("ActualTax", Any); }
			set { FieldService.SetFieldValue("ActualTax", this, value); }
		}

        public string Subtotal
		{
			get { return FieldService.GetFieldValue("Subtotal", Any); }
			set { FieldService.SetFieldValue("Subtotal", this, value); }
		}

        public DateTime? StartDate
		{
			get { return FieldService.GetDateFieldValue("StartDate", Any); }
			set { FieldService.SetFieldValue("StartDate", this, value); }
		}

        public DateTime? EndDate
		{
			get { return FieldService.GetDateFieldValue("EndDate", Any); }
			set { FieldService.SetFieldValue("EndDate", this, value); }
		}

        public double? Quantity
		{
			// Quantity is the only double-typed field and the only one read through
			// GetDoubleFieldValue.
			get { return FieldService.GetDoubleFieldValue("Quantity", Any); }
			set { FieldService.SetFieldValue("Quantity", this, value); }
		}

        public DateTime? TransactionDate
		{
			get { return FieldService.GetDateFieldValue("TransactionDate", Any); }
			set { FieldService.SetFieldValue("TransactionDate", this, value); }
		}

        public string ExternalReference
		{
			get { return FieldService.GetFieldValue("ExternalReference", Any); }
			set { FieldService.SetFieldValue("ExternalReference", this, value); }
		}

        public string ExternalReferenceDataSource
		{
			get { return FieldService.GetFieldValue("ExternalReferenceDataSource", Any); }
			set { FieldService.SetFieldValue("ExternalReferenceDataSource", this, value); }
		}
		
		/// <summary>
		/// This builds an empty entity with only the type name set.
		/// </summary>
		public AssetActionSource() : base("AssetActionSource"){}

		/// <summary>
		/// This wraps an sObject from the partner API, so the getters read from that record's
		/// fields.
		/// </summary>
		public AssetActionSource(sObject result) : base( "AssetActionSource", result ) {}

		/// <summary>
		/// This builds the entity around an existing record Id.
		/// </summary>
		public AssetActionSource(Id id) : base( "AssetActionSource", id ) {}

			
		/// <summary>
		/// Each member carries a FieldEnum attribute with the Salesforce name, CLR type, field kind
		/// and three flags. Only Id has the first two flags set, and only the members from
		/// ReferenceEntityItemId onward have the third set. The same pattern appears in Fields
		/// below.
		/// </summary>
		[Serializable]
		public enum AssetActionSourceField
		{
			/// <summary>
			/// Id appears in the enum and in Fields, though this class declares no Id property of
			/// its own.
			/// </summary>
			[SalesforceConnector.FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id,
			[SalesforceConnector.FieldEnum("IsDeleted", typeof(System.Nullable<Boolean>), "boolean", false, false, false)]
			IsDeleted,
			[SalesforceConnector.FieldEnum("AssetActionSourceNumber", typeof(System.String), "string", false, false, false)]
			AssetActionSourceNumber,
			[SalesforceConnector.FieldEnum("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[SalesforceConnector.FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
			CreatedById,
			[SalesforceConnector.FieldEnum("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[SalesforceConnector.FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
			LastModifiedById,
			[SalesforceConnector.FieldEnum("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[SalesforceConnector.FieldEnum("AssetActionId", typeof(System.String), "reference", false, false, false)]
			AssetActionId,
			/// <summary>
			/// This is where the third flag switches to true. It stays true for every later member
			/// down to ExternalReferenceDataSource.
			/// </summary>
			[SalesforceConnector.FieldEnum("ReferenceEntityItemId", typeof(System.String), "reference", false, false, true)]
			ReferenceEntityItemId,
			/// <summary>
			/// The currency kind is paired with System.String here, as with the four amount members
			/// that follow.
			/// </summary>
			[SalesforceConnector.FieldEnum("ProductAmount", typeof(System.String), "currency", false, false, true)]
			ProductAmount,
			[SalesforceConnector.FieldEnum("AdjustmentAmount", typeof(System.String), "currency", false, false, true)]
			AdjustmentAmount,
			[SalesforceConnector.FieldEnum("EstimatedTax", typeof(System.String), "currency", false, false, true)]
			EstimatedTax,
			[SalesforceConnector.FieldEnum("ActualTax", typeof(System.String), "currency", false, false, true)]
			ActualTax,
			[SalesforceConnector.FieldEnum("Subtotal", typeof(System.String), "currency", false, false, true)]
			Subtotal,
			[SalesforceConnector.FieldEnum("StartDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true)]
			StartDate,
			[SalesforceConnector.FieldEnum("EndDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true)]
			EndDate,
			[SalesforceConnector.FieldEnum("Quantity", typeof(System.Nullable<Double>), "double", false, false, true)]
			Quantity,
			[SalesforceConnector.FieldEnum("TransactionDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true)]
			TransactionDate,
			[SalesforceConnector.FieldEnum("ExternalReference", typeof(System.String), "string", false, false, true)]
			ExternalReference,
			[SalesforceConnector.FieldEnum("ExternalReferenceDataSource", typeof(System.String), "string", false, false, true)]
			ExternalReferenceDataSource
		}
		
	
		/// <summary>
		/// These are static descriptors, one per field, with the same name, type, kind and flags as
		/// the enum attributes. Editing one list without the other leaves the two descriptions of a
		/// field out of step.
		/// </summary>
		public class Fields
		{
			
			/// <summary>
			/// The type is written as System.String here and as string elsewhere; both are the same
			/// CLR type.
			/// </summary>
			public static readonly SObjectField Id	= new SObjectField("Id", typeof(System.String), "id", true, true, false);
			public static readonly SObjectField IsDeleted	= new SObjectField("IsDeleted", typeof( bool? ), "boolean", false, false, false);
			public static readonly SObjectField AssetActionSourceNumber	= new SObjectField("AssetActionSourceNumber", typeof( string ), "string", false, false, false);
			public static readonly SObjectField CreatedDate	= new SObjectField("CreatedDate", typeof( DateTime? ), "datetime", false, false, false);
			public static readonly SObjectField CreatedById	= new SObjectField("CreatedById", typeof( string ), "reference", false, false, false);
			//Fields which references a child entity
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// The fields argument is a params array, so a call such as CreatedBy(User field
				// descriptors) nests those fields under the CreatedBy relationship. A call with no
				// arguments passes an empty array.
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField LastModifiedDate	= new SObjectField("LastModifiedDate", typeof( DateTime? ), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById	= new SObjectField("LastModifiedById", typeof( string ), "reference", false, false, false);
			//Fields which references a child entity
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				// This builds the nested descriptor for the LastModifiedBy relationship in the
				// same way as CreatedBy.
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField SystemModstamp	= new SObjectField("SystemModstamp", typeof( DateTime? ), "datetime", false, false, false);
			public static readonly SObjectField AssetActionId	= new SObjectField("AssetActionId", typeof( string ), "reference", false, false, false);
			//Fields which references a child entity
			public static ReferenceSObjectField AssetAction(params SObjectField[] fields)
			{
				// The relationship name matches both the property name and the Salesforce type
				// name.
				return new ReferenceSObjectField("AssetAction", fields);
			}
			/// <summary>
			/// The third flag is true here, matching the ReferenceEntityItemId enum member.
			/// </summary>
			public static readonly SObjectField ReferenceEntityItemId	= new SObjectField("ReferenceEntityItemId", typeof( string ), "reference", false, false, true);
			//Fields which references a child entity
			public static ReferenceSObjectField ReferenceEntityItem_OrderItem(params SObjectField[] fields)
			{
				// The two ReferenceEntityItem builders use distinct relationship names, each
				// matching the key its entity property passes to GetInternalEntity.
				return new ReferenceSObjectField("ReferenceEntityItem_OrderItem", fields);
			}
			//Fields which references a child entity
			public static ReferenceSObjectField ReferenceEntityItem_WorkOrderLineItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ReferenceEntityItem_WorkOrderLineItem", fields);
			}
			/// <summary>
			/// These five currency descriptors carry typeof(string), in line with the string
			/// properties that expose them.
			/// </summary>
			public static readonly SObjectField ProductAmount	= new SObjectField("ProductAmount", typeof( string ), "currency", false, false, true);
			public static readonly SObjectField AdjustmentAmount	= new SObjectField("AdjustmentAmount", typeof( string ), "currency", false, false, true);
			public static readonly SObjectField EstimatedTax	= new SObjectField("EstimatedTax", typeof( string ), "currency", false, false, true);
			public static readonly SObjectField ActualTax	= new SObjectField("ActualTax", typeof( string ), "currency", false, false, true);
			public static readonly SObjectField Subtotal	= new SObjectField("Subtotal", typeof( string ), "currency", false, false, true);
			public static readonly SObjectField StartDate	= new SObjectField("StartDate", typeof( DateTime? ), "datetime", false, false, true);
			public static readonly SObjectField EndDate	= new SObjectField("EndDate", typeof( DateTime? ), "datetime", false, false, true);
			/// <summary>
			/// The double? type matches the Quantity property and its GetDoubleFieldValue read.
			/// </summary>
			public static readonly SObjectField Quantity	= new SObjectField("Quantity", typeof( double? ), "double", false, false, true);
			public static readonly SObjectField TransactionDate	= new SObjectField("TransactionDate", typeof( DateTime? ), "datetime", false, false, true);
			public static readonly SObjectField ExternalReference	= new SObjectField("ExternalReference", typeof( string ), "string", false, false, true);
			/// <summary>
			/// This is the last descriptor, and it closes the same field order as the enum. A new
			/// field needs an entry in both places and a property above.
			/// </summary>
			public static readonly SObjectField ExternalReferenceDataSource	= new SObjectField("ExternalReferenceDataSource", typeof( string ), "string", false, false, true);
		}
	}
}
