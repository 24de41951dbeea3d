using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
namespace PelroLor.G4S.SalesforceConnector.Entities {
	/// <summary>
	/// AssetHistory
	///History is created for the Asset object and its child objects: history can be accessed in the EntityHistory object created for Asset
	/// </summary>
	public class AssetHistory : EntityBase {

        /// <summary>
        /// The object type name passed to the base constructors and returned by SalesforceType.
        /// Keep all three in agreement.
        /// </summary>
        public const string SFType = "AssetHistory";

        /// <summary>
        /// The type is fixed. The setter throws, so a history entry cannot be retargeted to another
        /// object type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

		/// <summary>
		/// Indicates whether an object has been moved to the Recycle Bin (true) or not (false). [defaulted on create: false]
		/// Type: boolean
		/// </summary>
		public System.Nullable<bool> IsDeleted 
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
			
		/// <summary>
		/// The ID of the related Asset. [Required]
		/// Type: reference
		/// </summary>
		public string AssetId 
		{
			get { return FieldService.GetFieldValue("AssetId", Any); }
			set { FieldService.SetFieldValue("AssetId", this, value); }
		}
		/// <summary>
		/// Relationship to Asset
		/// </summary>
		public Asset Asset
		{
			// Relationship read from the nested "Asset" data. It is separate from AssetId and can
			// differ from it if only one is set.
			get 
			{
				// Registration must happen before the read so the factory can build a typed Asset.
				// The registered name matches the second argument below.
				EntityFactory.RegisterType(typeof(Asset), "Asset");
				return GetInternalEntity<Asset>("Asset", "Asset"); 
			}
			set 
			{
				SetInternalEntity<Asset>("Asset", "Asset", value); 
			} 
		}
			
		/// <summary>
		/// Denotes the user who created the history change. For changes tracked internally by Salesforce, the value will be the Integration User. [Required]
		/// Type: reference
		/// </summary>
		public string CreatedById 
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		/// <summary>
		/// Relationship to Created By
		/// </summary>
		public User CreatedBy
		{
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
		/// The timestamp of when record change was created. [Required]
		/// Type: datetime
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate 
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
			
		/// <summary>
		/// The field that changed. Possible values include any standard or custom field on Asset on which tracking is enabled, in addition to several standard fields not declared in the Find Settings page.
		/// Type: picklist
		/// </summary>
		public string Field 
		{
			get { return FieldService.GetFieldValue("Field", Any); }
			set { FieldService.SetFieldValue("Field", this, value); }
		}
		/// <summary>
		/// Typed view over Field. A null value or any tracked field not listed in the enum (for
		/// example, a custom field) parses to Unknown.
		/// </summary>
		public FieldPicklistValue FieldPicklist
		{
			get
			{
				FieldPicklistValue enumValue = FieldPicklistValue.Unknown;

				if (EnumHelper<FieldPicklistValue>.TryParse(Field, out enumValue))
					return enumValue;
				else
					return FieldPicklistValue.Unknown;
			}
			// Unknown is ignored, so the raw Field value stays unchanged. Use Field directly to
			// store values the enum lacks.
			set
			{
				// Writes the member name as the stored value. For example, IsCompetitorProduct is
				// stored as "IsCompetitorProduct", not "Competitor Asset".
				if (value != FieldPicklistValue.Unknown)
					Field = value.ToString();
			}
		}


		/// <summary>
		/// Some member names are lower-case on purpose (created, feedEvent, locked and others).
		/// They are written verbatim, so changing their case changes the stored value. Unknown must
		/// remain as the sentinel.
		/// </summary>
		public enum FieldPicklistValue { 
			[Description("Account")]
			Account, 
			[Description("Address")]
			Address, 
			[Description("Asset Level")]
			AssetLevel, 
			/// <summary>
			/// The member name, not the label, is what is stored. For example, "Asset Name" is
			/// stored as Name and "Asset Owner" as Owner.
			/// </summary>
			[Description("Asset Name")]
			Name, 
			[Description("Asset Owner")]
			Owner, 
			[Description("Asset Provided By")]
			AssetProvidedBy, 
			[Description("Asset Serviced By")]
			AssetServicedBy, 
			[Description("City")]
			City, 
			[Description("Competitor Asset")]
			IsCompetitorProduct, 
			[Description("Consequence Of Failure")]
			ConsequenceOfFailure, 
			[Description("Contact")]
			Contact, 
			[Description("Country")]
			Country, 
			[Description("Created.")]
			created, 
			[Description("Current Amount")]
			CurrentAmount, 
			[Description("Current Lifecycle End Date")]
			CurrentLifecycleEndDate, 
			[Description("Current Monthly Recurring Revenue")]
			CurrentMrr, 
			[Description("Current Quantity")]
			CurrentQuantity, 
			[Description("Description")]
			Description, 
			[Description("Digital Asset Status")]
			DigitalAssetStatus, 
			[Description("External Id")]
			ExternalIdentifier, 
			[Description("Feed event")]
			feedEvent, 
			[Description("Geocode Accuracy")]
			GeocodeAccuracy, 
			[Description("Individual Merged")]
			individualMerged, 
			[Description("Install Date")]
			InstallDate, 
			[Description("Internal Asset")]
			IsInternal, 
			[Description("Latitude")]
			Latitude, 
			[Description("Lifecycle End Date")]
			LifecycleEndDate, 
			[Description("Lifecycle Start Date")]
			LifecycleStartDate, 
			[Description("Location")]
			Location, 
			[Description("Longitude")]
			Longitude, 
			[Description("Manufacture Date")]
			ManufactureDate, 
			[Description("Owner (Accepted)")]
			ownerAccepted, 
			[Description("Owner (Assignment)")]
			ownerAssignment, 
			[Description("Parent Asset")]
			Parent, 
			[Description("Postal Code")]
			PostalCode, 
			[Description("Price")]
			Price, 
			[Description("Product")]
			Product2, 
			[Description("Purchase Date")]
			PurchaseDate, 
			[Description("Quantity")]
			Quantity, 
			[Description("Record locked.")]
			locked, 
			[Description("Record unlocked.")]
			unlocked, 
			[Description("Root Asset")]
			RootAsset, 
			[Description("Serial Number")]
			SerialNumber, 
			[Description("State")]
			State, 
			[Description("Status")]
			Status, 
			[Description("Status Reason")]
			StatusReason, 
			[Description("Street")]
			Street, 
			[Description("Total Lifecycle Amount")]
			TotalLifecycleAmount, 
			[Description("Unique Identifier")]
			Uuid, 
			[Description("Usage End Date")]
			UsageEndDate, 
			[Description("Represents an unknown value")] 
			Unknown
			
		}

		/// <summary>
		/// The data type of OldValue and NewValue, for example, String, Picklist, Currency, Reference, and so on. Valid values are those of the update call API Data Type.
		/// Type: picklist
		/// </summary>
		public string DataType 
		{
			get { return FieldService.GetFieldValue("DataType", Any); }
			set { FieldService.SetFieldValue("DataType", this, value); }
		}
		/// <summary>
		/// Same parse rule as FieldPicklist: unparsable or missing values give Unknown, and
		/// assigning Unknown writes nothing.
		/// </summary>
		public DataTypePicklistValue DataTypePicklist
		{
			get
			{
				DataTypePicklistValue enumValue = DataTypePicklistValue.Unknown;

				if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out enumValue))
					return enumValue;
				else
					return DataTypePicklistValue.Unknown;
			}
			set
			{
				if (value != DataTypePicklistValue.Unknown)
					DataType = value.ToString();
			}
		}


