namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Linq;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	/// <summary>
	/// PricebookEntryHistory
	/// <para>Pricebook Entry History is used to keep track of changes to pricebook entries.</para>
	/// <para>SObject Name: PelroLor.G4S.SalesforceConnector.Entities.PricebookEntryHistory</para>
	/// <para>Custom Object: False</para>
	/// </summary>
	public class PricebookEntryHistory : EntityBase
	{
		/// <summary>
		/// PricebookEntryHistory
		/// <para>SObject Name: PricebookEntryHistory</para>
		/// <para>Custom Object: False</para>
		/// </summary>
		public const string SFType = "PricebookEntryHistory";
		/// <summary>
		/// Salesforce object type can't be change, it's static.
		/// </summary>
		/// <remarks>Salesforce object type cannot be changed.</remarks>
		public override string SalesforceType
		{
		  // The type name is fixed to the SFType constant, which the base constructors also
		  // receive. Every instance reports "PricebookEntryHistory".
		  get
		  {
			 // This value identifies the record type to the remote API, so it must equal the
			 // object name exactly.
			 return SFType;
		  }
		  // Assigning the type always throws NotSupportedException. A history record cannot be
		  // turned into another object type.
		  protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// IsDeleted
		/// <para>Label: </para>
		/// <para>Type: boolean</para>
		/// <para>Default: False</para>
		/// <para>Length: 0</para>
		/// <para>Nillable: False</para>
		/// <para>Updateable: False</para>
		/// <para>Createable: False</para>
		/// </summary>
		public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }
	   #region ParentRelationships
		/// <summary>
		/// PricebookEntryId
		/// <para>Label: </para>
		/// <para>Type: reference</para>
		/// <para>Length: 0</para>
		/// <para>Nillable: True</para>
		/// <para>Updateable: False</para>
		/// <para>Createable: False</para>
		/// </summary>
		public string PricebookEntryId { get { return FieldService.GetFieldValue("PricebookEntryId", this.Any); } set { FieldService.SetFieldValue("PricebookEntryId", this, value); } }
		/// <summary>
		/// PricebookEntryId Reference
		/// </summary>
		public PricebookEntry PricebookEntry { get { EntityFactory.RegisterType(typeof(PricebookEntry), PricebookEntry.SFType, false); return GetInternalEntity<PricebookEntry>("PricebookEntry", "PricebookEntry"); } set { SetInternalEntity<PricebookEntry>("PricebookEntry", "PricebookEntry", value); } }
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
		public User CreatedBy { get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedBy", "User"); } set { SetInternalEntity<User>("CreatedBy", "User", value); } }
		#endregion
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
		/// Field
		/// <para></para>
		/// <para>Label: Event Type</para>
		/// <para>Type: picklist</para>
		/// <para>Length: 0</para>
		/// <para>Nillable: True</para>
		/// <para>Updateable: False</para>
		/// <para>Createable: False</para>
		/// </summary>
		public string Field { get { return FieldService.GetFieldValue("Field", this.Any); } set { FieldService.SetFieldValue("Field", this, value); } }
		/// <summary>
		/// Field Picklist Value
		/// </summary>
		public FieldPicklistValue FieldPicklist 
		{
			// Reading never throws on text it does not recognise. Empty, null or unlisted Field
			// text comes back as Unknown, so callers cannot tell a missing value from an
			// unexpected one.
			get 
			{
				// This seed is overwritten by the out argument, so the explicit Unknown return
				// below is what decides the fallback.
				var value = FieldPicklistValue.Unknown;
				// A successful parse returns the matched member. On failure, whatever TryParse
				// left in value is ignored.
				if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out value))
					return value;

				// This is reached whenever the parse fails. Unknown is the shared answer for null,
				// empty and unmapped picklist text.
				return FieldPicklistValue.Unknown;
			}
			// Assigning Unknown is a no-op, not a clear. The previous Field text stays in place,
			// so Field cannot be reset through this property.
			set 
			{
				// ToString writes the member name, not its Description. For example, UnitPrice
				// stores "UnitPrice", not "List Price", and IsActive stores "IsActive", not
				// "Active". The getter reads back only what TryParse can match against those
				// names.
				if(value != FieldPicklistValue.Unknown)
					this.Field = value.ToString();
			}
		}
		/// <summary>
		/// DataType
		/// <para></para>
		/// <para>Label: Data Type</para>
		/// <para>Type: picklist</para>
		/// <para>Length: 0</para>
		/// <para>Nillable: False</para>
		/// <para>Updateable: False</para>
		/// <para>Createable: False</para>
		/// </summary>
		public string DataType { get { return FieldService.GetFieldValue("DataType", this.Any); } set { FieldService.SetFieldValue("DataType", this, value); } }
		/// <summary>
		/// DataType Picklist Value
		/// </summary>
		public DataTypePicklistValue DataTypePicklist 
		{
			// This follows the same rules as FieldPicklist. A null, empty or unlisted DataType
			// text yields Unknown rather than an exception.
			get 
			{
				// The seed is replaced by the out argument. Only the return below guarantees
				// Unknown on failure.
				var value = DataTypePicklistValue.Unknown;
				// A successful parse returns the matched member. A failed parse falls through to
				// Unknown.
				if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out value))
					return value;

				// Unknown stands for every value that could not be matched, including an absent
				// DataType.
				return DataTypePicklistValue.Unknown;
			}
			// Setting Unknown leaves DataType untouched. There is no way to clear the text through
			// this property.
			set 
			{
				// The stored text is the member name, for example "Switchable_PersonName" or
				// "DateOnly". The Description attributes are never written to the record.
				if(value != DataTypePicklistValue.Unknown)
					this.DataType = value.ToString();
			}
		}
		/// <summary>
		/// OldValue
		/// <para>Label: Original Value</para>
		/// <para>Type: anyType</para>
		/// <para>Length: 0</para>
		/// <para>Nillable: False</para>
		/// <para>Updateable: False</para>
		/// <para>Createable: False</para>
		/// </summary>
		public string OldValue { get { return FieldService.GetFieldValue("OldValue", this.Any); } set { FieldService.SetFieldValue("OldValue", this, value); } }
		/// <summary>
		/// NewValue
		/// <para>Label: New Value</para>
		/// <para>Type: anyType</para>
		/// <para>Length: 0</para>
		/// <para>Nillable: False</para>
		/// <para>Updateable: False</para>
		/// <para>Createable: False</para>
		/// </summary>
		public string NewValue { get { return FieldService.GetFieldValue("NewValue", this.Any); } set { FieldService.SetFieldValue("NewValue", this, value); } }

		#region Constructors
		/// <summary>
		/// Default constructor. 
		/// </summary>
		public PricebookEntryHistory() 
			: base(SFType) { }

		/// <summary>
		/// Initializes a new instance using a Salesforce PartnerWsdl result set object. 
		/// </summary>
		/// <param name="result">Salesforce.Com API result set object.</param>
		public PricebookEntryHistory(sObject result)
			: base(SFType, result) { }

		/// <summary>
		/// Initializes a new instance using an Id reference.
		/// </summary>
		/// <param name="id">Controller Id for the entity, providing a reference to this instance.</param>
		public PricebookEntryHistory(Id id)
			: base(SFType, id) { }
		#endregion

	   #region SfFields
	   /// <summary>
	   /// Helper class to work with select statements. Reference Salesforce.com API object field names.
	   /// </summary>
		public class Fields
		{
			/// <summary>
			///  Relationship PricebookEntryId Reference
			/// </summary>
			public static ReferenceSObjectField PricebookEntry(params SObjectField[] fields)
			{
				// This name must equal the "PricebookEntry" key used by the PricebookEntry
				// property. Unlike the change event, which uses the "...IdReference" form, this
				// class uses the bare relationship name, so the two cannot be swapped.
				return new ReferenceSObjectField("PricebookEntry", fields);
			}
			/// <summary>
			///  Relationship CreatedById Reference
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// This must match the "CreatedBy" key read by the CreatedBy property, which
				// returns a User. Nested fields should come from User.
				return new ReferenceSObjectField("CreatedBy", fields);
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
			public readonly static SObjectField Id = new SObjectField("Id",typeof(string),"id",true,true,false);
			/// <summary>
			/// IsDeleted
			/// <para>Label: </para>
			/// <para>Type: boolean</para>
			/// <para>Default: False</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: False</para>
			/// <para>Filterable: False</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField IsDeleted = new SObjectField("IsDeleted",typeof(bool?),"boolean",false,false,false);
			/// <summary>
			/// PricebookEntryId ()
			/// <para>Label: </para>
			/// <para>Type: reference</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: True</para>
			/// <para>Filterable: True</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField PricebookEntryId = new SObjectField("PricebookEntryId",typeof(string),"reference",false,false,false);
			/// <summary>
			/// CreatedById ()
			/// <para>Label: </para>
			/// <para>Type: reference</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: True</para>
			/// <para>Filterable: True</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField CreatedById = new SObjectField("CreatedById",typeof(string),"reference",false,false,false);
			/// <summary>
			/// CreatedDate
			/// <para>Label: </para>
			/// <para>Type: datetime</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: True</para>
			/// <para>Filterable: True</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate",typeof(DateTime?),"datetime",false,false,false);
			/// <summary>
			/// Field
			/// <para></para>
			/// <para>Label: Event Type</para>
			/// <para>Type: picklist</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: True</para>
			/// <para>Filterable: False</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField Field = new SObjectField("Field",typeof(string),"picklist",false,false,false);
			/// <summary>
			/// DataType
			/// <para></para>
			/// <para>Label: Data Type</para>
			/// <para>Type: picklist</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: True</para>
			/// <para>Filterable: True</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField DataType = new SObjectField("DataType",typeof(string),"picklist",false,false,true);
			/// <summary>
			/// OldValue
			/// <para>Label: Original Value</para>
			/// <para>Type: anyType</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: True</para>
			/// <para>Filterable: True</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField OldValue = new SObjectField("OldValue",typeof(string),"anyType",false,false,true);
			/// <summary>
			/// NewValue
			/// <para>Label: New Value</para>
			/// <para>Type: anyType</para>
			/// <para>Length: 0</para>
			/// <para>Nillable: True</para>
			/// <para>Filterable: True</para>
			/// <para>Relationship[Child]: False</para>
			/// </summary>
			public readonly static SObjectField NewValue = new SObjectField("NewValue",typeof(string),"anyType",false,false,true);
		}
	   #endregion
	   #region SfFieldEnum
	   /// <summary>
	   /// Name Value list of PricebookEntryHistory fields for entity.
	   /// </summary>
		[Serializable()]
		public enum PricebookEntryHistoryField
		{
			/// <summary>
			/// Id (Reference Property is: Id)
			/// </summary>
			[FieldEnum("Id",typeof(string),"id",true,true,false)]
			Id,
			/// <summary>
			/// IsDeleted (Reference Property is: IsDeleted)
			/// </summary>
			[FieldEnum("IsDeleted",typeof(bool?),"boolean",false,false,false)]
			IsDeleted,
			/// <summary>
			/// PricebookEntryId (Reference Property is: PricebookEntryId)
			/// </summary>
			[FieldEnum("PricebookEntryId",typeof(string),"reference",false,false,false)]
			PricebookEntryId,
			/// <summary>
			/// CreatedById (Reference Property is: CreatedById)
			/// </summary>
			[FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
			CreatedById,
			/// <summary>
			/// CreatedDate (Reference Property is: CreatedDate)
			/// </summary>
			[FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]
			CreatedDate,
			/// <summary>
			/// Field (Reference Property is: Field)
			/// </summary>
			[FieldEnum("Field",typeof(string),"picklist",false,false,false)]
			Field,
			/// <summary>
			/// DataType (Reference Property is: DataType)
			/// </summary>
			[FieldEnum("DataType",typeof(string),"picklist",false,false,true)]
			DataType,
			/// <summary>
			/// OldValue (Reference Property is: OldValue)
			/// </summary>
			[FieldEnum("OldValue",typeof(string),"anyType",false,false,true)]
			OldValue,
			/// <summary>
			/// NewValue (Reference Property is: NewValue)
			/// </summary>
			[FieldEnum("NewValue",typeof(string),"anyType",false,false,true)]
			NewValue,
		}
	   #endregion
		#region FieldPicklistValue
		/// <summary>
		/// Field Custom Enum Collection
		/// </summary>
		public enum FieldPicklistValue
		{
			/// <summary>
			/// Active
			/// </summary>			
			[System.ComponentModel.Description("Active")]
			IsActive,
			/// <summary>
			/// Created.
			/// </summary>			
			[System.ComponentModel.Description("Created.")]
			created,
			/// <summary>
			/// Feed event
			/// </summary>			
			[System.ComponentModel.Description("Feed event")]
			feedEvent,
			/// <summary>
			/// Individual Merged
			/// </summary>			
			[System.ComponentModel.Description("Individual Merged")]
			individualMerged,
			/// <summary>
			/// List Price
			/// </summary>			
			[System.ComponentModel.Description("List Price")]
			UnitPrice,
			/// <summary>
			/// Owner (Accepted)
			/// </summary>			
			[System.ComponentModel.Description("Owner (Accepted)")]
			ownerAccepted,
			/// <summary>
			/// Owner (Assignment)
			/// </summary>			
			[System.ComponentModel.Description("Owner (Assignment)")]
			ownerAssignment,
			/// <summary>
			/// Record locked.
			/// </summary>			
			[System.ComponentModel.Description("Record locked.")]
			locked,
			/// <summary>
			/// Record unlocked.
			/// </summary>			
			[System.ComponentModel.Description("Record unlocked.")]
			unlocked,
			/// <summary>
			/// Use Standard Price
			/// </summary>			
			[System.ComponentModel.Description("Use Standard Price")]
			UseStandardPrice,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		#endregion
		#region DataTypePicklistValue
		/// <summary>
		/// DataType Custom Enum Collection
		/// </summary>
		public enum DataTypePicklistValue
		{
			/// <summary>
			/// Address
			/// </summary>			
			[System.ComponentModel.Description("Address")]
			Address,
			/// <summary>
			/// AnyType
			/// </summary>			
			[System.ComponentModel.Description("AnyType")]
			AnyType,
			/// <summary>
			/// AutoNumber
			/// </summary>			
			[System.ComponentModel.Description("AutoNumber")]
			AutoNumber,
			/// <summary>
			/// Base64
			/// </summary>			
			[System.ComponentModel.Description("Base64")]
			Base64,
			/// <summary>
			/// BitVector
			/// </summary>			
			[System.ComponentModel.Description("BitVector")]
			BitVector,
			/// <summary>
			/// Boolean
			/// </summary>			
			[System.ComponentModel.Description("Boolean")]
			Boolean,
			/// <summary>
			/// Content
			/// </summary>			
			[System.ComponentModel.Description("Content")]
			Content,
			/// <summary>
			/// Currency
			/// </summary>			
			[System.ComponentModel.Description("Currency")]
			Currency,
			/// <summary>
			/// DataCategoryGroupReference
			/// </summary>			
			[System.ComponentModel.Description("DataCategoryGroupReference")]
			DataCategoryGroupReference,
			/// <summary>
			/// DateOnly
			/// </summary>			
			[System.ComponentModel.Description("DateOnly")]
			DateOnly,
			/// <summary>
			/// DateTime
			/// </summary>			
			[System.ComponentModel.Description("DateTime")]
			DateTime,
			/// <summary>
			/// Division
			/// </summary>			
			[System.ComponentModel.Description("Division")]
			Division,
			/// <summary>
			/// Double
			/// </summary>			
			[System.ComponentModel.Description("Double")]
			Double,
			/// <summary>
			/// DynamicEnum
			/// </summary>			
			[System.ComponentModel.Description("DynamicEnum")]
			DynamicEnum,
			/// <summary>
			/// Email
			/// </summary>			
			[System.ComponentModel.Description("Email")]
			Email,
			/// <summary>
			/// EncryptedBase64
			/// </summary>			
			[System.ComponentModel.Description("EncryptedBase64")]
			EncryptedBase64,
			/// <summary>
			/// EncryptedText
			/// </summary>			
			[System.ComponentModel.Description("EncryptedText")]
			EncryptedText,
			/// <summary>
			/// EntityId
			/// </summary>			
			[System.ComponentModel.Description("EntityId")]
			EntityId,
			/// <summary>
			/// EnumOrId
			/// </summary>			
			[System.ComponentModel.Description("EnumOrId")]
			EnumOrId,
			/// <summary>
			/// ExternalId
			/// </summary>			
			[System.ComponentModel.Description("ExternalId")]
			ExternalId,
			/// <summary>
			/// Fax
			/// </summary>			
			[System.ComponentModel.Description("Fax")]
			Fax,
			/// <summary>
			/// File
			/// </summary>			
			[System.ComponentModel.Description("File")]
			File,
			/// <summary>
			/// HtmlMultiLineText
			/// </summary>			
			[System.ComponentModel.Description("HtmlMultiLineText")]
			HtmlMultiLineText,
			/// <summary>
			/// HtmlStringPlusClob
			/// </summary>			
			[System.ComponentModel.Description("HtmlStringPlusClob")]
			HtmlStringPlusClob,
			/// <summary>
			/// InetAddress
			/// </summary>			
			[System.ComponentModel.Description("InetAddress")]
			InetAddress,
			/// <summary>
			/// Json
			/// </summary>			
			[System.ComponentModel.Description("Json")]
			Json,
			/// <summary>
			/// Location
			/// </summary>			
			[System.ComponentModel.Description("Location")]
			Location,
			/// <summary>
			/// MultiEnum
			/// </summary>			
			[System.ComponentModel.Description("MultiEnum")]
			MultiEnum,
			/// <summary>
			/// MultiLineText
			/// </summary>			
			[System.ComponentModel.Description("MultiLineText")]
			MultiLineText,
			/// <summary>
			/// Namespace
			/// </summary>			
			[System.ComponentModel.Description("Namespace")]
			Namespace,
			/// <summary>
			/// Percent
			/// </summary>			
			[System.ComponentModel.Description("Percent")]
			Percent,
			/// <summary>
			/// PersonName
			/// </summary>			
			[System.ComponentModel.Description("PersonName")]
			PersonName,
			/// <summary>
			/// Phone
			/// </summary>			
			[System.ComponentModel.Description("Phone")]
			Phone,
			/// <summary>
			/// Raw
			/// </summary>			
			[System.ComponentModel.Description("Raw")]
			Raw,
			/// <summary>
			/// RecordType
			/// </summary>			
			[System.ComponentModel.Description("RecordType")]
			RecordType,
			/// <summary>
			/// SfdcEncryptedText
			/// </summary>			
			[System.ComponentModel.Description("SfdcEncryptedText")]
			SfdcEncryptedText,
			/// <summary>
			/// SimpleNamespace
			/// </summary>			
			[System.ComponentModel.Description("SimpleNamespace")]
			SimpleNamespace,
			/// <summary>
			/// StringPlusClob
			/// </summary>			
			[System.ComponentModel.Description("StringPlusClob")]
			StringPlusClob,
			/// <summary>
			/// Switchable_PersonName
			/// </summary>			
			[System.ComponentModel.Description("Switchable_PersonName")]
			Switchable_PersonName,
			/// <summary>
			/// Text
			/// </summary>			
			[System.ComponentModel.Description("Text")]
			Text,
			/// <summary>
			/// TimeOnly
			/// </summary>			
			[System.ComponentModel.Description("TimeOnly")]
			TimeOnly,
			/// <summary>
			/// Url
			/// </summary>			
			[System.ComponentModel.Description("Url")]
			Url,
			/// <summary>
			/// YearQuarter
			/// </summary>			
			[System.ComponentModel.Description("YearQuarter")]
			YearQuarter,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		#endregion
	}
}
