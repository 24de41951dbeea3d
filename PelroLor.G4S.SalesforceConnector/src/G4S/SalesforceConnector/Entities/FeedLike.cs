/*
 * Maps a liked feed record onto the base entity's storage: scalar fields are read from and written
 * to the inherited Any collection through FieldService, keyed by field names such as "FeedItemId".
 * Related records are kept as typed inner entities under string keys. Each key joins a link prefix
 * (FeedItemIdReference_, FeedEntityIdReference_) to a type name, or is a bare name such as
 * CreatedBy. Every reference getter first calls the static EntityFactory.RegisterType for its
 * target type and only then calls GetInternalEntity, and every getter in the file keeps that
 * order. The nested Fields class gives query builders static field descriptors and one
 * relationship factory per reference key, and the FeedLikeField enum repeats the scalar
 * descriptors as attributes. Property keys, factory names and descriptor names are plain string
 * literals that must stay equal across all three places.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Record type for a like on a feed post or comment. Its own fields sit in the Any collection
    /// inherited from EntityBase. Linked records are held as named inner entities, so a link can
    /// carry a loaded record and not just an Id string.
    /// </summary>
    public class FeedLike : EntityBase
    {
        /// <summary>
        /// The object name sent to the service. It feeds the base constructors, SalesforceType and
        /// every related-type registration that names FeedLike, so it must match the service's
        /// object name exactly.
        /// </summary>
        public const string SFType = "FeedLike";

        /// <summary>
        /// Always reports SFType, so an instance can never describe another object type.
        /// </summary>
        public override string SalesforceType
        {
            // Returning the constant uses no instance state, so every FeedLike reports the same
            // type name whichever constructor built it and whatever Any holds.
            get { return SFType; }
            // Any attempt to change the type through the protected setter throws. A subclass
            // cannot retarget this record to another object.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Id of the feed post that was liked. The getter reads from Any and the setter writes
        /// through FieldService with this instance. Setting the Id does not touch any of the
        /// FeedItemIdReference_ entities below, so the two can disagree until the record is
        /// reloaded.
        /// </summary>
        public string FeedItemId
        {
            // The getter gives FieldService only the Any collection, while the setter below gives
            // it the whole instance, so a read depends on nothing but Any. The literal
            // "FeedItemId" must equal the first argument of Fields.FeedItemId and of the
            // FeedLikeField.FeedItemId attribute, or queries and reads name different fields.
            get { return FieldService.GetFieldValue("FeedItemId", Any); }
            // The string goes to SetFieldValue as given, null or empty included; this property
            // adds no check of its own on the Id's length or form.
            set { FieldService.SetFieldValue("FeedItemId", this, value); }
        }

        /// <summary>
        /// Each FeedItemIdReference_ property exposes the liked post as one concrete feed type.
        /// Only the property whose type matches the post's actual parent type is expected to be
        /// filled after a query. The rest read back whatever GetInternalEntity yields for an absent
        /// entry.
        /// </summary>
        public AccountFeed FeedItemIdReference_AccountFeed
        {
            // Each read runs both calls below in full. No field of FeedLike caches the result, so
            // two reads of this property make two RegisterType calls and two GetInternalEntity
            // calls.
            get
            {
                // The target type is registered before the lookup, so the factory can map the
                // AccountFeed type name to its class when the inner entity is built. Every
                // reference getter in this class repeats this order. Moving the registration after
                // the lookup would leave a first read without that mapping.
                EntityFactory.RegisterType(typeof(AccountFeed), AccountFeed.SFType, false);
                // The key string must equal the property name and the relationship name in Fields.
                // Queries and reads meet on that text, so a rename in one place alone breaks the
                // link silently.
                return GetInternalEntity<AccountFeed>("FeedItemIdReference_AccountFeed", AccountFeed.SFType);
            }
            // The setter stores the given entity under the same key and type name that the getter
            // reads. It does not register the type; registration only happens on a read.
            set { SetInternalEntity<AccountFeed>("FeedItemIdReference_AccountFeed", AccountFeed.SFType, value); }
        }

        /// <summary>
        /// Same pattern as the AccountFeed variant, for a post on an ApiAnomalyEventStoreFeed
        /// parent.
        /// </summary>
        public ApiAnomalyEventStoreFeed FeedItemIdReference_ApiAnomalyEventStoreFeed
        {
            // Same get/set pair as the AccountFeed property, with every literal changed to the
            // ApiAnomalyEventStoreFeed name.
            get
            {
                // ApiAnomalyEventStoreFeed.SFType is read for the registration and again for the
                // lookup below, so both calls see the same type name.
                EntityFactory.RegisterType(typeof(ApiAnomalyEventStoreFeed), ApiAnomalyEventStoreFeed.SFType, false);
                // The key is the prefix "FeedItemIdReference_" joined to
                // "ApiAnomalyEventStoreFeed", the same literal that
                // Fields.FeedItemIdReference_ApiAnomalyEventStoreFeed hands to
                // ReferenceSObjectField.
                return GetInternalEntity<ApiAnomalyEventStoreFeed>("FeedItemIdReference_ApiAnomalyEventStoreFeed", ApiAnomalyEventStoreFeed.SFType);
            }
            // The value reaches SetInternalEntity unchanged. A null is passed on as null, and what
            // happens to the entry then is decided by the inherited method, not here.
            set { SetInternalEntity<ApiAnomalyEventStoreFeed>("FeedItemIdReference_ApiAnomalyEventStoreFeed", ApiAnomalyEventStoreFeed.SFType, value); }
        }

        /// <summary>
        /// Reference from FeedItemId to a post typed as AppointmentCategoryFeed. Its key
        /// "FeedItemIdReference_AppointmentCategoryFeed" is shared with the Fields factory of the
        /// same name.
        /// </summary>
        public AppointmentCategoryFeed FeedItemIdReference_AppointmentCategoryFeed
        {
            get
            {
                // Called on every read, not once per instance, because nothing here records that
                // AppointmentCategoryFeed was already registered.
                EntityFactory.RegisterType(typeof(AppointmentCategoryFeed), AppointmentCategoryFeed.SFType, false);
                return GetInternalEntity<AppointmentCategoryFeed>("FeedItemIdReference_AppointmentCategoryFeed", AppointmentCategoryFeed.SFType);
            }
            // The setter uses the same key and type name as the getter, so a value set here is
            // what a later read of this property looks up.
            set { SetInternalEntity<AppointmentCategoryFeed>("FeedItemIdReference_AppointmentCategoryFeed", AppointmentCategoryFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as AppointmentInvitationFeed. The generic argument, the SFType
        /// and the key all name AppointmentInvitationFeed, and changing only one of them would
        /// break the link between them.
        /// </summary>
        public AppointmentInvitationFeed FeedItemIdReference_AppointmentInvitationFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentInvitationFeed), AppointmentInvitationFeed.SFType, false);
                // Example: a query built with Fields.FeedItemIdReference_AppointmentInvitationFeed
                // asks for the relationship named "FeedItemIdReference_AppointmentInvitationFeed",
                // and this lookup reads the same text.
                return GetInternalEntity<AppointmentInvitationFeed>("FeedItemIdReference_AppointmentInvitationFeed", AppointmentInvitationFeed.SFType);
            }
            set { SetInternalEntity<AppointmentInvitationFeed>("FeedItemIdReference_AppointmentInvitationFeed", AppointmentInvitationFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as AppointmentTopicTimeSlotFeed. Its FeedEntityId counterpart
        /// is FeedEntityIdReference_AppointmentTopicTimeSlotFeed, which uses a separate key.
        /// </summary>
        public AppointmentTopicTimeSlotFeed FeedItemIdReference_AppointmentTopicTimeSlotFeed
        {
            get
            {
                // Registration comes before the lookup on the next line; swapping the two lines
                // would run the lookup before AppointmentTopicTimeSlotFeed is registered.
                EntityFactory.RegisterType(typeof(AppointmentTopicTimeSlotFeed), AppointmentTopicTimeSlotFeed.SFType, false);
                return GetInternalEntity<AppointmentTopicTimeSlotFeed>("FeedItemIdReference_AppointmentTopicTimeSlotFeed", AppointmentTopicTimeSlotFeed.SFType);
            }
            // Nothing in this setter itself writes the FeedItemId string; only the inner entity
            // under this key is passed on.
            set { SetInternalEntity<AppointmentTopicTimeSlotFeed>("FeedItemIdReference_AppointmentTopicTimeSlotFeed", AppointmentTopicTimeSlotFeed.SFType, value); }
        }

        /// <summary>
        /// Same pattern for AssetFeed. As with every variant, the key string and the SFType passed
        /// must both name AssetFeed, or the stored entity is read back as the wrong type.
        /// </summary>
        public AssetFeed FeedItemIdReference_AssetFeed
        {
            get
            {
                // AssetFeed.SFType, not SFType of FeedLike, is the name registered here, because
                // this call maps the AssetFeed class.
                EntityFactory.RegisterType(typeof(AssetFeed), AssetFeed.SFType, false);
                // The key "FeedItemIdReference_AssetFeed" is a literal, so renaming the property
                // leaves the key as it is, while editing the literal alone breaks the match with
                // Fields.
                return GetInternalEntity<AssetFeed>("FeedItemIdReference_AssetFeed", AssetFeed.SFType);
            }
            // The setter names AssetFeed.SFType just as the getter does; if the two differed, a
            // value set here would be filed under a type name the getter does not read.
            set { SetInternalEntity<AssetFeed>("FeedItemIdReference_AssetFeed", AssetFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as AssetRelationshipFeed, following the AccountFeed pattern
        /// with every name changed to AssetRelationshipFeed.
        /// </summary>
        public AssetRelationshipFeed FeedItemIdReference_AssetRelationshipFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssetRelationshipFeed), AssetRelationshipFeed.SFType, false);
                // The key reads "FeedItemIdReference_" plus "AssetRelationshipFeed";
                // Fields.FeedItemIdReference_AssetRelationshipFeed must keep exactly this text.
                return GetInternalEntity<AssetRelationshipFeed>("FeedItemIdReference_AssetRelationshipFeed", AssetRelationshipFeed.SFType);
            }
            set { SetInternalEntity<AssetRelationshipFeed>("FeedItemIdReference_AssetRelationshipFeed", AssetRelationshipFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as AssignedResourceFeed. A read returns whatever
        /// GetInternalEntity holds under "FeedItemIdReference_AssignedResourceFeed".
        /// </summary>
        public AssignedResourceFeed FeedItemIdReference_AssignedResourceFeed
        {
            get
            {
                // The third argument to RegisterType is false here, as in every registration call
                // in this file.
                EntityFactory.RegisterType(typeof(AssignedResourceFeed), AssignedResourceFeed.SFType, false);
                return GetInternalEntity<AssignedResourceFeed>("FeedItemIdReference_AssignedResourceFeed", AssignedResourceFeed.SFType);
            }
            // The setter does not register AssignedResourceFeed; the registration happens only
            // when the getter runs.
            set { SetInternalEntity<AssignedResourceFeed>("FeedItemIdReference_AssignedResourceFeed", AssignedResourceFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as AuthorizationFormTextFeed. It is one of the targets that
        /// also appear, under another key, in the FeedEntityId group.
        /// </summary>
        public AuthorizationFormTextFeed FeedItemIdReference_AuthorizationFormTextFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(AuthorizationFormTextFeed), AuthorizationFormTextFeed.SFType, false);
                // The type argument AuthorizationFormTextFeed sets the static return type of this
                // lookup, and AuthorizationFormTextFeed.SFType gives the type name it is filed
                // under.
                return GetInternalEntity<AuthorizationFormTextFeed>("FeedItemIdReference_AuthorizationFormTextFeed", AuthorizationFormTextFeed.SFType);
            }
            set { SetInternalEntity<AuthorizationFormTextFeed>("FeedItemIdReference_AuthorizationFormTextFeed", AuthorizationFormTextFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as BuyerGroupFeed. Its key and factory name are both
        /// "FeedItemIdReference_BuyerGroupFeed".
        /// </summary>
        public BuyerGroupFeed FeedItemIdReference_BuyerGroupFeed
        {
            get
            {
                // BuyerGroupFeed is registered under its own SFType constant, so the registration
                // follows that class's constant if it ever changes.
                EntityFactory.RegisterType(typeof(BuyerGroupFeed), BuyerGroupFeed.SFType, false);
                return GetInternalEntity<BuyerGroupFeed>("FeedItemIdReference_BuyerGroupFeed", BuyerGroupFeed.SFType);
            }
            // The value is stored under "FeedItemIdReference_BuyerGroupFeed" and
            // BuyerGroupFeed.SFType, the same pair the getter reads.
            set { SetInternalEntity<BuyerGroupFeed>("FeedItemIdReference_BuyerGroupFeed", BuyerGroupFeed.SFType, value); }
        }

        /// <summary>
        /// Same pattern for CampaignFeed.
        /// </summary>
        public CampaignFeed FeedItemIdReference_CampaignFeed
        {
            // Same two-step read as the other references: register CampaignFeed, then look up its
            // key.
            get
            {
                EntityFactory.RegisterType(typeof(CampaignFeed), CampaignFeed.SFType, false);
                // Key example: "FeedItemIdReference_" plus "CampaignFeed" gives
                // "FeedItemIdReference_CampaignFeed", the same text
                // Fields.FeedItemIdReference_CampaignFeed passes to ReferenceSObjectField.
                return GetInternalEntity<CampaignFeed>("FeedItemIdReference_CampaignFeed", CampaignFeed.SFType);
            }
            // Setting a CampaignFeed here changes only the entry under this key; the other
            // FeedItemIdReference_ properties keep their own entries.
            set { SetInternalEntity<CampaignFeed>("FeedItemIdReference_CampaignFeed", CampaignFeed.SFType, value); }
        }

        /// <summary>
        /// Same pattern for CaseFeed.
        /// </summary>
        public CaseFeed FeedItemIdReference_CaseFeed
        {
            get
            {
                // CaseFeed is registered under CaseFeed.SFType, keeping the factory's mapping in
                // step with the name used in the lookup below.
                EntityFactory.RegisterType(typeof(CaseFeed), CaseFeed.SFType, false);
                // This key is not the same as "FeedEntityIdReference_CaseFeed", so the two
                // CaseFeed properties of this class read separate entries.
                return GetInternalEntity<CaseFeed>("FeedItemIdReference_CaseFeed", CaseFeed.SFType);
            }
            // The same key and type name as the getter, so a CaseFeed set here can be read back
            // through this property.
            set { SetInternalEntity<CaseFeed>("FeedItemIdReference_CaseFeed", CaseFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as CaseRelatedIssueFeed, with the key
        /// "FeedItemIdReference_CaseRelatedIssueFeed".
        /// </summary>
        public CaseRelatedIssueFeed FeedItemIdReference_CaseRelatedIssueFeed
        {
            get
            {
                // Runs on each read. Moving it below the return statement would make it
                // unreachable, so it must stay first.
                EntityFactory.RegisterType(typeof(CaseRelatedIssueFeed), CaseRelatedIssueFeed.SFType, false);
                return GetInternalEntity<CaseRelatedIssueFeed>("FeedItemIdReference_CaseRelatedIssueFeed", CaseRelatedIssueFeed.SFType);
            }
            set { SetInternalEntity<CaseRelatedIssueFeed>("FeedItemIdReference_CaseRelatedIssueFeed", CaseRelatedIssueFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ChangeRequestFeed. Its Fields factory and its FeedEntityId
        /// counterpart both exist under matching names.
        /// </summary>
        public ChangeRequestFeed FeedItemIdReference_ChangeRequestFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequestFeed), ChangeRequestFeed.SFType, false);
                // The generic argument and ChangeRequestFeed.SFType must name the same class; the
                // key adds the FeedItemIdReference_ prefix to that name.
                return GetInternalEntity<ChangeRequestFeed>("FeedItemIdReference_ChangeRequestFeed", ChangeRequestFeed.SFType);
            }
            set { SetInternalEntity<ChangeRequestFeed>("FeedItemIdReference_ChangeRequestFeed", ChangeRequestFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ChangeRequestRelatedIssueFeed, following the shared
        /// register-then-read pattern.
        /// </summary>
        public ChangeRequestRelatedIssueFeed FeedItemIdReference_ChangeRequestRelatedIssueFeed
        {
            get
            {
                // Registration uses ChangeRequestRelatedIssueFeed.SFType, the constant also passed
                // to the lookup on the next line.
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedIssueFeed), ChangeRequestRelatedIssueFeed.SFType, false);
                return GetInternalEntity<ChangeRequestRelatedIssueFeed>("FeedItemIdReference_ChangeRequestRelatedIssueFeed", ChangeRequestRelatedIssueFeed.SFType);
            }
            set { SetInternalEntity<ChangeRequestRelatedIssueFeed>("FeedItemIdReference_ChangeRequestRelatedIssueFeed", ChangeRequestRelatedIssueFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ChangeRequestRelatedItemFeed, with the key
        /// "FeedItemIdReference_ChangeRequestRelatedItemFeed".
        /// </summary>
        public ChangeRequestRelatedItemFeed FeedItemIdReference_ChangeRequestRelatedItemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedItemFeed), ChangeRequestRelatedItemFeed.SFType, false);
                return GetInternalEntity<ChangeRequestRelatedItemFeed>("FeedItemIdReference_ChangeRequestRelatedItemFeed", ChangeRequestRelatedItemFeed.SFType);
            }
            // Passing a different key here than the getter uses would store a value that this
            // property's getter never returns.
            set { SetInternalEntity<ChangeRequestRelatedItemFeed>("FeedItemIdReference_ChangeRequestRelatedItemFeed", ChangeRequestRelatedItemFeed.SFType, value); }
        }

        /// <summary>
        /// Same pattern for CollaborationGroupFeed.
        /// </summary>
        public CollaborationGroupFeed FeedItemIdReference_CollaborationGroupFeed
        {
            get
            {
                // CollaborationGroupFeed is registered before the lookup, as in the AccountFeed
                // getter.
                EntityFactory.RegisterType(typeof(CollaborationGroupFeed), CollaborationGroupFeed.SFType, false);
                // The literal key must equal the name of
                // Fields.FeedItemIdReference_CollaborationGroupFeed for a queried relationship to
                // land where this getter reads.
                return GetInternalEntity<CollaborationGroupFeed>("FeedItemIdReference_CollaborationGroupFeed", CollaborationGroupFeed.SFType);
            }
            // Nothing in this setter writes FeedItemId; the string in Any is left as this code
            // found it.
            set { SetInternalEntity<CollaborationGroupFeed>("FeedItemIdReference_CollaborationGroupFeed", CollaborationGroupFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as CommSubscriptionChannelTypeFeed. The type name appears
        /// three times in each accessor, and all three must change together.
        /// </summary>
        public CommSubscriptionChannelTypeFeed FeedItemIdReference_CommSubscriptionChannelTypeFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionChannelTypeFeed), CommSubscriptionChannelTypeFeed.SFType, false);
                // Key example: "FeedItemIdReference_" plus "CommSubscriptionChannelTypeFeed" gives
                // the literal used here and in the matching Fields factory.
                return GetInternalEntity<CommSubscriptionChannelTypeFeed>("FeedItemIdReference_CommSubscriptionChannelTypeFeed", CommSubscriptionChannelTypeFeed.SFType);
            }
            set { SetInternalEntity<CommSubscriptionChannelTypeFeed>("FeedItemIdReference_CommSubscriptionChannelTypeFeed", CommSubscriptionChannelTypeFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as CommSubscriptionConsentFeed, built like the other
        /// FeedItemId references.
        /// </summary>
        public CommSubscriptionConsentFeed FeedItemIdReference_CommSubscriptionConsentFeed
        {
            get
            {
                // Each read repeats this registration; the call is not guarded by any flag in this
                // class.
                EntityFactory.RegisterType(typeof(CommSubscriptionConsentFeed), CommSubscriptionConsentFeed.SFType, false);
                return GetInternalEntity<CommSubscriptionConsentFeed>("FeedItemIdReference_CommSubscriptionConsentFeed", CommSubscriptionConsentFeed.SFType);
            }
            set { SetInternalEntity<CommSubscriptionConsentFeed>("FeedItemIdReference_CommSubscriptionConsentFeed", CommSubscriptionConsentFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as CommSubscriptionFeed. Its name is a prefix of the
        /// CommSubscriptionChannelTypeFeed, CommSubscriptionConsentFeed and
        /// CommSubscriptionTimingFeed keys, but every key is matched as a whole string, so they
        /// stay separate entries.
        /// </summary>
        public CommSubscriptionFeed FeedItemIdReference_CommSubscriptionFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionFeed), CommSubscriptionFeed.SFType, false);
                return GetInternalEntity<CommSubscriptionFeed>("FeedItemIdReference_CommSubscriptionFeed", CommSubscriptionFeed.SFType);
            }
            // The setter passes CommSubscriptionFeed.SFType and the same key the getter reads.
            set { SetInternalEntity<CommSubscriptionFeed>("FeedItemIdReference_CommSubscriptionFeed", CommSubscriptionFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as CommSubscriptionTimingFeed, with the key
        /// "FeedItemIdReference_CommSubscriptionTimingFeed".
        /// </summary>
        public CommSubscriptionTimingFeed FeedItemIdReference_CommSubscriptionTimingFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionTimingFeed), CommSubscriptionTimingFeed.SFType, false);
                // The lookup's type name comes from CommSubscriptionTimingFeed.SFType, the same
                // constant registered on the line before.
                return GetInternalEntity<CommSubscriptionTimingFeed>("FeedItemIdReference_CommSubscriptionTimingFeed", CommSubscriptionTimingFeed.SFType);
            }
            set { SetInternalEntity<CommSubscriptionTimingFeed>("FeedItemIdReference_CommSubscriptionTimingFeed", CommSubscriptionTimingFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ConsumptionScheduleFeed. It has a FeedEntityId counterpart
        /// under its own key.
        /// </summary>
        public ConsumptionScheduleFeed FeedItemIdReference_ConsumptionScheduleFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ConsumptionScheduleFeed), ConsumptionScheduleFeed.SFType, false);
                return GetInternalEntity<ConsumptionScheduleFeed>("FeedItemIdReference_ConsumptionScheduleFeed", ConsumptionScheduleFeed.SFType);
            }
            // A null value is passed on unchanged, as in every reference setter here.
            set { SetInternalEntity<ConsumptionScheduleFeed>("FeedItemIdReference_ConsumptionScheduleFeed", ConsumptionScheduleFeed.SFType, value); }
        }

        /// <summary>
        /// Same pattern for ContactFeed.
        /// </summary>
        public ContactFeed FeedItemIdReference_ContactFeed
        {
            get
            {
                // ContactFeed is registered under ContactFeed.SFType before the read, in the same
                // order as every other reference getter.
                EntityFactory.RegisterType(typeof(ContactFeed), ContactFeed.SFType, false);
                // The key "FeedItemIdReference_ContactFeed" must stay equal to the name used by
                // Fields.FeedItemIdReference_ContactFeed.
                return GetInternalEntity<ContactFeed>("FeedItemIdReference_ContactFeed", ContactFeed.SFType);
            }
            // The setter stores under the getter's key and type name, so a round trip through this
            // property uses one entry.
            set { SetInternalEntity<ContactFeed>("FeedItemIdReference_ContactFeed", ContactFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ContentDocumentFeed, keyed
        /// "FeedItemIdReference_ContentDocumentFeed".
        /// </summary>
        public ContentDocumentFeed FeedItemIdReference_ContentDocumentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentDocumentFeed), ContentDocumentFeed.SFType, false);
                // Generic argument, SFType and key name ContentDocumentFeed together; a mismatch
                // among them would break the round trip.
                return GetInternalEntity<ContentDocumentFeed>("FeedItemIdReference_ContentDocumentFeed", ContentDocumentFeed.SFType);
            }
            set { SetInternalEntity<ContentDocumentFeed>("FeedItemIdReference_ContentDocumentFeed", ContentDocumentFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ContractFeed. Its key is a prefix of the
        /// ContractLineItemFeed key, but each is used whole, so the two do not collide.
        /// </summary>
        public ContractFeed FeedItemIdReference_ContractFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContractFeed), ContractFeed.SFType, false);
                return GetInternalEntity<ContractFeed>("FeedItemIdReference_ContractFeed", ContractFeed.SFType);
            }
            // The value is passed through as given to SetInternalEntity under ContractFeed.SFType.
            set { SetInternalEntity<ContractFeed>("FeedItemIdReference_ContractFeed", ContractFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ContractLineItemFeed, built like the ContractFeed reference
        /// just above.
        /// </summary>
        public ContractLineItemFeed FeedItemIdReference_ContractLineItemFeed
        {
            get
            {
                // Registers ContractLineItemFeed, not ContractFeed, because only the type named in
                // this getter is needed for this lookup.
                EntityFactory.RegisterType(typeof(ContractLineItemFeed), ContractLineItemFeed.SFType, false);
                return GetInternalEntity<ContractLineItemFeed>("FeedItemIdReference_ContractLineItemFeed", ContractLineItemFeed.SFType);
            }
            set { SetInternalEntity<ContractLineItemFeed>("FeedItemIdReference_ContractLineItemFeed", ContractLineItemFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as CouponFeed, with key and factory name
        /// "FeedItemIdReference_CouponFeed".
        /// </summary>
        public CouponFeed FeedItemIdReference_CouponFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CouponFeed), CouponFeed.SFType, false);
                // Key example: "FeedItemIdReference_" plus "CouponFeed" gives the literal passed
                // to GetInternalEntity here.
                return GetInternalEntity<CouponFeed>("FeedItemIdReference_CouponFeed", CouponFeed.SFType);
            }
            set { SetInternalEntity<CouponFeed>("FeedItemIdReference_CouponFeed", CouponFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as CredentialStuffingEventStoreFeed, one of the EventStoreFeed
        /// targets in this list.
        /// </summary>
        public CredentialStuffingEventStoreFeed FeedItemIdReference_CredentialStuffingEventStoreFeed
        {
            get
            {
                // Registration uses CredentialStuffingEventStoreFeed.SFType, keeping the factory
                // and the lookup on the same name.
                EntityFactory.RegisterType(typeof(CredentialStuffingEventStoreFeed), CredentialStuffingEventStoreFeed.SFType, false);
                return GetInternalEntity<CredentialStuffingEventStoreFeed>("FeedItemIdReference_CredentialStuffingEventStoreFeed", CredentialStuffingEventStoreFeed.SFType);
            }
            set { SetInternalEntity<CredentialStuffingEventStoreFeed>("FeedItemIdReference_CredentialStuffingEventStoreFeed", CredentialStuffingEventStoreFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as CreditMemoFeed. The CreditMemoInvApplicationFeed and
        /// CreditMemoLineFeed references that follow use longer, separate keys.
        /// </summary>
        public CreditMemoFeed FeedItemIdReference_CreditMemoFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemoFeed), CreditMemoFeed.SFType, false);
                return GetInternalEntity<CreditMemoFeed>("FeedItemIdReference_CreditMemoFeed", CreditMemoFeed.SFType);
            }
            // The setter stores under "FeedItemIdReference_CreditMemoFeed", the key the getter
            // reads.
            set { SetInternalEntity<CreditMemoFeed>("FeedItemIdReference_CreditMemoFeed", CreditMemoFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as CreditMemoInvApplicationFeed, following the common
        /// register-then-read order.
        /// </summary>
        public CreditMemoInvApplicationFeed FeedItemIdReference_CreditMemoInvApplicationFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemoInvApplicationFeed), CreditMemoInvApplicationFeed.SFType, false);
                // The key must match Fields.FeedItemIdReference_CreditMemoInvApplicationFeed
                // character for character.
                return GetInternalEntity<CreditMemoInvApplicationFeed>("FeedItemIdReference_CreditMemoInvApplicationFeed", CreditMemoInvApplicationFeed.SFType);
            }
            set { SetInternalEntity<CreditMemoInvApplicationFeed>("FeedItemIdReference_CreditMemoInvApplicationFeed", CreditMemoInvApplicationFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as CreditMemoLineFeed, keyed
        /// "FeedItemIdReference_CreditMemoLineFeed".
        /// </summary>
        public CreditMemoLineFeed FeedItemIdReference_CreditMemoLineFeed
        {
            get
            {
                // The registration runs each time this getter is read, before the lookup.
                EntityFactory.RegisterType(typeof(CreditMemoLineFeed), CreditMemoLineFeed.SFType, false);
                return GetInternalEntity<CreditMemoLineFeed>("FeedItemIdReference_CreditMemoLineFeed", CreditMemoLineFeed.SFType);
            }
            set { SetInternalEntity<CreditMemoLineFeed>("FeedItemIdReference_CreditMemoLineFeed", CreditMemoLineFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as DashboardComponentFeed, distinct from the DashboardFeed
        /// reference below it.
        /// </summary>
        public DashboardComponentFeed FeedItemIdReference_DashboardComponentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(DashboardComponentFeed), DashboardComponentFeed.SFType, false);
                // The generic argument DashboardComponentFeed fixes the type that callers of this
                // property receive.
                return GetInternalEntity<DashboardComponentFeed>("FeedItemIdReference_DashboardComponentFeed", DashboardComponentFeed.SFType);
            }
            set { SetInternalEntity<DashboardComponentFeed>("FeedItemIdReference_DashboardComponentFeed", DashboardComponentFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as DashboardFeed, with the key
        /// "FeedItemIdReference_DashboardFeed".
        /// </summary>
        public DashboardFeed FeedItemIdReference_DashboardFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(DashboardFeed), DashboardFeed.SFType, false);
                return GetInternalEntity<DashboardFeed>("FeedItemIdReference_DashboardFeed", DashboardFeed.SFType);
            }
            // The setter does not call RegisterType for DashboardFeed; only the getter does.
            set { SetInternalEntity<DashboardFeed>("FeedItemIdReference_DashboardFeed", DashboardFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as EngagementChannelTypeFeed, built like the other FeedItemId
        /// references.
        /// </summary>
        public EngagementChannelTypeFeed FeedItemIdReference_EngagementChannelTypeFeed
        {
            get
            {
                // EngagementChannelTypeFeed.SFType feeds both this registration and the lookup
                // below.
                EntityFactory.RegisterType(typeof(EngagementChannelTypeFeed), EngagementChannelTypeFeed.SFType, false);
                return GetInternalEntity<EngagementChannelTypeFeed>("FeedItemIdReference_EngagementChannelTypeFeed", EngagementChannelTypeFeed.SFType);
            }
            set { SetInternalEntity<EngagementChannelTypeFeed>("FeedItemIdReference_EngagementChannelTypeFeed", EngagementChannelTypeFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as EngagementChannelWorkTypeFeed, with its own key separate
        /// from the EngagementChannelTypeFeed key.
        /// </summary>
        public EngagementChannelWorkTypeFeed FeedItemIdReference_EngagementChannelWorkTypeFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(EngagementChannelWorkTypeFeed), EngagementChannelWorkTypeFeed.SFType, false);
                // Key example: "FeedItemIdReference_" plus "EngagementChannelWorkTypeFeed" gives
                // the literal here, shared with its Fields factory.
                return GetInternalEntity<EngagementChannelWorkTypeFeed>("FeedItemIdReference_EngagementChannelWorkTypeFeed", EngagementChannelWorkTypeFeed.SFType);
            }
            set { SetInternalEntity<EngagementChannelWorkTypeFeed>("FeedItemIdReference_EngagementChannelWorkTypeFeed", EngagementChannelWorkTypeFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as EnhancedLetterheadFeed, keyed
        /// "FeedItemIdReference_EnhancedLetterheadFeed".
        /// </summary>
        public EnhancedLetterheadFeed FeedItemIdReference_EnhancedLetterheadFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(EnhancedLetterheadFeed), EnhancedLetterheadFeed.SFType, false);
                return GetInternalEntity<EnhancedLetterheadFeed>("FeedItemIdReference_EnhancedLetterheadFeed", EnhancedLetterheadFeed.SFType);
            }
            // The setter passes the value as given; null is not replaced or rejected here.
            set { SetInternalEntity<EnhancedLetterheadFeed>("FeedItemIdReference_EnhancedLetterheadFeed", EnhancedLetterheadFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as EntitlementFeed, with a FeedEntityId counterpart under a
        /// separate key.
        /// </summary>
        public EntitlementFeed FeedItemIdReference_EntitlementFeed
        {
            get
            {
                // Registration precedes the lookup, as in every reference getter of this class.
                EntityFactory.RegisterType(typeof(EntitlementFeed), EntitlementFeed.SFType, false);
                return GetInternalEntity<EntitlementFeed>("FeedItemIdReference_EntitlementFeed", EntitlementFeed.SFType);
            }
            set { SetInternalEntity<EntitlementFeed>("FeedItemIdReference_EntitlementFeed", EntitlementFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as EntityMilestoneFeed, keyed
        /// "FeedItemIdReference_EntityMilestoneFeed".
        /// </summary>
        public EntityMilestoneFeed FeedItemIdReference_EntityMilestoneFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(EntityMilestoneFeed), EntityMilestoneFeed.SFType, false);
                // The key must equal the name used by
                // Fields.FeedItemIdReference_EntityMilestoneFeed for the two to meet.
                return GetInternalEntity<EntityMilestoneFeed>("FeedItemIdReference_EntityMilestoneFeed", EntityMilestoneFeed.SFType);
            }
            set { SetInternalEntity<EntityMilestoneFeed>("FeedItemIdReference_EntityMilestoneFeed", EntityMilestoneFeed.SFType, value); }
        }

        /// <summary>
        /// Same pattern for EventFeed.
        /// </summary>
        public EventFeed FeedItemIdReference_EventFeed
        {
            get
            {
                // EventFeed is registered under EventFeed.SFType before the read.
                EntityFactory.RegisterType(typeof(EventFeed), EventFeed.SFType, false);
                // The key "FeedItemIdReference_EventFeed" is separate from
                // "FeedEntityIdReference_EventFeed", so the two EventFeed properties keep apart.
                return GetInternalEntity<EventFeed>("FeedItemIdReference_EventFeed", EventFeed.SFType);
            }
            // The setter mirrors the getter's key and type name, so the value set is the one read
            // back.
            set { SetInternalEntity<EventFeed>("FeedItemIdReference_EventFeed", EventFeed.SFType, value); }
        }

        /// <summary>
        /// Unlike the per-object feed types, this variant targets FeedItem itself. When the post is
        /// read as a plain FeedItem, this property holds it rather than one of the typed feed
        /// properties.
        /// </summary>
        public FeedItem FeedItemIdReference_FeedItem
        {
            get
            {
                // Registers FeedItem under its own SFType before the read, as the typed variants
                // do.
                EntityFactory.RegisterType(typeof(FeedItem), FeedItem.SFType, false);
                // The key "FeedItemIdReference_FeedItem" breaks the feed-type naming of its
                // neighbours but still follows the prefix-plus-class rule, with FeedItem as the
                // class.
                return GetInternalEntity<FeedItem>("FeedItemIdReference_FeedItem", FeedItem.SFType);
            }
            // Stores a FeedItem under the same key and FeedItem.SFType that the getter reads,
            // apart from every typed feed entry.
            set { SetInternalEntity<FeedItem>("FeedItemIdReference_FeedItem", FeedItem.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ImageFeed, following the shared pattern after the FeedItem
        /// variant.
        /// </summary>
        public ImageFeed FeedItemIdReference_ImageFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ImageFeed), ImageFeed.SFType, false);
                // Key example: "FeedItemIdReference_" plus "ImageFeed" gives the literal used here
                // and in the matching factory.
                return GetInternalEntity<ImageFeed>("FeedItemIdReference_ImageFeed", ImageFeed.SFType);
            }
            set { SetInternalEntity<ImageFeed>("FeedItemIdReference_ImageFeed", ImageFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as IncidentFeed, separate from the IncidentRelatedItemFeed
        /// reference that follows.
        /// </summary>
        public IncidentFeed FeedItemIdReference_IncidentFeed
        {
            get
            {
                // IncidentFeed.SFType is the name registered, the same constant used in the lookup
                // below.
                EntityFactory.RegisterType(typeof(IncidentFeed), IncidentFeed.SFType, false);
                return GetInternalEntity<IncidentFeed>("FeedItemIdReference_IncidentFeed", IncidentFeed.SFType);
            }
            set { SetInternalEntity<IncidentFeed>("FeedItemIdReference_IncidentFeed", IncidentFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as IncidentRelatedItemFeed, keyed
        /// "FeedItemIdReference_IncidentRelatedItemFeed".
        /// </summary>
        public IncidentRelatedItemFeed FeedItemIdReference_IncidentRelatedItemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(IncidentRelatedItemFeed), IncidentRelatedItemFeed.SFType, false);
                return GetInternalEntity<IncidentRelatedItemFeed>("FeedItemIdReference_IncidentRelatedItemFeed", IncidentRelatedItemFeed.SFType);
            }
            // The setter leaves the IncidentFeed entry untouched; each key has its own entry.
            set { SetInternalEntity<IncidentRelatedItemFeed>("FeedItemIdReference_IncidentRelatedItemFeed", IncidentRelatedItemFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as InvoiceFeed, with key and factory name
        /// "FeedItemIdReference_InvoiceFeed".
        /// </summary>
        public InvoiceFeed FeedItemIdReference_InvoiceFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(InvoiceFeed), InvoiceFeed.SFType, false);
                // The generic argument, the SFType and the key all name InvoiceFeed.
                return GetInternalEntity<InvoiceFeed>("FeedItemIdReference_InvoiceFeed", InvoiceFeed.SFType);
            }
            set { SetInternalEntity<InvoiceFeed>("FeedItemIdReference_InvoiceFeed", InvoiceFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as InvoiceLineFeed, a separate key from the InvoiceFeed
        /// reference above.
        /// </summary>
        public InvoiceLineFeed FeedItemIdReference_InvoiceLineFeed
        {
            get
            {
                // Each read registers InvoiceLineFeed again before the lookup.
                EntityFactory.RegisterType(typeof(InvoiceLineFeed), InvoiceLineFeed.SFType, false);
                return GetInternalEntity<InvoiceLineFeed>("FeedItemIdReference_InvoiceLineFeed", InvoiceLineFeed.SFType);
            }
            set { SetInternalEntity<InvoiceLineFeed>("FeedItemIdReference_InvoiceLineFeed", InvoiceLineFeed.SFType, value); }
        }

        /// <summary>
        /// Same pattern for LeadFeed.
        /// </summary>
        public LeadFeed FeedItemIdReference_LeadFeed
        {
            get
            {
                // LeadFeed is registered before the lookup, so the read follows the class-wide
                // order.
                EntityFactory.RegisterType(typeof(LeadFeed), LeadFeed.SFType, false);
                // The literal key must stay equal to the name built by
                // Fields.FeedItemIdReference_LeadFeed.
                return GetInternalEntity<LeadFeed>("FeedItemIdReference_LeadFeed", LeadFeed.SFType);
            }
            // Writes only the LeadFeed entry under this key; the FeedItemId string is not written
            // by this setter.
            set { SetInternalEntity<LeadFeed>("FeedItemIdReference_LeadFeed", LeadFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as LegalEntityFeed, keyed
        /// "FeedItemIdReference_LegalEntityFeed".
        /// </summary>
        public LegalEntityFeed FeedItemIdReference_LegalEntityFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(LegalEntityFeed), LegalEntityFeed.SFType, false);
                // The lookup uses LegalEntityFeed.SFType, the same constant just registered.
                return GetInternalEntity<LegalEntityFeed>("FeedItemIdReference_LegalEntityFeed", LegalEntityFeed.SFType);
            }
            set { SetInternalEntity<LegalEntityFeed>("FeedItemIdReference_LegalEntityFeed", LegalEntityFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as LocationFeed, separate from the LocationGroupFeed reference
        /// below.
        /// </summary>
        public LocationFeed FeedItemIdReference_LocationFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(LocationFeed), LocationFeed.SFType, false);
                return GetInternalEntity<LocationFeed>("FeedItemIdReference_LocationFeed", LocationFeed.SFType);
            }
            // The setter passes the value unchanged under LocationFeed.SFType.
            set { SetInternalEntity<LocationFeed>("FeedItemIdReference_LocationFeed", LocationFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as LocationGroupFeed, with key
        /// "FeedItemIdReference_LocationGroupFeed".
        /// </summary>
        public LocationGroupFeed FeedItemIdReference_LocationGroupFeed
        {
            get
            {
                // Registration happens on each read of this property.
                EntityFactory.RegisterType(typeof(LocationGroupFeed), LocationGroupFeed.SFType, false);
                return GetInternalEntity<LocationGroupFeed>("FeedItemIdReference_LocationGroupFeed", LocationGroupFeed.SFType);
            }
            set { SetInternalEntity<LocationGroupFeed>("FeedItemIdReference_LocationGroupFeed", LocationGroupFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as MessagingSessionFeed, following the shared pattern.
        /// </summary>
        public MessagingSessionFeed FeedItemIdReference_MessagingSessionFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(MessagingSessionFeed), MessagingSessionFeed.SFType, false);
                // Key example: "FeedItemIdReference_" plus "MessagingSessionFeed" gives the
                // literal read here.
                return GetInternalEntity<MessagingSessionFeed>("FeedItemIdReference_MessagingSessionFeed", MessagingSessionFeed.SFType);
            }
            set { SetInternalEntity<MessagingSessionFeed>("FeedItemIdReference_MessagingSessionFeed", MessagingSessionFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as OperatingHoursFeed. Its key is a prefix of the
        /// OperatingHoursHolidayFeed key, but each key is used whole.
        /// </summary>
        public OperatingHoursFeed FeedItemIdReference_OperatingHoursFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHoursFeed), OperatingHoursFeed.SFType, false);
                return GetInternalEntity<OperatingHoursFeed>("FeedItemIdReference_OperatingHoursFeed", OperatingHoursFeed.SFType);
            }
            // Stores under the getter's key, so a set followed by a get uses one entry.
            set { SetInternalEntity<OperatingHoursFeed>("FeedItemIdReference_OperatingHoursFeed", OperatingHoursFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as OperatingHoursHolidayFeed, keyed
        /// "FeedItemIdReference_OperatingHoursHolidayFeed".
        /// </summary>
        public OperatingHoursHolidayFeed FeedItemIdReference_OperatingHoursHolidayFeed
        {
            get
            {
                // OperatingHoursHolidayFeed.SFType is registered before it is used in the lookup.
                EntityFactory.RegisterType(typeof(OperatingHoursHolidayFeed), OperatingHoursHolidayFeed.SFType, false);
                return GetInternalEntity<OperatingHoursHolidayFeed>("FeedItemIdReference_OperatingHoursHolidayFeed", OperatingHoursHolidayFeed.SFType);
            }
            set { SetInternalEntity<OperatingHoursHolidayFeed>("FeedItemIdReference_OperatingHoursHolidayFeed", OperatingHoursHolidayFeed.SFType, value); }
        }

        /// <summary>
        /// Same pattern for OpportunityFeed.
        /// </summary>
        public OpportunityFeed FeedItemIdReference_OpportunityFeed
        {
            get
            {
                // OpportunityFeed is registered ahead of the lookup, like the others.
                EntityFactory.RegisterType(typeof(OpportunityFeed), OpportunityFeed.SFType, false);
                // This key differs from "FeedEntityIdReference_OpportunityFeed", so the
                // FeedEntityId link to an OpportunityFeed is a separate entry.
                return GetInternalEntity<OpportunityFeed>("FeedItemIdReference_OpportunityFeed", OpportunityFeed.SFType);
            }
            // The setter uses the same key and OpportunityFeed.SFType as the getter.
            set { SetInternalEntity<OpportunityFeed>("FeedItemIdReference_OpportunityFeed", OpportunityFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as OrderFeed, with key and factory name
        /// "FeedItemIdReference_OrderFeed".
        /// </summary>
        public OrderFeed FeedItemIdReference_OrderFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(OrderFeed), OrderFeed.SFType, false);
                // The generic argument OrderFeed and OrderFeed.SFType must name the same class.
                return GetInternalEntity<OrderFeed>("FeedItemIdReference_OrderFeed", OrderFeed.SFType);
            }
            set { SetInternalEntity<OrderFeed>("FeedItemIdReference_OrderFeed", OrderFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as OrderItemFeed, kept apart from the OrderFeed entry by its
        /// longer key.
        /// </summary>
        public OrderItemFeed FeedItemIdReference_OrderItemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(OrderItemFeed), OrderItemFeed.SFType, false);
                return GetInternalEntity<OrderItemFeed>("FeedItemIdReference_OrderItemFeed", OrderItemFeed.SFType);
            }
            // The value is passed through as given; a null is not turned into anything else here.
            set { SetInternalEntity<OrderItemFeed>("FeedItemIdReference_OrderItemFeed", OrderItemFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as PartyConsentFeed, keyed
        /// "FeedItemIdReference_PartyConsentFeed".
        /// </summary>
        public PartyConsentFeed FeedItemIdReference_PartyConsentFeed
        {
            get
            {
                // Each read repeats this registration before the lookup.
                EntityFactory.RegisterType(typeof(PartyConsentFeed), PartyConsentFeed.SFType, false);
                return GetInternalEntity<PartyConsentFeed>("FeedItemIdReference_PartyConsentFeed", PartyConsentFeed.SFType);
            }
            set { SetInternalEntity<PartyConsentFeed>("FeedItemIdReference_PartyConsentFeed", PartyConsentFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as PaymentFeed, following the shared pattern.
        /// </summary>
        public PaymentFeed FeedItemIdReference_PaymentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PaymentFeed), PaymentFeed.SFType, false);
                // Key example: "FeedItemIdReference_" plus "PaymentFeed" gives the literal here
                // and in the factory.
                return GetInternalEntity<PaymentFeed>("FeedItemIdReference_PaymentFeed", PaymentFeed.SFType);
            }
            set { SetInternalEntity<PaymentFeed>("FeedItemIdReference_PaymentFeed", PaymentFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ProblemFeed. The ProblemIncidentFeed and
        /// ProblemRelatedItemFeed references below keep separate keys.
        /// </summary>
        public ProblemFeed FeedItemIdReference_ProblemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProblemFeed), ProblemFeed.SFType, false);
                return GetInternalEntity<ProblemFeed>("FeedItemIdReference_ProblemFeed", ProblemFeed.SFType);
            }
            // The setter writes only under "FeedItemIdReference_ProblemFeed".
            set { SetInternalEntity<ProblemFeed>("FeedItemIdReference_ProblemFeed", ProblemFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ProblemIncidentFeed, following the common
        /// register-then-read order.
        /// </summary>
        public ProblemIncidentFeed FeedItemIdReference_ProblemIncidentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProblemIncidentFeed), ProblemIncidentFeed.SFType, false);
                // The key must equal the name of Fields.FeedItemIdReference_ProblemIncidentFeed.
                return GetInternalEntity<ProblemIncidentFeed>("FeedItemIdReference_ProblemIncidentFeed", ProblemIncidentFeed.SFType);
            }
            set { SetInternalEntity<ProblemIncidentFeed>("FeedItemIdReference_ProblemIncidentFeed", ProblemIncidentFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ProblemRelatedItemFeed, keyed
        /// "FeedItemIdReference_ProblemRelatedItemFeed".
        /// </summary>
        public ProblemRelatedItemFeed FeedItemIdReference_ProblemRelatedItemFeed
        {
            get
            {
                // ProblemRelatedItemFeed.SFType is registered first and then reused in the lookup.
                EntityFactory.RegisterType(typeof(ProblemRelatedItemFeed), ProblemRelatedItemFeed.SFType, false);
                return GetInternalEntity<ProblemRelatedItemFeed>("FeedItemIdReference_ProblemRelatedItemFeed", ProblemRelatedItemFeed.SFType);
            }
            set { SetInternalEntity<ProblemRelatedItemFeed>("FeedItemIdReference_ProblemRelatedItemFeed", ProblemRelatedItemFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as Product2Feed. The digit in the class name is part of the
        /// key, "FeedItemIdReference_Product2Feed".
        /// </summary>
        public Product2Feed FeedItemIdReference_Product2Feed
        {
            get
            {
                EntityFactory.RegisterType(typeof(Product2Feed), Product2Feed.SFType, false);
                // Dropping the 2 from either this key or its factory name would leave the two
                // without a match.
                return GetInternalEntity<Product2Feed>("FeedItemIdReference_Product2Feed", Product2Feed.SFType);
            }
            set { SetInternalEntity<Product2Feed>("FeedItemIdReference_Product2Feed", Product2Feed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ProductCatalogFeed, with its own key.
        /// </summary>
        public ProductCatalogFeed FeedItemIdReference_ProductCatalogFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCatalogFeed), ProductCatalogFeed.SFType, false);
                return GetInternalEntity<ProductCatalogFeed>("FeedItemIdReference_ProductCatalogFeed", ProductCatalogFeed.SFType);
            }
            // The setter stores under the same key and type name that the getter reads.
            set { SetInternalEntity<ProductCatalogFeed>("FeedItemIdReference_ProductCatalogFeed", ProductCatalogFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ProductCategoryFeed, keyed
        /// "FeedItemIdReference_ProductCategoryFeed".
        /// </summary>
        public ProductCategoryFeed FeedItemIdReference_ProductCategoryFeed
        {
            get
            {
                // Registration runs on each read, before the lookup.
                EntityFactory.RegisterType(typeof(ProductCategoryFeed), ProductCategoryFeed.SFType, false);
                return GetInternalEntity<ProductCategoryFeed>("FeedItemIdReference_ProductCategoryFeed", ProductCategoryFeed.SFType);
            }
            set { SetInternalEntity<ProductCategoryFeed>("FeedItemIdReference_ProductCategoryFeed", ProductCategoryFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as PromotionFeed. It opens a run of Promotion references, each
        /// with a whole-string key of its own.
        /// </summary>
        public PromotionFeed FeedItemIdReference_PromotionFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionFeed), PromotionFeed.SFType, false);
                // The generic argument, the SFType and the key all name PromotionFeed.
                return GetInternalEntity<PromotionFeed>("FeedItemIdReference_PromotionFeed", PromotionFeed.SFType);
            }
            set { SetInternalEntity<PromotionFeed>("FeedItemIdReference_PromotionFeed", PromotionFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as PromotionMarketSegmentFeed, following the shared pattern.
        /// </summary>
        public PromotionMarketSegmentFeed FeedItemIdReference_PromotionMarketSegmentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionMarketSegmentFeed), PromotionMarketSegmentFeed.SFType, false);
                // Key example: "FeedItemIdReference_" plus "PromotionMarketSegmentFeed" gives the
                // literal read here.
                return GetInternalEntity<PromotionMarketSegmentFeed>("FeedItemIdReference_PromotionMarketSegmentFeed", PromotionMarketSegmentFeed.SFType);
            }
            set { SetInternalEntity<PromotionMarketSegmentFeed>("FeedItemIdReference_PromotionMarketSegmentFeed", PromotionMarketSegmentFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as PromotionQualifierFeed, keyed
        /// "FeedItemIdReference_PromotionQualifierFeed".
        /// </summary>
        public PromotionQualifierFeed FeedItemIdReference_PromotionQualifierFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionQualifierFeed), PromotionQualifierFeed.SFType, false);
                return GetInternalEntity<PromotionQualifierFeed>("FeedItemIdReference_PromotionQualifierFeed", PromotionQualifierFeed.SFType);
            }
            // The value goes to SetInternalEntity under PromotionQualifierFeed.SFType as passed.
            set { SetInternalEntity<PromotionQualifierFeed>("FeedItemIdReference_PromotionQualifierFeed", PromotionQualifierFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as PromotionSegmentBuyerGroupFeed, one of three
        /// PromotionSegment references with distinct keys.
        /// </summary>
        public PromotionSegmentBuyerGroupFeed FeedItemIdReference_PromotionSegmentBuyerGroupFeed
        {
            get
            {
                // PromotionSegmentBuyerGroupFeed.SFType is registered before the lookup below.
                EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroupFeed), PromotionSegmentBuyerGroupFeed.SFType, false);
                return GetInternalEntity<PromotionSegmentBuyerGroupFeed>("FeedItemIdReference_PromotionSegmentBuyerGroupFeed", PromotionSegmentBuyerGroupFeed.SFType);
            }
            set { SetInternalEntity<PromotionSegmentBuyerGroupFeed>("FeedItemIdReference_PromotionSegmentBuyerGroupFeed", PromotionSegmentBuyerGroupFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as PromotionSegmentFeed. Its key is a prefix of the two longer
        /// PromotionSegment keys, but each is used whole.
        /// </summary>
        public PromotionSegmentFeed FeedItemIdReference_PromotionSegmentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentFeed), PromotionSegmentFeed.SFType, false);
                // The key must stay equal to the name passed by
                // Fields.FeedItemIdReference_PromotionSegmentFeed.
                return GetInternalEntity<PromotionSegmentFeed>("FeedItemIdReference_PromotionSegmentFeed", PromotionSegmentFeed.SFType);
            }
            set { SetInternalEntity<PromotionSegmentFeed>("FeedItemIdReference_PromotionSegmentFeed", PromotionSegmentFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as PromotionSegmentSalesStoreFeed, keyed
        /// "FeedItemIdReference_PromotionSegmentSalesStoreFeed".
        /// </summary>
        public PromotionSegmentSalesStoreFeed FeedItemIdReference_PromotionSegmentSalesStoreFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStoreFeed), PromotionSegmentSalesStoreFeed.SFType, false);
                return GetInternalEntity<PromotionSegmentSalesStoreFeed>("FeedItemIdReference_PromotionSegmentSalesStoreFeed", PromotionSegmentSalesStoreFeed.SFType);
            }
            // Stores under the getter's key, so reads of this property see what was set.
            set { SetInternalEntity<PromotionSegmentSalesStoreFeed>("FeedItemIdReference_PromotionSegmentSalesStoreFeed", PromotionSegmentSalesStoreFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as PromotionTargetFeed, following the shared pattern.
        /// </summary>
        public PromotionTargetFeed FeedItemIdReference_PromotionTargetFeed
        {
            get
            {
                // Each read registers PromotionTargetFeed again.
                EntityFactory.RegisterType(typeof(PromotionTargetFeed), PromotionTargetFeed.SFType, false);
                return GetInternalEntity<PromotionTargetFeed>("FeedItemIdReference_PromotionTargetFeed", PromotionTargetFeed.SFType);
            }
            set { SetInternalEntity<PromotionTargetFeed>("FeedItemIdReference_PromotionTargetFeed", PromotionTargetFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as PromotionTierFeed, the last of the Promotion run.
        /// </summary>
        public PromotionTierFeed FeedItemIdReference_PromotionTierFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTierFeed), PromotionTierFeed.SFType, false);
                // The generic argument PromotionTierFeed sets the type callers receive from this
                // read.
                return GetInternalEntity<PromotionTierFeed>("FeedItemIdReference_PromotionTierFeed", PromotionTierFeed.SFType);
            }
            set { SetInternalEntity<PromotionTierFeed>("FeedItemIdReference_PromotionTierFeed", PromotionTierFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ReportAnomalyEventStoreFeed, another EventStoreFeed target.
        /// </summary>
        public ReportAnomalyEventStoreFeed FeedItemIdReference_ReportAnomalyEventStoreFeed
        {
            get
            {
                // ReportAnomalyEventStoreFeed.SFType is the registered name, also used in the
                // lookup.
                EntityFactory.RegisterType(typeof(ReportAnomalyEventStoreFeed), ReportAnomalyEventStoreFeed.SFType, false);
                return GetInternalEntity<ReportAnomalyEventStoreFeed>("FeedItemIdReference_ReportAnomalyEventStoreFeed", ReportAnomalyEventStoreFeed.SFType);
            }
            set { SetInternalEntity<ReportAnomalyEventStoreFeed>("FeedItemIdReference_ReportAnomalyEventStoreFeed", ReportAnomalyEventStoreFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ReportFeed, kept apart from ReportAnomalyEventStoreFeed by
        /// its own key.
        /// </summary>
        public ReportFeed FeedItemIdReference_ReportFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReportFeed), ReportFeed.SFType, false);
                return GetInternalEntity<ReportFeed>("FeedItemIdReference_ReportFeed", ReportFeed.SFType);
            }
            // The setter writes only under "FeedItemIdReference_ReportFeed".
            set { SetInternalEntity<ReportFeed>("FeedItemIdReference_ReportFeed", ReportFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ResourceAbsenceFeed, keyed
        /// "FeedItemIdReference_ResourceAbsenceFeed".
        /// </summary>
        public ResourceAbsenceFeed FeedItemIdReference_ResourceAbsenceFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourceAbsenceFeed), ResourceAbsenceFeed.SFType, false);
                // Key example: "FeedItemIdReference_" plus "ResourceAbsenceFeed" gives this
                // literal and the factory's name.
                return GetInternalEntity<ResourceAbsenceFeed>("FeedItemIdReference_ResourceAbsenceFeed", ResourceAbsenceFeed.SFType);
            }
            set { SetInternalEntity<ResourceAbsenceFeed>("FeedItemIdReference_ResourceAbsenceFeed", ResourceAbsenceFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ResourcePreferenceFeed, following the shared pattern.
        /// </summary>
        public ResourcePreferenceFeed FeedItemIdReference_ResourcePreferenceFeed
        {
            get
            {
                // Registration precedes the lookup, as in every reference getter.
                EntityFactory.RegisterType(typeof(ResourcePreferenceFeed), ResourcePreferenceFeed.SFType, false);
                return GetInternalEntity<ResourcePreferenceFeed>("FeedItemIdReference_ResourcePreferenceFeed", ResourcePreferenceFeed.SFType);
            }
            set { SetInternalEntity<ResourcePreferenceFeed>("FeedItemIdReference_ResourcePreferenceFeed", ResourcePreferenceFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ReturnOrderFeed, with a separate key from
        /// ReturnOrderLineItemFeed.
        /// </summary>
        public ReturnOrderFeed FeedItemIdReference_ReturnOrderFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderFeed), ReturnOrderFeed.SFType, false);
                return GetInternalEntity<ReturnOrderFeed>("FeedItemIdReference_ReturnOrderFeed", ReturnOrderFeed.SFType);
            }
            // The value is passed through as given under ReturnOrderFeed.SFType.
            set { SetInternalEntity<ReturnOrderFeed>("FeedItemIdReference_ReturnOrderFeed", ReturnOrderFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ReturnOrderLineItemFeed, keyed
        /// "FeedItemIdReference_ReturnOrderLineItemFeed".
        /// </summary>
        public ReturnOrderLineItemFeed FeedItemIdReference_ReturnOrderLineItemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItemFeed), ReturnOrderLineItemFeed.SFType, false);
                // The key must match the name used by its Fields factory exactly.
                return GetInternalEntity<ReturnOrderLineItemFeed>("FeedItemIdReference_ReturnOrderLineItemFeed", ReturnOrderLineItemFeed.SFType);
            }
            set { SetInternalEntity<ReturnOrderLineItemFeed>("FeedItemIdReference_ReturnOrderLineItemFeed", ReturnOrderLineItemFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ServiceAppointmentFeed. It opens a run of Service
        /// references, each with its own key.
        /// </summary>
        public ServiceAppointmentFeed FeedItemIdReference_ServiceAppointmentFeed
        {
            get
            {
                // ServiceAppointmentFeed.SFType is registered before it is used below.
                EntityFactory.RegisterType(typeof(ServiceAppointmentFeed), ServiceAppointmentFeed.SFType, false);
                return GetInternalEntity<ServiceAppointmentFeed>("FeedItemIdReference_ServiceAppointmentFeed", ServiceAppointmentFeed.SFType);
            }
            set { SetInternalEntity<ServiceAppointmentFeed>("FeedItemIdReference_ServiceAppointmentFeed", ServiceAppointmentFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ServiceContractFeed, following the shared pattern.
        /// </summary>
        public ServiceContractFeed FeedItemIdReference_ServiceContractFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceContractFeed), ServiceContractFeed.SFType, false);
                return GetInternalEntity<ServiceContractFeed>("FeedItemIdReference_ServiceContractFeed", ServiceContractFeed.SFType);
            }
            // Stores under the getter's key and type name.
            set { SetInternalEntity<ServiceContractFeed>("FeedItemIdReference_ServiceContractFeed", ServiceContractFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ServiceResourceFeed. Its key is a prefix of the
        /// ServiceResourceSkillFeed key, but each is used whole.
        /// </summary>
        public ServiceResourceFeed FeedItemIdReference_ServiceResourceFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResourceFeed), ServiceResourceFeed.SFType, false);
                // The generic argument, the SFType and the key all name ServiceResourceFeed.
                return GetInternalEntity<ServiceResourceFeed>("FeedItemIdReference_ServiceResourceFeed", ServiceResourceFeed.SFType);
            }
            set { SetInternalEntity<ServiceResourceFeed>("FeedItemIdReference_ServiceResourceFeed", ServiceResourceFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ServiceResourceSkillFeed, keyed
        /// "FeedItemIdReference_ServiceResourceSkillFeed".
        /// </summary>
        public ServiceResourceSkillFeed FeedItemIdReference_ServiceResourceSkillFeed
        {
            get
            {
                // Each read registers ServiceResourceSkillFeed before the lookup.
                EntityFactory.RegisterType(typeof(ServiceResourceSkillFeed), ServiceResourceSkillFeed.SFType, false);
                return GetInternalEntity<ServiceResourceSkillFeed>("FeedItemIdReference_ServiceResourceSkillFeed", ServiceResourceSkillFeed.SFType);
            }
            set { SetInternalEntity<ServiceResourceSkillFeed>("FeedItemIdReference_ServiceResourceSkillFeed", ServiceResourceSkillFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ServiceTerritoryFeed, followed by two longer
        /// ServiceTerritory keys.
        /// </summary>
        public ServiceTerritoryFeed FeedItemIdReference_ServiceTerritoryFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritoryFeed), ServiceTerritoryFeed.SFType, false);
                // Key example: "FeedItemIdReference_" plus "ServiceTerritoryFeed" gives the
                // literal here.
                return GetInternalEntity<ServiceTerritoryFeed>("FeedItemIdReference_ServiceTerritoryFeed", ServiceTerritoryFeed.SFType);
            }
            set { SetInternalEntity<ServiceTerritoryFeed>("FeedItemIdReference_ServiceTerritoryFeed", ServiceTerritoryFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ServiceTerritoryMemberFeed, with a separate key.
        /// </summary>
        public ServiceTerritoryMemberFeed FeedItemIdReference_ServiceTerritoryMemberFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritoryMemberFeed), ServiceTerritoryMemberFeed.SFType, false);
                return GetInternalEntity<ServiceTerritoryMemberFeed>("FeedItemIdReference_ServiceTerritoryMemberFeed", ServiceTerritoryMemberFeed.SFType);
            }
            // The setter passes the value unchanged; null is not rejected here.
            set { SetInternalEntity<ServiceTerritoryMemberFeed>("FeedItemIdReference_ServiceTerritoryMemberFeed", ServiceTerritoryMemberFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ServiceTerritoryWorkTypeFeed, keyed
        /// "FeedItemIdReference_ServiceTerritoryWorkTypeFeed".
        /// </summary>
        public ServiceTerritoryWorkTypeFeed FeedItemIdReference_ServiceTerritoryWorkTypeFeed
        {
            get
            {
                // ServiceTerritoryWorkTypeFeed.SFType is registered first and reused in the
                // lookup.
                EntityFactory.RegisterType(typeof(ServiceTerritoryWorkTypeFeed), ServiceTerritoryWorkTypeFeed.SFType, false);
                return GetInternalEntity<ServiceTerritoryWorkTypeFeed>("FeedItemIdReference_ServiceTerritoryWorkTypeFeed", ServiceTerritoryWorkTypeFeed.SFType);
            }
            set { SetInternalEntity<ServiceTerritoryWorkTypeFeed>("FeedItemIdReference_ServiceTerritoryWorkTypeFeed", ServiceTerritoryWorkTypeFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as SessionHijackingEventStoreFeed, another EventStoreFeed
        /// target.
        /// </summary>
        public SessionHijackingEventStoreFeed FeedItemIdReference_SessionHijackingEventStoreFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(SessionHijackingEventStoreFeed), SessionHijackingEventStoreFeed.SFType, false);
                // The key must stay equal to the name in
                // Fields.FeedItemIdReference_SessionHijackingEventStoreFeed.
                return GetInternalEntity<SessionHijackingEventStoreFeed>("FeedItemIdReference_SessionHijackingEventStoreFeed", SessionHijackingEventStoreFeed.SFType);
            }
            set { SetInternalEntity<SessionHijackingEventStoreFeed>("FeedItemIdReference_SessionHijackingEventStoreFeed", SessionHijackingEventStoreFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ShiftEngagementChannelFeed, one of three Shift references
        /// with distinct keys.
        /// </summary>
        public ShiftEngagementChannelFeed FeedItemIdReference_ShiftEngagementChannelFeed
        {
            get
            {
                // Registration runs on each read of this property.
                EntityFactory.RegisterType(typeof(ShiftEngagementChannelFeed), ShiftEngagementChannelFeed.SFType, false);
                return GetInternalEntity<ShiftEngagementChannelFeed>("FeedItemIdReference_ShiftEngagementChannelFeed", ShiftEngagementChannelFeed.SFType);
            }
            set { SetInternalEntity<ShiftEngagementChannelFeed>("FeedItemIdReference_ShiftEngagementChannelFeed", ShiftEngagementChannelFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ShiftFeed, keyed "FeedItemIdReference_ShiftFeed".
        /// </summary>
        public ShiftFeed FeedItemIdReference_ShiftFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ShiftFeed), ShiftFeed.SFType, false);
                return GetInternalEntity<ShiftFeed>("FeedItemIdReference_ShiftFeed", ShiftFeed.SFType);
            }
            // Writes only under this key; ShiftEngagementChannelFeed and ShiftWorkTopicFeed keep
            // their own entries.
            set { SetInternalEntity<ShiftFeed>("FeedItemIdReference_ShiftFeed", ShiftFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ShiftWorkTopicFeed, following the shared pattern.
        /// </summary>
        public ShiftWorkTopicFeed FeedItemIdReference_ShiftWorkTopicFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ShiftWorkTopicFeed), ShiftWorkTopicFeed.SFType, false);
                // The generic argument ShiftWorkTopicFeed and its SFType must name the same class.
                return GetInternalEntity<ShiftWorkTopicFeed>("FeedItemIdReference_ShiftWorkTopicFeed", ShiftWorkTopicFeed.SFType);
            }
            set { SetInternalEntity<ShiftWorkTopicFeed>("FeedItemIdReference_ShiftWorkTopicFeed", ShiftWorkTopicFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as SiteFeed, keyed "FeedItemIdReference_SiteFeed".
        /// </summary>
        public SiteFeed FeedItemIdReference_SiteFeed
        {
            get
            {
                // SiteFeed.SFType is registered before the lookup.
                EntityFactory.RegisterType(typeof(SiteFeed), SiteFeed.SFType, false);
                return GetInternalEntity<SiteFeed>("FeedItemIdReference_SiteFeed", SiteFeed.SFType);
            }
            set { SetInternalEntity<SiteFeed>("FeedItemIdReference_SiteFeed", SiteFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as SkillRequirementFeed, with its own key and factory.
        /// </summary>
        public SkillRequirementFeed FeedItemIdReference_SkillRequirementFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(SkillRequirementFeed), SkillRequirementFeed.SFType, false);
                return GetInternalEntity<SkillRequirementFeed>("FeedItemIdReference_SkillRequirementFeed", SkillRequirementFeed.SFType);
            }
            // Stores under the getter's key, so set and get use one entry.
            set { SetInternalEntity<SkillRequirementFeed>("FeedItemIdReference_SkillRequirementFeed", SkillRequirementFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as SolutionFeed, keyed "FeedItemIdReference_SolutionFeed".
        /// </summary>
        public SolutionFeed FeedItemIdReference_SolutionFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(SolutionFeed), SolutionFeed.SFType, false);
                // Key example: "FeedItemIdReference_" plus "SolutionFeed" gives this literal.
                return GetInternalEntity<SolutionFeed>("FeedItemIdReference_SolutionFeed", SolutionFeed.SFType);
            }
            set { SetInternalEntity<SolutionFeed>("FeedItemIdReference_SolutionFeed", SolutionFeed.SFType, value); }
        }

        /// <summary>
        /// Same pattern for TaskFeed.
        /// </summary>
        public TaskFeed FeedItemIdReference_TaskFeed
        {
            get
            {
                // TaskFeed is registered under its own SFType before the read.
                EntityFactory.RegisterType(typeof(TaskFeed), TaskFeed.SFType, false);
                // This key differs from "FeedEntityIdReference_TaskFeed", so the two TaskFeed
                // properties read separate entries.
                return GetInternalEntity<TaskFeed>("FeedItemIdReference_TaskFeed", TaskFeed.SFType);
            }
            // The setter uses the getter's key and TaskFeed.SFType.
            set { SetInternalEntity<TaskFeed>("FeedItemIdReference_TaskFeed", TaskFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as ThreatDetectionFeedbackFeed, following the shared pattern.
        /// </summary>
        public ThreatDetectionFeedbackFeed FeedItemIdReference_ThreatDetectionFeedbackFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ThreatDetectionFeedbackFeed), ThreatDetectionFeedbackFeed.SFType, false);
                // The key must match Fields.FeedItemIdReference_ThreatDetectionFeedbackFeed
                // exactly.
                return GetInternalEntity<ThreatDetectionFeedbackFeed>("FeedItemIdReference_ThreatDetectionFeedbackFeed", ThreatDetectionFeedbackFeed.SFType);
            }
            set { SetInternalEntity<ThreatDetectionFeedbackFeed>("FeedItemIdReference_ThreatDetectionFeedbackFeed", ThreatDetectionFeedbackFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as TopicFeed, keyed "FeedItemIdReference_TopicFeed".
        /// </summary>
        public TopicFeed FeedItemIdReference_TopicFeed
        {
            get
            {
                // Each read registers TopicFeed again before the lookup.
                EntityFactory.RegisterType(typeof(TopicFeed), TopicFeed.SFType, false);
                return GetInternalEntity<TopicFeed>("FeedItemIdReference_TopicFeed", TopicFeed.SFType);
            }
            set { SetInternalEntity<TopicFeed>("FeedItemIdReference_TopicFeed", TopicFeed.SFType, value); }
        }

        /// <summary>
        /// Same pattern for UserFeed. The post lives on a user's feed here. That is separate from
        /// CreatedBy and InsertedBy, which point at User records rather than feed entries.
        /// </summary>
        public UserFeed FeedItemIdReference_UserFeed
        {
            get
            {
                // Registers UserFeed, the feed class, not User; the User class is registered by
                // the CreatedBy and InsertedBy getters.
                EntityFactory.RegisterType(typeof(UserFeed), UserFeed.SFType, false);
                // The key "FeedItemIdReference_UserFeed" is separate from "CreatedBy" and
                // "InsertedBy", so the three never share an entry.
                return GetInternalEntity<UserFeed>("FeedItemIdReference_UserFeed", UserFeed.SFType);
            }
            // The setter stores under the same key and UserFeed.SFType as the getter.
            set { SetInternalEntity<UserFeed>("FeedItemIdReference_UserFeed", UserFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as VoiceCallFeed, following the shared pattern.
        /// </summary>
        public VoiceCallFeed FeedItemIdReference_VoiceCallFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(VoiceCallFeed), VoiceCallFeed.SFType, false);
                // Key example: "FeedItemIdReference_" plus "VoiceCallFeed" gives this literal and
                // its factory's name.
                return GetInternalEntity<VoiceCallFeed>("FeedItemIdReference_VoiceCallFeed", VoiceCallFeed.SFType);
            }
            set { SetInternalEntity<VoiceCallFeed>("FeedItemIdReference_VoiceCallFeed", VoiceCallFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as WaitlistFeed. Its key is a prefix of three longer Waitlist
        /// keys, but each is used whole.
        /// </summary>
        public WaitlistFeed FeedItemIdReference_WaitlistFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistFeed), WaitlistFeed.SFType, false);
                return GetInternalEntity<WaitlistFeed>("FeedItemIdReference_WaitlistFeed", WaitlistFeed.SFType);
            }
            // The value passes through unchanged under WaitlistFeed.SFType.
            set { SetInternalEntity<WaitlistFeed>("FeedItemIdReference_WaitlistFeed", WaitlistFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as WaitlistParticipantFeed, keyed
        /// "FeedItemIdReference_WaitlistParticipantFeed".
        /// </summary>
        public WaitlistParticipantFeed FeedItemIdReference_WaitlistParticipantFeed
        {
            get
            {
                // Registration runs before the lookup, on each read.
                EntityFactory.RegisterType(typeof(WaitlistParticipantFeed), WaitlistParticipantFeed.SFType, false);
                return GetInternalEntity<WaitlistParticipantFeed>("FeedItemIdReference_WaitlistParticipantFeed", WaitlistParticipantFeed.SFType);
            }
            set { SetInternalEntity<WaitlistParticipantFeed>("FeedItemIdReference_WaitlistParticipantFeed", WaitlistParticipantFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as WaitlistServiceResourceFeed, with its own key.
        /// </summary>
        public WaitlistServiceResourceFeed FeedItemIdReference_WaitlistServiceResourceFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistServiceResourceFeed), WaitlistServiceResourceFeed.SFType, false);
                // The generic argument, the SFType and the key all name
                // WaitlistServiceResourceFeed.
                return GetInternalEntity<WaitlistServiceResourceFeed>("FeedItemIdReference_WaitlistServiceResourceFeed", WaitlistServiceResourceFeed.SFType);
            }
            set { SetInternalEntity<WaitlistServiceResourceFeed>("FeedItemIdReference_WaitlistServiceResourceFeed", WaitlistServiceResourceFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as WaitlistWorkTypeFeed, the last of the Waitlist run.
        /// </summary>
        public WaitlistWorkTypeFeed FeedItemIdReference_WaitlistWorkTypeFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistWorkTypeFeed), WaitlistWorkTypeFeed.SFType, false);
                return GetInternalEntity<WaitlistWorkTypeFeed>("FeedItemIdReference_WaitlistWorkTypeFeed", WaitlistWorkTypeFeed.SFType);
            }
            // Stores under the getter's key and type name.
            set { SetInternalEntity<WaitlistWorkTypeFeed>("FeedItemIdReference_WaitlistWorkTypeFeed", WaitlistWorkTypeFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as WorkOrderFeed. It opens the run of Work references, each
        /// with a whole-string key.
        /// </summary>
        public WorkOrderFeed FeedItemIdReference_WorkOrderFeed
        {
            get
            {
                // WorkOrderFeed.SFType is registered and then reused in the lookup.
                EntityFactory.RegisterType(typeof(WorkOrderFeed), WorkOrderFeed.SFType, false);
                return GetInternalEntity<WorkOrderFeed>("FeedItemIdReference_WorkOrderFeed", WorkOrderFeed.SFType);
            }
            set { SetInternalEntity<WorkOrderFeed>("FeedItemIdReference_WorkOrderFeed", WorkOrderFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as WorkOrderLineItemFeed, keyed
        /// "FeedItemIdReference_WorkOrderLineItemFeed".
        /// </summary>
        public WorkOrderLineItemFeed FeedItemIdReference_WorkOrderLineItemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrderLineItemFeed), WorkOrderLineItemFeed.SFType, false);
                // The key must equal the name of its Fields factory.
                return GetInternalEntity<WorkOrderLineItemFeed>("FeedItemIdReference_WorkOrderLineItemFeed", WorkOrderLineItemFeed.SFType);
            }
            set { SetInternalEntity<WorkOrderLineItemFeed>("FeedItemIdReference_WorkOrderLineItemFeed", WorkOrderLineItemFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as WorkPlanFeed, separate from the two WorkPlanTemplate keys
        /// below.
        /// </summary>
        public WorkPlanFeed FeedItemIdReference_WorkPlanFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanFeed), WorkPlanFeed.SFType, false);
                return GetInternalEntity<WorkPlanFeed>("FeedItemIdReference_WorkPlanFeed", WorkPlanFeed.SFType);
            }
            // The setter writes only under "FeedItemIdReference_WorkPlanFeed".
            set { SetInternalEntity<WorkPlanFeed>("FeedItemIdReference_WorkPlanFeed", WorkPlanFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as WorkPlanTemplateEntryFeed, following the shared pattern.
        /// </summary>
        public WorkPlanTemplateEntryFeed FeedItemIdReference_WorkPlanTemplateEntryFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntryFeed), WorkPlanTemplateEntryFeed.SFType, false);
                // Key example: "FeedItemIdReference_" plus "WorkPlanTemplateEntryFeed" gives this
                // literal.
                return GetInternalEntity<WorkPlanTemplateEntryFeed>("FeedItemIdReference_WorkPlanTemplateEntryFeed", WorkPlanTemplateEntryFeed.SFType);
            }
            set { SetInternalEntity<WorkPlanTemplateEntryFeed>("FeedItemIdReference_WorkPlanTemplateEntryFeed", WorkPlanTemplateEntryFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as WorkPlanTemplateFeed, keyed apart from
        /// WorkPlanTemplateEntryFeed.
        /// </summary>
        public WorkPlanTemplateFeed FeedItemIdReference_WorkPlanTemplateFeed
        {
            get
            {
                // Each read registers WorkPlanTemplateFeed before the lookup.
                EntityFactory.RegisterType(typeof(WorkPlanTemplateFeed), WorkPlanTemplateFeed.SFType, false);
                return GetInternalEntity<WorkPlanTemplateFeed>("FeedItemIdReference_WorkPlanTemplateFeed", WorkPlanTemplateFeed.SFType);
            }
            set { SetInternalEntity<WorkPlanTemplateFeed>("FeedItemIdReference_WorkPlanTemplateFeed", WorkPlanTemplateFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as WorkStepFeed, keyed "FeedItemIdReference_WorkStepFeed".
        /// </summary>
        public WorkStepFeed FeedItemIdReference_WorkStepFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStepFeed), WorkStepFeed.SFType, false);
                return GetInternalEntity<WorkStepFeed>("FeedItemIdReference_WorkStepFeed", WorkStepFeed.SFType);
            }
            // The value passes through unchanged under WorkStepFeed.SFType.
            set { SetInternalEntity<WorkStepFeed>("FeedItemIdReference_WorkStepFeed", WorkStepFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as WorkStepTemplateFeed, with its own key.
        /// </summary>
        public WorkStepTemplateFeed FeedItemIdReference_WorkStepTemplateFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStepTemplateFeed), WorkStepTemplateFeed.SFType, false);
                // The generic argument WorkStepTemplateFeed sets the type callers receive.
                return GetInternalEntity<WorkStepTemplateFeed>("FeedItemIdReference_WorkStepTemplateFeed", WorkStepTemplateFeed.SFType);
            }
            set { SetInternalEntity<WorkStepTemplateFeed>("FeedItemIdReference_WorkStepTemplateFeed", WorkStepTemplateFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as WorkTypeFeed. Its key is a prefix of the two WorkTypeGroup
        /// keys, but each is used whole.
        /// </summary>
        public WorkTypeFeed FeedItemIdReference_WorkTypeFeed
        {
            get
            {
                // WorkTypeFeed.SFType is registered before the lookup.
                EntityFactory.RegisterType(typeof(WorkTypeFeed), WorkTypeFeed.SFType, false);
                return GetInternalEntity<WorkTypeFeed>("FeedItemIdReference_WorkTypeFeed", WorkTypeFeed.SFType);
            }
            set { SetInternalEntity<WorkTypeFeed>("FeedItemIdReference_WorkTypeFeed", WorkTypeFeed.SFType, value); }
        }

        /// <summary>
        /// Reference to a post typed as WorkTypeGroupFeed, keyed
        /// "FeedItemIdReference_WorkTypeGroupFeed".
        /// </summary>
        public WorkTypeGroupFeed FeedItemIdReference_WorkTypeGroupFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkTypeGroupFeed), WorkTypeGroupFeed.SFType, false);
                // The key must stay equal to Fields.FeedItemIdReference_WorkTypeGroupFeed's name.
                return GetInternalEntity<WorkTypeGroupFeed>("FeedItemIdReference_WorkTypeGroupFeed", WorkTypeGroupFeed.SFType);
            }
            set { SetInternalEntity<WorkTypeGroupFeed>("FeedItemIdReference_WorkTypeGroupFeed", WorkTypeGroupFeed.SFType, value); }
        }

        /// <summary>
        /// Last of the FeedItemId variants. The FeedEntityId list below repeats the same set of
        /// target types and adds FeedComment.
        /// </summary>
        public WorkTypeGroupMemberFeed FeedItemIdReference_WorkTypeGroupMemberFeed
        {
            get
            {
                // WorkTypeGroupMemberFeed is registered before the lookup, closing the FeedItemId
                // run in the same order as it began.
                EntityFactory.RegisterType(typeof(WorkTypeGroupMemberFeed), WorkTypeGroupMemberFeed.SFType, false);
                // The key is the longest of the three WorkType keys; each is matched whole, so
                // none overlaps another.
                return GetInternalEntity<WorkTypeGroupMemberFeed>("FeedItemIdReference_WorkTypeGroupMemberFeed", WorkTypeGroupMemberFeed.SFType);
            }
            // Stores under the getter's key and WorkTypeGroupMemberFeed.SFType.
            set { SetInternalEntity<WorkTypeGroupMemberFeed>("FeedItemIdReference_WorkTypeGroupMemberFeed", WorkTypeGroupMemberFeed.SFType, value); }
        }

        /// <summary>
        /// Id of the record the like belongs to, which can be a post or a comment. It is kept apart
        /// from FeedItemId, so a like on a comment can still name the post above it. The setter
        /// writes only the Id and leaves the FeedEntityIdReference_ entities as they were.
        /// </summary>
        public string FeedEntityId
        {
            // Reads the "FeedEntityId" entry of Any, the name also used by Fields.FeedEntityId and
            // the FeedLikeField.FeedEntityId attribute.
            get { return FieldService.GetFieldValue("FeedEntityId", Any); }
            // Passes the instance and the string as given to SetFieldValue; no check on the Id is
            // made here.
            set { FieldService.SetFieldValue("FeedEntityId", this, value); }
        }

        /// <summary>
        /// Each FeedEntityIdReference_ property exposes the liked record as one concrete type,
        /// built the same way as the FeedItemIdReference_ group. The keys use the
        /// FeedEntityIdReference_ prefix so the two groups never share a stored entity, even when
        /// both point at the same kind of feed.
        /// </summary>
        public AccountFeed FeedEntityIdReference_AccountFeed
        {
            // The getter follows the same two calls as FeedItemIdReference_AccountFeed, with only
            // the key changed.
            get
            {
                // Registration comes before the lookup for the same reason as in the FeedItemId
                // group.
                EntityFactory.RegisterType(typeof(AccountFeed), AccountFeed.SFType, false);
                // This key is distinct from "FeedItemIdReference_AccountFeed". Reusing that key
                // here would make the two links overwrite each other.
                return GetInternalEntity<AccountFeed>("FeedEntityIdReference_AccountFeed", AccountFeed.SFType);
            }
            // Stores under "FeedEntityIdReference_AccountFeed", so it does not touch the
            // FeedItemId group's AccountFeed entry.
            set { SetInternalEntity<AccountFeed>("FeedEntityIdReference_AccountFeed", AccountFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an ApiAnomalyEventStoreFeed, keyed
        /// "FeedEntityIdReference_ApiAnomalyEventStoreFeed".
        /// </summary>
        public ApiAnomalyEventStoreFeed FeedEntityIdReference_ApiAnomalyEventStoreFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ApiAnomalyEventStoreFeed), ApiAnomalyEventStoreFeed.SFType, false);
                // Same type name as the FeedItemId variant but a different key, so the two keep
                // separate entries.
                return GetInternalEntity<ApiAnomalyEventStoreFeed>("FeedEntityIdReference_ApiAnomalyEventStoreFeed", ApiAnomalyEventStoreFeed.SFType);
            }
            set { SetInternalEntity<ApiAnomalyEventStoreFeed>("FeedEntityIdReference_ApiAnomalyEventStoreFeed", ApiAnomalyEventStoreFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an AppointmentCategoryFeed. Its Fields factory is
        /// FeedEntityIdReference_AppointmentCategoryFeed.
        /// </summary>
        public AppointmentCategoryFeed FeedEntityIdReference_AppointmentCategoryFeed
        {
            get
            {
                // Registration precedes the lookup here as well; the prefix change does not alter
                // the order.
                EntityFactory.RegisterType(typeof(AppointmentCategoryFeed), AppointmentCategoryFeed.SFType, false);
                return GetInternalEntity<AppointmentCategoryFeed>("FeedEntityIdReference_AppointmentCategoryFeed", AppointmentCategoryFeed.SFType);
            }
            set { SetInternalEntity<AppointmentCategoryFeed>("FeedEntityIdReference_AppointmentCategoryFeed", AppointmentCategoryFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an AppointmentInvitationFeed, following the shared pattern.
        /// </summary>
        public AppointmentInvitationFeed FeedEntityIdReference_AppointmentInvitationFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentInvitationFeed), AppointmentInvitationFeed.SFType, false);
                // Key example: "FeedEntityIdReference_" plus "AppointmentInvitationFeed" gives
                // this literal.
                return GetInternalEntity<AppointmentInvitationFeed>("FeedEntityIdReference_AppointmentInvitationFeed", AppointmentInvitationFeed.SFType);
            }
            set { SetInternalEntity<AppointmentInvitationFeed>("FeedEntityIdReference_AppointmentInvitationFeed", AppointmentInvitationFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an AppointmentTopicTimeSlotFeed, keyed apart from its
        /// FeedItemId twin.
        /// </summary>
        public AppointmentTopicTimeSlotFeed FeedEntityIdReference_AppointmentTopicTimeSlotFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentTopicTimeSlotFeed), AppointmentTopicTimeSlotFeed.SFType, false);
                return GetInternalEntity<AppointmentTopicTimeSlotFeed>("FeedEntityIdReference_AppointmentTopicTimeSlotFeed", AppointmentTopicTimeSlotFeed.SFType);
            }
            // The setter uses the getter's key, so a value set here is read back by this property.
            set { SetInternalEntity<AppointmentTopicTimeSlotFeed>("FeedEntityIdReference_AppointmentTopicTimeSlotFeed", AppointmentTopicTimeSlotFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an AssetFeed, keyed "FeedEntityIdReference_AssetFeed".
        /// </summary>
        public AssetFeed FeedEntityIdReference_AssetFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssetFeed), AssetFeed.SFType, false);
                // The generic argument, the SFType and the key all name AssetFeed.
                return GetInternalEntity<AssetFeed>("FeedEntityIdReference_AssetFeed", AssetFeed.SFType);
            }
            set { SetInternalEntity<AssetFeed>("FeedEntityIdReference_AssetFeed", AssetFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an AssetRelationshipFeed, following the shared pattern.
        /// </summary>
        public AssetRelationshipFeed FeedEntityIdReference_AssetRelationshipFeed
        {
            get
            {
                // Each read registers AssetRelationshipFeed before the lookup.
                EntityFactory.RegisterType(typeof(AssetRelationshipFeed), AssetRelationshipFeed.SFType, false);
                return GetInternalEntity<AssetRelationshipFeed>("FeedEntityIdReference_AssetRelationshipFeed", AssetRelationshipFeed.SFType);
            }
            set { SetInternalEntity<AssetRelationshipFeed>("FeedEntityIdReference_AssetRelationshipFeed", AssetRelationshipFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an AssignedResourceFeed, with its own key.
        /// </summary>
        public AssignedResourceFeed FeedEntityIdReference_AssignedResourceFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssignedResourceFeed), AssignedResourceFeed.SFType, false);
                return GetInternalEntity<AssignedResourceFeed>("FeedEntityIdReference_AssignedResourceFeed", AssignedResourceFeed.SFType);
            }
            // The value passes through unchanged to SetInternalEntity.
            set { SetInternalEntity<AssignedResourceFeed>("FeedEntityIdReference_AssignedResourceFeed", AssignedResourceFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an AuthorizationFormTextFeed, keyed
        /// "FeedEntityIdReference_AuthorizationFormTextFeed".
        /// </summary>
        public AuthorizationFormTextFeed FeedEntityIdReference_AuthorizationFormTextFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(AuthorizationFormTextFeed), AuthorizationFormTextFeed.SFType, false);
                // The key must equal the name of
                // Fields.FeedEntityIdReference_AuthorizationFormTextFeed.
                return GetInternalEntity<AuthorizationFormTextFeed>("FeedEntityIdReference_AuthorizationFormTextFeed", AuthorizationFormTextFeed.SFType);
            }
            set { SetInternalEntity<AuthorizationFormTextFeed>("FeedEntityIdReference_AuthorizationFormTextFeed", AuthorizationFormTextFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a BuyerGroupFeed, following the shared pattern.
        /// </summary>
        public BuyerGroupFeed FeedEntityIdReference_BuyerGroupFeed
        {
            get
            {
                // BuyerGroupFeed.SFType is registered here just as in the FeedItemId variant.
                EntityFactory.RegisterType(typeof(BuyerGroupFeed), BuyerGroupFeed.SFType, false);
                return GetInternalEntity<BuyerGroupFeed>("FeedEntityIdReference_BuyerGroupFeed", BuyerGroupFeed.SFType);
            }
            set { SetInternalEntity<BuyerGroupFeed>("FeedEntityIdReference_BuyerGroupFeed", BuyerGroupFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a CampaignFeed, keyed "FeedEntityIdReference_CampaignFeed".
        /// </summary>
        public CampaignFeed FeedEntityIdReference_CampaignFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CampaignFeed), CampaignFeed.SFType, false);
                return GetInternalEntity<CampaignFeed>("FeedEntityIdReference_CampaignFeed", CampaignFeed.SFType);
            }
            // Writes only the FeedEntityId CampaignFeed entry; the FeedItemId one stays as it was.
            set { SetInternalEntity<CampaignFeed>("FeedEntityIdReference_CampaignFeed", CampaignFeed.SFType, value); }
        }

        /// <summary>
        /// Same pattern for CaseFeed under FeedEntityId.
        /// </summary>
        public CaseFeed FeedEntityIdReference_CaseFeed
        {
            get
            {
                // CaseFeed is registered under the same SFType as in the FeedItemId group.
                EntityFactory.RegisterType(typeof(CaseFeed), CaseFeed.SFType, false);
                // Key example: "FeedEntityIdReference_" plus "CaseFeed" gives this literal, shared
                // with its Fields factory.
                return GetInternalEntity<CaseFeed>("FeedEntityIdReference_CaseFeed", CaseFeed.SFType);
            }
            // The setter stores under the getter's key and CaseFeed.SFType.
            set { SetInternalEntity<CaseFeed>("FeedEntityIdReference_CaseFeed", CaseFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a CaseRelatedIssueFeed, following the shared pattern.
        /// </summary>
        public CaseRelatedIssueFeed FeedEntityIdReference_CaseRelatedIssueFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CaseRelatedIssueFeed), CaseRelatedIssueFeed.SFType, false);
                // The key must stay equal to the name used by
                // Fields.FeedEntityIdReference_CaseRelatedIssueFeed.
                return GetInternalEntity<CaseRelatedIssueFeed>("FeedEntityIdReference_CaseRelatedIssueFeed", CaseRelatedIssueFeed.SFType);
            }
            set { SetInternalEntity<CaseRelatedIssueFeed>("FeedEntityIdReference_CaseRelatedIssueFeed", CaseRelatedIssueFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ChangeRequestFeed, with its own key.
        /// </summary>
        public ChangeRequestFeed FeedEntityIdReference_ChangeRequestFeed
        {
            get
            {
                // Registration runs on each read, before the lookup.
                EntityFactory.RegisterType(typeof(ChangeRequestFeed), ChangeRequestFeed.SFType, false);
                return GetInternalEntity<ChangeRequestFeed>("FeedEntityIdReference_ChangeRequestFeed", ChangeRequestFeed.SFType);
            }
            set { SetInternalEntity<ChangeRequestFeed>("FeedEntityIdReference_ChangeRequestFeed", ChangeRequestFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ChangeRequestRelatedIssueFeed, keyed
        /// "FeedEntityIdReference_ChangeRequestRelatedIssueFeed".
        /// </summary>
        public ChangeRequestRelatedIssueFeed FeedEntityIdReference_ChangeRequestRelatedIssueFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedIssueFeed), ChangeRequestRelatedIssueFeed.SFType, false);
                return GetInternalEntity<ChangeRequestRelatedIssueFeed>("FeedEntityIdReference_ChangeRequestRelatedIssueFeed", ChangeRequestRelatedIssueFeed.SFType);
            }
            // The value passes through unchanged under ChangeRequestRelatedIssueFeed.SFType.
            set { SetInternalEntity<ChangeRequestRelatedIssueFeed>("FeedEntityIdReference_ChangeRequestRelatedIssueFeed", ChangeRequestRelatedIssueFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ChangeRequestRelatedItemFeed, following the shared pattern.
        /// </summary>
        public ChangeRequestRelatedItemFeed FeedEntityIdReference_ChangeRequestRelatedItemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedItemFeed), ChangeRequestRelatedItemFeed.SFType, false);
                // The generic argument, the SFType and the key all name
                // ChangeRequestRelatedItemFeed.
                return GetInternalEntity<ChangeRequestRelatedItemFeed>("FeedEntityIdReference_ChangeRequestRelatedItemFeed", ChangeRequestRelatedItemFeed.SFType);
            }
            set { SetInternalEntity<ChangeRequestRelatedItemFeed>("FeedEntityIdReference_ChangeRequestRelatedItemFeed", ChangeRequestRelatedItemFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a CollaborationGroupFeed, keyed apart from its FeedItemId
        /// twin.
        /// </summary>
        public CollaborationGroupFeed FeedEntityIdReference_CollaborationGroupFeed
        {
            get
            {
                // CollaborationGroupFeed.SFType is registered before the lookup.
                EntityFactory.RegisterType(typeof(CollaborationGroupFeed), CollaborationGroupFeed.SFType, false);
                return GetInternalEntity<CollaborationGroupFeed>("FeedEntityIdReference_CollaborationGroupFeed", CollaborationGroupFeed.SFType);
            }
            set { SetInternalEntity<CollaborationGroupFeed>("FeedEntityIdReference_CollaborationGroupFeed", CollaborationGroupFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a CommSubscriptionChannelTypeFeed, with its own key.
        /// </summary>
        public CommSubscriptionChannelTypeFeed FeedEntityIdReference_CommSubscriptionChannelTypeFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionChannelTypeFeed), CommSubscriptionChannelTypeFeed.SFType, false);
                // Key example: "FeedEntityIdReference_" plus "CommSubscriptionChannelTypeFeed"
                // gives this literal.
                return GetInternalEntity<CommSubscriptionChannelTypeFeed>("FeedEntityIdReference_CommSubscriptionChannelTypeFeed", CommSubscriptionChannelTypeFeed.SFType);
            }
            set { SetInternalEntity<CommSubscriptionChannelTypeFeed>("FeedEntityIdReference_CommSubscriptionChannelTypeFeed", CommSubscriptionChannelTypeFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a CommSubscriptionConsentFeed, following the shared pattern.
        /// </summary>
        public CommSubscriptionConsentFeed FeedEntityIdReference_CommSubscriptionConsentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionConsentFeed), CommSubscriptionConsentFeed.SFType, false);
                return GetInternalEntity<CommSubscriptionConsentFeed>("FeedEntityIdReference_CommSubscriptionConsentFeed", CommSubscriptionConsentFeed.SFType);
            }
            // Stores under the getter's key and type name.
            set { SetInternalEntity<CommSubscriptionConsentFeed>("FeedEntityIdReference_CommSubscriptionConsentFeed", CommSubscriptionConsentFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a CommSubscriptionFeed, keyed
        /// "FeedEntityIdReference_CommSubscriptionFeed".
        /// </summary>
        public CommSubscriptionFeed FeedEntityIdReference_CommSubscriptionFeed
        {
            get
            {
                // Each read registers CommSubscriptionFeed before the lookup.
                EntityFactory.RegisterType(typeof(CommSubscriptionFeed), CommSubscriptionFeed.SFType, false);
                return GetInternalEntity<CommSubscriptionFeed>("FeedEntityIdReference_CommSubscriptionFeed", CommSubscriptionFeed.SFType);
            }
            set { SetInternalEntity<CommSubscriptionFeed>("FeedEntityIdReference_CommSubscriptionFeed", CommSubscriptionFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a CommSubscriptionTimingFeed, with its own key.
        /// </summary>
        public CommSubscriptionTimingFeed FeedEntityIdReference_CommSubscriptionTimingFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionTimingFeed), CommSubscriptionTimingFeed.SFType, false);
                // The key must equal the name of its Fields factory.
                return GetInternalEntity<CommSubscriptionTimingFeed>("FeedEntityIdReference_CommSubscriptionTimingFeed", CommSubscriptionTimingFeed.SFType);
            }
            set { SetInternalEntity<CommSubscriptionTimingFeed>("FeedEntityIdReference_CommSubscriptionTimingFeed", CommSubscriptionTimingFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ConsumptionScheduleFeed, following the shared pattern.
        /// </summary>
        public ConsumptionScheduleFeed FeedEntityIdReference_ConsumptionScheduleFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ConsumptionScheduleFeed), ConsumptionScheduleFeed.SFType, false);
                return GetInternalEntity<ConsumptionScheduleFeed>("FeedEntityIdReference_ConsumptionScheduleFeed", ConsumptionScheduleFeed.SFType);
            }
            // The value passes through unchanged; null is not rejected here.
            set { SetInternalEntity<ConsumptionScheduleFeed>("FeedEntityIdReference_ConsumptionScheduleFeed", ConsumptionScheduleFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ContactFeed, keyed "FeedEntityIdReference_ContactFeed".
        /// </summary>
        public ContactFeed FeedEntityIdReference_ContactFeed
        {
            get
            {
                // ContactFeed.SFType is registered and reused in the lookup.
                EntityFactory.RegisterType(typeof(ContactFeed), ContactFeed.SFType, false);
                return GetInternalEntity<ContactFeed>("FeedEntityIdReference_ContactFeed", ContactFeed.SFType);
            }
            set { SetInternalEntity<ContactFeed>("FeedEntityIdReference_ContactFeed", ContactFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ContentDocumentFeed, with its own key.
        /// </summary>
        public ContentDocumentFeed FeedEntityIdReference_ContentDocumentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentDocumentFeed), ContentDocumentFeed.SFType, false);
                // The generic argument, the SFType and the key all name ContentDocumentFeed.
                return GetInternalEntity<ContentDocumentFeed>("FeedEntityIdReference_ContentDocumentFeed", ContentDocumentFeed.SFType);
            }
            set { SetInternalEntity<ContentDocumentFeed>("FeedEntityIdReference_ContentDocumentFeed", ContentDocumentFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ContractFeed, following the shared pattern.
        /// </summary>
        public ContractFeed FeedEntityIdReference_ContractFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContractFeed), ContractFeed.SFType, false);
                return GetInternalEntity<ContractFeed>("FeedEntityIdReference_ContractFeed", ContractFeed.SFType);
            }
            // Writes only under "FeedEntityIdReference_ContractFeed".
            set { SetInternalEntity<ContractFeed>("FeedEntityIdReference_ContractFeed", ContractFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ContractLineItemFeed, keyed apart from ContractFeed.
        /// </summary>
        public ContractLineItemFeed FeedEntityIdReference_ContractLineItemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContractLineItemFeed), ContractLineItemFeed.SFType, false);
                // Key example: "FeedEntityIdReference_" plus "ContractLineItemFeed" gives this
                // literal.
                return GetInternalEntity<ContractLineItemFeed>("FeedEntityIdReference_ContractLineItemFeed", ContractLineItemFeed.SFType);
            }
            set { SetInternalEntity<ContractLineItemFeed>("FeedEntityIdReference_ContractLineItemFeed", ContractLineItemFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a CouponFeed, keyed "FeedEntityIdReference_CouponFeed".
        /// </summary>
        public CouponFeed FeedEntityIdReference_CouponFeed
        {
            get
            {
                // Registration precedes the lookup, on each read.
                EntityFactory.RegisterType(typeof(CouponFeed), CouponFeed.SFType, false);
                return GetInternalEntity<CouponFeed>("FeedEntityIdReference_CouponFeed", CouponFeed.SFType);
            }
            set { SetInternalEntity<CouponFeed>("FeedEntityIdReference_CouponFeed", CouponFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a CredentialStuffingEventStoreFeed, following the shared
        /// pattern.
        /// </summary>
        public CredentialStuffingEventStoreFeed FeedEntityIdReference_CredentialStuffingEventStoreFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CredentialStuffingEventStoreFeed), CredentialStuffingEventStoreFeed.SFType, false);
                // The key must equal the name of
                // Fields.FeedEntityIdReference_CredentialStuffingEventStoreFeed.
                return GetInternalEntity<CredentialStuffingEventStoreFeed>("FeedEntityIdReference_CredentialStuffingEventStoreFeed", CredentialStuffingEventStoreFeed.SFType);
            }
            set { SetInternalEntity<CredentialStuffingEventStoreFeed>("FeedEntityIdReference_CredentialStuffingEventStoreFeed", CredentialStuffingEventStoreFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a CreditMemoFeed, with its own key.
        /// </summary>
        public CreditMemoFeed FeedEntityIdReference_CreditMemoFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemoFeed), CreditMemoFeed.SFType, false);
                return GetInternalEntity<CreditMemoFeed>("FeedEntityIdReference_CreditMemoFeed", CreditMemoFeed.SFType);
            }
            // Stores under the getter's key and CreditMemoFeed.SFType.
            set { SetInternalEntity<CreditMemoFeed>("FeedEntityIdReference_CreditMemoFeed", CreditMemoFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a CreditMemoInvApplicationFeed, keyed
        /// "FeedEntityIdReference_CreditMemoInvApplicationFeed".
        /// </summary>
        public CreditMemoInvApplicationFeed FeedEntityIdReference_CreditMemoInvApplicationFeed
        {
            get
            {
                // CreditMemoInvApplicationFeed.SFType is registered before the lookup.
                EntityFactory.RegisterType(typeof(CreditMemoInvApplicationFeed), CreditMemoInvApplicationFeed.SFType, false);
                return GetInternalEntity<CreditMemoInvApplicationFeed>("FeedEntityIdReference_CreditMemoInvApplicationFeed", CreditMemoInvApplicationFeed.SFType);
            }
            set { SetInternalEntity<CreditMemoInvApplicationFeed>("FeedEntityIdReference_CreditMemoInvApplicationFeed", CreditMemoInvApplicationFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a CreditMemoLineFeed, following the shared pattern.
        /// </summary>
        public CreditMemoLineFeed FeedEntityIdReference_CreditMemoLineFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemoLineFeed), CreditMemoLineFeed.SFType, false);
                // The generic argument, the SFType and the key all name CreditMemoLineFeed.
                return GetInternalEntity<CreditMemoLineFeed>("FeedEntityIdReference_CreditMemoLineFeed", CreditMemoLineFeed.SFType);
            }
            set { SetInternalEntity<CreditMemoLineFeed>("FeedEntityIdReference_CreditMemoLineFeed", CreditMemoLineFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a DashboardComponentFeed, with its own key.
        /// </summary>
        public DashboardComponentFeed FeedEntityIdReference_DashboardComponentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(DashboardComponentFeed), DashboardComponentFeed.SFType, false);
                return GetInternalEntity<DashboardComponentFeed>("FeedEntityIdReference_DashboardComponentFeed", DashboardComponentFeed.SFType);
            }
            // The value passes through unchanged under DashboardComponentFeed.SFType.
            set { SetInternalEntity<DashboardComponentFeed>("FeedEntityIdReference_DashboardComponentFeed", DashboardComponentFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a DashboardFeed, keyed "FeedEntityIdReference_DashboardFeed".
        /// </summary>
        public DashboardFeed FeedEntityIdReference_DashboardFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(DashboardFeed), DashboardFeed.SFType, false);
                // Key example: "FeedEntityIdReference_" plus "DashboardFeed" gives this literal.
                return GetInternalEntity<DashboardFeed>("FeedEntityIdReference_DashboardFeed", DashboardFeed.SFType);
            }
            set { SetInternalEntity<DashboardFeed>("FeedEntityIdReference_DashboardFeed", DashboardFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an EngagementChannelTypeFeed, following the shared pattern.
        /// </summary>
        public EngagementChannelTypeFeed FeedEntityIdReference_EngagementChannelTypeFeed
        {
            get
            {
                // Each read registers EngagementChannelTypeFeed before the lookup.
                EntityFactory.RegisterType(typeof(EngagementChannelTypeFeed), EngagementChannelTypeFeed.SFType, false);
                return GetInternalEntity<EngagementChannelTypeFeed>("FeedEntityIdReference_EngagementChannelTypeFeed", EngagementChannelTypeFeed.SFType);
            }
            set { SetInternalEntity<EngagementChannelTypeFeed>("FeedEntityIdReference_EngagementChannelTypeFeed", EngagementChannelTypeFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an EngagementChannelWorkTypeFeed, with its own key.
        /// </summary>
        public EngagementChannelWorkTypeFeed FeedEntityIdReference_EngagementChannelWorkTypeFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(EngagementChannelWorkTypeFeed), EngagementChannelWorkTypeFeed.SFType, false);
                // The key must stay equal to the name used by its Fields factory.
                return GetInternalEntity<EngagementChannelWorkTypeFeed>("FeedEntityIdReference_EngagementChannelWorkTypeFeed", EngagementChannelWorkTypeFeed.SFType);
            }
            set { SetInternalEntity<EngagementChannelWorkTypeFeed>("FeedEntityIdReference_EngagementChannelWorkTypeFeed", EngagementChannelWorkTypeFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an EnhancedLetterheadFeed, keyed
        /// "FeedEntityIdReference_EnhancedLetterheadFeed".
        /// </summary>
        public EnhancedLetterheadFeed FeedEntityIdReference_EnhancedLetterheadFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(EnhancedLetterheadFeed), EnhancedLetterheadFeed.SFType, false);
                return GetInternalEntity<EnhancedLetterheadFeed>("FeedEntityIdReference_EnhancedLetterheadFeed", EnhancedLetterheadFeed.SFType);
            }
            // Stores under the getter's key and type name.
            set { SetInternalEntity<EnhancedLetterheadFeed>("FeedEntityIdReference_EnhancedLetterheadFeed", EnhancedLetterheadFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an EntitlementFeed, following the shared pattern.
        /// </summary>
        public EntitlementFeed FeedEntityIdReference_EntitlementFeed
        {
            get
            {
                // EntitlementFeed.SFType is registered and reused in the lookup.
                EntityFactory.RegisterType(typeof(EntitlementFeed), EntitlementFeed.SFType, false);
                return GetInternalEntity<EntitlementFeed>("FeedEntityIdReference_EntitlementFeed", EntitlementFeed.SFType);
            }
            set { SetInternalEntity<EntitlementFeed>("FeedEntityIdReference_EntitlementFeed", EntitlementFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an EntityMilestoneFeed, with its own key.
        /// </summary>
        public EntityMilestoneFeed FeedEntityIdReference_EntityMilestoneFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(EntityMilestoneFeed), EntityMilestoneFeed.SFType, false);
                // The generic argument, the SFType and the key all name EntityMilestoneFeed.
                return GetInternalEntity<EntityMilestoneFeed>("FeedEntityIdReference_EntityMilestoneFeed", EntityMilestoneFeed.SFType);
            }
            set { SetInternalEntity<EntityMilestoneFeed>("FeedEntityIdReference_EntityMilestoneFeed", EntityMilestoneFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an EventFeed, keyed "FeedEntityIdReference_EventFeed". In this
        /// group the FeedComment and FeedItem targets come right after it.
        /// </summary>
        public EventFeed FeedEntityIdReference_EventFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(EventFeed), EventFeed.SFType, false);
                return GetInternalEntity<EventFeed>("FeedEntityIdReference_EventFeed", EventFeed.SFType);
            }
            // Writes only the FeedEntityId EventFeed entry.
            set { SetInternalEntity<EventFeed>("FeedEntityIdReference_EventFeed", EventFeed.SFType, value); }
        }

        /// <summary>
        /// Only the FeedEntityId group has a FeedComment target, because only this link can point
        /// at a comment. The FeedItemId group has no counterpart.
        /// </summary>
        public FeedComment FeedEntityIdReference_FeedComment
        {
            get
            {
                // Registers FeedComment before reading, so a comment-backed like can be
                // materialised as a FeedComment.
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType, false);
                // The key "FeedEntityIdReference_FeedComment" has no twin with the
                // FeedItemIdReference_ prefix anywhere in this class.
                return GetInternalEntity<FeedComment>("FeedEntityIdReference_FeedComment", FeedComment.SFType);
            }
            // Stores the comment under its own key. This does not change FeedEntityId or
            // FeedItemId.
            set { SetInternalEntity<FeedComment>("FeedEntityIdReference_FeedComment", FeedComment.SFType, value); }
        }

        /// <summary>
        /// The plain FeedItem target for this link. It is used when the liked record is a post, not
        /// a comment.
        /// </summary>
        public FeedItem FeedEntityIdReference_FeedItem
        {
            get
            {
                // FeedItem is registered under FeedItem.SFType, as in the FeedItemId group's
                // FeedItem getter.
                EntityFactory.RegisterType(typeof(FeedItem), FeedItem.SFType, false);
                // Key example: "FeedEntityIdReference_" plus "FeedItem" gives this literal, which
                // is separate from "FeedItemIdReference_FeedItem".
                return GetInternalEntity<FeedItem>("FeedEntityIdReference_FeedItem", FeedItem.SFType);
            }
            // The setter stores under the getter's key and FeedItem.SFType.
            set { SetInternalEntity<FeedItem>("FeedEntityIdReference_FeedItem", FeedItem.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an ImageFeed, following the shared pattern after the
        /// FeedComment and FeedItem targets.
        /// </summary>
        public ImageFeed FeedEntityIdReference_ImageFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ImageFeed), ImageFeed.SFType, false);
                // The key must equal the name of Fields.FeedEntityIdReference_ImageFeed.
                return GetInternalEntity<ImageFeed>("FeedEntityIdReference_ImageFeed", ImageFeed.SFType);
            }
            set { SetInternalEntity<ImageFeed>("FeedEntityIdReference_ImageFeed", ImageFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an IncidentFeed, with its own key.
        /// </summary>
        public IncidentFeed FeedEntityIdReference_IncidentFeed
        {
            get
            {
                // Registration precedes the lookup, on each read.
                EntityFactory.RegisterType(typeof(IncidentFeed), IncidentFeed.SFType, false);
                return GetInternalEntity<IncidentFeed>("FeedEntityIdReference_IncidentFeed", IncidentFeed.SFType);
            }
            set { SetInternalEntity<IncidentFeed>("FeedEntityIdReference_IncidentFeed", IncidentFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an IncidentRelatedItemFeed, keyed
        /// "FeedEntityIdReference_IncidentRelatedItemFeed".
        /// </summary>
        public IncidentRelatedItemFeed FeedEntityIdReference_IncidentRelatedItemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(IncidentRelatedItemFeed), IncidentRelatedItemFeed.SFType, false);
                return GetInternalEntity<IncidentRelatedItemFeed>("FeedEntityIdReference_IncidentRelatedItemFeed", IncidentRelatedItemFeed.SFType);
            }
            // The value passes through unchanged under IncidentRelatedItemFeed.SFType.
            set { SetInternalEntity<IncidentRelatedItemFeed>("FeedEntityIdReference_IncidentRelatedItemFeed", IncidentRelatedItemFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an InvoiceFeed, following the shared pattern.
        /// </summary>
        public InvoiceFeed FeedEntityIdReference_InvoiceFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(InvoiceFeed), InvoiceFeed.SFType, false);
                // The generic argument, the SFType and the key all name InvoiceFeed.
                return GetInternalEntity<InvoiceFeed>("FeedEntityIdReference_InvoiceFeed", InvoiceFeed.SFType);
            }
            set { SetInternalEntity<InvoiceFeed>("FeedEntityIdReference_InvoiceFeed", InvoiceFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an InvoiceLineFeed, keyed apart from InvoiceFeed.
        /// </summary>
        public InvoiceLineFeed FeedEntityIdReference_InvoiceLineFeed
        {
            get
            {
                // InvoiceLineFeed.SFType is registered before the lookup.
                EntityFactory.RegisterType(typeof(InvoiceLineFeed), InvoiceLineFeed.SFType, false);
                return GetInternalEntity<InvoiceLineFeed>("FeedEntityIdReference_InvoiceLineFeed", InvoiceLineFeed.SFType);
            }
            set { SetInternalEntity<InvoiceLineFeed>("FeedEntityIdReference_InvoiceLineFeed", InvoiceLineFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a LeadFeed, keyed "FeedEntityIdReference_LeadFeed".
        /// </summary>
        public LeadFeed FeedEntityIdReference_LeadFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(LeadFeed), LeadFeed.SFType, false);
                // Key example: "FeedEntityIdReference_" plus "LeadFeed" gives this literal.
                return GetInternalEntity<LeadFeed>("FeedEntityIdReference_LeadFeed", LeadFeed.SFType);
            }
            set { SetInternalEntity<LeadFeed>("FeedEntityIdReference_LeadFeed", LeadFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a LegalEntityFeed, following the shared pattern.
        /// </summary>
        public LegalEntityFeed FeedEntityIdReference_LegalEntityFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(LegalEntityFeed), LegalEntityFeed.SFType, false);
                return GetInternalEntity<LegalEntityFeed>("FeedEntityIdReference_LegalEntityFeed", LegalEntityFeed.SFType);
            }
            // Stores under the getter's key and type name.
            set { SetInternalEntity<LegalEntityFeed>("FeedEntityIdReference_LegalEntityFeed", LegalEntityFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a LocationFeed, with its own key.
        /// </summary>
        public LocationFeed FeedEntityIdReference_LocationFeed
        {
            get
            {
                // Each read registers LocationFeed before the lookup.
                EntityFactory.RegisterType(typeof(LocationFeed), LocationFeed.SFType, false);
                return GetInternalEntity<LocationFeed>("FeedEntityIdReference_LocationFeed", LocationFeed.SFType);
            }
            set { SetInternalEntity<LocationFeed>("FeedEntityIdReference_LocationFeed", LocationFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a LocationGroupFeed, keyed
        /// "FeedEntityIdReference_LocationGroupFeed".
        /// </summary>
        public LocationGroupFeed FeedEntityIdReference_LocationGroupFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(LocationGroupFeed), LocationGroupFeed.SFType, false);
                // The key must equal the name of its Fields factory.
                return GetInternalEntity<LocationGroupFeed>("FeedEntityIdReference_LocationGroupFeed", LocationGroupFeed.SFType);
            }
            set { SetInternalEntity<LocationGroupFeed>("FeedEntityIdReference_LocationGroupFeed", LocationGroupFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a MessagingSessionFeed, following the shared pattern.
        /// </summary>
        public MessagingSessionFeed FeedEntityIdReference_MessagingSessionFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(MessagingSessionFeed), MessagingSessionFeed.SFType, false);
                return GetInternalEntity<MessagingSessionFeed>("FeedEntityIdReference_MessagingSessionFeed", MessagingSessionFeed.SFType);
            }
            // The value passes through unchanged; null is not rejected here.
            set { SetInternalEntity<MessagingSessionFeed>("FeedEntityIdReference_MessagingSessionFeed", MessagingSessionFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an OperatingHoursFeed, with its own key.
        /// </summary>
        public OperatingHoursFeed FeedEntityIdReference_OperatingHoursFeed
        {
            get
            {
                // OperatingHoursFeed.SFType is registered and reused in the lookup.
                EntityFactory.RegisterType(typeof(OperatingHoursFeed), OperatingHoursFeed.SFType, false);
                return GetInternalEntity<OperatingHoursFeed>("FeedEntityIdReference_OperatingHoursFeed", OperatingHoursFeed.SFType);
            }
            set { SetInternalEntity<OperatingHoursFeed>("FeedEntityIdReference_OperatingHoursFeed", OperatingHoursFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an OperatingHoursHolidayFeed, keyed
        /// "FeedEntityIdReference_OperatingHoursHolidayFeed".
        /// </summary>
        public OperatingHoursHolidayFeed FeedEntityIdReference_OperatingHoursHolidayFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHoursHolidayFeed), OperatingHoursHolidayFeed.SFType, false);
                // The generic argument, the SFType and the key all name OperatingHoursHolidayFeed.
                return GetInternalEntity<OperatingHoursHolidayFeed>("FeedEntityIdReference_OperatingHoursHolidayFeed", OperatingHoursHolidayFeed.SFType);
            }
            set { SetInternalEntity<OperatingHoursHolidayFeed>("FeedEntityIdReference_OperatingHoursHolidayFeed", OperatingHoursHolidayFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an OpportunityFeed, keyed apart from its FeedItemId twin.
        /// </summary>
        public OpportunityFeed FeedEntityIdReference_OpportunityFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(OpportunityFeed), OpportunityFeed.SFType, false);
                return GetInternalEntity<OpportunityFeed>("FeedEntityIdReference_OpportunityFeed", OpportunityFeed.SFType);
            }
            // Writes only under "FeedEntityIdReference_OpportunityFeed".
            set { SetInternalEntity<OpportunityFeed>("FeedEntityIdReference_OpportunityFeed", OpportunityFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an OrderFeed, following the shared pattern.
        /// </summary>
        public OrderFeed FeedEntityIdReference_OrderFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(OrderFeed), OrderFeed.SFType, false);
                // Key example: "FeedEntityIdReference_" plus "OrderFeed" gives this literal.
                return GetInternalEntity<OrderFeed>("FeedEntityIdReference_OrderFeed", OrderFeed.SFType);
            }
            set { SetInternalEntity<OrderFeed>("FeedEntityIdReference_OrderFeed", OrderFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to an OrderItemFeed, with its own key.
        /// </summary>
        public OrderItemFeed FeedEntityIdReference_OrderItemFeed
        {
            get
            {
                // Registration precedes the lookup, on each read.
                EntityFactory.RegisterType(typeof(OrderItemFeed), OrderItemFeed.SFType, false);
                return GetInternalEntity<OrderItemFeed>("FeedEntityIdReference_OrderItemFeed", OrderItemFeed.SFType);
            }
            set { SetInternalEntity<OrderItemFeed>("FeedEntityIdReference_OrderItemFeed", OrderItemFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a PartyConsentFeed, keyed
        /// "FeedEntityIdReference_PartyConsentFeed".
        /// </summary>
        public PartyConsentFeed FeedEntityIdReference_PartyConsentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PartyConsentFeed), PartyConsentFeed.SFType, false);
                // The key must stay equal to the name used by
                // Fields.FeedEntityIdReference_PartyConsentFeed.
                return GetInternalEntity<PartyConsentFeed>("FeedEntityIdReference_PartyConsentFeed", PartyConsentFeed.SFType);
            }
            set { SetInternalEntity<PartyConsentFeed>("FeedEntityIdReference_PartyConsentFeed", PartyConsentFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a PaymentFeed, following the shared pattern.
        /// </summary>
        public PaymentFeed FeedEntityIdReference_PaymentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PaymentFeed), PaymentFeed.SFType, false);
                return GetInternalEntity<PaymentFeed>("FeedEntityIdReference_PaymentFeed", PaymentFeed.SFType);
            }
            // Stores under the getter's key and PaymentFeed.SFType.
            set { SetInternalEntity<PaymentFeed>("FeedEntityIdReference_PaymentFeed", PaymentFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ProblemFeed, with its own key.
        /// </summary>
        public ProblemFeed FeedEntityIdReference_ProblemFeed
        {
            get
            {
                // ProblemFeed.SFType is registered before the lookup.
                EntityFactory.RegisterType(typeof(ProblemFeed), ProblemFeed.SFType, false);
                return GetInternalEntity<ProblemFeed>("FeedEntityIdReference_ProblemFeed", ProblemFeed.SFType);
            }
            set { SetInternalEntity<ProblemFeed>("FeedEntityIdReference_ProblemFeed", ProblemFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ProblemIncidentFeed, keyed
        /// "FeedEntityIdReference_ProblemIncidentFeed".
        /// </summary>
        public ProblemIncidentFeed FeedEntityIdReference_ProblemIncidentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProblemIncidentFeed), ProblemIncidentFeed.SFType, false);
                // The generic argument, the SFType and the key all name ProblemIncidentFeed.
                return GetInternalEntity<ProblemIncidentFeed>("FeedEntityIdReference_ProblemIncidentFeed", ProblemIncidentFeed.SFType);
            }
            set { SetInternalEntity<ProblemIncidentFeed>("FeedEntityIdReference_ProblemIncidentFeed", ProblemIncidentFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ProblemRelatedItemFeed, following the shared pattern.
        /// </summary>
        public ProblemRelatedItemFeed FeedEntityIdReference_ProblemRelatedItemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProblemRelatedItemFeed), ProblemRelatedItemFeed.SFType, false);
                return GetInternalEntity<ProblemRelatedItemFeed>("FeedEntityIdReference_ProblemRelatedItemFeed", ProblemRelatedItemFeed.SFType);
            }
            // The value passes through unchanged under ProblemRelatedItemFeed.SFType.
            set { SetInternalEntity<ProblemRelatedItemFeed>("FeedEntityIdReference_ProblemRelatedItemFeed", ProblemRelatedItemFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a Product2Feed; the digit 2 is part of both key and factory
        /// name.
        /// </summary>
        public Product2Feed FeedEntityIdReference_Product2Feed
        {
            get
            {
                EntityFactory.RegisterType(typeof(Product2Feed), Product2Feed.SFType, false);
                // Key example: "FeedEntityIdReference_" plus "Product2Feed" gives this literal.
                return GetInternalEntity<Product2Feed>("FeedEntityIdReference_Product2Feed", Product2Feed.SFType);
            }
            set { SetInternalEntity<Product2Feed>("FeedEntityIdReference_Product2Feed", Product2Feed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ProductCatalogFeed, with its own key.
        /// </summary>
        public ProductCatalogFeed FeedEntityIdReference_ProductCatalogFeed
        {
            get
            {
                // Each read registers ProductCatalogFeed before the lookup.
                EntityFactory.RegisterType(typeof(ProductCatalogFeed), ProductCatalogFeed.SFType, false);
                return GetInternalEntity<ProductCatalogFeed>("FeedEntityIdReference_ProductCatalogFeed", ProductCatalogFeed.SFType);
            }
            set { SetInternalEntity<ProductCatalogFeed>("FeedEntityIdReference_ProductCatalogFeed", ProductCatalogFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ProductCategoryFeed, keyed
        /// "FeedEntityIdReference_ProductCategoryFeed".
        /// </summary>
        public ProductCategoryFeed FeedEntityIdReference_ProductCategoryFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCategoryFeed), ProductCategoryFeed.SFType, false);
                // The key must equal the name of its Fields factory.
                return GetInternalEntity<ProductCategoryFeed>("FeedEntityIdReference_ProductCategoryFeed", ProductCategoryFeed.SFType);
            }
            set { SetInternalEntity<ProductCategoryFeed>("FeedEntityIdReference_ProductCategoryFeed", ProductCategoryFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a PromotionFeed, opening this group's Promotion run.
        /// </summary>
        public PromotionFeed FeedEntityIdReference_PromotionFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionFeed), PromotionFeed.SFType, false);
                return GetInternalEntity<PromotionFeed>("FeedEntityIdReference_PromotionFeed", PromotionFeed.SFType);
            }
            // Stores under the getter's key and type name.
            set { SetInternalEntity<PromotionFeed>("FeedEntityIdReference_PromotionFeed", PromotionFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a PromotionMarketSegmentFeed, following the shared pattern.
        /// </summary>
        public PromotionMarketSegmentFeed FeedEntityIdReference_PromotionMarketSegmentFeed
        {
            get
            {
                // PromotionMarketSegmentFeed.SFType is registered and reused in the lookup.
                EntityFactory.RegisterType(typeof(PromotionMarketSegmentFeed), PromotionMarketSegmentFeed.SFType, false);
                return GetInternalEntity<PromotionMarketSegmentFeed>("FeedEntityIdReference_PromotionMarketSegmentFeed", PromotionMarketSegmentFeed.SFType);
            }
            set { SetInternalEntity<PromotionMarketSegmentFeed>("FeedEntityIdReference_PromotionMarketSegmentFeed", PromotionMarketSegmentFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a PromotionQualifierFeed, with its own key.
        /// </summary>
        public PromotionQualifierFeed FeedEntityIdReference_PromotionQualifierFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionQualifierFeed), PromotionQualifierFeed.SFType, false);
                // The generic argument, the SFType and the key all name PromotionQualifierFeed.
                return GetInternalEntity<PromotionQualifierFeed>("FeedEntityIdReference_PromotionQualifierFeed", PromotionQualifierFeed.SFType);
            }
            set { SetInternalEntity<PromotionQualifierFeed>("FeedEntityIdReference_PromotionQualifierFeed", PromotionQualifierFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a PromotionSegmentBuyerGroupFeed, keyed
        /// "FeedEntityIdReference_PromotionSegmentBuyerGroupFeed".
        /// </summary>
        public PromotionSegmentBuyerGroupFeed FeedEntityIdReference_PromotionSegmentBuyerGroupFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroupFeed), PromotionSegmentBuyerGroupFeed.SFType, false);
                return GetInternalEntity<PromotionSegmentBuyerGroupFeed>("FeedEntityIdReference_PromotionSegmentBuyerGroupFeed", PromotionSegmentBuyerGroupFeed.SFType);
            }
            // The value passes through unchanged; null is not rejected here.
            set { SetInternalEntity<PromotionSegmentBuyerGroupFeed>("FeedEntityIdReference_PromotionSegmentBuyerGroupFeed", PromotionSegmentBuyerGroupFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a PromotionSegmentFeed, following the shared pattern.
        /// </summary>
        public PromotionSegmentFeed FeedEntityIdReference_PromotionSegmentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentFeed), PromotionSegmentFeed.SFType, false);
                // Key example: "FeedEntityIdReference_" plus "PromotionSegmentFeed" gives this
                // literal.
                return GetInternalEntity<PromotionSegmentFeed>("FeedEntityIdReference_PromotionSegmentFeed", PromotionSegmentFeed.SFType);
            }
            set { SetInternalEntity<PromotionSegmentFeed>("FeedEntityIdReference_PromotionSegmentFeed", PromotionSegmentFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a PromotionSegmentSalesStoreFeed, with its own key.
        /// </summary>
        public PromotionSegmentSalesStoreFeed FeedEntityIdReference_PromotionSegmentSalesStoreFeed
        {
            get
            {
                // Registration precedes the lookup, on each read.
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStoreFeed), PromotionSegmentSalesStoreFeed.SFType, false);
                return GetInternalEntity<PromotionSegmentSalesStoreFeed>("FeedEntityIdReference_PromotionSegmentSalesStoreFeed", PromotionSegmentSalesStoreFeed.SFType);
            }
            set { SetInternalEntity<PromotionSegmentSalesStoreFeed>("FeedEntityIdReference_PromotionSegmentSalesStoreFeed", PromotionSegmentSalesStoreFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a PromotionTargetFeed, keyed
        /// "FeedEntityIdReference_PromotionTargetFeed".
        /// </summary>
        public PromotionTargetFeed FeedEntityIdReference_PromotionTargetFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTargetFeed), PromotionTargetFeed.SFType, false);
                // The key must stay equal to the name used by its Fields factory.
                return GetInternalEntity<PromotionTargetFeed>("FeedEntityIdReference_PromotionTargetFeed", PromotionTargetFeed.SFType);
            }
            set { SetInternalEntity<PromotionTargetFeed>("FeedEntityIdReference_PromotionTargetFeed", PromotionTargetFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a PromotionTierFeed, closing the Promotion run.
        /// </summary>
        public PromotionTierFeed FeedEntityIdReference_PromotionTierFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTierFeed), PromotionTierFeed.SFType, false);
                return GetInternalEntity<PromotionTierFeed>("FeedEntityIdReference_PromotionTierFeed", PromotionTierFeed.SFType);
            }
            // Writes only under "FeedEntityIdReference_PromotionTierFeed".
            set { SetInternalEntity<PromotionTierFeed>("FeedEntityIdReference_PromotionTierFeed", PromotionTierFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ReportAnomalyEventStoreFeed, following the shared pattern.
        /// </summary>
        public ReportAnomalyEventStoreFeed FeedEntityIdReference_ReportAnomalyEventStoreFeed
        {
            get
            {
                // ReportAnomalyEventStoreFeed.SFType is registered before the lookup.
                EntityFactory.RegisterType(typeof(ReportAnomalyEventStoreFeed), ReportAnomalyEventStoreFeed.SFType, false);
                return GetInternalEntity<ReportAnomalyEventStoreFeed>("FeedEntityIdReference_ReportAnomalyEventStoreFeed", ReportAnomalyEventStoreFeed.SFType);
            }
            set { SetInternalEntity<ReportAnomalyEventStoreFeed>("FeedEntityIdReference_ReportAnomalyEventStoreFeed", ReportAnomalyEventStoreFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ReportFeed, with its own key.
        /// </summary>
        public ReportFeed FeedEntityIdReference_ReportFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReportFeed), ReportFeed.SFType, false);
                // The generic argument, the SFType and the key all name ReportFeed.
                return GetInternalEntity<ReportFeed>("FeedEntityIdReference_ReportFeed", ReportFeed.SFType);
            }
            set { SetInternalEntity<ReportFeed>("FeedEntityIdReference_ReportFeed", ReportFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ResourceAbsenceFeed, keyed
        /// "FeedEntityIdReference_ResourceAbsenceFeed".
        /// </summary>
        public ResourceAbsenceFeed FeedEntityIdReference_ResourceAbsenceFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourceAbsenceFeed), ResourceAbsenceFeed.SFType, false);
                return GetInternalEntity<ResourceAbsenceFeed>("FeedEntityIdReference_ResourceAbsenceFeed", ResourceAbsenceFeed.SFType);
            }
            // Stores under the getter's key and type name.
            set { SetInternalEntity<ResourceAbsenceFeed>("FeedEntityIdReference_ResourceAbsenceFeed", ResourceAbsenceFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ResourcePreferenceFeed, following the shared pattern.
        /// </summary>
        public ResourcePreferenceFeed FeedEntityIdReference_ResourcePreferenceFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourcePreferenceFeed), ResourcePreferenceFeed.SFType, false);
                // Key example: "FeedEntityIdReference_" plus "ResourcePreferenceFeed" gives this
                // literal.
                return GetInternalEntity<ResourcePreferenceFeed>("FeedEntityIdReference_ResourcePreferenceFeed", ResourcePreferenceFeed.SFType);
            }
            set { SetInternalEntity<ResourcePreferenceFeed>("FeedEntityIdReference_ResourcePreferenceFeed", ResourcePreferenceFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ReturnOrderFeed, with its own key.
        /// </summary>
        public ReturnOrderFeed FeedEntityIdReference_ReturnOrderFeed
        {
            get
            {
                // Each read registers ReturnOrderFeed before the lookup.
                EntityFactory.RegisterType(typeof(ReturnOrderFeed), ReturnOrderFeed.SFType, false);
                return GetInternalEntity<ReturnOrderFeed>("FeedEntityIdReference_ReturnOrderFeed", ReturnOrderFeed.SFType);
            }
            set { SetInternalEntity<ReturnOrderFeed>("FeedEntityIdReference_ReturnOrderFeed", ReturnOrderFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ReturnOrderLineItemFeed, keyed
        /// "FeedEntityIdReference_ReturnOrderLineItemFeed".
        /// </summary>
        public ReturnOrderLineItemFeed FeedEntityIdReference_ReturnOrderLineItemFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItemFeed), ReturnOrderLineItemFeed.SFType, false);
                // The key must equal the name of its Fields factory.
                return GetInternalEntity<ReturnOrderLineItemFeed>("FeedEntityIdReference_ReturnOrderLineItemFeed", ReturnOrderLineItemFeed.SFType);
            }
            set { SetInternalEntity<ReturnOrderLineItemFeed>("FeedEntityIdReference_ReturnOrderLineItemFeed", ReturnOrderLineItemFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ServiceAppointmentFeed, opening this group's Service run.
        /// </summary>
        public ServiceAppointmentFeed FeedEntityIdReference_ServiceAppointmentFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceAppointmentFeed), ServiceAppointmentFeed.SFType, false);
                return GetInternalEntity<ServiceAppointmentFeed>("FeedEntityIdReference_ServiceAppointmentFeed", ServiceAppointmentFeed.SFType);
            }
            // The value passes through unchanged under ServiceAppointmentFeed.SFType.
            set { SetInternalEntity<ServiceAppointmentFeed>("FeedEntityIdReference_ServiceAppointmentFeed", ServiceAppointmentFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ServiceContractFeed, following the shared pattern.
        /// </summary>
        public ServiceContractFeed FeedEntityIdReference_ServiceContractFeed
        {
            get
            {
                // ServiceContractFeed.SFType is registered and reused in the lookup.
                EntityFactory.RegisterType(typeof(ServiceContractFeed), ServiceContractFeed.SFType, false);
                return GetInternalEntity<ServiceContractFeed>("FeedEntityIdReference_ServiceContractFeed", ServiceContractFeed.SFType);
            }
            set { SetInternalEntity<ServiceContractFeed>("FeedEntityIdReference_ServiceContractFeed", ServiceContractFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ServiceResourceFeed, with its own key.
        /// </summary>
        public ServiceResourceFeed FeedEntityIdReference_ServiceResourceFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResourceFeed), ServiceResourceFeed.SFType, false);
                // The generic argument, the SFType and the key all name ServiceResourceFeed.
                return GetInternalEntity<ServiceResourceFeed>("FeedEntityIdReference_ServiceResourceFeed", ServiceResourceFeed.SFType);
            }
            set { SetInternalEntity<ServiceResourceFeed>("FeedEntityIdReference_ServiceResourceFeed", ServiceResourceFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ServiceResourceSkillFeed, keyed
        /// "FeedEntityIdReference_ServiceResourceSkillFeed".
        /// </summary>
        public ServiceResourceSkillFeed FeedEntityIdReference_ServiceResourceSkillFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResourceSkillFeed), ServiceResourceSkillFeed.SFType, false);
                return GetInternalEntity<ServiceResourceSkillFeed>("FeedEntityIdReference_ServiceResourceSkillFeed", ServiceResourceSkillFeed.SFType);
            }
            // Stores under the getter's key and type name.
            set { SetInternalEntity<ServiceResourceSkillFeed>("FeedEntityIdReference_ServiceResourceSkillFeed", ServiceResourceSkillFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ServiceTerritoryFeed, following the shared pattern.
        /// </summary>
        public ServiceTerritoryFeed FeedEntityIdReference_ServiceTerritoryFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritoryFeed), ServiceTerritoryFeed.SFType, false);
                // Key example: "FeedEntityIdReference_" plus "ServiceTerritoryFeed" gives this
                // literal.
                return GetInternalEntity<ServiceTerritoryFeed>("FeedEntityIdReference_ServiceTerritoryFeed", ServiceTerritoryFeed.SFType);
            }
            set { SetInternalEntity<ServiceTerritoryFeed>("FeedEntityIdReference_ServiceTerritoryFeed", ServiceTerritoryFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ServiceTerritoryMemberFeed, with its own key.
        /// </summary>
        public ServiceTerritoryMemberFeed FeedEntityIdReference_ServiceTerritoryMemberFeed
        {
            get
            {
                // Registration precedes the lookup, on each read.
                EntityFactory.RegisterType(typeof(ServiceTerritoryMemberFeed), ServiceTerritoryMemberFeed.SFType, false);
                return GetInternalEntity<ServiceTerritoryMemberFeed>("FeedEntityIdReference_ServiceTerritoryMemberFeed", ServiceTerritoryMemberFeed.SFType);
            }
            set { SetInternalEntity<ServiceTerritoryMemberFeed>("FeedEntityIdReference_ServiceTerritoryMemberFeed", ServiceTerritoryMemberFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ServiceTerritoryWorkTypeFeed, keyed
        /// "FeedEntityIdReference_ServiceTerritoryWorkTypeFeed".
        /// </summary>
        public ServiceTerritoryWorkTypeFeed FeedEntityIdReference_ServiceTerritoryWorkTypeFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritoryWorkTypeFeed), ServiceTerritoryWorkTypeFeed.SFType, false);
                // The key must stay equal to the name used by its Fields factory.
                return GetInternalEntity<ServiceTerritoryWorkTypeFeed>("FeedEntityIdReference_ServiceTerritoryWorkTypeFeed", ServiceTerritoryWorkTypeFeed.SFType);
            }
            set { SetInternalEntity<ServiceTerritoryWorkTypeFeed>("FeedEntityIdReference_ServiceTerritoryWorkTypeFeed", ServiceTerritoryWorkTypeFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a SessionHijackingEventStoreFeed, following the shared
        /// pattern.
        /// </summary>
        public SessionHijackingEventStoreFeed FeedEntityIdReference_SessionHijackingEventStoreFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(SessionHijackingEventStoreFeed), SessionHijackingEventStoreFeed.SFType, false);
                return GetInternalEntity<SessionHijackingEventStoreFeed>("FeedEntityIdReference_SessionHijackingEventStoreFeed", SessionHijackingEventStoreFeed.SFType);
            }
            // The value passes through unchanged; null is not rejected here.
            set { SetInternalEntity<SessionHijackingEventStoreFeed>("FeedEntityIdReference_SessionHijackingEventStoreFeed", SessionHijackingEventStoreFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ShiftEngagementChannelFeed, with its own key.
        /// </summary>
        public ShiftEngagementChannelFeed FeedEntityIdReference_ShiftEngagementChannelFeed
        {
            get
            {
                // ShiftEngagementChannelFeed.SFType is registered before the lookup.
                EntityFactory.RegisterType(typeof(ShiftEngagementChannelFeed), ShiftEngagementChannelFeed.SFType, false);
                return GetInternalEntity<ShiftEngagementChannelFeed>("FeedEntityIdReference_ShiftEngagementChannelFeed", ShiftEngagementChannelFeed.SFType);
            }
            set { SetInternalEntity<ShiftEngagementChannelFeed>("FeedEntityIdReference_ShiftEngagementChannelFeed", ShiftEngagementChannelFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ShiftFeed, keyed "FeedEntityIdReference_ShiftFeed".
        /// </summary>
        public ShiftFeed FeedEntityIdReference_ShiftFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ShiftFeed), ShiftFeed.SFType, false);
                // The generic argument, the SFType and the key all name ShiftFeed.
                return GetInternalEntity<ShiftFeed>("FeedEntityIdReference_ShiftFeed", ShiftFeed.SFType);
            }
            set { SetInternalEntity<ShiftFeed>("FeedEntityIdReference_ShiftFeed", ShiftFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ShiftWorkTopicFeed, following the shared pattern.
        /// </summary>
        public ShiftWorkTopicFeed FeedEntityIdReference_ShiftWorkTopicFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(ShiftWorkTopicFeed), ShiftWorkTopicFeed.SFType, false);
                return GetInternalEntity<ShiftWorkTopicFeed>("FeedEntityIdReference_ShiftWorkTopicFeed", ShiftWorkTopicFeed.SFType);
            }
            // Writes only under "FeedEntityIdReference_ShiftWorkTopicFeed".
            set { SetInternalEntity<ShiftWorkTopicFeed>("FeedEntityIdReference_ShiftWorkTopicFeed", ShiftWorkTopicFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a SiteFeed, with its own key.
        /// </summary>
        public SiteFeed FeedEntityIdReference_SiteFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(SiteFeed), SiteFeed.SFType, false);
                // Key example: "FeedEntityIdReference_" plus "SiteFeed" gives this literal.
                return GetInternalEntity<SiteFeed>("FeedEntityIdReference_SiteFeed", SiteFeed.SFType);
            }
            set { SetInternalEntity<SiteFeed>("FeedEntityIdReference_SiteFeed", SiteFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a SkillRequirementFeed, keyed
        /// "FeedEntityIdReference_SkillRequirementFeed".
        /// </summary>
        public SkillRequirementFeed FeedEntityIdReference_SkillRequirementFeed
        {
            get
            {
                // Each read registers SkillRequirementFeed before the lookup.
                EntityFactory.RegisterType(typeof(SkillRequirementFeed), SkillRequirementFeed.SFType, false);
                return GetInternalEntity<SkillRequirementFeed>("FeedEntityIdReference_SkillRequirementFeed", SkillRequirementFeed.SFType);
            }
            set { SetInternalEntity<SkillRequirementFeed>("FeedEntityIdReference_SkillRequirementFeed", SkillRequirementFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a SolutionFeed, following the shared pattern.
        /// </summary>
        public SolutionFeed FeedEntityIdReference_SolutionFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(SolutionFeed), SolutionFeed.SFType, false);
                // The key must equal the name of its Fields factory.
                return GetInternalEntity<SolutionFeed>("FeedEntityIdReference_SolutionFeed", SolutionFeed.SFType);
            }
            set { SetInternalEntity<SolutionFeed>("FeedEntityIdReference_SolutionFeed", SolutionFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a TaskFeed, keyed apart from its FeedItemId twin.
        /// </summary>
        public TaskFeed FeedEntityIdReference_TaskFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(TaskFeed), TaskFeed.SFType, false);
                return GetInternalEntity<TaskFeed>("FeedEntityIdReference_TaskFeed", TaskFeed.SFType);
            }
            // Stores under the getter's key and TaskFeed.SFType.
            set { SetInternalEntity<TaskFeed>("FeedEntityIdReference_TaskFeed", TaskFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a ThreatDetectionFeedbackFeed, with its own key.
        /// </summary>
        public ThreatDetectionFeedbackFeed FeedEntityIdReference_ThreatDetectionFeedbackFeed
        {
            get
            {
                // ThreatDetectionFeedbackFeed.SFType is registered and reused in the lookup.
                EntityFactory.RegisterType(typeof(ThreatDetectionFeedbackFeed), ThreatDetectionFeedbackFeed.SFType, false);
                return GetInternalEntity<ThreatDetectionFeedbackFeed>("FeedEntityIdReference_ThreatDetectionFeedbackFeed", ThreatDetectionFeedbackFeed.SFType);
            }
            set { SetInternalEntity<ThreatDetectionFeedbackFeed>("FeedEntityIdReference_ThreatDetectionFeedbackFeed", ThreatDetectionFeedbackFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a TopicFeed, keyed "FeedEntityIdReference_TopicFeed".
        /// </summary>
        public TopicFeed FeedEntityIdReference_TopicFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(TopicFeed), TopicFeed.SFType, false);
                // The generic argument, the SFType and the key all name TopicFeed.
                return GetInternalEntity<TopicFeed>("FeedEntityIdReference_TopicFeed", TopicFeed.SFType);
            }
            set { SetInternalEntity<TopicFeed>("FeedEntityIdReference_TopicFeed", TopicFeed.SFType, value); }
        }

        /// <summary>
        /// Same pattern for UserFeed under FeedEntityId.
        /// </summary>
        public UserFeed FeedEntityIdReference_UserFeed
        {
            get
            {
                // Registers UserFeed, not User, as the FeedItemId UserFeed getter does.
                EntityFactory.RegisterType(typeof(UserFeed), UserFeed.SFType, false);
                // Key example: "FeedEntityIdReference_" plus "UserFeed" gives this literal,
                // separate from the CreatedBy and InsertedBy keys.
                return GetInternalEntity<UserFeed>("FeedEntityIdReference_UserFeed", UserFeed.SFType);
            }
            // The setter stores under the getter's key and UserFeed.SFType.
            set { SetInternalEntity<UserFeed>("FeedEntityIdReference_UserFeed", UserFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a VoiceCallFeed, following the shared pattern.
        /// </summary>
        public VoiceCallFeed FeedEntityIdReference_VoiceCallFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(VoiceCallFeed), VoiceCallFeed.SFType, false);
                // The key must stay equal to the name used by
                // Fields.FeedEntityIdReference_VoiceCallFeed.
                return GetInternalEntity<VoiceCallFeed>("FeedEntityIdReference_VoiceCallFeed", VoiceCallFeed.SFType);
            }
            set { SetInternalEntity<VoiceCallFeed>("FeedEntityIdReference_VoiceCallFeed", VoiceCallFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a WaitlistFeed, opening this group's Waitlist run.
        /// </summary>
        public WaitlistFeed FeedEntityIdReference_WaitlistFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistFeed), WaitlistFeed.SFType, false);
                return GetInternalEntity<WaitlistFeed>("FeedEntityIdReference_WaitlistFeed", WaitlistFeed.SFType);
            }
            // The value passes through unchanged under WaitlistFeed.SFType.
            set { SetInternalEntity<WaitlistFeed>("FeedEntityIdReference_WaitlistFeed", WaitlistFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a WaitlistParticipantFeed, with its own key.
        /// </summary>
        public WaitlistParticipantFeed FeedEntityIdReference_WaitlistParticipantFeed
        {
            get
            {
                // Registration precedes the lookup, on each read.
                EntityFactory.RegisterType(typeof(WaitlistParticipantFeed), WaitlistParticipantFeed.SFType, false);
                return GetInternalEntity<WaitlistParticipantFeed>("FeedEntityIdReference_WaitlistParticipantFeed", WaitlistParticipantFeed.SFType);
            }
            set { SetInternalEntity<WaitlistParticipantFeed>("FeedEntityIdReference_WaitlistParticipantFeed", WaitlistParticipantFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a WaitlistServiceResourceFeed, keyed
        /// "FeedEntityIdReference_WaitlistServiceResourceFeed".
        /// </summary>
        public WaitlistServiceResourceFeed FeedEntityIdReference_WaitlistServiceResourceFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistServiceResourceFeed), WaitlistServiceResourceFeed.SFType, false);
                // The generic argument, the SFType and the key all name
                // WaitlistServiceResourceFeed.
                return GetInternalEntity<WaitlistServiceResourceFeed>("FeedEntityIdReference_WaitlistServiceResourceFeed", WaitlistServiceResourceFeed.SFType);
            }
            set { SetInternalEntity<WaitlistServiceResourceFeed>("FeedEntityIdReference_WaitlistServiceResourceFeed", WaitlistServiceResourceFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a WaitlistWorkTypeFeed, following the shared pattern.
        /// </summary>
        public WaitlistWorkTypeFeed FeedEntityIdReference_WaitlistWorkTypeFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistWorkTypeFeed), WaitlistWorkTypeFeed.SFType, false);
                return GetInternalEntity<WaitlistWorkTypeFeed>("FeedEntityIdReference_WaitlistWorkTypeFeed", WaitlistWorkTypeFeed.SFType);
            }
            // Stores under the getter's key and type name.
            set { SetInternalEntity<WaitlistWorkTypeFeed>("FeedEntityIdReference_WaitlistWorkTypeFeed", WaitlistWorkTypeFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a WorkOrderFeed, opening this group's Work run.
        /// </summary>
        public WorkOrderFeed FeedEntityIdReference_WorkOrderFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrderFeed), WorkOrderFeed.SFType, false);
                // Key example: "FeedEntityIdReference_" plus "WorkOrderFeed" gives this literal.
                return GetInternalEntity<WorkOrderFeed>("FeedEntityIdReference_WorkOrderFeed", WorkOrderFeed.SFType);
            }
            set { SetInternalEntity<WorkOrderFeed>("FeedEntityIdReference_WorkOrderFeed", WorkOrderFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a WorkOrderLineItemFeed, with its own key.
        /// </summary>
        public WorkOrderLineItemFeed FeedEntityIdReference_WorkOrderLineItemFeed
        {
            get
            {
                // WorkOrderLineItemFeed.SFType is registered before the lookup.
                EntityFactory.RegisterType(typeof(WorkOrderLineItemFeed), WorkOrderLineItemFeed.SFType, false);
                return GetInternalEntity<WorkOrderLineItemFeed>("FeedEntityIdReference_WorkOrderLineItemFeed", WorkOrderLineItemFeed.SFType);
            }
            set { SetInternalEntity<WorkOrderLineItemFeed>("FeedEntityIdReference_WorkOrderLineItemFeed", WorkOrderLineItemFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a WorkPlanFeed, keyed "FeedEntityIdReference_WorkPlanFeed".
        /// </summary>
        public WorkPlanFeed FeedEntityIdReference_WorkPlanFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanFeed), WorkPlanFeed.SFType, false);
                return GetInternalEntity<WorkPlanFeed>("FeedEntityIdReference_WorkPlanFeed", WorkPlanFeed.SFType);
            }
            // Writes only under this key; the WorkPlanTemplate entries are separate.
            set { SetInternalEntity<WorkPlanFeed>("FeedEntityIdReference_WorkPlanFeed", WorkPlanFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a WorkPlanTemplateEntryFeed, following the shared pattern.
        /// </summary>
        public WorkPlanTemplateEntryFeed FeedEntityIdReference_WorkPlanTemplateEntryFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntryFeed), WorkPlanTemplateEntryFeed.SFType, false);
                // The key must equal the name of its Fields factory.
                return GetInternalEntity<WorkPlanTemplateEntryFeed>("FeedEntityIdReference_WorkPlanTemplateEntryFeed", WorkPlanTemplateEntryFeed.SFType);
            }
            set { SetInternalEntity<WorkPlanTemplateEntryFeed>("FeedEntityIdReference_WorkPlanTemplateEntryFeed", WorkPlanTemplateEntryFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a WorkPlanTemplateFeed, with its own key.
        /// </summary>
        public WorkPlanTemplateFeed FeedEntityIdReference_WorkPlanTemplateFeed
        {
            get
            {
                // Each read registers WorkPlanTemplateFeed before the lookup.
                EntityFactory.RegisterType(typeof(WorkPlanTemplateFeed), WorkPlanTemplateFeed.SFType, false);
                return GetInternalEntity<WorkPlanTemplateFeed>("FeedEntityIdReference_WorkPlanTemplateFeed", WorkPlanTemplateFeed.SFType);
            }
            set { SetInternalEntity<WorkPlanTemplateFeed>("FeedEntityIdReference_WorkPlanTemplateFeed", WorkPlanTemplateFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a WorkStepFeed, keyed "FeedEntityIdReference_WorkStepFeed".
        /// </summary>
        public WorkStepFeed FeedEntityIdReference_WorkStepFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStepFeed), WorkStepFeed.SFType, false);
                return GetInternalEntity<WorkStepFeed>("FeedEntityIdReference_WorkStepFeed", WorkStepFeed.SFType);
            }
            // The value passes through unchanged; null is not rejected here.
            set { SetInternalEntity<WorkStepFeed>("FeedEntityIdReference_WorkStepFeed", WorkStepFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a WorkStepTemplateFeed, following the shared pattern.
        /// </summary>
        public WorkStepTemplateFeed FeedEntityIdReference_WorkStepTemplateFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStepTemplateFeed), WorkStepTemplateFeed.SFType, false);
                // The generic argument, the SFType and the key all name WorkStepTemplateFeed.
                return GetInternalEntity<WorkStepTemplateFeed>("FeedEntityIdReference_WorkStepTemplateFeed", WorkStepTemplateFeed.SFType);
            }
            set { SetInternalEntity<WorkStepTemplateFeed>("FeedEntityIdReference_WorkStepTemplateFeed", WorkStepTemplateFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a WorkTypeFeed, with its own key.
        /// </summary>
        public WorkTypeFeed FeedEntityIdReference_WorkTypeFeed
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkTypeFeed), WorkTypeFeed.SFType, false);
                // Key example: "FeedEntityIdReference_" plus "WorkTypeFeed" gives this literal.
                return GetInternalEntity<WorkTypeFeed>("FeedEntityIdReference_WorkTypeFeed", WorkTypeFeed.SFType);
            }
            set { SetInternalEntity<WorkTypeFeed>("FeedEntityIdReference_WorkTypeFeed", WorkTypeFeed.SFType, value); }
        }

        /// <summary>
        /// FeedEntityId reference to a WorkTypeGroupFeed, keyed
        /// "FeedEntityIdReference_WorkTypeGroupFeed".
        /// </summary>
        public WorkTypeGroupFeed FeedEntityIdReference_WorkTypeGroupFeed
        {
            get
            {
                // WorkTypeGroupFeed.SFType is registered and reused in the lookup.
                EntityFactory.RegisterType(typeof(WorkTypeGroupFeed), WorkTypeGroupFeed.SFType, false);
                return GetInternalEntity<WorkTypeGroupFeed>("FeedEntityIdReference_WorkTypeGroupFeed", WorkTypeGroupFeed.SFType);
            }
            set { SetInternalEntity<WorkTypeGroupFeed>("FeedEntityIdReference_WorkTypeGroupFeed", WorkTypeGroupFeed.SFType, value); }
        }

        /// <summary>
        /// Last of the FeedEntityId variants. Each entry in both groups must keep a matching
        /// factory in Fields, or that relationship cannot be requested in a query.
        /// </summary>
        public WorkTypeGroupMemberFeed FeedEntityIdReference_WorkTypeGroupMemberFeed
        {
            get
            {
                // WorkTypeGroupMemberFeed is registered before the lookup, the same order as the
                // FeedItemId twin.
                EntityFactory.RegisterType(typeof(WorkTypeGroupMemberFeed), WorkTypeGroupMemberFeed.SFType, false);
                // This key carries the FeedEntityIdReference_ prefix, so it never meets
                // "FeedItemIdReference_WorkTypeGroupMemberFeed".
                return GetInternalEntity<WorkTypeGroupMemberFeed>("FeedEntityIdReference_WorkTypeGroupMemberFeed", WorkTypeGroupMemberFeed.SFType);
            }
            // Stores under the getter's key and WorkTypeGroupMemberFeed.SFType.
            set { SetInternalEntity<WorkTypeGroupMemberFeed>("FeedEntityIdReference_WorkTypeGroupMemberFeed", WorkTypeGroupMemberFeed.SFType, value); }
        }

        /// <summary>
        /// Id of the creating user, in the same Any-backed form as the other Id fields. The
        /// matching flags in Fields differ from those of FeedItemId and FeedEntityId in their last
        /// value.
        /// </summary>
        public string CreatedById
        {
            // Reads the "CreatedById" entry of Any, the same name as in Fields.CreatedById and the
            // FeedLikeField attribute.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            // The string is handed to SetFieldValue as given; no check on the Id is made here.
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// The creating user as a User entity. The User type is registered before the read, as in
        /// the feed references.
        /// </summary>
        public User CreatedBy
        {
            // The getter follows the register-then-read order of the feed references, with User as
            // the target class.
            get
            {
                // Registers the User class under User.SFType; InsertedBy below makes the same
                // call.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key "CreatedBy" has no "Reference_" part, so it must match the CreatedBy
                // factory in Fields rather than the FeedItemId naming scheme.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // Stores under "CreatedBy" and User.SFType, the same pair the getter reads; this
            // setter itself does not write CreatedById.
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        /// <summary>
        /// Read through GetDateFieldValue, so the result is a nullable DateTime. A missing value
        /// comes back as null rather than a default date. The write goes through the same
        /// SetFieldValue as the strings.
        /// </summary>
        public DateTime? CreatedDate
        {
            // GetDateFieldValue is used instead of GetFieldValue, so the result is typed DateTime?
            // to match Fields.CreatedDate's declared type.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            // The DateTime? goes to the same SetFieldValue used for strings; a null value is
            // passed on as null.
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Read through GetBoolFieldValue into a nullable bool. Callers must handle null as "not
        /// loaded or not set", which is different from false.
        /// </summary>
        public bool? IsDeleted
        {
            // GetBoolFieldValue returns bool?, matching the typeof(bool?) declared in
            // Fields.IsDeleted and the enum attribute.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // A null passed here goes to SetFieldValue as null, not as false.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Id of the inserting user. It is kept apart from CreatedById, so the two can name
        /// different users.
        /// </summary>
        public string InsertedById
        {
            // Reads the "InsertedById" entry of Any; Fields.InsertedById and the enum attribute
            // use the same name.
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            // The string goes to SetFieldValue as given, without checks.
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }

        /// <summary>
        /// The inserting user as a User entity, under the key "InsertedBy". It registers User
        /// exactly as CreatedBy does.
        /// </summary>
        public User InsertedBy
        {
            // Same two-step read as CreatedBy, with the key "InsertedBy".
            get
            {
                // The User class is registered again here, so a read of InsertedBy works whether
                // or not CreatedBy was read first.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key "InsertedBy" must equal the name passed by Fields.InsertedBy.
                return GetInternalEntity<User>("InsertedBy", User.SFType);
            }
            // Stores under "InsertedBy" and User.SFType, the same pair the getter reads.
            set { SetInternalEntity<User>("InsertedBy", User.SFType, value); }
        }

        /// <summary>
        /// Builds an empty FeedLike tagged with SFType. No field is set, so every getter starts
        /// from an empty Any.
        /// </summary>
        public FeedLike() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a record returned by the service. The base class receives the sObject, so the
        /// field getters read what that result carried.
        /// </summary>
        public FeedLike(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Builds a FeedLike that names an existing record by Id, for use where only the key is
        /// known.
        /// </summary>
        public FeedLike(Id id): base(SFType,id)
        {
        }

        /// <summary>
        /// Descriptions of this type's fields and relationships, used to build queries. Every name
        /// string here must equal the field or key used by the matching property above, or queries
        /// and reads stop lining up.
        /// </summary>
        public class Fields
        {
            
            /// <summary>
            /// Each relationship factory takes the fields wanted from the related record. Called
            /// with no arguments, it passes an empty params array rather than null.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_AccountFeed(params SObjectField[] fields) 
            {
                // The relationship name passed here is the same text as the property's key.
                return new ReferenceSObjectField("FeedItemIdReference_AccountFeed",fields);
            }
            /// <summary>
            /// Each factory is static and holds no state; every call builds a new
            /// ReferenceSObjectField from the fixed name and the given fields.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ApiAnomalyEventStoreFeed(params SObjectField[] fields) 
            {
                // An explicit null argument binds to the params array itself, so fields is then
                // null rather than a one-element array holding null.
                return new ReferenceSObjectField("FeedItemIdReference_ApiAnomalyEventStoreFeed",fields);
            }
            /// <summary>
            /// Names the AppointmentCategoryFeed relationship of FeedItemId; pass the fields wanted
            /// from that related record.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_AppointmentCategoryFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_AppointmentCategoryFeed",fields);
            }
            /// <summary>
            /// The returned object carries the name
            /// "FeedItemIdReference_AppointmentInvitationFeed", the key the matching property
            /// reads.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_AppointmentInvitationFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_AppointmentInvitationFeed",fields);
            }
            /// <summary>
            /// Called with two fields, fields is a two-element array in the order given.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_AppointmentTopicTimeSlotFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_AppointmentTopicTimeSlotFeed",fields);
            }
            /// <summary>
            /// The name literal equals the key used by the FeedItemIdReference_AssetFeed property.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_AssetFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_AssetFeed",fields);
            }
            /// <summary>
            /// Builds the AssetRelationshipFeed relationship request of FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_AssetRelationshipFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_AssetRelationshipFeed",fields);
            }
            /// <summary>
            /// The literal must change together with the AssignedResourceFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_AssignedResourceFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_AssignedResourceFeed",fields);
            }
            /// <summary>
            /// Each call returns a separate object, so two queries never share one instance.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_AuthorizationFormTextFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_AuthorizationFormTextFeed",fields);
            }
            /// <summary>
            /// Names the BuyerGroupFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_BuyerGroupFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_BuyerGroupFeed",fields);
            }
            /// <summary>
            /// The literal "FeedItemIdReference_CampaignFeed" is the same text the CampaignFeed
            /// property looks up.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CampaignFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_CampaignFeed",fields);
            }
            /// <summary>
            /// Builds the CaseFeed relationship request; its FeedEntityId twin is further down this
            /// class.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CaseFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_CaseFeed",fields);
            }
            /// <summary>
            /// The name equals the CaseRelatedIssueFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CaseRelatedIssueFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_CaseRelatedIssueFeed",fields);
            }
            /// <summary>
            /// Names the ChangeRequestFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ChangeRequestFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ChangeRequestFeed",fields);
            }
            /// <summary>
            /// The literal must stay equal to the ChangeRequestRelatedIssueFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ChangeRequestRelatedIssueFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ChangeRequestRelatedIssueFeed",fields);
            }
            /// <summary>
            /// Builds the ChangeRequestRelatedItemFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ChangeRequestRelatedItemFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ChangeRequestRelatedItemFeed",fields);
            }
            /// <summary>
            /// Names the CollaborationGroupFeed relationship; the property of the same name reads
            /// this key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CollaborationGroupFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_CollaborationGroupFeed",fields);
            }
            /// <summary>
            /// The literal must change with the CommSubscriptionChannelTypeFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionChannelTypeFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionChannelTypeFeed",fields);
            }
            /// <summary>
            /// Builds the CommSubscriptionConsentFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionConsentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionConsentFeed",fields);
            }
            /// <summary>
            /// Names the CommSubscriptionFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionFeed",fields);
            }
            /// <summary>
            /// The name equals the CommSubscriptionTimingFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CommSubscriptionTimingFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_CommSubscriptionTimingFeed",fields);
            }
            /// <summary>
            /// Builds the ConsumptionScheduleFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ConsumptionScheduleFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ConsumptionScheduleFeed",fields);
            }
            /// <summary>
            /// The literal "FeedItemIdReference_ContactFeed" is what the ContactFeed property looks
            /// up.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ContactFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ContactFeed",fields);
            }
            /// <summary>
            /// Names the ContentDocumentFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ContentDocumentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ContentDocumentFeed",fields);
            }
            /// <summary>
            /// Builds the ContractFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ContractFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ContractFeed",fields);
            }
            /// <summary>
            /// The literal must stay equal to the ContractLineItemFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ContractLineItemFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ContractLineItemFeed",fields);
            }
            /// <summary>
            /// Names the CouponFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CouponFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_CouponFeed",fields);
            }
            /// <summary>
            /// Builds the CredentialStuffingEventStoreFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CredentialStuffingEventStoreFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_CredentialStuffingEventStoreFeed",fields);
            }
            /// <summary>
            /// The name equals the CreditMemoFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CreditMemoFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_CreditMemoFeed",fields);
            }
            /// <summary>
            /// Builds the CreditMemoInvApplicationFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CreditMemoInvApplicationFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_CreditMemoInvApplicationFeed",fields);
            }
            /// <summary>
            /// Names the CreditMemoLineFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_CreditMemoLineFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_CreditMemoLineFeed",fields);
            }
            /// <summary>
            /// The literal must change together with the DashboardComponentFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_DashboardComponentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_DashboardComponentFeed",fields);
            }
            /// <summary>
            /// Builds the DashboardFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_DashboardFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_DashboardFeed",fields);
            }
            /// <summary>
            /// Names the EngagementChannelTypeFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_EngagementChannelTypeFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_EngagementChannelTypeFeed",fields);
            }
            /// <summary>
            /// The name equals the EngagementChannelWorkTypeFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_EngagementChannelWorkTypeFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_EngagementChannelWorkTypeFeed",fields);
            }
            /// <summary>
            /// Builds the EnhancedLetterheadFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_EnhancedLetterheadFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_EnhancedLetterheadFeed",fields);
            }
            /// <summary>
            /// Names the EntitlementFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_EntitlementFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_EntitlementFeed",fields);
            }
            /// <summary>
            /// The literal must stay equal to the EntityMilestoneFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_EntityMilestoneFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_EntityMilestoneFeed",fields);
            }
            /// <summary>
            /// Builds the EventFeed relationship request; the FeedItem factory follows it, as in
            /// the property list.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_EventFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_EventFeed",fields);
            }
            /// <summary>
            /// Factory for the plain FeedItem target of FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_FeedItem(params SObjectField[] fields) 
            {
                // The literal equals the key read by the FeedItemIdReference_FeedItem property.
                return new ReferenceSObjectField("FeedItemIdReference_FeedItem",fields);
            }
            /// <summary>
            /// Names the ImageFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ImageFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ImageFeed",fields);
            }
            /// <summary>
            /// Builds the IncidentFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_IncidentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_IncidentFeed",fields);
            }
            /// <summary>
            /// The name equals the IncidentRelatedItemFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_IncidentRelatedItemFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_IncidentRelatedItemFeed",fields);
            }
            /// <summary>
            /// Names the InvoiceFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_InvoiceFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_InvoiceFeed",fields);
            }
            /// <summary>
            /// Builds the InvoiceLineFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_InvoiceLineFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_InvoiceLineFeed",fields);
            }
            /// <summary>
            /// The literal "FeedItemIdReference_LeadFeed" is what the LeadFeed property looks up.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_LeadFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_LeadFeed",fields);
            }
            /// <summary>
            /// Names the LegalEntityFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_LegalEntityFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_LegalEntityFeed",fields);
            }
            /// <summary>
            /// Builds the LocationFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_LocationFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_LocationFeed",fields);
            }
            /// <summary>
            /// The literal must stay equal to the LocationGroupFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_LocationGroupFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_LocationGroupFeed",fields);
            }
            /// <summary>
            /// Names the MessagingSessionFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_MessagingSessionFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_MessagingSessionFeed",fields);
            }
            /// <summary>
            /// Builds the OperatingHoursFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_OperatingHoursFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_OperatingHoursFeed",fields);
            }
            /// <summary>
            /// The name equals the OperatingHoursHolidayFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_OperatingHoursHolidayFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_OperatingHoursHolidayFeed",fields);
            }
            /// <summary>
            /// Names the OpportunityFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_OpportunityFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_OpportunityFeed",fields);
            }
            /// <summary>
            /// Builds the OrderFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_OrderFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_OrderFeed",fields);
            }
            /// <summary>
            /// The literal must change together with the OrderItemFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_OrderItemFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_OrderItemFeed",fields);
            }
            /// <summary>
            /// Names the PartyConsentFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PartyConsentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_PartyConsentFeed",fields);
            }
            /// <summary>
            /// Builds the PaymentFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PaymentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_PaymentFeed",fields);
            }
            /// <summary>
            /// Names the ProblemFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ProblemFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ProblemFeed",fields);
            }
            /// <summary>
            /// The name equals the ProblemIncidentFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ProblemIncidentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ProblemIncidentFeed",fields);
            }
            /// <summary>
            /// Builds the ProblemRelatedItemFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ProblemRelatedItemFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ProblemRelatedItemFeed",fields);
            }
            /// <summary>
            /// The digit 2 in this name must match the Product2Feed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_Product2Feed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_Product2Feed",fields);
            }
            /// <summary>
            /// Names the ProductCatalogFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ProductCatalogFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ProductCatalogFeed",fields);
            }
            /// <summary>
            /// Builds the ProductCategoryFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ProductCategoryFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ProductCategoryFeed",fields);
            }
            /// <summary>
            /// Names the PromotionFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PromotionFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_PromotionFeed",fields);
            }
            /// <summary>
            /// The literal must stay equal to the PromotionMarketSegmentFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PromotionMarketSegmentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_PromotionMarketSegmentFeed",fields);
            }
            /// <summary>
            /// Builds the PromotionQualifierFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PromotionQualifierFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_PromotionQualifierFeed",fields);
            }
            /// <summary>
            /// The name equals the PromotionSegmentBuyerGroupFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PromotionSegmentBuyerGroupFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_PromotionSegmentBuyerGroupFeed",fields);
            }
            /// <summary>
            /// Names the PromotionSegmentFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PromotionSegmentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_PromotionSegmentFeed",fields);
            }
            /// <summary>
            /// Builds the PromotionSegmentSalesStoreFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PromotionSegmentSalesStoreFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_PromotionSegmentSalesStoreFeed",fields);
            }
            /// <summary>
            /// Names the PromotionTargetFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PromotionTargetFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_PromotionTargetFeed",fields);
            }
            /// <summary>
            /// The literal must change together with the PromotionTierFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_PromotionTierFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_PromotionTierFeed",fields);
            }
            /// <summary>
            /// Builds the ReportAnomalyEventStoreFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ReportAnomalyEventStoreFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ReportAnomalyEventStoreFeed",fields);
            }
            /// <summary>
            /// Names the ReportFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ReportFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ReportFeed",fields);
            }
            /// <summary>
            /// The name equals the ResourceAbsenceFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ResourceAbsenceFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ResourceAbsenceFeed",fields);
            }
            /// <summary>
            /// Builds the ResourcePreferenceFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ResourcePreferenceFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ResourcePreferenceFeed",fields);
            }
            /// <summary>
            /// Names the ReturnOrderFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ReturnOrderFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ReturnOrderFeed",fields);
            }
            /// <summary>
            /// The literal must stay equal to the ReturnOrderLineItemFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ReturnOrderLineItemFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ReturnOrderLineItemFeed",fields);
            }
            /// <summary>
            /// Builds the ServiceAppointmentFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ServiceAppointmentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ServiceAppointmentFeed",fields);
            }
            /// <summary>
            /// Names the ServiceContractFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ServiceContractFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ServiceContractFeed",fields);
            }
            /// <summary>
            /// Builds the ServiceResourceFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ServiceResourceFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ServiceResourceFeed",fields);
            }
            /// <summary>
            /// The name equals the ServiceResourceSkillFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ServiceResourceSkillFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ServiceResourceSkillFeed",fields);
            }
            /// <summary>
            /// Names the ServiceTerritoryFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ServiceTerritoryFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ServiceTerritoryFeed",fields);
            }
            /// <summary>
            /// Builds the ServiceTerritoryMemberFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ServiceTerritoryMemberFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ServiceTerritoryMemberFeed",fields);
            }
            /// <summary>
            /// The literal must change together with the ServiceTerritoryWorkTypeFeed property's
            /// key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ServiceTerritoryWorkTypeFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ServiceTerritoryWorkTypeFeed",fields);
            }
            /// <summary>
            /// Names the SessionHijackingEventStoreFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_SessionHijackingEventStoreFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_SessionHijackingEventStoreFeed",fields);
            }
            /// <summary>
            /// Builds the ShiftEngagementChannelFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ShiftEngagementChannelFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ShiftEngagementChannelFeed",fields);
            }
            /// <summary>
            /// Names the ShiftFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ShiftFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ShiftFeed",fields);
            }
            /// <summary>
            /// The name equals the ShiftWorkTopicFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ShiftWorkTopicFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ShiftWorkTopicFeed",fields);
            }
            /// <summary>
            /// Builds the SiteFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_SiteFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_SiteFeed",fields);
            }
            /// <summary>
            /// Names the SkillRequirementFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_SkillRequirementFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_SkillRequirementFeed",fields);
            }
            /// <summary>
            /// Builds the SolutionFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_SolutionFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_SolutionFeed",fields);
            }
            /// <summary>
            /// The literal "FeedItemIdReference_TaskFeed" is what the TaskFeed property looks up.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_TaskFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_TaskFeed",fields);
            }
            /// <summary>
            /// Names the ThreatDetectionFeedbackFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_ThreatDetectionFeedbackFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_ThreatDetectionFeedbackFeed",fields);
            }
            /// <summary>
            /// Builds the TopicFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_TopicFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_TopicFeed",fields);
            }
            /// <summary>
            /// Names the UserFeed relationship of FeedItemId, which is not the CreatedBy or
            /// InsertedBy factory.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_UserFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_UserFeed",fields);
            }
            /// <summary>
            /// Builds the VoiceCallFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_VoiceCallFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_VoiceCallFeed",fields);
            }
            /// <summary>
            /// Names the WaitlistFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WaitlistFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_WaitlistFeed",fields);
            }
            /// <summary>
            /// The literal must stay equal to the WaitlistParticipantFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WaitlistParticipantFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_WaitlistParticipantFeed",fields);
            }
            /// <summary>
            /// Builds the WaitlistServiceResourceFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WaitlistServiceResourceFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_WaitlistServiceResourceFeed",fields);
            }
            /// <summary>
            /// Names the WaitlistWorkTypeFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WaitlistWorkTypeFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_WaitlistWorkTypeFeed",fields);
            }
            /// <summary>
            /// Builds the WorkOrderFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkOrderFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_WorkOrderFeed",fields);
            }
            /// <summary>
            /// The name equals the WorkOrderLineItemFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkOrderLineItemFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_WorkOrderLineItemFeed",fields);
            }
            /// <summary>
            /// Names the WorkPlanFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkPlanFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_WorkPlanFeed",fields);
            }
            /// <summary>
            /// Builds the WorkPlanTemplateEntryFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkPlanTemplateEntryFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_WorkPlanTemplateEntryFeed",fields);
            }
            /// <summary>
            /// The literal must change together with the WorkPlanTemplateFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkPlanTemplateFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_WorkPlanTemplateFeed",fields);
            }
            /// <summary>
            /// Names the WorkStepFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkStepFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_WorkStepFeed",fields);
            }
            /// <summary>
            /// Builds the WorkStepTemplateFeed relationship request.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkStepTemplateFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_WorkStepTemplateFeed",fields);
            }
            /// <summary>
            /// Names the WorkTypeFeed relationship under FeedItemId.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkTypeFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_WorkTypeFeed",fields);
            }
            /// <summary>
            /// The name equals the WorkTypeGroupFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkTypeGroupFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_WorkTypeGroupFeed",fields);
            }
            /// <summary>
            /// Last FeedItemId factory; its literal matches the WorkTypeGroupMemberFeed property's
            /// key.
            /// </summary>
            public static ReferenceSObjectField FeedItemIdReference_WorkTypeGroupMemberFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedItemIdReference_WorkTypeGroupMemberFeed",fields);
            }
            /// <summary>
            /// The FeedEntityId factories start here. Their names carry the FeedEntityIdReference_
            /// prefix so they request the second link rather than the first.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_AccountFeed(params SObjectField[] fields) 
            {
                // The literal equals the key read by FeedEntityIdReference_AccountFeed, not the
                // FeedItemId AccountFeed key.
                return new ReferenceSObjectField("FeedEntityIdReference_AccountFeed",fields);
            }
            /// <summary>
            /// Names the ApiAnomalyEventStoreFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ApiAnomalyEventStoreFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ApiAnomalyEventStoreFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId AppointmentCategoryFeed request; the fields argument is
            /// passed through as received.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_AppointmentCategoryFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_AppointmentCategoryFeed",fields);
            }
            /// <summary>
            /// The literal must stay equal to the FeedEntityId AppointmentInvitationFeed property's
            /// key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_AppointmentInvitationFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_AppointmentInvitationFeed",fields);
            }
            /// <summary>
            /// Names the AppointmentTopicTimeSlotFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_AppointmentTopicTimeSlotFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_AppointmentTopicTimeSlotFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId AssetFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_AssetFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_AssetFeed",fields);
            }
            /// <summary>
            /// The name equals the FeedEntityId AssetRelationshipFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_AssetRelationshipFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_AssetRelationshipFeed",fields);
            }
            /// <summary>
            /// Names the AssignedResourceFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_AssignedResourceFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_AssignedResourceFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId AuthorizationFormTextFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_AuthorizationFormTextFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_AuthorizationFormTextFeed",fields);
            }
            /// <summary>
            /// The literal must change together with the FeedEntityId BuyerGroupFeed property's
            /// key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_BuyerGroupFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_BuyerGroupFeed",fields);
            }
            /// <summary>
            /// Names the CampaignFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_CampaignFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_CampaignFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId CaseFeed request, separate from the FeedItemId CaseFeed
            /// factory.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_CaseFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_CaseFeed",fields);
            }
            /// <summary>
            /// The name equals the FeedEntityId CaseRelatedIssueFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_CaseRelatedIssueFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_CaseRelatedIssueFeed",fields);
            }
            /// <summary>
            /// Names the ChangeRequestFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ChangeRequestFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ChangeRequestFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId ChangeRequestRelatedIssueFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ChangeRequestRelatedIssueFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ChangeRequestRelatedIssueFeed",fields);
            }
            /// <summary>
            /// The literal must stay equal to the FeedEntityId ChangeRequestRelatedItemFeed
            /// property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ChangeRequestRelatedItemFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ChangeRequestRelatedItemFeed",fields);
            }
            /// <summary>
            /// Names the CollaborationGroupFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_CollaborationGroupFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_CollaborationGroupFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId CommSubscriptionChannelTypeFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_CommSubscriptionChannelTypeFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_CommSubscriptionChannelTypeFeed",fields);
            }
            /// <summary>
            /// The name equals the FeedEntityId CommSubscriptionConsentFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_CommSubscriptionConsentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_CommSubscriptionConsentFeed",fields);
            }
            /// <summary>
            /// Names the CommSubscriptionFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_CommSubscriptionFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_CommSubscriptionFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId CommSubscriptionTimingFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_CommSubscriptionTimingFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_CommSubscriptionTimingFeed",fields);
            }
            /// <summary>
            /// The literal must change together with the FeedEntityId ConsumptionScheduleFeed
            /// property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ConsumptionScheduleFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ConsumptionScheduleFeed",fields);
            }
            /// <summary>
            /// Names the ContactFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ContactFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ContactFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId ContentDocumentFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ContentDocumentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ContentDocumentFeed",fields);
            }
            /// <summary>
            /// The name equals the FeedEntityId ContractFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ContractFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ContractFeed",fields);
            }
            /// <summary>
            /// Names the ContractLineItemFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ContractLineItemFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ContractLineItemFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId CouponFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_CouponFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_CouponFeed",fields);
            }
            /// <summary>
            /// The literal must stay equal to the FeedEntityId CredentialStuffingEventStoreFeed
            /// property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_CredentialStuffingEventStoreFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_CredentialStuffingEventStoreFeed",fields);
            }
            /// <summary>
            /// Names the CreditMemoFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_CreditMemoFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_CreditMemoFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId CreditMemoInvApplicationFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_CreditMemoInvApplicationFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_CreditMemoInvApplicationFeed",fields);
            }
            /// <summary>
            /// The name equals the FeedEntityId CreditMemoLineFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_CreditMemoLineFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_CreditMemoLineFeed",fields);
            }
            /// <summary>
            /// Names the DashboardComponentFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_DashboardComponentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_DashboardComponentFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId DashboardFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_DashboardFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_DashboardFeed",fields);
            }
            /// <summary>
            /// The literal must change together with the FeedEntityId EngagementChannelTypeFeed
            /// property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_EngagementChannelTypeFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_EngagementChannelTypeFeed",fields);
            }
            /// <summary>
            /// Names the EngagementChannelWorkTypeFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_EngagementChannelWorkTypeFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_EngagementChannelWorkTypeFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId EnhancedLetterheadFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_EnhancedLetterheadFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_EnhancedLetterheadFeed",fields);
            }
            /// <summary>
            /// The name equals the FeedEntityId EntitlementFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_EntitlementFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_EntitlementFeed",fields);
            }
            /// <summary>
            /// Names the EntityMilestoneFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_EntityMilestoneFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_EntityMilestoneFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId EventFeed request; the FeedComment and FeedItem factories
            /// follow, as in the property list.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_EventFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_EventFeed",fields);
            }
            /// <summary>
            /// The FeedComment factory exists only for FeedEntityId, matching the FeedComment
            /// property above.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_FeedComment(params SObjectField[] fields) 
            {
                // The literal equals the key read by FeedEntityIdReference_FeedComment.
                return new ReferenceSObjectField("FeedEntityIdReference_FeedComment",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId FeedItem request, separate from
            /// FeedItemIdReference_FeedItem.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_FeedItem(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_FeedItem",fields);
            }
            /// <summary>
            /// Names the ImageFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ImageFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ImageFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId IncidentFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_IncidentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_IncidentFeed",fields);
            }
            /// <summary>
            /// The name equals the FeedEntityId IncidentRelatedItemFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_IncidentRelatedItemFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_IncidentRelatedItemFeed",fields);
            }
            /// <summary>
            /// Names the InvoiceFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_InvoiceFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_InvoiceFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId InvoiceLineFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_InvoiceLineFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_InvoiceLineFeed",fields);
            }
            /// <summary>
            /// The literal must stay equal to the FeedEntityId LeadFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_LeadFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_LeadFeed",fields);
            }
            /// <summary>
            /// Names the LegalEntityFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_LegalEntityFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_LegalEntityFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId LocationFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_LocationFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_LocationFeed",fields);
            }
            /// <summary>
            /// The name equals the FeedEntityId LocationGroupFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_LocationGroupFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_LocationGroupFeed",fields);
            }
            /// <summary>
            /// Names the MessagingSessionFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_MessagingSessionFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_MessagingSessionFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId OperatingHoursFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_OperatingHoursFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_OperatingHoursFeed",fields);
            }
            /// <summary>
            /// The literal must change together with the FeedEntityId OperatingHoursHolidayFeed
            /// property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_OperatingHoursHolidayFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_OperatingHoursHolidayFeed",fields);
            }
            /// <summary>
            /// Names the OpportunityFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_OpportunityFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_OpportunityFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId OrderFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_OrderFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_OrderFeed",fields);
            }
            /// <summary>
            /// The name equals the FeedEntityId OrderItemFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_OrderItemFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_OrderItemFeed",fields);
            }
            /// <summary>
            /// Names the PartyConsentFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_PartyConsentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_PartyConsentFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId PaymentFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_PaymentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_PaymentFeed",fields);
            }
            /// <summary>
            /// The literal must stay equal to the FeedEntityId ProblemFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ProblemFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ProblemFeed",fields);
            }
            /// <summary>
            /// Names the ProblemIncidentFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ProblemIncidentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ProblemIncidentFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId ProblemRelatedItemFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ProblemRelatedItemFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ProblemRelatedItemFeed",fields);
            }
            /// <summary>
            /// The digit 2 must match the FeedEntityId Product2Feed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_Product2Feed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_Product2Feed",fields);
            }
            /// <summary>
            /// Names the ProductCatalogFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ProductCatalogFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ProductCatalogFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId ProductCategoryFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ProductCategoryFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ProductCategoryFeed",fields);
            }
            /// <summary>
            /// The name equals the FeedEntityId PromotionFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_PromotionFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_PromotionFeed",fields);
            }
            /// <summary>
            /// Names the PromotionMarketSegmentFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_PromotionMarketSegmentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_PromotionMarketSegmentFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId PromotionQualifierFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_PromotionQualifierFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_PromotionQualifierFeed",fields);
            }
            /// <summary>
            /// The literal must change together with the FeedEntityId
            /// PromotionSegmentBuyerGroupFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_PromotionSegmentBuyerGroupFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_PromotionSegmentBuyerGroupFeed",fields);
            }
            /// <summary>
            /// Names the PromotionSegmentFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_PromotionSegmentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_PromotionSegmentFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId PromotionSegmentSalesStoreFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_PromotionSegmentSalesStoreFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_PromotionSegmentSalesStoreFeed",fields);
            }
            /// <summary>
            /// The name equals the FeedEntityId PromotionTargetFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_PromotionTargetFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_PromotionTargetFeed",fields);
            }
            /// <summary>
            /// Names the PromotionTierFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_PromotionTierFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_PromotionTierFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId ReportAnomalyEventStoreFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ReportAnomalyEventStoreFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ReportAnomalyEventStoreFeed",fields);
            }
            /// <summary>
            /// The literal must stay equal to the FeedEntityId ReportFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ReportFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ReportFeed",fields);
            }
            /// <summary>
            /// Names the ResourceAbsenceFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ResourceAbsenceFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ResourceAbsenceFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId ResourcePreferenceFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ResourcePreferenceFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ResourcePreferenceFeed",fields);
            }
            /// <summary>
            /// The name equals the FeedEntityId ReturnOrderFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ReturnOrderFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ReturnOrderFeed",fields);
            }
            /// <summary>
            /// Names the ReturnOrderLineItemFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ReturnOrderLineItemFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ReturnOrderLineItemFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId ServiceAppointmentFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ServiceAppointmentFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ServiceAppointmentFeed",fields);
            }
            /// <summary>
            /// The literal must change together with the FeedEntityId ServiceContractFeed
            /// property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ServiceContractFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ServiceContractFeed",fields);
            }
            /// <summary>
            /// Names the ServiceResourceFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ServiceResourceFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ServiceResourceFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId ServiceResourceSkillFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ServiceResourceSkillFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ServiceResourceSkillFeed",fields);
            }
            /// <summary>
            /// The name equals the FeedEntityId ServiceTerritoryFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ServiceTerritoryFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ServiceTerritoryFeed",fields);
            }
            /// <summary>
            /// Names the ServiceTerritoryMemberFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ServiceTerritoryMemberFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ServiceTerritoryMemberFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId ServiceTerritoryWorkTypeFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ServiceTerritoryWorkTypeFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ServiceTerritoryWorkTypeFeed",fields);
            }
            /// <summary>
            /// The literal must stay equal to the FeedEntityId SessionHijackingEventStoreFeed
            /// property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_SessionHijackingEventStoreFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_SessionHijackingEventStoreFeed",fields);
            }
            /// <summary>
            /// Names the ShiftEngagementChannelFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ShiftEngagementChannelFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ShiftEngagementChannelFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId ShiftFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ShiftFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ShiftFeed",fields);
            }
            /// <summary>
            /// The name equals the FeedEntityId ShiftWorkTopicFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ShiftWorkTopicFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ShiftWorkTopicFeed",fields);
            }
            /// <summary>
            /// Names the SiteFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_SiteFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_SiteFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId SkillRequirementFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_SkillRequirementFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_SkillRequirementFeed",fields);
            }
            /// <summary>
            /// The literal must change together with the FeedEntityId SolutionFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_SolutionFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_SolutionFeed",fields);
            }
            /// <summary>
            /// Names the TaskFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_TaskFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_TaskFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId ThreatDetectionFeedbackFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_ThreatDetectionFeedbackFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_ThreatDetectionFeedbackFeed",fields);
            }
            /// <summary>
            /// The name equals the FeedEntityId TopicFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_TopicFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_TopicFeed",fields);
            }
            /// <summary>
            /// Names the UserFeed relationship under FeedEntityId, which is not the CreatedBy or
            /// InsertedBy factory.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_UserFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_UserFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId VoiceCallFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_VoiceCallFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_VoiceCallFeed",fields);
            }
            /// <summary>
            /// The literal must stay equal to the FeedEntityId WaitlistFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_WaitlistFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_WaitlistFeed",fields);
            }
            /// <summary>
            /// Names the WaitlistParticipantFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_WaitlistParticipantFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_WaitlistParticipantFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId WaitlistServiceResourceFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_WaitlistServiceResourceFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_WaitlistServiceResourceFeed",fields);
            }
            /// <summary>
            /// The name equals the FeedEntityId WaitlistWorkTypeFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_WaitlistWorkTypeFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_WaitlistWorkTypeFeed",fields);
            }
            /// <summary>
            /// Names the WorkOrderFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_WorkOrderFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_WorkOrderFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId WorkOrderLineItemFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_WorkOrderLineItemFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_WorkOrderLineItemFeed",fields);
            }
            /// <summary>
            /// The literal must change together with the FeedEntityId WorkPlanFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_WorkPlanFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_WorkPlanFeed",fields);
            }
            /// <summary>
            /// Names the WorkPlanTemplateEntryFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_WorkPlanTemplateEntryFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_WorkPlanTemplateEntryFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId WorkPlanTemplateFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_WorkPlanTemplateFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_WorkPlanTemplateFeed",fields);
            }
            /// <summary>
            /// The name equals the FeedEntityId WorkStepFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_WorkStepFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_WorkStepFeed",fields);
            }
            /// <summary>
            /// Names the WorkStepTemplateFeed relationship under FeedEntityId.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_WorkStepTemplateFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_WorkStepTemplateFeed",fields);
            }
            /// <summary>
            /// Builds the FeedEntityId WorkTypeFeed request.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_WorkTypeFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_WorkTypeFeed",fields);
            }
            /// <summary>
            /// The literal must stay equal to the FeedEntityId WorkTypeGroupFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_WorkTypeGroupFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_WorkTypeGroupFeed",fields);
            }
            /// <summary>
            /// Last FeedEntityId factory; its literal matches the FeedEntityId
            /// WorkTypeGroupMemberFeed property's key.
            /// </summary>
            public static ReferenceSObjectField FeedEntityIdReference_WorkTypeGroupMemberFeed(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FeedEntityIdReference_WorkTypeGroupMemberFeed",fields);
            }
            /// <summary>
            /// The user factories use the bare names CreatedBy and InsertedBy, the same keys as the
            /// User properties.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) 
            {
                // The literal "CreatedBy" must stay equal to the key used by the CreatedBy
                // property.
                return new ReferenceSObjectField("CreatedBy",fields);
            }
            /// <summary>
            /// Builds the InsertedBy relationship request; the literal must stay equal to the
            /// InsertedBy property's key.
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("InsertedBy",fields);
            }

            /// <summary>
            /// Id is the only field described with the "id" kind. Its first two flags are true,
            /// unlike every other field here. The flag values must stay equal to the FeedLikeField
            /// entry for Id.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false); 

            /// <summary>
            /// FeedItemId and FeedEntityId share the flag pattern false, false, true. They differ
            /// from the user and date fields only in the last flag.
            /// </summary>
            public static readonly SObjectField FeedItemId = new SObjectField("FeedItemId", typeof(String), "reference", false, false, true); 

            /// <summary>
            /// Same description as FeedItemId. Both are reference fields held as strings.
            /// </summary>
            public static readonly SObjectField FeedEntityId = new SObjectField("FeedEntityId", typeof(String), "reference", false, false, true); 

            /// <summary>
            /// A reference held as a string, with all three flags false.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false); 

            /// <summary>
            /// The declared type is DateTime?, matching the nullable getter above.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false); 

            /// <summary>
            /// The declared type is bool?, matching GetBoolFieldValue's nullable result.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false); 

            /// <summary>
            /// Same description as CreatedById.
            /// </summary>
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(String), "reference", false, false, false); 
        }
        /// <summary>
        /// Enum form of the same field list, for code that names fields by value. Each attribute
        /// repeats the SObjectField arguments in Fields, and the two lists must be changed
        /// together.
        /// </summary>
        [Serializable]
        public enum FeedLikeField
        {
            
            /// <summary>
            /// Arguments match Fields.Id exactly.
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)] 
            Id, 
            /// <summary>
            /// Arguments match Fields.FeedItemId.
            /// </summary>
            [FieldEnum("FeedItemId", typeof(String), "reference", false, false, true)] 
            FeedItemId, 
            /// <summary>
            /// Arguments match Fields.FeedEntityId.
            /// </summary>
            [FieldEnum("FeedEntityId", typeof(String), "reference", false, false, true)] 
            FeedEntityId, 
            /// <summary>
            /// With no explicit values, the members number 0 to 6 in declaration order, so
            /// CreatedById is 3. Moving a member changes these numbers for any code that stores or
            /// compares them as integers.
            /// </summary>
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)] 
            CreatedById, 
            /// <summary>
            /// CreatedDate takes the value 4. Its typeof(DateTime?) and "datetime" kind repeat
            /// Fields.CreatedDate.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] 
            CreatedDate, 
            /// <summary>
            /// The declared type is bool?, the same as the IsDeleted property.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)] 
            IsDeleted, 
            /// <summary>
            /// The last member has no trailing comma. A field added after it needs one added here.
            /// </summary>
            [FieldEnum("InsertedById", typeof(String), "reference", false, false, false)] 
            InsertedById
        }
    }
}
