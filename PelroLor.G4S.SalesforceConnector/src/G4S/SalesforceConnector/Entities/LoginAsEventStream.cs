using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region Entity class LoginAsEventStream

    /// <summary>
    /// LoginAsEventStream
    /// <para>SObject Type: LoginAsEventStream</para>
    /// </summary>
    public class LoginAsEventStream : EntityBase
    {
        /// <summary>
        /// This must match the object's API name exactly. It is handed to the base class by all
        /// three constructors and returned by SalesforceType.
        /// </summary>
        public const string SFType = "LoginAsEventStream";
        /// <summary>
        /// The type name is fixed by SFType and passed to every constructor. Trying to change it
        /// through the setter throws NotSupportedException, so one instance can never be re-pointed
        /// at another object type.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        #region Properties

        /// <summary>
        /// Replay ID
        /// <para>Name: ReplayId</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string ReplayId
        {
            // Getters read from Any, while setters pass the whole entity. Every property in this
            // class follows that shape, with the API field name given as a literal that must match
            // the descriptors below.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // This uses the date-specific getter, so the value comes back typed as DateTime?
            // instead of raw text. The same applies to EventDate.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// EventUuid
        /// <para>Name: EventUuid</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string EventUuid
        {
            get { return FieldService.GetFieldValue("EventUuid", Any); }
            set { FieldService.SetFieldValue("EventUuid", this, value); }
        }

        /// <summary>
        /// Event Identifier
        /// <para>Name: EventIdentifier</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string EventIdentifier
        {
            get { return FieldService.GetFieldValue("EventIdentifier", Any); }
            set { FieldService.SetFieldValue("EventIdentifier", this, value); }
        }

        /// <summary>
        /// User ID
        /// <para>Name: UserId</para>
        /// <para>SF Type: reference</para>
        /// <para>Ref Type: User</para>
        /// </summary>
        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }

        /// <summary>
        /// Related User Record
        /// <para>SF Type: reference</para>
        /// <para>Ref Type: User</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User User
        {
            get
            {
                // The User type is registered on every read, before the related record is fetched,
                // so that it is known when GetInternalEntity builds the nested entity. The call
                // repeats on each access, not just once.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                // The first "User" is the relationship name and the second is the type name. Here
                // both happen to be the same text.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("User", "User");
            }
            // This stores the related record object. It does not write the UserId field, so the
            // two can hold different values if set independently.
            set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("User", "User", value); }
        }

        /// <summary>
        /// Username
        /// <para>Name: Username</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string Username
        {
            get { return FieldService.GetFieldValue("Username", Any); }
            set { FieldService.SetFieldValue("Username", this, value); }
        }

        /// <summary>
        /// Event Date
        /// <para>Name: EventDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? EventDate
        {
            get { return FieldService.GetDateFieldValue("EventDate", Any); }
            set { FieldService.SetFieldValue("EventDate", this, value); }
        }

        /// <summary>
        /// SessionKey
        /// <para>Name: SessionKey</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string SessionKey
        {
            get { return FieldService.GetFieldValue("SessionKey", Any); }
            set { FieldService.SetFieldValue("SessionKey", this, value); }
        }

        /// <summary>
        /// LoginKey
        /// <para>Name: LoginKey</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string LoginKey
        {
            get { return FieldService.GetFieldValue("LoginKey", Any); }
            set { FieldService.SetFieldValue("LoginKey", this, value); }
        }

        /// <summary>
        /// Session Level
        /// <para>Name: SessionLevel</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public string SessionLevel
        {
            // This holds the raw picklist text exactly as stored. SessionLevelPicklist is a typed
            // view over the same field.
            get { return FieldService.GetFieldValue("SessionLevel", Any); }
            set { FieldService.SetFieldValue("SessionLevel", this, value); }
        }

        /// <summary>
        /// Session Level
        /// <para>Name: SessionLevel</para>
        /// <para>SF Type: picklist</para>
        /// <para>Picklist for Field SessionLevel</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.SessionLevelPicklistValue SessionLevelPicklist
        {
            get
            {
                // The starting Unknown is never what gets returned on its own: a successful parse
                // returns the parsed member and a failed one returns Unknown explicitly. So an
                // empty, null or unrecognised SessionLevel text always reads as Unknown and never
                // throws.
                PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.SessionLevelPicklistValue value = PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.SessionLevelPicklistValue.Unknown;
                if (EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.SessionLevelPicklistValue>.TryParse(SessionLevel, out value))
                    return value;
                else
                    return PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.SessionLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is silently ignored and leaves the stored SessionLevel text as
                // it was. Use the string SessionLevel property to clear the field or to store a
                // value this enum does not list.
                if (value != PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.SessionLevelPicklistValue.Unknown)
                    SessionLevel = value.ToString();
            }
        }

        /// <summary>
        /// SourceIp
        /// <para>Name: SourceIp</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string SourceIp
        {
            get { return FieldService.GetFieldValue("SourceIp", Any); }
            set { FieldService.SetFieldValue("SourceIp", this, value); }
        }

        /// <summary>
        /// Application
        /// <para>Name: Application</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string Application
        {
            get { return FieldService.GetFieldValue("Application", Any); }
            set { FieldService.SetFieldValue("Application", this, value); }
        }

        /// <summary>
        /// Browser
        /// <para>Name: Browser</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string Browser
        {
            get { return FieldService.GetFieldValue("Browser", Any); }
            set { FieldService.SetFieldValue("Browser", this, value); }
        }

        /// <summary>
        /// Organization ID
        /// <para>Name: DelegatedOrganizationId</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string DelegatedOrganizationId
        {
            get { return FieldService.GetFieldValue("DelegatedOrganizationId", Any); }
            set { FieldService.SetFieldValue("DelegatedOrganizationId", this, value); }
        }

        /// <summary>
        /// Delegated Username
        /// <para>Name: DelegatedUsername</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string DelegatedUsername
        {
            get { return FieldService.GetFieldValue("DelegatedUsername", Any); }
            set { FieldService.SetFieldValue("DelegatedUsername", this, value); }
        }

        /// <summary>
        /// Category
        /// <para>Name: LoginAsCategory</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public string LoginAsCategory
        {
            // This holds the raw picklist text. LoginAsCategoryPicklist parses it and writes to
            // it.
            get { return FieldService.GetFieldValue("LoginAsCategory", Any); }
            set { FieldService.SetFieldValue("LoginAsCategory", this, value); }
        }

        /// <summary>
        /// Category
        /// <para>Name: LoginAsCategory</para>
        /// <para>SF Type: picklist</para>
        /// <para>Picklist for Field LoginAsCategory</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.LoginAsCategoryPicklistValue LoginAsCategoryPicklist
        {
            get
            {
                // Same fallback as SessionLevelPicklist: any LoginAsCategory text that EnumHelper
                // cannot parse, including null or empty, comes back as Unknown rather than an
                // error.
                PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.LoginAsCategoryPicklistValue value = PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.LoginAsCategoryPicklistValue.Unknown;
                if (EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.LoginAsCategoryPicklistValue>.TryParse(LoginAsCategory, out value))
                    return value;
                else
                    return PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.LoginAsCategoryPicklistValue.Unknown;
            }
            set
            {
                // Unknown is a read-side marker only. Setting it changes nothing, so the previous
                // LoginAsCategory text stays on the record.
                if (value != PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.LoginAsCategoryPicklistValue.Unknown)
                    LoginAsCategory = value.ToString();
            }
        }

        /// <summary>
        /// Login History ID
        /// <para>Name: LoginHistoryId</para>
        /// <para>SF Type: reference</para>
        /// <para>Ref Type: LoginHistory</para>
        /// </summary>
        public string LoginHistoryId
        {
            get { return FieldService.GetFieldValue("LoginHistoryId", Any); }
            set { FieldService.SetFieldValue("LoginHistoryId", this, value); }
        }

        /// <summary>
        /// Related LoginHistory Record
        /// <para>SF Type: reference</para>
        /// <para>Ref Type: LoginHistory</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.LoginHistory LoginHistory
        {
            get
            {
                // Same pattern as User: the LoginHistory type is registered on every read, before
                // the nested record is fetched.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LoginHistory), "LoginHistory", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LoginHistory>("LoginHistory", "LoginHistory");
            }
            // This sets the related record only. LoginHistoryId is a separate field and is not
            // updated here.
            set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LoginHistory>("LoginHistory", "LoginHistory", value); }
        }

        /// <summary>
        /// Login Type
        /// <para>Name: LoginType</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public string LoginType
        {
            // Prefer this raw text when the exact label matters. The typed setter writes enum
            // member names.
            get { return FieldService.GetFieldValue("LoginType", Any); }
            set { FieldService.SetFieldValue("LoginType", this, value); }
        }

        /// <summary>
        /// Login Type
        /// <para>Name: LoginType</para>
        /// <para>SF Type: picklist</para>
        /// <para>Picklist for Field LoginType</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.LoginTypePicklistValue LoginTypePicklist
        {
            get
            {
                // Any LoginType text that EnumHelper cannot parse, including null or empty, reads
                // as Unknown.
                PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.LoginTypePicklistValue value = PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.LoginTypePicklistValue.Unknown;
                if (EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.LoginTypePicklistValue>.TryParse(LoginType, out value))
                    return value;
                else
                    return PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.LoginTypePicklistValue.Unknown;
            }
            set
            {
                // ToString writes the enum member name, not its Description. For example,
                // OfflineClient is stored as "OfflineClient", not "Offline Client", and
                // RemoteAccess20 as "RemoteAccess20", not "Remote Access 2.0". When the exact
                // platform text matters, set the string LoginType property instead. Assigning
                // Unknown is ignored.
                if (value != PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.LoginTypePicklistValue.Unknown)
                    LoginType = value.ToString();
            }
        }

        /// <summary>
        /// Platform
        /// <para>Name: Platform</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string Platform
        {
            get { return FieldService.GetFieldValue("Platform", Any); }
            set { FieldService.SetFieldValue("Platform", this, value); }
        }

        /// <summary>
        /// TargetUrl
        /// <para>Name: TargetUrl</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string TargetUrl
        {
            get { return FieldService.GetFieldValue("TargetUrl", Any); }
            set { FieldService.SetFieldValue("TargetUrl", this, value); }
        }

        /// <summary>
        /// User Type
        /// <para>Name: UserType</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public string UserType
        {
            // This holds the raw text for UserType. UserTypePicklist reads and writes through this
            // property.
            get { return FieldService.GetFieldValue("UserType", Any); }
            set { FieldService.SetFieldValue("UserType", this, value); }
        }

        /// <summary>
        /// User Type
        /// <para>Name: UserType</para>
        /// <para>SF Type: picklist</para>
        /// <para>Picklist for Field UserType</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.UserTypePicklistValue UserTypePicklist
        {
            get
            {
                // Any UserType text that EnumHelper cannot parse, including null or empty, reads
                // as Unknown.
                PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.UserTypePicklistValue value = PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.UserTypePicklistValue.Unknown;
                if (EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.UserTypePicklistValue>.TryParse(UserType, out value))
                    return value;
                else
                    return PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.UserTypePicklistValue.Unknown;
            }
            set
            {
                // Here the member names and Descriptions differ even more. PowerPartner is written
                // as "PowerPartner", while its Description is "Partner", and CspLitePortal is
                // written as "CspLitePortal", while its Description is "High Volume Portal".
                // Assigning Unknown is ignored and keeps the current text.
                if (value != PelroLor.G4S.SalesforceConnector.Entities.LoginAsEventStream.UserTypePicklistValue.Unknown)
                    UserType = value.ToString();
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// This creates an empty record of this type, with SFType passed to the base class.
        /// </summary>
        public LoginAsEventStream() : base(LoginAsEventStream.SFType) { }
        /// <summary>
        /// This wraps an sObject that came back from the Partner API. Field reads then go through
        /// Any.
        /// </summary>
        public LoginAsEventStream(SalesforcePartner.sObject result) : base(LoginAsEventStream.SFType, result) { }
        /// <summary>
        /// This creates a record that is addressed by Id only, for example for an update, with no
        /// other fields loaded.
        /// </summary>
        public LoginAsEventStream(Id id) : base(LoginAsEventStream.SFType, id) { }

        #endregion

        #region Fields

        /// <summary>
        /// The explicit numbers 0 to 20 follow declaration order. They are also in the same order
        /// as the Fields class below. When a field is added, give it the next number and add a
        /// matching SObjectField so the two lists stay in step.
        /// </summary>
        [Serializable]
        public enum LoginAsEventStreamField
        {
            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId = 0, 
            /// <summary>
            /// <para>SF Type: datetime</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate = 1, 
            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            [FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
            EventUuid = 2, 
            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            [FieldEnum("EventIdentifier", typeof(string), "string", false, false, true)]
            EventIdentifier = 3, 
            /// <summary>
            /// <para>SF Type: reference</para>
            /// <para>Ref Type: User</para>
            /// </summary>
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId = 4, 
            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            [FieldEnum("Username", typeof(string), "string", false, false, true)]
            Username = 5, 
            /// <summary>
            /// <para>SF Type: datetime</para>
            /// </summary>
            [FieldEnum("EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            EventDate = 6, 
            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            [FieldEnum("SessionKey", typeof(string), "string", false, false, true)]
            SessionKey = 7, 
            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            [FieldEnum("LoginKey", typeof(string), "string", false, false, true)]
            LoginKey = 8, 
            /// <summary>
            /// <para>SF Type: picklist</para>
            /// </summary>
            [FieldEnum("SessionLevel", typeof(string), "picklist", false, false, true)]
            SessionLevel = 9, 
            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            [FieldEnum("SourceIp", typeof(string), "string", false, false, true)]
            SourceIp = 10, 
            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            [FieldEnum("Application", typeof(string), "string", false, false, true)]
            Application = 11, 
            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            [FieldEnum("Browser", typeof(string), "string", false, false, true)]
            Browser = 12, 
            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            [FieldEnum("DelegatedOrganizationId", typeof(string), "string", false, false, true)]
            DelegatedOrganizationId = 13, 
            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            [FieldEnum("DelegatedUsername", typeof(string), "string", false, false, true)]
            DelegatedUsername = 14, 
            /// <summary>
            /// <para>SF Type: picklist</para>
            /// </summary>
            [FieldEnum("LoginAsCategory", typeof(string), "picklist", false, false, true)]
            LoginAsCategory = 15, 
            /// <summary>
            /// <para>SF Type: reference</para>
            /// <para>Ref Type: LoginHistory</para>
            /// </summary>
            [FieldEnum("LoginHistoryId", typeof(string), "reference", false, false, true)]
            LoginHistoryId = 16, 
            /// <summary>
            /// <para>SF Type: picklist</para>
            /// </summary>
            [FieldEnum("LoginType", typeof(string), "picklist", false, false, true)]
            LoginType = 17, 
            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            [FieldEnum("Platform", typeof(string), "string", false, false, true)]
            Platform = 18, 
            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            [FieldEnum("TargetUrl", typeof(string), "string", false, false, true)]
            TargetUrl = 19, 
            /// <summary>
            /// <para>SF Type: picklist</para>
            /// </summary>
            [FieldEnum("UserType", typeof(string), "picklist", false, false, true)]
            UserType = 20, 
        }
        
        #endregion

        #region Picklists

        /// <summary>
        /// The members have no explicit numbers, so their values follow declaration order, with
        /// Unknown last. Inserting a member shifts every value after it, which includes Unknown.
        /// </summary>
        public enum SessionLevelPicklistValue
        {
            /// <summary>
            /// <para>LOW</para>
            /// </summary>
            [Description("LOW")]
            LOW,
            /// <summary>
            /// <para>STANDARD</para>
            /// </summary>
            [Description("STANDARD")]
            STANDARD,
            /// <summary>
            /// <para>HIGH_ASSURANCE</para>
            /// </summary>
            [Description("HIGH_ASSURANCE")]
            HIGH_ASSURANCE,
            /// <summary>
            /// <para>Represents an unknown value</para>
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Unknown is the fallback that LoginAsCategoryPicklist returns for unparsable text. Keep
        /// it in this enum: the getter and setter both refer to it.
        /// </summary>
        public enum LoginAsCategoryPicklistValue
        {
            /// <summary>
            /// <para>OrgAdmin</para>
            /// </summary>
            [Description("OrgAdmin")]
            OrgAdmin,
            /// <summary>
            /// <para>Community</para>
            /// </summary>
            [Description("Community")]
            Community,
            /// <summary>
            /// <para>Represents an unknown value</para>
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// The member names are the Description texts with spaces, hyphens and dots removed. For
        /// example, "Certificate-based login" becomes Certificatebasedlogin and "Salesforce.com
        /// Website" becomes SalesforcecomWebsite. The setter writes these names, not the
        /// Descriptions. Values are implicit, with Unknown last.
        /// </summary>
        public enum LoginTypePicklistValue
        {
            /// <summary>
            /// <para>Application</para>
            /// </summary>
            [Description("Application")]
            Application,
            /// <summary>
            /// <para>Offline Client</para>
            /// </summary>
            [Description("Offline Client")]
            OfflineClient,
            /// <summary>
            /// <para>DataJunction</para>
            /// </summary>
            [Description("DataJunction")]
            DataJunction,
            /// <summary>
            /// <para>Self-Service</para>
            /// </summary>
            [Description("Self-Service")]
            SelfService,
            /// <summary>
            /// <para>Order Center</para>
            /// </summary>
            [Description("Order Center")]
            OrderCenter,
            /// <summary>
            /// <para>Outlook Integration</para>
            /// </summary>
            [Description("Outlook Integration")]
            OutlookIntegration,
            /// <summary>
            /// <para>Other Apex API</para>
            /// </summary>
            [Description("Other Apex API")]
            OtherApexAPI,
            /// <summary>
            /// <para>DB Replication</para>
            /// </summary>
            [Description("DB Replication")]
            DBReplication,
            /// <summary>
            /// <para>Sales Anywhere</para>
            /// </summary>
            [Description("Sales Anywhere")]
            SalesAnywhere,
            /// <summary>
            /// <para>Partner Product</para>
            /// </summary>
            [Description("Partner Product")]
            PartnerProduct,
            /// <summary>
            /// <para>Sync</para>
            /// </summary>
            [Description("Sync")]
            Sync,
            /// <summary>
            /// <para>Validate</para>
            /// </summary>
            [Description("Validate")]
            Validate,
            /// <summary>
            /// <para>SysAdmin Switch</para>
            /// </summary>
            [Description("SysAdmin Switch")]
            SysAdminSwitch,
            /// <summary>
            /// <para>Excel Integration</para>
            /// </summary>
            [Description("Excel Integration")]
            ExcelIntegration,
            /// <summary>
            /// <para>Apex Office Toolkit</para>
            /// </summary>
            [Description("Apex Office Toolkit")]
            ApexOfficeToolkit,
            /// <summary>
            /// <para>AJAX Toolkit</para>
            /// </summary>
            [Description("AJAX Toolkit")]
            AJAXToolkit,
            /// <summary>
            /// <para>Customer Service Portal</para>
            /// </summary>
            [Description("Customer Service Portal")]
            CustomerServicePortal,
            /// <summary>
            /// <para>Salesforce.com Website</para>
            /// </summary>
            [Description("Salesforce.com Website")]
            SalesforcecomWebsite,
            /// <summary>
            /// <para>SAML Idp Initiated SSO</para>
            /// </summary>
            [Description("SAML Idp Initiated SSO")]
            SAMLIdpInitiatedSSO,
            /// <summary>
            /// <para>Remote Access Client</para>
            /// </summary>
            [Description("Remote Access Client")]
            RemoteAccessClient,
            /// <summary>
            /// <para>AppExchange</para>
            /// </summary>
            [Description("AppExchange")]
            AppExchange,
            /// <summary>
            /// <para>SAML Sfdc Initiated SSO</para>
            /// </summary>
            [Description("SAML Sfdc Initiated SSO")]
            SAMLSfdcInitiatedSSO,
            /// <summary>
            /// <para>Partner Portal</para>
            /// </summary>
            [Description("Partner Portal")]
            PartnerPortal,
            /// <summary>
            /// <para>SAML Customer Service Portal SSO</para>
            /// </summary>
            [Description("SAML Customer Service Portal SSO")]
            SAMLCustomerServicePortalSSO,
            /// <summary>
            /// <para>SAML Partner Portal SSO</para>
            /// </summary>
            [Description("SAML Partner Portal SSO")]
            SAMLPartnerPortalSSO,
            /// <summary>
            /// <para>Signup</para>
            /// </summary>
            [Description("Signup")]
            Signup,
            /// <summary>
            /// <para>AppStore</para>
            /// </summary>
            [Description("AppStore")]
            AppStore,
            /// <summary>
            /// <para>Help And Training</para>
            /// </summary>
            [Description("Help And Training")]
            HelpAndTraining,
            /// <summary>
            /// <para>Community</para>
            /// </summary>
            [Description("Community")]
            Community,
            /// <summary>
            /// <para>SAML Site SSO</para>
            /// </summary>
            [Description("SAML Site SSO")]
            SAMLSiteSSO,
            /// <summary>
            /// <para>Remote Access 2.0</para>
            /// </summary>
            [Description("Remote Access 2.0")]
            RemoteAccess20,
            /// <summary>
            /// <para>Third Party SSO</para>
            /// </summary>
            [Description("Third Party SSO")]
            ThirdPartySSO,
            /// <summary>
            /// <para>Chatter Communities External User</para>
            /// </summary>
            [Description("Chatter Communities External User")]
            ChatterCommunitiesExternalUser,
            /// <summary>
            /// <para>Networks Portal API Only</para>
            /// </summary>
            [Description("Networks Portal API Only")]
            NetworksPortalAPIOnly,
            /// <summary>
            /// <para>SAML Chatter Communities External User SSO</para>
            /// </summary>
            [Description("SAML Chatter Communities External User SSO")]
            SAMLChatterCommunitiesExternalUserSSO,
            /// <summary>
            /// <para>Chatter Communities External User Third Party SSO</para>
            /// </summary>
            [Description("Chatter Communities External User Third Party SSO")]
            ChatterCommunitiesExternalUserThirdPartySSO,
            /// <summary>
            /// <para>Salesforce Outlook Integration</para>
            /// </summary>
            [Description("Salesforce Outlook Integration")]
            SalesforceOutlookIntegration,
            /// <summary>
            /// <para>Customer Service Portal Third-Party SSO</para>
            /// </summary>
            [Description("Customer Service Portal Third-Party SSO")]
            CustomerServicePortalThirdPartySSO,
            /// <summary>
            /// <para>Partner Portal Third-Party SSO</para>
            /// </summary>
            [Description("Partner Portal Third-Party SSO")]
            PartnerPortalThirdPartySSO,
            /// <summary>
            /// <para>Employee Login to Community</para>
            /// </summary>
            [Description("Employee Login to Community")]
            EmployeeLogintoCommunity,
            /// <summary>
            /// <para>Certificate-based login</para>
            /// </summary>
            [Description("Certificate-based login")]
            Certificatebasedlogin,
            /// <summary>
            /// <para>HOTP YubiKey</para>
            /// </summary>
            [Description("HOTP YubiKey")]
            HOTPYubiKey,
            /// <summary>
            /// <para>Lightning Login</para>
            /// </summary>
            [Description("Lightning Login")]
            LightningLogin,
            /// <summary>
            /// <para>Passwordless Login</para>
            /// </summary>
            [Description("Passwordless Login")]
            PasswordlessLogin,
            /// <summary>
            /// <para>Represents an unknown value</para>
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Several member names differ from their Description. For example, PowerCustomerSuccess
        /// has the Description "Customer Portal Manager". The setter writes the member name. Values
        /// are implicit, with Unknown last.
        /// </summary>
        public enum UserTypePicklistValue
        {
            /// <summary>
            /// <para>Standard</para>
            /// </summary>
            [Description("Standard")]
            Standard,
            /// <summary>
            /// <para>Partner</para>
            /// </summary>
            [Description("Partner")]
            PowerPartner,
            /// <summary>
            /// <para>Customer Portal Manager</para>
            /// </summary>
            [Description("Customer Portal Manager")]
            PowerCustomerSuccess,
            /// <summary>
            /// <para>Customer Portal User</para>
            /// </summary>
            [Description("Customer Portal User")]
            CustomerSuccess,
            /// <summary>
            /// <para>Guest</para>
            /// </summary>
            [Description("Guest")]
            Guest,
            /// <summary>
            /// <para>High Volume Portal</para>
            /// </summary>
            [Description("High Volume Portal")]
            CspLitePortal,
            /// <summary>
            /// <para>CSN Only</para>
            /// </summary>
            [Description("CSN Only")]
            CsnOnly,
            /// <summary>
            /// <para>Self Service</para>
            /// </summary>
            [Description("Self Service")]
            SelfService,
            /// <summary>
            /// <para>Represents an unknown value</para>
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        #endregion

        #region Query Fields

        /// <summary>
        /// These descriptors are meant for building queries. Each one repeats the name, CLR type,
        /// platform type and flags of the matching LoginAsEventStreamField entry, so edit both
        /// together.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// This builds a field path through the User relationship from the given fields of the
            /// related object. With no arguments, the params array is empty rather than null.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("User", fields);
            }
            /// <summary>
            /// This builds a field path through the LoginHistory relationship in the same way as
            /// User. The name passed here is the relationship name, not the LoginHistoryId field.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LoginHistory(params SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LoginHistory", fields);
            }
            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);

            /// <summary>
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);

            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, true);

            /// <summary>
            /// <para>SF Type: reference</para>
            /// <para>Ref Type: User</para>
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);

            /// <summary>
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);

            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);

            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);

            /// <summary>
            /// <para>SF Type: picklist</para>
            /// </summary>
            public static readonly SObjectField SessionLevel = new SObjectField("SessionLevel", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);

            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField Application = new SObjectField("Application", typeof(string), "string", false, false, true);

            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField Browser = new SObjectField("Browser", typeof(string), "string", false, false, true);

            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField DelegatedOrganizationId = new SObjectField("DelegatedOrganizationId", typeof(string), "string", false, false, true);

            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField DelegatedUsername = new SObjectField("DelegatedUsername", typeof(string), "string", false, false, true);

            /// <summary>
            /// <para>SF Type: picklist</para>
            /// </summary>
            public static readonly SObjectField LoginAsCategory = new SObjectField("LoginAsCategory", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// <para>SF Type: reference</para>
            /// <para>Ref Type: LoginHistory</para>
            /// </summary>
            public static readonly SObjectField LoginHistoryId = new SObjectField("LoginHistoryId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// <para>SF Type: picklist</para>
            /// </summary>
            public static readonly SObjectField LoginType = new SObjectField("LoginType", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField Platform = new SObjectField("Platform", typeof(string), "string", false, false, true);

            /// <summary>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField TargetUrl = new SObjectField("TargetUrl", typeof(string), "string", false, false, true);

            /// <summary>
            /// <para>SF Type: picklist</para>
            /// </summary>
            public static readonly SObjectField UserType = new SObjectField("UserType", typeof(string), "picklist", false, false, true);
            
        }

        #endregion
    }
    #endregion
}