		/// <summary>
		/// Member names are written verbatim, including the underscore in Switchable_PersonName.
		/// </summary>
		public enum DataTypePicklistValue { 
			[Description("Address")]
			Address, 
			[Description("AnyType")]
			AnyType, 
			[Description("AutoNumber")]
			AutoNumber, 
			[Description("Base64")]
			Base64, 
			[Description("BitVector")]
			BitVector, 
			[Description("Boolean")]
			Boolean, 
			[Description("Content")]
			Content, 
			[Description("Currency")]
			Currency, 
			[Description("DataCategoryGroupReference")]
			DataCategoryGroupReference, 
			[Description("DateOnly")]
			DateOnly, 
			[Description("DateTime")]
			DateTime, 
			[Description("Division")]
			Division, 
			[Description("Double")]
			Double, 
			[Description("DynamicEnum")]
			DynamicEnum, 
			[Description("Email")]
			Email, 
			[Description("EncryptedBase64")]
			EncryptedBase64, 
			[Description("EncryptedText")]
			EncryptedText, 
			[Description("EntityId")]
			EntityId, 
			[Description("EnumOrId")]
			EnumOrId, 
			[Description("ExternalId")]
			ExternalId, 
			[Description("Fax")]
			Fax, 
			[Description("File")]
			File, 
			[Description("HtmlMultiLineText")]
			HtmlMultiLineText, 
			[Description("HtmlStringPlusClob")]
			HtmlStringPlusClob, 
			[Description("InetAddress")]
			InetAddress, 
			[Description("Json")]
			Json, 
			[Description("Location")]
			Location, 
			[Description("MultiEnum")]
			MultiEnum, 
			[Description("MultiLineText")]
			MultiLineText, 
			[Description("Namespace")]
			Namespace, 
			[Description("Percent")]
			Percent, 
			[Description("PersonName")]
			PersonName, 
			[Description("Phone")]
			Phone, 
			[Description("Raw")]
			Raw, 
			[Description("RecordType")]
			RecordType, 
			[Description("SfdcEncryptedText")]
			SfdcEncryptedText, 
			[Description("SimpleNamespace")]
			SimpleNamespace, 
			[Description("StringPlusClob")]
			StringPlusClob, 
			[Description("Switchable_PersonName")]
			Switchable_PersonName, 
			[Description("Text")]
			Text, 
			[Description("TimeOnly")]
			TimeOnly, 
			[Description("Url")]
			Url, 
			[Description("YearQuarter")]
			YearQuarter, 
			[Description("Represents an unknown value")] 
			Unknown
			
		}

