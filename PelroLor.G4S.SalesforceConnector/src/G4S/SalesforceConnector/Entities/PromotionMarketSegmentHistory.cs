using System.Xml.Serialization;

using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// PromotionMarketSegmentHistory
	/// @description represents a PromotionMarketSegmentHistory object in Salesforce
	/// </summary>
	public class PromotionMarketSegmentHistory : EntityBase
	{

		#region Constructors

		/// <summary>
		/// Must match the literal passed to every base constructor below; the base class is given
		/// the type name twice, once here and once per constructor.
		/// </summary>
		public const string SFType = @"PromotionMarketSegmentHistory";

		public override string SalesforceType
		{
			get { return SFType; }
			// Throws so the object type stays fixed to SFType; any base-class code that tries to
			// assign SalesforceType will fail at run time.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		///  Constructor for PromotionMarketSegmentHistory
		/// </summary> 
		public PromotionMarketSegmentHistory() : base(@"PromotionMarketSegmentHistory")
		{ 
		}

		/// <summary>
		///  Constructor for PromotionMarketSegmentHistory using SalesforcePartner.sObject
		/// </summary> 
		public PromotionMarketSegmentHistory (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(@"PromotionMarketSegmentHistory", result)
		{ 
		}

		/// <summary>
		///  Constructor for PromotionMarketSegmentHistory
		/// </summary> 
		public PromotionMarketSegmentHistory(Id id) : base(@"PromotionMarketSegmentHistory", id)
		{ 
		}

		#endregion

		#region Properties
		/// <summary>
		/// IsDeleted
		/// @description Name: IsDeleted
		///  Type: boolean
		/// </summary>
		public bool? IsDeleted
		{
			// Reads from Any, the raw field set held by the base; a missing or empty field comes
			// back as a null bool rather than false.
			get	{ return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			// Writes through FieldService into this entity, so a null value is handed on as null
			// rather than as false.
			set	{ FieldService.SetFieldValue("IsDeleted", this, value); }				
		}
		/// <summary>
		/// PromotionMarketSegment ID
		/// @description The value of the PromotionMarketSegmentId field.
		///  Name: PromotionMarketSegmentId
		///  Type: reference
		/// </summary>
		public string PromotionMarketSegmentId
		{
			// The Id string is kept apart from the PromotionMarketSegment object below; setting
			// one does not update the other in this class.
			get	{ return FieldService.GetFieldValue("PromotionMarketSegmentId", Any); }
			set	{ FieldService.SetFieldValue("PromotionMarketSegmentId", this, value); }				
		}

		/// <summary>
		/// PromotionMarketSegment
		/// @description The object for this record.
		///  Name: PromotionMarketSegment
		///  Type: PromotionMarketSegment
		/// </summary>
		public PromotionMarketSegment PromotionMarketSegment			
		{
			get
			{
				// Registers the type each time the getter runs, so the factory can build a
				// PromotionMarketSegment from the nested result before GetInternalEntity needs it.
				EntityFactory.RegisterType(typeof(PromotionMarketSegment), "PromotionMarketSegment", false);

				// The first argument is the relationship name in the record and the second is the
				// object type; both must match the names in Fields.
				return GetInternalEntity<PromotionMarketSegment>("PromotionMarketSegment", "PromotionMarketSegment");
			}
			// Sets the related object only; PromotionMarketSegmentId is a separate field and keeps
			// its own value.
			set { SetInternalEntity<PromotionMarketSegment>("PromotionMarketSegment", "PromotionMarketSegment", value); }			
		}
		/// <summary>
		/// Created By ID
		/// @description The value of the CreatedById field.
		///  Name: CreatedById
		///  Type: reference
		/// </summary>
		public string CreatedById
		{
			get	{ return FieldService.GetFieldValue("CreatedById", Any); }
			set	{ FieldService.SetFieldValue("CreatedById", this, value); }				
		}

		/// <summary>
		/// Created By
		/// @description The object for this record.
		///  Name: CreatedBy
		///  Type: User
		/// </summary>
		public User CreatedBy			
		{
			get
			{
				// Same registration step as above, here for User, so that CreatedBy can be built
				// from the nested record.
				EntityFactory.RegisterType(typeof(User), "User", false);

				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }			
		}
		/// <summary>
		/// Created Date
		/// @description Name: CreatedDate
		///  Type: datetime
		/// </summary>
		public System.DateTime? CreatedDate
		{
			// Parses the stored text into a nullable DateTime; a field that is absent gives null.
			get	{ return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set	{ FieldService.SetFieldValue("CreatedDate", this, value); }				
		}
		/// <summary>
		/// Field Changed
		/// @description Name: Field
		///  Type: picklist
		/// </summary>
		public string Field
		{
			// Holds the raw API name of the changed field; FieldPicklist below maps it onto the
			// enum.
			get	{ return FieldService.GetFieldValue("Field", Any); }
			set	{ FieldService.SetFieldValue("Field", this, value); }				
		}

		/// <summary>
		/// Field Changed as an enum
		/// @description Name: Field
		///  Type: picklist
		/// </summary>
		public FieldPicklistValue FieldPicklist
		{
			get
			{
				// Seed value only; TryParse overwrites it through the out parameter.
				var value = FieldPicklistValue.Unknown;

				// Text that matches no member, including null or empty, falls through to Unknown
				// instead of throwing.
				if (EnumHelper<FieldPicklistValue>.TryParse(Field, out value))
				{
					return value;
				}

				// Unknown also stands for values added to the picklist after this enum was
				// written; the raw text is still readable through Field.
				return FieldPicklistValue.Unknown;
			}
			// Assigning Unknown is a no-op, so it can never be written back as a value. The enum
			// member name is stored, not its Description text: ownerAccepted is written as
			// "ownerAccepted", not "Owner (Accepted)".
			set { if (value != FieldPicklistValue.Unknown) Field = value.ToString(); }
		}
		/// <summary>
		/// Data Type
		/// @description Name: DataType
		///  Type: picklist
		/// </summary>
		public string DataType
		{
			get	{ return FieldService.GetFieldValue("DataType", Any); }
			set	{ FieldService.SetFieldValue("DataType", this, value); }				
		}

		/// <summary>
		/// Data Type as an enum
		/// @description Name: DataType
		///  Type: picklist
		/// </summary>
		public DataTypePicklistValue DataTypePicklist
		{
			get
			{
				var value = DataTypePicklistValue.Unknown;

				// Same parse-or-Unknown rule as FieldPicklist, applied to DataType.
				if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out value))
				{
					return value;
				}

				return DataTypePicklistValue.Unknown;
			}
			// Writes the member name, so DataType receives "Url" rather than "URL". Unknown is
			// ignored.
			set { if (value != DataTypePicklistValue.Unknown) DataType = value.ToString(); }
		}
		/// <summary>
		/// Old Value
		/// @description Name: OldValue
		///  Type: anyType
		/// </summary>
		public string OldValue
		{
			// Declared as anyType, so the value arrives as text whatever DataType says; callers
			// must convert it themselves using DataType.
			get	{ return FieldService.GetFieldValue("OldValue", Any); }
			set	{ FieldService.SetFieldValue("OldValue", this, value); }				
		}
		/// <summary>
		/// New Value
		/// @description Name: NewValue
		///  Type: anyType
		/// </summary>
		public string NewValue
		{
			get	{ return FieldService.GetFieldValue("NewValue", Any); }
			set	{ FieldService.SetFieldValue("NewValue", this, value); }				
		}

		#endregion

		#region Related objects

		#endregion

		#region SObjectField[]

		/// <summary>
		/// Static field descriptors for building queries. The three flags after the type name are
		/// set only on Id (first two) or on the optional fields (last one); each entry must agree
		/// with the matching FieldEnum attribute below.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField PromotionMarketSegmentId = new SObjectField("PromotionMarketSegmentId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// PromotionMarketSegment
			/// @description The object for this record.
			/// </summary>
			public static ReferenceSObjectField PromotionMarketSegment(params SObjectField[] fields)
			{
				// Builds a nested selection through the relationship; the fields passed in are
				// those read from PromotionMarketSegment.
				return new ReferenceSObjectField("PromotionMarketSegment", fields);
			}
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Created By
			/// @description The object for this record.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
			/// <summary>
			/// DataType, OldValue and NewValue are the only fields here whose last flag is true.
			/// </summary>
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);


		}

		#endregion

		#region PromotionMarketSegmentHistoryField
		/// <summary>
		/// PromotionMarketSegmentHistory Fields
		/// @description 
		/// </summary>
		[System.Serializable]
		public enum PromotionMarketSegmentHistoryField
		{
			/// <summary>
			/// Id
			/// @description 
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			/// <summary>
			/// Deleted
			/// @description 
			/// </summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			/// <summary>
			/// PromotionMarketSegment ID
			/// @description 
			/// </summary>
			[FieldEnum("PromotionMarketSegmentId", typeof(string), "reference", false, false, false)]
			PromotionMarketSegmentId,
			/// <summary>
			/// Created By ID
			/// @description 
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			/// <summary>
			/// Created Date
			/// @description 
			/// </summary>
			[FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>
			/// Field Changed
			/// @description 
			/// </summary>
			[FieldEnum("Field", typeof(string), "picklist", false, false, false)]
			Field,
			/// <summary>
			/// Data Type
			/// @description 
			/// </summary>
			[FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
			DataType,
			/// <summary>
			/// Old Value
			/// @description 
			/// </summary>
			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
			OldValue,
			/// <summary>
			/// New Value
			/// @description 
			/// </summary>
			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
			NewValue,

		}
		#endregion

		#region FieldPicklistValue
		/// <summary>
		/// Field Changed (Field)
		/// @description Picklist for Field
		/// </summary>
		public enum FieldPicklistValue
		{
			/// <summary>
			/// Created.
			/// @description created
			/// </summary>
			[System.ComponentModel.Description(@"Created.")]
			created,
			/// <summary>
			/// Feed event
			/// @description feedEvent
			/// </summary>
			[System.ComponentModel.Description(@"Feed event")]
			feedEvent,
			/// <summary>
			/// Individual Merged
			/// @description individualMerged
			/// </summary>
			[System.ComponentModel.Description(@"Individual Merged")]
			individualMerged,
			/// <summary>
			/// Owner (Accepted)
			/// @description ownerAccepted
			/// </summary>
			[System.ComponentModel.Description(@"Owner (Accepted)")]
			ownerAccepted,
			/// <summary>
			/// Owner (Assignment)
			/// @description ownerAssignment
			/// </summary>
			[System.ComponentModel.Description(@"Owner (Assignment)")]
			ownerAssignment,
			/// <summary>
			/// Promotion
			/// @description Promotion
			/// </summary>
			[System.ComponentModel.Description(@"Promotion")]
			Promotion,
			/// <summary>
			/// Promotion Segment
			/// @description PromotionSegment
			/// </summary>
			[System.ComponentModel.Description(@"Promotion Segment")]
			PromotionSegment,
			/// <summary>
			/// Record locked.
			/// @description locked
			/// </summary>
			[System.ComponentModel.Description(@"Record locked.")]
			locked,
			/// <summary>
			/// Record unlocked.
			/// @description unlocked
			/// </summary>
			[System.ComponentModel.Description(@"Record unlocked.")]
			unlocked,

			/// <summary>
			/// Unknown
			/// @description Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description(@"Represents an unknown value")]
			Unknown
		}		
		#endregion
		#region DataTypePicklistValue
		/// <summary>
		/// Data Type (DataType)
		/// @description Picklist for DataType
		/// </summary>
		public enum DataTypePicklistValue
		{
			/// <summary>
			/// Address
			/// @description Address
			/// </summary>
			[System.ComponentModel.Description(@"Address")]
			Address,
			/// <summary>
			/// Any Type
			/// @description AnyType
			/// </summary>
			[System.ComponentModel.Description(@"AnyType")]
			AnyType,
			/// <summary>
			/// Auto Number
			/// @description AutoNumber
			/// </summary>
			[System.ComponentModel.Description(@"AutoNumber")]
			AutoNumber,
			/// <summary>
			/// Base64
			/// @description Base64
			/// </summary>
			[System.ComponentModel.Description(@"Base64")]
			Base64,
			/// <summary>
			/// BitVector
			/// @description BitVector
			/// </summary>
			[System.ComponentModel.Description(@"BitVector")]
			BitVector,
			/// <summary>
			/// Boolean
			/// @description Boolean
			/// </summary>
			[System.ComponentModel.Description(@"Boolean")]
			Boolean,
			/// <summary>
			/// Content
			/// @description Content
			/// </summary>
			[System.ComponentModel.Description(@"Content")]
			Content,
			/// <summary>
			/// Currency
			/// @description Currency
			/// </summary>
			[System.ComponentModel.Description(@"Currency")]
			Currency,
			/// <summary>
			/// DataCategoryGroupReference
			/// @description DataCategoryGroupReference
			/// </summary>
			[System.ComponentModel.Description(@"DataCategoryGroupReference")]
			DataCategoryGroupReference,
			/// <summary>
			/// DateOnly
			/// @description DateOnly
			/// </summary>
			[System.ComponentModel.Description(@"DateOnly")]
			DateOnly,
			/// <summary>
			/// DateTime
			/// @description DateTime
			/// </summary>
			[System.ComponentModel.Description(@"DateTime")]
			DateTime,
			/// <summary>
			/// Division
			/// @description Division
			/// </summary>
			[System.ComponentModel.Description(@"Division")]
			Division,
			/// <summary>
			/// Double
			/// @description Double
			/// </summary>
			[System.ComponentModel.Description(@"Double")]
			Double,
			/// <summary>
			/// DynamicEnum
			/// @description DynamicEnum
			/// </summary>
			[System.ComponentModel.Description(@"DynamicEnum")]
			DynamicEnum,
			/// <summary>
			/// Email
			/// @description Email
			/// </summary>
			[System.ComponentModel.Description(@"Email")]
			Email,
			/// <summary>
			/// EncryptedBase64
			/// @description EncryptedBase64
			/// </summary>
			[System.ComponentModel.Description(@"EncryptedBase64")]
			EncryptedBase64,
			/// <summary>
			/// EncryptedText
			/// @description EncryptedText
			/// </summary>
			[System.ComponentModel.Description(@"EncryptedText")]
			EncryptedText,
			/// <summary>
			/// EntityId
			/// @description EntityId
			/// </summary>
			[System.ComponentModel.Description(@"EntityId")]
			EntityId,
			/// <summary>
			/// EnumOrId
			/// @description EnumOrId
			/// </summary>
			[System.ComponentModel.Description(@"EnumOrId")]
			EnumOrId,
			/// <summary>
			/// External ID
			/// @description ExternalId
			/// </summary>
			[System.ComponentModel.Description(@"ExternalId")]
			ExternalId,
			/// <summary>
			/// Fax
			/// @description Fax
			/// </summary>
			[System.ComponentModel.Description(@"Fax")]
			Fax,
			/// <summary>
			/// File
			/// @description File
			/// </summary>
			[System.ComponentModel.Description(@"File")]
			File,
			/// <summary>
			/// HtmlMultiLineText
			/// @description HtmlMultiLineText
			/// </summary>
			[System.ComponentModel.Description(@"HtmlMultiLineText")]
			HtmlMultiLineText,
			/// <summary>
			/// HtmlStringPlusClob
			/// @description HtmlStringPlusClob
			/// </summary>
			[System.ComponentModel.Description(@"HtmlStringPlusClob")]
			HtmlStringPlusClob,
			/// <summary>
			/// InetAddress
			/// @description InetAddress
			/// </summary>
			[System.ComponentModel.Description(@"InetAddress")]
			InetAddress,
			/// <summary>
			/// Json
			/// @description Json
			/// </summary>
			[System.ComponentModel.Description(@"Json")]
			Json,
			/// <summary>
			/// Location
			/// @description Location
			/// </summary>
			[System.ComponentModel.Description(@"Location")]
			Location,
			/// <summary>
			/// MultiEnum
			/// @description MultiEnum
			/// </summary>
			[System.ComponentModel.Description(@"MultiEnum")]
			MultiEnum,
			/// <summary>
			/// MultiLineText
			/// @description MultiLineText
			/// </summary>
			[System.ComponentModel.Description(@"MultiLineText")]
			MultiLineText,
			/// <summary>
			/// Namespace
			/// @description Namespace
			/// </summary>
			[System.ComponentModel.Description(@"Namespace")]
			Namespace,
			/// <summary>
			/// Percent
			/// @description Percent
			/// </summary>
			[System.ComponentModel.Description(@"Percent")]
			Percent,
			/// <summary>
			/// PersonName
			/// @description PersonName
			/// </summary>
			[System.ComponentModel.Description(@"PersonName")]
			PersonName,
			/// <summary>
			/// Phone
			/// @description Phone
			/// </summary>
			[System.ComponentModel.Description(@"Phone")]
			Phone,
			/// <summary>
			/// Raw
			/// @description Raw
			/// </summary>
			[System.ComponentModel.Description(@"Raw")]
			Raw,
			/// <summary>
			/// RecordType
			/// @description RecordType
			/// </summary>
			[System.ComponentModel.Description(@"RecordType")]
			RecordType,
			/// <summary>
			/// SfdcEncryptedText
			/// @description SfdcEncryptedText
			/// </summary>
			[System.ComponentModel.Description(@"SfdcEncryptedText")]
			SfdcEncryptedText,
			/// <summary>
			/// SimpleNamespace
			/// @description SimpleNamespace
			/// </summary>
			[System.ComponentModel.Description(@"SimpleNamespace")]
			SimpleNamespace,
			/// <summary>
			/// StringPlusClob
			/// @description StringPlusClob
			/// </summary>
			[System.ComponentModel.Description(@"StringPlusClob")]
			StringPlusClob,
			/// <summary>
			/// Switchable_PersonName
			/// @description Switchable_PersonName
			/// </summary>
			[System.ComponentModel.Description(@"Switchable_PersonName")]
			Switchable_PersonName,
			/// <summary>
			/// Text
			/// @description Text
			/// </summary>
			[System.ComponentModel.Description(@"Text")]
			Text,
			/// <summary>
			/// TimeOnly
			/// @description TimeOnly
			/// </summary>
			[System.ComponentModel.Description(@"TimeOnly")]
			TimeOnly,
			/// <summary>
			/// URL
			/// @description Url
			/// </summary>
			[System.ComponentModel.Description(@"Url")]
			Url,
			/// <summary>
			/// YearQuarter
			/// @description YearQuarter
			/// </summary>
			[System.ComponentModel.Description(@"YearQuarter")]
			YearQuarter,

			/// <summary>
			/// Unknown
			/// @description Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description(@"Represents an unknown value")]
			Unknown
		}		
		#endregion
		

	}
}
