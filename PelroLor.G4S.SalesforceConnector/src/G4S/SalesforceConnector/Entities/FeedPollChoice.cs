/*
 * Wraps one FeedPollChoice record from the SOAP partner API in a typed object built on EntityBase.
 * Plain properties read their values through Services.FieldService against Any and write by
 * passing the entity itself. Relationship properties keep whole related entities in slots keyed by
 * a relationship name, and each getter registers its target class with EntityFactory before it
 * reads its slot. The same seven fields are described twice, once as static Fields descriptors
 * used to build query field lists and once as FeedPollChoiceField enum members with FieldEnum
 * attributes. Names, CLR types and API types must agree across both lists and the properties.
 */
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Typed wrapper for one FeedPollChoice record. Plain values are read from and written to the
    /// field store through Services.FieldService. Related records are reached through named
    /// relationship slots kept by the base class.
    /// </summary>
    public class FeedPollChoice : EntityBase {
        #region Constructors
        
        /// <summary>
        /// Creates an empty record of type SFType. No fields are populated.
        /// </summary>
        public FeedPollChoice() : 
                base(SFType) {
        }
        
        /// <summary>
        /// Wraps a record returned by the SOAP partner API, so its fields become readable through
        /// the typed properties.
        /// </summary>
        public FeedPollChoice(SalesforcePartner.sObject result) : 
                base(SFType, result) {
        }
        
        /// <summary>
        /// Creates a record that carries only an Id, for use where only a reference to an existing
        /// record is needed.
        /// </summary>
        public FeedPollChoice(Id id) : 
                base(SFType, id) {
        }
        #endregion
        
        /// <summary>
        /// Query field descriptors for building field lists. Each name string here must match the
        /// field name used by the matching property and the FieldEnum entry below, or a query and a
        /// read will disagree.
        /// </summary>
        public class Fields {
            /// <summary>
            /// Id is the only descriptor whose two leading flags are true; every other field here
            /// passes false for all three.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// The same FeedItemId value is exposed through every FeedItemIdReference_ method
            /// below, one per kind of feed record it can point at.
            /// </summary>
            public static readonly SObjectField FeedItemId = new SObjectField("FeedItemId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Position is typed int? here, in FeedPollChoiceField, and in the Position property,
            /// which reads it with GetIntFieldValue. Changing the type in one of these three places
            /// alone leaves a query descriptor that disagrees with what the property hands back.
            /// </summary>
            public static readonly SObjectField Position = new SObjectField("Position", typeof(int?), "int", false, false, false);
            
            /// <summary>
            /// The API type is textarea but the CLR type is string. The ChoiceBody property reads
            /// it with the same plain GetFieldValue call used for the string reference fields, so
            /// no conversion step depends on the textarea tag.
            /// </summary>
            public static readonly SObjectField ChoiceBody = new SObjectField("ChoiceBody", typeof(string), "textarea", false, false, false);
            
            /// <summary>
            /// CreatedById carries the reference API type, like FeedItemId. Its matching
            /// relationship descriptor is the CreatedBy method at the end of this class, not one
            /// named with the FeedItemIdReference_ style prefix.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Declared as DateTime? so that a query descriptor and the CreatedDate property, which
            /// reads through GetDateFieldValue, agree on a nullable date rather than a plain
            /// DateTime.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// Declared as bool?, matching the IsDeleted property and its GetBoolFieldValue read. A
            /// plain bool here would disagree with the enum entry, which also uses bool?.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            /// <summary>
            /// Reference from FeedPollChoice to ACCOUNTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_AccountFeed(params SObjectField[] fields) { 
                // Each reference descriptor is keyed by a relationship name. That name must match
                // the one the matching property passes to GetInternalEntity and SetInternalEntity,
                // or a queried relationship will not be found when read.
                return new ReferenceSObjectField("FeedItemIdReference_AccountFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to APIANOMALYEVENTSTOREFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ApiAnomalyEventStoreFeed(
                    params SObjectField[] fields) { 
                // When called with no arguments, C# passes fields as an empty array, so
                // FeedItemIdReference_ApiAnomalyEventStoreFeed() yields a descriptor holding only
                // the relationship name. An explicit null argument instead passes null itself to
                // the constructor.
                return new ReferenceSObjectField("FeedItemIdReference_ApiAnomalyEventStoreFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to APPOINTMENTCATEGORYFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_AppointmentCategoryFeed(
                    params SObjectField[] fields) { 
                // A new descriptor is built on every call instead of being cached like the static
                // readonly fields above. Two calls with different sub-field lists therefore
                // produce two separate objects.
                return new ReferenceSObjectField("FeedItemIdReference_AppointmentCategoryFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to APPOINTMENTINVITATIONFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_AppointmentInvitationFeed(
                    params SObjectField[] fields) { 
                // Arguments keep the order they were written in. For example,
                // FeedItemIdReference_AppointmentInvitationFeed(Fields.Id, Fields.ChoiceBody)
                // gives an array of length 2 with Id at index 0 and ChoiceBody at index 1.
                return new ReferenceSObjectField("FeedItemIdReference_AppointmentInvitationFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to APPOINTMENTTOPICTIMESLOTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_AppointmentTopicTimeSlotFeed(
                    params SObjectField[] fields) { 
                // The key string is the method name spelled out in full. If the method is renamed,
                // this literal does not change with it, so the two can drift apart unless both are
                // edited.
                return new ReferenceSObjectField("FeedItemIdReference_AppointmentTopicTimeSlotFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to ASSETFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_AssetFeed(params SObjectField[] fields) { 
                // AssetFeed and AssetRelationshipFeed share a prefix but are separate keys. A
                // query built with this method matches only the FeedItemIdReference_AssetFeed
                // property, not the relationship one.
                return new ReferenceSObjectField("FeedItemIdReference_AssetFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to ASSETRELATIONSHIPFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_AssetRelationshipFeed(params SObjectField[] fields) { 
                // Pairs with the FeedItemIdReference_AssetRelationshipFeed property, which reads
                // and writes the identical key string.
                return new ReferenceSObjectField("FeedItemIdReference_AssetRelationshipFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to ASSIGNEDRESOURCEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_AssignedResourceFeed(params SObjectField[] fields) { 
                // The params array is passed straight to the constructor without being copied or
                // checked here.
                return new ReferenceSObjectField("FeedItemIdReference_AssignedResourceFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to AUTHORIZATIONFORMTEXTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_AuthorizationFormTextFeed(
                    params SObjectField[] fields) { 
                // Like every descriptor in this group, the key starts with FeedItemIdReference_
                // and ends with the target type name, here AuthorizationFormTextFeed.
                return new ReferenceSObjectField("FeedItemIdReference_AuthorizationFormTextFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to BUYERGROUPFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_BuyerGroupFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_BuyerGroupFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to CAMPAIGNFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CampaignFeed(params SObjectField[] fields) { 
                // The key FeedItemIdReference_CampaignFeed is the same literal used by both
                // accessors of the CampaignFeed property further down.
                return new ReferenceSObjectField("FeedItemIdReference_CampaignFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to CASEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CaseFeed(params SObjectField[] fields) { 
                // CaseFeed and CaseRelatedIssueFeed are distinct slots. Choosing the wrong method
                // here means the property that is read later finds nothing from the query.
                return new ReferenceSObjectField("FeedItemIdReference_CaseFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to CASERELATEDISSUEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CaseRelatedIssueFeed(
                    params SObjectField[] fields) { 
                // Matches the FeedItemIdReference_CaseRelatedIssueFeed property, which registers
                // CaseRelatedIssueFeed before its lookup.
                return new ReferenceSObjectField("FeedItemIdReference_CaseRelatedIssueFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to CHANGEREQUESTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ChangeRequestFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_ChangeRequestFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to CHANGEREQUESTRELATEDISSUEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ChangeRequestRelatedIssueFeed(
                    params SObjectField[] fields) { 
                // Three ChangeRequest descriptors sit side by side. Only the suffix,
                // RelatedIssueFeed here, tells them apart, so that suffix must be copied exactly.
                return new ReferenceSObjectField("FeedItemIdReference_ChangeRequestRelatedIssueFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to CHANGEREQUESTRELATEDITEMFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ChangeRequestRelatedItemFeed(
                    params SObjectField[] fields) { 
                // Pairs with the ChangeRequestRelatedItemFeed property. The key differs from the
                // RelatedIssue descriptor above by one word only.
                return new ReferenceSObjectField("FeedItemIdReference_ChangeRequestRelatedItemFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to COLLABORATIONGROUPFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CollaborationGroupFeed(
                    params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_CollaborationGroupFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to COMMSUBSCRIPTIONCHANNELTYPEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionChannelTypeFeed(
                    params SObjectField[] fields) { 
                // One of four CommSubscription descriptors. Each has its own slot, and this one is
                // keyed with the ChannelType suffix.
                return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionChannelTypeFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to COMMSUBSCRIPTIONCONSENTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionConsentFeed(
                    params SObjectField[] fields) { 
                // Keyed with the Consent suffix, so it matches the
                // FeedItemIdReference_CommSubscriptionConsentFeed property and no other
                // CommSubscription property.
                return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionConsentFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to COMMSUBSCRIPTIONFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionFeed(params SObjectField[] fields) { 
                // The plain CommSubscriptionFeed key has no extra word before Feed, unlike its
                // three neighbours.
                return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to COMMSUBSCRIPTIONTIMINGFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionTimingFeed(
                    params SObjectField[] fields) { 
                // Keyed with the Timing suffix. It matches the CommSubscriptionTimingFeed property
                // below.
                return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionTimingFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to CONSUMPTIONSCHEDULEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ConsumptionScheduleFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_ConsumptionScheduleFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to CONTACTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ContactFeed(params SObjectField[] fields) { 
                // An empty call, FeedItemIdReference_ContactFeed(), still builds a descriptor,
                // because params turns no arguments into an empty array rather than null.
                return new ReferenceSObjectField("FeedItemIdReference_ContactFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to CONTENTDOCUMENTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ContentDocumentFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_ContentDocumentFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to CONTRACTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ContractFeed(params SObjectField[] fields) { 
                // ContractFeed and ContractLineItemFeed are separate descriptors and separate
                // property slots, even though they share a prefix.
                return new ReferenceSObjectField("FeedItemIdReference_ContractFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to CONTRACTLINEITEMFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ContractLineItemFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_ContractLineItemFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to COUPONFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CouponFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_CouponFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to CREDENTIALSTUFFINGEVENTSTOREFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CredentialStuffingEventStoreFeed(
                    params SObjectField[] fields) { 
                // The longest key in this group follows the same pattern as the rest: the prefix
                // plus CredentialStuffingEventStoreFeed.
                return new ReferenceSObjectField("FeedItemIdReference_CredentialStuffingEventStoreFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to CREDITMEMOFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CreditMemoFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_CreditMemoFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to CREDITMEMOINVAPPLICATIONFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CreditMemoInvApplicationFeed(
                    params SObjectField[] fields) { 
                // The key keeps the short form Inv exactly as written, and the property below uses
                // the same spelling. Expanding it in one place only would break the match.
                return new ReferenceSObjectField("FeedItemIdReference_CreditMemoInvApplicationFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to CREDITMEMOLINEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CreditMemoLineFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_CreditMemoLineFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to DASHBOARDCOMPONENTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_DashboardComponentFeed(
                    params SObjectField[] fields) { 
                // DashboardComponentFeed and DashboardFeed are kept as two separate relationship
                // keys.
                return new ReferenceSObjectField("FeedItemIdReference_DashboardComponentFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to DASHBOARDFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_DashboardFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_DashboardFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to ENGAGEMENTCHANNELTYPEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_EngagementChannelTypeFeed(
                    params SObjectField[] fields) { 
                // EngagementChannelTypeFeed and EngagementChannelWorkTypeFeed differ only by the
                // word Work. Each pairs with its own property.
                return new ReferenceSObjectField("FeedItemIdReference_EngagementChannelTypeFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to ENGAGEMENTCHANNELWORKTYPEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_EngagementChannelWorkTypeFeed(
                    params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_EngagementChannelWorkTypeFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to ENHANCEDLETTERHEADFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_EnhancedLetterheadFeed(params SObjectField[] fields) { 
                // Pairs with the FeedItemIdReference_EnhancedLetterheadFeed property further down.
                return new ReferenceSObjectField("FeedItemIdReference_EnhancedLetterheadFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to ENTITLEMENTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_EntitlementFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_EntitlementFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to ENTITYMILESTONEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_EntityMilestoneFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_EntityMilestoneFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to EVENTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_EventFeed(params SObjectField[] fields) { 
                // EventFeed is a short, common name. The full key with its prefix is what keeps it
                // from colliding with other slots.
                return new ReferenceSObjectField("FeedItemIdReference_EventFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to FEEDITEM
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_FeedItem(params SObjectField[] fields) { 
                // FeedItem is the only target here whose name does not end in Feed; the
                // relationship key still follows the same FeedItemIdReference_ pattern.
                return new ReferenceSObjectField("FeedItemIdReference_FeedItem", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to IMAGEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ImageFeed(params SObjectField[] fields) { 
                // Pairs with the FeedItemIdReference_ImageFeed property, which uses the identical
                // key.
                return new ReferenceSObjectField("FeedItemIdReference_ImageFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to INCIDENTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_IncidentFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_IncidentFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to INCIDENTRELATEDITEMFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_IncidentRelatedItemFeed(
                    params SObjectField[] fields) { 
                // Three Incident-related descriptors appear in this class: IncidentFeed here,
                // IncidentRelatedItemFeed, and ProblemIncidentFeed further on. Each has its own
                // key.
                return new ReferenceSObjectField("FeedItemIdReference_IncidentRelatedItemFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to INVOICEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_InvoiceFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_InvoiceFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to INVOICELINEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_InvoiceLineFeed(params SObjectField[] fields) { 
                // InvoiceFeed and InvoiceLineFeed are separate relationship keys.
                return new ReferenceSObjectField("FeedItemIdReference_InvoiceLineFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to LEADFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_LeadFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_LeadFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to LEGALENTITYFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_LegalEntityFeed(params SObjectField[] fields) { 
                // The key is built from LegalEntityFeed with the usual prefix.
                return new ReferenceSObjectField("FeedItemIdReference_LegalEntityFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to LOCATIONFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_LocationFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_LocationFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to LOCATIONGROUPFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_LocationGroupFeed(params SObjectField[] fields) { 
                // LocationFeed and LocationGroupFeed are distinct slots.
                return new ReferenceSObjectField("FeedItemIdReference_LocationGroupFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to MESSAGINGSESSIONFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_MessagingSessionFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_MessagingSessionFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to OPERATINGHOURSFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_OperatingHoursFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_OperatingHoursFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to OPERATINGHOURSHOLIDAYFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_OperatingHoursHolidayFeed(
                    params SObjectField[] fields) { 
                // OperatingHoursHolidayFeed is a separate key from OperatingHoursFeed just above
                // it.
                return new ReferenceSObjectField("FeedItemIdReference_OperatingHoursHolidayFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to OPPORTUNITYFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_OpportunityFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_OpportunityFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to ORDERFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_OrderFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_OrderFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to ORDERITEMFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_OrderItemFeed(params SObjectField[] fields) { 
                // OrderFeed and OrderItemFeed differ by one word. The property read must match
                // whichever of the two the query used.
                return new ReferenceSObjectField("FeedItemIdReference_OrderItemFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to PARTYCONSENTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PartyConsentFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_PartyConsentFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to PAYMENTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PaymentFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_PaymentFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to PROBLEMFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ProblemFeed(params SObjectField[] fields) { 
                // The first of three Problem descriptors. Its key has no word between Problem and
                // Feed.
                return new ReferenceSObjectField("FeedItemIdReference_ProblemFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to PROBLEMINCIDENTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ProblemIncidentFeed(params SObjectField[] fields) { 
                // ProblemIncidentFeed is a separate slot from both IncidentFeed and ProblemFeed.
                return new ReferenceSObjectField("FeedItemIdReference_ProblemIncidentFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to PROBLEMRELATEDITEMFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ProblemRelatedItemFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_ProblemRelatedItemFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to PRODUCT2FEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_Product2Feed(params SObjectField[] fields) { 
                // The digit in Product2Feed is part of the key and of the type name. Both must
                // keep it.
                return new ReferenceSObjectField("FeedItemIdReference_Product2Feed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to PRODUCTCATALOGFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ProductCatalogFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_ProductCatalogFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to PRODUCTCATEGORYFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ProductCategoryFeed(params SObjectField[] fields) { 
                // ProductCatalogFeed and ProductCategoryFeed are spelled alike but are different
                // keys.
                return new ReferenceSObjectField("FeedItemIdReference_ProductCategoryFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to PROMOTIONFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PromotionFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_PromotionFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to PROMOTIONMARKETSEGMENTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PromotionMarketSegmentFeed(
                    params SObjectField[] fields) { 
                // One of several Promotion descriptors. This one carries the MarketSegment suffix.
                return new ReferenceSObjectField("FeedItemIdReference_PromotionMarketSegmentFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to PROMOTIONQUALIFIERFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PromotionQualifierFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_PromotionQualifierFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to PROMOTIONSEGMENTBUYERGROUPFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PromotionSegmentBuyerGroupFeed(
                    params SObjectField[] fields) { 
                // PromotionSegmentBuyerGroupFeed, PromotionSegmentFeed and
                // PromotionSegmentSalesStoreFeed are three separate keys that share the
                // PromotionSegment prefix.
                return new ReferenceSObjectField("FeedItemIdReference_PromotionSegmentBuyerGroupFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to PROMOTIONSEGMENTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PromotionSegmentFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_PromotionSegmentFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to PROMOTIONSEGMENTSALESSTOREFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PromotionSegmentSalesStoreFeed(
                    params SObjectField[] fields) { 
                // Keyed with the SalesStore suffix and matched by the property of the same name
                // below.
                return new ReferenceSObjectField("FeedItemIdReference_PromotionSegmentSalesStoreFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to PROMOTIONTARGETFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PromotionTargetFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_PromotionTargetFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to PROMOTIONTIERFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PromotionTierFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_PromotionTierFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to REPORTANOMALYEVENTSTOREFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ReportAnomalyEventStoreFeed(
                    params SObjectField[] fields) { 
                // ReportAnomalyEventStoreFeed and ReportFeed are distinct slots.
                return new ReferenceSObjectField("FeedItemIdReference_ReportAnomalyEventStoreFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to REPORTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ReportFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_ReportFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to RESOURCEABSENCEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ResourceAbsenceFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_ResourceAbsenceFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to RESOURCEPREFERENCEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ResourcePreferenceFeed(params SObjectField[] fields) { 
                // Pairs with the FeedItemIdReference_ResourcePreferenceFeed property below.
                return new ReferenceSObjectField("FeedItemIdReference_ResourcePreferenceFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to RETURNORDERFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ReturnOrderFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_ReturnOrderFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to RETURNORDERLINEITEMFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ReturnOrderLineItemFeed(
                    params SObjectField[] fields) { 
                // ReturnOrderLineItemFeed is kept apart from ReturnOrderFeed.
                return new ReferenceSObjectField("FeedItemIdReference_ReturnOrderLineItemFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to SERVICEAPPOINTMENTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ServiceAppointmentFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_ServiceAppointmentFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to SERVICECONTRACTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ServiceContractFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_ServiceContractFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to SERVICERESOURCEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ServiceResourceFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_ServiceResourceFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to SERVICERESOURCESKILLFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ServiceResourceSkillFeed(
                    params SObjectField[] fields) { 
                // ServiceResourceSkillFeed is separate from ServiceResourceFeed.
                return new ReferenceSObjectField("FeedItemIdReference_ServiceResourceSkillFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to SERVICETERRITORYFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ServiceTerritoryFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_ServiceTerritoryFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to SERVICETERRITORYMEMBERFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ServiceTerritoryMemberFeed(
                    params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_ServiceTerritoryMemberFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to SERVICETERRITORYWORKTYPEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ServiceTerritoryWorkTypeFeed(
                    params SObjectField[] fields) { 
                // Three ServiceTerritory descriptors share a prefix. This one ends in
                // WorkTypeFeed.
                return new ReferenceSObjectField("FeedItemIdReference_ServiceTerritoryWorkTypeFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to SESSIONHIJACKINGEVENTSTOREFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_SessionHijackingEventStoreFeed(
                    params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_SessionHijackingEventStoreFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to SHIFTENGAGEMENTCHANNELFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ShiftEngagementChannelFeed(
                    params SObjectField[] fields) { 
                // ShiftEngagementChannelFeed, ShiftFeed and ShiftWorkTopicFeed are three separate
                // keys.
                return new ReferenceSObjectField("FeedItemIdReference_ShiftEngagementChannelFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to SHIFTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ShiftFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_ShiftFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to SHIFTWORKTOPICFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ShiftWorkTopicFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_ShiftWorkTopicFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to SITEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_SiteFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_SiteFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to SKILLREQUIREMENTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_SkillRequirementFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_SkillRequirementFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to SOLUTIONFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_SolutionFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_SolutionFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to TASKFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_TaskFeed(params SObjectField[] fields) { 
                // Pairs with the FeedItemIdReference_TaskFeed property below.
                return new ReferenceSObjectField("FeedItemIdReference_TaskFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to THREATDETECTIONFEEDBACKFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ThreatDetectionFeedbackFeed(
                    params SObjectField[] fields) { 
                // ThreatDetectionFeedbackFeed has the word Feed inside the name as well as at its
                // end. The key keeps the whole name unchanged.
                return new ReferenceSObjectField("FeedItemIdReference_ThreatDetectionFeedbackFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to TOPICFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_TopicFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_TopicFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to USERFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_UserFeed(params SObjectField[] fields) { 
                // UserFeed here is a feed reference. It is not the CreatedBy relationship, which
                // also targets a user but under a different key.
                return new ReferenceSObjectField("FeedItemIdReference_UserFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to VOICECALLFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_VoiceCallFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_VoiceCallFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to WAITLISTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WaitlistFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_WaitlistFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to WAITLISTPARTICIPANTFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WaitlistParticipantFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_WaitlistParticipantFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to WAITLISTSERVICERESOURCEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WaitlistServiceResourceFeed(
                    params SObjectField[] fields) { 
                // One of four Waitlist descriptors. Each has its own key and its own property.
                return new ReferenceSObjectField("FeedItemIdReference_WaitlistServiceResourceFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to WAITLISTWORKTYPEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WaitlistWorkTypeFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_WaitlistWorkTypeFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to WORKORDERFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkOrderFeed(params SObjectField[] fields) { 
                // WorkOrderFeed and WorkOrderLineItemFeed are distinct keys.
                return new ReferenceSObjectField("FeedItemIdReference_WorkOrderFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to WORKORDERLINEITEMFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkOrderLineItemFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_WorkOrderLineItemFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to WORKPLANFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkPlanFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_WorkPlanFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to WORKPLANTEMPLATEENTRYFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkPlanTemplateEntryFeed(
                    params SObjectField[] fields) { 
                // WorkPlanTemplateEntryFeed and WorkPlanTemplateFeed share a prefix. Only the
                // Entry word tells them apart.
                return new ReferenceSObjectField("FeedItemIdReference_WorkPlanTemplateEntryFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to WORKPLANTEMPLATEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkPlanTemplateFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_WorkPlanTemplateFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to WORKSTEPFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkStepFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_WorkStepFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to WORKSTEPTEMPLATEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkStepTemplateFeed(params SObjectField[] fields) { 
                // WorkStepTemplateFeed is separate from WorkStepFeed.
                return new ReferenceSObjectField("FeedItemIdReference_WorkStepTemplateFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to WORKTYPEFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkTypeFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_WorkTypeFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to WORKTYPEGROUPFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkTypeGroupFeed(params SObjectField[] fields) { 
                return new ReferenceSObjectField("FeedItemIdReference_WorkTypeGroupFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to WORKTYPEGROUPMEMBERFEED
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkTypeGroupMemberFeed(
                    params SObjectField[] fields) { 
                // The last of the FeedItemIdReference_ descriptors. It pairs with the
                // WorkTypeGroupMemberFeed property, the last of the feed reference properties.
                return new ReferenceSObjectField("FeedItemIdReference_WorkTypeGroupMemberFeed", fields);
            }
            
            /// <summary>
            /// Reference from FeedPollChoice to USER
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { 
                // The creator relationship is keyed as CreatedBy, not CreatedByIdReference_User,
                // so it does not follow the pattern used for FeedItemId.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
        }

        #region Fields
        /// <summary>
        /// Mirrors the Fields descriptors one for one, with the same name, type, API type and
        /// flags. A field added or changed in one place must be changed in the other as well.
        /// </summary>
        [Serializable]
        public enum FeedPollChoiceField {
            
            /// <summary>
            /// Enum members take values in declaration order starting at 0, so Id is 0. Reordering
            /// the members changes every number, which matters wherever the numeric value of this
            /// enum is stored or compared.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// FeedItemId is member 1. Its attribute arguments repeat Fields.FeedItemId exactly.
            /// </summary>
            [FieldEnum("FeedItemId", typeof(string), "reference", false, false, false)]
            FeedItemId,
            
            /// <summary>
            /// The enum member Position has the value 2. That number is its place in this list, not
            /// a Position value of any record.
            /// </summary>
            [FieldEnum("Position", typeof(int?), "int", false, false, false)]
            Position,
            
            /// <summary>
            /// ChoiceBody is member 3. Its string and textarea pair repeat the descriptor in
            /// Fields.
            /// </summary>
            [FieldEnum("ChoiceBody", typeof(string), "textarea", false, false, false)]
            ChoiceBody,
            
            /// <summary>
            /// CreatedById is member 4 and, like FeedItemId, is tagged reference.
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            /// CreatedDate is member 5. It carries DateTime?, the same type as the CreatedDate
            /// property.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// IsDeleted is member 6, the last of the seven. The trailing comma after it is legal
            /// in C#.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
        }
        #endregion
        #region SFTypePropertyy
        /// <summary>
        /// The API object name. It is passed to every constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "FeedPollChoice";

        /// <summary>
        /// Always reports SFType, whatever the instance was built from.
        /// </summary>
        public override string SalesforceType {
            // The getter ignores how the instance was built. Whether it came from the empty,
            // sObject or Id constructor, it reports the same string those constructors pass to the
            // base class.
            get {
                // Returning the constant keeps this value and the type name given to EntityBase
                // from drifting apart, because both come from SFType.
                return SFType;
            }
            // A write is rejected outright, so the object type stays fixed for the life of the
            // instance.
            protected set {
                // The setter is protected, so it can only be reached from this class or a derived
                // one. Any such assignment throws instead of changing the type.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        #endregion
        #region ObjectProperties
        /// <summary>
        /// Raw id of the owning feed record. All of the FeedItemIdReference_ properties resolve
        /// from this one id.
        /// </summary>
        public string FeedItemId {
            // The field key FeedItemId here must match Fields.FeedItemId and
            // FeedPollChoiceField.FeedItemId.
            get {
                // Reads go to the field store in Any, while writes pass the entity itself, so the
                // field service can update this instance.
                return Services.FieldService.GetFieldValue("FeedItemId", Any);
            }
            set {
                // Any string, including null, is handed on unchanged to the field service. The
                // value itself does not record which of the feed types below it points at.
                Services.FieldService.SetFieldValue("FeedItemId", this, value);
            }
        }
        
        /// <summary>
        /// Each typed view of FeedItemId has its own relationship slot. A record can have data in
        /// one slot and nothing in the others, depending on which relationship was queried.
        /// </summary>
        public AccountFeed FeedItemIdReference_AccountFeed {
            get {
                // Registers the class under its API name before the lookup, so the factory can
                // build an AccountFeed from the returned record. This runs on every read, not
                // once.
                EntityFactory.RegisterType(typeof(AccountFeed), "AccountFeed");
                // The first argument picks the relationship slot and the second names the type to
                // build; both must stay in step with the registration above.
                return GetInternalEntity<AccountFeed>("FeedItemIdReference_AccountFeed", "AccountFeed");
            }
            // The setter does not register the type; only reading does.
            set {
                // Replaces what the FeedItemIdReference_AccountFeed slot holds. The key is the
                // same literal used by the getter above and by
                // Fields.FeedItemIdReference_AccountFeed, and all three must be edited together.
                SetInternalEntity<AccountFeed>("FeedItemIdReference_AccountFeed", "AccountFeed", value);
            }
        }
        
        /// <summary>
        /// Same get and set shape as the AccountFeed property, with every AccountFeed string
        /// swapped for ApiAnomalyEventStoreFeed. The slot key is the type name with
        /// FeedItemIdReference_ in front of it.
        /// </summary>
        public ApiAnomalyEventStoreFeed FeedItemIdReference_ApiAnomalyEventStoreFeed {
            get {
                // typeof follows a rename of the class, but the string beside it does not.
                // Renaming the ApiAnomalyEventStoreFeed class in code leaves the registered name
                // exactly as written here.
                EntityFactory.RegisterType(typeof(ApiAnomalyEventStoreFeed), "ApiAnomalyEventStoreFeed");
                return GetInternalEntity<ApiAnomalyEventStoreFeed>("FeedItemIdReference_ApiAnomalyEventStoreFeed", "ApiAnomalyEventStoreFeed");
            }
            set {
                SetInternalEntity<ApiAnomalyEventStoreFeed>("FeedItemIdReference_ApiAnomalyEventStoreFeed", "ApiAnomalyEventStoreFeed", value);
            }
        }
        
        /// <summary>
        /// The getter registers AppointmentCategoryFeed before it looks at the slot. This happens
        /// whether or not the slot holds anything.
        /// </summary>
        public AppointmentCategoryFeed FeedItemIdReference_AppointmentCategoryFeed {
            get {
                EntityFactory.RegisterType(typeof(AppointmentCategoryFeed), "AppointmentCategoryFeed");
                return GetInternalEntity<AppointmentCategoryFeed>("FeedItemIdReference_AppointmentCategoryFeed", "AppointmentCategoryFeed");
            }
            set {
                SetInternalEntity<AppointmentCategoryFeed>("FeedItemIdReference_AppointmentCategoryFeed", "AppointmentCategoryFeed", value);
            }
        }
        
        /// <summary>
        /// A query built with Fields.FeedItemIdReference_AppointmentInvitationFeed and this getter
        /// use the identical key string. A query that named a different FeedItemIdReference_ method
        /// does not feed this slot.
        /// </summary>
        public AppointmentInvitationFeed FeedItemIdReference_AppointmentInvitationFeed {
            get {
                EntityFactory.RegisterType(typeof(AppointmentInvitationFeed), "AppointmentInvitationFeed");
                return GetInternalEntity<AppointmentInvitationFeed>("FeedItemIdReference_AppointmentInvitationFeed", "AppointmentInvitationFeed");
            }
            set {
                SetInternalEntity<AppointmentInvitationFeed>("FeedItemIdReference_AppointmentInvitationFeed", "AppointmentInvitationFeed", value);
            }
        }
        
        /// <summary>
        /// Three names must line up in this getter: the generic argument
        /// AppointmentTopicTimeSlotFeed, the registered name, and the second GetInternalEntity
        /// argument.
        /// </summary>
        public AppointmentTopicTimeSlotFeed FeedItemIdReference_AppointmentTopicTimeSlotFeed {
            get {
                EntityFactory.RegisterType(typeof(AppointmentTopicTimeSlotFeed), "AppointmentTopicTimeSlotFeed");
                return GetInternalEntity<AppointmentTopicTimeSlotFeed>("FeedItemIdReference_AppointmentTopicTimeSlotFeed", "AppointmentTopicTimeSlotFeed");
            }
            set {
                SetInternalEntity<AppointmentTopicTimeSlotFeed>("FeedItemIdReference_AppointmentTopicTimeSlotFeed", "AppointmentTopicTimeSlotFeed", value);
            }
        }
        
        /// <summary>
        /// AssetFeed has its own slot. Data read into FeedItemIdReference_AssetRelationshipFeed is
        /// not visible here.
        /// </summary>
        public AssetFeed FeedItemIdReference_AssetFeed {
            get {
                EntityFactory.RegisterType(typeof(AssetFeed), "AssetFeed");
                return GetInternalEntity<AssetFeed>("FeedItemIdReference_AssetFeed", "AssetFeed");
            }
            set {
                SetInternalEntity<AssetFeed>("FeedItemIdReference_AssetFeed", "AssetFeed", value);
            }
        }
        
        /// <summary>
        /// Both accessors use the key FeedItemIdReference_AssetRelationshipFeed, so a value set
        /// here is read back from the same slot.
        /// </summary>
        public AssetRelationshipFeed FeedItemIdReference_AssetRelationshipFeed {
            get {
                EntityFactory.RegisterType(typeof(AssetRelationshipFeed), "AssetRelationshipFeed");
                return GetInternalEntity<AssetRelationshipFeed>("FeedItemIdReference_AssetRelationshipFeed", "AssetRelationshipFeed");
            }
            set {
                SetInternalEntity<AssetRelationshipFeed>("FeedItemIdReference_AssetRelationshipFeed", "AssetRelationshipFeed", value);
            }
        }
        
        /// <summary>
        /// Registration and lookup both name AssignedResourceFeed. If one is edited without the
        /// other, the registered type and the requested type no longer agree.
        /// </summary>
        public AssignedResourceFeed FeedItemIdReference_AssignedResourceFeed {
            get {
                EntityFactory.RegisterType(typeof(AssignedResourceFeed), "AssignedResourceFeed");
                return GetInternalEntity<AssignedResourceFeed>("FeedItemIdReference_AssignedResourceFeed", "AssignedResourceFeed");
            }
            set {
                SetInternalEntity<AssignedResourceFeed>("FeedItemIdReference_AssignedResourceFeed", "AssignedResourceFeed", value);
            }
        }
        
        /// <summary>
        /// The getter and setter pass the same key and type name, AuthorizationFormTextFeed. Only
        /// the getter performs the registration.
        /// </summary>
        public AuthorizationFormTextFeed FeedItemIdReference_AuthorizationFormTextFeed {
            get {
                EntityFactory.RegisterType(typeof(AuthorizationFormTextFeed), "AuthorizationFormTextFeed");
                return GetInternalEntity<AuthorizationFormTextFeed>("FeedItemIdReference_AuthorizationFormTextFeed", "AuthorizationFormTextFeed");
            }
            set {
                SetInternalEntity<AuthorizationFormTextFeed>("FeedItemIdReference_AuthorizationFormTextFeed", "AuthorizationFormTextFeed", value);
            }
        }
        
        /// <summary>
        /// The generic argument fixes the C# type of the value this getter returns: a
        /// BuyerGroupFeed, or whatever GetInternalEntity yields for an empty slot.
        /// </summary>
        public BuyerGroupFeed FeedItemIdReference_BuyerGroupFeed {
            get {
                EntityFactory.RegisterType(typeof(BuyerGroupFeed), "BuyerGroupFeed");
                return GetInternalEntity<BuyerGroupFeed>("FeedItemIdReference_BuyerGroupFeed", "BuyerGroupFeed");
            }
            set {
                SetInternalEntity<BuyerGroupFeed>("FeedItemIdReference_BuyerGroupFeed", "BuyerGroupFeed", value);
            }
        }
        
        /// <summary>
        /// A value assigned through this setter goes into the FeedItemIdReference_CampaignFeed
        /// slot. It does not write the FeedItemId string property.
        /// </summary>
        public CampaignFeed FeedItemIdReference_CampaignFeed {
            get {
                EntityFactory.RegisterType(typeof(CampaignFeed), "CampaignFeed");
                return GetInternalEntity<CampaignFeed>("FeedItemIdReference_CampaignFeed", "CampaignFeed");
            }
            set {
                SetInternalEntity<CampaignFeed>("FeedItemIdReference_CampaignFeed", "CampaignFeed", value);
            }
        }
        
        /// <summary>
        /// CaseFeed is one of two Case slots. The other is FeedItemIdReference_CaseRelatedIssueFeed
        /// just below.
        /// </summary>
        public CaseFeed FeedItemIdReference_CaseFeed {
            get {
                EntityFactory.RegisterType(typeof(CaseFeed), "CaseFeed");
                return GetInternalEntity<CaseFeed>("FeedItemIdReference_CaseFeed", "CaseFeed");
            }
            set {
                SetInternalEntity<CaseFeed>("FeedItemIdReference_CaseFeed", "CaseFeed", value);
            }
        }
        
        /// <summary>
        /// Kept apart from CaseFeed by its own key and by its own registered type,
        /// CaseRelatedIssueFeed.
        /// </summary>
        public CaseRelatedIssueFeed FeedItemIdReference_CaseRelatedIssueFeed {
            get {
                EntityFactory.RegisterType(typeof(CaseRelatedIssueFeed), "CaseRelatedIssueFeed");
                return GetInternalEntity<CaseRelatedIssueFeed>("FeedItemIdReference_CaseRelatedIssueFeed", "CaseRelatedIssueFeed");
            }
            set {
                SetInternalEntity<CaseRelatedIssueFeed>("FeedItemIdReference_CaseRelatedIssueFeed", "CaseRelatedIssueFeed", value);
            }
        }
        
        /// <summary>
        /// The first of three ChangeRequest properties. Its key has no extra word between
        /// ChangeRequest and Feed.
        /// </summary>
        public ChangeRequestFeed FeedItemIdReference_ChangeRequestFeed {
            get {
                EntityFactory.RegisterType(typeof(ChangeRequestFeed), "ChangeRequestFeed");
                return GetInternalEntity<ChangeRequestFeed>("FeedItemIdReference_ChangeRequestFeed", "ChangeRequestFeed");
            }
            set {
                SetInternalEntity<ChangeRequestFeed>("FeedItemIdReference_ChangeRequestFeed", "ChangeRequestFeed", value);
            }
        }
        
        /// <summary>
        /// The key and type name end in RelatedIssueFeed. This is the only difference from the
        /// RelatedItem property that follows.
        /// </summary>
        public ChangeRequestRelatedIssueFeed FeedItemIdReference_ChangeRequestRelatedIssueFeed {
            get {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedIssueFeed), "ChangeRequestRelatedIssueFeed");
                return GetInternalEntity<ChangeRequestRelatedIssueFeed>("FeedItemIdReference_ChangeRequestRelatedIssueFeed", "ChangeRequestRelatedIssueFeed");
            }
            set {
                SetInternalEntity<ChangeRequestRelatedIssueFeed>("FeedItemIdReference_ChangeRequestRelatedIssueFeed", "ChangeRequestRelatedIssueFeed", value);
            }
        }
        
        /// <summary>
        /// Uses RelatedItemFeed in all three strings. Copying the block above without changing
        /// Issue to Item would point this property at the wrong slot.
        /// </summary>
        public ChangeRequestRelatedItemFeed FeedItemIdReference_ChangeRequestRelatedItemFeed {
            get {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedItemFeed), "ChangeRequestRelatedItemFeed");
                return GetInternalEntity<ChangeRequestRelatedItemFeed>("FeedItemIdReference_ChangeRequestRelatedItemFeed", "ChangeRequestRelatedItemFeed");
            }
            set {
                SetInternalEntity<ChangeRequestRelatedItemFeed>("FeedItemIdReference_ChangeRequestRelatedItemFeed", "ChangeRequestRelatedItemFeed", value);
            }
        }
        
        /// <summary>
        /// Registers and reads CollaborationGroupFeed under the usual prefixed key.
        /// </summary>
        public CollaborationGroupFeed FeedItemIdReference_CollaborationGroupFeed {
            get {
                EntityFactory.RegisterType(typeof(CollaborationGroupFeed), "CollaborationGroupFeed");
                return GetInternalEntity<CollaborationGroupFeed>("FeedItemIdReference_CollaborationGroupFeed", "CollaborationGroupFeed");
            }
            set {
                SetInternalEntity<CollaborationGroupFeed>("FeedItemIdReference_CollaborationGroupFeed", "CollaborationGroupFeed", value);
            }
        }
        
        /// <summary>
        /// One of four CommSubscription properties. This one uses the ChannelType suffix in every
        /// string.
        /// </summary>
        public CommSubscriptionChannelTypeFeed FeedItemIdReference_CommSubscriptionChannelTypeFeed {
            get {
                EntityFactory.RegisterType(typeof(CommSubscriptionChannelTypeFeed), "CommSubscriptionChannelTypeFeed");
                return GetInternalEntity<CommSubscriptionChannelTypeFeed>("FeedItemIdReference_CommSubscriptionChannelTypeFeed", "CommSubscriptionChannelTypeFeed");
            }
            set {
                SetInternalEntity<CommSubscriptionChannelTypeFeed>("FeedItemIdReference_CommSubscriptionChannelTypeFeed", "CommSubscriptionChannelTypeFeed", value);
            }
        }
        
        /// <summary>
        /// The Consent suffix appears in the registered name, the slot key and the type name. It
        /// pairs with the descriptor of the same name in Fields.
        /// </summary>
        public CommSubscriptionConsentFeed FeedItemIdReference_CommSubscriptionConsentFeed {
            get {
                EntityFactory.RegisterType(typeof(CommSubscriptionConsentFeed), "CommSubscriptionConsentFeed");
                return GetInternalEntity<CommSubscriptionConsentFeed>("FeedItemIdReference_CommSubscriptionConsentFeed", "CommSubscriptionConsentFeed");
            }
            set {
                SetInternalEntity<CommSubscriptionConsentFeed>("FeedItemIdReference_CommSubscriptionConsentFeed", "CommSubscriptionConsentFeed", value);
            }
        }
        
        /// <summary>
        /// The base CommSubscriptionFeed slot. The three suffixed CommSubscription properties keep
        /// their values elsewhere.
        /// </summary>
        public CommSubscriptionFeed FeedItemIdReference_CommSubscriptionFeed {
            get {
                EntityFactory.RegisterType(typeof(CommSubscriptionFeed), "CommSubscriptionFeed");
                return GetInternalEntity<CommSubscriptionFeed>("FeedItemIdReference_CommSubscriptionFeed", "CommSubscriptionFeed");
            }
            set {
                SetInternalEntity<CommSubscriptionFeed>("FeedItemIdReference_CommSubscriptionFeed", "CommSubscriptionFeed", value);
            }
        }
        
        /// <summary>
        /// Uses the Timing suffix throughout, matching
        /// Fields.FeedItemIdReference_CommSubscriptionTimingFeed.
        /// </summary>
        public CommSubscriptionTimingFeed FeedItemIdReference_CommSubscriptionTimingFeed {
            get {
                EntityFactory.RegisterType(typeof(CommSubscriptionTimingFeed), "CommSubscriptionTimingFeed");
                return GetInternalEntity<CommSubscriptionTimingFeed>("FeedItemIdReference_CommSubscriptionTimingFeed", "CommSubscriptionTimingFeed");
            }
            set {
                SetInternalEntity<CommSubscriptionTimingFeed>("FeedItemIdReference_CommSubscriptionTimingFeed", "CommSubscriptionTimingFeed", value);
            }
        }
        
        /// <summary>
        /// Registers ConsumptionScheduleFeed on each read, then reads the slot keyed
        /// FeedItemIdReference_ConsumptionScheduleFeed.
        /// </summary>
        public ConsumptionScheduleFeed FeedItemIdReference_ConsumptionScheduleFeed {
            get {
                EntityFactory.RegisterType(typeof(ConsumptionScheduleFeed), "ConsumptionScheduleFeed");
                return GetInternalEntity<ConsumptionScheduleFeed>("FeedItemIdReference_ConsumptionScheduleFeed", "ConsumptionScheduleFeed");
            }
            set {
                SetInternalEntity<ConsumptionScheduleFeed>("FeedItemIdReference_ConsumptionScheduleFeed", "ConsumptionScheduleFeed", value);
            }
        }
        
        /// <summary>
        /// ContactFeed has its own slot. Reading it does not touch the slots of the other feed
        /// types, even though all of them describe the one FeedItemId value.
        /// </summary>
        public ContactFeed FeedItemIdReference_ContactFeed {
            get {
                EntityFactory.RegisterType(typeof(ContactFeed), "ContactFeed");
                return GetInternalEntity<ContactFeed>("FeedItemIdReference_ContactFeed", "ContactFeed");
            }
            set {
                SetInternalEntity<ContactFeed>("FeedItemIdReference_ContactFeed", "ContactFeed", value);
            }
        }
        
        /// <summary>
        /// The registered name and the second lookup argument are both ContentDocumentFeed, the
        /// same as the class name.
        /// </summary>
        public ContentDocumentFeed FeedItemIdReference_ContentDocumentFeed {
            get {
                EntityFactory.RegisterType(typeof(ContentDocumentFeed), "ContentDocumentFeed");
                return GetInternalEntity<ContentDocumentFeed>("FeedItemIdReference_ContentDocumentFeed", "ContentDocumentFeed");
            }
            set {
                SetInternalEntity<ContentDocumentFeed>("FeedItemIdReference_ContentDocumentFeed", "ContentDocumentFeed", value);
            }
        }
        
        /// <summary>
        /// ContractFeed and ContractLineItemFeed are separate properties with separate slots.
        /// </summary>
        public ContractFeed FeedItemIdReference_ContractFeed {
            get {
                EntityFactory.RegisterType(typeof(ContractFeed), "ContractFeed");
                return GetInternalEntity<ContractFeed>("FeedItemIdReference_ContractFeed", "ContractFeed");
            }
            set {
                SetInternalEntity<ContractFeed>("FeedItemIdReference_ContractFeed", "ContractFeed", value);
            }
        }
        
        /// <summary>
        /// Every string in this block ends in LineItemFeed. Trimming it to ContractFeed would merge
        /// this property's reads with the one above.
        /// </summary>
        public ContractLineItemFeed FeedItemIdReference_ContractLineItemFeed {
            get {
                EntityFactory.RegisterType(typeof(ContractLineItemFeed), "ContractLineItemFeed");
                return GetInternalEntity<ContractLineItemFeed>("FeedItemIdReference_ContractLineItemFeed", "ContractLineItemFeed");
            }
            set {
                SetInternalEntity<ContractLineItemFeed>("FeedItemIdReference_ContractLineItemFeed", "ContractLineItemFeed", value);
            }
        }
        
        /// <summary>
        /// Registers CouponFeed and reads the slot keyed FeedItemIdReference_CouponFeed.
        /// </summary>
        public CouponFeed FeedItemIdReference_CouponFeed {
            get {
                EntityFactory.RegisterType(typeof(CouponFeed), "CouponFeed");
                return GetInternalEntity<CouponFeed>("FeedItemIdReference_CouponFeed", "CouponFeed");
            }
            set {
                SetInternalEntity<CouponFeed>("FeedItemIdReference_CouponFeed", "CouponFeed", value);
            }
        }
        
        /// <summary>
        /// Like the other EventStore properties, this one follows the plain feed pattern. Nothing
        /// in this block treats it differently.
        /// </summary>
        public CredentialStuffingEventStoreFeed FeedItemIdReference_CredentialStuffingEventStoreFeed {
            get {
                EntityFactory.RegisterType(typeof(CredentialStuffingEventStoreFeed), "CredentialStuffingEventStoreFeed");
                return GetInternalEntity<CredentialStuffingEventStoreFeed>("FeedItemIdReference_CredentialStuffingEventStoreFeed", "CredentialStuffingEventStoreFeed");
            }
            set {
                SetInternalEntity<CredentialStuffingEventStoreFeed>("FeedItemIdReference_CredentialStuffingEventStoreFeed", "CredentialStuffingEventStoreFeed", value);
            }
        }
        
        /// <summary>
        /// The first of three CreditMemo properties. Its key has no word between CreditMemo and
        /// Feed.
        /// </summary>
        public CreditMemoFeed FeedItemIdReference_CreditMemoFeed {
            get {
                EntityFactory.RegisterType(typeof(CreditMemoFeed), "CreditMemoFeed");
                return GetInternalEntity<CreditMemoFeed>("FeedItemIdReference_CreditMemoFeed", "CreditMemoFeed");
            }
            set {
                SetInternalEntity<CreditMemoFeed>("FeedItemIdReference_CreditMemoFeed", "CreditMemoFeed", value);
            }
        }
        
        /// <summary>
        /// Keeps the short form Inv in all three strings, matching the Fields descriptor.
        /// </summary>
        public CreditMemoInvApplicationFeed FeedItemIdReference_CreditMemoInvApplicationFeed {
            get {
                EntityFactory.RegisterType(typeof(CreditMemoInvApplicationFeed), "CreditMemoInvApplicationFeed");
                return GetInternalEntity<CreditMemoInvApplicationFeed>("FeedItemIdReference_CreditMemoInvApplicationFeed", "CreditMemoInvApplicationFeed");
            }
            set {
                SetInternalEntity<CreditMemoInvApplicationFeed>("FeedItemIdReference_CreditMemoInvApplicationFeed", "CreditMemoInvApplicationFeed", value);
            }
        }
        
        /// <summary>
        /// Uses CreditMemoLineFeed in every string, apart from the CreditMemoFeed slot above.
        /// </summary>
        public CreditMemoLineFeed FeedItemIdReference_CreditMemoLineFeed {
            get {
                EntityFactory.RegisterType(typeof(CreditMemoLineFeed), "CreditMemoLineFeed");
                return GetInternalEntity<CreditMemoLineFeed>("FeedItemIdReference_CreditMemoLineFeed", "CreditMemoLineFeed");
            }
            set {
                SetInternalEntity<CreditMemoLineFeed>("FeedItemIdReference_CreditMemoLineFeed", "CreditMemoLineFeed", value);
            }
        }
        
        /// <summary>
        /// DashboardComponentFeed and DashboardFeed, just below, keep values in separate slots.
        /// </summary>
        public DashboardComponentFeed FeedItemIdReference_DashboardComponentFeed {
            get {
                EntityFactory.RegisterType(typeof(DashboardComponentFeed), "DashboardComponentFeed");
                return GetInternalEntity<DashboardComponentFeed>("FeedItemIdReference_DashboardComponentFeed", "DashboardComponentFeed");
            }
            set {
                SetInternalEntity<DashboardComponentFeed>("FeedItemIdReference_DashboardComponentFeed", "DashboardComponentFeed", value);
            }
        }
        
        /// <summary>
        /// Registers DashboardFeed before reading its slot on every get.
        /// </summary>
        public DashboardFeed FeedItemIdReference_DashboardFeed {
            get {
                EntityFactory.RegisterType(typeof(DashboardFeed), "DashboardFeed");
                return GetInternalEntity<DashboardFeed>("FeedItemIdReference_DashboardFeed", "DashboardFeed");
            }
            set {
                SetInternalEntity<DashboardFeed>("FeedItemIdReference_DashboardFeed", "DashboardFeed", value);
            }
        }
        
        /// <summary>
        /// The ChannelType version. The next property adds the word Work and is a different slot.
        /// </summary>
        public EngagementChannelTypeFeed FeedItemIdReference_EngagementChannelTypeFeed {
            get {
                EntityFactory.RegisterType(typeof(EngagementChannelTypeFeed), "EngagementChannelTypeFeed");
                return GetInternalEntity<EngagementChannelTypeFeed>("FeedItemIdReference_EngagementChannelTypeFeed", "EngagementChannelTypeFeed");
            }
            set {
                SetInternalEntity<EngagementChannelTypeFeed>("FeedItemIdReference_EngagementChannelTypeFeed", "EngagementChannelTypeFeed", value);
            }
        }
        
        /// <summary>
        /// EngagementChannelWorkTypeFeed appears in all three strings. The Fields descriptor uses
        /// the same spelling.
        /// </summary>
        public EngagementChannelWorkTypeFeed FeedItemIdReference_EngagementChannelWorkTypeFeed {
            get {
                EntityFactory.RegisterType(typeof(EngagementChannelWorkTypeFeed), "EngagementChannelWorkTypeFeed");
                return GetInternalEntity<EngagementChannelWorkTypeFeed>("FeedItemIdReference_EngagementChannelWorkTypeFeed", "EngagementChannelWorkTypeFeed");
            }
            set {
                SetInternalEntity<EngagementChannelWorkTypeFeed>("FeedItemIdReference_EngagementChannelWorkTypeFeed", "EngagementChannelWorkTypeFeed", value);
            }
        }
        
        /// <summary>
        /// Registers EnhancedLetterheadFeed and reads the prefixed key of the same name.
        /// </summary>
        public EnhancedLetterheadFeed FeedItemIdReference_EnhancedLetterheadFeed {
            get {
                EntityFactory.RegisterType(typeof(EnhancedLetterheadFeed), "EnhancedLetterheadFeed");
                return GetInternalEntity<EnhancedLetterheadFeed>("FeedItemIdReference_EnhancedLetterheadFeed", "EnhancedLetterheadFeed");
            }
            set {
                SetInternalEntity<EnhancedLetterheadFeed>("FeedItemIdReference_EnhancedLetterheadFeed", "EnhancedLetterheadFeed", value);
            }
        }
        
        /// <summary>
        /// EntitlementFeed follows the usual pattern: register on read, then look up by the
        /// prefixed key.
        /// </summary>
        public EntitlementFeed FeedItemIdReference_EntitlementFeed {
            get {
                EntityFactory.RegisterType(typeof(EntitlementFeed), "EntitlementFeed");
                return GetInternalEntity<EntitlementFeed>("FeedItemIdReference_EntitlementFeed", "EntitlementFeed");
            }
            set {
                SetInternalEntity<EntitlementFeed>("FeedItemIdReference_EntitlementFeed", "EntitlementFeed", value);
            }
        }
        
        /// <summary>
        /// The registered name, the generic argument and the type-name argument are all
        /// EntityMilestoneFeed.
        /// </summary>
        public EntityMilestoneFeed FeedItemIdReference_EntityMilestoneFeed {
            get {
                EntityFactory.RegisterType(typeof(EntityMilestoneFeed), "EntityMilestoneFeed");
                return GetInternalEntity<EntityMilestoneFeed>("FeedItemIdReference_EntityMilestoneFeed", "EntityMilestoneFeed");
            }
            set {
                SetInternalEntity<EntityMilestoneFeed>("FeedItemIdReference_EntityMilestoneFeed", "EntityMilestoneFeed", value);
            }
        }
        
        /// <summary>
        /// EventFeed is the shortest name in this group, but the key still carries the full
        /// FeedItemIdReference_ prefix.
        /// </summary>
        public EventFeed FeedItemIdReference_EventFeed {
            get {
                EntityFactory.RegisterType(typeof(EventFeed), "EventFeed");
                return GetInternalEntity<EventFeed>("FeedItemIdReference_EventFeed", "EventFeed");
            }
            set {
                SetInternalEntity<EventFeed>("FeedItemIdReference_EventFeed", "EventFeed", value);
            }
        }
        
        /// <summary>
        /// FeedItem breaks the naming pattern of its neighbours: the target type, the registered
        /// name and the key suffix are FeedItem, with no trailing Feed.
        /// </summary>
        public FeedItem FeedItemIdReference_FeedItem {
            get {
                // FeedItem is registered under the name FeedItem, without a Feed suffix, matching
                // its API object name.
                EntityFactory.RegisterType(typeof(FeedItem), "FeedItem");
                // The key FeedItemIdReference_FeedItem has FeedItem on both sides of the prefix.
                // Both parts must stay exactly as written to match
                // Fields.FeedItemIdReference_FeedItem.
                return GetInternalEntity<FeedItem>("FeedItemIdReference_FeedItem", "FeedItem");
            }
            set {
                // Writes into the FeedItemIdReference_FeedItem slot under the type name FeedItem,
                // the same pair the getter reads.
                SetInternalEntity<FeedItem>("FeedItemIdReference_FeedItem", "FeedItem", value);
            }
        }
        
        /// <summary>
        /// Registers ImageFeed and reads the slot keyed FeedItemIdReference_ImageFeed.
        /// </summary>
        public ImageFeed FeedItemIdReference_ImageFeed {
            get {
                EntityFactory.RegisterType(typeof(ImageFeed), "ImageFeed");
                return GetInternalEntity<ImageFeed>("FeedItemIdReference_ImageFeed", "ImageFeed");
            }
            set {
                SetInternalEntity<ImageFeed>("FeedItemIdReference_ImageFeed", "ImageFeed", value);
            }
        }
        
        /// <summary>
        /// IncidentFeed has its own slot, apart from IncidentRelatedItemFeed and
        /// ProblemIncidentFeed.
        /// </summary>
        public IncidentFeed FeedItemIdReference_IncidentFeed {
            get {
                EntityFactory.RegisterType(typeof(IncidentFeed), "IncidentFeed");
                return GetInternalEntity<IncidentFeed>("FeedItemIdReference_IncidentFeed", "IncidentFeed");
            }
            set {
                SetInternalEntity<IncidentFeed>("FeedItemIdReference_IncidentFeed", "IncidentFeed", value);
            }
        }
        
        /// <summary>
        /// Uses IncidentRelatedItemFeed in all three strings. The Fields descriptor of that name is
        /// the one whose results it reads.
        /// </summary>
        public IncidentRelatedItemFeed FeedItemIdReference_IncidentRelatedItemFeed {
            get {
                EntityFactory.RegisterType(typeof(IncidentRelatedItemFeed), "IncidentRelatedItemFeed");
                return GetInternalEntity<IncidentRelatedItemFeed>("FeedItemIdReference_IncidentRelatedItemFeed", "IncidentRelatedItemFeed");
            }
            set {
                SetInternalEntity<IncidentRelatedItemFeed>("FeedItemIdReference_IncidentRelatedItemFeed", "IncidentRelatedItemFeed", value);
            }
        }
        
        /// <summary>
        /// InvoiceFeed and InvoiceLineFeed are separate slots.
        /// </summary>
        public InvoiceFeed FeedItemIdReference_InvoiceFeed {
            get {
                EntityFactory.RegisterType(typeof(InvoiceFeed), "InvoiceFeed");
                return GetInternalEntity<InvoiceFeed>("FeedItemIdReference_InvoiceFeed", "InvoiceFeed");
            }
            set {
                SetInternalEntity<InvoiceFeed>("FeedItemIdReference_InvoiceFeed", "InvoiceFeed", value);
            }
        }
        
        /// <summary>
        /// Every string here ends in LineFeed, which keeps this property apart from the InvoiceFeed
        /// slot above.
        /// </summary>
        public InvoiceLineFeed FeedItemIdReference_InvoiceLineFeed {
            get {
                EntityFactory.RegisterType(typeof(InvoiceLineFeed), "InvoiceLineFeed");
                return GetInternalEntity<InvoiceLineFeed>("FeedItemIdReference_InvoiceLineFeed", "InvoiceLineFeed");
            }
            set {
                SetInternalEntity<InvoiceLineFeed>("FeedItemIdReference_InvoiceLineFeed", "InvoiceLineFeed", value);
            }
        }
        
        /// <summary>
        /// Registers LeadFeed on each read before the lookup.
        /// </summary>
        public LeadFeed FeedItemIdReference_LeadFeed {
            get {
                EntityFactory.RegisterType(typeof(LeadFeed), "LeadFeed");
                return GetInternalEntity<LeadFeed>("FeedItemIdReference_LeadFeed", "LeadFeed");
            }
            set {
                SetInternalEntity<LeadFeed>("FeedItemIdReference_LeadFeed", "LeadFeed", value);
            }
        }
        
        /// <summary>
        /// Reads and writes FeedItemIdReference_LegalEntityFeed under the type name
        /// LegalEntityFeed.
        /// </summary>
        public LegalEntityFeed FeedItemIdReference_LegalEntityFeed {
            get {
                EntityFactory.RegisterType(typeof(LegalEntityFeed), "LegalEntityFeed");
                return GetInternalEntity<LegalEntityFeed>("FeedItemIdReference_LegalEntityFeed", "LegalEntityFeed");
            }
            set {
                SetInternalEntity<LegalEntityFeed>("FeedItemIdReference_LegalEntityFeed", "LegalEntityFeed", value);
            }
        }
        
        /// <summary>
        /// LocationFeed and LocationGroupFeed are separate slots.
        /// </summary>
        public LocationFeed FeedItemIdReference_LocationFeed {
            get {
                EntityFactory.RegisterType(typeof(LocationFeed), "LocationFeed");
                return GetInternalEntity<LocationFeed>("FeedItemIdReference_LocationFeed", "LocationFeed");
            }
            set {
                SetInternalEntity<LocationFeed>("FeedItemIdReference_LocationFeed", "LocationFeed", value);
            }
        }
        
        /// <summary>
        /// The Group word appears in all three strings. Dropping it from one would point that call
        /// at the LocationFeed slot.
        /// </summary>
        public LocationGroupFeed FeedItemIdReference_LocationGroupFeed {
            get {
                EntityFactory.RegisterType(typeof(LocationGroupFeed), "LocationGroupFeed");
                return GetInternalEntity<LocationGroupFeed>("FeedItemIdReference_LocationGroupFeed", "LocationGroupFeed");
            }
            set {
                SetInternalEntity<LocationGroupFeed>("FeedItemIdReference_LocationGroupFeed", "LocationGroupFeed", value);
            }
        }
        
        /// <summary>
        /// Registers MessagingSessionFeed, then looks up the slot with the matching prefixed key.
        /// </summary>
        public MessagingSessionFeed FeedItemIdReference_MessagingSessionFeed {
            get {
                EntityFactory.RegisterType(typeof(MessagingSessionFeed), "MessagingSessionFeed");
                return GetInternalEntity<MessagingSessionFeed>("FeedItemIdReference_MessagingSessionFeed", "MessagingSessionFeed");
            }
            set {
                SetInternalEntity<MessagingSessionFeed>("FeedItemIdReference_MessagingSessionFeed", "MessagingSessionFeed", value);
            }
        }
        
        /// <summary>
        /// OperatingHoursFeed and OperatingHoursHolidayFeed, just below, are different slots.
        /// </summary>
        public OperatingHoursFeed FeedItemIdReference_OperatingHoursFeed {
            get {
                EntityFactory.RegisterType(typeof(OperatingHoursFeed), "OperatingHoursFeed");
                return GetInternalEntity<OperatingHoursFeed>("FeedItemIdReference_OperatingHoursFeed", "OperatingHoursFeed");
            }
            set {
                SetInternalEntity<OperatingHoursFeed>("FeedItemIdReference_OperatingHoursFeed", "OperatingHoursFeed", value);
            }
        }
        
        /// <summary>
        /// Every string carries the Holiday word, matching
        /// Fields.FeedItemIdReference_OperatingHoursHolidayFeed.
        /// </summary>
        public OperatingHoursHolidayFeed FeedItemIdReference_OperatingHoursHolidayFeed {
            get {
                EntityFactory.RegisterType(typeof(OperatingHoursHolidayFeed), "OperatingHoursHolidayFeed");
                return GetInternalEntity<OperatingHoursHolidayFeed>("FeedItemIdReference_OperatingHoursHolidayFeed", "OperatingHoursHolidayFeed");
            }
            set {
                SetInternalEntity<OperatingHoursHolidayFeed>("FeedItemIdReference_OperatingHoursHolidayFeed", "OperatingHoursHolidayFeed", value);
            }
        }
        
        /// <summary>
        /// Registers OpportunityFeed and reads the slot keyed FeedItemIdReference_OpportunityFeed.
        /// </summary>
        public OpportunityFeed FeedItemIdReference_OpportunityFeed {
            get {
                EntityFactory.RegisterType(typeof(OpportunityFeed), "OpportunityFeed");
                return GetInternalEntity<OpportunityFeed>("FeedItemIdReference_OpportunityFeed", "OpportunityFeed");
            }
            set {
                SetInternalEntity<OpportunityFeed>("FeedItemIdReference_OpportunityFeed", "OpportunityFeed", value);
            }
        }
        
        /// <summary>
        /// OrderFeed and OrderItemFeed are separate slots that differ by one word.
        /// </summary>
        public OrderFeed FeedItemIdReference_OrderFeed {
            get {
                EntityFactory.RegisterType(typeof(OrderFeed), "OrderFeed");
                return GetInternalEntity<OrderFeed>("FeedItemIdReference_OrderFeed", "OrderFeed");
            }
            set {
                SetInternalEntity<OrderFeed>("FeedItemIdReference_OrderFeed", "OrderFeed", value);
            }
        }
        
        /// <summary>
        /// Uses OrderItemFeed in every string. The setter below writes to the same key.
        /// </summary>
        public OrderItemFeed FeedItemIdReference_OrderItemFeed {
            get {
                EntityFactory.RegisterType(typeof(OrderItemFeed), "OrderItemFeed");
                return GetInternalEntity<OrderItemFeed>("FeedItemIdReference_OrderItemFeed", "OrderItemFeed");
            }
            set {
                SetInternalEntity<OrderItemFeed>("FeedItemIdReference_OrderItemFeed", "OrderItemFeed", value);
            }
        }
        
        /// <summary>
        /// Registers PartyConsentFeed on each read.
        /// </summary>
        public PartyConsentFeed FeedItemIdReference_PartyConsentFeed {
            get {
                EntityFactory.RegisterType(typeof(PartyConsentFeed), "PartyConsentFeed");
                return GetInternalEntity<PartyConsentFeed>("FeedItemIdReference_PartyConsentFeed", "PartyConsentFeed");
            }
            set {
                SetInternalEntity<PartyConsentFeed>("FeedItemIdReference_PartyConsentFeed", "PartyConsentFeed", value);
            }
        }
        
        /// <summary>
        /// The type name, the registered name and the key suffix are all PaymentFeed.
        /// </summary>
        public PaymentFeed FeedItemIdReference_PaymentFeed {
            get {
                EntityFactory.RegisterType(typeof(PaymentFeed), "PaymentFeed");
                return GetInternalEntity<PaymentFeed>("FeedItemIdReference_PaymentFeed", "PaymentFeed");
            }
            set {
                SetInternalEntity<PaymentFeed>("FeedItemIdReference_PaymentFeed", "PaymentFeed", value);
            }
        }
        
        /// <summary>
        /// The first of three Problem properties. Its key has nothing between Problem and Feed.
        /// </summary>
        public ProblemFeed FeedItemIdReference_ProblemFeed {
            get {
                EntityFactory.RegisterType(typeof(ProblemFeed), "ProblemFeed");
                return GetInternalEntity<ProblemFeed>("FeedItemIdReference_ProblemFeed", "ProblemFeed");
            }
            set {
                SetInternalEntity<ProblemFeed>("FeedItemIdReference_ProblemFeed", "ProblemFeed", value);
            }
        }
        
        /// <summary>
        /// ProblemIncidentFeed is its own slot. It is not the IncidentFeed slot, even though both
        /// names contain Incident.
        /// </summary>
        public ProblemIncidentFeed FeedItemIdReference_ProblemIncidentFeed {
            get {
                EntityFactory.RegisterType(typeof(ProblemIncidentFeed), "ProblemIncidentFeed");
                return GetInternalEntity<ProblemIncidentFeed>("FeedItemIdReference_ProblemIncidentFeed", "ProblemIncidentFeed");
            }
            set {
                SetInternalEntity<ProblemIncidentFeed>("FeedItemIdReference_ProblemIncidentFeed", "ProblemIncidentFeed", value);
            }
        }
        
        /// <summary>
        /// Uses ProblemRelatedItemFeed in all three strings.
        /// </summary>
        public ProblemRelatedItemFeed FeedItemIdReference_ProblemRelatedItemFeed {
            get {
                EntityFactory.RegisterType(typeof(ProblemRelatedItemFeed), "ProblemRelatedItemFeed");
                return GetInternalEntity<ProblemRelatedItemFeed>("FeedItemIdReference_ProblemRelatedItemFeed", "ProblemRelatedItemFeed");
            }
            set {
                SetInternalEntity<ProblemRelatedItemFeed>("FeedItemIdReference_ProblemRelatedItemFeed", "ProblemRelatedItemFeed", value);
            }
        }
        
        /// <summary>
        /// The digit 2 is part of the class name and of every string. The key is
        /// FeedItemIdReference_Product2Feed.
        /// </summary>
        public Product2Feed FeedItemIdReference_Product2Feed {
            get {
                EntityFactory.RegisterType(typeof(Product2Feed), "Product2Feed");
                return GetInternalEntity<Product2Feed>("FeedItemIdReference_Product2Feed", "Product2Feed");
            }
            set {
                SetInternalEntity<Product2Feed>("FeedItemIdReference_Product2Feed", "Product2Feed", value);
            }
        }
        
        /// <summary>
        /// ProductCatalogFeed and ProductCategoryFeed look alike but use different keys and types.
        /// </summary>
        public ProductCatalogFeed FeedItemIdReference_ProductCatalogFeed {
            get {
                EntityFactory.RegisterType(typeof(ProductCatalogFeed), "ProductCatalogFeed");
                return GetInternalEntity<ProductCatalogFeed>("FeedItemIdReference_ProductCatalogFeed", "ProductCatalogFeed");
            }
            set {
                SetInternalEntity<ProductCatalogFeed>("FeedItemIdReference_ProductCatalogFeed", "ProductCatalogFeed", value);
            }
        }
        
        /// <summary>
        /// Registers ProductCategoryFeed and reads its own prefixed key.
        /// </summary>
        public ProductCategoryFeed FeedItemIdReference_ProductCategoryFeed {
            get {
                EntityFactory.RegisterType(typeof(ProductCategoryFeed), "ProductCategoryFeed");
                return GetInternalEntity<ProductCategoryFeed>("FeedItemIdReference_ProductCategoryFeed", "ProductCategoryFeed");
            }
            set {
                SetInternalEntity<ProductCategoryFeed>("FeedItemIdReference_ProductCategoryFeed", "ProductCategoryFeed", value);
            }
        }
        
        /// <summary>
        /// PromotionFeed is the base of several Promotion slots. Each of the others has a longer
        /// suffix.
        /// </summary>
        public PromotionFeed FeedItemIdReference_PromotionFeed {
            get {
                EntityFactory.RegisterType(typeof(PromotionFeed), "PromotionFeed");
                return GetInternalEntity<PromotionFeed>("FeedItemIdReference_PromotionFeed", "PromotionFeed");
            }
            set {
                SetInternalEntity<PromotionFeed>("FeedItemIdReference_PromotionFeed", "PromotionFeed", value);
            }
        }
        
        /// <summary>
        /// Uses the MarketSegment suffix in every string.
        /// </summary>
        public PromotionMarketSegmentFeed FeedItemIdReference_PromotionMarketSegmentFeed {
            get {
                EntityFactory.RegisterType(typeof(PromotionMarketSegmentFeed), "PromotionMarketSegmentFeed");
                return GetInternalEntity<PromotionMarketSegmentFeed>("FeedItemIdReference_PromotionMarketSegmentFeed", "PromotionMarketSegmentFeed");
            }
            set {
                SetInternalEntity<PromotionMarketSegmentFeed>("FeedItemIdReference_PromotionMarketSegmentFeed", "PromotionMarketSegmentFeed", value);
            }
        }
        
        /// <summary>
        /// Registers PromotionQualifierFeed and reads the slot keyed
        /// FeedItemIdReference_PromotionQualifierFeed.
        /// </summary>
        public PromotionQualifierFeed FeedItemIdReference_PromotionQualifierFeed {
            get {
                EntityFactory.RegisterType(typeof(PromotionQualifierFeed), "PromotionQualifierFeed");
                return GetInternalEntity<PromotionQualifierFeed>("FeedItemIdReference_PromotionQualifierFeed", "PromotionQualifierFeed");
            }
            set {
                SetInternalEntity<PromotionQualifierFeed>("FeedItemIdReference_PromotionQualifierFeed", "PromotionQualifierFeed", value);
            }
        }
        
        /// <summary>
        /// One of three PromotionSegment properties. This one ends in BuyerGroupFeed.
        /// </summary>
        public PromotionSegmentBuyerGroupFeed FeedItemIdReference_PromotionSegmentBuyerGroupFeed {
            get {
                EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroupFeed), "PromotionSegmentBuyerGroupFeed");
                return GetInternalEntity<PromotionSegmentBuyerGroupFeed>("FeedItemIdReference_PromotionSegmentBuyerGroupFeed", "PromotionSegmentBuyerGroupFeed");
            }
            set {
                SetInternalEntity<PromotionSegmentBuyerGroupFeed>("FeedItemIdReference_PromotionSegmentBuyerGroupFeed", "PromotionSegmentBuyerGroupFeed", value);
            }
        }
        
        /// <summary>
        /// The PromotionSegment property with no extra word before Feed. Its slot is apart from the
        /// two suffixed ones.
        /// </summary>
        public PromotionSegmentFeed FeedItemIdReference_PromotionSegmentFeed {
            get {
                EntityFactory.RegisterType(typeof(PromotionSegmentFeed), "PromotionSegmentFeed");
                return GetInternalEntity<PromotionSegmentFeed>("FeedItemIdReference_PromotionSegmentFeed", "PromotionSegmentFeed");
            }
            set {
                SetInternalEntity<PromotionSegmentFeed>("FeedItemIdReference_PromotionSegmentFeed", "PromotionSegmentFeed", value);
            }
        }
        
        /// <summary>
        /// Ends in SalesStoreFeed in all three strings.
        /// </summary>
        public PromotionSegmentSalesStoreFeed FeedItemIdReference_PromotionSegmentSalesStoreFeed {
            get {
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStoreFeed), "PromotionSegmentSalesStoreFeed");
                return GetInternalEntity<PromotionSegmentSalesStoreFeed>("FeedItemIdReference_PromotionSegmentSalesStoreFeed", "PromotionSegmentSalesStoreFeed");
            }
            set {
                SetInternalEntity<PromotionSegmentSalesStoreFeed>("FeedItemIdReference_PromotionSegmentSalesStoreFeed", "PromotionSegmentSalesStoreFeed", value);
            }
        }
        
        /// <summary>
        /// Registers PromotionTargetFeed before each lookup.
        /// </summary>
        public PromotionTargetFeed FeedItemIdReference_PromotionTargetFeed {
            get {
                EntityFactory.RegisterType(typeof(PromotionTargetFeed), "PromotionTargetFeed");
                return GetInternalEntity<PromotionTargetFeed>("FeedItemIdReference_PromotionTargetFeed", "PromotionTargetFeed");
            }
            set {
                SetInternalEntity<PromotionTargetFeed>("FeedItemIdReference_PromotionTargetFeed", "PromotionTargetFeed", value);
            }
        }
        
        /// <summary>
        /// Reads and writes FeedItemIdReference_PromotionTierFeed under the type name
        /// PromotionTierFeed.
        /// </summary>
        public PromotionTierFeed FeedItemIdReference_PromotionTierFeed {
            get {
                EntityFactory.RegisterType(typeof(PromotionTierFeed), "PromotionTierFeed");
                return GetInternalEntity<PromotionTierFeed>("FeedItemIdReference_PromotionTierFeed", "PromotionTierFeed");
            }
            set {
                SetInternalEntity<PromotionTierFeed>("FeedItemIdReference_PromotionTierFeed", "PromotionTierFeed", value);
            }
        }
        
        /// <summary>
        /// ReportAnomalyEventStoreFeed and ReportFeed, just below, are separate slots.
        /// </summary>
        public ReportAnomalyEventStoreFeed FeedItemIdReference_ReportAnomalyEventStoreFeed {
            get {
                EntityFactory.RegisterType(typeof(ReportAnomalyEventStoreFeed), "ReportAnomalyEventStoreFeed");
                return GetInternalEntity<ReportAnomalyEventStoreFeed>("FeedItemIdReference_ReportAnomalyEventStoreFeed", "ReportAnomalyEventStoreFeed");
            }
            set {
                SetInternalEntity<ReportAnomalyEventStoreFeed>("FeedItemIdReference_ReportAnomalyEventStoreFeed", "ReportAnomalyEventStoreFeed", value);
            }
        }
        
        /// <summary>
        /// Registers ReportFeed and reads its prefixed key.
        /// </summary>
        public ReportFeed FeedItemIdReference_ReportFeed {
            get {
                EntityFactory.RegisterType(typeof(ReportFeed), "ReportFeed");
                return GetInternalEntity<ReportFeed>("FeedItemIdReference_ReportFeed", "ReportFeed");
            }
            set {
                SetInternalEntity<ReportFeed>("FeedItemIdReference_ReportFeed", "ReportFeed", value);
            }
        }
        
        /// <summary>
        /// The type name, the registered name and the key suffix are all ResourceAbsenceFeed.
        /// </summary>
        public ResourceAbsenceFeed FeedItemIdReference_ResourceAbsenceFeed {
            get {
                EntityFactory.RegisterType(typeof(ResourceAbsenceFeed), "ResourceAbsenceFeed");
                return GetInternalEntity<ResourceAbsenceFeed>("FeedItemIdReference_ResourceAbsenceFeed", "ResourceAbsenceFeed");
            }
            set {
                SetInternalEntity<ResourceAbsenceFeed>("FeedItemIdReference_ResourceAbsenceFeed", "ResourceAbsenceFeed", value);
            }
        }
        
        /// <summary>
        /// Registers ResourcePreferenceFeed on every read.
        /// </summary>
        public ResourcePreferenceFeed FeedItemIdReference_ResourcePreferenceFeed {
            get {
                EntityFactory.RegisterType(typeof(ResourcePreferenceFeed), "ResourcePreferenceFeed");
                return GetInternalEntity<ResourcePreferenceFeed>("FeedItemIdReference_ResourcePreferenceFeed", "ResourcePreferenceFeed");
            }
            set {
                SetInternalEntity<ResourcePreferenceFeed>("FeedItemIdReference_ResourcePreferenceFeed", "ResourcePreferenceFeed", value);
            }
        }
        
        /// <summary>
        /// ReturnOrderFeed and ReturnOrderLineItemFeed are separate slots.
        /// </summary>
        public ReturnOrderFeed FeedItemIdReference_ReturnOrderFeed {
            get {
                EntityFactory.RegisterType(typeof(ReturnOrderFeed), "ReturnOrderFeed");
                return GetInternalEntity<ReturnOrderFeed>("FeedItemIdReference_ReturnOrderFeed", "ReturnOrderFeed");
            }
            set {
                SetInternalEntity<ReturnOrderFeed>("FeedItemIdReference_ReturnOrderFeed", "ReturnOrderFeed", value);
            }
        }
        
        /// <summary>
        /// Uses ReturnOrderLineItemFeed throughout, matching the Fields descriptor of the same
        /// name.
        /// </summary>
        public ReturnOrderLineItemFeed FeedItemIdReference_ReturnOrderLineItemFeed {
            get {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItemFeed), "ReturnOrderLineItemFeed");
                return GetInternalEntity<ReturnOrderLineItemFeed>("FeedItemIdReference_ReturnOrderLineItemFeed", "ReturnOrderLineItemFeed");
            }
            set {
                SetInternalEntity<ReturnOrderLineItemFeed>("FeedItemIdReference_ReturnOrderLineItemFeed", "ReturnOrderLineItemFeed", value);
            }
        }
        
        /// <summary>
        /// Registers ServiceAppointmentFeed, then reads the slot with the matching prefixed key.
        /// </summary>
        public ServiceAppointmentFeed FeedItemIdReference_ServiceAppointmentFeed {
            get {
                EntityFactory.RegisterType(typeof(ServiceAppointmentFeed), "ServiceAppointmentFeed");
                return GetInternalEntity<ServiceAppointmentFeed>("FeedItemIdReference_ServiceAppointmentFeed", "ServiceAppointmentFeed");
            }
            set {
                SetInternalEntity<ServiceAppointmentFeed>("FeedItemIdReference_ServiceAppointmentFeed", "ServiceAppointmentFeed", value);
            }
        }
        
        /// <summary>
        /// Reads and writes FeedItemIdReference_ServiceContractFeed.
        /// </summary>
        public ServiceContractFeed FeedItemIdReference_ServiceContractFeed {
            get {
                EntityFactory.RegisterType(typeof(ServiceContractFeed), "ServiceContractFeed");
                return GetInternalEntity<ServiceContractFeed>("FeedItemIdReference_ServiceContractFeed", "ServiceContractFeed");
            }
            set {
                SetInternalEntity<ServiceContractFeed>("FeedItemIdReference_ServiceContractFeed", "ServiceContractFeed", value);
            }
        }
        
        /// <summary>
        /// ServiceResourceFeed and ServiceResourceSkillFeed, just below, are separate slots.
        /// </summary>
        public ServiceResourceFeed FeedItemIdReference_ServiceResourceFeed {
            get {
                EntityFactory.RegisterType(typeof(ServiceResourceFeed), "ServiceResourceFeed");
                return GetInternalEntity<ServiceResourceFeed>("FeedItemIdReference_ServiceResourceFeed", "ServiceResourceFeed");
            }
            set {
                SetInternalEntity<ServiceResourceFeed>("FeedItemIdReference_ServiceResourceFeed", "ServiceResourceFeed", value);
            }
        }
        
        /// <summary>
        /// The Skill word appears in all three strings here.
        /// </summary>
        public ServiceResourceSkillFeed FeedItemIdReference_ServiceResourceSkillFeed {
            get {
                EntityFactory.RegisterType(typeof(ServiceResourceSkillFeed), "ServiceResourceSkillFeed");
                return GetInternalEntity<ServiceResourceSkillFeed>("FeedItemIdReference_ServiceResourceSkillFeed", "ServiceResourceSkillFeed");
            }
            set {
                SetInternalEntity<ServiceResourceSkillFeed>("FeedItemIdReference_ServiceResourceSkillFeed", "ServiceResourceSkillFeed", value);
            }
        }
        
        /// <summary>
        /// The first of three ServiceTerritory properties. Its key has nothing between
        /// ServiceTerritory and Feed.
        /// </summary>
        public ServiceTerritoryFeed FeedItemIdReference_ServiceTerritoryFeed {
            get {
                EntityFactory.RegisterType(typeof(ServiceTerritoryFeed), "ServiceTerritoryFeed");
                return GetInternalEntity<ServiceTerritoryFeed>("FeedItemIdReference_ServiceTerritoryFeed", "ServiceTerritoryFeed");
            }
            set {
                SetInternalEntity<ServiceTerritoryFeed>("FeedItemIdReference_ServiceTerritoryFeed", "ServiceTerritoryFeed", value);
            }
        }
        
        /// <summary>
        /// Uses the Member suffix in every string.
        /// </summary>
        public ServiceTerritoryMemberFeed FeedItemIdReference_ServiceTerritoryMemberFeed {
            get {
                EntityFactory.RegisterType(typeof(ServiceTerritoryMemberFeed), "ServiceTerritoryMemberFeed");
                return GetInternalEntity<ServiceTerritoryMemberFeed>("FeedItemIdReference_ServiceTerritoryMemberFeed", "ServiceTerritoryMemberFeed");
            }
            set {
                SetInternalEntity<ServiceTerritoryMemberFeed>("FeedItemIdReference_ServiceTerritoryMemberFeed", "ServiceTerritoryMemberFeed", value);
            }
        }
        
        /// <summary>
        /// Uses the WorkType suffix throughout. WorkTypeFeed on its own is a different property
        /// further down.
        /// </summary>
        public ServiceTerritoryWorkTypeFeed FeedItemIdReference_ServiceTerritoryWorkTypeFeed {
            get {
                EntityFactory.RegisterType(typeof(ServiceTerritoryWorkTypeFeed), "ServiceTerritoryWorkTypeFeed");
                return GetInternalEntity<ServiceTerritoryWorkTypeFeed>("FeedItemIdReference_ServiceTerritoryWorkTypeFeed", "ServiceTerritoryWorkTypeFeed");
            }
            set {
                SetInternalEntity<ServiceTerritoryWorkTypeFeed>("FeedItemIdReference_ServiceTerritoryWorkTypeFeed", "ServiceTerritoryWorkTypeFeed", value);
            }
        }
        
        /// <summary>
        /// Follows the plain feed pattern, the same as the other EventStore feed properties in this
        /// class.
        /// </summary>
        public SessionHijackingEventStoreFeed FeedItemIdReference_SessionHijackingEventStoreFeed {
            get {
                EntityFactory.RegisterType(typeof(SessionHijackingEventStoreFeed), "SessionHijackingEventStoreFeed");
                return GetInternalEntity<SessionHijackingEventStoreFeed>("FeedItemIdReference_SessionHijackingEventStoreFeed", "SessionHijackingEventStoreFeed");
            }
            set {
                SetInternalEntity<SessionHijackingEventStoreFeed>("FeedItemIdReference_SessionHijackingEventStoreFeed", "SessionHijackingEventStoreFeed", value);
            }
        }
        
        /// <summary>
        /// ShiftEngagementChannelFeed is one of three Shift slots.
        /// </summary>
        public ShiftEngagementChannelFeed FeedItemIdReference_ShiftEngagementChannelFeed {
            get {
                EntityFactory.RegisterType(typeof(ShiftEngagementChannelFeed), "ShiftEngagementChannelFeed");
                return GetInternalEntity<ShiftEngagementChannelFeed>("FeedItemIdReference_ShiftEngagementChannelFeed", "ShiftEngagementChannelFeed");
            }
            set {
                SetInternalEntity<ShiftEngagementChannelFeed>("FeedItemIdReference_ShiftEngagementChannelFeed", "ShiftEngagementChannelFeed", value);
            }
        }
        
        /// <summary>
        /// ShiftFeed has no extra word before Feed. Its slot is apart from the two suffixed Shift
        /// slots.
        /// </summary>
        public ShiftFeed FeedItemIdReference_ShiftFeed {
            get {
                EntityFactory.RegisterType(typeof(ShiftFeed), "ShiftFeed");
                return GetInternalEntity<ShiftFeed>("FeedItemIdReference_ShiftFeed", "ShiftFeed");
            }
            set {
                SetInternalEntity<ShiftFeed>("FeedItemIdReference_ShiftFeed", "ShiftFeed", value);
            }
        }
        
        /// <summary>
        /// Uses ShiftWorkTopicFeed in all three strings.
        /// </summary>
        public ShiftWorkTopicFeed FeedItemIdReference_ShiftWorkTopicFeed {
            get {
                EntityFactory.RegisterType(typeof(ShiftWorkTopicFeed), "ShiftWorkTopicFeed");
                return GetInternalEntity<ShiftWorkTopicFeed>("FeedItemIdReference_ShiftWorkTopicFeed", "ShiftWorkTopicFeed");
            }
            set {
                SetInternalEntity<ShiftWorkTopicFeed>("FeedItemIdReference_ShiftWorkTopicFeed", "ShiftWorkTopicFeed", value);
            }
        }
        
        /// <summary>
        /// Registers SiteFeed and reads the slot keyed FeedItemIdReference_SiteFeed.
        /// </summary>
        public SiteFeed FeedItemIdReference_SiteFeed {
            get {
                EntityFactory.RegisterType(typeof(SiteFeed), "SiteFeed");
                return GetInternalEntity<SiteFeed>("FeedItemIdReference_SiteFeed", "SiteFeed");
            }
            set {
                SetInternalEntity<SiteFeed>("FeedItemIdReference_SiteFeed", "SiteFeed", value);
            }
        }
        
        /// <summary>
        /// Registers SkillRequirementFeed before each lookup.
        /// </summary>
        public SkillRequirementFeed FeedItemIdReference_SkillRequirementFeed {
            get {
                EntityFactory.RegisterType(typeof(SkillRequirementFeed), "SkillRequirementFeed");
                return GetInternalEntity<SkillRequirementFeed>("FeedItemIdReference_SkillRequirementFeed", "SkillRequirementFeed");
            }
            set {
                SetInternalEntity<SkillRequirementFeed>("FeedItemIdReference_SkillRequirementFeed", "SkillRequirementFeed", value);
            }
        }
        
        /// <summary>
        /// The type name, the registered name and the key suffix are all SolutionFeed.
        /// </summary>
        public SolutionFeed FeedItemIdReference_SolutionFeed {
            get {
                EntityFactory.RegisterType(typeof(SolutionFeed), "SolutionFeed");
                return GetInternalEntity<SolutionFeed>("FeedItemIdReference_SolutionFeed", "SolutionFeed");
            }
            set {
                SetInternalEntity<SolutionFeed>("FeedItemIdReference_SolutionFeed", "SolutionFeed", value);
            }
        }
        
        /// <summary>
        /// Registers TaskFeed and reads its prefixed key.
        /// </summary>
        public TaskFeed FeedItemIdReference_TaskFeed {
            get {
                EntityFactory.RegisterType(typeof(TaskFeed), "TaskFeed");
                return GetInternalEntity<TaskFeed>("FeedItemIdReference_TaskFeed", "TaskFeed");
            }
            set {
                SetInternalEntity<TaskFeed>("FeedItemIdReference_TaskFeed", "TaskFeed", value);
            }
        }
        
        /// <summary>
        /// The word Feed appears twice in ThreatDetectionFeedbackFeed. All three strings keep the
        /// full name.
        /// </summary>
        public ThreatDetectionFeedbackFeed FeedItemIdReference_ThreatDetectionFeedbackFeed {
            get {
                EntityFactory.RegisterType(typeof(ThreatDetectionFeedbackFeed), "ThreatDetectionFeedbackFeed");
                return GetInternalEntity<ThreatDetectionFeedbackFeed>("FeedItemIdReference_ThreatDetectionFeedbackFeed", "ThreatDetectionFeedbackFeed");
            }
            set {
                SetInternalEntity<ThreatDetectionFeedbackFeed>("FeedItemIdReference_ThreatDetectionFeedbackFeed", "ThreatDetectionFeedbackFeed", value);
            }
        }
        
        /// <summary>
        /// Registers TopicFeed and reads the slot keyed FeedItemIdReference_TopicFeed.
        /// </summary>
        public TopicFeed FeedItemIdReference_TopicFeed {
            get {
                EntityFactory.RegisterType(typeof(TopicFeed), "TopicFeed");
                return GetInternalEntity<TopicFeed>("FeedItemIdReference_TopicFeed", "TopicFeed");
            }
            set {
                SetInternalEntity<TopicFeed>("FeedItemIdReference_TopicFeed", "TopicFeed", value);
            }
        }
        
        /// <summary>
        /// UserFeed is a feed reference slot. It is not the CreatedBy slot, which holds a User
        /// entity under the key CreatedBy.
        /// </summary>
        public UserFeed FeedItemIdReference_UserFeed {
            get {
                EntityFactory.RegisterType(typeof(UserFeed), "UserFeed");
                return GetInternalEntity<UserFeed>("FeedItemIdReference_UserFeed", "UserFeed");
            }
            set {
                SetInternalEntity<UserFeed>("FeedItemIdReference_UserFeed", "UserFeed", value);
            }
        }
        
        /// <summary>
        /// Registers VoiceCallFeed before each lookup.
        /// </summary>
        public VoiceCallFeed FeedItemIdReference_VoiceCallFeed {
            get {
                EntityFactory.RegisterType(typeof(VoiceCallFeed), "VoiceCallFeed");
                return GetInternalEntity<VoiceCallFeed>("FeedItemIdReference_VoiceCallFeed", "VoiceCallFeed");
            }
            set {
                SetInternalEntity<VoiceCallFeed>("FeedItemIdReference_VoiceCallFeed", "VoiceCallFeed", value);
            }
        }
        
        /// <summary>
        /// WaitlistFeed is the base of four Waitlist slots. The three that follow each add a word
        /// before Feed.
        /// </summary>
        public WaitlistFeed FeedItemIdReference_WaitlistFeed {
            get {
                EntityFactory.RegisterType(typeof(WaitlistFeed), "WaitlistFeed");
                return GetInternalEntity<WaitlistFeed>("FeedItemIdReference_WaitlistFeed", "WaitlistFeed");
            }
            set {
                SetInternalEntity<WaitlistFeed>("FeedItemIdReference_WaitlistFeed", "WaitlistFeed", value);
            }
        }
        
        /// <summary>
        /// Uses the Participant suffix throughout.
        /// </summary>
        public WaitlistParticipantFeed FeedItemIdReference_WaitlistParticipantFeed {
            get {
                EntityFactory.RegisterType(typeof(WaitlistParticipantFeed), "WaitlistParticipantFeed");
                return GetInternalEntity<WaitlistParticipantFeed>("FeedItemIdReference_WaitlistParticipantFeed", "WaitlistParticipantFeed");
            }
            set {
                SetInternalEntity<WaitlistParticipantFeed>("FeedItemIdReference_WaitlistParticipantFeed", "WaitlistParticipantFeed", value);
            }
        }
        
        /// <summary>
        /// Uses the ServiceResource suffix in every string. It does not share a slot with
        /// ServiceResourceFeed.
        /// </summary>
        public WaitlistServiceResourceFeed FeedItemIdReference_WaitlistServiceResourceFeed {
            get {
                EntityFactory.RegisterType(typeof(WaitlistServiceResourceFeed), "WaitlistServiceResourceFeed");
                return GetInternalEntity<WaitlistServiceResourceFeed>("FeedItemIdReference_WaitlistServiceResourceFeed", "WaitlistServiceResourceFeed");
            }
            set {
                SetInternalEntity<WaitlistServiceResourceFeed>("FeedItemIdReference_WaitlistServiceResourceFeed", "WaitlistServiceResourceFeed", value);
            }
        }
        
        /// <summary>
        /// Uses the WorkType suffix throughout. It is apart from both WaitlistFeed and
        /// WorkTypeFeed.
        /// </summary>
        public WaitlistWorkTypeFeed FeedItemIdReference_WaitlistWorkTypeFeed {
            get {
                EntityFactory.RegisterType(typeof(WaitlistWorkTypeFeed), "WaitlistWorkTypeFeed");
                return GetInternalEntity<WaitlistWorkTypeFeed>("FeedItemIdReference_WaitlistWorkTypeFeed", "WaitlistWorkTypeFeed");
            }
            set {
                SetInternalEntity<WaitlistWorkTypeFeed>("FeedItemIdReference_WaitlistWorkTypeFeed", "WaitlistWorkTypeFeed", value);
            }
        }
        
        /// <summary>
        /// WorkOrderFeed and WorkOrderLineItemFeed are separate slots.
        /// </summary>
        public WorkOrderFeed FeedItemIdReference_WorkOrderFeed {
            get {
                EntityFactory.RegisterType(typeof(WorkOrderFeed), "WorkOrderFeed");
                return GetInternalEntity<WorkOrderFeed>("FeedItemIdReference_WorkOrderFeed", "WorkOrderFeed");
            }
            set {
                SetInternalEntity<WorkOrderFeed>("FeedItemIdReference_WorkOrderFeed", "WorkOrderFeed", value);
            }
        }
        
        /// <summary>
        /// Uses WorkOrderLineItemFeed in all three strings.
        /// </summary>
        public WorkOrderLineItemFeed FeedItemIdReference_WorkOrderLineItemFeed {
            get {
                EntityFactory.RegisterType(typeof(WorkOrderLineItemFeed), "WorkOrderLineItemFeed");
                return GetInternalEntity<WorkOrderLineItemFeed>("FeedItemIdReference_WorkOrderLineItemFeed", "WorkOrderLineItemFeed");
            }
            set {
                SetInternalEntity<WorkOrderLineItemFeed>("FeedItemIdReference_WorkOrderLineItemFeed", "WorkOrderLineItemFeed", value);
            }
        }
        
        /// <summary>
        /// WorkPlanFeed is one of three WorkPlan slots.
        /// </summary>
        public WorkPlanFeed FeedItemIdReference_WorkPlanFeed {
            get {
                EntityFactory.RegisterType(typeof(WorkPlanFeed), "WorkPlanFeed");
                return GetInternalEntity<WorkPlanFeed>("FeedItemIdReference_WorkPlanFeed", "WorkPlanFeed");
            }
            set {
                SetInternalEntity<WorkPlanFeed>("FeedItemIdReference_WorkPlanFeed", "WorkPlanFeed", value);
            }
        }
        
        /// <summary>
        /// The Entry word sets this slot apart from FeedItemIdReference_WorkPlanTemplateFeed, just
        /// below.
        /// </summary>
        public WorkPlanTemplateEntryFeed FeedItemIdReference_WorkPlanTemplateEntryFeed {
            get {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntryFeed), "WorkPlanTemplateEntryFeed");
                return GetInternalEntity<WorkPlanTemplateEntryFeed>("FeedItemIdReference_WorkPlanTemplateEntryFeed", "WorkPlanTemplateEntryFeed");
            }
            set {
                SetInternalEntity<WorkPlanTemplateEntryFeed>("FeedItemIdReference_WorkPlanTemplateEntryFeed", "WorkPlanTemplateEntryFeed", value);
            }
        }
        
        /// <summary>
        /// Uses WorkPlanTemplateFeed with no Entry word.
        /// </summary>
        public WorkPlanTemplateFeed FeedItemIdReference_WorkPlanTemplateFeed {
            get {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateFeed), "WorkPlanTemplateFeed");
                return GetInternalEntity<WorkPlanTemplateFeed>("FeedItemIdReference_WorkPlanTemplateFeed", "WorkPlanTemplateFeed");
            }
            set {
                SetInternalEntity<WorkPlanTemplateFeed>("FeedItemIdReference_WorkPlanTemplateFeed", "WorkPlanTemplateFeed", value);
            }
        }
        
        /// <summary>
        /// WorkStepFeed and WorkStepTemplateFeed are separate slots.
        /// </summary>
        public WorkStepFeed FeedItemIdReference_WorkStepFeed {
            get {
                EntityFactory.RegisterType(typeof(WorkStepFeed), "WorkStepFeed");
                return GetInternalEntity<WorkStepFeed>("FeedItemIdReference_WorkStepFeed", "WorkStepFeed");
            }
            set {
                SetInternalEntity<WorkStepFeed>("FeedItemIdReference_WorkStepFeed", "WorkStepFeed", value);
            }
        }
        
        /// <summary>
        /// Uses the Template suffix throughout.
        /// </summary>
        public WorkStepTemplateFeed FeedItemIdReference_WorkStepTemplateFeed {
            get {
                EntityFactory.RegisterType(typeof(WorkStepTemplateFeed), "WorkStepTemplateFeed");
                return GetInternalEntity<WorkStepTemplateFeed>("FeedItemIdReference_WorkStepTemplateFeed", "WorkStepTemplateFeed");
            }
            set {
                SetInternalEntity<WorkStepTemplateFeed>("FeedItemIdReference_WorkStepTemplateFeed", "WorkStepTemplateFeed", value);
            }
        }
        
        /// <summary>
        /// WorkTypeFeed is the base of three WorkType slots. Its name also appears inside other
        /// keys, such as the ServiceTerritoryWorkTypeFeed key.
        /// </summary>
        public WorkTypeFeed FeedItemIdReference_WorkTypeFeed {
            get {
                EntityFactory.RegisterType(typeof(WorkTypeFeed), "WorkTypeFeed");
                return GetInternalEntity<WorkTypeFeed>("FeedItemIdReference_WorkTypeFeed", "WorkTypeFeed");
            }
            set {
                SetInternalEntity<WorkTypeFeed>("FeedItemIdReference_WorkTypeFeed", "WorkTypeFeed", value);
            }
        }
        
        /// <summary>
        /// Uses WorkTypeGroupFeed in all three strings.
        /// </summary>
        public WorkTypeGroupFeed FeedItemIdReference_WorkTypeGroupFeed {
            get {
                EntityFactory.RegisterType(typeof(WorkTypeGroupFeed), "WorkTypeGroupFeed");
                return GetInternalEntity<WorkTypeGroupFeed>("FeedItemIdReference_WorkTypeGroupFeed", "WorkTypeGroupFeed");
            }
            set {
                SetInternalEntity<WorkTypeGroupFeed>("FeedItemIdReference_WorkTypeGroupFeed", "WorkTypeGroupFeed", value);
            }
        }
        
        /// <summary>
        /// The last of the feed reference properties. It pairs with the last FeedItemIdReference_
        /// descriptor in Fields.
        /// </summary>
        public WorkTypeGroupMemberFeed FeedItemIdReference_WorkTypeGroupMemberFeed {
            get {
                EntityFactory.RegisterType(typeof(WorkTypeGroupMemberFeed), "WorkTypeGroupMemberFeed");
                return GetInternalEntity<WorkTypeGroupMemberFeed>("FeedItemIdReference_WorkTypeGroupMemberFeed", "WorkTypeGroupMemberFeed");
            }
            set {
                SetInternalEntity<WorkTypeGroupMemberFeed>("FeedItemIdReference_WorkTypeGroupMemberFeed", "WorkTypeGroupMemberFeed", value);
            }
        }
        
        /// <summary>
        /// Nullable, because an unset Position reads back as null rather than zero.
        /// </summary>
        public System.Nullable<int> Position {
            get {
                // Uses the integer reader, so the stored text is converted to int? instead of
                // being returned as a string.
                return Services.FieldService.GetIntFieldValue("Position", Any);
            }
            // The value goes to SetFieldValue as an int?. For example, Position = 0 passes the
            // integer 0, while Position = null passes null, so the field service sees two distinct
            // requests.
            set {
                Services.FieldService.SetFieldValue("Position", this, value);
            }
        }
        
        /// <summary>
        /// Read and written under the key ChoiceBody, which must match Fields.ChoiceBody and
        /// FeedPollChoiceField.ChoiceBody.
        /// </summary>
        public string ChoiceBody {
            get {
                // ChoiceBody is a textarea field but is read and written as a plain string.
                return Services.FieldService.GetFieldValue("ChoiceBody", Any);
            }
            set {
                // The string is passed along unchanged. Any length or content limit on this value
                // is left to the field service or the remote API.
                Services.FieldService.SetFieldValue("ChoiceBody", this, value);
            }
        }
        
        /// <summary>
        /// Raw user id; CreatedBy below resolves the same creator as a User entity.
        /// </summary>
        public string CreatedById {
            get {
                // Returned as the raw string from the field store, with no lookup of the related
                // user.
                return Services.FieldService.GetFieldValue("CreatedById", Any);
            }
            set {
                // Writing this id and writing CreatedBy below go through different calls,
                // SetFieldValue here and SetInternalEntity there.
                Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// The creator relationship uses the short key CreatedBy for both the slot and the Fields
        /// descriptor, and User as the type name.
        /// </summary>
        public User CreatedBy {
            get {
                // Registers User before the lookup for the same reason as the feed references;
                // this also runs on every read.
                EntityFactory.RegisterType(typeof(User), "User");
                // The key CreatedBy must stay equal to the string in Fields.CreatedBy. Otherwise a
                // queried creator is not read back through this getter.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set {
                // Like the feed references, the setter writes the slot without registering User
                // first.
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Uses the date reader, so the stored text is converted to DateTime? instead of being
        /// returned as a string.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                // The key CreatedDate matches both Fields.CreatedDate and
                // FeedPollChoiceField.CreatedDate.
                return Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set {
                // A DateTime? is passed as is, so null and a real date reach the field service as
                // different values.
                Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// The key IsDeleted matches the descriptor and the enum member of the same name.
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            get {
                // Uses the boolean reader; the property is nullable, so an absent value reads as
                // null rather than false.
                return Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set {
                // Assigning false passes false, while assigning null passes null. The field
                // service receives the two as different values.
                Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        #endregion
    }
}
