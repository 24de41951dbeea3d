/*
 * Wraps the Salesforce AuthProvider record as a typed entity. Each scalar property reads its value
 * out of the record's field collection (Any) through FieldService by Salesforce field name, and
 * writes back through FieldService with this entity. Each lookup comes as a pair: a raw id string,
 * plus a reference property that registers the target entity type with EntityFactory before
 * fetching the related object through GetInternalEntity. The nested Fields class and the
 * AuthProviderField enum describe the same field list twice, once as SObjectField instances and
 * once as FieldEnum attributes, so a field added to one must be added to the other with matching
 * arguments. ProviderTypePicklist gives a typed view of the ProviderType picklist string.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System.ComponentModel;
    using System;
    using Services;
    using SalesforcePartner;
    using PelroLor.G4S.Common;


    /// <summary>
    ///  AuthProvider
    /// </summary>
    public class AuthProvider : EntityBase
    {
        /// <summary>
        /// Type name reported by SalesforceType; the constructors pass their own "AuthProvider"
        /// literal to the base, so renaming the type means changing both.
        /// </summary>
        public const string SFType = "AuthProvider";
        /// <summary>
        /// The setter throws NotSupportedException, so any assignment to SalesforceType, from the
        /// base class or elsewhere, fails at runtime and the type stays fixed to SFType.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
        /// <summary>
        /// Read through GetDateFieldValue rather than GetFieldValue, so callers get a DateTime?
        /// instead of the raw field string; the setter hands the nullable value straight to
        /// FieldService.
        /// </summary>
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }
        /// <summary>
        /// Raw picklist text; ProviderTypePicklist reads and writes this same property, so a change
        /// through either one is seen by the other.
        /// </summary>
        public String ProviderType { get { return FieldService.GetFieldValue("ProviderType", Any); } set { FieldService.SetFieldValue("ProviderType", this, value); } }
        public ProviderTypePicklistValue ProviderTypePicklist
        {
            get
            {
                var val = ProviderTypePicklistValue.Unknown;
                // The value starts as Unknown and is then overwritten by TryParse's out argument;
                // when the stored text cannot be parsed, the getter returns Unknown instead of
                // throwing, so a server value with no matching member reads as Unknown.
                if (EnumHelper<ProviderTypePicklistValue>.TryParse(ProviderType, out val))
                    return val;
                return ProviderTypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing, so the field keeps its previous value; to clear
                // ProviderType, set the string property to null directly.
                if (value != ProviderTypePicklistValue.Unknown)
                {
                    // ToString writes the member name, for example "OpenIdConnect", not the
                    // Description text "Open ID Connect".
                    ProviderType = value.ToString();
                }
            }
        }
        public String FriendlyName { get { return FieldService.GetFieldValue("FriendlyName", Any); } set { FieldService.SetFieldValue("FriendlyName", this, value); } }
        public String DeveloperName { get { return FieldService.GetFieldValue("DeveloperName", Any); } set { FieldService.SetFieldValue("DeveloperName", this, value); } }
        /// <summary>
        /// Raw id of the related ApexClass record; the object itself is exposed by
        /// RegistrationHandlerIdReference and stored under its own key.
        /// </summary>
        public String RegistrationHandlerId { get { return FieldService.GetFieldValue("RegistrationHandlerId", Any); } set { FieldService.SetFieldValue("RegistrationHandlerId", this, value); } }
        public ApexClass RegistrationHandlerIdReference
        {
            get
            {
                // Registration runs on every get, before the fetch, so that EntityFactory knows
                // which entity class to build for the "ApexClass" type name.
                EntityFactory.RegisterType(typeof(ApexClass), "ApexClass", false);
                // The internal entity is looked up by the reference property name together with
                // the target Salesforce type name.
                return GetInternalEntity<ApexClass>("RegistrationHandlerIdReference", "ApexClass");
            }
            // Stores the object under the same name and type the getter reads, so a value set here
            // comes back through the getter.
            set { SetInternalEntity("RegistrationHandlerIdReference", "ApexClass", value); }
        }
        public String ExecutionUserId { get { return FieldService.GetFieldValue("ExecutionUserId", Any); } set { FieldService.SetFieldValue("ExecutionUserId", this, value); } }
        public User ExecutionUserIdReference
        {
            get
            {
                // Same pattern as RegistrationHandlerIdReference, but it registers and returns the
                // User entity type.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("ExecutionUserIdReference", "User");
            }
            set { SetInternalEntity("ExecutionUserIdReference", "User", value); }
        }
        public String ConsumerKey { get { return FieldService.GetFieldValue("ConsumerKey", Any); } set { FieldService.SetFieldValue("ConsumerKey", this, value); } }
        public String ConsumerSecret { get { return FieldService.GetFieldValue("ConsumerSecret", Any); } set { FieldService.SetFieldValue("ConsumerSecret", this, value); } }
        public String ErrorUrl { get { return FieldService.GetFieldValue("ErrorUrl", Any); } set { FieldService.SetFieldValue("ErrorUrl", this, value); } }
        public String AuthorizeUrl { get { return FieldService.GetFieldValue("AuthorizeUrl", Any); } set { FieldService.SetFieldValue("AuthorizeUrl", this, value); } }
        public String TokenUrl { get { return FieldService.GetFieldValue("TokenUrl", Any); } set { FieldService.SetFieldValue("TokenUrl", this, value); } }
        public String UserInfoUrl { get { return FieldService.GetFieldValue("UserInfoUrl", Any); } set { FieldService.SetFieldValue("UserInfoUrl", this, value); } }
        public String DefaultScopes { get { return FieldService.GetFieldValue("DefaultScopes", Any); } set { FieldService.SetFieldValue("DefaultScopes", this, value); } }
        public String IdTokenIssuer { get { return FieldService.GetFieldValue("IdTokenIssuer", Any); } set { FieldService.SetFieldValue("IdTokenIssuer", this, value); } }
        /// <summary>
        /// Boolean fields use GetBoolFieldValue and are nullable, so "no value" stays distinct from
        /// false for callers.
        /// </summary>
        public Boolean? OptionsSendAccessTokenInHeader { get { return FieldService.GetBoolFieldValue("OptionsSendAccessTokenInHeader", Any); } set { FieldService.SetFieldValue("OptionsSendAccessTokenInHeader", this, value); } }
        public Boolean? OptionsSendClientCredentialsInHeader { get { return FieldService.GetBoolFieldValue("OptionsSendClientCredentialsInHeader", Any); } set { FieldService.SetFieldValue("OptionsSendClientCredentialsInHeader", this, value); } }
        public Boolean? OptionsIncludeOrgIdInId { get { return FieldService.GetBoolFieldValue("OptionsIncludeOrgIdInId", Any); } set { FieldService.SetFieldValue("OptionsIncludeOrgIdInId", this, value); } }
        public Boolean? OptionsSendSecretInApis { get { return FieldService.GetBoolFieldValue("OptionsSendSecretInApis", Any); } set { FieldService.SetFieldValue("OptionsSendSecretInApis", this, value); } }
        public Boolean? OptionsIsMuleSoftUS { get { return FieldService.GetBoolFieldValue("OptionsIsMuleSoftUS", Any); } set { FieldService.SetFieldValue("OptionsIsMuleSoftUS", this, value); } }
        public Boolean? OptionsIsMuleSoftEU { get { return FieldService.GetBoolFieldValue("OptionsIsMuleSoftEU", Any); } set { FieldService.SetFieldValue("OptionsIsMuleSoftEU", this, value); } }
        public Boolean? OptionsRequireMfa { get { return FieldService.GetBoolFieldValue("OptionsRequireMfa", Any); } set { FieldService.SetFieldValue("OptionsRequireMfa", this, value); } }
        public Boolean? OptionsIsPkceEnabled { get { return FieldService.GetBoolFieldValue("OptionsIsPkceEnabled", Any); } set { FieldService.SetFieldValue("OptionsIsPkceEnabled", this, value); } }
        public String IconUrl { get { return FieldService.GetFieldValue("IconUrl", Any); } set { FieldService.SetFieldValue("IconUrl", this, value); } }
        public String LogoutUrl { get { return FieldService.GetFieldValue("LogoutUrl", Any); } set { FieldService.SetFieldValue("LogoutUrl", this, value); } }
        public String PluginId { get { return FieldService.GetFieldValue("PluginId", Any); } set { FieldService.SetFieldValue("PluginId", this, value); } }
        /// <summary>
        /// Second lookup to ApexClass; it shares the registration call with
        /// RegistrationHandlerIdReference but keeps its object under the separate key
        /// PluginIdReference.
        /// </summary>
        public ApexClass PluginIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ApexClass), "ApexClass", false);
                return GetInternalEntity<ApexClass>("PluginIdReference", "ApexClass");
            }
            set { SetInternalEntity("PluginIdReference", "ApexClass", value); }
        }
        public String CustomMetadataTypeRecord { get { return FieldService.GetFieldValue("CustomMetadataTypeRecord", Any); } set { FieldService.SetFieldValue("CustomMetadataTypeRecord", this, value); } }
        public String EcKey { get { return FieldService.GetFieldValue("EcKey", Any); } set { FieldService.SetFieldValue("EcKey", this, value); } }
        public String AppleTeam { get { return FieldService.GetFieldValue("AppleTeam", Any); } set { FieldService.SetFieldValue("AppleTeam", this, value); } }
        public String SsoKickoffUrl { get { return FieldService.GetFieldValue("SsoKickoffUrl", Any); } set { FieldService.SetFieldValue("SsoKickoffUrl", this, value); } }
        public String LinkKickoffUrl { get { return FieldService.GetFieldValue("LinkKickoffUrl", Any); } set { FieldService.SetFieldValue("LinkKickoffUrl", this, value); } }
        public String OauthKickoffUrl { get { return FieldService.GetFieldValue("OauthKickoffUrl", Any); } set { FieldService.SetFieldValue("OauthKickoffUrl", this, value); } }

        /// <summary>
        /// Creates an empty AuthProvider and passes only the type name to the base.
        /// </summary>
        public AuthProvider()
            : base("AuthProvider")
        {
        }

        /// <summary>
        /// Builds the entity from an sObject returned by the partner API, so the property getters
        /// read that result's fields.
        /// </summary>
        public AuthProvider(sObject result)
            : base("AuthProvider", result)
        {
        }

        /// <summary>
        /// Builds the entity around an existing record Id, passing it to the base together with the
        /// type name.
        /// </summary>
        public AuthProvider(Id id)
            : base("AuthProvider", id)
        {
        }
        #region Field Info

        /// <summary>
        /// Static field descriptors for selecting AuthProvider fields. Each takes the field name,
        /// its CLR type, the Salesforce field type and three flags, and these match the FieldEnum
        /// attribute on the AuthProviderField member of the same name.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id =
                new SObjectField("Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField CreatedDate =
                new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Its field type is "picklist"; the values the entity can map are listed in
            /// ProviderTypePicklistValue.
            /// </summary>
            public static readonly SObjectField ProviderType = new SObjectField("ProviderType", typeof(String), "picklist", false, false, false);
            public static readonly SObjectField FriendlyName = new SObjectField("FriendlyName", typeof(String), "string", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(String), "string", false, false, false);
            /// <summary>
            /// The raw reference id field; the method below it builds a selector for fields of the
            /// referenced record instead.
            /// </summary>
            public static readonly SObjectField RegistrationHandlerId = new SObjectField("RegistrationHandlerId", typeof(String), "reference", false, false, true);
            /// <summary>
            /// Wraps the given descriptors under the reference property name rather than the id
            /// field name; for example, RegistrationHandlerIdReference(a, b) wraps a and b. With no
            /// arguments, params passes an empty array.
            /// </summary>
            public static ReferenceSObjectField RegistrationHandlerIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RegistrationHandlerIdReference", fields);
            }
            /// <summary>
            /// Reference id to a User record; ExecutionUserIdReference below selects fields of that
            /// user.
            /// </summary>
            public static readonly SObjectField ExecutionUserId = new SObjectField("ExecutionUserId", typeof(String), "reference", false, false, true);
            public static ReferenceSObjectField ExecutionUserIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ExecutionUserIdReference", fields);
            }
            public static readonly SObjectField ConsumerKey = new SObjectField("ConsumerKey", typeof(String), "string", false, false, true);
            public static readonly SObjectField ConsumerSecret = new SObjectField("ConsumerSecret", typeof(String), "string", false, false, true);
            public static readonly SObjectField ErrorUrl = new SObjectField("ErrorUrl", typeof(String), "string", false, false, true);
            public static readonly SObjectField AuthorizeUrl = new SObjectField("AuthorizeUrl", typeof(String), "url", false, false, true);
            public static readonly SObjectField TokenUrl = new SObjectField("TokenUrl", typeof(String), "url", false, false, true);
            public static readonly SObjectField UserInfoUrl = new SObjectField("UserInfoUrl", typeof(String), "url", false, false, true);
            public static readonly SObjectField DefaultScopes = new SObjectField("DefaultScopes", typeof(String), "string", false, false, true);
            public static readonly SObjectField IdTokenIssuer = new SObjectField("IdTokenIssuer", typeof(String), "string", false, false, true);
            /// <summary>
            /// The eight option flags, from here to OptionsIsPkceEnabled, all have the "boolean"
            /// field type, Boolean? as CLR type and all three flags false.
            /// </summary>
            public static readonly SObjectField OptionsSendAccessTokenInHeader = new SObjectField("OptionsSendAccessTokenInHeader", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField OptionsSendClientCredentialsInHeader = new SObjectField("OptionsSendClientCredentialsInHeader", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField OptionsIncludeOrgIdInId = new SObjectField("OptionsIncludeOrgIdInId", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField OptionsSendSecretInApis = new SObjectField("OptionsSendSecretInApis", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField OptionsIsMuleSoftUS = new SObjectField("OptionsIsMuleSoftUS", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField OptionsIsMuleSoftEU = new SObjectField("OptionsIsMuleSoftEU", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField OptionsRequireMfa = new SObjectField("OptionsRequireMfa", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField OptionsIsPkceEnabled = new SObjectField("OptionsIsPkceEnabled", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField IconUrl = new SObjectField("IconUrl", typeof(String), "url", false, false, true);
            public static readonly SObjectField LogoutUrl = new SObjectField("LogoutUrl", typeof(String), "url", false, false, true);
            /// <summary>
            /// Reference field whose related record, per the entity property, is an ApexClass.
            /// </summary>
            public static readonly SObjectField PluginId = new SObjectField("PluginId", typeof(String), "reference", false, false, true);
            public static ReferenceSObjectField PluginIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PluginIdReference", fields);
            }
            public static readonly SObjectField CustomMetadataTypeRecord = new SObjectField("CustomMetadataTypeRecord", typeof(String), "string", false, false, true);
            public static readonly SObjectField EcKey = new SObjectField("EcKey", typeof(String), "string", false, false, true);
            public static readonly SObjectField AppleTeam = new SObjectField("AppleTeam", typeof(String), "string", false, false, true);
            public static readonly SObjectField SsoKickoffUrl = new SObjectField("SsoKickoffUrl", typeof(String), "url", false, false, true);
            public static readonly SObjectField LinkKickoffUrl = new SObjectField("LinkKickoffUrl", typeof(String), "url", false, false, true);
            public static readonly SObjectField OauthKickoffUrl = new SObjectField("OauthKickoffUrl", typeof(String), "url", false, false, true);
        }
        #endregion Field Info

        #region Enum Info
        /// <summary>
        /// Members carry no explicit numbers, so they count up from 0 in declaration order: Id is 0
        /// and OauthKickoffUrl is 31. Inserting or reordering members changes the value of anything
        /// stored by number. The *Reference properties have no members here; only their id fields
        /// do.
        /// </summary>
        [Serializable]
        public enum AuthProviderField
        {
            /// <summary>
            /// Arguments copy the Fields.Id descriptor exactly; every member below likewise mirrors
            /// its Fields counterpart.
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("ProviderType", typeof(String), "picklist", false, false, false)]
            ProviderType,
            [FieldEnum("FriendlyName", typeof(String), "string", false, false, false)]
            FriendlyName,
            [FieldEnum("DeveloperName", typeof(String), "string", false, false, false)]
            DeveloperName,
            [FieldEnum("RegistrationHandlerId", typeof(String), "reference", false, false, true)]
            RegistrationHandlerId,
            [FieldEnum("ExecutionUserId", typeof(String), "reference", false, false, true)]
            ExecutionUserId,
            [FieldEnum("ConsumerKey", typeof(String), "string", false, false, true)]
            ConsumerKey,
            [FieldEnum("ConsumerSecret", typeof(String), "string", false, false, true)]
            ConsumerSecret,
            [FieldEnum("ErrorUrl", typeof(String), "string", false, false, true)]
            ErrorUrl,
            [FieldEnum("AuthorizeUrl", typeof(String), "url", false, false, true)]
            AuthorizeUrl,
            [FieldEnum("TokenUrl", typeof(String), "url", false, false, true)]
            TokenUrl,
            [FieldEnum("UserInfoUrl", typeof(String), "url", false, false, true)]
            UserInfoUrl,
            [FieldEnum("DefaultScopes", typeof(String), "string", false, false, true)]
            DefaultScopes,
            [FieldEnum("IdTokenIssuer", typeof(String), "string", false, false, true)]
            IdTokenIssuer,
            /// <summary>
            /// Nullable Boolean matches the entity property type, so enum-driven code sees the same
            /// CLR type as the typed getter.
            /// </summary>
            [FieldEnum("OptionsSendAccessTokenInHeader", typeof(Boolean?), "boolean", false, false, false)]
            OptionsSendAccessTokenInHeader,
            [FieldEnum("OptionsSendClientCredentialsInHeader", typeof(Boolean?), "boolean", false, false, false)]
            OptionsSendClientCredentialsInHeader,
            [FieldEnum("OptionsIncludeOrgIdInId", typeof(Boolean?), "boolean", false, false, false)]
            OptionsIncludeOrgIdInId,
            [FieldEnum("OptionsSendSecretInApis", typeof(Boolean?), "boolean", false, false, false)]
            OptionsSendSecretInApis,
            [FieldEnum("OptionsIsMuleSoftUS", typeof(Boolean?), "boolean", false, false, false)]
            OptionsIsMuleSoftUS,
            [FieldEnum("OptionsIsMuleSoftEU", typeof(Boolean?), "boolean", false, false, false)]
            OptionsIsMuleSoftEU,
            [FieldEnum("OptionsRequireMfa", typeof(Boolean?), "boolean", false, false, false)]
            OptionsRequireMfa,
            [FieldEnum("OptionsIsPkceEnabled", typeof(Boolean?), "boolean", false, false, false)]
            OptionsIsPkceEnabled,
            [FieldEnum("IconUrl", typeof(String), "url", false, false, true)]
            IconUrl,
            [FieldEnum("LogoutUrl", typeof(String), "url", false, false, true)]
            LogoutUrl,
            [FieldEnum("PluginId", typeof(String), "reference", false, false, true)]
            PluginId,
            [FieldEnum("CustomMetadataTypeRecord", typeof(String), "string", false, false, true)]
            CustomMetadataTypeRecord,
            [FieldEnum("EcKey", typeof(String), "string", false, false, true)]
            EcKey,
            [FieldEnum("AppleTeam", typeof(String), "string", false, false, true)]
            AppleTeam,
            [FieldEnum("SsoKickoffUrl", typeof(String), "url", false, false, true)]
            SsoKickoffUrl,
            [FieldEnum("LinkKickoffUrl", typeof(String), "url", false, false, true)]
            LinkKickoffUrl,
            [FieldEnum("OauthKickoffUrl", typeof(String), "url", false, false, true)]
            OauthKickoffUrl
        }

        /// <summary>
        /// Typed values for the ProviderType picklist. Member names are what the setter writes and
        /// the getter parses, while the Description attributes hold display labels that can differ
        /// from them, such as "Open ID Connect" for OpenIdConnect. The member order sets their
        /// implicit numbers, from 0 to 16.
        /// </summary>
        public enum ProviderTypePicklistValue
        {
            [Description("Facebook")]
            Facebook,
            [Description("Janrain")]
            Janrain,
            [Description("Salesforce")]
            Salesforce,
            /// <summary>
            /// The member name and its Description differ only in spacing and capitalisation; the
            /// stored string is the member name.
            /// </summary>
            [Description("Open ID Connect")]
            OpenIdConnect,
            [Description("Microsoft Access Control Service")]
            MicrosoftACS,
            [Description("LinkedIn")]
            LinkedIn,
            [Description("Twitter")]
            Twitter,
            [Description("Google")]
            Google,
            [Description("GitHub")]
            GitHub,
            [Description("Custom")]
            Custom,
            [Description("Apple")]
            Apple,
            [Description("Evergreen")]
            Evergreen,
            [Description("Slack")]
            Slack,
            [Description("Hubspot")]
            HubSpot,
            [Description("Microsoft")]
            Microsoft,
            [Description("MuleSoft")]
            MuleSoft,
            /// <summary>
            /// Sentinel, not a server value: the getter returns it when parsing fails, and the
            /// setter ignores it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion Enum Info
    }
}
