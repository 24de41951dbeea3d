using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// AIRecordInsight
	/// Maps to Salesforce Entity with name AIRecordInsight
	/// </summary>			
	public partial class AIRecordInsight : EntityBase
	{
    	/// <summary>
		/// The Salesforce type
		/// </summary>
		public const string SFType = "AIRecordInsight";
		
		/// <summary>
		/// Get the Salesforce type for the type
		/// </summary>
		public override string SalesforceType 
		{ 
			// Returns the constant rather than a stored value, so every instance reports the same
			// type name whatever state the base class holds.
			get { return SFType; }
			// Always throws NotSupportedException, so any base-class path that assigns
			// SalesforceType fails at run time for this class instead of silently renaming it.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed.");}
		}
		
				
        /// <summary>
		/// Gets or sets the "Deleted" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Checkbox
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>System.Boolean</returns>
		public bool? IsDeleted
		{
			// Reads from the raw field collection in Any, and the nullable result lets callers
			// tell an absent field apart from an explicit false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
			// The setter passes the whole entity rather than Any, unlike the getter, so writes go
			// through whatever bookkeeping the entity carries.
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "Record Name" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Text
		/// </para>
		/// <para>
		/// Size: 80
		/// </para><para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>System.String</returns>
		public string Name
		{
			// The field is sized 80 on the platform side; nothing here trims or checks length
			// before the value is stored.
			get { return FieldService.GetFieldValue("Name", this.Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "Created Date" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: DateTime
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>System.DateTime</returns>
		public System.DateTime? CreatedDate
		{
			// Nullable so that a record read without this field selected gives null rather than a
			// default date.
			get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "Created By ID" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Lookup(User)
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>System.String</returns>
		public string CreatedById
		{
			// This is the raw id string; the CreatedBy property below reads a separate "CreatedBy"
			// entry, and nothing in this class keeps the two in step.
			get { return FieldService.GetFieldValue("CreatedById", this.Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "Created By" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.User</returns>
		public User CreatedBy
		{
			get 
			{ 
				// Registration runs before every read so that GetInternalEntity can resolve the
				// "User" type name; the setter does not register, so a set followed by a get still
				// registers on the get.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The first string is the relationship entry name, the second the platform type
				// name; both must match the registration call above.
				return this.GetInternalEntity<User>("CreatedBy", "User"); 
			}
			// Writes only the related-entity entry; CreatedById is left as it was.
			set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "Last Modified Date" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: DateTime
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>System.DateTime</returns>
		public System.DateTime? LastModifiedDate
		{
			// Nullable so that an unselected field reads as null rather than a default date.
			get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "Last Modified By ID" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Lookup(User)
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>System.String</returns>
		public string LastModifiedById
		{
			// Raw id string; it is stored apart from the LastModifiedBy entity entry below and is
			// not updated when that entity is set.
			get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "Last Modified By" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.User</returns>
		public User LastModifiedBy
		{
			get 
			{ 
				// Registered on every read, as for CreatedBy; repeated calls pass the same
				// arguments each time.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// Reads the "LastModifiedBy" relationship entry, which is distinct from the
				// LastModifiedById field.
				return this.GetInternalEntity<User>("LastModifiedBy", "User"); 
			}
			// Only the relationship entry changes; LastModifiedById is untouched.
			set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "System Modstamp" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: DateTime
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>System.DateTime</returns>
		public System.DateTime? SystemModstamp
		{
			// Nullable for the same reason as the other date fields: an absent value reads as
			// null.
			get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "AI Application ID" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: MasterDetail(AIApplication)
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>System.String</returns>
		public string AiApplicationId
		{
			// Master-detail parent id; this string and the AiApplication entity below are separate
			// entries, and setting one does not change the other.
			get { return FieldService.GetFieldValue("AiApplicationId", this.Any); }
			set { FieldService.SetFieldValue("AiApplicationId", this, value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "AI Application" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.AIApplication</returns>
		public AIApplication AiApplication
		{
			get 
			{ 
				// The type name "AIApplication" differs in case from the entry name
				// "AiApplication"; the type name has to match the one registered here, not the
				// property name.
				EntityFactory.RegisterType(typeof(AIApplication), "AIApplication", false);
				// Entry name "AiApplication" and type name "AIApplication" are different strings
				// and must stay as written.
				return this.GetInternalEntity<AIApplication>("AiApplication", "AIApplication"); 
			}
			// Sets the relationship entry only; AiApplicationId keeps its previous value.
			set { this.SetInternalEntity<AIApplication>("AiApplication", "AIApplication", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "Record" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: PolymorphicLookup(Account,AccountCleanInfo,AlternativePaymentMethod,ApiAnomalyEventStore,AppointmentCategory,AppointmentInvitation,AppointmentInvitee,AppointmentTopicTimeSlot,Asset,AssetAction,AssetActionSource,AssetRelationship,AssetStatePeriod,AssignedResource,AssociatedLocation,AuthorizationForm,AuthorizationFormConsent,AuthorizationFormDataUse,AuthorizationFormText,BusinessBrand,BuyerGroup,Campaign,CampaignMember,CardPaymentMethod,CartDeliveryGroup,CartDeliveryGroupMethod,CartItem,CartItemPriceAdjustment,CartTax,Case,CaseRelatedIssue,ChangeRequest,ChangeRequestRelatedIssue,ChangeRequestRelatedItem,CommSubscription,CommSubscriptionChannelType,CommSubscriptionConsent,CommSubscriptionTiming,ConsumptionRate,ConsumptionSchedule,Contact,ContactCleanInfo,ContactPointAddress,ContactPointConsent,ContactPointEmail,ContactPointPhone,ContactPointTypeConsent,ContactRequest,ContentVersion,Contract,ContractLineItem,Coupon,CredentialStuffingEventStore,CreditMemo,CreditMemoInvApplication,CreditMemoLine,Customer,DandBCompany,DataUseLegalBasis,DataUsePurpose,DigitalWallet,DuplicateRecordItem,DuplicateRecordSet,EmailMessage,EngagementChannelType)
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>System.String</returns>
		public string TargetId
		{
			// Holds the id of the polymorphic target record. Each Target_ property below reads its
			// own "Target_" entry, and nothing in this class writes TargetId when one of them is
			// set, or clears the others.
			get { return FieldService.GetFieldValue("TargetId", this.Any); }
			set { FieldService.SetFieldValue("TargetId", this, value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "Account" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.Account</returns>
		public Account Target_Account
		{
			get 
			{ 
				// Every Target_ getter follows this pattern: register the concrete type, then read
				// the entry named "Target_" plus that type name. The order matters because the
				// read relies on the type name being known.
				EntityFactory.RegisterType(typeof(Account), "Account", false);
				// The entry name is "Target_" followed by the type name, for example
				// "Target_Account"; the second argument is the bare type name "Account".
				return this.GetInternalEntity<Account>("Target_Account", "Account"); 
			}
			// Setting one target type does not clear any other Target_ entry, so more than one may
			// hold a value at once on the client side.
			set { this.SetInternalEntity<Account>("Target_Account", "Account", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "AccountCleanInfo" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.AccountCleanInfo</returns>
		public AccountCleanInfo Target_AccountCleanInfo
		{
			get 
			{ 
				// Registered on read only; a value set here before any read has not gone through
				// registration.
				EntityFactory.RegisterType(typeof(AccountCleanInfo), "AccountCleanInfo", false);
				return this.GetInternalEntity<AccountCleanInfo>("Target_AccountCleanInfo", "AccountCleanInfo"); 
			}
			set { this.SetInternalEntity<AccountCleanInfo>("Target_AccountCleanInfo", "AccountCleanInfo", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "AlternativePaymentMethod" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.AlternativePaymentMethod</returns>
		public AlternativePaymentMethod Target_AlternativePaymentMethod
		{
			get 
			{ 
				// Same register-then-read order as Target_Account; the type name must equal the
				// suffix of the entry name.
				EntityFactory.RegisterType(typeof(AlternativePaymentMethod), "AlternativePaymentMethod", false);
				return this.GetInternalEntity<AlternativePaymentMethod>("Target_AlternativePaymentMethod", "AlternativePaymentMethod"); 
			}
			set { this.SetInternalEntity<AlternativePaymentMethod>("Target_AlternativePaymentMethod", "AlternativePaymentMethod", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "ApiAnomalyEventStore" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore</returns>
		public ApiAnomalyEventStore Target_ApiAnomalyEventStore
		{
			get 
			{ 
				// The type name passed to registration and to the read must be the same string,
				// here "ApiAnomalyEventStore".
				EntityFactory.RegisterType(typeof(ApiAnomalyEventStore), "ApiAnomalyEventStore", false);
				return this.GetInternalEntity<ApiAnomalyEventStore>("Target_ApiAnomalyEventStore", "ApiAnomalyEventStore"); 
			}
			set { this.SetInternalEntity<ApiAnomalyEventStore>("Target_ApiAnomalyEventStore", "ApiAnomalyEventStore", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "AppointmentCategory" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory</returns>
		public AppointmentCategory Target_AppointmentCategory
		{
			get 
			{ 
				// Register before read, as in every Target_ getter.
				EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory", false);
				return this.GetInternalEntity<AppointmentCategory>("Target_AppointmentCategory", "AppointmentCategory"); 
			}
			set { this.SetInternalEntity<AppointmentCategory>("Target_AppointmentCategory", "AppointmentCategory", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "AppointmentInvitation" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation</returns>
		public AppointmentInvitation Target_AppointmentInvitation
		{
			get 
			{ 
				// Register before read; the entry is "Target_AppointmentInvitation".
				EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation", false);
				return this.GetInternalEntity<AppointmentInvitation>("Target_AppointmentInvitation", "AppointmentInvitation"); 
			}
			set { this.SetInternalEntity<AppointmentInvitation>("Target_AppointmentInvitation", "AppointmentInvitation", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "AppointmentInvitee" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitee</returns>
		public AppointmentInvitee Target_AppointmentInvitee
		{
			get 
			{ 
				// Register before read; the entry is "Target_AppointmentInvitee".
				EntityFactory.RegisterType(typeof(AppointmentInvitee), "AppointmentInvitee", false);
				return this.GetInternalEntity<AppointmentInvitee>("Target_AppointmentInvitee", "AppointmentInvitee"); 
			}
			set { this.SetInternalEntity<AppointmentInvitee>("Target_AppointmentInvitee", "AppointmentInvitee", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "AppointmentTopicTimeSlot" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlot</returns>
		public AppointmentTopicTimeSlot Target_AppointmentTopicTimeSlot
		{
			get 
			{ 
				// Register before read; the entry is "Target_AppointmentTopicTimeSlot".
				EntityFactory.RegisterType(typeof(AppointmentTopicTimeSlot), "AppointmentTopicTimeSlot", false);
				return this.GetInternalEntity<AppointmentTopicTimeSlot>("Target_AppointmentTopicTimeSlot", "AppointmentTopicTimeSlot"); 
			}
			set { this.SetInternalEntity<AppointmentTopicTimeSlot>("Target_AppointmentTopicTimeSlot", "AppointmentTopicTimeSlot", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "Asset" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.Asset</returns>
		public Asset Target_Asset
		{
			get 
			{ 
				// Register before read; the entry is "Target_Asset".
				EntityFactory.RegisterType(typeof(Asset), "Asset", false);
				return this.GetInternalEntity<Asset>("Target_Asset", "Asset"); 
			}
			set { this.SetInternalEntity<Asset>("Target_Asset", "Asset", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "AssetAction" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.AssetAction</returns>
		public AssetAction Target_AssetAction
		{
			get 
			{ 
				// Register before read; the entry is "Target_AssetAction".
				EntityFactory.RegisterType(typeof(AssetAction), "AssetAction", false);
				return this.GetInternalEntity<AssetAction>("Target_AssetAction", "AssetAction"); 
			}
			set { this.SetInternalEntity<AssetAction>("Target_AssetAction", "AssetAction", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "AssetActionSource" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.AssetActionSource</returns>
		public AssetActionSource Target_AssetActionSource
		{
			get 
			{ 
				// Register before read; the entry is "Target_AssetActionSource".
				EntityFactory.RegisterType(typeof(AssetActionSource), "AssetActionSource", false);
				return this.GetInternalEntity<AssetActionSource>("Target_AssetActionSource", "AssetActionSource"); 
			}
			set { this.SetInternalEntity<AssetActionSource>("Target_AssetActionSource", "AssetActionSource", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "AssetRelationship" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship</returns>
		public AssetRelationship Target_AssetRelationship
		{
			get 
			{ 
				// Register before read; the entry is "Target_AssetRelationship".
				EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship", false);
				return this.GetInternalEntity<AssetRelationship>("Target_AssetRelationship", "AssetRelationship"); 
			}
			set { this.SetInternalEntity<AssetRelationship>("Target_AssetRelationship", "AssetRelationship", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "AssetStatePeriod" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.AssetStatePeriod</returns>
		public AssetStatePeriod Target_AssetStatePeriod
		{
			get 
			{ 
				// Register before read; the entry is "Target_AssetStatePeriod".
				EntityFactory.RegisterType(typeof(AssetStatePeriod), "AssetStatePeriod", false);
				return this.GetInternalEntity<AssetStatePeriod>("Target_AssetStatePeriod", "AssetStatePeriod"); 
			}
			set { this.SetInternalEntity<AssetStatePeriod>("Target_AssetStatePeriod", "AssetStatePeriod", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "AssignedResource" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.AssignedResource</returns>
		public AssignedResource Target_AssignedResource
		{
			get 
			{ 
				// Register before read; the entry is "Target_AssignedResource".
				EntityFactory.RegisterType(typeof(AssignedResource), "AssignedResource", false);
				return this.GetInternalEntity<AssignedResource>("Target_AssignedResource", "AssignedResource"); 
			}
			set { this.SetInternalEntity<AssignedResource>("Target_AssignedResource", "AssignedResource", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "AssociatedLocation" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.AssociatedLocation</returns>
		public AssociatedLocation Target_AssociatedLocation
		{
			get 
			{ 
				// Register before read; the entry is "Target_AssociatedLocation".
				EntityFactory.RegisterType(typeof(AssociatedLocation), "AssociatedLocation", false);
				return this.GetInternalEntity<AssociatedLocation>("Target_AssociatedLocation", "AssociatedLocation"); 
			}
			set { this.SetInternalEntity<AssociatedLocation>("Target_AssociatedLocation", "AssociatedLocation", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "AuthorizationForm" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.AuthorizationForm</returns>
		public AuthorizationForm Target_AuthorizationForm
		{
			get 
			{ 
				// Register before read; the entry is "Target_AuthorizationForm".
				EntityFactory.RegisterType(typeof(AuthorizationForm), "AuthorizationForm", false);
				return this.GetInternalEntity<AuthorizationForm>("Target_AuthorizationForm", "AuthorizationForm"); 
			}
			set { this.SetInternalEntity<AuthorizationForm>("Target_AuthorizationForm", "AuthorizationForm", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "AuthorizationFormConsent" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormConsent</returns>
		public AuthorizationFormConsent Target_AuthorizationFormConsent
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(AuthorizationFormConsent), "AuthorizationFormConsent", false);
				return this.GetInternalEntity<AuthorizationFormConsent>("Target_AuthorizationFormConsent", "AuthorizationFormConsent"); 
			}
			set { this.SetInternalEntity<AuthorizationFormConsent>("Target_AuthorizationFormConsent", "AuthorizationFormConsent", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "AuthorizationFormDataUse" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormDataUse</returns>
		public AuthorizationFormDataUse Target_AuthorizationFormDataUse
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(AuthorizationFormDataUse), "AuthorizationFormDataUse", false);
				return this.GetInternalEntity<AuthorizationFormDataUse>("Target_AuthorizationFormDataUse", "AuthorizationFormDataUse"); 
			}
			set { this.SetInternalEntity<AuthorizationFormDataUse>("Target_AuthorizationFormDataUse", "AuthorizationFormDataUse", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "AuthorizationFormText" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText</returns>
		public AuthorizationFormText Target_AuthorizationFormText
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(AuthorizationFormText), "AuthorizationFormText", false);
				return this.GetInternalEntity<AuthorizationFormText>("Target_AuthorizationFormText", "AuthorizationFormText"); 
			}
			set { this.SetInternalEntity<AuthorizationFormText>("Target_AuthorizationFormText", "AuthorizationFormText", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "BusinessBrand" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.BusinessBrand</returns>
		public BusinessBrand Target_BusinessBrand
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(BusinessBrand), "BusinessBrand", false);
				return this.GetInternalEntity<BusinessBrand>("Target_BusinessBrand", "BusinessBrand"); 
			}
			set { this.SetInternalEntity<BusinessBrand>("Target_BusinessBrand", "BusinessBrand", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "BuyerGroup" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.BuyerGroup</returns>
		public BuyerGroup Target_BuyerGroup
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(BuyerGroup), "BuyerGroup", false);
				return this.GetInternalEntity<BuyerGroup>("Target_BuyerGroup", "BuyerGroup"); 
			}
			set { this.SetInternalEntity<BuyerGroup>("Target_BuyerGroup", "BuyerGroup", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "Campaign" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.Campaign</returns>
		public Campaign Target_Campaign
		{
			get 
			{ 
				// Register before read; the entry is "Target_Campaign".
				EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
				return this.GetInternalEntity<Campaign>("Target_Campaign", "Campaign"); 
			}
			set { this.SetInternalEntity<Campaign>("Target_Campaign", "Campaign", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "CampaignMember" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.CampaignMember</returns>
		public CampaignMember Target_CampaignMember
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(CampaignMember), "CampaignMember", false);
				return this.GetInternalEntity<CampaignMember>("Target_CampaignMember", "CampaignMember"); 
			}
			set { this.SetInternalEntity<CampaignMember>("Target_CampaignMember", "CampaignMember", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "CardPaymentMethod" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.CardPaymentMethod</returns>
		public CardPaymentMethod Target_CardPaymentMethod
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(CardPaymentMethod), "CardPaymentMethod", false);
				return this.GetInternalEntity<CardPaymentMethod>("Target_CardPaymentMethod", "CardPaymentMethod"); 
			}
			set { this.SetInternalEntity<CardPaymentMethod>("Target_CardPaymentMethod", "CardPaymentMethod", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "CartDeliveryGroup" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.CartDeliveryGroup</returns>
		public CartDeliveryGroup Target_CartDeliveryGroup
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(CartDeliveryGroup), "CartDeliveryGroup", false);
				return this.GetInternalEntity<CartDeliveryGroup>("Target_CartDeliveryGroup", "CartDeliveryGroup"); 
			}
			set { this.SetInternalEntity<CartDeliveryGroup>("Target_CartDeliveryGroup", "CartDeliveryGroup", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "CartDeliveryGroupMethod" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.CartDeliveryGroupMethod</returns>
		public CartDeliveryGroupMethod Target_CartDeliveryGroupMethod
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(CartDeliveryGroupMethod), "CartDeliveryGroupMethod", false);
				return this.GetInternalEntity<CartDeliveryGroupMethod>("Target_CartDeliveryGroupMethod", "CartDeliveryGroupMethod"); 
			}
			set { this.SetInternalEntity<CartDeliveryGroupMethod>("Target_CartDeliveryGroupMethod", "CartDeliveryGroupMethod", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "CartItem" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.CartItem</returns>
		public CartItem Target_CartItem
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(CartItem), "CartItem", false);
				return this.GetInternalEntity<CartItem>("Target_CartItem", "CartItem"); 
			}
			set { this.SetInternalEntity<CartItem>("Target_CartItem", "CartItem", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "CartItemPriceAdjustment" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.CartItemPriceAdjustment</returns>
		public CartItemPriceAdjustment Target_CartItemPriceAdjustment
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(CartItemPriceAdjustment), "CartItemPriceAdjustment", false);
				return this.GetInternalEntity<CartItemPriceAdjustment>("Target_CartItemPriceAdjustment", "CartItemPriceAdjustment"); 
			}
			set { this.SetInternalEntity<CartItemPriceAdjustment>("Target_CartItemPriceAdjustment", "CartItemPriceAdjustment", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "CartTax" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.CartTax</returns>
		public CartTax Target_CartTax
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(CartTax), "CartTax", false);
				return this.GetInternalEntity<CartTax>("Target_CartTax", "CartTax"); 
			}
			set { this.SetInternalEntity<CartTax>("Target_CartTax", "CartTax", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "Case" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.Case</returns>
		public Case Target_Case
		{
			get 
			{ 
				// Register before read; the entry is "Target_Case". The type name is the same word
				// as the C# keyword but is an ordinary class name here.
				EntityFactory.RegisterType(typeof(Case), "Case", false);
				return this.GetInternalEntity<Case>("Target_Case", "Case"); 
			}
			set { this.SetInternalEntity<Case>("Target_Case", "Case", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "CaseRelatedIssue" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssue</returns>
		public CaseRelatedIssue Target_CaseRelatedIssue
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(CaseRelatedIssue), "CaseRelatedIssue", false);
				return this.GetInternalEntity<CaseRelatedIssue>("Target_CaseRelatedIssue", "CaseRelatedIssue"); 
			}
			set { this.SetInternalEntity<CaseRelatedIssue>("Target_CaseRelatedIssue", "CaseRelatedIssue", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "ChangeRequest" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest</returns>
		public ChangeRequest Target_ChangeRequest
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false);
				return this.GetInternalEntity<ChangeRequest>("Target_ChangeRequest", "ChangeRequest"); 
			}
			set { this.SetInternalEntity<ChangeRequest>("Target_ChangeRequest", "ChangeRequest", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "ChangeRequestRelatedIssue" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssue</returns>
		public ChangeRequestRelatedIssue Target_ChangeRequestRelatedIssue
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(ChangeRequestRelatedIssue), "ChangeRequestRelatedIssue", false);
				return this.GetInternalEntity<ChangeRequestRelatedIssue>("Target_ChangeRequestRelatedIssue", "ChangeRequestRelatedIssue"); 
			}
			set { this.SetInternalEntity<ChangeRequestRelatedIssue>("Target_ChangeRequestRelatedIssue", "ChangeRequestRelatedIssue", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "ChangeRequestRelatedItem" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItem</returns>
		public ChangeRequestRelatedItem Target_ChangeRequestRelatedItem
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(ChangeRequestRelatedItem), "ChangeRequestRelatedItem", false);
				return this.GetInternalEntity<ChangeRequestRelatedItem>("Target_ChangeRequestRelatedItem", "ChangeRequestRelatedItem"); 
			}
			set { this.SetInternalEntity<ChangeRequestRelatedItem>("Target_ChangeRequestRelatedItem", "ChangeRequestRelatedItem", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "CommSubscription" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.CommSubscription</returns>
		public CommSubscription Target_CommSubscription
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(CommSubscription), "CommSubscription", false);
				return this.GetInternalEntity<CommSubscription>("Target_CommSubscription", "CommSubscription"); 
			}
			set { this.SetInternalEntity<CommSubscription>("Target_CommSubscription", "CommSubscription", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "CommSubscriptionChannelType" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType</returns>
		public CommSubscriptionChannelType Target_CommSubscriptionChannelType
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(CommSubscriptionChannelType), "CommSubscriptionChannelType", false);
				return this.GetInternalEntity<CommSubscriptionChannelType>("Target_CommSubscriptionChannelType", "CommSubscriptionChannelType"); 
			}
			set { this.SetInternalEntity<CommSubscriptionChannelType>("Target_CommSubscriptionChannelType", "CommSubscriptionChannelType", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "CommSubscriptionConsent" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent</returns>
		public CommSubscriptionConsent Target_CommSubscriptionConsent
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent", false);
				return this.GetInternalEntity<CommSubscriptionConsent>("Target_CommSubscriptionConsent", "CommSubscriptionConsent"); 
			}
			set { this.SetInternalEntity<CommSubscriptionConsent>("Target_CommSubscriptionConsent", "CommSubscriptionConsent", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "CommSubscriptionTiming" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming</returns>
		public CommSubscriptionTiming Target_CommSubscriptionTiming
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(CommSubscriptionTiming), "CommSubscriptionTiming", false);
				return this.GetInternalEntity<CommSubscriptionTiming>("Target_CommSubscriptionTiming", "CommSubscriptionTiming"); 
			}
			set { this.SetInternalEntity<CommSubscriptionTiming>("Target_CommSubscriptionTiming", "CommSubscriptionTiming", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "ConsumptionRate" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.ConsumptionRate</returns>
		public ConsumptionRate Target_ConsumptionRate
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(ConsumptionRate), "ConsumptionRate", false);
				return this.GetInternalEntity<ConsumptionRate>("Target_ConsumptionRate", "ConsumptionRate"); 
			}
			set { this.SetInternalEntity<ConsumptionRate>("Target_ConsumptionRate", "ConsumptionRate", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "ConsumptionSchedule" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule</returns>
		public ConsumptionSchedule Target_ConsumptionSchedule
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(ConsumptionSchedule), "ConsumptionSchedule", false);
				return this.GetInternalEntity<ConsumptionSchedule>("Target_ConsumptionSchedule", "ConsumptionSchedule"); 
			}
			set { this.SetInternalEntity<ConsumptionSchedule>("Target_ConsumptionSchedule", "ConsumptionSchedule", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "Contact" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.Contact</returns>
		public Contact Target_Contact
		{
			get 
			{ 
				// Register before read; the entry is "Target_Contact".
				EntityFactory.RegisterType(typeof(Contact), "Contact", false);
				return this.GetInternalEntity<Contact>("Target_Contact", "Contact"); 
			}
			set { this.SetInternalEntity<Contact>("Target_Contact", "Contact", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "ContactCleanInfo" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.ContactCleanInfo</returns>
		public ContactCleanInfo Target_ContactCleanInfo
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(ContactCleanInfo), "ContactCleanInfo", false);
				return this.GetInternalEntity<ContactCleanInfo>("Target_ContactCleanInfo", "ContactCleanInfo"); 
			}
			set { this.SetInternalEntity<ContactCleanInfo>("Target_ContactCleanInfo", "ContactCleanInfo", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "ContactPointAddress" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.ContactPointAddress</returns>
		public ContactPointAddress Target_ContactPointAddress
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(ContactPointAddress), "ContactPointAddress", false);
				return this.GetInternalEntity<ContactPointAddress>("Target_ContactPointAddress", "ContactPointAddress"); 
			}
			set { this.SetInternalEntity<ContactPointAddress>("Target_ContactPointAddress", "ContactPointAddress", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "ContactPointConsent" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.ContactPointConsent</returns>
		public ContactPointConsent Target_ContactPointConsent
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(ContactPointConsent), "ContactPointConsent", false);
				return this.GetInternalEntity<ContactPointConsent>("Target_ContactPointConsent", "ContactPointConsent"); 
			}
			set { this.SetInternalEntity<ContactPointConsent>("Target_ContactPointConsent", "ContactPointConsent", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "ContactPointEmail" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.ContactPointEmail</returns>
		public ContactPointEmail Target_ContactPointEmail
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(ContactPointEmail), "ContactPointEmail", false);
				return this.GetInternalEntity<ContactPointEmail>("Target_ContactPointEmail", "ContactPointEmail"); 
			}
			set { this.SetInternalEntity<ContactPointEmail>("Target_ContactPointEmail", "ContactPointEmail", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "ContactPointPhone" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.ContactPointPhone</returns>
		public ContactPointPhone Target_ContactPointPhone
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(ContactPointPhone), "ContactPointPhone", false);
				return this.GetInternalEntity<ContactPointPhone>("Target_ContactPointPhone", "ContactPointPhone"); 
			}
			set { this.SetInternalEntity<ContactPointPhone>("Target_ContactPointPhone", "ContactPointPhone", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "ContactPointTypeConsent" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.ContactPointTypeConsent</returns>
		public ContactPointTypeConsent Target_ContactPointTypeConsent
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(ContactPointTypeConsent), "ContactPointTypeConsent", false);
				return this.GetInternalEntity<ContactPointTypeConsent>("Target_ContactPointTypeConsent", "ContactPointTypeConsent"); 
			}
			set { this.SetInternalEntity<ContactPointTypeConsent>("Target_ContactPointTypeConsent", "ContactPointTypeConsent", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "ContactRequest" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.ContactRequest</returns>
		public ContactRequest Target_ContactRequest
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(ContactRequest), "ContactRequest", false);
				return this.GetInternalEntity<ContactRequest>("Target_ContactRequest", "ContactRequest"); 
			}
			set { this.SetInternalEntity<ContactRequest>("Target_ContactRequest", "ContactRequest", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "ContentVersion" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.ContentVersion</returns>
		public ContentVersion Target_ContentVersion
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
				return this.GetInternalEntity<ContentVersion>("Target_ContentVersion", "ContentVersion"); 
			}
			set { this.SetInternalEntity<ContentVersion>("Target_ContentVersion", "ContentVersion", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "Contract" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.Contract</returns>
		public Contract Target_Contract
		{
			get 
			{ 
				// Register before read; the entry is "Target_Contract".
				EntityFactory.RegisterType(typeof(Contract), "Contract", false);
				return this.GetInternalEntity<Contract>("Target_Contract", "Contract"); 
			}
			set { this.SetInternalEntity<Contract>("Target_Contract", "Contract", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "ContractLineItem" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem</returns>
		public ContractLineItem Target_ContractLineItem
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(ContractLineItem), "ContractLineItem", false);
				return this.GetInternalEntity<ContractLineItem>("Target_ContractLineItem", "ContractLineItem"); 
			}
			set { this.SetInternalEntity<ContractLineItem>("Target_ContractLineItem", "ContractLineItem", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "Coupon" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.Coupon</returns>
		public Coupon Target_Coupon
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(Coupon), "Coupon", false);
				return this.GetInternalEntity<Coupon>("Target_Coupon", "Coupon"); 
			}
			set { this.SetInternalEntity<Coupon>("Target_Coupon", "Coupon", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "CredentialStuffingEventStore" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore</returns>
		public CredentialStuffingEventStore Target_CredentialStuffingEventStore
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(CredentialStuffingEventStore), "CredentialStuffingEventStore", false);
				return this.GetInternalEntity<CredentialStuffingEventStore>("Target_CredentialStuffingEventStore", "CredentialStuffingEventStore"); 
			}
			set { this.SetInternalEntity<CredentialStuffingEventStore>("Target_CredentialStuffingEventStore", "CredentialStuffingEventStore", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "CreditMemo" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.CreditMemo</returns>
		public CreditMemo Target_CreditMemo
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
				return this.GetInternalEntity<CreditMemo>("Target_CreditMemo", "CreditMemo"); 
			}
			set { this.SetInternalEntity<CreditMemo>("Target_CreditMemo", "CreditMemo", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "CreditMemoInvApplication" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication</returns>
		public CreditMemoInvApplication Target_CreditMemoInvApplication
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(CreditMemoInvApplication), "CreditMemoInvApplication", false);
				return this.GetInternalEntity<CreditMemoInvApplication>("Target_CreditMemoInvApplication", "CreditMemoInvApplication"); 
			}
			set { this.SetInternalEntity<CreditMemoInvApplication>("Target_CreditMemoInvApplication", "CreditMemoInvApplication", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "CreditMemoLine" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine</returns>
		public CreditMemoLine Target_CreditMemoLine
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(CreditMemoLine), "CreditMemoLine", false);
				return this.GetInternalEntity<CreditMemoLine>("Target_CreditMemoLine", "CreditMemoLine"); 
			}
			set { this.SetInternalEntity<CreditMemoLine>("Target_CreditMemoLine", "CreditMemoLine", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "Customer" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.Customer</returns>
		public Customer Target_Customer
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(Customer), "Customer", false);
				return this.GetInternalEntity<Customer>("Target_Customer", "Customer"); 
			}
			set { this.SetInternalEntity<Customer>("Target_Customer", "Customer", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "DandBCompany" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.DandBCompany</returns>
		public DandBCompany Target_DandBCompany
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(DandBCompany), "DandBCompany", false);
				// The entry and type names keep "DandBCompany" exactly as written and must match
				// each other.
				return this.GetInternalEntity<DandBCompany>("Target_DandBCompany", "DandBCompany"); 
			}
			set { this.SetInternalEntity<DandBCompany>("Target_DandBCompany", "DandBCompany", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "DataUseLegalBasis" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.DataUseLegalBasis</returns>
		public DataUseLegalBasis Target_DataUseLegalBasis
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(DataUseLegalBasis), "DataUseLegalBasis", false);
				return this.GetInternalEntity<DataUseLegalBasis>("Target_DataUseLegalBasis", "DataUseLegalBasis"); 
			}
			set { this.SetInternalEntity<DataUseLegalBasis>("Target_DataUseLegalBasis", "DataUseLegalBasis", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "DataUsePurpose" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.DataUsePurpose</returns>
		public DataUsePurpose Target_DataUsePurpose
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(DataUsePurpose), "DataUsePurpose", false);
				return this.GetInternalEntity<DataUsePurpose>("Target_DataUsePurpose", "DataUsePurpose"); 
			}
			set { this.SetInternalEntity<DataUsePurpose>("Target_DataUsePurpose", "DataUsePurpose", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "DigitalWallet" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.DigitalWallet</returns>
		public DigitalWallet Target_DigitalWallet
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(DigitalWallet), "DigitalWallet", false);
				return this.GetInternalEntity<DigitalWallet>("Target_DigitalWallet", "DigitalWallet"); 
			}
			set { this.SetInternalEntity<DigitalWallet>("Target_DigitalWallet", "DigitalWallet", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "DuplicateRecordItem" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordItem</returns>
		public DuplicateRecordItem Target_DuplicateRecordItem
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(DuplicateRecordItem), "DuplicateRecordItem", false);
				return this.GetInternalEntity<DuplicateRecordItem>("Target_DuplicateRecordItem", "DuplicateRecordItem"); 
			}
			set { this.SetInternalEntity<DuplicateRecordItem>("Target_DuplicateRecordItem", "DuplicateRecordItem", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "DuplicateRecordSet" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordSet</returns>
		public DuplicateRecordSet Target_DuplicateRecordSet
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(DuplicateRecordSet), "DuplicateRecordSet", false);
				return this.GetInternalEntity<DuplicateRecordSet>("Target_DuplicateRecordSet", "DuplicateRecordSet"); 
			}
			set { this.SetInternalEntity<DuplicateRecordSet>("Target_DuplicateRecordSet", "DuplicateRecordSet", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "EmailMessage" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.EmailMessage</returns>
		public EmailMessage Target_EmailMessage
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(EmailMessage), "EmailMessage", false);
				return this.GetInternalEntity<EmailMessage>("Target_EmailMessage", "EmailMessage"); 
			}
			set { this.SetInternalEntity<EmailMessage>("Target_EmailMessage", "EmailMessage", value); }
		}
		
				
		/// <summary>
		/// Gets or sets the "EngagementChannelType" field value.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Data Type: Reference
		/// </para>
		/// <para>
		/// Salesforce Description: 
		/// (No Help)
		/// </para><para>
		/// Salesforce Help Text: 
		/// 
		/// </para>
		/// </remarks>
		/// <returns>PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType</returns>
		public EngagementChannelType Target_EngagementChannelType
		{
			get 
			{ 
				// The last target type in the list given for TargetId; any type added to that list
				// needs its own property written in this same register-then-read form.
				EntityFactory.RegisterType(typeof(EngagementChannelType), "EngagementChannelType", false);
				return this.GetInternalEntity<EngagementChannelType>("Target_EngagementChannelType", "EngagementChannelType"); 
			}
			// As with every Target_ setter, TargetId is not updated here.
			set { this.SetInternalEntity<EngagementChannelType>("Target_EngagementChannelType", "EngagementChannelType", value); }
		}
		
	}
}
