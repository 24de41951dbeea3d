using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Custom Brand Asset
	/// <para>Name: CustomBrandAsset; Salesforce type: CustomBrandAsset</para>
	/// </summary>
	public partial class CustomBrandAsset : EntityBase
	{
		/// <summary>
		/// Type name passed to the base class by every constructor and returned by SalesforceType.
		/// Changing it changes which Salesforce object all records of this class read and write.
		/// </summary>
		public const string SFType = "CustomBrandAsset";

		///<inheritdoc/>
		public override string SalesforceType {
			// Always the constant, so a record built from a query result or an Id keeps reporting
			// the same object type.
			get {
				return SFType;
			}
			// Any assignment, including one from the base class, throws, so the object type is
			// fixed for the life of the instance.
			protected set {
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// CustomBrandId
		/// </summary>
		public string CustomBrandId
		{
			get
			{
				// Reads the named field from the record's Any collection. The field name string
				// must match the Fields entry and the CustomBrandAssetField enum member of the
				// same name.
				return FieldService.GetFieldValue("CustomBrandId", Any);
			}

			set
			{
				// The setter passes this entity rather than Any, so writing goes through
				// FieldService on the whole record and not only on the raw field list.
				FieldService.SetFieldValue("CustomBrandId", this, value);
			}
		}

		/// <summary>
		/// Relationship for the CustomBrandId field. Referenced object types: CustomBrand.
		/// </summary>
		public CustomBrand CustomBrand
		{
			set
			{
				SetInternalEntity<CustomBrand>("CustomBrand", "CustomBrand", value);
			}

			get
			{
				// Registers CustomBrand with the entity factory before the lookup, so
				// GetInternalEntity can build a typed CustomBrand from the related record. Calling
				// this on every read keeps the getter working even if nothing else registered the
				// type.
				EntityFactory.RegisterType(typeof(CustomBrand), "CustomBrand", false);
				// The first argument is the relationship name used in queries and must equal the
				// name in Fields.CustomBrand. The second is the related object type.
				return GetInternalEntity<CustomBrand>("CustomBrand", "CustomBrand");
			}
		}

		/// <summary>
		/// AssetCategory
		/// </summary>
		public string AssetCategory
		{
			get
			{
				return FieldService.GetFieldValue("AssetCategory", Any);
			}

			set
			{
				FieldService.SetFieldValue("AssetCategory", this, value);
			}
		}

		/// <summary>
		/// AssetCategory as an enum
		/// </summary>
		public AssetCategoryPicklistValue AssetCategoryPicklist
		{
			get
			{
				// Starting value for the out parameter. It is overwritten by TryParse whether or
				// not parsing succeeds.
				AssetCategoryPicklistValue value = AssetCategoryPicklistValue.Unknown;
				// Parsing is against the enum member names, not the Description text. A null,
				// empty or unmatched AssetCategory yields Unknown instead of throwing.
				if(EnumHelper<AssetCategoryPicklistValue>.TryParse(this.AssetCategory, out value))
				{
					return value;
				}

				// Any stored category that has no enum member, such as one added on the server
				// later, reads as Unknown, while AssetCategory still holds the raw text.
				return AssetCategoryPicklistValue.Unknown;
			}

			set
			{
				// Assigning Unknown is ignored and leaves the stored category unchanged. The enum
				// cannot clear the field; set AssetCategory to null for that.
				if(value != AssetCategoryPicklistValue.Unknown)
				{
					// Writes the member name, for example "PageHeader", not the Description "Page
					// Header". Reading it back through the getter round-trips to the same member.
					this.AssetCategory = value.ToString();
				}
			}
		}

		/// <summary>
		/// Text Asset
		/// </summary>
		public string TextAsset
		{
			get
			{
				return FieldService.GetFieldValue("TextAsset", Any);
			}

			set
			{
				FieldService.SetFieldValue("TextAsset", this, value);
			}
		}

		/// <summary>
		/// Asset Source Id
		/// </summary>
		public string AssetSourceId
		{
			get
			{
				return FieldService.GetFieldValue("AssetSourceId", Any);
			}

			set
			{
				FieldService.SetFieldValue("AssetSourceId", this, value);
			}
		}

		/// <summary>
		/// Relationship for the AssetSourceId field. Referenced object types: ContentAsset.
		/// </summary>
		public ContentAsset AssetSourceIdReference_ContentAsset
		{
			set
			{
				// AssetSourceId has two relationship views, ContentAsset and Document. Each uses
				// its own relationship name, so setting one does not set the other.
				SetInternalEntity<ContentAsset>("AssetSourceIdReference_ContentAsset", "ContentAsset", value);
			}

			get
			{
				// Registration happens per type, so each of the two AssetSourceId views registers
				// only the type it returns.
				EntityFactory.RegisterType(typeof(ContentAsset), "ContentAsset", false);
				// Reads through the ContentAsset relationship only. If the source record is a
				// Document, use AssetSourceIdReference_Document instead.
				return GetInternalEntity<ContentAsset>("AssetSourceIdReference_ContentAsset", "ContentAsset");
			}
		}

		/// <summary>
		/// Relationship for the AssetSourceId field. Referenced object types: Document.
		/// </summary>
		public Document AssetSourceIdReference_Document
		{
			set
			{
				SetInternalEntity<Document>("AssetSourceIdReference_Document", "Document", value);
			}

			get
			{
				// Same pattern as the ContentAsset view but for Document, under a separate
				// relationship name.
				EntityFactory.RegisterType(typeof(Document), "Document", false);
				return GetInternalEntity<Document>("AssetSourceIdReference_Document", "Document");
			}
		}

		/// <summary>
		/// Created By ID
		/// </summary>
		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue("CreatedById", Any);
			}

			set
			{
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}

		/// <summary>
		/// Relationship for the CreatedById field. Referenced object types: User.
		/// </summary>
		public User CreatedBy
		{
			set
			{
				// CreatedBy and LastModifiedBy both resolve to User but under different
				// relationship names, so they are stored and queried independently.
				SetInternalEntity<User>("CreatedBy", "User", value);
			}

			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
		}

		/// <summary>
		/// Created Date
		/// Data type is DateTime
		/// </summary>
		public DateTime? CreatedDate
		{
			get
			{
				// Date fields are read through GetDateFieldValue, so the result is a nullable
				// DateTime rather than the raw field text.
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}

			set
			{
				// The nullable DateTime is handed to the same SetFieldValue used for strings, so a
				// null value goes through the same path.
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}

		/// <summary>
		/// Last Modified Date
		/// Data type is DateTime
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}

			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}

		/// <summary>
		/// Last Modified By ID
		/// </summary>
		public string LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue("LastModifiedById", Any);
			}

			set
			{
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}

		/// <summary>
		/// Relationship for the LastModifiedById field. Referenced object types: User.
		/// </summary>
		public User LastModifiedBy
		{
			set
			{
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}

			get
			{
				// Same registration as in CreatedBy. Repeating it is required because either
				// getter may be the first to run.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
		}
	}

	/// <summary>
	/// Custom Brand Asset
	/// <para>Name: CustomBrandAsset; Salesforce type: CustomBrandAsset</para>
	/// </summary>
	public partial class CustomBrandAsset // SObject Constructors
	{
		/// <summary>
		/// Create a new CustomBrandAsset
		/// </summary>
		public CustomBrandAsset() : base(CustomBrandAsset.SFType)
		{
		}

		/// <summary>
		/// Create a new CustomBrandAsset from the result of a query
		/// </summary>
		public CustomBrandAsset(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(CustomBrandAsset.SFType, result)
		{
		}

		/// <summary>
		/// Create a new CustomBrandAsset with an Id. This will make updates possible.
		/// </summary>
		public CustomBrandAsset(Id id) : base(CustomBrandAsset.SFType, id)
		{
		}
	}

	/// <summary>
	/// Custom Brand Asset
	/// <para>Name: CustomBrandAsset; Salesforce type: CustomBrandAsset</para>
	/// </summary>
	public partial class CustomBrandAsset // Subqueries
	{
	}

	/// <summary>
	/// Custom Brand Asset
	/// <para>Name: CustomBrandAsset; Salesforce type: CustomBrandAsset</para>
	/// </summary>
	public partial class CustomBrandAsset // Fields
	{
		/// <summary>
		/// Query descriptors for this object. Each field's name, type, kind and three flags must
		/// stay identical to the FieldEnumAttribute on the matching CustomBrandAssetField member,
		/// or queries built from one will disagree with the other. The static methods take nested
		/// fields so a query can select columns of a related record through that relationship name.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// CustomBrandId
			/// </summary>
			public static ReferenceSObjectField CustomBrand(params SObjectField[] fields)
			{
				// The relationship name must match the string used by the CustomBrand property, or
				// the nested fields come back under a name the getter does not read.
				return new ReferenceSObjectField("CustomBrand", fields);
			}

			/// <summary>
			/// Relationship for the AssetSourceId field. Referenced object types: ContentAsset.
			/// </summary>
			public static ReferenceSObjectField AssetSourceIdReference_ContentAsset(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("AssetSourceIdReference_ContentAsset", fields);
			}

			/// <summary>
			/// Relationship for the AssetSourceId field. Referenced object types: Document.
			/// </summary>
			public static ReferenceSObjectField AssetSourceIdReference_Document(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("AssetSourceIdReference_Document", fields);
			}

			/// <summary>
			/// Relationship for the CreatedById field. Referenced object types: User.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			/// <summary>
			/// Relationship for the LastModifiedById field. Referenced object types: User.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			/// <summary>
			/// Record ID
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			/// <summary>
			/// CustomBrandId
			/// </summary>
			public static readonly SObjectField CustomBrandId = new SObjectField("CustomBrandId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// AssetCategory
			/// </summary>
			public static readonly SObjectField AssetCategory = new SObjectField("AssetCategory", typeof(string), "picklist", false, false, false);

			/// <summary>
			/// Text Asset
			/// </summary>
			public static readonly SObjectField TextAsset = new SObjectField("TextAsset", typeof(string), "string", false, false, true);

			/// <summary>
			/// Asset Source Id
			/// </summary>
			public static readonly SObjectField AssetSourceId = new SObjectField("AssetSourceId", typeof(string), "reference", false, false, true);

			/// <summary>
			/// Created By ID
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Created Date
			/// Data type is DateTime
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

			/// <summary>
			/// Last Modified Date
			/// Data type is DateTime
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

			/// <summary>
			/// Last Modified By ID
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
		}
		/// <summary>
		/// AssetCategory picklist values
		/// </summary>
		/// <remarks>This enum allows you to use the picklist literals natively in code without hardcoding strings.</remarks>
		public enum AssetCategoryPicklistValue
		{
			///<summary>
			/// Zeronary motif color
			///</summary>
			[Description("Zeronary motif color")]
			MotifZeronaryColor,

			///<summary>
			/// Primary motif color
			///</summary>
			[Description("Primary motif color")]
			MotifPrimaryColor,

			///<summary>
			/// Secondary motif color
			///</summary>
			[Description("Secondary motif color")]
			MotifSecondaryColor,

			///<summary>
			/// Tertiary motif color
			///</summary>
			[Description("Tertiary motif color")]
			MotifTertiaryColor,

			///<summary>
			/// Quaternary motif color
			///</summary>
			[Description("Quaternary motif color")]
			MotifQuaternaryColor,

			///<summary>
			/// Zeronary motif colors complement color
			///</summary>
			[Description("Zeronary motif colors complement color")]
			MotifZeronaryComplementColor,

			///<summary>
			/// Primary motif colors complement color
			///</summary>
			[Description("Primary motif colors complement color")]
			MotifPrimaryComplementColor,

			///<summary>
			/// Tertiary motif colors complement color
			///</summary>
			[Description("Tertiary motif colors complement color")]
			MotifTertiaryComplementColor,

			///<summary>
			/// Quaternary motif colors complement color
			///</summary>
			[Description("Quaternary motif colors complement color")]
			MotifQuaternaryComplementColor,

			///<summary>
			/// Page Header
			///</summary>
			[Description("Page Header")]
			PageHeader,

			///<summary>
			/// Page Footer
			///</summary>
			[Description("Page Footer")]
			PageFooter,

			///<summary>
			/// Footer text displayed on the login page
			///</summary>
			[Description("Footer text displayed on the login page")]
			LoginFooterText,

			///<summary>
			/// Logo image displayed on the login page
			///</summary>
			[Description("Logo image displayed on the login page")]
			LoginLogoImageId,

			///<summary>
			/// Large logo image
			///</summary>
			[Description("Large logo image")]
			LargeLogoImageId,

			///<summary>
			/// Medium logo image
			///</summary>
			[Description("Medium logo image")]
			MediumLogoImageId,

			///<summary>
			/// Small logo image
			///</summary>
			[Description("Small logo image")]
			SmallLogoImageId,

			///<summary>
			/// Static logo image url
			///</summary>
			[Description("Static logo image url")]
			StaticLogoImageUrl,

			///<summary>
			/// Login background color
			///</summary>
			[Description("Login background color")]
			LoginQuaternaryColor,

			///<summary>
			/// Login right frame url
			///</summary>
			[Description("Login right frame url")]
			LoginRightFrameUrl,

			///<summary>
			/// Logo asset image
			///</summary>
			[Description("Logo asset image")]
			LogoAssetId,

			///<summary>
			/// Login primary color
			///</summary>
			[Description("Login primary color")]
			LoginPrimaryColor,

			///<summary>
			/// Background image url
			///</summary>
			[Description("Background image url")]
			LoginBackgroundImageUrl,

			///<summary>
			/// Large logo asset image
			///</summary>
			[Description("Large logo asset image")]
			LargeLogoAssetId,

			///<summary>
			/// Medium logo asset image
			///</summary>
			[Description("Medium logo asset image")]
			MediumLogoAssetId,

			///<summary>
			/// Represents an unknown value
			///</summary>
			[Description("Represents an unknown value")]
			Unknown,

		}
	}

	public partial class CustomBrandAsset // Fields Enum
	{
		/// <summary>
		/// Represents all fields of a CustomBrandAsset
		/// </summary>
		[Serializable()]
		public enum CustomBrandAssetField
		{
			/// <summary>
			/// Record ID
			/// <summary>
			[FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
			Id,

			/// <summary>
			/// CustomBrandId
			/// <summary>
			[FieldEnumAttribute("CustomBrandId", typeof(string), "reference", false, false, false)]
			CustomBrandId,

			/// <summary>
			/// AssetCategory
			/// <summary>
			[FieldEnumAttribute("AssetCategory", typeof(string), "picklist", false, false, false)]
			AssetCategory,

			/// <summary>
			/// Text Asset
			/// <summary>
			[FieldEnumAttribute("TextAsset", typeof(string), "string", false, false, true)]
			TextAsset,

			/// <summary>
			/// Asset Source Id
			/// <summary>
			[FieldEnumAttribute("AssetSourceId", typeof(string), "reference", false, false, true)]
			AssetSourceId,

			/// <summary>
			/// Created By ID
			/// <summary>
			[FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,

			/// <summary>
			/// Created Date
			/// <summary>
			[FieldEnumAttribute("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,

			/// <summary>
			/// Last Modified Date
			/// <summary>
			[FieldEnumAttribute("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,

			/// <summary>
			/// Last Modified By ID
			/// <summary>
			[FieldEnumAttribute("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById
		}
	}
}
