using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents the Salesforce object LoginAsEvent
	/// </summary>
	public class LoginAsEvent : EntityBase
	{
		/// <summary>
		/// The type name used in queries and in the Fields descriptors below, and must match the
		/// name in Salesforce exactly.
		/// </summary>
		public const string SFType = @"LoginAsEvent";
		/// <summary>
		/// The object type is fixed per class, so any attempt to set it throws.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }

		#region Constructors

		/// <summary>
		/// The constructors repeat the type name as a literal, so it has to stay equal to SFType.
		/// </summary>
		public LoginAsEvent():
			base(@"LoginAsEvent")
		{
		}

		/// <summary>
		/// Wraps a record returned by the Partner API. The properties below read from Any.
		/// </summary>
		public LoginAsEvent(SalesforcePartner.sObject result) :
			base(@"LoginAsEvent", result)
		{
		}

		/// <summary>
		/// Builds a record that only carries an Id.
		/// </summary>
		public LoginAsEvent(SalesforceConnector.Id id) :
			base(@"LoginAsEvent", id)
		{
		}

		#endregion

		#region Fields

		/// <summary>
		/// The descriptors are kept in the order of LoginAsEventField, and each "Item at index"
		/// number is that enum member's position. Add or remove entries in both lists together.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Salesforce field User.
			/// Type: entity
			/// </summary>
			public static ReferenceSObjectField User(params SObjectField[] fields)
			{
				// The given fields are selected on the related User, which fills the User
				// navigation property.
				return new ReferenceSObjectField("User", fields);
			}

			/// <summary>
			/// Salesforce field Id.
			/// Item at index 0.
			/// Type: id
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			/// <summary>
			/// Salesforce field CreatedDate.
			/// Item at index 1.
			/// Type: datetime
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Salesforce field EventIdentifier.
			/// Item at index 2.
			/// Type: string
			/// </summary>
			public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, false);

			/// <summary>
			/// Salesforce field UserId.
			/// Item at index 3.
			/// Type: reference
			/// </summary>
			public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);

			/// <summary>
			/// Salesforce field Username.
			/// Item at index 4.
			/// Type: string
			/// </summary>
			public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);

			/// <summary>
			/// Salesforce field EventDate.
			/// Item at index 5.
			/// Type: datetime
			/// </summary>
			public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Salesforce field SessionKey.
			/// Item at index 6.
			/// Type: string
			/// </summary>
			public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);

			/// <summary>
			/// Salesforce field LoginKey.
			/// Item at index 7.
			/// Type: string
			/// </summary>
			public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);

			/// <summary>
			/// Salesforce field SessionLevel.
			/// Item at index 8.
			/// Type: picklist
			/// Picklist values: HIGH_ASSURANCE,LOW,STANDARD
			/// </summary>
			public static readonly SObjectField SessionLevel = new SObjectField("SessionLevel", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// Salesforce field SourceIp.
			/// Item at index 9.
			/// Type: string
			/// </summary>
			public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);

			/// <summary>
			/// Salesforce field UserType.
			/// Item at index 10.
			/// Type: picklist
			/// Picklist values: CspLitePortal,CsnOnly,CustomerSuccess,Guest,PowerCustomerSuccess,PowerPartner,SelfService,Standard
			/// </summary>
			public static readonly SObjectField UserType = new SObjectField("UserType", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// Salesforce field LoginHistoryId.
			/// Item at index 11.
			/// Type: reference
			/// </summary>
			public static readonly SObjectField LoginHistoryId = new SObjectField("LoginHistoryId", typeof(string), "reference", false, false, true);

			/// <summary>
			/// Salesforce field Application.
			/// Item at index 12.
			/// Type: string
			/// </summary>
			public static readonly SObjectField Application = new SObjectField("Application", typeof(string), "string", false, false, true);

			/// <summary>
			/// Salesforce field Browser.
			/// Item at index 13.
			/// Type: string
			/// </summary>
			public static readonly SObjectField Browser = new SObjectField("Browser", typeof(string), "string", false, false, true);

			/// <summary>
			/// Salesforce field LoginType.
			/// Item at index 14.
			/// Type: picklist
			/// Picklist values: ApexOfficeToolkit,AppExchange,AppStore,AJAXToolkit,Application,Certificatebasedlogin,CustomerServicePortal,CustomerServicePortalThirdPartySSO,Community,DataJunction,DBReplication,EmployeeLogintoCommunity,ExcelIntegration,HOTPYubiKey,HelpAndTraining,LightningLogin,OfflineClient,OrderCenter,OtherApexAPI,NetworksPortalAPIOnly,OutlookIntegration,PartnerProduct,PartnerPortal,PartnerPortalThirdPartySSO,PasswordlessLogin,RemoteAccessClient,RemoteAccess20,ChatterCommunitiesExternalUser,ChatterCommunitiesExternalUserThirdPartySSO,SalesAnywhere,SAMLCustomerServicePortalSSO,SAMLIdpInitiatedSSO,SAMLPartnerPortalSSO,SAMLChatterCommunitiesExternalUserSSO,SAMLSfdcInitiatedSSO,SAMLSiteSSO,SelfService,Sync,SysAdminSwitch,ThirdPartySSO,Signup,SalesforcecomWebsite,SalesforceOutlookIntegration,Validate
			/// </summary>
			public static readonly SObjectField LoginType = new SObjectField("LoginType", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// Salesforce field Platform.
			/// Item at index 15.
			/// Type: string
			/// </summary>
			public static readonly SObjectField Platform = new SObjectField("Platform", typeof(string), "string", false, false, true);

			/// <summary>
			/// Salesforce field DelegatedUsername.
			/// Item at index 16.
			/// Type: string
			/// </summary>
			public static readonly SObjectField DelegatedUsername = new SObjectField("DelegatedUsername", typeof(string), "string", false, false, true);

			/// <summary>
			/// Salesforce field DelegatedOrganizationId.
			/// Item at index 17.
			/// Type: string
			/// </summary>
			public static readonly SObjectField DelegatedOrganizationId = new SObjectField("DelegatedOrganizationId", typeof(string), "string", false, false, true);

			/// <summary>
			/// Salesforce field TargetUrl.
			/// Item at index 18.
			/// Type: string
			/// </summary>
			public static readonly SObjectField TargetUrl = new SObjectField("TargetUrl", typeof(string), "string", false, false, true);

			/// <summary>
			/// Salesforce field LoginAsCategory.
			/// Item at index 19.
			/// Type: picklist
			/// Picklist values: OrgAdmin,Community
			/// </summary>
			public static readonly SObjectField LoginAsCategory = new SObjectField("LoginAsCategory", typeof(string), "picklist", false, false, true);
		}

		#endregion

		#region Enumerations

		/// <summary>
		/// Salesforce entity fields.
		/// </summary>
		[Serializable]
		public enum LoginAsEventField
		{
			/// <summary>
			/// The attributes mirror the Fields descriptors argument for argument. Keep the type,
			/// the Salesforce type and the three flags identical on both sides.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>
			/// Id, CreatedDate, EventIdentifier and EventDate have false as their last flag. Every
			/// other field of this object has true.
			/// </summary>
			[FieldEnum("EventIdentifier", typeof(string), "string", false, false, false)]
			EventIdentifier,
			[FieldEnum("UserId", typeof(string), "reference", false, false, true)]
			UserId,
			[FieldEnum("Username", typeof(string), "string", false, false, true)]
			Username,
			[FieldEnum("EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			EventDate,
			[FieldEnum("SessionKey", typeof(string), "string", false, false, true)]
			SessionKey,
			[FieldEnum("LoginKey", typeof(string), "string", false, false, true)]
			LoginKey,
			[FieldEnum("SessionLevel", typeof(string), "picklist", false, false, true)]
			SessionLevel,
			[FieldEnum("SourceIp", typeof(string), "string", false, false, true)]
			SourceIp,
			[FieldEnum("UserType", typeof(string), "picklist", false, false, true)]
			UserType,
			[FieldEnum("LoginHistoryId", typeof(string), "reference", false, false, true)]
			LoginHistoryId,
			[FieldEnum("Application", typeof(string), "string", false, false, true)]
			Application,
			[FieldEnum("Browser", typeof(string), "string", false, false, true)]
			Browser,
			[FieldEnum("LoginType", typeof(string), "picklist", false, false, true)]
			LoginType,
			[FieldEnum("Platform", typeof(string), "string", false, false, true)]
			Platform,
			[FieldEnum("DelegatedUsername", typeof(string), "string", false, false, true)]
			DelegatedUsername,
			[FieldEnum("DelegatedOrganizationId", typeof(string), "string", false, false, true)]
			DelegatedOrganizationId,
			[FieldEnum("TargetUrl", typeof(string), "string", false, false, true)]
			TargetUrl,
			[FieldEnum("LoginAsCategory", typeof(string), "picklist", false, false, true)]
			LoginAsCategory
		}

		/// <summary>
		/// Picklist value representation for LoginAsCategory.
		/// Salesforce field type is picklist.
		/// </summary>
		public enum LoginAsCategoryPicklistValue
		{
			/// <summary>
			/// Picklist value OrgAdmin.
			/// </summary>
			[Description("OrgAdmin")]
			OrgAdmin,
			/// <summary>
			/// Picklist value Community.
			/// </summary>
			[Description("Community")]
			Community,

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown = 2
		}

		/// <summary>
		/// Picklist value representation for LoginType.
		/// Salesforce field type is picklist.
		/// </summary>
		public enum LoginTypePicklistValue
		{
			/// <summary>
			/// Picklist value Apex Office Toolkit.
			/// </summary>
			[Description("Apex Office Toolkit")]
			ApexOfficeToolkit = 14,
			/// <summary>
			/// Picklist value App Exchange.
			/// </summary>
			[Description("AppExchange")]
			AppExchange = 20,
			/// <summary>
			/// Picklist value App Store.
			/// </summary>
			[Description("AppStore")]
			AppStore = 26,
			/// <summary>
			/// Picklist value AJAX Toolkit.
			/// </summary>
			[Description("AJAX Toolkit")]
			AJAXToolkit = 15,
			/// <summary>
			/// Picklist value Application.
			/// </summary>
			[Description("Application")]
			Application = 0,
			/// <summary>
			/// Picklist value Certificatebasedlogin.
			/// </summary>
			[Description("Certificate-based login")]
			Certificatebasedlogin = 40,
			/// <summary>
			/// Picklist value Customer Service Portal.
			/// </summary>
			[Description("Customer Service Portal")]
			CustomerServicePortal = 16,
			/// <summary>
			/// Picklist value Customer Service Portal Third Party SSO.
			/// </summary>
			[Description("Customer Service Portal Third-Party SSO")]
			CustomerServicePortalThirdPartySSO = 37,
			/// <summary>
			/// Picklist value Community.
			/// </summary>
			[Description("Community")]
			Community = 28,
			/// <summary>
			/// Picklist value DataJunction.
			/// </summary>
			[Description("DataJunction")]
			DataJunction = 2,
			/// <summary>
			/// Picklist value DBReplication.
			/// </summary>
			[Description("DB Replication")]
			DBReplication = 7,
			/// <summary>
			/// Picklist value Employee Login to Community.
			/// </summary>
			[Description("Employee Login to Community")]
			EmployeeLogintoCommunity = 39,
			/// <summary>
			/// Picklist value ExcelIntegration.
			/// </summary>
			[Description("Excel Integration")]
			ExcelIntegration = 13,
			/// <summary>
			/// Picklist value HOTPYubiKey.
			/// </summary>
			[Description("HOTP YubiKey")]
			HOTPYubiKey = 41,
			/// <summary>
			/// Picklist value Help And Training.
			/// </summary>
			[Description("Help And Training")]
			HelpAndTraining = 27,
			/// <summary>
			/// Picklist value LightningLogin.
			/// </summary>
			[Description("Lightning Login")]
			LightningLogin = 42,
			/// <summary>
			/// Picklist value Offline Client.
			/// </summary>
			[Description("Offline Client")]
			OfflineClient = 1,
			/// <summary>
			/// Picklist value Order Center.
			/// </summary>
			[Description("Order Center")]
			OrderCenter = 4,
			/// <summary>
			/// Picklist value Other Apex API.
			/// </summary>
			[Description("Other Apex API")]
			OtherApexAPI = 6,
			/// <summary>
			/// Picklist value Networks Portal API Only.
			/// </summary>
			[Description("Networks Portal API Only")]
			NetworksPortalAPIOnly = 33,
			/// <summary>
			/// Picklist value Outlook Integration.
			/// </summary>
			[Description("Outlook Integration")]
			OutlookIntegration = 5,
			/// <summary>
			/// Picklist value Partner Product.
			/// </summary>
			[Description("Partner Product")]
			PartnerProduct = 9,
			/// <summary>
			/// Picklist value Partner Portal.
			/// </summary>
			[Description("Partner Portal")]
			PartnerPortal = 22,
			/// <summary>
			/// Picklist value Partner Portal Third Party SSO.
			/// </summary>
			[Description("Partner Portal Third-Party SSO")]
			PartnerPortalThirdPartySSO = 38,
			/// <summary>
			/// Picklist value PasswordlessLogin.
			/// </summary>
			[Description("Passwordless Login")]
			PasswordlessLogin = 43,
			/// <summary>
			/// Picklist value Remote Access Client.
			/// </summary>
			[Description("Remote Access Client")]
			RemoteAccessClient = 19,
			/// <summary>
			/// Picklist value Remote Access 2.0.
			/// </summary>
			[Description("Remote Access 2.0")]
			RemoteAccess20 = 30,
			/// <summary>
			/// Picklist value Chatter Communities External User.
			/// </summary>
			[Description("Chatter Communities External User")]
			ChatterCommunitiesExternalUser = 32,
			/// <summary>
			/// Picklist value Chatter Communities External User Third Party SSO.
			/// </summary>
			[Description("Chatter Communities External User Third Party SSO")]
			ChatterCommunitiesExternalUserThirdPartySSO = 35,
			/// <summary>
			/// Picklist value Sales Anywhere.
			/// </summary>
			[Description("Sales Anywhere")]
			SalesAnywhere = 8,
			/// <summary>
			/// Picklist value SAML Customer Service Portal SSO.
			/// </summary>
			[Description("SAML Customer Service Portal SSO")]
			SAMLCustomerServicePortalSSO = 23,
			/// <summary>
			/// Picklist value SAML Idp Initiated SSO.
			/// </summary>
			[Description("SAML Idp Initiated SSO")]
			SAMLIdpInitiatedSSO = 18,
			/// <summary>
			/// Picklist value SAML Partner Portal SSO.
			/// </summary>
			[Description("SAML Partner Portal SSO")]
			SAMLPartnerPortalSSO = 24,
			/// <summary>
			/// Picklist value SAML Chatter Communities External User SSO.
			/// </summary>
			[Description("SAML Chatter Communities External User SSO")]
			SAMLChatterCommunitiesExternalUserSSO = 34,
			/// <summary>
			/// Picklist value SAML Sfdc Initiated SSO.
			/// </summary>
			[Description("SAML Sfdc Initiated SSO")]
			SAMLSfdcInitiatedSSO = 21,
			/// <summary>
			/// Picklist value SAML Site SSO.
			/// </summary>
			[Description("SAML Site SSO")]
			SAMLSiteSSO = 29,
			/// <summary>
			/// Picklist value Self-Service.
			/// </summary>
			[Description("Self-Service")]
			SelfService = 3,
			/// <summary>
			/// Picklist value Sync.
			/// </summary>
			[Description("Sync")]
			Sync = 10,
			/// <summary>
			/// Picklist value SysAdmin Switch.
			/// </summary>
			[Description("SysAdmin Switch")]
			SysAdminSwitch = 12,
			/// <summary>
			/// Picklist value Third Party SSO.
			/// </summary>
			[Description("Third Party SSO")]
			ThirdPartySSO = 31,
			/// <summary>
			/// Picklist value Signup.
			/// </summary>
			[Description("Signup")]
			Signup = 25,
			/// <summary>
			/// Picklist value Salesforce.com Website.
			/// </summary>
			[Description("Salesforce.com Website")]
			SalesforcecomWebsite = 17,
			/// <summary>
			/// Picklist value Salesforce Outlook Integration.
			/// </summary>
			[Description("Salesforce Outlook Integration")]
			SalesforceOutlookIntegration = 36,
			/// <summary>
			/// Picklist value Validate.
			/// </summary>
			[Description("Validate")]
			Validate = 11,

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown = 44
		}

		/// <summary>
		/// Picklist value representation for SessionLevel.
		/// Salesforce field type is picklist.
		/// </summary>
		public enum SessionLevelPicklistValue
		{
			/// <summary>
			/// Picklist value HIGH_ASSURANCE.
			/// </summary>
			[Description("HIGH_ASSURANCE")]
			HIGH_ASSURANCE = 2,
			/// <summary>
			/// Picklist value LOW.
			/// </summary>
			[Description("LOW")]
			LOW = 0,
			/// <summary>
			/// Picklist value STANDARD.
			/// </summary>
			[Description("STANDARD")]
			STANDARD = 1,

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown = 3
		}

		/// <summary>
		/// Picklist value representation for UserType.
		/// Salesforce field type is picklist.
		/// </summary>
		public enum UserTypePicklistValue
		{
			/// <summary>
			/// Picklist value CspLitePortal.
			/// </summary>
			[Description("High Volume Portal")]
			CspLitePortal = 5,
			/// <summary>
			/// Picklist value CsnOnly.
			/// </summary>
			[Description("CSN Only")]
			CsnOnly = 6,
			/// <summary>
			/// Picklist value CustomerSuccess.
			/// </summary>
			[Description("Customer Portal User")]
			CustomerSuccess = 3,
			/// <summary>
			/// Picklist value Guest.
			/// </summary>
			[Description("Guest")]
			Guest = 4,
			/// <summary>
			/// Picklist value PowerCustomerSuccess.
			/// </summary>
			[Description("Customer Portal Manager")]
			PowerCustomerSuccess = 2,
			/// <summary>
			/// Picklist value PowerPartner.
			/// </summary>
			[Description("Partner")]
			PowerPartner = 1,
			/// <summary>
			/// Picklist value SelfService.
			/// </summary>
			[Description("Self Service")]
			SelfService = 7,
			/// <summary>
			/// Picklist value Standard.
			/// </summary>
			[Description("Standard")]
			Standard = 0,

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown = 8
		}

		#endregion

		#region Properties
		/// <summary>
		/// A nullable DateTime read through the date getter. Note that CreatedDate and EventDate
		/// are separate fields.
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public string EventIdentifier
		{
			get { return Services.FieldService.GetFieldValue("EventIdentifier", Any); }
			set { Services.FieldService.SetFieldValue("EventIdentifier", this, value); }
		}

		/// <summary>
		/// The raw reference text. The User property is the typed record for the same relationship.
		/// </summary>
		public string UserId
		{
			get { return Services.FieldService.GetFieldValue("UserId", Any); }
			set { Services.FieldService.SetFieldValue("UserId", this, value); }
		}

		/// <summary>
		/// Typed navigation to the related User. It is only populated when the query selected it
		/// through Fields.User.
		/// </summary>
		public Entities.User User
		{
			get
			{
				// The User type is registered on every read, before the record is built, so the
				// factory can map the type name even when this is the first User seen.
				Entities.EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
				return GetInternalEntity<Entities.User>("User", Entities.User.SFType);
			}
			set
			{
				SetInternalEntity<Entities.User>("User", Entities.User.SFType, value);
			}
		}

		public string Username
		{
			get { return Services.FieldService.GetFieldValue("Username", Any); }
			set { Services.FieldService.SetFieldValue("Username", this, value); }
		}

		public System.Nullable<System.DateTime> EventDate
		{
			get { return Services.FieldService.GetDateFieldValue("EventDate", Any); }
			set { Services.FieldService.SetFieldValue("EventDate", this, value); }
		}

		public string SessionKey
		{
			get { return Services.FieldService.GetFieldValue("SessionKey", Any); }
			set { Services.FieldService.SetFieldValue("SessionKey", this, value); }
		}

		public string LoginKey
		{
			get { return Services.FieldService.GetFieldValue("LoginKey", Any); }
			set { Services.FieldService.SetFieldValue("LoginKey", this, value); }
		}

		/// <summary>
		/// The raw picklist text. SessionLevelPicklist parses it into an enum.
		/// </summary>
		public string SessionLevel
		{
			get { return Services.FieldService.GetFieldValue("SessionLevel", Any); }
			set { Services.FieldService.SetFieldValue("SessionLevel", this, value); }
		}

		/// <summary>
		/// The enum view of SessionLevel. A null or unrecognised text reads as Unknown.
		/// </summary>
		public SessionLevelPicklistValue SessionLevelPicklist
		{
			get
			{
			    SessionLevelPicklistValue result;
				// Parsing uses member names such as "HIGH_ASSURANCE", which here equal the labels.
				// The numbers are explicit (LOW = 0, STANDARD = 1, HIGH_ASSURANCE = 2), and
				// Unknown = 3 sits just past them, so a new level needs Unknown moved.
				return Common.EnumHelper<SessionLevelPicklistValue>.TryParse(SessionLevel, out result)? result : SessionLevelPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves SessionLevel unchanged.
				if (value == SessionLevelPicklistValue.Unknown) return;
				SessionLevel = value.ToString();
			}
		}

		public string SourceIp
		{
			get { return Services.FieldService.GetFieldValue("SourceIp", Any); }
			set { Services.FieldService.SetFieldValue("SourceIp", this, value); }
		}

		/// <summary>
		/// The raw picklist text. UserTypePicklist parses it into an enum.
		/// </summary>
		public string UserType
		{
			get { return Services.FieldService.GetFieldValue("UserType", Any); }
			set { Services.FieldService.SetFieldValue("UserType", this, value); }
		}

		/// <summary>
		/// The enum view of UserType. A null or unrecognised text reads as Unknown.
		/// </summary>
		public UserTypePicklistValue UserTypePicklist
		{
			get
			{
			    UserTypePicklistValue result;
				// Parsing matches the member name, such as "PowerPartner", never the label
				// "Partner". The values are explicit from Standard = 0 to SelfService = 7, and
				// Unknown = 8 is the next free number.
				return Common.EnumHelper<UserTypePicklistValue>.TryParse(UserType, out result)? result : UserTypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored. Any other value writes its member name, not its
				// label.
				if (value == UserTypePicklistValue.Unknown) return;
				UserType = value.ToString();
			}
		}

		public string LoginHistoryId
		{
			get { return Services.FieldService.GetFieldValue("LoginHistoryId", Any); }
			set { Services.FieldService.SetFieldValue("LoginHistoryId", this, value); }
		}

		public string Application
		{
			get { return Services.FieldService.GetFieldValue("Application", Any); }
			set { Services.FieldService.SetFieldValue("Application", this, value); }
		}

		public string Browser
		{
			get { return Services.FieldService.GetFieldValue("Browser", Any); }
			set { Services.FieldService.SetFieldValue("Browser", this, value); }
		}

		/// <summary>
		/// The raw picklist text. LoginTypePicklist parses it into an enum.
		/// </summary>
		public string LoginType
		{
			get { return Services.FieldService.GetFieldValue("LoginType", Any); }
			set { Services.FieldService.SetFieldValue("LoginType", this, value); }
		}

		/// <summary>
		/// The enum view of LoginType. A null or unrecognised text reads as Unknown.
		/// </summary>
		public LoginTypePicklistValue LoginTypePicklist
		{
			get
			{
			    LoginTypePicklistValue result;
				// Each member has an explicit number that does not follow declaration order, for
				// example Application = 0, OfflineClient = 1 and PasswordlessLogin = 43. Unknown =
				// 44 is one past the highest. A new member needs an unused number below Unknown,
				// or Unknown must move up, because reordering the list does not change any value.
				return Common.EnumHelper<LoginTypePicklistValue>.TryParse(LoginType, out result)? result : LoginTypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored. Any other value writes its member name, so
				// RemoteAccess20 is stored as "RemoteAccess20" and not as "Remote Access 2.0".
				if (value == LoginTypePicklistValue.Unknown) return;
				LoginType = value.ToString();
			}
		}

		public string Platform
		{
			get { return Services.FieldService.GetFieldValue("Platform", Any); }
			set { Services.FieldService.SetFieldValue("Platform", this, value); }
		}

		public string DelegatedUsername
		{
			get { return Services.FieldService.GetFieldValue("DelegatedUsername", Any); }
			set { Services.FieldService.SetFieldValue("DelegatedUsername", this, value); }
		}

		public string DelegatedOrganizationId
		{
			get { return Services.FieldService.GetFieldValue("DelegatedOrganizationId", Any); }
			set { Services.FieldService.SetFieldValue("DelegatedOrganizationId", this, value); }
		}

		public string TargetUrl
		{
			get { return Services.FieldService.GetFieldValue("TargetUrl", Any); }
			set { Services.FieldService.SetFieldValue("TargetUrl", this, value); }
		}

		/// <summary>
		/// The raw picklist text. LoginAsCategoryPicklist parses it into an enum.
		/// </summary>
		public string LoginAsCategory
		{
			get { return Services.FieldService.GetFieldValue("LoginAsCategory", Any); }
			set { Services.FieldService.SetFieldValue("LoginAsCategory", this, value); }
		}

		/// <summary>
		/// The enum view of LoginAsCategory. A null or unrecognised text reads as Unknown.
		/// </summary>
		public LoginAsCategoryPicklistValue LoginAsCategoryPicklist
		{
			get
			{
			    LoginAsCategoryPicklistValue result;
				// OrgAdmin = 0 and Community = 1 are numbered implicitly, and Unknown is pinned at
				// 2. A third category added before Unknown would take 2 and clash with it.
				return Common.EnumHelper<LoginAsCategoryPicklistValue>.TryParse(LoginAsCategory, out result)? result : LoginAsCategoryPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves the stored category as it was.
				if (value == LoginAsCategoryPicklistValue.Unknown) return;
				LoginAsCategory = value.ToString();
			}
		}
		#endregion
	}
}
