using System;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class FeedPollVote : EntityBase
	{
		/// <summary>
		/// The constructors pass this name to the base class and the SalesforceType getter returns
		/// it, so changing it retargets every query and save for this record.
		/// </summary>
		public const string SFType = "FeedPollVote";

		public override string SalesforceType
		{
			get { return SFType; }
			// The object type is fixed by SFType, so any attempt to assign it, including from a
			// base class, throws instead of silently retyping the record.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#region Field Properties
		/// <summary>
		/// The raw lookup id. All the FeedItemIdReference_* properties below are typed views of
		/// this one reference, one for each kind of feed a vote can belong to.
		/// </summary>
		public string FeedItemId
		{
			// Scalar reads go through FieldService against the Any collection; writes pass this so
			// the service can update the record itself.
			get { return FieldService.GetFieldValue("FeedItemId", Any); }
			set { FieldService.SetFieldValue("FeedItemId", this, value); }
		}

		/// <summary>
		/// FeedItemIdReference_AccountFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: AccountFeed
		/// </summary>
		public AccountFeed FeedItemIdReference_AccountFeed
		{
			// RegisterType runs before GetInternalEntity so the link from AccountFeed.SFType to
			// the AccountFeed class already exists when the nested entity is read. Every reference
			// getter below repeats this order.
			get { EntityFactory.RegisterType(typeof(AccountFeed), AccountFeed.SFType, false); return GetInternalEntity<AccountFeed>("FeedItemIdReference_AccountFeed", AccountFeed.SFType); }
			// The setter does not register the type; only the getter does. The key string must
			// match the getter's key and the name used in Fields, or a value that is set cannot be
			// read back.
			set { SetInternalEntity<AccountFeed>("FeedItemIdReference_AccountFeed", AccountFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ApiAnomalyEventStoreFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ApiAnomalyEventStoreFeed
		/// </summary>
		public ApiAnomalyEventStoreFeed FeedItemIdReference_ApiAnomalyEventStoreFeed
		{
			// Same pattern as the AccountFeed reference. Only the CLR type, the SFType constant
			// and the key string differ.
			get { EntityFactory.RegisterType(typeof(ApiAnomalyEventStoreFeed), ApiAnomalyEventStoreFeed.SFType, false); return GetInternalEntity<ApiAnomalyEventStoreFeed>("FeedItemIdReference_ApiAnomalyEventStoreFeed", ApiAnomalyEventStoreFeed.SFType); }
			set { SetInternalEntity<ApiAnomalyEventStoreFeed>("FeedItemIdReference_ApiAnomalyEventStoreFeed", ApiAnomalyEventStoreFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_AppointmentCategoryFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: AppointmentCategoryFeed
		/// </summary>
		public AppointmentCategoryFeed FeedItemIdReference_AppointmentCategoryFeed
		{
			get { EntityFactory.RegisterType(typeof(AppointmentCategoryFeed), AppointmentCategoryFeed.SFType, false); return GetInternalEntity<AppointmentCategoryFeed>("FeedItemIdReference_AppointmentCategoryFeed", AppointmentCategoryFeed.SFType); }
			set { SetInternalEntity<AppointmentCategoryFeed>("FeedItemIdReference_AppointmentCategoryFeed", AppointmentCategoryFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_AppointmentInvitationFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: AppointmentInvitationFeed
		/// </summary>
		public AppointmentInvitationFeed FeedItemIdReference_AppointmentInvitationFeed
		{
			get { EntityFactory.RegisterType(typeof(AppointmentInvitationFeed), AppointmentInvitationFeed.SFType, false); return GetInternalEntity<AppointmentInvitationFeed>("FeedItemIdReference_AppointmentInvitationFeed", AppointmentInvitationFeed.SFType); }
			set { SetInternalEntity<AppointmentInvitationFeed>("FeedItemIdReference_AppointmentInvitationFeed", AppointmentInvitationFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_AppointmentTopicTimeSlotFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: AppointmentTopicTimeSlotFeed
		/// </summary>
		public AppointmentTopicTimeSlotFeed FeedItemIdReference_AppointmentTopicTimeSlotFeed
		{
			get { EntityFactory.RegisterType(typeof(AppointmentTopicTimeSlotFeed), AppointmentTopicTimeSlotFeed.SFType, false); return GetInternalEntity<AppointmentTopicTimeSlotFeed>("FeedItemIdReference_AppointmentTopicTimeSlotFeed", AppointmentTopicTimeSlotFeed.SFType); }
			set { SetInternalEntity<AppointmentTopicTimeSlotFeed>("FeedItemIdReference_AppointmentTopicTimeSlotFeed", AppointmentTopicTimeSlotFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_AssetFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: AssetFeed
		/// </summary>
		public AssetFeed FeedItemIdReference_AssetFeed
		{
			get { EntityFactory.RegisterType(typeof(AssetFeed), AssetFeed.SFType, false); return GetInternalEntity<AssetFeed>("FeedItemIdReference_AssetFeed", AssetFeed.SFType); }
			set { SetInternalEntity<AssetFeed>("FeedItemIdReference_AssetFeed", AssetFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_AssetRelationshipFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: AssetRelationshipFeed
		/// </summary>
		public AssetRelationshipFeed FeedItemIdReference_AssetRelationshipFeed
		{
			get { EntityFactory.RegisterType(typeof(AssetRelationshipFeed), AssetRelationshipFeed.SFType, false); return GetInternalEntity<AssetRelationshipFeed>("FeedItemIdReference_AssetRelationshipFeed", AssetRelationshipFeed.SFType); }
			set { SetInternalEntity<AssetRelationshipFeed>("FeedItemIdReference_AssetRelationshipFeed", AssetRelationshipFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_AssignedResourceFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: AssignedResourceFeed
		/// </summary>
		public AssignedResourceFeed FeedItemIdReference_AssignedResourceFeed
		{
			get { EntityFactory.RegisterType(typeof(AssignedResourceFeed), AssignedResourceFeed.SFType, false); return GetInternalEntity<AssignedResourceFeed>("FeedItemIdReference_AssignedResourceFeed", AssignedResourceFeed.SFType); }
			set { SetInternalEntity<AssignedResourceFeed>("FeedItemIdReference_AssignedResourceFeed", AssignedResourceFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_AuthorizationFormTextFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: AuthorizationFormTextFeed
		/// </summary>
		public AuthorizationFormTextFeed FeedItemIdReference_AuthorizationFormTextFeed
		{
			get { EntityFactory.RegisterType(typeof(AuthorizationFormTextFeed), AuthorizationFormTextFeed.SFType, false); return GetInternalEntity<AuthorizationFormTextFeed>("FeedItemIdReference_AuthorizationFormTextFeed", AuthorizationFormTextFeed.SFType); }
			set { SetInternalEntity<AuthorizationFormTextFeed>("FeedItemIdReference_AuthorizationFormTextFeed", AuthorizationFormTextFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_BuyerGroupFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: BuyerGroupFeed
		/// </summary>
		public BuyerGroupFeed FeedItemIdReference_BuyerGroupFeed
		{
			get { EntityFactory.RegisterType(typeof(BuyerGroupFeed), BuyerGroupFeed.SFType, false); return GetInternalEntity<BuyerGroupFeed>("FeedItemIdReference_BuyerGroupFeed", BuyerGroupFeed.SFType); }
			set { SetInternalEntity<BuyerGroupFeed>("FeedItemIdReference_BuyerGroupFeed", BuyerGroupFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_CampaignFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: CampaignFeed
		/// </summary>
		public CampaignFeed FeedItemIdReference_CampaignFeed
		{
			get { EntityFactory.RegisterType(typeof(CampaignFeed), CampaignFeed.SFType, false); return GetInternalEntity<CampaignFeed>("FeedItemIdReference_CampaignFeed", CampaignFeed.SFType); }
			set { SetInternalEntity<CampaignFeed>("FeedItemIdReference_CampaignFeed", CampaignFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_CaseFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: CaseFeed
		/// </summary>
		public CaseFeed FeedItemIdReference_CaseFeed
		{
			get { EntityFactory.RegisterType(typeof(CaseFeed), CaseFeed.SFType, false); return GetInternalEntity<CaseFeed>("FeedItemIdReference_CaseFeed", CaseFeed.SFType); }
			set { SetInternalEntity<CaseFeed>("FeedItemIdReference_CaseFeed", CaseFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_CaseRelatedIssueFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: CaseRelatedIssueFeed
		/// </summary>
		public CaseRelatedIssueFeed FeedItemIdReference_CaseRelatedIssueFeed
		{
			get { EntityFactory.RegisterType(typeof(CaseRelatedIssueFeed), CaseRelatedIssueFeed.SFType, false); return GetInternalEntity<CaseRelatedIssueFeed>("FeedItemIdReference_CaseRelatedIssueFeed", CaseRelatedIssueFeed.SFType); }
			set { SetInternalEntity<CaseRelatedIssueFeed>("FeedItemIdReference_CaseRelatedIssueFeed", CaseRelatedIssueFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ChangeRequestFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ChangeRequestFeed
		/// </summary>
		public ChangeRequestFeed FeedItemIdReference_ChangeRequestFeed
		{
			get { EntityFactory.RegisterType(typeof(ChangeRequestFeed), ChangeRequestFeed.SFType, false); return GetInternalEntity<ChangeRequestFeed>("FeedItemIdReference_ChangeRequestFeed", ChangeRequestFeed.SFType); }
			set { SetInternalEntity<ChangeRequestFeed>("FeedItemIdReference_ChangeRequestFeed", ChangeRequestFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ChangeRequestRelatedIssueFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ChangeRequestRelatedIssueFeed
		/// </summary>
		public ChangeRequestRelatedIssueFeed FeedItemIdReference_ChangeRequestRelatedIssueFeed
		{
			get { EntityFactory.RegisterType(typeof(ChangeRequestRelatedIssueFeed), ChangeRequestRelatedIssueFeed.SFType, false); return GetInternalEntity<ChangeRequestRelatedIssueFeed>("FeedItemIdReference_ChangeRequestRelatedIssueFeed", ChangeRequestRelatedIssueFeed.SFType); }
			set { SetInternalEntity<ChangeRequestRelatedIssueFeed>("FeedItemIdReference_ChangeRequestRelatedIssueFeed", ChangeRequestRelatedIssueFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ChangeRequestRelatedItemFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ChangeRequestRelatedItemFeed
		/// </summary>
		public ChangeRequestRelatedItemFeed FeedItemIdReference_ChangeRequestRelatedItemFeed
		{
			get { EntityFactory.RegisterType(typeof(ChangeRequestRelatedItemFeed), ChangeRequestRelatedItemFeed.SFType, false); return GetInternalEntity<ChangeRequestRelatedItemFeed>("FeedItemIdReference_ChangeRequestRelatedItemFeed", ChangeRequestRelatedItemFeed.SFType); }
			set { SetInternalEntity<ChangeRequestRelatedItemFeed>("FeedItemIdReference_ChangeRequestRelatedItemFeed", ChangeRequestRelatedItemFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_CollaborationGroupFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: CollaborationGroupFeed
		/// </summary>
		public CollaborationGroupFeed FeedItemIdReference_CollaborationGroupFeed
		{
			get { EntityFactory.RegisterType(typeof(CollaborationGroupFeed), CollaborationGroupFeed.SFType, false); return GetInternalEntity<CollaborationGroupFeed>("FeedItemIdReference_CollaborationGroupFeed", CollaborationGroupFeed.SFType); }
			set { SetInternalEntity<CollaborationGroupFeed>("FeedItemIdReference_CollaborationGroupFeed", CollaborationGroupFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_CommSubscriptionChannelTypeFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: CommSubscriptionChannelTypeFeed
		/// </summary>
		public CommSubscriptionChannelTypeFeed FeedItemIdReference_CommSubscriptionChannelTypeFeed
		{
			get { EntityFactory.RegisterType(typeof(CommSubscriptionChannelTypeFeed), CommSubscriptionChannelTypeFeed.SFType, false); return GetInternalEntity<CommSubscriptionChannelTypeFeed>("FeedItemIdReference_CommSubscriptionChannelTypeFeed", CommSubscriptionChannelTypeFeed.SFType); }
			set { SetInternalEntity<CommSubscriptionChannelTypeFeed>("FeedItemIdReference_CommSubscriptionChannelTypeFeed", CommSubscriptionChannelTypeFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_CommSubscriptionConsentFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: CommSubscriptionConsentFeed
		/// </summary>
		public CommSubscriptionConsentFeed FeedItemIdReference_CommSubscriptionConsentFeed
		{
			get { EntityFactory.RegisterType(typeof(CommSubscriptionConsentFeed), CommSubscriptionConsentFeed.SFType, false); return GetInternalEntity<CommSubscriptionConsentFeed>("FeedItemIdReference_CommSubscriptionConsentFeed", CommSubscriptionConsentFeed.SFType); }
			set { SetInternalEntity<CommSubscriptionConsentFeed>("FeedItemIdReference_CommSubscriptionConsentFeed", CommSubscriptionConsentFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_CommSubscriptionFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: CommSubscriptionFeed
		/// </summary>
		public CommSubscriptionFeed FeedItemIdReference_CommSubscriptionFeed
		{
			get { EntityFactory.RegisterType(typeof(CommSubscriptionFeed), CommSubscriptionFeed.SFType, false); return GetInternalEntity<CommSubscriptionFeed>("FeedItemIdReference_CommSubscriptionFeed", CommSubscriptionFeed.SFType); }
			set { SetInternalEntity<CommSubscriptionFeed>("FeedItemIdReference_CommSubscriptionFeed", CommSubscriptionFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_CommSubscriptionTimingFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: CommSubscriptionTimingFeed
		/// </summary>
		public CommSubscriptionTimingFeed FeedItemIdReference_CommSubscriptionTimingFeed
		{
			get { EntityFactory.RegisterType(typeof(CommSubscriptionTimingFeed), CommSubscriptionTimingFeed.SFType, false); return GetInternalEntity<CommSubscriptionTimingFeed>("FeedItemIdReference_CommSubscriptionTimingFeed", CommSubscriptionTimingFeed.SFType); }
			set { SetInternalEntity<CommSubscriptionTimingFeed>("FeedItemIdReference_CommSubscriptionTimingFeed", CommSubscriptionTimingFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ConsumptionScheduleFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ConsumptionScheduleFeed
		/// </summary>
		public ConsumptionScheduleFeed FeedItemIdReference_ConsumptionScheduleFeed
		{
			get { EntityFactory.RegisterType(typeof(ConsumptionScheduleFeed), ConsumptionScheduleFeed.SFType, false); return GetInternalEntity<ConsumptionScheduleFeed>("FeedItemIdReference_ConsumptionScheduleFeed", ConsumptionScheduleFeed.SFType); }
			set { SetInternalEntity<ConsumptionScheduleFeed>("FeedItemIdReference_ConsumptionScheduleFeed", ConsumptionScheduleFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ContactFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ContactFeed
		/// </summary>
		public ContactFeed FeedItemIdReference_ContactFeed
		{
			get { EntityFactory.RegisterType(typeof(ContactFeed), ContactFeed.SFType, false); return GetInternalEntity<ContactFeed>("FeedItemIdReference_ContactFeed", ContactFeed.SFType); }
			set { SetInternalEntity<ContactFeed>("FeedItemIdReference_ContactFeed", ContactFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ContentDocumentFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ContentDocumentFeed
		/// </summary>
		public ContentDocumentFeed FeedItemIdReference_ContentDocumentFeed
		{
			get { EntityFactory.RegisterType(typeof(ContentDocumentFeed), ContentDocumentFeed.SFType, false); return GetInternalEntity<ContentDocumentFeed>("FeedItemIdReference_ContentDocumentFeed", ContentDocumentFeed.SFType); }
			set { SetInternalEntity<ContentDocumentFeed>("FeedItemIdReference_ContentDocumentFeed", ContentDocumentFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ContractFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ContractFeed
		/// </summary>
		public ContractFeed FeedItemIdReference_ContractFeed
		{
			get { EntityFactory.RegisterType(typeof(ContractFeed), ContractFeed.SFType, false); return GetInternalEntity<ContractFeed>("FeedItemIdReference_ContractFeed", ContractFeed.SFType); }
			set { SetInternalEntity<ContractFeed>("FeedItemIdReference_ContractFeed", ContractFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ContractLineItemFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ContractLineItemFeed
		/// </summary>
		public ContractLineItemFeed FeedItemIdReference_ContractLineItemFeed
		{
			get { EntityFactory.RegisterType(typeof(ContractLineItemFeed), ContractLineItemFeed.SFType, false); return GetInternalEntity<ContractLineItemFeed>("FeedItemIdReference_ContractLineItemFeed", ContractLineItemFeed.SFType); }
			set { SetInternalEntity<ContractLineItemFeed>("FeedItemIdReference_ContractLineItemFeed", ContractLineItemFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_CouponFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: CouponFeed
		/// </summary>
		public CouponFeed FeedItemIdReference_CouponFeed
		{
			get { EntityFactory.RegisterType(typeof(CouponFeed), CouponFeed.SFType, false); return GetInternalEntity<CouponFeed>("FeedItemIdReference_CouponFeed", CouponFeed.SFType); }
			set { SetInternalEntity<CouponFeed>("FeedItemIdReference_CouponFeed", CouponFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_CredentialStuffingEventStoreFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: CredentialStuffingEventStoreFeed
		/// </summary>
		public CredentialStuffingEventStoreFeed FeedItemIdReference_CredentialStuffingEventStoreFeed
		{
			get { EntityFactory.RegisterType(typeof(CredentialStuffingEventStoreFeed), CredentialStuffingEventStoreFeed.SFType, false); return GetInternalEntity<CredentialStuffingEventStoreFeed>("FeedItemIdReference_CredentialStuffingEventStoreFeed", CredentialStuffingEventStoreFeed.SFType); }
			set { SetInternalEntity<CredentialStuffingEventStoreFeed>("FeedItemIdReference_CredentialStuffingEventStoreFeed", CredentialStuffingEventStoreFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_CreditMemoFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: CreditMemoFeed
		/// </summary>
		public CreditMemoFeed FeedItemIdReference_CreditMemoFeed
		{
			get { EntityFactory.RegisterType(typeof(CreditMemoFeed), CreditMemoFeed.SFType, false); return GetInternalEntity<CreditMemoFeed>("FeedItemIdReference_CreditMemoFeed", CreditMemoFeed.SFType); }
			set { SetInternalEntity<CreditMemoFeed>("FeedItemIdReference_CreditMemoFeed", CreditMemoFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_CreditMemoInvApplicationFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: CreditMemoInvApplicationFeed
		/// </summary>
		public CreditMemoInvApplicationFeed FeedItemIdReference_CreditMemoInvApplicationFeed
		{
			get { EntityFactory.RegisterType(typeof(CreditMemoInvApplicationFeed), CreditMemoInvApplicationFeed.SFType, false); return GetInternalEntity<CreditMemoInvApplicationFeed>("FeedItemIdReference_CreditMemoInvApplicationFeed", CreditMemoInvApplicationFeed.SFType); }
			set { SetInternalEntity<CreditMemoInvApplicationFeed>("FeedItemIdReference_CreditMemoInvApplicationFeed", CreditMemoInvApplicationFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_CreditMemoLineFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: CreditMemoLineFeed
		/// </summary>
		public CreditMemoLineFeed FeedItemIdReference_CreditMemoLineFeed
		{
			get { EntityFactory.RegisterType(typeof(CreditMemoLineFeed), CreditMemoLineFeed.SFType, false); return GetInternalEntity<CreditMemoLineFeed>("FeedItemIdReference_CreditMemoLineFeed", CreditMemoLineFeed.SFType); }
			set { SetInternalEntity<CreditMemoLineFeed>("FeedItemIdReference_CreditMemoLineFeed", CreditMemoLineFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_DashboardComponentFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: DashboardComponentFeed
		/// </summary>
		public DashboardComponentFeed FeedItemIdReference_DashboardComponentFeed
		{
			get { EntityFactory.RegisterType(typeof(DashboardComponentFeed), DashboardComponentFeed.SFType, false); return GetInternalEntity<DashboardComponentFeed>("FeedItemIdReference_DashboardComponentFeed", DashboardComponentFeed.SFType); }
			set { SetInternalEntity<DashboardComponentFeed>("FeedItemIdReference_DashboardComponentFeed", DashboardComponentFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_DashboardFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: DashboardFeed
		/// </summary>
		public DashboardFeed FeedItemIdReference_DashboardFeed
		{
			get { EntityFactory.RegisterType(typeof(DashboardFeed), DashboardFeed.SFType, false); return GetInternalEntity<DashboardFeed>("FeedItemIdReference_DashboardFeed", DashboardFeed.SFType); }
			set { SetInternalEntity<DashboardFeed>("FeedItemIdReference_DashboardFeed", DashboardFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_EngagementChannelTypeFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: EngagementChannelTypeFeed
		/// </summary>
		public EngagementChannelTypeFeed FeedItemIdReference_EngagementChannelTypeFeed
		{
			get { EntityFactory.RegisterType(typeof(EngagementChannelTypeFeed), EngagementChannelTypeFeed.SFType, false); return GetInternalEntity<EngagementChannelTypeFeed>("FeedItemIdReference_EngagementChannelTypeFeed", EngagementChannelTypeFeed.SFType); }
			set { SetInternalEntity<EngagementChannelTypeFeed>("FeedItemIdReference_EngagementChannelTypeFeed", EngagementChannelTypeFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_EngagementChannelWorkTypeFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: EngagementChannelWorkTypeFeed
		/// </summary>
		public EngagementChannelWorkTypeFeed FeedItemIdReference_EngagementChannelWorkTypeFeed
		{
			get { EntityFactory.RegisterType(typeof(EngagementChannelWorkTypeFeed), EngagementChannelWorkTypeFeed.SFType, false); return GetInternalEntity<EngagementChannelWorkTypeFeed>("FeedItemIdReference_EngagementChannelWorkTypeFeed", EngagementChannelWorkTypeFeed.SFType); }
			set { SetInternalEntity<EngagementChannelWorkTypeFeed>("FeedItemIdReference_EngagementChannelWorkTypeFeed", EngagementChannelWorkTypeFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_EnhancedLetterheadFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: EnhancedLetterheadFeed
		/// </summary>
		public EnhancedLetterheadFeed FeedItemIdReference_EnhancedLetterheadFeed
		{
			get { EntityFactory.RegisterType(typeof(EnhancedLetterheadFeed), EnhancedLetterheadFeed.SFType, false); return GetInternalEntity<EnhancedLetterheadFeed>("FeedItemIdReference_EnhancedLetterheadFeed", EnhancedLetterheadFeed.SFType); }
			set { SetInternalEntity<EnhancedLetterheadFeed>("FeedItemIdReference_EnhancedLetterheadFeed", EnhancedLetterheadFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_EntitlementFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: EntitlementFeed
		/// </summary>
		public EntitlementFeed FeedItemIdReference_EntitlementFeed
		{
			get { EntityFactory.RegisterType(typeof(EntitlementFeed), EntitlementFeed.SFType, false); return GetInternalEntity<EntitlementFeed>("FeedItemIdReference_EntitlementFeed", EntitlementFeed.SFType); }
			set { SetInternalEntity<EntitlementFeed>("FeedItemIdReference_EntitlementFeed", EntitlementFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_EntityMilestoneFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: EntityMilestoneFeed
		/// </summary>
		public EntityMilestoneFeed FeedItemIdReference_EntityMilestoneFeed
		{
			get { EntityFactory.RegisterType(typeof(EntityMilestoneFeed), EntityMilestoneFeed.SFType, false); return GetInternalEntity<EntityMilestoneFeed>("FeedItemIdReference_EntityMilestoneFeed", EntityMilestoneFeed.SFType); }
			set { SetInternalEntity<EntityMilestoneFeed>("FeedItemIdReference_EntityMilestoneFeed", EntityMilestoneFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_EventFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: EventFeed
		/// </summary>
		public EventFeed FeedItemIdReference_EventFeed
		{
			get { EntityFactory.RegisterType(typeof(EventFeed), EventFeed.SFType, false); return GetInternalEntity<EventFeed>("FeedItemIdReference_EventFeed", EventFeed.SFType); }
			set { SetInternalEntity<EventFeed>("FeedItemIdReference_EventFeed", EventFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_FeedItem (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: FeedItem
		/// </summary>
		public FeedItem FeedItemIdReference_FeedItem
		{
			// FeedItem is one lookup type among many. A vote on a record-specific feed is read
			// through the matching *Feed property instead.
			get { EntityFactory.RegisterType(typeof(FeedItem), FeedItem.SFType, false); return GetInternalEntity<FeedItem>("FeedItemIdReference_FeedItem", FeedItem.SFType); }
			set { SetInternalEntity<FeedItem>("FeedItemIdReference_FeedItem", FeedItem.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ImageFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ImageFeed
		/// </summary>
		public ImageFeed FeedItemIdReference_ImageFeed
		{
			get { EntityFactory.RegisterType(typeof(ImageFeed), ImageFeed.SFType, false); return GetInternalEntity<ImageFeed>("FeedItemIdReference_ImageFeed", ImageFeed.SFType); }
			set { SetInternalEntity<ImageFeed>("FeedItemIdReference_ImageFeed", ImageFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_IncidentFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: IncidentFeed
		/// </summary>
		public IncidentFeed FeedItemIdReference_IncidentFeed
		{
			get { EntityFactory.RegisterType(typeof(IncidentFeed), IncidentFeed.SFType, false); return GetInternalEntity<IncidentFeed>("FeedItemIdReference_IncidentFeed", IncidentFeed.SFType); }
			set { SetInternalEntity<IncidentFeed>("FeedItemIdReference_IncidentFeed", IncidentFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_IncidentRelatedItemFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: IncidentRelatedItemFeed
		/// </summary>
		public IncidentRelatedItemFeed FeedItemIdReference_IncidentRelatedItemFeed
		{
			get { EntityFactory.RegisterType(typeof(IncidentRelatedItemFeed), IncidentRelatedItemFeed.SFType, false); return GetInternalEntity<IncidentRelatedItemFeed>("FeedItemIdReference_IncidentRelatedItemFeed", IncidentRelatedItemFeed.SFType); }
			set { SetInternalEntity<IncidentRelatedItemFeed>("FeedItemIdReference_IncidentRelatedItemFeed", IncidentRelatedItemFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_InvoiceFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: InvoiceFeed
		/// </summary>
		public InvoiceFeed FeedItemIdReference_InvoiceFeed
		{
			get { EntityFactory.RegisterType(typeof(InvoiceFeed), InvoiceFeed.SFType, false); return GetInternalEntity<InvoiceFeed>("FeedItemIdReference_InvoiceFeed", InvoiceFeed.SFType); }
			set { SetInternalEntity<InvoiceFeed>("FeedItemIdReference_InvoiceFeed", InvoiceFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_InvoiceLineFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: InvoiceLineFeed
		/// </summary>
		public InvoiceLineFeed FeedItemIdReference_InvoiceLineFeed
		{
			get { EntityFactory.RegisterType(typeof(InvoiceLineFeed), InvoiceLineFeed.SFType, false); return GetInternalEntity<InvoiceLineFeed>("FeedItemIdReference_InvoiceLineFeed", InvoiceLineFeed.SFType); }
			set { SetInternalEntity<InvoiceLineFeed>("FeedItemIdReference_InvoiceLineFeed", InvoiceLineFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_LeadFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: LeadFeed
		/// </summary>
		public LeadFeed FeedItemIdReference_LeadFeed
		{
			get { EntityFactory.RegisterType(typeof(LeadFeed), LeadFeed.SFType, false); return GetInternalEntity<LeadFeed>("FeedItemIdReference_LeadFeed", LeadFeed.SFType); }
			set { SetInternalEntity<LeadFeed>("FeedItemIdReference_LeadFeed", LeadFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_LegalEntityFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: LegalEntityFeed
		/// </summary>
		public LegalEntityFeed FeedItemIdReference_LegalEntityFeed
		{
			get { EntityFactory.RegisterType(typeof(LegalEntityFeed), LegalEntityFeed.SFType, false); return GetInternalEntity<LegalEntityFeed>("FeedItemIdReference_LegalEntityFeed", LegalEntityFeed.SFType); }
			set { SetInternalEntity<LegalEntityFeed>("FeedItemIdReference_LegalEntityFeed", LegalEntityFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_LocationFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: LocationFeed
		/// </summary>
		public LocationFeed FeedItemIdReference_LocationFeed
		{
			get { EntityFactory.RegisterType(typeof(LocationFeed), LocationFeed.SFType, false); return GetInternalEntity<LocationFeed>("FeedItemIdReference_LocationFeed", LocationFeed.SFType); }
			set { SetInternalEntity<LocationFeed>("FeedItemIdReference_LocationFeed", LocationFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_LocationGroupFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: LocationGroupFeed
		/// </summary>
		public LocationGroupFeed FeedItemIdReference_LocationGroupFeed
		{
			get { EntityFactory.RegisterType(typeof(LocationGroupFeed), LocationGroupFeed.SFType, false); return GetInternalEntity<LocationGroupFeed>("FeedItemIdReference_LocationGroupFeed", LocationGroupFeed.SFType); }
			set { SetInternalEntity<LocationGroupFeed>("FeedItemIdReference_LocationGroupFeed", LocationGroupFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_MessagingSessionFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: MessagingSessionFeed
		/// </summary>
		public MessagingSessionFeed FeedItemIdReference_MessagingSessionFeed
		{
			get { EntityFactory.RegisterType(typeof(MessagingSessionFeed), MessagingSessionFeed.SFType, false); return GetInternalEntity<MessagingSessionFeed>("FeedItemIdReference_MessagingSessionFeed", MessagingSessionFeed.SFType); }
			set { SetInternalEntity<MessagingSessionFeed>("FeedItemIdReference_MessagingSessionFeed", MessagingSessionFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_OperatingHoursFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: OperatingHoursFeed
		/// </summary>
		public OperatingHoursFeed FeedItemIdReference_OperatingHoursFeed
		{
			get { EntityFactory.RegisterType(typeof(OperatingHoursFeed), OperatingHoursFeed.SFType, false); return GetInternalEntity<OperatingHoursFeed>("FeedItemIdReference_OperatingHoursFeed", OperatingHoursFeed.SFType); }
			set { SetInternalEntity<OperatingHoursFeed>("FeedItemIdReference_OperatingHoursFeed", OperatingHoursFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_OperatingHoursHolidayFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: OperatingHoursHolidayFeed
		/// </summary>
		public OperatingHoursHolidayFeed FeedItemIdReference_OperatingHoursHolidayFeed
		{
			get { EntityFactory.RegisterType(typeof(OperatingHoursHolidayFeed), OperatingHoursHolidayFeed.SFType, false); return GetInternalEntity<OperatingHoursHolidayFeed>("FeedItemIdReference_OperatingHoursHolidayFeed", OperatingHoursHolidayFeed.SFType); }
			set { SetInternalEntity<OperatingHoursHolidayFeed>("FeedItemIdReference_OperatingHoursHolidayFeed", OperatingHoursHolidayFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_OpportunityFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: OpportunityFeed
		/// </summary>
		public OpportunityFeed FeedItemIdReference_OpportunityFeed
		{
			get { EntityFactory.RegisterType(typeof(OpportunityFeed), OpportunityFeed.SFType, false); return GetInternalEntity<OpportunityFeed>("FeedItemIdReference_OpportunityFeed", OpportunityFeed.SFType); }
			set { SetInternalEntity<OpportunityFeed>("FeedItemIdReference_OpportunityFeed", OpportunityFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_OrderFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: OrderFeed
		/// </summary>
		public OrderFeed FeedItemIdReference_OrderFeed
		{
			get { EntityFactory.RegisterType(typeof(OrderFeed), OrderFeed.SFType, false); return GetInternalEntity<OrderFeed>("FeedItemIdReference_OrderFeed", OrderFeed.SFType); }
			set { SetInternalEntity<OrderFeed>("FeedItemIdReference_OrderFeed", OrderFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_OrderItemFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: OrderItemFeed
		/// </summary>
		public OrderItemFeed FeedItemIdReference_OrderItemFeed
		{
			get { EntityFactory.RegisterType(typeof(OrderItemFeed), OrderItemFeed.SFType, false); return GetInternalEntity<OrderItemFeed>("FeedItemIdReference_OrderItemFeed", OrderItemFeed.SFType); }
			set { SetInternalEntity<OrderItemFeed>("FeedItemIdReference_OrderItemFeed", OrderItemFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_PartyConsentFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: PartyConsentFeed
		/// </summary>
		public PartyConsentFeed FeedItemIdReference_PartyConsentFeed
		{
			get { EntityFactory.RegisterType(typeof(PartyConsentFeed), PartyConsentFeed.SFType, false); return GetInternalEntity<PartyConsentFeed>("FeedItemIdReference_PartyConsentFeed", PartyConsentFeed.SFType); }
			set { SetInternalEntity<PartyConsentFeed>("FeedItemIdReference_PartyConsentFeed", PartyConsentFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_PaymentFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: PaymentFeed
		/// </summary>
		public PaymentFeed FeedItemIdReference_PaymentFeed
		{
			get { EntityFactory.RegisterType(typeof(PaymentFeed), PaymentFeed.SFType, false); return GetInternalEntity<PaymentFeed>("FeedItemIdReference_PaymentFeed", PaymentFeed.SFType); }
			set { SetInternalEntity<PaymentFeed>("FeedItemIdReference_PaymentFeed", PaymentFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ProblemFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ProblemFeed
		/// </summary>
		public ProblemFeed FeedItemIdReference_ProblemFeed
		{
			get { EntityFactory.RegisterType(typeof(ProblemFeed), ProblemFeed.SFType, false); return GetInternalEntity<ProblemFeed>("FeedItemIdReference_ProblemFeed", ProblemFeed.SFType); }
			set { SetInternalEntity<ProblemFeed>("FeedItemIdReference_ProblemFeed", ProblemFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ProblemIncidentFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ProblemIncidentFeed
		/// </summary>
		public ProblemIncidentFeed FeedItemIdReference_ProblemIncidentFeed
		{
			get { EntityFactory.RegisterType(typeof(ProblemIncidentFeed), ProblemIncidentFeed.SFType, false); return GetInternalEntity<ProblemIncidentFeed>("FeedItemIdReference_ProblemIncidentFeed", ProblemIncidentFeed.SFType); }
			set { SetInternalEntity<ProblemIncidentFeed>("FeedItemIdReference_ProblemIncidentFeed", ProblemIncidentFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ProblemRelatedItemFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ProblemRelatedItemFeed
		/// </summary>
		public ProblemRelatedItemFeed FeedItemIdReference_ProblemRelatedItemFeed
		{
			get { EntityFactory.RegisterType(typeof(ProblemRelatedItemFeed), ProblemRelatedItemFeed.SFType, false); return GetInternalEntity<ProblemRelatedItemFeed>("FeedItemIdReference_ProblemRelatedItemFeed", ProblemRelatedItemFeed.SFType); }
			set { SetInternalEntity<ProblemRelatedItemFeed>("FeedItemIdReference_ProblemRelatedItemFeed", ProblemRelatedItemFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_Product2Feed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: Product2Feed
		/// </summary>
		public Product2Feed FeedItemIdReference_Product2Feed
		{
			get { EntityFactory.RegisterType(typeof(Product2Feed), Product2Feed.SFType, false); return GetInternalEntity<Product2Feed>("FeedItemIdReference_Product2Feed", Product2Feed.SFType); }
			set { SetInternalEntity<Product2Feed>("FeedItemIdReference_Product2Feed", Product2Feed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ProductCatalogFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ProductCatalogFeed
		/// </summary>
		public ProductCatalogFeed FeedItemIdReference_ProductCatalogFeed
		{
			get { EntityFactory.RegisterType(typeof(ProductCatalogFeed), ProductCatalogFeed.SFType, false); return GetInternalEntity<ProductCatalogFeed>("FeedItemIdReference_ProductCatalogFeed", ProductCatalogFeed.SFType); }
			set { SetInternalEntity<ProductCatalogFeed>("FeedItemIdReference_ProductCatalogFeed", ProductCatalogFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ProductCategoryFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ProductCategoryFeed
		/// </summary>
		public ProductCategoryFeed FeedItemIdReference_ProductCategoryFeed
		{
			get { EntityFactory.RegisterType(typeof(ProductCategoryFeed), ProductCategoryFeed.SFType, false); return GetInternalEntity<ProductCategoryFeed>("FeedItemIdReference_ProductCategoryFeed", ProductCategoryFeed.SFType); }
			set { SetInternalEntity<ProductCategoryFeed>("FeedItemIdReference_ProductCategoryFeed", ProductCategoryFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_PromotionFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: PromotionFeed
		/// </summary>
		public PromotionFeed FeedItemIdReference_PromotionFeed
		{
			get { EntityFactory.RegisterType(typeof(PromotionFeed), PromotionFeed.SFType, false); return GetInternalEntity<PromotionFeed>("FeedItemIdReference_PromotionFeed", PromotionFeed.SFType); }
			set { SetInternalEntity<PromotionFeed>("FeedItemIdReference_PromotionFeed", PromotionFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_PromotionMarketSegmentFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: PromotionMarketSegmentFeed
		/// </summary>
		public PromotionMarketSegmentFeed FeedItemIdReference_PromotionMarketSegmentFeed
		{
			get { EntityFactory.RegisterType(typeof(PromotionMarketSegmentFeed), PromotionMarketSegmentFeed.SFType, false); return GetInternalEntity<PromotionMarketSegmentFeed>("FeedItemIdReference_PromotionMarketSegmentFeed", PromotionMarketSegmentFeed.SFType); }
			set { SetInternalEntity<PromotionMarketSegmentFeed>("FeedItemIdReference_PromotionMarketSegmentFeed", PromotionMarketSegmentFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_PromotionQualifierFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: PromotionQualifierFeed
		/// </summary>
		public PromotionQualifierFeed FeedItemIdReference_PromotionQualifierFeed
		{
			get { EntityFactory.RegisterType(typeof(PromotionQualifierFeed), PromotionQualifierFeed.SFType, false); return GetInternalEntity<PromotionQualifierFeed>("FeedItemIdReference_PromotionQualifierFeed", PromotionQualifierFeed.SFType); }
			set { SetInternalEntity<PromotionQualifierFeed>("FeedItemIdReference_PromotionQualifierFeed", PromotionQualifierFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_PromotionSegmentBuyerGroupFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: PromotionSegmentBuyerGroupFeed
		/// </summary>
		public PromotionSegmentBuyerGroupFeed FeedItemIdReference_PromotionSegmentBuyerGroupFeed
		{
			get { EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroupFeed), PromotionSegmentBuyerGroupFeed.SFType, false); return GetInternalEntity<PromotionSegmentBuyerGroupFeed>("FeedItemIdReference_PromotionSegmentBuyerGroupFeed", PromotionSegmentBuyerGroupFeed.SFType); }
			set { SetInternalEntity<PromotionSegmentBuyerGroupFeed>("FeedItemIdReference_PromotionSegmentBuyerGroupFeed", PromotionSegmentBuyerGroupFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_PromotionSegmentFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: PromotionSegmentFeed
		/// </summary>
		public PromotionSegmentFeed FeedItemIdReference_PromotionSegmentFeed
		{
			get { EntityFactory.RegisterType(typeof(PromotionSegmentFeed), PromotionSegmentFeed.SFType, false); return GetInternalEntity<PromotionSegmentFeed>("FeedItemIdReference_PromotionSegmentFeed", PromotionSegmentFeed.SFType); }
			set { SetInternalEntity<PromotionSegmentFeed>("FeedItemIdReference_PromotionSegmentFeed", PromotionSegmentFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_PromotionSegmentSalesStoreFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: PromotionSegmentSalesStoreFeed
		/// </summary>
		public PromotionSegmentSalesStoreFeed FeedItemIdReference_PromotionSegmentSalesStoreFeed
		{
			get { EntityFactory.RegisterType(typeof(PromotionSegmentSalesStoreFeed), PromotionSegmentSalesStoreFeed.SFType, false); return GetInternalEntity<PromotionSegmentSalesStoreFeed>("FeedItemIdReference_PromotionSegmentSalesStoreFeed", PromotionSegmentSalesStoreFeed.SFType); }
			set { SetInternalEntity<PromotionSegmentSalesStoreFeed>("FeedItemIdReference_PromotionSegmentSalesStoreFeed", PromotionSegmentSalesStoreFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_PromotionTargetFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: PromotionTargetFeed
		/// </summary>
		public PromotionTargetFeed FeedItemIdReference_PromotionTargetFeed
		{
			get { EntityFactory.RegisterType(typeof(PromotionTargetFeed), PromotionTargetFeed.SFType, false); return GetInternalEntity<PromotionTargetFeed>("FeedItemIdReference_PromotionTargetFeed", PromotionTargetFeed.SFType); }
			set { SetInternalEntity<PromotionTargetFeed>("FeedItemIdReference_PromotionTargetFeed", PromotionTargetFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_PromotionTierFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: PromotionTierFeed
		/// </summary>
		public PromotionTierFeed FeedItemIdReference_PromotionTierFeed
		{
			get { EntityFactory.RegisterType(typeof(PromotionTierFeed), PromotionTierFeed.SFType, false); return GetInternalEntity<PromotionTierFeed>("FeedItemIdReference_PromotionTierFeed", PromotionTierFeed.SFType); }
			set { SetInternalEntity<PromotionTierFeed>("FeedItemIdReference_PromotionTierFeed", PromotionTierFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ReportAnomalyEventStoreFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ReportAnomalyEventStoreFeed
		/// </summary>
		public ReportAnomalyEventStoreFeed FeedItemIdReference_ReportAnomalyEventStoreFeed
		{
			get { EntityFactory.RegisterType(typeof(ReportAnomalyEventStoreFeed), ReportAnomalyEventStoreFeed.SFType, false); return GetInternalEntity<ReportAnomalyEventStoreFeed>("FeedItemIdReference_ReportAnomalyEventStoreFeed", ReportAnomalyEventStoreFeed.SFType); }
			set { SetInternalEntity<ReportAnomalyEventStoreFeed>("FeedItemIdReference_ReportAnomalyEventStoreFeed", ReportAnomalyEventStoreFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ReportFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ReportFeed
		/// </summary>
		public ReportFeed FeedItemIdReference_ReportFeed
		{
			get { EntityFactory.RegisterType(typeof(ReportFeed), ReportFeed.SFType, false); return GetInternalEntity<ReportFeed>("FeedItemIdReference_ReportFeed", ReportFeed.SFType); }
			set { SetInternalEntity<ReportFeed>("FeedItemIdReference_ReportFeed", ReportFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ResourceAbsenceFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ResourceAbsenceFeed
		/// </summary>
		public ResourceAbsenceFeed FeedItemIdReference_ResourceAbsenceFeed
		{
			get { EntityFactory.RegisterType(typeof(ResourceAbsenceFeed), ResourceAbsenceFeed.SFType, false); return GetInternalEntity<ResourceAbsenceFeed>("FeedItemIdReference_ResourceAbsenceFeed", ResourceAbsenceFeed.SFType); }
			set { SetInternalEntity<ResourceAbsenceFeed>("FeedItemIdReference_ResourceAbsenceFeed", ResourceAbsenceFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ResourcePreferenceFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ResourcePreferenceFeed
		/// </summary>
		public ResourcePreferenceFeed FeedItemIdReference_ResourcePreferenceFeed
		{
			get { EntityFactory.RegisterType(typeof(ResourcePreferenceFeed), ResourcePreferenceFeed.SFType, false); return GetInternalEntity<ResourcePreferenceFeed>("FeedItemIdReference_ResourcePreferenceFeed", ResourcePreferenceFeed.SFType); }
			set { SetInternalEntity<ResourcePreferenceFeed>("FeedItemIdReference_ResourcePreferenceFeed", ResourcePreferenceFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ReturnOrderFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ReturnOrderFeed
		/// </summary>
		public ReturnOrderFeed FeedItemIdReference_ReturnOrderFeed
		{
			get { EntityFactory.RegisterType(typeof(ReturnOrderFeed), ReturnOrderFeed.SFType, false); return GetInternalEntity<ReturnOrderFeed>("FeedItemIdReference_ReturnOrderFeed", ReturnOrderFeed.SFType); }
			set { SetInternalEntity<ReturnOrderFeed>("FeedItemIdReference_ReturnOrderFeed", ReturnOrderFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ReturnOrderLineItemFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ReturnOrderLineItemFeed
		/// </summary>
		public ReturnOrderLineItemFeed FeedItemIdReference_ReturnOrderLineItemFeed
		{
			get { EntityFactory.RegisterType(typeof(ReturnOrderLineItemFeed), ReturnOrderLineItemFeed.SFType, false); return GetInternalEntity<ReturnOrderLineItemFeed>("FeedItemIdReference_ReturnOrderLineItemFeed", ReturnOrderLineItemFeed.SFType); }
			set { SetInternalEntity<ReturnOrderLineItemFeed>("FeedItemIdReference_ReturnOrderLineItemFeed", ReturnOrderLineItemFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ServiceAppointmentFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ServiceAppointmentFeed
		/// </summary>
		public ServiceAppointmentFeed FeedItemIdReference_ServiceAppointmentFeed
		{
			get { EntityFactory.RegisterType(typeof(ServiceAppointmentFeed), ServiceAppointmentFeed.SFType, false); return GetInternalEntity<ServiceAppointmentFeed>("FeedItemIdReference_ServiceAppointmentFeed", ServiceAppointmentFeed.SFType); }
			set { SetInternalEntity<ServiceAppointmentFeed>("FeedItemIdReference_ServiceAppointmentFeed", ServiceAppointmentFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ServiceContractFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ServiceContractFeed
		/// </summary>
		public ServiceContractFeed FeedItemIdReference_ServiceContractFeed
		{
			get { EntityFactory.RegisterType(typeof(ServiceContractFeed), ServiceContractFeed.SFType, false); return GetInternalEntity<ServiceContractFeed>("FeedItemIdReference_ServiceContractFeed", ServiceContractFeed.SFType); }
			set { SetInternalEntity<ServiceContractFeed>("FeedItemIdReference_ServiceContractFeed", ServiceContractFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ServiceResourceFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ServiceResourceFeed
		/// </summary>
		public ServiceResourceFeed FeedItemIdReference_ServiceResourceFeed
		{
			get { EntityFactory.RegisterType(typeof(ServiceResourceFeed), ServiceResourceFeed.SFType, false); return GetInternalEntity<ServiceResourceFeed>("FeedItemIdReference_ServiceResourceFeed", ServiceResourceFeed.SFType); }
			set { SetInternalEntity<ServiceResourceFeed>("FeedItemIdReference_ServiceResourceFeed", ServiceResourceFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ServiceResourceSkillFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ServiceResourceSkillFeed
		/// </summary>
		public ServiceResourceSkillFeed FeedItemIdReference_ServiceResourceSkillFeed
		{
			get { EntityFactory.RegisterType(typeof(ServiceResourceSkillFeed), ServiceResourceSkillFeed.SFType, false); return GetInternalEntity<ServiceResourceSkillFeed>("FeedItemIdReference_ServiceResourceSkillFeed", ServiceResourceSkillFeed.SFType); }
			set { SetInternalEntity<ServiceResourceSkillFeed>("FeedItemIdReference_ServiceResourceSkillFeed", ServiceResourceSkillFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ServiceTerritoryFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ServiceTerritoryFeed
		/// </summary>
		public ServiceTerritoryFeed FeedItemIdReference_ServiceTerritoryFeed
		{
			get { EntityFactory.RegisterType(typeof(ServiceTerritoryFeed), ServiceTerritoryFeed.SFType, false); return GetInternalEntity<ServiceTerritoryFeed>("FeedItemIdReference_ServiceTerritoryFeed", ServiceTerritoryFeed.SFType); }
			set { SetInternalEntity<ServiceTerritoryFeed>("FeedItemIdReference_ServiceTerritoryFeed", ServiceTerritoryFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ServiceTerritoryMemberFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ServiceTerritoryMemberFeed
		/// </summary>
		public ServiceTerritoryMemberFeed FeedItemIdReference_ServiceTerritoryMemberFeed
		{
			get { EntityFactory.RegisterType(typeof(ServiceTerritoryMemberFeed), ServiceTerritoryMemberFeed.SFType, false); return GetInternalEntity<ServiceTerritoryMemberFeed>("FeedItemIdReference_ServiceTerritoryMemberFeed", ServiceTerritoryMemberFeed.SFType); }
			set { SetInternalEntity<ServiceTerritoryMemberFeed>("FeedItemIdReference_ServiceTerritoryMemberFeed", ServiceTerritoryMemberFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ServiceTerritoryWorkTypeFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ServiceTerritoryWorkTypeFeed
		/// </summary>
		public ServiceTerritoryWorkTypeFeed FeedItemIdReference_ServiceTerritoryWorkTypeFeed
		{
			get { EntityFactory.RegisterType(typeof(ServiceTerritoryWorkTypeFeed), ServiceTerritoryWorkTypeFeed.SFType, false); return GetInternalEntity<ServiceTerritoryWorkTypeFeed>("FeedItemIdReference_ServiceTerritoryWorkTypeFeed", ServiceTerritoryWorkTypeFeed.SFType); }
			set { SetInternalEntity<ServiceTerritoryWorkTypeFeed>("FeedItemIdReference_ServiceTerritoryWorkTypeFeed", ServiceTerritoryWorkTypeFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_SessionHijackingEventStoreFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: SessionHijackingEventStoreFeed
		/// </summary>
		public SessionHijackingEventStoreFeed FeedItemIdReference_SessionHijackingEventStoreFeed
		{
			get { EntityFactory.RegisterType(typeof(SessionHijackingEventStoreFeed), SessionHijackingEventStoreFeed.SFType, false); return GetInternalEntity<SessionHijackingEventStoreFeed>("FeedItemIdReference_SessionHijackingEventStoreFeed", SessionHijackingEventStoreFeed.SFType); }
			set { SetInternalEntity<SessionHijackingEventStoreFeed>("FeedItemIdReference_SessionHijackingEventStoreFeed", SessionHijackingEventStoreFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ShiftEngagementChannelFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ShiftEngagementChannelFeed
		/// </summary>
		public ShiftEngagementChannelFeed FeedItemIdReference_ShiftEngagementChannelFeed
		{
			get { EntityFactory.RegisterType(typeof(ShiftEngagementChannelFeed), ShiftEngagementChannelFeed.SFType, false); return GetInternalEntity<ShiftEngagementChannelFeed>("FeedItemIdReference_ShiftEngagementChannelFeed", ShiftEngagementChannelFeed.SFType); }
			set { SetInternalEntity<ShiftEngagementChannelFeed>("FeedItemIdReference_ShiftEngagementChannelFeed", ShiftEngagementChannelFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ShiftFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ShiftFeed
		/// </summary>
		public ShiftFeed FeedItemIdReference_ShiftFeed
		{
			get { EntityFactory.RegisterType(typeof(ShiftFeed), ShiftFeed.SFType, false); return GetInternalEntity<ShiftFeed>("FeedItemIdReference_ShiftFeed", ShiftFeed.SFType); }
			set { SetInternalEntity<ShiftFeed>("FeedItemIdReference_ShiftFeed", ShiftFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ShiftWorkTopicFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ShiftWorkTopicFeed
		/// </summary>
		public ShiftWorkTopicFeed FeedItemIdReference_ShiftWorkTopicFeed
		{
			get { EntityFactory.RegisterType(typeof(ShiftWorkTopicFeed), ShiftWorkTopicFeed.SFType, false); return GetInternalEntity<ShiftWorkTopicFeed>("FeedItemIdReference_ShiftWorkTopicFeed", ShiftWorkTopicFeed.SFType); }
			set { SetInternalEntity<ShiftWorkTopicFeed>("FeedItemIdReference_ShiftWorkTopicFeed", ShiftWorkTopicFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_SiteFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: SiteFeed
		/// </summary>
		public SiteFeed FeedItemIdReference_SiteFeed
		{
			get { EntityFactory.RegisterType(typeof(SiteFeed), SiteFeed.SFType, false); return GetInternalEntity<SiteFeed>("FeedItemIdReference_SiteFeed", SiteFeed.SFType); }
			set { SetInternalEntity<SiteFeed>("FeedItemIdReference_SiteFeed", SiteFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_SkillRequirementFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: SkillRequirementFeed
		/// </summary>
		public SkillRequirementFeed FeedItemIdReference_SkillRequirementFeed
		{
			get { EntityFactory.RegisterType(typeof(SkillRequirementFeed), SkillRequirementFeed.SFType, false); return GetInternalEntity<SkillRequirementFeed>("FeedItemIdReference_SkillRequirementFeed", SkillRequirementFeed.SFType); }
			set { SetInternalEntity<SkillRequirementFeed>("FeedItemIdReference_SkillRequirementFeed", SkillRequirementFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_SolutionFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: SolutionFeed
		/// </summary>
		public SolutionFeed FeedItemIdReference_SolutionFeed
		{
			get { EntityFactory.RegisterType(typeof(SolutionFeed), SolutionFeed.SFType, false); return GetInternalEntity<SolutionFeed>("FeedItemIdReference_SolutionFeed", SolutionFeed.SFType); }
			set { SetInternalEntity<SolutionFeed>("FeedItemIdReference_SolutionFeed", SolutionFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_TaskFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: TaskFeed
		/// </summary>
		public TaskFeed FeedItemIdReference_TaskFeed
		{
			get { EntityFactory.RegisterType(typeof(TaskFeed), TaskFeed.SFType, false); return GetInternalEntity<TaskFeed>("FeedItemIdReference_TaskFeed", TaskFeed.SFType); }
			set { SetInternalEntity<TaskFeed>("FeedItemIdReference_TaskFeed", TaskFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_ThreatDetectionFeedbackFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: ThreatDetectionFeedbackFeed
		/// </summary>
		public ThreatDetectionFeedbackFeed FeedItemIdReference_ThreatDetectionFeedbackFeed
		{
			get { EntityFactory.RegisterType(typeof(ThreatDetectionFeedbackFeed), ThreatDetectionFeedbackFeed.SFType, false); return GetInternalEntity<ThreatDetectionFeedbackFeed>("FeedItemIdReference_ThreatDetectionFeedbackFeed", ThreatDetectionFeedbackFeed.SFType); }
			set { SetInternalEntity<ThreatDetectionFeedbackFeed>("FeedItemIdReference_ThreatDetectionFeedbackFeed", ThreatDetectionFeedbackFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_TopicFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: TopicFeed
		/// </summary>
		public TopicFeed FeedItemIdReference_TopicFeed
		{
			get { EntityFactory.RegisterType(typeof(TopicFeed), TopicFeed.SFType, false); return GetInternalEntity<TopicFeed>("FeedItemIdReference_TopicFeed", TopicFeed.SFType); }
			set { SetInternalEntity<TopicFeed>("FeedItemIdReference_TopicFeed", TopicFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_UserFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: UserFeed
		/// </summary>
		public UserFeed FeedItemIdReference_UserFeed
		{
			get { EntityFactory.RegisterType(typeof(UserFeed), UserFeed.SFType, false); return GetInternalEntity<UserFeed>("FeedItemIdReference_UserFeed", UserFeed.SFType); }
			set { SetInternalEntity<UserFeed>("FeedItemIdReference_UserFeed", UserFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_VoiceCallFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: VoiceCallFeed
		/// </summary>
		public VoiceCallFeed FeedItemIdReference_VoiceCallFeed
		{
			get { EntityFactory.RegisterType(typeof(VoiceCallFeed), VoiceCallFeed.SFType, false); return GetInternalEntity<VoiceCallFeed>("FeedItemIdReference_VoiceCallFeed", VoiceCallFeed.SFType); }
			set { SetInternalEntity<VoiceCallFeed>("FeedItemIdReference_VoiceCallFeed", VoiceCallFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_WaitlistFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: WaitlistFeed
		/// </summary>
		public WaitlistFeed FeedItemIdReference_WaitlistFeed
		{
			get { EntityFactory.RegisterType(typeof(WaitlistFeed), WaitlistFeed.SFType, false); return GetInternalEntity<WaitlistFeed>("FeedItemIdReference_WaitlistFeed", WaitlistFeed.SFType); }
			set { SetInternalEntity<WaitlistFeed>("FeedItemIdReference_WaitlistFeed", WaitlistFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_WaitlistParticipantFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: WaitlistParticipantFeed
		/// </summary>
		public WaitlistParticipantFeed FeedItemIdReference_WaitlistParticipantFeed
		{
			get { EntityFactory.RegisterType(typeof(WaitlistParticipantFeed), WaitlistParticipantFeed.SFType, false); return GetInternalEntity<WaitlistParticipantFeed>("FeedItemIdReference_WaitlistParticipantFeed", WaitlistParticipantFeed.SFType); }
			set { SetInternalEntity<WaitlistParticipantFeed>("FeedItemIdReference_WaitlistParticipantFeed", WaitlistParticipantFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_WaitlistServiceResourceFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: WaitlistServiceResourceFeed
		/// </summary>
		public WaitlistServiceResourceFeed FeedItemIdReference_WaitlistServiceResourceFeed
		{
			get { EntityFactory.RegisterType(typeof(WaitlistServiceResourceFeed), WaitlistServiceResourceFeed.SFType, false); return GetInternalEntity<WaitlistServiceResourceFeed>("FeedItemIdReference_WaitlistServiceResourceFeed", WaitlistServiceResourceFeed.SFType); }
			set { SetInternalEntity<WaitlistServiceResourceFeed>("FeedItemIdReference_WaitlistServiceResourceFeed", WaitlistServiceResourceFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_WaitlistWorkTypeFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: WaitlistWorkTypeFeed
		/// </summary>
		public WaitlistWorkTypeFeed FeedItemIdReference_WaitlistWorkTypeFeed
		{
			get { EntityFactory.RegisterType(typeof(WaitlistWorkTypeFeed), WaitlistWorkTypeFeed.SFType, false); return GetInternalEntity<WaitlistWorkTypeFeed>("FeedItemIdReference_WaitlistWorkTypeFeed", WaitlistWorkTypeFeed.SFType); }
			set { SetInternalEntity<WaitlistWorkTypeFeed>("FeedItemIdReference_WaitlistWorkTypeFeed", WaitlistWorkTypeFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_WorkOrderFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: WorkOrderFeed
		/// </summary>
		public WorkOrderFeed FeedItemIdReference_WorkOrderFeed
		{
			get { EntityFactory.RegisterType(typeof(WorkOrderFeed), WorkOrderFeed.SFType, false); return GetInternalEntity<WorkOrderFeed>("FeedItemIdReference_WorkOrderFeed", WorkOrderFeed.SFType); }
			set { SetInternalEntity<WorkOrderFeed>("FeedItemIdReference_WorkOrderFeed", WorkOrderFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_WorkOrderLineItemFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: WorkOrderLineItemFeed
		/// </summary>
		public WorkOrderLineItemFeed FeedItemIdReference_WorkOrderLineItemFeed
		{
			get { EntityFactory.RegisterType(typeof(WorkOrderLineItemFeed), WorkOrderLineItemFeed.SFType, false); return GetInternalEntity<WorkOrderLineItemFeed>("FeedItemIdReference_WorkOrderLineItemFeed", WorkOrderLineItemFeed.SFType); }
			set { SetInternalEntity<WorkOrderLineItemFeed>("FeedItemIdReference_WorkOrderLineItemFeed", WorkOrderLineItemFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_WorkPlanFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: WorkPlanFeed
		/// </summary>
		public WorkPlanFeed FeedItemIdReference_WorkPlanFeed
		{
			get { EntityFactory.RegisterType(typeof(WorkPlanFeed), WorkPlanFeed.SFType, false); return GetInternalEntity<WorkPlanFeed>("FeedItemIdReference_WorkPlanFeed", WorkPlanFeed.SFType); }
			set { SetInternalEntity<WorkPlanFeed>("FeedItemIdReference_WorkPlanFeed", WorkPlanFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_WorkPlanTemplateEntryFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: WorkPlanTemplateEntryFeed
		/// </summary>
		public WorkPlanTemplateEntryFeed FeedItemIdReference_WorkPlanTemplateEntryFeed
		{
			get { EntityFactory.RegisterType(typeof(WorkPlanTemplateEntryFeed), WorkPlanTemplateEntryFeed.SFType, false); return GetInternalEntity<WorkPlanTemplateEntryFeed>("FeedItemIdReference_WorkPlanTemplateEntryFeed", WorkPlanTemplateEntryFeed.SFType); }
			set { SetInternalEntity<WorkPlanTemplateEntryFeed>("FeedItemIdReference_WorkPlanTemplateEntryFeed", WorkPlanTemplateEntryFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_WorkPlanTemplateFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: WorkPlanTemplateFeed
		/// </summary>
		public WorkPlanTemplateFeed FeedItemIdReference_WorkPlanTemplateFeed
		{
			get { EntityFactory.RegisterType(typeof(WorkPlanTemplateFeed), WorkPlanTemplateFeed.SFType, false); return GetInternalEntity<WorkPlanTemplateFeed>("FeedItemIdReference_WorkPlanTemplateFeed", WorkPlanTemplateFeed.SFType); }
			set { SetInternalEntity<WorkPlanTemplateFeed>("FeedItemIdReference_WorkPlanTemplateFeed", WorkPlanTemplateFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_WorkStepFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: WorkStepFeed
		/// </summary>
		public WorkStepFeed FeedItemIdReference_WorkStepFeed
		{
			get { EntityFactory.RegisterType(typeof(WorkStepFeed), WorkStepFeed.SFType, false); return GetInternalEntity<WorkStepFeed>("FeedItemIdReference_WorkStepFeed", WorkStepFeed.SFType); }
			set { SetInternalEntity<WorkStepFeed>("FeedItemIdReference_WorkStepFeed", WorkStepFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_WorkStepTemplateFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: WorkStepTemplateFeed
		/// </summary>
		public WorkStepTemplateFeed FeedItemIdReference_WorkStepTemplateFeed
		{
			get { EntityFactory.RegisterType(typeof(WorkStepTemplateFeed), WorkStepTemplateFeed.SFType, false); return GetInternalEntity<WorkStepTemplateFeed>("FeedItemIdReference_WorkStepTemplateFeed", WorkStepTemplateFeed.SFType); }
			set { SetInternalEntity<WorkStepTemplateFeed>("FeedItemIdReference_WorkStepTemplateFeed", WorkStepTemplateFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_WorkTypeFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: WorkTypeFeed
		/// </summary>
		public WorkTypeFeed FeedItemIdReference_WorkTypeFeed
		{
			get { EntityFactory.RegisterType(typeof(WorkTypeFeed), WorkTypeFeed.SFType, false); return GetInternalEntity<WorkTypeFeed>("FeedItemIdReference_WorkTypeFeed", WorkTypeFeed.SFType); }
			set { SetInternalEntity<WorkTypeFeed>("FeedItemIdReference_WorkTypeFeed", WorkTypeFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_WorkTypeGroupFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: WorkTypeGroupFeed
		/// </summary>
		public WorkTypeGroupFeed FeedItemIdReference_WorkTypeGroupFeed
		{
			get { EntityFactory.RegisterType(typeof(WorkTypeGroupFeed), WorkTypeGroupFeed.SFType, false); return GetInternalEntity<WorkTypeGroupFeed>("FeedItemIdReference_WorkTypeGroupFeed", WorkTypeGroupFeed.SFType); }
			set { SetInternalEntity<WorkTypeGroupFeed>("FeedItemIdReference_WorkTypeGroupFeed", WorkTypeGroupFeed.SFType, value); }
		}

		/// <summary>
		/// FeedItemIdReference_WorkTypeGroupMemberFeed (reference)
		/// Feed item associated with the feed poll vote
		///
		/// Lookup Type: WorkTypeGroupMemberFeed
		/// </summary>
		public WorkTypeGroupMemberFeed FeedItemIdReference_WorkTypeGroupMemberFeed
		{
			get { EntityFactory.RegisterType(typeof(WorkTypeGroupMemberFeed), WorkTypeGroupMemberFeed.SFType, false); return GetInternalEntity<WorkTypeGroupMemberFeed>("FeedItemIdReference_WorkTypeGroupMemberFeed", WorkTypeGroupMemberFeed.SFType); }
			set { SetInternalEntity<WorkTypeGroupMemberFeed>("FeedItemIdReference_WorkTypeGroupMemberFeed", WorkTypeGroupMemberFeed.SFType, value); }
		}

		/// <summary>
		/// Id of the chosen option. Choice below is the typed view of the same reference.
		/// </summary>
		public string ChoiceId
		{
			get { return FieldService.GetFieldValue("ChoiceId", Any); }
			set { FieldService.SetFieldValue("ChoiceId", this, value); }
		}

		/// <summary>
		/// Choice (reference)
		/// Vote's corresponding choice
		///
		/// Lookup Type: FeedPollChoice
		/// </summary>
		public FeedPollChoice Choice
		{
			// The key "Choice" carries no Reference_ prefix, unlike the feed item views. It must
			// stay equal to Fields.Choice so queries and reads agree.
			get { EntityFactory.RegisterType(typeof(FeedPollChoice), FeedPollChoice.SFType, false); return GetInternalEntity<FeedPollChoice>("Choice", FeedPollChoice.SFType); }
			set { SetInternalEntity<FeedPollChoice>("Choice", FeedPollChoice.SFType, value); }
		}

		/// <summary>
		/// Id of the creating user. CreatedBy below is the typed User view of it.
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// CreatedBy (reference)
		/// ID of the user who created this object.
		///
		/// Lookup Type: User
		/// </summary>
		public User CreatedBy
		{
			// Registers User before the read, in the same way as the other reference getters.
			get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedBy", User.SFType); }
			set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
		}

		/// <summary>
		/// Nullable, so a record that was never loaded with this field can report no value rather
		/// than a default date.
		/// </summary>
		public DateTime? CreatedDate
		{
			// Dates are read with GetDateFieldValue, not the string reader, so the value comes
			// back typed.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Nullable for the same reason as CreatedDate.
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// Nullable bool, so an unloaded flag can be told apart from false.
		/// </summary>
		public bool? IsDeleted
		{
			// Booleans use GetBoolFieldValue so the stored value is returned as a bool?.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		#endregion

		#region Constructors
		/// <summary>
		/// Creates a blank record of this type.
		/// </summary>
		public FeedPollVote() : base(SFType) { }
		/// <summary>
		/// Wraps a record returned by the SOAP partner API, tagged with this type.
		/// </summary>
		public FeedPollVote(SalesforcePartner.sObject result) : base(SFType, result) { }
		/// <summary>
		/// Creates a record that points at an existing id, tagged with this type.
		/// </summary>
		public FeedPollVote(Id id) : base(SFType, id) { }
		#endregion

		#region Reference Properties
		/// <summary>
		/// Static descriptors used to build queries. Scalar fields are readonly SObjectField
		/// instances. Each reference is a method that takes the subfields to select on the related
		/// record, for example FeedItemIdReference_FeedItem(FeedItem.Fields.Id). The name strings
		/// must match the keys used by the properties above.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id - FeedPollVote ID (id)
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			/// <summary>
			/// FeedItemId - Feed Item ID (reference)
			/// </summary>
			public static readonly SObjectField FeedItemId = new SObjectField("FeedItemId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// FeedItemIdReference_AccountFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_AccountFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_AccountFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ApiAnomalyEventStoreFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ApiAnomalyEventStoreFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ApiAnomalyEventStoreFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_AppointmentCategoryFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_AppointmentCategoryFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_AppointmentCategoryFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_AppointmentInvitationFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_AppointmentInvitationFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_AppointmentInvitationFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_AppointmentTopicTimeSlotFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_AppointmentTopicTimeSlotFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_AppointmentTopicTimeSlotFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_AssetFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_AssetFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_AssetFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_AssetRelationshipFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_AssetRelationshipFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_AssetRelationshipFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_AssignedResourceFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_AssignedResourceFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_AssignedResourceFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_AuthorizationFormTextFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_AuthorizationFormTextFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_AuthorizationFormTextFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_BuyerGroupFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_BuyerGroupFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_BuyerGroupFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_CampaignFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_CampaignFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_CampaignFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_CaseFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_CaseFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_CaseFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_CaseRelatedIssueFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_CaseRelatedIssueFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_CaseRelatedIssueFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ChangeRequestFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ChangeRequestFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ChangeRequestFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ChangeRequestRelatedIssueFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ChangeRequestRelatedIssueFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ChangeRequestRelatedIssueFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ChangeRequestRelatedItemFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ChangeRequestRelatedItemFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ChangeRequestRelatedItemFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_CollaborationGroupFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_CollaborationGroupFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_CollaborationGroupFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_CommSubscriptionChannelTypeFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionChannelTypeFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionChannelTypeFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_CommSubscriptionConsentFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionConsentFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionConsentFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_CommSubscriptionFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_CommSubscriptionTimingFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionTimingFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionTimingFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ConsumptionScheduleFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ConsumptionScheduleFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ConsumptionScheduleFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ContactFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ContactFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ContactFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ContentDocumentFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ContentDocumentFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ContentDocumentFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ContractFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ContractFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ContractFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ContractLineItemFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ContractLineItemFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ContractLineItemFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_CouponFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_CouponFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_CouponFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_CredentialStuffingEventStoreFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_CredentialStuffingEventStoreFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_CredentialStuffingEventStoreFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_CreditMemoFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_CreditMemoFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_CreditMemoFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_CreditMemoInvApplicationFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_CreditMemoInvApplicationFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_CreditMemoInvApplicationFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_CreditMemoLineFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_CreditMemoLineFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_CreditMemoLineFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_DashboardComponentFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_DashboardComponentFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_DashboardComponentFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_DashboardFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_DashboardFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_DashboardFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_EngagementChannelTypeFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_EngagementChannelTypeFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_EngagementChannelTypeFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_EngagementChannelWorkTypeFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_EngagementChannelWorkTypeFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_EngagementChannelWorkTypeFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_EnhancedLetterheadFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_EnhancedLetterheadFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_EnhancedLetterheadFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_EntitlementFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_EntitlementFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_EntitlementFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_EntityMilestoneFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_EntityMilestoneFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_EntityMilestoneFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_EventFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_EventFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_EventFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_FeedItem (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_FeedItem(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_FeedItem", fields); }

			/// <summary>
			/// FeedItemIdReference_ImageFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ImageFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ImageFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_IncidentFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_IncidentFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_IncidentFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_IncidentRelatedItemFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_IncidentRelatedItemFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_IncidentRelatedItemFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_InvoiceFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_InvoiceFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_InvoiceFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_InvoiceLineFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_InvoiceLineFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_InvoiceLineFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_LeadFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_LeadFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_LeadFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_LegalEntityFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_LegalEntityFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_LegalEntityFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_LocationFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_LocationFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_LocationFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_LocationGroupFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_LocationGroupFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_LocationGroupFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_MessagingSessionFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_MessagingSessionFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_MessagingSessionFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_OperatingHoursFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_OperatingHoursFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_OperatingHoursFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_OperatingHoursHolidayFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_OperatingHoursHolidayFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_OperatingHoursHolidayFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_OpportunityFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_OpportunityFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_OpportunityFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_OrderFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_OrderFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_OrderFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_OrderItemFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_OrderItemFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_OrderItemFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_PartyConsentFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_PartyConsentFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_PartyConsentFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_PaymentFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_PaymentFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_PaymentFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ProblemFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ProblemFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ProblemFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ProblemIncidentFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ProblemIncidentFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ProblemIncidentFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ProblemRelatedItemFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ProblemRelatedItemFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ProblemRelatedItemFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_Product2Feed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_Product2Feed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_Product2Feed", fields); }

			/// <summary>
			/// FeedItemIdReference_ProductCatalogFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ProductCatalogFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ProductCatalogFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ProductCategoryFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ProductCategoryFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ProductCategoryFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_PromotionFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_PromotionFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_PromotionFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_PromotionMarketSegmentFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_PromotionMarketSegmentFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_PromotionMarketSegmentFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_PromotionQualifierFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_PromotionQualifierFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_PromotionQualifierFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_PromotionSegmentBuyerGroupFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_PromotionSegmentBuyerGroupFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_PromotionSegmentBuyerGroupFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_PromotionSegmentFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_PromotionSegmentFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_PromotionSegmentFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_PromotionSegmentSalesStoreFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_PromotionSegmentSalesStoreFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_PromotionSegmentSalesStoreFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_PromotionTargetFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_PromotionTargetFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_PromotionTargetFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_PromotionTierFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_PromotionTierFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_PromotionTierFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ReportAnomalyEventStoreFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ReportAnomalyEventStoreFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ReportAnomalyEventStoreFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ReportFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ReportFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ReportFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ResourceAbsenceFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ResourceAbsenceFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ResourceAbsenceFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ResourcePreferenceFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ResourcePreferenceFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ResourcePreferenceFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ReturnOrderFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ReturnOrderFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ReturnOrderFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ReturnOrderLineItemFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ReturnOrderLineItemFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ReturnOrderLineItemFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ServiceAppointmentFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ServiceAppointmentFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ServiceAppointmentFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ServiceContractFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ServiceContractFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ServiceContractFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ServiceResourceFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ServiceResourceFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ServiceResourceFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ServiceResourceSkillFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ServiceResourceSkillFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ServiceResourceSkillFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ServiceTerritoryFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ServiceTerritoryFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ServiceTerritoryFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ServiceTerritoryMemberFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ServiceTerritoryMemberFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ServiceTerritoryMemberFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ServiceTerritoryWorkTypeFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ServiceTerritoryWorkTypeFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ServiceTerritoryWorkTypeFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_SessionHijackingEventStoreFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_SessionHijackingEventStoreFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_SessionHijackingEventStoreFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ShiftEngagementChannelFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ShiftEngagementChannelFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ShiftEngagementChannelFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ShiftFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ShiftFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ShiftFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ShiftWorkTopicFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ShiftWorkTopicFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ShiftWorkTopicFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_SiteFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_SiteFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_SiteFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_SkillRequirementFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_SkillRequirementFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_SkillRequirementFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_SolutionFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_SolutionFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_SolutionFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_TaskFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_TaskFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_TaskFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_ThreatDetectionFeedbackFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_ThreatDetectionFeedbackFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_ThreatDetectionFeedbackFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_TopicFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_TopicFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_TopicFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_UserFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_UserFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_UserFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_VoiceCallFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_VoiceCallFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_VoiceCallFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_WaitlistFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_WaitlistFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_WaitlistFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_WaitlistParticipantFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_WaitlistParticipantFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_WaitlistParticipantFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_WaitlistServiceResourceFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_WaitlistServiceResourceFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_WaitlistServiceResourceFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_WaitlistWorkTypeFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_WaitlistWorkTypeFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_WaitlistWorkTypeFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_WorkOrderFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_WorkOrderFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_WorkOrderFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_WorkOrderLineItemFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_WorkOrderLineItemFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_WorkOrderLineItemFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_WorkPlanFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_WorkPlanFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_WorkPlanFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_WorkPlanTemplateEntryFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_WorkPlanTemplateEntryFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_WorkPlanTemplateEntryFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_WorkPlanTemplateFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_WorkPlanTemplateFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_WorkPlanTemplateFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_WorkStepFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_WorkStepFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_WorkStepFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_WorkStepTemplateFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_WorkStepTemplateFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_WorkStepTemplateFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_WorkTypeFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_WorkTypeFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_WorkTypeFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_WorkTypeGroupFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_WorkTypeGroupFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_WorkTypeGroupFeed", fields); }

			/// <summary>
			/// FeedItemIdReference_WorkTypeGroupMemberFeed (reference)
			/// Feed item associated with the feed poll vote
			/// </summary>
			public static ReferenceSObjectField FeedItemIdReference_WorkTypeGroupMemberFeed(params SObjectField[] fields) { return new ReferenceSObjectField("FeedItemIdReference_WorkTypeGroupMemberFeed", fields); }

			/// <summary>
			/// ChoiceId - Choice ID (reference)
			/// </summary>
			public static readonly SObjectField ChoiceId = new SObjectField("ChoiceId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Choice (reference)
			/// Vote's corresponding choice
			/// </summary>
			public static ReferenceSObjectField Choice(params SObjectField[] fields) { return new ReferenceSObjectField("Choice", fields); }

			/// <summary>
			/// CreatedById - Created By ID (reference)
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// CreatedBy (reference)
			/// ID of the user who created this object.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

			/// <summary>
			/// CreatedDate - Date Created (datetime)
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

			/// <summary>
			/// LastModifiedDate - Date Last Modified (datetime)
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

			/// <summary>
			/// IsDeleted - Deleted (boolean)
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
		}

		/// <summary>
		/// Lists only the scalar fields. The reference views have no enum entries, so they can only
		/// be selected through Fields.
		/// </summary>
		[System.SerializableAttribute()]
		public enum FeedPollVoteField
		{
			/// <summary>
			/// Id is the only entry whose two leading flags are true. The attribute arguments copy
			/// those of Fields.Id and must be changed together with it.
			/// </summary>
			[FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
			Id,
			/// <summary>
			/// The arguments mirror Fields.FeedItemId; keep the two identical.
			/// </summary>
			[FieldEnumAttribute("FeedItemId", typeof(string), "reference", false, false, false)]
			FeedItemId,
			/// <summary>
			/// The arguments mirror Fields.ChoiceId.
			/// </summary>
			[FieldEnumAttribute("ChoiceId", typeof(string), "reference", false, false, false)]
			ChoiceId,
			/// <summary>
			/// The arguments mirror Fields.CreatedById.
			/// </summary>
			[FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			/// <summary>
			/// The type is DateTime? to match the nullable property and Fields.CreatedDate.
			/// </summary>
			[FieldEnumAttribute("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>
			/// The type is DateTime? to match Fields.LastModifiedDate.
			/// </summary>
			[FieldEnumAttribute("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>
			/// The type is bool? to match the nullable IsDeleted property.
			/// </summary>
			[FieldEnumAttribute("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
		}
		#endregion
	}
}
