/*
 * Maps a Salesforce WebLink record onto a typed C# entity built on EntityBase. Each scalar
 * property passes its own name, through nameof, to FieldService. It reads from the inherited Any
 * data and writes through the entity itself, so the C# property name is also the field name. Each
 * picklist field also has an enum view: it parses the stored text with EnumHelper and falls back
 * to an Unknown member, and its setter ignores Unknown. Reference properties register the related
 * class with EntityFactory before reading the nested entity, and the nested Fields class and the
 * WebLinkField enum restate the same 28 field descriptors as static metadata.
 */
using System;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using System.Collections.Generic;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Entity whose object type is fixed to SFType. It declares no instance fields: every value
	/// lives behind the base class and is reached through FieldService, EntityFactory and the
	/// internal-entity helpers.
	/// </summary>
	public class WebLink : EntityBase
	{
		/// <summary>
		/// Type name handed to every constructor and returned by SalesforceType; related entities
		/// are named the same way below, through ApexPage.SFType, Scontrol.SFType and User.SFType.
		/// </summary>
		public const string SFType = "WebLink";

		public override string SalesforceType
		{
			// Always returns the constant, so an instance cannot report any other type.
			get => SFType;

			// Any base-class or derived code that assigns SalesforceType throws
			// NotSupportedException instead of changing the type, which makes the type read-only
			// in practice.
			protected set => throw new NotSupportedException("Salesforce object type cannot be changed.");
		}

		#region Constructors

		/// <summary>
		/// Creates an empty WebLink, giving the base nothing but the type name.
		/// </summary>
		public WebLink() : base(SFType)
		{
		}

		/// <summary>
		/// Wraps an sObject from the SalesforcePartner namespace; the body is empty, so all
		/// handling of the result's data is left to the base constructor.
		/// </summary>
		public WebLink(sObject result) : base(SFType, result)
		{
		}

		/// <summary>
		/// Builds a WebLink that refers to a record by its Id, again leaving all work to the base
		/// constructor.
		/// </summary>
		public WebLink(Id id) : base(SFType, id)
		{
		}

		#endregion Constructors

		#region Public Properties

		#region PageOrSobjectType

		/// <summary>
		/// Raw picklist text. PageOrSobjectTypePicklist reads and writes through this property, so
		/// the string and enum views cannot drift apart.
		/// </summary>
		public string PageOrSobjectType
		{
			// nameof yields the literal text "PageOrSobjectType". Renaming this property therefore
			// also changes the field name looked up in Any, and the same holds for every property
			// below.
			get => FieldService.GetFieldValue(nameof(PageOrSobjectType), Any);
			// The setter passes this, not Any, so each write goes through the entity as a whole
			// rather than the raw field collection.
			set => FieldService.SetFieldValue(nameof(PageOrSobjectType), this, value);
		}

		/// <summary>
		/// Allowed texts for the field. Every Description equals its member name, and the explicit
		/// values run from 0 (Account) to 171 (WorkTypeGroupMember) with no gaps.
		/// </summary>
		public enum PageOrSobjectTypePicklistValue
		{
			[Description("Account")] Account = 0,
			[Description("Activity")] Activity = 1,
			[Description("AlternativePaymentMethod")] AlternativePaymentMethod = 2,
			[Description("ApiAnomalyEventStore")] ApiAnomalyEventStore = 3,
			[Description("AppointmentCategory")] AppointmentCategory = 4,
			[Description("AppointmentInvitation")] AppointmentInvitation = 5,
			[Description("AppointmentTopicTimeSlot")] AppointmentTopicTimeSlot = 6,
			[Description("Asset")] Asset = 7,
			[Description("AssetAction")] AssetAction = 8,
			[Description("AssetActionSource")] AssetActionSource = 9,
			[Description("AssetRelationship")] AssetRelationship = 10,
			[Description("AssetStatePeriod")] AssetStatePeriod = 11,
			[Description("AssignedResource")] AssignedResource = 12,
			[Description("AssociatedLocation")] AssociatedLocation = 13,
			[Description("AuthorizationForm")] AuthorizationForm = 14,
			[Description("AuthorizationFormConsent")] AuthorizationFormConsent = 15,
			[Description("AuthorizationFormDataUse")] AuthorizationFormDataUse = 16,
			[Description("AuthorizationFormText")] AuthorizationFormText = 17,
			[Description("BusinessBrand")] BusinessBrand = 18,
			[Description("BuyerGroup")] BuyerGroup = 19,
			[Description("Campaign")] Campaign = 20,
			[Description("CampaignMember")] CampaignMember = 21,
			[Description("CardPaymentMethod")] CardPaymentMethod = 22,
			[Description("CartDeliveryGroup")] CartDeliveryGroup = 23,
			[Description("CartDeliveryGroupMethod")] CartDeliveryGroupMethod = 24,
			[Description("CartItem")] CartItem = 25,
			[Description("CartItemPriceAdjustment")] CartItemPriceAdjustment = 26,
			[Description("CartTax")] CartTax = 27,
			[Description("Case")] Case = 28,
			[Description("CaseRelatedIssue")] CaseRelatedIssue = 29,
			[Description("ChangeRequest")] ChangeRequest = 30,
			[Description("ChangeRequestRelatedIssue")] ChangeRequestRelatedIssue = 31,
			[Description("ChangeRequestRelatedItem")] ChangeRequestRelatedItem = 32,
			[Description("CommSubscription")] CommSubscription = 33,
			[Description("CommSubscriptionChannelType")] CommSubscriptionChannelType = 34,
			[Description("CommSubscriptionConsent")] CommSubscriptionConsent = 35,
			[Description("CommSubscriptionTiming")] CommSubscriptionTiming = 36,
			[Description("ConsumptionRate")] ConsumptionRate = 37,
			[Description("ConsumptionSchedule")] ConsumptionSchedule = 38,
			[Description("Contact")] Contact = 39,
			[Description("ContactPointAddress")] ContactPointAddress = 40,
			[Description("ContactPointConsent")] ContactPointConsent = 41,
			[Description("ContactPointEmail")] ContactPointEmail = 42,
			[Description("ContactPointPhone")] ContactPointPhone = 43,
			[Description("ContactPointTypeConsent")] ContactPointTypeConsent = 44,
			[Description("ContactRequest")] ContactRequest = 45,
			[Description("ContentVersion")] ContentVersion = 46,
			[Description("Contract")] Contract = 47,
			[Description("ContractLineItem")] ContractLineItem = 48,
			[Description("Coupon")] Coupon = 49,
			[Description("CredentialStuffingEventStore")] CredentialStuffingEventStore = 50,
			[Description("CreditMemo")] CreditMemo = 51,
			[Description("CreditMemoInvApplication")] CreditMemoInvApplication = 52,
			[Description("CreditMemoLine")] CreditMemoLine = 53,
			[Description("Customer")] Customer = 54,
			[Description("CustomPageItem")] CustomPageItem = 55,
			[Description("DandBCompany")] DandBCompany = 56,
			[Description("DashboardComponent")] DashboardComponent = 57,
			[Description("DataUseLegalBasis")] DataUseLegalBasis = 58,
			[Description("DataUsePurpose")] DataUsePurpose = 59,
			[Description("DigitalWallet")] DigitalWallet = 60,
			[Description("DuplicateRecordItem")] DuplicateRecordItem = 61,
			[Description("DuplicateRecordSet")] DuplicateRecordSet = 62,
			[Description("EmailMessage")] EmailMessage = 63,
			[Description("EngagementChannelType")] EngagementChannelType = 64,
			[Description("Entitlement")] Entitlement = 65,
			[Description("EntityMilestone")] EntityMilestone = 66,
			[Description("Event")] Event = 67,
			[Description("FinanceBalanceSnapshot")] FinanceBalanceSnapshot = 68,
			[Description("FinanceTransaction")] FinanceTransaction = 69,
			[Description("Idea")] Idea = 70,
			[Description("Image")] Image = 71,
			[Description("Incident")] Incident = 72,
			[Description("IncidentRelatedItem")] IncidentRelatedItem = 73,
			[Description("Individual")] Individual = 74,
			[Description("InventoryItemReservation")] InventoryItemReservation = 75,
			[Description("InventoryReservation")] InventoryReservation = 76,
			[Description("Invoice")] Invoice = 77,
			[Description("InvoiceLine")] InvoiceLine = 78,
			[Description("Lead")] Lead = 79,
			[Description("LegalEntity")] LegalEntity = 80,
			[Description("Location")] Location = 81,
			[Description("LocationGroup")] LocationGroup = 82,
			[Description("LocationGroupAssignment")] LocationGroupAssignment = 83,
			[Description("LocationWaitlist")] LocationWaitlist = 84,
			[Description("LocationWaitlistedParty")] LocationWaitlistedParty = 85,
			[Description("LocWaitlistMsgTemplate")] LocWaitlistMsgTemplate = 86,
			[Description("Macro")] Macro = 87,
			[Description("MessagingEndUser")] MessagingEndUser = 88,
			[Description("MessagingSession")] MessagingSession = 89,
			[Description("OperatingHours")] OperatingHours = 90,
			[Description("Opportunity")] Opportunity = 91,
			[Description("OpportunityContactRole")] OpportunityContactRole = 92,
			[Description("OpportunityLineItem")] OpportunityLineItem = 93,
			[Description("Order")] Order = 94,
			[Description("OrderItem")] OrderItem = 95,
			[Description("PartyConsent")] PartyConsent = 96,
			[Description("Payment")] Payment = 97,
			[Description("PaymentAuthAdjustment")] PaymentAuthAdjustment = 98,
			[Description("PaymentAuthorization")] PaymentAuthorization = 99,
			[Description("PaymentGateway")] PaymentGateway = 100,
			[Description("PaymentGroup")] PaymentGroup = 101,
			[Description("PaymentLineInvoice")] PaymentLineInvoice = 102,
			[Description("Problem")] Problem = 103,
			[Description("ProblemIncident")] ProblemIncident = 104,
			[Description("ProblemRelatedItem")] ProblemRelatedItem = 105,
			[Description("ProcessException")] ProcessException = 106,
			[Description("Product2")] Product2 = 107,
			[Description("ProductCatalog")] ProductCatalog = 108,
			[Description("ProductCategory")] ProductCategory = 109,
			[Description("ProductCategoryProduct")] ProductCategoryProduct = 110,
			[Description("ProductConsumptionSchedule")] ProductConsumptionSchedule = 111,
			[Description("Promotion")] Promotion = 112,
			[Description("PromotionMarketSegment")] PromotionMarketSegment = 113,
			[Description("PromotionQualifier")] PromotionQualifier = 114,
			[Description("PromotionSegment")] PromotionSegment = 115,
			[Description("PromotionSegmentBuyerGroup")] PromotionSegmentBuyerGroup = 116,
			[Description("PromotionSegmentSalesStore")] PromotionSegmentSalesStore = 117,
			[Description("PromotionTarget")] PromotionTarget = 118,
			[Description("PromotionTier")] PromotionTier = 119,
			[Description("QuickText")] QuickText = 120,
			[Description("Recommendation")] Recommendation = 121,
			[Description("RecordAction")] RecordAction = 122,
			[Description("Refund")] Refund = 123,
			[Description("RefundLinePayment")] RefundLinePayment = 124,
			[Description("ReportAnomalyEventStore")] ReportAnomalyEventStore = 125,
			[Description("ResourceAbsence")] ResourceAbsence = 126,
			[Description("ResourcePreference")] ResourcePreference = 127,
			[Description("ReturnOrder")] ReturnOrder = 128,
			[Description("ReturnOrderLineItem")] ReturnOrderLineItem = 129,
			[Description("Scorecard")] Scorecard = 130,
			[Description("ScorecardAssociation")] ScorecardAssociation = 131,
			[Description("ScorecardMetric")] ScorecardMetric = 132,
			[Description("Seller")] Seller = 133,
			[Description("ServiceAppointment")] ServiceAppointment = 134,
			[Description("ServiceContract")] ServiceContract = 135,
			[Description("ServiceResource")] ServiceResource = 136,
			[Description("ServiceResourceSkill")] ServiceResourceSkill = 137,
			[Description("ServiceTerritory")] ServiceTerritory = 138,
			[Description("ServiceTerritoryMember")] ServiceTerritoryMember = 139,
			[Description("ServiceTerritoryWorkType")] ServiceTerritoryWorkType = 140,
			[Description("SessionHijackingEventStore")] SessionHijackingEventStore = 141,
			[Description("Shift")] Shift = 142,
			[Description("SkillRequirement")] SkillRequirement = 143,
			[Description("SocialPersona")] SocialPersona = 144,
			[Description("Solution")] Solution = 145,
			[Description("Task")] Task = 146,
			[Description("User")] User = 147,
			[Description("UserProvisioningRequest")] UserProvisioningRequest = 148,
			[Description("VoiceCall")] VoiceCall = 149,
			[Description("Waitlist")] Waitlist = 150,
			[Description("WaitlistParticipant")] WaitlistParticipant = 151,
			[Description("WaitlistServiceResource")] WaitlistServiceResource = 152,
			[Description("WaitlistWorkType")] WaitlistWorkType = 153,
			[Description("WebCart")] WebCart = 154,
			[Description("WebCartAdjustmentBasis")] WebCartAdjustmentBasis = 155,
			[Description("WebCartAdjustmentGroup")] WebCartAdjustmentGroup = 156,
			[Description("WebCartDocument")] WebCartDocument = 157,
			[Description("WebStore")] WebStore = 158,
			[Description("WebStoreBuyerGroup")] WebStoreBuyerGroup = 159,
			[Description("WebStoreCatalog")] WebStoreCatalog = 160,
			[Description("WebStoreInventorySource")] WebStoreInventorySource = 161,
			[Description("WorkOrder")] WorkOrder = 162,
			[Description("WorkOrderLineItem")] WorkOrderLineItem = 163,
			[Description("WorkPlan")] WorkPlan = 164,
			[Description("WorkPlanTemplate")] WorkPlanTemplate = 165,
			[Description("WorkPlanTemplateEntry")] WorkPlanTemplateEntry = 166,
			[Description("WorkStep")] WorkStep = 167,
			[Description("WorkStepTemplate")] WorkStepTemplate = 168,
			[Description("WorkType")] WorkType = 169,
			[Description("WorkTypeGroup")] WorkTypeGroup = 170,
			[Description("WorkTypeGroupMember")] WorkTypeGroupMember = 171,

			/// <summary>
			/// Unknown has no explicit value, so it takes 172, one past WorkTypeGroupMember. The
			/// accessor below returns it when parsing fails and treats assigning it as a no-op.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Typed view of PageOrSobjectType with no state of its own; every get re-parses the
		/// current string.
		/// </summary>
		public PageOrSobjectTypePicklistValue PageOrSobjectTypePicklist
		{
			get 
			{
				PageOrSobjectTypePicklistValue result;
				// EnumHelper does the parse; when TryParse reports failure, result is discarded.
				if (EnumHelper<PageOrSobjectTypePicklistValue>.TryParse(PageOrSobjectType, out result))
					return result;
				
				// Fallback for text that TryParse rejects, so a caller gets Unknown rather than an
				// exception.
				return PageOrSobjectTypePicklistValue.Unknown; 
			}
			set
			{
				// Assigning Unknown leaves the stored text untouched. Any other member writes its
				// name as produced by ToString, not its Description: assigning Account stores
				// "Account", which a later get parses back.
				if (value != PageOrSobjectTypePicklistValue.Unknown)
					PageOrSobjectType = value.ToString();
			}
		}
		#endregion PageOrSobjectType

		#region Name

		public string Name
		{
			// Plain string field; the getter and setter follow the same FieldService pattern as
			// PageOrSobjectType.
			get => FieldService.GetFieldValue(nameof(Name), Any);
			set => FieldService.SetFieldValue(nameof(Name), this, value);
		}
		#endregion Name

		#region IsProtected

		/// <summary>
		/// Boolean flag read with the typed GetBoolFieldValue. Its bool? return type allows a third
		/// state besides true and false, and the setter uses the same SetFieldValue call as the
		/// string fields.
		/// </summary>
		public bool? IsProtected
		{
			get => FieldService.GetBoolFieldValue(nameof(IsProtected), Any);
			set => FieldService.SetFieldValue(nameof(IsProtected), this, value);
		}
		#endregion IsProtected

		#region Url

		public string Url
		{
			get => FieldService.GetFieldValue(nameof(Url), Any);
			set => FieldService.SetFieldValue(nameof(Url), this, value);
		}
		#endregion Url

		#region EncodingKey

		/// <summary>
		/// Raw text of the encoding picklist, read and written by EncodingKeyPicklist below.
		/// </summary>
		public string EncodingKey
		{
			get => FieldService.GetFieldValue(nameof(EncodingKey), Any);
			set => FieldService.SetFieldValue(nameof(EncodingKey), this, value);
		}

		/// <summary>
		/// Unlike the other picklists here, the Descriptions are readable labels that differ from
		/// the member names; for example, UTF8 carries "Unicode (UTF-8)".
		/// </summary>
		public enum EncodingKeyPicklistValue
		{
			[Description("Unicode (UTF-8)")] UTF8 = 0,
			[Description("General US & Western Europe (ISO-8859-1, ISO-LATIN-1)")] ISO88591 = 1,
			[Description("Japanese (Shift-JIS)")] Shift_JIS = 2,
			[Description("Japanese (JIS)")] ISO2022JP = 3,
			[Description("Japanese (EUC)")] EUCJP = 4,
			[Description("Korean (ks_c_5601-1987)")] ksc56011987 = 5,
			[Description("Traditional Chinese (Big5)")] Big5 = 6,
			[Description("Simplified Chinese (GB2312)")] GB2312 = 7,
			[Description("Traditional Chinese Hong Kong (Big5-HKSCS)")] Big5HKSCS = 8,
			[Description("Japanese (Shift-JIS_2004)")] xSJIS0213 = 9,
			/// <summary>
			/// Unknown takes 10 implicitly, one past xSJIS0213.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Same parse-or-Unknown path as PageOrSobjectTypePicklist, applied to EncodingKey.
		/// </summary>
		public EncodingKeyPicklistValue EncodingKeyPicklist
		{
			get 
			{
				EncodingKeyPicklistValue result;
				if (EnumHelper<EncodingKeyPicklistValue>.TryParse(EncodingKey, out result))
					return result;
				
				return EncodingKeyPicklistValue.Unknown; 
			}
			set
			{
				// The member name is written, not the label. ISO88591 stores "ISO88591", and
				// Shift_JIS stores "Shift_JIS" with its underscore.
				if (value != EncodingKeyPicklistValue.Unknown)
					EncodingKey = value.ToString();
			}
		}
		#endregion EncodingKey

		#region LinkType

		/// <summary>
		/// Raw text of the link-type picklist behind LinkTypePicklist.
		/// </summary>
		public string LinkType
		{
			get => FieldService.GetFieldValue(nameof(LinkType), Any);
			set => FieldService.SetFieldValue(nameof(LinkType), this, value);
		}

		/// <summary>
		/// Member names are lower camel case. ToString keeps that case, so url is written as "url"
		/// and flow as "flow".
		/// </summary>
		public enum LinkTypePicklistValue
		{
			[Description("URL")] url = 0,
			[Description("Custom S-Control")] sControl = 1,
			[Description("OnClick JavaScript")] javascript = 2,
			[Description("Visualforce Page")] page = 3,
			[Description("Flow Definition")] flow = 4,
			/// <summary>
			/// Unknown takes 5 implicitly, one past flow.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		public LinkTypePicklistValue LinkTypePicklist
		{
			get 
			{
				LinkTypePicklistValue result;
				// Returns the parsed member when TryParse accepts the stored LinkType text, and
				// Unknown otherwise.
				if (EnumHelper<LinkTypePicklistValue>.TryParse(LinkType, out result))
					return result;
				
				return LinkTypePicklistValue.Unknown; 
			}
			set
			{
				// A non-Unknown member overwrites LinkType with its name; assigning Unknown
				// changes nothing.
				if (value != LinkTypePicklistValue.Unknown)
					LinkType = value.ToString();
			}
		}
		#endregion LinkType

		#region OpenType

		/// <summary>
		/// Raw text of the open-type picklist behind OpenTypePicklist.
		/// </summary>
		public string OpenType
		{
			get => FieldService.GetFieldValue(nameof(OpenType), Any);
			set => FieldService.SetFieldValue(nameof(OpenType), this, value);
		}

		public enum OpenTypePicklistValue
		{
			[Description("Display in new window")] newWindow = 0,
			[Description("Display in existing window with sidebar")] sidebar = 1,
			[Description("Display in existing window without sidebar")] noSidebar = 2,
			[Description("Display in existing window without sidebar or header")] replace = 3,
			[Description("Execute JavaScript")] onClickJavaScript = 4,
			/// <summary>
			/// Unknown takes 5 implicitly, one past onClickJavaScript.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		public OpenTypePicklistValue OpenTypePicklist
		{
			get 
			{
				OpenTypePicklistValue result;
				// Same parse-or-Unknown path as the other picklist views, applied to OpenType.
				if (EnumHelper<OpenTypePicklistValue>.TryParse(OpenType, out result))
					return result;
				
				return OpenTypePicklistValue.Unknown; 
			}
			set
			{
				// Writes the member name: noSidebar stores "noSidebar", not "Display in existing
				// window without sidebar".
				if (value != OpenTypePicklistValue.Unknown)
					OpenType = value.ToString();
			}
		}
		#endregion OpenType

		#region Height

		/// <summary>
		/// Integer field read with GetIntFieldValue, so the int? result can be null as well as a
		/// number; Width below works the same way.
		/// </summary>
		public int? Height
		{
			get => FieldService.GetIntFieldValue(nameof(Height), Any);
			set => FieldService.SetFieldValue(nameof(Height), this, value);
		}
		#endregion Height

		#region Width

		public int? Width
		{
			get => FieldService.GetIntFieldValue(nameof(Width), Any);
			set => FieldService.SetFieldValue(nameof(Width), this, value);
		}
		#endregion Width

		#region ShowsLocation

		/// <summary>
		/// This and the next five flags (HasScrollbars, HasToolbar, HasMenubar, ShowsStatus,
		/// IsResizable) each read through GetBoolFieldValue as bool? and write through
		/// SetFieldValue under their own property names.
		/// </summary>
		public bool? ShowsLocation
		{
			get => FieldService.GetBoolFieldValue(nameof(ShowsLocation), Any);
			set => FieldService.SetFieldValue(nameof(ShowsLocation), this, value);
		}
		#endregion ShowsLocation

		#region HasScrollbars

		public bool? HasScrollbars
		{
			get => FieldService.GetBoolFieldValue(nameof(HasScrollbars), Any);
			set => FieldService.SetFieldValue(nameof(HasScrollbars), this, value);
		}
		#endregion HasScrollbars

		#region HasToolbar

		public bool? HasToolbar
		{
			get => FieldService.GetBoolFieldValue(nameof(HasToolbar), Any);
			set => FieldService.SetFieldValue(nameof(HasToolbar), this, value);
		}
		#endregion HasToolbar

		#region HasMenubar

		public bool? HasMenubar
		{
			get => FieldService.GetBoolFieldValue(nameof(HasMenubar), Any);
			set => FieldService.SetFieldValue(nameof(HasMenubar), this, value);
		}
		#endregion HasMenubar

		#region ShowsStatus

		public bool? ShowsStatus
		{
			get => FieldService.GetBoolFieldValue(nameof(ShowsStatus), Any);
			set => FieldService.SetFieldValue(nameof(ShowsStatus), this, value);
		}
		#endregion ShowsStatus

		#region IsResizable

		public bool? IsResizable
		{
			get => FieldService.GetBoolFieldValue(nameof(IsResizable), Any);
			set => FieldService.SetFieldValue(nameof(IsResizable), this, value);
		}
		#endregion IsResizable

		#region Position

		/// <summary>
		/// Raw text of the position picklist behind PositionPicklist.
		/// </summary>
		public string Position
		{
			get => FieldService.GetFieldValue(nameof(Position), Any);
			set => FieldService.SetFieldValue(nameof(Position), this, value);
		}

		/// <summary>
		/// Every Description equals its member name, and the values are 0 to 2.
		/// </summary>
		public enum PositionPicklistValue
		{
			[Description("fullScreen")] fullScreen = 0,
			[Description("none")] none = 1,
			[Description("topLeft")] topLeft = 2,
			/// <summary>
			/// Unknown takes 3 implicitly, one past topLeft.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		public PositionPicklistValue PositionPicklist
		{
			get 
			{
				PositionPicklistValue result;
				// Returns the parsed member when TryParse succeeds on Position, and Unknown
				// otherwise.
				if (EnumHelper<PositionPicklistValue>.TryParse(Position, out result))
					return result;
				
				return PositionPicklistValue.Unknown; 
			}
			set
			{
				// Writes the member name as is: fullScreen stores "fullScreen"; assigning Unknown
				// leaves Position unchanged.
				if (value != PositionPicklistValue.Unknown)
					Position = value.ToString();
			}
		}
		#endregion Position

		#region ScontrolId

		/// <summary>
		/// Raw id string of the related record. The two reference properties below each expose the
		/// related record as a different entity class.
		/// </summary>
		public string ScontrolId
		{
			get => FieldService.GetFieldValue(nameof(ScontrolId), Any);
			set => FieldService.SetFieldValue(nameof(ScontrolId), this, value);
		}

		/// <summary>
		/// Each get first registers ApexPage with EntityFactory under ApexPage.SFType, then reads
		/// the nested entity stored under this property's name. The registration repeats on every
		/// read, not just the first.
		/// </summary>
		public ApexPage ScontrolIdReference_ApexPage
		{
			get 
			{
				EntityFactory.RegisterType(typeof(ApexPage), ApexPage.SFType, false);
				return GetInternalEntity<ApexPage>(nameof(ScontrolIdReference_ApexPage), ApexPage.SFType);
			}
			set
			{
				// The setter does not register the type. It stores the given entity under
				// nameof(ScontrolIdReference_ApexPage), the same key the getter reads.
				SetInternalEntity(nameof(ScontrolIdReference_ApexPage), ApexPage.SFType, value);
			}
		}
		/// <summary>
		/// Same shape as the ApexPage view but with its own key and type, so the two views never
		/// share a nested-entity slot.
		/// </summary>
		public Scontrol ScontrolIdReference_Scontrol
		{
			get 
			{
				EntityFactory.RegisterType(typeof(Scontrol), Scontrol.SFType, false);
				return GetInternalEntity<Scontrol>(nameof(ScontrolIdReference_Scontrol), Scontrol.SFType);
			}
			set
			{
				SetInternalEntity(nameof(ScontrolIdReference_Scontrol), Scontrol.SFType, value);
			}
		}

		public partial class Fields
		{
			/// <summary>
			/// Builds a reference descriptor named after the ApexPage view that wraps the fields
			/// passed in; params lets a caller pass any number of fields, including none.
			/// </summary>
			public static ReferenceSObjectField ScontrolIdReference_ApexPage(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(nameof(ScontrolIdReference_ApexPage), fields);
			}
			/// <summary>
			/// Same as above for the Scontrol view. The descriptor name comes from nameof, so it
			/// follows any rename of the method.
			/// </summary>
			public static ReferenceSObjectField ScontrolIdReference_Scontrol(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(nameof(ScontrolIdReference_Scontrol), fields);
			}
		}
		#endregion ScontrolId

		#region MasterLabel

		public string MasterLabel
		{
			get => FieldService.GetFieldValue(nameof(MasterLabel), Any);
			set => FieldService.SetFieldValue(nameof(MasterLabel), this, value);
		}
		#endregion MasterLabel

		#region Description

		/// <summary>
		/// String field whose name matches DescriptionAttribute. Inside the enums, the
		/// [Description] attribute syntax still resolves to the attribute class.
		/// </summary>
		public string Description
		{
			get => FieldService.GetFieldValue(nameof(Description), Any);
			set => FieldService.SetFieldValue(nameof(Description), this, value);
		}
		#endregion Description

		#region DisplayType

		/// <summary>
		/// Raw text of the display-type picklist behind DisplayTypePicklist.
		/// </summary>
		public string DisplayType
		{
			get => FieldService.GetFieldValue(nameof(DisplayType), Any);
			set => FieldService.SetFieldValue(nameof(DisplayType), this, value);
		}

		/// <summary>
		/// One-letter member names with values 0 to 2.
		/// </summary>
		public enum DisplayTypePicklistValue
		{
			[Description("Detail Page Link")] L = 0,
			[Description("Detail Page Button")] B = 1,
			[Description("List Button")] M = 2,
			/// <summary>
			/// Unknown takes 3 implicitly, one past M.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		public DisplayTypePicklistValue DisplayTypePicklist
		{
			get 
			{
				DisplayTypePicklistValue result;
				// Returns the parsed member when TryParse succeeds on DisplayType, and Unknown
				// otherwise.
				if (EnumHelper<DisplayTypePicklistValue>.TryParse(DisplayType, out result))
					return result;
				
				return DisplayTypePicklistValue.Unknown; 
			}
			set
			{
				// Stores the bare member name: assigning B writes "B", not its Description text.
				if (value != DisplayTypePicklistValue.Unknown)
					DisplayType = value.ToString();
			}
		}
		#endregion DisplayType

		#region RequireRowSelection

		/// <summary>
		/// Boolean flag with the same bool? read and write pattern as IsProtected.
		/// </summary>
		public bool? RequireRowSelection
		{
			get => FieldService.GetBoolFieldValue(nameof(RequireRowSelection), Any);
			set => FieldService.SetFieldValue(nameof(RequireRowSelection), this, value);
		}
		#endregion RequireRowSelection

		#region NamespacePrefix

		public string NamespacePrefix
		{
			get => FieldService.GetFieldValue(nameof(NamespacePrefix), Any);
			set => FieldService.SetFieldValue(nameof(NamespacePrefix), this, value);
		}
		#endregion NamespacePrefix

		#region CreatedDate

		/// <summary>
		/// Timestamp read with GetDateFieldValue as DateTime?; LastModifiedDate and SystemModstamp
		/// follow the same pattern.
		/// </summary>
		public DateTime? CreatedDate
		{
			get => FieldService.GetDateFieldValue(nameof(CreatedDate), Any);
			set => FieldService.SetFieldValue(nameof(CreatedDate), this, value);
		}
		#endregion CreatedDate

		#region CreatedById

		/// <summary>
		/// Raw id string. The CreatedBy property below does not read it; it uses its own key.
		/// </summary>
		public string CreatedById
		{
			get => FieldService.GetFieldValue(nameof(CreatedById), Any);
			set => FieldService.SetFieldValue(nameof(CreatedById), this, value);
		}

		/// <summary>
		/// Registers User with EntityFactory on every get, then reads the nested entity keyed by
		/// the name CreatedBy, not by the CreatedById value.
		/// </summary>
		public User CreatedBy
		{
			get {
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>(nameof(CreatedBy), User.SFType);
			}
			set {
				// Stores the given User under the CreatedBy key without registering the type
				// first.
				SetInternalEntity(nameof(CreatedBy), User.SFType, value);
			}
		}

		public partial class Fields
		{
			/// <summary>
			/// Reference descriptor for CreatedBy that wraps any number of requested fields.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(nameof(CreatedBy), fields);
			}
			/// <summary>
			/// This factory sits in the CreatedById region although its property is under
			/// LastModifiedById. All the partial Fields blocks merge into one class, so where it
			/// sits has no effect.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(nameof(LastModifiedBy), fields);
			}
		}
		#endregion CreatedById

		#region LastModifiedDate

		public DateTime? LastModifiedDate
		{
			get => FieldService.GetDateFieldValue(nameof(LastModifiedDate), Any);
			set => FieldService.SetFieldValue(nameof(LastModifiedDate), this, value);
		}
		#endregion LastModifiedDate

		#region LastModifiedById

		public string LastModifiedById
		{
			get => FieldService.GetFieldValue(nameof(LastModifiedById), Any);
			set => FieldService.SetFieldValue(nameof(LastModifiedById), this, value);
		}

		/// <summary>
		/// Same pattern as CreatedBy: register User, then read the nested entity keyed by
		/// LastModifiedBy.
		/// </summary>
		public User LastModifiedBy
		{
			get {
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>(nameof(LastModifiedBy), User.SFType);
			}
			set {
				SetInternalEntity(nameof(LastModifiedBy), User.SFType, value);
			}
		}
		#endregion LastModifiedById

		#region SystemModstamp

		public DateTime? SystemModstamp
		{
			get => FieldService.GetDateFieldValue(nameof(SystemModstamp), Any);
			set => FieldService.SetFieldValue(nameof(SystemModstamp), this, value);
		}
		#endregion SystemModstamp

		#endregion Public Properties

		#region Fields
		
		public partial class Fields
		{
			/// <summary>
			/// Static descriptors, one per field, each giving the name, CLR type, type tag and
			/// three flags. The 28 entries match the WebLinkField attributes one for one and in the
			/// same order. Id is the only entry whose first two flags are true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
			public static readonly SObjectField PageOrSobjectType = new SObjectField(@"PageOrSobjectType", typeof(string), @"picklist", false, false, false);
			public static readonly SObjectField Name = new SObjectField(@"Name", typeof(string), @"string", false, false, false);
			public static readonly SObjectField IsProtected = new SObjectField(@"IsProtected", typeof(bool?), @"boolean", false, false, false);
			/// <summary>
			/// Url is the first of eight entries whose last flag is true; the others are Height,
			/// Width, Position, ScontrolId, MasterLabel, Description and NamespacePrefix.
			/// </summary>
			public static readonly SObjectField Url = new SObjectField(@"Url", typeof(string), @"textarea", false, false, true);
			public static readonly SObjectField EncodingKey = new SObjectField(@"EncodingKey", typeof(string), @"picklist", false, false, false);
			public static readonly SObjectField LinkType = new SObjectField(@"LinkType", typeof(string), @"picklist", false, false, false);
			public static readonly SObjectField OpenType = new SObjectField(@"OpenType", typeof(string), @"picklist", false, false, false);
			public static readonly SObjectField Height = new SObjectField(@"Height", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField Width = new SObjectField(@"Width", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField ShowsLocation = new SObjectField(@"ShowsLocation", typeof(bool?), @"boolean", false, false, false);
			public static readonly SObjectField HasScrollbars = new SObjectField(@"HasScrollbars", typeof(bool?), @"boolean", false, false, false);
			public static readonly SObjectField HasToolbar = new SObjectField(@"HasToolbar", typeof(bool?), @"boolean", false, false, false);
			public static readonly SObjectField HasMenubar = new SObjectField(@"HasMenubar", typeof(bool?), @"boolean", false, false, false);
			public static readonly SObjectField ShowsStatus = new SObjectField(@"ShowsStatus", typeof(bool?), @"boolean", false, false, false);
			public static readonly SObjectField IsResizable = new SObjectField(@"IsResizable", typeof(bool?), @"boolean", false, false, false);
			public static readonly SObjectField Position = new SObjectField(@"Position", typeof(string), @"picklist", false, false, true);
			/// <summary>
			/// ScontrolId is declared as a string with a reference tag, matching the string
			/// property above; the two typed views have no entries in this table.
			/// </summary>
			public static readonly SObjectField ScontrolId = new SObjectField(@"ScontrolId", typeof(string), @"reference", false, false, true);
			public static readonly SObjectField MasterLabel = new SObjectField(@"MasterLabel", typeof(string), @"string", false, false, true);
			public static readonly SObjectField Description = new SObjectField(@"Description", typeof(string), @"textarea", false, false, true);
			public static readonly SObjectField DisplayType = new SObjectField(@"DisplayType", typeof(string), @"picklist", false, false, false);
			public static readonly SObjectField RequireRowSelection = new SObjectField(@"RequireRowSelection", typeof(bool?), @"boolean", false, false, false);
			public static readonly SObjectField NamespacePrefix = new SObjectField(@"NamespacePrefix", typeof(string), @"string", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false, false);
			/// <summary>
			/// Last descriptor; SystemModstamp is also the last WebLinkField member.
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false);
		}
		#endregion Fields

		#region Field Enums

		/// <summary>
		/// Enum form of the same descriptors, with FieldEnum attributes repeating the Fields
		/// arguments exactly. The values are implicit, Id = 0 through SystemModstamp = 27, so
		/// inserting a member mid-list renumbers every member after it.
		/// </summary>
		[Serializable]
		public enum WebLinkField
		{
		[FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
		Id,
		[FieldEnum(@"PageOrSobjectType", typeof(string), @"picklist", false, false, false)]
		PageOrSobjectType,
		[FieldEnum(@"Name", typeof(string), @"string", false, false, false)]
		Name,
		[FieldEnum(@"IsProtected", typeof(bool?), @"boolean", false, false, false)]
		IsProtected,
		[FieldEnum(@"Url", typeof(string), @"textarea", false, false, true)]
		Url,
		[FieldEnum(@"EncodingKey", typeof(string), @"picklist", false, false, false)]
		EncodingKey,
		[FieldEnum(@"LinkType", typeof(string), @"picklist", false, false, false)]
		LinkType,
		[FieldEnum(@"OpenType", typeof(string), @"picklist", false, false, false)]
		OpenType,
		[FieldEnum(@"Height", typeof(int?), @"int", false, false, true)]
		Height,
		[FieldEnum(@"Width", typeof(int?), @"int", false, false, true)]
		Width,
		[FieldEnum(@"ShowsLocation", typeof(bool?), @"boolean", false, false, false)]
		ShowsLocation,
		[FieldEnum(@"HasScrollbars", typeof(bool?), @"boolean", false, false, false)]
		HasScrollbars,
		[FieldEnum(@"HasToolbar", typeof(bool?), @"boolean", false, false, false)]
		HasToolbar,
		[FieldEnum(@"HasMenubar", typeof(bool?), @"boolean", false, false, false)]
		HasMenubar,
		[FieldEnum(@"ShowsStatus", typeof(bool?), @"boolean", false, false, false)]
		ShowsStatus,
		[FieldEnum(@"IsResizable", typeof(bool?), @"boolean", false, false, false)]
		IsResizable,
		[FieldEnum(@"Position", typeof(string), @"picklist", false, false, true)]
		Position,
		/// <summary>
		/// ScontrolId is 17 here and, like its descriptor, carries a reference tag with the last
		/// flag set.
		/// </summary>
		[FieldEnum(@"ScontrolId", typeof(string), @"reference", false, false, true)]
		ScontrolId,
		[FieldEnum(@"MasterLabel", typeof(string), @"string", false, false, true)]
		MasterLabel,
		[FieldEnum(@"Description", typeof(string), @"textarea", false, false, true)]
		Description,
		[FieldEnum(@"DisplayType", typeof(string), @"picklist", false, false, false)]
		DisplayType,
		[FieldEnum(@"RequireRowSelection", typeof(bool?), @"boolean", false, false, false)]
		RequireRowSelection,
		[FieldEnum(@"NamespacePrefix", typeof(string), @"string", false, false, true)]
		NamespacePrefix,
		[FieldEnum(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false)]
		CreatedDate,
		[FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]
		CreatedById,
		[FieldEnum(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false)]
		LastModifiedDate,
		[FieldEnum(@"LastModifiedById", typeof(string), @"reference", false, false, false)]
		LastModifiedById,
		/// <summary>
		/// SystemModstamp closes the list at value 27; the trailing comma after it is allowed and
		/// adds no member.
		/// </summary>
		[FieldEnum(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)]
		SystemModstamp,
		}
		#endregion Field Enums
	}
}