		/// <summary>
		/// The value of the field prior to the history change. The value is converted to a string representation for a date, currency, boolean, or number data type. For picklists, this will be the API name for that value.
		/// Type: anyType
		/// </summary>
		public string OldValue 
		{
			// Stored as a string although the field is anyType. Callers convert it using DataType
			// when they need a typed value.
			get { return FieldService.GetFieldValue("OldValue", Any); }
			set { FieldService.SetFieldValue("OldValue", this, value); }
		}
			
		/// <summary>
		/// The value of the field after the history change. The value is converted to a string representation for a date, currency, boolean, or number data type. For picklists, this will be the API name for that value.
		/// Type: anyType
		/// </summary>
		public string NewValue 
		{
			get { return FieldService.GetFieldValue("NewValue", Any); }
			set { FieldService.SetFieldValue("NewValue", this, value); }
		}

		/// <summary>
		/// Empty history record of this type.
		/// </summary>
		public AssetHistory()
			: base("AssetHistory")
		{
		}
		
		/// <summary>
		/// Wraps a record returned by the Partner API for reading through the field getters.
		/// </summary>
		public AssetHistory(sObject result)
			: base("AssetHistory", result)
		{
		}

        /// <summary>
        /// Record that starts out knowing only its Id.
        /// </summary>
        public AssetHistory(Id id) : base("AssetHistory", id)
        {
        }

        /// <summary>
        /// Hides the base Fields class for this object. Each descriptor mirrors the matching
        /// AssetHistoryField attribute, so change both together.
        /// </summary>
        public new class Fields
        {
            /// <summary>
			/// Relationship to Asset
		    /// </summary>
            public static ReferenceSObjectField Asset(params SObjectField[] fields) { return new ReferenceSObjectField("Asset", fields); }
			
			/// <summary>
			/// Relationship to Created By
		    /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

			/// <summary>
			/// Id carries different flag values from the other fields. Keep them identical to the
			/// Id entry in AssetHistoryField.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			/// <summary>
			/// Indicates whether an object has been moved to the Recycle Bin (true) or not (false). [defaulted on create: false]
			/// Type: boolean
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			/// <summary>
			/// The ID of the related Asset. [Required]
			/// Type: reference
			/// </summary>
			public static readonly SObjectField AssetId = new SObjectField("AssetId", typeof(string), "reference", false, false, false);
			
			/// <summary>
			/// Denotes the user who created the history change. For changes tracked internally by Salesforce, the value will be the Integration User. [Required]
			/// Type: reference
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			
			/// <summary>
			/// The timestamp of when record change was created. [Required]
			/// Type: datetime
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			/// <summary>
			/// The field that changed. Possible values include any standard or custom field on Asset on which tracking is enabled, in addition to several standard fields not declared in the Find Settings page.
			/// Type: picklist
			/// </summary>
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
			
			/// <summary>
			/// The data type of OldValue and NewValue, for example, String, Picklist, Currency, Reference, and so on. Valid values are those of the update call API Data Type.
			/// Type: picklist
			/// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// The value of the field prior to the history change. The value is converted to a string representation for a date, currency, boolean, or number data type. For picklists, this will be the API name for that value.
			/// Type: anyType
			/// </summary>
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
			
			/// <summary>
			/// The value of the field after the history change. The value is converted to a string representation for a date, currency, boolean, or number data type. For picklists, this will be the API name for that value.
			/// Type: anyType
			/// </summary>
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
			
        }

		/// <summary>
		/// Enum twin of the Fields descriptors. The attribute arguments must match the SObjectField
		/// constructors above.
		/// </summary>
		[Serializable]
		public enum AssetHistoryField { 
			[FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]Id,
			[FieldEnumAttribute("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]IsDeleted,
			[FieldEnumAttribute("AssetId", typeof(string), "reference", false, false, false)]AssetId,
			[FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]CreatedById,
			[FieldEnumAttribute("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]CreatedDate,
			/// <summary>
			/// The last flag for Field differs from DataType's. Keep each one matched to its Fields
			/// descriptor.
			/// </summary>
			[FieldEnumAttribute("Field", typeof(string), "picklist", false, false, false)]Field,
			[FieldEnumAttribute("DataType", typeof(string), "picklist", false, false, true)]DataType,
			[FieldEnumAttribute("OldValue", typeof(string), "anyType", false, false, true)]OldValue,
			[FieldEnumAttribute("NewValue", typeof(string), "anyType", false, false, true)]NewValue
		}
		
	}
}
