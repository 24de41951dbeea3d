#region Auto-Generated Class


using System;
using System.Linq;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Entities {
/// <summary>
/// Change Event for Product2 object
///<para>Name: Product2ChangeEvent</para>
///<para>Custom Object: False</para>
/// </summary>
public class Product2ChangeEvent : EntityBase {

	public const string SFType = "Product2ChangeEvent";

	/// <summary>
	/// Used to get the fieldName from the enum value
	/// </summary>
	[Serializable()]
	public enum Product2ChangeEventField {

		/// <summary>
		/// Id is the only field with the first two flags set to true.
		/// </summary>
		[FieldEnum("Id", typeof(string), "id", true, true, true)]
		Id,
		[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
		ReplayId,
		/// <summary>
		/// The header is typed as a string here even though its platform type is complexvalue, and
		/// its last flag is false, unlike most fields.
		/// </summary>
		[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
		ChangeEventHeader,
		[FieldEnum("Name", typeof(string), "string", false, false, true)]
		Name,
		[FieldEnum("ProductCode", typeof(string), "string", false, false, true)]
		ProductCode,
		[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
		Description,
		/// <summary>
		/// Both boolean fields, IsActive and IsArchived, have the last flag false, like the header.
		/// </summary>
		[FieldEnum("IsActive", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
		IsActive,
		[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
		CreatedDate,
		[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, true)]
		CreatedById,
		[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
		LastModifiedDate,
		[FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, true)]
		LastModifiedById,
		[FieldEnum("Family", typeof(System.String), "picklist", false, false, true)]
		Family,
		[FieldEnum("ExternalDataSourceId", typeof(System.String), "reference", false, false, true)]
		ExternalDataSourceId,
		[FieldEnum("ExternalId", typeof(System.String), "string", false, false, true)]
		ExternalId,
		[FieldEnum("DisplayUrl", typeof(System.String), "url", false, false, true)]
		DisplayUrl,
		[FieldEnum("QuantityUnitOfMeasure", typeof(System.String), "picklist", false, false, true)]
		QuantityUnitOfMeasure,
		[FieldEnum("IsArchived", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
		IsArchived,
		[FieldEnum("StockKeepingUnit", typeof(System.String), "string", false, false, true)]
		StockKeepingUnit,
		[FieldEnum("Type", typeof(System.String), "picklist", false, false, true)]
		Type,
		[FieldEnum("ProductClass", typeof(System.String), "picklist", false, false, true)]
		ProductClass,
	}

	/// <summary>
	/// These descriptors repeat the arguments of the enum attributes above. Any change to a field
	/// name, type or flag has to be made in both places, or queries and enum lookups will disagree.
	/// </summary>
	public class Fields {
		public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
		public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
		public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
		public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
		public static readonly SObjectField ProductCode = new SObjectField("ProductCode", typeof(string), "string", false, false, true);
		public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
		public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
		public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
		public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, true);
		/// <summary>
		/// This builds a descriptor that selects the listed fields of the linked creator record.
		/// Its name must match the key used by CreatedByIdReference.
		/// </summary>
		public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }
		public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
		public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, true);
		/// <summary>
		/// The descriptor name matches the key read by LastModifiedByIdReference.
		/// </summary>
		public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }
		public static readonly SObjectField Family = new SObjectField("Family", typeof(System.String), "picklist", false, false, true);
		public static readonly SObjectField ExternalDataSourceId = new SObjectField("ExternalDataSourceId", typeof(System.String), "reference", false, false, true);
		/// <summary>
		/// The descriptor name matches the key read by ExternalDataSourceIdReference.
		/// </summary>
		public static ReferenceSObjectField ExternalDataSourceIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("ExternalDataSourceIdReference", fields); }
		public static readonly SObjectField ExternalId = new SObjectField("ExternalId", typeof(System.String), "string", false, false, true);
		public static readonly SObjectField DisplayUrl = new SObjectField("DisplayUrl", typeof(System.String), "url", false, false, true);
		public static readonly SObjectField QuantityUnitOfMeasure = new SObjectField("QuantityUnitOfMeasure", typeof(System.String), "picklist", false, false, true);
		public static readonly SObjectField IsArchived = new SObjectField("IsArchived", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
		public static readonly SObjectField StockKeepingUnit = new SObjectField("StockKeepingUnit", typeof(System.String), "string", false, false, true);
		public static readonly SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, true);
		public static readonly SObjectField ProductClass = new SObjectField("ProductClass", typeof(System.String), "picklist", false, false, true);
	}

	/// <summary>
	/// Constructor for use when creating an empty Product2ChangeEvent object
	/// </summary>
	public Product2ChangeEvent()
		: base("Product2ChangeEvent") {
	}

	/// <summary>
	/// Constructor for use when creating an Product2ChangeEvent object from an sObject result
	/// </summary>
	/// <param name="result">sObject instance to wrap within a Product2ChangeEvent object</param>
	public Product2ChangeEvent(sObject result)
		: base("Product2ChangeEvent", result) {
	}

	/// <summary>
	/// Constructor for use when creating an Product2ChangeEvent object from an Id reference
	/// </summary>
	/// <param name="id">Id reference to an existing Product2ChangeEvent within Salesforce</param>
	public Product2ChangeEvent(Id id)
		: base("Product2ChangeEvent", id) {
	}

	/// <summary>
	/// Override for the sfType property
	/// </summary>
	public override string SalesforceType {
		// The type name is fixed by the constant, so every instance reports Product2ChangeEvent
		// whichever constructor built it.
		get { return Product2ChangeEvent.SFType; }
		// Any attempt to change the type, including from a derived class, throws.
		protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
	}

	#region Product2ChangeEvent Properties

	/// <summary>
	/// When fetching data via change event, use ReplayId to replay stored change event.
	/// <para>Name: ReplayId</para>
	/// <para>SF Type: string</para>
	/// <para>Nillable: True</para>
	/// <para>Create: True</para>
	/// <para>Update: True</para>
	/// </summary>
	public string ReplayId {
		// Reads go through the raw field collection in Any. Writes pass the whole entity to the
		// field service.
		get { return FieldService.GetFieldValue("ReplayId", this.Any); }
		set { FieldService.SetFieldValue("ReplayId", this, value); }
	}

	/// <summary>
	/// Header fields of Change Event.
	/// <para>Name: ChangeEventHeader</para>
	/// <para>SF Type: complexvalue</para>
	/// <para>Nillable: True</para>
	/// <para>Create: False</para>
	/// <para>Update: False</para>
	/// </summary>
	public string ChangeEventHeader {
		get { return FieldService.GetFieldValue("ChangeEventHeader", this.Any); }
		set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
	}

	/// <summary>
	/// Product Name
	/// <para>Name: Name</para>
	/// <para>SF Type: string</para>
	/// <para>Nillable: False</para>
	/// <para>Create: True</para>
	/// <para>Update: True</para>
	/// </summary>
	public string Name {
		get { return FieldService.GetFieldValue("Name", this.Any); }
		set { FieldService.SetFieldValue("Name", this, value); }
	}

	/// <summary>
	/// A unique identifier that distinguishes this product from others, often used by companies to track products within their internal sales systems. Although this may be a number, it is treated as text (for example, numbers like “0001234” are acceptable).
	/// <para>Name: ProductCode</para>
	/// <para>SF Type: string</para>
	/// <para>Nillable: True</para>
	/// <para>Create: True</para>
	/// <para>Update: True</para>
	/// </summary>
	public string ProductCode {
		get { return FieldService.GetFieldValue("ProductCode", this.Any); }
		set { FieldService.SetFieldValue("ProductCode", this, value); }
	}

	/// <summary>
	/// Use this to identify the product in terms of manufacture or marketing, and to distinguish it from other products. Enter the best name for this product from the user’s point of view, and the name that is smallest and most identifiable. This field cannot be more than 255 characters.
	/// <para>Name: Description</para>
	/// <para>SF Type: textarea</para>
	/// <para>Nillable: True</para>
	/// <para>Create: True</para>
	/// <para>Update: True</para>
	/// </summary>
	public string Description {
		get { return FieldService.GetFieldValue("Description", this.Any); }
		set { FieldService.SetFieldValue("Description", this, value); }
	}

	/// <summary>
	/// Inactive products can’t be added to new opportunities or selected on existing opportunities. Default value is false.
	/// <para>Name: IsActive</para>
	/// <para>SF Type: boolean</para>
	/// <para>Nillable: False</para>
	/// <para>Create: False</para>
	/// <para>Update: False</para>
	/// </summary>
	public System.Nullable<System.Boolean> IsActive {
		// Boolean fields use the typed reader, so an absent value reads as null rather than false.
		get { return FieldService.GetBoolFieldValue("IsActive", this.Any); }
		set { FieldService.SetFieldValue("IsActive", this, value); }
	}

	/// <summary>
	/// This field is automatically set to the date and time when the record is created. It is indexed, and used as status for checking the time limit to start the trial.
	/// <para>Name: CreatedDate</para>
	/// <para>SF Type: datetime</para>
	/// <para>Nillable: False</para>
	/// <para>Create: True</para>
	/// <para>Update: True</para>
	/// </summary>
	public System.Nullable<System.DateTime> CreatedDate {
		// Dates use the typed reader, so an absent or empty date reads as null.
		get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
		set { FieldService.SetFieldValue("CreatedDate", this, value); }
	}

	/// <summary>
	/// Audit field: Created By Id.
	/// <para>Name: CreatedById</para>
	/// <para>SF Type: reference</para>
	/// <para>Nillable: False</para>
	/// <para>Create: True</para>
	/// <para>Update: True</para>
	/// </summary>
	public string CreatedById {
		get { return FieldService.GetFieldValue("CreatedById", this.Any); }
		set { FieldService.SetFieldValue("CreatedById", this, value); }
	}

	public User CreatedByIdReference {
		get {
			// The User type is registered before every read so the factory can build the linked
			// record. Registering again on later reads is part of this path, so moving this call
			// after the lookup would run the lookup before registration.
			EntityFactory.RegisterType(typeof(User), "User", false);
			// The reference is kept under its own key, separate from the CreatedById text. Setting
			// one does not change the other here.
			return GetInternalEntity<User>("CreatedByIdReference", "User"); }
		set { SetInternalEntity<User>("CreatedByIdReference", "User", value); }
	}

	/// <summary>
	/// This field is automatically set to the date and time when the record is last modified.
	/// <para>Name: LastModifiedDate</para>
	/// <para>SF Type: datetime</para>
	/// <para>Nillable: False</para>
	/// <para>Create: False</para>
	/// <para>Update: False</para>
	/// </summary>
	public System.Nullable<System.DateTime> LastModifiedDate {
		// This is read with the same typed date reader as CreatedDate.
		get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
		set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
	}

	/// <summary>
	/// Audit field: LastModifiedById.
	/// <para>Name: LastModifiedById</para>
	/// <para>SF Type: reference</para>
	/// <para>Nillable: False</para>
	/// <para>Create: False</para>
	/// <para>Update: False</para>
	/// </summary>
	public string LastModifiedById {
		get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
		set { FieldService.SetFieldValue("LastModifiedById", this, value); }
	}

	public User LastModifiedByIdReference {
		get {
			// The User type is registered before the lookup for the same reason as the creator
			// reference.
			EntityFactory.RegisterType(typeof(User), "User", false);
			return GetInternalEntity<User>("LastModifiedByIdReference", "User"); }
		set { SetInternalEntity<User>("LastModifiedByIdReference", "User", value); }
	}

	/// <summary>
	/// Breaks out product groupings, such as by geography, season, or product line (for example, housewares, games, electronics). Leave blank to not use.
	/// <para>Name: Family</para>
	/// <para>SF Type: picklist</para>
	/// <para>Nillable: True</para>
	/// <para>Create: True</para>
	/// <para>Update: True</para>
	/// </summary>
	public string Family {
		// This is the raw picklist text. FamilyPicklist below maps it to an enum.
		get { return FieldService.GetFieldValue("Family", this.Any); }
		set { FieldService.SetFieldValue("Family", this, value); }
	}

	/// <summary>
	/// None is the only real member. Every other family text maps to Unknown in FamilyPicklist.
	/// </summary>
	public enum FamilyPicklistValue {

		[System.ComponentModel.Description("None")]
		None,
		[System.ComponentModel.Description("Represents an unknown value")]
		Unknown
	}

	/// <summary>
	/// 
	/// <para>Name: FamilyPicklist</para>
	/// <para>Type: FamilyPicklistValue</para>
	/// </summary>
	public FamilyPicklistValue FamilyPicklist {
		get {
			// This value exists only so there is something to pass to the out parameter.
			var val = FamilyPicklistValue.Unknown;
			// An empty or unreadable Family, or any text that matches no member, reads back as
			// Unknown. The initial Unknown is only the value before the parse; the ternary decides
			// the result.
			return EnumHelper<FamilyPicklistValue>.TryParse(Family, out val) ? val : FamilyPicklistValue.Unknown;
		}
		set {
			// Assigning Unknown leaves Family as it was instead of writing the word "Unknown" into
			// the field. So Unknown can never be stored through this setter, and it cannot clear
			// the field either; set Family to clear it.
			if (value != FamilyPicklistValue.Unknown)
				Family = value.ToString();
		}
	}

	/// <summary>
	/// 
	/// <para>Name: ExternalDataSourceId</para>
	/// <para>SF Type: reference</para>
	/// <para>Nillable: True</para>
	/// <para>Create: True</para>
	/// <para>Update: True</para>
	/// </summary>
	public string ExternalDataSourceId {
		get { return FieldService.GetFieldValue("ExternalDataSourceId", this.Any); }
		set { FieldService.SetFieldValue("ExternalDataSourceId", this, value); }
	}

	public ExternalDataSource ExternalDataSourceIdReference {
		get {
			// ExternalDataSource must be registered before the lookup, just as User is for the
			// audit references.
			EntityFactory.RegisterType(typeof(ExternalDataSource), "ExternalDataSource", false);
			// The linked data source is stored apart from the ExternalDataSourceId string.
			return GetInternalEntity<ExternalDataSource>("ExternalDataSourceIdReference", "ExternalDataSource"); }
		set { SetInternalEntity<ExternalDataSource>("ExternalDataSourceIdReference", "ExternalDataSource", value); }
	}

	/// <summary>
	/// Unique identifier from the External data system.
	/// <para>Name: ExternalId</para>
	/// <para>SF Type: string</para>
	/// <para>Nillable: True</para>
	/// <para>Create: True</para>
	/// <para>Update: True</para>
	/// </summary>
	public string ExternalId {
		get { return FieldService.GetFieldValue("ExternalId", this.Any); }
		set { FieldService.SetFieldValue("ExternalId", this, value); }
	}

	/// <summary>
	/// URL to redirect to external product catalog
	/// <para>Name: DisplayUrl</para>
	/// <para>SF Type: url</para>
	/// <para>Nillable: True</para>
	/// <para>Create: True</para>
	/// <para>Update: True</para>
	/// </summary>
	public string DisplayUrl {
		get { return FieldService.GetFieldValue("DisplayUrl", this.Any); }
		set { FieldService.SetFieldValue("DisplayUrl", this, value); }
	}

	/// <summary>
	/// Each = an individual unit; Set = a group of two or more units packaged together. For example, vitamins sold packaged in sets of 3.
	/// <para>Name: QuantityUnitOfMeasure</para>
	/// <para>SF Type: picklist</para>
	/// <para>Nillable: True</para>
	/// <para>Create: True</para>
	/// <para>Update: True</para>
	/// </summary>
	public string QuantityUnitOfMeasure {
		get { return FieldService.GetFieldValue("QuantityUnitOfMeasure", this.Any); }
		set { FieldService.SetFieldValue("QuantityUnitOfMeasure", this, value); }
	}

	/// <summary>
	/// Each is the only listed unit, so Set and any other unit read as Unknown.
	/// </summary>
	public enum QuantityUnitOfMeasurePicklistValue {

		[System.ComponentModel.Description("Each")]
		Each,
		[System.ComponentModel.Description("Represents an unknown value")]
		Unknown
	}

	/// <summary>
	/// 
	/// <para>Name: QuantityUnitOfMeasurePicklist</para>
	/// <para>Type: QuantityUnitOfMeasurePicklistValue</para>
	/// </summary>
	public QuantityUnitOfMeasurePicklistValue QuantityUnitOfMeasurePicklist {
		get {
			// This value only initialises the out parameter.
			var val = QuantityUnitOfMeasurePicklistValue.Unknown;
			// A missing unit, or any unit other than Each, comes back as Unknown, so Unknown can
			// mean either empty or not listed here.
			return EnumHelper<QuantityUnitOfMeasurePicklistValue>.TryParse(QuantityUnitOfMeasure, out val) ? val : QuantityUnitOfMeasurePicklistValue.Unknown;
		}
		set {
			// Unknown is ignored on assignment, so the stored unit stays unchanged. Only Each is
			// ever written through this property.
			if (value != QuantityUnitOfMeasurePicklistValue.Unknown)
				QuantityUnitOfMeasure = value.ToString();
		}
	}

	/// <summary>
	/// 
	/// <para>Name: IsArchived</para>
	/// <para>SF Type: boolean</para>
	/// <para>Nillable: True</para>
	/// <para>Create: False</para>
	/// <para>Update: False</para>
	/// </summary>
	public System.Nullable<System.Boolean> IsArchived {
		// Archive state reads as null when the event does not carry it.
		get { return FieldService.GetBoolFieldValue("IsArchived", this.Any); }
		set { FieldService.SetFieldValue("IsArchived", this, value); }
	}

	/// <summary>
	/// 
	/// <para>Name: StockKeepingUnit</para>
	/// <para>SF Type: string</para>
	/// <para>Nillable: True</para>
	/// <para>Create: True</para>
	/// <para>Update: True</para>
	/// </summary>
	public string StockKeepingUnit {
		get { return FieldService.GetFieldValue("StockKeepingUnit", this.Any); }
		set { FieldService.SetFieldValue("StockKeepingUnit", this, value); }
	}

	/// <summary>
	/// 
	/// <para>Name: Type</para>
	/// <para>SF Type: picklist</para>
	/// <para>Nillable: True</para>
	/// <para>Create: True</para>
	/// <para>Update: True</para>
	/// </summary>
	public string Type {
		get { return FieldService.GetFieldValue("Type", this.Any); }
		set { FieldService.SetFieldValue("Type", this, value); }
	}

	/// <summary>
	/// Unknown must stay the fallback member. The getter and setter both rely on it to stand for
	/// unmatched text.
	/// </summary>
	public enum TypePicklistValue {

		[System.ComponentModel.Description("Base")]
		Base,
		[System.ComponentModel.Description("Bundle")]
		Bundle,
		[System.ComponentModel.Description("Set")]
		Set,
		[System.ComponentModel.Description("Represents an unknown value")]
		Unknown
	}

	/// <summary>
	/// 
	/// <para>Name: TypePicklist</para>
	/// <para>Type: TypePicklistValue</para>
	/// </summary>
	public TypePicklistValue TypePicklist {
		get {
			// This value only initialises the out parameter.
			var val = TypePicklistValue.Unknown;
			// Any Type text that matches none of Base, Bundle or Set, including an absent value,
			// reads as Unknown.
			return EnumHelper<TypePicklistValue>.TryParse(Type, out val) ? val : TypePicklistValue.Unknown;
		}
		set {
			// Unknown is never written back. Other members are stored by their enum name, so the
			// text sent is "Base", "Bundle" or "Set".
			if (value != TypePicklistValue.Unknown)
				Type = value.ToString();
		}
	}

	/// <summary>
	/// 
	/// <para>Name: ProductClass</para>
	/// <para>SF Type: picklist</para>
	/// <para>Nillable: True</para>
	/// <para>Create: True</para>
	/// <para>Update: True</para>
	/// </summary>
	public string ProductClass {
		get { return FieldService.GetFieldValue("ProductClass", this.Any); }
		set { FieldService.SetFieldValue("ProductClass", this, value); }
	}

	/// <summary>
	/// The Description attributes hold display text, and the setter does not use them.
	/// </summary>
	public enum ProductClassPicklistValue {

		[System.ComponentModel.Description("Simple")]
		Simple,
		[System.ComponentModel.Description("Variation Parent")]
		VariationParent,
		[System.ComponentModel.Description("Variation")]
		Variation,
		[System.ComponentModel.Description("Bundle")]
		Bundle,
		[System.ComponentModel.Description("Set")]
		Set,
		[System.ComponentModel.Description("Represents an unknown value")]
		Unknown
	}

	/// <summary>
	/// 
	/// <para>Name: ProductClassPicklist</para>
	/// <para>Type: ProductClassPicklistValue</para>
	/// </summary>
	public ProductClassPicklistValue ProductClassPicklist {
		get {
			// This value only initialises the out parameter.
			var val = ProductClassPicklistValue.Unknown;
			// Text that fails to parse, or an absent value, gives Unknown. Callers cannot tell a
			// blank class from an unlisted one.
			return EnumHelper<ProductClassPicklistValue>.TryParse(ProductClass, out val) ? val : ProductClassPicklistValue.Unknown;
		}
		set {
			// Unknown is skipped so the current ProductClass text survives. Any other member is
			// written as its enum member name from ToString.
			if (value != ProductClassPicklistValue.Unknown)
				ProductClass = value.ToString();
		}
	}
	#endregion

}

}
#endregion
