/*
 * Maps a Salesforce DataUseLegalBasisHistory record, which points back to a DataUseLegalBasis
 * through DataUseLegalBasisId, onto a typed class. Besides the usual Fields catalogue, mirrored
 * enum and FieldService-backed properties, it adds two enum views over the string properties Field
 * and DataType. Each picklist getter parses the current string into its enum, and each setter
 * writes an enum member's name back through the string property. Both enums end in Unknown, which
 * covers any string that fails to parse and which the setters refuse to write.
 */
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class DataUseLegalBasisHistory : EntityBase {
		
		public new class Fields{
			public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof (bool?), "boolean", false, false, false);
			public static readonly SObjectField DataUseLegalBasisId = new SObjectField("DataUseLegalBasisId", typeof (string), "reference", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (string), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (System.DateTime?), "datetime", false, false, false);
			public static readonly SObjectField Field = new SObjectField("Field", typeof (string), "picklist", false, false, false);
			/// <summary>
			/// Fields.DataType here describes this entity's picklist field; it shares only its name
			/// with the DataType entity class in this namespace.
			/// </summary>
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof (string), "picklist", false, false, true);
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof (string), "anyType", false, false, true);
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof (string), "anyType", false, false, true);
			/// <summary>
			/// Builds a new ReferenceSObjectField for the parent relationship on each call. Its
			/// name must stay equal to the key used by the DataUseLegalBasis property below.
			/// </summary>
			public static ReferenceSObjectField DataUseLegalBasis(params SObjectField[] fields){return new ReferenceSObjectField("DataUseLegalBasis", fields); }
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields){return new ReferenceSObjectField("CreatedBy", fields); }
		}
		
		public const string SFType = "DataUseLegalBasisHistory";

		public override string SalesforceType {
			get { return SFType; }
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		public DataUseLegalBasisHistory() : base(SFType) { }
		public DataUseLegalBasisHistory(SalesforcePartner.sObject result) : base(SFType, result) { }
		public DataUseLegalBasisHistory(Id id) : base(SFType, id) { }
		
		[System.Serializable]
		public enum DataUseLegalBasisHistoryField {
		[FieldEnum("Id",typeof(string),"id",true,true,false)]
		Id,
		[FieldEnum("IsDeleted",typeof(bool?),"boolean",false,false,false)]
		IsDeleted,
		[FieldEnum("DataUseLegalBasisId",typeof(string),"reference",false,false,false)]
		DataUseLegalBasisId,
		[FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
		CreatedById,
		[FieldEnum("CreatedDate",typeof(System.DateTime?),"datetime",false,false,false)]
		CreatedDate,
		[FieldEnum("Field",typeof(string),"picklist",false,false,false)]
		Field,
		[FieldEnum("DataType",typeof(string),"picklist",false,false,true)]
		DataType,
		[FieldEnum("OldValue",typeof(string),"anyType",false,false,true)]
		OldValue,
		[FieldEnum("NewValue",typeof(string),"anyType",false,false,true)]
		NewValue
		}
		public FieldPicklistValue FieldPicklist
		{
			get 
			{ 
				// The initial value only declares outval; TryParse's out argument is assigned by
				// the callee before the value is read.
				var outval = new FieldPicklistValue();
				// Whenever TryParse reports false for the stored Field string, Unknown is returned
				// instead of an exception. A stored "ownerAccepted" that parses yields
				// FieldPicklistValue.ownerAccepted.
				return Common.EnumHelper<FieldPicklistValue>.TryParse(this.Field, out outval) ? outval : FieldPicklistValue.Unknown;
			}
			set 
			{
				// Assigning Unknown is ignored and leaves Field as it was. Any other member is
				// stored by its member name, so ownerAccepted writes "ownerAccepted", not the
				// label "Owner (Accepted)".
				if(value != FieldPicklistValue.Unknown)
					this.Field = value.ToString();
			}
		}

		/// <summary>
		/// The Description labels differ from several member names, for example "Created." for
		/// created. The picklist getter and setter here go by member names only.
		/// </summary>
		public enum FieldPicklistValue {
			[System.ComponentModel.Description("Created.")]
			created,
			[System.ComponentModel.Description("Description")]
			Description,
			[System.ComponentModel.Description("Feed event")]
			feedEvent,
			[System.ComponentModel.Description("Individual Merged")]
			individualMerged,
			[System.ComponentModel.Description("Name")]
			Name,
			[System.ComponentModel.Description("Owner (Accepted)")]
			ownerAccepted,
			[System.ComponentModel.Description("Owner (Assignment)")]
			ownerAssignment,
			[System.ComponentModel.Description("Owner Name")]
			Owner,
			[System.ComponentModel.Description("Record locked.")]
			locked,
			[System.ComponentModel.Description("Record unlocked.")]
			unlocked,
			[System.ComponentModel.Description("Source")]
			Source,
			/// <summary>
			/// Unknown is a marker for values that fail to parse, not a real option. Both
			/// FieldPicklist accessors test for it, so it must stay in the enum.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Works like FieldPicklist but over the DataType string. For example, assigning
		/// Switchable_PersonName stores "Switchable_PersonName", and a string TryParse rejects
		/// reads back as Unknown.
		/// </summary>
		public DataTypePicklistValue DataTypePicklist
		{
			get 
			{ 
				var outval = new DataTypePicklistValue();
				return Common.EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out outval) ? outval : DataTypePicklistValue.Unknown;
			}
			set 
			{
				// Unknown is never written, so assigning it keeps the current DataType string.
				if(value != DataTypePicklistValue.Unknown)
					this.DataType = value.ToString();
			}
		}

		/// <summary>
		/// Here each label equals its member name apart from Unknown, so the stored string and the
		/// label coincide for every real option.
		/// </summary>
		public enum DataTypePicklistValue {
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
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		public string DataUseLegalBasisId
		{
			get { return FieldService.GetFieldValue("DataUseLegalBasisId", Any); }
			set { FieldService.SetFieldValue("DataUseLegalBasisId", this, value); }
		}
		public DataUseLegalBasis DataUseLegalBasis
		{
			// DataUseLegalBasis is registered with EntityFactory on each read before
			// GetInternalEntity builds the typed parent under the "DataUseLegalBasis" key. The
			// setter does no registration.
			get { EntityFactory.RegisterType(typeof(DataUseLegalBasis), DataUseLegalBasis.SFType); return GetInternalEntity<DataUseLegalBasis>("DataUseLegalBasis", DataUseLegalBasis.SFType); }
			set { SetInternalEntity<DataUseLegalBasis>("DataUseLegalBasis", DataUseLegalBasis.SFType, value); }
		}
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		public User CreatedBy
		{
			get { EntityFactory.RegisterType(typeof(User), User.SFType); return GetInternalEntity<User>("CreatedBy", User.SFType); }
			set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
		}
		public System.DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		/// <summary>
		/// Field is the raw string behind FieldPicklist. Writing it directly skips the Unknown
		/// check, so any string can be stored, and FieldPicklist then reports Unknown if TryParse
		/// rejects that string.
		/// </summary>
		public string Field
		{
			get { return FieldService.GetFieldValue("Field", Any); }
			set { FieldService.SetFieldValue("Field", this, value); }
		}
		/// <summary>
		/// DataType is the raw string behind DataTypePicklist. Like Field, it accepts any string,
		/// and an unparsable value reads back through the picklist as Unknown.
		/// </summary>
		public string DataType
		{
			get { return FieldService.GetFieldValue("DataType", Any); }
			set { FieldService.SetFieldValue("DataType", this, value); }
		}
		/// <summary>
		/// Declared as SOAP anyType in Fields but exposed as string, so the value comes back as
		/// whatever text GetFieldValue returns for it.
		/// </summary>
		public string OldValue
		{
			get { return FieldService.GetFieldValue("OldValue", Any); }
			set { FieldService.SetFieldValue("OldValue", this, value); }
		}
		public string NewValue
		{
			get { return FieldService.GetFieldValue("NewValue", Any); }
			set { FieldService.SetFieldValue("NewValue", this, value); }
		}
	}
}
