/*
 * Models one change-tracking record of the Salesforce partner API as a typed entity. Its four
 * field properties read and write their values through the shared field service, keyed by API
 * field name against the entity's Any store. Its constructors hand EntityBase a fixed type name.
 * The nested Fields class supplies static column descriptors, plus factory methods that each build
 * a ReferenceSObjectField for one possible parent type of FeedItemId, carrying the fields a caller
 * wants from that parent. An enum repeats the column metadata through attributes, so the name
 * strings in properties, descriptors and attributes form one key set that must stay equal.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class FeedTrackedChange : EntityBase
    {
    	/// <summary>
    	/// Type name sent to the service for this record; every constructor passes the same literal
    	/// to the base, so the constant and those literals must be changed together.
    	/// </summary>
    	public const string SFType = "FeedTrackedChange";
    
    	/// <summary>
    	/// The type is fixed per class, so the setter rejects any change with NotSupportedException
    	/// instead of letting one instance report a different record type.
    	/// </summary>
    	public override string SalesforceType {
	        // The getter reads no instance state, so an entity built from any service result still
	        // reports the constant, and a comparison against SFType holds for every instance.
	        get {
		        return SFType;
	        }
	        // Kept protected only to satisfy the override; any call, including from the base class
	        // or a subclass, throws.
	        protected set {
		        // Because the override keeps a setter, a subclass that assigns SalesforceType
		        // still compiles; the failure only appears at run time, when this line throws.
		        throw new System.NotSupportedException("Salesforce object type cannot be changed.");
	        }
	    }
    
    	/// <summary>
    	/// Raw id of the feed item this change belongs to. The value lives in the generic field
    	/// store reached through Any, not in a backing field, so it reflects whatever the last read
    	/// or write left there.
    	/// </summary>
    	public string FeedItemId
		{
			// Reads by API field name, so the string must match the service name exactly; a field
			// absent from the result is left to GetFieldValue to report.
			get { return Services.FieldService.GetFieldValue("FeedItemId", Any); }
			// Writes go through the field service with this entity so the change is recorded
			// against it; bypassing the service would leave Any out of step.
			set { Services.FieldService.SetFieldValue("FeedItemId", this, value); }
		}

    	/// <summary>
    	/// API name of the field whose change is tracked, stored as plain text.
    	/// </summary>
    	public string FieldName
		{
			// Same pattern as FeedItemId. The key "FieldName" also appears in Fields.FieldName and
			// in the enum attribute, so all three are renamed together or reads and descriptors
			// stop matching.
			get { return Services.FieldService.GetFieldValue("FieldName", Any); }
			// The string is passed on as given. Nothing here checks that it names a real field of
			// the parent record, and a null value reaches SetFieldValue as null.
			set { Services.FieldService.SetFieldValue("FieldName", this, value); }
		}

    	/// <summary>
    	/// Declared as anyType in the descriptors below, so the value can be text, a number, a date
    	/// or other data; this property always hands it back as a string.
    	/// </summary>
    	public string OldValue
		{
			// A numeric or date old value comes back as whatever text GetFieldValue yields, so a
			// caller that needs a number or a date must parse the returned string itself.
			get { return Services.FieldService.GetFieldValue("OldValue", Any); }
			// Since the setter accepts only a string, a typed value has to be turned into text
			// before assignment, and the format the caller picks is what goes into the store.
			set { Services.FieldService.SetFieldValue("OldValue", this, value); }
		}

    	/// <summary>
    	/// Same anyType handling as OldValue; the string form is all this property exposes.
    	/// </summary>
    	public string NewValue
		{
			// Read by its own lookup, separate from OldValue, so the two halves of one change are
			// two calls into Any and agree only if Any is not altered between them.
			get { return Services.FieldService.GetFieldValue("NewValue", Any); }
			// Writing NewValue leaves OldValue untouched; nothing here keeps the pair consistent
			// or requires the two values to differ.
			set { Services.FieldService.SetFieldValue("NewValue", this, value); }
		}

    	/// <summary>
    	/// Empty record for building a new change locally; only the type name is supplied.
    	/// </summary>
    	public FeedTrackedChange() : base("FeedTrackedChange")
    	{
    	}
		/// <summary>
		/// Wraps a record returned by the service so its fields are read from that result.
		/// </summary>
		public FeedTrackedChange(SalesforcePartner.sObject result) : base("FeedTrackedChange", result)
		{
		}
		/// <summary>
		/// Refers to an existing record by id alone; other fields stay unset until loaded.
		/// </summary>
		public FeedTrackedChange(Id id) : base("FeedTrackedChange", id)
		{
		}
		
		/// <summary>
		/// Static descriptors for building queries. The reference methods each name one possible
		/// parent type of FeedItemId, since that id can point at many kinds of feed item.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Every member is static, so an instance carries no state.
			/// </summary>
			public Fields()
			{
			}
			/// <summary>
			/// Each method takes the fields to select from the linked record; an empty params array
			/// passes an empty list through unchanged. The name string must equal the matching
			/// property name on the entity so query results and accessors use the same key.
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_AccountFeed(params SObjectField[] fields)
			{
				// Given two descriptors of fields on the linked account feed record, this returns
				// one reference descriptor named "FeedItemIdReference_AccountFeed" that carries
				// both. The name comes from the literal and not from the method name, so the two
				// must be kept equal by hand.
				return new ReferenceSObjectField("FeedItemIdReference_AccountFeed", fields);
			}
			/// <summary>
			/// The text after the FeedItemIdReference_ prefix is the target type name, here
			/// ApiAnomalyEventStoreFeed. The method name and the literal both repeat it, so a
			/// rename has to touch both places.
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ApiAnomalyEventStoreFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ApiAnomalyEventStoreFeed", fields);
			}
			/// <summary>
			/// Each call builds a fresh descriptor and nothing is cached, so two calls with the
			/// same arguments give two separate objects.
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_AppointmentCategoryFeed(params SObjectField[] fields)
			{
				// Passing an existing SObjectField array binds it directly as the params argument
				// rather than wrapping it in a new one-element array, which is the C# rule for
				// params parameters.
				return new ReferenceSObjectField("FeedItemIdReference_AppointmentCategoryFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_AppointmentInvitationFeed(params SObjectField[] fields)
			{
				// Calling with a literal null passes a null array, not an array holding one null,
				// because C# binds null to the params parameter itself. What happens next is up to
				// ReferenceSObjectField.
				return new ReferenceSObjectField("FeedItemIdReference_AppointmentInvitationFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_AppointmentTopicTimeSlotFeed(params SObjectField[] fields)
			{
				// All factory methods are static, so callers write FeedTrackedChange.Fields
				// followed by the method name and never need a Fields instance. They touch no
				// shared state.
				return new ReferenceSObjectField("FeedItemIdReference_AppointmentTopicTimeSlotFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_AssetFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_AssetFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_AssetRelationshipFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_AssetRelationshipFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_AssignedResourceFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_AssignedResourceFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_AuthorizationFormTextFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_AuthorizationFormTextFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_BuyerGroupFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_BuyerGroupFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_CampaignFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_CampaignFeed", fields);
			}
			/// <summary>
			/// CaseFeed and CaseRelatedIssueFeed are distinct targets with distinct literals;
			/// choosing the wrong method builds a descriptor with the other name.
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_CaseFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_CaseFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_CaseRelatedIssueFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_CaseRelatedIssueFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ChangeRequestFeed(params SObjectField[] fields)
			{
				// Three ChangeRequest targets sit together here: the request feed, its
				// related-issue feed and its related-item feed. Each yields a different name and
				// so a different descriptor.
				return new ReferenceSObjectField("FeedItemIdReference_ChangeRequestFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ChangeRequestRelatedIssueFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ChangeRequestRelatedIssueFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ChangeRequestRelatedItemFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ChangeRequestRelatedItemFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_CollaborationGroupFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_CollaborationGroupFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionChannelTypeFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionChannelTypeFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionConsentFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionConsentFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionTimingFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionTimingFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ConsumptionScheduleFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ConsumptionScheduleFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ContactFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ContactFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ContentDocumentFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ContentDocumentFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ContractFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ContractFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ContractLineItemFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ContractLineItemFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_CouponFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_CouponFeed", fields);
			}
			/// <summary>
			/// One of four event-store targets in the list, with ApiAnomaly, ReportAnomaly and
			/// SessionHijacking. Each needs its own method because the target is fixed only by the
			/// name string.
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_CredentialStuffingEventStoreFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_CredentialStuffingEventStoreFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_CreditMemoFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_CreditMemoFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_CreditMemoInvApplicationFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_CreditMemoInvApplicationFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_CreditMemoLineFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_CreditMemoLineFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_DashboardComponentFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_DashboardComponentFeed", fields);
			}
			/// <summary>
			/// DashboardFeed follows DashboardComponentFeed because the methods are sorted by
			/// target name and "C" comes before "F" after the shared prefix. A new target keeps
			/// that order when inserted by name.
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_DashboardFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_DashboardFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_EngagementChannelTypeFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_EngagementChannelTypeFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_EngagementChannelWorkTypeFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_EngagementChannelWorkTypeFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_EnhancedLetterheadFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_EnhancedLetterheadFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_EntitlementFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_EntitlementFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_EntityMilestoneFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_EntityMilestoneFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_EventFeed(params SObjectField[] fields)
			{
				// EventFeed is the last per-parent feed before the generic FeedItem entry that
				// follows. The sort places FeedItem there because its name starts with F.
				return new ReferenceSObjectField("FeedItemIdReference_EventFeed", fields);
			}
			/// <summary>
			/// Unlike its neighbours, this link targets the generic FeedItem type rather than a
			/// feed tied to a specific parent object.
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_FeedItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_FeedItem", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ImageFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ImageFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_IncidentFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_IncidentFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_IncidentRelatedItemFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_IncidentRelatedItemFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_InvoiceFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_InvoiceFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_InvoiceLineFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_InvoiceLineFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_LeadFeed(params SObjectField[] fields)
			{
				// The Lead target follows the same per-parent pattern; the literal and the method
				// name both end in LeadFeed.
				return new ReferenceSObjectField("FeedItemIdReference_LeadFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_LegalEntityFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_LegalEntityFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_LocationFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_LocationFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_LocationGroupFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_LocationGroupFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_MessagingSessionFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_MessagingSessionFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_OperatingHoursFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_OperatingHoursFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_OperatingHoursHolidayFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_OperatingHoursHolidayFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_OpportunityFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_OpportunityFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_OrderFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_OrderFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_OrderItemFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_OrderItemFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_PartyConsentFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_PartyConsentFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_PaymentFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_PaymentFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ProblemFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ProblemFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ProblemIncidentFeed(params SObjectField[] fields)
			{
				// ProblemIncidentFeed belongs to the Problem family, not to the Incident entries
				// above it. The full suffix decides the target, so it is never shortened to
				// IncidentFeed.
				return new ReferenceSObjectField("FeedItemIdReference_ProblemIncidentFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ProblemRelatedItemFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ProblemRelatedItemFeed", fields);
			}
			/// <summary>
			/// The 2 belongs to the target type name Product2Feed, so it appears in both the method
			/// name and the literal. It does not number an overload. It sorts before
			/// ProductCatalogFeed because a digit precedes letters.
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_Product2Feed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_Product2Feed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ProductCatalogFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ProductCatalogFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ProductCategoryFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ProductCategoryFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_PromotionFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_PromotionFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_PromotionMarketSegmentFeed(params SObjectField[] fields)
			{
				// Eight Promotion targets run from PromotionFeed to PromotionTierFeed. They differ
				// only in the middle of the name, so a mistyped segment yields a valid-looking
				// descriptor with the wrong target.
				return new ReferenceSObjectField("FeedItemIdReference_PromotionMarketSegmentFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_PromotionQualifierFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_PromotionQualifierFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_PromotionSegmentBuyerGroupFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_PromotionSegmentBuyerGroupFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_PromotionSegmentFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_PromotionSegmentFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_PromotionSegmentSalesStoreFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_PromotionSegmentSalesStoreFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_PromotionTargetFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_PromotionTargetFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_PromotionTierFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_PromotionTierFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ReportAnomalyEventStoreFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ReportAnomalyEventStoreFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ReportFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ReportFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ResourceAbsenceFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ResourceAbsenceFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ResourcePreferenceFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ResourcePreferenceFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ReturnOrderFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ReturnOrderFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ReturnOrderLineItemFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ReturnOrderLineItemFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ServiceAppointmentFeed(params SObjectField[] fields)
			{
				// Seven Service targets follow, from ServiceAppointmentFeed to
				// ServiceTerritoryWorkTypeFeed. Each keeps its full compound name in the literal.
				return new ReferenceSObjectField("FeedItemIdReference_ServiceAppointmentFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ServiceContractFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ServiceContractFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ServiceResourceFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ServiceResourceFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ServiceResourceSkillFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ServiceResourceSkillFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ServiceTerritoryFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ServiceTerritoryFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ServiceTerritoryMemberFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ServiceTerritoryMemberFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ServiceTerritoryWorkTypeFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ServiceTerritoryWorkTypeFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_SessionHijackingEventStoreFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_SessionHijackingEventStoreFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ShiftEngagementChannelFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ShiftEngagementChannelFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ShiftFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ShiftFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ShiftWorkTopicFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_ShiftWorkTopicFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_SiteFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_SiteFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_SkillRequirementFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_SkillRequirementFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_SolutionFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_SolutionFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_TaskFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_TaskFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_ThreatDetectionFeedbackFeed(params SObjectField[] fields)
			{
				// The target name ends in Feedback followed by Feed. The whole suffix is the type
				// name and must not be trimmed to match the other entries.
				return new ReferenceSObjectField("FeedItemIdReference_ThreatDetectionFeedbackFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_TopicFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_TopicFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_UserFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_UserFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_VoiceCallFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_VoiceCallFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_WaitlistFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_WaitlistFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_WaitlistParticipantFeed(params SObjectField[] fields)
			{
				// Four Waitlist targets sit together: the waitlist feed itself and its
				// participant, service-resource and work-type feeds.
				return new ReferenceSObjectField("FeedItemIdReference_WaitlistParticipantFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_WaitlistServiceResourceFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_WaitlistServiceResourceFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_WaitlistWorkTypeFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_WaitlistWorkTypeFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_WorkOrderFeed(params SObjectField[] fields)
			{
				// The Work family runs from WorkOrderFeed to WorkTypeGroupMemberFeed, ten targets
				// in all, sorted the same way as the rest of the list.
				return new ReferenceSObjectField("FeedItemIdReference_WorkOrderFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_WorkOrderLineItemFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_WorkOrderLineItemFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_WorkPlanFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_WorkPlanFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_WorkPlanTemplateEntryFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_WorkPlanTemplateEntryFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_WorkPlanTemplateFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_WorkPlanTemplateFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_WorkStepFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_WorkStepFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_WorkStepTemplateFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_WorkStepTemplateFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_WorkTypeFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_WorkTypeFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_WorkTypeGroupFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedItemIdReference_WorkTypeGroupFeed", fields);
			}
			public static ReferenceSObjectField FeedItemIdReference_WorkTypeGroupMemberFeed(params SObjectField[] fields)
			{
				// Last of the reference methods. A parent type that is not listed has no shortcut
				// method here, and its name would have to be supplied to ReferenceSObjectField
				// some other way.
				return new ReferenceSObjectField("FeedItemIdReference_WorkTypeGroupMemberFeed", fields);
			}
			
			/// <summary>
			/// Arguments are name, CLR type, API type and three flags. Id is the only field with
			/// the first two flags set, and only OldValue and NewValue set the last, matching their
			/// anyType declaration.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			/// <summary>
			/// Typed as reference because the value is an id of a related record; the
			/// FeedItemIdReference_ methods above select fields through it.
			/// </summary>
			public static readonly SObjectField FeedItemId = new SObjectField("FeedItemId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// FieldName is declared with API type string rather than reference. Although it names
			/// a field, it carries no link that a FeedItemIdReference_ style method could follow.
			/// </summary>
			public static readonly SObjectField FieldName = new SObjectField("FieldName", typeof(string), "string", false, false, false);
			/// <summary>
			/// The last flag set here and on NewValue separates these anyType values from the
			/// plainly typed fields.
			/// </summary>
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
			/// <summary>
			/// The arguments match OldValue exactly. Changing the declared type or the last flag on
			/// only one of the two would make the two halves of a change be described differently.
			/// </summary>
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
		}
		/// <summary>
		/// The enum mirrors the Fields descriptors one for one; the attribute arguments repeat the
		/// SObjectField arguments and must change with them.
		/// </summary>
		[System.Serializable]
		public enum FeedTrackedChangeField {
			
			/// <summary>
			/// The attribute carries the metadata, so the member order is free to change, though
			/// any stored numeric value of the enum would then shift.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			/// <summary>
			/// With no member setting a value, positions give the numbers: Id is 0, FeedItemId 1,
			/// FieldName 2, OldValue 3 and NewValue 4.
			/// </summary>
			[FieldEnum("FeedItemId", typeof(string), "reference", false, false, false)]
			FeedItemId,
			/// <summary>
			/// Here too FieldName keeps the plain string API type. An attribute that disagreed with
			/// Fields.FieldName would give two descriptions of the same column.
			/// </summary>
			[FieldEnum("FieldName", typeof(string), "string", false, false, false)]
			FieldName,
			/// <summary>
			/// The CLR type stays string even for anyType, matching the OldValue property, which
			/// exposes only text.
			/// </summary>
			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
			OldValue,
			/// <summary>
			/// C# allows the trailing comma after NewValue, so a new member can be appended below
			/// without editing this line.
			/// </summary>
			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
			NewValue,
		}
    }
}
