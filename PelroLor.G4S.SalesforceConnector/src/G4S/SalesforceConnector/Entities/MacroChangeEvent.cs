using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	
	/// <summary>
	/// MacroChangeEvent
	/// </summary>
	public class MacroChangeEvent : EntityBase {
		
		// Set SObject type
		public const string SFType = "MacroChangeEvent";
		
		/// <summary>
		/// Always returns SFType, whatever the base class was given.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			protected set
			{
				// The type name is fixed by SFType and passed to every base constructor, so any
				// attempt to reassign it fails loudly instead of silently retargeting the record.
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		

		#region Fields

		/// <summary>
		/// Static descriptors for building queries; each name string must match the field name used
		/// by the matching property below and by the FieldEnum attribute in MacroChangeEventField,
		/// since the three are kept in step by hand.
		/// </summary>
		public class Fields
		{
			
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
			
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
			
			/// <summary>
			/// Declared with the last flag false, as are the two support flags; the shown code does
			/// not reveal what that flag controls, so keep it matching the FieldEnum entry rather
			/// than changing it in one place only.
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
			
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Builds a descriptor for fields read through the owner relationship; the fields
			/// passed in are the ones to fetch from the related record, and an empty list is
			/// allowed by params.
			/// </summary>
			public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("OwnerIdReference", fields); }
			
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
			
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }
			
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }
			
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
			
			public static readonly SObjectField IsAlohaSupported = new SObjectField("IsAlohaSupported", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			public static readonly SObjectField IsLightningSupported = new SObjectField("IsLightningSupported", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			public static readonly SObjectField StartingContext = new SObjectField("StartingContext", typeof(string), "picklist", false, false, true);

		}
		#endregion
		
		
		#region Constructors

		/// <summary>
		/// Creates an empty record of this type with no field values.
		/// </summary>
		public MacroChangeEvent() : base(SFType)
		{
		}

		/// <summary>
		/// Wraps a record returned by the Partner API; field reads below go through Any, which the
		/// base class fills from this result.
		/// </summary>
		public MacroChangeEvent(SalesforcePartner.sObject result) : base(SFType, result)
		{
		}
		/// <summary>
		/// Creates a record bound to an existing Id, typically for updates that set only some
		/// fields.
		/// </summary>
		public MacroChangeEvent(Id id) : base(SFType, id)
		{
		}

		#endregion
		
		#region Properties
		
		
		public string ReplayId
		{
			// Values are read by name from the raw Any field list, so a misspelled name here
			// returns whatever FieldService yields for an absent field rather than a compile
			// error.
			get { return FieldService.GetFieldValue("ReplayId", Any); }
			set { FieldService.SetFieldValue("ReplayId", this, value); }
		}
		
		public string ChangeEventHeader
		{
			get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
			set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
		}
		
		public string OwnerId
		{
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}
		
		public User OwnerIdReference
		{
			// Registers User with the factory before each read so GetInternalEntity can build a
			// typed User from the nested relationship data; the registration is repeated on every
			// access.
			get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("OwnerIdReference", "User"); }
			set { SetInternalEntity("OwnerIdReference", "User", value); }
		}
		
		public string Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		
		public System.Nullable<System.DateTime> CreatedDate
		{
			// Uses the date-specific reader so the stored text comes back as a nullable DateTime;
			// an absent value is expected to read as null.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		public User CreatedByIdReference
		{
			get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("CreatedByIdReference", "User"); }
			set { SetInternalEntity("CreatedByIdReference", "User", value); }
		}
		
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
		public User LastModifiedByIdReference
		{
			get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("LastModifiedByIdReference", "User"); }
			set { SetInternalEntity("LastModifiedByIdReference", "User", value); }
		}
		
		public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}
		
		public System.Nullable<bool> IsAlohaSupported
		{
			// Uses the bool-specific reader so the flag comes back as a nullable bool, leaving
			// null when the event carries no value.
			get { return FieldService.GetBoolFieldValue("IsAlohaSupported", Any); }
			set { FieldService.SetFieldValue("IsAlohaSupported", this, value); }
		}
		
		public System.Nullable<bool> IsLightningSupported
		{
			get { return FieldService.GetBoolFieldValue("IsLightningSupported", Any); }
			set { FieldService.SetFieldValue("IsLightningSupported", this, value); }
		}
		
		public string StartingContext
		{
			get { return FieldService.GetFieldValue("StartingContext", Any); }
			set { FieldService.SetFieldValue("StartingContext", this, value); }
		}
		
		/// <summary>
		/// Typed view over StartingContext; it stores nothing of its own.
		/// </summary>
		public StartingContextPicklistValue StartingContextPicklist
		{
			get
			{
                StartingContextPicklistValue result;
				// An unparsable, null or empty StartingContext reads as Unknown, so a value not
				// listed in this enum is indistinguishable from a missing one; check the raw
				// StartingContext string when that difference matters.
				if(Common.EnumHelper<StartingContextPicklistValue>.TryParse(StartingContext, out result))
                    return result;
                return StartingContextPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves StartingContext unchanged, so it cannot
				// be used to clear the field; set StartingContext to null directly for that.
				if(value != StartingContextPicklistValue.Unknown)
                    StartingContext = value.ToString();                
			}
        
        }
		#endregion
		
		#region MacroChangeEventField

		/// <summary>
		/// Each FieldEnum attribute repeats the arguments of the matching SObjectField in Fields,
		/// so a change to one must be copied to the other.
		/// </summary>
		[global::System.SerializableAttribute()]
		public enum MacroChangeEventField
		{
		
			/// <summary>
			/// Id
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, true)]
			Id,
		
			/// <summary>
			/// Replay ID
			/// </summary>
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId,
		
			/// <summary>
			/// Change Event Header
			/// </summary>
			[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
			ChangeEventHeader,
		
			/// <summary>
			/// Owner ID
			/// </summary>
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
			OwnerId,
		
			/// <summary>
			/// Name
			/// </summary>
			[FieldEnum("Name", typeof(string), "string", false, false, true)]
			Name,
		
			/// <summary>
			/// Created Date
			/// </summary>
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			CreatedDate,
		
			/// <summary>
			/// Created By ID
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
			CreatedById,
		
			/// <summary>
			/// Last Modified Date
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastModifiedDate,
		
			/// <summary>
			/// Last Modified By ID
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
			LastModifiedById,
		
			/// <summary>
			/// Description
			/// </summary>
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
			Description,
		
			/// <summary>
			/// IsAlohaSupported
			/// </summary>
			[FieldEnum("IsAlohaSupported", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsAlohaSupported,
		
			/// <summary>
			/// IsLightningSupported
			/// </summary>
			[FieldEnum("IsLightningSupported", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsLightningSupported,
		
			/// <summary>
			/// Starting Context
			/// </summary>
			[FieldEnum("StartingContext", typeof(string), "picklist", false, false, true)]
			StartingContext
		
			

		}
		#endregion
		
		#region StartingContextPicklistValue

		/// <summary>
		/// Member names, not the Description texts, are what round-trip through StartingContext:
		/// the setter writes value.ToString() and the getter parses the stored string back, so
		/// renaming a member to match its Description (for example ProductCatalog to Catalog) would
		/// break both directions.
		/// </summary>
		public enum StartingContextPicklistValue
		{

        
			/// <summary>
            /// Account
            /// Account
            /// </summary>
			[System.ComponentModel.Description(@"Account")]
			Account,

			/// <summary>
            /// Alternative Payment Method
            /// AlternativePaymentMethod
            /// </summary>
			[System.ComponentModel.Description(@"Alternative Payment Method")]
			AlternativePaymentMethod,

			/// <summary>
            /// API Anomaly Event Store
            /// ApiAnomalyEventStore
            /// </summary>
			[System.ComponentModel.Description(@"API Anomaly Event Store")]
			ApiAnomalyEventStore,

			/// <summary>
            /// Appointment Category
            /// AppointmentCategory
            /// </summary>
			[System.ComponentModel.Description(@"Appointment Category")]
			AppointmentCategory,

			/// <summary>
            /// Appointment Invitation
            /// AppointmentInvitation
            /// </summary>
			[System.ComponentModel.Description(@"Appointment Invitation")]
			AppointmentInvitation,

			/// <summary>
            /// Appointment Topic Time Slot
            /// AppointmentTopicTimeSlot
            /// </summary>
			[System.ComponentModel.Description(@"Appointment Topic Time Slot")]
			AppointmentTopicTimeSlot,

			/// <summary>
            /// Asset
            /// Asset
            /// </summary>
			[System.ComponentModel.Description(@"Asset")]
			Asset,

			/// <summary>
            /// Asset Relationship
            /// AssetRelationship
            /// </summary>
			[System.ComponentModel.Description(@"Asset Relationship")]
			AssetRelationship,

			/// <summary>
            /// Assigned Resource
            /// AssignedResource
            /// </summary>
			[System.ComponentModel.Description(@"Assigned Resource")]
			AssignedResource,

			/// <summary>
            /// Authorization Form
            /// AuthorizationForm
            /// </summary>
			[System.ComponentModel.Description(@"Authorization Form")]
			AuthorizationForm,

			/// <summary>
            /// Authorization Form Consent
            /// AuthorizationFormConsent
            /// </summary>
			[System.ComponentModel.Description(@"Authorization Form Consent")]
			AuthorizationFormConsent,

			/// <summary>
            /// Authorization Form Data Use
            /// AuthorizationFormDataUse
            /// </summary>
			[System.ComponentModel.Description(@"Authorization Form Data Use")]
			AuthorizationFormDataUse,

			/// <summary>
            /// Authorization Form Text
            /// AuthorizationFormText
            /// </summary>
			[System.ComponentModel.Description(@"Authorization Form Text")]
			AuthorizationFormText,

			/// <summary>
            /// Buyer Group
            /// BuyerGroup
            /// </summary>
			[System.ComponentModel.Description(@"Buyer Group")]
			BuyerGroup,

			/// <summary>
            /// Card Payment Method
            /// CardPaymentMethod
            /// </summary>
			[System.ComponentModel.Description(@"Card Payment Method")]
			CardPaymentMethod,

			/// <summary>
            /// Case
            /// Case
            /// </summary>
			[System.ComponentModel.Description(@"Case")]
			Case,

			/// <summary>
            /// Case Related Issue
            /// CaseRelatedIssue
            /// </summary>
			[System.ComponentModel.Description(@"Case Related Issue")]
			CaseRelatedIssue,

			/// <summary>
            /// Catalog
            /// ProductCatalog
            /// </summary>
			[System.ComponentModel.Description(@"Catalog")]
			ProductCatalog,

			/// <summary>
            /// Category
            /// ProductCategory
            /// </summary>
			[System.ComponentModel.Description(@"Category")]
			ProductCategory,

			/// <summary>
            /// Change Request
            /// ChangeRequest
            /// </summary>
			[System.ComponentModel.Description(@"Change Request")]
			ChangeRequest,

			/// <summary>
            /// Change Request Related Issue
            /// ChangeRequestRelatedIssue
            /// </summary>
			[System.ComponentModel.Description(@"Change Request Related Issue")]
			ChangeRequestRelatedIssue,

			/// <summary>
            /// Change Request Related Item
            /// ChangeRequestRelatedItem
            /// </summary>
			[System.ComponentModel.Description(@"Change Request Related Item")]
			ChangeRequestRelatedItem,

			/// <summary>
            /// Communication Subscription
            /// CommSubscription
            /// </summary>
			[System.ComponentModel.Description(@"Communication Subscription")]
			CommSubscription,

			/// <summary>
            /// Communication Subscription Channel Type
            /// CommSubscriptionChannelType
            /// </summary>
			[System.ComponentModel.Description(@"Communication Subscription Channel Type")]
			CommSubscriptionChannelType,

			/// <summary>
            /// Communication Subscription Consent
            /// CommSubscriptionConsent
            /// </summary>
			[System.ComponentModel.Description(@"Communication Subscription Consent")]
			CommSubscriptionConsent,

			/// <summary>
            /// Communication Subscription Timing
            /// CommSubscriptionTiming
            /// </summary>
			[System.ComponentModel.Description(@"Communication Subscription Timing")]
			CommSubscriptionTiming,

			/// <summary>
            /// Consumption Schedule
            /// ConsumptionSchedule
            /// </summary>
			[System.ComponentModel.Description(@"Consumption Schedule")]
			ConsumptionSchedule,

			/// <summary>
            /// Contact
            /// Contact
            /// </summary>
			[System.ComponentModel.Description(@"Contact")]
			Contact,

			/// <summary>
            /// Contact Point Address
            /// ContactPointAddress
            /// </summary>
			[System.ComponentModel.Description(@"Contact Point Address")]
			ContactPointAddress,

			/// <summary>
            /// Contact Point Email
            /// ContactPointEmail
            /// </summary>
			[System.ComponentModel.Description(@"Contact Point Email")]
			ContactPointEmail,

			/// <summary>
            /// Contact Point Phone
            /// ContactPointPhone
            /// </summary>
			[System.ComponentModel.Description(@"Contact Point Phone")]
			ContactPointPhone,

			/// <summary>
            /// Contract
            /// Contract
            /// </summary>
			[System.ComponentModel.Description(@"Contract")]
			Contract,

			/// <summary>
            /// Contract Line Item
            /// ContractLineItem
            /// </summary>
			[System.ComponentModel.Description(@"Contract Line Item")]
			ContractLineItem,

			/// <summary>
            /// Coupon
            /// Coupon
            /// </summary>
			[System.ComponentModel.Description(@"Coupon")]
			Coupon,

			/// <summary>
            /// Credential Stuffing Event Store
            /// CredentialStuffingEventStore
            /// </summary>
			[System.ComponentModel.Description(@"Credential Stuffing Event Store")]
			CredentialStuffingEventStore,

			/// <summary>
            /// Credit Memo
            /// CreditMemo
            /// </summary>
			[System.ComponentModel.Description(@"Credit Memo")]
			CreditMemo,

			/// <summary>
            /// Credit Memo Invoice Application
            /// CreditMemoInvApplication
            /// </summary>
			[System.ComponentModel.Description(@"Credit Memo Invoice Application")]
			CreditMemoInvApplication,

			/// <summary>
            /// Credit Memo Line
            /// CreditMemoLine
            /// </summary>
			[System.ComponentModel.Description(@"Credit Memo Line")]
			CreditMemoLine,

			/// <summary>
            /// Data Use Purpose
            /// DataUsePurpose
            /// </summary>
			[System.ComponentModel.Description(@"Data Use Purpose")]
			DataUsePurpose,

			/// <summary>
            /// Digital Wallet
            /// DigitalWallet
            /// </summary>
			[System.ComponentModel.Description(@"Digital Wallet")]
			DigitalWallet,

			/// <summary>
            /// Engagement Channel Type
            /// EngagementChannelType
            /// </summary>
			[System.ComponentModel.Description(@"Engagement Channel Type")]
			EngagementChannelType,

			/// <summary>
            /// Event
            /// Event
            /// </summary>
			[System.ComponentModel.Description(@"Event")]
			Event,

			/// <summary>
            /// Feed Item
            /// FeedItem
            /// </summary>
			[System.ComponentModel.Description(@"Feed Item")]
			FeedItem,

			/// <summary>
            /// Finance Balance Snapshot
            /// FinanceBalanceSnapshot
            /// </summary>
			[System.ComponentModel.Description(@"Finance Balance Snapshot")]
			FinanceBalanceSnapshot,

			/// <summary>
            /// Finance Transaction
            /// FinanceTransaction
            /// </summary>
			[System.ComponentModel.Description(@"Finance Transaction")]
			FinanceTransaction,

			/// <summary>
            /// Group
            /// CollaborationGroup
            /// </summary>
			[System.ComponentModel.Description(@"Group")]
			CollaborationGroup,

			/// <summary>
            /// Image
            /// Image
            /// </summary>
			[System.ComponentModel.Description(@"Image")]
			Image,

			/// <summary>
            /// Incident
            /// Incident
            /// </summary>
			[System.ComponentModel.Description(@"Incident")]
			Incident,

			/// <summary>
            /// Incident Related Item
            /// IncidentRelatedItem
            /// </summary>
			[System.ComponentModel.Description(@"Incident Related Item")]
			IncidentRelatedItem,

			/// <summary>
            /// Individual
            /// Individual
            /// </summary>
			[System.ComponentModel.Description(@"Individual")]
			Individual,

			/// <summary>
            /// Invoice
            /// Invoice
            /// </summary>
			[System.ComponentModel.Description(@"Invoice")]
			Invoice,

			/// <summary>
            /// Invoice Line
            /// InvoiceLine
            /// </summary>
			[System.ComponentModel.Description(@"Invoice Line")]
			InvoiceLine,

			/// <summary>
            /// Lead
            /// Lead
            /// </summary>
			[System.ComponentModel.Description(@"Lead")]
			Lead,

			/// <summary>
            /// Legal Entity
            /// LegalEntity
            /// </summary>
			[System.ComponentModel.Description(@"Legal Entity")]
			LegalEntity,

			/// <summary>
            /// Location
            /// Location
            /// </summary>
			[System.ComponentModel.Description(@"Location")]
			Location,

			/// <summary>
            /// Location Group
            /// LocationGroup
            /// </summary>
			[System.ComponentModel.Description(@"Location Group")]
			LocationGroup,

			/// <summary>
            /// Messaging Session
            /// MessagingSession
            /// </summary>
			[System.ComponentModel.Description(@"Messaging Session")]
			MessagingSession,

			/// <summary>
            /// Messaging User
            /// MessagingEndUser
            /// </summary>
			[System.ComponentModel.Description(@"Messaging User")]
			MessagingEndUser,

			/// <summary>
            /// Object Milestone
            /// EntityMilestone
            /// </summary>
			[System.ComponentModel.Description(@"Object Milestone")]
			EntityMilestone,

			/// <summary>
            /// Operating Hours
            /// OperatingHours
            /// </summary>
			[System.ComponentModel.Description(@"Operating Hours")]
			OperatingHours,

			/// <summary>
            /// Opportunity
            /// Opportunity
            /// </summary>
			[System.ComponentModel.Description(@"Opportunity")]
			Opportunity,

			/// <summary>
            /// Opportunity Contact Role
            /// OpportunityContactRole
            /// </summary>
			[System.ComponentModel.Description(@"Opportunity Contact Role")]
			OpportunityContactRole,

			/// <summary>
            /// Order
            /// Order
            /// </summary>
			[System.ComponentModel.Description(@"Order")]
			Order,

			/// <summary>
            /// Party Consent
            /// PartyConsent
            /// </summary>
			[System.ComponentModel.Description(@"Party Consent")]
			PartyConsent,

			/// <summary>
            /// Payment
            /// Payment
            /// </summary>
			[System.ComponentModel.Description(@"Payment")]
			Payment,

			/// <summary>
            /// Payment Authorization
            /// PaymentAuthorization
            /// </summary>
			[System.ComponentModel.Description(@"Payment Authorization")]
			PaymentAuthorization,

			/// <summary>
            /// Payment Authorization Adjustment
            /// PaymentAuthAdjustment
            /// </summary>
			[System.ComponentModel.Description(@"Payment Authorization Adjustment")]
			PaymentAuthAdjustment,

			/// <summary>
            /// Payment Gateway
            /// PaymentGateway
            /// </summary>
			[System.ComponentModel.Description(@"Payment Gateway")]
			PaymentGateway,

			/// <summary>
            /// Payment Gateway Log
            /// PaymentGatewayLog
            /// </summary>
			[System.ComponentModel.Description(@"Payment Gateway Log")]
			PaymentGatewayLog,

			/// <summary>
            /// Payment Line Invoice
            /// PaymentLineInvoice
            /// </summary>
			[System.ComponentModel.Description(@"Payment Line Invoice")]
			PaymentLineInvoice,

			/// <summary>
            /// Problem
            /// Problem
            /// </summary>
			[System.ComponentModel.Description(@"Problem")]
			Problem,

			/// <summary>
            /// Problem Related Item
            /// ProblemRelatedItem
            /// </summary>
			[System.ComponentModel.Description(@"Problem Related Item")]
			ProblemRelatedItem,

			/// <summary>
            /// Process Exception
            /// ProcessException
            /// </summary>
			[System.ComponentModel.Description(@"Process Exception")]
			ProcessException,

			/// <summary>
            /// Product
            /// Product2
            /// </summary>
			[System.ComponentModel.Description(@"Product")]
			Product2,

			/// <summary>
            /// Promotion
            /// Promotion
            /// </summary>
			[System.ComponentModel.Description(@"Promotion")]
			Promotion,

			/// <summary>
            /// Promotion Market Segment
            /// PromotionMarketSegment
            /// </summary>
			[System.ComponentModel.Description(@"Promotion Market Segment")]
			PromotionMarketSegment,

			/// <summary>
            /// Promotion Qualifier
            /// PromotionQualifier
            /// </summary>
			[System.ComponentModel.Description(@"Promotion Qualifier")]
			PromotionQualifier,

			/// <summary>
            /// Promotion Segment
            /// PromotionSegment
            /// </summary>
			[System.ComponentModel.Description(@"Promotion Segment")]
			PromotionSegment,

			/// <summary>
            /// Promotion Segment Buyer Group
            /// PromotionSegmentBuyerGroup
            /// </summary>
			[System.ComponentModel.Description(@"Promotion Segment Buyer Group")]
			PromotionSegmentBuyerGroup,

			/// <summary>
            /// Promotion Segment Sales Store
            /// PromotionSegmentSalesStore
            /// </summary>
			[System.ComponentModel.Description(@"Promotion Segment Sales Store")]
			PromotionSegmentSalesStore,

			/// <summary>
            /// Promotion Target
            /// PromotionTarget
            /// </summary>
			[System.ComponentModel.Description(@"Promotion Target")]
			PromotionTarget,

			/// <summary>
            /// Promotion Tier
            /// PromotionTier
            /// </summary>
			[System.ComponentModel.Description(@"Promotion Tier")]
			PromotionTier,

			/// <summary>
            /// Queue
            /// LocationWaitlist
            /// </summary>
			[System.ComponentModel.Description(@"Queue")]
			LocationWaitlist,

			/// <summary>
            /// Queue Messaging Template
            /// LocWaitlistMsgTemplate
            /// </summary>
			[System.ComponentModel.Description(@"Queue Messaging Template")]
			LocWaitlistMsgTemplate,

			/// <summary>
            /// Quip Document from List View
            /// ContentDocumentListViewMapping
            /// </summary>
			[System.ComponentModel.Description(@"Quip Document from List View")]
			ContentDocumentListViewMapping,

			/// <summary>
            /// Refund
            /// Refund
            /// </summary>
			[System.ComponentModel.Description(@"Refund")]
			Refund,

			/// <summary>
            /// Refund Line Payment
            /// RefundLinePayment
            /// </summary>
			[System.ComponentModel.Description(@"Refund Line Payment")]
			RefundLinePayment,

			/// <summary>
            /// Related Problem and Incident
            /// ProblemIncident
            /// </summary>
			[System.ComponentModel.Description(@"Related Problem and Incident")]
			ProblemIncident,

			/// <summary>
            /// Report Anomaly Event Store
            /// ReportAnomalyEventStore
            /// </summary>
			[System.ComponentModel.Description(@"Report Anomaly Event Store")]
			ReportAnomalyEventStore,

			/// <summary>
            /// Resource Absence
            /// ResourceAbsence
            /// </summary>
			[System.ComponentModel.Description(@"Resource Absence")]
			ResourceAbsence,

			/// <summary>
            /// Return Order
            /// ReturnOrder
            /// </summary>
			[System.ComponentModel.Description(@"Return Order")]
			ReturnOrder,

			/// <summary>
            /// Return Order Line Item
            /// ReturnOrderLineItem
            /// </summary>
			[System.ComponentModel.Description(@"Return Order Line Item")]
			ReturnOrderLineItem,

			/// <summary>
            /// Service Appointment
            /// ServiceAppointment
            /// </summary>
			[System.ComponentModel.Description(@"Service Appointment")]
			ServiceAppointment,

			/// <summary>
            /// Service Contract
            /// ServiceContract
            /// </summary>
			[System.ComponentModel.Description(@"Service Contract")]
			ServiceContract,

			/// <summary>
            /// Service Resource
            /// ServiceResource
            /// </summary>
			[System.ComponentModel.Description(@"Service Resource")]
			ServiceResource,

			/// <summary>
            /// Service Territory
            /// ServiceTerritory
            /// </summary>
			[System.ComponentModel.Description(@"Service Territory")]
			ServiceTerritory,

			/// <summary>
            /// Service Territory Work Type
            /// ServiceTerritoryWorkType
            /// </summary>
			[System.ComponentModel.Description(@"Service Territory Work Type")]
			ServiceTerritoryWorkType,

			/// <summary>
            /// Session Hijacking Event Store
            /// SessionHijackingEventStore
            /// </summary>
			[System.ComponentModel.Description(@"Session Hijacking Event Store")]
			SessionHijackingEventStore,

			/// <summary>
            /// Shift
            /// Shift
            /// </summary>
			[System.ComponentModel.Description(@"Shift")]
			Shift,

			/// <summary>
            /// Task
            /// Task
            /// </summary>
			[System.ComponentModel.Description(@"Task")]
			Task,

			/// <summary>
            /// Threat Detection Feedback
            /// ThreatDetectionFeedback
            /// </summary>
			[System.ComponentModel.Description(@"Threat Detection Feedback")]
			ThreatDetectionFeedback,

			/// <summary>
            /// User
            /// User
            /// </summary>
			[System.ComponentModel.Description(@"User")]
			User,

			/// <summary>
            /// Voice Call
            /// VoiceCall
            /// </summary>
			[System.ComponentModel.Description(@"Voice Call")]
			VoiceCall,

			/// <summary>
            /// Waitlist
            /// Waitlist
            /// </summary>
			[System.ComponentModel.Description(@"Waitlist")]
			Waitlist,

			/// <summary>
            /// Waitlist Participant
            /// WaitlistParticipant
            /// </summary>
			[System.ComponentModel.Description(@"Waitlist Participant")]
			WaitlistParticipant,

			/// <summary>
            /// Waitlist Service Resource
            /// WaitlistServiceResource
            /// </summary>
			[System.ComponentModel.Description(@"Waitlist Service Resource")]
			WaitlistServiceResource,

			/// <summary>
            /// Waitlist Work Type
            /// WaitlistWorkType
            /// </summary>
			[System.ComponentModel.Description(@"Waitlist Work Type")]
			WaitlistWorkType,

			/// <summary>
            /// Web Cart Document
            /// WebCartDocument
            /// </summary>
			[System.ComponentModel.Description(@"Web Cart Document")]
			WebCartDocument,

			/// <summary>
            /// Work Order
            /// WorkOrder
            /// </summary>
			[System.ComponentModel.Description(@"Work Order")]
			WorkOrder,

			/// <summary>
            /// Work Order Line Item
            /// WorkOrderLineItem
            /// </summary>
			[System.ComponentModel.Description(@"Work Order Line Item")]
			WorkOrderLineItem,

			/// <summary>
            /// Work Plan
            /// WorkPlan
            /// </summary>
			[System.ComponentModel.Description(@"Work Plan")]
			WorkPlan,

			/// <summary>
            /// Work Plan Template
            /// WorkPlanTemplate
            /// </summary>
			[System.ComponentModel.Description(@"Work Plan Template")]
			WorkPlanTemplate,

			/// <summary>
            /// Work Plan Template Entry
            /// WorkPlanTemplateEntry
            /// </summary>
			[System.ComponentModel.Description(@"Work Plan Template Entry")]
			WorkPlanTemplateEntry,

			/// <summary>
            /// Work Step
            /// WorkStep
            /// </summary>
			[System.ComponentModel.Description(@"Work Step")]
			WorkStep,

			/// <summary>
            /// Work Step Template
            /// WorkStepTemplate
            /// </summary>
			[System.ComponentModel.Description(@"Work Step Template")]
			WorkStepTemplate,

			/// <summary>
            /// Work Type
            /// WorkType
            /// </summary>
			[System.ComponentModel.Description(@"Work Type")]
			WorkType,

			/// <summary>
            /// Work Type Group
            /// WorkTypeGroup
            /// </summary>
			[System.ComponentModel.Description(@"Work Type Group")]
			WorkTypeGroup,

			/// <summary>
            /// Work Type Group Member
            /// WorkTypeGroupMember
            /// </summary>
			[System.ComponentModel.Description(@"Work Type Group Member")]
			WorkTypeGroupMember,

			/// <summary>
            /// Represents an unknown value
            /// Unknown
            /// </summary>
			[System.ComponentModel.Description(@"Represents an unknown value")]
			Unknown,
		
		}
		#endregion
	
	}
}
