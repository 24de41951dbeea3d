/*
 * Typed wrapper for the Salesforce object named SellerHistory, holding nine columns: the Seller it
 * belongs to, who created it and when, a Field name, its DataType, and OldValue and NewValue. The
 * nested Fields class and the SellerHistoryField enum describe the same columns for building
 * queries, and the two picklist enums give typed names for the Field and DataType values. Scalar
 * properties read their value from the inherited Any collection through FieldService and write it
 * back by handing FieldService the entity itself. Seller and CreatedBy resolve related records
 * through GetInternalEntity after registering the related type with EntityFactory. The picklist
 * properties are views over the raw string properties, so both forms share one stored value.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.Web.Services.Protocols;
using PelroLor.G4S.SalesforceConnector.Services;
using Fields = PelroLor.G4S.SalesforceConnector.Entities.SellerHistory.Fields;
using Tables = PelroLor.G4S.SalesforceConnector.Entities.SellerHistory;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	#pragma warning disable 1591

	/// <summary>
	/// SellerHistory
	/// </summary>
	public class SellerHistory : EntityBase
	{
		/// <summary>
		/// Fields
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Builds a relationship selector for the related Seller record; the params array lists
			/// which of its fields to include, and a call with no arguments passes an empty array.
			/// </summary>
			public static ReferenceSObjectField Seller(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Seller", fields);
			}

			/// <summary>
			/// Same pattern for the CreatedBy relationship, which the entity exposes as a User.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
		
			/// <summary>
			/// Each descriptor gives the column name, the CLR type used for its value, the
			/// Salesforce field type, then three flags. Id is the only column here with the first
			/// two flags set. The arguments match the FieldEnum attributes on SellerHistoryField
			/// member for member, so a change to one list has to be copied to the other.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
			/// <summary>
			/// SellerId and CreatedById hold the raw reference Ids; the Seller and CreatedBy
			/// factories above select the records those Ids point to.
			/// </summary>
			public static readonly SObjectField SellerId = new SObjectField("SellerId", typeof(String), "reference", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField Field = new SObjectField("Field", typeof(String), "picklist", false, false, false);
			/// <summary>
			/// DataType, OldValue and NewValue are the only columns here with the last flag set.
			/// OldValue and NewValue have Salesforce type anyType but are carried as String.
			/// </summary>
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(String), "picklist", false, false, true);
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(String), "anyType", false, false, true);
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(String), "anyType", false, false, true);
		}
		
		#region Picklists
		
		#pragma warning disable 1591
		/// <summary>
		/// Enum form of the same column list, where each member's FieldEnum attribute repeats the
		/// descriptor arguments used in Fields.
		/// </summary>
		[Serializable]
		public enum SellerHistoryField
		{
			/// <summary>
			/// Available Fields
			/// </summary>
			[FieldEnum("Id",typeof(String), "id", true, true, false)] Id,
			[FieldEnum("IsDeleted",typeof(Boolean?), "boolean", false, false, false)] IsDeleted,
			[FieldEnum("SellerId",typeof(String), "reference", false, false, false)] SellerId,
			[FieldEnum("CreatedById",typeof(String), "reference", false, false, false)] CreatedById,
			[FieldEnum("CreatedDate",typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
			[FieldEnum("Field",typeof(String), "picklist", false, false, false)] Field,
			[FieldEnum("DataType",typeof(String), "picklist", false, false, true)] DataType,
			[FieldEnum("OldValue",typeof(String), "anyType", false, false, true)] OldValue,
			[FieldEnum("NewValue",typeof(String), "anyType", false, false, true)] NewValue,
			
		}
		#pragma warning restore 1591
		

		/// <summary>
		/// Picklist for DataType
		/// </summary>
		public enum DataTypePicklistValue
		{
			
			///<summary>
			/// Address
			///</summary>
			[Description("Address")]
			Address,
			
			///<summary>
			/// AnyType
			///</summary>
			[Description("AnyType")]
			AnyType,
			
			///<summary>
			/// AutoNumber
			///</summary>
			[Description("AutoNumber")]
			AutoNumber,
			
			///<summary>
			/// Base64
			///</summary>
			[Description("Base64")]
			Base64,
			
			///<summary>
			/// BitVector
			///</summary>
			[Description("BitVector")]
			BitVector,
			
			///<summary>
			/// Boolean
			///</summary>
			[Description("Boolean")]
			Boolean,
			
			///<summary>
			/// Content
			///</summary>
			[Description("Content")]
			Content,
			
			///<summary>
			/// Currency
			///</summary>
			[Description("Currency")]
			Currency,
			
			///<summary>
			/// DataCategoryGroupReference
			///</summary>
			[Description("DataCategoryGroupReference")]
			DataCategoryGroupReference,
			
			///<summary>
			/// DateOnly
			///</summary>
			[Description("DateOnly")]
			DateOnly,
			
			///<summary>
			/// DateTime
			///</summary>
			[Description("DateTime")]
			DateTime,
			
			///<summary>
			/// Division
			///</summary>
			[Description("Division")]
			Division,
			
			///<summary>
			/// Double
			///</summary>
			[Description("Double")]
			Double,
			
			///<summary>
			/// DynamicEnum
			///</summary>
			[Description("DynamicEnum")]
			DynamicEnum,
			
			///<summary>
			/// Email
			///</summary>
			[Description("Email")]
			Email,
			
			///<summary>
			/// EncryptedBase64
			///</summary>
			[Description("EncryptedBase64")]
			EncryptedBase64,
			
			///<summary>
			/// EncryptedText
			///</summary>
			[Description("EncryptedText")]
			EncryptedText,
			
			///<summary>
			/// EntityId
			///</summary>
			[Description("EntityId")]
			EntityId,
			
			///<summary>
			/// EnumOrId
			///</summary>
			[Description("EnumOrId")]
			EnumOrId,
			
			///<summary>
			/// ExternalId
			///</summary>
			[Description("ExternalId")]
			ExternalId,
			
			///<summary>
			/// Fax
			///</summary>
			[Description("Fax")]
			Fax,
			
			///<summary>
			/// File
			///</summary>
			[Description("File")]
			File,
			
			///<summary>
			/// HtmlMultiLineText
			///</summary>
			[Description("HtmlMultiLineText")]
			HtmlMultiLineText,
			
			///<summary>
			/// HtmlStringPlusClob
			///</summary>
			[Description("HtmlStringPlusClob")]
			HtmlStringPlusClob,
			
			///<summary>
			/// InetAddress
			///</summary>
			[Description("InetAddress")]
			InetAddress,
			
			///<summary>
			/// Json
			///</summary>
			[Description("Json")]
			Json,
			
			///<summary>
			/// Location
			///</summary>
			[Description("Location")]
			Location,
			
			///<summary>
			/// MultiEnum
			///</summary>
			[Description("MultiEnum")]
			MultiEnum,
			
			///<summary>
			/// MultiLineText
			///</summary>
			[Description("MultiLineText")]
			MultiLineText,
			
			///<summary>
			/// Namespace
			///</summary>
			[Description("Namespace")]
			Namespace,
			
			///<summary>
			/// Percent
			///</summary>
			[Description("Percent")]
			Percent,
			
			///<summary>
			/// PersonName
			///</summary>
			[Description("PersonName")]
			PersonName,
			
			///<summary>
			/// Phone
			///</summary>
			[Description("Phone")]
			Phone,
			
			///<summary>
			/// Raw
			///</summary>
			[Description("Raw")]
			Raw,
			
			///<summary>
			/// RecordType
			///</summary>
			[Description("RecordType")]
			RecordType,
			
			///<summary>
			/// SfdcEncryptedText
			///</summary>
			[Description("SfdcEncryptedText")]
			SfdcEncryptedText,
			
			///<summary>
			/// SimpleNamespace
			///</summary>
			[Description("SimpleNamespace")]
			SimpleNamespace,
			
			///<summary>
			/// StringPlusClob
			///</summary>
			[Description("StringPlusClob")]
			StringPlusClob,
			
			///<summary>
			/// Switchable_PersonName
			///</summary>
			[Description("Switchable_PersonName")]
			Switchable_PersonName,
			
			///<summary>
			/// Text
			///</summary>
			[Description("Text")]
			Text,
			
			///<summary>
			/// TimeOnly
			///</summary>
			[Description("TimeOnly")]
			TimeOnly,
			
			///<summary>
			/// Url
			///</summary>
			[Description("Url")]
			Url,
			
			///<summary>
			/// YearQuarter
			///</summary>
			[Description("YearQuarter")]
			YearQuarter,
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
		

		/// <summary>
		/// Picklist for Field
		/// </summary>
		public enum FieldPicklistValue
		{
			
			///<summary>
			/// Active From Date
			///</summary>
			[Description("Active From Date")]
			ActiveFromDate,
			
			///<summary>
			/// Active To Date
			///</summary>
			[Description("Active To Date")]
			ActiveToDate,
			
			///<summary>
			/// Created.
			///</summary>
			[Description("Created.")]
			created,
			
			///<summary>
			/// Feed event
			///</summary>
			[Description("Feed event")]
			feedEvent,
			
			///<summary>
			/// Individual Merged
			///</summary>
			[Description("Individual Merged")]
			individualMerged,
			
			///<summary>
			/// Name
			///</summary>
			[Description("Name")]
			Name,
			
			///<summary>
			/// Owner (Accepted)
			///</summary>
			[Description("Owner (Accepted)")]
			ownerAccepted,
			
			///<summary>
			/// Owner (Assignment)
			///</summary>
			[Description("Owner (Assignment)")]
			ownerAssignment,
			
			///<summary>
			/// Owner Name
			///</summary>
			[Description("Owner Name")]
			Owner,
			
			///<summary>
			/// Party
			///</summary>
			[Description("Party")]
			Party,
			
			///<summary>
			/// Record locked.
			///</summary>
			[Description("Record locked.")]
			locked,
			
			///<summary>
			/// Record unlocked.
			///</summary>
			[Description("Record unlocked.")]
			unlocked,
			
			///<summary>
			/// Sales Amount
			///</summary>
			[Description("Sales Amount")]
			SalesAmount,
			
			///<summary>
			/// Seller Tier
			///</summary>
			[Description("Seller Tier")]
			SellerTier,
			
			///<summary>
			/// Seller Type
			///</summary>
			[Description("Seller Type")]
			SellerType,
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
		
		#endregion

		/// <summary>
		/// The same literal is also passed to each base constructor below, so renaming the object
		/// means changing all four places.
		/// </summary>
		public const string SFType = "SellerHistory";
		public override string SalesforceType 
		{ 
			get
			{
				return SFType; 
			}
			// The object type is fixed: assigning it through the protected setter throws rather
			// than letting the entity change its Salesforce type.
			protected set 
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// Creates an entity with no record data behind it.
		/// </summary>
		public SellerHistory()
			: base("SellerHistory")
		{
		}
		
		/// <summary>
		/// Wraps an sObject returned by the Partner API.
		/// </summary>
		public SellerHistory(sObject result)
			: base("SellerHistory", result)
		{
		}
		
		/// <summary>
		/// Creates an entity bound to an existing record Id.
		/// </summary>
		public SellerHistory(Id id)
			: base("SellerHistory", id)
		{
		}

		public Boolean? IsDeleted
		{
			// Uses the Boolean-specific getter so the stored text comes back as a nullable bool;
			// the setter passes the entity itself so FieldService can write into it.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		public String SellerId
		{
			get { return FieldService.GetFieldValue("SellerId", Any); }
			set { FieldService.SetFieldValue("SellerId", this, value); }
		}

		public Seller Seller
		{
			get 
			{ 
				// Registers Seller on every read, just before the nested record is fetched, so the
				// registration is in place no matter which property a caller touches first.
				EntityFactory.RegisterType(typeof(Seller), "Seller", false);
				// The first argument is the relationship name and the second the Salesforce type
				// name; the setter uses the same pair.
				return this.GetInternalEntity<Seller>("Seller", "Seller");
			}
			set { this.SetInternalEntity("Seller", "Seller", value); }
		}

		public String CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		public User CreatedBy
		{
			get 
			{ 
				// Here the relationship name CreatedBy differs from the type name User, which is
				// why both strings are passed separately.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			set { this.SetInternalEntity("CreatedBy", "User", value); }
		}

		public DateTime? CreatedDate
		{
			// Uses the date-specific getter to turn the stored text into a nullable DateTime.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public String Field
		{
			get { return FieldService.GetFieldValue("Field", Any); }
			set { FieldService.SetFieldValue("Field", this, value); }
		}
		
		/// <summary>
		/// Typed view over the Field string. It stores nothing of its own, so Field and
		/// FieldPicklist always reflect the same value.
		/// </summary>
		public Tables.FieldPicklistValue FieldPicklist
		{
			get
			{
				Tables.FieldPicklistValue outEnum = Tables.FieldPicklistValue.Unknown;
				// The raw Field text goes to EnumHelper.TryParse; any text it rejects gives
				// Unknown, which is also the value the out variable starts with.
				if(Common.EnumHelper<Tables.FieldPicklistValue>.TryParse(Field, out outEnum))
					return outEnum;
				return Tables.FieldPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves Field as it was. Any other value is
				// stored as the enum member name, not its Description: SalesAmount writes
				// "SalesAmount" rather than "Sales Amount", and created writes the lowercase
				// "created".
				if(value != Tables.FieldPicklistValue.Unknown)
				{
					Field = value.ToString();
				}
			}
		}

		public String DataType
		{
			get { return FieldService.GetFieldValue("DataType", Any); }
			set { FieldService.SetFieldValue("DataType", this, value); }
		}
		
		/// <summary>
		/// Same pattern over DataType: DataTypePicklistValue.DateOnly is written as "DateOnly", and
		/// text the parser rejects reads back as Unknown.
		/// </summary>
		public Tables.DataTypePicklistValue DataTypePicklist
		{
			get
			{
				Tables.DataTypePicklistValue outEnum = Tables.DataTypePicklistValue.Unknown;
				if(Common.EnumHelper<Tables.DataTypePicklistValue>.TryParse(DataType, out outEnum))
					return outEnum;
				return Tables.DataTypePicklistValue.Unknown;
			}
			set
			{
				// As with FieldPicklist, Unknown is never written, so it cannot overwrite an
				// existing DataType.
				if(value != Tables.DataTypePicklistValue.Unknown)
				{
					DataType = value.ToString();
				}
			}
		}

		public String OldValue
		{
			// The previous and new values are read and written as plain strings whatever DataType
			// says.
			get { return FieldService.GetFieldValue("OldValue", Any); }
			set { FieldService.SetFieldValue("OldValue", this, value); }
		}

		public String NewValue
		{
			get { return FieldService.GetFieldValue("NewValue", Any); }
			set { FieldService.SetFieldValue("NewValue", this, value); }
		}
	}

#pragma warning restore 1591
}
