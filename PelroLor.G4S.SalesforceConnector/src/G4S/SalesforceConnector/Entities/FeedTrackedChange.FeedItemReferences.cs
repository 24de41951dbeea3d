/*
 * Gives FeedTrackedChange a strongly typed property for each possible target of its
 * FeedItemIdReference link, all built on the EntityBase helpers GetInternalEntity and
 * SetInternalEntity. Each property stores under its own key, made of FeedItemIdReference_ followed
 * by the target type name, and passes that type name as a second string. Reading a property first
 * calls EntityFactory.RegisterType with the target's CLR type and name, then fetches the value
 * through GetInternalEntity<T>. Writing skips registration and hands the value to
 * SetInternalEntity under the same key and name. Properties are ordered by ordinal comparison of
 * the target type name.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Web.Services.Protocols;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class FeedTrackedChange : EntityBase
    {
		/// <summary>
		/// Typed accessor for the AccountFeed target, and the pattern every property below repeats.
		/// The key "FeedItemIdReference_AccountFeed" equals the property name, and "AccountFeed"
		/// equals the class name in typeof and in the generic argument. Renaming or adding a
		/// property therefore means editing every one of those occurrences together: the property
		/// type, the property name, typeof, the RegisterType string, the generic argument, and both
		/// string pairs.
		/// </summary>
		public Entities.AccountFeed FeedItemIdReference_AccountFeed
	    {
	        // The getter runs two steps in a fixed order, registration and then lookup. The
	        // RegisterType call has therefore completed before GetInternalEntity starts, and it
	        // repeats on every read rather than once per instance.
	        get
	        {
	            // Passes the CLR type together with the string "AccountFeed". The same string
	            // appears again as the second argument of GetInternalEntity and of
	            // SetInternalEntity, so all three literals must stay identical.
	            EntityFactory.RegisterType(typeof(Entities.AccountFeed), "AccountFeed");
				// The first argument is the storage key and the second is the type name. The
				// generic argument fixes the return type, so the caller gets an AccountFeed with
				// no cast.
				return GetInternalEntity<Entities.AccountFeed>("FeedItemIdReference_AccountFeed", "AccountFeed");
	        }
	        // The setter makes no RegisterType call, so registration for this type happens only
	        // when the getter runs.
	        set
	        {
	            // Hands value over unchanged, using the same key and type name the getter reads,
	            // so the next read looks up the pair this write used. A null value is passed
	            // through as is, because the setter makes no check of its own.
	            SetInternalEntity("FeedItemIdReference_AccountFeed", "AccountFeed", value);
	        }
	    }
		/// <summary>
		/// Key FeedItemIdReference_ApiAnomalyEventStoreFeed, type name ApiAnomalyEventStoreFeed. It
		/// follows AccountFeed because "Ap" sorts after "Ac".
		/// </summary>
		public Entities.ApiAnomalyEventStoreFeed FeedItemIdReference_ApiAnomalyEventStoreFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ApiAnomalyEventStoreFeed), "ApiAnomalyEventStoreFeed");
				return GetInternalEntity<Entities.ApiAnomalyEventStoreFeed>("FeedItemIdReference_ApiAnomalyEventStoreFeed", "ApiAnomalyEventStoreFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ApiAnomalyEventStoreFeed", "ApiAnomalyEventStoreFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for AppointmentCategoryFeed. As in every entry here, the getter registers
		/// before reading, and the setter writes under the identical key without registering.
		/// </summary>
		public Entities.AppointmentCategoryFeed FeedItemIdReference_AppointmentCategoryFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.AppointmentCategoryFeed), "AppointmentCategoryFeed");
				return GetInternalEntity<Entities.AppointmentCategoryFeed>("FeedItemIdReference_AppointmentCategoryFeed", "AppointmentCategoryFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_AppointmentCategoryFeed", "AppointmentCategoryFeed", value);
	        }
	    }
		/// <summary>
		/// Key FeedItemIdReference_AppointmentInvitationFeed, type name AppointmentInvitationFeed.
		/// The name appears once in RegisterType, once in the lookup and once in the setter.
		/// </summary>
		public Entities.AppointmentInvitationFeed FeedItemIdReference_AppointmentInvitationFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.AppointmentInvitationFeed), "AppointmentInvitationFeed");
				return GetInternalEntity<Entities.AppointmentInvitationFeed>("FeedItemIdReference_AppointmentInvitationFeed", "AppointmentInvitationFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_AppointmentInvitationFeed", "AppointmentInvitationFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for AppointmentTopicTimeSlotFeed. The generic argument of GetInternalEntity
		/// must name the same class as the typeof passed to RegisterType just before it.
		/// </summary>
		public Entities.AppointmentTopicTimeSlotFeed FeedItemIdReference_AppointmentTopicTimeSlotFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.AppointmentTopicTimeSlotFeed), "AppointmentTopicTimeSlotFeed");
				return GetInternalEntity<Entities.AppointmentTopicTimeSlotFeed>("FeedItemIdReference_AppointmentTopicTimeSlotFeed", "AppointmentTopicTimeSlotFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_AppointmentTopicTimeSlotFeed", "AppointmentTopicTimeSlotFeed", value);
	        }
	    }
		/// <summary>
		/// For target AssetFeed, the prefix FeedItemIdReference_ plus AssetFeed gives the key
		/// FeedItemIdReference_AssetFeed. Because each key embeds its type name, keys stay distinct
		/// as long as the target type names differ.
		/// </summary>
		public Entities.AssetFeed FeedItemIdReference_AssetFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.AssetFeed), "AssetFeed");
				return GetInternalEntity<Entities.AssetFeed>("FeedItemIdReference_AssetFeed", "AssetFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_AssetFeed", "AssetFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for AssetRelationshipFeed. It comes after AssetFeed because at the first
		/// differing character 'F' sorts before 'R'.
		/// </summary>
		public Entities.AssetRelationshipFeed FeedItemIdReference_AssetRelationshipFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.AssetRelationshipFeed), "AssetRelationshipFeed");
				return GetInternalEntity<Entities.AssetRelationshipFeed>("FeedItemIdReference_AssetRelationshipFeed", "AssetRelationshipFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_AssetRelationshipFeed", "AssetRelationshipFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for AssignedResourceFeed. Nothing here records that registration already
		/// happened, so RegisterType is called again on each read.
		/// </summary>
		public Entities.AssignedResourceFeed FeedItemIdReference_AssignedResourceFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.AssignedResourceFeed), "AssignedResourceFeed");
				return GetInternalEntity<Entities.AssignedResourceFeed>("FeedItemIdReference_AssignedResourceFeed", "AssignedResourceFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_AssignedResourceFeed", "AssignedResourceFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for AuthorizationFormTextFeed under key
		/// FeedItemIdReference_AuthorizationFormTextFeed. The setter accepts any
		/// AuthorizationFormTextFeed or null, since only the parameter type constrains it.
		/// </summary>
		public Entities.AuthorizationFormTextFeed FeedItemIdReference_AuthorizationFormTextFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.AuthorizationFormTextFeed), "AuthorizationFormTextFeed");
				return GetInternalEntity<Entities.AuthorizationFormTextFeed>("FeedItemIdReference_AuthorizationFormTextFeed", "AuthorizationFormTextFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_AuthorizationFormTextFeed", "AuthorizationFormTextFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for BuyerGroupFeed. A value assigned here is read back through the same key,
		/// FeedItemIdReference_BuyerGroupFeed, and the same type name.
		/// </summary>
		public Entities.BuyerGroupFeed FeedItemIdReference_BuyerGroupFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.BuyerGroupFeed), "BuyerGroupFeed");
				return GetInternalEntity<Entities.BuyerGroupFeed>("FeedItemIdReference_BuyerGroupFeed", "BuyerGroupFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_BuyerGroupFeed", "BuyerGroupFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for CampaignFeed. It differs from its neighbours only in the target type and
		/// the strings derived from it.
		/// </summary>
		public Entities.CampaignFeed FeedItemIdReference_CampaignFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.CampaignFeed), "CampaignFeed");
				return GetInternalEntity<Entities.CampaignFeed>("FeedItemIdReference_CampaignFeed", "CampaignFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_CampaignFeed", "CampaignFeed", value);
	        }
	    }
		/// <summary>
		/// Key FeedItemIdReference_CaseFeed, type name CaseFeed. Of the three Case entries it sorts
		/// first because it is the shortest shared prefix.
		/// </summary>
		public Entities.CaseFeed FeedItemIdReference_CaseFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.CaseFeed), "CaseFeed");
				return GetInternalEntity<Entities.CaseFeed>("FeedItemIdReference_CaseFeed", "CaseFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_CaseFeed", "CaseFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for CaseRelatedIssueFeed. Its key stays distinct from the CaseFeed key because
		/// the whole type name is part of the key, not only its stem.
		/// </summary>
		public Entities.CaseRelatedIssueFeed FeedItemIdReference_CaseRelatedIssueFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.CaseRelatedIssueFeed), "CaseRelatedIssueFeed");
				return GetInternalEntity<Entities.CaseRelatedIssueFeed>("FeedItemIdReference_CaseRelatedIssueFeed", "CaseRelatedIssueFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_CaseRelatedIssueFeed", "CaseRelatedIssueFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ChangeRequestFeed. Registration happens in the getter before the lookup,
		/// and the setter stores directly.
		/// </summary>
		public Entities.ChangeRequestFeed FeedItemIdReference_ChangeRequestFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ChangeRequestFeed), "ChangeRequestFeed");
				return GetInternalEntity<Entities.ChangeRequestFeed>("FeedItemIdReference_ChangeRequestFeed", "ChangeRequestFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ChangeRequestFeed", "ChangeRequestFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ChangeRequestRelatedIssueFeed. It comes before ChangeRequestRelatedItemFeed
		/// because "Iss" sorts before "Ite".
		/// </summary>
		public Entities.ChangeRequestRelatedIssueFeed FeedItemIdReference_ChangeRequestRelatedIssueFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ChangeRequestRelatedIssueFeed), "ChangeRequestRelatedIssueFeed");
				return GetInternalEntity<Entities.ChangeRequestRelatedIssueFeed>("FeedItemIdReference_ChangeRequestRelatedIssueFeed", "ChangeRequestRelatedIssueFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ChangeRequestRelatedIssueFeed", "ChangeRequestRelatedIssueFeed", value);
	        }
	    }
		/// <summary>
		/// Key FeedItemIdReference_ChangeRequestRelatedItemFeed, type name
		/// ChangeRequestRelatedItemFeed. The key is 20 characters of prefix plus the 28-character
		/// type name, 48 characters in all.
		/// </summary>
		public Entities.ChangeRequestRelatedItemFeed FeedItemIdReference_ChangeRequestRelatedItemFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ChangeRequestRelatedItemFeed), "ChangeRequestRelatedItemFeed");
				return GetInternalEntity<Entities.ChangeRequestRelatedItemFeed>("FeedItemIdReference_ChangeRequestRelatedItemFeed", "ChangeRequestRelatedItemFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ChangeRequestRelatedItemFeed", "ChangeRequestRelatedItemFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for CollaborationGroupFeed. Reading it registers CollaborationGroupFeed with
		/// EntityFactory, even if a value was set earlier without registration.
		/// </summary>
		public Entities.CollaborationGroupFeed FeedItemIdReference_CollaborationGroupFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.CollaborationGroupFeed), "CollaborationGroupFeed");
				return GetInternalEntity<Entities.CollaborationGroupFeed>("FeedItemIdReference_CollaborationGroupFeed", "CollaborationGroupFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_CollaborationGroupFeed", "CollaborationGroupFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for CommSubscriptionChannelTypeFeed, the first of four CommSubscription
		/// entries. It sorts first because 'C' precedes 'F' and 'T' after the shared stem.
		/// </summary>
		public Entities.CommSubscriptionChannelTypeFeed FeedItemIdReference_CommSubscriptionChannelTypeFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.CommSubscriptionChannelTypeFeed), "CommSubscriptionChannelTypeFeed");
				return GetInternalEntity<Entities.CommSubscriptionChannelTypeFeed>("FeedItemIdReference_CommSubscriptionChannelTypeFeed", "CommSubscriptionChannelTypeFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_CommSubscriptionChannelTypeFeed", "CommSubscriptionChannelTypeFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for CommSubscriptionConsentFeed. "ChannelType" sorts before "Consent" because
		/// 'h' precedes 'o', which places this entry second in the group.
		/// </summary>
		public Entities.CommSubscriptionConsentFeed FeedItemIdReference_CommSubscriptionConsentFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.CommSubscriptionConsentFeed), "CommSubscriptionConsentFeed");
				return GetInternalEntity<Entities.CommSubscriptionConsentFeed>("FeedItemIdReference_CommSubscriptionConsentFeed", "CommSubscriptionConsentFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_CommSubscriptionConsentFeed", "CommSubscriptionConsentFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for CommSubscriptionFeed. It lands between Consent and Timing because, after
		/// the shared stem, 'F' falls between 'C' and 'T'.
		/// </summary>
		public Entities.CommSubscriptionFeed FeedItemIdReference_CommSubscriptionFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.CommSubscriptionFeed), "CommSubscriptionFeed");
				return GetInternalEntity<Entities.CommSubscriptionFeed>("FeedItemIdReference_CommSubscriptionFeed", "CommSubscriptionFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_CommSubscriptionFeed", "CommSubscriptionFeed", value);
	        }
	    }
		/// <summary>
		/// Key FeedItemIdReference_CommSubscriptionTimingFeed, type name
		/// CommSubscriptionTimingFeed. This is the last of the CommSubscription group.
		/// </summary>
		public Entities.CommSubscriptionTimingFeed FeedItemIdReference_CommSubscriptionTimingFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.CommSubscriptionTimingFeed), "CommSubscriptionTimingFeed");
				return GetInternalEntity<Entities.CommSubscriptionTimingFeed>("FeedItemIdReference_CommSubscriptionTimingFeed", "CommSubscriptionTimingFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_CommSubscriptionTimingFeed", "CommSubscriptionTimingFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ConsumptionScheduleFeed. The getter returns whatever GetInternalEntity
		/// yields for this key, typed as ConsumptionScheduleFeed.
		/// </summary>
		public Entities.ConsumptionScheduleFeed FeedItemIdReference_ConsumptionScheduleFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ConsumptionScheduleFeed), "ConsumptionScheduleFeed");
				return GetInternalEntity<Entities.ConsumptionScheduleFeed>("FeedItemIdReference_ConsumptionScheduleFeed", "ConsumptionScheduleFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ConsumptionScheduleFeed", "ConsumptionScheduleFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ContactFeed under key FeedItemIdReference_ContactFeed. Like every setter
		/// here, it writes without a RegisterType call.
		/// </summary>
		public Entities.ContactFeed FeedItemIdReference_ContactFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ContactFeed), "ContactFeed");
				return GetInternalEntity<Entities.ContactFeed>("FeedItemIdReference_ContactFeed", "ContactFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ContactFeed", "ContactFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ContentDocumentFeed. Its typeof argument, generic argument and three string
		/// literals all name ContentDocumentFeed.
		/// </summary>
		public Entities.ContentDocumentFeed FeedItemIdReference_ContentDocumentFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ContentDocumentFeed), "ContentDocumentFeed");
				return GetInternalEntity<Entities.ContentDocumentFeed>("FeedItemIdReference_ContentDocumentFeed", "ContentDocumentFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ContentDocumentFeed", "ContentDocumentFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ContractFeed. It precedes ContractLineItemFeed because 'F' sorts before 'L'
		/// after the shared "Contract" stem.
		/// </summary>
		public Entities.ContractFeed FeedItemIdReference_ContractFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ContractFeed), "ContractFeed");
				return GetInternalEntity<Entities.ContractFeed>("FeedItemIdReference_ContractFeed", "ContractFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ContractFeed", "ContractFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ContractLineItemFeed, stored under
		/// FeedItemIdReference_ContractLineItemFeed.
		/// </summary>
		public Entities.ContractLineItemFeed FeedItemIdReference_ContractLineItemFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ContractLineItemFeed), "ContractLineItemFeed");
				return GetInternalEntity<Entities.ContractLineItemFeed>("FeedItemIdReference_ContractLineItemFeed", "ContractLineItemFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ContractLineItemFeed", "ContractLineItemFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for CouponFeed. The property name and the key literal are the same string,
		/// which is the rule every entry keeps.
		/// </summary>
		public Entities.CouponFeed FeedItemIdReference_CouponFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.CouponFeed), "CouponFeed");
				return GetInternalEntity<Entities.CouponFeed>("FeedItemIdReference_CouponFeed", "CouponFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_CouponFeed", "CouponFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for CredentialStuffingEventStoreFeed. It sorts before the CreditMemo entries
		/// because "Crede" precedes "Credi".
		/// </summary>
		public Entities.CredentialStuffingEventStoreFeed FeedItemIdReference_CredentialStuffingEventStoreFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.CredentialStuffingEventStoreFeed), "CredentialStuffingEventStoreFeed");
				return GetInternalEntity<Entities.CredentialStuffingEventStoreFeed>("FeedItemIdReference_CredentialStuffingEventStoreFeed", "CredentialStuffingEventStoreFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_CredentialStuffingEventStoreFeed", "CredentialStuffingEventStoreFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for CreditMemoFeed. It is first of three CreditMemo entries because 'F'
		/// precedes 'I' and 'L'.
		/// </summary>
		public Entities.CreditMemoFeed FeedItemIdReference_CreditMemoFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.CreditMemoFeed), "CreditMemoFeed");
				return GetInternalEntity<Entities.CreditMemoFeed>("FeedItemIdReference_CreditMemoFeed", "CreditMemoFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_CreditMemoFeed", "CreditMemoFeed", value);
	        }
	    }
		/// <summary>
		/// Key FeedItemIdReference_CreditMemoInvApplicationFeed, type name
		/// CreditMemoInvApplicationFeed. Both are used exactly as written, with no expansion.
		/// </summary>
		public Entities.CreditMemoInvApplicationFeed FeedItemIdReference_CreditMemoInvApplicationFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.CreditMemoInvApplicationFeed), "CreditMemoInvApplicationFeed");
				return GetInternalEntity<Entities.CreditMemoInvApplicationFeed>("FeedItemIdReference_CreditMemoInvApplicationFeed", "CreditMemoInvApplicationFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_CreditMemoInvApplicationFeed", "CreditMemoInvApplicationFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for CreditMemoLineFeed. Registration occurs on read, and the write path stores
		/// under the same key.
		/// </summary>
		public Entities.CreditMemoLineFeed FeedItemIdReference_CreditMemoLineFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.CreditMemoLineFeed), "CreditMemoLineFeed");
				return GetInternalEntity<Entities.CreditMemoLineFeed>("FeedItemIdReference_CreditMemoLineFeed", "CreditMemoLineFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_CreditMemoLineFeed", "CreditMemoLineFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for DashboardComponentFeed. It precedes DashboardFeed because 'C' sorts before
		/// 'F'.
		/// </summary>
		public Entities.DashboardComponentFeed FeedItemIdReference_DashboardComponentFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.DashboardComponentFeed), "DashboardComponentFeed");
				return GetInternalEntity<Entities.DashboardComponentFeed>("FeedItemIdReference_DashboardComponentFeed", "DashboardComponentFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_DashboardComponentFeed", "DashboardComponentFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for DashboardFeed under key FeedItemIdReference_DashboardFeed.
		/// </summary>
		public Entities.DashboardFeed FeedItemIdReference_DashboardFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.DashboardFeed), "DashboardFeed");
				return GetInternalEntity<Entities.DashboardFeed>("FeedItemIdReference_DashboardFeed", "DashboardFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_DashboardFeed", "DashboardFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for EngagementChannelTypeFeed. The key is the prefix plus the type name, with
		/// no separator beyond the underscore already in the prefix.
		/// </summary>
		public Entities.EngagementChannelTypeFeed FeedItemIdReference_EngagementChannelTypeFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.EngagementChannelTypeFeed), "EngagementChannelTypeFeed");
				return GetInternalEntity<Entities.EngagementChannelTypeFeed>("FeedItemIdReference_EngagementChannelTypeFeed", "EngagementChannelTypeFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_EngagementChannelTypeFeed", "EngagementChannelTypeFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for EngagementChannelWorkTypeFeed. It follows EngagementChannelTypeFeed because
		/// 'T' sorts before 'W'.
		/// </summary>
		public Entities.EngagementChannelWorkTypeFeed FeedItemIdReference_EngagementChannelWorkTypeFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.EngagementChannelWorkTypeFeed), "EngagementChannelWorkTypeFeed");
				return GetInternalEntity<Entities.EngagementChannelWorkTypeFeed>("FeedItemIdReference_EngagementChannelWorkTypeFeed", "EngagementChannelWorkTypeFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_EngagementChannelWorkTypeFeed", "EngagementChannelWorkTypeFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for EnhancedLetterheadFeed. The getter registers the type and then returns the
		/// stored value as EnhancedLetterheadFeed.
		/// </summary>
		public Entities.EnhancedLetterheadFeed FeedItemIdReference_EnhancedLetterheadFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.EnhancedLetterheadFeed), "EnhancedLetterheadFeed");
				return GetInternalEntity<Entities.EnhancedLetterheadFeed>("FeedItemIdReference_EnhancedLetterheadFeed", "EnhancedLetterheadFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_EnhancedLetterheadFeed", "EnhancedLetterheadFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for EntitlementFeed. It precedes EntityMilestoneFeed because at the sixth
		/// character 'l' sorts before 'y'.
		/// </summary>
		public Entities.EntitlementFeed FeedItemIdReference_EntitlementFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.EntitlementFeed), "EntitlementFeed");
				return GetInternalEntity<Entities.EntitlementFeed>("FeedItemIdReference_EntitlementFeed", "EntitlementFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_EntitlementFeed", "EntitlementFeed", value);
	        }
	    }
		/// <summary>
		/// Key FeedItemIdReference_EntityMilestoneFeed, type name EntityMilestoneFeed.
		/// </summary>
		public Entities.EntityMilestoneFeed FeedItemIdReference_EntityMilestoneFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.EntityMilestoneFeed), "EntityMilestoneFeed");
				return GetInternalEntity<Entities.EntityMilestoneFeed>("FeedItemIdReference_EntityMilestoneFeed", "EntityMilestoneFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_EntityMilestoneFeed", "EntityMilestoneFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for EventFeed. Like the others it stores nothing itself; all state goes through
		/// the EntityBase helpers.
		/// </summary>
		public Entities.EventFeed FeedItemIdReference_EventFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.EventFeed), "EventFeed");
				return GetInternalEntity<Entities.EventFeed>("FeedItemIdReference_EventFeed", "EventFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_EventFeed", "EventFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for the FeedItem target, the only one here whose type name does not end in
		/// Feed. The key is still the prefix plus the type name, giving
		/// FeedItemIdReference_FeedItem.
		/// </summary>
		public Entities.FeedItem FeedItemIdReference_FeedItem
	    {
	        get
	        {
	            // Registers FeedItem under the name "FeedItem", the same string used in both the
	            // lookup and the setter below.
	            EntityFactory.RegisterType(typeof(Entities.FeedItem), "FeedItem");
				return GetInternalEntity<Entities.FeedItem>("FeedItemIdReference_FeedItem", "FeedItem");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_FeedItem", "FeedItem", value);
	        }
	    }
		/// <summary>
		/// Accessor for ImageFeed under key FeedItemIdReference_ImageFeed.
		/// </summary>
		public Entities.ImageFeed FeedItemIdReference_ImageFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ImageFeed), "ImageFeed");
				return GetInternalEntity<Entities.ImageFeed>("FeedItemIdReference_ImageFeed", "ImageFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ImageFeed", "ImageFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for IncidentFeed. It precedes IncidentRelatedItemFeed because 'F' sorts before
		/// 'R'.
		/// </summary>
		public Entities.IncidentFeed FeedItemIdReference_IncidentFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.IncidentFeed), "IncidentFeed");
				return GetInternalEntity<Entities.IncidentFeed>("FeedItemIdReference_IncidentFeed", "IncidentFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_IncidentFeed", "IncidentFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for IncidentRelatedItemFeed. The getter and setter share the key
		/// FeedItemIdReference_IncidentRelatedItemFeed.
		/// </summary>
		public Entities.IncidentRelatedItemFeed FeedItemIdReference_IncidentRelatedItemFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.IncidentRelatedItemFeed), "IncidentRelatedItemFeed");
				return GetInternalEntity<Entities.IncidentRelatedItemFeed>("FeedItemIdReference_IncidentRelatedItemFeed", "IncidentRelatedItemFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_IncidentRelatedItemFeed", "IncidentRelatedItemFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for InvoiceFeed. Reading it calls RegisterType for InvoiceFeed first.
		/// </summary>
		public Entities.InvoiceFeed FeedItemIdReference_InvoiceFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.InvoiceFeed), "InvoiceFeed");
				return GetInternalEntity<Entities.InvoiceFeed>("FeedItemIdReference_InvoiceFeed", "InvoiceFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_InvoiceFeed", "InvoiceFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for InvoiceLineFeed, stored under FeedItemIdReference_InvoiceLineFeed and type
		/// name InvoiceLineFeed.
		/// </summary>
		public Entities.InvoiceLineFeed FeedItemIdReference_InvoiceLineFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.InvoiceLineFeed), "InvoiceLineFeed");
				return GetInternalEntity<Entities.InvoiceLineFeed>("FeedItemIdReference_InvoiceLineFeed", "InvoiceLineFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_InvoiceLineFeed", "InvoiceLineFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for LeadFeed. It sorts before LegalEntityFeed because 'a' precedes 'g'.
		/// </summary>
		public Entities.LeadFeed FeedItemIdReference_LeadFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.LeadFeed), "LeadFeed");
				return GetInternalEntity<Entities.LeadFeed>("FeedItemIdReference_LeadFeed", "LeadFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_LeadFeed", "LeadFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for LegalEntityFeed. The name string "LegalEntityFeed" must match the class
		/// named in typeof.
		/// </summary>
		public Entities.LegalEntityFeed FeedItemIdReference_LegalEntityFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.LegalEntityFeed), "LegalEntityFeed");
				return GetInternalEntity<Entities.LegalEntityFeed>("FeedItemIdReference_LegalEntityFeed", "LegalEntityFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_LegalEntityFeed", "LegalEntityFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for LocationFeed. It precedes LocationGroupFeed because 'F' sorts before 'G'.
		/// </summary>
		public Entities.LocationFeed FeedItemIdReference_LocationFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.LocationFeed), "LocationFeed");
				return GetInternalEntity<Entities.LocationFeed>("FeedItemIdReference_LocationFeed", "LocationFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_LocationFeed", "LocationFeed", value);
	        }
	    }
		/// <summary>
		/// Key FeedItemIdReference_LocationGroupFeed, type name LocationGroupFeed.
		/// </summary>
		public Entities.LocationGroupFeed FeedItemIdReference_LocationGroupFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.LocationGroupFeed), "LocationGroupFeed");
				return GetInternalEntity<Entities.LocationGroupFeed>("FeedItemIdReference_LocationGroupFeed", "LocationGroupFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_LocationGroupFeed", "LocationGroupFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for MessagingSessionFeed. The setter passes the value along with no
		/// registration and no null check.
		/// </summary>
		public Entities.MessagingSessionFeed FeedItemIdReference_MessagingSessionFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.MessagingSessionFeed), "MessagingSessionFeed");
				return GetInternalEntity<Entities.MessagingSessionFeed>("FeedItemIdReference_MessagingSessionFeed", "MessagingSessionFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_MessagingSessionFeed", "MessagingSessionFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for OperatingHoursFeed. It precedes OperatingHoursHolidayFeed because 'F' sorts
		/// before 'H'.
		/// </summary>
		public Entities.OperatingHoursFeed FeedItemIdReference_OperatingHoursFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.OperatingHoursFeed), "OperatingHoursFeed");
				return GetInternalEntity<Entities.OperatingHoursFeed>("FeedItemIdReference_OperatingHoursFeed", "OperatingHoursFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_OperatingHoursFeed", "OperatingHoursFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for OperatingHoursHolidayFeed under key
		/// FeedItemIdReference_OperatingHoursHolidayFeed.
		/// </summary>
		public Entities.OperatingHoursHolidayFeed FeedItemIdReference_OperatingHoursHolidayFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.OperatingHoursHolidayFeed), "OperatingHoursHolidayFeed");
				return GetInternalEntity<Entities.OperatingHoursHolidayFeed>("FeedItemIdReference_OperatingHoursHolidayFeed", "OperatingHoursHolidayFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_OperatingHoursHolidayFeed", "OperatingHoursHolidayFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for OpportunityFeed. It follows the OperatingHours entries because "Opp" sorts
		/// after "Ope".
		/// </summary>
		public Entities.OpportunityFeed FeedItemIdReference_OpportunityFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.OpportunityFeed), "OpportunityFeed");
				return GetInternalEntity<Entities.OpportunityFeed>("FeedItemIdReference_OpportunityFeed", "OpportunityFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_OpportunityFeed", "OpportunityFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for OrderFeed. It precedes OrderItemFeed because 'F' sorts before 'I'.
		/// </summary>
		public Entities.OrderFeed FeedItemIdReference_OrderFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.OrderFeed), "OrderFeed");
				return GetInternalEntity<Entities.OrderFeed>("FeedItemIdReference_OrderFeed", "OrderFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_OrderFeed", "OrderFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for OrderItemFeed. Key and type name follow the shared pattern exactly.
		/// </summary>
		public Entities.OrderItemFeed FeedItemIdReference_OrderItemFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.OrderItemFeed), "OrderItemFeed");
				return GetInternalEntity<Entities.OrderItemFeed>("FeedItemIdReference_OrderItemFeed", "OrderItemFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_OrderItemFeed", "OrderItemFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for PartyConsentFeed under key FeedItemIdReference_PartyConsentFeed.
		/// </summary>
		public Entities.PartyConsentFeed FeedItemIdReference_PartyConsentFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.PartyConsentFeed), "PartyConsentFeed");
				return GetInternalEntity<Entities.PartyConsentFeed>("FeedItemIdReference_PartyConsentFeed", "PartyConsentFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_PartyConsentFeed", "PartyConsentFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for PaymentFeed. Each read re-registers PaymentFeed before fetching it.
		/// </summary>
		public Entities.PaymentFeed FeedItemIdReference_PaymentFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.PaymentFeed), "PaymentFeed");
				return GetInternalEntity<Entities.PaymentFeed>("FeedItemIdReference_PaymentFeed", "PaymentFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_PaymentFeed", "PaymentFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ProblemFeed, the first of three Problem entries, because 'F' precedes 'I'
		/// and 'R'.
		/// </summary>
		public Entities.ProblemFeed FeedItemIdReference_ProblemFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ProblemFeed), "ProblemFeed");
				return GetInternalEntity<Entities.ProblemFeed>("FeedItemIdReference_ProblemFeed", "ProblemFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ProblemFeed", "ProblemFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ProblemIncidentFeed, stored under FeedItemIdReference_ProblemIncidentFeed.
		/// </summary>
		public Entities.ProblemIncidentFeed FeedItemIdReference_ProblemIncidentFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ProblemIncidentFeed), "ProblemIncidentFeed");
				return GetInternalEntity<Entities.ProblemIncidentFeed>("FeedItemIdReference_ProblemIncidentFeed", "ProblemIncidentFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ProblemIncidentFeed", "ProblemIncidentFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ProblemRelatedItemFeed. Getter and setter use the identical key and type
		/// name strings.
		/// </summary>
		public Entities.ProblemRelatedItemFeed FeedItemIdReference_ProblemRelatedItemFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ProblemRelatedItemFeed), "ProblemRelatedItemFeed");
				return GetInternalEntity<Entities.ProblemRelatedItemFeed>("FeedItemIdReference_ProblemRelatedItemFeed", "ProblemRelatedItemFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ProblemRelatedItemFeed", "ProblemRelatedItemFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for Product2Feed. The digit is part of the type name and the key, giving
		/// FeedItemIdReference_Product2Feed. It sorts before ProductCatalogFeed because '2'
		/// precedes 'C' in ordinal order.
		/// </summary>
		public Entities.Product2Feed FeedItemIdReference_Product2Feed
	    {
	        get
	        {
	            // The RegisterType string "Product2Feed" keeps the digit, matching the class named
	            // in typeof.
	            EntityFactory.RegisterType(typeof(Entities.Product2Feed), "Product2Feed");
				return GetInternalEntity<Entities.Product2Feed>("FeedItemIdReference_Product2Feed", "Product2Feed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_Product2Feed", "Product2Feed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ProductCatalogFeed. It precedes ProductCategoryFeed because "Catal" sorts
		/// before "Categ".
		/// </summary>
		public Entities.ProductCatalogFeed FeedItemIdReference_ProductCatalogFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ProductCatalogFeed), "ProductCatalogFeed");
				return GetInternalEntity<Entities.ProductCatalogFeed>("FeedItemIdReference_ProductCatalogFeed", "ProductCatalogFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ProductCatalogFeed", "ProductCatalogFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ProductCategoryFeed under key FeedItemIdReference_ProductCategoryFeed.
		/// </summary>
		public Entities.ProductCategoryFeed FeedItemIdReference_ProductCategoryFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ProductCategoryFeed), "ProductCategoryFeed");
				return GetInternalEntity<Entities.ProductCategoryFeed>("FeedItemIdReference_ProductCategoryFeed", "ProductCategoryFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ProductCategoryFeed", "ProductCategoryFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for PromotionFeed, the first of the Promotion group, because 'F' precedes 'M',
		/// 'Q', 'S' and 'T'.
		/// </summary>
		public Entities.PromotionFeed FeedItemIdReference_PromotionFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.PromotionFeed), "PromotionFeed");
				return GetInternalEntity<Entities.PromotionFeed>("FeedItemIdReference_PromotionFeed", "PromotionFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_PromotionFeed", "PromotionFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for PromotionMarketSegmentFeed. The getter registers, then reads under
		/// FeedItemIdReference_PromotionMarketSegmentFeed.
		/// </summary>
		public Entities.PromotionMarketSegmentFeed FeedItemIdReference_PromotionMarketSegmentFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.PromotionMarketSegmentFeed), "PromotionMarketSegmentFeed");
				return GetInternalEntity<Entities.PromotionMarketSegmentFeed>("FeedItemIdReference_PromotionMarketSegmentFeed", "PromotionMarketSegmentFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_PromotionMarketSegmentFeed", "PromotionMarketSegmentFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for PromotionQualifierFeed. The setter stores the value under the same key the
		/// getter reads.
		/// </summary>
		public Entities.PromotionQualifierFeed FeedItemIdReference_PromotionQualifierFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.PromotionQualifierFeed), "PromotionQualifierFeed");
				return GetInternalEntity<Entities.PromotionQualifierFeed>("FeedItemIdReference_PromotionQualifierFeed", "PromotionQualifierFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_PromotionQualifierFeed", "PromotionQualifierFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for PromotionSegmentBuyerGroupFeed. It precedes PromotionSegmentFeed because
		/// 'B' sorts before 'F'.
		/// </summary>
		public Entities.PromotionSegmentBuyerGroupFeed FeedItemIdReference_PromotionSegmentBuyerGroupFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.PromotionSegmentBuyerGroupFeed), "PromotionSegmentBuyerGroupFeed");
				return GetInternalEntity<Entities.PromotionSegmentBuyerGroupFeed>("FeedItemIdReference_PromotionSegmentBuyerGroupFeed", "PromotionSegmentBuyerGroupFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_PromotionSegmentBuyerGroupFeed", "PromotionSegmentBuyerGroupFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for PromotionSegmentFeed. It falls between the BuyerGroup and SalesStore
		/// variants in ordinal order.
		/// </summary>
		public Entities.PromotionSegmentFeed FeedItemIdReference_PromotionSegmentFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.PromotionSegmentFeed), "PromotionSegmentFeed");
				return GetInternalEntity<Entities.PromotionSegmentFeed>("FeedItemIdReference_PromotionSegmentFeed", "PromotionSegmentFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_PromotionSegmentFeed", "PromotionSegmentFeed", value);
	        }
	    }
		/// <summary>
		/// Key FeedItemIdReference_PromotionSegmentSalesStoreFeed, type name
		/// PromotionSegmentSalesStoreFeed.
		/// </summary>
		public Entities.PromotionSegmentSalesStoreFeed FeedItemIdReference_PromotionSegmentSalesStoreFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.PromotionSegmentSalesStoreFeed), "PromotionSegmentSalesStoreFeed");
				return GetInternalEntity<Entities.PromotionSegmentSalesStoreFeed>("FeedItemIdReference_PromotionSegmentSalesStoreFeed", "PromotionSegmentSalesStoreFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_PromotionSegmentSalesStoreFeed", "PromotionSegmentSalesStoreFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for PromotionTargetFeed. It precedes PromotionTierFeed because 'a' sorts before
		/// 'i'.
		/// </summary>
		public Entities.PromotionTargetFeed FeedItemIdReference_PromotionTargetFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.PromotionTargetFeed), "PromotionTargetFeed");
				return GetInternalEntity<Entities.PromotionTargetFeed>("FeedItemIdReference_PromotionTargetFeed", "PromotionTargetFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_PromotionTargetFeed", "PromotionTargetFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for PromotionTierFeed, the last of the Promotion entries.
		/// </summary>
		public Entities.PromotionTierFeed FeedItemIdReference_PromotionTierFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.PromotionTierFeed), "PromotionTierFeed");
				return GetInternalEntity<Entities.PromotionTierFeed>("FeedItemIdReference_PromotionTierFeed", "PromotionTierFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_PromotionTierFeed", "PromotionTierFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ReportAnomalyEventStoreFeed. It sorts before ReportFeed because 'A'
		/// precedes 'F' after the shared "Report" stem.
		/// </summary>
		public Entities.ReportAnomalyEventStoreFeed FeedItemIdReference_ReportAnomalyEventStoreFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ReportAnomalyEventStoreFeed), "ReportAnomalyEventStoreFeed");
				return GetInternalEntity<Entities.ReportAnomalyEventStoreFeed>("FeedItemIdReference_ReportAnomalyEventStoreFeed", "ReportAnomalyEventStoreFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ReportAnomalyEventStoreFeed", "ReportAnomalyEventStoreFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ReportFeed under key FeedItemIdReference_ReportFeed.
		/// </summary>
		public Entities.ReportFeed FeedItemIdReference_ReportFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ReportFeed), "ReportFeed");
				return GetInternalEntity<Entities.ReportFeed>("FeedItemIdReference_ReportFeed", "ReportFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ReportFeed", "ReportFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ResourceAbsenceFeed. It precedes ResourcePreferenceFeed because 'A' sorts
		/// before 'P'.
		/// </summary>
		public Entities.ResourceAbsenceFeed FeedItemIdReference_ResourceAbsenceFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ResourceAbsenceFeed), "ResourceAbsenceFeed");
				return GetInternalEntity<Entities.ResourceAbsenceFeed>("FeedItemIdReference_ResourceAbsenceFeed", "ResourceAbsenceFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ResourceAbsenceFeed", "ResourceAbsenceFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ResourcePreferenceFeed. Reading registers the type, and writing does not.
		/// </summary>
		public Entities.ResourcePreferenceFeed FeedItemIdReference_ResourcePreferenceFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ResourcePreferenceFeed), "ResourcePreferenceFeed");
				return GetInternalEntity<Entities.ResourcePreferenceFeed>("FeedItemIdReference_ResourcePreferenceFeed", "ResourcePreferenceFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ResourcePreferenceFeed", "ResourcePreferenceFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ReturnOrderFeed. It precedes ReturnOrderLineItemFeed because 'F' sorts
		/// before 'L'.
		/// </summary>
		public Entities.ReturnOrderFeed FeedItemIdReference_ReturnOrderFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ReturnOrderFeed), "ReturnOrderFeed");
				return GetInternalEntity<Entities.ReturnOrderFeed>("FeedItemIdReference_ReturnOrderFeed", "ReturnOrderFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ReturnOrderFeed", "ReturnOrderFeed", value);
	        }
	    }
		/// <summary>
		/// Key FeedItemIdReference_ReturnOrderLineItemFeed, type name ReturnOrderLineItemFeed.
		/// </summary>
		public Entities.ReturnOrderLineItemFeed FeedItemIdReference_ReturnOrderLineItemFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ReturnOrderLineItemFeed), "ReturnOrderLineItemFeed");
				return GetInternalEntity<Entities.ReturnOrderLineItemFeed>("FeedItemIdReference_ReturnOrderLineItemFeed", "ReturnOrderLineItemFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ReturnOrderLineItemFeed", "ReturnOrderLineItemFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ServiceAppointmentFeed, the first of the Service entries, because 'A'
		/// precedes 'C', 'R' and 'T'.
		/// </summary>
		public Entities.ServiceAppointmentFeed FeedItemIdReference_ServiceAppointmentFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ServiceAppointmentFeed), "ServiceAppointmentFeed");
				return GetInternalEntity<Entities.ServiceAppointmentFeed>("FeedItemIdReference_ServiceAppointmentFeed", "ServiceAppointmentFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ServiceAppointmentFeed", "ServiceAppointmentFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ServiceContractFeed. All five string occurrences name ServiceContractFeed.
		/// </summary>
		public Entities.ServiceContractFeed FeedItemIdReference_ServiceContractFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ServiceContractFeed), "ServiceContractFeed");
				return GetInternalEntity<Entities.ServiceContractFeed>("FeedItemIdReference_ServiceContractFeed", "ServiceContractFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ServiceContractFeed", "ServiceContractFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ServiceResourceFeed. It precedes ServiceResourceSkillFeed because 'F' sorts
		/// before 'S'.
		/// </summary>
		public Entities.ServiceResourceFeed FeedItemIdReference_ServiceResourceFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ServiceResourceFeed), "ServiceResourceFeed");
				return GetInternalEntity<Entities.ServiceResourceFeed>("FeedItemIdReference_ServiceResourceFeed", "ServiceResourceFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ServiceResourceFeed", "ServiceResourceFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ServiceResourceSkillFeed under key
		/// FeedItemIdReference_ServiceResourceSkillFeed.
		/// </summary>
		public Entities.ServiceResourceSkillFeed FeedItemIdReference_ServiceResourceSkillFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ServiceResourceSkillFeed), "ServiceResourceSkillFeed");
				return GetInternalEntity<Entities.ServiceResourceSkillFeed>("FeedItemIdReference_ServiceResourceSkillFeed", "ServiceResourceSkillFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ServiceResourceSkillFeed", "ServiceResourceSkillFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ServiceTerritoryFeed. It comes first among the three ServiceTerritory
		/// entries because 'F' precedes 'M' and 'W'.
		/// </summary>
		public Entities.ServiceTerritoryFeed FeedItemIdReference_ServiceTerritoryFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ServiceTerritoryFeed), "ServiceTerritoryFeed");
				return GetInternalEntity<Entities.ServiceTerritoryFeed>("FeedItemIdReference_ServiceTerritoryFeed", "ServiceTerritoryFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ServiceTerritoryFeed", "ServiceTerritoryFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ServiceTerritoryMemberFeed. The getter's generic argument matches the
		/// typeof just before it.
		/// </summary>
		public Entities.ServiceTerritoryMemberFeed FeedItemIdReference_ServiceTerritoryMemberFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ServiceTerritoryMemberFeed), "ServiceTerritoryMemberFeed");
				return GetInternalEntity<Entities.ServiceTerritoryMemberFeed>("FeedItemIdReference_ServiceTerritoryMemberFeed", "ServiceTerritoryMemberFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ServiceTerritoryMemberFeed", "ServiceTerritoryMemberFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ServiceTerritoryWorkTypeFeed, the last of the ServiceTerritory group.
		/// </summary>
		public Entities.ServiceTerritoryWorkTypeFeed FeedItemIdReference_ServiceTerritoryWorkTypeFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ServiceTerritoryWorkTypeFeed), "ServiceTerritoryWorkTypeFeed");
				return GetInternalEntity<Entities.ServiceTerritoryWorkTypeFeed>("FeedItemIdReference_ServiceTerritoryWorkTypeFeed", "ServiceTerritoryWorkTypeFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ServiceTerritoryWorkTypeFeed", "ServiceTerritoryWorkTypeFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for SessionHijackingEventStoreFeed. It follows the Service entries because
		/// "Ses" sorts after "Ser".
		/// </summary>
		public Entities.SessionHijackingEventStoreFeed FeedItemIdReference_SessionHijackingEventStoreFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.SessionHijackingEventStoreFeed), "SessionHijackingEventStoreFeed");
				return GetInternalEntity<Entities.SessionHijackingEventStoreFeed>("FeedItemIdReference_SessionHijackingEventStoreFeed", "SessionHijackingEventStoreFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_SessionHijackingEventStoreFeed", "SessionHijackingEventStoreFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ShiftEngagementChannelFeed. It precedes ShiftFeed because 'E' sorts before
		/// 'F'.
		/// </summary>
		public Entities.ShiftEngagementChannelFeed FeedItemIdReference_ShiftEngagementChannelFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ShiftEngagementChannelFeed), "ShiftEngagementChannelFeed");
				return GetInternalEntity<Entities.ShiftEngagementChannelFeed>("FeedItemIdReference_ShiftEngagementChannelFeed", "ShiftEngagementChannelFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ShiftEngagementChannelFeed", "ShiftEngagementChannelFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ShiftFeed under key FeedItemIdReference_ShiftFeed.
		/// </summary>
		public Entities.ShiftFeed FeedItemIdReference_ShiftFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ShiftFeed), "ShiftFeed");
				return GetInternalEntity<Entities.ShiftFeed>("FeedItemIdReference_ShiftFeed", "ShiftFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ShiftFeed", "ShiftFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ShiftWorkTopicFeed. Reads and writes share the key
		/// FeedItemIdReference_ShiftWorkTopicFeed.
		/// </summary>
		public Entities.ShiftWorkTopicFeed FeedItemIdReference_ShiftWorkTopicFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ShiftWorkTopicFeed), "ShiftWorkTopicFeed");
				return GetInternalEntity<Entities.ShiftWorkTopicFeed>("FeedItemIdReference_ShiftWorkTopicFeed", "ShiftWorkTopicFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ShiftWorkTopicFeed", "ShiftWorkTopicFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for SiteFeed. The getter registers SiteFeed before every lookup.
		/// </summary>
		public Entities.SiteFeed FeedItemIdReference_SiteFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.SiteFeed), "SiteFeed");
				return GetInternalEntity<Entities.SiteFeed>("FeedItemIdReference_SiteFeed", "SiteFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_SiteFeed", "SiteFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for SkillRequirementFeed. Its setter writes without registration, like all the
		/// others.
		/// </summary>
		public Entities.SkillRequirementFeed FeedItemIdReference_SkillRequirementFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.SkillRequirementFeed), "SkillRequirementFeed");
				return GetInternalEntity<Entities.SkillRequirementFeed>("FeedItemIdReference_SkillRequirementFeed", "SkillRequirementFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_SkillRequirementFeed", "SkillRequirementFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for SolutionFeed under key FeedItemIdReference_SolutionFeed.
		/// </summary>
		public Entities.SolutionFeed FeedItemIdReference_SolutionFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.SolutionFeed), "SolutionFeed");
				return GetInternalEntity<Entities.SolutionFeed>("FeedItemIdReference_SolutionFeed", "SolutionFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_SolutionFeed", "SolutionFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for TaskFeed. The returned object is typed as TaskFeed by the generic argument.
		/// </summary>
		public Entities.TaskFeed FeedItemIdReference_TaskFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.TaskFeed), "TaskFeed");
				return GetInternalEntity<Entities.TaskFeed>("FeedItemIdReference_TaskFeed", "TaskFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_TaskFeed", "TaskFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for ThreatDetectionFeedbackFeed. The inner "Feedback" is part of the type name,
		/// and only the trailing Feed ends it.
		/// </summary>
		public Entities.ThreatDetectionFeedbackFeed FeedItemIdReference_ThreatDetectionFeedbackFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.ThreatDetectionFeedbackFeed), "ThreatDetectionFeedbackFeed");
				return GetInternalEntity<Entities.ThreatDetectionFeedbackFeed>("FeedItemIdReference_ThreatDetectionFeedbackFeed", "ThreatDetectionFeedbackFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_ThreatDetectionFeedbackFeed", "ThreatDetectionFeedbackFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for TopicFeed under key FeedItemIdReference_TopicFeed.
		/// </summary>
		public Entities.TopicFeed FeedItemIdReference_TopicFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.TopicFeed), "TopicFeed");
				return GetInternalEntity<Entities.TopicFeed>("FeedItemIdReference_TopicFeed", "TopicFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_TopicFeed", "TopicFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for UserFeed. Getter and setter agree on the key and the type name.
		/// </summary>
		public Entities.UserFeed FeedItemIdReference_UserFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.UserFeed), "UserFeed");
				return GetInternalEntity<Entities.UserFeed>("FeedItemIdReference_UserFeed", "UserFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_UserFeed", "UserFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for VoiceCallFeed. Each read calls RegisterType before GetInternalEntity.
		/// </summary>
		public Entities.VoiceCallFeed FeedItemIdReference_VoiceCallFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.VoiceCallFeed), "VoiceCallFeed");
				return GetInternalEntity<Entities.VoiceCallFeed>("FeedItemIdReference_VoiceCallFeed", "VoiceCallFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_VoiceCallFeed", "VoiceCallFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for WaitlistFeed, the first of four Waitlist entries, because 'F' precedes 'P',
		/// 'S' and 'W'.
		/// </summary>
		public Entities.WaitlistFeed FeedItemIdReference_WaitlistFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.WaitlistFeed), "WaitlistFeed");
				return GetInternalEntity<Entities.WaitlistFeed>("FeedItemIdReference_WaitlistFeed", "WaitlistFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_WaitlistFeed", "WaitlistFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for WaitlistParticipantFeed under key
		/// FeedItemIdReference_WaitlistParticipantFeed.
		/// </summary>
		public Entities.WaitlistParticipantFeed FeedItemIdReference_WaitlistParticipantFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.WaitlistParticipantFeed), "WaitlistParticipantFeed");
				return GetInternalEntity<Entities.WaitlistParticipantFeed>("FeedItemIdReference_WaitlistParticipantFeed", "WaitlistParticipantFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_WaitlistParticipantFeed", "WaitlistParticipantFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for WaitlistServiceResourceFeed. It falls between Participant and WorkType in
		/// ordinal order.
		/// </summary>
		public Entities.WaitlistServiceResourceFeed FeedItemIdReference_WaitlistServiceResourceFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.WaitlistServiceResourceFeed), "WaitlistServiceResourceFeed");
				return GetInternalEntity<Entities.WaitlistServiceResourceFeed>("FeedItemIdReference_WaitlistServiceResourceFeed", "WaitlistServiceResourceFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_WaitlistServiceResourceFeed", "WaitlistServiceResourceFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for WaitlistWorkTypeFeed, the last of the Waitlist group.
		/// </summary>
		public Entities.WaitlistWorkTypeFeed FeedItemIdReference_WaitlistWorkTypeFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.WaitlistWorkTypeFeed), "WaitlistWorkTypeFeed");
				return GetInternalEntity<Entities.WaitlistWorkTypeFeed>("FeedItemIdReference_WaitlistWorkTypeFeed", "WaitlistWorkTypeFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_WaitlistWorkTypeFeed", "WaitlistWorkTypeFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for WorkOrderFeed. It precedes WorkOrderLineItemFeed because 'F' sorts before
		/// 'L'.
		/// </summary>
		public Entities.WorkOrderFeed FeedItemIdReference_WorkOrderFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.WorkOrderFeed), "WorkOrderFeed");
				return GetInternalEntity<Entities.WorkOrderFeed>("FeedItemIdReference_WorkOrderFeed", "WorkOrderFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_WorkOrderFeed", "WorkOrderFeed", value);
	        }
	    }
		/// <summary>
		/// Key FeedItemIdReference_WorkOrderLineItemFeed, type name WorkOrderLineItemFeed.
		/// </summary>
		public Entities.WorkOrderLineItemFeed FeedItemIdReference_WorkOrderLineItemFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.WorkOrderLineItemFeed), "WorkOrderLineItemFeed");
				return GetInternalEntity<Entities.WorkOrderLineItemFeed>("FeedItemIdReference_WorkOrderLineItemFeed", "WorkOrderLineItemFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_WorkOrderLineItemFeed", "WorkOrderLineItemFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for WorkPlanFeed, the first of three WorkPlan entries, because 'F' precedes
		/// 'T'.
		/// </summary>
		public Entities.WorkPlanFeed FeedItemIdReference_WorkPlanFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.WorkPlanFeed), "WorkPlanFeed");
				return GetInternalEntity<Entities.WorkPlanFeed>("FeedItemIdReference_WorkPlanFeed", "WorkPlanFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_WorkPlanFeed", "WorkPlanFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for WorkPlanTemplateEntryFeed. It precedes WorkPlanTemplateFeed because 'E'
		/// sorts before 'F'.
		/// </summary>
		public Entities.WorkPlanTemplateEntryFeed FeedItemIdReference_WorkPlanTemplateEntryFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.WorkPlanTemplateEntryFeed), "WorkPlanTemplateEntryFeed");
				return GetInternalEntity<Entities.WorkPlanTemplateEntryFeed>("FeedItemIdReference_WorkPlanTemplateEntryFeed", "WorkPlanTemplateEntryFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_WorkPlanTemplateEntryFeed", "WorkPlanTemplateEntryFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for WorkPlanTemplateFeed under key FeedItemIdReference_WorkPlanTemplateFeed.
		/// </summary>
		public Entities.WorkPlanTemplateFeed FeedItemIdReference_WorkPlanTemplateFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.WorkPlanTemplateFeed), "WorkPlanTemplateFeed");
				return GetInternalEntity<Entities.WorkPlanTemplateFeed>("FeedItemIdReference_WorkPlanTemplateFeed", "WorkPlanTemplateFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_WorkPlanTemplateFeed", "WorkPlanTemplateFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for WorkStepFeed. It precedes WorkStepTemplateFeed because 'F' sorts before
		/// 'T'.
		/// </summary>
		public Entities.WorkStepFeed FeedItemIdReference_WorkStepFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.WorkStepFeed), "WorkStepFeed");
				return GetInternalEntity<Entities.WorkStepFeed>("FeedItemIdReference_WorkStepFeed", "WorkStepFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_WorkStepFeed", "WorkStepFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for WorkStepTemplateFeed. The getter registers it, and the setter stores it
		/// under the same key.
		/// </summary>
		public Entities.WorkStepTemplateFeed FeedItemIdReference_WorkStepTemplateFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.WorkStepTemplateFeed), "WorkStepTemplateFeed");
				return GetInternalEntity<Entities.WorkStepTemplateFeed>("FeedItemIdReference_WorkStepTemplateFeed", "WorkStepTemplateFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_WorkStepTemplateFeed", "WorkStepTemplateFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for WorkTypeFeed, the first of the three WorkType entries, because 'F' precedes
		/// 'G'.
		/// </summary>
		public Entities.WorkTypeFeed FeedItemIdReference_WorkTypeFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.WorkTypeFeed), "WorkTypeFeed");
				return GetInternalEntity<Entities.WorkTypeFeed>("FeedItemIdReference_WorkTypeFeed", "WorkTypeFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_WorkTypeFeed", "WorkTypeFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for WorkTypeGroupFeed. It precedes WorkTypeGroupMemberFeed because 'F' sorts
		/// before 'M'.
		/// </summary>
		public Entities.WorkTypeGroupFeed FeedItemIdReference_WorkTypeGroupFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.WorkTypeGroupFeed), "WorkTypeGroupFeed");
				return GetInternalEntity<Entities.WorkTypeGroupFeed>("FeedItemIdReference_WorkTypeGroupFeed", "WorkTypeGroupFeed");
	        }
	        set
	        {
	            SetInternalEntity("FeedItemIdReference_WorkTypeGroupFeed", "WorkTypeGroupFeed", value);
	        }
	    }
		/// <summary>
		/// Accessor for WorkTypeGroupMemberFeed, last in ordinal order. A new target type sorting
		/// after it would go below this property, following the same key and type-name pattern.
		/// </summary>
		public Entities.WorkTypeGroupMemberFeed FeedItemIdReference_WorkTypeGroupMemberFeed
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(Entities.WorkTypeGroupMemberFeed), "WorkTypeGroupMemberFeed");
				return GetInternalEntity<Entities.WorkTypeGroupMemberFeed>("FeedItemIdReference_WorkTypeGroupMemberFeed", "WorkTypeGroupMemberFeed");
	        }
	        set
	        {
	            // Stores under FeedItemIdReference_WorkTypeGroupMemberFeed, the same key the
	            // getter above reads after registering the type.
	            SetInternalEntity("FeedItemIdReference_WorkTypeGroupMemberFeed", "WorkTypeGroupMemberFeed", value);
	        }
	    }
	}
}
