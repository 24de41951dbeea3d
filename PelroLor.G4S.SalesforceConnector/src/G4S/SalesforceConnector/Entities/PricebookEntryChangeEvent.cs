namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Linq;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	/// <summary>
	/// PricebookEntryChangeEvent
	/// <para>SObject Name: PelroLor.G4S.SalesforceConnector.Entities.PricebookEntryChangeEvent</para>
	/// <para>Custom Object: False</para>
	/// </summary>
	public class PricebookEntryChangeEvent : EntityBase
	{
		/// <summary>
		/// PricebookEntryChangeEvent
		/// <para>SObject Name: PricebookEntryChangeEvent</para>
		/// <para>Custom Object: False</para>
		/// </summary>
		public const string SFType = "PricebookEntryChangeEvent";
		/// <summary>
		/// Salesforce object type can't be change, it's static.
		/// </summary>
		/// <remarks>Salesforce object type cannot be changed.</remarks>
		public override string SalesforceType
		{
		  // The type name always comes from the SFType constant, the same value passed to every
		  // base constructor. An instance therefore always reports "PricebookEntryChangeEvent",
		  // whatever sObject it was built from.
		  get
		  {
			 // The returned name must match the object name the remote API expects, because it
			 // identifies what this record is when read or written.
			 return SFType;
		  }
		  // Any assignment, including one from the base class, throws NotSupportedException. Code
		  // that tries to retarget an instance to another object type fails here rather than
		  // silently sending the wrong type.
		  protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// ReplayId
		/// <para>Label: </para>
		/// <para>Type: string</para>
		/// <para>Length: 0</para>
		/// <para>Nillable: True</para>
		/// <para>Updateable: False</para>
		/// <para>Createable: False</para>
		/// </summary>
		public string ReplayId { get { return FieldService.GetFieldValue("ReplayId", this.Any); } set { FieldService.SetFieldValue("ReplayId", this, value); } }
	   #region ParentRelationships
		/// <summary>
		/// ChangeEventHeader
		/// <para>Label: </para>
		/// <para>Type: complexvalue</para>
		/// <para>Length: 0</para>
		/// <para>Nillable: True</para>
		/// <para>Updateable: False</para>
		/// <para>Createable: False</para>
		/// </summary>
		public string ChangeEventHeader { get { return FieldService.GetFieldValue("ChangeEventHeader", this.Any); } set { FieldService.SetFieldValue("ChangeEventHeader", this, value); } }
		/// <summary>
		/// Pricebook2Id
		/// <para>Label: </para>
		/// <para>Type: reference</para>
		/// <para>Length: 0</para>
		/// <para>Nillable: True</para>
		/// <para>Updateable: False</para>
		/// <para>Createable: False</para>
		/// </summary>
		public string Pricebook2Id { get { return FieldService.GetFieldValue("Pricebook2Id", this.Any); } set { FieldService.SetFieldValue("Pricebook2Id", this, value); } }
		/// <summary>
		/// Pricebook2Id Reference
		/// </summary>
		public Pricebook2 Pricebook2IdReference { get { EntityFactory.RegisterType(typeof(Pricebook2), Pricebook2.SFType, false); return GetInternalEntity<Pricebook2>("Pricebook2IdReference", "Pricebook2"); } set { SetInternalEntity<Pricebook2>("Pricebook2IdReference", "Pricebook2", value); } }
		/// <summary>
		/// Product2Id
		/// <para>Label: </para>
		/// <para>Type: reference</para>
		/// <para>Length: 0</para>
		/// <para>Nillable: True</para>
		/// <para>Updateable: False</para>
		/// <para>Createable: False</para>
		/// </summary>
		public string Product2Id { get { return FieldService.GetFieldValue("Product2Id", this.Any); } set { FieldService.SetFieldValue("Product2Id", this, value); } }
		/// <summary>
		/// Product2Id Reference
		/// </summary>
		public Product2 Product2IdReference { get { EntityFactory.RegisterType(typeof(Product2), Product2.SFType, false); return GetInternalEntity<Product2>("Product2IdReference", "Product2"); } set { SetInternalEntity<Product2>("Product2IdReference", "Product2", value); } }
		/// <summary>
		/// UnitPrice
		/// <para>Label: </para>
		/// <para>Type: currency</para>
		/// <para>Length: 0</para>
		/// <para>Nillable: True</para>
		/// <para>Updateable: False</para>
		/// <para>Createable: False</para>
		/// </summary>
		public string UnitPrice { get { return FieldService.GetFieldValue("UnitPrice", this.Any); } set { FieldService.SetFieldValue("UnitPrice", this, value); } }
		/// <summary>
		/// IsActive
		/// <para>Label: </para>
		/// <para>Type: boolean</para>
		/// <para>Default: True</para>
		/// <para>Length: 0</para>
		/// <para>Nillable: False</para>
		/// <para>Updateable: True</para>
		/// <para>Createable: True</para>
		/// </summary>
		public bool? IsActive { get { return FieldService.GetBoolFieldValue("IsActive", this.Any); } set { FieldService.SetFieldValue("IsActive", this, value); } }
		/// <summary>
		/// UseStandardPrice
		/// <para>Label: </para>
		/// <para>Type: boolean</para>
		/// <para>Default: True</para>
		/// <para>Length: 0</para>
		/// <para>Nillable: False</para>
		/// <para>Updateable: True</para>
		/// <para>Createable: True</para>
		/// </summary>
		public bool? UseStandardPrice { get { return FieldService.GetBoolFieldValue("UseStandardPrice", this.Any); } set { FieldService.SetFieldValue("UseStandardPrice", this, value); } }
		/// <summary>
		/// CreatedDate
		/// <para>Label: </para>
		/// <para>Type: datetime</para>
		/// <para>Length: 0</para>
		/// <para>Nillable: True</para>
		/// <para>Updateable: False</para>
		/// <para>Createable: False</para>
		/// </summary>
		public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }
		/// <summary>
		/// CreatedById
		/// <para>Label: </para>
		/// <para>Type: reference</para>
		/// <para>Length: 0</para>
		/// <para>Nillable: True</para>
		/// <para>Updateable: False</para>
		/// <para>Createable: False</para>
		/// </summary>
		public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", this.Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }
		/// <summary>
		/// CreatedById Reference
		/// </summary>
		public User CreatedByIdReference { get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedByIdReference", "User"); } set { SetInternalEntity<User>("CreatedByIdReference", "User", value); } }
		/// <summary>
		/// LastModifiedDate
		/// <para>Label: </para>
		/// <para>Type: datetime</para>
		/// <para>Length: 0</para>
		/// <para>Nillable: True</para>
		/// <para>Updateable: False</para>
		/// <para>Createable: False</para>
		/// </summary>
		public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }
		/// <summary>
		/// LastModifiedById
		/// <para>Label: </para>
		/// <para>Type: reference</para>
		/// <para>Length: 0</para>
		/// <para>Nillable: True</para>
		/// <para>Updateable: False</para>
		/// <para>Createable: False</para>
		/// </summary>
		public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", this.Any); } set { FieldService.SetFieldValue("LastModifiedById", this, value); } }
		/// <summary>
		/// LastModifiedById Reference
		/// </summary>
		public User LastModifiedByIdReference { get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("LastModifiedByIdReference", "User"); } set { SetInternalEntity<User>("LastModifiedByIdReference", "User", value); } }
		/// <summary>
		/// IsArchived
		/// <para>Label: </para>
		/// <para>Type: boolean</para>
		/// <para>Default: False</para>
		/// <para>Length: 0</para>
		/// <para>Nillable: False</para>
		/// <para>Updateable: False</para>
		/// <para>Createable: False</para>
		/// </summary>
		public bool? IsArchived { get { return FieldService.GetBoolFieldValue("IsArchived", this.Any); } set { FieldService.SetFieldValue("IsArchived", this, value); } }
	   #endregion

		#region Constructors
		/// <summary>
		/// Default constructor. 
		/// </summary>
		public PricebookEntryChangeEvent() 
			: base(SFType) { }

		/// <summary>
		/// Initializes a new instance using a Salesforce PartnerWsdl result set object. 
		/// </summary>
		/// <param name="result">Salesforce.Com API result set object.</param>
		public PricebookEntryChangeEvent(sObject result)
			: base(SFType, result) { }

		/// <summary>
		/// Initializes a new instance using an Id reference.
		/// </summary>
		/// <param name="id">Controller Id for the entity, providing a reference to this instance.</param>
		public PricebookEntryChangeEvent(Id id)
			: base(SFType, id) { }
		#endregion

	   #region SfFields
	   /// <summary>
	   /// Helper class to work with select statements. Reference Salesforce.com API object field names.
	   /// </summary>
		public class Fields
		{
			/// <summary>
			///  Relationship Pricebook2Id Reference
			/// </summary>
			public static ReferenceSObjectField Pricebook2IdReference(params SObjectField[] fields)
			{
				// The relationship name must stay identical to the key used by the
				// Pricebook2IdReference property. Otherwise a query built from this descriptor
				// fills a slot the property never reads.
				return new ReferenceSObjectField("Pricebook2IdReference", fields);
			}
			/// <summary>
			///  Relationship Product2Id Reference
			/// </summary>
			public static ReferenceSObjectField Product2IdReference(params SObjectField[] fields)
			{
				// This must match the "Product2IdReference" key used by GetInternalEntity in the
				// Product2IdReference property. The nested fields are selected from Product2.
				return new ReferenceSObjectField("Product2IdReference", fields);
			}
			/// <summary>
			///  Relationship CreatedById Reference
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{
				// This must match the "CreatedByIdReference" key of the CreatedByIdReference
				// property, which reads a User. Pass User field descriptors as the nested fields.
				return new ReferenceSObjectField("CreatedByIdReference", fields);
			}
			/// <summary>
			///  Relationship LastModifiedById Reference
			/// </summary>
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{
				// This must match the "LastModifiedByIdReference" key of the
				// LastModifiedByIdReference property. The nested fields are selected from User.
				return new ReferenceSObjectField("LastModifiedByIdReference", fields);
			}

			/// <summary>
			/// Id
			/// <para>Label: </para>
			/// <para>Type: id</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: False</para>
			/// <para>Filterable: True</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField Id = new SObjectField("Id",typeof(string),"id",true,true,true);
			/// <summary>
			/// ReplayId
			/// <para>Label: </para>
			/// <para>Type: string</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: True</para>
			/// <para>Filterable: True</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField ReplayId = new SObjectField("ReplayId",typeof(string),"string",false,false,true);
			/// <summary>
			/// ChangeEventHeader
			/// <para>Label: </para>
			/// <para>Type: complexvalue</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: True</para>
			/// <para>Filterable: False</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader",typeof(string),"complexvalue",false,false,false);
			/// <summary>
			/// Pricebook2Id ()
			/// <para>Label: </para>
			/// <para>Type: reference</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: True</para>
			/// <para>Filterable: True</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField Pricebook2Id = new SObjectField("Pricebook2Id",typeof(string),"reference",false,false,true);
			/// <summary>
			/// Product2Id ()
			/// <para>Label: </para>
			/// <para>Type: reference</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: True</para>
			/// <para>Filterable: True</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField Product2Id = new SObjectField("Product2Id",typeof(string),"reference",false,false,true);
			/// <summary>
			/// UnitPrice
			/// <para>Label: </para>
			/// <para>Type: currency</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: True</para>
			/// <para>Filterable: True</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField UnitPrice = new SObjectField("UnitPrice",typeof(string),"currency",false,false,true);
			/// <summary>
			/// IsActive
			/// <para>Label: </para>
			/// <para>Type: boolean</para>
			/// <para>Default: True</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: False</para>
			/// <para>Filterable: False</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField IsActive = new SObjectField("IsActive",typeof(bool?),"boolean",false,false,false);
			/// <summary>
			/// UseStandardPrice
			/// <para>Label: </para>
			/// <para>Type: boolean</para>
			/// <para>Default: True</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: False</para>
			/// <para>Filterable: False</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField UseStandardPrice = new SObjectField("UseStandardPrice",typeof(bool?),"boolean",false,false,false);
			/// <summary>
			/// CreatedDate
			/// <para>Label: </para>
			/// <para>Type: datetime</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: True</para>
			/// <para>Filterable: True</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate",typeof(DateTime?),"datetime",false,false,true);
			/// <summary>
			/// CreatedById
			/// <para>Label: </para>
			/// <para>Type: reference</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: True</para>
			/// <para>Filterable: True</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField CreatedById = new SObjectField("CreatedById",typeof(string),"reference",false,false,true);
			/// <summary>
			/// LastModifiedDate
			/// <para>Label: </para>
			/// <para>Type: datetime</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: True</para>
			/// <para>Filterable: True</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",typeof(DateTime?),"datetime",false,false,true);
			/// <summary>
			/// LastModifiedById
			/// <para>Label: </para>
			/// <para>Type: reference</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: True</para>
			/// <para>Filterable: True</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField LastModifiedById = new SObjectField("LastModifiedById",typeof(string),"reference",false,false,true);
			/// <summary>
			/// IsArchived
			/// <para>Label: </para>
			/// <para>Type: boolean</para>
			/// <para>Default: False</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: False</para>
			/// <para>Filterable: False</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField IsArchived = new SObjectField("IsArchived",typeof(bool?),"boolean",false,false,false);
		}
	   #endregion
	   #region SfFieldEnum
	   /// <summary>
	   /// Name Value list of PricebookEntryChangeEvent fields for entity.
	   /// </summary>
		[Serializable()]
		public enum PricebookEntryChangeEventField
		{
			/// <summary>
			/// Id (Reference Property is: Id)
			/// </summary>
			[FieldEnum("Id",typeof(string),"id",true,true,true)]
			Id,
			/// <summary>
			/// ReplayId (Reference Property is: ReplayId)
			/// </summary>
			[FieldEnum("ReplayId",typeof(string),"string",false,false,true)]
			ReplayId,
			/// <summary>
			/// ChangeEventHeader (Reference Property is: ChangeEventHeader)
			/// </summary>
			[FieldEnum("ChangeEventHeader",typeof(string),"complexvalue",false,false,false)]
			ChangeEventHeader,
			/// <summary>
			/// Pricebook2Id (Reference Property is: Pricebook2Id)
			/// </summary>
			[FieldEnum("Pricebook2Id",typeof(string),"reference",false,false,true)]
			Pricebook2Id,
			/// <summary>
			/// Product2Id (Reference Property is: Product2Id)
			/// </summary>
			[FieldEnum("Product2Id",typeof(string),"reference",false,false,true)]
			Product2Id,
			/// <summary>
			/// UnitPrice (Reference Property is: UnitPrice)
			/// </summary>
			[FieldEnum("UnitPrice",typeof(string),"currency",false,false,true)]
			UnitPrice,
			/// <summary>
			/// IsActive (Reference Property is: IsActive)
			/// </summary>
			[FieldEnum("IsActive",typeof(bool?),"boolean",false,false,false)]
			IsActive,
			/// <summary>
			/// UseStandardPrice (Reference Property is: UseStandardPrice)
			/// </summary>
			[FieldEnum("UseStandardPrice",typeof(bool?),"boolean",false,false,false)]
			UseStandardPrice,
			/// <summary>
			/// CreatedDate (Reference Property is: CreatedDate)
			/// </summary>
			[FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,true)]
			CreatedDate,
			/// <summary>
			/// CreatedById (Reference Property is: CreatedById)
			/// </summary>
			[FieldEnum("CreatedById",typeof(string),"reference",false,false,true)]
			CreatedById,
			/// <summary>
			/// LastModifiedDate (Reference Property is: LastModifiedDate)
			/// </summary>
			[FieldEnum("LastModifiedDate",typeof(DateTime?),"datetime",false,false,true)]
			LastModifiedDate,
			/// <summary>
			/// LastModifiedById (Reference Property is: LastModifiedById)
			/// </summary>
			[FieldEnum("LastModifiedById",typeof(string),"reference",false,false,true)]
			LastModifiedById,
			/// <summary>
			/// IsArchived (Reference Property is: IsArchived)
			/// </summary>
			[FieldEnum("IsArchived",typeof(bool?),"boolean",false,false,false)]
			IsArchived,
		}
	   #endregion
	}
}
