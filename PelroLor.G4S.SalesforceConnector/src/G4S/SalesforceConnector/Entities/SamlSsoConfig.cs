/*
 * Wraps one Salesforce SamlSsoConfig record as a typed entity on top of EntityBase. Each scalar
 * property reads through FieldService by its Fields descriptor's Name and Any. Each setter passes
 * that Name, this entity and the new value back to FieldService. Picklist fields appear twice: a
 * string property holding the raw value, and an enum-typed property that parses that string on
 * read and writes the enum member name on set. Lookup properties register the related entity class
 * with EntityFactory before fetching it by relationship name. The nested Fields class and the
 * SamlSsoConfigField enum describe the same field list, giving each field's name, CLR type,
 * Salesforce type and three flags.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Data;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using SFPartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	///Represents the Salesforce SamlSsoConfig Object
	/// </summary>
	public class SamlSsoConfig : EntityBase
	{
		/// <summary>
		/// Object name handed to all three constructors through the base class and returned by
		/// SalesforceType, so every instance of this class is tied to this one Salesforce type.
		/// </summary>
		public const string SFType = "SamlSsoConfig";
		/// <summary>
		/// The getter always returns SFType. The protected setter throws NotSupportedException, so
		/// any assignment through this property fails at runtime instead of changing the object
		/// type.
		/// </summary>
		public override string SalesforceType { get => SFType; protected set => throw new NotSupportedException("Salesforce object type cannot be changed."); }

		
		/// <summary>
		///Represents the Salesforce IsDeleted field for the SamlSsoConfig
		/// </summary>
		public bool? IsDeleted
		{
			// Boolean fields use GetBoolFieldValue and come back as bool?, matching the
			// typeof(bool?) given for IsDeleted in Fields. String fields below use GetFieldValue,
			// and date fields use GetDateFieldValue.
			get => FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, Any); 
			// Setters hand this entity to FieldService along with the field name and value, while
			// getters read from Any. The same pattern repeats for every scalar property in the
			// class.
			set => FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce DeveloperName field for the SamlSsoConfig
		/// </summary>
		public string DeveloperName
		{
			get => FieldService.GetFieldValue(Fields.DeveloperName.Name, Any); 
			set => FieldService.SetFieldValue(Fields.DeveloperName.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce Language field string value for the SamlSsoConfig
		/// </summary>
		public string Language
		{
			// Raw text of the Language picklist. Writing this property changes what
			// LanguagePicklist returns, and setting LanguagePicklist to a known member overwrites
			// this string.
			get => FieldService.GetFieldValue(Fields.Language.Name, Any); 
			set => FieldService.SetFieldValue(Fields.Language.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce Language field for the SamlSsoConfig
		/// </summary>
		public LanguagePicklistValue LanguagePicklist
		{
			get
			{
				LanguagePicklistValue result = LanguagePicklistValue.Unknown;
				// Parses the raw Language string into the enum. On failure the getter ignores
				// whatever TryParse left in result and returns Unknown below, so its result never
				// depends on that leftover value.
				if (EnumHelper<LanguagePicklistValue>.TryParse(this.Language, out result))    
				{
					return result;
				}
				return LanguagePicklistValue.Unknown;
			}
			set
			{
				// Unknown is skipped, so assigning it leaves Language as it was. A known member is
				// written by its member name, so zh_TW becomes the string zh_TW and not its
				// Description text, Chinese (Traditional).
				if (value != LanguagePicklistValue.Unknown)
					this.Language = value.ToString();
			}
		}

		/// <summary>
		///Represents the Salesforce MasterLabel field for the SamlSsoConfig
		/// </summary>
		public string MasterLabel
		{
			get => FieldService.GetFieldValue(Fields.MasterLabel.Name, Any); 
			set => FieldService.SetFieldValue(Fields.MasterLabel.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce NamespacePrefix field for the SamlSsoConfig
		/// </summary>
		public string NamespacePrefix
		{
			get => FieldService.GetFieldValue(Fields.NamespacePrefix.Name, Any); 
			set => FieldService.SetFieldValue(Fields.NamespacePrefix.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce CreatedDate field for the SamlSsoConfig
		/// </summary>
		public DateTime? CreatedDate
		{
			// Date fields read through GetDateFieldValue as DateTime?, matching the
			// typeof(DateTime?) declared for CreatedDate in Fields.
			get => FieldService.GetDateFieldValue(Fields.CreatedDate.Name, Any); 
			set => FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce CreatedById field for the SamlSsoConfig
		/// </summary>
		public string CreatedById
		{
			// Raw id of the creating User as a string. CreatedBy below returns the related entity
			// instead of the id.
			get => FieldService.GetFieldValue(Fields.CreatedById.Name, Any); 
			set => FieldService.SetFieldValue(Fields.CreatedById.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce CreatedById field for the SamlSsoConfig
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// Registers the User class under the name User on every read. The call comes first
				// so that mapping exists when GetInternalEntity is given that same type name for
				// the CreatedBy relationship.
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("CreatedBy", "User"); 
			}
			// The setter does not register the type. It only stores the given User under the
			// CreatedBy relationship name with type name User.
			set => SetInternalEntity<User>("CreatedBy", "User", value);
		}
		/// <summary>
		///Represents the Salesforce LastModifiedDate field for the SamlSsoConfig
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get => FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, Any); 
			set => FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce LastModifiedById field for the SamlSsoConfig
		/// </summary>
		public string LastModifiedById
		{
			get => FieldService.GetFieldValue(Fields.LastModifiedById.Name, Any); 
			set => FieldService.SetFieldValue(Fields.LastModifiedById.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce LastModifiedById field for the SamlSsoConfig
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User");
				// Same pattern as CreatedBy. The relationship name LastModifiedBy differs from the
				// id field LastModifiedById, and it matches the name used by
				// Fields.LastModifiedBy.
				return GetInternalEntity<User>("LastModifiedBy", "User"); 
			}
			set => SetInternalEntity<User>("LastModifiedBy", "User", value);
		}
		/// <summary>
		///Represents the Salesforce SystemModstamp field for the SamlSsoConfig
		/// </summary>
		public DateTime? SystemModstamp
		{
			get => FieldService.GetDateFieldValue(Fields.SystemModstamp.Name, Any); 
			set => FieldService.SetFieldValue(Fields.SystemModstamp.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce Version field string value for the SamlSsoConfig
		/// </summary>
		public string Version
		{
			// Raw text of the Version picklist, read and written through VersionPicklist as well.
			get => FieldService.GetFieldValue(Fields.Version.Name, Any); 
			set => FieldService.SetFieldValue(Fields.Version.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce Version field for the SamlSsoConfig
		/// </summary>
		public VersionPicklistValue VersionPicklist
		{
			get
			{
				VersionPicklistValue result = VersionPicklistValue.Unknown;
				// A stored value that TryParse matches to SAML1_1 or SAML2_0 returns that member.
				// Anything it cannot match returns Unknown.
				if (EnumHelper<VersionPicklistValue>.TryParse(this.Version, out result))    
				{
					return result;
				}
				return VersionPicklistValue.Unknown;
			}
			set
			{
				// Setting SAML2_0 writes the string SAML2_0, and setting Unknown writes nothing.
				if (value != VersionPicklistValue.Unknown)
					this.Version = value.ToString();
			}
		}

		/// <summary>
		///Represents the Salesforce Issuer field for the SamlSsoConfig
		/// </summary>
		public string Issuer
		{
			get => FieldService.GetFieldValue(Fields.Issuer.Name, Any); 
			set => FieldService.SetFieldValue(Fields.Issuer.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce OptionsSpInitBinding field for the SamlSsoConfig
		/// </summary>
		public bool? OptionsSpInitBinding
		{
			// Each Options flag is a separate bool? field, read with GetBoolFieldValue and written
			// through SetFieldValue as given.
			get => FieldService.GetBoolFieldValue(Fields.OptionsSpInitBinding.Name, Any); 
			set => FieldService.SetFieldValue(Fields.OptionsSpInitBinding.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce OptionsUserProvisioning field for the SamlSsoConfig
		/// </summary>
		public bool? OptionsUserProvisioning
		{
			get => FieldService.GetBoolFieldValue(Fields.OptionsUserProvisioning.Name, Any); 
			set => FieldService.SetFieldValue(Fields.OptionsUserProvisioning.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce OptionsUseConfigRequestMethod field for the SamlSsoConfig
		/// </summary>
		public bool? OptionsUseConfigRequestMethod
		{
			get => FieldService.GetBoolFieldValue(Fields.OptionsUseConfigRequestMethod.Name, Any); 
			set => FieldService.SetFieldValue(Fields.OptionsUseConfigRequestMethod.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce OptionsUseSameDigestAlgoForSigning field for the SamlSsoConfig
		/// </summary>
		public bool? OptionsUseSameDigestAlgoForSigning
		{
			get => FieldService.GetBoolFieldValue(Fields.OptionsUseSameDigestAlgoForSigning.Name, Any); 
			set => FieldService.SetFieldValue(Fields.OptionsUseSameDigestAlgoForSigning.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce OptionsRequireMfaSaml field for the SamlSsoConfig
		/// </summary>
		public bool? OptionsRequireMfaSaml
		{
			get => FieldService.GetBoolFieldValue(Fields.OptionsRequireMfaSaml.Name, Any); 
			set => FieldService.SetFieldValue(Fields.OptionsRequireMfaSaml.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce AttributeFormat field for the SamlSsoConfig
		/// </summary>
		public string AttributeFormat
		{
			// AttributeFormat and AttributeName are plain text with no enum view, unlike the
			// picklist fields.
			get => FieldService.GetFieldValue(Fields.AttributeFormat.Name, Any); 
			set => FieldService.SetFieldValue(Fields.AttributeFormat.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce AttributeName field for the SamlSsoConfig
		/// </summary>
		public string AttributeName
		{
			get => FieldService.GetFieldValue(Fields.AttributeName.Name, Any); 
			set => FieldService.SetFieldValue(Fields.AttributeName.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce Audience field for the SamlSsoConfig
		/// </summary>
		public string Audience
		{
			get => FieldService.GetFieldValue(Fields.Audience.Name, Any); 
			set => FieldService.SetFieldValue(Fields.Audience.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce IdentityMapping field string value for the SamlSsoConfig
		/// </summary>
		public string IdentityMapping
		{
			// Raw text of the IdentityMapping picklist, the backing value for
			// IdentityMappingPicklist.
			get => FieldService.GetFieldValue(Fields.IdentityMapping.Name, Any); 
			set => FieldService.SetFieldValue(Fields.IdentityMapping.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce IdentityMapping field for the SamlSsoConfig
		/// </summary>
		public IdentityMappingPicklistValue IdentityMappingPicklist
		{
			get
			{
				IdentityMappingPicklistValue result = IdentityMappingPicklistValue.Unknown;
				// Besides Unknown, the only possible results are Username, FederationId and
				// UserId.
				if (EnumHelper<IdentityMappingPicklistValue>.TryParse(this.IdentityMapping, out result))    
				{
					return result;
				}
				return IdentityMappingPicklistValue.Unknown;
			}
			set
			{
				// As with the other picklists, Unknown is ignored. A known member such as
				// FederationId is stored as its name.
				if (value != IdentityMappingPicklistValue.Unknown)
					this.IdentityMapping = value.ToString();
			}
		}

		/// <summary>
		///Represents the Salesforce IdentityLocation field string value for the SamlSsoConfig
		/// </summary>
		public string IdentityLocation
		{
			// Raw text of the IdentityLocation picklist, the backing value for
			// IdentityLocationPicklist.
			get => FieldService.GetFieldValue(Fields.IdentityLocation.Name, Any); 
			set => FieldService.SetFieldValue(Fields.IdentityLocation.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce IdentityLocation field for the SamlSsoConfig
		/// </summary>
		public IdentityLocationPicklistValue IdentityLocationPicklist
		{
			get
			{
				IdentityLocationPicklistValue result = IdentityLocationPicklistValue.Unknown;
				// Returns SubjectNameId or Attribute when TryParse matches the stored text,
				// otherwise Unknown.
				if (EnumHelper<IdentityLocationPicklistValue>.TryParse(this.IdentityLocation, out result))    
				{
					return result;
				}
				return IdentityLocationPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves IdentityLocation unchanged.
				if (value != IdentityLocationPicklistValue.Unknown)
					this.IdentityLocation = value.ToString();
			}
		}

		/// <summary>
		///Represents the Salesforce SamlJitHandlerId field for the SamlSsoConfig
		/// </summary>
		public string SamlJitHandlerId
		{
			// Raw id of the related ApexClass record. SamlJitHandler below returns the entity.
			get => FieldService.GetFieldValue(Fields.SamlJitHandlerId.Name, Any); 
			set => FieldService.SetFieldValue(Fields.SamlJitHandlerId.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce SamlJitHandlerId field for the SamlSsoConfig
		/// </summary>
		public ApexClass SamlJitHandler
		{
			get
			{
				// The related record is an ApexClass, so ApexClass rather than User is registered,
				// and the same type name is passed to GetInternalEntity.
				EntityFactory.RegisterType(typeof(ApexClass), "ApexClass");
				return GetInternalEntity<ApexClass>("SamlJitHandler", "ApexClass"); 
			}
			set => SetInternalEntity<ApexClass>("SamlJitHandler", "ApexClass", value);
		}
		/// <summary>
		///Represents the Salesforce ExecutionUserId field for the SamlSsoConfig
		/// </summary>
		public string ExecutionUserId
		{
			get => FieldService.GetFieldValue(Fields.ExecutionUserId.Name, Any); 
			set => FieldService.SetFieldValue(Fields.ExecutionUserId.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce ExecutionUserId field for the SamlSsoConfig
		/// </summary>
		public User ExecutionUser
		{
			get
			{
				// Same register-then-fetch order as CreatedBy, for the ExecutionUser relationship.
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("ExecutionUser", "User"); 
			}
			set => SetInternalEntity<User>("ExecutionUser", "User", value);
		}
		/// <summary>
		///Represents the Salesforce LoginUrl field for the SamlSsoConfig
		/// </summary>
		public string LoginUrl
		{
			// URL fields are plain strings. Nothing here checks their format before they go to
			// FieldService.
			get => FieldService.GetFieldValue(Fields.LoginUrl.Name, Any); 
			set => FieldService.SetFieldValue(Fields.LoginUrl.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce LogoutUrl field for the SamlSsoConfig
		/// </summary>
		public string LogoutUrl
		{
			get => FieldService.GetFieldValue(Fields.LogoutUrl.Name, Any); 
			set => FieldService.SetFieldValue(Fields.LogoutUrl.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce ErrorUrl field for the SamlSsoConfig
		/// </summary>
		public string ErrorUrl
		{
			get => FieldService.GetFieldValue(Fields.ErrorUrl.Name, Any); 
			set => FieldService.SetFieldValue(Fields.ErrorUrl.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce ValidationCert field for the SamlSsoConfig
		/// </summary>
		public string ValidationCert
		{
			// The certificate is held as a string like the other text fields, and no parsing
			// happens in this property.
			get => FieldService.GetFieldValue(Fields.ValidationCert.Name, Any); 
			set => FieldService.SetFieldValue(Fields.ValidationCert.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce RequestSignatureMethod field string value for the SamlSsoConfig
		/// </summary>
		public string RequestSignatureMethod
		{
			// Raw text of the RequestSignatureMethod picklist, the backing value for
			// RequestSignatureMethodPicklist.
			get => FieldService.GetFieldValue(Fields.RequestSignatureMethod.Name, Any); 
			set => FieldService.SetFieldValue(Fields.RequestSignatureMethod.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce RequestSignatureMethod field for the SamlSsoConfig
		/// </summary>
		public RequestSignatureMethodPicklistValue RequestSignatureMethodPicklist
		{
			get
			{
				RequestSignatureMethodPicklistValue result = RequestSignatureMethodPicklistValue.Unknown;
				// Returns RSASHA1 or RSASHA256 when TryParse matches the stored text, otherwise
				// Unknown.
				if (EnumHelper<RequestSignatureMethodPicklistValue>.TryParse(this.RequestSignatureMethod, out result))    
				{
					return result;
				}
				return RequestSignatureMethodPicklistValue.Unknown;
			}
			set
			{
				// A known member is written with ToString, so RSASHA256 is stored as the text
				// RSASHA256, the member name, and not its Description RSA-SHA256.
				if (value != RequestSignatureMethodPicklistValue.Unknown)
					this.RequestSignatureMethod = value.ToString();
			}
		}

		/// <summary>
		///Represents the Salesforce SingleLogoutUrl field for the SamlSsoConfig
		/// </summary>
		public string SingleLogoutUrl
		{
			// Plain text field, separate from the LogoutUrl field above.
			get => FieldService.GetFieldValue(Fields.SingleLogoutUrl.Name, Any); 
			set => FieldService.SetFieldValue(Fields.SingleLogoutUrl.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce SingleLogoutBinding field string value for the SamlSsoConfig
		/// </summary>
		public string SingleLogoutBinding
		{
			// Raw text of the SingleLogoutBinding picklist, the backing value for
			// SingleLogoutBindingPicklist.
			get => FieldService.GetFieldValue(Fields.SingleLogoutBinding.Name, Any); 
			set => FieldService.SetFieldValue(Fields.SingleLogoutBinding.Name, this, value); 
		}

		/// <summary>
		///Represents the Salesforce SingleLogoutBinding field for the SamlSsoConfig
		/// </summary>
		public SingleLogoutBindingPicklistValue SingleLogoutBindingPicklist
		{
			get
			{
				SingleLogoutBindingPicklistValue result = SingleLogoutBindingPicklistValue.Unknown;
				// Returns RedirectBinding or PostBinding when TryParse matches the stored text,
				// otherwise Unknown.
				if (EnumHelper<SingleLogoutBindingPicklistValue>.TryParse(this.SingleLogoutBinding, out result))    
				{
					return result;
				}
				return SingleLogoutBindingPicklistValue.Unknown;
			}
			set
			{
				// Unknown is skipped here too, so this setter cannot replace the stored binding
				// with a value outside the enum.
				if (value != SingleLogoutBindingPicklistValue.Unknown)
					this.SingleLogoutBinding = value.ToString();
			}
		}

		/// <summary>
		///Default constructor
		/// </summary>
		public SamlSsoConfig() : base(SFType) { }

		/// <summary>
		/// Builds the entity around an sObject from the SalesforcePartner namespace, passing SFType
		/// so the base class records the object type.
		/// </summary>
		public SamlSsoConfig(SFPartner.sObject result) : base(SFType, result) { }

		/// <summary>
		/// Builds an entity for a record identified by id. No field values are set by this
		/// constructor.
		/// </summary>
		public SamlSsoConfig(Id id) : base(SFType, id) { }

		/// <summary>
		/// Static descriptors for the SamlSsoConfig fields. Each is built with the Salesforce name,
		/// the CLR type its property uses, the Salesforce field type and three flags. The
		/// properties above use only the Name of these descriptors.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Relationship helpers take the fields to select from the related record, and with no
			/// arguments the params array is empty. Unlike the static fields, each call creates a
			/// new ReferenceSObjectField.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField("CreatedBy", fields);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedBy", fields);
			public static ReferenceSObjectField SamlJitHandler(params SObjectField[] fields) => new ReferenceSObjectField("SamlJitHandler", fields);
			public static ReferenceSObjectField ExecutionUser(params SObjectField[] fields) => new ReferenceSObjectField("ExecutionUser", fields);
			/// <summary>
			/// Id is the only entry whose first two flags are true, and its Salesforce type is id.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
			/// <summary>
			/// Picklist fields are declared with CLR type string because the properties store raw
			/// text. The enum views exist only on the entity.
			/// </summary>
			public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
			/// <summary>
			/// The third flag is true for NamespacePrefix and several later fields and false for
			/// the rest. Keep each value identical to the matching SamlSsoConfigField attribute.
			/// </summary>
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField Version = new SObjectField("Version", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField Issuer = new SObjectField("Issuer", typeof(string), "string", false, false, false);
			public static readonly SObjectField OptionsSpInitBinding = new SObjectField("OptionsSpInitBinding", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField OptionsUserProvisioning = new SObjectField("OptionsUserProvisioning", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField OptionsUseConfigRequestMethod = new SObjectField("OptionsUseConfigRequestMethod", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField OptionsUseSameDigestAlgoForSigning = new SObjectField("OptionsUseSameDigestAlgoForSigning", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField OptionsRequireMfaSaml = new SObjectField("OptionsRequireMfaSaml", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField AttributeFormat = new SObjectField("AttributeFormat", typeof(string), "string", false, false, true);
			public static readonly SObjectField AttributeName = new SObjectField("AttributeName", typeof(string), "string", false, false, true);
			public static readonly SObjectField Audience = new SObjectField("Audience", typeof(string), "string", false, false, false);
			public static readonly SObjectField IdentityMapping = new SObjectField("IdentityMapping", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField IdentityLocation = new SObjectField("IdentityLocation", typeof(string), "picklist", false, false, false);
			/// <summary>
			/// Reference fields are stored as string ids. The related entities are reached through
			/// the relationship helpers at the top of this class and the lookup properties.
			/// </summary>
			public static readonly SObjectField SamlJitHandlerId = new SObjectField("SamlJitHandlerId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField ExecutionUserId = new SObjectField("ExecutionUserId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField LoginUrl = new SObjectField("LoginUrl", typeof(string), "string", false, false, true);
			public static readonly SObjectField LogoutUrl = new SObjectField("LogoutUrl", typeof(string), "string", false, false, true);
			public static readonly SObjectField ErrorUrl = new SObjectField("ErrorUrl", typeof(string), "string", false, false, true);
			public static readonly SObjectField ValidationCert = new SObjectField("ValidationCert", typeof(string), "string", false, false, false);
			public static readonly SObjectField RequestSignatureMethod = new SObjectField("RequestSignatureMethod", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField SingleLogoutUrl = new SObjectField("SingleLogoutUrl", typeof(string), "string", false, false, true);
			public static readonly SObjectField SingleLogoutBinding = new SObjectField("SingleLogoutBinding", typeof(string), "picklist", false, false, true);
		}

		/// <summary>
		///Salesforce field list for the SamlSsoConfig
		/// </summary>
		[Serializable]
		public enum SamlSsoConfigField
		{
            /// <summary>
            /// Each member's FieldEnum attribute repeats the arguments of the same-named Fields
            /// entry, so adding or changing a field means editing both lists. This enum has no
            /// relationship members.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]IsDeleted,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]DeveloperName,
            [FieldEnum("Language", typeof(string), "picklist", false, false, false)]Language,
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]MasterLabel,
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]NamespacePrefix,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]SystemModstamp,
            [FieldEnum("Version", typeof(string), "picklist", false, false, false)]Version,
            [FieldEnum("Issuer", typeof(string), "string", false, false, false)]Issuer,
            [FieldEnum("OptionsSpInitBinding", typeof(bool?), "boolean", false, false, false)]OptionsSpInitBinding,
            [FieldEnum("OptionsUserProvisioning", typeof(bool?), "boolean", false, false, false)]OptionsUserProvisioning,
            [FieldEnum("OptionsUseConfigRequestMethod", typeof(bool?), "boolean", false, false, false)]OptionsUseConfigRequestMethod,
            [FieldEnum("OptionsUseSameDigestAlgoForSigning", typeof(bool?), "boolean", false, false, false)]OptionsUseSameDigestAlgoForSigning,
            [FieldEnum("OptionsRequireMfaSaml", typeof(bool?), "boolean", false, false, false)]OptionsRequireMfaSaml,
            [FieldEnum("AttributeFormat", typeof(string), "string", false, false, true)]AttributeFormat,
            [FieldEnum("AttributeName", typeof(string), "string", false, false, true)]AttributeName,
            [FieldEnum("Audience", typeof(string), "string", false, false, false)]Audience,
            [FieldEnum("IdentityMapping", typeof(string), "picklist", false, false, false)]IdentityMapping,
            [FieldEnum("IdentityLocation", typeof(string), "picklist", false, false, false)]IdentityLocation,
            [FieldEnum("SamlJitHandlerId", typeof(string), "reference", false, false, true)]SamlJitHandlerId,
            [FieldEnum("ExecutionUserId", typeof(string), "reference", false, false, true)]ExecutionUserId,
            [FieldEnum("LoginUrl", typeof(string), "string", false, false, true)]LoginUrl,
            [FieldEnum("LogoutUrl", typeof(string), "string", false, false, true)]LogoutUrl,
            [FieldEnum("ErrorUrl", typeof(string), "string", false, false, true)]ErrorUrl,
            [FieldEnum("ValidationCert", typeof(string), "string", false, false, false)]ValidationCert,
            [FieldEnum("RequestSignatureMethod", typeof(string), "picklist", false, false, true)]RequestSignatureMethod,
            [FieldEnum("SingleLogoutUrl", typeof(string), "string", false, false, true)]SingleLogoutUrl,
            [FieldEnum("SingleLogoutBinding", typeof(string), "picklist", false, false, true)]SingleLogoutBinding    
		}

		/// <summary>
		/// Member names are the stored language codes, with underscores as in en_US and zh_TW.
		/// Description holds the display name of each language.
		/// </summary>
		public enum LanguagePicklistValue
		{
			[Description("English")]
			en_US,
			[Description("German")]
			de,
			[Description("Spanish")]
			es,
			[Description("French")]
			fr,
			[Description("Italian")]
			it,
			[Description("Japanese")]
			ja,
			[Description("Swedish")]
			sv,
			[Description("Korean")]
			ko,
			[Description("Chinese (Traditional)")]
			zh_TW,
			[Description("Chinese (Simplified)")]
			zh_CN,
			[Description("Portuguese (Brazil)")]
			pt_BR,
			[Description("Dutch")]
			nl_NL,
			[Description("Danish")]
			da,
			[Description("Thai")]
			th,
			[Description("Finnish")]
			fi,
			[Description("Russian")]
			ru,
			[Description("Spanish (Mexico)")]
			es_MX,
			[Description("Norwegian")]
			no,
			/// <summary>
			/// Unknown is the last member and is never written back by LanguagePicklist. It marks a
			/// value the getter could not parse.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		};
		/// <summary>
		/// Two protocol versions plus Unknown. The Description text equals the member name for each
		/// real version.
		/// </summary>
		public enum VersionPicklistValue
		{
			[Description("SAML1_1")]
			SAML1_1,
			[Description("SAML2_0")]
			SAML2_0,
			[Description("Represents an unknown value")]
			Unknown
		};
		/// <summary>
		/// Choices for IdentityMapping. Unknown stands for any stored text TryParse cannot match.
		/// </summary>
		public enum IdentityMappingPicklistValue
		{
			[Description("Username")]
			Username,
			[Description("FederationId")]
			FederationId,
			[Description("UserId")]
			UserId,
			[Description("Represents an unknown value")]
			Unknown
		};
		/// <summary>
		/// Choices for IdentityLocation, with Unknown as the fallback the getter returns.
		/// </summary>
		public enum IdentityLocationPicklistValue
		{
			[Description("SubjectNameId")]
			SubjectNameId,
			[Description("Attribute")]
			Attribute,
			[Description("Represents an unknown value")]
			Unknown
		};
		/// <summary>
		/// Member names leave out the hyphen that appears in each Description.
		/// </summary>
		public enum RequestSignatureMethodPicklistValue
		{
			[Description("RSA-SHA1")]
			RSASHA1,
			[Description("RSA-SHA256")]
			RSASHA256,
			[Description("Represents an unknown value")]
			Unknown
		};
		/// <summary>
		/// Choices for SingleLogoutBinding. As in every picklist enum here, Unknown comes last and
		/// the setter never stores it.
		/// </summary>
		public enum SingleLogoutBindingPicklistValue
		{
			[Description("RedirectBinding")]
			RedirectBinding,
			[Description("PostBinding")]
			PostBinding,
			[Description("Represents an unknown value")]
			Unknown
		};
	}
}
