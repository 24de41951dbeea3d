namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.ComponentModel;
	using System.Linq.Expressions;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.Entities;
	using PelroLor.G4S.SalesforceConnector.Services;

	/// <summary>
	/// Represents login event. 
	/// <para>Represents the login information for both successful and failed login attempts, for all login types, such as UI, API, and other access types.</para>
	/// The event type of an Event Log File must be Login for you to retrieve LoginEvent data from the API.Event log files retrieved from the LoginEvent object are limited to the Login event type. LoginEvent is the only sObject that supports event monitoring fields and lets you retrieve more than a snapshot of what’s happening in your org.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveDefaultConstructors")]
	public class LoginEvent : EntityBase
	{

		public const string SFType = "LoginEvent";

		/// <summary>
		/// The type name is fixed for this class, so assigning it throws NotSupportedException.
		/// Every constructor passes SFType to the base, and the getter always returns that same
		/// constant.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		/// <summary>
		/// Constructor for use in synchronous Web service calls.
		/// </summary>
		public LoginEvent() : base(SFType)
		{
		}

		/// <summary>
		/// Wraps an sObject returned by the API. The base receives the record together with the
		/// fixed type name "LoginEvent".
		/// </summary>
		public LoginEvent(sObject result) : base(SFType, result)
		{
		}

		/// <summary>
		/// Creates an instance bound to an existing record Id, with the fixed type name
		/// "LoginEvent".
		/// </summary>
		public LoginEvent(Id id) : base(SFType, id)
		{
		}

		/// <summary>
		/// Set to the Universal Coordinated Time (UTC) date and time for the event.
		/// <para>Type: dateTime</para>
		/// <para>Properties : Filter, Nillable, Sort</para>
		/// </summary>
		public DateTime? CreatedDate
		{ 
			// Date fields are read through GetDateFieldValue rather than GetFieldValue, so the
			// caller gets a DateTime? instead of the raw string held in Any.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); } 
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Unique identifier of event instances within an org and event type.Use a login event’s EventIdentifier field value to get related events from other event type data using the RelatedEventIdentifier field.
		/// <para>Type: string</para>
		/// <para>Properties : Create, Filter</para>
		/// </summary>
		public string EventIdentifier
		{ 
			// Each scalar property reads from the raw field collection Any by its API name. The
			// name string has to match the matching entry in Fields and LoginEventField, or reads
			// and queries will refer to different fields.
			get { return FieldService.GetFieldValue("EventIdentifier", Any); } 
			set { FieldService.SetFieldValue("EventIdentifier", this, value); }
		}

		/// <summary>
		/// Related lookup: User
		/// <para>Type: reference</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string UserId
		{ 
			get { return FieldService.GetFieldValue("UserId", Any); } 
			set { FieldService.SetFieldValue("UserId", this, value); }
		}

		/// <summary>
		/// Related lookup: User
		/// <para>Type: reference</para>
		/// </summary>
		public User User
		{
			get
			{ 
				// The User type is registered with the entity factory on every read, before the
				// related entity is fetched. This keeps the lookup usable even when nothing else
				// has registered User first.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The first argument is the relationship name "User" and the second is the sObject
				// type. For this relationship both happen to be the same word.
				return GetInternalEntity<User>("User", "User");
			} 
			// Assigning the related entity goes through SetInternalEntity under the relationship
			// name. It does not write UserId here.
			set { SetInternalEntity<User>("User", "User", value); }
		}

		/// <summary>
		/// Username of login credential used for the login event.
		/// <para>The username must be in the format that is appropriate for the login type.</para>
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string Username
		{ 
			get { return FieldService.GetFieldValue("Username", Any); } 
			set { FieldService.SetFieldValue("Username", this, value); }
		}

		/// <summary>
		/// Timestamp of when event occurred, based on the user's time zone setting. 
		/// <para>Type: dateTime</para>
		/// <para>Properties : Filter, Nillable, Sort</para>
		/// </summary>
		public DateTime? EventDate
		{ 
			get { return FieldService.GetDateFieldValue("EventDate", Any); } 
			set { FieldService.SetFieldValue("EventDate", this, value); }
		}

		/// <summary>
		/// Contains the EventIdentifier value of a related login event to link four types of events to a common context or root cause: ApiTotalUsage(namespaceprefix)Ex: ApiTotalUsageLightningErrorLogoutThis LogoutEvent is related to a LoginEvent if (i) the LogoutEvent .UserId value equals the LoginEvent .User Id value and LogoutEvent .SessionKey value equals the LoginEvent .SessionKey value, if not, then (ii) the LogoutEvent .UserId value equals the LoginEvent .User Id value and LogoutEvent .LoginKey value equals the LoginEvent .LoginKey valueScenario: Scenario The Last Modified Date of a login event changes when a related logout event occursDefinition: When a LogoutEvent has a value in the RelatedEventIdentifier field, the value links a login event to a logout event.When they are related, the LoginEvent .EventIdentifier value is the same as the LogoutEvent .RelatedEventIdentifier. A namespace prefix, if it’s used with this object, has no visible effect for SOAP API users.
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string RelatedEventIdentifier
		{ 
			get { return FieldService.GetFieldValue("RelatedEventIdentifier", Any); } 
			set { FieldService.SetFieldValue("RelatedEventIdentifier", this, value); }
		}

		/// <summary>
		/// Related lookup: TransactionSecurityPolicy
		/// <para>Type: reference</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string PolicyId
		{ 
			get { return FieldService.GetFieldValue("PolicyId", Any); } 
			set { FieldService.SetFieldValue("PolicyId", this, value); }
		}

		/// <summary>
		/// Related lookup: TransactionSecurityPolicy
		/// <para>Type: reference</para>
		/// </summary>
		public TransactionSecurityPolicy Policy
		{
			get
			{ 
				// TransactionSecurityPolicy is registered on every read, before the related entity
				// is fetched, the same way as User.
				EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), "TransactionSecurityPolicy", false);
				// The relationship is named "Policy" while the sObject type is
				// "TransactionSecurityPolicy". Swapping these two arguments would look up the
				// wrong name.
				return GetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy");
			} 
			// The relationship name "Policy" is used here, not the field name PolicyId.
			set { SetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy", value); }
		}

		/// <summary>
		/// Action that’s taken as a result of policy execution.
		/// <para>Type: picklist</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string PolicyOutcome
		{ 
			get { return FieldService.GetFieldValue("PolicyOutcome", Any); } 
			set { FieldService.SetFieldValue("PolicyOutcome", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for PolicyOutcome field (API name: PolicyOutcome) using an enum value.
		/// </summary>
		public LoginEvent.PolicyOutcomePicklistValue PolicyOutcomePicklist
		{
			get
			{ 
				// Starts as Unknown so that a failed parse leaves a defined value.
				LoginEvent.PolicyOutcomePicklistValue value = LoginEvent.PolicyOutcomePicklistValue.Unknown;
				// The raw picklist string is parsed into the enum. Any value that TryParse rejects
				// is reported as Unknown rather than raising an error.
				if (EnumHelper<LoginEvent.PolicyOutcomePicklistValue>.TryParse(this.PolicyOutcome, out value))
				{
					return value;
				}
				return LoginEvent.PolicyOutcomePicklistValue.Unknown;
			} 
			set
			{ 
				// Unknown is treated as "no value". Assigning it leaves PolicyOutcome untouched,
				// so this property can never clear or overwrite the field with Unknown.
				if (value != LoginEvent.PolicyOutcomePicklistValue.Unknown)
				{
					// ToString writes the enum member name, not its Description text. For this
					// enum each name and its Description are identical, so the stored text is, for
					// example, "Block".
					this.PolicyOutcome = value.ToString();
				}
			} 
		}

		/// <summary>
		/// Duration to execute the policy, in milliseconds.
		/// <para>Type: double</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public Double? EvaluationTime
		{ 
			// Numeric fields use GetDoubleFieldValue and come back as a nullable double.
			get { return FieldService.GetDoubleFieldValue("EvaluationTime", Any); } 
			set { FieldService.SetFieldValue("EvaluationTime", this, value); }
		}

		/// <summary>
		/// There is no visible value in API version 33.0. This field is deprecated. For versions 23.0 through 32.0, generated randomly, 18-character unique identifier for the login history.
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string SessionKey
		{ 
			get { return FieldService.GetFieldValue("SessionKey", Any); } 
			set { FieldService.SetFieldValue("SessionKey", this, value); }
		}

		/// <summary>
		/// In versions 23.0 through 33.0, randomly generated, 18-character unique identifier for the new session. For all login types except SOAP(and OAuth when used with the same connections in API clients such as Apex and .NET), LoginKey and SessionKey have the same value. For login types of SOAP and OAuth when used with the same connections in API clients, the SessionKey value is null and the LoginKey value persists. As a result, you can construct both of the following from a combination of LogoutEvent and LoginEvent records:A SOAP session that uses the same connection (request headers are turned on for session caching) and includes multiple logins for one session.A duration of time for a logged in session.
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string LoginKey
		{ 
			get { return FieldService.GetFieldValue("LoginKey", Any); } 
			set { FieldService.SetFieldValue("LoginKey", this, value); }
		}

		/// <summary>
		/// Represents your sign-on security requirements.
		/// <para>Type: picklist</para>
		/// <para>Values: LOW, STANDARD, HIGH_ASSURANCE</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string SessionLevel
		{ 
			get { return FieldService.GetFieldValue("SessionLevel", Any); } 
			set { FieldService.SetFieldValue("SessionLevel", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for SessionLevel field (API name: SessionLevel) using an enum value.
		/// </summary>
		public LoginEvent.SessionLevelPicklistValue SessionLevelPicklist
		{
			get
			{ 
				// Starts as Unknown so that a failed parse leaves a defined value.
				LoginEvent.SessionLevelPicklistValue value = LoginEvent.SessionLevelPicklistValue.Unknown;
				// A SessionLevel string that TryParse does not accept maps to Unknown.
				if (EnumHelper<LoginEvent.SessionLevelPicklistValue>.TryParse(this.SessionLevel, out value))
				{
					return value;
				}
				return LoginEvent.SessionLevelPicklistValue.Unknown;
			} 
			set
			{ 
				// Assigning Unknown is a no-op, so SessionLevel keeps its previous raw value.
				if (value != LoginEvent.SessionLevelPicklistValue.Unknown)
				{
					// The member names LOW, STANDARD and HIGH_ASSURANCE match their Description
					// text exactly, so the written string equals the picklist value.
					this.SessionLevel = value.ToString();
				}
			} 
		}

		/// <summary>
		/// IP address where request originated.
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string SourceIp
		{ 
			get { return FieldService.GetFieldValue("SourceIp", Any); } 
			set { FieldService.SetFieldValue("SourceIp", this, value); }
		}

		/// <summary>
		/// Contains login type-specific information; defaults to null if the login type doesn't have any specific information.If the LoginType field contains Application (Api or Wsccustom), then the AdditionalInfo field contains an XML string with client service information that is parsable using the client service API name as the XML tag.If the LoginType field contains Application (ApexEapi), then the AdditionalInfo field contains an XML string with Enterprise SOAP API information that is parsable using an ApiInfo tag name.If the LoginType field contains SAML Idp Initiated SSO or SAML Sfdc Initiated SSO, then the AdditionalInfo field contains an XML string with authentication context information that is parsable using an entity named AuthnContext.
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Nillable</para>
		/// </summary>
		public string AdditionalInfo
		{ 
			get { return FieldService.GetFieldValue("AdditionalInfo", Any); } 
			set { FieldService.SetFieldValue("AdditionalInfo", this, value); }
		}

		/// <summary>
		/// Deprecated. ApiType is available only for organizations that were created before Summer ‘14 and haven’t enabled the Client Name Header mode.If the org uses the Client Name Header mode, LoginEvent.ClientVersion contains the data formerly returned in ApiType. With the Client Name Header approach, the Login History page and the LoginHistory built-in Salesforce Object display the API name and version in a Client column.Note: Clients that connect with partner.wsdl always return De in ApiType.
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string ApiType
		{ 
			get { return FieldService.GetFieldValue("ApiType", Any); } 
			set { FieldService.SetFieldValue("ApiType", this, value); }
		}

		/// <summary>
		/// Required for the following login types: API (SOAP), Application (Api), Application (Wsccustom), API (REST). API endpoint version number that was specified in the login request.
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string ApiVersion
		{ 
			get { return FieldService.GetFieldValue("ApiVersion", Any); } 
			set { FieldService.SetFieldValue("ApiVersion", this, value); }
		}

		/// <summary>
		/// Required for the following login types: API (SOAP), API (REST). API call type that was issued.Value is FaultMessage for a 500 HTTP status code.For successful calls when CLIENT_VIEW=Developer, value is Description (user-set value in API request header Sforce-Call-Options) or a specific operation type, such as Retrieve and Query for a SOAP or REST API call.
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string Application
		{ 
			get { return FieldService.GetFieldValue("Application", Any); } 
			set { FieldService.SetFieldValue("Application", this, value); }
		}

		/// <summary>
		/// AuthServiceId has no visible value in API version 33.0. IN API version 23.0 through API version 32.0, ID of an authentication service. This ID is in the URL that is created when you add an authentication service, such as a social sign-in provider.
		/// <para>Type: reference</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string AuthServiceId
		{ 
			get { return FieldService.GetFieldValue("AuthServiceId", Any); } 
			set { FieldService.SetFieldValue("AuthServiceId", this, value); }
		}

		/// <summary>
		/// Browser and version the user signed in with. For example: Chrome 7.
		/// <para>If the login type is API (SOAP) or API (REST), this field is blank for Salesforce major release versions that were created before API version 23.0 (API version is up to 22.0). Also, ExcelAddin, Force.com IDE, and Web Console are identified in either place depending on version and service pack (if any): Browser string or ClientVersion following the client name and the # (available in API version 23.0 or later).Examples in the Browser field are: IE 8.0, Firefox 21.0, Safari 5.1, Chrome 26.0, Opera 12.0, Netscape 9.1.</para>
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string Browser
		{ 
			get { return FieldService.GetFieldValue("Browser", Any); } 
			set { FieldService.SetFieldValue("Browser", this, value); }
		}

		/// <summary>
		/// HTTPMethod is available only for API version 31.0 and later. HTTP method that was used to make the request.GET is return for all \*.js and \*.css operations. Applies only to multifactor authentication challenges.
		/// <para>AllowedValues: GET, POST</para>
		/// <para>Type: picklist</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string HttpMethod
		{ 
			get { return FieldService.GetFieldValue("HttpMethod", Any); } 
			set { FieldService.SetFieldValue("HttpMethod", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for HttpMethod field (API name: HttpMethod) using an enum value.
		/// </summary>
		public LoginEvent.HttpMethodPicklistValue HttpMethodPicklist
		{
			get
			{ 
				// Starts as Unknown so that a failed parse leaves a defined value.
				LoginEvent.HttpMethodPicklistValue value = LoginEvent.HttpMethodPicklistValue.Unknown;
				// A HttpMethod string that TryParse does not accept maps to Unknown.
				if (EnumHelper<LoginEvent.HttpMethodPicklistValue>.TryParse(this.HttpMethod, out value))
				{
					return value;
				}
				return LoginEvent.HttpMethodPicklistValue.Unknown;
			} 
			set
			{ 
				// Assigning Unknown is skipped, so only GET or POST are ever written through this
				// property.
				if (value != LoginEvent.HttpMethodPicklistValue.Unknown)
				{
					// ToString writes "GET" or "POST", which are the same as their Description
					// text.
					this.HttpMethod = value.ToString();
				}
			} 
		}

		/// <summary>
		/// Country code based on IP address geolocation. For example: US.
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string CountryIso
		{ 
			get { return FieldService.GetFieldValue("CountryIso", Any); } 
			set { FieldService.SetFieldValue("CountryIso", this, value); }
		}

		/// <summary>
		/// Login geolocation latitude.
		/// <para>Type: double</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public Double? LoginLatitude
		{ 
			get { return FieldService.GetDoubleFieldValue("LoginLatitude", Any); } 
			set { FieldService.SetFieldValue("LoginLatitude", this, value); }
		}

		/// <summary>
		/// Login geolocation longitude.
		/// <para>Type: double</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public Double? LoginLongitude
		{ 
			get { return FieldService.GetDoubleFieldValue("LoginLongitude", Any); } 
			set { FieldService.SetFieldValue("LoginLongitude", this, value); }
		}

		/// <summary>
		/// Country name for login history geolocation, used only for UI logins. For example: United States.
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string Country
		{ 
			get { return FieldService.GetFieldValue("Country", Any); } 
			set { FieldService.SetFieldValue("Country", this, value); }
		}

		/// <summary>
		/// City name for login history geolocation, used only for UI logins. For example: San Francisco.
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string City
		{ 
			get { return FieldService.GetFieldValue("City", Any); } 
			set { FieldService.SetFieldValue("City", this, value); }
		}

		/// <summary>
		/// Postal code for login history geolocation, used only for UI logins. For example: 94105.
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string PostalCode
		{ 
			get { return FieldService.GetFieldValue("PostalCode", Any); } 
			set { FieldService.SetFieldValue("PostalCode", this, value); }
		}

		/// <summary>
		/// Subdivision name for login history geolocation, used only for UI logins. Also called state or province. For example: California.
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string Subdivision
		{ 
			get { return FieldService.GetFieldValue("Subdivision", Any); } 
			set { FieldService.SetFieldValue("Subdivision", this, value); }
		}

		/// <summary>
		/// Name of the cipher suite (algorithm) used during the TLS negotiation, including key exchange, authentication, encryption, and message authentication code algorithms. For example, ECDHE-RSA-AES256-GCM-SHA384 uses ECDHE key exchange, RSA authentication, AES256-GCM encryption, and SHA384 message authentication. Identifies information that can be obtained from API requests and SSL connections.
		/// <para>AllowedValues: AES128-GCM-SHA256, AES128-SHA, AES128-SHA256, AES256-GCM-SHA384, AES256-SHA, AES256-SHA256, DES-CBC3-SHA, DHE-RSA-AES128-GCM-SHA256, DHE-RSA-AES128-SHA, DHE-RSA-AES256-GCM-SHA384, DHE-RSA-AES256-SHA, DHE-RSA-DES-CBC3-SHA, ECDH-ECDSA-AES128-GCM-SHA256, ECDH-ECDSA-AES128-SHA256, ECDH-ECDSA-AES256-GCM-SHA384, ECDH-ECDSA-AES256-SHA384, ECDH-RSA-AES128-GCM-SHA256, ECDH-RSA-AES128-SHA256, ECDH-RSA-AES256-GCM-SHA384, ECDH-RSA-AES256-SHA384, ECDHE-ECDSA-AES128-GCM-SHA256, ECDHE-ECDSA-AES128-SHA256, ECDHE-ECDSA-AES256-GCM-SHA384, ECDHE-ECDSA-AES256-SHA384, ECDHE-RSA-AES128-CBC-SHA, ECDHE-RSA-AES128-GCM-SHA256, ECDHE-RSA-AES128-SHA, ECDHE-RSA-AES128-SHA256, ECDHE-RSA-AES256-CBC-SHA, ECDHE-RSA-AES256-GCM-SHA384, ECDHE-RSA-AES256-SHA, ECDHE-RSA-AES256-SHA384, ECDHE-RSA-DES-CBC3-SHA, TLS_AES_128_GCM_SHA256, TLS_AES_256_GCM_SHA384, TLS_CHACHA20_POLY1305_SHA256</para>
		/// <para>Type: picklist</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string CipherSuite
		{ 
			get { return FieldService.GetFieldValue("CipherSuite", Any); } 
			set { FieldService.SetFieldValue("CipherSuite", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for CipherSuite field (API name: CipherSuite) using an enum value.
		/// </summary>
		public LoginEvent.CipherSuitePicklistValue CipherSuitePicklist
		{
			get
			{ 
				// Starts as Unknown so that a failed parse leaves a defined value.
				LoginEvent.CipherSuitePicklistValue value = LoginEvent.CipherSuitePicklistValue.Unknown;
				// A CipherSuite string that TryParse does not accept maps to Unknown.
				if (EnumHelper<LoginEvent.CipherSuitePicklistValue>.TryParse(this.CipherSuite, out value))
				{
					return value;
				}
				return LoginEvent.CipherSuitePicklistValue.Unknown;
			} 
			set
			{ 
				// Assigning Unknown is skipped, so an existing CipherSuite value stays as it was.
				if (value != LoginEvent.CipherSuitePicklistValue.Unknown)
				{
					// ToString writes the member name, which has the hyphens removed. For example,
					// ECDHERSAAES256GCMSHA384 is written for the picklist text
					// "ECDHE-RSA-AES256-GCM-SHA384". The three TLS_ members are the only ones
					// whose name matches their Description.
					this.CipherSuite = value.ToString();
				}
			} 
		}

		/// <summary>
		/// Version of the API client accessing the user interface or web services. For example: Unknown,(SFDC)WebConsole/8.0 (or later),(SFDC)AppEx/14.0 (or later), or ExcelAddin/33.1.
		/// <para>If the login type is API (SOAP), and the version number isn’t returned in the request, the ClientVersion field is populated with the Salesforce major version number, and the ApiType and ApiVersion fields are blank.</para>
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string ClientVersion
		{ 
			get { return FieldService.GetFieldValue("ClientVersion", Any); } 
			set { FieldService.SetFieldValue("ClientVersion", this, value); }
		}

		/// <summary>
		/// LoginGeoId has no visible value in API version 33.0. Each login geolocation is unique for two hours. LoginGeoId keeps track of this value.However, a login geolocation generates a new LoginGeoId value in the following cases, regardless of the two hour window:In the IP address location is known, but no other location data;In that location a service, such as DNS, uses IP addressFor the location of someone using virtual private network server IP address, the result is a Key Provider location.A mobile user the login location is the gateway of a large ISP because the network uses NATed client IP addresses and proxy servers, instead of the user's location.Note: Several geolocation tests that include a virtual private network server IP address, a proxy server gateway, and several NATed client IP addresses for a ISP.
		/// <para>Type: reference</para>
		/// <para>Properties : Filter, Group, Nillable</para>
		/// </summary>
		public string LoginGeoId
		{ 
			get { return FieldService.GetFieldValue("LoginGeoId", Any); } 
			set { FieldService.SetFieldValue("LoginGeoId", this, value); }
		}

		/// <summary>
		/// Unused; always set to null. ID of the login history associated with the login event. Use this field to link LoginEvent records to LoginHistory records via a JOIN in SOQL
		/// <para>Type: reference</para>
		/// <para>Properties : Filter, Group, Nillable</para>
		/// </summary>
		public string LoginHistoryId
		{ 
			get { return FieldService.GetFieldValue("LoginHistoryId", Any); } 
			set { FieldService.SetFieldValue("LoginHistoryId", this, value); }
		}

		/// <summary>
		/// Source of the login request.
		/// <para>AllowedValues: Application, (Offline Client), (DataJunction), (Self‐Service), Row: <empty>OrderCenterRow: <empty><empty>(OutlookIntegration), (Other Apex API), (DBReplication), (SalesAnywhere), (PartnerProduct), (Sync), (Validate), (SysAdmin Switch), (hosted), (Excel Integration), (Apex Office toolkit), (AJAXToolkit), (CustomerServicePortal), (SalesforcecomWebsite), (SAML Idp Initiated SSO), (Remote Access Client), (AppExchange), (SAML Sfdc Initiated SSO), (PartnerPortal), (SAML Customer Service Portal SSO), (SAML Partner Portal SSO), (Signup), (AppStore), (HelpAndTraining), (Community), (SAML Site SSO), (Remote Access 2.0), (ThirdPartySSO), (Chatter Communities External User), (Networks Portal API Only), (SAML Chatter Communities External User SSO), (Chatter Communities External User Third Party SSO), (Salesforce Outlook Integration), (Customer Service Portal Third-Party SSO), (Partner Portal Third-Party SSO), (Employee Login to Community), (Certificate-based login), (HOTP YubiKey), (Lightning Login), (Passwordless Login)</empty></empty>Note: If more than 20 values are possible, no login types display in the Login History related list.From summer ‘09, Winter ‘10 (API version 19.0) to API version 20.0, LoginType has the same restrictions as API (SOAP), except that AJAXToolkit != AJAXToolkit for prior API versions.If API version 21.0 or later, LoginType is CustomerServicePortal for either Customer Portal or Self-Service Portal.If API version 20.0 or later, LoginType has the same restrictions as API (SOAP), except that AppExchange != AppExchange in prior API versions. LoginType is Signup for live agent marketing chat and trial application sign-upIn addition to the other Chatter-related login types described for the API version, the ChatterCommunitiesExternalUser field value is a general purpose placeholder that we use for third parties that we don’t control.
		/// <para>Type: picklist</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string LoginType
		{ 
			get { return FieldService.GetFieldValue("LoginType", Any); } 
			set { FieldService.SetFieldValue("LoginType", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for LoginType field (API name: LoginType) using an enum value.
		/// </summary>
		public LoginEvent.LoginTypePicklistValue LoginTypePicklist
		{
			get
			{ 
				// Starts as Unknown so that a failed parse leaves a defined value.
				LoginEvent.LoginTypePicklistValue value = LoginEvent.LoginTypePicklistValue.Unknown;
				// A LoginType string that TryParse does not accept maps to Unknown.
				if (EnumHelper<LoginEvent.LoginTypePicklistValue>.TryParse(this.LoginType, out value))
				{
					return value;
				}
				return LoginEvent.LoginTypePicklistValue.Unknown;
			} 
			set
			{ 
				// Assigning Unknown is skipped, so LoginType keeps its previous raw value.
				if (value != LoginEvent.LoginTypePicklistValue.Unknown)
				{
					// ToString writes the member name, not the Description. For example,
					// "OfflineClient" is written where the Description holds "Offline Client".
					this.LoginType = value.ToString();
				}
			} 
		}

		/// <summary>
		/// Root URL for login. 
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string LoginUrl
		{ 
			get { return FieldService.GetFieldValue("LoginUrl", Any); } 
			set { FieldService.SetFieldValue("LoginUrl", this, value); }
		}

		/// <summary>
		/// Host operating system on which the browser was running. For example: Win 10.
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string Platform
		{ 
			get { return FieldService.GetFieldValue("Platform", Any); } 
			set { FieldService.SetFieldValue("Platform", this, value); }
		}

		/// <summary>
		/// One of the following values, based on the login type. If the login fails, describes the reason. For example: PasswordLockout:<blank>Successful:BlankRestricted:Restrid – for login type API (SOAP), a custom login IP restrictionR or Reset - invalid_grant: login type is API (SOAP), OAuth connection, or session timeout.Offline: there is a login flows for login type Self-Service or JWT-basedSuspended:Suspends the current login session and continues the login flow.
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string Status
		{ 
			get { return FieldService.GetFieldValue("Status", Any); } 
			set { FieldService.SetFieldValue("Status", this, value); }
		}

		/// <summary>
		/// Secure sockets layer and transport layer security protocol version.
		/// <para>AllowedValues: TLS 1.0, TLS 1.1, TLS 1.2, TLS 1.3, Unknown</para>
		/// <para>Type: picklist</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string TlsProtocol
		{ 
			get { return FieldService.GetFieldValue("TlsProtocol", Any); } 
			set { FieldService.SetFieldValue("TlsProtocol", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for TlsProtocol field (API name: TlsProtocol) using an enum value.
		/// </summary>
		public LoginEvent.TlsProtocolPicklistValue TlsProtocolPicklist
		{
			get
			{ 
				// Starts as Unknown so that a failed parse leaves a defined value.
				LoginEvent.TlsProtocolPicklistValue value = LoginEvent.TlsProtocolPicklistValue.Unknown;
				// A TlsProtocol string that TryParse does not accept maps to Unknown.
				if (EnumHelper<LoginEvent.TlsProtocolPicklistValue>.TryParse(this.TlsProtocol, out value))
				{
					return value;
				}
				return LoginEvent.TlsProtocolPicklistValue.Unknown;
			} 
			set
			{ 
				// Unknown is also one of the allowed picklist values for this field, but assigning
				// it here is skipped. It can only be stored by setting TlsProtocol directly.
				if (value != LoginEvent.TlsProtocolPicklistValue.Unknown)
				{
					// ToString writes the member name. For example, "TLS12" is written where the
					// Description holds "TLS 1.2".
					this.TlsProtocol = value.ToString();
				}
			} 
		}

		/// <summary>
		/// Type of user account the user signed in with.
		/// <para>Type: picklist</para>
		/// <para>Values: Standard, PowerPartner, PowerCustomerSuccess, CustomerSuccess, Guest, CspLitePortal, CsnOnly, SelfService</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string UserType
		{ 
			get { return FieldService.GetFieldValue("UserType", Any); } 
			set { FieldService.SetFieldValue("UserType", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for UserType field (API name: UserType) using an enum value.
		/// </summary>
		public LoginEvent.UserTypePicklistValue UserTypePicklist
		{
			get
			{ 
				// Starts as Unknown so that a failed parse leaves a defined value.
				LoginEvent.UserTypePicklistValue value = LoginEvent.UserTypePicklistValue.Unknown;
				// A UserType string that TryParse does not accept maps to Unknown.
				if (EnumHelper<LoginEvent.UserTypePicklistValue>.TryParse(this.UserType, out value))
				{
					return value;
				}
				return LoginEvent.UserTypePicklistValue.Unknown;
			} 
			set
			{ 
				// Assigning Unknown is skipped, so UserType keeps its previous raw value.
				if (value != LoginEvent.UserTypePicklistValue.Unknown)
				{
					// ToString writes the API-style member name, such as "PowerPartner", not the
					// Description label such as "Partner".
					this.UserType = value.ToString();
				}
			} 
		}

		/// <summary>
		/// Identifies commonly-used authentication methods for all supported login types, such as mobile access, OAuth with mobile, and session language.
		/// <para>If the LoginType field contains one of the following:API (SOAP)OAuth 2.0 Authorization CodeOAuth 2.0 JWT Bearer FlowOAuth 2.0 SAML Bearer FlowOAuth 2.0 Username-Password FlowOAuth 2.0 Web Server FlowOAuth 2.0 User-Agent FlowREST API, then the AuthMethodReference field contains one of the following values:lightningjwtpwdsaml</para>
		/// <para>Type: string</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string AuthMethodReference
		{ 
			get { return FieldService.GetFieldValue("AuthMethodReference", Any); } 
			set { FieldService.SetFieldValue("AuthMethodReference", this, value); }
		}

		/// <summary>
		/// If the login type is API (SOAP), LoginSubType identifies if the LoginType is one of the following authentication schemes. 
		/// <para>AllowedValues: UI Username-Password, OAuth Username-Password, OAuth User-Agent, OAuth User-Agent for Hybrid Apps, OAuth User-Agent with ID Token, OAuth Web Server, OAuth Web Server for Hybrid Apps, OAuth Client Credentials</para>
		/// <para>Type: picklist</para>
		/// <para>Properties : Filter, Group, Nillable, Sort</para>
		/// </summary>
		public string LoginSubType
		{ 
			get { return FieldService.GetFieldValue("LoginSubType", Any); } 
			set { FieldService.SetFieldValue("LoginSubType", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for LoginSubType field (API name: LoginSubType) using an enum value.
		/// </summary>
		public LoginEvent.LoginSubTypePicklistValue LoginSubTypePicklist
		{
			get
			{ 
				// Starts as Unknown so that a failed parse leaves a defined value.
				LoginEvent.LoginSubTypePicklistValue value = LoginEvent.LoginSubTypePicklistValue.Unknown;
				// A LoginSubType string that TryParse does not accept maps to Unknown.
				if (EnumHelper<LoginEvent.LoginSubTypePicklistValue>.TryParse(this.LoginSubType, out value))
				{
					return value;
				}
				return LoginEvent.LoginSubTypePicklistValue.Unknown;
			} 
			set
			{ 
				// Assigning Unknown is skipped, so LoginSubType keeps its previous raw value.
				if (value != LoginEvent.LoginSubTypePicklistValue.Unknown)
				{
					// ToString writes the member name. For example, "OAuthWebServer" is written
					// where the Description holds "OAuth Web Server".
					this.LoginSubType = value.ToString();
				}
			} 
		}

		/// <summary>
		/// <para>Fields available in LoginEvent object </para>
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Static field descriptors for building queries. Each one carries the API name, the
			/// CLR type, the SOAP type name and three flags. Each entry uses the same arguments as
			/// its twin in LoginEventField, so a change to one should be mirrored in the other.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false); 
			/// <summary>
			/// CreatedDate and EventDate are declared with the CLR type DateTime?, which matches
			/// the nullable properties above.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false); 
			public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, false); 
			public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true); 
			public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true); 
			public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(DateTime?), "datetime", false, false, false); 
			public static readonly SObjectField RelatedEventIdentifier = new SObjectField("RelatedEventIdentifier", typeof(string), "string", false, false, true); 
			public static readonly SObjectField PolicyId = new SObjectField("PolicyId", typeof(string), "reference", false, false, true); 
			public static readonly SObjectField PolicyOutcome = new SObjectField("PolicyOutcome", typeof(string), "picklist", false, false, true); 
			public static readonly SObjectField EvaluationTime = new SObjectField("EvaluationTime", typeof(Double?), "double", false, false, true); 
			public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true); 
			public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true); 
			public static readonly SObjectField SessionLevel = new SObjectField("SessionLevel", typeof(string), "picklist", false, false, true); 
			public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true); 
			public static readonly SObjectField AdditionalInfo = new SObjectField("AdditionalInfo", typeof(string), "string", false, false, true); 
			public static readonly SObjectField ApiType = new SObjectField("ApiType", typeof(string), "string", false, false, true); 
			public static readonly SObjectField ApiVersion = new SObjectField("ApiVersion", typeof(string), "string", false, false, true); 
			public static readonly SObjectField Application = new SObjectField("Application", typeof(string), "string", false, false, true); 
			public static readonly SObjectField AuthServiceId = new SObjectField("AuthServiceId", typeof(string), "reference", false, false, true); 
			public static readonly SObjectField Browser = new SObjectField("Browser", typeof(string), "string", false, false, true); 
			public static readonly SObjectField HttpMethod = new SObjectField("HttpMethod", typeof(string), "picklist", false, false, true); 
			public static readonly SObjectField CountryIso = new SObjectField("CountryIso", typeof(string), "string", false, false, true); 
			public static readonly SObjectField LoginLatitude = new SObjectField("LoginLatitude", typeof(Double?), "double", false, false, true); 
			public static readonly SObjectField LoginLongitude = new SObjectField("LoginLongitude", typeof(Double?), "double", false, false, true); 
			public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true); 
			public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true); 
			public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true); 
			public static readonly SObjectField Subdivision = new SObjectField("Subdivision", typeof(string), "string", false, false, true); 
			public static readonly SObjectField CipherSuite = new SObjectField("CipherSuite", typeof(string), "picklist", false, false, true); 
			public static readonly SObjectField ClientVersion = new SObjectField("ClientVersion", typeof(string), "string", false, false, true); 
			public static readonly SObjectField LoginGeoId = new SObjectField("LoginGeoId", typeof(string), "reference", false, false, true); 
			public static readonly SObjectField LoginHistoryId = new SObjectField("LoginHistoryId", typeof(string), "reference", false, false, true); 
			public static readonly SObjectField LoginType = new SObjectField("LoginType", typeof(string), "picklist", false, false, true); 
			public static readonly SObjectField LoginUrl = new SObjectField("LoginUrl", typeof(string), "string", false, false, true); 
			public static readonly SObjectField Platform = new SObjectField("Platform", typeof(string), "string", false, false, true); 
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "string", false, false, true); 
			public static readonly SObjectField TlsProtocol = new SObjectField("TlsProtocol", typeof(string), "picklist", false, false, true); 
			public static readonly SObjectField UserType = new SObjectField("UserType", typeof(string), "picklist", false, false, true); 
			public static readonly SObjectField AuthMethodReference = new SObjectField("AuthMethodReference", typeof(string), "string", false, false, true); 
			public static readonly SObjectField LoginSubType = new SObjectField("LoginSubType", typeof(string), "picklist", false, false, true); 

			/// <summary>
			/// Builds a descriptor for fields reached through the User relationship. The params
			/// array may be empty.
			/// </summary>
			public static ReferenceSObjectField User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("User", fields);
			}

			/// <summary>
			/// The relationship path is "Policy", which matches the name used by the Policy
			/// property, not the type name TransactionSecurityPolicy.
			/// </summary>
			public static ReferenceSObjectField Policy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Policy", fields);
			}
		}

		/// <summary>
		/// Marked Serializable, so its member names persist in serialized data. Renaming or
		/// reordering members changes what earlier payloads deserialize to.
		/// </summary>
		[Serializable]
		public enum LoginEventField
		{
			/// <summary>
			/// Each attribute repeats the arguments of the matching SObjectField in Fields. The two
			/// lists are declared in the same order.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id, 
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate, 
			[FieldEnum("EventIdentifier", typeof(string), "string", false, false, false)]
			EventIdentifier, 
			[FieldEnum("UserId", typeof(string), "reference", false, false, true)]
			UserId, 
			[FieldEnum("Username", typeof(string), "string", false, false, true)]
			Username, 
			[FieldEnum("EventDate", typeof(DateTime?), "datetime", false, false, false)]
			EventDate, 
			[FieldEnum("RelatedEventIdentifier", typeof(string), "string", false, false, true)]
			RelatedEventIdentifier, 
			[FieldEnum("PolicyId", typeof(string), "reference", false, false, true)]
			PolicyId, 
			[FieldEnum("PolicyOutcome", typeof(string), "picklist", false, false, true)]
			PolicyOutcome, 
			[FieldEnum("EvaluationTime", typeof(Double?), "double", false, false, true)]
			EvaluationTime, 
			[FieldEnum("SessionKey", typeof(string), "string", false, false, true)]
			SessionKey, 
			[FieldEnum("LoginKey", typeof(string), "string", false, false, true)]
			LoginKey, 
			[FieldEnum("SessionLevel", typeof(string), "picklist", false, false, true)]
			SessionLevel, 
			[FieldEnum("SourceIp", typeof(string), "string", false, false, true)]
			SourceIp, 
			[FieldEnum("AdditionalInfo", typeof(string), "string", false, false, true)]
			AdditionalInfo, 
			[FieldEnum("ApiType", typeof(string), "string", false, false, true)]
			ApiType, 
			[FieldEnum("ApiVersion", typeof(string), "string", false, false, true)]
			ApiVersion, 
			[FieldEnum("Application", typeof(string), "string", false, false, true)]
			Application, 
			[FieldEnum("AuthServiceId", typeof(string), "reference", false, false, true)]
			AuthServiceId, 
			[FieldEnum("Browser", typeof(string), "string", false, false, true)]
			Browser, 
			[FieldEnum("HttpMethod", typeof(string), "picklist", false, false, true)]
			HttpMethod, 
			[FieldEnum("CountryIso", typeof(string), "string", false, false, true)]
			CountryIso, 
			[FieldEnum("LoginLatitude", typeof(Double?), "double", false, false, true)]
			LoginLatitude, 
			[FieldEnum("LoginLongitude", typeof(Double?), "double", false, false, true)]
			LoginLongitude, 
			[FieldEnum("Country", typeof(string), "string", false, false, true)]
			Country, 
			[FieldEnum("City", typeof(string), "string", false, false, true)]
			City, 
			[FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
			PostalCode, 
			[FieldEnum("Subdivision", typeof(string), "string", false, false, true)]
			Subdivision, 
			[FieldEnum("CipherSuite", typeof(string), "picklist", false, false, true)]
			CipherSuite, 
			[FieldEnum("ClientVersion", typeof(string), "string", false, false, true)]
			ClientVersion, 
			[FieldEnum("LoginGeoId", typeof(string), "reference", false, false, true)]
			LoginGeoId, 
			[FieldEnum("LoginHistoryId", typeof(string), "reference", false, false, true)]
			LoginHistoryId, 
			[FieldEnum("LoginType", typeof(string), "picklist", false, false, true)]
			LoginType, 
			[FieldEnum("LoginUrl", typeof(string), "string", false, false, true)]
			LoginUrl, 
			[FieldEnum("Platform", typeof(string), "string", false, false, true)]
			Platform, 
			[FieldEnum("Status", typeof(string), "string", false, false, true)]
			Status, 
			[FieldEnum("TlsProtocol", typeof(string), "picklist", false, false, true)]
			TlsProtocol, 
			[FieldEnum("UserType", typeof(string), "picklist", false, false, true)]
			UserType, 
			[FieldEnum("AuthMethodReference", typeof(string), "string", false, false, true)]
			AuthMethodReference, 
			[FieldEnum("LoginSubType", typeof(string), "picklist", false, false, true)]
			LoginSubType
		}
		/// <summary>
		/// Unknown is declared last here, so it is not the zero default of this enum.
		/// default(PolicyOutcomePicklistValue) is Block.
		/// </summary>
		public enum PolicyOutcomePicklistValue
		{
			[Description("Block")] Block,
			[Description("FreezeUser")] FreezeUser,
			[Description("EndSession")] EndSession,
			[Description("Notified")] Notified,
			[Description("NoAction")] NoAction,
			[Description("TwoFAInitiated")] TwoFAInitiated,
			[Description("TwoFASucceeded")] TwoFASucceeded,
			[Description("TwoFADenied")] TwoFADenied,
			[Description("Error")] Error,
			[Description("TwoFAInProgress")] TwoFAInProgress,
			[Description("TwoFARecoverableError")] TwoFARecoverableError,
			[Description("TwoFAFailedGeneralError")] TwoFAFailedGeneralError,
			[Description("TwoFAFailedInvalidCode")] TwoFAFailedInvalidCode,
			[Description("TwoFAFailedTooManyAttempts")] TwoFAFailedTooManyAttempts,
			[Description("TwoFAAutomatedSuccess")] TwoFAAutomatedSuccess,
			[Description("TwoFAReportedDenied")] TwoFAReportedDenied,
			[Description("TwoFANoAction")] TwoFANoAction,
			[Description("FailedPasswordLockout")] FailedPasswordLockout,
			[Description("FailedInvalidPassword")] FailedInvalidPassword,
			[Description("ExemptNoAction")] ExemptNoAction,
			[Description("MeteringNoAction")] MeteringNoAction,
			[Description("MeteringBlock")] MeteringBlock,
			[Description("Represents an unknown value")] Unknown
		}
		/// <summary>
		/// Unknown is last, so default(SessionLevelPicklistValue) is LOW, not Unknown.
		/// </summary>
		public enum SessionLevelPicklistValue
		{
			[Description("LOW")] LOW,
			[Description("STANDARD")] STANDARD,
			[Description("HIGH_ASSURANCE")] HIGH_ASSURANCE,
			[Description("Represents an unknown value")] Unknown
		}
		/// <summary>
		/// In this enum Unknown is declared first and is the zero value.
		/// default(HttpMethodPicklistValue) is therefore Unknown, unlike most of the other picklist
		/// enums in this class.
		/// </summary>
		public enum HttpMethodPicklistValue
		{
			[Description("Unknown")] Unknown,
			[Description("GET")] GET,
			[Description("POST")] POST
		}
		/// <summary>
		/// Member names drop the hyphens of the picklist text, so the Description attribute is the
		/// only place the exact picklist string appears. Unknown is last, so the zero default is
		/// AES128GCMSHA256.
		/// </summary>
		public enum CipherSuitePicklistValue
		{
			[Description("AES128-GCM-SHA256")] AES128GCMSHA256,
			[Description("AES128-SHA")] AES128SHA,
			[Description("AES128-SHA256")] AES128SHA256,
			[Description("AES256-GCM-SHA384")] AES256GCMSHA384,
			[Description("AES256-SHA")] AES256SHA,
			[Description("AES256-SHA256")] AES256SHA256,
			[Description("DES-CBC3-SHA")] DESCBC3SHA,
			[Description("DHE-RSA-AES128-GCM-SHA256")] DHERSAAES128GCMSHA256,
			[Description("DHE-RSA-AES128-SHA")] DHERSAAES128SHA,
			[Description("DHE-RSA-AES256-GCM-SHA384")] DHERSAAES256GCMSHA384,
			[Description("DHE-RSA-AES256-SHA")] DHERSAAES256SHA,
			[Description("DHE-RSA-DES-CBC3-SHA")] DHERSADESCBC3SHA,
			[Description("ECDH-ECDSA-AES128-GCM-SHA256")] ECDHECDSAAES128GCMSHA256,
			[Description("ECDH-ECDSA-AES128-SHA256")] ECDHECDSAAES128SHA256,
			[Description("ECDH-ECDSA-AES256-GCM-SHA384")] ECDHECDSAAES256GCMSHA384,
			[Description("ECDH-ECDSA-AES256-SHA384")] ECDHECDSAAES256SHA384,
			[Description("ECDH-RSA-AES128-GCM-SHA256")] ECDHRSAAES128GCMSHA256,
			[Description("ECDH-RSA-AES128-SHA256")] ECDHRSAAES128SHA256,
			[Description("ECDH-RSA-AES256-GCM-SHA384")] ECDHRSAAES256GCMSHA384,
			[Description("ECDH-RSA-AES256-SHA384")] ECDHRSAAES256SHA384,
			[Description("ECDHE-ECDSA-AES128-GCM-SHA256")] ECDHEECDSAAES128GCMSHA256,
			[Description("ECDHE-ECDSA-AES128-SHA256")] ECDHEECDSAAES128SHA256,
			[Description("ECDHE-ECDSA-AES256-GCM-SHA384")] ECDHEECDSAAES256GCMSHA384,
			[Description("ECDHE-ECDSA-AES256-SHA384")] ECDHEECDSAAES256SHA384,
			[Description("ECDHE-RSA-AES128-CBC-SHA")] ECDHERSAAES128CBCSHA,
			[Description("ECDHE-RSA-AES128-GCM-SHA256")] ECDHERSAAES128GCMSHA256,
			[Description("ECDHE-RSA-AES128-SHA")] ECDHERSAAES128SHA,
			[Description("ECDHE-RSA-AES128-SHA256")] ECDHERSAAES128SHA256,
			[Description("ECDHE-RSA-AES256-CBC-SHA")] ECDHERSAAES256CBCSHA,
			[Description("ECDHE-RSA-AES256-GCM-SHA384")] ECDHERSAAES256GCMSHA384,
			[Description("ECDHE-RSA-AES256-SHA")] ECDHERSAAES256SHA,
			[Description("ECDHE-RSA-AES256-SHA384")] ECDHERSAAES256SHA384,
			[Description("ECDHE-RSA-DES-CBC3-SHA")] ECDHERSADESCBC3SHA,
			[Description("TLS_AES_128_GCM_SHA256")] TLS_AES_128_GCM_SHA256,
			[Description("TLS_AES_256_GCM_SHA384")] TLS_AES_256_GCM_SHA384,
			[Description("TLS_CHACHA20_POLY1305_SHA256")] TLS_CHACHA20_POLY1305_SHA256,
			[Description("Unknown")] Unknown
		}
		/// <summary>
		/// Several members differ from their Description by spaces or punctuation. For example,
		/// RemoteAccess20 corresponds to "Remote Access 2.0". Unknown is last, so the zero default
		/// is Application.
		/// </summary>
		public enum LoginTypePicklistValue
		{
			[Description("Application")] Application,
			[Description("Offline Client")] OfflineClient,
			[Description("DataJunction")] DataJunction,
			[Description("Self-Service")] SelfService,
			[Description("Order Center")] OrderCenter,
			[Description("Outlook Integration")] OutlookIntegration,
			[Description("Other Apex API")] OtherApexAPI,
			[Description("DB Replication")] DBReplication,
			[Description("Sales Anywhere")] SalesAnywhere,
			[Description("Partner Product")] PartnerProduct,
			[Description("Sync")] Sync,
			[Description("Validate")] Validate,
			[Description("SysAdmin Switch")] SysAdminSwitch,
			[Description("Excel Integration")] ExcelIntegration,
			[Description("Apex Office Toolkit")] ApexOfficeToolkit,
			[Description("AJAX Toolkit")] AJAXToolkit,
			[Description("Customer Service Portal")] CustomerServicePortal,
			[Description("Salesforce.com Website")] SalesforcecomWebsite,
			[Description("SAML Idp Initiated SSO")] SAMLIdpInitiatedSSO,
			[Description("Remote Access Client")] RemoteAccessClient,
			[Description("AppExchange")] AppExchange,
			[Description("SAML Sfdc Initiated SSO")] SAMLSfdcInitiatedSSO,
			[Description("Partner Portal")] PartnerPortal,
			[Description("SAML Customer Service Portal SSO")] SAMLCustomerServicePortalSSO,
			[Description("SAML Partner Portal SSO")] SAMLPartnerPortalSSO,
			[Description("Signup")] Signup,
			[Description("AppStore")] AppStore,
			[Description("Help And Training")] HelpAndTraining,
			[Description("Community")] Community,
			[Description("SAML Site SSO")] SAMLSiteSSO,
			[Description("Remote Access 2.0")] RemoteAccess20,
			[Description("Third Party SSO")] ThirdPartySSO,
			[Description("Chatter Communities External User")] ChatterCommunitiesExternalUser,
			[Description("Networks Portal API Only")] NetworksPortalAPIOnly,
			[Description("SAML Chatter Communities External User SSO")] SAMLChatterCommunitiesExternalUserSSO,
			[Description("Chatter Communities External User Third Party SSO")] ChatterCommunitiesExternalUserThirdPartySSO,
			[Description("Salesforce Outlook Integration")] SalesforceOutlookIntegration,
			[Description("Customer Service Portal Third-Party SSO")] CustomerServicePortalThirdPartySSO,
			[Description("Partner Portal Third-Party SSO")] PartnerPortalThirdPartySSO,
			[Description("Employee Login to Community")] EmployeeLogintoCommunity,
			[Description("Certificate-based login")] Certificatebasedlogin,
			[Description("HOTP YubiKey")] HOTPYubiKey,
			[Description("Lightning Login")] LightningLogin,
			[Description("Passwordless Login")] PasswordlessLogin,
			[Description("Represents an unknown value")] Unknown
		}
		/// <summary>
		/// Names drop the space and dot of the protocol text, so "TLS 1.3" becomes TLS13. Unknown
		/// is last, so the zero default is TLS10.
		/// </summary>
		public enum TlsProtocolPicklistValue
		{
			[Description("TLS 1.0")] TLS10,
			[Description("TLS 1.1")] TLS11,
			[Description("TLS 1.2")] TLS12,
			[Description("TLS 1.3")] TLS13,
			[Description("Unknown")] Unknown
		}
		/// <summary>
		/// Here the member names are the stored API values and the Descriptions are display labels.
		/// For example, CspLitePortal is described as "High Volume Portal". Unknown is last, so the
		/// zero default is Standard.
		/// </summary>
		public enum UserTypePicklistValue
		{
			[Description("Standard")] Standard,
			[Description("Partner")] PowerPartner,
			[Description("Customer Portal Manager")] PowerCustomerSuccess,
			[Description("Customer Portal User")] CustomerSuccess,
			[Description("Guest")] Guest,
			[Description("High Volume Portal")] CspLitePortal,
			[Description("CSN Only")] CsnOnly,
			[Description("Self Service")] SelfService,
			[Description("Represents an unknown value")] Unknown
		}
		/// <summary>
		/// Member names drop the spaces and hyphens of the picklist text. Unknown is last, so the
		/// zero default is UIUsernamePassword.
		/// </summary>
		public enum LoginSubTypePicklistValue
		{
			[Description("UI Username-Password")] UIUsernamePassword,
			[Description("OAuth Username-Password")] OAuthUsernamePassword,
			[Description("OAuth User-Agent")] OAuthUserAgent,
			[Description("OAuth User-Agent for Hybrid Apps")] OAuthUserAgentforHybridApps,
			[Description("OAuth User-Agent with ID Token")] OAuthUserAgentwithIDToken,
			[Description("OAuth Web Server")] OAuthWebServer,
			[Description("OAuth Web Server for Hybrid Apps")] OAuthWebServerforHybridApps,
			[Description("OAuth Client Credentials")] OAuthClientCredentials,
			[Description("Represents an unknown value")] Unknown
		}
	}
}
