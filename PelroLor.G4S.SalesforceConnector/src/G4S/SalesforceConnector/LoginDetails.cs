/*
 * Keeps Salesforce login settings (user, password, security token, environment, proxy and call
 * options) as views over one SalesforceConnectionStringBuilder, so every property reads and writes
 * that builder's keys. InstanceFromConnectionString turns a connection string that begins with
 * "G4S:" into the right LoginDetails subtype. It first checks the types added with RegisterType,
 * then falls back to the JWT, refresh-token and user-and-password classes. ConnectionString
 * rebuilds a string from the current values through GetBaseConnectionStringBuilder, which
 * subclasses reuse before adding their own credentials, and ToString uses the masked form.
 * GetSessionDetails is the hook a subclass overrides to hand back a ready session instead of a
 * password login.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector
{
    public class LoginDetails
    {
        /// <summary>
        /// The single store behind every property; the protected constructor makes it empty, and a
        /// subclass constructor may replace it with one parsed from a connection string.
        /// </summary>
        protected SalesforceConnectionStringBuilder _connectionStringBuilder;

        #region Fields

        public string Username
        {
            get { return _connectionStringBuilder.User; }
            set { _connectionStringBuilder.User = value; }
        }

        /// <summary>
        /// Reading gives the password with the security token appended when one exists, e.g. stored
        /// "pass" and token "Tok1" give "passTok1"; the private setter stores only the value given,
        /// and the token stays in its own key.
        /// </summary>
        internal string Password
        {
            get
            {
                if (HasSecurityToken)
                {
                    return _connectionStringBuilder.Password + SecurityToken;
                }
                return _connectionStringBuilder.Password;
            }
            private set { _connectionStringBuilder.Password = value; }
        }
        /// <summary>
        /// Returns the stored password without the token, unlike the Password getter.
        /// </summary>
        internal string RawPassword()
        {
            return _connectionStringBuilder.Password;
        }


        private string SecurityToken
        {
            get { return _connectionStringBuilder.SecurityToken; }
            set { _connectionStringBuilder.SecurityToken = value; }
        }

        /// <summary>
        /// True only for a non-null, non-empty token; both Password and ConnectionString depend on
        /// it.
        /// </summary>
        public bool HasSecurityToken
        {
            get { return !string.IsNullOrEmpty(SecurityToken); }
        }
        /// <summary>
        /// Reads the environment key: text that EnumHelper accepts as a member name is returned as
        /// that member, any other non-empty text is taken as a host and reported as Other, and a
        /// missing or empty key means Production. For example "my.example.com" gives Other, and
        /// BindingEnvironmentUrlHost then returns "my.example.com". The setter stores the member's
        /// name.
        /// </summary>
        internal BindingEnvironment SalesforceBindingEnvironment
        {
            get
            {
                var parsedBindingEnvironment = BindingEnvironment.Production;
                if (EnumHelper<BindingEnvironment>.TryParse(_connectionStringBuilder.SalesforceEnvironment,
                                       out parsedBindingEnvironment))
                {
                    Logging.DebugFormat(typeof(SalesforceSession), "Parsed Salesforce environment as [{0}]", parsedBindingEnvironment);
                    return parsedBindingEnvironment;
                }

                if (!string.IsNullOrEmpty(_connectionStringBuilder.SalesforceEnvironment))
                {
                    return BindingEnvironment.Other;
                }

                return BindingEnvironment.Production;
            }
            set { _connectionStringBuilder.SalesforceEnvironment = value.ToString(); }
        }

        /// <summary>
        /// Without a TypeID key this reports UserAndPass; it never infers JWT or OAuth from the
        /// other keys.
        /// </summary>
        internal LoginType ConnectionStringType
        {
            get
            {
                if (_connectionStringBuilder.TypeID.HasValue)
                {
                    Logging.DebugFormat(typeof(SalesforceSession), "Parsed login type as [{0}]", _connectionStringBuilder.TypeID);
                    return _connectionStringBuilder.TypeID.Value;
                }
                return LoginType.UserAndPass;
            }
            set { _connectionStringBuilder.TypeID = value; }
        }

        /// <summary>
        /// Other means the environment key holds a host instead of a member name; see
        /// BindingEnvironmentUrlHost.
        /// </summary>
        public enum BindingEnvironment
        {
            Production,
            DeveloperEdition,
            Sandbox,
            Pre_release,
            Other,
            NotApplicable,
            Custom
        }

        public enum LoginType
        {
            JWT,
            UserAndPass,
            OAuth,
            SfdxCli
        }

        /// <summary>
        /// Always true here, so GetBaseConnectionStringBuilder writes an environment key on every
        /// call.
        /// </summary>
        public bool HasEnvironment
        {
            get { return true; }
        }

        /// <summary>
        /// Caches the custom host for Other; filled by the setter or, on first read, from the
        /// environment key.
        /// </summary>
        private string _bindingEnvironmentUrlHost;

        /// <summary>
        /// Maps the environment to its login host: Sandbox and Pre_release have fixed hosts, Other
        /// returns the custom host, and Production, DeveloperEdition, NotApplicable and Custom all
        /// fall to login.salesforce.com.
        /// </summary>
        public string BindingEnvironmentUrlHost
        {
            get
            {
                switch (SalesforceBindingEnvironment)
                {
                    case BindingEnvironment.Sandbox:
                        return "test.salesforce.com";
                    case BindingEnvironment.Pre_release:
                        return "prerellogin.pre.salesforce.com";
                    case BindingEnvironment.Other:
                        if (string.IsNullOrEmpty(_bindingEnvironmentUrlHost)
                            && _connectionStringBuilder != null
                            && _connectionStringBuilder.SalesforceEnvironment != null)
                        {
                            _bindingEnvironmentUrlHost = _connectionStringBuilder.SalesforceEnvironment;
                        }
                        return _bindingEnvironmentUrlHost;
                    case BindingEnvironment.Production:
                    default:
                        return "login.salesforce.com";
                }
            }
            // The environment key becomes "Other" and the host is kept only in the field, until
            // GetBaseConnectionStringBuilder writes it out.
            set
            {
                SalesforceBindingEnvironment = BindingEnvironment.Other;
                _bindingEnvironmentUrlHost = value;
            }
        }

        #region Proxy Fields

        [DefaultValue("")]
        [DisplayName("Proxy Use System")]
        [RefreshProperties(RefreshProperties.All)]
        [Description("Should the system proxy settings (as detected from windows) take precedence?")]
        [Category("Proxy")]
        public bool ProxyUseSystem
        {
            get { return _connectionStringBuilder.ProxyUseSystem; }
            set { _connectionStringBuilder.ProxyUseSystem = value; }
        }

        [DefaultValue("")]
        [DisplayName("Proxy Server")]
        [RefreshProperties(RefreshProperties.All)]
        [Description("If this property is set to a Domain Name, a DNS request is initiated and the name is translated to the corresponding address.")]
        [Category("Proxy")]
        public string ProxyServer
        {
            get { return _connectionStringBuilder.ProxyServer; }
            set { _connectionStringBuilder.ProxyServer = value; }
        }

        [DefaultValue("80")]
        [RefreshProperties(RefreshProperties.All)]
        [Description("The TCP port for the proxy server (defaults to 80).")]
        [Category("Proxy")]
        [DisplayName("Proxy Port")]
        public int ProxyPort
        {
            get { return _connectionStringBuilder.ProxyPort; }
            set { _connectionStringBuilder.ProxyPort = value; }
        }

        [DefaultValue("")]
        [DisplayName("Proxy User Name")]
        [Category("Proxy")]
        [RefreshProperties(RefreshProperties.All)]
        [Description("If the ProxyServer is specified, the ProxyUser and ProxyPassword properties are used to connect and authenticate against the firewall.")]
        public string ProxyUserName
        {
            get { return _connectionStringBuilder.ProxyUser; }
            set { _connectionStringBuilder.ProxyUser = value; }
        }

        [DisplayName("Proxy User Password")]
        [RefreshProperties(RefreshProperties.All)]
        [PasswordPropertyText(true)]
        [DefaultValue("")]
        [Category("Proxy")]
        [Description("A password for the proxy server if authentication is requried.")]
        public string ProxyPassword
        {
            get { return _connectionStringBuilder.ProxyPassword; }
            set { _connectionStringBuilder.ProxyPassword = value; }
        }

        public string ProxyAuthScheme
        {
            get { return _connectionStringBuilder.ProxyAuthScheme; }
            set { _connectionStringBuilder.ProxyAuthScheme = value; }
        }

        public string ProxySSLType
        {
            get { return _connectionStringBuilder.ProxySSLType; }
            set { _connectionStringBuilder.ProxySSLType = value; }
        }

        #endregion Proxy Fields

        public string CallOptionsClientId
        {
            get { return _connectionStringBuilder.Client; }
            private set { _connectionStringBuilder.Client = value; }
        }

        public string CallOptionsDefaultNamespace
        {
            get { return _connectionStringBuilder.DefaultNamespace; }
            private set { _connectionStringBuilder.DefaultNamespace = value; }
        }


        /// <summary>
        /// ReadOnly is a builder key that MakeReadOnly sets to true; ConnectionString does not copy
        /// it, so a rebuilt string drops it.
        /// </summary>
        public bool IsReadOnly
        {
            get { return _connectionStringBuilder.ReadOnly; }
            private set { _connectionStringBuilder.ReadOnly = value; }
        }

        public void MakeReadOnly()
        {
            IsReadOnly = true;
        }

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Leaves every key empty for subclasses that fill or replace the builder themselves.
        /// </summary>
        protected LoginDetails()
        {
            _connectionStringBuilder = new SalesforceConnectionStringBuilder();
        }

        /// <summary>
        /// Stores the raw password through the private setter and writes Production into the
        /// environment key; the longer overloads chain here and then write their own environment
        /// over it.
        /// </summary>
        public LoginDetails(string username, string password)
        {
            _connectionStringBuilder = new SalesforceConnectionStringBuilder();
            Username = username;
            Password = password;
            SalesforceBindingEnvironment = BindingEnvironment.Production;
        }

        public LoginDetails(string username, string password, string securityToken)
            : this(username, password)
        {
            SecurityToken = securityToken;
        }

        public LoginDetails(string username, string password, string securityToken, BindingEnvironment environment)
            : this(username, password, securityToken)
        {
            SalesforceBindingEnvironment = environment;
        }

        public LoginDetails(string username, string password, string securityToken, BindingEnvironment environment, string proxyServer, int proxyPort)
            : this(username, password, securityToken)
        {
            ProxyPort = proxyPort;
            ProxyServer = proxyServer;
            SalesforceBindingEnvironment = environment;
        }
        public LoginDetails(string username, string password, string securityToken, BindingEnvironment environment, string proxyServer, int proxyPort, string proxyUsername, string proxyPassword)
            : this(username, password, securityToken)
        {
            ProxyPort = proxyPort;
            ProxyServer = proxyServer;
            ProxyUserName = proxyUsername;
            ProxyPassword = proxyPassword;

            SalesforceBindingEnvironment = environment;
        }

        public LoginDetails(string username, string password, string securityToken, BindingEnvironment environment, bool useWindowsSettings)
            : this(username, password, securityToken)
        {
            ProxyUseSystem = useWindowsSettings;
            SalesforceBindingEnvironment = environment;
        }

        /// <summary>
        /// Parses the string as given; unlike InstanceFromConnectionString it checks neither the
        /// G4S: prefix nor the TypeID, so any type value still yields a plain LoginDetails.
        /// </summary>
        public LoginDetails(string connectionString)
        {
            if (string.IsNullOrEmpty(connectionString))
            {
                throw new ConfigurationErrorsException("Null or empty connection string");
            }
            _connectionStringBuilder = new SalesforceConnectionStringBuilder(connectionString);
        }
        #endregion Constructors

        #region Connection String Parsing

        /// <summary>
        /// Evaluates to "G4S"; each check appends ":" so the required prefix is "G4S:".
        /// </summary>
        static string _ProviderPrefix = "G4S:".Replace(":", "");

        /// <summary>
        /// Shared by all instances and created on the first RegisterType; it stays null until then,
        /// which InstanceFromConnectionString checks for.
        /// </summary>
        static Dictionary<LoginType, Type> registeredLoginTypes;

        /// <summary>
        /// Registering the same LoginType again replaces the earlier type. The type is later built
        /// with Activator.CreateInstance, passing the connection string, so it needs a public
        /// constructor that takes one string.
        /// </summary>
        internal static void RegisterType<T>(LoginType loginTypeEnum) where T : LoginDetails
        {
            if (registeredLoginTypes == null)
            {
                registeredLoginTypes = new Dictionary<LoginType, Type>();
            }

            if (registeredLoginTypes.ContainsKey(loginTypeEnum))
            {
                registeredLoginTypes[loginTypeEnum] = typeof(T);
            }
            else
            {
                registeredLoginTypes.Add(loginTypeEnum, typeof(T));
            }
        }

        /// <summary>
        /// Looks up a named entry in the application's connectionStrings configuration, checks that
        /// it is non-empty and carries the prefix, then delegates. Any failure is logged and
        /// rethrown unchanged, so an error raised inside InstanceFromConnectionString is logged by
        /// both methods.
        /// </summary>
        internal static LoginDetails InstanceFromConnectionStringName(string connectionStringName)
        {
            try
            {
                Logging.DebugFormat(typeof(LoginDetails), "Config connection string = {0}", connectionStringName);

                var connectionString = ConfigurationManager.ConnectionStrings[connectionStringName];
                if (connectionString == null)
                {
                    throw new ConfigurationErrorsException("Unable to find connection string: " + connectionStringName);
                }

                string connectionStringNameValue = connectionString.ConnectionString;
                if (string.IsNullOrEmpty(connectionStringNameValue))
                {
                    throw new ConfigurationErrorsException("Null or empty connection string: " + connectionStringName);
                }

                if (!connectionStringNameValue.StartsWith(_ProviderPrefix + ":"))
                {
                    throw new ConfigurationErrorsException("Connection string: " + connectionStringName +
                                                           " does not start with required prefix:" +
                                                           _ProviderPrefix + ":");
                }

                return InstanceFromConnectionString(connectionStringNameValue);
            }
            catch (Exception ex)
            {
                Logging.Error(typeof(LoginDetails),
                    _ProviderPrefix + ":Provider couldn't be configured: " + ex.Message, ex);
                throw;
            }
        }


        /// <summary>
        /// Resolution order: a registered type for the TypeID wins; otherwise a missing TypeID
        /// becomes UserAndPass when both user and password are present; otherwise the switch picks
        /// the built-in class. For example, a string with user and password but no TypeID gives a
        /// plain LoginDetails, while one with neither a TypeID nor a password ends in the unknown
        /// TypeId error.
        /// </summary>
        internal static LoginDetails InstanceFromConnectionString(string connectionString)
        {
            try
            {
                if (string.IsNullOrEmpty(connectionString))
                {
                    throw new ConfigurationErrorsException("Null or empty connection string: " + connectionString);
                }

                if (!connectionString.StartsWith(_ProviderPrefix + ":"))
                {
                    throw new ConfigurationErrorsException("Connection string" +
                                                           " does not start with required prefix:" +
                                                           _ProviderPrefix + ":");
                }
                var connectionStringBuilder = new SalesforceConnectionStringBuilder(connectionString);
                // Registered types take precedence over the built-in classes, so RegisterType can
                // replace JWT, OAuth or UserAndPass handling as well as supply SfdxCli.
                if (connectionStringBuilder.TypeID != null && registeredLoginTypes != null &&
                    registeredLoginTypes.ContainsKey(connectionStringBuilder.TypeID.Value))
                    return
                        (LoginDetails)
                       Activator.CreateInstance(registeredLoginTypes[connectionStringBuilder.TypeID.Value],
                            connectionString);

                if (!connectionStringBuilder.TypeID.HasValue &&
                    !string.IsNullOrEmpty(connectionStringBuilder.User) &&
                    !string.IsNullOrEmpty(connectionStringBuilder.Password))
                {
                    // Only this local builder changes; the chosen constructor still receives the
                    // original string without a TypeID.
                    connectionStringBuilder.TypeID = LoginType.UserAndPass;
                }

                if (connectionStringBuilder.TypeID.HasValue)
                {
                    switch (connectionStringBuilder.TypeID.GetValueOrDefault())
                    {
                        case LoginType.JWT:
                            return new JWTAuthenticationLoginDetails(connectionString);

                        case LoginType.OAuth:
                            return new RefreshTokenLoginDetails(connectionString);

                        case LoginType.UserAndPass:
                            return new LoginDetails(connectionString);

                        // SfdxCli has no built-in class and works only through a registration,
                        // which the check above would already have used.
                        case LoginType.SfdxCli:
                            throw new ConfigurationErrorsException("Connection string" +
                                                          " requires RegisterType<SfdxLoginDetails>(LoginType.SfdxCli) before use.");
                    }
                }
                // Reached when no TypeID was given or inferred, or when its value matches no case.
                throw new ConfigurationErrorsException("Connection string" +
                                                       " unknown TypeId");
            }
            catch (Exception ex)
            {
                Logging.Error(typeof(LoginDetails),
                              _ProviderPrefix + ":Provider couldn't be configured: " + ex.Message, ex);
                throw;
            }
        }

        #endregion Connection String Parsing

        /// <summary>
        /// Printing the object therefore shows "***" in place of the password, token and proxy
        /// password.
        /// </summary>
        public override string ToString()
        {
            return MaskedConnectionString();
        }

        public string MaskedConnectionString()
        {
            return ConnectionString(true);
        }
        /// <summary>
        /// Masking swaps the password, token and proxy password for "***"; with maskSensitiveDetails
        /// false the stored password is written without the token appended, because the token goes
        /// in its own field.
        /// </summary>
        public virtual string ConnectionString(bool maskSensitiveDetails)
        {
            // Starts from the environment and proxy keys only; Client, DefaultNamespace and
            // ReadOnly are not copied, so they are absent from the result.
            var connectionStringBuilder = GetBaseConnectionStringBuilder();

            // Always written as UserAndPass, whatever ConnectionStringType holds; subclasses
            // override this method to write their own type.
            connectionStringBuilder.TypeID = LoginType.UserAndPass;
            connectionStringBuilder.User = Username;
            connectionStringBuilder.Password = maskSensitiveDetails ? "***" : _connectionStringBuilder.Password;
            // The base builder has already copied the real proxy password, so it is overwritten
            // here only when masking and when there is one to hide.
            if (maskSensitiveDetails && !string.IsNullOrEmpty(ProxyPassword))
            {
                connectionStringBuilder.ProxyPassword = "***";
            }
            if (HasSecurityToken)
            {
                connectionStringBuilder.SecurityToken = maskSensitiveDetails ? "***" : SecurityToken;
            }


            return connectionStringBuilder.ConnectionString;
        }

        /// <summary>
        /// Returns a new builder and leaves the instance's own builder untouched.
        /// </summary>
        protected SalesforceConnectionStringBuilder GetBaseConnectionStringBuilder()
        {
            var connectionStringBuilder = new SalesforceConnectionStringBuilder();

            if (HasEnvironment)
            {
                // For Other the host is written instead of the word Other, so parsing the result
                // gives back Other with the same host.
                if (SalesforceBindingEnvironment == BindingEnvironment.Other)
                {
                    connectionStringBuilder.SalesforceEnvironment = BindingEnvironmentUrlHost;
                }
                else
                {
                    connectionStringBuilder.SalesforceEnvironment = SalesforceBindingEnvironment.ToString();
                }
            }

            // ProxyUseSystem is written only when true, and the port only alongside a non-empty
            // server, so an unset port is not emitted on its own.
            if (ProxyUseSystem)
            {
                connectionStringBuilder.ProxyUseSystem = ProxyUseSystem;
            }
            if (!string.IsNullOrEmpty(ProxyServer))
            {
                connectionStringBuilder.ProxyServer = ProxyServer;
                connectionStringBuilder.ProxyPort = ProxyPort;
            }

            // These are copied as they stand, including nulls; the proxy password is unmasked at
            // this point.
            connectionStringBuilder.ProxyUser = ProxyUserName;
            connectionStringBuilder.ProxyPassword = ProxyPassword;
            connectionStringBuilder.ProxyAuthScheme = ProxyAuthScheme;
            connectionStringBuilder.ProxySSLType = ProxySSLType;

            return connectionStringBuilder;
        }

        /// <summary>
        /// The base class has no pre-obtained session: both outputs are null and the result is
        /// false.
        /// </summary>
        public virtual bool GetSessionDetails(out String sessionId, out String instanceUrl)
        {
            sessionId = null;
            instanceUrl = null;
            return false;
        }
    }
}
