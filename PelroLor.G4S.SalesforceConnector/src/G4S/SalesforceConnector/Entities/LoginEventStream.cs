using PelroLor.G4S.Common;
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// LoginEventStream
    /// </summary>
    public class LoginEventStream : EntityBase
    {
        /// <summary>
        /// Every constructor passes this name to EntityBase, and SalesforceType always returns it.
        /// </summary>
        public const string SFType = "LoginEventStream";

        public override string SalesforceType
        {
            get {  return SFType; }
            // The object type is fixed by SFType and passed to every base constructor. Any attempt
            // to reassign it from a derived class throws NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// Replay ID
        /// Label is 'Replay ID'
        /// </summary>
		public string ReplayId
        {
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }
        
        /// <summary>
        /// Created Date
        /// Label is 'Created Date'
        /// </summary>
		public DateTime? CreatedDate
        {
            // CreatedDate and EventDate go through the date-specific getter, so they come back as
            // DateTime? rather than the raw string. They are null when the field is absent from
            // the record.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// An ID assigned to the streaming event by
        /// Salesforce.
        /// Label is 'Event ID'
        /// </summary>
		public string EventUuid
        {
            get { return FieldService.GetFieldValue("EventUuid", Any); }
            set { FieldService.SetFieldValue("EventUuid", this, value); }
        }
        
        /// <summary>
        /// The unique identifier of the streaming event.
        /// Label is 'Event Identifier'
        /// </summary>
		public string EventIdentifier
        {
            get { return FieldService.GetFieldValue("EventIdentifier", Any); }
            set { FieldService.SetFieldValue("EventIdentifier", this, value); }
        }
        
        /// <summary>
        /// The ID of the user encountering the event.
        /// Label is 'User ID'
        /// </summary>
		public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }



        /// <summary>
        /// This property holds the related User record, which is separate from the UserId string.
        /// Setting one does not visibly update the other here.
        /// </summary>
        public User User
        {
            // The related entity type is registered under its API name before it is read, so
            // GetInternalEntity can build a User from the nested result. The same registration
            // runs on every get.
            get 
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("User", "User"); 
            }
            set { SetInternalEntity<User>("User", "User", value); }
        }
        
        /// <summary>
        /// The login username.
        /// Label is 'Username'
        /// </summary>
		public string Username
        {
            get { return FieldService.GetFieldValue("Username", Any); }
            set { FieldService.SetFieldValue("Username", this, value); }
        }
        
        /// <summary>
        /// The date and time the event took place.
        /// Label is 'Event Date'
        /// </summary>
		public DateTime? EventDate
        {
            get { return FieldService.GetDateFieldValue("EventDate", Any); }
            set { FieldService.SetFieldValue("EventDate", this, value); }
        }
        
        /// <summary>
        /// When a new SecurityEvent record is created, Salesforce
        /// looks up the Event ID of the triggering event. It also
        /// populates the Related Event ID field with the
        /// UUID.
        /// Label is 'Related Event Identifier'
        /// </summary>
		public string RelatedEventIdentifier
        {
            get { return FieldService.GetFieldValue("RelatedEventIdentifier", Any); }
            set { FieldService.SetFieldValue("RelatedEventIdentifier", this, value); }
        }
        
        /// <summary>
        /// The ID of the TransactionSecurityPolicy.
        /// Label is 'Policy ID'
        /// </summary>
		public string PolicyId
        {
            get { return FieldService.GetFieldValue("PolicyId", Any); }
            set { FieldService.SetFieldValue("PolicyId", this, value); }
        }



        /// <summary>
        /// The relationship name is "Policy", while the foreign key field is PolicyId. Queries must
        /// use Fields.Policy to pull columns from the related policy.
        /// </summary>
        public TransactionSecurityPolicy Policy
        {
            // TransactionSecurityPolicy is registered before the read, so the nested "Policy"
            // relationship can be materialised as that type. The relationship name "Policy"
            // differs from the type name, so both are passed.
            get 
            {
                EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), "TransactionSecurityPolicy", false);
                return GetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy"); 
            }
            set { SetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy", value); }
        }
        
        /// <summary>
        /// Policy Outcome
        /// Label is 'Policy Outcome'
        /// </summary>
		 public string PolicyOutcome
        {
            get { return FieldService.GetFieldValue("PolicyOutcome", Any); }
            set { FieldService.SetFieldValue("PolicyOutcome", this, value); }
        }
        /// <summary>
        /// Policy Outcome (as Enum)
        /// </summary>
        public PolicyOutcomePicklistValue PolicyOutcomePicklist
        {
        	// A missing, empty or unrecognised PolicyOutcome string reads back as Unknown, so
        	// Unknown cannot tell "not set" apart from "a value this enum does not list".
        	get
        	{
	            PolicyOutcomePicklistValue value = PolicyOutcomePicklistValue.Unknown;
	            if (EnumHelper<PolicyOutcomePicklistValue>.TryParse(this.PolicyOutcome, out value))
	                return value;
	            else
	                return PolicyOutcomePicklistValue.Unknown;
        	}
        	// Writing Unknown is ignored, so the stored PolicyOutcome string keeps its previous
        	// value. Assigning Unknown never clears the field; set PolicyOutcome to null or empty
        	// directly for that.
        	set
        	{
				// value.ToString() writes the enum member name, not its Description text. For this
				// enum the two match, so the stored string is a valid picklist value.
				if (value != PolicyOutcomePicklistValue.Unknown)
					this.PolicyOutcome = value.ToString();
        	}
        }
        
        /// <summary>
        /// The time it takes for the policy to evaluate, in
        /// milliseconds.
        /// Label is 'Evaluation Time'
        /// </summary>
		public double? EvaluationTime
        {
            // The value is read as a nullable double in milliseconds and is null when the event
            // carries no evaluation time.
            get { return FieldService.GetDoubleFieldValue("EvaluationTime", Any); }
            set { FieldService.SetFieldValue("EvaluationTime", this, value); }
        }
        
        /// <summary>
        /// The unique session key of the login session, which is
        /// a unique 20-character random alphanumeric string. Ex.
        /// Va6RFreJV3yBDsRg.
        /// Label is 'Session Key'
        /// </summary>
		public string SessionKey
        {
            get { return FieldService.GetFieldValue("SessionKey", Any); }
            set { FieldService.SetFieldValue("SessionKey", this, value); }
        }
        
        /// <summary>
        /// The unique login key of the login, which is a 16-
        /// character random alphanumeric string. Ex. CTmmK8yJP3-
        /// S-Id-.
        /// Label is 'Session Login Key'
        /// </summary>
		public string LoginKey
        {
            get { return FieldService.GetFieldValue("LoginKey", Any); }
            set { FieldService.SetFieldValue("LoginKey", this, value); }
        }
        
        /// <summary>
        /// The session security level associated with the
        /// session’s authentication method, such as a standard
        /// password or multi-factor authentication.
        /// Label is 'Session Level'
        /// </summary>
		 public string SessionLevel
        {
            get { return FieldService.GetFieldValue("SessionLevel", Any); }
            set { FieldService.SetFieldValue("SessionLevel", this, value); }
        }
        /// <summary>
        /// Session Level (as Enum)
        /// </summary>
        public SessionLevelPicklistValue SessionLevelPicklist
        {
        	// Unknown is returned both for a missing SessionLevel and for a level this enum does
        	// not list.
        	get
        	{
	            SessionLevelPicklistValue value = SessionLevelPicklistValue.Unknown;
	            if (EnumHelper<SessionLevelPicklistValue>.TryParse(this.SessionLevel, out value))
	                return value;
	            else
	                return SessionLevelPicklistValue.Unknown;
        	}
        	// Unknown leaves SessionLevel untouched. The other members are written as their names,
        	// which match their Descriptions exactly, for example "HIGH_ASSURANCE".
        	set
        	{
				if (value != SessionLevelPicklistValue.Unknown)
					this.SessionLevel = value.ToString();
        	}
        }
        
        /// <summary>
        /// The mobile device IP address.
        /// Label is 'Source IP'
        /// </summary>
		public string SourceIp
        {
            get { return FieldService.GetFieldValue("SourceIp", Any); }
            set { FieldService.SetFieldValue("SourceIp", this, value); }
        }
        
        /// <summary>
        /// Complete HTTP request line (including method, URI, and
        /// protocol) of the request that triggered this policy.
        /// Label is 'Additional Info'
        /// </summary>
		public string AdditionalInfo
        {
            get { return FieldService.GetFieldValue("AdditionalInfo", Any); }
            set { FieldService.SetFieldValue("AdditionalInfo", this, value); }
        }
        
        /// <summary>
        /// The application used to access Salesforce.
        /// Label is 'API Type'
        /// </summary>
		public string ApiType
        {
            get { return FieldService.GetFieldValue("ApiType", Any); }
            set { FieldService.SetFieldValue("ApiType", this, value); }
        }
        
        /// <summary>
        /// The version of the API used, such as 35.0.
        /// Label is 'API Version'
        /// </summary>
		public string ApiVersion
        {
            get { return FieldService.GetFieldValue("ApiVersion", Any); }
            set { FieldService.SetFieldValue("ApiVersion", this, value); }
        }
        
        /// <summary>
        /// For OAuth, the value of the oauth_token parameter, or
        /// for username-password flow, the consumer key of the
        /// connected app.
        /// Label is 'Application'
        /// </summary>
		public string Application
        {
            get { return FieldService.GetFieldValue("Application", Any); }
            set { FieldService.SetFieldValue("Application", this, value); }
        }
        
        /// <summary>
        /// If field trackage is enabled, the authentication
        /// service declaring the deployment of federated login is
        /// visible on this field.
        /// Label is 'Authentication Service ID'
        /// </summary>
		public string AuthServiceId
        {
            get { return FieldService.GetFieldValue("AuthServiceId", Any); }
            set { FieldService.SetFieldValue("AuthServiceId", this, value); }
        }
        
        /// <summary>
        /// The web browser used for the login, such as Chrome 36.
        /// If this value is unavailable, the type of web browser
        /// used is displayed, such as ‘Firefox’ or ‘Safari.’
        /// Label is 'Browser'
        /// </summary>
		public string Browser
        {
            get { return FieldService.GetFieldValue("Browser", Any); }
            set { FieldService.SetFieldValue("Browser", this, value); }
        }
        
        /// <summary>
        /// The Transport Layer Security/Secure Sockets Layer
        /// (TLS/SSL) cipher suite.
        /// Label is 'TLS/SSL Cipher Suite'
        /// </summary>
		 public string CipherSuite
        {
            get { return FieldService.GetFieldValue("CipherSuite", Any); }
            set { FieldService.SetFieldValue("CipherSuite", this, value); }
        }
        /// <summary>
        /// TLS/SSL Cipher Suite (as Enum)
        /// </summary>
        public CipherSuitePicklistValue CipherSuitePicklist
        {
        	// The getter falls back to Unknown when TryParse fails. Whether stored strings with
        	// dashes map to a member depends on how EnumHelper handles Description attributes.
        	get
        	{
	            CipherSuitePicklistValue value = CipherSuitePicklistValue.Unknown;
	            if (EnumHelper<CipherSuitePicklistValue>.TryParse(this.CipherSuite, out value))
	                return value;
	            else
	                return CipherSuitePicklistValue.Unknown;
        	}
        	// The setter stores the member name, so a dashed suite loses its dashes. For example,
        	// AES128GCMSHA256 is stored as "AES128GCMSHA256", while its Description reads
        	// "AES128-GCM-SHA256". The TLS_ members keep their underscores because name and
        	// Description are identical.
        	set
        	{
				if (value != CipherSuitePicklistValue.Unknown)
					this.CipherSuite = value.ToString();
        	}
        }
        
        /// <summary>
        /// The mobile device version.
        /// Label is 'Client Version'
        /// </summary>
		public string ClientVersion
        {
            get { return FieldService.GetFieldValue("ClientVersion", Any); }
            set { FieldService.SetFieldValue("ClientVersion", this, value); }
        }
        
        /// <summary>
        /// Login geocode is an identifier for a known location
        /// associated with a login attempt.
        /// Label is 'Login Geocode ID'
        /// </summary>
		public string LoginGeoId
        {
            get { return FieldService.GetFieldValue("LoginGeoId", Any); }
            set { FieldService.SetFieldValue("LoginGeoId", this, value); }
        }
        
        /// <summary>
        /// The type of authentication used for a login, which
        /// helps identify where authentication was attempted
        /// before it either succeeded or failed.
        /// Label is 'Login Type'
        /// </summary>
		 public string LoginType
        {
            get { return FieldService.GetFieldValue("LoginType", Any); }
            set { FieldService.SetFieldValue("LoginType", this, value); }
        }
        /// <summary>
        /// Login Type (as Enum)
        /// </summary>
        public LoginTypePicklistValue LoginTypePicklist
        {
        	// The getter parses the stored string with EnumHelper.TryParse. Whether it matches on
        	// the Description text such as "Self-Service" or only on the member name is decided
        	// inside EnumHelper, so check it before relying on spaced or hyphenated values mapping
        	// to a member.
        	get
        	{
	            LoginTypePicklistValue value = LoginTypePicklistValue.Unknown;
	            if (EnumHelper<LoginTypePicklistValue>.TryParse(this.LoginType, out value))
	                return value;
	            else
	                return LoginTypePicklistValue.Unknown;
        	}
        	// The setter stores value.ToString(), which is the member name, and many members
        	// differ from their Description. For example, OfflineClient is stored as
        	// "OfflineClient", not "Offline Client", and SalesforcecomWebsite as
        	// "SalesforcecomWebsite". Only members whose name equals the Description, such as
        	// Application or Sync, round-trip to the stored picklist text.
        	set
        	{
				if (value != LoginTypePicklistValue.Unknown)
					this.LoginType = value.ToString();
        	}
        }
        
        /// <summary>
        /// The URL of the Salesforce login page.
        /// Label is 'Login Domain'
        /// </summary>
		public string LoginUrl
        {
            get { return FieldService.GetFieldValue("LoginUrl", Any); }
            set { FieldService.SetFieldValue("LoginUrl", this, value); }
        }
        
        /// <summary>
        /// The operating system version and platform for the
        /// login, such as Windows 7 or Macintosh.
        /// Label is 'Platform/OS'
        /// </summary>
		public string Platform
        {
            get { return FieldService.GetFieldValue("Platform", Any); }
            set { FieldService.SetFieldValue("Platform", this, value); }
        }
        
        /// <summary>
        /// The success or failure status message for the login
        /// attempt.
        /// Label is 'Status'
        /// </summary>
		public string Status
        {
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }
        
        /// <summary>
        /// The TLS/SSL protocol version.
        /// Label is 'TLS/SSL Version'
        /// </summary>
		 public string TlsProtocol
        {
            get { return FieldService.GetFieldValue("TlsProtocol", Any); }
            set { FieldService.SetFieldValue("TlsProtocol", this, value); }
        }
        /// <summary>
        /// TLS/SSL Version (as Enum)
        /// </summary>
        public TlsProtocolPicklistValue TlsProtocolPicklist
        {
        	get
        	{
	            TlsProtocolPicklistValue value = TlsProtocolPicklistValue.Unknown;
	            if (EnumHelper<TlsProtocolPicklistValue>.TryParse(this.TlsProtocol, out value))
	                return value;
	            else
	                return TlsProtocolPicklistValue.Unknown;
        	}
        	// Members like TLS12 are written as "TLS12", while the Description reads "TLS 1.2". A
        	// value assigned through this property can therefore differ from the picklist text
        	// read back from the service.
        	set
        	{
				if (value != TlsProtocolPicklistValue.Unknown)
					this.TlsProtocol = value.ToString();
        	}
        }
        
        /// <summary>
        /// LoginHistoryId
        /// Label is 'Login History ID'
        /// </summary>
		public string LoginHistoryId
        {
            get { return FieldService.GetFieldValue("LoginHistoryId", Any); }
            set { FieldService.SetFieldValue("LoginHistoryId", this, value); }
        }



        public LoginHistory LoginHistory
        {
            // LoginHistory is registered before the read, so GetInternalEntity can materialise the
            // nested record. The relationship and type share the name "LoginHistory".
            get 
            {
                EntityFactory.RegisterType(typeof(LoginHistory), "LoginHistory", false);
                return GetInternalEntity<LoginHistory>("LoginHistory", "LoginHistory"); 
            }
            set { SetInternalEntity<LoginHistory>("LoginHistory", "LoginHistory", value); }
        }
        
        /// <summary>
        /// Shows the user's license type, such as Salesforce or
        /// Portal.
        /// Label is 'User Type'
        /// </summary>
		 public string UserType
        {
            get { return FieldService.GetFieldValue("UserType", Any); }
            set { FieldService.SetFieldValue("UserType", this, value); }
        }
        /// <summary>
        /// User Type (as Enum)
        /// </summary>
        public UserTypePicklistValue UserTypePicklist
        {
        	get
        	{
	            UserTypePicklistValue value = UserTypePicklistValue.Unknown;
	            if (EnumHelper<UserTypePicklistValue>.TryParse(this.UserType, out value))
	                return value;
	            else
	                return UserTypePicklistValue.Unknown;
        	}
        	// The setter writes the member name, and most names differ from their Description
        	// label. For example, PowerPartner is stored as "PowerPartner", while its label is
        	// "Partner", and CspLitePortal is stored as "CspLitePortal", while its label is "High
        	// Volume Portal".
        	set
        	{
				if (value != UserTypePicklistValue.Unknown)
					this.UserType = value.ToString();
        	}
        }
        
        /// <summary>
        /// The geographic data representation of a known location
        /// associated with a login attempt.
        /// Label is 'Country ISO'
        /// </summary>
		public string CountryIso
        {
            get { return FieldService.GetFieldValue("CountryIso", Any); }
            set { FieldService.SetFieldValue("CountryIso", this, value); }
        }
        
        /// <summary>
        /// The HTTP method used to access the API. For example,
        /// API client make HTTP REST requests with Get and Post
        /// methods.
        /// Label is 'HTTP Method'
        /// </summary>
		 public string HttpMethod
        {
            get { return FieldService.GetFieldValue("HttpMethod", Any); }
            set { FieldService.SetFieldValue("HttpMethod", this, value); }
        }
        /// <summary>
        /// HTTP Method (as Enum)
        /// </summary>
        public HttpMethodPicklistValue HttpMethodPicklist
        {
        	// Only GET and POST are listed; any other stored method reads back as Unknown.
        	get
        	{
	            HttpMethodPicklistValue value = HttpMethodPicklistValue.Unknown;
	            if (EnumHelper<HttpMethodPicklistValue>.TryParse(this.HttpMethod, out value))
	                return value;
	            else
	                return HttpMethodPicklistValue.Unknown;
        	}
        	// In this enum Unknown is the first member, so it is also
        	// default(HttpMethodPicklistValue). An uninitialised variable therefore never writes
        	// anything through this setter. In the other picklist enums the default is the first
        	// real member, such as Block or LOW, so an uninitialised value does get written.
        	set
        	{
				if (value != HttpMethodPicklistValue.Unknown)
					this.HttpMethod = value.ToString();
        	}
        }
        
        /// <summary>
        /// The geographic data representation of a known location
        /// associated with a login attempt.
        /// Label is 'Country'
        /// </summary>
		public string Country
        {
            get { return FieldService.GetFieldValue("Country", Any); }
            set { FieldService.SetFieldValue("Country", this, value); }
        }
        
        /// <summary>
        /// The geographic data representation of a known location
        /// associated with a login attempt.
        /// Label is 'Latitude'
        /// </summary>
		public double? LoginLatitude
        {
            // Latitude and longitude are nullable, so a login without geolocation yields null
            // rather than 0, which is a real coordinate.
            get { return FieldService.GetDoubleFieldValue("LoginLatitude", Any); }
            set { FieldService.SetFieldValue("LoginLatitude", this, value); }
        }
        
        /// <summary>
        /// The geographic data representation of a known location
        /// associated with a login attempt.
        /// Label is 'Longitude'
        /// </summary>
		public double? LoginLongitude
        {
            get { return FieldService.GetDoubleFieldValue("LoginLongitude", Any); }
            set { FieldService.SetFieldValue("LoginLongitude", this, value); }
        }
        
        /// <summary>
        /// The geographic data representation of a known location
        /// associated with a login attempt.
        /// Label is 'City'
        /// </summary>
		public string City
        {
            get { return FieldService.GetFieldValue("City", Any); }
            set { FieldService.SetFieldValue("City", this, value); }
        }
        
        /// <summary>
        /// The geographic data representation of a known location
        /// associated with a login attempt.
        /// Label is 'Postal Code'
        /// </summary>
		public string PostalCode
        {
            get { return FieldService.GetFieldValue("PostalCode", Any); }
            set { FieldService.SetFieldValue("PostalCode", this, value); }
        }
        
        /// <summary>
        /// The geographic data representation of a known location
        /// associated with a login attempt.
        /// Label is 'Subdivision'
        /// </summary>
		public string Subdivision
        {
            get { return FieldService.GetFieldValue("Subdivision", Any); }
            set { FieldService.SetFieldValue("Subdivision", this, value); }
        }
        
        /// <summary>
        /// Indicates which factors were used for authentication.
        /// For example, if a user logged in by using a password and
        /// time-based one-time password token, the value of this
        /// field is Password+Token.
        /// Label is 'Authentication Method Reference'
        /// </summary>
		public string AuthMethodReference
        {
            get { return FieldService.GetFieldValue("AuthMethodReference", Any); }
            set { FieldService.SetFieldValue("AuthMethodReference", this, value); }
        }
        
        /// <summary>
        /// Login SubType
        /// Label is 'Login Sub Type'
        /// </summary>
		 public string LoginSubType
        {
            get { return FieldService.GetFieldValue("LoginSubType", Any); }
            set { FieldService.SetFieldValue("LoginSubType", this, value); }
        }
        /// <summary>
        /// Login SubType (as Enum)
        /// </summary>
        public LoginSubTypePicklistValue LoginSubTypePicklist
        {
        	get
        	{
	            LoginSubTypePicklistValue value = LoginSubTypePicklistValue.Unknown;
	            if (EnumHelper<LoginSubTypePicklistValue>.TryParse(this.LoginSubType, out value))
	                return value;
	            else
	                return LoginSubTypePicklistValue.Unknown;
        	}
        	// The setter writes the member name without spaces or dashes. For example,
        	// UIUsernamePassword is stored where the Description reads "UI Username-Password".
        	set
        	{
				if (value != LoginSubTypePicklistValue.Unknown)
					this.LoginSubType = value.ToString();
        	}
        }
        

		
        /// <summary>
        /// This constructor creates an empty entity of this type.
        /// </summary>
        public LoginEventStream() : base(LoginEventStream.SFType) { }
        /// <summary>
        /// This constructor wraps an sObject returned by the service; field getters then read from
        /// its Any elements.
        /// </summary>
        public LoginEventStream(sObject result) : base(LoginEventStream.SFType, result) { }
        /// <summary>
        /// This constructor starts an entity bound to an existing record Id.
        /// </summary>
        public LoginEventStream(Id id) : base(LoginEventStream.SFType, id) { }
        
        /// <summary>
        /// This enum describes each field for attribute-driven lookups. Its FieldEnum arguments
        /// must stay in step with the matching Fields entry below.
        /// </summary>
        [Serializable]
        public enum LoginEventStreamField
        {
		    /// <summary>
		    /// The argument order is API name, CLR type, SOAP type and three flags. Only
		    /// CreatedDate and EventIdentifier carry false as the last flag; every other field here
		    /// has true.
		    /// </summary>
		    [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
		    ReplayId,
		    [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
		    CreatedDate,
		    [FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
		    EventUuid,
		    [FieldEnum("EventIdentifier", typeof(string), "string", false, false, false)]
		    EventIdentifier,
		    [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
		    UserId,
		    [FieldEnum("Username", typeof(string), "string", false, false, true)]
		    Username,
		    [FieldEnum("EventDate", typeof(DateTime?), "datetime", false, false, true)]
		    EventDate,
		    [FieldEnum("RelatedEventIdentifier", typeof(string), "string", false, false, true)]
		    RelatedEventIdentifier,
		    [FieldEnum("PolicyId", typeof(string), "reference", false, false, true)]
		    PolicyId,
		    [FieldEnum("PolicyOutcome", typeof(string), "picklist", false, false, true)]
		    PolicyOutcome,
		    [FieldEnum("EvaluationTime", typeof(double?), "double", false, false, true)]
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
		    [FieldEnum("AuthServiceId", typeof(string), "string", false, false, true)]
		    AuthServiceId,
		    [FieldEnum("Browser", typeof(string), "string", false, false, true)]
		    Browser,
		    [FieldEnum("CipherSuite", typeof(string), "picklist", false, false, true)]
		    CipherSuite,
		    [FieldEnum("ClientVersion", typeof(string), "string", false, false, true)]
		    ClientVersion,
		    [FieldEnum("LoginGeoId", typeof(string), "string", false, false, true)]
		    LoginGeoId,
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
		    [FieldEnum("LoginHistoryId", typeof(string), "reference", false, false, true)]
		    LoginHistoryId,
		    [FieldEnum("UserType", typeof(string), "picklist", false, false, true)]
		    UserType,
		    [FieldEnum("CountryIso", typeof(string), "string", false, false, true)]
		    CountryIso,
		    [FieldEnum("HttpMethod", typeof(string), "picklist", false, false, true)]
		    HttpMethod,
		    [FieldEnum("Country", typeof(string), "string", false, false, true)]
		    Country,
		    [FieldEnum("LoginLatitude", typeof(double?), "double", false, false, true)]
		    LoginLatitude,
		    [FieldEnum("LoginLongitude", typeof(double?), "double", false, false, true)]
		    LoginLongitude,
		    [FieldEnum("City", typeof(string), "string", false, false, true)]
		    City,
		    [FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
		    PostalCode,
		    [FieldEnum("Subdivision", typeof(string), "string", false, false, true)]
		    Subdivision,
		    [FieldEnum("AuthMethodReference", typeof(string), "string", false, false, true)]
		    AuthMethodReference,
		    [FieldEnum("LoginSubType", typeof(string), "picklist", false, false, true)]
		    LoginSubType,
        }
        
        /// <summary>
        /// These are static descriptors for building query field lists. The entries carry the same
        /// arguments as LoginEventStreamField and must change together.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);

            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, false);

            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// This returns a descriptor that selects the given columns through the "User"
            /// relationship rather than the UserId key.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }

            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);

            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(DateTime?), "datetime", false, false, true);

            public static readonly SObjectField RelatedEventIdentifier = new SObjectField("RelatedEventIdentifier", typeof(string), "string", false, false, true);

            public static readonly SObjectField PolicyId = new SObjectField("PolicyId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// This selects columns on the related policy through the "Policy" relationship name,
            /// not "PolicyId".
            /// </summary>
            public static ReferenceSObjectField Policy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Policy", fields);
            }

            public static readonly SObjectField PolicyOutcome = new SObjectField("PolicyOutcome", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField EvaluationTime = new SObjectField("EvaluationTime", typeof(double?), "double", false, false, true);

            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);

            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);

            public static readonly SObjectField SessionLevel = new SObjectField("SessionLevel", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);

            public static readonly SObjectField AdditionalInfo = new SObjectField("AdditionalInfo", typeof(string), "string", false, false, true);

            public static readonly SObjectField ApiType = new SObjectField("ApiType", typeof(string), "string", false, false, true);

            public static readonly SObjectField ApiVersion = new SObjectField("ApiVersion", typeof(string), "string", false, false, true);

            public static readonly SObjectField Application = new SObjectField("Application", typeof(string), "string", false, false, true);

            public static readonly SObjectField AuthServiceId = new SObjectField("AuthServiceId", typeof(string), "string", false, false, true);

            public static readonly SObjectField Browser = new SObjectField("Browser", typeof(string), "string", false, false, true);

            public static readonly SObjectField CipherSuite = new SObjectField("CipherSuite", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField ClientVersion = new SObjectField("ClientVersion", typeof(string), "string", false, false, true);

            public static readonly SObjectField LoginGeoId = new SObjectField("LoginGeoId", typeof(string), "string", false, false, true);

            public static readonly SObjectField LoginType = new SObjectField("LoginType", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField LoginUrl = new SObjectField("LoginUrl", typeof(string), "string", false, false, true);

            public static readonly SObjectField Platform = new SObjectField("Platform", typeof(string), "string", false, false, true);

            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "string", false, false, true);

            public static readonly SObjectField TlsProtocol = new SObjectField("TlsProtocol", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField LoginHistoryId = new SObjectField("LoginHistoryId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// This selects columns on the related login-history record through the "LoginHistory"
            /// relationship.
            /// </summary>
            public static ReferenceSObjectField LoginHistory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LoginHistory", fields);
            }

            public static readonly SObjectField UserType = new SObjectField("UserType", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField CountryIso = new SObjectField("CountryIso", typeof(string), "string", false, false, true);

            public static readonly SObjectField HttpMethod = new SObjectField("HttpMethod", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);

            public static readonly SObjectField LoginLatitude = new SObjectField("LoginLatitude", typeof(double?), "double", false, false, true);

            public static readonly SObjectField LoginLongitude = new SObjectField("LoginLongitude", typeof(double?), "double", false, false, true);

            public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);

            public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);

            public static readonly SObjectField Subdivision = new SObjectField("Subdivision", typeof(string), "string", false, false, true);

            public static readonly SObjectField AuthMethodReference = new SObjectField("AuthMethodReference", typeof(string), "string", false, false, true);

            public static readonly SObjectField LoginSubType = new SObjectField("LoginSubType", typeof(string), "picklist", false, false, true);
        }

        /// <summary>
        /// Unknown is the last member and is reserved for values that are unset or unparsable. It
        /// is never written back to the record.
        /// </summary>
        public enum PolicyOutcomePicklistValue
        {
		    [Description("Block")]
		    Block,
		    [Description("FreezeUser")]
		    FreezeUser,
		    [Description("EndSession")]
		    EndSession,
		    [Description("Notified")]
		    Notified,
		    [Description("NoAction")]
		    NoAction,
		    [Description("TwoFAInitiated")]
		    TwoFAInitiated,
		    [Description("TwoFASucceeded")]
		    TwoFASucceeded,
		    [Description("TwoFADenied")]
		    TwoFADenied,
		    [Description("Error")]
		    Error,
		    [Description("TwoFAInProgress")]
		    TwoFAInProgress,
		    [Description("TwoFARecoverableError")]
		    TwoFARecoverableError,
		    [Description("TwoFAFailedGeneralError")]
		    TwoFAFailedGeneralError,
		    [Description("TwoFAFailedInvalidCode")]
		    TwoFAFailedInvalidCode,
		    [Description("TwoFAFailedTooManyAttempts")]
		    TwoFAFailedTooManyAttempts,
		    [Description("TwoFAAutomatedSuccess")]
		    TwoFAAutomatedSuccess,
		    [Description("TwoFAReportedDenied")]
		    TwoFAReportedDenied,
		    [Description("TwoFANoAction")]
		    TwoFANoAction,
		    [Description("FailedPasswordLockout")]
		    FailedPasswordLockout,
		    [Description("FailedInvalidPassword")]
		    FailedInvalidPassword,
		    [Description("ExemptNoAction")]
		    ExemptNoAction,
		    [Description("MeteringNoAction")]
		    MeteringNoAction,
		    [Description("MeteringBlock")]
		    MeteringBlock,
		    [Description("Represents an unknown value")]
		    Unknown
        }

        public enum SessionLevelPicklistValue
        {
		    [Description("LOW")]
		    LOW,
		    [Description("STANDARD")]
		    STANDARD,
		    [Description("HIGH_ASSURANCE")]
		    HIGH_ASSURANCE,
		    [Description("Represents an unknown value")]
		    Unknown
        }

        /// <summary>
        /// Member names drop the dashes from the Description strings, so the Description holds the
        /// exact picklist text.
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
		    [Description("Unknown")]
		    Unknown
        }

        /// <summary>
        /// Member names strip spaces, dashes and dots from the labels. For example, "Remote Access
        /// 2.0" becomes RemoteAccess20.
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
		    [Description("Unknown")]
		    Unknown
        }

        /// <summary>
        /// Member names are the stored picklist keys, and Descriptions are display labels, so the
        /// two often differ. For example, CustomerSuccess carries the label "Customer Portal User".
        /// </summary>
        public enum UserTypePicklistValue
        {
		    [Description("Standard")]
		    Standard,
		    [Description("Partner")]
		    PowerPartner,
		    [Description("Customer Portal Manager")]
		    PowerCustomerSuccess,
		    [Description("Customer Portal User")]
		    CustomerSuccess,
		    [Description("Guest")]
		    Guest,
		    [Description("High Volume Portal")]
		    CspLitePortal,
		    [Description("CSN Only")]
		    CsnOnly,
		    [Description("Self Service")]
		    SelfService,
		    [Description("Represents an unknown value")]
		    Unknown
        }

        /// <summary>
        /// Unknown sits first here, unlike the other picklist enums, so it has the underlying value
        /// 0.
        /// </summary>
        public enum HttpMethodPicklistValue
        {
		    [Description("Unknown")]
		    Unknown,
		    [Description("GET")]
		    GET,
		    [Description("POST")]
		    POST
        }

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
    }

}
