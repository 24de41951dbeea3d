/*
 * Wraps one Salesforce ServiceTerritoryWorkTypeHistory record as a typed entity on top of
 * EntityBase. Scalar and Id properties read from the record's Any data through FieldService and
 * write back with this entity as the target. The ServiceTerritoryWorkType and CreatedBy
 * relationships register their types with EntityFactory before each nested read. Two picklists,
 * Field and DataType, get enum views that fall back to Unknown. The nested Fields class holds
 * matching field descriptors and relationship factories.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.SalesforceConnector.Services;

	/// <summary>
	/// Record History
	/// </summary>
	public class ServiceTerritoryWorkTypeHistory : EntityBase
	{
	
		#region Constructors
				
		/// <summary>
		/// Default constructor. Sets the Salesforce type only.
		/// </summary>
		public ServiceTerritoryWorkTypeHistory() : base(SFType) 
		{ 
		}
		
		/// <summary>
		/// Query results constructor. Initializes sf:Id and sets the Salesforce type only.
		/// </summary>
		public ServiceTerritoryWorkTypeHistory(sObject result) : base(SFType, result)
		{
		} 
		
		/// <summary>
		/// id constructor. Initializes Id and sets the Salesforce type only.
		/// </summary>
		public ServiceTerritoryWorkTypeHistory(Id id) : base(SFType, id)
		{
		} 
		#endregion

		#region Name and Values
		/// <summary>
		/// names and values
		/// </summary>
		public const string SFType = "ServiceTerritoryWorkTypeHistory";
		/// <summary>
		/// picklist enum
		/// </summary>
		public enum FieldPicklistValue
		{
			/// <summary>
			/// Members are spelled as the picklist values they match, several in lower camel case,
			/// because the FieldPicklist setter stores the member name; created is written as
			/// "created".
			/// </summary>
			[System.ComponentModel.Description("Created.")]
			created,
			[System.ComponentModel.Description("Feed event")]
			feedEvent,
			[System.ComponentModel.Description("Individual Merged")]
			individualMerged,
			[System.ComponentModel.Description("Owner (Accepted)")]
			ownerAccepted,
			[System.ComponentModel.Description("Owner (Assignment)")]
			ownerAssignment,
			[System.ComponentModel.Description("Record locked.")]
			locked,
			[System.ComponentModel.Description("Record unlocked.")]
			unlocked,
			/// <summary>
			/// These two members name fields of the parent record, next to the event values above.
			/// </summary>
			[System.ComponentModel.Description("Service Territory")]
			ServiceTerritory,
			[System.ComponentModel.Description("Work Type")]
			WorkType,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// picklist enum
		/// </summary>
		public enum DataTypePicklistValue
		{
			/// <summary>
			/// Data type names of the tracked field; DataTypePicklist parses DataType into these
			/// and writes back the member name, so DateTime stores "DateTime".
			/// </summary>
			[System.ComponentModel.Description("Address")]
			Address,
			[System.ComponentModel.Description("AnyType")]
			AnyType,
			[System.ComponentModel.Description("AutoNumber")]
			AutoNumber,
			[System.ComponentModel.Description("Base64")]
			Base64,
			[System.ComponentModel.Description("BitVector")]
			BitVector,
			[System.ComponentModel.Description("Boolean")]
			Boolean,
			[System.ComponentModel.Description("Content")]
			Content,
			[System.ComponentModel.Description("Currency")]
			Currency,
			[System.ComponentModel.Description("DataCategoryGroupReference")]
			DataCategoryGroupReference,
			[System.ComponentModel.Description("DateOnly")]
			DateOnly,
			[System.ComponentModel.Description("DateTime")]
			DateTime,
			[System.ComponentModel.Description("Division")]
			Division,
			[System.ComponentModel.Description("Double")]
			Double,
			[System.ComponentModel.Description("DynamicEnum")]
			DynamicEnum,
			[System.ComponentModel.Description("Email")]
			Email,
			[System.ComponentModel.Description("EncryptedBase64")]
			EncryptedBase64,
			[System.ComponentModel.Description("EncryptedText")]
			EncryptedText,
			[System.ComponentModel.Description("EntityId")]
			EntityId,
			[System.ComponentModel.Description("EnumOrId")]
			EnumOrId,
			[System.ComponentModel.Description("ExternalId")]
			ExternalId,
			[System.ComponentModel.Description("Fax")]
			Fax,
			[System.ComponentModel.Description("File")]
			File,
			[System.ComponentModel.Description("HtmlMultiLineText")]
			HtmlMultiLineText,
			[System.ComponentModel.Description("HtmlStringPlusClob")]
			HtmlStringPlusClob,
			[System.ComponentModel.Description("InetAddress")]
			InetAddress,
			[System.ComponentModel.Description("Json")]
			Json,
			[System.ComponentModel.Description("Location")]
			Location,
			[System.ComponentModel.Description("MultiEnum")]
			MultiEnum,
			[System.ComponentModel.Description("MultiLineText")]
			MultiLineText,
			[System.ComponentModel.Description("Namespace")]
			Namespace,
			[System.ComponentModel.Description("Percent")]
			Percent,
			[System.ComponentModel.Description("PersonName")]
			PersonName,
			[System.ComponentModel.Description("Phone")]
			Phone,
			[System.ComponentModel.Description("Raw")]
			Raw,
			[System.ComponentModel.Description("RecordType")]
			RecordType,
			[System.ComponentModel.Description("SfdcEncryptedText")]
			SfdcEncryptedText,
			[System.ComponentModel.Description("SimpleNamespace")]
			SimpleNamespace,
			[System.ComponentModel.Description("StringPlusClob")]
			StringPlusClob,
			[System.ComponentModel.Description("Switchable_PersonName")]
			Switchable_PersonName,
			[System.ComponentModel.Description("Text")]
			Text,
			[System.ComponentModel.Description("TimeOnly")]
			TimeOnly,
			[System.ComponentModel.Description("Url")]
			Url,
			[System.ComponentModel.Description("YearQuarter")]
			YearQuarter,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Each FieldEnum attribute must stay in step with the SObjectField of the same name in the
		/// nested Fields class.
		/// </summary>
		[Serializable]
		public enum ServiceTerritoryWorkTypeHistoryField
		{
			[SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id, 
			[SalesforceConnector.FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted, 
			[SalesforceConnector.FieldEnum("ServiceTerritoryWorkTypeId", typeof(string), "reference", false, false, false)]
			ServiceTerritoryWorkTypeId, 
			[SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById, 
			[SalesforceConnector.FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate, 
			[SalesforceConnector.FieldEnum("Field", typeof(string), "picklist", false, false, false)]
			Field, 
			[SalesforceConnector.FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
			DataType, 
			[SalesforceConnector.FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
			OldValue, 
			[SalesforceConnector.FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
			NewValue
		}

		#endregion

    #region Picklist fields

    /// <summary>FieldPicklist</summary>
    public FieldPicklistValue FieldPicklist
    {
      // A Field string that EnumHelper cannot parse comes back as Unknown instead of throwing.
      get { FieldPicklistValue EnumValue = FieldPicklistValue.Unknown; return EnumHelper<FieldPicklistValue>.TryParse(Field, out EnumValue) ? EnumValue : FieldPicklistValue.Unknown; }
      // Unknown is ignored on assignment, so it can never overwrite a stored Field value.
      set { if (value != FieldPicklistValue.Unknown) Field = value.ToString(); }
    }

    /// <summary>DataTypePicklist</summary>
    public DataTypePicklistValue DataTypePicklist
    {
      // Same parse-with-fallback as FieldPicklist, applied to DataType.
      get { DataTypePicklistValue EnumValue = DataTypePicklistValue.Unknown; return EnumHelper<DataTypePicklistValue>.TryParse(DataType, out EnumValue) ? EnumValue : DataTypePicklistValue.Unknown; }
      // Writes the member name through the DataType property; Unknown leaves the stored value as
      // it was.
      set { if (value != DataTypePicklistValue.Unknown) DataType = value.ToString(); }
    }
 
	#endregion


	#region Foreign Keys

	/// <summary>Id of serviceTerritoryWorkType.</summary>
	public string ServiceTerritoryWorkTypeId
	{
		get
		{
			// Returns the raw Id of the parent record; the related entity is read through the
			// property below.
			return (string)FieldService.GetFieldValue("ServiceTerritoryWorkTypeId", Any);
		}
		set
		{
			FieldService.SetFieldValue("ServiceTerritoryWorkTypeId", this, value);
		}
	}

	/// <summary>Relationship ServiceTerritoryWorkType with ServiceTerritoryWorkType.</summary>
	public ServiceTerritoryWorkType ServiceTerritoryWorkType
	{
		get
		{
			// Registration happens on every read, before the nested entity stored under
			// "ServiceTerritoryWorkType" is fetched.
			EntityFactory.RegisterType(typeof(ServiceTerritoryWorkType), "ServiceTerritoryWorkType", false);
			return this.GetInternalEntity<ServiceTerritoryWorkType>("ServiceTerritoryWorkType", "ServiceTerritoryWorkType");
		}
		set
		{
			// Relationship name and type must match the getter's arguments so the value written is
			// the one read back.
			this.SetInternalEntity<ServiceTerritoryWorkType>("ServiceTerritoryWorkType", "ServiceTerritoryWorkType", value);
		}
	}

	/// <summary>Id of createdBy.</summary>
	public string CreatedById
	{
		get
		{
			return (string)FieldService.GetFieldValue("CreatedById", Any);
		}
		set
		{
			FieldService.SetFieldValue("CreatedById", this, value);
		}
	}

	/// <summary>Relationship CreatedBy with User.</summary>
	public User CreatedBy
	{
		get
		{
			EntityFactory.RegisterType(typeof(User), "User", false);
			// Reads the creating user under the "CreatedBy" relationship name, after registering
			// User.
			return this.GetInternalEntity<User>("CreatedBy", "User");
		}
		set
		{
			this.SetInternalEntity<User>("CreatedBy", "User", value);
		}
	}

	#endregion Foreign Keys

	#region SObject Fields

	/// <summary>SObject fields</summary>
	public override string SalesforceType
	{
		get
		{
			// Always the SFType constant given to the base constructors.
			return SFType;
		}

		protected set
		{
			// Throws on any set, so the Salesforce type of this class cannot change.
			throw new NotSupportedException("Salesforce object type cannot be changed.");
		}
	}




	/// <summary>
  /// Related Fields
  /// </summary>
  public class Fields
  {
    /// <summary>
    /// Builds a ReferenceSObjectField for the parent relationship with the given nested fields; the
    /// name matches the string used by the ServiceTerritoryWorkType property.
    /// </summary>
    public static ReferenceSObjectField ServiceTerritoryWorkType(params SObjectField[] fields)  { return new ReferenceSObjectField("ServiceTerritoryWorkType", fields); }

    /// <summary>
    /// Factory for the CreatedBy relationship, named as in the CreatedBy property.
    /// </summary>
    public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)  { return new ReferenceSObjectField("CreatedBy", fields); }


    /// <summary>Id</summary>
	public static readonly SObjectField Id = new SObjectField("Id",typeof(string), "id", true, true, false);
	/// <summary>IsDeleted</summary>
	public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted",typeof(bool?), "boolean", false, false, false);
	/// <summary>ServiceTerritoryWorkTypeId</summary>
	public static readonly SObjectField ServiceTerritoryWorkTypeId = new SObjectField("ServiceTerritoryWorkTypeId",typeof(string), "reference", false, false, false);
	/// <summary>CreatedById</summary>
	public static readonly SObjectField CreatedById = new SObjectField("CreatedById",typeof(string), "reference", false, false, false);
	/// <summary>CreatedDate</summary>
	public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",typeof(DateTime?), "datetime", false, false, false);
	/// <summary>Field</summary>
	public static readonly SObjectField Field = new SObjectField("Field",typeof(string), "picklist", false, false, false);
	/// <summary>DataType</summary>
	public static readonly SObjectField DataType = new SObjectField("DataType",typeof(string), "picklist", false, false, true);
	/// <summary>OldValue</summary>
	public static readonly SObjectField OldValue = new SObjectField("OldValue",typeof(string), "anyType", false, false, true);
	/// <summary>NewValue</summary>
	public static readonly SObjectField NewValue = new SObjectField("NewValue",typeof(string), "anyType", false, false, true);
}

		/// <summary>
		/// IsDeleted
		/// </summary>
		public bool? IsDeleted
		{
			// Typed bool read with a general write, as in the other entity classes.
			get { return (bool?)FieldService.GetBoolFieldValue("IsDeleted", Any); } 
			set { FieldService.SetFieldValue("IsDeleted", this, value); } 
		}
		/// <summary>
		/// CreatedDate
		/// </summary>
		public DateTime? CreatedDate
		{
			// Date values are read through GetDateFieldValue and cast to a nullable DateTime.
			get { return (DateTime?)FieldService.GetDateFieldValue("CreatedDate", Any); } 
			set { FieldService.SetFieldValue("CreatedDate", this, value); } 
		}
		/// <summary>
		/// Field
		/// </summary>
		public string Field
		{
			// Raw picklist string behind FieldPicklist; writing here bypasses the enum and its
			// Unknown check.
			get { return (string)FieldService.GetFieldValue("Field", Any); } 
			set { FieldService.SetFieldValue("Field", this, value); } 
		}
		/// <summary>
		/// DataType
		/// </summary>
		public string DataType
		{
			// Raw string behind DataTypePicklist.
			get { return (string)FieldService.GetFieldValue("DataType", Any); } 
			set { FieldService.SetFieldValue("DataType", this, value); } 
		}
		/// <summary>
		/// OldValue
		/// </summary>
		public string OldValue
		{
			// Declared with kind "anyType" but exposed as a string, so the getter casts the stored
			// value directly to string.
			get { return (string)FieldService.GetFieldValue("OldValue", Any); } 
			set { FieldService.SetFieldValue("OldValue", this, value); } 
		}
		/// <summary>
		/// NewValue
		/// </summary>
		public string NewValue
		{
			// Same string cast as OldValue.
			get { return (string)FieldService.GetFieldValue("NewValue", Any); } 
			set { FieldService.SetFieldValue("NewValue", this, value); } 
		}
		#endregion
}
}
