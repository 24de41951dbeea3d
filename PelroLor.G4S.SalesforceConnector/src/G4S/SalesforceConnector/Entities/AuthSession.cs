using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class AuthSession : EntityBase
    {
        /// <summary>
        /// Every constructor passes this name to the base class, and the self-reference
        /// ParentIdReference uses it as the related type as well.
        /// </summary>
        public const string SFType = "AuthSession";

        public override string SalesforceType
        {
            get { return SFType; }
            // The object type is fixed to SFType for every instance, so any attempt to assign it
            // throws instead of being ignored.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
  
	/// <summary>
    ///User Id
    ///Type: reference
    ///Controller: 
    ///Nillable: False
    ///Create: False
    ///Update: False
    /// </summary>
    public string UsersId
    {
        // Values are read from the Any collection of the underlying record, by the API field name.
        get { return FieldService.GetFieldValue("UsersId", Any); }
        set { FieldService.SetFieldValue("UsersId", this, value); }
    }
    
    public User Users
    {
        get
        {
            // The related type is registered with the factory before the nested record is fetched,
            // so the factory can build a User from the nested result. The call runs on every read.
            EntityFactory.RegisterType(typeof(User), "User");
            // The first argument is the property name under which the related record is held, and
            // the second is its object type.
            return GetInternalEntity<User>("Users", "User");
        }
        set { SetInternalEntity("Users", "User", value); }
    }
  
    /// <summary>
    ///Created Date
    ///Type: datetime
    ///Controller: 
    ///Nillable: True
    ///Create: False
    ///Update: False
    /// </summary>
    public DateTime? CreatedDate
    {
        // Date, int and bool fields use typed readers and come back nullable, so an absent value
        // reads as null rather than a default.
        get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
        set { FieldService.SetFieldValue("CreatedDate", this, value); }
    }
    
  
    /// <summary>
    ///Last Modified Date
    ///Type: datetime
    ///Controller: 
    ///Nillable: True
    ///Create: False
    ///Update: False
    /// </summary>
    public DateTime? LastModifiedDate
    {
        get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
        set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
    }
    
  
    /// <summary>
    ///Num Seconds Valid
    ///Type: int
    ///Controller: 
    ///Nillable: True
    ///Create: False
    ///Update: False
    /// </summary>
    public int? NumSecondsValid
    {
        get { return FieldService.GetIntFieldValue("NumSecondsValid", Any); }
        set { FieldService.SetFieldValue("NumSecondsValid", this, value); }
    }
    
  
    /// <summary>
    ///User Type
    ///Type: picklist
    ///Controller: 
    ///Nillable: True
    ///Create: False
    ///Update: False
    /// </summary>
    public string UserType
    {
        get { return FieldService.GetFieldValue("UserType", Any); }
        set { FieldService.SetFieldValue("UserType", this, value); }                    
    }
    
    /// <summary>
    /// User Type picklist values
    /// </summary>
    public enum UserTypePicklistValue  
{
            /// <summary>
            /// The setter stores value.ToString(), which is the member name and not the Description
            /// text. For example, PowerPartner is written as "PowerPartner", not "Partner".
            /// </summary>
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
            /// <summary>
            /// Unknown is a local sentinel for unparsed or unmatched text and is never sent as a
            /// pick-list value. Keep it out of any list of real values.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
    }

    public UserTypePicklistValue UserTypePicklist
    {
        get
        {
            var returnValue = UserTypePicklistValue.Unknown;
            // Whatever EnumHelper fails to parse comes back as Unknown rather than throwing,
            // including text this enum has no member for. The preset value is only a default,
            // since the out argument overwrites it.
            return EnumHelper<UserTypePicklistValue>.TryParse(UserType, out returnValue) ? returnValue : UserTypePicklistValue.Unknown;
        }
        set
        {
            // Unknown is never written back. Assigning Unknown leaves the stored UserType text as
            // it was, so this property cannot clear the field; set UserType to null directly for
            // that.
            if (value != UserTypePicklistValue.Unknown)
                UserType = value.ToString();
        }
    }
  
    /// <summary>
    ///Source IP
    ///Type: string
    ///Controller: 
    ///Nillable: True
    ///Create: False
    ///Update: False
    /// </summary>
    public string SourceIp
    {
        get { return FieldService.GetFieldValue("SourceIp", Any); }
        set { FieldService.SetFieldValue("SourceIp", this, value); }
    }
    
  
    /// <summary>
    ///Login Type
    ///Type: picklist
    ///Controller: 
    ///Nillable: True
    ///Create: True
    ///Update: False
    /// </summary>
    public string LoginType
    {
        get { return FieldService.GetFieldValue("LoginType", Any); }
        set { FieldService.SetFieldValue("LoginType", this, value); }                    
    }
    
    /// <summary>
    /// Login Type picklist values
    /// </summary>
    public enum LoginTypePicklistValue  
{
            /// <summary>
            /// Member names are what the setter stores, so renaming a member changes the text
            /// written to the field.
            /// </summary>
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

    public LoginTypePicklistValue LoginTypePicklist
    {
        get
        {
            var returnValue = LoginTypePicklistValue.Unknown;
            // Text with no matching member reads as Unknown, so a value newer than this enum is
            // reported as Unknown rather than failing.
            return EnumHelper<LoginTypePicklistValue>.TryParse(LoginType, out returnValue) ? returnValue : LoginTypePicklistValue.Unknown;
        }
        set
        {
            // As with UserTypePicklist, Unknown is skipped and never clears LoginType. Other
            // members are written by name, so OtherApexAPI is stored as "OtherApexAPI", not "Other
            // Apex API".
            if (value != LoginTypePicklistValue.Unknown)
                LoginType = value.ToString();
        }
    }
  
    /// <summary>
    ///Session Type
    ///Type: picklist
    ///Controller: 
    ///Nillable: True
    ///Create: True
    ///Update: False
    /// </summary>
    public string SessionType
    {
        get { return FieldService.GetFieldValue("SessionType", Any); }
        set { FieldService.SetFieldValue("SessionType", this, value); }                    
    }
    
    /// <summary>
    /// Session Type picklist values
    /// </summary>
    public enum SessionTypePicklistValue  
{
            /// <summary>
            /// This enum has only the Unknown member. As a result SessionTypePicklist always reads
            /// Unknown and its setter never writes, so read or set SessionType as text.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
    }

    public SessionTypePicklistValue SessionTypePicklist
    {
        get
        {
            var returnValue = SessionTypePicklistValue.Unknown;
            // With Unknown as the only member, this expression yields Unknown whatever SessionType
            // holds.
            return EnumHelper<SessionTypePicklistValue>.TryParse(SessionType, out returnValue) ? returnValue : SessionTypePicklistValue.Unknown;
        }
        set
        {
            // This condition is never true with the current enum, so the assignment below never
            // runs.
            if (value != SessionTypePicklistValue.Unknown)
                SessionType = value.ToString();
        }
    }
  
    /// <summary>
    ///Session Security Level
    ///Type: picklist
    ///Controller: 
    ///Nillable: True
    ///Create: True
    ///Update: False
    /// </summary>
    public string SessionSecurityLevel
    {
        get { return FieldService.GetFieldValue("SessionSecurityLevel", Any); }
        set { FieldService.SetFieldValue("SessionSecurityLevel", this, value); }                    
    }
    
    /// <summary>
    /// Session Security Level picklist values
    /// </summary>
    public enum SessionSecurityLevelPicklistValue  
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

    public SessionSecurityLevelPicklistValue SessionSecurityLevelPicklist
    {
        get
        {
            var returnValue = SessionSecurityLevelPicklistValue.Unknown;
            // Anything other than LOW, STANDARD or HIGH_ASSURANCE that the helper cannot parse
            // reads as Unknown.
            return EnumHelper<SessionSecurityLevelPicklistValue>.TryParse(SessionSecurityLevel, out returnValue) ? returnValue : SessionSecurityLevelPicklistValue.Unknown;
        }
        set
        {
            // Unknown is skipped here too. The other members have names identical to their
            // descriptions, such as HIGH_ASSURANCE, so the stored text matches the listed value.
            if (value != SessionSecurityLevelPicklistValue.Unknown)
                SessionSecurityLevel = value.ToString();
        }
    }
  
    /// <summary>
    ///Logout URL
    ///Type: string
    ///Controller: 
    ///Nillable: True
    ///Create: True
    ///Update: False
    /// </summary>
    public string LogoutUrl
    {
        get { return FieldService.GetFieldValue("LogoutUrl", Any); }
        set { FieldService.SetFieldValue("LogoutUrl", this, value); }
    }
    
  
    /// <summary>
    ///Parent Session
    ///Type: reference
    ///Controller: 
    ///Nillable: True
    ///Create: True
    ///Update: False
    /// </summary>
    public string ParentId
    {
        get { return FieldService.GetFieldValue("ParentId", Any); }
        set { FieldService.SetFieldValue("ParentId", this, value); }
    }
    
    public AuthSession ParentIdReference
    {
        get
        {
            // The parent session is another AuthSession, so the same type and SFType are
            // registered for the nested record.
            EntityFactory.RegisterType(typeof(AuthSession), SFType);
            return GetInternalEntity<AuthSession>("ParentIdReference", SFType);
        }
        set { SetInternalEntity("ParentIdReference", SFType, value); }
    }
  
    /// <summary>
    ///Login History ID
    ///Type: reference
    ///Controller: 
    ///Nillable: True
    ///Create: True
    ///Update: False
    /// </summary>
    public string LoginHistoryId
    {
        get { return FieldService.GetFieldValue("LoginHistoryId", Any); }
        set { FieldService.SetFieldValue("LoginHistoryId", this, value); }
    }
    
    public LoginHistory LoginHistory
    {
        get
        {
            // LoginHistory is registered before the fetch, as for Users.
            EntityFactory.RegisterType(typeof(LoginHistory), "LoginHistory");
            return GetInternalEntity<LoginHistory>("LoginHistory", "LoginHistory");
        }
        set { SetInternalEntity("LoginHistory", "LoginHistory", value); }
    }
  
    /// <summary>
    ///Login Geo ID
    ///Type: reference
    ///Controller: 
    ///Nillable: True
    ///Create: True
    ///Update: False
    /// </summary>
    public string LoginGeoId
    {
        get { return FieldService.GetFieldValue("LoginGeoId", Any); }
        set { FieldService.SetFieldValue("LoginGeoId", this, value); }
    }
    
    public LoginGeo LoginGeo
    {
        get
        {
            // LoginGeo is registered before the fetch, as for Users.
            EntityFactory.RegisterType(typeof(LoginGeo), "LoginGeo");
            return GetInternalEntity<LoginGeo>("LoginGeo", "LoginGeo");
        }
        set { SetInternalEntity("LoginGeo", "LoginGeo", value); }
    }
  
    /// <summary>
    ///Current Session
    ///Type: boolean
    ///Controller: 
    ///Nillable: True
    ///Create: False
    ///Update: False
    /// </summary>
    public bool? IsCurrent
    {
        get { return FieldService.GetBoolFieldValue("IsCurrent", Any); }
        set { FieldService.SetFieldValue("IsCurrent", this, value); }
    }

	/// <summary>
        /// Constructor for use in changing external Id fields
        /// </summary>
        public AuthSession() : base(SFType)
        {
        }

        /// <summary>
        /// This wraps a record returned by the Partner API, with its fields held as the record's
        /// raw values.
        /// </summary>
        public AuthSession(global::PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// This constructor targets an existing record by its Id.
        /// </summary>
        public AuthSession(Id id)
            : base(SFType, id)
        {
        }

       /// <summary>
       /// These descriptors are used to build queries. Each name and type must match its property
       /// above and its entry in AuthSessionField, or the queries and the typed accessors will
       /// disagree.
       /// </summary>
       public class Fields
    {
		/// <summary>
		/// Id is the only descriptor with both leading flags set to true.
		/// </summary>
		public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
        public static readonly SObjectField UsersId = new SObjectField("UsersId", typeof(string), "reference", false, false, true);
        /// <summary>
        /// A reference descriptor takes the fields to select from the related User record, named by
        /// the navigation property "Users" and not by "UsersId".
        /// </summary>
        public static ReferenceSObjectField Users(params SObjectField[] fields) { return new ReferenceSObjectField("Users", fields); }
		public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
		public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
		public static readonly SObjectField NumSecondsValid = new SObjectField("NumSecondsValid", typeof(System.Nullable<int>), "int", false, false, false);
		public static readonly SObjectField UserType = new SObjectField("UserType", typeof(string), "picklist", false, false, false);
		public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, false);
		public static readonly SObjectField LoginType = new SObjectField("LoginType", typeof(string), "picklist", false, false, true);
		public static readonly SObjectField SessionType = new SObjectField("SessionType", typeof(string), "picklist", false, false, true);
		public static readonly SObjectField SessionSecurityLevel = new SObjectField("SessionSecurityLevel", typeof(string), "picklist", false, false, true);
		public static readonly SObjectField LogoutUrl = new SObjectField("LogoutUrl", typeof(string), "string", false, false, true);
		public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, true);
        /// <summary>
        /// The related session fields are selected through "ParentIdReference", the name of the
        /// navigation property.
        /// </summary>
        public static ReferenceSObjectField ParentIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("ParentIdReference", fields); }
		public static readonly SObjectField LoginHistoryId = new SObjectField("LoginHistoryId", typeof(string), "reference", false, false, true);
        public static ReferenceSObjectField LoginHistory(params SObjectField[] fields) { return new ReferenceSObjectField("LoginHistory", fields); }
		public static readonly SObjectField LoginGeoId = new SObjectField("LoginGeoId", typeof(string), "reference", false, false, true);
        public static ReferenceSObjectField LoginGeo(params SObjectField[] fields) { return new ReferenceSObjectField("LoginGeo", fields); }
		public static readonly SObjectField IsCurrent = new SObjectField("IsCurrent", typeof(System.Nullable<bool>), "boolean", false, false, false);
    }
    
    /// <summary>
    /// The numeric values come from member order. Reordering or inserting members changes the
    /// values of any serialized data.
    /// </summary>
    [Serializable]
    public enum AuthSessionField
    {
	/// <summary>
	/// The attribute arguments mirror the matching descriptor in Fields and must be kept in step
	/// with it.
	/// </summary>
	[FieldEnum("Id", typeof(string), "id", true, true, false)]
        Id,
		
		/// <summary>
    ///User Id
    ///Type: reference
    ///Controller: 
    ///Nillable: False
    ///Create: False
    ///Update: False
    /// </summary>
	[FieldEnum("UsersId", typeof(string), "reference", false, false, true)]
        UsersId,
		
		/// <summary>
    ///Created Date
    ///Type: datetime
    ///Controller: 
    ///Nillable: True
    ///Create: False
    ///Update: False
    /// </summary>
	[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
        CreatedDate,
		
		/// <summary>
    ///Last Modified Date
    ///Type: datetime
    ///Controller: 
    ///Nillable: True
    ///Create: False
    ///Update: False
    /// </summary>
	[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
        LastModifiedDate,
		
		/// <summary>
    ///Num Seconds Valid
    ///Type: int
    ///Controller: 
    ///Nillable: True
    ///Create: False
    ///Update: False
    /// </summary>
	[FieldEnum("NumSecondsValid", typeof(System.Nullable<int>), "int", false, false, false)]
        NumSecondsValid,
		
		/// <summary>
    ///User Type
    ///Type: picklist
    ///Controller: 
    ///Nillable: True
    ///Create: False
    ///Update: False
    /// </summary>
	[FieldEnum("UserType", typeof(string), "picklist", false, false, false)]
        UserType,
		
		/// <summary>
    ///Source IP
    ///Type: string
    ///Controller: 
    ///Nillable: True
    ///Create: False
    ///Update: False
    /// </summary>
	[FieldEnum("SourceIp", typeof(string), "string", false, false, false)]
        SourceIp,
		
		/// <summary>
    ///Login Type
    ///Type: picklist
    ///Controller: 
    ///Nillable: True
    ///Create: True
    ///Update: False
    /// </summary>
	[FieldEnum("LoginType", typeof(string), "picklist", false, false, true)]
        LoginType,
		
		/// <summary>
    ///Session Type
    ///Type: picklist
    ///Controller: 
    ///Nillable: True
    ///Create: True
    ///Update: False
    /// </summary>
	[FieldEnum("SessionType", typeof(string), "picklist", false, false, true)]
        SessionType,
		
		/// <summary>
    ///Session Security Level
    ///Type: picklist
    ///Controller: 
    ///Nillable: True
    ///Create: True
    ///Update: False
    /// </summary>
	[FieldEnum("SessionSecurityLevel", typeof(string), "picklist", false, false, true)]
        SessionSecurityLevel,
		
		/// <summary>
    ///Logout URL
    ///Type: string
    ///Controller: 
    ///Nillable: True
    ///Create: True
    ///Update: False
    /// </summary>
	[FieldEnum("LogoutUrl", typeof(string), "string", false, false, true)]
        LogoutUrl,
		
		/// <summary>
    ///Parent Session
    ///Type: reference
    ///Controller: 
    ///Nillable: True
    ///Create: True
    ///Update: False
    /// </summary>
	[FieldEnum("ParentId", typeof(string), "reference", false, false, true)]
        ParentId,
		
		/// <summary>
    ///Login History ID
    ///Type: reference
    ///Controller: 
    ///Nillable: True
    ///Create: True
    ///Update: False
    /// </summary>
	[FieldEnum("LoginHistoryId", typeof(string), "reference", false, false, true)]
        LoginHistoryId,
		
		/// <summary>
    ///Login Geo ID
    ///Type: reference
    ///Controller: 
    ///Nillable: True
    ///Create: True
    ///Update: False
    /// </summary>
	[FieldEnum("LoginGeoId", typeof(string), "reference", false, false, true)]
        LoginGeoId,
		
		/// <summary>
    ///Current Session
    ///Type: boolean
    ///Controller: 
    ///Nillable: True
    ///Create: False
    ///Update: False
    /// </summary>
	[FieldEnum("IsCurrent", typeof(System.Nullable<bool>), "boolean", false, false, false)]
        IsCurrent
    }
  }
}
