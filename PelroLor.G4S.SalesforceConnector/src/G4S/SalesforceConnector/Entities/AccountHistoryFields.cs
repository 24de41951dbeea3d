using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class AccountHistory
	{
		#region Fields

		/// <summary>
		/// Available fields for the AccountHistory object.
		/// </summary>
		public class Fields
		{

		/// <summary>
		/// Account
		/// </summary>
		public static Entities.ReferenceSObjectField Account(params SObjectField[] fields) { return new Entities.ReferenceSObjectField("Account", fields); }


		/// <summary>
		/// Created By
		/// </summary>
		public static Entities.ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new Entities.ReferenceSObjectField("CreatedBy", fields); }

		/// <summary>
		/// Account History ID
		/// </summary>
		public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

		/// <summary>
		/// Deleted
		/// </summary>
		public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

		/// <summary>
		/// Account ID
		/// </summary>
		public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, false);

		/// <summary>
		/// Created By ID
		/// </summary>
		public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

		/// <summary>
		/// Created Date
		/// </summary>
		public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

		/// <summary>
		/// Field Name
		/// </summary>
		public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);

		/// <summary>
		/// Data Type
		/// </summary>
		public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);

		/// <summary>
		/// Old Value
		/// </summary>
		public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);

		/// <summary>
		/// New Value
		/// </summary>
		public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);

		}

		/// <summary>
		/// Enum for fields of the AccountHistory object.
		/// </summary>
		[Serializable]
		[SuppressMessage("Microsoft.Naming", "CA1717:OnlyFlagsEnumsShouldHavePluralNames", Justification = "This is a plural to compensate for the 'Fields' class while using this class as a top-level enum.")]
		public enum AccountHistoryField
		{
			/// <summary>
			/// Account History ID
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			/// <summary>
			/// Deleted
			/// </summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			
			/// <summary>
			/// Account ID
			/// </summary>
			[FieldEnum("AccountId", typeof(string), "reference", false, false, false)]
			AccountId,
			
			/// <summary>
			/// Created By ID
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			/// <summary>
			/// Created Date
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			
			/// <summary>
			/// Field Name
			/// </summary>
			[FieldEnum("Field", typeof(string), "picklist", false, false, false)]
			Field,
			
			/// <summary>
			/// Data Type
			/// </summary>
			[FieldEnum("DataType", typeof(string), "picklist", false, false, true)] //Nillable
			DataType,
			
			/// <summary>
			/// Old Value
			/// </summary>
			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)] //Nillable
			OldValue,
			
			/// <summary>
			/// New Value
			/// </summary>
			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)] //Nillable
			NewValue

		}

		#endregion

		#region FieldPicklistValues

		/// <summary>
		/// Type of Field
		/// </summary>
		public FieldPicklistValue FieldPicklist
		{
			// Reads the raw Field string and maps it onto FieldPicklistValue, so callers can
			// switch on a value instead of comparing strings.
			get
			{
				// TryParse needs an out target; the value it leaves here is ignored whenever the
				// parse fails.
				FieldPicklistValue value;
				// Any string with no matching member, including null or a value the enum lacks,
				// becomes Unknown rather than throwing. Two members share the label "Account Name"
				// (Name and TextName), so the label cannot tell them apart; only the stored member
				// name can.
				return Common.EnumHelper<FieldPicklistValue>.TryParse(Field, out value) ? value : FieldPicklistValue.Unknown;
			}
			// Unknown is a read-side sentinel, so setting it is ignored and the stored Field keeps
			// its previous value. Any other member is written by its member name, e.g. BillingCity
			// is stored as "BillingCity", never as its Description text "Billing City".
			set { if (value != FieldPicklistValue.Unknown) Field = value.ToString(); }
		}

		/// <summary>
		/// Permissible values for Field
		/// </summary>
		[SuppressMessage("Microsoft.Design",
			"CA1034:NestedTypesShouldNotBeVisible")]
		public enum FieldPicklistValue
		{
			#region Generated Values
					
			/// <summary>
			/// (Account Merged)
			/// </summary>
			[Description("Account Merged")]
			accountMerged,
			
			/// <summary>
			/// (Account Name)
			/// </summary>
			[Description("Account Name")]
			Name,
			
			/// <summary>
			/// (Account Name)
			/// </summary>
			[Description("Account Name")]
			TextName,
			
			/// <summary>
			/// (Account Number)
			/// </summary>
			[Description("Account Number")]
			AccountNumber,
			
			/// <summary>
			/// (Account Owner)
			/// </summary>
			[Description("Account Owner")]
			Owner,
			
			/// <summary>
			/// (Account Site)
			/// </summary>
			[Description("Account Site")]
			Site,
			
			/// <summary>
			/// (Account Source)
			/// </summary>
			[Description("Account Source")]
			AccountSource,
			
			/// <summary>
			/// (Annual Revenue)
			/// </summary>
			[Description("Annual Revenue")]
			AnnualRevenue,
			
			/// <summary>
			/// (Billing Address)
			/// </summary>
			[Description("Billing Address")]
			BillingAddress,
			
			/// <summary>
			/// (Billing City)
			/// </summary>
			[Description("Billing City")]
			BillingCity,
			
			/// <summary>
			/// (Billing Country)
			/// </summary>
			[Description("Billing Country")]
			BillingCountry,
			
			/// <summary>
			/// (Geocode Accuracy)
			/// </summary>
			[Description("Billing Geocode Accuracy")]
			BillingGeocodeAccuracy,
			
			/// <summary>
			/// (Billing Latitude)
			/// </summary>
			[Description("Billing Latitude")]
			BillingLatitude,
			
			/// <summary>
			/// (Billing Longitude)
			/// </summary>
			[Description("Billing Longitude")]
			BillingLongitude,
			
			/// <summary>
			/// (Billing State/Province)
			/// </summary>
			[Description("Billing State/Province")]
			BillingState,
			
			/// <summary>
			/// (Billing Street)
			/// </summary>
			[Description("Billing Street")]
			BillingStreet,
			
			/// <summary>
			/// (Billing Zip/Postal Code)
			/// </summary>
			[Description("Billing Zip/Postal Code")]
			BillingPostalCode,
			
			/// <summary>
			/// (Clean Status)
			/// </summary>
			[Description("Clean Status")]
			CleanStatus,
			
			/// <summary>
			/// (created)
			/// </summary>
			[Description("Created.")]
			created,
			
			/// <summary>
			/// (Created by Lead Convert)
			/// </summary>
			[Description("Created by lead convert")]
			accountCreatedFromLead,
			
			/// <summary>
			/// (DandbCompany ID)
			/// </summary>
			[Description("D&B Company")]
			DandbCompany,
			
			/// <summary>
			/// (Data.com Key)
			/// </summary>
			[Description("Data.com Key")]
			Jigsaw,
			
			/// <summary>
			/// (Description)
			/// </summary>
			[Description("Description")]
			Description,
			
			/// <summary>
			/// (D-U-N-S Number)
			/// </summary>
			[Description("D-U-N-S Number")]
			DunsNumber,
			
			/// <summary>
			/// (Employees)
			/// </summary>
			[Description("Employees")]
			NumberOfEmployees,
			
			/// <summary>
			/// (Fax)
			/// </summary>
			[Description("Fax")]
			Fax,
			
			/// <summary>
			/// (feedEvent)
			/// </summary>
			[Description("Feed event")]
			feedEvent,
			
			/// <summary>
			/// (Individual Merged)
			/// </summary>
			[Description("Individual Merged")]
			individualMerged,
			
			/// <summary>
			/// (Industry)
			/// </summary>
			[Description("Industry")]
			Industry,
			
			/// <summary>
			/// (UpdatedByLead)
			/// </summary>
			[Description("Lead converted to Account")]
			accountUpdatedByLead,
			
			/// <summary>
			/// (Lead converted to Person Account)
			/// </summary>
			[Description("Lead converted to Person Account")]
			personAccountUpdatedByLead,
			
			/// <summary>
			/// (NAICS Code)
			/// </summary>
			[Description("NAICS Code")]
			NaicsCode,
			
			/// <summary>
			/// (NAICS Description)
			/// </summary>
			[Description("NAICS Description")]
			NaicsDesc,
			
			/// <summary>
			/// (Operating Hours)
			/// </summary>
			[Description("Operating Hours")]
			OperatingHours,
			
			/// <summary>
			/// (Owner Accepted)
			/// </summary>
			[Description("Owner (Accepted)")]
			ownerAccepted,
			
			/// <summary>
			/// (Owner Assignment)
			/// </summary>
			[Description("Owner (Assignment)")]
			ownerAssignment,
			
			/// <summary>
			/// (Ownership)
			/// </summary>
			[Description("Ownership")]
			Ownership,
			
			/// <summary>
			/// (Parent Account ID)
			/// </summary>
			[Description("Parent Account")]
			Parent,
			
			/// <summary>
			/// (Phone)
			/// </summary>
			[Description("Phone")]
			Phone,
			
			/// <summary>
			/// (Rating)
			/// </summary>
			[Description("Rating")]
			Rating,
			
			/// <summary>
			/// (locked)
			/// </summary>
			[Description("Record locked.")]
			locked,
			
			/// <summary>
			/// (unlocked)
			/// </summary>
			[Description("Record unlocked.")]
			unlocked,
			
			/// <summary>
			/// (Shipping Address)
			/// </summary>
			[Description("Shipping Address")]
			ShippingAddress,
			
			/// <summary>
			/// (Shipping City)
			/// </summary>
			[Description("Shipping City")]
			ShippingCity,
			
			/// <summary>
			/// (Shipping Country)
			/// </summary>
			[Description("Shipping Country")]
			ShippingCountry,
			
			/// <summary>
			/// (Geocode Accuracy)
			/// </summary>
			[Description("Shipping Geocode Accuracy")]
			ShippingGeocodeAccuracy,
			
			/// <summary>
			/// (Shipping Latitude)
			/// </summary>
			[Description("Shipping Latitude")]
			ShippingLatitude,
			
			/// <summary>
			/// (Shipping Longitude)
			/// </summary>
			[Description("Shipping Longitude")]
			ShippingLongitude,
			
			/// <summary>
			/// (Shipping State/Province)
			/// </summary>
			[Description("Shipping State/Province")]
			ShippingState,
			
			/// <summary>
			/// (Shipping Street)
			/// </summary>
			[Description("Shipping Street")]
			ShippingStreet,
			
			/// <summary>
			/// (Shipping Zip/Postal Code)
			/// </summary>
			[Description("Shipping Zip/Postal Code")]
			ShippingPostalCode,
			
			/// <summary>
			/// (SIC Code)
			/// </summary>
			[Description("SIC Code")]
			Sic,
			
			/// <summary>
			/// (SIC Description)
			/// </summary>
			[Description("SIC Description")]
			SicDesc,
			
			/// <summary>
			/// (Ticker Symbol)
			/// </summary>
			[Description("Ticker Symbol")]
			TickerSymbol,
			
			/// <summary>
			/// (Tradestyle)
			/// </summary>
			[Description("Tradestyle")]
			Tradestyle,
			
			/// <summary>
			/// (Type)
			/// </summary>
			[Description("Type")]
			Type,
			
			/// <summary>
			/// (Website)
			/// </summary>
			[Description("Website")]
			Website,
			
			/// <summary>
			/// (YearStarted)
			/// </summary>
			[Description("Year Started")]
			YearStarted,
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
			#endregion
		}

		#endregion
		#region DataTypePicklistValues

		/// <summary>
		/// Type of Data
		/// </summary>
		public DataTypePicklistValue DataTypePicklist
		{
			// Maps the raw DataType string onto DataTypePicklistValue in the same way as
			// FieldPicklist does for Field.
			get
			{
				// Only read when TryParse succeeds; on failure the getter returns Unknown instead.
				DataTypePicklistValue value;
				// DataType is nillable, so a null or unmatched string reads back as Unknown rather
				// than as an error, and callers must treat Unknown as "no usable value".
				return Common.EnumHelper<DataTypePicklistValue>.TryParse(DataType, out value) ? value : DataTypePicklistValue.Unknown;
			}
			// Assigning Unknown leaves DataType unchanged, so this setter can never clear the
			// field to null; write DataType directly for that. Other members are stored by name,
			// e.g. DateTime becomes "DateTime".
			set { if (value != DataTypePicklistValue.Unknown) DataType = value.ToString(); }
		}

		/// <summary>
		/// Permissible values for DataType
		/// </summary>
		[SuppressMessage("Microsoft.Design",
			"CA1034:NestedTypesShouldNotBeVisible")]
		public enum DataTypePicklistValue
		{
			#region Generated Values
					
			/// <summary>
			/// (Address)
			/// </summary>
			[Description("Address")]
			Address,
			
			/// <summary>
			/// (AnyType)
			/// </summary>
			[Description("AnyType")]
			AnyType,
			
			/// <summary>
			/// (AutoNumber)
			/// </summary>
			[Description("AutoNumber")]
			AutoNumber,
			
			/// <summary>
			/// (Base64)
			/// </summary>
			[Description("Base64")]
			Base64,
			
			/// <summary>
			/// (BitVector)
			/// </summary>
			[Description("BitVector")]
			BitVector,
			
			/// <summary>
			/// (Boolean)
			/// </summary>
			[Description("Boolean")]
			Boolean,
			
			/// <summary>
			/// (Content)
			/// </summary>
			[Description("Content")]
			Content,
			
			/// <summary>
			/// (Currency)
			/// </summary>
			[Description("Currency")]
			Currency,
			
			/// <summary>
			/// (DataCategoryGroupReference)
			/// </summary>
			[Description("DataCategoryGroupReference")]
			DataCategoryGroupReference,
			
			/// <summary>
			/// (DateOnly)
			/// </summary>
			[Description("DateOnly")]
			DateOnly,
			
			/// <summary>
			/// (DateTime)
			/// </summary>
			[Description("DateTime")]
			DateTime,
			
			/// <summary>
			/// (Division)
			/// </summary>
			[Description("Division")]
			Division,
			
			/// <summary>
			/// (Double)
			/// </summary>
			[Description("Double")]
			Double,
			
			/// <summary>
			/// (DynamicEnum)
			/// </summary>
			[Description("DynamicEnum")]
			DynamicEnum,
			
			/// <summary>
			/// (Email)
			/// </summary>
			[Description("Email")]
			Email,
			
			/// <summary>
			/// (EncryptedBase64)
			/// </summary>
			[Description("EncryptedBase64")]
			EncryptedBase64,
			
			/// <summary>
			/// (EncryptedText)
			/// </summary>
			[Description("EncryptedText")]
			EncryptedText,
			
			/// <summary>
			/// (EntityId)
			/// </summary>
			[Description("EntityId")]
			EntityId,
			
			/// <summary>
			/// (EnumOrId)
			/// </summary>
			[Description("EnumOrId")]
			EnumOrId,
			
			/// <summary>
			/// (ExternalId)
			/// </summary>
			[Description("ExternalId")]
			ExternalId,
			
			/// <summary>
			/// (Fax)
			/// </summary>
			[Description("Fax")]
			Fax,
			
			/// <summary>
			/// (File)
			/// </summary>
			[Description("File")]
			File,
			
			/// <summary>
			/// (HtmlMultiLineText)
			/// </summary>
			[Description("HtmlMultiLineText")]
			HtmlMultiLineText,
			
			/// <summary>
			/// (HtmlStringPlusClob)
			/// </summary>
			[Description("HtmlStringPlusClob")]
			HtmlStringPlusClob,
			
			/// <summary>
			/// (InetAddress)
			/// </summary>
			[Description("InetAddress")]
			InetAddress,
			
			/// <summary>
			/// (Json)
			/// </summary>
			[Description("Json")]
			Json,
			
			/// <summary>
			/// (Location)
			/// </summary>
			[Description("Location")]
			Location,
			
			/// <summary>
			/// (MultiEnum)
			/// </summary>
			[Description("MultiEnum")]
			MultiEnum,
			
			/// <summary>
			/// (MultiLineText)
			/// </summary>
			[Description("MultiLineText")]
			MultiLineText,
			
			/// <summary>
			/// (Namespace)
			/// </summary>
			[Description("Namespace")]
			Namespace,
			
			/// <summary>
			/// (Percent)
			/// </summary>
			[Description("Percent")]
			Percent,
			
			/// <summary>
			/// (PersonName)
			/// </summary>
			[Description("PersonName")]
			PersonName,
			
			/// <summary>
			/// (Phone)
			/// </summary>
			[Description("Phone")]
			Phone,
			
			/// <summary>
			/// (Raw)
			/// </summary>
			[Description("Raw")]
			Raw,
			
			/// <summary>
			/// (RecordType)
			/// </summary>
			[Description("RecordType")]
			RecordType,
			
			/// <summary>
			/// (SfdcEncryptedText)
			/// </summary>
			[Description("SfdcEncryptedText")]
			SfdcEncryptedText,
			
			/// <summary>
			/// (SimpleNamespace)
			/// </summary>
			[Description("SimpleNamespace")]
			SimpleNamespace,
			
			/// <summary>
			/// (StringPlusClob)
			/// </summary>
			[Description("StringPlusClob")]
			StringPlusClob,
			
			/// <summary>
			/// (Switchable_PersonName)
			/// </summary>
			[Description("Switchable_PersonName")]
			Switchable_PersonName,
			
			/// <summary>
			/// (Text)
			/// </summary>
			[Description("Text")]
			Text,
			
			/// <summary>
			/// (TimeOnly)
			/// </summary>
			[Description("TimeOnly")]
			TimeOnly,
			
			/// <summary>
			/// (Url)
			/// </summary>
			[Description("Url")]
			Url,
			
			/// <summary>
			/// (YearQuarter)
			/// </summary>
			[Description("YearQuarter")]
			YearQuarter,
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
			#endregion
		}

		#endregion
	}
}
