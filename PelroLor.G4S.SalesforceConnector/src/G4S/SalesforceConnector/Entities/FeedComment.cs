/*
 * Maps one feed-comment record onto typed C# properties, and supplies the field names that queries
 * use to select its columns and related records. Each scalar property passes its field name to
 * FieldService: the getter reads from the raw Any list, and the setter writes through the object
 * cast to the partner sObject. Each reference property first registers its target type with
 * EntityFactory. It then reads or writes a nested entity under a relationship key, such as
 * "ParentIdReference_Case". The nested Fields class and the FeedCommentField enum repeat the same
 * column metadata for query building and for reflection, and every relationship key in Fields must
 * be spelled exactly as the property that reads it. Two picklist properties put enums over the
 * CommentType and Status strings, and any text that does not parse falls back to an Unknown
 * member.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper for a comment on a feed post. Every scalar property reads from and writes to
    /// the raw field list held by the base sObject. No value is cached here, so a getter always
    /// reflects the latest setter call.
    /// </summary>
    public class FeedComment : EntityBase
    {
        /// <summary>
        /// Must stay equal to the literal returned by SalesforceType and passed to every base
        /// constructor below. Queries and the entity factory match on this exact spelling.
        /// </summary>
        public const string SFType = "FeedComment";

        /// <summary>
        /// The type name is fixed per class. The setter throws NotSupportedException so that no
        /// code path can relabel a FeedComment as a different object.
        /// </summary>
        public override string SalesforceType
        {
            // There is no backing field, so every read returns the same literal, whatever type
            // name the base constructor was given.
            get
            {
                return "FeedComment";
            }
            // Only this class or a subclass can reach this setter, and any call throws before
            // anything is stored.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Id of the feed post this comment sits under. All of the FeedItemIdReference_* properties
        /// below describe the record this single id points to. At most one of them can correspond
        /// to the actual post type.
        /// </summary>
        public string FeedItemId
        {
            // Hands back whatever string GetFieldValue finds under "FeedItemId" in Any. The getter
            // adds no parsing or validation of its own.
            get
            {
                return FieldService.GetFieldValue("FeedItemId", this.Any);
            }
            set
            {
                // The cast to SalesforcePartner.sObject relies on EntityBase deriving from the
                // partner sObject type. Every setter in this class makes the same assumption.
                FieldService.SetFieldValue("FeedItemId", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// Pattern shared by every reference property: the getter registers the target type with
        /// EntityFactory and then reads the nested entity. Registration must come first so the
        /// factory can build the typed object. The first string is the relationship key and the
        /// second is the object type name.
        /// </summary>
        public AccountFeed FeedItemIdReference_AccountFeed
        {
            get
            {
                // The third argument is false in every registration call in this class. It is
                // never varied per target type.
                EntityFactory.RegisterType(typeof(AccountFeed), "AccountFeed", false);
                // The key "FeedItemIdReference_AccountFeed" must match the name built in
                // Fields.FeedItemIdReference_AccountFeed. A typo in either place breaks the link
                // between a query and the property that reads its result.
                return this.GetInternalEntity<AccountFeed>("FeedItemIdReference_AccountFeed", "AccountFeed");
            }
            // The type name "AccountFeed" passed here must match the one the getter reads with, so
            // both calls address the same nested slot.
            set
            {
                // Setting a reference stores the nested entity under its relationship key. It does
                // not by itself change FeedItemId.
                this.SetInternalEntity<AccountFeed>("FeedItemIdReference_AccountFeed", "AccountFeed", value);
            }
        }

        /// <summary>
        /// Typed view of FeedItemId when the post is an ApiAnomalyEventStoreFeed. It uses key
        /// "FeedItemIdReference_ApiAnomalyEventStoreFeed" and type name "ApiAnomalyEventStoreFeed".
        /// </summary>
        public ApiAnomalyEventStoreFeed FeedItemIdReference_ApiAnomalyEventStoreFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ApiAnomalyEventStoreFeed), "ApiAnomalyEventStoreFeed", false);
                // The generic argument, the typeof in the registration above and the type-name
                // string all name ApiAnomalyEventStoreFeed. Keep all three aligned when editing.
                return this.GetInternalEntity<ApiAnomalyEventStoreFeed>("FeedItemIdReference_ApiAnomalyEventStoreFeed", "ApiAnomalyEventStoreFeed");
            }
            set
            {
                this.SetInternalEntity<ApiAnomalyEventStoreFeed>("FeedItemIdReference_ApiAnomalyEventStoreFeed", "ApiAnomalyEventStoreFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an AppointmentCategoryFeed, filled when a query uses
        /// Fields.FeedItemIdReference_AppointmentCategoryFeed.
        /// </summary>
        public AppointmentCategoryFeed FeedItemIdReference_AppointmentCategoryFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentCategoryFeed), "AppointmentCategoryFeed", false);
                return this.GetInternalEntity<AppointmentCategoryFeed>("FeedItemIdReference_AppointmentCategoryFeed", "AppointmentCategoryFeed");
            }
            set
            {
                this.SetInternalEntity<AppointmentCategoryFeed>("FeedItemIdReference_AppointmentCategoryFeed", "AppointmentCategoryFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an AppointmentInvitationFeed, read under
        /// "FeedItemIdReference_AppointmentInvitationFeed".
        /// </summary>
        public AppointmentInvitationFeed FeedItemIdReference_AppointmentInvitationFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentInvitationFeed), "AppointmentInvitationFeed", false);
                return this.GetInternalEntity<AppointmentInvitationFeed>("FeedItemIdReference_AppointmentInvitationFeed", "AppointmentInvitationFeed");
            }
            set
            {
                // Writes with the same key and type name that the getter reads, so a later get
                // looks in the slot this set used.
                this.SetInternalEntity<AppointmentInvitationFeed>("FeedItemIdReference_AppointmentInvitationFeed", "AppointmentInvitationFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an AppointmentTopicTimeSlotFeed. The key joins the
        /// "FeedItemIdReference_" prefix with the type name.
        /// </summary>
        public AppointmentTopicTimeSlotFeed FeedItemIdReference_AppointmentTopicTimeSlotFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentTopicTimeSlotFeed), "AppointmentTopicTimeSlotFeed", false);
                return this.GetInternalEntity<AppointmentTopicTimeSlotFeed>("FeedItemIdReference_AppointmentTopicTimeSlotFeed", "AppointmentTopicTimeSlotFeed");
            }
            set
            {
                this.SetInternalEntity<AppointmentTopicTimeSlotFeed>("FeedItemIdReference_AppointmentTopicTimeSlotFeed", "AppointmentTopicTimeSlotFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an AssetFeed, key "FeedItemIdReference_AssetFeed". It pairs with
        /// Fields.FeedItemIdReference_AssetFeed.
        /// </summary>
        public AssetFeed FeedItemIdReference_AssetFeed
        {
            get
            {
                // Registration runs on each get, not once, so reading this property many times
                // repeats the same call with the same arguments.
                EntityFactory.RegisterType(typeof(AssetFeed), "AssetFeed", false);
                return this.GetInternalEntity<AssetFeed>("FeedItemIdReference_AssetFeed", "AssetFeed");
            }
            set
            {
                this.SetInternalEntity<AssetFeed>("FeedItemIdReference_AssetFeed", "AssetFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an AssetRelationshipFeed, read under
        /// "FeedItemIdReference_AssetRelationshipFeed".
        /// </summary>
        public AssetRelationshipFeed FeedItemIdReference_AssetRelationshipFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssetRelationshipFeed), "AssetRelationshipFeed", false);
                return this.GetInternalEntity<AssetRelationshipFeed>("FeedItemIdReference_AssetRelationshipFeed", "AssetRelationshipFeed");
            }
            set
            {
                this.SetInternalEntity<AssetRelationshipFeed>("FeedItemIdReference_AssetRelationshipFeed", "AssetRelationshipFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an AssignedResourceFeed. The key and the type name differ only by
        /// the "FeedItemIdReference_" prefix.
        /// </summary>
        public AssignedResourceFeed FeedItemIdReference_AssignedResourceFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssignedResourceFeed), "AssignedResourceFeed", false);
                return this.GetInternalEntity<AssignedResourceFeed>("FeedItemIdReference_AssignedResourceFeed", "AssignedResourceFeed");
            }
            set
            {
                this.SetInternalEntity<AssignedResourceFeed>("FeedItemIdReference_AssignedResourceFeed", "AssignedResourceFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an AuthorizationFormTextFeed, key
        /// "FeedItemIdReference_AuthorizationFormTextFeed".
        /// </summary>
        public AuthorizationFormTextFeed FeedItemIdReference_AuthorizationFormTextFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(AuthorizationFormTextFeed), "AuthorizationFormTextFeed", false);
                return this.GetInternalEntity<AuthorizationFormTextFeed>("FeedItemIdReference_AuthorizationFormTextFeed", "AuthorizationFormTextFeed");
            }
            set
            {
                this.SetInternalEntity<AuthorizationFormTextFeed>("FeedItemIdReference_AuthorizationFormTextFeed", "AuthorizationFormTextFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a BuyerGroupFeed. It is read under
        /// "FeedItemIdReference_BuyerGroupFeed" with type name "BuyerGroupFeed".
        /// </summary>
        public BuyerGroupFeed FeedItemIdReference_BuyerGroupFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(BuyerGroupFeed), "BuyerGroupFeed", false);
                return this.GetInternalEntity<BuyerGroupFeed>("FeedItemIdReference_BuyerGroupFeed", "BuyerGroupFeed");
            }
            set
            {
                this.SetInternalEntity<BuyerGroupFeed>("FeedItemIdReference_BuyerGroupFeed", "BuyerGroupFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a CampaignFeed, selected by Fields.FeedItemIdReference_CampaignFeed.
        /// </summary>
        public CampaignFeed FeedItemIdReference_CampaignFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CampaignFeed), "CampaignFeed", false);
                return this.GetInternalEntity<CampaignFeed>("FeedItemIdReference_CampaignFeed", "CampaignFeed");
            }
            set
            {
                this.SetInternalEntity<CampaignFeed>("FeedItemIdReference_CampaignFeed", "CampaignFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a CaseFeed. For example, a query that selects
        /// Fields.FeedItemIdReference_CaseFeed(...) uses the key this getter reads.
        /// </summary>
        public CaseFeed FeedItemIdReference_CaseFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CaseFeed), "CaseFeed", false);
                return this.GetInternalEntity<CaseFeed>("FeedItemIdReference_CaseFeed", "CaseFeed");
            }
            set
            {
                // Stores a CaseFeed under "FeedItemIdReference_CaseFeed". Other
                // FeedItemIdReference_* keys are separate slots and are not cleared.
                this.SetInternalEntity<CaseFeed>("FeedItemIdReference_CaseFeed", "CaseFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a CaseRelatedIssueFeed, key
        /// "FeedItemIdReference_CaseRelatedIssueFeed".
        /// </summary>
        public CaseRelatedIssueFeed FeedItemIdReference_CaseRelatedIssueFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CaseRelatedIssueFeed), "CaseRelatedIssueFeed", false);
                return this.GetInternalEntity<CaseRelatedIssueFeed>("FeedItemIdReference_CaseRelatedIssueFeed", "CaseRelatedIssueFeed");
            }
            set
            {
                this.SetInternalEntity<CaseRelatedIssueFeed>("FeedItemIdReference_CaseRelatedIssueFeed", "CaseRelatedIssueFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ChangeRequestFeed, read under
        /// "FeedItemIdReference_ChangeRequestFeed".
        /// </summary>
        public ChangeRequestFeed FeedItemIdReference_ChangeRequestFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequestFeed), "ChangeRequestFeed", false);
                return this.GetInternalEntity<ChangeRequestFeed>("FeedItemIdReference_ChangeRequestFeed", "ChangeRequestFeed");
            }
            set
            {
                this.SetInternalEntity<ChangeRequestFeed>("FeedItemIdReference_ChangeRequestFeed", "ChangeRequestFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ChangeRequestRelatedIssueFeed. Its key is one of the longest here
        /// and must match Fields character for character.
        /// </summary>
        public ChangeRequestRelatedIssueFeed FeedItemIdReference_ChangeRequestRelatedIssueFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedIssueFeed), "ChangeRequestRelatedIssueFeed", false);
                return this.GetInternalEntity<ChangeRequestRelatedIssueFeed>("FeedItemIdReference_ChangeRequestRelatedIssueFeed", "ChangeRequestRelatedIssueFeed");
            }
            set
            {
                this.SetInternalEntity<ChangeRequestRelatedIssueFeed>("FeedItemIdReference_ChangeRequestRelatedIssueFeed", "ChangeRequestRelatedIssueFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ChangeRequestRelatedItemFeed. It differs from the previous
        /// property only in "Item" versus "Issue", in both the key and the type.
        /// </summary>
        public ChangeRequestRelatedItemFeed FeedItemIdReference_ChangeRequestRelatedItemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedItemFeed), "ChangeRequestRelatedItemFeed", false);
                return this.GetInternalEntity<ChangeRequestRelatedItemFeed>("FeedItemIdReference_ChangeRequestRelatedItemFeed", "ChangeRequestRelatedItemFeed");
            }
            set
            {
                this.SetInternalEntity<ChangeRequestRelatedItemFeed>("FeedItemIdReference_ChangeRequestRelatedItemFeed", "ChangeRequestRelatedItemFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a CollaborationGroupFeed, key
        /// "FeedItemIdReference_CollaborationGroupFeed".
        /// </summary>
        public CollaborationGroupFeed FeedItemIdReference_CollaborationGroupFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CollaborationGroupFeed), "CollaborationGroupFeed", false);
                return this.GetInternalEntity<CollaborationGroupFeed>("FeedItemIdReference_CollaborationGroupFeed", "CollaborationGroupFeed");
            }
            set
            {
                this.SetInternalEntity<CollaborationGroupFeed>("FeedItemIdReference_CollaborationGroupFeed", "CollaborationGroupFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a CommSubscriptionChannelTypeFeed, read through key
        /// "FeedItemIdReference_CommSubscriptionChannelTypeFeed".
        /// </summary>
        public CommSubscriptionChannelTypeFeed FeedItemIdReference_CommSubscriptionChannelTypeFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionChannelTypeFeed), "CommSubscriptionChannelTypeFeed", false);
                return this.GetInternalEntity<CommSubscriptionChannelTypeFeed>("FeedItemIdReference_CommSubscriptionChannelTypeFeed", "CommSubscriptionChannelTypeFeed");
            }
            set
            {
                this.SetInternalEntity<CommSubscriptionChannelTypeFeed>("FeedItemIdReference_CommSubscriptionChannelTypeFeed", "CommSubscriptionChannelTypeFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a CommSubscriptionConsentFeed, paired with
        /// Fields.FeedItemIdReference_CommSubscriptionConsentFeed.
        /// </summary>
        public CommSubscriptionConsentFeed FeedItemIdReference_CommSubscriptionConsentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionConsentFeed), "CommSubscriptionConsentFeed", false);
                return this.GetInternalEntity<CommSubscriptionConsentFeed>("FeedItemIdReference_CommSubscriptionConsentFeed", "CommSubscriptionConsentFeed");
            }
            set
            {
                this.SetInternalEntity<CommSubscriptionConsentFeed>("FeedItemIdReference_CommSubscriptionConsentFeed", "CommSubscriptionConsentFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a CommSubscriptionFeed. It is listed after its ChannelType and
        /// Consent siblings, and the order of properties has no effect on lookup.
        /// </summary>
        public CommSubscriptionFeed FeedItemIdReference_CommSubscriptionFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionFeed), "CommSubscriptionFeed", false);
                return this.GetInternalEntity<CommSubscriptionFeed>("FeedItemIdReference_CommSubscriptionFeed", "CommSubscriptionFeed");
            }
            set
            {
                this.SetInternalEntity<CommSubscriptionFeed>("FeedItemIdReference_CommSubscriptionFeed", "CommSubscriptionFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a CommSubscriptionTimingFeed, key
        /// "FeedItemIdReference_CommSubscriptionTimingFeed".
        /// </summary>
        public CommSubscriptionTimingFeed FeedItemIdReference_CommSubscriptionTimingFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionTimingFeed), "CommSubscriptionTimingFeed", false);
                return this.GetInternalEntity<CommSubscriptionTimingFeed>("FeedItemIdReference_CommSubscriptionTimingFeed", "CommSubscriptionTimingFeed");
            }
            set
            {
                this.SetInternalEntity<CommSubscriptionTimingFeed>("FeedItemIdReference_CommSubscriptionTimingFeed", "CommSubscriptionTimingFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ConsumptionScheduleFeed, read under
        /// "FeedItemIdReference_ConsumptionScheduleFeed".
        /// </summary>
        public ConsumptionScheduleFeed FeedItemIdReference_ConsumptionScheduleFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ConsumptionScheduleFeed), "ConsumptionScheduleFeed", false);
                return this.GetInternalEntity<ConsumptionScheduleFeed>("FeedItemIdReference_ConsumptionScheduleFeed", "ConsumptionScheduleFeed");
            }
            set
            {
                this.SetInternalEntity<ConsumptionScheduleFeed>("FeedItemIdReference_ConsumptionScheduleFeed", "ConsumptionScheduleFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ContactFeed, with type name "ContactFeed" and key
        /// "FeedItemIdReference_ContactFeed".
        /// </summary>
        public ContactFeed FeedItemIdReference_ContactFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContactFeed), "ContactFeed", false);
                return this.GetInternalEntity<ContactFeed>("FeedItemIdReference_ContactFeed", "ContactFeed");
            }
            set
            {
                this.SetInternalEntity<ContactFeed>("FeedItemIdReference_ContactFeed", "ContactFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ContentDocumentFeed, selected through
        /// Fields.FeedItemIdReference_ContentDocumentFeed.
        /// </summary>
        public ContentDocumentFeed FeedItemIdReference_ContentDocumentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentDocumentFeed), "ContentDocumentFeed", false);
                return this.GetInternalEntity<ContentDocumentFeed>("FeedItemIdReference_ContentDocumentFeed", "ContentDocumentFeed");
            }
            set
            {
                this.SetInternalEntity<ContentDocumentFeed>("FeedItemIdReference_ContentDocumentFeed", "ContentDocumentFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ContractFeed, key "FeedItemIdReference_ContractFeed".
        /// </summary>
        public ContractFeed FeedItemIdReference_ContractFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContractFeed), "ContractFeed", false);
                return this.GetInternalEntity<ContractFeed>("FeedItemIdReference_ContractFeed", "ContractFeed");
            }
            set
            {
                this.SetInternalEntity<ContractFeed>("FeedItemIdReference_ContractFeed", "ContractFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ContractLineItemFeed, read under
        /// "FeedItemIdReference_ContractLineItemFeed".
        /// </summary>
        public ContractLineItemFeed FeedItemIdReference_ContractLineItemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContractLineItemFeed), "ContractLineItemFeed", false);
                return this.GetInternalEntity<ContractLineItemFeed>("FeedItemIdReference_ContractLineItemFeed", "ContractLineItemFeed");
            }
            set
            {
                this.SetInternalEntity<ContractLineItemFeed>("FeedItemIdReference_ContractLineItemFeed", "ContractLineItemFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a CouponFeed, with type name "CouponFeed" passed to both the
        /// registration and the read.
        /// </summary>
        public CouponFeed FeedItemIdReference_CouponFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CouponFeed), "CouponFeed", false);
                return this.GetInternalEntity<CouponFeed>("FeedItemIdReference_CouponFeed", "CouponFeed");
            }
            set
            {
                this.SetInternalEntity<CouponFeed>("FeedItemIdReference_CouponFeed", "CouponFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a CredentialStuffingEventStoreFeed, key
        /// "FeedItemIdReference_CredentialStuffingEventStoreFeed".
        /// </summary>
        public CredentialStuffingEventStoreFeed FeedItemIdReference_CredentialStuffingEventStoreFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CredentialStuffingEventStoreFeed), "CredentialStuffingEventStoreFeed", false);
                return this.GetInternalEntity<CredentialStuffingEventStoreFeed>("FeedItemIdReference_CredentialStuffingEventStoreFeed", "CredentialStuffingEventStoreFeed");
            }
            set
            {
                this.SetInternalEntity<CredentialStuffingEventStoreFeed>("FeedItemIdReference_CredentialStuffingEventStoreFeed", "CredentialStuffingEventStoreFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a CreditMemoFeed, read under "FeedItemIdReference_CreditMemoFeed".
        /// </summary>
        public CreditMemoFeed FeedItemIdReference_CreditMemoFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemoFeed), "CreditMemoFeed", false);
                return this.GetInternalEntity<CreditMemoFeed>("FeedItemIdReference_CreditMemoFeed", "CreditMemoFeed");
            }
            set
            {
                this.SetInternalEntity<CreditMemoFeed>("FeedItemIdReference_CreditMemoFeed", "CreditMemoFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a CreditMemoInvApplicationFeed. "Inv" is kept as written in the
        /// type, the key and the Fields method.
        /// </summary>
        public CreditMemoInvApplicationFeed FeedItemIdReference_CreditMemoInvApplicationFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemoInvApplicationFeed), "CreditMemoInvApplicationFeed", false);
                return this.GetInternalEntity<CreditMemoInvApplicationFeed>("FeedItemIdReference_CreditMemoInvApplicationFeed", "CreditMemoInvApplicationFeed");
            }
            set
            {
                this.SetInternalEntity<CreditMemoInvApplicationFeed>("FeedItemIdReference_CreditMemoInvApplicationFeed", "CreditMemoInvApplicationFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a CreditMemoLineFeed, key "FeedItemIdReference_CreditMemoLineFeed".
        /// </summary>
        public CreditMemoLineFeed FeedItemIdReference_CreditMemoLineFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemoLineFeed), "CreditMemoLineFeed", false);
                return this.GetInternalEntity<CreditMemoLineFeed>("FeedItemIdReference_CreditMemoLineFeed", "CreditMemoLineFeed");
            }
            set
            {
                this.SetInternalEntity<CreditMemoLineFeed>("FeedItemIdReference_CreditMemoLineFeed", "CreditMemoLineFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a DashboardComponentFeed. It is listed before DashboardFeed, and the
        /// order of properties does not affect lookup.
        /// </summary>
        public DashboardComponentFeed FeedItemIdReference_DashboardComponentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(DashboardComponentFeed), "DashboardComponentFeed", false);
                return this.GetInternalEntity<DashboardComponentFeed>("FeedItemIdReference_DashboardComponentFeed", "DashboardComponentFeed");
            }
            set
            {
                this.SetInternalEntity<DashboardComponentFeed>("FeedItemIdReference_DashboardComponentFeed", "DashboardComponentFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a DashboardFeed, read under "FeedItemIdReference_DashboardFeed".
        /// </summary>
        public DashboardFeed FeedItemIdReference_DashboardFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(DashboardFeed), "DashboardFeed", false);
                return this.GetInternalEntity<DashboardFeed>("FeedItemIdReference_DashboardFeed", "DashboardFeed");
            }
            set
            {
                this.SetInternalEntity<DashboardFeed>("FeedItemIdReference_DashboardFeed", "DashboardFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an EngagementChannelTypeFeed, key
        /// "FeedItemIdReference_EngagementChannelTypeFeed".
        /// </summary>
        public EngagementChannelTypeFeed FeedItemIdReference_EngagementChannelTypeFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(EngagementChannelTypeFeed), "EngagementChannelTypeFeed", false);
                return this.GetInternalEntity<EngagementChannelTypeFeed>("FeedItemIdReference_EngagementChannelTypeFeed", "EngagementChannelTypeFeed");
            }
            set
            {
                this.SetInternalEntity<EngagementChannelTypeFeed>("FeedItemIdReference_EngagementChannelTypeFeed", "EngagementChannelTypeFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an EngagementChannelWorkTypeFeed, paired with
        /// Fields.FeedItemIdReference_EngagementChannelWorkTypeFeed.
        /// </summary>
        public EngagementChannelWorkTypeFeed FeedItemIdReference_EngagementChannelWorkTypeFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(EngagementChannelWorkTypeFeed), "EngagementChannelWorkTypeFeed", false);
                return this.GetInternalEntity<EngagementChannelWorkTypeFeed>("FeedItemIdReference_EngagementChannelWorkTypeFeed", "EngagementChannelWorkTypeFeed");
            }
            set
            {
                this.SetInternalEntity<EngagementChannelWorkTypeFeed>("FeedItemIdReference_EngagementChannelWorkTypeFeed", "EngagementChannelWorkTypeFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an EnhancedLetterheadFeed, key
        /// "FeedItemIdReference_EnhancedLetterheadFeed".
        /// </summary>
        public EnhancedLetterheadFeed FeedItemIdReference_EnhancedLetterheadFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(EnhancedLetterheadFeed), "EnhancedLetterheadFeed", false);
                return this.GetInternalEntity<EnhancedLetterheadFeed>("FeedItemIdReference_EnhancedLetterheadFeed", "EnhancedLetterheadFeed");
            }
            set
            {
                this.SetInternalEntity<EnhancedLetterheadFeed>("FeedItemIdReference_EnhancedLetterheadFeed", "EnhancedLetterheadFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an EntitlementFeed, read under
        /// "FeedItemIdReference_EntitlementFeed".
        /// </summary>
        public EntitlementFeed FeedItemIdReference_EntitlementFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(EntitlementFeed), "EntitlementFeed", false);
                return this.GetInternalEntity<EntitlementFeed>("FeedItemIdReference_EntitlementFeed", "EntitlementFeed");
            }
            set
            {
                this.SetInternalEntity<EntitlementFeed>("FeedItemIdReference_EntitlementFeed", "EntitlementFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an EntityMilestoneFeed, key
        /// "FeedItemIdReference_EntityMilestoneFeed".
        /// </summary>
        public EntityMilestoneFeed FeedItemIdReference_EntityMilestoneFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(EntityMilestoneFeed), "EntityMilestoneFeed", false);
                return this.GetInternalEntity<EntityMilestoneFeed>("FeedItemIdReference_EntityMilestoneFeed", "EntityMilestoneFeed");
            }
            set
            {
                this.SetInternalEntity<EntityMilestoneFeed>("FeedItemIdReference_EntityMilestoneFeed", "EntityMilestoneFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an EventFeed, with type name "EventFeed" and key
        /// "FeedItemIdReference_EventFeed".
        /// </summary>
        public EventFeed FeedItemIdReference_EventFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(EventFeed), "EventFeed", false);
                return this.GetInternalEntity<EventFeed>("FeedItemIdReference_EventFeed", "EventFeed");
            }
            set
            {
                this.SetInternalEntity<EventFeed>("FeedItemIdReference_EventFeed", "EventFeed", value);
            }
        }

        /// <summary>
        /// This is the only FeedItemId target whose type is not a per-object feed. The key follows
        /// the same naming rule as the rest.
        /// </summary>
        public FeedItem FeedItemIdReference_FeedItem
        {
            get
            {
                // Registers FeedItem, the general post type, rather than a per-object feed, under
                // the name "FeedItem".
                EntityFactory.RegisterType(typeof(FeedItem), "FeedItem", false);
                return this.GetInternalEntity<FeedItem>("FeedItemIdReference_FeedItem", "FeedItem");
            }
            set
            {
                this.SetInternalEntity<FeedItem>("FeedItemIdReference_FeedItem", "FeedItem", value);
            }
        }

        /// <summary>
        /// View of the post as an ImageFeed, key "FeedItemIdReference_ImageFeed".
        /// </summary>
        public ImageFeed FeedItemIdReference_ImageFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ImageFeed), "ImageFeed", false);
                return this.GetInternalEntity<ImageFeed>("FeedItemIdReference_ImageFeed", "ImageFeed");
            }
            set
            {
                this.SetInternalEntity<ImageFeed>("FeedItemIdReference_ImageFeed", "ImageFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an IncidentFeed, read under "FeedItemIdReference_IncidentFeed".
        /// </summary>
        public IncidentFeed FeedItemIdReference_IncidentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(IncidentFeed), "IncidentFeed", false);
                return this.GetInternalEntity<IncidentFeed>("FeedItemIdReference_IncidentFeed", "IncidentFeed");
            }
            set
            {
                this.SetInternalEntity<IncidentFeed>("FeedItemIdReference_IncidentFeed", "IncidentFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an IncidentRelatedItemFeed, key
        /// "FeedItemIdReference_IncidentRelatedItemFeed".
        /// </summary>
        public IncidentRelatedItemFeed FeedItemIdReference_IncidentRelatedItemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(IncidentRelatedItemFeed), "IncidentRelatedItemFeed", false);
                return this.GetInternalEntity<IncidentRelatedItemFeed>("FeedItemIdReference_IncidentRelatedItemFeed", "IncidentRelatedItemFeed");
            }
            set
            {
                this.SetInternalEntity<IncidentRelatedItemFeed>("FeedItemIdReference_IncidentRelatedItemFeed", "IncidentRelatedItemFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an InvoiceFeed, selected by Fields.FeedItemIdReference_InvoiceFeed.
        /// </summary>
        public InvoiceFeed FeedItemIdReference_InvoiceFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(InvoiceFeed), "InvoiceFeed", false);
                return this.GetInternalEntity<InvoiceFeed>("FeedItemIdReference_InvoiceFeed", "InvoiceFeed");
            }
            set
            {
                this.SetInternalEntity<InvoiceFeed>("FeedItemIdReference_InvoiceFeed", "InvoiceFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an InvoiceLineFeed, key "FeedItemIdReference_InvoiceLineFeed".
        /// </summary>
        public InvoiceLineFeed FeedItemIdReference_InvoiceLineFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(InvoiceLineFeed), "InvoiceLineFeed", false);
                return this.GetInternalEntity<InvoiceLineFeed>("FeedItemIdReference_InvoiceLineFeed", "InvoiceLineFeed");
            }
            set
            {
                this.SetInternalEntity<InvoiceLineFeed>("FeedItemIdReference_InvoiceLineFeed", "InvoiceLineFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a LeadFeed, with type name "LeadFeed" in both the registration and
        /// the read.
        /// </summary>
        public LeadFeed FeedItemIdReference_LeadFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(LeadFeed), "LeadFeed", false);
                return this.GetInternalEntity<LeadFeed>("FeedItemIdReference_LeadFeed", "LeadFeed");
            }
            set
            {
                this.SetInternalEntity<LeadFeed>("FeedItemIdReference_LeadFeed", "LeadFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a LegalEntityFeed, key "FeedItemIdReference_LegalEntityFeed".
        /// </summary>
        public LegalEntityFeed FeedItemIdReference_LegalEntityFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(LegalEntityFeed), "LegalEntityFeed", false);
                return this.GetInternalEntity<LegalEntityFeed>("FeedItemIdReference_LegalEntityFeed", "LegalEntityFeed");
            }
            set
            {
                this.SetInternalEntity<LegalEntityFeed>("FeedItemIdReference_LegalEntityFeed", "LegalEntityFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a LocationFeed, read under "FeedItemIdReference_LocationFeed".
        /// </summary>
        public LocationFeed FeedItemIdReference_LocationFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(LocationFeed), "LocationFeed", false);
                return this.GetInternalEntity<LocationFeed>("FeedItemIdReference_LocationFeed", "LocationFeed");
            }
            set
            {
                this.SetInternalEntity<LocationFeed>("FeedItemIdReference_LocationFeed", "LocationFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a LocationGroupFeed, key "FeedItemIdReference_LocationGroupFeed".
        /// </summary>
        public LocationGroupFeed FeedItemIdReference_LocationGroupFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(LocationGroupFeed), "LocationGroupFeed", false);
                return this.GetInternalEntity<LocationGroupFeed>("FeedItemIdReference_LocationGroupFeed", "LocationGroupFeed");
            }
            set
            {
                this.SetInternalEntity<LocationGroupFeed>("FeedItemIdReference_LocationGroupFeed", "LocationGroupFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a MessagingSessionFeed, paired with
        /// Fields.FeedItemIdReference_MessagingSessionFeed.
        /// </summary>
        public MessagingSessionFeed FeedItemIdReference_MessagingSessionFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(MessagingSessionFeed), "MessagingSessionFeed", false);
                return this.GetInternalEntity<MessagingSessionFeed>("FeedItemIdReference_MessagingSessionFeed", "MessagingSessionFeed");
            }
            set
            {
                this.SetInternalEntity<MessagingSessionFeed>("FeedItemIdReference_MessagingSessionFeed", "MessagingSessionFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an OperatingHoursFeed. The plural "Hours" is part of the type name
        /// and the key.
        /// </summary>
        public OperatingHoursFeed FeedItemIdReference_OperatingHoursFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHoursFeed), "OperatingHoursFeed", false);
                return this.GetInternalEntity<OperatingHoursFeed>("FeedItemIdReference_OperatingHoursFeed", "OperatingHoursFeed");
            }
            set
            {
                this.SetInternalEntity<OperatingHoursFeed>("FeedItemIdReference_OperatingHoursFeed", "OperatingHoursFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an OperatingHoursHolidayFeed, key
        /// "FeedItemIdReference_OperatingHoursHolidayFeed".
        /// </summary>
        public OperatingHoursHolidayFeed FeedItemIdReference_OperatingHoursHolidayFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHoursHolidayFeed), "OperatingHoursHolidayFeed", false);
                return this.GetInternalEntity<OperatingHoursHolidayFeed>("FeedItemIdReference_OperatingHoursHolidayFeed", "OperatingHoursHolidayFeed");
            }
            set
            {
                this.SetInternalEntity<OperatingHoursHolidayFeed>("FeedItemIdReference_OperatingHoursHolidayFeed", "OperatingHoursHolidayFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an OpportunityFeed, read under
        /// "FeedItemIdReference_OpportunityFeed".
        /// </summary>
        public OpportunityFeed FeedItemIdReference_OpportunityFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(OpportunityFeed), "OpportunityFeed", false);
                return this.GetInternalEntity<OpportunityFeed>("FeedItemIdReference_OpportunityFeed", "OpportunityFeed");
            }
            set
            {
                this.SetInternalEntity<OpportunityFeed>("FeedItemIdReference_OpportunityFeed", "OpportunityFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an OrderFeed, key "FeedItemIdReference_OrderFeed".
        /// </summary>
        public OrderFeed FeedItemIdReference_OrderFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(OrderFeed), "OrderFeed", false);
                return this.GetInternalEntity<OrderFeed>("FeedItemIdReference_OrderFeed", "OrderFeed");
            }
            set
            {
                this.SetInternalEntity<OrderFeed>("FeedItemIdReference_OrderFeed", "OrderFeed", value);
            }
        }

        /// <summary>
        /// View of the post as an OrderItemFeed, with type name "OrderItemFeed".
        /// </summary>
        public OrderItemFeed FeedItemIdReference_OrderItemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(OrderItemFeed), "OrderItemFeed", false);
                return this.GetInternalEntity<OrderItemFeed>("FeedItemIdReference_OrderItemFeed", "OrderItemFeed");
            }
            set
            {
                this.SetInternalEntity<OrderItemFeed>("FeedItemIdReference_OrderItemFeed", "OrderItemFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a PartyConsentFeed, key "FeedItemIdReference_PartyConsentFeed".
        /// </summary>
        public PartyConsentFeed FeedItemIdReference_PartyConsentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PartyConsentFeed), "PartyConsentFeed", false);
                return this.GetInternalEntity<PartyConsentFeed>("FeedItemIdReference_PartyConsentFeed", "PartyConsentFeed");
            }
            set
            {
                this.SetInternalEntity<PartyConsentFeed>("FeedItemIdReference_PartyConsentFeed", "PartyConsentFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a PaymentFeed, read under "FeedItemIdReference_PaymentFeed".
        /// </summary>
        public PaymentFeed FeedItemIdReference_PaymentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PaymentFeed), "PaymentFeed", false);
                return this.GetInternalEntity<PaymentFeed>("FeedItemIdReference_PaymentFeed", "PaymentFeed");
            }
            set
            {
                this.SetInternalEntity<PaymentFeed>("FeedItemIdReference_PaymentFeed", "PaymentFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ProblemFeed, key "FeedItemIdReference_ProblemFeed".
        /// </summary>
        public ProblemFeed FeedItemIdReference_ProblemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProblemFeed), "ProblemFeed", false);
                return this.GetInternalEntity<ProblemFeed>("FeedItemIdReference_ProblemFeed", "ProblemFeed");
            }
            set
            {
                this.SetInternalEntity<ProblemFeed>("FeedItemIdReference_ProblemFeed", "ProblemFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ProblemIncidentFeed, paired with
        /// Fields.FeedItemIdReference_ProblemIncidentFeed.
        /// </summary>
        public ProblemIncidentFeed FeedItemIdReference_ProblemIncidentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProblemIncidentFeed), "ProblemIncidentFeed", false);
                return this.GetInternalEntity<ProblemIncidentFeed>("FeedItemIdReference_ProblemIncidentFeed", "ProblemIncidentFeed");
            }
            set
            {
                this.SetInternalEntity<ProblemIncidentFeed>("FeedItemIdReference_ProblemIncidentFeed", "ProblemIncidentFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ProblemRelatedItemFeed, key
        /// "FeedItemIdReference_ProblemRelatedItemFeed".
        /// </summary>
        public ProblemRelatedItemFeed FeedItemIdReference_ProblemRelatedItemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProblemRelatedItemFeed), "ProblemRelatedItemFeed", false);
                return this.GetInternalEntity<ProblemRelatedItemFeed>("FeedItemIdReference_ProblemRelatedItemFeed", "ProblemRelatedItemFeed");
            }
            set
            {
                this.SetInternalEntity<ProblemRelatedItemFeed>("FeedItemIdReference_ProblemRelatedItemFeed", "ProblemRelatedItemFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a Product2Feed. The digit is part of the type name, so the key is
        /// "FeedItemIdReference_Product2Feed".
        /// </summary>
        public Product2Feed FeedItemIdReference_Product2Feed
        {
            get
            {
                EntityFactory.RegisterType(typeof(Product2Feed), "Product2Feed", false);
                return this.GetInternalEntity<Product2Feed>("FeedItemIdReference_Product2Feed", "Product2Feed");
            }
            set
            {
                this.SetInternalEntity<Product2Feed>("FeedItemIdReference_Product2Feed", "Product2Feed", value);
            }
        }

        /// <summary>
        /// View of the post as a ProductCatalogFeed, key "FeedItemIdReference_ProductCatalogFeed".
        /// </summary>
        public ProductCatalogFeed FeedItemIdReference_ProductCatalogFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCatalogFeed), "ProductCatalogFeed", false);
                return this.GetInternalEntity<ProductCatalogFeed>("FeedItemIdReference_ProductCatalogFeed", "ProductCatalogFeed");
            }
            set
            {
                this.SetInternalEntity<ProductCatalogFeed>("FeedItemIdReference_ProductCatalogFeed", "ProductCatalogFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ProductCategoryFeed, read under
        /// "FeedItemIdReference_ProductCategoryFeed".
        /// </summary>
        public ProductCategoryFeed FeedItemIdReference_ProductCategoryFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCategoryFeed), "ProductCategoryFeed", false);
                return this.GetInternalEntity<ProductCategoryFeed>("FeedItemIdReference_ProductCategoryFeed", "ProductCategoryFeed");
            }
            set
            {
                this.SetInternalEntity<ProductCategoryFeed>("FeedItemIdReference_ProductCategoryFeed", "ProductCategoryFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a PromotionFeed, key "FeedItemIdReference_PromotionFeed".
        /// </summary>
        public PromotionFeed FeedItemIdReference_PromotionFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionFeed), "PromotionFeed", false);
                return this.GetInternalEntity<PromotionFeed>("FeedItemIdReference_PromotionFeed", "PromotionFeed");
            }
            set
            {
                this.SetInternalEntity<PromotionFeed>("FeedItemIdReference_PromotionFeed", "PromotionFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a PromotionMarketSegmentFeed, key
        /// "FeedItemIdReference_PromotionMarketSegmentFeed".
        /// </summary>
        public PromotionMarketSegmentFeed FeedItemIdReference_PromotionMarketSegmentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionMarketSegmentFeed), "PromotionMarketSegmentFeed", false);
                return this.GetInternalEntity<PromotionMarketSegmentFeed>("FeedItemIdReference_PromotionMarketSegmentFeed", "PromotionMarketSegmentFeed");
            }
            set
            {
                this.SetInternalEntity<PromotionMarketSegmentFeed>("FeedItemIdReference_PromotionMarketSegmentFeed", "PromotionMarketSegmentFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a PromotionQualifierFeed, read under
        /// "FeedItemIdReference_PromotionQualifierFeed".
        /// </summary>
        public PromotionQualifierFeed FeedItemIdReference_PromotionQualifierFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionQualifierFeed), "PromotionQualifierFeed", false);
                return this.GetInternalEntity<PromotionQualifierFeed>("FeedItemIdReference_PromotionQualifierFeed", "PromotionQualifierFeed");
            }
            set
            {
                this.SetInternalEntity<PromotionQualifierFeed>("FeedItemIdReference_PromotionQualifierFeed", "PromotionQualifierFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a PromotionSegmentBuyerGroupFeed. It sits before
        /// PromotionSegmentFeed, and the order of properties is irrelevant to lookup.
        /// </summary>
        public PromotionSegmentBuyerGroupFeed FeedItemIdReference_PromotionSegmentBuyerGroupFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroupFeed), "PromotionSegmentBuyerGroupFeed", false);
                return this.GetInternalEntity<PromotionSegmentBuyerGroupFeed>("FeedItemIdReference_PromotionSegmentBuyerGroupFeed", "PromotionSegmentBuyerGroupFeed");
            }
            set
            {
                this.SetInternalEntity<PromotionSegmentBuyerGroupFeed>("FeedItemIdReference_PromotionSegmentBuyerGroupFeed", "PromotionSegmentBuyerGroupFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a PromotionSegmentFeed, key
        /// "FeedItemIdReference_PromotionSegmentFeed".
        /// </summary>
        public PromotionSegmentFeed FeedItemIdReference_PromotionSegmentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentFeed), "PromotionSegmentFeed", false);
                return this.GetInternalEntity<PromotionSegmentFeed>("FeedItemIdReference_PromotionSegmentFeed", "PromotionSegmentFeed");
            }
            set
            {
                this.SetInternalEntity<PromotionSegmentFeed>("FeedItemIdReference_PromotionSegmentFeed", "PromotionSegmentFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a PromotionSegmentSalesStoreFeed, paired with
        /// Fields.FeedItemIdReference_PromotionSegmentSalesStoreFeed.
        /// </summary>
        public PromotionSegmentSalesStoreFeed FeedItemIdReference_PromotionSegmentSalesStoreFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStoreFeed), "PromotionSegmentSalesStoreFeed", false);
                return this.GetInternalEntity<PromotionSegmentSalesStoreFeed>("FeedItemIdReference_PromotionSegmentSalesStoreFeed", "PromotionSegmentSalesStoreFeed");
            }
            set
            {
                this.SetInternalEntity<PromotionSegmentSalesStoreFeed>("FeedItemIdReference_PromotionSegmentSalesStoreFeed", "PromotionSegmentSalesStoreFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a PromotionTargetFeed, key
        /// "FeedItemIdReference_PromotionTargetFeed".
        /// </summary>
        public PromotionTargetFeed FeedItemIdReference_PromotionTargetFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTargetFeed), "PromotionTargetFeed", false);
                return this.GetInternalEntity<PromotionTargetFeed>("FeedItemIdReference_PromotionTargetFeed", "PromotionTargetFeed");
            }
            set
            {
                this.SetInternalEntity<PromotionTargetFeed>("FeedItemIdReference_PromotionTargetFeed", "PromotionTargetFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a PromotionTierFeed, read under
        /// "FeedItemIdReference_PromotionTierFeed".
        /// </summary>
        public PromotionTierFeed FeedItemIdReference_PromotionTierFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTierFeed), "PromotionTierFeed", false);
                return this.GetInternalEntity<PromotionTierFeed>("FeedItemIdReference_PromotionTierFeed", "PromotionTierFeed");
            }
            set
            {
                this.SetInternalEntity<PromotionTierFeed>("FeedItemIdReference_PromotionTierFeed", "PromotionTierFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ReportAnomalyEventStoreFeed, key
        /// "FeedItemIdReference_ReportAnomalyEventStoreFeed".
        /// </summary>
        public ReportAnomalyEventStoreFeed FeedItemIdReference_ReportAnomalyEventStoreFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReportAnomalyEventStoreFeed), "ReportAnomalyEventStoreFeed", false);
                return this.GetInternalEntity<ReportAnomalyEventStoreFeed>("FeedItemIdReference_ReportAnomalyEventStoreFeed", "ReportAnomalyEventStoreFeed");
            }
            set
            {
                this.SetInternalEntity<ReportAnomalyEventStoreFeed>("FeedItemIdReference_ReportAnomalyEventStoreFeed", "ReportAnomalyEventStoreFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ReportFeed, with type name "ReportFeed".
        /// </summary>
        public ReportFeed FeedItemIdReference_ReportFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReportFeed), "ReportFeed", false);
                return this.GetInternalEntity<ReportFeed>("FeedItemIdReference_ReportFeed", "ReportFeed");
            }
            set
            {
                this.SetInternalEntity<ReportFeed>("FeedItemIdReference_ReportFeed", "ReportFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ResourceAbsenceFeed, key
        /// "FeedItemIdReference_ResourceAbsenceFeed".
        /// </summary>
        public ResourceAbsenceFeed FeedItemIdReference_ResourceAbsenceFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourceAbsenceFeed), "ResourceAbsenceFeed", false);
                return this.GetInternalEntity<ResourceAbsenceFeed>("FeedItemIdReference_ResourceAbsenceFeed", "ResourceAbsenceFeed");
            }
            set
            {
                this.SetInternalEntity<ResourceAbsenceFeed>("FeedItemIdReference_ResourceAbsenceFeed", "ResourceAbsenceFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ResourcePreferenceFeed, read under
        /// "FeedItemIdReference_ResourcePreferenceFeed".
        /// </summary>
        public ResourcePreferenceFeed FeedItemIdReference_ResourcePreferenceFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourcePreferenceFeed), "ResourcePreferenceFeed", false);
                return this.GetInternalEntity<ResourcePreferenceFeed>("FeedItemIdReference_ResourcePreferenceFeed", "ResourcePreferenceFeed");
            }
            set
            {
                this.SetInternalEntity<ResourcePreferenceFeed>("FeedItemIdReference_ResourcePreferenceFeed", "ResourcePreferenceFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ReturnOrderFeed, key "FeedItemIdReference_ReturnOrderFeed".
        /// </summary>
        public ReturnOrderFeed FeedItemIdReference_ReturnOrderFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderFeed), "ReturnOrderFeed", false);
                return this.GetInternalEntity<ReturnOrderFeed>("FeedItemIdReference_ReturnOrderFeed", "ReturnOrderFeed");
            }
            set
            {
                this.SetInternalEntity<ReturnOrderFeed>("FeedItemIdReference_ReturnOrderFeed", "ReturnOrderFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ReturnOrderLineItemFeed, paired with
        /// Fields.FeedItemIdReference_ReturnOrderLineItemFeed.
        /// </summary>
        public ReturnOrderLineItemFeed FeedItemIdReference_ReturnOrderLineItemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItemFeed), "ReturnOrderLineItemFeed", false);
                return this.GetInternalEntity<ReturnOrderLineItemFeed>("FeedItemIdReference_ReturnOrderLineItemFeed", "ReturnOrderLineItemFeed");
            }
            set
            {
                this.SetInternalEntity<ReturnOrderLineItemFeed>("FeedItemIdReference_ReturnOrderLineItemFeed", "ReturnOrderLineItemFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ServiceAppointmentFeed, key
        /// "FeedItemIdReference_ServiceAppointmentFeed".
        /// </summary>
        public ServiceAppointmentFeed FeedItemIdReference_ServiceAppointmentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceAppointmentFeed), "ServiceAppointmentFeed", false);
                return this.GetInternalEntity<ServiceAppointmentFeed>("FeedItemIdReference_ServiceAppointmentFeed", "ServiceAppointmentFeed");
            }
            set
            {
                this.SetInternalEntity<ServiceAppointmentFeed>("FeedItemIdReference_ServiceAppointmentFeed", "ServiceAppointmentFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ServiceContractFeed, read under
        /// "FeedItemIdReference_ServiceContractFeed".
        /// </summary>
        public ServiceContractFeed FeedItemIdReference_ServiceContractFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceContractFeed), "ServiceContractFeed", false);
                return this.GetInternalEntity<ServiceContractFeed>("FeedItemIdReference_ServiceContractFeed", "ServiceContractFeed");
            }
            set
            {
                this.SetInternalEntity<ServiceContractFeed>("FeedItemIdReference_ServiceContractFeed", "ServiceContractFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ServiceResourceFeed, key
        /// "FeedItemIdReference_ServiceResourceFeed".
        /// </summary>
        public ServiceResourceFeed FeedItemIdReference_ServiceResourceFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResourceFeed), "ServiceResourceFeed", false);
                return this.GetInternalEntity<ServiceResourceFeed>("FeedItemIdReference_ServiceResourceFeed", "ServiceResourceFeed");
            }
            set
            {
                this.SetInternalEntity<ServiceResourceFeed>("FeedItemIdReference_ServiceResourceFeed", "ServiceResourceFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ServiceResourceSkillFeed, key
        /// "FeedItemIdReference_ServiceResourceSkillFeed".
        /// </summary>
        public ServiceResourceSkillFeed FeedItemIdReference_ServiceResourceSkillFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResourceSkillFeed), "ServiceResourceSkillFeed", false);
                return this.GetInternalEntity<ServiceResourceSkillFeed>("FeedItemIdReference_ServiceResourceSkillFeed", "ServiceResourceSkillFeed");
            }
            set
            {
                this.SetInternalEntity<ServiceResourceSkillFeed>("FeedItemIdReference_ServiceResourceSkillFeed", "ServiceResourceSkillFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ServiceTerritoryFeed, read under
        /// "FeedItemIdReference_ServiceTerritoryFeed".
        /// </summary>
        public ServiceTerritoryFeed FeedItemIdReference_ServiceTerritoryFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritoryFeed), "ServiceTerritoryFeed", false);
                return this.GetInternalEntity<ServiceTerritoryFeed>("FeedItemIdReference_ServiceTerritoryFeed", "ServiceTerritoryFeed");
            }
            set
            {
                this.SetInternalEntity<ServiceTerritoryFeed>("FeedItemIdReference_ServiceTerritoryFeed", "ServiceTerritoryFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ServiceTerritoryMemberFeed, key
        /// "FeedItemIdReference_ServiceTerritoryMemberFeed".
        /// </summary>
        public ServiceTerritoryMemberFeed FeedItemIdReference_ServiceTerritoryMemberFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritoryMemberFeed), "ServiceTerritoryMemberFeed", false);
                return this.GetInternalEntity<ServiceTerritoryMemberFeed>("FeedItemIdReference_ServiceTerritoryMemberFeed", "ServiceTerritoryMemberFeed");
            }
            set
            {
                this.SetInternalEntity<ServiceTerritoryMemberFeed>("FeedItemIdReference_ServiceTerritoryMemberFeed", "ServiceTerritoryMemberFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ServiceTerritoryWorkTypeFeed, paired with
        /// Fields.FeedItemIdReference_ServiceTerritoryWorkTypeFeed.
        /// </summary>
        public ServiceTerritoryWorkTypeFeed FeedItemIdReference_ServiceTerritoryWorkTypeFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritoryWorkTypeFeed), "ServiceTerritoryWorkTypeFeed", false);
                return this.GetInternalEntity<ServiceTerritoryWorkTypeFeed>("FeedItemIdReference_ServiceTerritoryWorkTypeFeed", "ServiceTerritoryWorkTypeFeed");
            }
            set
            {
                this.SetInternalEntity<ServiceTerritoryWorkTypeFeed>("FeedItemIdReference_ServiceTerritoryWorkTypeFeed", "ServiceTerritoryWorkTypeFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a SessionHijackingEventStoreFeed, key
        /// "FeedItemIdReference_SessionHijackingEventStoreFeed".
        /// </summary>
        public SessionHijackingEventStoreFeed FeedItemIdReference_SessionHijackingEventStoreFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(SessionHijackingEventStoreFeed), "SessionHijackingEventStoreFeed", false);
                return this.GetInternalEntity<SessionHijackingEventStoreFeed>("FeedItemIdReference_SessionHijackingEventStoreFeed", "SessionHijackingEventStoreFeed");
            }
            set
            {
                this.SetInternalEntity<SessionHijackingEventStoreFeed>("FeedItemIdReference_SessionHijackingEventStoreFeed", "SessionHijackingEventStoreFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ShiftEngagementChannelFeed. It is listed before ShiftFeed, and
        /// lookup does not depend on order.
        /// </summary>
        public ShiftEngagementChannelFeed FeedItemIdReference_ShiftEngagementChannelFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ShiftEngagementChannelFeed), "ShiftEngagementChannelFeed", false);
                return this.GetInternalEntity<ShiftEngagementChannelFeed>("FeedItemIdReference_ShiftEngagementChannelFeed", "ShiftEngagementChannelFeed");
            }
            set
            {
                this.SetInternalEntity<ShiftEngagementChannelFeed>("FeedItemIdReference_ShiftEngagementChannelFeed", "ShiftEngagementChannelFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ShiftFeed, key "FeedItemIdReference_ShiftFeed".
        /// </summary>
        public ShiftFeed FeedItemIdReference_ShiftFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ShiftFeed), "ShiftFeed", false);
                return this.GetInternalEntity<ShiftFeed>("FeedItemIdReference_ShiftFeed", "ShiftFeed");
            }
            set
            {
                this.SetInternalEntity<ShiftFeed>("FeedItemIdReference_ShiftFeed", "ShiftFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ShiftWorkTopicFeed, read under
        /// "FeedItemIdReference_ShiftWorkTopicFeed".
        /// </summary>
        public ShiftWorkTopicFeed FeedItemIdReference_ShiftWorkTopicFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ShiftWorkTopicFeed), "ShiftWorkTopicFeed", false);
                return this.GetInternalEntity<ShiftWorkTopicFeed>("FeedItemIdReference_ShiftWorkTopicFeed", "ShiftWorkTopicFeed");
            }
            set
            {
                this.SetInternalEntity<ShiftWorkTopicFeed>("FeedItemIdReference_ShiftWorkTopicFeed", "ShiftWorkTopicFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a SiteFeed, with type name "SiteFeed".
        /// </summary>
        public SiteFeed FeedItemIdReference_SiteFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(SiteFeed), "SiteFeed", false);
                return this.GetInternalEntity<SiteFeed>("FeedItemIdReference_SiteFeed", "SiteFeed");
            }
            set
            {
                this.SetInternalEntity<SiteFeed>("FeedItemIdReference_SiteFeed", "SiteFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a SkillRequirementFeed, key
        /// "FeedItemIdReference_SkillRequirementFeed".
        /// </summary>
        public SkillRequirementFeed FeedItemIdReference_SkillRequirementFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(SkillRequirementFeed), "SkillRequirementFeed", false);
                return this.GetInternalEntity<SkillRequirementFeed>("FeedItemIdReference_SkillRequirementFeed", "SkillRequirementFeed");
            }
            set
            {
                this.SetInternalEntity<SkillRequirementFeed>("FeedItemIdReference_SkillRequirementFeed", "SkillRequirementFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a SolutionFeed, read under "FeedItemIdReference_SolutionFeed".
        /// </summary>
        public SolutionFeed FeedItemIdReference_SolutionFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(SolutionFeed), "SolutionFeed", false);
                return this.GetInternalEntity<SolutionFeed>("FeedItemIdReference_SolutionFeed", "SolutionFeed");
            }
            set
            {
                this.SetInternalEntity<SolutionFeed>("FeedItemIdReference_SolutionFeed", "SolutionFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a TaskFeed. Unlike ParentIdReference_Task, this type name has the
        /// Feed suffix and cannot clash with System.Threading.Tasks.Task.
        /// </summary>
        public TaskFeed FeedItemIdReference_TaskFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(TaskFeed), "TaskFeed", false);
                return this.GetInternalEntity<TaskFeed>("FeedItemIdReference_TaskFeed", "TaskFeed");
            }
            set
            {
                this.SetInternalEntity<TaskFeed>("FeedItemIdReference_TaskFeed", "TaskFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a ThreatDetectionFeedbackFeed. The key keeps both "Feedback" and the
        /// trailing "Feed".
        /// </summary>
        public ThreatDetectionFeedbackFeed FeedItemIdReference_ThreatDetectionFeedbackFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ThreatDetectionFeedbackFeed), "ThreatDetectionFeedbackFeed", false);
                return this.GetInternalEntity<ThreatDetectionFeedbackFeed>("FeedItemIdReference_ThreatDetectionFeedbackFeed", "ThreatDetectionFeedbackFeed");
            }
            set
            {
                this.SetInternalEntity<ThreatDetectionFeedbackFeed>("FeedItemIdReference_ThreatDetectionFeedbackFeed", "ThreatDetectionFeedbackFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a TopicFeed, key "FeedItemIdReference_TopicFeed".
        /// </summary>
        public TopicFeed FeedItemIdReference_TopicFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(TopicFeed), "TopicFeed", false);
                return this.GetInternalEntity<TopicFeed>("FeedItemIdReference_TopicFeed", "TopicFeed");
            }
            set
            {
                this.SetInternalEntity<TopicFeed>("FeedItemIdReference_TopicFeed", "TopicFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a UserFeed. It is not a User record like CreatedBy; it registers and
        /// reads the type "UserFeed".
        /// </summary>
        public UserFeed FeedItemIdReference_UserFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(UserFeed), "UserFeed", false);
                return this.GetInternalEntity<UserFeed>("FeedItemIdReference_UserFeed", "UserFeed");
            }
            set
            {
                this.SetInternalEntity<UserFeed>("FeedItemIdReference_UserFeed", "UserFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a VoiceCallFeed, key "FeedItemIdReference_VoiceCallFeed".
        /// </summary>
        public VoiceCallFeed FeedItemIdReference_VoiceCallFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(VoiceCallFeed), "VoiceCallFeed", false);
                return this.GetInternalEntity<VoiceCallFeed>("FeedItemIdReference_VoiceCallFeed", "VoiceCallFeed");
            }
            set
            {
                this.SetInternalEntity<VoiceCallFeed>("FeedItemIdReference_VoiceCallFeed", "VoiceCallFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a WaitlistFeed, read under "FeedItemIdReference_WaitlistFeed".
        /// </summary>
        public WaitlistFeed FeedItemIdReference_WaitlistFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistFeed), "WaitlistFeed", false);
                return this.GetInternalEntity<WaitlistFeed>("FeedItemIdReference_WaitlistFeed", "WaitlistFeed");
            }
            set
            {
                this.SetInternalEntity<WaitlistFeed>("FeedItemIdReference_WaitlistFeed", "WaitlistFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a WaitlistParticipantFeed, key
        /// "FeedItemIdReference_WaitlistParticipantFeed".
        /// </summary>
        public WaitlistParticipantFeed FeedItemIdReference_WaitlistParticipantFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistParticipantFeed), "WaitlistParticipantFeed", false);
                return this.GetInternalEntity<WaitlistParticipantFeed>("FeedItemIdReference_WaitlistParticipantFeed", "WaitlistParticipantFeed");
            }
            set
            {
                this.SetInternalEntity<WaitlistParticipantFeed>("FeedItemIdReference_WaitlistParticipantFeed", "WaitlistParticipantFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a WaitlistServiceResourceFeed, paired with
        /// Fields.FeedItemIdReference_WaitlistServiceResourceFeed.
        /// </summary>
        public WaitlistServiceResourceFeed FeedItemIdReference_WaitlistServiceResourceFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistServiceResourceFeed), "WaitlistServiceResourceFeed", false);
                return this.GetInternalEntity<WaitlistServiceResourceFeed>("FeedItemIdReference_WaitlistServiceResourceFeed", "WaitlistServiceResourceFeed");
            }
            set
            {
                this.SetInternalEntity<WaitlistServiceResourceFeed>("FeedItemIdReference_WaitlistServiceResourceFeed", "WaitlistServiceResourceFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a WaitlistWorkTypeFeed, key
        /// "FeedItemIdReference_WaitlistWorkTypeFeed".
        /// </summary>
        public WaitlistWorkTypeFeed FeedItemIdReference_WaitlistWorkTypeFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistWorkTypeFeed), "WaitlistWorkTypeFeed", false);
                return this.GetInternalEntity<WaitlistWorkTypeFeed>("FeedItemIdReference_WaitlistWorkTypeFeed", "WaitlistWorkTypeFeed");
            }
            set
            {
                this.SetInternalEntity<WaitlistWorkTypeFeed>("FeedItemIdReference_WaitlistWorkTypeFeed", "WaitlistWorkTypeFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a WorkOrderFeed, read under "FeedItemIdReference_WorkOrderFeed".
        /// </summary>
        public WorkOrderFeed FeedItemIdReference_WorkOrderFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrderFeed), "WorkOrderFeed", false);
                return this.GetInternalEntity<WorkOrderFeed>("FeedItemIdReference_WorkOrderFeed", "WorkOrderFeed");
            }
            set
            {
                this.SetInternalEntity<WorkOrderFeed>("FeedItemIdReference_WorkOrderFeed", "WorkOrderFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a WorkOrderLineItemFeed, key
        /// "FeedItemIdReference_WorkOrderLineItemFeed".
        /// </summary>
        public WorkOrderLineItemFeed FeedItemIdReference_WorkOrderLineItemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrderLineItemFeed), "WorkOrderLineItemFeed", false);
                return this.GetInternalEntity<WorkOrderLineItemFeed>("FeedItemIdReference_WorkOrderLineItemFeed", "WorkOrderLineItemFeed");
            }
            set
            {
                this.SetInternalEntity<WorkOrderLineItemFeed>("FeedItemIdReference_WorkOrderLineItemFeed", "WorkOrderLineItemFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a WorkPlanFeed, key "FeedItemIdReference_WorkPlanFeed".
        /// </summary>
        public WorkPlanFeed FeedItemIdReference_WorkPlanFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanFeed), "WorkPlanFeed", false);
                return this.GetInternalEntity<WorkPlanFeed>("FeedItemIdReference_WorkPlanFeed", "WorkPlanFeed");
            }
            set
            {
                this.SetInternalEntity<WorkPlanFeed>("FeedItemIdReference_WorkPlanFeed", "WorkPlanFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a WorkPlanTemplateEntryFeed. It is listed before
        /// WorkPlanTemplateFeed, and the order has no effect on lookup.
        /// </summary>
        public WorkPlanTemplateEntryFeed FeedItemIdReference_WorkPlanTemplateEntryFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntryFeed), "WorkPlanTemplateEntryFeed", false);
                return this.GetInternalEntity<WorkPlanTemplateEntryFeed>("FeedItemIdReference_WorkPlanTemplateEntryFeed", "WorkPlanTemplateEntryFeed");
            }
            set
            {
                this.SetInternalEntity<WorkPlanTemplateEntryFeed>("FeedItemIdReference_WorkPlanTemplateEntryFeed", "WorkPlanTemplateEntryFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a WorkPlanTemplateFeed, read under
        /// "FeedItemIdReference_WorkPlanTemplateFeed".
        /// </summary>
        public WorkPlanTemplateFeed FeedItemIdReference_WorkPlanTemplateFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateFeed), "WorkPlanTemplateFeed", false);
                return this.GetInternalEntity<WorkPlanTemplateFeed>("FeedItemIdReference_WorkPlanTemplateFeed", "WorkPlanTemplateFeed");
            }
            set
            {
                this.SetInternalEntity<WorkPlanTemplateFeed>("FeedItemIdReference_WorkPlanTemplateFeed", "WorkPlanTemplateFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a WorkStepFeed, key "FeedItemIdReference_WorkStepFeed".
        /// </summary>
        public WorkStepFeed FeedItemIdReference_WorkStepFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStepFeed), "WorkStepFeed", false);
                return this.GetInternalEntity<WorkStepFeed>("FeedItemIdReference_WorkStepFeed", "WorkStepFeed");
            }
            set
            {
                this.SetInternalEntity<WorkStepFeed>("FeedItemIdReference_WorkStepFeed", "WorkStepFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a WorkStepTemplateFeed, paired with
        /// Fields.FeedItemIdReference_WorkStepTemplateFeed.
        /// </summary>
        public WorkStepTemplateFeed FeedItemIdReference_WorkStepTemplateFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStepTemplateFeed), "WorkStepTemplateFeed", false);
                return this.GetInternalEntity<WorkStepTemplateFeed>("FeedItemIdReference_WorkStepTemplateFeed", "WorkStepTemplateFeed");
            }
            set
            {
                this.SetInternalEntity<WorkStepTemplateFeed>("FeedItemIdReference_WorkStepTemplateFeed", "WorkStepTemplateFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a WorkTypeFeed, key "FeedItemIdReference_WorkTypeFeed".
        /// </summary>
        public WorkTypeFeed FeedItemIdReference_WorkTypeFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkTypeFeed), "WorkTypeFeed", false);
                return this.GetInternalEntity<WorkTypeFeed>("FeedItemIdReference_WorkTypeFeed", "WorkTypeFeed");
            }
            set
            {
                this.SetInternalEntity<WorkTypeFeed>("FeedItemIdReference_WorkTypeFeed", "WorkTypeFeed", value);
            }
        }

        /// <summary>
        /// View of the post as a WorkTypeGroupFeed, read under
        /// "FeedItemIdReference_WorkTypeGroupFeed".
        /// </summary>
        public WorkTypeGroupFeed FeedItemIdReference_WorkTypeGroupFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkTypeGroupFeed), "WorkTypeGroupFeed", false);
                return this.GetInternalEntity<WorkTypeGroupFeed>("FeedItemIdReference_WorkTypeGroupFeed", "WorkTypeGroupFeed");
            }
            set
            {
                this.SetInternalEntity<WorkTypeGroupFeed>("FeedItemIdReference_WorkTypeGroupFeed", "WorkTypeGroupFeed", value);
            }
        }

        /// <summary>
        /// Last FeedItemId variant: the post as a WorkTypeGroupMemberFeed, key
        /// "FeedItemIdReference_WorkTypeGroupMemberFeed".
        /// </summary>
        public WorkTypeGroupMemberFeed FeedItemIdReference_WorkTypeGroupMemberFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkTypeGroupMemberFeed), "WorkTypeGroupMemberFeed", false);
                return this.GetInternalEntity<WorkTypeGroupMemberFeed>("FeedItemIdReference_WorkTypeGroupMemberFeed", "WorkTypeGroupMemberFeed");
            }
            set
            {
                this.SetInternalEntity<WorkTypeGroupMemberFeed>("FeedItemIdReference_WorkTypeGroupMemberFeed", "WorkTypeGroupMemberFeed", value);
            }
        }

        /// <summary>
        /// Id of the record whose feed holds the comment. The ParentIdReference_* properties below
        /// are the typed views of this one id. Each is read under its own key, so only the variant
        /// that was actually selected returns data.
        /// </summary>
        public string ParentId
        {
            get
            {
                // Reads the plain "ParentId" string from Any. None of the ParentIdReference_*
                // getters below consult it when they read their nested record.
                return FieldService.GetFieldValue("ParentId", this.Any);
            }
            set
            {
                // Writes only the id string. Any nested ParentIdReference_* entity already stored
                // keeps its own slot and is not touched here.
                FieldService.SetFieldValue("ParentId", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// The registration and key rules are the same as for the FeedItemIdReference_* properties.
        /// Keep each key identical to the matching method in Fields.
        /// </summary>
        public Account ParentIdReference_Account
        {
            get
            {
                // Registers Account under the name "Account" so that the read below can produce a
                // typed Account.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                return this.GetInternalEntity<Account>("ParentIdReference_Account", "Account");
            }
            set
            {
                this.SetInternalEntity<Account>("ParentIdReference_Account", "Account", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an ApiAnomalyEventStore record, key
        /// "ParentIdReference_ApiAnomalyEventStore".
        /// </summary>
        public ApiAnomalyEventStore ParentIdReference_ApiAnomalyEventStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(ApiAnomalyEventStore), "ApiAnomalyEventStore", false);
                return this.GetInternalEntity<ApiAnomalyEventStore>("ParentIdReference_ApiAnomalyEventStore", "ApiAnomalyEventStore");
            }
            set
            {
                this.SetInternalEntity<ApiAnomalyEventStore>("ParentIdReference_ApiAnomalyEventStore", "ApiAnomalyEventStore", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an AppointmentCategory, read under
        /// "ParentIdReference_AppointmentCategory".
        /// </summary>
        public AppointmentCategory ParentIdReference_AppointmentCategory
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory", false);
                return this.GetInternalEntity<AppointmentCategory>("ParentIdReference_AppointmentCategory", "AppointmentCategory");
            }
            set
            {
                this.SetInternalEntity<AppointmentCategory>("ParentIdReference_AppointmentCategory", "AppointmentCategory", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an AppointmentInvitation, key
        /// "ParentIdReference_AppointmentInvitation".
        /// </summary>
        public AppointmentInvitation ParentIdReference_AppointmentInvitation
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation", false);
                return this.GetInternalEntity<AppointmentInvitation>("ParentIdReference_AppointmentInvitation", "AppointmentInvitation");
            }
            set
            {
                this.SetInternalEntity<AppointmentInvitation>("ParentIdReference_AppointmentInvitation", "AppointmentInvitation", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an AppointmentTopicTimeSlot, paired with
        /// Fields.ParentIdReference_AppointmentTopicTimeSlot.
        /// </summary>
        public AppointmentTopicTimeSlot ParentIdReference_AppointmentTopicTimeSlot
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentTopicTimeSlot), "AppointmentTopicTimeSlot", false);
                return this.GetInternalEntity<AppointmentTopicTimeSlot>("ParentIdReference_AppointmentTopicTimeSlot", "AppointmentTopicTimeSlot");
            }
            set
            {
                this.SetInternalEntity<AppointmentTopicTimeSlot>("ParentIdReference_AppointmentTopicTimeSlot", "AppointmentTopicTimeSlot", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an Asset, with type name "Asset" and key
        /// "ParentIdReference_Asset".
        /// </summary>
        public Asset ParentIdReference_Asset
        {
            get
            {
                EntityFactory.RegisterType(typeof(Asset), "Asset", false);
                return this.GetInternalEntity<Asset>("ParentIdReference_Asset", "Asset");
            }
            set
            {
                this.SetInternalEntity<Asset>("ParentIdReference_Asset", "Asset", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an AssetRelationship, key
        /// "ParentIdReference_AssetRelationship".
        /// </summary>
        public AssetRelationship ParentIdReference_AssetRelationship
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship", false);
                return this.GetInternalEntity<AssetRelationship>("ParentIdReference_AssetRelationship", "AssetRelationship");
            }
            set
            {
                this.SetInternalEntity<AssetRelationship>("ParentIdReference_AssetRelationship", "AssetRelationship", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an AssignedResource, read under
        /// "ParentIdReference_AssignedResource".
        /// </summary>
        public AssignedResource ParentIdReference_AssignedResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssignedResource), "AssignedResource", false);
                return this.GetInternalEntity<AssignedResource>("ParentIdReference_AssignedResource", "AssignedResource");
            }
            set
            {
                this.SetInternalEntity<AssignedResource>("ParentIdReference_AssignedResource", "AssignedResource", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an AuthorizationFormText, key
        /// "ParentIdReference_AuthorizationFormText".
        /// </summary>
        public AuthorizationFormText ParentIdReference_AuthorizationFormText
        {
            get
            {
                EntityFactory.RegisterType(typeof(AuthorizationFormText), "AuthorizationFormText", false);
                return this.GetInternalEntity<AuthorizationFormText>("ParentIdReference_AuthorizationFormText", "AuthorizationFormText");
            }
            set
            {
                this.SetInternalEntity<AuthorizationFormText>("ParentIdReference_AuthorizationFormText", "AuthorizationFormText", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a BuyerGroup, key "ParentIdReference_BuyerGroup".
        /// </summary>
        public BuyerGroup ParentIdReference_BuyerGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(BuyerGroup), "BuyerGroup", false);
                return this.GetInternalEntity<BuyerGroup>("ParentIdReference_BuyerGroup", "BuyerGroup");
            }
            set
            {
                this.SetInternalEntity<BuyerGroup>("ParentIdReference_BuyerGroup", "BuyerGroup", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a Campaign, read under "ParentIdReference_Campaign".
        /// </summary>
        public Campaign ParentIdReference_Campaign
        {
            get
            {
                EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
                return this.GetInternalEntity<Campaign>("ParentIdReference_Campaign", "Campaign");
            }
            set
            {
                this.SetInternalEntity<Campaign>("ParentIdReference_Campaign", "Campaign", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a Case. For example, a query built with
        /// Fields.ParentIdReference_Case(...) uses the same "ParentIdReference_Case" key.
        /// </summary>
        public Case ParentIdReference_Case
        {
            get
            {
                EntityFactory.RegisterType(typeof(Case), "Case", false);
                return this.GetInternalEntity<Case>("ParentIdReference_Case", "Case");
            }
            set
            {
                // Stores a Case under "ParentIdReference_Case". The ParentId string is a separate
                // field and is not derived from this entity here.
                this.SetInternalEntity<Case>("ParentIdReference_Case", "Case", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a CaseRelatedIssue, key "ParentIdReference_CaseRelatedIssue".
        /// </summary>
        public CaseRelatedIssue ParentIdReference_CaseRelatedIssue
        {
            get
            {
                EntityFactory.RegisterType(typeof(CaseRelatedIssue), "CaseRelatedIssue", false);
                return this.GetInternalEntity<CaseRelatedIssue>("ParentIdReference_CaseRelatedIssue", "CaseRelatedIssue");
            }
            set
            {
                this.SetInternalEntity<CaseRelatedIssue>("ParentIdReference_CaseRelatedIssue", "CaseRelatedIssue", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ChangeRequest, read under "ParentIdReference_ChangeRequest".
        /// </summary>
        public ChangeRequest ParentIdReference_ChangeRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false);
                return this.GetInternalEntity<ChangeRequest>("ParentIdReference_ChangeRequest", "ChangeRequest");
            }
            set
            {
                this.SetInternalEntity<ChangeRequest>("ParentIdReference_ChangeRequest", "ChangeRequest", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ChangeRequestRelatedIssue, key
        /// "ParentIdReference_ChangeRequestRelatedIssue".
        /// </summary>
        public ChangeRequestRelatedIssue ParentIdReference_ChangeRequestRelatedIssue
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedIssue), "ChangeRequestRelatedIssue", false);
                return this.GetInternalEntity<ChangeRequestRelatedIssue>("ParentIdReference_ChangeRequestRelatedIssue", "ChangeRequestRelatedIssue");
            }
            set
            {
                this.SetInternalEntity<ChangeRequestRelatedIssue>("ParentIdReference_ChangeRequestRelatedIssue", "ChangeRequestRelatedIssue", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ChangeRequestRelatedItem. Keep "Item" distinct from the
        /// "Issue" variant just above.
        /// </summary>
        public ChangeRequestRelatedItem ParentIdReference_ChangeRequestRelatedItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedItem), "ChangeRequestRelatedItem", false);
                return this.GetInternalEntity<ChangeRequestRelatedItem>("ParentIdReference_ChangeRequestRelatedItem", "ChangeRequestRelatedItem");
            }
            set
            {
                this.SetInternalEntity<ChangeRequestRelatedItem>("ParentIdReference_ChangeRequestRelatedItem", "ChangeRequestRelatedItem", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a CollaborationGroup, key
        /// "ParentIdReference_CollaborationGroup".
        /// </summary>
        public CollaborationGroup ParentIdReference_CollaborationGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(CollaborationGroup), "CollaborationGroup", false);
                return this.GetInternalEntity<CollaborationGroup>("ParentIdReference_CollaborationGroup", "CollaborationGroup");
            }
            set
            {
                this.SetInternalEntity<CollaborationGroup>("ParentIdReference_CollaborationGroup", "CollaborationGroup", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a CommSubscription. Here it comes before its ChannelType
        /// sibling, the reverse of the feed list, and the order does not matter.
        /// </summary>
        public CommSubscription ParentIdReference_CommSubscription
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscription), "CommSubscription", false);
                return this.GetInternalEntity<CommSubscription>("ParentIdReference_CommSubscription", "CommSubscription");
            }
            set
            {
                this.SetInternalEntity<CommSubscription>("ParentIdReference_CommSubscription", "CommSubscription", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a CommSubscriptionChannelType, key
        /// "ParentIdReference_CommSubscriptionChannelType".
        /// </summary>
        public CommSubscriptionChannelType ParentIdReference_CommSubscriptionChannelType
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionChannelType), "CommSubscriptionChannelType", false);
                return this.GetInternalEntity<CommSubscriptionChannelType>("ParentIdReference_CommSubscriptionChannelType", "CommSubscriptionChannelType");
            }
            set
            {
                this.SetInternalEntity<CommSubscriptionChannelType>("ParentIdReference_CommSubscriptionChannelType", "CommSubscriptionChannelType", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a CommSubscriptionConsent, read under
        /// "ParentIdReference_CommSubscriptionConsent".
        /// </summary>
        public CommSubscriptionConsent ParentIdReference_CommSubscriptionConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent", false);
                return this.GetInternalEntity<CommSubscriptionConsent>("ParentIdReference_CommSubscriptionConsent", "CommSubscriptionConsent");
            }
            set
            {
                this.SetInternalEntity<CommSubscriptionConsent>("ParentIdReference_CommSubscriptionConsent", "CommSubscriptionConsent", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a CommSubscriptionTiming, key
        /// "ParentIdReference_CommSubscriptionTiming".
        /// </summary>
        public CommSubscriptionTiming ParentIdReference_CommSubscriptionTiming
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionTiming), "CommSubscriptionTiming", false);
                return this.GetInternalEntity<CommSubscriptionTiming>("ParentIdReference_CommSubscriptionTiming", "CommSubscriptionTiming");
            }
            set
            {
                this.SetInternalEntity<CommSubscriptionTiming>("ParentIdReference_CommSubscriptionTiming", "CommSubscriptionTiming", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ConsumptionSchedule, paired with
        /// Fields.ParentIdReference_ConsumptionSchedule.
        /// </summary>
        public ConsumptionSchedule ParentIdReference_ConsumptionSchedule
        {
            get
            {
                EntityFactory.RegisterType(typeof(ConsumptionSchedule), "ConsumptionSchedule", false);
                return this.GetInternalEntity<ConsumptionSchedule>("ParentIdReference_ConsumptionSchedule", "ConsumptionSchedule");
            }
            set
            {
                this.SetInternalEntity<ConsumptionSchedule>("ParentIdReference_ConsumptionSchedule", "ConsumptionSchedule", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a Contact, key "ParentIdReference_Contact".
        /// </summary>
        public Contact ParentIdReference_Contact
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                return this.GetInternalEntity<Contact>("ParentIdReference_Contact", "Contact");
            }
            set
            {
                this.SetInternalEntity<Contact>("ParentIdReference_Contact", "Contact", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ContentDocument. It is a different type from the
        /// ContentVersion behind RelatedRecordIdReference.
        /// </summary>
        public ContentDocument ParentIdReference_ContentDocument
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentDocument), "ContentDocument", false);
                return this.GetInternalEntity<ContentDocument>("ParentIdReference_ContentDocument", "ContentDocument");
            }
            set
            {
                this.SetInternalEntity<ContentDocument>("ParentIdReference_ContentDocument", "ContentDocument", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a Contract, read under "ParentIdReference_Contract".
        /// </summary>
        public Contract ParentIdReference_Contract
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contract), "Contract", false);
                return this.GetInternalEntity<Contract>("ParentIdReference_Contract", "Contract");
            }
            set
            {
                this.SetInternalEntity<Contract>("ParentIdReference_Contract", "Contract", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ContractLineItem, key "ParentIdReference_ContractLineItem".
        /// </summary>
        public ContractLineItem ParentIdReference_ContractLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContractLineItem), "ContractLineItem", false);
                return this.GetInternalEntity<ContractLineItem>("ParentIdReference_ContractLineItem", "ContractLineItem");
            }
            set
            {
                this.SetInternalEntity<ContractLineItem>("ParentIdReference_ContractLineItem", "ContractLineItem", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a Coupon, with type name "Coupon".
        /// </summary>
        public Coupon ParentIdReference_Coupon
        {
            get
            {
                EntityFactory.RegisterType(typeof(Coupon), "Coupon", false);
                return this.GetInternalEntity<Coupon>("ParentIdReference_Coupon", "Coupon");
            }
            set
            {
                this.SetInternalEntity<Coupon>("ParentIdReference_Coupon", "Coupon", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a CredentialStuffingEventStore, key
        /// "ParentIdReference_CredentialStuffingEventStore".
        /// </summary>
        public CredentialStuffingEventStore ParentIdReference_CredentialStuffingEventStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(CredentialStuffingEventStore), "CredentialStuffingEventStore", false);
                return this.GetInternalEntity<CredentialStuffingEventStore>("ParentIdReference_CredentialStuffingEventStore", "CredentialStuffingEventStore");
            }
            set
            {
                this.SetInternalEntity<CredentialStuffingEventStore>("ParentIdReference_CredentialStuffingEventStore", "CredentialStuffingEventStore", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a CreditMemo, read under "ParentIdReference_CreditMemo".
        /// </summary>
        public CreditMemo ParentIdReference_CreditMemo
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
                return this.GetInternalEntity<CreditMemo>("ParentIdReference_CreditMemo", "CreditMemo");
            }
            set
            {
                this.SetInternalEntity<CreditMemo>("ParentIdReference_CreditMemo", "CreditMemo", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a CreditMemoInvApplication, key
        /// "ParentIdReference_CreditMemoInvApplication".
        /// </summary>
        public CreditMemoInvApplication ParentIdReference_CreditMemoInvApplication
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemoInvApplication), "CreditMemoInvApplication", false);
                return this.GetInternalEntity<CreditMemoInvApplication>("ParentIdReference_CreditMemoInvApplication", "CreditMemoInvApplication");
            }
            set
            {
                this.SetInternalEntity<CreditMemoInvApplication>("ParentIdReference_CreditMemoInvApplication", "CreditMemoInvApplication", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a CreditMemoLine, key "ParentIdReference_CreditMemoLine".
        /// </summary>
        public CreditMemoLine ParentIdReference_CreditMemoLine
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemoLine), "CreditMemoLine", false);
                return this.GetInternalEntity<CreditMemoLine>("ParentIdReference_CreditMemoLine", "CreditMemoLine");
            }
            set
            {
                this.SetInternalEntity<CreditMemoLine>("ParentIdReference_CreditMemoLine", "CreditMemoLine", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a Dashboard. Here Dashboard precedes DashboardComponent, the
        /// reverse of the feed list, which is harmless.
        /// </summary>
        public Dashboard ParentIdReference_Dashboard
        {
            get
            {
                EntityFactory.RegisterType(typeof(Dashboard), "Dashboard", false);
                return this.GetInternalEntity<Dashboard>("ParentIdReference_Dashboard", "Dashboard");
            }
            set
            {
                this.SetInternalEntity<Dashboard>("ParentIdReference_Dashboard", "Dashboard", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a DashboardComponent, read under
        /// "ParentIdReference_DashboardComponent".
        /// </summary>
        public DashboardComponent ParentIdReference_DashboardComponent
        {
            get
            {
                EntityFactory.RegisterType(typeof(DashboardComponent), "DashboardComponent", false);
                return this.GetInternalEntity<DashboardComponent>("ParentIdReference_DashboardComponent", "DashboardComponent");
            }
            set
            {
                this.SetInternalEntity<DashboardComponent>("ParentIdReference_DashboardComponent", "DashboardComponent", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an EngagementChannelType, key
        /// "ParentIdReference_EngagementChannelType".
        /// </summary>
        public EngagementChannelType ParentIdReference_EngagementChannelType
        {
            get
            {
                EntityFactory.RegisterType(typeof(EngagementChannelType), "EngagementChannelType", false);
                return this.GetInternalEntity<EngagementChannelType>("ParentIdReference_EngagementChannelType", "EngagementChannelType");
            }
            set
            {
                this.SetInternalEntity<EngagementChannelType>("ParentIdReference_EngagementChannelType", "EngagementChannelType", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an EngagementChannelWorkType, paired with
        /// Fields.ParentIdReference_EngagementChannelWorkType.
        /// </summary>
        public EngagementChannelWorkType ParentIdReference_EngagementChannelWorkType
        {
            get
            {
                EntityFactory.RegisterType(typeof(EngagementChannelWorkType), "EngagementChannelWorkType", false);
                return this.GetInternalEntity<EngagementChannelWorkType>("ParentIdReference_EngagementChannelWorkType", "EngagementChannelWorkType");
            }
            set
            {
                this.SetInternalEntity<EngagementChannelWorkType>("ParentIdReference_EngagementChannelWorkType", "EngagementChannelWorkType", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an EnhancedLetterhead, key
        /// "ParentIdReference_EnhancedLetterhead".
        /// </summary>
        public EnhancedLetterhead ParentIdReference_EnhancedLetterhead
        {
            get
            {
                EntityFactory.RegisterType(typeof(EnhancedLetterhead), "EnhancedLetterhead", false);
                return this.GetInternalEntity<EnhancedLetterhead>("ParentIdReference_EnhancedLetterhead", "EnhancedLetterhead");
            }
            set
            {
                this.SetInternalEntity<EnhancedLetterhead>("ParentIdReference_EnhancedLetterhead", "EnhancedLetterhead", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an Entitlement, read under "ParentIdReference_Entitlement".
        /// </summary>
        public Entitlement ParentIdReference_Entitlement
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entitlement), "Entitlement", false);
                return this.GetInternalEntity<Entitlement>("ParentIdReference_Entitlement", "Entitlement");
            }
            set
            {
                this.SetInternalEntity<Entitlement>("ParentIdReference_Entitlement", "Entitlement", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an EntityMilestone, key "ParentIdReference_EntityMilestone".
        /// </summary>
        public EntityMilestone ParentIdReference_EntityMilestone
        {
            get
            {
                EntityFactory.RegisterType(typeof(EntityMilestone), "EntityMilestone", false);
                return this.GetInternalEntity<EntityMilestone>("ParentIdReference_EntityMilestone", "EntityMilestone");
            }
            set
            {
                this.SetInternalEntity<EntityMilestone>("ParentIdReference_EntityMilestone", "EntityMilestone", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an Event. Event is a type from this namespace, registered
        /// under the name "Event".
        /// </summary>
        public Event ParentIdReference_Event
        {
            get
            {
                EntityFactory.RegisterType(typeof(Event), "Event", false);
                return this.GetInternalEntity<Event>("ParentIdReference_Event", "Event");
            }
            set
            {
                this.SetInternalEntity<Event>("ParentIdReference_Event", "Event", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an Image, key "ParentIdReference_Image".
        /// </summary>
        public Image ParentIdReference_Image
        {
            get
            {
                EntityFactory.RegisterType(typeof(Image), "Image", false);
                return this.GetInternalEntity<Image>("ParentIdReference_Image", "Image");
            }
            set
            {
                this.SetInternalEntity<Image>("ParentIdReference_Image", "Image", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an Incident, read under "ParentIdReference_Incident".
        /// </summary>
        public Incident ParentIdReference_Incident
        {
            get
            {
                EntityFactory.RegisterType(typeof(Incident), "Incident", false);
                return this.GetInternalEntity<Incident>("ParentIdReference_Incident", "Incident");
            }
            set
            {
                this.SetInternalEntity<Incident>("ParentIdReference_Incident", "Incident", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an IncidentRelatedItem, key
        /// "ParentIdReference_IncidentRelatedItem".
        /// </summary>
        public IncidentRelatedItem ParentIdReference_IncidentRelatedItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(IncidentRelatedItem), "IncidentRelatedItem", false);
                return this.GetInternalEntity<IncidentRelatedItem>("ParentIdReference_IncidentRelatedItem", "IncidentRelatedItem");
            }
            set
            {
                this.SetInternalEntity<IncidentRelatedItem>("ParentIdReference_IncidentRelatedItem", "IncidentRelatedItem", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an Invoice, key "ParentIdReference_Invoice".
        /// </summary>
        public Invoice ParentIdReference_Invoice
        {
            get
            {
                EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
                return this.GetInternalEntity<Invoice>("ParentIdReference_Invoice", "Invoice");
            }
            set
            {
                this.SetInternalEntity<Invoice>("ParentIdReference_Invoice", "Invoice", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an InvoiceLine, paired with
        /// Fields.ParentIdReference_InvoiceLine.
        /// </summary>
        public InvoiceLine ParentIdReference_InvoiceLine
        {
            get
            {
                EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine", false);
                return this.GetInternalEntity<InvoiceLine>("ParentIdReference_InvoiceLine", "InvoiceLine");
            }
            set
            {
                this.SetInternalEntity<InvoiceLine>("ParentIdReference_InvoiceLine", "InvoiceLine", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a Lead, read under "ParentIdReference_Lead".
        /// </summary>
        public Lead ParentIdReference_Lead
        {
            get
            {
                EntityFactory.RegisterType(typeof(Lead), "Lead", false);
                return this.GetInternalEntity<Lead>("ParentIdReference_Lead", "Lead");
            }
            set
            {
                this.SetInternalEntity<Lead>("ParentIdReference_Lead", "Lead", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a LegalEntity, key "ParentIdReference_LegalEntity".
        /// </summary>
        public LegalEntity ParentIdReference_LegalEntity
        {
            get
            {
                EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity", false);
                return this.GetInternalEntity<LegalEntity>("ParentIdReference_LegalEntity", "LegalEntity");
            }
            set
            {
                this.SetInternalEntity<LegalEntity>("ParentIdReference_LegalEntity", "LegalEntity", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a Location, key "ParentIdReference_Location".
        /// </summary>
        public Location ParentIdReference_Location
        {
            get
            {
                EntityFactory.RegisterType(typeof(Location), "Location", false);
                return this.GetInternalEntity<Location>("ParentIdReference_Location", "Location");
            }
            set
            {
                this.SetInternalEntity<Location>("ParentIdReference_Location", "Location", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a LocationGroup, read under "ParentIdReference_LocationGroup".
        /// </summary>
        public LocationGroup ParentIdReference_LocationGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(LocationGroup), "LocationGroup", false);
                return this.GetInternalEntity<LocationGroup>("ParentIdReference_LocationGroup", "LocationGroup");
            }
            set
            {
                this.SetInternalEntity<LocationGroup>("ParentIdReference_LocationGroup", "LocationGroup", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a MessagingSession, key "ParentIdReference_MessagingSession".
        /// </summary>
        public MessagingSession ParentIdReference_MessagingSession
        {
            get
            {
                EntityFactory.RegisterType(typeof(MessagingSession), "MessagingSession", false);
                return this.GetInternalEntity<MessagingSession>("ParentIdReference_MessagingSession", "MessagingSession");
            }
            set
            {
                this.SetInternalEntity<MessagingSession>("ParentIdReference_MessagingSession", "MessagingSession", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as OperatingHours. The type name stays plural, as in
        /// "ParentIdReference_OperatingHours".
        /// </summary>
        public OperatingHours ParentIdReference_OperatingHours
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHours), "OperatingHours", false);
                return this.GetInternalEntity<OperatingHours>("ParentIdReference_OperatingHours", "OperatingHours");
            }
            set
            {
                this.SetInternalEntity<OperatingHours>("ParentIdReference_OperatingHours", "OperatingHours", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an OperatingHoursHoliday, key
        /// "ParentIdReference_OperatingHoursHoliday".
        /// </summary>
        public OperatingHoursHoliday ParentIdReference_OperatingHoursHoliday
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHoursHoliday), "OperatingHoursHoliday", false);
                return this.GetInternalEntity<OperatingHoursHoliday>("ParentIdReference_OperatingHoursHoliday", "OperatingHoursHoliday");
            }
            set
            {
                this.SetInternalEntity<OperatingHoursHoliday>("ParentIdReference_OperatingHoursHoliday", "OperatingHoursHoliday", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an Opportunity, read under "ParentIdReference_Opportunity".
        /// </summary>
        public Opportunity ParentIdReference_Opportunity
        {
            get
            {
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
                return this.GetInternalEntity<Opportunity>("ParentIdReference_Opportunity", "Opportunity");
            }
            set
            {
                this.SetInternalEntity<Opportunity>("ParentIdReference_Opportunity", "Opportunity", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an Order, key "ParentIdReference_Order".
        /// </summary>
        public Order ParentIdReference_Order
        {
            get
            {
                EntityFactory.RegisterType(typeof(Order), "Order", false);
                return this.GetInternalEntity<Order>("ParentIdReference_Order", "Order");
            }
            set
            {
                this.SetInternalEntity<Order>("ParentIdReference_Order", "Order", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as an OrderItem, paired with Fields.ParentIdReference_OrderItem.
        /// </summary>
        public OrderItem ParentIdReference_OrderItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(OrderItem), "OrderItem", false);
                return this.GetInternalEntity<OrderItem>("ParentIdReference_OrderItem", "OrderItem");
            }
            set
            {
                this.SetInternalEntity<OrderItem>("ParentIdReference_OrderItem", "OrderItem", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a PartyConsent, key "ParentIdReference_PartyConsent".
        /// </summary>
        public PartyConsent ParentIdReference_PartyConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent", false);
                return this.GetInternalEntity<PartyConsent>("ParentIdReference_PartyConsent", "PartyConsent");
            }
            set
            {
                this.SetInternalEntity<PartyConsent>("ParentIdReference_PartyConsent", "PartyConsent", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a Payment, read under "ParentIdReference_Payment".
        /// </summary>
        public Payment ParentIdReference_Payment
        {
            get
            {
                EntityFactory.RegisterType(typeof(Payment), "Payment", false);
                return this.GetInternalEntity<Payment>("ParentIdReference_Payment", "Payment");
            }
            set
            {
                this.SetInternalEntity<Payment>("ParentIdReference_Payment", "Payment", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a Problem, key "ParentIdReference_Problem".
        /// </summary>
        public Problem ParentIdReference_Problem
        {
            get
            {
                EntityFactory.RegisterType(typeof(Problem), "Problem", false);
                return this.GetInternalEntity<Problem>("ParentIdReference_Problem", "Problem");
            }
            set
            {
                this.SetInternalEntity<Problem>("ParentIdReference_Problem", "Problem", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ProblemIncident, key "ParentIdReference_ProblemIncident".
        /// </summary>
        public ProblemIncident ParentIdReference_ProblemIncident
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProblemIncident), "ProblemIncident", false);
                return this.GetInternalEntity<ProblemIncident>("ParentIdReference_ProblemIncident", "ProblemIncident");
            }
            set
            {
                this.SetInternalEntity<ProblemIncident>("ParentIdReference_ProblemIncident", "ProblemIncident", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ProblemRelatedItem, read under
        /// "ParentIdReference_ProblemRelatedItem".
        /// </summary>
        public ProblemRelatedItem ParentIdReference_ProblemRelatedItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProblemRelatedItem), "ProblemRelatedItem", false);
                return this.GetInternalEntity<ProblemRelatedItem>("ParentIdReference_ProblemRelatedItem", "ProblemRelatedItem");
            }
            set
            {
                this.SetInternalEntity<ProblemRelatedItem>("ParentIdReference_ProblemRelatedItem", "ProblemRelatedItem", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a Product2. The digit belongs to the type name and so also to
        /// the key.
        /// </summary>
        public Product2 ParentIdReference_Product2
        {
            get
            {
                EntityFactory.RegisterType(typeof(Product2), "Product2", false);
                return this.GetInternalEntity<Product2>("ParentIdReference_Product2", "Product2");
            }
            set
            {
                this.SetInternalEntity<Product2>("ParentIdReference_Product2", "Product2", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ProductCatalog, key "ParentIdReference_ProductCatalog".
        /// </summary>
        public ProductCatalog ParentIdReference_ProductCatalog
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCatalog), "ProductCatalog", false);
                return this.GetInternalEntity<ProductCatalog>("ParentIdReference_ProductCatalog", "ProductCatalog");
            }
            set
            {
                this.SetInternalEntity<ProductCatalog>("ParentIdReference_ProductCatalog", "ProductCatalog", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ProductCategory, read under
        /// "ParentIdReference_ProductCategory".
        /// </summary>
        public ProductCategory ParentIdReference_ProductCategory
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCategory), "ProductCategory", false);
                return this.GetInternalEntity<ProductCategory>("ParentIdReference_ProductCategory", "ProductCategory");
            }
            set
            {
                this.SetInternalEntity<ProductCategory>("ParentIdReference_ProductCategory", "ProductCategory", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a Promotion, key "ParentIdReference_Promotion".
        /// </summary>
        public Promotion ParentIdReference_Promotion
        {
            get
            {
                EntityFactory.RegisterType(typeof(Promotion), "Promotion", false);
                return this.GetInternalEntity<Promotion>("ParentIdReference_Promotion", "Promotion");
            }
            set
            {
                this.SetInternalEntity<Promotion>("ParentIdReference_Promotion", "Promotion", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a PromotionMarketSegment, paired with
        /// Fields.ParentIdReference_PromotionMarketSegment.
        /// </summary>
        public PromotionMarketSegment ParentIdReference_PromotionMarketSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionMarketSegment), "PromotionMarketSegment", false);
                return this.GetInternalEntity<PromotionMarketSegment>("ParentIdReference_PromotionMarketSegment", "PromotionMarketSegment");
            }
            set
            {
                this.SetInternalEntity<PromotionMarketSegment>("ParentIdReference_PromotionMarketSegment", "PromotionMarketSegment", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a PromotionQualifier, key
        /// "ParentIdReference_PromotionQualifier".
        /// </summary>
        public PromotionQualifier ParentIdReference_PromotionQualifier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionQualifier), "PromotionQualifier", false);
                return this.GetInternalEntity<PromotionQualifier>("ParentIdReference_PromotionQualifier", "PromotionQualifier");
            }
            set
            {
                this.SetInternalEntity<PromotionQualifier>("ParentIdReference_PromotionQualifier", "PromotionQualifier", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a PromotionSegment. Here it precedes its BuyerGroup variant,
        /// the reverse of the feed list.
        /// </summary>
        public PromotionSegment ParentIdReference_PromotionSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegment), "PromotionSegment", false);
                return this.GetInternalEntity<PromotionSegment>("ParentIdReference_PromotionSegment", "PromotionSegment");
            }
            set
            {
                this.SetInternalEntity<PromotionSegment>("ParentIdReference_PromotionSegment", "PromotionSegment", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a PromotionSegmentBuyerGroup, read under
        /// "ParentIdReference_PromotionSegmentBuyerGroup".
        /// </summary>
        public PromotionSegmentBuyerGroup ParentIdReference_PromotionSegmentBuyerGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup", false);
                return this.GetInternalEntity<PromotionSegmentBuyerGroup>("ParentIdReference_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup");
            }
            set
            {
                this.SetInternalEntity<PromotionSegmentBuyerGroup>("ParentIdReference_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a PromotionSegmentSalesStore, key
        /// "ParentIdReference_PromotionSegmentSalesStore".
        /// </summary>
        public PromotionSegmentSalesStore ParentIdReference_PromotionSegmentSalesStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), "PromotionSegmentSalesStore", false);
                return this.GetInternalEntity<PromotionSegmentSalesStore>("ParentIdReference_PromotionSegmentSalesStore", "PromotionSegmentSalesStore");
            }
            set
            {
                this.SetInternalEntity<PromotionSegmentSalesStore>("ParentIdReference_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a PromotionTarget, key "ParentIdReference_PromotionTarget".
        /// </summary>
        public PromotionTarget ParentIdReference_PromotionTarget
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTarget), "PromotionTarget", false);
                return this.GetInternalEntity<PromotionTarget>("ParentIdReference_PromotionTarget", "PromotionTarget");
            }
            set
            {
                this.SetInternalEntity<PromotionTarget>("ParentIdReference_PromotionTarget", "PromotionTarget", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a PromotionTier, read under "ParentIdReference_PromotionTier".
        /// </summary>
        public PromotionTier ParentIdReference_PromotionTier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTier), "PromotionTier", false);
                return this.GetInternalEntity<PromotionTier>("ParentIdReference_PromotionTier", "PromotionTier");
            }
            set
            {
                this.SetInternalEntity<PromotionTier>("ParentIdReference_PromotionTier", "PromotionTier", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a Report. It comes before ReportAnomalyEventStore here,
        /// opposite to the feed list.
        /// </summary>
        public Report ParentIdReference_Report
        {
            get
            {
                EntityFactory.RegisterType(typeof(Report), "Report", false);
                return this.GetInternalEntity<Report>("ParentIdReference_Report", "Report");
            }
            set
            {
                this.SetInternalEntity<Report>("ParentIdReference_Report", "Report", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ReportAnomalyEventStore, key
        /// "ParentIdReference_ReportAnomalyEventStore".
        /// </summary>
        public ReportAnomalyEventStore ParentIdReference_ReportAnomalyEventStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReportAnomalyEventStore), "ReportAnomalyEventStore", false);
                return this.GetInternalEntity<ReportAnomalyEventStore>("ParentIdReference_ReportAnomalyEventStore", "ReportAnomalyEventStore");
            }
            set
            {
                this.SetInternalEntity<ReportAnomalyEventStore>("ParentIdReference_ReportAnomalyEventStore", "ReportAnomalyEventStore", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ResourceAbsence, read under
        /// "ParentIdReference_ResourceAbsence".
        /// </summary>
        public ResourceAbsence ParentIdReference_ResourceAbsence
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourceAbsence), "ResourceAbsence", false);
                return this.GetInternalEntity<ResourceAbsence>("ParentIdReference_ResourceAbsence", "ResourceAbsence");
            }
            set
            {
                this.SetInternalEntity<ResourceAbsence>("ParentIdReference_ResourceAbsence", "ResourceAbsence", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ResourcePreference, key
        /// "ParentIdReference_ResourcePreference".
        /// </summary>
        public ResourcePreference ParentIdReference_ResourcePreference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourcePreference), "ResourcePreference", false);
                return this.GetInternalEntity<ResourcePreference>("ParentIdReference_ResourcePreference", "ResourcePreference");
            }
            set
            {
                this.SetInternalEntity<ResourcePreference>("ParentIdReference_ResourcePreference", "ResourcePreference", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ReturnOrder, key "ParentIdReference_ReturnOrder".
        /// </summary>
        public ReturnOrder ParentIdReference_ReturnOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder", false);
                return this.GetInternalEntity<ReturnOrder>("ParentIdReference_ReturnOrder", "ReturnOrder");
            }
            set
            {
                this.SetInternalEntity<ReturnOrder>("ParentIdReference_ReturnOrder", "ReturnOrder", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ReturnOrderLineItem, paired with
        /// Fields.ParentIdReference_ReturnOrderLineItem.
        /// </summary>
        public ReturnOrderLineItem ParentIdReference_ReturnOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem", false);
                return this.GetInternalEntity<ReturnOrderLineItem>("ParentIdReference_ReturnOrderLineItem", "ReturnOrderLineItem");
            }
            set
            {
                this.SetInternalEntity<ReturnOrderLineItem>("ParentIdReference_ReturnOrderLineItem", "ReturnOrderLineItem", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ServiceAppointment, read under
        /// "ParentIdReference_ServiceAppointment".
        /// </summary>
        public ServiceAppointment ParentIdReference_ServiceAppointment
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment", false);
                return this.GetInternalEntity<ServiceAppointment>("ParentIdReference_ServiceAppointment", "ServiceAppointment");
            }
            set
            {
                this.SetInternalEntity<ServiceAppointment>("ParentIdReference_ServiceAppointment", "ServiceAppointment", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ServiceContract, key "ParentIdReference_ServiceContract".
        /// </summary>
        public ServiceContract ParentIdReference_ServiceContract
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract", false);
                return this.GetInternalEntity<ServiceContract>("ParentIdReference_ServiceContract", "ServiceContract");
            }
            set
            {
                this.SetInternalEntity<ServiceContract>("ParentIdReference_ServiceContract", "ServiceContract", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ServiceResource, key "ParentIdReference_ServiceResource".
        /// </summary>
        public ServiceResource ParentIdReference_ServiceResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource", false);
                return this.GetInternalEntity<ServiceResource>("ParentIdReference_ServiceResource", "ServiceResource");
            }
            set
            {
                this.SetInternalEntity<ServiceResource>("ParentIdReference_ServiceResource", "ServiceResource", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ServiceResourceSkill, read under
        /// "ParentIdReference_ServiceResourceSkill".
        /// </summary>
        public ServiceResourceSkill ParentIdReference_ServiceResourceSkill
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResourceSkill), "ServiceResourceSkill", false);
                return this.GetInternalEntity<ServiceResourceSkill>("ParentIdReference_ServiceResourceSkill", "ServiceResourceSkill");
            }
            set
            {
                this.SetInternalEntity<ServiceResourceSkill>("ParentIdReference_ServiceResourceSkill", "ServiceResourceSkill", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ServiceTerritory, key "ParentIdReference_ServiceTerritory".
        /// </summary>
        public ServiceTerritory ParentIdReference_ServiceTerritory
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritory), "ServiceTerritory", false);
                return this.GetInternalEntity<ServiceTerritory>("ParentIdReference_ServiceTerritory", "ServiceTerritory");
            }
            set
            {
                this.SetInternalEntity<ServiceTerritory>("ParentIdReference_ServiceTerritory", "ServiceTerritory", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ServiceTerritoryMember, key
        /// "ParentIdReference_ServiceTerritoryMember".
        /// </summary>
        public ServiceTerritoryMember ParentIdReference_ServiceTerritoryMember
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritoryMember), "ServiceTerritoryMember", false);
                return this.GetInternalEntity<ServiceTerritoryMember>("ParentIdReference_ServiceTerritoryMember", "ServiceTerritoryMember");
            }
            set
            {
                this.SetInternalEntity<ServiceTerritoryMember>("ParentIdReference_ServiceTerritoryMember", "ServiceTerritoryMember", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ServiceTerritoryWorkType, paired with
        /// Fields.ParentIdReference_ServiceTerritoryWorkType.
        /// </summary>
        public ServiceTerritoryWorkType ParentIdReference_ServiceTerritoryWorkType
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritoryWorkType), "ServiceTerritoryWorkType", false);
                return this.GetInternalEntity<ServiceTerritoryWorkType>("ParentIdReference_ServiceTerritoryWorkType", "ServiceTerritoryWorkType");
            }
            set
            {
                this.SetInternalEntity<ServiceTerritoryWorkType>("ParentIdReference_ServiceTerritoryWorkType", "ServiceTerritoryWorkType", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a SessionHijackingEventStore, read under
        /// "ParentIdReference_SessionHijackingEventStore".
        /// </summary>
        public SessionHijackingEventStore ParentIdReference_SessionHijackingEventStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(SessionHijackingEventStore), "SessionHijackingEventStore", false);
                return this.GetInternalEntity<SessionHijackingEventStore>("ParentIdReference_SessionHijackingEventStore", "SessionHijackingEventStore");
            }
            set
            {
                this.SetInternalEntity<SessionHijackingEventStore>("ParentIdReference_SessionHijackingEventStore", "SessionHijackingEventStore", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a Shift. Here it precedes ShiftEngagementChannel, opposite to
        /// the feed list.
        /// </summary>
        public Shift ParentIdReference_Shift
        {
            get
            {
                EntityFactory.RegisterType(typeof(Shift), "Shift", false);
                return this.GetInternalEntity<Shift>("ParentIdReference_Shift", "Shift");
            }
            set
            {
                this.SetInternalEntity<Shift>("ParentIdReference_Shift", "Shift", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ShiftEngagementChannel, key
        /// "ParentIdReference_ShiftEngagementChannel".
        /// </summary>
        public ShiftEngagementChannel ParentIdReference_ShiftEngagementChannel
        {
            get
            {
                EntityFactory.RegisterType(typeof(ShiftEngagementChannel), "ShiftEngagementChannel", false);
                return this.GetInternalEntity<ShiftEngagementChannel>("ParentIdReference_ShiftEngagementChannel", "ShiftEngagementChannel");
            }
            set
            {
                this.SetInternalEntity<ShiftEngagementChannel>("ParentIdReference_ShiftEngagementChannel", "ShiftEngagementChannel", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ShiftWorkTopic, read under
        /// "ParentIdReference_ShiftWorkTopic".
        /// </summary>
        public ShiftWorkTopic ParentIdReference_ShiftWorkTopic
        {
            get
            {
                EntityFactory.RegisterType(typeof(ShiftWorkTopic), "ShiftWorkTopic", false);
                return this.GetInternalEntity<ShiftWorkTopic>("ParentIdReference_ShiftWorkTopic", "ShiftWorkTopic");
            }
            set
            {
                this.SetInternalEntity<ShiftWorkTopic>("ParentIdReference_ShiftWorkTopic", "ShiftWorkTopic", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a Site, key "ParentIdReference_Site".
        /// </summary>
        public Site ParentIdReference_Site
        {
            get
            {
                EntityFactory.RegisterType(typeof(Site), "Site", false);
                return this.GetInternalEntity<Site>("ParentIdReference_Site", "Site");
            }
            set
            {
                this.SetInternalEntity<Site>("ParentIdReference_Site", "Site", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a SkillRequirement, key "ParentIdReference_SkillRequirement".
        /// </summary>
        public SkillRequirement ParentIdReference_SkillRequirement
        {
            get
            {
                EntityFactory.RegisterType(typeof(SkillRequirement), "SkillRequirement", false);
                return this.GetInternalEntity<SkillRequirement>("ParentIdReference_SkillRequirement", "SkillRequirement");
            }
            set
            {
                this.SetInternalEntity<SkillRequirement>("ParentIdReference_SkillRequirement", "SkillRequirement", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a Solution, read under "ParentIdReference_Solution".
        /// </summary>
        public Solution ParentIdReference_Solution
        {
            get
            {
                EntityFactory.RegisterType(typeof(Solution), "Solution", false);
                return this.GetInternalEntity<Solution>("ParentIdReference_Solution", "Solution");
            }
            set
            {
                this.SetInternalEntity<Solution>("ParentIdReference_Solution", "Solution", value);
            }
        }

        /// <summary>
        /// Task here resolves to the entity type imported from this namespace, not to
        /// System.Threading.Tasks.Task, because that namespace is not imported. Adding that using
        /// directive would make the name ambiguous.
        /// </summary>
        public Task ParentIdReference_Task
        {
            get
            {
                // typeof(Task) here names the same imported entity type that the property returns,
                // so registration and read agree on one class.
                EntityFactory.RegisterType(typeof(Task), "Task", false);
                return this.GetInternalEntity<Task>("ParentIdReference_Task", "Task");
            }
            set
            {
                this.SetInternalEntity<Task>("ParentIdReference_Task", "Task", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a ThreatDetectionFeedback, key
        /// "ParentIdReference_ThreatDetectionFeedback".
        /// </summary>
        public ThreatDetectionFeedback ParentIdReference_ThreatDetectionFeedback
        {
            get
            {
                EntityFactory.RegisterType(typeof(ThreatDetectionFeedback), "ThreatDetectionFeedback", false);
                return this.GetInternalEntity<ThreatDetectionFeedback>("ParentIdReference_ThreatDetectionFeedback", "ThreatDetectionFeedback");
            }
            set
            {
                this.SetInternalEntity<ThreatDetectionFeedback>("ParentIdReference_ThreatDetectionFeedback", "ThreatDetectionFeedback", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a Topic, read under "ParentIdReference_Topic".
        /// </summary>
        public Topic ParentIdReference_Topic
        {
            get
            {
                EntityFactory.RegisterType(typeof(Topic), "Topic", false);
                return this.GetInternalEntity<Topic>("ParentIdReference_Topic", "Topic");
            }
            set
            {
                this.SetInternalEntity<Topic>("ParentIdReference_Topic", "Topic", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a User. It shares the User type with CreatedBy, InsertedBy and
        /// LastEditByIdReference, but uses its own key, "ParentIdReference_User".
        /// </summary>
        public User ParentIdReference_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("ParentIdReference_User", "User");
            }
            set
            {
                this.SetInternalEntity<User>("ParentIdReference_User", "User", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a VoiceCall, key "ParentIdReference_VoiceCall".
        /// </summary>
        public VoiceCall ParentIdReference_VoiceCall
        {
            get
            {
                EntityFactory.RegisterType(typeof(VoiceCall), "VoiceCall", false);
                return this.GetInternalEntity<VoiceCall>("ParentIdReference_VoiceCall", "VoiceCall");
            }
            set
            {
                this.SetInternalEntity<VoiceCall>("ParentIdReference_VoiceCall", "VoiceCall", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a Waitlist, read under "ParentIdReference_Waitlist".
        /// </summary>
        public Waitlist ParentIdReference_Waitlist
        {
            get
            {
                EntityFactory.RegisterType(typeof(Waitlist), "Waitlist", false);
                return this.GetInternalEntity<Waitlist>("ParentIdReference_Waitlist", "Waitlist");
            }
            set
            {
                this.SetInternalEntity<Waitlist>("ParentIdReference_Waitlist", "Waitlist", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a WaitlistParticipant, key
        /// "ParentIdReference_WaitlistParticipant".
        /// </summary>
        public WaitlistParticipant ParentIdReference_WaitlistParticipant
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistParticipant), "WaitlistParticipant", false);
                return this.GetInternalEntity<WaitlistParticipant>("ParentIdReference_WaitlistParticipant", "WaitlistParticipant");
            }
            set
            {
                this.SetInternalEntity<WaitlistParticipant>("ParentIdReference_WaitlistParticipant", "WaitlistParticipant", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a WaitlistServiceResource, paired with
        /// Fields.ParentIdReference_WaitlistServiceResource.
        /// </summary>
        public WaitlistServiceResource ParentIdReference_WaitlistServiceResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistServiceResource), "WaitlistServiceResource", false);
                return this.GetInternalEntity<WaitlistServiceResource>("ParentIdReference_WaitlistServiceResource", "WaitlistServiceResource");
            }
            set
            {
                this.SetInternalEntity<WaitlistServiceResource>("ParentIdReference_WaitlistServiceResource", "WaitlistServiceResource", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a WaitlistWorkType, key "ParentIdReference_WaitlistWorkType".
        /// </summary>
        public WaitlistWorkType ParentIdReference_WaitlistWorkType
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistWorkType), "WaitlistWorkType", false);
                return this.GetInternalEntity<WaitlistWorkType>("ParentIdReference_WaitlistWorkType", "WaitlistWorkType");
            }
            set
            {
                this.SetInternalEntity<WaitlistWorkType>("ParentIdReference_WaitlistWorkType", "WaitlistWorkType", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a WorkOrder, read under "ParentIdReference_WorkOrder".
        /// </summary>
        public WorkOrder ParentIdReference_WorkOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
                return this.GetInternalEntity<WorkOrder>("ParentIdReference_WorkOrder", "WorkOrder");
            }
            set
            {
                this.SetInternalEntity<WorkOrder>("ParentIdReference_WorkOrder", "WorkOrder", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a WorkOrderLineItem, key
        /// "ParentIdReference_WorkOrderLineItem".
        /// </summary>
        public WorkOrderLineItem ParentIdReference_WorkOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false);
                return this.GetInternalEntity<WorkOrderLineItem>("ParentIdReference_WorkOrderLineItem", "WorkOrderLineItem");
            }
            set
            {
                this.SetInternalEntity<WorkOrderLineItem>("ParentIdReference_WorkOrderLineItem", "WorkOrderLineItem", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a WorkPlan, key "ParentIdReference_WorkPlan".
        /// </summary>
        public WorkPlan ParentIdReference_WorkPlan
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan", false);
                return this.GetInternalEntity<WorkPlan>("ParentIdReference_WorkPlan", "WorkPlan");
            }
            set
            {
                this.SetInternalEntity<WorkPlan>("ParentIdReference_WorkPlan", "WorkPlan", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a WorkPlanTemplate. Here it precedes the Entry variant, the
        /// reverse of the feed list.
        /// </summary>
        public WorkPlanTemplate ParentIdReference_WorkPlanTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate", false);
                return this.GetInternalEntity<WorkPlanTemplate>("ParentIdReference_WorkPlanTemplate", "WorkPlanTemplate");
            }
            set
            {
                this.SetInternalEntity<WorkPlanTemplate>("ParentIdReference_WorkPlanTemplate", "WorkPlanTemplate", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a WorkPlanTemplateEntry, read under
        /// "ParentIdReference_WorkPlanTemplateEntry".
        /// </summary>
        public WorkPlanTemplateEntry ParentIdReference_WorkPlanTemplateEntry
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), "WorkPlanTemplateEntry", false);
                return this.GetInternalEntity<WorkPlanTemplateEntry>("ParentIdReference_WorkPlanTemplateEntry", "WorkPlanTemplateEntry");
            }
            set
            {
                this.SetInternalEntity<WorkPlanTemplateEntry>("ParentIdReference_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a WorkStep, key "ParentIdReference_WorkStep".
        /// </summary>
        public WorkStep ParentIdReference_WorkStep
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStep), "WorkStep", false);
                return this.GetInternalEntity<WorkStep>("ParentIdReference_WorkStep", "WorkStep");
            }
            set
            {
                this.SetInternalEntity<WorkStep>("ParentIdReference_WorkStep", "WorkStep", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a WorkStepTemplate, paired with
        /// Fields.ParentIdReference_WorkStepTemplate.
        /// </summary>
        public WorkStepTemplate ParentIdReference_WorkStepTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate", false);
                return this.GetInternalEntity<WorkStepTemplate>("ParentIdReference_WorkStepTemplate", "WorkStepTemplate");
            }
            set
            {
                this.SetInternalEntity<WorkStepTemplate>("ParentIdReference_WorkStepTemplate", "WorkStepTemplate", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a WorkType, key "ParentIdReference_WorkType".
        /// </summary>
        public WorkType ParentIdReference_WorkType
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkType), "WorkType", false);
                return this.GetInternalEntity<WorkType>("ParentIdReference_WorkType", "WorkType");
            }
            set
            {
                this.SetInternalEntity<WorkType>("ParentIdReference_WorkType", "WorkType", value);
            }
        }

        /// <summary>
        /// Typed view of ParentId as a WorkTypeGroup, read under "ParentIdReference_WorkTypeGroup".
        /// </summary>
        public WorkTypeGroup ParentIdReference_WorkTypeGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkTypeGroup), "WorkTypeGroup", false);
                return this.GetInternalEntity<WorkTypeGroup>("ParentIdReference_WorkTypeGroup", "WorkTypeGroup");
            }
            set
            {
                this.SetInternalEntity<WorkTypeGroup>("ParentIdReference_WorkTypeGroup", "WorkTypeGroup", value);
            }
        }

        /// <summary>
        /// Last ParentId variant: the parent as a WorkTypeGroupMember, key
        /// "ParentIdReference_WorkTypeGroupMember".
        /// </summary>
        public WorkTypeGroupMember ParentIdReference_WorkTypeGroupMember
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkTypeGroupMember), "WorkTypeGroupMember", false);
                return this.GetInternalEntity<WorkTypeGroupMember>("ParentIdReference_WorkTypeGroupMember", "WorkTypeGroupMember");
            }
            set
            {
                this.SetInternalEntity<WorkTypeGroupMember>("ParentIdReference_WorkTypeGroupMember", "WorkTypeGroupMember", value);
            }
        }

        /// <summary>
        /// Raw id of the creating user. CreatedBy below is the expanded record read under the
        /// relationship key "CreatedBy".
        /// </summary>
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set
            {
                // Setting this id does not update CreatedBy. The nested User is stored under a
                // different key and must be set on its own if needed.
                FieldService.SetFieldValue("CreatedById", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// CreatedBy, InsertedBy and LastEditByIdReference all resolve to User but use different
        /// keys. The key decides which user comes back, not the type.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The key is the bare relationship name "CreatedBy", not the id field name.
                // Fields.CreatedBy must use this same spelling.
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// Date getters return null when the field is absent or empty, so callers must handle a
        /// missing value.
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Uses the date-specific reader, so the raw text is converted to DateTime? here
                // instead of being returned as a string.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                // The nullable DateTime is handed straight to SetFieldValue, so formatting for the
                // raw list happens there, not in this class.
                FieldService.SetFieldValue("CreatedDate", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// Second timestamp of the record, read and written the same way as CreatedDate, through
        /// the date reader and the generic setter.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// Nullable int: a field that was never selected or has no value reads as null, not 0.
        /// </summary>
        public int? Revision
        {
            get
            {
                // Goes through the int reader, so for example raw text "3" comes back as the int 3
                // rather than the string.
                return FieldService.GetIntFieldValue("Revision", this.Any);
            }
            set
            {
                // Passes the nullable int on as is. Assigning null hands null to SetFieldValue
                // rather than writing 0.
                FieldService.SetFieldValue("Revision", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// Raw id of the last editor. Its expanded record is LastEditByIdReference, which is stored
        /// separately from this string.
        /// </summary>
        public string LastEditById
        {
            get
            {
                return FieldService.GetFieldValue("LastEditById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastEditById", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// Unlike CreatedBy and InsertedBy, this key keeps the "IdReference" suffix.
        /// Fields.LastEditByIdReference uses the same spelling and must stay in step with it.
        /// </summary>
        public User LastEditByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Registers User again, just as CreatedBy does. Repeating the call with the same
                // arguments is part of the shared getter pattern.
                return this.GetInternalEntity<User>("LastEditByIdReference", "User");
            }
            set
            {
                this.SetInternalEntity<User>("LastEditByIdReference", "User", value);
            }
        }

        /// <summary>
        /// Date of the last edit, converted through the date reader. It is not linked in code to
        /// LastEditById.
        /// </summary>
        public DateTime? LastEditDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastEditDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastEditDate", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// Plain string with no rich-text handling here. IsRichText is a separate flag and this
        /// getter does not consult it.
        /// </summary>
        public string CommentBody
        {
            get
            {
                // Returns the stored body text as GetFieldValue yields it. No trimming or decoding
                // is done in this class.
                return FieldService.GetFieldValue("CommentBody", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CommentBody", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// Boolean getters return null rather than false when the field is missing. Treat null as
        /// "not loaded", not as "not deleted".
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // Read through the bool reader, which turns the raw text into bool? for this
                // property.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// Raw id of the inserting user. InsertedBy below expands it under the key "InsertedBy".
        /// </summary>
        public string InsertedById
        {
            get
            {
                return FieldService.GetFieldValue("InsertedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("InsertedById", (SalesforcePartner.sObject)this, value);
            }
        }

        public User InsertedBy
        {
            get
            {
                // Same registration as CreatedBy. Only the key "InsertedBy" tells the two nested
                // users apart.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("InsertedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("InsertedBy", "User", value);
            }
        }

        /// <summary>
        /// Holds the raw picklist text. CommentTypePicklist reads and writes through this property,
        /// so both views share one field.
        /// </summary>
        public string CommentType
        {
            get
            {
                // Returns the exact stored text. The enum view maps it to a member only when the
                // text parses.
                return FieldService.GetFieldValue("CommentType", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CommentType", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// Typed view over the CommentType string. Any text that does not parse to a member,
        /// including a value added on the platform later, reads as Unknown instead of throwing.
        /// </summary>
        public FeedComment.CommentTypePicklistValue CommentTypePicklist
        {
            get
            {
                // Pre-set to Unknown so the fallback stays well defined whatever TryParse leaves
                // in the out variable on failure.
                FeedComment.CommentTypePicklistValue enumValue = FeedComment.CommentTypePicklistValue.Unknown;
                // A successful parse returns the parsed member. For example, "TextComment" gives
                // TextComment. If CommentType holds "Unknown", a successful parse gives the same
                // sentinel that failure gives.
                if (EnumHelper<FeedComment.CommentTypePicklistValue>.TryParse(this.CommentType, out enumValue))
                    return enumValue;
                // Reached whenever TryParse reports failure, for example for text that names no
                // member.
                return FeedComment.CommentTypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the current CommentType string as it
                // was. Use the string property to clear or set an unlisted value.
                if (value == FeedComment.CommentTypePicklistValue.Unknown)
                    return;
                // Writes the enum member name, not its Description. The two only match because
                // each listed member's name equals its platform value. For example, ContentComment
                // is written as "ContentComment".
                this.CommentType = value.ToString();
            }
        }

        /// <summary>
        /// Raw id of the related record. RelatedRecordIdReference is the typed view and is stored
        /// under its own key.
        /// </summary>
        public string RelatedRecordId
        {
            get
            {
                // Returned without conversion. The getter checks neither the length nor the format
                // of the id.
                return FieldService.GetFieldValue("RelatedRecordId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("RelatedRecordId", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// Typed view of RelatedRecordId as a ContentVersion. This is the only target type offered
        /// for that id.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                // ContentVersion is the only type this reference registers. There are no per-type
                // variants, unlike FeedItemId and ParentId.
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set
            {
                this.SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);
            }
        }

        /// <summary>
        /// Flag read through the bool reader. CommentBody does not change its output based on this
        /// flag.
        /// </summary>
        public bool? IsRichText
        {
            get
            {
                // Converts the raw text to bool? through GetBoolFieldValue, the same reader used
                // by IsDeleted and IsVerified.
                return FieldService.GetBoolFieldValue("IsRichText", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsRichText", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// Another bool? flag, read and written with the same calls as IsRichText.
        /// </summary>
        public bool? IsVerified
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsVerified", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsVerified", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// Another bool? flag. Nothing in this class derives it from other fields.
        /// </summary>
        public bool? HasEntityLinks
        {
            get
            {
                return FieldService.GetBoolFieldValue("HasEntityLinks", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("HasEntityLinks", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// Raw picklist text behind StatusPicklist. Writing through either property changes this
        /// one field.
        /// </summary>
        public string Status
        {
            get
            {
                // Returns the stored status text unchanged. Only StatusPicklist maps it onto the
                // enum.
                return FieldService.GetFieldValue("Status", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Status", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// Same rule as CommentTypePicklist. Unparseable or unlisted Status text reads as Unknown.
        /// </summary>
        public FeedComment.StatusPicklistValue StatusPicklist
        {
            get
            {
                FeedComment.StatusPicklistValue enumValue = FeedComment.StatusPicklistValue.Unknown;
                // For example, "Published" parses to Published and is returned. Anything that
                // fails to parse falls through to Unknown below.
                if (EnumHelper<FeedComment.StatusPicklistValue>.TryParse(this.Status, out enumValue))
                    return enumValue;
                // Fallback for text TryParse rejects. The result is the same whether Status is
                // unlisted text or anything else that fails to parse.
                return FeedComment.StatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored, so StatusPicklist cannot be used to blank the field.
                if (value == FeedComment.StatusPicklistValue.Unknown)
                    return;
                // Member names double as platform values. For example, PendingReview is written as
                // "PendingReview".
                this.Status = value.ToString();
            }
        }

        /// <summary>
        /// Raw id of the comment this one replies to. ThreadParent is the typed FeedComment view
        /// under key "ThreadParent".
        /// </summary>
        public string ThreadParentId
        {
            get
            {
                // Read as a plain string. The getter does not check it against ThreadParent or
                // ThreadLevel.
                return FieldService.GetFieldValue("ThreadParentId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ThreadParentId", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// Self-reference to the comment this one replies to. Registering FeedComment again is
        /// harmless because the call repeats on every get with the same arguments.
        /// </summary>
        public FeedComment ThreadParent
        {
            get
            {
                // Registers this same class under its SFType spelling, so the nested parent comes
                // back as a FeedComment with all these properties.
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                return this.GetInternalEntity<FeedComment>("ThreadParent", "FeedComment");
            }
            set
            {
                // Stores a FeedComment under "ThreadParent". The ThreadParentId string is not
                // derived from the stored entity here.
                this.SetInternalEntity<FeedComment>("ThreadParent", "FeedComment", value);
            }
        }

        /// <summary>
        /// ThreadLevel, ThreadChildrenCount and ThreadLastUpdatedDate describe the reply thread.
        /// They are read back as sent and nothing here keeps them consistent with ThreadParent.
        /// </summary>
        public int? ThreadLevel
        {
            get
            {
                // Read through the int reader, like Revision. It comes back as int? and is not
                // computed from ThreadParent.
                return FieldService.GetIntFieldValue("ThreadLevel", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ThreadLevel", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// Count read as int?. This class does not count children itself; it returns the stored
        /// value.
        /// </summary>
        public int? ThreadChildrenCount
        {
            get
            {
                // Uses the same int reader as ThreadLevel, so it has the same nullable behavior.
                return FieldService.GetIntFieldValue("ThreadChildrenCount", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ThreadChildrenCount", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// Date read through the date reader. Nothing here updates it when thread fields change.
        /// </summary>
        public DateTime? ThreadLastUpdatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("ThreadLastUpdatedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ThreadLastUpdatedDate", (SalesforcePartner.sObject)this, value);
            }
        }

        /// <summary>
        /// Empty comment for building a new record. The type name passed to the base must equal
        /// SFType.
        /// </summary>
        public FeedComment()
          : base("FeedComment")
        {
        }

        /// <summary>
        /// Wraps a record already returned by the API, so field reads come from that result.
        /// </summary>
        public FeedComment(SalesforcePartner.sObject result)
          : base("FeedComment", result)
        {
        }

        /// <summary>
        /// Creates a comment addressed only by id, for example to update or load an existing
        /// record.
        /// </summary>
        public FeedComment(Id id)
          : base("FeedComment", id)
        {
        }

        /// <summary>
        /// Attribute metadata for each field. Every entry must carry the same arguments as the
        /// matching SObjectField in Fields, otherwise metadata read by reflection and metadata used
        /// in queries disagree.
        /// </summary>
        [Serializable]
        public enum FeedCommentField
        {
            /// <summary>
            /// Id is the only field whose second and third flags are true.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Same CLR type and platform type as ParentId, but the last flag is false here and
            /// true there. Keep Fields.FeedItemId identical to this entry.
            /// </summary>
            [FieldEnum("FeedItemId", typeof(string), "reference", false, false, false)]
            FeedItemId,
            /// <summary>
            /// Last flag is true, unlike FeedItemId's. Fields.ParentId repeats exactly these
            /// arguments.
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, true)]
            ParentId,
            /// <summary>
            /// Declared as a string reference. The CreatedBy relationship is not listed in this
            /// enum, which holds scalar columns only.
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// The CLR type is DateTime?, which matches the CreatedDate property, and the platform
            /// type string is "datetime".
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Same shape as CreatedDate, including the false last flag.
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// The CLR type int? matches Revision's property type. The platform type is "int" and
            /// the last flag is true.
            /// </summary>
            [FieldEnum("Revision", typeof(int?), "int", false, false, true)]
            Revision,
            /// <summary>
            /// A reference field like CreatedById, but with true in the last flag.
            /// </summary>
            [FieldEnum("LastEditById", typeof(string), "reference", false, false, true)]
            LastEditById,
            /// <summary>
            /// A datetime like CreatedDate, but with true in the last flag, matching
            /// Fields.LastEditDate.
            /// </summary>
            [FieldEnum("LastEditDate", typeof(DateTime?), "datetime", false, false, true)]
            LastEditDate,
            /// <summary>
            /// The only "textarea" entry. Its CLR type is still string, as for the reference
            /// fields.
            /// </summary>
            [FieldEnum("CommentBody", typeof(string), "textarea", false, false, false)]
            CommentBody,
            /// <summary>
            /// The CLR type bool? and the platform type "boolean" match the IsDeleted property and
            /// Fields.IsDeleted.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// A reference field with a false last flag, the same as CreatedById.
            /// </summary>
            [FieldEnum("InsertedById", typeof(string), "reference", false, false, false)]
            InsertedById,
            /// <summary>
            /// A "picklist" entry stored as string. The enum view CommentTypePicklist has no entry
            /// of its own here.
            /// </summary>
            [FieldEnum("CommentType", typeof(string), "picklist", false, false, true)]
            CommentType,
            /// <summary>
            /// A reference field with a true last flag, paired with the ContentVersion view
            /// RelatedRecordIdReference.
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,
            /// <summary>
            /// A boolean with a false last flag, the same as IsVerified and HasEntityLinks below.
            /// </summary>
            [FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)]
            IsRichText,
            /// <summary>
            /// Same arguments as IsRichText apart from the name.
            /// </summary>
            [FieldEnum("IsVerified", typeof(bool?), "boolean", false, false, false)]
            IsVerified,
            /// <summary>
            /// Last boolean entry, with the same flags as IsRichText.
            /// </summary>
            [FieldEnum("HasEntityLinks", typeof(bool?), "boolean", false, false, false)]
            HasEntityLinks,
            /// <summary>
            /// A "picklist" entry, like CommentType, with a true last flag. StatusPicklist reads
            /// the column this entry describes.
            /// </summary>
            [FieldEnum("Status", typeof(string), "picklist", false, false, true)]
            Status,
            /// <summary>
            /// A reference field with a true last flag, pointing at another comment through
            /// ThreadParent.
            /// </summary>
            [FieldEnum("ThreadParentId", typeof(string), "reference", false, false, true)]
            ThreadParentId,
            /// <summary>
            /// An "int" entry with the same flags as Revision.
            /// </summary>
            [FieldEnum("ThreadLevel", typeof(int?), "int", false, false, true)]
            ThreadLevel,
            /// <summary>
            /// An "int" entry with the same arguments as ThreadLevel apart from the name.
            /// </summary>
            [FieldEnum("ThreadChildrenCount", typeof(int?), "int", false, false, true)]
            ThreadChildrenCount,
            /// <summary>
            /// The last enum entry. It has the same shape as LastEditDate, and the trailing comma
            /// after it is legal in C#.
            /// </summary>
            [FieldEnum("ThreadLastUpdatedDate", typeof(DateTime?), "datetime", false, false, true)]
            ThreadLastUpdatedDate,
        }

        /// <summary>
        /// Entry points for building field selections in queries. The static fields name scalar
        /// columns, and the methods build nested selections through one named relationship.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Arguments here must stay identical to the FieldEnum attribute of the same name
            /// above.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Same six arguments as the FeedItemId enum entry. An edit made to only one of the two
            /// lets the two metadata sources drift apart.
            /// </summary>
            public static readonly SObjectField FeedItemId = new SObjectField("FeedItemId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Matches the ParentId enum entry, with true in the last flag.
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Matches the CreatedById enum entry. The CreatedBy method further down selects the
            /// related user, not this column.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Matches the CreatedDate enum entry, with type DateTime? and "datetime".
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Matches the SystemModstamp enum entry.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Matches the Revision enum entry, with type int? and "int".
            /// </summary>
            public static readonly SObjectField Revision = new SObjectField("Revision", typeof(int?), "int", false, false, true);
            /// <summary>
            /// Matches the LastEditById enum entry. LastEditByIdReference selects the related user.
            /// </summary>
            public static readonly SObjectField LastEditById = new SObjectField("LastEditById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Matches the LastEditDate enum entry.
            /// </summary>
            public static readonly SObjectField LastEditDate = new SObjectField("LastEditDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// Matches the CommentBody enum entry, the only "textarea" column.
            /// </summary>
            public static readonly SObjectField CommentBody = new SObjectField("CommentBody", typeof(string), "textarea", false, false, false);
            /// <summary>
            /// Matches the IsDeleted enum entry, with type bool? and "boolean".
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Matches the InsertedById enum entry. InsertedBy selects the related user.
            /// </summary>
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Matches the CommentType enum entry, a "picklist" stored as string.
            /// </summary>
            public static readonly SObjectField CommentType = new SObjectField("CommentType", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Matches the RelatedRecordId enum entry. RelatedRecordIdReference selects the
            /// ContentVersion.
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Matches the IsRichText enum entry.
            /// </summary>
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Matches the IsVerified enum entry.
            /// </summary>
            public static readonly SObjectField IsVerified = new SObjectField("IsVerified", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Matches the HasEntityLinks enum entry.
            /// </summary>
            public static readonly SObjectField HasEntityLinks = new SObjectField("HasEntityLinks", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Matches the Status enum entry, a "picklist" with true in the last flag.
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Matches the ThreadParentId enum entry. ThreadParent selects the parent comment
            /// itself.
            /// </summary>
            public static readonly SObjectField ThreadParentId = new SObjectField("ThreadParentId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Matches the ThreadLevel enum entry.
            /// </summary>
            public static readonly SObjectField ThreadLevel = new SObjectField("ThreadLevel", typeof(int?), "int", false, false, true);
            /// <summary>
            /// Matches the ThreadChildrenCount enum entry.
            /// </summary>
            public static readonly SObjectField ThreadChildrenCount = new SObjectField("ThreadChildrenCount", typeof(int?), "int", false, false, true);
            /// <summary>
            /// Matches the ThreadLastUpdatedDate enum entry, the last scalar column.
            /// </summary>
            public static readonly SObjectField ThreadLastUpdatedDate = new SObjectField("ThreadLastUpdatedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// Each method pairs the relationship key with the fields wanted from the related
            /// record. The params array may be empty. The key must equal the one used by the
            /// property of the same name.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_AccountFeed(params SObjectField[] fields)
            {
                // Passes the fields array through untouched. With no arguments, C# supplies an
                // empty array rather than null.
                return new ReferenceSObjectField("FeedItemIdReference_AccountFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ApiAnomalyEventStoreFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ApiAnomalyEventStoreFeed", the key read by
                // the property of the same name.
                return new ReferenceSObjectField("FeedItemIdReference_ApiAnomalyEventStoreFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_AppointmentCategoryFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_AppointmentCategoryFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_AppointmentCategoryFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_AppointmentInvitationFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_AppointmentInvitationFeed".
                return new ReferenceSObjectField("FeedItemIdReference_AppointmentInvitationFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_AppointmentTopicTimeSlotFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_AppointmentTopicTimeSlotFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_AppointmentTopicTimeSlotFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_AssetFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_AssetFeed". A typo here would not fail to
                // compile, but the query and the property would stop lining up.
                return new ReferenceSObjectField("FeedItemIdReference_AssetFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_AssetRelationshipFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_AssetRelationshipFeed".
                return new ReferenceSObjectField("FeedItemIdReference_AssetRelationshipFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_AssignedResourceFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_AssignedResourceFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_AssignedResourceFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_AuthorizationFormTextFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_AuthorizationFormTextFeed".
                return new ReferenceSObjectField("FeedItemIdReference_AuthorizationFormTextFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_BuyerGroupFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_BuyerGroupFeed", matching its property's
                // key.
                return new ReferenceSObjectField("FeedItemIdReference_BuyerGroupFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_CampaignFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_CampaignFeed".
                return new ReferenceSObjectField("FeedItemIdReference_CampaignFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_CaseFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_CaseFeed". For example, calling it with no
                // arguments still yields a selection for that key with an empty field list.
                return new ReferenceSObjectField("FeedItemIdReference_CaseFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_CaseRelatedIssueFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_CaseRelatedIssueFeed".
                return new ReferenceSObjectField("FeedItemIdReference_CaseRelatedIssueFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ChangeRequestFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ChangeRequestFeed", matching its property's
                // key.
                return new ReferenceSObjectField("FeedItemIdReference_ChangeRequestFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ChangeRequestRelatedIssueFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ChangeRequestRelatedIssueFeed".
                return new ReferenceSObjectField("FeedItemIdReference_ChangeRequestRelatedIssueFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ChangeRequestRelatedItemFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ChangeRequestRelatedItemFeed". Note "Item",
                // not "Issue".
                return new ReferenceSObjectField("FeedItemIdReference_ChangeRequestRelatedItemFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_CollaborationGroupFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_CollaborationGroupFeed".
                return new ReferenceSObjectField("FeedItemIdReference_CollaborationGroupFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionChannelTypeFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_CommSubscriptionChannelTypeFeed", matching
                // its property's key.
                return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionChannelTypeFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionConsentFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_CommSubscriptionConsentFeed".
                return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionConsentFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_CommSubscriptionFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionTimingFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_CommSubscriptionTimingFeed".
                return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionTimingFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ConsumptionScheduleFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ConsumptionScheduleFeed".
                return new ReferenceSObjectField("FeedItemIdReference_ConsumptionScheduleFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ContactFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ContactFeed", matching its property's key.
                return new ReferenceSObjectField("FeedItemIdReference_ContactFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ContentDocumentFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ContentDocumentFeed".
                return new ReferenceSObjectField("FeedItemIdReference_ContentDocumentFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ContractFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ContractFeed".
                return new ReferenceSObjectField("FeedItemIdReference_ContractFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ContractLineItemFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ContractLineItemFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_ContractLineItemFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_CouponFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_CouponFeed".
                return new ReferenceSObjectField("FeedItemIdReference_CouponFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_CredentialStuffingEventStoreFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_CredentialStuffingEventStoreFeed".
                return new ReferenceSObjectField("FeedItemIdReference_CredentialStuffingEventStoreFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_CreditMemoFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_CreditMemoFeed", matching its property's
                // key.
                return new ReferenceSObjectField("FeedItemIdReference_CreditMemoFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_CreditMemoInvApplicationFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_CreditMemoInvApplicationFeed".
                return new ReferenceSObjectField("FeedItemIdReference_CreditMemoInvApplicationFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_CreditMemoLineFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_CreditMemoLineFeed".
                return new ReferenceSObjectField("FeedItemIdReference_CreditMemoLineFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_DashboardComponentFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_DashboardComponentFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_DashboardComponentFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_DashboardFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_DashboardFeed".
                return new ReferenceSObjectField("FeedItemIdReference_DashboardFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_EngagementChannelTypeFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_EngagementChannelTypeFeed".
                return new ReferenceSObjectField("FeedItemIdReference_EngagementChannelTypeFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_EngagementChannelWorkTypeFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_EngagementChannelWorkTypeFeed", matching
                // its property's key.
                return new ReferenceSObjectField("FeedItemIdReference_EngagementChannelWorkTypeFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_EnhancedLetterheadFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_EnhancedLetterheadFeed".
                return new ReferenceSObjectField("FeedItemIdReference_EnhancedLetterheadFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_EntitlementFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_EntitlementFeed".
                return new ReferenceSObjectField("FeedItemIdReference_EntitlementFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_EntityMilestoneFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_EntityMilestoneFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_EntityMilestoneFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_EventFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_EventFeed".
                return new ReferenceSObjectField("FeedItemIdReference_EventFeed", fields);
            }

            /// <summary>
            /// Selection for the FeedItem variant of the post reference. It follows the same key
            /// rule.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_FeedItem(params SObjectField[] fields)
            {
                // Passes the caller's fields through unchanged, the same as every other method
                // here.
                return new ReferenceSObjectField("FeedItemIdReference_FeedItem", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ImageFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ImageFeed".
                return new ReferenceSObjectField("FeedItemIdReference_ImageFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_IncidentFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_IncidentFeed", matching its property's key.
                return new ReferenceSObjectField("FeedItemIdReference_IncidentFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_IncidentRelatedItemFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_IncidentRelatedItemFeed".
                return new ReferenceSObjectField("FeedItemIdReference_IncidentRelatedItemFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_InvoiceFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_InvoiceFeed".
                return new ReferenceSObjectField("FeedItemIdReference_InvoiceFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_InvoiceLineFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_InvoiceLineFeed", matching its property's
                // key.
                return new ReferenceSObjectField("FeedItemIdReference_InvoiceLineFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_LeadFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_LeadFeed".
                return new ReferenceSObjectField("FeedItemIdReference_LeadFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_LegalEntityFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_LegalEntityFeed".
                return new ReferenceSObjectField("FeedItemIdReference_LegalEntityFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_LocationFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_LocationFeed", matching its property's key.
                return new ReferenceSObjectField("FeedItemIdReference_LocationFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_LocationGroupFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_LocationGroupFeed".
                return new ReferenceSObjectField("FeedItemIdReference_LocationGroupFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_MessagingSessionFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_MessagingSessionFeed".
                return new ReferenceSObjectField("FeedItemIdReference_MessagingSessionFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_OperatingHoursFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_OperatingHoursFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_OperatingHoursFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_OperatingHoursHolidayFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_OperatingHoursHolidayFeed".
                return new ReferenceSObjectField("FeedItemIdReference_OperatingHoursHolidayFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_OpportunityFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_OpportunityFeed".
                return new ReferenceSObjectField("FeedItemIdReference_OpportunityFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_OrderFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_OrderFeed", matching its property's key.
                return new ReferenceSObjectField("FeedItemIdReference_OrderFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_OrderItemFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_OrderItemFeed".
                return new ReferenceSObjectField("FeedItemIdReference_OrderItemFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_PartyConsentFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_PartyConsentFeed".
                return new ReferenceSObjectField("FeedItemIdReference_PartyConsentFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_PaymentFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_PaymentFeed", matching its property's key.
                return new ReferenceSObjectField("FeedItemIdReference_PaymentFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ProblemFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ProblemFeed".
                return new ReferenceSObjectField("FeedItemIdReference_ProblemFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ProblemIncidentFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ProblemIncidentFeed".
                return new ReferenceSObjectField("FeedItemIdReference_ProblemIncidentFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ProblemRelatedItemFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ProblemRelatedItemFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_ProblemRelatedItemFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_Product2Feed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_Product2Feed", with the digit kept.
                return new ReferenceSObjectField("FeedItemIdReference_Product2Feed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ProductCatalogFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ProductCatalogFeed".
                return new ReferenceSObjectField("FeedItemIdReference_ProductCatalogFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ProductCategoryFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ProductCategoryFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_ProductCategoryFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_PromotionFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_PromotionFeed".
                return new ReferenceSObjectField("FeedItemIdReference_PromotionFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_PromotionMarketSegmentFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_PromotionMarketSegmentFeed".
                return new ReferenceSObjectField("FeedItemIdReference_PromotionMarketSegmentFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_PromotionQualifierFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_PromotionQualifierFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_PromotionQualifierFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_PromotionSegmentBuyerGroupFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_PromotionSegmentBuyerGroupFeed".
                return new ReferenceSObjectField("FeedItemIdReference_PromotionSegmentBuyerGroupFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_PromotionSegmentFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_PromotionSegmentFeed".
                return new ReferenceSObjectField("FeedItemIdReference_PromotionSegmentFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_PromotionSegmentSalesStoreFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_PromotionSegmentSalesStoreFeed", matching
                // its property's key.
                return new ReferenceSObjectField("FeedItemIdReference_PromotionSegmentSalesStoreFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_PromotionTargetFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_PromotionTargetFeed".
                return new ReferenceSObjectField("FeedItemIdReference_PromotionTargetFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_PromotionTierFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_PromotionTierFeed".
                return new ReferenceSObjectField("FeedItemIdReference_PromotionTierFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ReportAnomalyEventStoreFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ReportAnomalyEventStoreFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_ReportAnomalyEventStoreFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ReportFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ReportFeed".
                return new ReferenceSObjectField("FeedItemIdReference_ReportFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ResourceAbsenceFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ResourceAbsenceFeed".
                return new ReferenceSObjectField("FeedItemIdReference_ResourceAbsenceFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ResourcePreferenceFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ResourcePreferenceFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_ResourcePreferenceFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ReturnOrderFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ReturnOrderFeed".
                return new ReferenceSObjectField("FeedItemIdReference_ReturnOrderFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ReturnOrderLineItemFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ReturnOrderLineItemFeed".
                return new ReferenceSObjectField("FeedItemIdReference_ReturnOrderLineItemFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ServiceAppointmentFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ServiceAppointmentFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_ServiceAppointmentFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ServiceContractFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ServiceContractFeed".
                return new ReferenceSObjectField("FeedItemIdReference_ServiceContractFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ServiceResourceFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ServiceResourceFeed".
                return new ReferenceSObjectField("FeedItemIdReference_ServiceResourceFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ServiceResourceSkillFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ServiceResourceSkillFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_ServiceResourceSkillFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ServiceTerritoryFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ServiceTerritoryFeed".
                return new ReferenceSObjectField("FeedItemIdReference_ServiceTerritoryFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ServiceTerritoryMemberFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ServiceTerritoryMemberFeed".
                return new ReferenceSObjectField("FeedItemIdReference_ServiceTerritoryMemberFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ServiceTerritoryWorkTypeFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ServiceTerritoryWorkTypeFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_ServiceTerritoryWorkTypeFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_SessionHijackingEventStoreFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_SessionHijackingEventStoreFeed".
                return new ReferenceSObjectField("FeedItemIdReference_SessionHijackingEventStoreFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ShiftEngagementChannelFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ShiftEngagementChannelFeed".
                return new ReferenceSObjectField("FeedItemIdReference_ShiftEngagementChannelFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ShiftFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ShiftFeed", matching its property's key.
                return new ReferenceSObjectField("FeedItemIdReference_ShiftFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ShiftWorkTopicFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ShiftWorkTopicFeed".
                return new ReferenceSObjectField("FeedItemIdReference_ShiftWorkTopicFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_SiteFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_SiteFeed".
                return new ReferenceSObjectField("FeedItemIdReference_SiteFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_SkillRequirementFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_SkillRequirementFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_SkillRequirementFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_SolutionFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_SolutionFeed".
                return new ReferenceSObjectField("FeedItemIdReference_SolutionFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_TaskFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_TaskFeed". It is distinct from the
                // ParentIdReference_Task key further down.
                return new ReferenceSObjectField("FeedItemIdReference_TaskFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_ThreatDetectionFeedbackFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_ThreatDetectionFeedbackFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_ThreatDetectionFeedbackFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_TopicFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_TopicFeed".
                return new ReferenceSObjectField("FeedItemIdReference_TopicFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_UserFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_UserFeed". It is not the same as the
                // CreatedBy or InsertedBy user selections.
                return new ReferenceSObjectField("FeedItemIdReference_UserFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_VoiceCallFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_VoiceCallFeed", matching its property's
                // key.
                return new ReferenceSObjectField("FeedItemIdReference_VoiceCallFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_WaitlistFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_WaitlistFeed".
                return new ReferenceSObjectField("FeedItemIdReference_WaitlistFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_WaitlistParticipantFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_WaitlistParticipantFeed".
                return new ReferenceSObjectField("FeedItemIdReference_WaitlistParticipantFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_WaitlistServiceResourceFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_WaitlistServiceResourceFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_WaitlistServiceResourceFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_WaitlistWorkTypeFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_WaitlistWorkTypeFeed".
                return new ReferenceSObjectField("FeedItemIdReference_WaitlistWorkTypeFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_WorkOrderFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_WorkOrderFeed".
                return new ReferenceSObjectField("FeedItemIdReference_WorkOrderFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_WorkOrderLineItemFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_WorkOrderLineItemFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_WorkOrderLineItemFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_WorkPlanFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_WorkPlanFeed".
                return new ReferenceSObjectField("FeedItemIdReference_WorkPlanFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_WorkPlanTemplateEntryFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_WorkPlanTemplateEntryFeed".
                return new ReferenceSObjectField("FeedItemIdReference_WorkPlanTemplateEntryFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_WorkPlanTemplateFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_WorkPlanTemplateFeed", matching its
                // property's key.
                return new ReferenceSObjectField("FeedItemIdReference_WorkPlanTemplateFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_WorkStepFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_WorkStepFeed".
                return new ReferenceSObjectField("FeedItemIdReference_WorkStepFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_WorkStepTemplateFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_WorkStepTemplateFeed".
                return new ReferenceSObjectField("FeedItemIdReference_WorkStepTemplateFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_WorkTypeFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_WorkTypeFeed", matching its property's key.
                return new ReferenceSObjectField("FeedItemIdReference_WorkTypeFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_WorkTypeGroupFeed(params SObjectField[] fields)
            {
                // Selection under "FeedItemIdReference_WorkTypeGroupFeed".
                return new ReferenceSObjectField("FeedItemIdReference_WorkTypeGroupFeed", fields);
            }

            public static ReferenceSObjectField FeedItemIdReference_WorkTypeGroupMemberFeed(params SObjectField[] fields)
            {
                // Last FeedItemId selection, under "FeedItemIdReference_WorkTypeGroupMemberFeed".
                return new ReferenceSObjectField("FeedItemIdReference_WorkTypeGroupMemberFeed", fields);
            }

            /// <summary>
            /// Methods for the ParentId relationship start here. Each key matches its
            /// ParentIdReference_* property.
            /// </summary>
            public static ReferenceSObjectField ParentIdReference_Account(params SObjectField[] fields)
            {
                // Builds the selection for "ParentIdReference_Account". The fields passed in
                // should describe the Account record, not this comment.
                return new ReferenceSObjectField("ParentIdReference_Account", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ApiAnomalyEventStore(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ApiAnomalyEventStore", matching its
                // property's key.
                return new ReferenceSObjectField("ParentIdReference_ApiAnomalyEventStore", fields);
            }

            public static ReferenceSObjectField ParentIdReference_AppointmentCategory(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_AppointmentCategory".
                return new ReferenceSObjectField("ParentIdReference_AppointmentCategory", fields);
            }

            public static ReferenceSObjectField ParentIdReference_AppointmentInvitation(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_AppointmentInvitation".
                return new ReferenceSObjectField("ParentIdReference_AppointmentInvitation", fields);
            }

            public static ReferenceSObjectField ParentIdReference_AppointmentTopicTimeSlot(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_AppointmentTopicTimeSlot", matching its
                // property's key.
                return new ReferenceSObjectField("ParentIdReference_AppointmentTopicTimeSlot", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Asset(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Asset".
                return new ReferenceSObjectField("ParentIdReference_Asset", fields);
            }

            public static ReferenceSObjectField ParentIdReference_AssetRelationship(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_AssetRelationship".
                return new ReferenceSObjectField("ParentIdReference_AssetRelationship", fields);
            }

            public static ReferenceSObjectField ParentIdReference_AssignedResource(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_AssignedResource", matching its property's
                // key.
                return new ReferenceSObjectField("ParentIdReference_AssignedResource", fields);
            }

            public static ReferenceSObjectField ParentIdReference_AuthorizationFormText(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_AuthorizationFormText".
                return new ReferenceSObjectField("ParentIdReference_AuthorizationFormText", fields);
            }

            public static ReferenceSObjectField ParentIdReference_BuyerGroup(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_BuyerGroup".
                return new ReferenceSObjectField("ParentIdReference_BuyerGroup", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Campaign(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Campaign", matching its property's key.
                return new ReferenceSObjectField("ParentIdReference_Campaign", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Case(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Case". For example, calling it with no
                // arguments yields an empty field list for that key.
                return new ReferenceSObjectField("ParentIdReference_Case", fields);
            }

            public static ReferenceSObjectField ParentIdReference_CaseRelatedIssue(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_CaseRelatedIssue".
                return new ReferenceSObjectField("ParentIdReference_CaseRelatedIssue", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ChangeRequest(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ChangeRequest", matching its property's key.
                return new ReferenceSObjectField("ParentIdReference_ChangeRequest", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ChangeRequestRelatedIssue(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ChangeRequestRelatedIssue".
                return new ReferenceSObjectField("ParentIdReference_ChangeRequestRelatedIssue", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ChangeRequestRelatedItem(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ChangeRequestRelatedItem".
                return new ReferenceSObjectField("ParentIdReference_ChangeRequestRelatedItem", fields);
            }

            public static ReferenceSObjectField ParentIdReference_CollaborationGroup(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_CollaborationGroup", matching its property's
                // key.
                return new ReferenceSObjectField("ParentIdReference_CollaborationGroup", fields);
            }

            public static ReferenceSObjectField ParentIdReference_CommSubscription(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_CommSubscription".
                return new ReferenceSObjectField("ParentIdReference_CommSubscription", fields);
            }

            public static ReferenceSObjectField ParentIdReference_CommSubscriptionChannelType(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_CommSubscriptionChannelType".
                return new ReferenceSObjectField("ParentIdReference_CommSubscriptionChannelType", fields);
            }

            public static ReferenceSObjectField ParentIdReference_CommSubscriptionConsent(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_CommSubscriptionConsent", matching its
                // property's key.
                return new ReferenceSObjectField("ParentIdReference_CommSubscriptionConsent", fields);
            }

            public static ReferenceSObjectField ParentIdReference_CommSubscriptionTiming(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_CommSubscriptionTiming".
                return new ReferenceSObjectField("ParentIdReference_CommSubscriptionTiming", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ConsumptionSchedule(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ConsumptionSchedule".
                return new ReferenceSObjectField("ParentIdReference_ConsumptionSchedule", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Contact(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Contact", matching its property's key.
                return new ReferenceSObjectField("ParentIdReference_Contact", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ContentDocument(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ContentDocument".
                return new ReferenceSObjectField("ParentIdReference_ContentDocument", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Contract(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Contract".
                return new ReferenceSObjectField("ParentIdReference_Contract", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ContractLineItem(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ContractLineItem", matching its property's
                // key.
                return new ReferenceSObjectField("ParentIdReference_ContractLineItem", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Coupon(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Coupon".
                return new ReferenceSObjectField("ParentIdReference_Coupon", fields);
            }

            public static ReferenceSObjectField ParentIdReference_CredentialStuffingEventStore(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_CredentialStuffingEventStore".
                return new ReferenceSObjectField("ParentIdReference_CredentialStuffingEventStore", fields);
            }

            public static ReferenceSObjectField ParentIdReference_CreditMemo(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_CreditMemo", matching its property's key.
                return new ReferenceSObjectField("ParentIdReference_CreditMemo", fields);
            }

            public static ReferenceSObjectField ParentIdReference_CreditMemoInvApplication(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_CreditMemoInvApplication".
                return new ReferenceSObjectField("ParentIdReference_CreditMemoInvApplication", fields);
            }

            public static ReferenceSObjectField ParentIdReference_CreditMemoLine(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_CreditMemoLine".
                return new ReferenceSObjectField("ParentIdReference_CreditMemoLine", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Dashboard(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Dashboard", matching its property's key.
                return new ReferenceSObjectField("ParentIdReference_Dashboard", fields);
            }

            public static ReferenceSObjectField ParentIdReference_DashboardComponent(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_DashboardComponent".
                return new ReferenceSObjectField("ParentIdReference_DashboardComponent", fields);
            }

            public static ReferenceSObjectField ParentIdReference_EngagementChannelType(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_EngagementChannelType".
                return new ReferenceSObjectField("ParentIdReference_EngagementChannelType", fields);
            }

            public static ReferenceSObjectField ParentIdReference_EngagementChannelWorkType(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_EngagementChannelWorkType", matching its
                // property's key.
                return new ReferenceSObjectField("ParentIdReference_EngagementChannelWorkType", fields);
            }

            public static ReferenceSObjectField ParentIdReference_EnhancedLetterhead(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_EnhancedLetterhead".
                return new ReferenceSObjectField("ParentIdReference_EnhancedLetterhead", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Entitlement(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Entitlement".
                return new ReferenceSObjectField("ParentIdReference_Entitlement", fields);
            }

            public static ReferenceSObjectField ParentIdReference_EntityMilestone(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_EntityMilestone", matching its property's
                // key.
                return new ReferenceSObjectField("ParentIdReference_EntityMilestone", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Event(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Event".
                return new ReferenceSObjectField("ParentIdReference_Event", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Image(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Image".
                return new ReferenceSObjectField("ParentIdReference_Image", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Incident(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Incident", matching its property's key.
                return new ReferenceSObjectField("ParentIdReference_Incident", fields);
            }

            public static ReferenceSObjectField ParentIdReference_IncidentRelatedItem(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_IncidentRelatedItem".
                return new ReferenceSObjectField("ParentIdReference_IncidentRelatedItem", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Invoice(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Invoice".
                return new ReferenceSObjectField("ParentIdReference_Invoice", fields);
            }

            public static ReferenceSObjectField ParentIdReference_InvoiceLine(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_InvoiceLine", matching its property's key.
                return new ReferenceSObjectField("ParentIdReference_InvoiceLine", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Lead(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Lead".
                return new ReferenceSObjectField("ParentIdReference_Lead", fields);
            }

            public static ReferenceSObjectField ParentIdReference_LegalEntity(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_LegalEntity".
                return new ReferenceSObjectField("ParentIdReference_LegalEntity", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Location(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Location", matching its property's key.
                return new ReferenceSObjectField("ParentIdReference_Location", fields);
            }

            public static ReferenceSObjectField ParentIdReference_LocationGroup(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_LocationGroup".
                return new ReferenceSObjectField("ParentIdReference_LocationGroup", fields);
            }

            public static ReferenceSObjectField ParentIdReference_MessagingSession(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_MessagingSession".
                return new ReferenceSObjectField("ParentIdReference_MessagingSession", fields);
            }

            public static ReferenceSObjectField ParentIdReference_OperatingHours(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_OperatingHours", matching its property's key.
                return new ReferenceSObjectField("ParentIdReference_OperatingHours", fields);
            }

            public static ReferenceSObjectField ParentIdReference_OperatingHoursHoliday(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_OperatingHoursHoliday".
                return new ReferenceSObjectField("ParentIdReference_OperatingHoursHoliday", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Opportunity(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Opportunity".
                return new ReferenceSObjectField("ParentIdReference_Opportunity", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Order(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Order", matching its property's key.
                return new ReferenceSObjectField("ParentIdReference_Order", fields);
            }

            public static ReferenceSObjectField ParentIdReference_OrderItem(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_OrderItem".
                return new ReferenceSObjectField("ParentIdReference_OrderItem", fields);
            }

            public static ReferenceSObjectField ParentIdReference_PartyConsent(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_PartyConsent".
                return new ReferenceSObjectField("ParentIdReference_PartyConsent", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Payment(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Payment", matching its property's key.
                return new ReferenceSObjectField("ParentIdReference_Payment", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Problem(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Problem".
                return new ReferenceSObjectField("ParentIdReference_Problem", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ProblemIncident(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ProblemIncident".
                return new ReferenceSObjectField("ParentIdReference_ProblemIncident", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ProblemRelatedItem(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ProblemRelatedItem", matching its property's
                // key.
                return new ReferenceSObjectField("ParentIdReference_ProblemRelatedItem", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Product2(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Product2", with the digit kept.
                return new ReferenceSObjectField("ParentIdReference_Product2", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ProductCatalog(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ProductCatalog".
                return new ReferenceSObjectField("ParentIdReference_ProductCatalog", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ProductCategory(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ProductCategory", matching its property's
                // key.
                return new ReferenceSObjectField("ParentIdReference_ProductCategory", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Promotion(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Promotion".
                return new ReferenceSObjectField("ParentIdReference_Promotion", fields);
            }

            public static ReferenceSObjectField ParentIdReference_PromotionMarketSegment(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_PromotionMarketSegment".
                return new ReferenceSObjectField("ParentIdReference_PromotionMarketSegment", fields);
            }

            public static ReferenceSObjectField ParentIdReference_PromotionQualifier(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_PromotionQualifier", matching its property's
                // key.
                return new ReferenceSObjectField("ParentIdReference_PromotionQualifier", fields);
            }

            public static ReferenceSObjectField ParentIdReference_PromotionSegment(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_PromotionSegment".
                return new ReferenceSObjectField("ParentIdReference_PromotionSegment", fields);
            }

            public static ReferenceSObjectField ParentIdReference_PromotionSegmentBuyerGroup(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_PromotionSegmentBuyerGroup".
                return new ReferenceSObjectField("ParentIdReference_PromotionSegmentBuyerGroup", fields);
            }

            public static ReferenceSObjectField ParentIdReference_PromotionSegmentSalesStore(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_PromotionSegmentSalesStore", matching its
                // property's key.
                return new ReferenceSObjectField("ParentIdReference_PromotionSegmentSalesStore", fields);
            }

            public static ReferenceSObjectField ParentIdReference_PromotionTarget(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_PromotionTarget".
                return new ReferenceSObjectField("ParentIdReference_PromotionTarget", fields);
            }

            public static ReferenceSObjectField ParentIdReference_PromotionTier(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_PromotionTier".
                return new ReferenceSObjectField("ParentIdReference_PromotionTier", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Report(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Report", matching its property's key.
                return new ReferenceSObjectField("ParentIdReference_Report", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ReportAnomalyEventStore(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ReportAnomalyEventStore".
                return new ReferenceSObjectField("ParentIdReference_ReportAnomalyEventStore", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ResourceAbsence(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ResourceAbsence".
                return new ReferenceSObjectField("ParentIdReference_ResourceAbsence", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ResourcePreference(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ResourcePreference", matching its property's
                // key.
                return new ReferenceSObjectField("ParentIdReference_ResourcePreference", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ReturnOrder(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ReturnOrder".
                return new ReferenceSObjectField("ParentIdReference_ReturnOrder", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ReturnOrderLineItem(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ReturnOrderLineItem".
                return new ReferenceSObjectField("ParentIdReference_ReturnOrderLineItem", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ServiceAppointment(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ServiceAppointment", matching its property's
                // key.
                return new ReferenceSObjectField("ParentIdReference_ServiceAppointment", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ServiceContract(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ServiceContract".
                return new ReferenceSObjectField("ParentIdReference_ServiceContract", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ServiceResource(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ServiceResource".
                return new ReferenceSObjectField("ParentIdReference_ServiceResource", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ServiceResourceSkill(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ServiceResourceSkill", matching its
                // property's key.
                return new ReferenceSObjectField("ParentIdReference_ServiceResourceSkill", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ServiceTerritory(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ServiceTerritory".
                return new ReferenceSObjectField("ParentIdReference_ServiceTerritory", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ServiceTerritoryMember(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ServiceTerritoryMember".
                return new ReferenceSObjectField("ParentIdReference_ServiceTerritoryMember", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ServiceTerritoryWorkType(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ServiceTerritoryWorkType", matching its
                // property's key.
                return new ReferenceSObjectField("ParentIdReference_ServiceTerritoryWorkType", fields);
            }

            public static ReferenceSObjectField ParentIdReference_SessionHijackingEventStore(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_SessionHijackingEventStore".
                return new ReferenceSObjectField("ParentIdReference_SessionHijackingEventStore", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Shift(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Shift".
                return new ReferenceSObjectField("ParentIdReference_Shift", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ShiftEngagementChannel(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ShiftEngagementChannel", matching its
                // property's key.
                return new ReferenceSObjectField("ParentIdReference_ShiftEngagementChannel", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ShiftWorkTopic(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ShiftWorkTopic".
                return new ReferenceSObjectField("ParentIdReference_ShiftWorkTopic", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Site(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Site".
                return new ReferenceSObjectField("ParentIdReference_Site", fields);
            }

            public static ReferenceSObjectField ParentIdReference_SkillRequirement(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_SkillRequirement", matching its property's
                // key.
                return new ReferenceSObjectField("ParentIdReference_SkillRequirement", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Solution(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Solution".
                return new ReferenceSObjectField("ParentIdReference_Solution", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Task(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Task". As a plain string key, it has no clash
                // with System.Threading.Tasks.
                return new ReferenceSObjectField("ParentIdReference_Task", fields);
            }

            public static ReferenceSObjectField ParentIdReference_ThreatDetectionFeedback(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_ThreatDetectionFeedback", matching its
                // property's key.
                return new ReferenceSObjectField("ParentIdReference_ThreatDetectionFeedback", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Topic(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Topic".
                return new ReferenceSObjectField("ParentIdReference_Topic", fields);
            }

            public static ReferenceSObjectField ParentIdReference_User(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_User". It is separate from the CreatedBy,
                // InsertedBy and LastEditByIdReference selections even though all four target
                // users.
                return new ReferenceSObjectField("ParentIdReference_User", fields);
            }

            public static ReferenceSObjectField ParentIdReference_VoiceCall(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_VoiceCall".
                return new ReferenceSObjectField("ParentIdReference_VoiceCall", fields);
            }

            public static ReferenceSObjectField ParentIdReference_Waitlist(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_Waitlist", matching its property's key.
                return new ReferenceSObjectField("ParentIdReference_Waitlist", fields);
            }

            public static ReferenceSObjectField ParentIdReference_WaitlistParticipant(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_WaitlistParticipant".
                return new ReferenceSObjectField("ParentIdReference_WaitlistParticipant", fields);
            }

            public static ReferenceSObjectField ParentIdReference_WaitlistServiceResource(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_WaitlistServiceResource".
                return new ReferenceSObjectField("ParentIdReference_WaitlistServiceResource", fields);
            }

            public static ReferenceSObjectField ParentIdReference_WaitlistWorkType(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_WaitlistWorkType", matching its property's
                // key.
                return new ReferenceSObjectField("ParentIdReference_WaitlistWorkType", fields);
            }

            public static ReferenceSObjectField ParentIdReference_WorkOrder(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_WorkOrder".
                return new ReferenceSObjectField("ParentIdReference_WorkOrder", fields);
            }

            public static ReferenceSObjectField ParentIdReference_WorkOrderLineItem(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_WorkOrderLineItem".
                return new ReferenceSObjectField("ParentIdReference_WorkOrderLineItem", fields);
            }

            public static ReferenceSObjectField ParentIdReference_WorkPlan(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_WorkPlan", matching its property's key.
                return new ReferenceSObjectField("ParentIdReference_WorkPlan", fields);
            }

            public static ReferenceSObjectField ParentIdReference_WorkPlanTemplate(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_WorkPlanTemplate".
                return new ReferenceSObjectField("ParentIdReference_WorkPlanTemplate", fields);
            }

            public static ReferenceSObjectField ParentIdReference_WorkPlanTemplateEntry(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_WorkPlanTemplateEntry".
                return new ReferenceSObjectField("ParentIdReference_WorkPlanTemplateEntry", fields);
            }

            public static ReferenceSObjectField ParentIdReference_WorkStep(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_WorkStep", matching its property's key.
                return new ReferenceSObjectField("ParentIdReference_WorkStep", fields);
            }

            public static ReferenceSObjectField ParentIdReference_WorkStepTemplate(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_WorkStepTemplate".
                return new ReferenceSObjectField("ParentIdReference_WorkStepTemplate", fields);
            }

            public static ReferenceSObjectField ParentIdReference_WorkType(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_WorkType".
                return new ReferenceSObjectField("ParentIdReference_WorkType", fields);
            }

            public static ReferenceSObjectField ParentIdReference_WorkTypeGroup(params SObjectField[] fields)
            {
                // Selection under "ParentIdReference_WorkTypeGroup", matching its property's key.
                return new ReferenceSObjectField("ParentIdReference_WorkTypeGroup", fields);
            }

            public static ReferenceSObjectField ParentIdReference_WorkTypeGroupMember(params SObjectField[] fields)
            {
                // Last ParentId selection, under "ParentIdReference_WorkTypeGroupMember".
                return new ReferenceSObjectField("ParentIdReference_WorkTypeGroupMember", fields);
            }

            /// <summary>
            /// The five methods below cover the single-target references. Their keys match
            /// CreatedBy, LastEditByIdReference, InsertedBy, RelatedRecordIdReference and
            /// ThreadParent exactly.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Uses the bare key "CreatedBy", not "CreatedByIdReference". Writing the suffixed
                // form would not match the property.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static ReferenceSObjectField LastEditByIdReference(params SObjectField[] fields)
            {
                // Keeps the "IdReference" suffix, which sets it apart from CreatedBy and
                // InsertedBy.
                return new ReferenceSObjectField("LastEditByIdReference", fields);
            }

            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                // Bare key "InsertedBy", the same form as CreatedBy.
                return new ReferenceSObjectField("InsertedBy", fields);
            }

            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                // Key "RelatedRecordIdReference". The fields passed in should be ContentVersion
                // fields.
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }

            /// <summary>
            /// Selecting through ThreadParent yields FeedComment fields of the parent comment, so
            /// the field arguments come from this same Fields class.
            /// </summary>
            public static ReferenceSObjectField ThreadParent(params SObjectField[] fields)
            {
                // The key "ThreadParent" has no "IdReference" suffix, unlike
                // RelatedRecordIdReference.
                return new ReferenceSObjectField("ThreadParent", fields);
            }
        }

        /// <summary>
        /// Members are the CommentType values the picklist property understands. Member names are
        /// what gets written, so renaming a member changes the stored value.
        /// </summary>
        public enum CommentTypePicklistValue
        {
            /// <summary>
            /// The Description text equals the member name. The setter writes the name, so this
            /// attribute does not affect what is stored.
            /// </summary>
            [Description("TextComment")]
            TextComment,
            /// <summary>
            /// As with TextComment, the name and the Description are the same string, so either
            /// could serve as the stored value.
            /// </summary>
            [Description("ContentComment")]
            ContentComment,
            /// <summary>
            /// Unknown is a local sentinel and is never written. Its Description is not a platform
            /// value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Member names are written as Status values and must match the platform spelling exactly.
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// Description and name agree. StatusPicklist writes "Published" through ToString.
            /// </summary>
            [Description("Published")]
            Published,
            /// <summary>
            /// Written as "PendingReview" with no space, because the setter uses the member name.
            /// </summary>
            [Description("PendingReview")]
            PendingReview,
            /// <summary>
            /// Written as "Draft". It is the last listed value before the Unknown sentinel.
            /// </summary>
            [Description("Draft")]
            Draft,
            /// <summary>
            /// Local sentinel for unparsed or unlisted Status values. The StatusPicklist setter
            /// ignores it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
    }
}
