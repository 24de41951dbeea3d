/*
 * Wraps a Salesforce MobileApplicationDetail record as a typed entity on top of EntityBase. Scalar
 * properties read their value from the inherited Any content through FieldService, using typed
 * getters for bool, date, int and base64 fields, and write back through FieldService.SetFieldValue
 * with this entity. The picklist properties layer enum views over the raw string properties and
 * fall back to Unknown. The CreatedBy and LastModifiedBy reference properties register the User
 * type with EntityFactory before reading the nested record. The nested Fields class and the
 * MobileApplicationDetailField enum carry the same per-field metadata in two forms.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Typed wrapper for one MobileApplicationDetail record; instances come from the three
	/// constructors below and every property goes through the same record state held by the base
	/// class.
	/// </summary>
	public class MobileApplicationDetail : EntityBase
	{
		/// <summary>
		/// Returned by SalesforceType; the constructors pass the same literal to the base, so a
		/// rename must change both places.
		/// </summary>
		public const string SFType = "MobileApplicationDetail";
		public override string SalesforceType
		{
			get { return SFType; } 
			// The type name is fixed for this class, so any attempt to assign SalesforceType fails
			// with NotSupportedException instead of silently retyping the entity.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Creates an entity with no source record, holding only the type name.
		/// </summary>
		public MobileApplicationDetail() : base("MobileApplicationDetail") {}
		/// <summary>
		/// Wraps a record returned from the partner API so the properties read from its content.
		/// </summary>
		public MobileApplicationDetail(sObject result) : base("MobileApplicationDetail", result) {}
		/// <summary>
		/// Creates an entity bound to an existing record Id.
		/// </summary>
		public MobileApplicationDetail(Id id) : base("MobileApplicationDetail", id) {}
		/// <summary>
		/// Static field descriptors; each passes the API name, the .NET type, the Salesforce field
		/// type and three flags that match the FieldEnum attribute on the same-named
		/// MobileApplicationDetailField member, so edit both together.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Builds a reference descriptor for the CreatedBy relationship holding the given
			/// sub-fields of the related record; with no arguments the params array is empty.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			/// <summary>
			/// Id is the only descriptor here whose first two flags are true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(System.String), "string", false, false, false);
			public static readonly SObjectField Language = new SObjectField("Language", typeof(System.String), "picklist", false, false, true);
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(System.String), "string", false, false, false);
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField Version = new SObjectField("Version", typeof(System.String), "string", false, false, false);
			public static readonly SObjectField DevicePlatform = new SObjectField("DevicePlatform", typeof(System.String), "picklist", false, false, false);
			public static readonly SObjectField MinimumOsVersion = new SObjectField("MinimumOsVersion", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField DeviceType = new SObjectField("DeviceType", typeof(System.String), "picklist", false, false, true);
			public static readonly SObjectField ApplicationFileLength = new SObjectField("ApplicationFileLength", typeof(System.Nullable<System.Int32>), "int", false, false, true);
			public static readonly SObjectField ApplicationIcon = new SObjectField("ApplicationIcon", typeof(System.String), "textarea", false, false, true);
			public static readonly SObjectField IsEnterpriseApp = new SObjectField("IsEnterpriseApp", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			public static readonly SObjectField AppInstallUrl = new SObjectField("AppInstallUrl", typeof(System.String), "url", false, false, true);
			public static readonly SObjectField ApplicationBundleIdentifier = new SObjectField("ApplicationBundleIdentifier", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField ApplicationBinaryFileName = new SObjectField("ApplicationBinaryFileName", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField ApplicationIconFileName = new SObjectField("ApplicationIconFileName", typeof(System.String), "string", false, false, true);
			/// <summary>
			/// Descriptor for the base64 field that backs the ApplicationBinary byte array
			/// property.
			/// </summary>
			public static readonly SObjectField ApplicationBinary = new SObjectField("ApplicationBinary", typeof(System.Byte[]), "base64", false, false, true);

		}
		/// <summary>
		/// Same metadata as Fields, attached as FieldEnum attributes so a field can be chosen by
		/// enum value.
		/// </summary>
		[Serializable()]
		public enum MobileApplicationDetailField
		{
			[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("DeveloperName", typeof(System.String), "string", false, false, false)]
			DeveloperName,
			[FieldEnum("Language", typeof(System.String), "picklist", false, false, true)]
			Language,
			[FieldEnum("MasterLabel", typeof(System.String), "string", false, false, false)]
			MasterLabel,
			[FieldEnum("NamespacePrefix", typeof(System.String), "string", false, false, true)]
			NamespacePrefix,
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("Version", typeof(System.String), "string", false, false, false)]
			Version,
			[FieldEnum("DevicePlatform", typeof(System.String), "picklist", false, false, false)]
			DevicePlatform,
			[FieldEnum("MinimumOsVersion", typeof(System.String), "string", false, false, true)]
			MinimumOsVersion,
			[FieldEnum("DeviceType", typeof(System.String), "picklist", false, false, true)]
			DeviceType,
			[FieldEnum("ApplicationFileLength", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
			ApplicationFileLength,
			[FieldEnum("ApplicationIcon", typeof(System.String), "textarea", false, false, true)]
			ApplicationIcon,
			[FieldEnum("IsEnterpriseApp", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsEnterpriseApp,
			[FieldEnum("AppInstallUrl", typeof(System.String), "url", false, false, true)]
			AppInstallUrl,
			[FieldEnum("ApplicationBundleIdentifier", typeof(System.String), "string", false, false, true)]
			ApplicationBundleIdentifier,
			[FieldEnum("ApplicationBinaryFileName", typeof(System.String), "string", false, false, true)]
			ApplicationBinaryFileName,
			[FieldEnum("ApplicationIconFileName", typeof(System.String), "string", false, false, true)]
			ApplicationIconFileName,
			[FieldEnum("ApplicationBinary", typeof(System.Byte[]), "base64", false, false, true)]
			ApplicationBinary
		}
		/// <summary>
		/// Member names are the strings written to DeviceType by DeviceTypePicklist; Description
		/// holds the display label. Unknown has no explicit value and so equals 3, one past
		/// minitablet.
		/// </summary>
		public enum DeviceTypePicklistValue
		{
			[Description("Phone")]
			phone=0,
			[Description("Tablet")]
			tablet=1,
			[Description("Mini-Tablet")]
			minitablet=2,
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Member names are the strings written to DevicePlatform; Unknown takes the value 2.
		/// </summary>
		public enum DevicePlatformPicklistValue
		{
			[Description("iOS")]
			ios=0,
			[Description("Android")]
			android=1,
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Member names such as en_US are the exact strings written to Language by
		/// LanguagePicklist; Unknown follows no=17 and so equals 18.
		/// </summary>
		public enum LanguagePicklistValue
		{
			[Description("English")]
			en_US=0,
			[Description("German")]
			de=1,
			[Description("Spanish")]
			es=2,
			[Description("French")]
			fr=3,
			[Description("Italian")]
			it=4,
			[Description("Japanese")]
			ja=5,
			[Description("Swedish")]
			sv=6,
			[Description("Korean")]
			ko=7,
			[Description("Chinese (Traditional)")]
			zh_TW=8,
			[Description("Chinese (Simplified)")]
			zh_CN=9,
			[Description("Portuguese (Brazil)")]
			pt_BR=10,
			[Description("Dutch")]
			nl_NL=11,
			[Description("Danish")]
			da=12,
			[Description("Thai")]
			th=13,
			[Description("Finnish")]
			fi=14,
			[Description("Russian")]
			ru=15,
			[Description("Spanish (Mexico)")]
			es_MX=16,
			[Description("Norwegian")]
			no=17,
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Nullable so a record whose content carries no value can be told apart from false.
		/// </summary>
		public bool? IsDeleted
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}

		public string DeveloperName
		{
			get
			{
				return FieldService.GetFieldValue("DeveloperName", Any);
			}
			set
			{
				FieldService.SetFieldValue("DeveloperName", this, value);
			}
		}

		public string Language
		{
			get
			{
				return FieldService.GetFieldValue("Language", Any);
			}
			set
			{
				FieldService.SetFieldValue("Language", this, value);
			}
		}

		/// <summary>
		/// Enum view over the Language string; the string property stays the single stored value.
		/// </summary>
		public LanguagePicklistValue LanguagePicklist
		{
			get
			{
				var val = LanguagePicklistValue.Unknown;
				// Example: Language "fr" parses to fr (3); a value not among the members parses to
				// nothing and the getter returns Unknown.
				if (EnumHelper<LanguagePicklistValue>.TryParse(this.Language, out val))
				{
					return val;
				}
				return LanguagePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves Language unchanged; otherwise ToString
				// gives the member name, so zh_TW writes "zh_TW". Clear the field through Language
				// instead.
				if (value != LanguagePicklistValue.Unknown) this.Language = value.ToString();
			}
		}

		public string MasterLabel
		{
			get
			{
				return FieldService.GetFieldValue("MasterLabel", Any);
			}
			set
			{
				FieldService.SetFieldValue("MasterLabel", this, value);
			}
		}

		public string NamespacePrefix
		{
			get
			{
				return FieldService.GetFieldValue("NamespacePrefix", Any);
			}
			set
			{
				FieldService.SetFieldValue("NamespacePrefix", this, value);
			}
		}

		/// <summary>
		/// Read through the date getter, so the value arrives as a nullable DateTime rather than a
		/// raw string.
		/// </summary>
		public DateTime? CreatedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}

		/// <summary>
		/// Holds the related record's Id as a string; setting it does not touch the CreatedBy
		/// entity property, and setting CreatedBy does not touch it here.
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
		/// Expanded User record behind the CreatedBy relationship, as opposed to the bare
		/// CreatedById.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// Registers User with EntityFactory on every read, before GetInternalEntity builds
				// the nested record; the setter makes no such call.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				this.SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}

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
		/// Expanded User record behind the LastModifiedBy relationship, separate from the
		/// LastModifiedById string.
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				// Same registration step as CreatedBy, repeated on each read.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				this.SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}

		public DateTime? SystemModstamp
		{
			get
			{
				return FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
			set
			{
				FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}

		public string Version
		{
			get
			{
				return FieldService.GetFieldValue("Version", Any);
			}
			set
			{
				FieldService.SetFieldValue("Version", this, value);
			}
		}

		public string DevicePlatform
		{
			get
			{
				return FieldService.GetFieldValue("DevicePlatform", Any);
			}
			set
			{
				FieldService.SetFieldValue("DevicePlatform", this, value);
			}
		}

		/// <summary>
		/// Enum view over the DevicePlatform string, following the same parse and fallback rules as
		/// LanguagePicklist.
		/// </summary>
		public DevicePlatformPicklistValue DevicePlatformPicklist
		{
			get
			{
				var val = DevicePlatformPicklistValue.Unknown;
				// Example: "android" parses to android (1); any unlisted text gives Unknown.
				if (EnumHelper<DevicePlatformPicklistValue>.TryParse(this.DevicePlatform, out val))
				{
					return val;
				}
				return DevicePlatformPicklistValue.Unknown;
			}
			set
			{
				// Unknown is ignored; ios writes "ios" into DevicePlatform.
				if (value != DevicePlatformPicklistValue.Unknown) this.DevicePlatform = value.ToString();
			}
		}

		public string MinimumOsVersion
		{
			get
			{
				return FieldService.GetFieldValue("MinimumOsVersion", Any);
			}
			set
			{
				FieldService.SetFieldValue("MinimumOsVersion", this, value);
			}
		}

		public string DeviceType
		{
			get
			{
				return FieldService.GetFieldValue("DeviceType", Any);
			}
			set
			{
				FieldService.SetFieldValue("DeviceType", this, value);
			}
		}

		/// <summary>
		/// Enum view over the DeviceType string, following the same parse and fallback rules as the
		/// other picklist properties.
		/// </summary>
		public DeviceTypePicklistValue DeviceTypePicklist
		{
			get
			{
				var val = DeviceTypePicklistValue.Unknown;
				// Example: "tablet" parses to tablet (1), and "minitablet" to minitablet (2).
				if (EnumHelper<DeviceTypePicklistValue>.TryParse(this.DeviceType, out val))
				{
					return val;
				}
				return DeviceTypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is ignored, so the stored DeviceType keeps its previous value.
				if (value != DeviceTypePicklistValue.Unknown) this.DeviceType = value.ToString();
			}
		}

		/// <summary>
		/// Read through the int getter as a nullable int; setting ApplicationBinary does not update
		/// this length.
		/// </summary>
		public int? ApplicationFileLength
		{
			get
			{
				return FieldService.GetIntFieldValue("ApplicationFileLength", Any);
			}
			set
			{
				FieldService.SetFieldValue("ApplicationFileLength", this, value);
			}
		}

		/// <summary>
		/// Field type is textarea, but here it is a plain string with no length check.
		/// </summary>
		public string ApplicationIcon
		{
			get
			{
				return FieldService.GetFieldValue("ApplicationIcon", Any);
			}
			set
			{
				FieldService.SetFieldValue("ApplicationIcon", this, value);
			}
		}

		public bool? IsEnterpriseApp
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsEnterpriseApp", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsEnterpriseApp", this, value);
			}
		}

		/// <summary>
		/// Field type is url, yet the value is stored as given with no format check in this
		/// property.
		/// </summary>
		public string AppInstallUrl
		{
			get
			{
				return FieldService.GetFieldValue("AppInstallUrl", Any);
			}
			set
			{
				FieldService.SetFieldValue("AppInstallUrl", this, value);
			}
		}

		public string ApplicationBundleIdentifier
		{
			get
			{
				return FieldService.GetFieldValue("ApplicationBundleIdentifier", Any);
			}
			set
			{
				FieldService.SetFieldValue("ApplicationBundleIdentifier", this, value);
			}
		}

		public string ApplicationBinaryFileName
		{
			get
			{
				return FieldService.GetFieldValue("ApplicationBinaryFileName", Any);
			}
			set
			{
				FieldService.SetFieldValue("ApplicationBinaryFileName", this, value);
			}
		}

		public string ApplicationIconFileName
		{
			get
			{
				return FieldService.GetFieldValue("ApplicationIconFileName", Any);
			}
			set
			{
				FieldService.SetFieldValue("ApplicationIconFileName", this, value);
			}
		}

		/// <summary>
		/// Read through the base64 getter as a byte array; the setter writes only this field, so
		/// ApplicationFileLength and ApplicationBinaryFileName must be set separately.
		/// </summary>
		public byte[] ApplicationBinary
		{
			get
			{
				return FieldService.GetBase64FieldValue("ApplicationBinary", Any);
			}
			set
			{
				FieldService.SetFieldValue("ApplicationBinary", this, value);
			}
		}


	}
	
}
