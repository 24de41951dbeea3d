using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Metadata;
using PelroLor.G4S.SalesforceConnector.SalesforceApex;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers;
using PelroLor.G4S.SalesforceConnector.ToolingServiceWrappers;

namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// One logged-in connection to an org. The session is established in the constructor, either by
    /// a partner API login from the login details or from a session id and server URL that are
    /// already known. The partner binding, the tooling, metadata and apex services all share the
    /// session id and are built from the server URL.
    /// </summary>
    public class SalesforceSession
    {
        /// <summary>
        /// The highest API version the proxies of this connector are written for; sessions use it
        /// unless told otherwise.
        /// </summary>
        public const double MaximumApiVersion = 59.0;

        /// <summary>
        /// The partner API login path below a login host; the API version follows.
        /// </summary>
        const string PartnerSoapPath = "/services/Soap/u/";

        /// <summary>
        /// The metadata API path below an instance; the API version and org id follow.
        /// </summary>
        const string MetadataSoapPath = "/services/Soap/m/";

        private readonly bool _internalComponent;
        private readonly bool _useCompression;
        private readonly ProxySetting _proxySetting;

        private ToolingServiceWrapper _toolingService;
        private MetadataServiceWrapper _metadataService;
        private ApexService _apexService;
        private JWTResponse _bearerToken;

        #region Constructors

        public SalesforceSession(LoginDetails loginDetails)
            : this(loginDetails, false, false)
        {
        }

        /// <summary>
        /// Logs in with the given details. internalComponent marks the connector's own programs
        /// for the licence check; useCompression sends and accepts gzip bodies.
        /// </summary>
        public SalesforceSession(LoginDetails loginDetails, bool internalComponent, bool useCompression)
        {
            if (loginDetails == null)
            {
                throw new ArgumentNullException("loginDetails");
            }

            LoginDetails = loginDetails;
            _internalComponent = internalComponent;
            _useCompression = useCompression;
            _proxySetting = ProxySetting.FromLoginDetails(loginDetails);
            ApiVersion = MaximumApiVersion;
            IsReadOnly = loginDetails.IsReadOnly;
            RefreshSalesforceSchemaOnError = true;

            Login();
        }

        /// <summary>
        /// Logs in with the connection string of that name from the application's config file. The
        /// credentials are handed to a refresh-token login, which needs them for the token exchange.
        /// </summary>
        public SalesforceSession(string connectionStringName, ConnectedAppCredentials connectedAppCredentials, bool internalComponent, bool useCompression)
            : this(LoginDetailsFromConnectionStringName(connectionStringName, connectedAppCredentials), internalComponent, useCompression)
        {
        }

        public SalesforceSession(string sessionId, string serverUrl)
            : this(sessionId, serverUrl, false, null)
        {
        }

        /// <summary>
        /// Joins a session that was established elsewhere (an OAuth flow or a command line tool).
        /// Without login details an expired session cannot be renewed.
        /// </summary>
        public SalesforceSession(string sessionId, string serverUrl, bool internalComponent, ProxySetting proxySetting)
        {
            if (string.IsNullOrEmpty(sessionId))
            {
                throw new ArgumentNullException("sessionId");
            }
            if (string.IsNullOrEmpty(serverUrl))
            {
                throw new ArgumentNullException("serverUrl");
            }

            _internalComponent = internalComponent;
            _proxySetting = proxySetting;
            ApiVersion = ApiVersionFromServerUrl(serverUrl) ?? MaximumApiVersion;
            RefreshSalesforceSchemaOnError = true;

            Binding = CreateBinding();
            EstablishSession(sessionId, serverUrl, null, null);
        }

        private static LoginDetails LoginDetailsFromConnectionStringName(string connectionStringName, ConnectedAppCredentials connectedAppCredentials)
        {
            var loginDetails = LoginDetails.InstanceFromConnectionStringName(connectionStringName);
            var refreshTokenLoginDetails = loginDetails as RefreshTokenLoginDetails;
            if (refreshTokenLoginDetails != null && connectedAppCredentials != null)
            {
                refreshTokenLoginDetails.SetConnectedAppCredentials(connectedAppCredentials);
            }
            return loginDetails;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// The details the session logged in with; null for a session joined by session id.
        /// </summary>
        public LoginDetails LoginDetails { get; private set; }

        /// <summary>
        /// The partner API binding, already carrying the session header and pointing at the
        /// instance.
        /// </summary>
        public SalesforceServiceWrapper Binding { get; private set; }

        public string SessionId { get; private set; }

        /// <summary>
        /// The partner API address of the instance, for example
        /// https://na1.salesforce.com/services/Soap/u/59.0/00D...
        /// </summary>
        public string ServerUrl { get; private set; }

        public string MetadataServerUrl { get; private set; }

        /// <summary>
        /// Scheme, host and (where it is not the default) port of the server URL, with no path.
        /// </summary>
        public string ServerUrlSchemeAndHostOnly
        {
            get { return SchemeAndHost(ServerUrl); }
        }

        /// <summary>
        /// The address a browser uses for the instance: the API host with any "-api" suffix of its
        /// first label removed (na1-api.salesforce.com serves pages as na1.salesforce.com).
        /// </summary>
        public string ServerUrlSchemeAndClientHostOnly
        {
            get
            {
                if (string.IsNullOrEmpty(ServerUrl))
                {
                    return null;
                }

                var uri = new Uri(ServerUrl);
                var host = uri.Host;
                var firstDot = host.IndexOf('.');
                var firstLabel = firstDot < 0 ? host : host.Substring(0, firstDot);
                if (firstLabel.EndsWith("-api", StringComparison.OrdinalIgnoreCase))
                {
                    host = firstLabel.Substring(0, firstLabel.Length - 4) + (firstDot < 0 ? string.Empty : host.Substring(firstDot));
                }

                var builder = new UriBuilder(uri.Scheme, host, uri.Port);
                return builder.Uri.GetLeftPart(UriPartial.Authority);
            }
        }

        public double ApiVersion { get; private set; }

        /// <summary>
        /// The API version with one decimal place, as the service paths write it ("59.0").
        /// </summary>
        public string ApiVersionFormatted
        {
            get { return ApiVersion.ToString("0.0", CultureInfo.InvariantCulture); }
        }

        public string SalesforceUserId { get; private set; }

        public Id UserId
        {
            get { return new Id(SalesforceUserId); }
        }

        public string SalesforceUserName { get; private set; }

        public string SalesforceUserFullName { get; private set; }

        public string SalesforceOrganizationId { get; private set; }

        public string SalesforceOrganizationName { get; private set; }

        /// <summary>
        /// The edition of the org (Developer Edition, Enterprise Edition ...) as the Organization
        /// record gives it.
        /// </summary>
        public string SalesforceOrganizationType { get; private set; }

        public bool IsSandbox { get; private set; }

        /// <summary>
        /// For a sandbox, the suffix that the sandbox copy appends to every user name.
        /// </summary>
        public string SandboxName { get; private set; }

        /// <summary>
        /// The org's namespace prefix, null when the org has none.
        /// </summary>
        public string OrganizationNamespace { get; private set; }

        public bool IsReadOnly { get; private set; }

        /// <summary>
        /// When set, a call that fails because the cached schema is stale clears the cache and is
        /// made once more.
        /// </summary>
        public bool RefreshSalesforceSchemaOnError { get; set; }

        /// <summary>
        /// What the licence allows this session; null when the org could not be identified.
        /// </summary>
        public LicensingPermissions ComponentPermissions { get; private set; }

        /// <summary>
        /// The token of a JWT bearer login; for the other logins the session id and the instance
        /// address in the same form.
        /// </summary>
        public JWTResponse BearerToken
        {
            get
            {
                if (_bearerToken != null)
                {
                    return _bearerToken;
                }

                return new JWTResponse
                {
                    access_token = SessionId,
                    instance_url = ServerUrlSchemeAndHostOnly,
                    id = SalesforceUserId,
                    token_type = "Bearer"
                };
            }
        }

        /// <summary>
        /// The org's daily API request use, as the last partner call reported it; null before any
        /// call has returned the limit header.
        /// </summary>
        public LimitInfo ApiRequestLimitInfo
        {
            get
            {
                if (Binding == null || Binding.LimitInfoHeaderValue == null || Binding.LimitInfoHeaderValue.limitInfo == null)
                {
                    return null;
                }

                return Binding.LimitInfoHeaderValue.limitInfo.FirstOrDefault(li => li.type == "API REQUESTS");
            }
        }

        /// <summary>
        /// Raised after every partner API call of this session.
        /// </summary>
        public event ApiCallout OnApiCallout
        {
            add { Binding.OnApiCallout += value; }
            remove { Binding.OnApiCallout -= value; }
        }

        #endregion Properties

        #region Login

        /// <summary>
        /// The partner API login address for the login details' environment. For Other the stored
        /// value is the address: it is used as given when it has a scheme, and a bare host gets
        /// https:// in front.
        /// </summary>
        internal string LoginUrl
        {
            get
            {
                var host = LoginDetails.BindingEnvironmentUrlHost;
                if (string.IsNullOrEmpty(host))
                {
                    throw new InvalidOperationException("No login host for the environment " + LoginDetails.SalesforceBindingEnvironment);
                }

                string baseAddress = host.Contains("://") ? host : "https://" + host;
                return baseAddress.TrimEnd('/') + PartnerSoapPath + ApiVersionFormatted;
            }
        }

        private SalesforceServiceWrapper CreateBinding()
        {
            var binding = new SalesforceServiceWrapper(_useCompression, _useCompression, 200, _proxySetting, IsReadOnly, ApiVersionFormatted);
            binding.LimitInfoHeaderValue = new SalesforcePartner.LimitInfoHeader();
            return binding;
        }

        private void Login()
        {
            Binding = CreateBinding();

            string sessionId;
            string serverUrl;
            if (LoginDetails.GetSessionDetails(out sessionId, out serverUrl))
            {
                var jwtLoginDetails = LoginDetails as JWTAuthenticationLoginDetails;
                if (jwtLoginDetails != null)
                {
                    _bearerToken = jwtLoginDetails.BearerToken;
                }

                var version = ApiVersionFromServerUrl(serverUrl);
                if (version.HasValue)
                {
                    ApiVersion = version.Value;
                    Binding = CreateBinding();
                }

                EstablishSession(sessionId, serverUrl, null, null);
            }
            else
            {
                Binding.Url = LoginUrl;
                Logging.DebugFormat(this, "Logging in to {0} as {1}", Binding.Url, LoginDetails.Username);
                LoginResult loginResult = Binding.login(LoginDetails.Username, LoginDetails.Password);

                if (loginResult.passwordExpired)
                {
                    throw new InvalidOperationException("The password of " + LoginDetails.Username + " has expired; set a new one before logging in.");
                }

                EstablishSession(loginResult.sessionId, loginResult.serverUrl, loginResult.metadataServerUrl, loginResult.userInfo);
            }

            if (!string.IsNullOrEmpty(LoginDetails.CallOptionsClientId) || !string.IsNullOrEmpty(LoginDetails.CallOptionsDefaultNamespace))
            {
                Binding.CallOptionsValue = new CallOptions
                {
                    client = LoginDetails.CallOptionsClientId,
                    defaultNamespace = LoginDetails.CallOptionsDefaultNamespace
                };
            }

            // A session that logged in itself can log in again when the server drops it.
            Binding.OnInvalidSession += ReLogin;
        }

        /// <summary>
        /// Points the binding at the instance with the session id, then reads who is logged in and
        /// which org it is.
        /// </summary>
        private void EstablishSession(string sessionId, string serverUrl, string metadataServerUrl, GetUserInfoResult userInfo)
        {
            SessionId = sessionId;
            ServerUrl = serverUrl;

            Binding.Url = serverUrl;
            Binding.SessionHeaderValue = new SalesforcePartner.SessionHeader { sessionId = sessionId };

            if (userInfo == null)
            {
                userInfo = Binding.getUserInfo();
            }

            SalesforceUserId = userInfo.userId;
            SalesforceUserName = userInfo.userName;
            SalesforceUserFullName = userInfo.userFullName;
            SalesforceOrganizationId = userInfo.organizationId;
            SalesforceOrganizationName = userInfo.organizationName;

            Binding.SalesforceUserId = SalesforceUserId;
            Binding.SalesforceOrganizationId = SalesforceOrganizationId;

            MetadataServerUrl = string.IsNullOrEmpty(metadataServerUrl)
                ? string.Format("{0}{1}{2}/{3}", ServerUrlSchemeAndHostOnly, MetadataSoapPath, ApiVersionFormatted, new Id(SalesforceOrganizationId).CaseSafeID)
                : metadataServerUrl;

            // A new session must not reuse services built on the previous one.
            _toolingService = null;
            _metadataService = null;
            _apexService = null;

            ReadOrganization();

            Logging.InfoFormat(this, "Salesforce session established for {0} in org {1} ({2}) at {3}",
                SalesforceUserName, SalesforceOrganizationId, SalesforceOrganizationType, ServerUrlSchemeAndHostOnly);
        }

        /// <summary>
        /// Reads the org's edition, sandbox flag and namespace from its Organization record, and
        /// asks the licence what the session may use.
        /// </summary>
        private void ReadOrganization()
        {
            try
            {
                var queryResult = Binding.query("SELECT Id, Name, OrganizationType, IsSandbox, NamespacePrefix FROM Organization");
                if (queryResult != null && queryResult.records != null && queryResult.records.Length > 0)
                {
                    var organization = queryResult.records[0];
                    SalesforceOrganizationType = FieldText(organization, "OrganizationType");
                    IsSandbox = string.Equals(FieldText(organization, "IsSandbox"), "true", StringComparison.OrdinalIgnoreCase);
                    var namespacePrefix = FieldText(organization, "NamespacePrefix");
                    OrganizationNamespace = string.IsNullOrEmpty(namespacePrefix) ? null : namespacePrefix;
                }
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Unable to read the Organization record of " + SalesforceOrganizationId, ex);
            }

            SandboxName = null;
            if (IsSandbox && !string.IsNullOrEmpty(SalesforceUserName))
            {
                var lastDot = SalesforceUserName.LastIndexOf('.');
                if (lastDot > SalesforceUserName.IndexOf('@') && lastDot < SalesforceUserName.Length - 1)
                {
                    SandboxName = SalesforceUserName.Substring(lastDot + 1);
                }
            }

            if (!string.IsNullOrEmpty(SalesforceOrganizationType))
            {
                ComponentPermissions = Licensing.License(SalesforceOrganizationId, SalesforceOrganizationType, _internalComponent, IsSandbox);
            }
        }

        private static string FieldText(sObject record, string fieldName)
        {
            if (record.Any == null)
            {
                return null;
            }

            var element = record.Any.FirstOrDefault(e => e.LocalName == fieldName);
            if (element == null)
            {
                return null;
            }

            var nil = element.GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance");
            return nil == "true" ? null : element.InnerText;
        }

        /// <summary>
        /// Handler for the binding's invalid session event: logs in again with the same details.
        /// </summary>
        private bool ReLogin()
        {
            if (LoginDetails == null)
            {
                return false;
            }

            try
            {
                Binding.OnInvalidSession -= ReLogin;
                var binding = Binding;
                Login();
                binding.SessionHeaderValue = Binding.SessionHeaderValue;
                binding.Url = Binding.Url;
                return true;
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Unable to re-establish the Salesforce session", ex);
                return false;
            }
        }

        /// <summary>
        /// Drops the cached schema of this user and logs in again.
        /// </summary>
        public Task ForceReLogin()
        {
            return Task.Run(() =>
            {
                if (LoginDetails == null)
                {
                    throw new InvalidOperationException("A session joined by session id cannot log in again.");
                }

                if (!string.IsNullOrEmpty(SalesforceUserId))
                {
                    DataCache.ClearCacheForUser(SalesforceUserId);
                }
                Login();
            });
        }

        /// <summary>
        /// Reads the API version from a server URL of the form .../services/Soap/u/59.0/...
        /// </summary>
        private static double? ApiVersionFromServerUrl(string serverUrl)
        {
            var index = serverUrl.IndexOf(PartnerSoapPath, StringComparison.OrdinalIgnoreCase);
            if (index < 0)
            {
                return null;
            }

            var rest = serverUrl.Substring(index + PartnerSoapPath.Length);
            var slash = rest.IndexOf('/');
            var versionText = slash < 0 ? rest : rest.Substring(0, slash);

            double version;
            if (double.TryParse(versionText, NumberStyles.Float, CultureInfo.InvariantCulture, out version))
            {
                return version;
            }
            return null;
        }

        private static string SchemeAndHost(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return null;
            }
            return new Uri(url).GetLeftPart(UriPartial.Authority);
        }

        #endregion Login

        #region Services

        public ToolingServiceWrapper GetToolingService()
        {
            if (_toolingService == null)
            {
                var toolingService = new ToolingServiceWrapper(this);
                if (_proxySetting != null)
                {
                    toolingService.Proxy = _proxySetting.GetWebProxy();
                }
                _toolingService = toolingService;
            }
            return _toolingService;
        }

        public MetadataServiceWrapper GetMetadataService()
        {
            if (_metadataService == null)
            {
                var metadataService = new MetadataServiceWrapper(this);
                if (_proxySetting != null)
                {
                    metadataService.Proxy = _proxySetting.GetWebProxy();
                }
                _metadataService = metadataService;
            }
            return _metadataService;
        }

        /// <summary>
        /// The Apex API (execute anonymous, compile, run tests) of the instance.
        /// </summary>
        public ApexService GetApexService()
        {
            if (_apexService == null)
            {
                var apexService = new ApexService();
                apexService.Url = string.Format("{0}/services/Soap/s/{1}", ServerUrlSchemeAndHostOnly, ApiVersionFormatted);
                apexService.SessionHeaderValue = new SalesforceApex.SessionHeader { sessionId = SessionId };
                if (_proxySetting != null)
                {
                    apexService.Proxy = _proxySetting.GetWebProxy();
                }
                _apexService = apexService;
            }
            return _apexService;
        }

        #endregion Services

        #region Schema

        /// <summary>
        /// Whether the org has an object of that name visible to this user (case-insensitive).
        /// </summary>
        public bool HasObjectType(string objectType)
        {
            if (string.IsNullOrEmpty(objectType))
            {
                return false;
            }

            var describeGlobalResult = Binding.describeGlobalCached();
            if (describeGlobalResult == null || describeGlobalResult.sobjects == null)
            {
                return false;
            }

            return describeGlobalResult.sobjects.Any(s => string.Equals(s.name, objectType, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Whether the object has a field of that name visible to this user (case-insensitive).
        /// </summary>
        public bool HasObjectTypeField(string objectType, string fieldName)
        {
            if (string.IsNullOrEmpty(fieldName) || !HasObjectType(objectType))
            {
                return false;
            }

            var describeSObjectResult = Binding.describeSObjectCached(objectType, SalesforceUserId);
            if (describeSObjectResult == null || describeSObjectResult.fields == null)
            {
                return false;
            }

            return describeSObjectResult.fields.Any(f => string.Equals(f.name, fieldName, StringComparison.OrdinalIgnoreCase));
        }

        #endregion Schema

        #region Web requests

        /// <summary>
        /// A relative address is taken below the API host; an absolute one is used as it is.
        /// </summary>
        private string AbsoluteUrl(string url, string hostAddress)
        {
            if (Uri.IsWellFormedUriString(url, UriKind.Absolute))
            {
                return url;
            }
            return hostAddress.TrimEnd('/') + "/" + url.TrimStart('/');
        }

        private HttpWebRequest CreateWebRequest(string absoluteUrl, string method)
        {
            var request = (HttpWebRequest)WebRequest.Create(absoluteUrl);
            request.Method = method;
            if (_proxySetting != null)
            {
                request.Proxy = _proxySetting.GetWebProxy();
            }
            if (_useCompression)
            {
                request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            }
            return request;
        }

        private static void WriteBody(HttpWebRequest request, string data, string contentType)
        {
            request.ContentType = contentType;
            var bytes = Encoding.UTF8.GetBytes(data ?? string.Empty);
            request.ContentLength = bytes.Length;
            using (var stream = request.GetRequestStream())
            {
                stream.Write(bytes, 0, bytes.Length);
            }
        }

        private static string ReadResponse(HttpWebRequest request)
        {
            using (var response = (HttpWebResponse)request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// GET on the REST API with the session id as bearer token; returns the response body.
        /// </summary>
        public string WebGetRequestWithAuthorizationHeader(string url)
        {
            var request = CreateWebRequest(AbsoluteUrl(url, ServerUrlSchemeAndHostOnly), "GET");
            request.Headers.Add(HttpRequestHeader.Authorization, "Bearer " + SessionId);
            request.Accept = "application/json";
            return ReadResponse(request);
        }

        /// <summary>
        /// POST of a JSON body to the REST API with the session id as bearer token; returns the
        /// response body.
        /// </summary>
        public string WebPostRequestWithAuthorizationHeader(string url, string data)
        {
            var request = CreateWebRequest(AbsoluteUrl(url, ServerUrlSchemeAndHostOnly), "POST");
            request.Headers.Add(HttpRequestHeader.Authorization, "Bearer " + SessionId);
            request.Accept = "application/json";
            WriteBody(request, data, "application/json");
            return ReadResponse(request);
        }

        private void AddSessionCookie(HttpWebRequest request)
        {
            request.CookieContainer = new CookieContainer();
            request.CookieContainer.Add(new Cookie("sid", SessionId, "/", request.RequestUri.Host));
        }

        /// <summary>
        /// GET on a page of the web user interface, authenticated by the session cookie.
        /// </summary>
        public string WebRequestWithSessionCookie(string url)
        {
            var request = CreateWebRequest(AbsoluteUrl(url, ServerUrlSchemeAndClientHostOnly), "GET");
            AddSessionCookie(request);
            return ReadResponse(request);
        }

        /// <summary>
        /// POST of form data to a page of the web user interface, authenticated by the session
        /// cookie.
        /// </summary>
        public string WebPostRequestWithSessionCookie(string url, string data)
        {
            var request = CreateWebRequest(AbsoluteUrl(url, ServerUrlSchemeAndClientHostOnly), "POST");
            AddSessionCookie(request);
            WriteBody(request, data, "application/x-www-form-urlencoded");
            return ReadResponse(request);
        }

        #endregion Web requests

        public override string ToString()
        {
            return string.Format("SalesforceSession user:{0} org:{1} server:{2}", SalesforceUserName, SalesforceOrganizationId, ServerUrlSchemeAndHostOnly);
        }
    }
}
