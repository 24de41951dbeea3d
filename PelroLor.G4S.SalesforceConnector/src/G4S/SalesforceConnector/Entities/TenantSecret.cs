/*
 * A typed wrapper for the Salesforce TenantSecret record, built the same way as the other
 * entities: getters read from Any through FieldService by field name, and setters pass this entity
 * back with the new value. Binary fields come back as byte[] through the base64 getter. Four
 * picklist fields each have two properties: a raw string property and an enum view over it. The
 * enum view parses the string on every read, falls back to Unknown when parsing fails, and writes
 * the member name back through the string property. Fields and TenantSecretField list the same
 * fields with matching arguments.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class TenantSecret : EntityBase
	{
		public const string SFType = "TenantSecret";

		/// <summary>
		/// Reading this always gives SFType, and any assignment throws, so an instance cannot be
		/// relabelled as another object type.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// User is registered with EntityFactory on every read, before the nested CreatedBy entity
		/// is fetched as a User. The setter skips registration.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { SetInternalEntity("CreatedBy", User.SFType, value); }
		}

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
		}

		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// SecretValueHash and SecretValue are exposed as byte[] through GetBase64FieldValue, which
		/// matches their base64 type in Fields. The setter passes the array itself to
		/// SetFieldValue.
		/// </summary>
		public byte[] SecretValueHash
		{
			get { return FieldService.GetBase64FieldValue("SecretValueHash", Any); }
			set { FieldService.SetFieldValue("SecretValueHash", this, value); }
		}

		public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}

		public byte[] SecretValue
		{
			get { return FieldService.GetBase64FieldValue("SecretValue", Any); }
			set { FieldService.SetFieldValue("SecretValue", this, value); }
		}

		/// <summary>
		/// Reads are turned into int? by the int-specific getter, and writes go through the general
		/// setter.
		/// </summary>
		public int? Version
		{
			get { return FieldService.GetIntFieldValue("Version", Any); }
			set { FieldService.SetFieldValue("Version", this, value); }
		}

		/// <summary>
		/// Picklist for Status
		/// </summary>
		public string Status
		{
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}

		/// <summary>
		/// Parses the raw Status string on each read. A string that TryParse accepts, such as
		/// "ARCHIVED", gives ARCHIVED. One it rejects, such as "PENDING", gives Unknown instead of
		/// throwing.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get
			{
				StatusPicklistValue result;
				return EnumHelper<StatusPicklistValue>.TryParse(Status, out result) ? result : StatusPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves Status as it was. Any other member is
				// written as its name, so ACTIVE stores "ACTIVE", which is also its Description
				// text.
				if (value != StatusPicklistValue.Unknown)
					Status = value.ToString();
			}
		}

		/// <summary>
		/// Unknown is only the fallback for unparseable text and is never written back. The setter
		/// stores the other members' names, so renaming a member changes the value sent for it.
		/// </summary>
		public enum StatusPicklistValue
		{
			[Description("ACTIVE")]
			ACTIVE,
			[Description("ARCHIVED")]
			ARCHIVED,
			[Description("DESTROYED")]
			DESTROYED,

			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Picklist for SecretValue type
		/// </summary>
		public string Type
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

		/// <summary>
		/// Uses the same parse-or-Unknown pattern as StatusPicklist, applied to Type. For example,
		/// assigning SearchIndex stores "SearchIndex", and a raw Type the enum does not name reads
		/// back as Unknown.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get
			{
				TypePicklistValue result;
				return EnumHelper<TypePicklistValue>.TryParse(Type, out result) ? result : TypePicklistValue.Unknown;
			}
			set
			{
				if (value != TypePicklistValue.Unknown)
					Type = value.ToString();
			}
		}

		/// <summary>
		/// These member names use mixed case, unlike the upper-case Status and Source members, and
		/// the setter writes them with exactly that casing.
		/// </summary>
		public enum TypePicklistValue
		{
			[Description("Data")]
			Data,
			[Description("SearchIndex")]
			SearchIndex,
			[Description("Analytics")]
			Analytics,
			[Description("DeterministicData")]
			DeterministicData,
			[Description("EventBus")]
			EventBus,

			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Picklist for Source of the secret.  HSM or Uploaded.
		/// </summary>
		public string Source
		{
			get { return FieldService.GetFieldValue("Source", Any); }
			set { FieldService.SetFieldValue("Source", this, value); }
		}

		/// <summary>
		/// Applies the same pattern to Source. A stored "UPLOADED" reads back as UPLOADED, and
		/// assigning Unknown leaves Source untouched.
		/// </summary>
		public SourcePicklistValue SourcePicklist
		{
			get
			{
				SourcePicklistValue result;
				return EnumHelper<SourcePicklistValue>.TryParse(Source, out result) ? result : SourcePicklistValue.Unknown;
			}
			set
			{
				if (value != SourcePicklistValue.Unknown)
					Source = value.ToString();
			}
		}

		public enum SourcePicklistValue
		{
			[Description("HSM")]
			HSM,
			[Description("UPLOADED")]
			UPLOADED,

			[Description("Represents an unknown value")]
			Unknown
		}

		public string SecretValueCertificate
		{
			get { return FieldService.GetFieldValue("SecretValueCertificate", Any); }
			set { FieldService.SetFieldValue("SecretValueCertificate", this, value); }
		}

		/// <summary>
		/// Key Derivation Function used to derive the encryption key for the Secret Value
		/// </summary>
		public string KeyDerivationMode
		{
			get { return FieldService.GetFieldValue("KeyDerivationMode", Any); }
			set { FieldService.SetFieldValue("KeyDerivationMode", this, value); }
		}

		/// <summary>
		/// NONE is a real member, separate from Unknown. A stored "NONE" parses as NONE and can be
		/// written back, while unrecognized text gives Unknown, which the setter ignores.
		/// </summary>
		public KeyDerivationModePicklistValue KeyDerivationModePicklist
		{
			get
			{
				KeyDerivationModePicklistValue result;
				return EnumHelper<KeyDerivationModePicklistValue>.TryParse(KeyDerivationMode, out result) ? result : KeyDerivationModePicklistValue.Unknown;
			}
			set
			{
				if (value != KeyDerivationModePicklistValue.Unknown)
					KeyDerivationMode = value.ToString();
			}
		}

		public enum KeyDerivationModePicklistValue
		{
			[Description("PBKDF2")]
			PBKDF2,
			[Description("NONE")]
			NONE,

			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Every constructor passes SFType to EntityBase. They differ only in whether they start
		/// empty, from an existing sObject, or from an Id.
		/// </summary>
		public TenantSecret() : base(SFType) { }

		public TenantSecret(sObject result) : base(SFType, result) { }

		public TenantSecret(Id id) : base(SFType, id) { }

		/// <summary>
		/// Holds one static descriptor per field. The type, field-type string and three flags in
		/// each line must stay identical to the FieldEnum attribute on the matching
		/// TenantSecretField member.
		/// </summary>
		public class Fields
		{
			public readonly static SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public readonly static SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public readonly static SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public readonly static SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public readonly static SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public readonly static SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// The byte[] fields are described with the "base64" field type, and the string
			/// picklist fields with "picklist". Those strings pair with the getters used above:
			/// GetBase64FieldValue for the byte[] fields and the plain string getter for the
			/// picklists.
			/// </summary>
			public readonly static SObjectField SecretValueHash = new SObjectField("SecretValueHash", typeof(byte[]), "base64", false, false, false);
			public readonly static SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
			public readonly static SObjectField SecretValue = new SObjectField("SecretValue", typeof(byte[]), "base64", false, false, true);
			public readonly static SObjectField Version = new SObjectField("Version", typeof(int?), "int", false, false, false);
			public readonly static SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
			public readonly static SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
			public readonly static SObjectField Source = new SObjectField("Source", typeof(string), "picklist", false, false, false);
			public readonly static SObjectField SecretValueCertificate = new SObjectField("SecretValueCertificate", typeof(string), "string", false, false, true);
			public readonly static SObjectField KeyDerivationMode = new SObjectField("KeyDerivationMode", typeof(string), "picklist", false, false, false);

			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// As in TaskStatus, the relationship path here is built from the relationship name,
				// so CreatedBy and LastModifiedBy return distinct paths.
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
		}

		/// <summary>
		/// Values are numbered from 0 for Id in declaration order. Adding a member anywhere but the
		/// end, or reordering, shifts the numbers of all members after it.
		/// </summary>
		[Serializable]
		public enum TenantSecretField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("SecretValueHash", typeof(byte[]), "base64", false, false, false)]
			SecretValueHash,
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
			Description,
			[FieldEnum("SecretValue", typeof(byte[]), "base64", false, false, true)]
			SecretValue,
			[FieldEnum("Version", typeof(int?), "int", false, false, false)]
			Version,
			[FieldEnum("Status", typeof(string), "picklist", false, false, true)]
			Status,
			[FieldEnum("Type", typeof(string), "picklist", false, false, false)]
			Type,
			[FieldEnum("Source", typeof(string), "picklist", false, false, false)]
			Source,
			[FieldEnum("SecretValueCertificate", typeof(string), "string", false, false, true)]
			SecretValueCertificate,
			[FieldEnum("KeyDerivationMode", typeof(string), "picklist", false, false, false)]
			KeyDerivationMode,
		}
	}
}
