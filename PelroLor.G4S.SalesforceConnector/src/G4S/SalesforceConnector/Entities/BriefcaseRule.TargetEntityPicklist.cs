using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents the a Salesforce BriefcaseRule instance.
	/// </summary>
	public partial class BriefcaseRule : EntityBase
	{
   		#region TargetObject of the BriefcaseRule

		public enum TargetEntityPicklistValue
		{
			/// <summary>
			/// Represents the value "Account" of the type Target Object .
			/// </summary>
		    [Description("Account")]
			Account = 0,
			/// <summary>
			/// Represents the value "AlternativePaymentMethod" of the type Target Object .
			/// </summary>
		    [Description("AlternativePaymentMethod")]
			AlternativePaymentMethod = 1,
			/// <summary>
			/// Represents the value "ApiAnomalyEventStore" of the type Target Object .
			/// </summary>
		    [Description("ApiAnomalyEventStore")]
			ApiAnomalyEventStore = 2,
			/// <summary>
			/// Represents the value "AppointmentCategory" of the type Target Object .
			/// </summary>
		    [Description("AppointmentCategory")]
			AppointmentCategory = 3,
			/// <summary>
			/// Represents the value "AppointmentInvitation" of the type Target Object .
			/// </summary>
		    [Description("AppointmentInvitation")]
			AppointmentInvitation = 4,
			/// <summary>
			/// Represents the value "AppointmentInvitee" of the type Target Object .
			/// </summary>
		    [Description("AppointmentInvitee")]
			AppointmentInvitee = 5,
			/// <summary>
			/// Represents the value "AppointmentTopicTimeSlot" of the type Target Object .
			/// </summary>
		    [Description("AppointmentTopicTimeSlot")]
			AppointmentTopicTimeSlot = 6,
			/// <summary>
			/// Represents the value "Asset" of the type Target Object .
			/// </summary>
		    [Description("Asset")]
			Asset = 7,
			/// <summary>
			/// Represents the value "AssetAction" of the type Target Object .
			/// </summary>
		    [Description("AssetAction")]
			AssetAction = 8,
			/// <summary>
			/// Represents the value "AssetActionSource" of the type Target Object .
			/// </summary>
		    [Description("AssetActionSource")]
			AssetActionSource = 9,
			/// <summary>
			/// Represents the value "AssetRelationship" of the type Target Object .
			/// </summary>
		    [Description("AssetRelationship")]
			AssetRelationship = 10,
			/// <summary>
			/// Represents the value "AssetStatePeriod" of the type Target Object .
			/// </summary>
		    [Description("AssetStatePeriod")]
			AssetStatePeriod = 11,
			/// <summary>
			/// Represents the value "AssignedResource" of the type Target Object .
			/// </summary>
		    [Description("AssignedResource")]
			AssignedResource = 12,
			/// <summary>
			/// Represents the value "AssociatedLocation" of the type Target Object .
			/// </summary>
		    [Description("AssociatedLocation")]
			AssociatedLocation = 13,
			/// <summary>
			/// Represents the value "AuthorizationForm" of the type Target Object .
			/// </summary>
		    [Description("AuthorizationForm")]
			AuthorizationForm = 14,
			/// <summary>
			/// Represents the value "AuthorizationFormConsent" of the type Target Object .
			/// </summary>
		    [Description("AuthorizationFormConsent")]
			AuthorizationFormConsent = 15,
			/// <summary>
			/// Represents the value "AuthorizationFormDataUse" of the type Target Object .
			/// </summary>
		    [Description("AuthorizationFormDataUse")]
			AuthorizationFormDataUse = 16,
			/// <summary>
			/// Represents the value "AuthorizationFormText" of the type Target Object .
			/// </summary>
		    [Description("AuthorizationFormText")]
			AuthorizationFormText = 17,
			/// <summary>
			/// Represents the value "BusinessBrand" of the type Target Object .
			/// </summary>
		    [Description("BusinessBrand")]
			BusinessBrand = 18,
			/// <summary>
			/// Represents the value "BuyerGroup" of the type Target Object .
			/// </summary>
		    [Description("BuyerGroup")]
			BuyerGroup = 19,
			/// <summary>
			/// Represents the value "Campaign" of the type Target Object .
			/// </summary>
		    [Description("Campaign")]
			Campaign = 20,
			/// <summary>
			/// Represents the value "CampaignMember" of the type Target Object .
			/// </summary>
		    [Description("CampaignMember")]
			CampaignMember = 21,
			/// <summary>
			/// Represents the value "CardPaymentMethod" of the type Target Object .
			/// </summary>
		    [Description("CardPaymentMethod")]
			CardPaymentMethod = 22,
			/// <summary>
			/// Represents the value "CartDeliveryGroup" of the type Target Object .
			/// </summary>
		    [Description("CartDeliveryGroup")]
			CartDeliveryGroup = 23,
			/// <summary>
			/// Represents the value "CartDeliveryGroupMethod" of the type Target Object .
			/// </summary>
		    [Description("CartDeliveryGroupMethod")]
			CartDeliveryGroupMethod = 24,
			/// <summary>
			/// Represents the value "CartItem" of the type Target Object .
			/// </summary>
		    [Description("CartItem")]
			CartItem = 25,
			/// <summary>
			/// Represents the value "CartItemPriceAdjustment" of the type Target Object .
			/// </summary>
		    [Description("CartItemPriceAdjustment")]
			CartItemPriceAdjustment = 26,
			/// <summary>
			/// Represents the value "CartTax" of the type Target Object .
			/// </summary>
		    [Description("CartTax")]
			CartTax = 27,
			/// <summary>
			/// Represents the value "Case" of the type Target Object .
			/// </summary>
		    [Description("Case")]
			Case = 28,
			/// <summary>
			/// Represents the value "CaseRelatedIssue" of the type Target Object .
			/// </summary>
		    [Description("CaseRelatedIssue")]
			CaseRelatedIssue = 29,
			/// <summary>
			/// Represents the value "ChangeRequest" of the type Target Object .
			/// </summary>
		    [Description("ChangeRequest")]
			ChangeRequest = 30,
			/// <summary>
			/// Represents the value "ChangeRequestRelatedIssue" of the type Target Object .
			/// </summary>
		    [Description("ChangeRequestRelatedIssue")]
			ChangeRequestRelatedIssue = 31,
			/// <summary>
			/// Represents the value "ChangeRequestRelatedItem" of the type Target Object .
			/// </summary>
		    [Description("ChangeRequestRelatedItem")]
			ChangeRequestRelatedItem = 32,
			/// <summary>
			/// Represents the value "CommSubscription" of the type Target Object .
			/// </summary>
		    [Description("CommSubscription")]
			CommSubscription = 33,
			/// <summary>
			/// Represents the value "CommSubscriptionChannelType" of the type Target Object .
			/// </summary>
		    [Description("CommSubscriptionChannelType")]
			CommSubscriptionChannelType = 34,
			/// <summary>
			/// Represents the value "CommSubscriptionConsent" of the type Target Object .
			/// </summary>
		    [Description("CommSubscriptionConsent")]
			CommSubscriptionConsent = 35,
			/// <summary>
			/// Represents the value "CommSubscriptionTiming" of the type Target Object .
			/// </summary>
		    [Description("CommSubscriptionTiming")]
			CommSubscriptionTiming = 36,
			/// <summary>
			/// Represents the value "ConsumptionRate" of the type Target Object .
			/// </summary>
		    [Description("ConsumptionRate")]
			ConsumptionRate = 37,
			/// <summary>
			/// Represents the value "ConsumptionSchedule" of the type Target Object .
			/// </summary>
		    [Description("ConsumptionSchedule")]
			ConsumptionSchedule = 38,
			/// <summary>
			/// Represents the value "Contact" of the type Target Object .
			/// </summary>
		    [Description("Contact")]
			Contact = 39,
			/// <summary>
			/// Represents the value "ContactPointAddress" of the type Target Object .
			/// </summary>
		    [Description("ContactPointAddress")]
			ContactPointAddress = 40,
			/// <summary>
			/// Represents the value "ContactPointConsent" of the type Target Object .
			/// </summary>
		    [Description("ContactPointConsent")]
			ContactPointConsent = 41,
			/// <summary>
			/// Represents the value "ContactPointEmail" of the type Target Object .
			/// </summary>
		    [Description("ContactPointEmail")]
			ContactPointEmail = 42,
			/// <summary>
			/// Represents the value "ContactPointPhone" of the type Target Object .
			/// </summary>
		    [Description("ContactPointPhone")]
			ContactPointPhone = 43,
			/// <summary>
			/// Represents the value "ContactPointTypeConsent" of the type Target Object .
			/// </summary>
		    [Description("ContactPointTypeConsent")]
			ContactPointTypeConsent = 44,
			/// <summary>
			/// Represents the value "ContactRequest" of the type Target Object .
			/// </summary>
		    [Description("ContactRequest")]
			ContactRequest = 45,
			/// <summary>
			/// Represents the value "ContentVersion" of the type Target Object .
			/// </summary>
		    [Description("ContentVersion")]
			ContentVersion = 46,
			/// <summary>
			/// Represents the value "Contract" of the type Target Object .
			/// </summary>
		    [Description("Contract")]
			Contract = 47,
			/// <summary>
			/// Represents the value "ContractLineItem" of the type Target Object .
			/// </summary>
		    [Description("ContractLineItem")]
			ContractLineItem = 48,
			/// <summary>
			/// Represents the value "Coupon" of the type Target Object .
			/// </summary>
		    [Description("Coupon")]
			Coupon = 49,
			/// <summary>
			/// Represents the value "CredentialStuffingEventStore" of the type Target Object .
			/// </summary>
		    [Description("CredentialStuffingEventStore")]
			CredentialStuffingEventStore = 50,
			/// <summary>
			/// Represents the value "CreditMemo" of the type Target Object .
			/// </summary>
		    [Description("CreditMemo")]
			CreditMemo = 51,
			/// <summary>
			/// Represents the value "CreditMemoInvApplication" of the type Target Object .
			/// </summary>
		    [Description("CreditMemoInvApplication")]
			CreditMemoInvApplication = 52,
			/// <summary>
			/// Represents the value "CreditMemoLine" of the type Target Object .
			/// </summary>
		    [Description("CreditMemoLine")]
			CreditMemoLine = 53,
			/// <summary>
			/// Represents the value "Customer" of the type Target Object .
			/// </summary>
		    [Description("Customer")]
			Customer = 54,
			/// <summary>
			/// Represents the value "DandBCompany" of the type Target Object .
			/// </summary>
		    [Description("DandBCompany")]
			DandBCompany = 55,
			/// <summary>
			/// Represents the value "DataUseLegalBasis" of the type Target Object .
			/// </summary>
		    [Description("DataUseLegalBasis")]
			DataUseLegalBasis = 56,
			/// <summary>
			/// Represents the value "DataUsePurpose" of the type Target Object .
			/// </summary>
		    [Description("DataUsePurpose")]
			DataUsePurpose = 57,
			/// <summary>
			/// Represents the value "DigitalWallet" of the type Target Object .
			/// </summary>
		    [Description("DigitalWallet")]
			DigitalWallet = 58,
			/// <summary>
			/// Represents the value "DuplicateRecordItem" of the type Target Object .
			/// </summary>
		    [Description("DuplicateRecordItem")]
			DuplicateRecordItem = 59,
			/// <summary>
			/// Represents the value "DuplicateRecordSet" of the type Target Object .
			/// </summary>
		    [Description("DuplicateRecordSet")]
			DuplicateRecordSet = 60,
			/// <summary>
			/// Represents the value "EmailMessage" of the type Target Object .
			/// </summary>
		    [Description("EmailMessage")]
			EmailMessage = 61,
			/// <summary>
			/// Represents the value "EngagementChannelType" of the type Target Object .
			/// </summary>
		    [Description("EngagementChannelType")]
			EngagementChannelType = 62,
			/// <summary>
			/// Represents the value "EngagementChannelWorkType" of the type Target Object .
			/// </summary>
		    [Description("EngagementChannelWorkType")]
			EngagementChannelWorkType = 63,
			/// <summary>
			/// Represents the value "Entitlement" of the type Target Object .
			/// </summary>
		    [Description("Entitlement")]
			Entitlement = 64,
			/// <summary>
			/// Represents the value "EntityMilestone" of the type Target Object .
			/// </summary>
		    [Description("EntityMilestone")]
			EntityMilestone = 65,
			/// <summary>
			/// Represents the value "Event" of the type Target Object .
			/// </summary>
		    [Description("Event")]
			Event = 66,
			/// <summary>
			/// Represents the value "FinanceBalanceSnapshot" of the type Target Object .
			/// </summary>
		    [Description("FinanceBalanceSnapshot")]
			FinanceBalanceSnapshot = 67,
			/// <summary>
			/// Represents the value "FinanceTransaction" of the type Target Object .
			/// </summary>
		    [Description("FinanceTransaction")]
			FinanceTransaction = 68,
			/// <summary>
			/// Represents the value "FlowOrchestrationInstance" of the type Target Object .
			/// </summary>
		    [Description("FlowOrchestrationInstance")]
			FlowOrchestrationInstance = 69,
			/// <summary>
			/// Represents the value "FlowOrchestrationStageInstance" of the type Target Object .
			/// </summary>
		    [Description("FlowOrchestrationStageInstance")]
			FlowOrchestrationStageInstance = 70,
			/// <summary>
			/// Represents the value "FlowOrchestrationStepInstance" of the type Target Object .
			/// </summary>
		    [Description("FlowOrchestrationStepInstance")]
			FlowOrchestrationStepInstance = 71,
			/// <summary>
			/// Represents the value "FlowOrchestrationWorkItem" of the type Target Object .
			/// </summary>
		    [Description("FlowOrchestrationWorkItem")]
			FlowOrchestrationWorkItem = 72,
			/// <summary>
			/// Represents the value "Idea" of the type Target Object .
			/// </summary>
		    [Description("Idea")]
			Idea = 73,
			/// <summary>
			/// Represents the value "Image" of the type Target Object .
			/// </summary>
		    [Description("Image")]
			Image = 74,
			/// <summary>
			/// Represents the value "Incident" of the type Target Object .
			/// </summary>
		    [Description("Incident")]
			Incident = 75,
			/// <summary>
			/// Represents the value "IncidentRelatedItem" of the type Target Object .
			/// </summary>
		    [Description("IncidentRelatedItem")]
			IncidentRelatedItem = 76,
			/// <summary>
			/// Represents the value "Individual" of the type Target Object .
			/// </summary>
		    [Description("Individual")]
			Individual = 77,
			/// <summary>
			/// Represents the value "InventoryItemReservation" of the type Target Object .
			/// </summary>
		    [Description("InventoryItemReservation")]
			InventoryItemReservation = 78,
			/// <summary>
			/// Represents the value "InventoryReservation" of the type Target Object .
			/// </summary>
		    [Description("InventoryReservation")]
			InventoryReservation = 79,
			/// <summary>
			/// Represents the value "Invoice" of the type Target Object .
			/// </summary>
		    [Description("Invoice")]
			Invoice = 80,
			/// <summary>
			/// Represents the value "InvoiceLine" of the type Target Object .
			/// </summary>
		    [Description("InvoiceLine")]
			InvoiceLine = 81,
			/// <summary>
			/// Represents the value "Lead" of the type Target Object .
			/// </summary>
		    [Description("Lead")]
			Lead = 82,
			/// <summary>
			/// Represents the value "LegalEntity" of the type Target Object .
			/// </summary>
		    [Description("LegalEntity")]
			LegalEntity = 83,
			/// <summary>
			/// Represents the value "Location" of the type Target Object .
			/// </summary>
		    [Description("Location")]
			Location = 84,
			/// <summary>
			/// Represents the value "LocationGroup" of the type Target Object .
			/// </summary>
		    [Description("LocationGroup")]
			LocationGroup = 85,
			/// <summary>
			/// Represents the value "LocationGroupAssignment" of the type Target Object .
			/// </summary>
		    [Description("LocationGroupAssignment")]
			LocationGroupAssignment = 86,
			/// <summary>
			/// Represents the value "LocationWaitlist" of the type Target Object .
			/// </summary>
		    [Description("LocationWaitlist")]
			LocationWaitlist = 87,
			/// <summary>
			/// Represents the value "LocationWaitlistedParty" of the type Target Object .
			/// </summary>
		    [Description("LocationWaitlistedParty")]
			LocationWaitlistedParty = 88,
			/// <summary>
			/// Represents the value "LocWaitlistMsgTemplate" of the type Target Object .
			/// </summary>
		    [Description("LocWaitlistMsgTemplate")]
			LocWaitlistMsgTemplate = 89,
			/// <summary>
			/// Represents the value "Macro" of the type Target Object .
			/// </summary>
		    [Description("Macro")]
			Macro = 90,
			/// <summary>
			/// Represents the value "MessagingEndUser" of the type Target Object .
			/// </summary>
		    [Description("MessagingEndUser")]
			MessagingEndUser = 91,
			/// <summary>
			/// Represents the value "MessagingSession" of the type Target Object .
			/// </summary>
		    [Description("MessagingSession")]
			MessagingSession = 92,
			/// <summary>
			/// Represents the value "OperatingHours" of the type Target Object .
			/// </summary>
		    [Description("OperatingHours")]
			OperatingHours = 93,
			/// <summary>
			/// Represents the value "OperatingHoursHoliday" of the type Target Object .
			/// </summary>
		    [Description("OperatingHoursHoliday")]
			OperatingHoursHoliday = 94,
			/// <summary>
			/// Represents the value "Opportunity" of the type Target Object .
			/// </summary>
		    [Description("Opportunity")]
			Opportunity = 95,
			/// <summary>
			/// Represents the value "OpportunityContactRole" of the type Target Object .
			/// </summary>
		    [Description("OpportunityContactRole")]
			OpportunityContactRole = 96,
			/// <summary>
			/// Represents the value "OpportunityLineItem" of the type Target Object .
			/// </summary>
		    [Description("OpportunityLineItem")]
			OpportunityLineItem = 97,
			/// <summary>
			/// Represents the value "Order" of the type Target Object .
			/// </summary>
		    [Description("Order")]
			Order = 98,
			/// <summary>
			/// Represents the value "OrderItem" of the type Target Object .
			/// </summary>
		    [Description("OrderItem")]
			OrderItem = 99,
			/// <summary>
			/// Represents the value "PartyConsent" of the type Target Object .
			/// </summary>
		    [Description("PartyConsent")]
			PartyConsent = 100,
			/// <summary>
			/// Represents the value "Payment" of the type Target Object .
			/// </summary>
		    [Description("Payment")]
			Payment = 101,
			/// <summary>
			/// Represents the value "PaymentAuthAdjustment" of the type Target Object .
			/// </summary>
		    [Description("PaymentAuthAdjustment")]
			PaymentAuthAdjustment = 102,
			/// <summary>
			/// Represents the value "PaymentAuthorization" of the type Target Object .
			/// </summary>
		    [Description("PaymentAuthorization")]
			PaymentAuthorization = 103,
			/// <summary>
			/// Represents the value "PaymentGateway" of the type Target Object .
			/// </summary>
		    [Description("PaymentGateway")]
			PaymentGateway = 104,
			/// <summary>
			/// Represents the value "PaymentGroup" of the type Target Object .
			/// </summary>
		    [Description("PaymentGroup")]
			PaymentGroup = 105,
			/// <summary>
			/// Represents the value "PaymentLineInvoice" of the type Target Object .
			/// </summary>
		    [Description("PaymentLineInvoice")]
			PaymentLineInvoice = 106,
			/// <summary>
			/// Represents the value "Pricebook2" of the type Target Object .
			/// </summary>
		    [Description("Pricebook2")]
			Pricebook2 = 107,
			/// <summary>
			/// Represents the value "PricebookEntry" of the type Target Object .
			/// </summary>
		    [Description("PricebookEntry")]
			PricebookEntry = 108,
			/// <summary>
			/// Represents the value "Problem" of the type Target Object .
			/// </summary>
		    [Description("Problem")]
			Problem = 109,
			/// <summary>
			/// Represents the value "ProblemIncident" of the type Target Object .
			/// </summary>
		    [Description("ProblemIncident")]
			ProblemIncident = 110,
			/// <summary>
			/// Represents the value "ProblemRelatedItem" of the type Target Object .
			/// </summary>
		    [Description("ProblemRelatedItem")]
			ProblemRelatedItem = 111,
			/// <summary>
			/// Represents the value "ProcessException" of the type Target Object .
			/// </summary>
		    [Description("ProcessException")]
			ProcessException = 112,
			/// <summary>
			/// Represents the value "ProcessInstance" of the type Target Object .
			/// </summary>
		    [Description("ProcessInstance")]
			ProcessInstance = 113,
			/// <summary>
			/// Represents the value "ProcessInstanceStep" of the type Target Object .
			/// </summary>
		    [Description("ProcessInstanceStep")]
			ProcessInstanceStep = 114,
			/// <summary>
			/// Represents the value "Product2" of the type Target Object .
			/// </summary>
		    [Description("Product2")]
			Product2 = 115,
			/// <summary>
			/// Represents the value "ProductAttribute" of the type Target Object .
			/// </summary>
		    [Description("ProductAttribute")]
			ProductAttribute = 116,
			/// <summary>
			/// Represents the value "ProductAttributeSetProduct" of the type Target Object .
			/// </summary>
		    [Description("ProductAttributeSetProduct")]
			ProductAttributeSetProduct = 117,
			/// <summary>
			/// Represents the value "ProductCatalog" of the type Target Object .
			/// </summary>
		    [Description("ProductCatalog")]
			ProductCatalog = 118,
			/// <summary>
			/// Represents the value "ProductCategory" of the type Target Object .
			/// </summary>
		    [Description("ProductCategory")]
			ProductCategory = 119,
			/// <summary>
			/// Represents the value "ProductCategoryProduct" of the type Target Object .
			/// </summary>
		    [Description("ProductCategoryProduct")]
			ProductCategoryProduct = 120,
			/// <summary>
			/// Represents the value "ProductConsumptionSchedule" of the type Target Object .
			/// </summary>
		    [Description("ProductConsumptionSchedule")]
			ProductConsumptionSchedule = 121,
			/// <summary>
			/// Represents the value "Promotion" of the type Target Object .
			/// </summary>
		    [Description("Promotion")]
			Promotion = 122,
			/// <summary>
			/// Represents the value "PromotionMarketSegment" of the type Target Object .
			/// </summary>
		    [Description("PromotionMarketSegment")]
			PromotionMarketSegment = 123,
			/// <summary>
			/// Represents the value "PromotionQualifier" of the type Target Object .
			/// </summary>
		    [Description("PromotionQualifier")]
			PromotionQualifier = 124,
			/// <summary>
			/// Represents the value "PromotionSegment" of the type Target Object .
			/// </summary>
		    [Description("PromotionSegment")]
			PromotionSegment = 125,
			/// <summary>
			/// Represents the value "PromotionSegmentBuyerGroup" of the type Target Object .
			/// </summary>
		    [Description("PromotionSegmentBuyerGroup")]
			PromotionSegmentBuyerGroup = 126,
			/// <summary>
			/// Represents the value "PromotionSegmentSalesStore" of the type Target Object .
			/// </summary>
		    [Description("PromotionSegmentSalesStore")]
			PromotionSegmentSalesStore = 127,
			/// <summary>
			/// Represents the value "PromotionTarget" of the type Target Object .
			/// </summary>
		    [Description("PromotionTarget")]
			PromotionTarget = 128,
			/// <summary>
			/// Represents the value "PromotionTier" of the type Target Object .
			/// </summary>
		    [Description("PromotionTier")]
			PromotionTier = 129,
			/// <summary>
			/// Represents the value "QuickText" of the type Target Object .
			/// </summary>
		    [Description("QuickText")]
			QuickText = 130,
			/// <summary>
			/// Represents the value "Recommendation" of the type Target Object .
			/// </summary>
		    [Description("Recommendation")]
			Recommendation = 131,
			/// <summary>
			/// Represents the value "Refund" of the type Target Object .
			/// </summary>
		    [Description("Refund")]
			Refund = 132,
			/// <summary>
			/// Represents the value "RefundLinePayment" of the type Target Object .
			/// </summary>
		    [Description("RefundLinePayment")]
			RefundLinePayment = 133,
			/// <summary>
			/// Represents the value "ReportAnomalyEventStore" of the type Target Object .
			/// </summary>
		    [Description("ReportAnomalyEventStore")]
			ReportAnomalyEventStore = 134,
			/// <summary>
			/// Represents the value "ResourceAbsence" of the type Target Object .
			/// </summary>
		    [Description("ResourceAbsence")]
			ResourceAbsence = 135,
			/// <summary>
			/// Represents the value "ResourcePreference" of the type Target Object .
			/// </summary>
		    [Description("ResourcePreference")]
			ResourcePreference = 136,
			/// <summary>
			/// Represents the value "ReturnOrder" of the type Target Object .
			/// </summary>
		    [Description("ReturnOrder")]
			ReturnOrder = 137,
			/// <summary>
			/// Represents the value "ReturnOrderItemAdjustment" of the type Target Object .
			/// </summary>
		    [Description("ReturnOrderItemAdjustment")]
			ReturnOrderItemAdjustment = 138,
			/// <summary>
			/// Represents the value "ReturnOrderItemTax" of the type Target Object .
			/// </summary>
		    [Description("ReturnOrderItemTax")]
			ReturnOrderItemTax = 139,
			/// <summary>
			/// Represents the value "ReturnOrderLineItem" of the type Target Object .
			/// </summary>
		    [Description("ReturnOrderLineItem")]
			ReturnOrderLineItem = 140,
			/// <summary>
			/// Represents the value "Scorecard" of the type Target Object .
			/// </summary>
		    [Description("Scorecard")]
			Scorecard = 141,
			/// <summary>
			/// Represents the value "ScorecardAssociation" of the type Target Object .
			/// </summary>
		    [Description("ScorecardAssociation")]
			ScorecardAssociation = 142,
			/// <summary>
			/// Represents the value "ScorecardMetric" of the type Target Object .
			/// </summary>
		    [Description("ScorecardMetric")]
			ScorecardMetric = 143,
			/// <summary>
			/// Represents the value "Seller" of the type Target Object .
			/// </summary>
		    [Description("Seller")]
			Seller = 144,
			/// <summary>
			/// Represents the value "ServiceAppointment" of the type Target Object .
			/// </summary>
		    [Description("ServiceAppointment")]
			ServiceAppointment = 145,
			/// <summary>
			/// Represents the value "ServiceContract" of the type Target Object .
			/// </summary>
		    [Description("ServiceContract")]
			ServiceContract = 146,
			/// <summary>
			/// Represents the value "ServiceResource" of the type Target Object .
			/// </summary>
		    [Description("ServiceResource")]
			ServiceResource = 147,
			/// <summary>
			/// Represents the value "ServiceResourceSkill" of the type Target Object .
			/// </summary>
		    [Description("ServiceResourceSkill")]
			ServiceResourceSkill = 148,
			/// <summary>
			/// Represents the value "ServiceTerritory" of the type Target Object .
			/// </summary>
		    [Description("ServiceTerritory")]
			ServiceTerritory = 149,
			/// <summary>
			/// Represents the value "ServiceTerritoryMember" of the type Target Object .
			/// </summary>
		    [Description("ServiceTerritoryMember")]
			ServiceTerritoryMember = 150,
			/// <summary>
			/// Represents the value "ServiceTerritoryWorkType" of the type Target Object .
			/// </summary>
		    [Description("ServiceTerritoryWorkType")]
			ServiceTerritoryWorkType = 151,
			/// <summary>
			/// Represents the value "SessionHijackingEventStore" of the type Target Object .
			/// </summary>
		    [Description("SessionHijackingEventStore")]
			SessionHijackingEventStore = 152,
			/// <summary>
			/// Represents the value "Shift" of the type Target Object .
			/// </summary>
		    [Description("Shift")]
			Shift = 153,
			/// <summary>
			/// Represents the value "ShiftEngagementChannel" of the type Target Object .
			/// </summary>
		    [Description("ShiftEngagementChannel")]
			ShiftEngagementChannel = 154,
			/// <summary>
			/// Represents the value "ShiftWorkTopic" of the type Target Object .
			/// </summary>
		    [Description("ShiftWorkTopic")]
			ShiftWorkTopic = 155,
			/// <summary>
			/// Represents the value "Skill" of the type Target Object .
			/// </summary>
		    [Description("Skill")]
			Skill = 156,
			/// <summary>
			/// Represents the value "SkillRequirement" of the type Target Object .
			/// </summary>
		    [Description("SkillRequirement")]
			SkillRequirement = 157,
			/// <summary>
			/// Represents the value "Solution" of the type Target Object .
			/// </summary>
		    [Description("Solution")]
			Solution = 158,
			/// <summary>
			/// Represents the value "Task" of the type Target Object .
			/// </summary>
		    [Description("Task")]
			Task = 159,
			/// <summary>
			/// Represents the value "TimeSlot" of the type Target Object .
			/// </summary>
		    [Description("TimeSlot")]
			TimeSlot = 160,
			/// <summary>
			/// Represents the value "User" of the type Target Object .
			/// </summary>
		    [Description("User")]
			User = 161,
			/// <summary>
			/// Represents the value "UserProvisioningRequest" of the type Target Object .
			/// </summary>
		    [Description("UserProvisioningRequest")]
			UserProvisioningRequest = 162,
			/// <summary>
			/// Represents the value "VoiceCall" of the type Target Object .
			/// </summary>
		    [Description("VoiceCall")]
			VoiceCall = 163,
			/// <summary>
			/// Represents the value "Waitlist" of the type Target Object .
			/// </summary>
		    [Description("Waitlist")]
			Waitlist = 164,
			/// <summary>
			/// Represents the value "WaitlistParticipant" of the type Target Object .
			/// </summary>
		    [Description("WaitlistParticipant")]
			WaitlistParticipant = 165,
			/// <summary>
			/// Represents the value "WaitlistServiceResource" of the type Target Object .
			/// </summary>
		    [Description("WaitlistServiceResource")]
			WaitlistServiceResource = 166,
			/// <summary>
			/// Represents the value "WaitlistWorkType" of the type Target Object .
			/// </summary>
		    [Description("WaitlistWorkType")]
			WaitlistWorkType = 167,
			/// <summary>
			/// Represents the value "WebCart" of the type Target Object .
			/// </summary>
		    [Description("WebCart")]
			WebCart = 168,
			/// <summary>
			/// Represents the value "WebCartAdjustmentBasis" of the type Target Object .
			/// </summary>
		    [Description("WebCartAdjustmentBasis")]
			WebCartAdjustmentBasis = 169,
			/// <summary>
			/// Represents the value "WebCartAdjustmentGroup" of the type Target Object .
			/// </summary>
		    [Description("WebCartAdjustmentGroup")]
			WebCartAdjustmentGroup = 170,
			/// <summary>
			/// Represents the value "WebStore" of the type Target Object .
			/// </summary>
		    [Description("WebStore")]
			WebStore = 171,
			/// <summary>
			/// Represents the value "WebStoreBuyerGroup" of the type Target Object .
			/// </summary>
		    [Description("WebStoreBuyerGroup")]
			WebStoreBuyerGroup = 172,
			/// <summary>
			/// Represents the value "WebStoreCatalog" of the type Target Object .
			/// </summary>
		    [Description("WebStoreCatalog")]
			WebStoreCatalog = 173,
			/// <summary>
			/// Represents the value "WebStoreInventorySource" of the type Target Object .
			/// </summary>
		    [Description("WebStoreInventorySource")]
			WebStoreInventorySource = 174,
			/// <summary>
			/// Represents the value "WorkOrder" of the type Target Object .
			/// </summary>
		    [Description("WorkOrder")]
			WorkOrder = 175,
			/// <summary>
			/// Represents the value "WorkOrderLineItem" of the type Target Object .
			/// </summary>
		    [Description("WorkOrderLineItem")]
			WorkOrderLineItem = 176,
			/// <summary>
			/// Represents the value "WorkPlan" of the type Target Object .
			/// </summary>
		    [Description("WorkPlan")]
			WorkPlan = 177,
			/// <summary>
			/// Represents the value "WorkPlanTemplate" of the type Target Object .
			/// </summary>
		    [Description("WorkPlanTemplate")]
			WorkPlanTemplate = 178,
			/// <summary>
			/// Represents the value "WorkPlanTemplateEntry" of the type Target Object .
			/// </summary>
		    [Description("WorkPlanTemplateEntry")]
			WorkPlanTemplateEntry = 179,
			/// <summary>
			/// Represents the value "WorkStep" of the type Target Object .
			/// </summary>
		    [Description("WorkStep")]
			WorkStep = 180,
			/// <summary>
			/// Represents the value "WorkStepTemplate" of the type Target Object .
			/// </summary>
		    [Description("WorkStepTemplate")]
			WorkStepTemplate = 181,
			/// <summary>
			/// Represents the value "WorkType" of the type Target Object .
			/// </summary>
		    [Description("WorkType")]
			WorkType = 182,
			/// <summary>
			/// Represents the value "WorkTypeGroup" of the type Target Object .
			/// </summary>
		    [Description("WorkTypeGroup")]
			WorkTypeGroup = 183,
			/// <summary>
			/// Represents the value "WorkTypeGroupMember" of the type Target Object .
			/// </summary>
		    [Description("WorkTypeGroupMember")]
			WorkTypeGroupMember = 184,
			/// <summary>
			/// Represents the value "Unknown" of the type Target Object .
			/// </summary>
		    [Description("Represents an unknown value")]
		    Unknown = 185,
		}
		#endregion
	}
}
