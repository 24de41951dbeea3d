using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// LoginHistory
	/// <para>SObject Name: LoginHistory</para>
	/// <para>Custom Object: False</para>
	/// </summary>
	public class LoginHistory : EntityBase
	{
		/// <summary>
		/// The object name sent to the API. Every constructor and SalesforceType use it, so
		/// changing it retargets all queries for this type.
		/// </summary>
		public const string SFType = "LoginHistory";

		/// <summary>
		/// Creates an empty record tagged with SFType. Fields stay unset until assigned.
		/// </summary>
		public LoginHistory() : base(SFType) { }

		/// <summary>
		/// Binds the record to an existing identifier. Other fields still start unset.
		/// </summary>
		public LoginHistory(Id id) : base(SFType, id) { }
		
		/// <summary>
		/// Wraps a Partner API result. Field reads on this object go through FieldService against
		/// Any.
		/// </summary>
		public LoginHistory(global::PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) { }

		public override string SalesforceType
		{
			get { return SFType; }
			// The type name is fixed by SFType in every constructor. Any attempt to reassign it
			// throws instead of silently retagging the record.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#region Public Properties

		/// <summary>
		/// User ID
		/// <para>Name: UserId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public string UserId
		{
			// Returns the raw reference identifier. Use UserIdReference to reach the related User
			// record.
			get { return FieldService.GetFieldValue("UserId", Any); }
			set { FieldService.SetFieldValue("UserId", this, value); }
		}

		/// <summary>
		/// UserId reference
		/// </summary>
		public User UserIdReference
		{
			// The type is registered on every read, before the lookup. This way EntityFactory
			// knows the "User" name whenever the nested entity is requested, even if nothing else
			// has registered it yet.
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The key "UserIdReference" must stay identical to the name used in
				// Fields.UserIdReference. Renaming one without the other makes query results and
				// this property refer to different entries.
				return GetInternalEntity<User>("UserIdReference", "User");
			}
			set
			{
			    // Only the nested entity is stored under its key. UserId is a separate field and
			    // is not set by this setter.
			    SetInternalEntity("UserIdReference", "User", value);
			}
		}
		
		
		/// <summary>
		/// Time of Login
		/// <para>Name: LoginTime</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public DateTime? LoginTime
		{
			// LoginTime is nillable false on the object, yet the property is DateTime?. Callers
			// must still handle null, for example when the field was not selected in the query.
			get { return FieldService.GetDateFieldValue("LoginTime", Any); }
			set { FieldService.SetFieldValue("LoginTime", this, value); }
		}
		
		/// <summary>
		/// <para>Name: LoginType</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: False</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public string LoginType
		{
			get { return FieldService.GetFieldValue("LoginType", Any); }
			set { FieldService.SetFieldValue("LoginType", this, value); }
		}

		/// <summary>
		/// LoginType (picklist wrapper)
		/// </summary>
		public LoginTypePicklistValue LoginTypePicklist
		{
			// The getter never throws on bad data. If the stored LoginType text does not parse
			// into a member, or is null, it returns Unknown, so callers cannot tell a missing
			// value from one this enum does not list.
			get
			{
				LoginTypePicklistValue t;

				return EnumHelper<LoginTypePicklistValue>.TryParse(LoginType, out t) ? t : LoginTypePicklistValue.Unknown;
			}
			// The setter writes value.ToString(), which is the member name and not its Description
			// text. For example, SysAdminSwitch is stored as "SysAdminSwitch", not "SysAdmin
			// Switch". Use LoginType directly to write the exact picklist text.
			set
			{
				// Unknown is never written back. Assigning it leaves the current LoginType
				// unchanged rather than clearing it, so clear the field through the string
				// property.
				if (value != LoginTypePicklistValue.Unknown)
				{
					LoginType = value.ToString();
				}
			}
		}

		/// <summary>
		/// Source IP Address
		/// <para>Name: SourceIp</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public string SourceIp
		{
			get { return FieldService.GetFieldValue("SourceIp", Any); }
			set { FieldService.SetFieldValue("SourceIp", this, value); }
		}
		
		/// <summary>
		/// Login URL
		/// <para>Name: LoginUrl</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public string LoginUrl
		{
			get { return FieldService.GetFieldValue("LoginUrl", Any); }
			set { FieldService.SetFieldValue("LoginUrl", this, value); }
		}
		
		/// <summary>
		/// Auth Service ID
		/// <para>Name: AuthenticationServiceId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public string AuthenticationServiceId
		{
			get { return FieldService.GetFieldValue("AuthenticationServiceId", Any); }
			set { FieldService.SetFieldValue("AuthenticationServiceId", this, value); }
		}

		/// <summary>
		/// AuthenticationServiceId reference (Type: AuthProvider)
		/// </summary>
		public AuthProvider AuthenticationServiceIdReference_AuthProvider
		{
			// AuthenticationServiceId can point at more than one object type, so each target type
			// gets its own property and its own storage key. Reading one type never returns data
			// stored under the other.
			get
			{
				EntityFactory.RegisterType(typeof(AuthProvider), "AuthProvider", false);
				// This key must match Fields.AuthenticationServiceIdReference_AuthProvider
				// exactly.
				return GetInternalEntity<AuthProvider>("AuthenticationServiceIdReference_AuthProvider", "AuthProvider");
			}
			set
			{
			    SetInternalEntity("AuthenticationServiceIdReference_AuthProvider", "AuthProvider", value);
			}
		}

		/// <summary>
		/// AuthenticationServiceId reference (Type: SamlSsoConfig)
		/// </summary>
		public SamlSsoConfig AuthenticationServiceIdReference_SamlSsoConfig
		{
			get
			{
				EntityFactory.RegisterType(typeof(SamlSsoConfig), "SamlSsoConfig", false);
				// This key must match Fields.AuthenticationServiceIdReference_SamlSsoConfig
				// exactly.
				return GetInternalEntity<SamlSsoConfig>("AuthenticationServiceIdReference_SamlSsoConfig", "SamlSsoConfig");
			}
			set
			{
			    SetInternalEntity("AuthenticationServiceIdReference_SamlSsoConfig", "SamlSsoConfig", value);
			}
		}
		
		
		/// <summary>
		/// Login Location
		/// <para>Name: LoginGeoId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public string LoginGeoId
		{
			get { return FieldService.GetFieldValue("LoginGeoId", Any); }
			set { FieldService.SetFieldValue("LoginGeoId", this, value); }
		}

		/// <summary>
		/// LoginGeo reference
		/// </summary>
		public LoginGeo LoginGeo
		{
			// The property name equals the target type name, so the key passed here is "LoginGeo"
			// for both the entry and the type. LoginGeoId holds the identifier separately.
			get
			{
				EntityFactory.RegisterType(typeof(LoginGeo), "LoginGeo", false);
				// This key must match Fields.LoginGeo.
				return GetInternalEntity<LoginGeo>("LoginGeo", "LoginGeo");
			}
			set
			{
			    SetInternalEntity("LoginGeo", "LoginGeo", value);
			}
		}
		
		
		/// <summary>
		/// TLS Protocol
		/// <para>Name: TlsProtocol</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: True</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public string TlsProtocol
		{
			get { return FieldService.GetFieldValue("TlsProtocol", Any); }
			set { FieldService.SetFieldValue("TlsProtocol", this, value); }
		}

		/// <summary>
		/// TlsProtocol (picklist wrapper)
		/// </summary>
		public TlsProtocolPicklistValue TlsProtocolPicklist
		{
			// Any TlsProtocol text that does not parse, including null, comes back as Unknown. A
			// stored "TLS 1.2" only maps to TLS12 if EnumHelper matches on the Description text.
			get
			{
				TlsProtocolPicklistValue t;

				return EnumHelper<TlsProtocolPicklistValue>.TryParse(TlsProtocol, out t) ? t : TlsProtocolPicklistValue.Unknown;
			}
			// This writes the member name, so TLS12 is stored as "TLS12" rather than "TLS 1.2".
			// Assigning Unknown is ignored and keeps whatever TlsProtocol already holds.
			set
			{
				if (value != TlsProtocolPicklistValue.Unknown)
				{
					TlsProtocol = value.ToString();
				}
			}
		}
		
		/// <summary>
		/// Cipher Suite
		/// <para>Name: CipherSuite</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: True</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public string CipherSuite
		{
			get { return FieldService.GetFieldValue("CipherSuite", Any); }
			set { FieldService.SetFieldValue("CipherSuite", this, value); }
		}

		/// <summary>
		/// CipherSuite (picklist wrapper)
		/// </summary>
		public CipherSuitePicklistValue CipherSuitePicklist
		{
			// Unparsable or null CipherSuite text yields Unknown. The member names drop the dashes
			// of the picklist values, for example AES128GCMSHA256 against "AES128-GCM-SHA256".
			get
			{
				CipherSuitePicklistValue t;

				return EnumHelper<CipherSuitePicklistValue>.TryParse(CipherSuite, out t) ? t : CipherSuitePicklistValue.Unknown;
			}
			// The member name is written as is. AES256SHA is stored as "AES256SHA", not
			// "AES256-SHA". Only the TLS_ members have names equal to their Description. Unknown
			// is skipped and leaves the field unchanged.
			set
			{
				if (value != CipherSuitePicklistValue.Unknown)
				{
					CipherSuite = value.ToString();
				}
			}
		}
		
		/// <summary>
		/// OPTIONS IsGet
		/// <para>Name: OptionsIsGet</para>
		/// <para>SF Type: boolean</para>
		/// <para>Nillable: False</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public bool? OptionsIsGet
		{
			// Declared bool? although the field is not nillable. Expect null when the value is
			// absent from the loaded record.
			get { return FieldService.GetBoolFieldValue("OptionsIsGet", Any); }
			set { FieldService.SetFieldValue("OptionsIsGet", this, value); }
		}
		
		/// <summary>
		/// OPTIONS IsPost
		/// <para>Name: OptionsIsPost</para>
		/// <para>SF Type: boolean</para>
		/// <para>Nillable: False</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public bool? OptionsIsPost
		{
			// Same as OptionsIsGet: a null result means no value was available, not false.
			get { return FieldService.GetBoolFieldValue("OptionsIsPost", Any); }
			set { FieldService.SetFieldValue("OptionsIsPost", this, value); }
		}
		
		/// <summary>
		/// Browser
		/// <para>Name: Browser</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public string Browser
		{
			get { return FieldService.GetFieldValue("Browser", Any); }
			set { FieldService.SetFieldValue("Browser", this, value); }
		}
		
		/// <summary>
		/// Platform
		/// <para>Name: Platform</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public string Platform
		{
			get { return FieldService.GetFieldValue("Platform", Any); }
			set { FieldService.SetFieldValue("Platform", this, value); }
		}
		
		/// <summary>
		/// Status Code and Login Description
		/// <para>Name: Status</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public string Status
		{
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}
		
		/// <summary>
		/// Application
		/// <para>Name: Application</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public string Application
		{
			get { return FieldService.GetFieldValue("Application", Any); }
			set { FieldService.SetFieldValue("Application", this, value); }
		}
		
		/// <summary>
		/// Client Version
		/// <para>Name: ClientVersion</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public string ClientVersion
		{
			get { return FieldService.GetFieldValue("ClientVersion", Any); }
			set { FieldService.SetFieldValue("ClientVersion", this, value); }
		}
		
		/// <summary>
		/// API Type
		/// <para>Name: ApiType</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public string ApiType
		{
			get { return FieldService.GetFieldValue("ApiType", Any); }
			set { FieldService.SetFieldValue("ApiType", this, value); }
		}
		
		/// <summary>
		/// API Version
		/// <para>Name: ApiVersion</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public string ApiVersion
		{
			get { return FieldService.GetFieldValue("ApiVersion", Any); }
			set { FieldService.SetFieldValue("ApiVersion", this, value); }
		}
		
		/// <summary>
		/// Country ISO
		/// <para>Name: CountryIso</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public string CountryIso
		{
			get { return FieldService.GetFieldValue("CountryIso", Any); }
			set { FieldService.SetFieldValue("CountryIso", this, value); }
		}
		
		/// <summary>
		/// Authentication Method Reference
		/// <para>Name: AuthMethodReference</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public string AuthMethodReference
		{
			get { return FieldService.GetFieldValue("AuthMethodReference", Any); }
			set { FieldService.SetFieldValue("AuthMethodReference", this, value); }
		}
		
		/// <summary>
		/// LoginSubType
		/// <para>Name: LoginSubType</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: True</para>
		/// <para>SObject Type: LoginHistory</para>
		/// </summary>
		public string LoginSubType
		{
			get { return FieldService.GetFieldValue("LoginSubType", Any); }
			set { FieldService.SetFieldValue("LoginSubType", this, value); }
		}

		/// <summary>
		/// LoginSubType (picklist wrapper)
		/// </summary>
		public LoginSubTypePicklistValue LoginSubTypePicklist
		{
			// Returns Unknown whenever LoginSubType is null or does not parse into a listed
			// member.
			get
			{
				LoginSubTypePicklistValue t;

				return EnumHelper<LoginSubTypePicklistValue>.TryParse(LoginSubType, out t) ? t : LoginSubTypePicklistValue.Unknown;
			}
			// This writes the member name, so OAuthWebServer becomes "OAuthWebServer" and not
			// "OAuth Web Server". Unknown is skipped, so the picklist wrapper cannot clear
			// LoginSubType.
			set
			{
				if (value != LoginSubTypePicklistValue.Unknown)
				{
					LoginSubType = value.ToString();
				}
			}
		}

		#endregion
		
		#region Nested type: Fields
		
		/// <summary>
		/// Field descriptors for building queries. Each string name must match the API field name,
		/// or for references the key used by the matching property's GetInternalEntity call.
		/// </summary>
		public class Fields
		{

			/// <summary>
			/// Selects related User fields under the key "UserIdReference". The params array may be
			/// empty.
			/// </summary>
			public static ReferenceSObjectField UserIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("UserIdReference", fields);
			}

			/// <summary>
			/// Selects AuthProvider fields reached through AuthenticationServiceId.
			/// </summary>
			public static ReferenceSObjectField AuthenticationServiceIdReference_AuthProvider(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("AuthenticationServiceIdReference_AuthProvider", fields);
			}

			/// <summary>
			/// Selects SamlSsoConfig fields reached through AuthenticationServiceId.
			/// </summary>
			public static ReferenceSObjectField AuthenticationServiceIdReference_SamlSsoConfig(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("AuthenticationServiceIdReference_SamlSsoConfig", fields);
			}

			/// <summary>
			/// Selects related LoginGeo fields under the key "LoginGeo".
			/// </summary>
			public static ReferenceSObjectField LoginGeo(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LoginGeo", fields);
			}

			/// <summary>
			/// Id is the only descriptor built with true in its second and third arguments. Every
			/// other field passes false there.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// The declared CLR type here must agree with the property's type, DateTime?, so that
			/// values built from this descriptor fit the property.
			/// </summary>
			public static readonly SObjectField LoginTime = new SObjectField("LoginTime", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LoginType = new SObjectField("LoginType", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);
			public static readonly SObjectField LoginUrl = new SObjectField("LoginUrl", typeof(string), "string", false, false, true);
			public static readonly SObjectField AuthenticationServiceId = new SObjectField("AuthenticationServiceId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField LoginGeoId = new SObjectField("LoginGeoId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField TlsProtocol = new SObjectField("TlsProtocol", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CipherSuite = new SObjectField("CipherSuite", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// Boolean fields are declared as bool? to match the OptionsIsGet and OptionsIsPost
			/// properties.
			/// </summary>
			public static readonly SObjectField OptionsIsGet = new SObjectField("OptionsIsGet", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField OptionsIsPost = new SObjectField("OptionsIsPost", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField Browser = new SObjectField("Browser", typeof(string), "string", false, false, true);
			public static readonly SObjectField Platform = new SObjectField("Platform", typeof(string), "string", false, false, true);
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "string", false, false, true);
			public static readonly SObjectField Application = new SObjectField("Application", typeof(string), "string", false, false, true);
			public static readonly SObjectField ClientVersion = new SObjectField("ClientVersion", typeof(string), "string", false, false, true);
			public static readonly SObjectField ApiType = new SObjectField("ApiType", typeof(string), "string", false, false, true);
			public static readonly SObjectField ApiVersion = new SObjectField("ApiVersion", typeof(string), "string", false, false, true);
			public static readonly SObjectField CountryIso = new SObjectField("CountryIso", typeof(string), "string", false, false, true);
			public static readonly SObjectField AuthMethodReference = new SObjectField("AuthMethodReference", typeof(string), "string", false, false, true);
			public static readonly SObjectField LoginSubType = new SObjectField("LoginSubType", typeof(string), "picklist", false, false, true);
		}
		
		#endregion
		

		#region Picklists

		#region CipherSuitePicklistValue

		/// <summary>
		/// Each Description holds the exact picklist text, while the member name is what the
		/// setters write. Unknown is the fallback for unparsable values and is never written.
		/// </summary>
		public enum CipherSuitePicklistValue
		{
			[Description("AES128-GCM-SHA256")]
			AES128GCMSHA256,
			[Description("AES128-SHA")]
			AES128SHA,
			[Description("AES128-SHA256")]
			AES128SHA256,
			[Description("AES256-GCM-SHA384")]
			AES256GCMSHA384,
			[Description("AES256-SHA")]
			AES256SHA,
			[Description("AES256-SHA256")]
			AES256SHA256,
			[Description("DES-CBC3-SHA")]
			DESCBC3SHA,
			[Description("DHE-RSA-AES128-GCM-SHA256")]
			DHERSAAES128GCMSHA256,
			[Description("DHE-RSA-AES128-SHA")]
			DHERSAAES128SHA,
			[Description("DHE-RSA-AES256-GCM-SHA384")]
			DHERSAAES256GCMSHA384,
			[Description("DHE-RSA-AES256-SHA")]
			DHERSAAES256SHA,
			[Description("DHE-RSA-DES-CBC3-SHA")]
			DHERSADESCBC3SHA,
			[Description("ECDH-ECDSA-AES128-GCM-SHA256")]
			ECDHECDSAAES128GCMSHA256,
			[Description("ECDH-ECDSA-AES128-SHA256")]
			ECDHECDSAAES128SHA256,
			[Description("ECDH-ECDSA-AES256-GCM-SHA384")]
			ECDHECDSAAES256GCMSHA384,
			[Description("ECDH-ECDSA-AES256-SHA384")]
			ECDHECDSAAES256SHA384,
			[Description("ECDH-RSA-AES128-GCM-SHA256")]
			ECDHRSAAES128GCMSHA256,
			[Description("ECDH-RSA-AES128-SHA256")]
			ECDHRSAAES128SHA256,
			[Description("ECDH-RSA-AES256-GCM-SHA384")]
			ECDHRSAAES256GCMSHA384,
			[Description("ECDH-RSA-AES256-SHA384")]
			ECDHRSAAES256SHA384,
			[Description("ECDHE-ECDSA-AES128-GCM-SHA256")]
			ECDHEECDSAAES128GCMSHA256,
			[Description("ECDHE-ECDSA-AES128-SHA256")]
			ECDHEECDSAAES128SHA256,
			[Description("ECDHE-ECDSA-AES256-GCM-SHA384")]
			ECDHEECDSAAES256GCMSHA384,
			[Description("ECDHE-ECDSA-AES256-SHA384")]
			ECDHEECDSAAES256SHA384,
			[Description("ECDHE-RSA-AES128-CBC-SHA")]
			ECDHERSAAES128CBCSHA,
			[Description("ECDHE-RSA-AES128-GCM-SHA256")]
			ECDHERSAAES128GCMSHA256,
			[Description("ECDHE-RSA-AES128-SHA")]
			ECDHERSAAES128SHA,
			[Description("ECDHE-RSA-AES128-SHA256")]
			ECDHERSAAES128SHA256,
			[Description("ECDHE-RSA-AES256-CBC-SHA")]
			ECDHERSAAES256CBCSHA,
			[Description("ECDHE-RSA-AES256-GCM-SHA384")]
			ECDHERSAAES256GCMSHA384,
			[Description("ECDHE-RSA-AES256-SHA")]
			ECDHERSAAES256SHA,
			[Description("ECDHE-RSA-AES256-SHA384")]
			ECDHERSAAES256SHA384,
			[Description("ECDHE-RSA-DES-CBC3-SHA")]
			ECDHERSADESCBC3SHA,
			[Description("TLS_AES_128_GCM_SHA256")]
			TLS_AES_128_GCM_SHA256,
			[Description("TLS_AES_256_GCM_SHA384")]
			TLS_AES_256_GCM_SHA384,
			[Description("TLS_CHACHA20_POLY1305_SHA256")]
			TLS_CHACHA20_POLY1305_SHA256,
			/// <summary>
			/// Keep Unknown as the last member. New values added after it would shift no existing
			/// number, but adding them before it changes Unknown's numeric value, which matters if
			/// the enum is ever stored as an integer.
			/// </summary>
			[Description("Unknown")]
			Unknown
		}
		#endregion		
					
		#region LoginSubTypePicklistValue

		/// <summary>
		/// Sub-types of a login. Unknown is the fallback, and the setter ignores it.
		/// </summary>
		public enum LoginSubTypePicklistValue
		{
			[Description("UI Username-Password")]
			UIUsernamePassword,
			[Description("OAuth Username-Password")]
			OAuthUsernamePassword,
			[Description("OAuth User-Agent")]
			OAuthUserAgent,
			[Description("OAuth User-Agent for Hybrid Apps")]
			OAuthUserAgentforHybridApps,
			[Description("OAuth User-Agent with ID Token")]
			OAuthUserAgentwithIDToken,
			[Description("OAuth Web Server")]
			OAuthWebServer,
			[Description("OAuth Web Server for Hybrid Apps")]
			OAuthWebServerforHybridApps,
			[Description("OAuth Client Credentials")]
			OAuthClientCredentials,
			[Description("Represents an unknown value")]
			Unknown
		}
		#endregion		
					
		#region LoginTypePicklistValue

		/// <summary>
		/// Members drop spaces, dashes and dots from their Description, for example RemoteAccess20
		/// for "Remote Access 2.0". The setter stores the member name, not the Description.
		/// </summary>
		public enum LoginTypePicklistValue
		{
			[Description("Application")]
			Application,
			[Description("Offline Client")]
			OfflineClient,
			[Description("DataJunction")]
			DataJunction,
			[Description("Self-Service")]
			SelfService,
			[Description("Order Center")]
			OrderCenter,
			[Description("Outlook Integration")]
			OutlookIntegration,
			[Description("Other Apex API")]
			OtherApexAPI,
			[Description("DB Replication")]
			DBReplication,
			[Description("Sales Anywhere")]
			SalesAnywhere,
			[Description("Partner Product")]
			PartnerProduct,
			[Description("Sync")]
			Sync,
			[Description("Validate")]
			Validate,
			[Description("SysAdmin Switch")]
			SysAdminSwitch,
			[Description("Excel Integration")]
			ExcelIntegration,
			[Description("Apex Office Toolkit")]
			ApexOfficeToolkit,
			[Description("AJAX Toolkit")]
			AJAXToolkit,
			[Description("Customer Service Portal")]
			CustomerServicePortal,
			[Description("Salesforce.com Website")]
			SalesforcecomWebsite,
			[Description("SAML Idp Initiated SSO")]
			SAMLIdpInitiatedSSO,
			[Description("Remote Access Client")]
			RemoteAccessClient,
			[Description("AppExchange")]
			AppExchange,
			[Description("SAML Sfdc Initiated SSO")]
			SAMLSfdcInitiatedSSO,
			[Description("Partner Portal")]
			PartnerPortal,
			[Description("SAML Customer Service Portal SSO")]
			SAMLCustomerServicePortalSSO,
			[Description("SAML Partner Portal SSO")]
			SAMLPartnerPortalSSO,
			[Description("Signup")]
			Signup,
			[Description("AppStore")]
			AppStore,
			[Description("Help And Training")]
			HelpAndTraining,
			[Description("Community")]
			Community,
			[Description("SAML Site SSO")]
			SAMLSiteSSO,
			[Description("Remote Access 2.0")]
			RemoteAccess20,
			[Description("Third Party SSO")]
			ThirdPartySSO,
			[Description("Chatter Communities External User")]
			ChatterCommunitiesExternalUser,
			[Description("Networks Portal API Only")]
			NetworksPortalAPIOnly,
			[Description("SAML Chatter Communities External User SSO")]
			SAMLChatterCommunitiesExternalUserSSO,
			[Description("Chatter Communities External User Third Party SSO")]
			ChatterCommunitiesExternalUserThirdPartySSO,
			[Description("Salesforce Outlook Integration")]
			SalesforceOutlookIntegration,
			[Description("Customer Service Portal Third-Party SSO")]
			CustomerServicePortalThirdPartySSO,
			[Description("Partner Portal Third-Party SSO")]
			PartnerPortalThirdPartySSO,
			[Description("Employee Login to Community")]
			EmployeeLogintoCommunity,
			[Description("Certificate-based login")]
			Certificatebasedlogin,
			[Description("HOTP YubiKey")]
			HOTPYubiKey,
			[Description("Lightning Login")]
			LightningLogin,
			[Description("Passwordless Login")]
			PasswordlessLogin,
			[Description("Represents an unknown value")]
			Unknown
		}
		#endregion		
					
		#region TlsProtocolPicklistValue

		/// <summary>
		/// TLS versions as members without dots, for example TLS13 for "TLS 1.3".
		/// </summary>
		public enum TlsProtocolPicklistValue
		{
			[Description("TLS 1.0")]
			TLS10,
			[Description("TLS 1.1")]
			TLS11,
			[Description("TLS 1.2")]
			TLS12,
			[Description("TLS 1.3")]
			TLS13,
			/// <summary>
			/// Unknown marks text that did not parse. Assigning it through TlsProtocolPicklist is a
			/// no-op.
			/// </summary>
			[Description("Unknown")]
			Unknown
		}
		#endregion
		#endregion

		#region Nested type: LoginHistoryField
		
		/// <summary>
		/// LoginHistory Fields
		/// </summary>
		[Serializable]
		public enum LoginHistoryField
		{
			/// <summary>
			/// Login History ID
			/// <para>Name: Id</para>
			/// <para>SF Type: id</para>
			/// <para>Nillable: True</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			/// <summary>
			/// User ID
			/// <para>Name: UserId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("UserId", typeof(string), "reference", false, false, true)]
			UserId,
			/// <summary>
			/// Time of Login
			/// <para>Name: LoginTime</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: False</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("LoginTime", typeof(DateTime?), "datetime", false, false, false)]
			LoginTime,
			/// <summary>
			/// <para>Name: LoginType</para>
			/// <para>SF Type: picklist</para>
			/// <para>Nillable: False</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("LoginType", typeof(string), "picklist", false, false, false)]
			LoginType,
			/// <summary>
			/// Source IP Address
			/// <para>Name: SourceIp</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("SourceIp", typeof(string), "string", false, false, true)]
			SourceIp,
			/// <summary>
			/// Login URL
			/// <para>Name: LoginUrl</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("LoginUrl", typeof(string), "string", false, false, true)]
			LoginUrl,
			/// <summary>
			/// Auth Service ID
			/// <para>Name: AuthenticationServiceId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: True</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("AuthenticationServiceId", typeof(string), "reference", false, false, true)]
			AuthenticationServiceId,
			/// <summary>
			/// Login Location
			/// <para>Name: LoginGeoId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: True</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("LoginGeoId", typeof(string), "reference", false, false, true)]
			LoginGeoId,
			/// <summary>
			/// TLS Protocol
			/// <para>Name: TlsProtocol</para>
			/// <para>SF Type: picklist</para>
			/// <para>Nillable: True</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("TlsProtocol", typeof(string), "picklist", false, false, true)]
			TlsProtocol,
			/// <summary>
			/// Cipher Suite
			/// <para>Name: CipherSuite</para>
			/// <para>SF Type: picklist</para>
			/// <para>Nillable: True</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("CipherSuite", typeof(string), "picklist", false, false, true)]
			CipherSuite,
			/// <summary>
			/// OPTIONS IsGet
			/// <para>Name: OptionsIsGet</para>
			/// <para>SF Type: boolean</para>
			/// <para>Nillable: False</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("OptionsIsGet", typeof(bool?), "boolean", false, false, false)]
			OptionsIsGet,
			/// <summary>
			/// OPTIONS IsPost
			/// <para>Name: OptionsIsPost</para>
			/// <para>SF Type: boolean</para>
			/// <para>Nillable: False</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("OptionsIsPost", typeof(bool?), "boolean", false, false, false)]
			OptionsIsPost,
			/// <summary>
			/// Browser
			/// <para>Name: Browser</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("Browser", typeof(string), "string", false, false, true)]
			Browser,
			/// <summary>
			/// Platform
			/// <para>Name: Platform</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("Platform", typeof(string), "string", false, false, true)]
			Platform,
			/// <summary>
			/// Status Code and Login Description
			/// <para>Name: Status</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("Status", typeof(string), "string", false, false, true)]
			Status,
			/// <summary>
			/// Application
			/// <para>Name: Application</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("Application", typeof(string), "string", false, false, true)]
			Application,
			/// <summary>
			/// Client Version
			/// <para>Name: ClientVersion</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("ClientVersion", typeof(string), "string", false, false, true)]
			ClientVersion,
			/// <summary>
			/// API Type
			/// <para>Name: ApiType</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("ApiType", typeof(string), "string", false, false, true)]
			ApiType,
			/// <summary>
			/// API Version
			/// <para>Name: ApiVersion</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("ApiVersion", typeof(string), "string", false, false, true)]
			ApiVersion,
			/// <summary>
			/// Country ISO
			/// <para>Name: CountryIso</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("CountryIso", typeof(string), "string", false, false, true)]
			CountryIso,
			/// <summary>
			/// Authentication Method Reference
			/// <para>Name: AuthMethodReference</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("AuthMethodReference", typeof(string), "string", false, false, true)]
			AuthMethodReference,
			/// <summary>
			/// LoginSubType
			/// <para>Name: LoginSubType</para>
			/// <para>SF Type: picklist</para>
			/// <para>Nillable: True</para>
			/// <para>SObject Type: LoginHistory</para>
			/// </summary>
			[FieldEnum("LoginSubType", typeof(string), "picklist", false, false, true)]
			LoginSubType
		}
		#endregion
	}
}
