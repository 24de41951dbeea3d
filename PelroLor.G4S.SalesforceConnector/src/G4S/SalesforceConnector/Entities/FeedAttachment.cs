/*
 * Maps one FeedAttachment record onto typed C# members. Scalar properties read from the record's
 * Any bag through FieldService and write back through FieldService with the record itself.
 * Reference properties register the target entity type with EntityFactory and then fetch or store
 * a nested entity under a named key. The nested Fields class builds query descriptors, including
 * one ReferenceSObjectField per relation. Its name strings are the same keys the reference
 * properties use, so a query built from Fields and the accessor that reads its result meet under
 * one name. FeedAttachmentField repeats the scalar descriptors as attributed enum members, and
 * TypePicklist converts the raw Type text to and from TypePicklistValue.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// FeedAttachment
	/// <para>SObject Name: FeedAttachment</para>
	/// <para>Custom Object: False</para>
	/// </summary>
	public class FeedAttachment: EntityBase
	{
		/// <summary>
		/// The API object name. It is used for SalesforceType, for the constructors, and wherever
		/// other entities register or look up this type.
		/// </summary>
		public const string SFType = "FeedAttachment";
		
        /// <summary>
        /// Static descriptors for use in queries. Each entry must stay in step with the
        /// FeedAttachmentField enum and with the property that reads the same field name.
        /// </summary>
        public class Fields
        {
			/// <summary>
			/// The arguments give the API name, the .NET type and the CRM field type, followed by
			/// flags. The same values appear in the FieldEnum attribute on FeedAttachmentField.Id.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			/// <summary>
			/// The CRM type is "reference" but the .NET type is string, so this descriptor carries
			/// only the raw id text. Its three flags are all false, the same pattern as Type and
			/// IsDeleted.
			/// </summary>
			public static readonly SObjectField FeedEntityId = new SObjectField("FeedEntityId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// The picklist is described as string, matching the Type property, which keeps the raw
			/// text. TypePicklistValue comes into play only inside TypePicklist, never in this
			/// descriptor.
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
			/// <summary>
			/// RecordId is the second "reference" field. Unlike FeedEntityId its last flag is true,
			/// and the FieldEnum attribute on FeedAttachmentField.RecordId repeats that true.
			/// </summary>
			public static readonly SObjectField RecordId = new SObjectField("RecordId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Title and Value share one shape: string type, "string" CRM type and flags false,
			/// false, true. Editing a flag here without the matching FieldEnum attribute leaves the
			/// two descriptions out of step.
			/// </summary>
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
			/// <summary>
			/// The literal "Value" is also the key the Value property passes to FieldService, so
			/// renaming the field means editing this string, the property and the FieldEnum
			/// attribute together.
			/// </summary>
			public static readonly SObjectField Value = new SObjectField("Value", typeof(string), "string", false, false, true);
			/// <summary>
			/// Declared as bool? to match the IsDeleted property, which can be unset.
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

			
			/// <summary>
			/// Builds a descriptor for the nested fields of the parent when that parent is an
			/// AccountFeed. Its name must match the key used by the
			/// FeedEntityIdReference_AccountFeed property, or the nested data is not found. If no
			/// fields are passed, an empty array is sent.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_AccountFeed(params SObjectField[] fields)
			{
				// A new descriptor is built on every call and nothing is cached, so two calls give
				// two separate objects carrying the same name.
				return new ReferenceSObjectField("FeedEntityIdReference_AccountFeed", fields);
			}
			
			/// <summary>
			/// The name is a string literal. Renaming this method does not rename the key, and the
			/// key is what has to match the property
			/// FeedEntityIdReference_ApiAnomalyEventStoreFeed.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ApiAnomalyEventStoreFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ApiAnomalyEventStoreFeed", fields);
			}
			
			/// <summary>
			/// Under params rules, calling with no arguments gives an empty array. Passing an
			/// explicit null gives a null array instead, which this method hands on unchanged.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_AppointmentCategoryFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_AppointmentCategoryFeed", fields);
			}
			
			/// <summary>
			/// Like every FeedEntityIdReference_* method here, this returns one
			/// ReferenceSObjectField whose name equals the method's own name.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_AppointmentInvitationFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_AppointmentInvitationFeed", fields);
			}
			
			/// <summary>
			/// AppointmentTopicTimeSlotFeed is the third Appointment* parent. Its key shares only
			/// the prefix with the Category and Invitation keys above and is a separate string.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_AppointmentTopicTimeSlotFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_AppointmentTopicTimeSlotFeed", fields);
			}
			
			/// <summary>
			/// The key "FeedEntityIdReference_AssetFeed" must stay distinct from the
			/// AssetRelationshipFeed key that follows. They share a prefix, not a name.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_AssetFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_AssetFeed", fields);
			}
			
			/// <summary>
			/// This is the descriptor for an AssetRelationshipFeed parent. The full name, not the
			/// shared Asset prefix, is what pairs it with its property.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_AssetRelationshipFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_AssetRelationshipFeed", fields);
			}
			
			/// <summary>
			/// The AssignedResourceFeed descriptor has the same shape as its neighbours. Only the
			/// name string differs from entry to entry.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_AssignedResourceFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_AssignedResourceFeed", fields);
			}
			
			/// <summary>
			/// The name carries the whole target type, AuthorizationFormTextFeed, so a shortened or
			/// abbreviated key would not meet the property's key.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_AuthorizationFormTextFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_AuthorizationFormTextFeed", fields);
			}
			
			/// <summary>
			/// This is the BuyerGroupFeed descriptor. PromotionSegmentBuyerGroupFeed further down
			/// is a different key even though it ends with the same words.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_BuyerGroupFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_BuyerGroupFeed", fields);
			}
			
			/// <summary>
			/// These entries follow the alphabetical order of the target type, which makes the
			/// pairing with the property list easy to check by eye.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_CampaignFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_CampaignFeed", fields);
			}
			
			/// <summary>
			/// CaseFeed and CaseRelatedIssueFeed are two keys. A query built with this one fills
			/// only the plain CaseFeed relation.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_CaseFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_CaseFeed", fields);
			}
			
			/// <summary>
			/// This is the CaseRelatedIssueFeed descriptor. It is kept separate from the CaseFeed
			/// key above, and both must match their own properties.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_CaseRelatedIssueFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_CaseRelatedIssueFeed", fields);
			}
			
			/// <summary>
			/// This is the first of three ChangeRequest* keys. Each names a different parent type,
			/// and none is a prefix match for another.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ChangeRequestFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ChangeRequestFeed", fields);
			}
			
			/// <summary>
			/// The ChangeRequestRelatedIssueFeed descriptor differs from the next entry only in
			/// Issue versus Item, so copy and paste edits here need care.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ChangeRequestRelatedIssueFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ChangeRequestRelatedIssueFeed", fields);
			}
			
			/// <summary>
			/// ChangeRequestRelatedItemFeed ends in Item. Compare it with the Issue entry above
			/// when checking keys against the properties.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ChangeRequestRelatedItemFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ChangeRequestRelatedItemFeed", fields);
			}
			
			/// <summary>
			/// This is the CollaborationGroupFeed descriptor. The fields passed in go into the
			/// descriptor as given, with no check here against the target type.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_CollaborationGroupFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_CollaborationGroupFeed", fields);
			}
			
			/// <summary>
			/// This is the first of four CommSubscription* keys, this one for the ChannelType
			/// parent.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_CommSubscriptionChannelTypeFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_CommSubscriptionChannelTypeFeed", fields);
			}
			
			/// <summary>
			/// This is the CommSubscriptionConsentFeed descriptor. Note that PartyConsentFeed
			/// further down is a separate relation with its own key.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_CommSubscriptionConsentFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_CommSubscriptionConsentFeed", fields);
			}
			
			/// <summary>
			/// This is the plain CommSubscriptionFeed key, without a middle word. The ChannelType,
			/// Consent and Timing entries are siblings, not variants of it.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_CommSubscriptionFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_CommSubscriptionFeed", fields);
			}
			
			/// <summary>
			/// This is the CommSubscriptionTimingFeed descriptor, the last of the CommSubscription*
			/// group.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_CommSubscriptionTimingFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_CommSubscriptionTimingFeed", fields);
			}
			
			/// <summary>
			/// This is the ConsumptionScheduleFeed descriptor. The name string matches the method
			/// name letter for letter.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ConsumptionScheduleFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ConsumptionScheduleFeed", fields);
			}
			
			/// <summary>
			/// This is the ContactFeed descriptor. Its key pairs with
			/// FeedEntityIdReference_ContactFeed on the entity.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ContactFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ContactFeed", fields);
			}
			
			/// <summary>
			/// This is the ContentDocumentFeed parent of FeedEntityId.
			/// RecordIdReference_ContentDocument at the end of this class is a different relation
			/// with a different key.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ContentDocumentFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ContentDocumentFeed", fields);
			}
			
			/// <summary>
			/// This is the ContractFeed descriptor. ContractLineItemFeed and ServiceContractFeed
			/// are separate keys that only share words with it.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ContractFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ContractFeed", fields);
			}
			
			/// <summary>
			/// This is the ContractLineItemFeed descriptor, distinct from the ContractFeed key
			/// above.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ContractLineItemFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ContractLineItemFeed", fields);
			}
			
			/// <summary>
			/// This is the CouponFeed descriptor, with the same construction as every other entry.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_CouponFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_CouponFeed", fields);
			}
			
			/// <summary>
			/// This is the CredentialStuffingEventStoreFeed descriptor. It is one of several
			/// *EventStoreFeed keys, each spelled out in full.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_CredentialStuffingEventStoreFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_CredentialStuffingEventStoreFeed", fields);
			}
			
			/// <summary>
			/// This is the plain CreditMemoFeed key. The InvApplication and Line entries below are
			/// other parents.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_CreditMemoFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_CreditMemoFeed", fields);
			}
			
			/// <summary>
			/// The abbreviation Inv is part of the name CreditMemoInvApplicationFeed and must be
			/// kept exactly, since the key is compared as written.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_CreditMemoInvApplicationFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_CreditMemoInvApplicationFeed", fields);
			}
			
			/// <summary>
			/// This is the CreditMemoLineFeed descriptor, the third CreditMemo* key.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_CreditMemoLineFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_CreditMemoLineFeed", fields);
			}
			
			/// <summary>
			/// DashboardComponentFeed and DashboardFeed are two keys. This one is for a component
			/// parent.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_DashboardComponentFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_DashboardComponentFeed", fields);
			}
			
			/// <summary>
			/// This is the plain DashboardFeed descriptor, kept apart from the
			/// DashboardComponentFeed key above.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_DashboardFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_DashboardFeed", fields);
			}
			
			/// <summary>
			/// This is the EngagementChannelTypeFeed descriptor. The next entry adds Work to the
			/// middle and is a different key.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_EngagementChannelTypeFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_EngagementChannelTypeFeed", fields);
			}
			
			/// <summary>
			/// EngagementChannelWorkTypeFeed differs from the entry above only by the word Work, so
			/// both keys are easy to confuse.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_EngagementChannelWorkTypeFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_EngagementChannelWorkTypeFeed", fields);
			}
			
			/// <summary>
			/// This is the EnhancedLetterheadFeed descriptor, with the name string equal to the
			/// method name.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_EnhancedLetterheadFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_EnhancedLetterheadFeed", fields);
			}
			
			/// <summary>
			/// EntitlementFeed and the following EntityMilestoneFeed begin alike, but their keys
			/// are unrelated strings.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_EntitlementFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_EntitlementFeed", fields);
			}
			
			/// <summary>
			/// This is the EntityMilestoneFeed descriptor. The name keeps the word Entity as part
			/// of the target type.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_EntityMilestoneFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_EntityMilestoneFeed", fields);
			}
			
			/// <summary>
			/// This is the EventFeed descriptor, distinct from the *EventStoreFeed keys that embed
			/// the word Event.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_EventFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_EventFeed", fields);
			}
			
			/// <summary>
			/// Parent descriptor for a FeedComment. The name has no "Feed" suffix, unlike most
			/// entries, and must be kept exactly as written.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_FeedComment(params SObjectField[] fields)
			{
				// The literal matches the method name exactly, and the
				// FeedEntityIdReference_FeedComment property uses the same text.
				return new ReferenceSObjectField("FeedEntityIdReference_FeedComment", fields);
			}
			
			/// <summary>
			/// Parent descriptor for a FeedItem. Keep it distinct from RecordIdReference_FeedItem:
			/// the two names describe different relations.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_FeedItem(params SObjectField[] fields)
			{
				// This builds a descriptor only. Whether the FeedEntityId or the RecordId relation
				// is queried depends on which of the two FeedItem methods the caller chooses.
				return new ReferenceSObjectField("FeedEntityIdReference_FeedItem", fields);
			}
			
			/// <summary>
			/// This is the ImageFeed descriptor, built in the same way as its neighbours.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ImageFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ImageFeed", fields);
			}
			
			/// <summary>
			/// This is the plain IncidentFeed key. ProblemIncidentFeed and IncidentRelatedItemFeed
			/// are separate relations.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_IncidentFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_IncidentFeed", fields);
			}
			
			/// <summary>
			/// This is the IncidentRelatedItemFeed descriptor. Compare it with
			/// ProblemRelatedItemFeed and ChangeRequestRelatedItemFeed, which share the ending.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_IncidentRelatedItemFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_IncidentRelatedItemFeed", fields);
			}
			
			/// <summary>
			/// InvoiceFeed and InvoiceLineFeed are two keys. This one is for the invoice itself.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_InvoiceFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_InvoiceFeed", fields);
			}
			
			/// <summary>
			/// This is the InvoiceLineFeed descriptor, distinct from the InvoiceFeed key above.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_InvoiceLineFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_InvoiceLineFeed", fields);
			}
			
			/// <summary>
			/// This is the LeadFeed descriptor. Its name pairs with FeedEntityIdReference_LeadFeed.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_LeadFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_LeadFeed", fields);
			}
			
			/// <summary>
			/// This is the LegalEntityFeed descriptor, with the same shape as the rest.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_LegalEntityFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_LegalEntityFeed", fields);
			}
			
			/// <summary>
			/// LocationFeed and LocationGroupFeed are separate keys. This one has no Group word.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_LocationFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_LocationFeed", fields);
			}
			
			/// <summary>
			/// This is the LocationGroupFeed descriptor, paired with its own property key.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_LocationGroupFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_LocationGroupFeed", fields);
			}
			
			/// <summary>
			/// This is the MessagingSessionFeed descriptor. The name must match the property key
			/// character for character.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_MessagingSessionFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_MessagingSessionFeed", fields);
			}
			
			/// <summary>
			/// This is the plain OperatingHoursFeed key. The Holiday variant below is a different
			/// parent.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_OperatingHoursFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_OperatingHoursFeed", fields);
			}
			
			/// <summary>
			/// This is the OperatingHoursHolidayFeed descriptor, kept apart from
			/// OperatingHoursFeed.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_OperatingHoursHolidayFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_OperatingHoursHolidayFeed", fields);
			}
			
			/// <summary>
			/// This is the OpportunityFeed descriptor, with the same construction as every entry.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_OpportunityFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_OpportunityFeed", fields);
			}
			
			/// <summary>
			/// OrderFeed, OrderItemFeed and ReturnOrderFeed are three keys. This one is the plain
			/// order.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_OrderFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_OrderFeed", fields);
			}
			
			/// <summary>
			/// This is the OrderItemFeed descriptor. Do not confuse it with ReturnOrderLineItemFeed
			/// further on.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_OrderItemFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_OrderItemFeed", fields);
			}
			
			/// <summary>
			/// This is the PartyConsentFeed descriptor, separate from CommSubscriptionConsentFeed.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_PartyConsentFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_PartyConsentFeed", fields);
			}
			
			/// <summary>
			/// This is the PaymentFeed descriptor. Its name string equals the method name.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_PaymentFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_PaymentFeed", fields);
			}
			
			/// <summary>
			/// This is the first of three Problem* keys, this one for the plain ProblemFeed parent.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ProblemFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ProblemFeed", fields);
			}
			
			/// <summary>
			/// This is the ProblemIncidentFeed descriptor, a different relation from both
			/// ProblemFeed and IncidentFeed.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ProblemIncidentFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ProblemIncidentFeed", fields);
			}
			
			/// <summary>
			/// This is the ProblemRelatedItemFeed descriptor, the last Problem* key.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ProblemRelatedItemFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ProblemRelatedItemFeed", fields);
			}
			
			/// <summary>
			/// The digit 2 in Product2Feed is part of the target type name and of the key, and it
			/// must not be dropped.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_Product2Feed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_Product2Feed", fields);
			}
			
			/// <summary>
			/// This is the ProductCatalogFeed descriptor. In alphabetical order it follows
			/// Product2Feed because '2' sorts before 'C'.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ProductCatalogFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ProductCatalogFeed", fields);
			}
			
			/// <summary>
			/// This is the ProductCategoryFeed descriptor, distinct from ProductCatalogFeed despite
			/// the similar spelling.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ProductCategoryFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ProductCategoryFeed", fields);
			}
			
			/// <summary>
			/// This is the plain PromotionFeed key, the first of many Promotion* entries that each
			/// name a separate parent.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_PromotionFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_PromotionFeed", fields);
			}
			
			/// <summary>
			/// This is the PromotionMarketSegmentFeed descriptor. PromotionSegmentFeed below is a
			/// different key.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_PromotionMarketSegmentFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_PromotionMarketSegmentFeed", fields);
			}
			
			/// <summary>
			/// This is the PromotionQualifierFeed descriptor, with the same shape as its Promotion*
			/// neighbours.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_PromotionQualifierFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_PromotionQualifierFeed", fields);
			}
			
			/// <summary>
			/// This is the PromotionSegmentBuyerGroupFeed descriptor. It ends like BuyerGroupFeed
			/// but is not that relation.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_PromotionSegmentBuyerGroupFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_PromotionSegmentBuyerGroupFeed", fields);
			}
			
			/// <summary>
			/// This is the plain PromotionSegmentFeed key, which the BuyerGroup and SalesStore
			/// variants around it extend with further words.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_PromotionSegmentFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_PromotionSegmentFeed", fields);
			}
			
			/// <summary>
			/// This is the PromotionSegmentSalesStoreFeed descriptor, a separate key from
			/// PromotionSegmentFeed.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_PromotionSegmentSalesStoreFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_PromotionSegmentSalesStoreFeed", fields);
			}
			
			/// <summary>
			/// This is the PromotionTargetFeed descriptor, built like the other Promotion* entries.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_PromotionTargetFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_PromotionTargetFeed", fields);
			}
			
			/// <summary>
			/// This is the PromotionTierFeed descriptor, the last Promotion* key.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_PromotionTierFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_PromotionTierFeed", fields);
			}
			
			/// <summary>
			/// This is the ReportAnomalyEventStoreFeed descriptor. It is separate from ReportFeed
			/// and from ApiAnomalyEventStoreFeed.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ReportAnomalyEventStoreFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ReportAnomalyEventStoreFeed", fields);
			}
			
			/// <summary>
			/// This is the plain ReportFeed key.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ReportFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ReportFeed", fields);
			}
			
			/// <summary>
			/// This is the ResourceAbsenceFeed descriptor. ResourcePreferenceFeed follows with its
			/// own key.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ResourceAbsenceFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ResourceAbsenceFeed", fields);
			}
			
			/// <summary>
			/// This is the ResourcePreferenceFeed descriptor, with the same construction as the
			/// rest.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ResourcePreferenceFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ResourcePreferenceFeed", fields);
			}
			
			/// <summary>
			/// This is the ReturnOrderFeed descriptor, distinct from OrderFeed.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ReturnOrderFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ReturnOrderFeed", fields);
			}
			
			/// <summary>
			/// This is the ReturnOrderLineItemFeed descriptor. The key keeps LineItem as one word
			/// pair.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ReturnOrderLineItemFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ReturnOrderLineItemFeed", fields);
			}
			
			/// <summary>
			/// This is the ServiceAppointmentFeed descriptor, unrelated to the Appointment* keys
			/// near the top.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ServiceAppointmentFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ServiceAppointmentFeed", fields);
			}
			
			/// <summary>
			/// This is the ServiceContractFeed descriptor, separate from ContractFeed.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ServiceContractFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ServiceContractFeed", fields);
			}
			
			/// <summary>
			/// ServiceResourceFeed and ServiceResourceSkillFeed are two keys. This one has no Skill
			/// word.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ServiceResourceFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ServiceResourceFeed", fields);
			}
			
			/// <summary>
			/// This is the ServiceResourceSkillFeed descriptor, distinct from SkillRequirementFeed.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ServiceResourceSkillFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ServiceResourceSkillFeed", fields);
			}
			
			/// <summary>
			/// This is the first of three ServiceTerritory* keys, for the plain territory parent.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ServiceTerritoryFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ServiceTerritoryFeed", fields);
			}
			
			/// <summary>
			/// This is the ServiceTerritoryMemberFeed descriptor, a different relation from
			/// ServiceTerritoryFeed.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ServiceTerritoryMemberFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ServiceTerritoryMemberFeed", fields);
			}
			
			/// <summary>
			/// This is the ServiceTerritoryWorkTypeFeed descriptor. WorkTypeFeed near the end of
			/// this list is a separate key.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ServiceTerritoryWorkTypeFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ServiceTerritoryWorkTypeFeed", fields);
			}
			
			/// <summary>
			/// This is the SessionHijackingEventStoreFeed descriptor, another *EventStoreFeed key
			/// spelled in full.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_SessionHijackingEventStoreFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_SessionHijackingEventStoreFeed", fields);
			}
			
			/// <summary>
			/// This is the ShiftEngagementChannelFeed descriptor. It shares words with the
			/// EngagementChannel* keys but is not one of them.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ShiftEngagementChannelFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ShiftEngagementChannelFeed", fields);
			}
			
			/// <summary>
			/// This is the plain ShiftFeed key, kept apart from the two longer Shift* entries
			/// around it.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ShiftFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ShiftFeed", fields);
			}
			
			/// <summary>
			/// This is the ShiftWorkTopicFeed descriptor, distinct from TopicFeed.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ShiftWorkTopicFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ShiftWorkTopicFeed", fields);
			}
			
			/// <summary>
			/// This is the SiteFeed descriptor, with the same shape as every entry.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_SiteFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_SiteFeed", fields);
			}
			
			/// <summary>
			/// This is the SkillRequirementFeed descriptor.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_SkillRequirementFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_SkillRequirementFeed", fields);
			}
			
			/// <summary>
			/// This is the SolutionFeed descriptor. The name string equals the method name.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_SolutionFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_SolutionFeed", fields);
			}
			
			/// <summary>
			/// This is the TaskFeed descriptor, paired with FeedEntityIdReference_TaskFeed.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_TaskFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_TaskFeed", fields);
			}
			
			/// <summary>
			/// This is the ThreatDetectionFeedbackFeed descriptor. The word Feed appears twice in
			/// the name and both must stay.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_ThreatDetectionFeedbackFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_ThreatDetectionFeedbackFeed", fields);
			}
			
			/// <summary>
			/// This is the TopicFeed descriptor, separate from ShiftWorkTopicFeed.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_TopicFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_TopicFeed", fields);
			}
			
			/// <summary>
			/// This is the UserFeed descriptor, built like the others.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_UserFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_UserFeed", fields);
			}
			
			/// <summary>
			/// This is the VoiceCallFeed descriptor.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_VoiceCallFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_VoiceCallFeed", fields);
			}
			
			/// <summary>
			/// This is the plain WaitlistFeed key. Three longer Waitlist* keys follow.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_WaitlistFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_WaitlistFeed", fields);
			}
			
			/// <summary>
			/// This is the WaitlistParticipantFeed descriptor, distinct from WaitlistFeed.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_WaitlistParticipantFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_WaitlistParticipantFeed", fields);
			}
			
			/// <summary>
			/// This is the WaitlistServiceResourceFeed descriptor, separate from
			/// ServiceResourceFeed.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_WaitlistServiceResourceFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_WaitlistServiceResourceFeed", fields);
			}
			
			/// <summary>
			/// This is the WaitlistWorkTypeFeed descriptor, not the same key as WorkTypeFeed.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_WaitlistWorkTypeFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_WaitlistWorkTypeFeed", fields);
			}
			
			/// <summary>
			/// WorkOrderFeed and WorkOrderLineItemFeed are two keys. This one is the order itself.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_WorkOrderFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_WorkOrderFeed", fields);
			}
			
			/// <summary>
			/// This is the WorkOrderLineItemFeed descriptor.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_WorkOrderLineItemFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_WorkOrderLineItemFeed", fields);
			}
			
			/// <summary>
			/// This is the plain WorkPlanFeed key. The two WorkPlanTemplate* entries are other
			/// parents.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_WorkPlanFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_WorkPlanFeed", fields);
			}
			
			/// <summary>
			/// This is the WorkPlanTemplateEntryFeed descriptor. It is alphabetically before
			/// WorkPlanTemplateFeed because "Entry" sorts before "Feed".
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_WorkPlanTemplateEntryFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_WorkPlanTemplateEntryFeed", fields);
			}
			
			/// <summary>
			/// This is the WorkPlanTemplateFeed descriptor, distinct from the Entry variant above.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_WorkPlanTemplateFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_WorkPlanTemplateFeed", fields);
			}
			
			/// <summary>
			/// WorkStepFeed and WorkStepTemplateFeed are separate keys. This one has no Template
			/// word.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_WorkStepFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_WorkStepFeed", fields);
			}
			
			/// <summary>
			/// This is the WorkStepTemplateFeed descriptor.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_WorkStepTemplateFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_WorkStepTemplateFeed", fields);
			}
			
			/// <summary>
			/// This is the plain WorkTypeFeed key. The Group and GroupMember variants follow.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_WorkTypeFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_WorkTypeFeed", fields);
			}
			
			/// <summary>
			/// This is the WorkTypeGroupFeed descriptor, separate from WorkTypeGroupMemberFeed.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_WorkTypeGroupFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_WorkTypeGroupFeed", fields);
			}
			
			/// <summary>
			/// This is the last FeedEntityId descriptor, WorkTypeGroupMemberFeed. A new parent type
			/// needs both a method here and a property with the same key.
			/// </summary>
			public static ReferenceSObjectField FeedEntityIdReference_WorkTypeGroupMemberFeed(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FeedEntityIdReference_WorkTypeGroupMemberFeed", fields);
			}
			
			/// <summary>
			/// Descriptors for RecordId targets. Each name must match its RecordIdReference_*
			/// property.
			/// </summary>
			public static ReferenceSObjectField RecordIdReference_ContentDocument(params SObjectField[] fields)
			{
				// This names the RecordId relation to a ContentDocument.
				// FeedEntityIdReference_ContentDocumentFeed is a different relation.
				return new ReferenceSObjectField("RecordIdReference_ContentDocument", fields);
			}
			
			public static ReferenceSObjectField RecordIdReference_ContentVersion(params SObjectField[] fields)
			{
				// This is the RecordId descriptor for a ContentVersion target. No FeedEntityId
				// counterpart exists for this type.
				return new ReferenceSObjectField("RecordIdReference_ContentVersion", fields);
			}
			
			public static ReferenceSObjectField RecordIdReference_FeedItem(params SObjectField[] fields)
			{
				// This is the RecordId descriptor for a FeedItem target, built with the key the
				// RecordIdReference_FeedItem property reads.
				return new ReferenceSObjectField("RecordIdReference_FeedItem", fields);
			}
		}
		
		/// <summary>
		/// Serializable so that the field choices can be stored or passed along with data. Members
		/// mirror the Fields descriptors, and the attribute arguments must match them.
		/// </summary>
		[Serializable]
        public enum FeedAttachmentField
        {
			/// <summary>
			/// The attribute values are the same as those of Fields.Id. Change both together.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			/// <summary>
			/// The flags are all false, matching Fields.FeedEntityId. The member name and the first
			/// attribute argument are the same text.
			/// </summary>
			[FieldEnum("FeedEntityId", typeof(string), "reference", false, false, false)]
			FeedEntityId,
			/// <summary>
			/// The attribute describes Type as string with CRM type "picklist", the same as
			/// Fields.Type. TypePicklistValue is not referenced here.
			/// </summary>
			[FieldEnum("Type", typeof(string), "picklist", false, false, false)]
			Type,
			/// <summary>
			/// The last flag is true here, as in Fields.RecordId. It is the only "reference" member
			/// whose last flag is true.
			/// </summary>
			[FieldEnum("RecordId", typeof(string), "reference", false, false, true)]
			RecordId,
			/// <summary>
			/// The flags are false, false, true, in step with Fields.Title.
			/// </summary>
			[FieldEnum("Title", typeof(string), "string", false, false, true)]
			Title,
			/// <summary>
			/// The flags are false, false, true, in step with Fields.Value. Title and Value carry
			/// identical attribute arguments apart from the name.
			/// </summary>
			[FieldEnum("Value", typeof(string), "string", false, false, true)]
			Value,
			/// <summary>
			/// Marked bool?, in line with Fields.IsDeleted and the IsDeleted property.
			/// </summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
		}

		#region Properties
		
		/// <summary>
		/// The setter is protected, so code outside the class hierarchy can only read this
		/// property.
		/// </summary>
		public override string SalesforceType
        {
            // The getter returns the constant directly and does not consult the record's data.
            get
            {
                // This value comes from the same constant the constructors pass to the base class,
                // so the two cannot disagree.
                return SFType;
            }

            // The throw is unconditional. Even assigning "FeedAttachment", the value already
            // returned, raises NotSupportedException.
            protected set
            {
                // The CRM type name is fixed to SFType. Any attempt to set it fails, so a record
                // of this class cannot be turned into another object type.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
		#region FeedEntityId
		/// <summary>
		/// A polymorphic reference: one id can point to any of the feed types listed below. Read
		/// only the accessor that matches the actual parent type.
		/// </summary>
		public string FeedEntityId
		{
            // Each read goes to FieldService with the current Any bag. The getter keeps no value
            // of its own, so a change to Any shows on the next read.
            get
            {
                // Reads the raw id from the Any field bag. The typed FeedEntityIdReference_*
                // properties below expose the same relation as entity objects.
                return FieldService.GetFieldValue("FeedEntityId", Any);
            }
            // The literal "FeedEntityId" must match the first argument of Fields.FeedEntityId and
            // of the FieldEnum attribute on FeedAttachmentField.FeedEntityId.
            set
            {
                // Writes go through FieldService with this record, not through Any directly, so
                // that the service sees every change made to the record.
                FieldService.SetFieldValue("FeedEntityId", this, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent when FeedEntityId points to an AccountFeed. Its getter and
		/// setter show the pattern that every FeedEntityIdReference_* property below repeats, with
		/// only the target class and key changed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.AccountFeed FeedEntityIdReference_AccountFeed
		{
            get
            {
				// The target type is registered before the lookup so that GetInternalEntity can
				// build an AccountFeed for this relation. Reversing the two calls would run the
				// lookup before the type is known to the factory. Every reference getter below
				// follows the same order.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AccountFeed), PelroLor.G4S.SalesforceConnector.Entities.AccountFeed.SFType, false);
                // The relation key must equal the name used by
                // Fields.FeedEntityIdReference_AccountFeed, so that queried data and this accessor
                // meet under one key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AccountFeed>("FeedEntityIdReference_AccountFeed", PelroLor.G4S.SalesforceConnector.Entities.AccountFeed.SFType);
            }
            set
            {
                // Setting stores the related entity under the relation key only. It does not
                // register the type, so a later get still registers it.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AccountFeed>("FeedEntityIdReference_AccountFeed", PelroLor.G4S.SalesforceConnector.Entities.AccountFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// The getter registers ApiAnomalyEventStoreFeed on every read, not just the first, before
		/// looking up the nested entity.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStoreFeed FeedEntityIdReference_ApiAnomalyEventStoreFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStoreFeed), PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStoreFeed.SFType, false);
                // The getter never reads the FeedEntityId string. It looks up only by the key
                // "FeedEntityIdReference_ApiAnomalyEventStoreFeed" and the target's SFType.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStoreFeed>("FeedEntityIdReference_ApiAnomalyEventStoreFeed", PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStoreFeed.SFType);
            }
            set
            {
                // The setter passes value on as given, null included, with the same key and type
                // name the getter uses.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStoreFeed>("FeedEntityIdReference_ApiAnomalyEventStoreFeed", PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStoreFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an AppointmentCategoryFeed. Its key pairs with
		/// Fields.FeedEntityIdReference_AppointmentCategoryFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategoryFeed FeedEntityIdReference_AppointmentCategoryFeed
		{
            get
            {
				// The generic argument, the typeof argument and the SFType owner must all name
				// AppointmentCategoryFeed. A mismatch would register one class under another's
				// type name.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategoryFeed), PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategoryFeed.SFType, false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategoryFeed>("FeedEntityIdReference_AppointmentCategoryFeed", PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategoryFeed.SFType);
            }
            set
            {
                // Setting this property leaves the other FeedEntityIdReference_* keys untouched;
                // only this key is passed.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategoryFeed>("FeedEntityIdReference_AppointmentCategoryFeed", PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategoryFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an AppointmentInvitationFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitationFeed FeedEntityIdReference_AppointmentInvitationFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitationFeed), PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitationFeed.SFType, false);
                // The type name comes from AppointmentInvitationFeed.SFType rather than a literal,
                // so it follows that class's constant.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitationFeed>("FeedEntityIdReference_AppointmentInvitationFeed", PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitationFeed.SFType);
            }
            set
            {
                // The setter stores under "FeedEntityIdReference_AppointmentInvitationFeed" and
                // does not register the type.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitationFeed>("FeedEntityIdReference_AppointmentInvitationFeed", PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitationFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an AppointmentTopicTimeSlotFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlotFeed FeedEntityIdReference_AppointmentTopicTimeSlotFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlotFeed), PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlotFeed.SFType, false);
                // The key repeats the property name in full. A shortened key would not meet the
                // descriptor built by Fields.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlotFeed>("FeedEntityIdReference_AppointmentTopicTimeSlotFeed", PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlotFeed.SFType);
            }
            set
            {
                // A value of any AppointmentTopicTimeSlotFeed, or null, is handed to
                // SetInternalEntity unchanged.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlotFeed>("FeedEntityIdReference_AppointmentTopicTimeSlotFeed", PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlotFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an AssetFeed. AssetRelationshipFeed has its own property
		/// and key.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.AssetFeed FeedEntityIdReference_AssetFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AssetFeed), PelroLor.G4S.SalesforceConnector.Entities.AssetFeed.SFType, false);
                // The key is "FeedEntityIdReference_AssetFeed", not the AssetRelationshipFeed key,
                // although the two share a prefix.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssetFeed>("FeedEntityIdReference_AssetFeed", PelroLor.G4S.SalesforceConnector.Entities.AssetFeed.SFType);
            }
            set
            {
                // The setter passes AssetFeed.SFType, the same type name the getter registers and
                // looks up.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssetFeed>("FeedEntityIdReference_AssetFeed", PelroLor.G4S.SalesforceConnector.Entities.AssetFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an AssetRelationshipFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.AssetRelationshipFeed FeedEntityIdReference_AssetRelationshipFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AssetRelationshipFeed), PelroLor.G4S.SalesforceConnector.Entities.AssetRelationshipFeed.SFType, false);
                // This lookup uses AssetRelationshipFeed.SFType, so a change to that class's
                // constant flows here without edits to this class.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssetRelationshipFeed>("FeedEntityIdReference_AssetRelationshipFeed", PelroLor.G4S.SalesforceConnector.Entities.AssetRelationshipFeed.SFType);
            }
            set
            {
                // The setter makes one call, with the same three pieces as the getter: key, type
                // name and value.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssetRelationshipFeed>("FeedEntityIdReference_AssetRelationshipFeed", PelroLor.G4S.SalesforceConnector.Entities.AssetRelationshipFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an AssignedResourceFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.AssignedResourceFeed FeedEntityIdReference_AssignedResourceFeed
		{
            get
            {
				// The third argument to RegisterType is false here, as in every registration in
				// this class.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AssignedResourceFeed), PelroLor.G4S.SalesforceConnector.Entities.AssignedResourceFeed.SFType, false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssignedResourceFeed>("FeedEntityIdReference_AssignedResourceFeed", PelroLor.G4S.SalesforceConnector.Entities.AssignedResourceFeed.SFType);
            }
            set
            {
                // The value goes on unchanged under "FeedEntityIdReference_AssignedResourceFeed".
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssignedResourceFeed>("FeedEntityIdReference_AssignedResourceFeed", PelroLor.G4S.SalesforceConnector.Entities.AssignedResourceFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an AuthorizationFormTextFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormTextFeed FeedEntityIdReference_AuthorizationFormTextFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormTextFeed), PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormTextFeed.SFType, false);
                // The key matches Fields.FeedEntityIdReference_AuthorizationFormTextFeed exactly,
                // which is how queried data and this getter line up.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormTextFeed>("FeedEntityIdReference_AuthorizationFormTextFeed", PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormTextFeed.SFType);
            }
            set
            {
                // The setter does not touch FeedEntityId directly; it calls only
                // SetInternalEntity.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormTextFeed>("FeedEntityIdReference_AuthorizationFormTextFeed", PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormTextFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a BuyerGroupFeed, separate from the
		/// PromotionSegmentBuyerGroupFeed property.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.BuyerGroupFeed FeedEntityIdReference_BuyerGroupFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.BuyerGroupFeed), PelroLor.G4S.SalesforceConnector.Entities.BuyerGroupFeed.SFType, false);
                // The key is "FeedEntityIdReference_BuyerGroupFeed", distinct from the
                // PromotionSegmentBuyerGroupFeed key that ends with the same words.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.BuyerGroupFeed>("FeedEntityIdReference_BuyerGroupFeed", PelroLor.G4S.SalesforceConnector.Entities.BuyerGroupFeed.SFType);
            }
            set
            {
                // The setter stores the BuyerGroupFeed value under its own key only.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.BuyerGroupFeed>("FeedEntityIdReference_BuyerGroupFeed", PelroLor.G4S.SalesforceConnector.Entities.BuyerGroupFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a CampaignFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.CampaignFeed FeedEntityIdReference_CampaignFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CampaignFeed), PelroLor.G4S.SalesforceConnector.Entities.CampaignFeed.SFType, false);
                // Registration and lookup both name CampaignFeed, and the order, register then
                // get, matches every getter in this class.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CampaignFeed>("FeedEntityIdReference_CampaignFeed", PelroLor.G4S.SalesforceConnector.Entities.CampaignFeed.SFType);
            }
            set
            {
                // A null value is passed through as null. The setter adds no check of its own.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CampaignFeed>("FeedEntityIdReference_CampaignFeed", PelroLor.G4S.SalesforceConnector.Entities.CampaignFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a CaseFeed. CaseRelatedIssueFeed is a different relation.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.CaseFeed FeedEntityIdReference_CaseFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CaseFeed), PelroLor.G4S.SalesforceConnector.Entities.CaseFeed.SFType, false);
                // The key "FeedEntityIdReference_CaseFeed" is a separate string from the
                // CaseRelatedIssueFeed key, so data queried for one is not read by the other.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CaseFeed>("FeedEntityIdReference_CaseFeed", PelroLor.G4S.SalesforceConnector.Entities.CaseFeed.SFType);
            }
            set
            {
                // The setter uses CaseFeed.SFType and the CaseFeed key, the same pair the getter
                // uses.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CaseFeed>("FeedEntityIdReference_CaseFeed", PelroLor.G4S.SalesforceConnector.Entities.CaseFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a CaseRelatedIssueFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssueFeed FeedEntityIdReference_CaseRelatedIssueFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssueFeed), PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssueFeed.SFType, false);
                // The lookup key names the full type, CaseRelatedIssueFeed, and must match the
                // Fields method of the same name.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssueFeed>("FeedEntityIdReference_CaseRelatedIssueFeed", PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssueFeed.SFType);
            }
            set
            {
                // The setter writes only this key. The CaseFeed property is unaffected.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssueFeed>("FeedEntityIdReference_CaseRelatedIssueFeed", PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssueFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ChangeRequestFeed, the first of three ChangeRequest*
		/// properties.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestFeed FeedEntityIdReference_ChangeRequestFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestFeed), PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestFeed.SFType, false);
                // The lookup uses the plain ChangeRequestFeed key, without a RelatedIssue or
                // RelatedItem part.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestFeed>("FeedEntityIdReference_ChangeRequestFeed", PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestFeed.SFType);
            }
            set
            {
                // The value is stored under "FeedEntityIdReference_ChangeRequestFeed" with
                // ChangeRequestFeed.SFType.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestFeed>("FeedEntityIdReference_ChangeRequestFeed", PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ChangeRequestRelatedIssueFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssueFeed FeedEntityIdReference_ChangeRequestRelatedIssueFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssueFeed), PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssueFeed.SFType, false);
                // Issue, not Item: this key and the next property's key differ by those letters
                // alone.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssueFeed>("FeedEntityIdReference_ChangeRequestRelatedIssueFeed", PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssueFeed.SFType);
            }
            set
            {
                // The setter passes the RelatedIssue key and type name, mirroring the getter.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssueFeed>("FeedEntityIdReference_ChangeRequestRelatedIssueFeed", PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssueFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ChangeRequestRelatedItemFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItemFeed FeedEntityIdReference_ChangeRequestRelatedItemFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItemFeed), PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItemFeed.SFType, false);
                // The key ends in RelatedItemFeed. Check it against the RelatedIssue property
                // above when editing either one.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItemFeed>("FeedEntityIdReference_ChangeRequestRelatedItemFeed", PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItemFeed.SFType);
            }
            set
            {
                // The setter stores under the RelatedItem key only.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItemFeed>("FeedEntityIdReference_ChangeRequestRelatedItemFeed", PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItemFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a CollaborationGroupFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroupFeed FeedEntityIdReference_CollaborationGroupFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroupFeed), PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroupFeed.SFType, false);
                // Before this lookup, CollaborationGroupFeed has just been registered, so the
                // factory knows the type for this key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroupFeed>("FeedEntityIdReference_CollaborationGroupFeed", PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroupFeed.SFType);
            }
            set
            {
                // The setter passes CollaborationGroupFeed.SFType with the value, unchanged.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroupFeed>("FeedEntityIdReference_CollaborationGroupFeed", PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroupFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a CommSubscriptionChannelTypeFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelTypeFeed FeedEntityIdReference_CommSubscriptionChannelTypeFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelTypeFeed), PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelTypeFeed.SFType, false);
                // The key spells out ChannelType, keeping it apart from the Consent, plain and
                // Timing CommSubscription* keys.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelTypeFeed>("FeedEntityIdReference_CommSubscriptionChannelTypeFeed", PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelTypeFeed.SFType);
            }
            set
            {
                // The setter uses the ChannelType key and type name, the same as the getter.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelTypeFeed>("FeedEntityIdReference_CommSubscriptionChannelTypeFeed", PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelTypeFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a CommSubscriptionConsentFeed, separate from the
		/// PartyConsentFeed property.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsentFeed FeedEntityIdReference_CommSubscriptionConsentFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsentFeed), PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsentFeed.SFType, false);
                // The lookup key is "FeedEntityIdReference_CommSubscriptionConsentFeed".
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsentFeed>("FeedEntityIdReference_CommSubscriptionConsentFeed", PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsentFeed.SFType);
            }
            set
            {
                // The value, null included, is passed on as given.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsentFeed>("FeedEntityIdReference_CommSubscriptionConsentFeed", PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsentFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain CommSubscriptionFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionFeed FeedEntityIdReference_CommSubscriptionFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionFeed), PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionFeed.SFType, false);
                // The key has no middle word, so it differs from the three other CommSubscription*
                // keys.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionFeed>("FeedEntityIdReference_CommSubscriptionFeed", PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionFeed.SFType);
            }
            set
            {
                // The setter stores under the plain CommSubscriptionFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionFeed>("FeedEntityIdReference_CommSubscriptionFeed", PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a CommSubscriptionTimingFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTimingFeed FeedEntityIdReference_CommSubscriptionTimingFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTimingFeed), PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTimingFeed.SFType, false);
                // The key and SFType here both belong to CommSubscriptionTimingFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTimingFeed>("FeedEntityIdReference_CommSubscriptionTimingFeed", PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTimingFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTimingFeed>("FeedEntityIdReference_CommSubscriptionTimingFeed", PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTimingFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ConsumptionScheduleFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ConsumptionScheduleFeed FeedEntityIdReference_ConsumptionScheduleFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ConsumptionScheduleFeed), PelroLor.G4S.SalesforceConnector.Entities.ConsumptionScheduleFeed.SFType, false);
                // The lookup key matches Fields.FeedEntityIdReference_ConsumptionScheduleFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionScheduleFeed>("FeedEntityIdReference_ConsumptionScheduleFeed", PelroLor.G4S.SalesforceConnector.Entities.ConsumptionScheduleFeed.SFType);
            }
            set
            {
                // The setter passes the value on under the ConsumptionScheduleFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionScheduleFeed>("FeedEntityIdReference_ConsumptionScheduleFeed", PelroLor.G4S.SalesforceConnector.Entities.ConsumptionScheduleFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ContactFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ContactFeed FeedEntityIdReference_ContactFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContactFeed), PelroLor.G4S.SalesforceConnector.Entities.ContactFeed.SFType, false);
                // The getter consults only the "FeedEntityIdReference_ContactFeed" key, not the
                // raw FeedEntityId text.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactFeed>("FeedEntityIdReference_ContactFeed", PelroLor.G4S.SalesforceConnector.Entities.ContactFeed.SFType);
            }
            set
            {
                // The setter stores the ContactFeed entity with ContactFeed.SFType.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactFeed>("FeedEntityIdReference_ContactFeed", PelroLor.G4S.SalesforceConnector.Entities.ContactFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ContentDocumentFeed, which is not the same relation as
		/// RecordIdReference_ContentDocument.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ContentDocumentFeed FeedEntityIdReference_ContentDocumentFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentDocumentFeed), PelroLor.G4S.SalesforceConnector.Entities.ContentDocumentFeed.SFType, false);
                // The key contains ContentDocumentFeed. The RecordId relation uses
                // "RecordIdReference_ContentDocument", so the two never share data by key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocumentFeed>("FeedEntityIdReference_ContentDocumentFeed", PelroLor.G4S.SalesforceConnector.Entities.ContentDocumentFeed.SFType);
            }
            set
            {
                // The setter writes the FeedEntityId-side ContentDocumentFeed key only.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocumentFeed>("FeedEntityIdReference_ContentDocumentFeed", PelroLor.G4S.SalesforceConnector.Entities.ContentDocumentFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ContractFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ContractFeed FeedEntityIdReference_ContractFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContractFeed), PelroLor.G4S.SalesforceConnector.Entities.ContractFeed.SFType, false);
                // The key is the plain ContractFeed one, apart from the ContractLineItemFeed and
                // ServiceContractFeed keys.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractFeed>("FeedEntityIdReference_ContractFeed", PelroLor.G4S.SalesforceConnector.Entities.ContractFeed.SFType);
            }
            set
            {
                // The setter uses ContractFeed.SFType and the ContractFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractFeed>("FeedEntityIdReference_ContractFeed", PelroLor.G4S.SalesforceConnector.Entities.ContractFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ContractLineItemFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ContractLineItemFeed FeedEntityIdReference_ContractLineItemFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContractLineItemFeed), PelroLor.G4S.SalesforceConnector.Entities.ContractLineItemFeed.SFType, false);
                // The lookup names ContractLineItemFeed in the key, the type name and the generic
                // argument.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItemFeed>("FeedEntityIdReference_ContractLineItemFeed", PelroLor.G4S.SalesforceConnector.Entities.ContractLineItemFeed.SFType);
            }
            set
            {
                // The value is stored under the ContractLineItemFeed key unchanged.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItemFeed>("FeedEntityIdReference_ContractLineItemFeed", PelroLor.G4S.SalesforceConnector.Entities.ContractLineItemFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a CouponFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.CouponFeed FeedEntityIdReference_CouponFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CouponFeed), PelroLor.G4S.SalesforceConnector.Entities.CouponFeed.SFType, false);
                // The key matches the Fields descriptor FeedEntityIdReference_CouponFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CouponFeed>("FeedEntityIdReference_CouponFeed", PelroLor.G4S.SalesforceConnector.Entities.CouponFeed.SFType);
            }
            set
            {
                // The setter passes CouponFeed.SFType and the value.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CouponFeed>("FeedEntityIdReference_CouponFeed", PelroLor.G4S.SalesforceConnector.Entities.CouponFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a CredentialStuffingEventStoreFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStoreFeed FeedEntityIdReference_CredentialStuffingEventStoreFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStoreFeed), PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStoreFeed.SFType, false);
                // The full type name appears in the key, as for each *EventStoreFeed property
                // here.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStoreFeed>("FeedEntityIdReference_CredentialStuffingEventStoreFeed", PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStoreFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStoreFeed>("FeedEntityIdReference_CredentialStuffingEventStoreFeed", PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStoreFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain CreditMemoFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.CreditMemoFeed FeedEntityIdReference_CreditMemoFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemoFeed), PelroLor.G4S.SalesforceConnector.Entities.CreditMemoFeed.SFType, false);
                // This key has no InvApplication or Line part, which keeps it apart from the two
                // CreditMemo* properties after it.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoFeed>("FeedEntityIdReference_CreditMemoFeed", PelroLor.G4S.SalesforceConnector.Entities.CreditMemoFeed.SFType);
            }
            set
            {
                // The setter stores under the plain CreditMemoFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoFeed>("FeedEntityIdReference_CreditMemoFeed", PelroLor.G4S.SalesforceConnector.Entities.CreditMemoFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a CreditMemoInvApplicationFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplicationFeed FeedEntityIdReference_CreditMemoInvApplicationFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplicationFeed), PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplicationFeed.SFType, false);
                // The abbreviation Inv is kept as written in the key, the type name and the
                // generic argument.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplicationFeed>("FeedEntityIdReference_CreditMemoInvApplicationFeed", PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplicationFeed.SFType);
            }
            set
            {
                // The value is passed on with CreditMemoInvApplicationFeed.SFType.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplicationFeed>("FeedEntityIdReference_CreditMemoInvApplicationFeed", PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplicationFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a CreditMemoLineFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLineFeed FeedEntityIdReference_CreditMemoLineFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLineFeed), PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLineFeed.SFType, false);
                // The key names CreditMemoLineFeed and matches its Fields method.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLineFeed>("FeedEntityIdReference_CreditMemoLineFeed", PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLineFeed.SFType);
            }
            set
            {
                // The setter writes only the CreditMemoLineFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLineFeed>("FeedEntityIdReference_CreditMemoLineFeed", PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLineFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a DashboardComponentFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.DashboardComponentFeed FeedEntityIdReference_DashboardComponentFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DashboardComponentFeed), PelroLor.G4S.SalesforceConnector.Entities.DashboardComponentFeed.SFType, false);
                // The key includes Component, separating it from the plain DashboardFeed key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DashboardComponentFeed>("FeedEntityIdReference_DashboardComponentFeed", PelroLor.G4S.SalesforceConnector.Entities.DashboardComponentFeed.SFType);
            }
            set
            {
                // The setter uses the DashboardComponentFeed key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DashboardComponentFeed>("FeedEntityIdReference_DashboardComponentFeed", PelroLor.G4S.SalesforceConnector.Entities.DashboardComponentFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain DashboardFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.DashboardFeed FeedEntityIdReference_DashboardFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DashboardFeed), PelroLor.G4S.SalesforceConnector.Entities.DashboardFeed.SFType, false);
                // The lookup key is "FeedEntityIdReference_DashboardFeed".
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DashboardFeed>("FeedEntityIdReference_DashboardFeed", PelroLor.G4S.SalesforceConnector.Entities.DashboardFeed.SFType);
            }
            set
            {
                // The value goes on unchanged with DashboardFeed.SFType.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DashboardFeed>("FeedEntityIdReference_DashboardFeed", PelroLor.G4S.SalesforceConnector.Entities.DashboardFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an EngagementChannelTypeFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelTypeFeed FeedEntityIdReference_EngagementChannelTypeFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelTypeFeed), PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelTypeFeed.SFType, false);
                // The key lacks the word Work, so it is not the EngagementChannelWorkTypeFeed key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelTypeFeed>("FeedEntityIdReference_EngagementChannelTypeFeed", PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelTypeFeed.SFType);
            }
            set
            {
                // The setter stores under the EngagementChannelTypeFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelTypeFeed>("FeedEntityIdReference_EngagementChannelTypeFeed", PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelTypeFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an EngagementChannelWorkTypeFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkTypeFeed FeedEntityIdReference_EngagementChannelWorkTypeFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkTypeFeed), PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkTypeFeed.SFType, false);
                // The key adds Work before Type, and that one word is the whole difference from
                // the previous property's key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkTypeFeed>("FeedEntityIdReference_EngagementChannelWorkTypeFeed", PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkTypeFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkTypeFeed>("FeedEntityIdReference_EngagementChannelWorkTypeFeed", PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkTypeFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an EnhancedLetterheadFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterheadFeed FeedEntityIdReference_EnhancedLetterheadFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterheadFeed), PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterheadFeed.SFType, false);
                // The lookup key matches Fields.FeedEntityIdReference_EnhancedLetterheadFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterheadFeed>("FeedEntityIdReference_EnhancedLetterheadFeed", PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterheadFeed.SFType);
            }
            set
            {
                // The setter passes EnhancedLetterheadFeed.SFType and the value.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterheadFeed>("FeedEntityIdReference_EnhancedLetterheadFeed", PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterheadFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an EntitlementFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.EntitlementFeed FeedEntityIdReference_EntitlementFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EntitlementFeed), PelroLor.G4S.SalesforceConnector.Entities.EntitlementFeed.SFType, false);
                // The key is "FeedEntityIdReference_EntitlementFeed", unrelated to the
                // EntityMilestoneFeed key despite the shared start.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntitlementFeed>("FeedEntityIdReference_EntitlementFeed", PelroLor.G4S.SalesforceConnector.Entities.EntitlementFeed.SFType);
            }
            set
            {
                // The setter stores under the EntitlementFeed key only.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntitlementFeed>("FeedEntityIdReference_EntitlementFeed", PelroLor.G4S.SalesforceConnector.Entities.EntitlementFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an EntityMilestoneFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.EntityMilestoneFeed FeedEntityIdReference_EntityMilestoneFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EntityMilestoneFeed), PelroLor.G4S.SalesforceConnector.Entities.EntityMilestoneFeed.SFType, false);
                // Registration and lookup both use EntityMilestoneFeed.SFType.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntityMilestoneFeed>("FeedEntityIdReference_EntityMilestoneFeed", PelroLor.G4S.SalesforceConnector.Entities.EntityMilestoneFeed.SFType);
            }
            set
            {
                // The value is passed on under the EntityMilestoneFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntityMilestoneFeed>("FeedEntityIdReference_EntityMilestoneFeed", PelroLor.G4S.SalesforceConnector.Entities.EntityMilestoneFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an EventFeed, separate from every *EventStoreFeed property.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.EventFeed FeedEntityIdReference_EventFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EventFeed), PelroLor.G4S.SalesforceConnector.Entities.EventFeed.SFType, false);
                // The key is the plain EventFeed one.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EventFeed>("FeedEntityIdReference_EventFeed", PelroLor.G4S.SalesforceConnector.Entities.EventFeed.SFType);
            }
            set
            {
                // The setter uses EventFeed.SFType with the value.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EventFeed>("FeedEntityIdReference_EventFeed", PelroLor.G4S.SalesforceConnector.Entities.EventFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent when FeedEntityId points to a FeedComment, one of the two
		/// targets here whose type name has no Feed suffix.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.FeedComment FeedEntityIdReference_FeedComment
		{
            // The getter follows the same register-then-lookup order as the other parent
            // properties.
            get
            {
				// FeedComment.SFType supplies the type name, so a change to that class's constant
				// is picked up here.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FeedComment), PelroLor.G4S.SalesforceConnector.Entities.FeedComment.SFType, false);
                // The key is "FeedEntityIdReference_FeedComment" and must match the descriptor of
                // the same name in Fields.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("FeedEntityIdReference_FeedComment", PelroLor.G4S.SalesforceConnector.Entities.FeedComment.SFType);
            }
            // The setter writes only the FeedComment key.
            set
            {
                // The value, null included, is stored under "FeedEntityIdReference_FeedComment".
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("FeedEntityIdReference_FeedComment", PelroLor.G4S.SalesforceConnector.Entities.FeedComment.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent when FeedEntityId points to a FeedItem.
		/// RecordIdReference_FeedItem covers the other relation to the same type.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.FeedItem FeedEntityIdReference_FeedItem
		{
            // FeedItem is registered here and again in RecordIdReference_FeedItem. The two getters
            // pass the same type and name to RegisterType.
            get
            {
				// The registration arguments equal those in RecordIdReference_FeedItem. Only the
				// lookup keys differ.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FeedItem), PelroLor.G4S.SalesforceConnector.Entities.FeedItem.SFType, false);
                // The key must match Fields.FeedEntityIdReference_FeedItem. It is separate from
                // the RecordId relation to FeedItem.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedItem>("FeedEntityIdReference_FeedItem", PelroLor.G4S.SalesforceConnector.Entities.FeedItem.SFType);
            }
            // The setter uses the FeedEntityId-side key, so setting this property does not pass
            // anything to the RecordId-side key.
            set
            {
                // The value is stored under "FeedEntityIdReference_FeedItem", never under
                // "RecordIdReference_FeedItem".
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedItem>("FeedEntityIdReference_FeedItem", PelroLor.G4S.SalesforceConnector.Entities.FeedItem.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an ImageFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ImageFeed FeedEntityIdReference_ImageFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ImageFeed), PelroLor.G4S.SalesforceConnector.Entities.ImageFeed.SFType, false);
                // The lookup key matches Fields.FeedEntityIdReference_ImageFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ImageFeed>("FeedEntityIdReference_ImageFeed", PelroLor.G4S.SalesforceConnector.Entities.ImageFeed.SFType);
            }
            set
            {
                // The setter passes ImageFeed.SFType and the value.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ImageFeed>("FeedEntityIdReference_ImageFeed", PelroLor.G4S.SalesforceConnector.Entities.ImageFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain IncidentFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.IncidentFeed FeedEntityIdReference_IncidentFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.IncidentFeed), PelroLor.G4S.SalesforceConnector.Entities.IncidentFeed.SFType, false);
                // This key is neither the ProblemIncidentFeed key nor the IncidentRelatedItemFeed
                // key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.IncidentFeed>("FeedEntityIdReference_IncidentFeed", PelroLor.G4S.SalesforceConnector.Entities.IncidentFeed.SFType);
            }
            set
            {
                // The setter stores under the IncidentFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.IncidentFeed>("FeedEntityIdReference_IncidentFeed", PelroLor.G4S.SalesforceConnector.Entities.IncidentFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an IncidentRelatedItemFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItemFeed FeedEntityIdReference_IncidentRelatedItemFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItemFeed), PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItemFeed.SFType, false);
                // The key names IncidentRelatedItemFeed in full.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItemFeed>("FeedEntityIdReference_IncidentRelatedItemFeed", PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItemFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItemFeed>("FeedEntityIdReference_IncidentRelatedItemFeed", PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItemFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an InvoiceFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.InvoiceFeed FeedEntityIdReference_InvoiceFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.InvoiceFeed), PelroLor.G4S.SalesforceConnector.Entities.InvoiceFeed.SFType, false);
                // The key has no Line part, so it stays apart from the InvoiceLineFeed key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.InvoiceFeed>("FeedEntityIdReference_InvoiceFeed", PelroLor.G4S.SalesforceConnector.Entities.InvoiceFeed.SFType);
            }
            set
            {
                // The value is passed on under the InvoiceFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.InvoiceFeed>("FeedEntityIdReference_InvoiceFeed", PelroLor.G4S.SalesforceConnector.Entities.InvoiceFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an InvoiceLineFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.InvoiceLineFeed FeedEntityIdReference_InvoiceLineFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.InvoiceLineFeed), PelroLor.G4S.SalesforceConnector.Entities.InvoiceLineFeed.SFType, false);
                // Registration and lookup both name InvoiceLineFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.InvoiceLineFeed>("FeedEntityIdReference_InvoiceLineFeed", PelroLor.G4S.SalesforceConnector.Entities.InvoiceLineFeed.SFType);
            }
            set
            {
                // The setter stores under the InvoiceLineFeed key only.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.InvoiceLineFeed>("FeedEntityIdReference_InvoiceLineFeed", PelroLor.G4S.SalesforceConnector.Entities.InvoiceLineFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a LeadFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.LeadFeed FeedEntityIdReference_LeadFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LeadFeed), PelroLor.G4S.SalesforceConnector.Entities.LeadFeed.SFType, false);
                // The lookup key is "FeedEntityIdReference_LeadFeed".
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LeadFeed>("FeedEntityIdReference_LeadFeed", PelroLor.G4S.SalesforceConnector.Entities.LeadFeed.SFType);
            }
            set
            {
                // The setter passes LeadFeed.SFType with the value.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LeadFeed>("FeedEntityIdReference_LeadFeed", PelroLor.G4S.SalesforceConnector.Entities.LeadFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a LegalEntityFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.LegalEntityFeed FeedEntityIdReference_LegalEntityFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LegalEntityFeed), PelroLor.G4S.SalesforceConnector.Entities.LegalEntityFeed.SFType, false);
                // The key matches Fields.FeedEntityIdReference_LegalEntityFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LegalEntityFeed>("FeedEntityIdReference_LegalEntityFeed", PelroLor.G4S.SalesforceConnector.Entities.LegalEntityFeed.SFType);
            }
            set
            {
                // The value goes on unchanged under the LegalEntityFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LegalEntityFeed>("FeedEntityIdReference_LegalEntityFeed", PelroLor.G4S.SalesforceConnector.Entities.LegalEntityFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain LocationFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.LocationFeed FeedEntityIdReference_LocationFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LocationFeed), PelroLor.G4S.SalesforceConnector.Entities.LocationFeed.SFType, false);
                // The key has no Group part, unlike the LocationGroupFeed key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LocationFeed>("FeedEntityIdReference_LocationFeed", PelroLor.G4S.SalesforceConnector.Entities.LocationFeed.SFType);
            }
            set
            {
                // The setter stores under the LocationFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LocationFeed>("FeedEntityIdReference_LocationFeed", PelroLor.G4S.SalesforceConnector.Entities.LocationFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a LocationGroupFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.LocationGroupFeed FeedEntityIdReference_LocationGroupFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LocationGroupFeed), PelroLor.G4S.SalesforceConnector.Entities.LocationGroupFeed.SFType, false);
                // Registration and lookup both use LocationGroupFeed.SFType.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LocationGroupFeed>("FeedEntityIdReference_LocationGroupFeed", PelroLor.G4S.SalesforceConnector.Entities.LocationGroupFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LocationGroupFeed>("FeedEntityIdReference_LocationGroupFeed", PelroLor.G4S.SalesforceConnector.Entities.LocationGroupFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a MessagingSessionFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.MessagingSessionFeed FeedEntityIdReference_MessagingSessionFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.MessagingSessionFeed), PelroLor.G4S.SalesforceConnector.Entities.MessagingSessionFeed.SFType, false);
                // The lookup key matches the Fields method of the same name.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MessagingSessionFeed>("FeedEntityIdReference_MessagingSessionFeed", PelroLor.G4S.SalesforceConnector.Entities.MessagingSessionFeed.SFType);
            }
            set
            {
                // The setter passes the value on with MessagingSessionFeed.SFType.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MessagingSessionFeed>("FeedEntityIdReference_MessagingSessionFeed", PelroLor.G4S.SalesforceConnector.Entities.MessagingSessionFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain OperatingHoursFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursFeed FeedEntityIdReference_OperatingHoursFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursFeed), PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursFeed.SFType, false);
                // This key has no Holiday part, so it differs from OperatingHoursHolidayFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursFeed>("FeedEntityIdReference_OperatingHoursFeed", PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursFeed.SFType);
            }
            set
            {
                // The setter stores under the OperatingHoursFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursFeed>("FeedEntityIdReference_OperatingHoursFeed", PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an OperatingHoursHolidayFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHolidayFeed FeedEntityIdReference_OperatingHoursHolidayFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHolidayFeed), PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHolidayFeed.SFType, false);
                // The key and type name both belong to OperatingHoursHolidayFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHolidayFeed>("FeedEntityIdReference_OperatingHoursHolidayFeed", PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHolidayFeed.SFType);
            }
            set
            {
                // The value is stored under the Holiday key only.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHolidayFeed>("FeedEntityIdReference_OperatingHoursHolidayFeed", PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHolidayFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an OpportunityFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.OpportunityFeed FeedEntityIdReference_OpportunityFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OpportunityFeed), PelroLor.G4S.SalesforceConnector.Entities.OpportunityFeed.SFType, false);
                // The lookup key is "FeedEntityIdReference_OpportunityFeed".
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OpportunityFeed>("FeedEntityIdReference_OpportunityFeed", PelroLor.G4S.SalesforceConnector.Entities.OpportunityFeed.SFType);
            }
            set
            {
                // The setter passes OpportunityFeed.SFType and the value.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OpportunityFeed>("FeedEntityIdReference_OpportunityFeed", PelroLor.G4S.SalesforceConnector.Entities.OpportunityFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain OrderFeed, not OrderItemFeed or ReturnOrderFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.OrderFeed FeedEntityIdReference_OrderFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OrderFeed), PelroLor.G4S.SalesforceConnector.Entities.OrderFeed.SFType, false);
                // The key names OrderFeed alone.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OrderFeed>("FeedEntityIdReference_OrderFeed", PelroLor.G4S.SalesforceConnector.Entities.OrderFeed.SFType);
            }
            set
            {
                // The setter stores under the OrderFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OrderFeed>("FeedEntityIdReference_OrderFeed", PelroLor.G4S.SalesforceConnector.Entities.OrderFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for an OrderItemFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.OrderItemFeed FeedEntityIdReference_OrderItemFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OrderItemFeed), PelroLor.G4S.SalesforceConnector.Entities.OrderItemFeed.SFType, false);
                // The key includes Item, separating it from the OrderFeed key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OrderItemFeed>("FeedEntityIdReference_OrderItemFeed", PelroLor.G4S.SalesforceConnector.Entities.OrderItemFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OrderItemFeed>("FeedEntityIdReference_OrderItemFeed", PelroLor.G4S.SalesforceConnector.Entities.OrderItemFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a PartyConsentFeed, separate from
		/// CommSubscriptionConsentFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.PartyConsentFeed FeedEntityIdReference_PartyConsentFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PartyConsentFeed), PelroLor.G4S.SalesforceConnector.Entities.PartyConsentFeed.SFType, false);
                // The lookup key matches Fields.FeedEntityIdReference_PartyConsentFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PartyConsentFeed>("FeedEntityIdReference_PartyConsentFeed", PelroLor.G4S.SalesforceConnector.Entities.PartyConsentFeed.SFType);
            }
            set
            {
                // The value goes on unchanged under the PartyConsentFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PartyConsentFeed>("FeedEntityIdReference_PartyConsentFeed", PelroLor.G4S.SalesforceConnector.Entities.PartyConsentFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a PaymentFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.PaymentFeed FeedEntityIdReference_PaymentFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PaymentFeed), PelroLor.G4S.SalesforceConnector.Entities.PaymentFeed.SFType, false);
                // Registration and lookup both use PaymentFeed.SFType.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentFeed>("FeedEntityIdReference_PaymentFeed", PelroLor.G4S.SalesforceConnector.Entities.PaymentFeed.SFType);
            }
            set
            {
                // The setter stores under the PaymentFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentFeed>("FeedEntityIdReference_PaymentFeed", PelroLor.G4S.SalesforceConnector.Entities.PaymentFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain ProblemFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ProblemFeed FeedEntityIdReference_ProblemFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProblemFeed), PelroLor.G4S.SalesforceConnector.Entities.ProblemFeed.SFType, false);
                // The key has no Incident or RelatedItem part.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemFeed>("FeedEntityIdReference_ProblemFeed", PelroLor.G4S.SalesforceConnector.Entities.ProblemFeed.SFType);
            }
            set
            {
                // The setter passes ProblemFeed.SFType with the value.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemFeed>("FeedEntityIdReference_ProblemFeed", PelroLor.G4S.SalesforceConnector.Entities.ProblemFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ProblemIncidentFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ProblemIncidentFeed FeedEntityIdReference_ProblemIncidentFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProblemIncidentFeed), PelroLor.G4S.SalesforceConnector.Entities.ProblemIncidentFeed.SFType, false);
                // This key is distinct from both the ProblemFeed key and the IncidentFeed key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemIncidentFeed>("FeedEntityIdReference_ProblemIncidentFeed", PelroLor.G4S.SalesforceConnector.Entities.ProblemIncidentFeed.SFType);
            }
            set
            {
                // The setter stores under the ProblemIncidentFeed key only.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemIncidentFeed>("FeedEntityIdReference_ProblemIncidentFeed", PelroLor.G4S.SalesforceConnector.Entities.ProblemIncidentFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ProblemRelatedItemFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItemFeed FeedEntityIdReference_ProblemRelatedItemFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItemFeed), PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItemFeed.SFType, false);
                // The key names ProblemRelatedItemFeed in full.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItemFeed>("FeedEntityIdReference_ProblemRelatedItemFeed", PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItemFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItemFeed>("FeedEntityIdReference_ProblemRelatedItemFeed", PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItemFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a Product2Feed. The digit is part of the class name, the
		/// key and the type constant's owner.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Product2Feed FeedEntityIdReference_Product2Feed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Product2Feed), PelroLor.G4S.SalesforceConnector.Entities.Product2Feed.SFType, false);
                // The key "FeedEntityIdReference_Product2Feed" keeps the 2, as does its Fields
                // method.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2Feed>("FeedEntityIdReference_Product2Feed", PelroLor.G4S.SalesforceConnector.Entities.Product2Feed.SFType);
            }
            set
            {
                // The setter passes Product2Feed.SFType and the value.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2Feed>("FeedEntityIdReference_Product2Feed", PelroLor.G4S.SalesforceConnector.Entities.Product2Feed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ProductCatalogFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ProductCatalogFeed FeedEntityIdReference_ProductCatalogFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCatalogFeed), PelroLor.G4S.SalesforceConnector.Entities.ProductCatalogFeed.SFType, false);
                // Catalog, not Category: this key and the next property's key differ in those
                // letters.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCatalogFeed>("FeedEntityIdReference_ProductCatalogFeed", PelroLor.G4S.SalesforceConnector.Entities.ProductCatalogFeed.SFType);
            }
            set
            {
                // The setter stores under the ProductCatalogFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCatalogFeed>("FeedEntityIdReference_ProductCatalogFeed", PelroLor.G4S.SalesforceConnector.Entities.ProductCatalogFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ProductCategoryFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ProductCategoryFeed FeedEntityIdReference_ProductCategoryFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCategoryFeed), PelroLor.G4S.SalesforceConnector.Entities.ProductCategoryFeed.SFType, false);
                // The lookup key matches Fields.FeedEntityIdReference_ProductCategoryFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategoryFeed>("FeedEntityIdReference_ProductCategoryFeed", PelroLor.G4S.SalesforceConnector.Entities.ProductCategoryFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategoryFeed>("FeedEntityIdReference_ProductCategoryFeed", PelroLor.G4S.SalesforceConnector.Entities.ProductCategoryFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain PromotionFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.PromotionFeed FeedEntityIdReference_PromotionFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionFeed), PelroLor.G4S.SalesforceConnector.Entities.PromotionFeed.SFType, false);
                // The key has no further word after Promotion, apart from Feed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionFeed>("FeedEntityIdReference_PromotionFeed", PelroLor.G4S.SalesforceConnector.Entities.PromotionFeed.SFType);
            }
            set
            {
                // The setter stores under the PromotionFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionFeed>("FeedEntityIdReference_PromotionFeed", PelroLor.G4S.SalesforceConnector.Entities.PromotionFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a PromotionMarketSegmentFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegmentFeed FeedEntityIdReference_PromotionMarketSegmentFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegmentFeed), PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegmentFeed.SFType, false);
                // The key includes Market, keeping it apart from the PromotionSegmentFeed key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegmentFeed>("FeedEntityIdReference_PromotionMarketSegmentFeed", PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegmentFeed.SFType);
            }
            set
            {
                // The value goes on unchanged with PromotionMarketSegmentFeed.SFType.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegmentFeed>("FeedEntityIdReference_PromotionMarketSegmentFeed", PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegmentFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a PromotionQualifierFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifierFeed FeedEntityIdReference_PromotionQualifierFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifierFeed), PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifierFeed.SFType, false);
                // The lookup key is "FeedEntityIdReference_PromotionQualifierFeed".
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifierFeed>("FeedEntityIdReference_PromotionQualifierFeed", PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifierFeed.SFType);
            }
            set
            {
                // The setter stores under the PromotionQualifierFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifierFeed>("FeedEntityIdReference_PromotionQualifierFeed", PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifierFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a PromotionSegmentBuyerGroupFeed, separate from
		/// BuyerGroupFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroupFeed FeedEntityIdReference_PromotionSegmentBuyerGroupFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroupFeed), PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroupFeed.SFType, false);
                // The full name, PromotionSegmentBuyerGroupFeed, is in the key, the type name and
                // the generic argument.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroupFeed>("FeedEntityIdReference_PromotionSegmentBuyerGroupFeed", PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroupFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroupFeed>("FeedEntityIdReference_PromotionSegmentBuyerGroupFeed", PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroupFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain PromotionSegmentFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentFeed FeedEntityIdReference_PromotionSegmentFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentFeed), PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentFeed.SFType, false);
                // This key is the shortest PromotionSegment* key. The BuyerGroup and SalesStore
                // keys extend it.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentFeed>("FeedEntityIdReference_PromotionSegmentFeed", PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentFeed.SFType);
            }
            set
            {
                // The setter stores under the PromotionSegmentFeed key only.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentFeed>("FeedEntityIdReference_PromotionSegmentFeed", PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a PromotionSegmentSalesStoreFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStoreFeed FeedEntityIdReference_PromotionSegmentSalesStoreFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStoreFeed), PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStoreFeed.SFType, false);
                // The key names SalesStore in full.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStoreFeed>("FeedEntityIdReference_PromotionSegmentSalesStoreFeed", PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStoreFeed.SFType);
            }
            set
            {
                // The setter passes PromotionSegmentSalesStoreFeed.SFType and the value.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStoreFeed>("FeedEntityIdReference_PromotionSegmentSalesStoreFeed", PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStoreFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a PromotionTargetFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.PromotionTargetFeed FeedEntityIdReference_PromotionTargetFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionTargetFeed), PelroLor.G4S.SalesforceConnector.Entities.PromotionTargetFeed.SFType, false);
                // The lookup key matches Fields.FeedEntityIdReference_PromotionTargetFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTargetFeed>("FeedEntityIdReference_PromotionTargetFeed", PelroLor.G4S.SalesforceConnector.Entities.PromotionTargetFeed.SFType);
            }
            set
            {
                // The setter stores under the PromotionTargetFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTargetFeed>("FeedEntityIdReference_PromotionTargetFeed", PelroLor.G4S.SalesforceConnector.Entities.PromotionTargetFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a PromotionTierFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.PromotionTierFeed FeedEntityIdReference_PromotionTierFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionTierFeed), PelroLor.G4S.SalesforceConnector.Entities.PromotionTierFeed.SFType, false);
                // Registration and lookup both use PromotionTierFeed.SFType.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTierFeed>("FeedEntityIdReference_PromotionTierFeed", PelroLor.G4S.SalesforceConnector.Entities.PromotionTierFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTierFeed>("FeedEntityIdReference_PromotionTierFeed", PelroLor.G4S.SalesforceConnector.Entities.PromotionTierFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ReportAnomalyEventStoreFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStoreFeed FeedEntityIdReference_ReportAnomalyEventStoreFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStoreFeed), PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStoreFeed.SFType, false);
                // This key differs from both the ReportFeed key and the ApiAnomalyEventStoreFeed
                // key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStoreFeed>("FeedEntityIdReference_ReportAnomalyEventStoreFeed", PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStoreFeed.SFType);
            }
            set
            {
                // The setter stores under the ReportAnomalyEventStoreFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStoreFeed>("FeedEntityIdReference_ReportAnomalyEventStoreFeed", PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStoreFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain ReportFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ReportFeed FeedEntityIdReference_ReportFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReportFeed), PelroLor.G4S.SalesforceConnector.Entities.ReportFeed.SFType, false);
                // The lookup key is "FeedEntityIdReference_ReportFeed".
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReportFeed>("FeedEntityIdReference_ReportFeed", PelroLor.G4S.SalesforceConnector.Entities.ReportFeed.SFType);
            }
            set
            {
                // The setter passes ReportFeed.SFType and the value.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReportFeed>("FeedEntityIdReference_ReportFeed", PelroLor.G4S.SalesforceConnector.Entities.ReportFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ResourceAbsenceFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsenceFeed FeedEntityIdReference_ResourceAbsenceFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsenceFeed), PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsenceFeed.SFType, false);
                // The key matches Fields.FeedEntityIdReference_ResourceAbsenceFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsenceFeed>("FeedEntityIdReference_ResourceAbsenceFeed", PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsenceFeed.SFType);
            }
            set
            {
                // The setter stores under the ResourceAbsenceFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsenceFeed>("FeedEntityIdReference_ResourceAbsenceFeed", PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsenceFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ResourcePreferenceFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ResourcePreferenceFeed FeedEntityIdReference_ResourcePreferenceFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ResourcePreferenceFeed), PelroLor.G4S.SalesforceConnector.Entities.ResourcePreferenceFeed.SFType, false);
                // Registration and lookup both name ResourcePreferenceFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourcePreferenceFeed>("FeedEntityIdReference_ResourcePreferenceFeed", PelroLor.G4S.SalesforceConnector.Entities.ResourcePreferenceFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourcePreferenceFeed>("FeedEntityIdReference_ResourcePreferenceFeed", PelroLor.G4S.SalesforceConnector.Entities.ResourcePreferenceFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ReturnOrderFeed, separate from OrderFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderFeed FeedEntityIdReference_ReturnOrderFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderFeed), PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderFeed.SFType, false);
                // The key includes Return, so it is not the OrderFeed key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderFeed>("FeedEntityIdReference_ReturnOrderFeed", PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderFeed.SFType);
            }
            set
            {
                // The setter stores under the ReturnOrderFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderFeed>("FeedEntityIdReference_ReturnOrderFeed", PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ReturnOrderLineItemFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItemFeed FeedEntityIdReference_ReturnOrderLineItemFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItemFeed), PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItemFeed.SFType, false);
                // The key names ReturnOrderLineItemFeed, distinct from OrderItemFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItemFeed>("FeedEntityIdReference_ReturnOrderLineItemFeed", PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItemFeed.SFType);
            }
            set
            {
                // The value goes on unchanged with ReturnOrderLineItemFeed.SFType.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItemFeed>("FeedEntityIdReference_ReturnOrderLineItemFeed", PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItemFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ServiceAppointmentFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointmentFeed FeedEntityIdReference_ServiceAppointmentFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointmentFeed), PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointmentFeed.SFType, false);
                // The lookup key is "FeedEntityIdReference_ServiceAppointmentFeed".
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointmentFeed>("FeedEntityIdReference_ServiceAppointmentFeed", PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointmentFeed.SFType);
            }
            set
            {
                // The setter stores under the ServiceAppointmentFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointmentFeed>("FeedEntityIdReference_ServiceAppointmentFeed", PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointmentFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ServiceContractFeed, separate from ContractFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ServiceContractFeed FeedEntityIdReference_ServiceContractFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceContractFeed), PelroLor.G4S.SalesforceConnector.Entities.ServiceContractFeed.SFType, false);
                // The key includes Service, so it is not the ContractFeed key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceContractFeed>("FeedEntityIdReference_ServiceContractFeed", PelroLor.G4S.SalesforceConnector.Entities.ServiceContractFeed.SFType);
            }
            set
            {
                // The setter passes ServiceContractFeed.SFType and the value.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceContractFeed>("FeedEntityIdReference_ServiceContractFeed", PelroLor.G4S.SalesforceConnector.Entities.ServiceContractFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain ServiceResourceFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceFeed FeedEntityIdReference_ServiceResourceFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceFeed), PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceFeed.SFType, false);
                // This key has no Skill part, unlike the ServiceResourceSkillFeed key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceFeed>("FeedEntityIdReference_ServiceResourceFeed", PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceFeed.SFType);
            }
            set
            {
                // The setter stores under the ServiceResourceFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceFeed>("FeedEntityIdReference_ServiceResourceFeed", PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ServiceResourceSkillFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkillFeed FeedEntityIdReference_ServiceResourceSkillFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkillFeed), PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkillFeed.SFType, false);
                // The key names ServiceResourceSkillFeed in full.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkillFeed>("FeedEntityIdReference_ServiceResourceSkillFeed", PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkillFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkillFeed>("FeedEntityIdReference_ServiceResourceSkillFeed", PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkillFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain ServiceTerritoryFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryFeed FeedEntityIdReference_ServiceTerritoryFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryFeed), PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryFeed.SFType, false);
                // This key has neither a Member nor a WorkType part.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryFeed>("FeedEntityIdReference_ServiceTerritoryFeed", PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryFeed.SFType);
            }
            set
            {
                // The setter stores under the ServiceTerritoryFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryFeed>("FeedEntityIdReference_ServiceTerritoryFeed", PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ServiceTerritoryMemberFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMemberFeed FeedEntityIdReference_ServiceTerritoryMemberFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMemberFeed), PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMemberFeed.SFType, false);
                // The lookup key matches Fields.FeedEntityIdReference_ServiceTerritoryMemberFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMemberFeed>("FeedEntityIdReference_ServiceTerritoryMemberFeed", PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMemberFeed.SFType);
            }
            set
            {
                // The setter passes ServiceTerritoryMemberFeed.SFType and the value.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMemberFeed>("FeedEntityIdReference_ServiceTerritoryMemberFeed", PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMemberFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ServiceTerritoryWorkTypeFeed, separate from WorkTypeFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkTypeFeed FeedEntityIdReference_ServiceTerritoryWorkTypeFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkTypeFeed), PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkTypeFeed.SFType, false);
                // The full key keeps ServiceTerritory before WorkType.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkTypeFeed>("FeedEntityIdReference_ServiceTerritoryWorkTypeFeed", PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkTypeFeed.SFType);
            }
            set
            {
                // The setter stores under the ServiceTerritoryWorkTypeFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkTypeFeed>("FeedEntityIdReference_ServiceTerritoryWorkTypeFeed", PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkTypeFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a SessionHijackingEventStoreFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStoreFeed FeedEntityIdReference_SessionHijackingEventStoreFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStoreFeed), PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStoreFeed.SFType, false);
                // The key is one of the *EventStoreFeed keys, spelled in full.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStoreFeed>("FeedEntityIdReference_SessionHijackingEventStoreFeed", PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStoreFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStoreFeed>("FeedEntityIdReference_SessionHijackingEventStoreFeed", PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStoreFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ShiftEngagementChannelFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannelFeed FeedEntityIdReference_ShiftEngagementChannelFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannelFeed), PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannelFeed.SFType, false);
                // The key begins with Shift, so it is not one of the EngagementChannel* keys.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannelFeed>("FeedEntityIdReference_ShiftEngagementChannelFeed", PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannelFeed.SFType);
            }
            set
            {
                // The setter stores under the ShiftEngagementChannelFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannelFeed>("FeedEntityIdReference_ShiftEngagementChannelFeed", PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannelFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain ShiftFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ShiftFeed FeedEntityIdReference_ShiftFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ShiftFeed), PelroLor.G4S.SalesforceConnector.Entities.ShiftFeed.SFType, false);
                // The key is the shortest Shift* key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftFeed>("FeedEntityIdReference_ShiftFeed", PelroLor.G4S.SalesforceConnector.Entities.ShiftFeed.SFType);
            }
            set
            {
                // The setter passes ShiftFeed.SFType and the value.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftFeed>("FeedEntityIdReference_ShiftFeed", PelroLor.G4S.SalesforceConnector.Entities.ShiftFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ShiftWorkTopicFeed, separate from TopicFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopicFeed FeedEntityIdReference_ShiftWorkTopicFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopicFeed), PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopicFeed.SFType, false);
                // The key names ShiftWorkTopicFeed in full.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopicFeed>("FeedEntityIdReference_ShiftWorkTopicFeed", PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopicFeed.SFType);
            }
            set
            {
                // The setter stores under the ShiftWorkTopicFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopicFeed>("FeedEntityIdReference_ShiftWorkTopicFeed", PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopicFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a SiteFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.SiteFeed FeedEntityIdReference_SiteFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SiteFeed), PelroLor.G4S.SalesforceConnector.Entities.SiteFeed.SFType, false);
                // The lookup key is "FeedEntityIdReference_SiteFeed".
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SiteFeed>("FeedEntityIdReference_SiteFeed", PelroLor.G4S.SalesforceConnector.Entities.SiteFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SiteFeed>("FeedEntityIdReference_SiteFeed", PelroLor.G4S.SalesforceConnector.Entities.SiteFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a SkillRequirementFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.SkillRequirementFeed FeedEntityIdReference_SkillRequirementFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SkillRequirementFeed), PelroLor.G4S.SalesforceConnector.Entities.SkillRequirementFeed.SFType, false);
                // The key matches Fields.FeedEntityIdReference_SkillRequirementFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SkillRequirementFeed>("FeedEntityIdReference_SkillRequirementFeed", PelroLor.G4S.SalesforceConnector.Entities.SkillRequirementFeed.SFType);
            }
            set
            {
                // The setter stores under the SkillRequirementFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SkillRequirementFeed>("FeedEntityIdReference_SkillRequirementFeed", PelroLor.G4S.SalesforceConnector.Entities.SkillRequirementFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a SolutionFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.SolutionFeed FeedEntityIdReference_SolutionFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SolutionFeed), PelroLor.G4S.SalesforceConnector.Entities.SolutionFeed.SFType, false);
                // Registration and lookup both use SolutionFeed.SFType.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SolutionFeed>("FeedEntityIdReference_SolutionFeed", PelroLor.G4S.SalesforceConnector.Entities.SolutionFeed.SFType);
            }
            set
            {
                // The value goes on unchanged under the SolutionFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SolutionFeed>("FeedEntityIdReference_SolutionFeed", PelroLor.G4S.SalesforceConnector.Entities.SolutionFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a TaskFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.TaskFeed FeedEntityIdReference_TaskFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.TaskFeed), PelroLor.G4S.SalesforceConnector.Entities.TaskFeed.SFType, false);
                // The lookup key is "FeedEntityIdReference_TaskFeed".
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.TaskFeed>("FeedEntityIdReference_TaskFeed", PelroLor.G4S.SalesforceConnector.Entities.TaskFeed.SFType);
            }
            set
            {
                // The setter passes TaskFeed.SFType and the value.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.TaskFeed>("FeedEntityIdReference_TaskFeed", PelroLor.G4S.SalesforceConnector.Entities.TaskFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a ThreatDetectionFeedbackFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedbackFeed FeedEntityIdReference_ThreatDetectionFeedbackFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedbackFeed), PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedbackFeed.SFType, false);
                // The key keeps both Feedback and Feed, as the class name does.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedbackFeed>("FeedEntityIdReference_ThreatDetectionFeedbackFeed", PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedbackFeed.SFType);
            }
            set
            {
                // The setter stores under the ThreatDetectionFeedbackFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedbackFeed>("FeedEntityIdReference_ThreatDetectionFeedbackFeed", PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedbackFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain TopicFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.TopicFeed FeedEntityIdReference_TopicFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.TopicFeed), PelroLor.G4S.SalesforceConnector.Entities.TopicFeed.SFType, false);
                // This key is not the ShiftWorkTopicFeed key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.TopicFeed>("FeedEntityIdReference_TopicFeed", PelroLor.G4S.SalesforceConnector.Entities.TopicFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.TopicFeed>("FeedEntityIdReference_TopicFeed", PelroLor.G4S.SalesforceConnector.Entities.TopicFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a UserFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.UserFeed FeedEntityIdReference_UserFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.UserFeed), PelroLor.G4S.SalesforceConnector.Entities.UserFeed.SFType, false);
                // The lookup key matches Fields.FeedEntityIdReference_UserFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.UserFeed>("FeedEntityIdReference_UserFeed", PelroLor.G4S.SalesforceConnector.Entities.UserFeed.SFType);
            }
            set
            {
                // The setter stores under the UserFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.UserFeed>("FeedEntityIdReference_UserFeed", PelroLor.G4S.SalesforceConnector.Entities.UserFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a VoiceCallFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.VoiceCallFeed FeedEntityIdReference_VoiceCallFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.VoiceCallFeed), PelroLor.G4S.SalesforceConnector.Entities.VoiceCallFeed.SFType, false);
                // Registration and lookup both use VoiceCallFeed.SFType.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.VoiceCallFeed>("FeedEntityIdReference_VoiceCallFeed", PelroLor.G4S.SalesforceConnector.Entities.VoiceCallFeed.SFType);
            }
            set
            {
                // The setter passes the value on under the VoiceCallFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.VoiceCallFeed>("FeedEntityIdReference_VoiceCallFeed", PelroLor.G4S.SalesforceConnector.Entities.VoiceCallFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain WaitlistFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WaitlistFeed FeedEntityIdReference_WaitlistFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WaitlistFeed), PelroLor.G4S.SalesforceConnector.Entities.WaitlistFeed.SFType, false);
                // The key is the shortest Waitlist* key. Three longer ones follow.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistFeed>("FeedEntityIdReference_WaitlistFeed", PelroLor.G4S.SalesforceConnector.Entities.WaitlistFeed.SFType);
            }
            set
            {
                // The setter stores under the WaitlistFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistFeed>("FeedEntityIdReference_WaitlistFeed", PelroLor.G4S.SalesforceConnector.Entities.WaitlistFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a WaitlistParticipantFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipantFeed FeedEntityIdReference_WaitlistParticipantFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipantFeed), PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipantFeed.SFType, false);
                // The key names WaitlistParticipantFeed in full.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipantFeed>("FeedEntityIdReference_WaitlistParticipantFeed", PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipantFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipantFeed>("FeedEntityIdReference_WaitlistParticipantFeed", PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipantFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a WaitlistServiceResourceFeed, separate from
		/// ServiceResourceFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResourceFeed FeedEntityIdReference_WaitlistServiceResourceFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResourceFeed), PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResourceFeed.SFType, false);
                // The key begins with Waitlist, so it is not the ServiceResourceFeed key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResourceFeed>("FeedEntityIdReference_WaitlistServiceResourceFeed", PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResourceFeed.SFType);
            }
            set
            {
                // The setter stores under the WaitlistServiceResourceFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResourceFeed>("FeedEntityIdReference_WaitlistServiceResourceFeed", PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResourceFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a WaitlistWorkTypeFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkTypeFeed FeedEntityIdReference_WaitlistWorkTypeFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkTypeFeed), PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkTypeFeed.SFType, false);
                // This key differs from WorkTypeFeed by the Waitlist prefix.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkTypeFeed>("FeedEntityIdReference_WaitlistWorkTypeFeed", PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkTypeFeed.SFType);
            }
            set
            {
                // The setter passes WaitlistWorkTypeFeed.SFType and the value.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkTypeFeed>("FeedEntityIdReference_WaitlistWorkTypeFeed", PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkTypeFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain WorkOrderFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkOrderFeed FeedEntityIdReference_WorkOrderFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrderFeed), PelroLor.G4S.SalesforceConnector.Entities.WorkOrderFeed.SFType, false);
                // The key has no LineItem part.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderFeed>("FeedEntityIdReference_WorkOrderFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkOrderFeed.SFType);
            }
            set
            {
                // The setter stores under the WorkOrderFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderFeed>("FeedEntityIdReference_WorkOrderFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkOrderFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a WorkOrderLineItemFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItemFeed FeedEntityIdReference_WorkOrderLineItemFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItemFeed), PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItemFeed.SFType, false);
                // The lookup key matches Fields.FeedEntityIdReference_WorkOrderLineItemFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItemFeed>("FeedEntityIdReference_WorkOrderLineItemFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItemFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItemFeed>("FeedEntityIdReference_WorkOrderLineItemFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItemFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain WorkPlanFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkPlanFeed FeedEntityIdReference_WorkPlanFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlanFeed), PelroLor.G4S.SalesforceConnector.Entities.WorkPlanFeed.SFType, false);
                // The key has no Template part, unlike the two WorkPlanTemplate* keys.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanFeed>("FeedEntityIdReference_WorkPlanFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkPlanFeed.SFType);
            }
            set
            {
                // The setter stores under the WorkPlanFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanFeed>("FeedEntityIdReference_WorkPlanFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkPlanFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a WorkPlanTemplateEntryFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntryFeed FeedEntityIdReference_WorkPlanTemplateEntryFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntryFeed), PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntryFeed.SFType, false);
                // The key includes Entry, which separates it from WorkPlanTemplateFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntryFeed>("FeedEntityIdReference_WorkPlanTemplateEntryFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntryFeed.SFType);
            }
            set
            {
                // The setter passes WorkPlanTemplateEntryFeed.SFType and the value.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntryFeed>("FeedEntityIdReference_WorkPlanTemplateEntryFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntryFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a WorkPlanTemplateFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateFeed FeedEntityIdReference_WorkPlanTemplateFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateFeed), PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateFeed.SFType, false);
                // Registration and lookup both use WorkPlanTemplateFeed.SFType.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateFeed>("FeedEntityIdReference_WorkPlanTemplateFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateFeed.SFType);
            }
            set
            {
                // The setter stores under the WorkPlanTemplateFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateFeed>("FeedEntityIdReference_WorkPlanTemplateFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain WorkStepFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkStepFeed FeedEntityIdReference_WorkStepFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkStepFeed), PelroLor.G4S.SalesforceConnector.Entities.WorkStepFeed.SFType, false);
                // The key has no Template part.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStepFeed>("FeedEntityIdReference_WorkStepFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkStepFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStepFeed>("FeedEntityIdReference_WorkStepFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkStepFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a WorkStepTemplateFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplateFeed FeedEntityIdReference_WorkStepTemplateFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplateFeed), PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplateFeed.SFType, false);
                // The lookup key matches Fields.FeedEntityIdReference_WorkStepTemplateFeed.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplateFeed>("FeedEntityIdReference_WorkStepTemplateFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplateFeed.SFType);
            }
            set
            {
                // The setter stores under the WorkStepTemplateFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplateFeed>("FeedEntityIdReference_WorkStepTemplateFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplateFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a plain WorkTypeFeed, not the ServiceTerritory, Waitlist or
		/// EngagementChannel variants.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkTypeFeed FeedEntityIdReference_WorkTypeFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkTypeFeed), PelroLor.G4S.SalesforceConnector.Entities.WorkTypeFeed.SFType, false);
                // This key has no Group or GroupMember part.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeFeed>("FeedEntityIdReference_WorkTypeFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkTypeFeed.SFType);
            }
            set
            {
                // The setter passes WorkTypeFeed.SFType and the value.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeFeed>("FeedEntityIdReference_WorkTypeFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkTypeFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed parent for a WorkTypeGroupFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupFeed FeedEntityIdReference_WorkTypeGroupFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupFeed), PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupFeed.SFType, false);
                // The key stops at Group, so it is not the WorkTypeGroupMemberFeed key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupFeed>("FeedEntityIdReference_WorkTypeGroupFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupFeed.SFType);
            }
            set
            {
                // The setter stores under the WorkTypeGroupFeed key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupFeed>("FeedEntityIdReference_WorkTypeGroupFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupFeed.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the last FeedEntityId parent property. Adding a new parent type means a property
		/// like this plus a matching Fields method.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMemberFeed FeedEntityIdReference_WorkTypeGroupMemberFeed
		{
            get
            {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMemberFeed), PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMemberFeed.SFType, false);
                // The key names WorkTypeGroupMemberFeed in full and matches its Fields method.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMemberFeed>("FeedEntityIdReference_WorkTypeGroupMemberFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMemberFeed.SFType);
            }
            set
            {
                // The setter mirrors the getter's key and type name.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMemberFeed>("FeedEntityIdReference_WorkTypeGroupMemberFeed", PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMemberFeed.SFType, value);
            }
		}
		#endregion
		#region Type
		/// <summary>
		/// This holds the raw picklist text. Values outside TypePicklistValue are kept here as they
		/// are, even though TypePicklist shows them as Unknown.
		/// </summary>
		public string Type
		{
            get
            {
                // Returns whatever string is stored, with no check against the picklist.
                return FieldService.GetFieldValue("Type", Any);
            }
            // TypePicklist's setter assigns through this property, so both ways of writing Type
            // end in the same FieldService call.
            set
            {
                // Any string is accepted here, including text that TypePicklist will later read as
                // Unknown.
                FieldService.SetFieldValue("Type", this, value);
            }
		}
		
		/// <summary>
		/// Member names are both parsed from and written to the Type field, so renaming a member
		/// changes what is read and sent.
		/// </summary>
		public enum TypePicklistValue
		{
			/// <summary>
			/// Content has the numeric value 0, so default(TypePicklistValue) is Content, not
			/// Unknown.
			/// </summary>
			[System.ComponentModel.Description("Content")] Content,
			/// <summary>
			/// InlineImage is written as the text "InlineImage"; the Description holds the same
			/// text as the member name.
			/// </summary>
			[System.ComponentModel.Description("InlineImage")] InlineImage,
			/// <summary>
			/// Example: a stored Type of "Link" parses to this member, and setting TypePicklist to
			/// Link stores "Link".
			/// </summary>
			[System.ComponentModel.Description("Link")] Link,
			/// <summary>
			/// For each member from Content to Record, the Description equals the member name. Only
			/// Unknown's Description differs.
			/// </summary>
			[System.ComponentModel.Description("FeedEntity")] FeedEntity,
			/// <summary>
			/// ChatterExtension has the value 4, as members are numbered from 0 in declaration
			/// order.
			/// </summary>
			[System.ComponentModel.Description("ChatterExtension")] ChatterExtension,
			/// <summary>
			/// Record is 5 and Unknown follows as 6, so inserting a member before Unknown shifts
			/// Unknown's number.
			/// </summary>
			[System.ComponentModel.Description("Record")] Record,
			/// <summary>
			/// This member stands only for an unrecognised value. TypePicklist never writes it to
			/// the record.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")] Unknown,
		}
		
		/// <summary>
		/// A typed view over Type. Reading never throws, and writing skips Unknown.
		/// </summary>
		public FeedAttachment.TypePicklistValue TypePicklist
		{
			// Example: Type "Record" gives Record, Type "Poll" gives Unknown, and Type "Unknown"
			// also gives Unknown, whichever branch returns it.
			get
			{
				// Unknown is the fallback for a null Type, an empty Type, or any value the enum
				// does not define. A new picklist value added in the CRM reads as Unknown until a
				// member is added to TypePicklistValue.
				FeedAttachment.TypePicklistValue retVal = FeedAttachment.TypePicklistValue.Unknown;
				// The parse goes through the enum member name, so each member name must match the
				// stored picklist value. The Description attributes are not what is matched here.
				if (EnumHelper<FeedAttachment.TypePicklistValue>.TryParse(Type, out retVal))
				{
					// This is reached only when TryParse reports success, so retVal then holds a
					// parsed member.
					return retVal;
				}
				// C# requires the callee to assign an out argument, so the Unknown set before the
				// call does not survive it. This explicit return is what yields Unknown on
				// failure.
				return FeedAttachment.TypePicklistValue.Unknown;
			}
			// Example: setting Record writes "Record" to Type, and setting Unknown writes nothing,
			// so a stored "Poll" stays as it is.
			set
			{
				// Unknown is never written back, so assigning Unknown leaves the stored Type as it
				// was. This property cannot clear the field; assign null or a string to Type for
				// that.
				if (value != TypePicklistValue.Unknown)
				{
					// ToString yields the member name, such as "InlineImage", and that exact text
					// is stored in Type.
					Type = value.ToString();
				}
			}
		}
		#endregion
		#region RecordId
		/// <summary>
		/// A reference whose target may be a ContentDocument, a ContentVersion or a FeedItem. The
		/// matching RecordIdReference_* accessor gives the typed entity.
		/// </summary>
		public string RecordId
		{
            // The getter returns the id text only. It does not decide which of the three
            // RecordIdReference_* accessors applies.
            get
            {
                return FieldService.GetFieldValue("RecordId", Any);
            }
            // The literal "RecordId" must match Fields.RecordId and the FieldEnum attribute on
            // FeedAttachmentField.RecordId.
            set
            {
                FieldService.SetFieldValue("RecordId", this, value);
            }
		}
		
		/// <summary>
		/// This is the typed RecordId target when it is a ContentDocument, separate from
		/// FeedEntityIdReference_ContentDocumentFeed.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ContentDocument RecordIdReference_ContentDocument
		{
            get
            {
				// Registration happens before the lookup, in the same way as for the feed parent
				// references.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentDocument), PelroLor.G4S.SalesforceConnector.Entities.ContentDocument.SFType, false);
                // The key must equal the name used by Fields.RecordIdReference_ContentDocument.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocument>("RecordIdReference_ContentDocument", PelroLor.G4S.SalesforceConnector.Entities.ContentDocument.SFType);
            }
            set
            {
                // The setter stores under "RecordIdReference_ContentDocument" and does not
                // register the type.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocument>("RecordIdReference_ContentDocument", PelroLor.G4S.SalesforceConnector.Entities.ContentDocument.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed RecordId target when it is a ContentVersion.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ContentVersion RecordIdReference_ContentVersion
		{
            get
            {
				// ContentVersion is registered here and in no other getter of this class.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentVersion), PelroLor.G4S.SalesforceConnector.Entities.ContentVersion.SFType, false);
                // The key must equal the name used by Fields.RecordIdReference_ContentVersion.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RecordIdReference_ContentVersion", PelroLor.G4S.SalesforceConnector.Entities.ContentVersion.SFType);
            }
            set
            {
                // The setter passes ContentVersion.SFType and the value under the RecordId-side
                // key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RecordIdReference_ContentVersion", PelroLor.G4S.SalesforceConnector.Entities.ContentVersion.SFType, value);
            }
		}
		
		/// <summary>
		/// This is the typed RecordId target when it is a FeedItem. FeedEntityIdReference_FeedItem
		/// is the other FeedItem relation.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.FeedItem RecordIdReference_FeedItem
		{
            get
            {
				// FeedItem is also a parent type for FeedEntityId, but this accessor uses its own
				// key, so the two relations stay separate.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FeedItem), PelroLor.G4S.SalesforceConnector.Entities.FeedItem.SFType, false);
                // The key must equal the name used by Fields.RecordIdReference_FeedItem.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedItem>("RecordIdReference_FeedItem", PelroLor.G4S.SalesforceConnector.Entities.FeedItem.SFType);
            }
            set
            {
                // The setter writes "RecordIdReference_FeedItem" only, leaving the
                // FeedEntityId-side FeedItem key untouched.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedItem>("RecordIdReference_FeedItem", PelroLor.G4S.SalesforceConnector.Entities.FeedItem.SFType, value);
            }
		}
		#endregion
		#region Title
		/// <summary>
		/// Free text that is read and written as it stands, with no conversion.
		/// </summary>
		public string Title
		{
            // The getter returns the stored text, or whatever FieldService gives for an absent
            // value, as a string.
            get
            {
                return FieldService.GetFieldValue("Title", Any);
            }
            // The literal "Title" matches Fields.Title and the FeedAttachmentField.Title
            // attribute.
            set
            {
                FieldService.SetFieldValue("Title", this, value);
            }
		}
		#endregion
		#region Value
		/// <summary>
		/// Free text that is read and written as it stands, with no conversion.
		/// </summary>
		public string Value
		{
            // Value uses the same read path as Title, with only the field name changed.
            get
            {
                return FieldService.GetFieldValue("Value", Any);
            }
            // The setter passes the string on as given to FieldService with this record.
            set
            {
                FieldService.SetFieldValue("Value", this, value);
            }
		}
		#endregion
		#region IsDeleted
		/// <summary>
		/// This is the only property here read through GetBoolFieldValue. Each other scalar
		/// property uses GetFieldValue and returns a string.
		/// </summary>
		public bool? IsDeleted
		{
            get
            {
                // Uses the boolean reader, so the result is a bool? rather than text. It is null
                // when the value is absent.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                // The nullable value is passed on unchanged. Null is written as null, not as
                // false.
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
		}
		#endregion

        #endregion

        /// <summary>
        /// A new, empty record typed as FeedAttachment.
        /// </summary>
        public FeedAttachment()
            : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a record returned by the API. The base class receives SFType so the object keeps
        /// this type name.
        /// </summary>
        public FeedAttachment(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// A record that refers to an existing id, typed as FeedAttachment.
        /// </summary>
        public FeedAttachment(Id id)
            : base(SFType, id)
        {
        }
	}
}
