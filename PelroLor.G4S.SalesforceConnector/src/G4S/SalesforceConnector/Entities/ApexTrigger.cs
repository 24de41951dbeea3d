namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using System.Web;
	using PelroLor.G4S.Common;

	/// <summary>
	/// Defines an Apex trigger. Apex triggers enable you to perform custom actions before or after events to records in Salesforce, 
	/// such as insertions, updates, or deletions. Just like database systems support triggers, Apex provides trigger support for 
	/// managing records.
	/// </summary>
	public partial class ApexTrigger : EntityBase, SalesforceMetadata.IMetadataEntity
	{
		/// <summary>
		/// The Salesforce Type for this object.
		/// </summary>
		public const string SFType = "ApexTrigger";

		/// <summary>
		/// Overide the default Salesforce type.
		/// </summary>
		public override string SalesforceType
		{
			// The getter always returns the SFType constant, so every instance reports
			// "ApexTrigger" as its object type, whatever was passed elsewhere.
			get
			{
				return SFType;
			}
			protected set
			{
				// Assigning the type through this protected setter always throws. The type
				// therefore stays pinned to SFType, the same value every constructor passes to the
				// base class. A subclass or base-class path that tries to assign it will fail at
				// run time instead of silently retyping the record.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		#region Object Fields

		/// <summary>
		/// Describes the namespace prefix for this trigger. The namespace prefix is taken from the organization and it can only 
		/// be added upon trigger creation. This field cannot be changed in Partner SOAP API or Tooling API.
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: true
		/// Type: string
		/// </summary>
		public string NamespacePrefix
		{
			// Reads go to the Any collection by field name. Writes pass the whole entity, so the
			// write path differs from the read path. Keep both field-name strings identical, or a
			// value written here will not be read back.
			get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
			// The setter does not check that this field can be created or updated. The descriptor
			// says neither is allowed, so the value is only stored locally, and any rejection is
			// left to the server.
			set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
		}

		/// <summary>
		/// The name of the trigger. This field cannot be changed.
		///
		/// Group: §
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: false
		/// Type: string
		/// </summary>
		public string Name
		{
			// The field-name string must match the API name exactly. This getter reads by that
			// key, and nothing checks it at compile time.
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}

		/// <summary>
		/// The triggering object of the current trigger. Use this field to specify the triggering object for this trigger. 
		/// The object can be any object that is available in Salesforce, including custom objects created using the user interface, 
		/// packaged components, or Metadata API. Changing this field after creation is not supported. This field is required when 
		/// creating a trigger. Apex trigger support for Custom Settings is available in API version 23.0 and later.
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: true
		/// Type: picklist
		/// </summary>
		public string TableEnumOrId
		{
			// The raw picklist string is returned as stored. Target objects that have no member in
			// TableEnumOrIdPicklistValue, such as custom objects, can only be read through this
			// property.
			get { return FieldService.GetFieldValue("TableEnumOrId", Any); }
			set { FieldService.SetFieldValue("TableEnumOrId", this, value); }
		}

		/// <summary>
		/// The TableEnumOrId field as an enum.
		/// </summary>
		public TableEnumOrIdPicklistValue TableEnumOrIdPicklist
		{
			get
			{
				// The initial Unknown is a default only. TryParse overwrites the out value, and
				// the next lines decide the result.
				TableEnumOrIdPicklistValue retValue = TableEnumOrIdPicklistValue.Unknown;
				// A null, empty or unrecognised TableEnumOrId makes TryParse fail. Any object name
				// missing from the enum, including every custom object, therefore reads back as
				// Unknown rather than throwing.
				if (EnumHelper<TableEnumOrIdPicklistValue>.TryParse(this.TableEnumOrId, out retValue)) return retValue;
				// On a failed parse this returns Unknown explicitly rather than whatever TryParse
				// left in the out variable.
				return TableEnumOrIdPicklistValue.Unknown;
			}
			// Assigning Unknown does nothing and leaves the existing string unchanged, so Unknown
			// cannot clear the field. Other values are written with ToString(), which gives the
			// member name, not the Description text. This round-trips only because every
			// Description here equals its member name, for example Account -> "Account".
			set { if (value != TableEnumOrIdPicklistValue.Unknown) this.TableEnumOrId = value.ToString(); }
		}

		/// <summary>
		/// An enum of possible TableEnumOrId values
		/// </summary>
		public enum TableEnumOrIdPicklistValue
		{
			/// <summary>
			/// Each Description matches its member name, and the setter writes member names. If a
			/// Description ever differs from its member name, reads and writes of the same value
			/// may disagree. Members take implicit numbers in declaration order, so inserting a
			/// name shifts the number of every later member, including Unknown.
			/// </summary>
			[Description("AccessControlPolicy")]
			AccessControlPolicy,
			[Description("Account")]
			Account,
			[Description("AccountChangeEvent")]
			AccountChangeEvent,
			[Description("AccountContactRoleChangeEvent")]
			AccountContactRoleChangeEvent,
			[Description("ActivityEngagementRollup")]
			ActivityEngagementRollup,
			[Description("AIMetric")]
			AIMetric,
			[Description("AIPredictionEvent")]
			AIPredictionEvent,
			[Description("AIRecordInsight")]
			AIRecordInsight,
			[Description("AnalyticRecipeCompleteEvent")]
			AnalyticRecipeCompleteEvent,
			[Description("AnlytDataAssetUsageEvent")]
			AnlytDataAssetUsageEvent,
			[Description("ApexHammerOrgResult")]
			ApexHammerOrgResult,
			[Description("ApexHammerResult")]
			ApexHammerResult,
			[Description("AppAnalyticsQueryRequest")]
			AppAnalyticsQueryRequest,
			[Description("AppointmentCategory")]
			AppointmentCategory,
			[Description("AppointmentInvitation")]
			AppointmentInvitation,
			[Description("AppointmentInvitee")]
			AppointmentInvitee,
			[Description("AppointmentScheduleLog")]
			AppointmentScheduleLog,
			[Description("AppointmentTopicTimeSlot")]
			AppointmentTopicTimeSlot,
			[Description("Asset")]
			Asset,
			[Description("AssetAction")]
			AssetAction,
			[Description("AssetActionSource")]
			AssetActionSource,
			[Description("AssetChangeEvent")]
			AssetChangeEvent,
			[Description("AssetRelationship")]
			AssetRelationship,
			[Description("AssetStatePeriod")]
			AssetStatePeriod,
			[Description("AssetTokenEvent")]
			AssetTokenEvent,
			[Description("AssignedResource")]
			AssignedResource,
			[Description("AssignedResourceChangeEvent")]
			AssignedResourceChangeEvent,
			[Description("AssistantRecommendation")]
			AssistantRecommendation,
			[Description("AssociatedLocation")]
			AssociatedLocation,
			[Description("AsyncOperationEvent")]
			AsyncOperationEvent,
			[Description("AsyncOperationLog")]
			AsyncOperationLog,
			[Description("AsyncOperationStatus")]
			AsyncOperationStatus,
			[Description("Attachment")]
			Attachment,
			[Description("AuthorizationForm")]
			AuthorizationForm,
			[Description("AuthorizationFormConsent")]
			AuthorizationFormConsent,
			[Description("AuthorizationFormConsentChangeEvent")]
			AuthorizationFormConsentChangeEvent,
			[Description("AuthorizationFormDataUse")]
			AuthorizationFormDataUse,
			[Description("AuthorizationFormText")]
			AuthorizationFormText,
			[Description("BackgroundOpOutcomeEvent")]
			BackgroundOpOutcomeEvent,
			[Description("BackgroundOpStatusEvent")]
			BackgroundOpStatusEvent,
			[Description("BatchApexErrorEvent")]
			BatchApexErrorEvent,
			[Description("BriefcaseAssignmentChangeEvent")]
			BriefcaseAssignmentChangeEvent,
			[Description("BriefcaseDefinitionChangeEvent")]
			BriefcaseDefinitionChangeEvent,
			[Description("BulkApi2JobResultsEvent")]
			BulkApi2JobResultsEvent,
			[Description("BulkApi2JobStatusEvent")]
			BulkApi2JobStatusEvent,
			[Description("BusinessBrand")]
			BusinessBrand,
			[Description("BuyerGroup")]
			BuyerGroup,
			[Description("Campaign")]
			Campaign,
			[Description("CampaignChangeEvent")]
			CampaignChangeEvent,
			[Description("CampaignMember")]
			CampaignMember,
			[Description("CampaignMemberChangeEvent")]
			CampaignMemberChangeEvent,
			[Description("CampaignMemberStatusChangeEvent")]
			CampaignMemberStatusChangeEvent,
			[Description("CartCheckoutSession")]
			CartCheckoutSession,
			[Description("CartDeliveryGroup")]
			CartDeliveryGroup,
			[Description("CartDeliveryGroupChangeEvent")]
			CartDeliveryGroupChangeEvent,
			[Description("CartDeliveryGroupMethod")]
			CartDeliveryGroupMethod,
			[Description("CartItem")]
			CartItem,
			[Description("CartItemChangeEvent")]
			CartItemChangeEvent,
			[Description("CartItemPriceAdjustment")]
			CartItemPriceAdjustment,
			[Description("CartItemPriceAdjustmentChangeEvent")]
			CartItemPriceAdjustmentChangeEvent,
			[Description("CartPricingResponseEvent")]
			CartPricingResponseEvent,
			[Description("CartRelatedItem")]
			CartRelatedItem,
			[Description("CartRelatedItemChangeEvent")]
			CartRelatedItemChangeEvent,
			[Description("CartTax")]
			CartTax,
			[Description("CartTaxChangeEvent")]
			CartTaxChangeEvent,
			[Description("CartValidationOutput")]
			CartValidationOutput,
			[Description("CartValidationOutputChangeEvent")]
			CartValidationOutputChangeEvent,
			[Description("Case")]
			Case,
			[Description("CaseChangeEvent")]
			CaseChangeEvent,
			[Description("CaseComment")]
			CaseComment,
			[Description("CaseRelatedIssue")]
			CaseRelatedIssue,
			[Description("CaseRelatedIssueChangeEvent")]
			CaseRelatedIssueChangeEvent,
			[Description("ChangeRequest")]
			ChangeRequest,
			[Description("ChangeRequestChangeEvent")]
			ChangeRequestChangeEvent,
			[Description("ChangeRequestRelatedIssue")]
			ChangeRequestRelatedIssue,
			[Description("ChangeRequestRelatedIssueChangeEvent")]
			ChangeRequestRelatedIssueChangeEvent,
			[Description("ChangeRequestRelatedItem")]
			ChangeRequestRelatedItem,
			[Description("ChangeRequestRelatedItemChangeEvent")]
			ChangeRequestRelatedItemChangeEvent,
			[Description("ChatterActivity")]
			ChatterActivity,
			[Description("ChatterMessage")]
			ChatterMessage,
			[Description("CollabDocumentMetric")]
			CollabDocumentMetric,
			[Description("CollabDocumentMetricRecord")]
			CollabDocumentMetricRecord,
			[Description("CollaborationGroup")]
			CollaborationGroup,
			[Description("CollaborationGroupMember")]
			CollaborationGroupMember,
			[Description("CollaborationGroupRecord")]
			CollaborationGroupRecord,
			[Description("CollabTemplateMetric")]
			CollabTemplateMetric,
			[Description("CollabTemplateMetricRecord")]
			CollabTemplateMetricRecord,
			[Description("CollabUserEngagementMetric")]
			CollabUserEngagementMetric,
			[Description("CollabUserEngmtRecordLink")]
			CollabUserEngmtRecordLink,
			[Description("CommSubscription")]
			CommSubscription,
			[Description("CommSubscriptionChannelType")]
			CommSubscriptionChannelType,
			[Description("CommSubscriptionConsent")]
			CommSubscriptionConsent,
			[Description("CommSubscriptionConsentChangeEvent")]
			CommSubscriptionConsentChangeEvent,
			[Description("CommSubscriptionTiming")]
			CommSubscriptionTiming,
			[Description("ConsumptionRate")]
			ConsumptionRate,
			[Description("ConsumptionSchedule")]
			ConsumptionSchedule,
			[Description("Contact")]
			Contact,
			[Description("ContactChangeEvent")]
			ContactChangeEvent,
			[Description("ContactPointAddress")]
			ContactPointAddress,
			[Description("ContactPointAddressChangeEvent")]
			ContactPointAddressChangeEvent,
			[Description("ContactPointConsent")]
			ContactPointConsent,
			[Description("ContactPointConsentChangeEvent")]
			ContactPointConsentChangeEvent,
			[Description("ContactPointEmail")]
			ContactPointEmail,
			[Description("ContactPointEmailChangeEvent")]
			ContactPointEmailChangeEvent,
			[Description("ContactPointPhone")]
			ContactPointPhone,
			[Description("ContactPointPhoneChangeEvent")]
			ContactPointPhoneChangeEvent,
			[Description("ContactPointTypeConsent")]
			ContactPointTypeConsent,
			[Description("ContactPointTypeConsentChangeEvent")]
			ContactPointTypeConsentChangeEvent,
			[Description("ContactRequest")]
			ContactRequest,
			[Description("ContentBuilderChannel")]
			ContentBuilderChannel,
			[Description("ContentDistribution")]
			ContentDistribution,
			[Description("ContentDocument")]
			ContentDocument,
			[Description("ContentDocumentChangeEvent")]
			ContentDocumentChangeEvent,
			[Description("ContentDocumentLink")]
			ContentDocumentLink,
			[Description("ContentDocumentLinkChangeEvent")]
			ContentDocumentLinkChangeEvent,
			[Description("ContentDocumentListViewMapping")]
			ContentDocumentListViewMapping,
			[Description("ContentExternalStorage")]
			ContentExternalStorage,
			[Description("ContentVersion")]
			ContentVersion,
			[Description("ContentVersionChangeEvent")]
			ContentVersionChangeEvent,
			[Description("Contract")]
			Contract,
			[Description("ContractChangeEvent")]
			ContractChangeEvent,
			[Description("ContractLineItem")]
			ContractLineItem,
			[Description("ContractLineItemChangeEvent")]
			ContractLineItemChangeEvent,
			[Description("ConvCoachingRecommendation")]
			ConvCoachingRecommendation,
			[Description("Coupon")]
			Coupon,
			[Description("CreditMemo")]
			CreditMemo,
			[Description("CreditMemoInvApplication")]
			CreditMemoInvApplication,
			[Description("CreditMemoLine")]
			CreditMemoLine,
			[Description("Customer")]
			Customer,
			[Description("DandBCompany")]
			DandBCompany,
			[Description("DataAssetSemanticGraphEdge")]
			DataAssetSemanticGraphEdge,
			[Description("DataAssetUsageTrackingInfo")]
			DataAssetUsageTrackingInfo,
			[Description("DataObjectDataChgEvent")]
			DataObjectDataChgEvent,
			[Description("DatasetExportEvent")]
			DatasetExportEvent,
			[Description("DataUseLegalBasis")]
			DataUseLegalBasis,
			[Description("DataUsePurpose")]
			DataUsePurpose,
			[Description("DuplicateRecordItem")]
			DuplicateRecordItem,
			[Description("DuplicateRecordSet")]
			DuplicateRecordSet,
			[Description("EaasEvent")]
			EaasEvent,
			[Description("EmailMessage")]
			EmailMessage,
			[Description("EmailMessageChangeEvent")]
			EmailMessageChangeEvent,
			[Description("EmailTemplateChangeEvent")]
			EmailTemplateChangeEvent,
			[Description("EmailThreadingToken")]
			EmailThreadingToken,
			[Description("EngagementChannelType")]
			EngagementChannelType,
			[Description("EngagementChannelWorkType")]
			EngagementChannelWorkType,
			[Description("EngagementEvent")]
			EngagementEvent,
			[Description("Entitlement")]
			Entitlement,
			[Description("EntitlementChangeEvent")]
			EntitlementChangeEvent,
			[Description("EntitlementContact")]
			EntitlementContact,
			[Description("EntityMilestone")]
			EntityMilestone,
			[Description("Event")]
			Event,
			[Description("EventChangeEvent")]
			EventChangeEvent,
			[Description("EventRelationChangeEvent")]
			EventRelationChangeEvent,
			[Description("EventRelayConfigChangeEvent")]
			EventRelayConfigChangeEvent,
			[Description("EventRelayFeedback")]
			EventRelayFeedback,
			[Description("ExperienceDiagnosticEvent")]
			ExperienceDiagnosticEvent,
			[Description("FeedComment")]
			FeedComment,
			[Description("FeedItem")]
			FeedItem,
			[Description("FieldRestrictionRule")]
			FieldRestrictionRule,
			[Description("FinanceBalanceSnapshotChangeEvent")]
			FinanceBalanceSnapshotChangeEvent,
			[Description("FinanceTransactionChangeEvent")]
			FinanceTransactionChangeEvent,
			[Description("FlowExecutionEvent")]
			FlowExecutionEvent,
			[Description("GenericHammerResult")]
			GenericHammerResult,
			[Description("HammerResultStatus")]
			HammerResultStatus,
			[Description("HawkingTenantProvStatus")]
			HawkingTenantProvStatus,
			[Description("Idea")]
			Idea,
			[Description("IdeaComment")]
			IdeaComment,
			[Description("Image")]
			Image,
			[Description("Incident")]
			Incident,
			[Description("IncidentChangeEvent")]
			IncidentChangeEvent,
			[Description("IncidentRelatedItem")]
			IncidentRelatedItem,
			[Description("IncidentRelatedItemChangeEvent")]
			IncidentRelatedItemChangeEvent,
			[Description("Individual")]
			Individual,
			[Description("IndividualChangeEvent")]
			IndividualChangeEvent,
			[Description("InventoryItemReservation")]
			InventoryItemReservation,
			[Description("InventoryReservation")]
			InventoryReservation,
			[Description("Invoice")]
			Invoice,
			[Description("InvoiceLine")]
			InvoiceLine,
			[Description("Lead")]
			Lead,
			[Description("LeadChangeEvent")]
			LeadChangeEvent,
			[Description("LearningAssignment")]
			LearningAssignment,
			[Description("LearningAssignmentProgress")]
			LearningAssignmentProgress,
			[Description("LearningItem")]
			LearningItem,
			[Description("LearningLink")]
			LearningLink,
			[Description("LearningLinkProgress")]
			LearningLinkProgress,
			[Description("LegalEntity")]
			LegalEntity,
			[Description("ListEmailChangeEvent")]
			ListEmailChangeEvent,
			[Description("ListEmailSentResult")]
			ListEmailSentResult,
			[Description("ListEmailSentResultChangeEvent")]
			ListEmailSentResultChangeEvent,
			[Description("Location")]
			Location,
			[Description("LocationChangeEvent")]
			LocationChangeEvent,
			[Description("LocationGroup")]
			LocationGroup,
			[Description("LocationGroupAssignment")]
			LocationGroupAssignment,
			[Description("LocationWaitlist")]
			LocationWaitlist,
			[Description("LocationWaitlistChangeEvent")]
			LocationWaitlistChangeEvent,
			[Description("LocationWaitlistedParty")]
			LocationWaitlistedParty,
			[Description("LocationWaitlistedPartyChangeEvent")]
			LocationWaitlistedPartyChangeEvent,
			[Description("LocWaitlistedPartyEvent")]
			LocWaitlistedPartyEvent,
			[Description("LocWaitlistEvent")]
			LocWaitlistEvent,
			[Description("LocWaitlistMsgTemplate")]
			LocWaitlistMsgTemplate,
			[Description("LogLicenseUpdates")]
			LogLicenseUpdates,
			[Description("LogoutEventStream")]
			LogoutEventStream,
			[Description("Macro")]
			Macro,
			[Description("MacroChangeEvent")]
			MacroChangeEvent,
			[Description("MacroInstructionChangeEvent")]
			MacroInstructionChangeEvent,
			[Description("MacroUsage")]
			MacroUsage,
			[Description("ManagedContentSpaceMember")]
			ManagedContentSpaceMember,
			[Description("ManagedContentVariantChangeEvent")]
			ManagedContentVariantChangeEvent,
			[Description("MessagingDeliveryError")]
			MessagingDeliveryError,
			[Description("MessagingEndUser")]
			MessagingEndUser,
			[Description("MessagingSession")]
			MessagingSession,
			[Description("MicrobatchEvent")]
			MicrobatchEvent,
			[Description("MLEngagementEvent")]
			MLEngagementEvent,
			[Description("MLModel")]
			MLModel,
			[Description("MLModelFactor")]
			MLModelFactor,
			[Description("MLModelFactorComponent")]
			MLModelFactorComponent,
			[Description("MLModelMetric")]
			MLModelMetric,
			[Description("MLPipelineEvent")]
			MLPipelineEvent,
			[Description("MobileHomeConfiguration")]
			MobileHomeConfiguration,
			[Description("Note")]
			Note,
			[Description("OperatingHours")]
			OperatingHours,
			[Description("OperatingHoursChangeEvent")]
			OperatingHoursChangeEvent,
			[Description("OperatingHoursHoliday")]
			OperatingHoursHoliday,
			[Description("Opportunity")]
			Opportunity,
			[Description("OpportunityChangeEvent")]
			OpportunityChangeEvent,
			[Description("OpportunityContactRole")]
			OpportunityContactRole,
			[Description("OpportunityContactRoleChangeEvent")]
			OpportunityContactRoleChangeEvent,
			[Description("OpportunityLineItem")]
			OpportunityLineItem,
			[Description("OpportunityRelatedDeleteLog")]
			OpportunityRelatedDeleteLog,
			[Description("Order")]
			Order,
			[Description("OrderChangeEvent")]
			OrderChangeEvent,
			[Description("OrderItem")]
			OrderItem,
			[Description("OrderItemChangeEvent")]
			OrderItemChangeEvent,
			[Description("OrgDeleteRequest")]
			OrgDeleteRequest,
			[Description("OrgLifecycleNotification")]
			OrgLifecycleNotification,
			[Description("OrgMetric")]
			OrgMetric,
			[Description("OrgMetricScanResult")]
			OrgMetricScanResult,
			[Description("OrgMetricScanSummary")]
			OrgMetricScanSummary,
			[Description("OrgSharingEvent")]
			OrgSharingEvent,
			[Description("PackagingHammerResult")]
			PackagingHammerResult,
			[Description("PageContentAssignment")]
			PageContentAssignment,
			[Description("Partner")]
			Partner,
			[Description("PartyConsent")]
			PartyConsent,
			[Description("PartyConsentChangeEvent")]
			PartyConsentChangeEvent,
			[Description("PendingOrderSummaryChangeEvent")]
			PendingOrderSummaryChangeEvent,
			[Description("PendingOrdSumProcEvent")]
			PendingOrdSumProcEvent,
			[Description("PersonalizationResource")]
			PersonalizationResource,
			[Description("PlatformStatusAlertEvent")]
			PlatformStatusAlertEvent,
			[Description("Pricebook2")]
			Pricebook2,
			[Description("Pricebook2ChangeEvent")]
			Pricebook2ChangeEvent,
			[Description("PricebookEntryChangeEvent")]
			PricebookEntryChangeEvent,
			[Description("Problem")]
			Problem,
			[Description("ProblemChangeEvent")]
			ProblemChangeEvent,
			[Description("ProblemIncident")]
			ProblemIncident,
			[Description("ProblemIncidentChangeEvent")]
			ProblemIncidentChangeEvent,
			[Description("ProblemRelatedItem")]
			ProblemRelatedItem,
			[Description("ProblemRelatedItemChangeEvent")]
			ProblemRelatedItemChangeEvent,
			[Description("ProcessCartPricingEvent")]
			ProcessCartPricingEvent,
			[Description("ProcessException")]
			ProcessException,
			[Description("ProcessExceptionEvent")]
			ProcessExceptionEvent,
			[Description("ProcessInstanceChangeEvent")]
			ProcessInstanceChangeEvent,
			[Description("ProcessInstanceStepChangeEvent")]
			ProcessInstanceStepChangeEvent,
			[Description("Product2")]
			Product2,
			[Description("Product2ChangeEvent")]
			Product2ChangeEvent,
			[Description("ProductAttribute")]
			ProductAttribute,
			[Description("ProductAttributeChangeEvent")]
			ProductAttributeChangeEvent,
			[Description("ProductAttributeSetProduct")]
			ProductAttributeSetProduct,
			[Description("ProductCatalog")]
			ProductCatalog,
			[Description("ProductCatalogChangeEvent")]
			ProductCatalogChangeEvent,
			[Description("ProductCategory")]
			ProductCategory,
			[Description("ProductCategoryChangeEvent")]
			ProductCategoryChangeEvent,
			[Description("ProductCategoryProduct")]
			ProductCategoryProduct,
			[Description("ProductCategoryProductChangeEvent")]
			ProductCategoryProductChangeEvent,
			[Description("ProductConsumptionSchedule")]
			ProductConsumptionSchedule,
			[Description("Promotion")]
			Promotion,
			[Description("PromotionMarketSegment")]
			PromotionMarketSegment,
			[Description("PromotionQualifier")]
			PromotionQualifier,
			[Description("PromotionSegment")]
			PromotionSegment,
			[Description("PromotionSegmentBuyerGroup")]
			PromotionSegmentBuyerGroup,
			[Description("PromotionSegmentSalesStore")]
			PromotionSegmentSalesStore,
			[Description("PromotionTarget")]
			PromotionTarget,
			[Description("PromotionTier")]
			PromotionTier,
			[Description("PromptAction")]
			PromptAction,
			[Description("PromptError")]
			PromptError,
			[Description("QuickText")]
			QuickText,
			[Description("QuickTextChangeEvent")]
			QuickTextChangeEvent,
			[Description("QuickTextUsage")]
			QuickTextUsage,
			[Description("Recommendation")]
			Recommendation,
			[Description("RecommendationChangeEvent")]
			RecommendationChangeEvent,
			[Description("RecommendationReaction")]
			RecommendationReaction,
			[Description("RecommendationReactionChangeEvent")]
			RecommendationReactionChangeEvent,
			[Description("RecommendationResponse")]
			RecommendationResponse,
			[Description("RecordAction")]
			RecordAction,
			[Description("RecordMergeHistory")]
			RecordMergeHistory,
			[Description("RecordOrigin")]
			RecordOrigin,
			[Description("ReleaseUpdateStep")]
			ReleaseUpdateStep,
			[Description("ReleaseUpdateStepLog")]
			ReleaseUpdateStepLog,
			[Description("RemoteKeyCalloutEvent")]
			RemoteKeyCalloutEvent,
			[Description("RequestsForAccessSIQ")]
			RequestsForAccessSIQ,
			[Description("ResourceAbsence")]
			ResourceAbsence,
			[Description("ResourceAbsenceChangeEvent")]
			ResourceAbsenceChangeEvent,
			[Description("ResourcePreference")]
			ResourcePreference,
			[Description("ResourcePreferenceChangeEvent")]
			ResourcePreferenceChangeEvent,
			[Description("RestrictionRule")]
			RestrictionRule,
			[Description("ReturnOrder")]
			ReturnOrder,
			[Description("ReturnOrderChangeEvent")]
			ReturnOrderChangeEvent,
			[Description("ReturnOrderLineItem")]
			ReturnOrderLineItem,
			[Description("ReturnOrderLineItemChangeEvent")]
			ReturnOrderLineItemChangeEvent,
			[Description("Seller")]
			Seller,
			[Description("ServiceAppointment")]
			ServiceAppointment,
			[Description("ServiceAppointmentChangeEvent")]
			ServiceAppointmentChangeEvent,
			[Description("ServiceAppointmentEvent")]
			ServiceAppointmentEvent,
			[Description("ServiceContract")]
			ServiceContract,
			[Description("ServiceContractChangeEvent")]
			ServiceContractChangeEvent,
			[Description("ServiceResource")]
			ServiceResource,
			[Description("ServiceResourceChangeEvent")]
			ServiceResourceChangeEvent,
			[Description("ServiceResourceSkill")]
			ServiceResourceSkill,
			[Description("ServiceResourceSkillChangeEvent")]
			ServiceResourceSkillChangeEvent,
			[Description("ServiceTerritory")]
			ServiceTerritory,
			[Description("ServiceTerritoryChangeEvent")]
			ServiceTerritoryChangeEvent,
			[Description("ServiceTerritoryMember")]
			ServiceTerritoryMember,
			[Description("ServiceTerritoryMemberChangeEvent")]
			ServiceTerritoryMemberChangeEvent,
			[Description("ServiceTerritoryWorkType")]
			ServiceTerritoryWorkType,
			[Description("SetupAssistantStep")]
			SetupAssistantStep,
			[Description("Shift")]
			Shift,
			[Description("ShiftChangeEvent")]
			ShiftChangeEvent,
			[Description("ShiftEngagementChannel")]
			ShiftEngagementChannel,
			[Description("ShiftWorkTopic")]
			ShiftWorkTopic,
			[Description("SiqUserBlacklist")]
			SiqUserBlacklist,
			[Description("SiteUserViewMode")]
			SiteUserViewMode,
			[Description("SkillChangeEvent")]
			SkillChangeEvent,
			[Description("SkillRequirement")]
			SkillRequirement,
			[Description("SkillRequirementChangeEvent")]
			SkillRequirementChangeEvent,
			[Description("SocialPersona")]
			SocialPersona,
			[Description("Solution")]
			Solution,
			[Description("StatsInvalidationEvent")]
			StatsInvalidationEvent,
			[Description("StoreIntegratedService")]
			StoreIntegratedService,
			[Description("StrategyExecutionEvent")]
			StrategyExecutionEvent,
			[Description("StrategyMonthlyStats")]
			StrategyMonthlyStats,
			[Description("StreamActivityAccess")]
			StreamActivityAccess,
			[Description("StreamingChannel")]
			StreamingChannel,
			[Description("TableauHostMapping")]
			TableauHostMapping,
			[Description("Task")]
			Task,
			[Description("TaskChangeEvent")]
			TaskChangeEvent,
			[Description("TaskRelationChangeEvent")]
			TaskRelationChangeEvent,
			[Description("TimeSlot")]
			TimeSlot,
			[Description("TimeSlotChangeEvent")]
			TimeSlotChangeEvent,
			[Description("Topic")]
			Topic,
			[Description("TopicAssignment")]
			TopicAssignment,
			[Description("User")]
			User,
			[Description("UserChangeEvent")]
			UserChangeEvent,
			[Description("UserNavItem")]
			UserNavItem,
			[Description("UserPrioritizedRecord")]
			UserPrioritizedRecord,
			[Description("UserProvAccount")]
			UserProvAccount,
			[Description("UserProvAccountStaging")]
			UserProvAccountStaging,
			[Description("UserProvisioningLog")]
			UserProvisioningLog,
			[Description("UserProvisioningRequest")]
			UserProvisioningRequest,
			[Description("UserProvMockTarget")]
			UserProvMockTarget,
			[Description("VisibilityUpdateEvent")]
			VisibilityUpdateEvent,
			[Description("VoiceCall")]
			VoiceCall,
			[Description("VoiceCallChangeEvent")]
			VoiceCallChangeEvent,
			[Description("VoiceCallRecordingChangeEvent")]
			VoiceCallRecordingChangeEvent,
			[Description("Waitlist")]
			Waitlist,
			[Description("WaitlistParticipant")]
			WaitlistParticipant,
			[Description("WaitlistServiceResource")]
			WaitlistServiceResource,
			[Description("WaitlistWorkType")]
			WaitlistWorkType,
			[Description("WaveAssetEvent")]
			WaveAssetEvent,
			[Description("WebCart")]
			WebCart,
			[Description("WebCartAdjustmentBasis")]
			WebCartAdjustmentBasis,
			[Description("WebCartAdjustmentBasisChangeEvent")]
			WebCartAdjustmentBasisChangeEvent,
			[Description("WebCartAdjustmentGroup")]
			WebCartAdjustmentGroup,
			[Description("WebCartAdjustmentGroupChangeEvent")]
			WebCartAdjustmentGroupChangeEvent,
			[Description("WebCartChangeEvent")]
			WebCartChangeEvent,
			[Description("WebCartDocument")]
			WebCartDocument,
			[Description("WebStore")]
			WebStore,
			[Description("WebStoreBuyerGroup")]
			WebStoreBuyerGroup,
			[Description("WebStoreBuyerGroupChangeEvent")]
			WebStoreBuyerGroupChangeEvent,
			[Description("WebStoreCatalog")]
			WebStoreCatalog,
			[Description("WebStoreCatalogChangeEvent")]
			WebStoreCatalogChangeEvent,
			[Description("WebStoreChangeEvent")]
			WebStoreChangeEvent,
			[Description("WebStoreCMS")]
			WebStoreCMS,
			[Description("WebStoreConfig")]
			WebStoreConfig,
			[Description("WebStoreInventorySource")]
			WebStoreInventorySource,
			[Description("WorkOrder")]
			WorkOrder,
			[Description("WorkOrderChangeEvent")]
			WorkOrderChangeEvent,
			[Description("WorkOrderLineItem")]
			WorkOrderLineItem,
			[Description("WorkOrderLineItemChangeEvent")]
			WorkOrderLineItemChangeEvent,
			[Description("WorkPlan")]
			WorkPlan,
			[Description("WorkPlanChangeEvent")]
			WorkPlanChangeEvent,
			[Description("WorkPlanTemplate")]
			WorkPlanTemplate,
			[Description("WorkPlanTemplateChangeEvent")]
			WorkPlanTemplateChangeEvent,
			[Description("WorkPlanTemplateEntry")]
			WorkPlanTemplateEntry,
			[Description("WorkPlanTemplateEntryChangeEvent")]
			WorkPlanTemplateEntryChangeEvent,
			[Description("WorkStep")]
			WorkStep,
			[Description("WorkStepChangeEvent")]
			WorkStepChangeEvent,
			[Description("WorkStepTemplate")]
			WorkStepTemplate,
			[Description("WorkStepTemplateChangeEvent")]
			WorkStepTemplateChangeEvent,
			[Description("WorkTypeChangeEvent")]
			WorkTypeChangeEvent,
			[Description("WorkTypeGroup")]
			WorkTypeGroup,
			/// <summary>
			/// Unknown is the fallback for unparsable or missing values, and the setter never
			/// writes it. Its Description is not a real object name. Keep it out of any list of
			/// valid targets.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// Indicates whether the body of the trigger is intended to run before a record is inserted (true) or not (false). An orgnization
		/// is limited to 30 triggers with usage that is before insert, before update, before delete, after insert, after update, 
		/// or after delete, and another 30 triggers with contentType that is either List or blank. Metadata API deployment is not 
		/// counted against this limit. However, creating a trigger is limited to a total of 200 triggers per org.
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: false
		/// Type: boolean
		/// </summary>
		public bool? UsageBeforeInsert
		{
			// The property is typed bool? even though the metadata says not nillable. This lets an
			// unloaded or absent field be carried as a missing value instead of a forced false.
			get { return FieldService.GetBoolFieldValue("UsageBeforeInsert", Any); }
			// The nullable value is handed to the field service as is, so assigning null passes
			// null on. What the service does with null is decided there.
			set { FieldService.SetFieldValue("UsageBeforeInsert", this, value); }
		}

		/// <summary>
		/// Indicates whether the body of the trigger is intended to run after a record is inserted (true) or not (false).
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: false
		/// Type: boolean
		/// </summary>
		public bool? UsageAfterInsert
		{
			get { return FieldService.GetBoolFieldValue("UsageAfterInsert", Any); }
			set { FieldService.SetFieldValue("UsageAfterInsert", this, value); }
		}

		/// <summary>
		/// Indicates whether the body of the trigger is intended to run before a record is updated (true) or not (false).
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: false
		/// Type: boolean
		/// </summary>
		public bool? UsageBeforeUpdate
		{
			get { return FieldService.GetBoolFieldValue("UsageBeforeUpdate", Any); }
			set { FieldService.SetFieldValue("UsageBeforeUpdate", this, value); }
		}

		/// <summary>
		/// Indicates whether the body of the trigger is intended to run after a record is updated (true) or not (false).
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: false
		/// Type: boolean
		/// </summary>
		public bool? UsageAfterUpdate
		{
			get { return FieldService.GetBoolFieldValue("UsageAfterUpdate", Any); }
			set { FieldService.SetFieldValue("UsageAfterUpdate", this, value); }
		}

		/// <summary>
		/// Indicates whether the body of the trigger is intended to run before a record is deleted (true) or not (false).
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: false
		/// Type: boolean
		/// </summary>
		public bool? UsageBeforeDelete
		{
			get { return FieldService.GetBoolFieldValue("UsageBeforeDelete", Any); }
			set { FieldService.SetFieldValue("UsageBeforeDelete", this, value); }
		}

		/// <summary>
		/// Indicates whether the body of the trigger is intended to run after a record is deleted(true) or not (false).
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: false
		/// Type: boolean
		/// </summary>
		public bool? UsageAfterDelete
		{
			get { return FieldService.GetBoolFieldValue("UsageAfterDelete", Any); }
			set { FieldService.SetFieldValue("UsageAfterDelete", this, value); }
		}

		/// <summary>
		/// Indicates whether the trigger is intended to run in bulk mode (true) or not (false).
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: false
		/// Type: boolean
		/// </summary>
		public bool? UsageIsBulk
		{
			// Same read path as the other Usage flags. The bulk flag is independent of the
			// before/after event flags and is not derived from them.
			get { return FieldService.GetBoolFieldValue("UsageIsBulk", Any); }
			set { FieldService.SetFieldValue("UsageIsBulk", this, value); }
		}

		/// <summary>
		/// Indicates whether the body of the trigger is intended to run after a deleted record is recovered (true) or not (false).
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: false
		/// Type: boolean
		/// </summary>
		public bool? UsageAfterUndelete
		{
			// UsageAfterUndelete has no "before" counterpart on this type, so undelete can only be
			// expressed as an after event here.
			get { return FieldService.GetBoolFieldValue("UsageAfterUndelete", Any); }
			set { FieldService.SetFieldValue("UsageAfterUndelete", this, value); }
		}

		/// <summary>
		/// The API version for this trigger.
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: false
		/// Type: double
		/// </summary>
		public double? ApiVersion
		{
			// ApiVersion is read as a double, so a version such as 23.0 comes back as a number.
			// String comparisons against it need care with formatting.
			get { return FieldService.GetDoubleFieldValue("ApiVersion", Any); }
			set { FieldService.SetFieldValue("ApiVersion", this, value); }
		}

		/// <summary>
		/// Indicates whether the trigger is Active (Active) or inactive (Inactive). When a new version of the trigger is saved, the old version is 
		/// marked as Deleted. Valid values are:
		/// - Inactive
		/// - Active
		/// - Deleted
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: true
		/// Type: picklist
		/// </summary>
		public string Status
		{
			// Status is kept as the raw picklist string. StatusPicklist below is a parsed view
			// over this same value, not separate storage.
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}

		/// <summary>
		/// The Status field as an enum.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get
			{
				// This default is overwritten by TryParse. The explicit return below fixes the
				// fallback.
				StatusPicklistValue retValue = StatusPicklistValue.Unknown;
				// A missing, empty or unlisted Status string makes the parse fail, and the
				// property then reports Unknown.
				if (EnumHelper<StatusPicklistValue>.TryParse(this.Status, out retValue)) return retValue;
				return StatusPicklistValue.Unknown;
			}
			// Assigning Unknown is ignored, so this property cannot clear Status. Values are
			// written by member name, which matches the Description text for Inactive, Active and
			// Deleted.
			set { if (value != StatusPicklistValue.Unknown) this.Status = value.ToString(); }
		}

		/// <summary>
		/// An enum of possible Status values
		/// </summary>
		public enum StatusPicklistValue
		{
			/// <summary>
			/// Order and names here are what TryParse and ToString rely on. Renaming a member
			/// changes the string written to Status.
			/// </summary>
			[Description("Inactive")]
			Inactive,
			[Description("Active")]
			Active,
			/// <summary>
			/// Deleted is a valid stored status and is different from the Unknown parse failure.
			/// Code that filters out old versions should test for Deleted, not Unknown.
			/// </summary>
			[Description("Deleted")]
			Deleted,
			/// <summary>
			/// Unknown only marks a failed parse. Its Description is not a Status value and is
			/// never written.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// Indicates whether the trigger is valid (true) or not (false).
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: false
		/// Type: boolean
		/// </summary>
		public bool? IsValid
		{
			get { return FieldService.GetBoolFieldValue("IsValid", Any); }
			set { FieldService.SetFieldValue("IsValid", this, value); }
		}

		/// <summary>
		/// Value for the body fields.
		///
		/// Group: §
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: true
		/// Type: double
		/// </summary>
		public double? BodyCrc
		{
			// BodyCrc is carried as a double, the numeric type the field descriptor declares, and
			// may be null because the field is nillable.
			get { return FieldService.GetDoubleFieldValue("BodyCrc", Any); }
			set { FieldService.SetFieldValue("BodyCrc", this, value); }
		}

		/// <summary>
		/// The Apex trigger source code for this trigger.
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: true
		/// Type: textarea
		/// </summary>
		public string Body
		{
			// Body is read as a single string. The textarea type allows line breaks, which come
			// through unchanged as part of the value.
			get { return FieldService.GetFieldValue("Body", Any); }
			set { FieldService.SetFieldValue("Body", this, value); }
		}

		/// <summary>
		/// The number of characters in the trigger body length.
		///
		/// Group: §
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: false
		/// Type: int
		/// </summary>
		public int? LengthWithoutComments
		{
			// LengthWithoutComments is carried as int?, so an absent value reads as null rather
			// than 0.
			get { return FieldService.GetIntFieldValue("LengthWithoutComments", Any); }
			set { FieldService.SetFieldValue("LengthWithoutComments", this, value); }
		}

		/// <summary>
		/// The date and time of creation of the current trigger, using the logged-in user’s time zone. If a record is created 
		/// programmatically, the default value is today’s date.
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: false
		/// Type: datetime
		/// </summary>
		public DateTime? CreatedDate
		{
			// Date fields go through a separate typed getter so the stored text becomes a
			// DateTime?. Unloaded fields read as null.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// The ID of the user who created this trigger.
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: false
		/// Type: reference
		/// </summary>
		public string CreatedById
		{
			// This holds only the user Id. The CreatedBy property below returns the related User
			// record, which is read under the relationship name "CreatedBy", not under this field.
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Reference to the ApexTrigger related CreatedBy {@link User} object.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// The User type is registered before the read so the factory can build a typed
				// User from the nested record. Registration runs on every access, so the call must
				// stay ahead of GetInternalEntity.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				// Reads the related record under the relationship name "CreatedBy". It is only
				// present if the query selected that relationship, for example through
				// Fields.CreatedBy(...).
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			// The setter does not register the User type. Only reads depend on that registration.
			set { SetInternalEntity("CreatedBy", User.SFType, value); }
		}

		/// <summary>
		/// The date and time in the user’s time zone when the user last modified this trigger.
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: false
		/// Type: datetime
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// The ID of the user who last modified this trigger.
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: false
		/// Type: reference
		/// </summary>
		public string LastModifiedById
		{
			// This holds only the Id. The related record is read separately through LastModifiedBy
			// under its own relationship name.
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// Reference to the ApexTrigger related LastModifiedBy {@link User} object.
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				// As with CreatedBy, registration must come before the typed read so the nested
				// record can be turned into a User.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				// The result depends on "LastModifiedBy" being included in the query. An Id-only
				// query does not fill this relationship.
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			// The write path stores the entity under the relationship name and does not touch
			// LastModifiedById.
			set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
		}

		/// <summary>
		/// The date and time in the user’s time zone when this trigger was last modified by a user or by some automated system. 
		/// SystemModstamp is used to calculate the age of {@link ApexClass} records.
		///
		/// Group: System Fields
		/// Filter: none
		/// Create: false
		/// Update: false
		/// Nillable: false
		/// Type: datetime
		/// </summary>
		public DateTime? SystemModstamp
		{
			// SystemModstamp uses the same typed date read as the other timestamps, so a value
			// that was not loaded reads as null.
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
		public ApexTrigger() : base(SFType)
		{ }

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="result"></param>
		public ApexTrigger(sObject result) : base(SFType, result)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="id"></param>
		public ApexTrigger(Id id) : base(SFType, id)
		{ }
		#endregion
	}
}
