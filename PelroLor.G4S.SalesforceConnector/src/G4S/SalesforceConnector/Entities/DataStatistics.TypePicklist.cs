/*
 * Defines the fixed set of type names that a DataStatistics record's type picklist can hold, as
 * the nested enum TypePicklistValue, with Unknown as the catch-all at the end. Each member carries
 * a System.ComponentModel Description attribute whose text is the member's string form, so code
 * that maps between members and text has a single attribute to read. The members take implicit int
 * values from 0 upward in the order they are written, so a member's position is also its numeric
 * value.
 */
using PelroLor.G4S.Common;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class DataStatistics : EntityBase
    {
        /// <summary>
        /// Nested inside DataStatistics, so outside code names it DataStatistics.TypePicklistValue.
        /// No explicit values and no [Flags] are given, so the members are plain int-backed values
        /// numbered 0, 1, 2 and so on in declaration order. AacObjectSetting is 0, Account is 4,
        /// and Unknown, the last of 2178 members, is 2177. Apart from Unknown, each Description
        /// repeats its member name exactly. Inserting, removing or reordering a member renumbers
        /// every member after it, which matters to any code that stores or compares the int rather
        /// than the name or the description.
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// As the first member, AacObjectSetting has value 0, which is also
            /// default(TypePicklistValue). A field of this type that was never assigned therefore
            /// reads as AacObjectSetting, not as Unknown. Because of this, the enum alone cannot
            /// tell an unset value apart from a real AacObjectSetting.
            /// </summary>
            [Description("AacObjectSetting")]
            AacObjectSetting,

            [Description("AcceptedEventRelation")]
            AcceptedEventRelation,

            [Description("AcceptedRecommendation")]
            AcceptedRecommendation,

            [Description("AccessControlPolicy")]
            AccessControlPolicy,

            /// <summary>
            /// Account is value 4 because four members, AacObjectSetting through
            /// AccessControlPolicy, come before it. Its Description text is identical to the
            /// identifier. The identifier is what C# code uses, and the attribute text is the
            /// string attached to the member. The two match only because each is written the same
            /// way, so renaming one does not change the other.
            /// </summary>
            [Description("Account")]
            Account,

            [Description("AccountCleanInfo")]
            AccountCleanInfo,

            [Description("AccountContactRole")]
            AccountContactRole,

            [Description("AccountPartner")]
            AccountPartner,

            [Description("AccountRecordUserAccess")]
            AccountRecordUserAccess,

            [Description("ActionApex")]
            ActionApex,

            [Description("ActionAssignEscalate")]
            ActionAssignEscalate,

            [Description("ActionAssignTeam")]
            ActionAssignTeam,

            [Description("ActionCadenceAsyncJob")]
            ActionCadenceAsyncJob,

            [Description("ActionChatterPost")]
            ActionChatterPost,

            [Description("ActionChatterPostRecipient")]
            ActionChatterPostRecipient,

            [Description("ActionEmail")]
            ActionEmail,

            [Description("ActionEmailRecipient")]
            ActionEmailRecipient,

            [Description("ActionFieldUpdate")]
            ActionFieldUpdate,

            [Description("ActionFlow")]
            ActionFlow,

            [Description("ActionFlowParam")]
            ActionFlowParam,

            [Description("ActionKnowledgeSubmit")]
            ActionKnowledgeSubmit,

            [Description("ActionLauncherItemDef")]
            ActionLauncherItemDef,

            [Description("ActionLink")]
            ActionLink,

            [Description("ActionLinkGroup")]
            ActionLinkGroup,

            [Description("ActionLinkGroupAssoc")]
            ActionLinkGroupAssoc,

            [Description("ActionLinkGroupTemplate")]
            ActionLinkGroupTemplate,

            [Description("ActionLinkTemplate")]
            ActionLinkTemplate,

            [Description("ActionLinkTemplateBinding")]
            ActionLinkTemplateBinding,

            [Description("ActionLinkUserState")]
            ActionLinkUserState,

            [Description("ActionOutboundMessage")]
            ActionOutboundMessage,

            [Description("ActionOverride")]
            ActionOverride,

            [Description("ActionOverrideInfo")]
            ActionOverrideInfo,

            [Description("ActionQuickCreate")]
            ActionQuickCreate,

            [Description("ActionResponse")]
            ActionResponse,

            [Description("ActionSend")]
            ActionSend,

            [Description("ActionTask")]
            ActionTask,

            [Description("ActiveFeatureLicenseMetric")]
            ActiveFeatureLicenseMetric,

            [Description("ActivePermSetLicenseMetric")]
            ActivePermSetLicenseMetric,

            [Description("ActiveProfileMetric")]
            ActiveProfileMetric,

            [Description("Activity")]
            Activity,

            [Description("ActivityEngagementRollup")]
            ActivityEngagementRollup,

            [Description("ActivityFieldChange")]
            ActivityFieldChange,

            [Description("ActivityFieldHistory")]
            ActivityFieldHistory,

            [Description("ActivityHistory")]
            ActivityHistory,

            /// <summary>
            /// The trailing digit is part of both the identifier and the Description text. No
            /// unsuffixed ActivityRecurrence member exists, so the digit does not mark a second
            /// version of some other member here; it is simply part of the name.
            /// </summary>
            [Description("ActivityRecurrence2")]
            ActivityRecurrence2,

            [Description("ActivityRecurrence2Exception")]
            ActivityRecurrence2Exception,

            [Description("ActivityRelation")]
            ActivityRelation,

            [Description("AdditionalNumber")]
            AdditionalNumber,

            [Description("AddressCountry")]
            AddressCountry,

            [Description("AddressState")]
            AddressState,

            /// <summary>
            /// Members are sorted alphabetically without regard to case, which is why AEJobTracker
            /// (value 50) follows AddressState and precedes AggregateResult. The Description keeps
            /// the exact capitals, so the text is "AEJobTracker", and a case-sensitive comparison
            /// against "AeJobTracker" would not match it.
            /// </summary>
            [Description("AEJobTracker")]
            AEJobTracker,

            [Description("AggregateResult")]
            AggregateResult,

            /// <summary>
            /// The AI prefix sorts as "ai", so the block of AI* members falls between
            /// AggregateResult and AllInstalledPackageVersion rather than with other all-capital
            /// names.
            /// </summary>
            [Description("AIApplication")]
            AIApplication,

            [Description("AIApplicationConfig")]
            AIApplicationConfig,

            [Description("AIDataDefinition")]
            AIDataDefinition,

            [Description("AIError")]
            AIError,

            [Description("AIFactorComponent")]
            AIFactorComponent,

            [Description("AIFilter")]
            AIFilter,

            [Description("AIFilterGroup")]
            AIFilterGroup,

            [Description("AIFilterValue")]
            AIFilterValue,

            [Description("AIInsightAction")]
            AIInsightAction,

            [Description("AIInsightFeedback")]
            AIInsightFeedback,

            [Description("AIInsightReason")]
            AIInsightReason,

            [Description("AIInsightReasonMLModelFactor")]
            AIInsightReasonMLModelFactor,

            [Description("AIInsightSource")]
            AIInsightSource,

            [Description("AIInsightValue")]
            AIInsightValue,

            [Description("AIManagedField")]
            AIManagedField,

            [Description("AIMetric")]
            AIMetric,

            [Description("AIModel")]
            AIModel,

            [Description("AIModelDefinition")]
            AIModelDefinition,

            [Description("AIModelFactor")]
            AIModelFactor,

            [Description("AIModelGraph")]
            AIModelGraph,

            [Description("AIModelMetric")]
            AIModelMetric,

            [Description("AIPredictionDefinition")]
            AIPredictionDefinition,

            [Description("AIPredictionEvent")]
            AIPredictionEvent,

            [Description("AIPredictionExpression")]
            AIPredictionExpression,

            [Description("AIPredictionField")]
            AIPredictionField,

            [Description("AIPredictionTarget")]
            AIPredictionTarget,

            [Description("AIRecordInsight")]
            AIRecordInsight,

            [Description("AIState")]
            AIState,

            [Description("AllInstalledPackageVersion")]
            AllInstalledPackageVersion,

            [Description("AllManagedClassRelationship")]
            AllManagedClassRelationship,

            [Description("AllManagedMemberOption")]
            AllManagedMemberOption,

            [Description("AllManagedPackageMember")]
            AllManagedPackageMember,

            [Description("AllOrganization")]
            AllOrganization,

            [Description("AllOrganizationValue")]
            AllOrganizationValue,

            /// <summary>
            /// When one name is a prefix of another, the shorter name sorts first, giving
            /// AllPackage, then AllPackageVersion, then AllPackageVersionLm. Each of these has its
            /// own value and its own Description text.
            /// </summary>
            [Description("AllPackage")]
            AllPackage,

            [Description("AllPackageVersion")]
            AllPackageVersion,

            [Description("AllPackageVersionLm")]
            AllPackageVersionLm,

            [Description("AllUsersBasic")]
            AllUsersBasic,

            [Description("AlternativePaymentMethod")]
            AlternativePaymentMethod,

            [Description("AnalyticAction")]
            AnalyticAction,

            [Description("AnalyticActionConfiguration")]
            AnalyticActionConfiguration,

            [Description("AnalyticAssetCollection")]
            AnalyticAssetCollection,

            [Description("AnalyticAssetCollectionItem")]
            AnalyticAssetCollectionItem,

            [Description("AnalyticAssetCollPinRule")]
            AnalyticAssetCollPinRule,

            [Description("AnalyticCondition")]
            AnalyticCondition,

            [Description("AnalyticNotification")]
            AnalyticNotification,

            [Description("AnalyticNotificationTracker")]
            AnalyticNotificationTracker,

            [Description("AnalyticRecipeCompleteEvent")]
            AnalyticRecipeCompleteEvent,

            [Description("AnalyticRecordUserAccess")]
            AnalyticRecordUserAccess,

            /// <summary>
            /// Comparing letter by letter without case, "AnalyticR" comes before "Analytics" and
            /// "Analytics" comes before "AnalyticT". The Analytics* block therefore sits between
            /// AnalyticRecordUserAccess and AnalyticThreshold.
            /// </summary>
            [Description("AnalyticsBackupBucket")]
            AnalyticsBackupBucket,

            [Description("AnalyticsBackupFile")]
            AnalyticsBackupFile,

            [Description("AnalyticsBackupFilePart")]
            AnalyticsBackupFilePart,

            [Description("AnalyticsBackupUploadJob")]
            AnalyticsBackupUploadJob,

            [Description("AnalyticsLicensedAsset")]
            AnalyticsLicensedAsset,

            [Description("AnalyticsResourceConfig")]
            AnalyticsResourceConfig,

            [Description("AnalyticThreshold")]
            AnalyticThreshold,

            [Description("AndroidPushApplicationSetup")]
            AndroidPushApplicationSetup,

            [Description("AnimationRule")]
            AnimationRule,

            [Description("AnlytDataAssetEventStore")]
            AnlytDataAssetEventStore,

            [Description("AnlytDataAssetUsageEvent")]
            AnlytDataAssetUsageEvent,

            [Description("Announcement")]
            Announcement,

            [Description("ApexClass")]
            ApexClass,

            [Description("ApexClassDefinition")]
            ApexClassDefinition,

            [Description("ApexClassIdentifier")]
            ApexClassIdentifier,

            [Description("ApexClassIdentifierRelationship")]
            ApexClassIdentifierRelationship,

            [Description("ApexClassMember")]
            ApexClassMember,

            [Description("ApexCodeCoverage")]
            ApexCodeCoverage,

            [Description("ApexCodeCoverageAggregate")]
            ApexCodeCoverageAggregate,

            [Description("ApexComponent")]
            ApexComponent,

            [Description("ApexComponentAttribute")]
            ApexComponentAttribute,

            [Description("ApexComponentMember")]
            ApexComponentMember,

            [Description("ApexDebuggerBreakpoint")]
            ApexDebuggerBreakpoint,

            [Description("ApexDebuggerEvent")]
            ApexDebuggerEvent,

            [Description("ApexDebuggerRequest")]
            ApexDebuggerRequest,

            [Description("ApexDebuggerSession")]
            ApexDebuggerSession,

            [Description("ApexEmailNotification")]
            ApexEmailNotification,

            [Description("ApexExecutionOverlayAction")]
            ApexExecutionOverlayAction,

            [Description("ApexExecutionOverlayResult")]
            ApexExecutionOverlayResult,

            [Description("ApexHammerOrgResult")]
            ApexHammerOrgResult,

            [Description("ApexHammerResult")]
            ApexHammerResult,

            [Description("ApexLog")]
            ApexLog,

            [Description("ApexMetaAnnotation")]
            ApexMetaAnnotation,

            [Description("ApexOrgWideCoverage")]
            ApexOrgWideCoverage,

            [Description("ApexPackage")]
            ApexPackage,

            [Description("ApexPackageIdentifier")]
            ApexPackageIdentifier,

            [Description("ApexPage")]
            ApexPage,

            [Description("ApexPageInfo")]
            ApexPageInfo,

            [Description("ApexPageMember")]
            ApexPageMember,

            [Description("ApexTestQueueItem")]
            ApexTestQueueItem,

            [Description("ApexTestResult")]
            ApexTestResult,

            [Description("ApexTestResultLimits")]
            ApexTestResultLimits,

            [Description("ApexTestRunResult")]
            ApexTestRunResult,

            [Description("ApexTestSuite")]
            ApexTestSuite,

            [Description("ApexTrigger")]
            ApexTrigger,

            [Description("ApexTriggerMember")]
            ApexTriggerMember,

            [Description("ApexTypeImplementor")]
            ApexTypeImplementor,

            [Description("ApiAnomalyEvent")]
            ApiAnomalyEvent,

            [Description("ApiAnomalyEventStore")]
            ApiAnomalyEventStore,

            [Description("ApiCapture")]
            ApiCapture,

            [Description("ApiEvent")]
            ApiEvent,

            [Description("ApiEventStream")]
            ApiEventStream,

            [Description("ApiTask")]
            ApiTask,

            [Description("ApiTaskResult")]
            ApiTaskResult,

            [Description("ApiUsage")]
            ApiUsage,

            [Description("AppAnalyticsQueryRequest")]
            AppAnalyticsQueryRequest,

            [Description("AppBrand")]
            AppBrand,

            [Description("AppDefinition")]
            AppDefinition,

            [Description("AppIpRange")]
            AppIpRange,

            /// <summary>
            /// Case-insensitive order puts AppIpRange ("appi") before AppleDomainVerification
            /// ("appl"), and the Apple* names before Application, because 'e' sorts before 'i'.
            /// </summary>
            [Description("AppleDomainVerification")]
            AppleDomainVerification,

            [Description("AppleEcKey")]
            AppleEcKey,

            [Description("ApplePushApplicationSetup")]
            ApplePushApplicationSetup,

            [Description("Application")]
            Application,

            [Description("ApplicationDependency")]
            ApplicationDependency,

            [Description("AppManifest")]
            AppManifest,

            [Description("AppManifestVersion")]
            AppManifestVersion,

            [Description("AppMenuItem")]
            AppMenuItem,

            [Description("AppNotificationType")]
            AppNotificationType,

            [Description("AppNotifTypeOrgSetting")]
            AppNotifTypeOrgSetting,

            [Description("AppNotifTypeUserSetting")]
            AppNotifTypeUserSetting,

            [Description("AppointmentAssignmentPolicy")]
            AppointmentAssignmentPolicy,

            [Description("AppointmentCategory")]
            AppointmentCategory,

            [Description("AppointmentInvitation")]
            AppointmentInvitation,

            [Description("AppointmentInvitee")]
            AppointmentInvitee,

            [Description("AppointmentScheduleAggr")]
            AppointmentScheduleAggr,

            [Description("AppointmentScheduleLog")]
            AppointmentScheduleLog,

            [Description("AppointmentSchedulingPolicy")]
            AppointmentSchedulingPolicy,

            [Description("AppointmentTopicTimeSlot")]
            AppointmentTopicTimeSlot,

            [Description("AppTabMember")]
            AppTabMember,

            [Description("AppUsageAssignment")]
            AppUsageAssignment,

            [Description("AppUsageType")]
            AppUsageType,

            [Description("AqtImportRequest")]
            AqtImportRequest,

            [Description("AqtImportRequestIndex")]
            AqtImportRequestIndex,

            /// <summary>
            /// AQTWorkloadMetadata and the Aqt* members share the same letters but differ in
            /// capitals. They are separate members whose Description texts keep their own casing,
            /// and the text is never normalized, so "AQT" and "Aqt" do not stand for each other in
            /// any string match.
            /// </summary>
            [Description("AQTWorkloadMetadata")]
            AQTWorkloadMetadata,

            [Description("ArticleMapInfo")]
            ArticleMapInfo,

            /// <summary>
            /// The all-capital prefix still sorts as lowercase, so "ase" lands after "asd"-free
            /// neighbours like ArticleMapInfo and before AsgnRsrcApptSchdEvent ("asg").
            /// </summary>
            [Description("ASEMobileConfigUser")]
            ASEMobileConfigUser,

            [Description("AsgnRsrcApptSchdEvent")]
            AsgnRsrcApptSchdEvent,

            [Description("Asset")]
            Asset,

            [Description("AssetAction")]
            AssetAction,

            [Description("AssetActionSource")]
            AssetActionSource,

            [Description("AssetRelationship")]
            AssetRelationship,

            [Description("AssetStatePeriod")]
            AssetStatePeriod,

            [Description("AssetTokenEvent")]
            AssetTokenEvent,

            [Description("AssignedResource")]
            AssignedResource,

            [Description("AssignmentDelta")]
            AssignmentDelta,

            [Description("AssignmentRule")]
            AssignmentRule,

            [Description("AssistantInteraction")]
            AssistantInteraction,

            [Description("AssistantProgress")]
            AssistantProgress,

            [Description("AssistantRecommendation")]
            AssistantRecommendation,

            [Description("AssistantRecommendationType")]
            AssistantRecommendationType,

            [Description("AssistantStepProgress")]
            AssistantStepProgress,

            [Description("AssociatedLocation")]
            AssociatedLocation,

            [Description("AssociationQueueItem")]
            AssociationQueueItem,

            [Description("AsyncApexJob")]
            AsyncApexJob,

            [Description("AsyncApiBatch")]
            AsyncApiBatch,

            [Description("AsyncApiBatchMatchDetail")]
            AsyncApiBatchMatchDetail,

            [Description("AsyncApiBatchOptions")]
            AsyncApiBatchOptions,

            [Description("AsyncApiChunkResults")]
            AsyncApiChunkResults,

            [Description("AsyncApiJob")]
            AsyncApiJob,

            [Description("AsyncApiJobMatchDetail")]
            AsyncApiJobMatchDetail,

            [Description("AsyncApiJobOptions")]
            AsyncApiJobOptions,

            [Description("AsyncApiQueryResult")]
            AsyncApiQueryResult,

            [Description("AsyncApiSupplementaryResult")]
            AsyncApiSupplementaryResult,

            [Description("AsyncApiTransformationSpec")]
            AsyncApiTransformationSpec,

            [Description("AsyncOperationEvent")]
            AsyncOperationEvent,

            [Description("AsyncOperationLog")]
            AsyncOperationLog,

            [Description("AsyncOperationStatus")]
            AsyncOperationStatus,

            [Description("AsyncRequest")]
            AsyncRequest,

            [Description("AsyncRequestFFX")]
            AsyncRequestFFX,

            [Description("AsyncRequestFFXResult")]
            AsyncRequestFFXResult,

            [Description("AttachedContentDocument")]
            AttachedContentDocument,

            [Description("Attachment")]
            Attachment,

            [Description("AudienceMembership")]
            AudienceMembership,

            [Description("AuraDefinition")]
            AuraDefinition,

            [Description("AuraDefinitionBundle")]
            AuraDefinitionBundle,

            [Description("AuraDefinitionBundleInfo")]
            AuraDefinitionBundleInfo,

            [Description("AuraDefinitionChange")]
            AuraDefinitionChange,

            [Description("AuraDefinitionInfo")]
            AuraDefinitionInfo,

            [Description("AuraResource")]
            AuraResource,

            [Description("AuthConfig")]
            AuthConfig,

            [Description("AuthConfigProviders")]
            AuthConfigProviders,

            [Description("AuthorizationForm")]
            AuthorizationForm,

            [Description("AuthorizationFormConsent")]
            AuthorizationFormConsent,

            [Description("AuthorizationFormDataUse")]
            AuthorizationFormDataUse,

            [Description("AuthorizationFormText")]
            AuthorizationFormText,

            [Description("AuthProvider")]
            AuthProvider,

            [Description("AuthSecurityLevel")]
            AuthSecurityLevel,

            [Description("AuthSession")]
            AuthSession,

            [Description("AutoResponseRule")]
            AutoResponseRule,

            [Description("AvroSchema")]
            AvroSchema,

            /// <summary>
            /// BackgroundOperation is the first B member, with value 241, so 241 members start with
            /// A.
            /// </summary>
            [Description("BackgroundOperation")]
            BackgroundOperation,

            [Description("BackgroundOpOutcomeEvent")]
            BackgroundOpOutcomeEvent,

            [Description("BackgroundOpStatusEvent")]
            BackgroundOpStatusEvent,

            [Description("BatchApexErrorEvent")]
            BatchApexErrorEvent,

            [Description("BatchApexRelationship")]
            BatchApexRelationship,

            [Description("BigObjectCounter")]
            BigObjectCounter,

            [Description("BlacklistedConsumer")]
            BlacklistedConsumer,

            [Description("BlackTabAuditLog")]
            BlackTabAuditLog,

            [Description("BrandingSet")]
            BrandingSet,

            [Description("BrandingSetProperty")]
            BrandingSetProperty,

            [Description("BrandingValue")]
            BrandingValue,

            [Description("BrandTemplate")]
            BrandTemplate,

            [Description("BriefcaseAssignment")]
            BriefcaseAssignment,

            [Description("BriefcaseConnectedApp")]
            BriefcaseConnectedApp,

            [Description("BriefcaseDefinition")]
            BriefcaseDefinition,

            [Description("BriefcaseRule")]
            BriefcaseRule,

            [Description("BriefcaseRuleFilter")]
            BriefcaseRuleFilter,

            [Description("BulkApi2JobResultsEvent")]
            BulkApi2JobResultsEvent,

            [Description("BulkApi2JobStatusEvent")]
            BulkApi2JobStatusEvent,

            [Description("BulkApiResultEvent")]
            BulkApiResultEvent,

            [Description("BulkApiResultEventStore")]
            BulkApiResultEventStore,

            [Description("BusinessBrand")]
            BusinessBrand,

            [Description("BusinessHours")]
            BusinessHours,

            [Description("BusinessProcess")]
            BusinessProcess,

            [Description("BusinessProcessPicklist")]
            BusinessProcessPicklist,

            [Description("BuyerGroup")]
            BuyerGroup,

            /// <summary>
            /// C2CPermissionBinding has value 267 and comes first among the C members, because the
            /// digit '2' sorts before any letter. The digit is also kept in its Description text.
            /// </summary>
            [Description("C2CPermissionBinding")]
            C2CPermissionBinding,

            [Description("Calendar")]
            Calendar,

            [Description("CalendarModel")]
            CalendarModel,

            [Description("CalendarShare")]
            CalendarShare,

            [Description("CalendarSharing")]
            CalendarSharing,

            [Description("CalendarView")]
            CalendarView,

            [Description("CallCenter")]
            CallCenter,

            [Description("CallCenterRoutingMap")]
            CallCenterRoutingMap,

            [Description("CallCoachingMediaProvider")]
            CallCoachingMediaProvider,

            [Description("Campaign")]
            Campaign,

            [Description("CampaignInfluenceAdjustment")]
            CampaignInfluenceAdjustment,

            [Description("CampaignInfluenceModel")]
            CampaignInfluenceModel,

            [Description("CampaignMember")]
            CampaignMember,

            [Description("CampaignMemberStatus")]
            CampaignMemberStatus,

            [Description("Canvas")]
            Canvas,

            [Description("CanvasFeedItem")]
            CanvasFeedItem,

            [Description("CaptchaKey")]
            CaptchaKey,

            [Description("CardPaymentMethod")]
            CardPaymentMethod,

            [Description("CartCheckoutSession")]
            CartCheckoutSession,

            [Description("CartDeliveryGroup")]
            CartDeliveryGroup,

            [Description("CartDeliveryGroupMethod")]
            CartDeliveryGroupMethod,

            [Description("CartItem")]
            CartItem,

            [Description("CartItemPriceAdjustment")]
            CartItemPriceAdjustment,

            [Description("CartPricingResponseEvent")]
            CartPricingResponseEvent,

            [Description("CartRelatedItem")]
            CartRelatedItem,

            [Description("CartTax")]
            CartTax,

            [Description("CartValidationOutput")]
            CartValidationOutput,

            /// <summary>
            /// Case, like Event, Task, Group and Order further down, is not a C# keyword because
            /// keywords are lowercase. These members therefore need no @ prefix and are written as
            /// TypePicklistValue.Case. Case has value 294.
            /// </summary>
            [Description("Case")]
            Case,

            [Description("CaseContactRole")]
            CaseContactRole,

            [Description("CaseEscalation")]
            CaseEscalation,

            /// <summary>
            /// As with ActivityRecurrence2, no unsuffixed CaseHistory member exists, so
            /// CaseHistory2 is the only member for this text.
            /// </summary>
            [Description("CaseHistory2")]
            CaseHistory2,

            [Description("CaseMilestone")]
            CaseMilestone,

            [Description("CaseRelatedIssue")]
            CaseRelatedIssue,

            [Description("CaseSolution")]
            CaseSolution,

            [Description("CaseStatus")]
            CaseStatus,

            [Description("CategoryAccess")]
            CategoryAccess,

            [Description("CategoryData")]
            CategoryData,

            [Description("CategoryJobTask")]
            CategoryJobTask,

            [Description("CategoryNode")]
            CategoryNode,

            [Description("CciTable")]
            CciTable,

            [Description("CciTableField")]
            CciTableField,

            [Description("CdnDomain")]
            CdnDomain,

            [Description("Certificate")]
            Certificate,

            [Description("CertificateIp")]
            CertificateIp,

            [Description("ChangeRequest")]
            ChangeRequest,

            [Description("ChangeRequestRelatedIssue")]
            ChangeRequestRelatedIssue,

            [Description("ChangeRequestRelatedItem")]
            ChangeRequestRelatedItem,

            [Description("ChatterActivity")]
            ChatterActivity,

            [Description("ChatterActivityDailyMetrics")]
            ChatterActivityDailyMetrics,

            [Description("ChatterConversation")]
            ChatterConversation,

            [Description("ChatterConversationMember")]
            ChatterConversationMember,

            [Description("ChatterExtension")]
            ChatterExtension,

            [Description("ChatterExtensionConfig")]
            ChatterExtensionConfig,

            [Description("ChatterExtensionInstance")]
            ChatterExtensionInstance,

            [Description("ChatterMessage")]
            ChatterMessage,

            [Description("ChatterMessageThread")]
            ChatterMessageThread,

            [Description("ChatterServiceSiteSetting")]
            ChatterServiceSiteSetting,

            [Description("ChatterUniqueContributorDailyMetrics")]
            ChatterUniqueContributorDailyMetrics,

            [Description("ChoiceList")]
            ChoiceList,

            [Description("ChoiceListValue")]
            ChoiceListValue,

            [Description("ChoiceListValueDependency")]
            ChoiceListValueDependency,

            /// <summary>
            /// ChunkableEntityChunk (value 328) and ChunkableEntityChunk2 (value 329) are distinct
            /// members, and the digit-suffixed name sorts immediately after its prefix. The same
            /// pattern repeats for ChunkableEntityTally and ChunkableTask.
            /// </summary>
            [Description("ChunkableEntityChunk")]
            ChunkableEntityChunk,

            [Description("ChunkableEntityChunk2")]
            ChunkableEntityChunk2,

            [Description("ChunkableEntityTally")]
            ChunkableEntityTally,

            [Description("ChunkableEntityTally2")]
            ChunkableEntityTally2,

            [Description("ChunkableTask")]
            ChunkableTask,

            [Description("ChunkableTask2")]
            ChunkableTask2,

            [Description("CleanAccountBackup")]
            CleanAccountBackup,

            [Description("CleanActivityLog")]
            CleanActivityLog,

            [Description("CleanBatchErrorLog")]
            CleanBatchErrorLog,

            [Description("CleanContactBackup")]
            CleanContactBackup,

            [Description("CleanDataService")]
            CleanDataService,

            [Description("CleanEntityError")]
            CleanEntityError,

            [Description("CleanEntityErrorLog")]
            CleanEntityErrorLog,

            [Description("CleanFactEntityClaim")]
            CleanFactEntityClaim,

            [Description("CleanFactFieldClaim")]
            CleanFactFieldClaim,

            [Description("CleanFieldSettingOld")]
            CleanFieldSettingOld,

            [Description("CleanInfo")]
            CleanInfo,

            [Description("CleanJobLog")]
            CleanJobLog,

            [Description("CleanJobSetting")]
            CleanJobSetting,

            [Description("CleanLeadBackup")]
            CleanLeadBackup,

            [Description("CleanRule")]
            CleanRule,

            [Description("ClientBrowser")]
            ClientBrowser,

            [Description("CloudflareDomain")]
            CloudflareDomain,

            [Description("CollabDocumentMetric")]
            CollabDocumentMetric,

            [Description("CollabDocumentMetricRecord")]
            CollabDocumentMetricRecord,

            [Description("CollaborationGroup")]
            CollaborationGroup,

            [Description("CollaborationGroupMember")]
            CollaborationGroupMember,

            [Description("CollaborationGroupMemberRequest")]
            CollaborationGroupMemberRequest,

            [Description("CollaborationGroupRank")]
            CollaborationGroupRank,

            [Description("CollaborationGroupRecord")]
            CollaborationGroupRecord,

            [Description("CollaborationInvitation")]
            CollaborationInvitation,

            [Description("CollabTemplateMetric")]
            CollabTemplateMetric,

            [Description("CollabTemplateMetricRecord")]
            CollabTemplateMetricRecord,

            [Description("CollabUserEngagementMetric")]
            CollabUserEngagementMetric,

            [Description("CollabUserEngmtRecordLink")]
            CollabUserEngmtRecordLink,

            [Description("ColorDefinition")]
            ColorDefinition,

            [Description("CombinedAttachment")]
            CombinedAttachment,

            [Description("CommChannelLayout")]
            CommChannelLayout,

            [Description("CommChannelLayoutItem")]
            CommChannelLayoutItem,

            [Description("CommChannelLayoutMapping")]
            CommChannelLayoutMapping,

            [Description("CommerceIntegrationEvent")]
            CommerceIntegrationEvent,

            [Description("CommerceIntegrationResponse")]
            CommerceIntegrationResponse,

            [Description("CommerceJobStatus")]
            CommerceJobStatus,

            [Description("CommerceSearchDocChangelist")]
            CommerceSearchDocChangelist,

            [Description("CommerceSearchIndexInfo")]
            CommerceSearchIndexInfo,

            [Description("CommerceSearchIndexLog")]
            CommerceSearchIndexLog,

            [Description("CommerceSearchIndexPayload")]
            CommerceSearchIndexPayload,

            [Description("CommerceSearchResultsRule")]
            CommerceSearchResultsRule,

            [Description("CommSubscription")]
            CommSubscription,

            [Description("CommSubscriptionChannelType")]
            CommSubscriptionChannelType,

            [Description("CommSubscriptionConsent")]
            CommSubscriptionConsent,

            [Description("CommSubscriptionTiming")]
            CommSubscriptionTiming,

            [Description("Community")]
            Community,

            [Description("CompactLayout")]
            CompactLayout,

            [Description("CompactLayoutInfo")]
            CompactLayoutInfo,

            [Description("CompactLayoutItem")]
            CompactLayoutItem,

            [Description("CompactLayoutItemInfo")]
            CompactLayoutItemInfo,

            [Description("CompactLayoutMapping")]
            CompactLayoutMapping,

            [Description("ComponentAppVersion")]
            ComponentAppVersion,

            [Description("ComponentFeatureDependency")]
            ComponentFeatureDependency,

            [Description("ComponentInstance")]
            ComponentInstance,

            [Description("ComponentInstanceProperty")]
            ComponentInstanceProperty,

            [Description("ComponentInstancePropertyListItem")]
            ComponentInstancePropertyListItem,

            [Description("ComponentObjectDependency")]
            ComponentObjectDependency,

            [Description("ComponentResourceLink")]
            ComponentResourceLink,

            [Description("ComponentResponseCache")]
            ComponentResponseCache,

            [Description("ComputedComponentMetadata")]
            ComputedComponentMetadata,

            [Description("ConcurLongRunApexErrEvent")]
            ConcurLongRunApexErrEvent,

            [Description("ConditionalFormattingProperty")]
            ConditionalFormattingProperty,

            [Description("ConditionalFormattingPropertyBin")]
            ConditionalFormattingPropertyBin,

            [Description("ConditionalFormattingPropertyPredicate")]
            ConditionalFormattingPropertyPredicate,

            [Description("ConferenceNumber")]
            ConferenceNumber,

            /// <summary>
            /// ConnectedApplication (400) and ConnectedApplication2 (401) are separate members.
            /// Code that converts either one to text gets its own exact string, with or without the
            /// 2.
            /// </summary>
            [Description("ConnectedApplication")]
            ConnectedApplication,

            [Description("ConnectedApplication2")]
            ConnectedApplication2,

            [Description("ConnectedAppOauthPolicy")]
            ConnectedAppOauthPolicy,

            [Description("ConnectedAppPlugin")]
            ConnectedAppPlugin,

            [Description("ConnectedAppSessionPolicy")]
            ConnectedAppSessionPolicy,

            [Description("ConnectedCommInstConfig")]
            ConnectedCommInstConfig,

            [Description("ConnectedCommInstFeature")]
            ConnectedCommInstFeature,

            [Description("ConnectivityAttributes")]
            ConnectivityAttributes,

            [Description("ConnectivityDevConfig")]
            ConnectivityDevConfig,

            [Description("ConsolePersonalization")]
            ConsolePersonalization,

            [Description("ConsoleSidebarContainer")]
            ConsoleSidebarContainer,

            [Description("ConsolidatedCustomIndex")]
            ConsolidatedCustomIndex,

            [Description("ConsumptionRate")]
            ConsumptionRate,

            [Description("ConsumptionSchedule")]
            ConsumptionSchedule,

            [Description("Contact")]
            Contact,

            [Description("ContactCenterChannel")]
            ContactCenterChannel,

            [Description("ContactCleanInfo")]
            ContactCleanInfo,

            [Description("ContactPointAddress")]
            ContactPointAddress,

            [Description("ContactPointConsent")]
            ContactPointConsent,

            [Description("ContactPointEmail")]
            ContactPointEmail,

            [Description("ContactPointEntityAssocSnapshotLocator")]
            ContactPointEntityAssocSnapshotLocator,

            [Description("ContactPointPhone")]
            ContactPointPhone,

            [Description("ContactPointTypeConsent")]
            ContactPointTypeConsent,

            [Description("ContactRequest")]
            ContactRequest,

            [Description("ContainerAsyncRequest")]
            ContainerAsyncRequest,

            [Description("ContentAsset")]
            ContentAsset,

            [Description("ContentBody")]
            ContentBody,

            [Description("ContentBuilderChannel")]
            ContentBuilderChannel,

            [Description("ContentDispositionAssignment")]
            ContentDispositionAssignment,

            [Description("ContentDistribution")]
            ContentDistribution,

            [Description("ContentDistributionView")]
            ContentDistributionView,

            /// <summary>
            /// Abbreviated names such as ContentDlvrNtwkUsageMetric are kept exactly as written in
            /// both the identifier and the Description. No expanded form exists anywhere in the
            /// enum.
            /// </summary>
            [Description("ContentDlvrNtwkUsageMetric")]
            ContentDlvrNtwkUsageMetric,

            [Description("ContentDocument")]
            ContentDocument,

            [Description("ContentDocumentLink")]
            ContentDocumentLink,

            [Description("ContentDocumentListViewMapping")]
            ContentDocumentListViewMapping,

            [Description("ContentDocumentSubscription")]
            ContentDocumentSubscription,

            [Description("ContentExternalStorage")]
            ContentExternalStorage,

            [Description("ContentFolder")]
            ContentFolder,

            [Description("ContentFolderDistribution")]
            ContentFolderDistribution,

            [Description("ContentFolderItem")]
            ContentFolderItem,

            [Description("ContentFolderLink")]
            ContentFolderLink,

            [Description("ContentFolderMember")]
            ContentFolderMember,

            [Description("ContentHubItem")]
            ContentHubItem,

            [Description("ContentHubRepository")]
            ContentHubRepository,

            [Description("ContentNote")]
            ContentNote,

            [Description("ContentNotification")]
            ContentNotification,

            [Description("ContentNotificationParam")]
            ContentNotificationParam,

            [Description("ContentReference")]
            ContentReference,

            [Description("ContentRenditionPolicy")]
            ContentRenditionPolicy,

            [Description("ContentTagName")]
            ContentTagName,

            [Description("ContentTagSubscription")]
            ContentTagSubscription,

            [Description("ContentUserSubscription")]
            ContentUserSubscription,

            [Description("ContentVersion")]
            ContentVersion,

            [Description("ContentVersionComment")]
            ContentVersionComment,

            [Description("ContentVersioningPolicy")]
            ContentVersioningPolicy,

            [Description("ContentVersionMap")]
            ContentVersionMap,

            [Description("ContentVersionRating")]
            ContentVersionRating,

            [Description("ContentVersionRenditionContent")]
            ContentVersionRenditionContent,

            [Description("ContentVersionTagName")]
            ContentVersionTagName,

            [Description("ContentWorkspace")]
            ContentWorkspace,

            [Description("ContentWorkspaceAllowedRecType")]
            ContentWorkspaceAllowedRecType,

            [Description("ContentWorkspaceDoc")]
            ContentWorkspaceDoc,

            [Description("ContentWorkspaceMember")]
            ContentWorkspaceMember,

            [Description("ContentWorkspacePermission")]
            ContentWorkspacePermission,

            [Description("ContentWorkspaceRecentEvent")]
            ContentWorkspaceRecentEvent,

            [Description("ContentWorkspaceSubscription")]
            ContentWorkspaceSubscription,

            [Description("ContextFieldAttributes")]
            ContextFieldAttributes,

            [Description("ContextParamMap")]
            ContextParamMap,

            [Description("ContextualDashboard")]
            ContextualDashboard,

            [Description("ContextualDashPageRef")]
            ContextualDashPageRef,

            [Description("Contract")]
            Contract,

            [Description("ContractContactRole")]
            ContractContactRole,

            [Description("ContractLineItem")]
            ContractLineItem,

            [Description("ContractStatus")]
            ContractStatus,

            [Description("ConvCoachingRecommendation")]
            ConvCoachingRecommendation,

            [Description("ConvEntryRelatedRecord")]
            ConvEntryRelatedRecord,

            [Description("Conversation")]
            Conversation,

            [Description("ConversationChannel")]
            ConversationChannel,

            [Description("ConversationEntry")]
            ConversationEntry,

            [Description("ConversationMessageConstant")]
            ConversationMessageConstant,

            [Description("ConversationMessageConstantValue")]
            ConversationMessageConstantValue,

            [Description("ConversationMessageDefinition")]
            ConversationMessageDefinition,

            [Description("ConversationMessageDefinitionHandler")]
            ConversationMessageDefinitionHandler,

            [Description("ConversationMessageLayout")]
            ConversationMessageLayout,

            [Description("ConversationMessageLayoutItem")]
            ConversationMessageLayoutItem,

            [Description("ConversationMessageLayoutValue")]
            ConversationMessageLayoutValue,

            [Description("ConversationMessageMergeField")]
            ConversationMessageMergeField,

            [Description("ConversationMessageParameterDefinition")]
            ConversationMessageParameterDefinition,

            [Description("ConversationParticipant")]
            ConversationParticipant,

            [Description("ConversationVendorInfo")]
            ConversationVendorInfo,

            [Description("ConvIntelligenceSignalRule")]
            ConvIntelligenceSignalRule,

            [Description("ConvIntelligenceSignalSubRule")]
            ConvIntelligenceSignalSubRule,

            [Description("ConvMessageSendRequest")]
            ConvMessageSendRequest,

            [Description("ConvMsgExternalTemplateVersion")]
            ConvMsgExternalTemplateVersion,

            [Description("ConvMsgSessionAuthResult")]
            ConvMsgSessionAuthResult,

            [Description("ConvMsgSessionHandlerRequest")]
            ConvMsgSessionHandlerRequest,

            [Description("ConvMsgSessionHandlerResult")]
            ConvMsgSessionHandlerResult,

            [Description("CopyEntityTally")]
            CopyEntityTally,

            [Description("CopyEntityTally2")]
            CopyEntityTally2,

            [Description("CopyExport")]
            CopyExport,

            [Description("CopyExportChunk")]
            CopyExportChunk,

            [Description("CopyExportChunk2")]
            CopyExportChunk2,

            [Description("CopyExportObserverInfo")]
            CopyExportObserverInfo,

            [Description("CopyImport")]
            CopyImport,

            [Description("CopyImportChunk")]
            CopyImportChunk,

            [Description("CopyImportChunk2")]
            CopyImportChunk2,

            [Description("CopySuspension")]
            CopySuspension,

            [Description("CorsWhitelistEntry")]
            CorsWhitelistEntry,

            [Description("Coupon")]
            Coupon,

            [Description("CredentialStuffingEvent")]
            CredentialStuffingEvent,

            [Description("CredentialStuffingEventStore")]
            CredentialStuffingEventStore,

            [Description("CreditMemo")]
            CreditMemo,

            [Description("CreditMemoInvApplication")]
            CreditMemoInvApplication,

            [Description("CreditMemoLine")]
            CreditMemoLine,

            [Description("CronJobDetail")]
            CronJobDetail,

            [Description("CronTrigger")]
            CronTrigger,

            [Description("CrossOrgLimitUsageHistory")]
            CrossOrgLimitUsageHistory,

            [Description("CrossOrgSite")]
            CrossOrgSite,

            [Description("CrtColumn")]
            CrtColumn,

            [Description("CrtLayoutSection")]
            CrtLayoutSection,

            [Description("CrtObject")]
            CrtObject,

            [Description("CsnDomain")]
            CsnDomain,

            [Description("CspFrameAncestor")]
            CspFrameAncestor,

            [Description("CspTrustedSite")]
            CspTrustedSite,

            [Description("CustIdxCandidate")]
            CustIdxCandidate,

            [Description("CustIdxCandidateInfo")]
            CustIdxCandidateInfo,

            [Description("CustomBrand")]
            CustomBrand,

            [Description("CustomBrandAsset")]
            CustomBrandAsset,

            [Description("CustomConsoleComponent")]
            CustomConsoleComponent,

            [Description("CustomEntityDefinition")]
            CustomEntityDefinition,

            [Description("CustomEntityTranslation")]
            CustomEntityTranslation,

            /// <summary>
            /// Customer (value 531) follows CustomEntityTranslation because, comparing
            /// "customentity" with "customer", 'n' sorts before 'r'.
            /// </summary>
            [Description("Customer")]
            Customer,

            [Description("CustomFieldDataColumn")]
            CustomFieldDataColumn,

            [Description("CustomFieldDefinition")]
            CustomFieldDefinition,

            [Description("CustomFieldMap")]
            CustomFieldMap,

            [Description("CustomFieldMember")]
            CustomFieldMember,

            [Description("CustomHelpMenuItem")]
            CustomHelpMenuItem,

            [Description("CustomHelpMenuSection")]
            CustomHelpMenuSection,

            [Description("CustomHttpHeader")]
            CustomHttpHeader,

            [Description("CustomIndex")]
            CustomIndex,

            [Description("CustomIndexCreator")]
            CustomIndexCreator,

            [Description("CustomIndexDefinition")]
            CustomIndexDefinition,

            [Description("CustomIndexFieldDefinition")]
            CustomIndexFieldDefinition,

            [Description("CustomIndexInfo")]
            CustomIndexInfo,

            [Description("CustomIndexUsage")]
            CustomIndexUsage,

            [Description("CustomNotificationType")]
            CustomNotificationType,

            [Description("CustomObjectUserLicenseMetrics")]
            CustomObjectUserLicenseMetrics,

            [Description("CustomPage")]
            CustomPage,

            [Description("CustomPageItem")]
            CustomPageItem,

            [Description("CustomPageProfile")]
            CustomPageProfile,

            [Description("CustomPermission")]
            CustomPermission,

            [Description("CustomPermissionDependency")]
            CustomPermissionDependency,

            [Description("CustomPermissionSet")]
            CustomPermissionSet,

            [Description("CustomReportType")]
            CustomReportType,

            [Description("CustomSetup")]
            CustomSetup,

            [Description("CustomSetupDefinition")]
            CustomSetupDefinition,

            [Description("CustomShareRowCause")]
            CustomShareRowCause,

            [Description("CustomTabDefinition")]
            CustomTabDefinition,

            /// <summary>
            /// DandBCompany is the first D member, with value 558.
            /// </summary>
            [Description("DandBCompany")]
            DandBCompany,

            [Description("Dashboard")]
            Dashboard,

            [Description("DashboardCompColResult")]
            DashboardCompColResult,

            [Description("DashboardComponent")]
            DashboardComponent,

            [Description("DashboardComponentColumn")]
            DashboardComponentColumn,

            [Description("DashboardComponentReference")]
            DashboardComponentReference,

            [Description("DashboardComponentResult")]
            DashboardComponentResult,

            [Description("DashboardComponentSort")]
            DashboardComponentSort,

            [Description("DashboardDynamicValue")]
            DashboardDynamicValue,

            [Description("DashboardFilter")]
            DashboardFilter,

            [Description("DashboardFilterItem")]
            DashboardFilterItem,

            [Description("DashboardFilterRepCol")]
            DashboardFilterRepCol,

            [Description("DashboardGridComponent")]
            DashboardGridComponent,

            [Description("DashboardGridLayout")]
            DashboardGridLayout,

            [Description("DashboardSavedView")]
            DashboardSavedView,

            [Description("DashboardSnapshotItem")]
            DashboardSnapshotItem,

            [Description("DashboardSnapshotResults")]
            DashboardSnapshotResults,

            [Description("DashboardStickyFilter")]
            DashboardStickyFilter,

            [Description("DashboardSubscriptionConfig")]
            DashboardSubscriptionConfig,

            [Description("DataAssessmentBIMetrics")]
            DataAssessmentBIMetrics,

            [Description("DataAssessmentConfigItem")]
            DataAssessmentConfigItem,

            [Description("DataAssessmentFieldMetric")]
            DataAssessmentFieldMetric,

            [Description("DataAssessmentMetric")]
            DataAssessmentMetric,

            [Description("DataAssessmentValueMetric")]
            DataAssessmentValueMetric,

            [Description("DataAssetSemanticGraphEdge")]
            DataAssetSemanticGraphEdge,

            [Description("DataAssetUsageTrackingInfo")]
            DataAssetUsageTrackingInfo,

            [Description("DataCategory")]
            DataCategory,

            [Description("DataCategoryGroup")]
            DataCategoryGroup,

            [Description("DataCategoryMapping")]
            DataCategoryMapping,

            [Description("DataClassification")]
            DataClassification,

            /// <summary>
            /// DataClassification and DatacloudAddress differ in the capital C. Without case they
            /// read "dataclassification" and "datacloudaddress", and 'a' before 'o' decides their
            /// order. Each keeps its own casing in its text.
            /// </summary>
            [Description("DatacloudAddress")]
            DatacloudAddress,

            [Description("DatacloudCompany")]
            DatacloudCompany,

            [Description("DatacloudContact")]
            DatacloudContact,

            [Description("DatacloudDandBCompany")]
            DatacloudDandBCompany,

            [Description("DatacloudIndustry")]
            DatacloudIndustry,

            [Description("DatacloudIndustryChapter")]
            DatacloudIndustryChapter,

            [Description("DatacloudIndustryCode")]
            DatacloudIndustryCode,

            [Description("DatacloudIndustryContent")]
            DatacloudIndustryContent,

            [Description("DatacloudIndustrySubChapter")]
            DatacloudIndustrySubChapter,

            [Description("DatacloudOwnedEntity")]
            DatacloudOwnedEntity,

            [Description("DatacloudPurchaseUsage")]
            DatacloudPurchaseUsage,

            [Description("DataDotComCleanMetrics")]
            DataDotComCleanMetrics,

            [Description("DataDotComCleanPrefMetrics")]
            DataDotComCleanPrefMetrics,

            [Description("DataDotComEntitySetting")]
            DataDotComEntitySetting,

            [Description("DataDotComFieldSetting")]
            DataDotComFieldSetting,

            [Description("Dataflow")]
            Dataflow,

            [Description("DataflowInstance")]
            DataflowInstance,

            [Description("DataflowNode")]
            DataflowNode,

            [Description("DataflowNotification")]
            DataflowNotification,

            [Description("DataflowRequest")]
            DataflowRequest,

            [Description("DataflowTrigger")]
            DataflowTrigger,

            [Description("DataflowTriggerEvent")]
            DataflowTriggerEvent,

            [Description("DataflowTriggerSource")]
            DataflowTriggerSource,

            [Description("DataflowVersion")]
            DataflowVersion,

            [Description("DataObjectDataChgEvent")]
            DataObjectDataChgEvent,

            [Description("DataPrepMlModel")]
            DataPrepMlModel,

            [Description("DataPrepRecipe")]
            DataPrepRecipe,

            [Description("DataPrepServiceLocator")]
            DataPrepServiceLocator,

            [Description("DatasetAccess")]
            DatasetAccess,

            [Description("DatasetDarkLaunch")]
            DatasetDarkLaunch,

            [Description("DatasetDataIndex")]
            DatasetDataIndex,

            [Description("DatasetExport")]
            DatasetExport,

            [Description("DatasetExportEvent")]
            DatasetExportEvent,

            [Description("DatasetExportPart")]
            DatasetExportPart,

            [Description("DatasetFetch")]
            DatasetFetch,

            [Description("DatasetRegister")]
            DatasetRegister,

            /// <summary>
            /// This member has value 624 and shares its name with the enclosing class
            /// DataStatistics. Inside the class body an unqualified DataStatistics still means the
            /// class, so the member must be written as TypePicklistValue.DataStatistics.
            /// </summary>
            [Description("DataStatistics")]
            DataStatistics,

            [Description("DataType")]
            DataType,

            [Description("DataUseLegalBasis")]
            DataUseLegalBasis,

            [Description("DataUsePurpose")]
            DataUsePurpose,

            [Description("DataWeaveResource")]
            DataWeaveResource,

            [Description("DateMetadata")]
            DateMetadata,

            /// <summary>
            /// DBCThumbnail sorts as "dbcthumbnail", so it follows DateMetadata ("date"), because
            /// 'a' sorts before 'b'.
            /// </summary>
            [Description("DBCThumbnail")]
            DBCThumbnail,

            [Description("DBCThumbnailFilter")]
            DBCThumbnailFilter,

            [Description("DbLockUsage")]
            DbLockUsage,

            [Description("DebugLevel")]
            DebugLevel,

            [Description("DeclinedEventRelation")]
            DeclinedEventRelation,

            [Description("DelegateGroup")]
            DelegateGroup,

            [Description("DelegateGroupGrant")]
            DelegateGroupGrant,

            [Description("DelegateGroupMember")]
            DelegateGroupMember,

            [Description("DeleteEvent")]
            DeleteEvent,

            [Description("DependentPicklist")]
            DependentPicklist,

            [Description("DeployMessage")]
            DeployMessage,

            [Description("DeployRequest")]
            DeployRequest,

            [Description("DeployTestResult")]
            DeployTestResult,

            [Description("DevelopmentPackageVersion")]
            DevelopmentPackageVersion,

            [Description("DigitalWallet")]
            DigitalWallet,

            [Description("Dimension")]
            Dimension,

            [Description("DimensionCustomAction")]
            DimensionCustomAction,

            [Description("DimensionMember")]
            DimensionMember,

            [Description("DimensionSalesforceAction")]
            DimensionSalesforceAction,

            [Description("DirectGroupMember")]
            DirectGroupMember,

            [Description("DirectMessage")]
            DirectMessage,

            [Description("DirectMessageMember")]
            DirectMessageMember,

            [Description("DirectMessageMemberActivity")]
            DirectMessageMemberActivity,

            [Description("Document")]
            Document,

            [Description("DocumentAttachmentMap")]
            DocumentAttachmentMap,

            [Description("Domain")]
            Domain,

            [Description("DomainCdnConfiguration")]
            DomainCdnConfiguration,

            [Description("DomainProvision")]
            DomainProvision,

            [Description("DomainSite")]
            DomainSite,

            [Description("DominoAttachment")]
            DominoAttachment,

            [Description("DominoChain")]
            DominoChain,

            [Description("DominoEdge")]
            DominoEdge,

            [Description("DominoGraphNode")]
            DominoGraphNode,

            [Description("DominoRuntimeRequest")]
            DominoRuntimeRequest,

            [Description("DominoRuntimeTaskNode")]
            DominoRuntimeTaskNode,

            [Description("DominoRuntimeTaskResult")]
            DominoRuntimeTaskResult,

            [Description("DoradoRequest")]
            DoradoRequest,

            [Description("DoradoRequestEvent")]
            DoradoRequestEvent,

            [Description("DrDbHammerRequest")]
            DrDbHammerRequest,

            [Description("DunsRightAsyncAccountRecord")]
            DunsRightAsyncAccountRecord,

            [Description("DunsRightAsyncBatch")]
            DunsRightAsyncBatch,

            [Description("DunsRightAsyncChunk")]
            DunsRightAsyncChunk,

            [Description("DuplicateErrorLog")]
            DuplicateErrorLog,

            [Description("DuplicateRecordItem")]
            DuplicateRecordItem,

            [Description("DuplicateRecordSet")]
            DuplicateRecordSet,

            [Description("DuplicateRule")]
            DuplicateRule,

            [Description("DuplicateRuleFilter")]
            DuplicateRuleFilter,

            [Description("DuplicateRuleFilterItem")]
            DuplicateRuleFilterItem,

            [Description("DuplicateRuleMatchRule")]
            DuplicateRuleMatchRule,

            /// <summary>
            /// EaasEvent is the first E member, with value 679.
            /// </summary>
            [Description("EaasEvent")]
            EaasEvent,

            [Description("EclairNgMap")]
            EclairNgMap,

            [Description("EclairNgMapGeoJson")]
            EclairNgMapGeoJson,

            [Description("EdgeMart")]
            EdgeMart,

            [Description("EdgeMartData")]
            EdgeMartData,

            [Description("EdgeMartDataFile")]
            EdgeMartDataFile,

            [Description("EdgeMartDataShard")]
            EdgeMartDataShard,

            [Description("EdgeMartDataShardFile")]
            EdgeMartDataShardFile,

            [Description("EdgeMartMetadata")]
            EdgeMartMetadata,

            [Description("EdgeMartOrganization")]
            EdgeMartOrganization,

            [Description("EmailBrand")]
            EmailBrand,

            [Description("EmailCapture")]
            EmailCapture,

            [Description("EmailConfigEntitySetting")]
            EmailConfigEntitySetting,

            [Description("EmailDisclaimer")]
            EmailDisclaimer,

            [Description("EmailDomainFilter")]
            EmailDomainFilter,

            [Description("EmailDomainKey")]
            EmailDomainKey,

            [Description("EmailMessage")]
            EmailMessage,

            [Description("EmailMessageRelation")]
            EmailMessageRelation,

            [Description("EmailRelay")]
            EmailRelay,

            [Description("EmailRoutingAddress")]
            EmailRoutingAddress,

            [Description("EmailServicesAddress")]
            EmailServicesAddress,

            [Description("EmailServicesFunction")]
            EmailServicesFunction,

            [Description("EmailStatus")]
            EmailStatus,

            [Description("EmailSyncAdvancedSetting")]
            EmailSyncAdvancedSetting,

            [Description("EmailSyncConfig")]
            EmailSyncConfig,

            [Description("EmailSyncEntitySetting")]
            EmailSyncEntitySetting,

            [Description("EmailSyncFieldMapping")]
            EmailSyncFieldMapping,

            [Description("EmailSyncValueMapping")]
            EmailSyncValueMapping,

            [Description("EmailTemplate")]
            EmailTemplate,

            [Description("EmailThreadingToken")]
            EmailThreadingToken,

            [Description("EmailUserEntitySetting")]
            EmailUserEntitySetting,

            [Description("EmbeddedMessagingChannel")]
            EmbeddedMessagingChannel,

            [Description("EmbeddedServiceAppointmentSettings")]
            EmbeddedServiceAppointmentSettings,

            [Description("EmbeddedServiceBranding")]
            EmbeddedServiceBranding,

            [Description("EmbeddedServiceConfig")]
            EmbeddedServiceConfig,

            [Description("EmbeddedServiceConfigPub")]
            EmbeddedServiceConfigPub,

            [Description("EmbeddedServiceCustomComponent")]
            EmbeddedServiceCustomComponent,

            [Description("EmbeddedServiceCustomization")]
            EmbeddedServiceCustomization,

            [Description("EmbeddedServiceCustomLabel")]
            EmbeddedServiceCustomLabel,

            [Description("EmbeddedServiceDetail")]
            EmbeddedServiceDetail,

            [Description("EmbeddedServiceFieldService")]
            EmbeddedServiceFieldService,

            [Description("EmbeddedServiceFlow")]
            EmbeddedServiceFlow,

            [Description("EmbeddedServiceFlowConfig")]
            EmbeddedServiceFlowConfig,

            [Description("EmbeddedServiceForm")]
            EmbeddedServiceForm,

            [Description("EmbeddedServiceFormField")]
            EmbeddedServiceFormField,

            [Description("EmbeddedServiceLabel")]
            EmbeddedServiceLabel,

            [Description("EmbeddedServiceLabelsPub")]
            EmbeddedServiceLabelsPub,

            [Description("EmbeddedServiceLayout")]
            EmbeddedServiceLayout,

            [Description("EmbeddedServiceLayoutRule")]
            EmbeddedServiceLayoutRule,

            [Description("EmbeddedServiceMenuItem")]
            EmbeddedServiceMenuItem,

            [Description("EmbeddedServiceMenuSettings")]
            EmbeddedServiceMenuSettings,

            [Description("EmbeddedServiceMessagingChannel")]
            EmbeddedServiceMessagingChannel,

            [Description("EmbeddedServiceMobilePlatform")]
            EmbeddedServiceMobilePlatform,

            [Description("EmbeddedServiceResource")]
            EmbeddedServiceResource,

            [Description("EncryptableDataProblem")]
            EncryptableDataProblem,

            [Description("EncryptableDataProblemChunk")]
            EncryptableDataProblemChunk,

            [Description("EncryptionFeedTrackingStatistics")]
            EncryptionFeedTrackingStatistics,

            [Description("EncryptionFeedTrackingStatisticsChunk")]
            EncryptionFeedTrackingStatisticsChunk,

            [Description("EncryptionFieldHistoryStatistics")]
            EncryptionFieldHistoryStatistics,

            [Description("EncryptionFieldHistoryStatisticsChunk")]
            EncryptionFieldHistoryStatisticsChunk,

            [Description("EncryptionStatistics")]
            EncryptionStatistics,

            [Description("EncryptionStatisticsChunk")]
            EncryptionStatisticsChunk,

            [Description("Endorsement")]
            Endorsement,

            [Description("EngagementChannelType")]
            EngagementChannelType,

            [Description("EngagementChannelWorkType")]
            EngagementChannelWorkType,

            [Description("EngagementEvent")]
            EngagementEvent,

            [Description("EnhancedLetterhead")]
            EnhancedLetterhead,

            [Description("Entitlement")]
            Entitlement,

            [Description("EntitlementContact")]
            EntitlementContact,

            [Description("EntitlementTemplate")]
            EntitlementTemplate,

            [Description("EntityAssociationDefinitionVersion")]
            EntityAssociationDefinitionVersion,

            [Description("EntityAttributes")]
            EntityAttributes,

            [Description("EntityBlacklist")]
            EntityBlacklist,

            [Description("EntityCategoryGroup")]
            EntityCategoryGroup,

            [Description("EntityDataSize")]
            EntityDataSize,

            [Description("EntityDefinition")]
            EntityDefinition,

            [Description("EntityFeedLayout")]
            EntityFeedLayout,

            [Description("EntityHistory")]
            EntityHistory,

            [Description("EntityImplements")]
            EntityImplements,

            [Description("EntityLimit")]
            EntityLimit,

            [Description("EntityLock")]
            EntityLock,

            [Description("EntityMilestone")]
            EntityMilestone,

            [Description("EntityParticle")]
            EntityParticle,

            [Description("EntitySharingModel")]
            EntitySharingModel,

            [Description("EntitySubscription")]
            EntitySubscription,

            [Description("EscalationRule")]
            EscalationRule,

            [Description("EtlJobMetrics")]
            EtlJobMetrics,

            /// <summary>
            /// Event has value 766. Like Case, it is a capitalised word and not a C# keyword.
            /// </summary>
            [Description("Event")]
            Event,

            [Description("EventAssociationItem")]
            EventAssociationItem,

            [Description("EventAttendee")]
            EventAttendee,

            [Description("EventBusSubscriber")]
            EventBusSubscriber,

            [Description("EventComments")]
            EventComments,

            [Description("EventDelivery")]
            EventDelivery,

            [Description("EventDeliveryData")]
            EventDeliveryData,

            [Description("EventDestination")]
            EventDestination,

            [Description("EventLogFile")]
            EventLogFile,

            [Description("EventLogFileAnalyticJob")]
            EventLogFileAnalyticJob,

            [Description("EventParameter")]
            EventParameter,

            [Description("EventParameterData")]
            EventParameterData,

            [Description("EventRecurrenceException")]
            EventRecurrenceException,

            [Description("EventRelation")]
            EventRelation,

            [Description("EventRelayConfig")]
            EventRelayConfig,

            [Description("EventRelayFeedback")]
            EventRelayFeedback,

            [Description("EventSubscription")]
            EventSubscription,

            [Description("EventSubscriptionData")]
            EventSubscriptionData,

            [Description("EventSubscriptionHandleData")]
            EventSubscriptionHandleData,

            [Description("EventType")]
            EventType,

            [Description("EventTypeDefinition")]
            EventTypeDefinition,

            [Description("EventTypeFieldDefinition")]
            EventTypeFieldDefinition,

            [Description("EventTypeParameter")]
            EventTypeParameter,

            [Description("EventWhoRelation")]
            EventWhoRelation,

            [Description("ExchangeUserMapping")]
            ExchangeUserMapping,

            [Description("ExecutionPlan")]
            ExecutionPlan,

            [Description("ExecutionPlanTask")]
            ExecutionPlanTask,

            [Description("ExperienceContainer")]
            ExperienceContainer,

            [Description("ExperienceDiagnosticEvent")]
            ExperienceDiagnosticEvent,

            [Description("ExperiencePropertyType")]
            ExperiencePropertyType,

            [Description("Experiment")]
            Experiment,

            [Description("ExpressionFilter")]
            ExpressionFilter,

            [Description("ExpressionFilterCriteria")]
            ExpressionFilterCriteria,

            [Description("ExpressionSetView")]
            ExpressionSetView,

            [Description("ExternalActionParameter")]
            ExternalActionParameter,

            [Description("ExternalCredential")]
            ExternalCredential,

            [Description("ExternalCredentialParameter")]
            ExternalCredentialParameter,

            [Description("ExternalDataSource")]
            ExternalDataSource,

            [Description("ExternalDataSrcDescriptor")]
            ExternalDataSrcDescriptor,

            [Description("ExternalDataUserAuth")]
            ExternalDataUserAuth,

            [Description("ExternalEvent")]
            ExternalEvent,

            [Description("ExternalEventMapping")]
            ExternalEventMapping,

            [Description("ExternalizedReference")]
            ExternalizedReference,

            [Description("ExternalServiceAction")]
            ExternalServiceAction,

            [Description("ExternalServiceDataType")]
            ExternalServiceDataType,

            [Description("ExternalServiceListType")]
            ExternalServiceListType,

            [Description("ExternalServiceMapType")]
            ExternalServiceMapType,

            [Description("ExternalServiceObjectType")]
            ExternalServiceObjectType,

            [Description("ExternalServiceOperation")]
            ExternalServiceOperation,

            [Description("ExternalServiceParameter")]
            ExternalServiceParameter,

            [Description("ExternalServiceProperty")]
            ExternalServiceProperty,

            [Description("ExternalServiceRegistration")]
            ExternalServiceRegistration,

            [Description("ExternalServiceSimpleType")]
            ExternalServiceSimpleType,

            [Description("ExternalServiceType")]
            ExternalServiceType,

            [Description("ExternalString")]
            ExternalString,

            [Description("ExtLearningUsrContentRtng")]
            ExtLearningUsrContentRtng,

            /// <summary>
            /// FeatureLicense is the first F member, with value 822.
            /// </summary>
            [Description("FeatureLicense")]
            FeatureLicense,

            [Description("FeedActionDefinition")]
            FeedActionDefinition,

            [Description("FeedActionState")]
            FeedActionState,

            [Description("FeedAttachment")]
            FeedAttachment,

            [Description("FeedChannel")]
            FeedChannel,

            [Description("FeedChannelSubscription")]
            FeedChannelSubscription,

            [Description("FeedClumpInfo")]
            FeedClumpInfo,

            [Description("FeedClumpMapping")]
            FeedClumpMapping,

            [Description("FeedComment")]
            FeedComment,

            [Description("FeedCrossReference")]
            FeedCrossReference,

            [Description("FeedEntityRead")]
            FeedEntityRead,

            [Description("FeedEntityUnpublished")]
            FeedEntityUnpublished,

            [Description("FeedEntry")]
            FeedEntry,

            [Description("FeedFavorite")]
            FeedFavorite,

            [Description("FeedFieldHistory")]
            FeedFieldHistory,

            [Description("FeedFilterCriterion")]
            FeedFilterCriterion,

            [Description("FeedFilterDefinition")]
            FeedFilterDefinition,

            [Description("FeedItem")]
            FeedItem,

            [Description("FeedLike")]
            FeedLike,

            [Description("FeedMapping")]
            FeedMapping,

            [Description("FeedMute")]
            FeedMute,

            [Description("FeedPollChoice")]
            FeedPollChoice,

            [Description("FeedPollVote")]
            FeedPollVote,

            [Description("FeedPost")]
            FeedPost,

            [Description("FeedPostTemplate")]
            FeedPostTemplate,

            [Description("FeedPostTemplateItem")]
            FeedPostTemplateItem,

            [Description("FeedRead")]
            FeedRead,

            [Description("FeedRecommendationInfo")]
            FeedRecommendationInfo,

            [Description("FeedRevision")]
            FeedRevision,

            [Description("FeedSignal")]
            FeedSignal,

            [Description("FeedTrackedChange")]
            FeedTrackedChange,

            [Description("FieldAttributes")]
            FieldAttributes,

            [Description("FieldDefinition")]
            FieldDefinition,

            [Description("FieldHistory")]
            FieldHistory,

            [Description("FieldImplements")]
            FieldImplements,

            [Description("FieldMapping")]
            FieldMapping,

            [Description("FieldMappingField")]
            FieldMappingField,

            [Description("FieldMappingRow")]
            FieldMappingRow,

            [Description("FieldPermissions")]
            FieldPermissions,

            [Description("FieldRestrictionRule")]
            FieldRestrictionRule,

            [Description("FieldSecurityClassification")]
            FieldSecurityClassification,

            [Description("FieldSet")]
            FieldSet,

            [Description("FieldSetItem")]
            FieldSetItem,

            [Description("FileEvent")]
            FileEvent,

            [Description("FileEventStore")]
            FileEventStore,

            [Description("FileFieldData")]
            FileFieldData,

            [Description("FileInspectionResult")]
            FileInspectionResult,

            [Description("FileSearchActivity")]
            FileSearchActivity,

            [Description("FinanceBalanceSnapshot")]
            FinanceBalanceSnapshot,

            [Description("FinanceTransaction")]
            FinanceTransaction,

            [Description("FiscalYearSettings")]
            FiscalYearSettings,

            /// <summary>
            /// The neighbouring names spell the same prefix as FlexiPage, Flexipage and
            /// FlexiPageRegion. Each Description keeps its own spelling, so text for one cannot be
            /// built by changing the capitals of another. Their order ignores case: "flexipageinfo"
            /// comes before "flexipageregion".
            /// </summary>
            [Description("FlexiPage")]
            FlexiPage,

            [Description("FlexipageEventProperty")]
            FlexipageEventProperty,

            [Description("FlexipageEventPropMapping")]
            FlexipageEventPropMapping,

            [Description("FlexipageEventSource")]
            FlexipageEventSource,

            [Description("FlexipageEventTarget")]
            FlexipageEventTarget,

            [Description("FlexipageFieldInstance")]
            FlexipageFieldInstance,

            [Description("FlexipageFieldInstanceProperty")]
            FlexipageFieldInstanceProperty,

            [Description("FlexipageInfo")]
            FlexipageInfo,

            [Description("FlexiPageRegion")]
            FlexiPageRegion,

            [Description("FlexQueueItem")]
            FlexQueueItem,

            [Description("FlowApexClassDescriptor")]
            FlowApexClassDescriptor,

            [Description("FlowApexClassPropertyDesc")]
            FlowApexClassPropertyDesc,

            [Description("FlowCategory")]
            FlowCategory,

            [Description("FlowCategoryItem")]
            FlowCategoryItem,

            [Description("FlowDefinition")]
            FlowDefinition,

            [Description("FlowDefinitionView")]
            FlowDefinitionView,

            [Description("FlowElementSubtype")]
            FlowElementSubtype,

            [Description("FlowElementTestCoverage")]
            FlowElementTestCoverage,

            [Description("FlowEnvironmentDefinition")]
            FlowEnvironmentDefinition,

            [Description("FlowExecutionErrorEvent")]
            FlowExecutionErrorEvent,

            [Description("FlowExecutionEvent")]
            FlowExecutionEvent,

            [Description("FlowExecutionEventMetric")]
            FlowExecutionEventMetric,

            [Description("FlowExtension")]
            FlowExtension,

            [Description("FlowExtensionGenericType")]
            FlowExtensionGenericType,

            [Description("FlowExtensionParam")]
            FlowExtensionParam,

            [Description("FlowExtensionProcessType")]
            FlowExtensionProcessType,

            [Description("FlowInterview")]
            FlowInterview,

            [Description("FlowInterviewEvent")]
            FlowInterviewEvent,

            [Description("FlowInterviewLog")]
            FlowInterviewLog,

            [Description("FlowInterviewLogEntry")]
            FlowInterviewLogEntry,

            [Description("FlowOrchActionEvent")]
            FlowOrchActionEvent,

            [Description("FlowOrchestrationErrorEvent")]
            FlowOrchestrationErrorEvent,

            [Description("FlowOrchestrationEvent")]
            FlowOrchestrationEvent,

            [Description("FlowOrchestrationEventBatch")]
            FlowOrchestrationEventBatch,

            [Description("FlowOrchestrationEventStore")]
            FlowOrchestrationEventStore,

            [Description("FlowOrchestrationInstance")]
            FlowOrchestrationInstance,

            [Description("FlowOrchestrationLog")]
            FlowOrchestrationLog,

            [Description("FlowOrchestrationStageInstance")]
            FlowOrchestrationStageInstance,

            [Description("FlowOrchestrationStepInstance")]
            FlowOrchestrationStepInstance,

            [Description("FlowOrchestrationWorkItem")]
            FlowOrchestrationWorkItem,

            [Description("FlowRecordRelation")]
            FlowRecordRelation,

            [Description("FlowResumeSubscriber")]
            FlowResumeSubscriber,

            [Description("FlowResumeValue")]
            FlowResumeValue,

            [Description("FlowSaveTrigger")]
            FlowSaveTrigger,

            [Description("FlowSharedResumeSubscriber")]
            FlowSharedResumeSubscriber,

            [Description("FlowStageRelation")]
            FlowStageRelation,

            [Description("FlowTest")]
            FlowTest,

            [Description("FlowTestAssertion")]
            FlowTestAssertion,

            [Description("FlowTestCondition")]
            FlowTestCondition,

            [Description("FlowTestCoverage")]
            FlowTestCoverage,

            [Description("FlowTestOperand")]
            FlowTestOperand,

            [Description("FlowTestParameters")]
            FlowTestParameters,

            [Description("FlowTestPoint")]
            FlowTestPoint,

            [Description("FlowTestResult")]
            FlowTestResult,

            [Description("FlowTestView")]
            FlowTestView,

            [Description("FlowTriggerTypeDefinition")]
            FlowTriggerTypeDefinition,

            [Description("FlowVariableView")]
            FlowVariableView,

            [Description("FlowVersionView")]
            FlowVersionView,

            [Description("FlowWaitTrigger")]
            FlowWaitTrigger,

            [Description("Folder")]
            Folder,

            [Description("FolderClosure")]
            FolderClosure,

            [Description("FolderedContentDocument")]
            FolderedContentDocument,

            [Description("FolderObjDatasetMapping")]
            FolderObjDatasetMapping,

            [Description("Form")]
            Form,

            [Description("FormItem")]
            FormItem,

            [Description("FormSection")]
            FormSection,

            [Description("FormulaFunction")]
            FormulaFunction,

            [Description("FormulaFunctionAllowedType")]
            FormulaFunctionAllowedType,

            [Description("FormulaFunctionCategory")]
            FormulaFunctionCategory,

            [Description("FormulaOperator")]
            FormulaOperator,

            [Description("FormulaParticle")]
            FormulaParticle,

            [Description("FormulaVariable")]
            FormulaVariable,

            /// <summary>
            /// GatherStatsTaskInfo is the first G member, with value 945.
            /// </summary>
            [Description("GatherStatsTaskInfo")]
            GatherStatsTaskInfo,

            [Description("GenericContentFolder")]
            GenericContentFolder,

            [Description("GenericContentFolderItem")]
            GenericContentFolderItem,

            [Description("GenericContentFolderMember")]
            GenericContentFolderMember,

            [Description("GenericHammerResult")]
            GenericHammerResult,

            [Description("GenericRecordUserAccess")]
            GenericRecordUserAccess,

            [Description("GlobalDbKey")]
            GlobalDbKey,

            [Description("GlobalOrganization")]
            GlobalOrganization,

            [Description("GlobalVariable")]
            GlobalVariable,

            [Description("GlobalVariableType")]
            GlobalVariableType,

            [Description("GrantedByLicense")]
            GrantedByLicense,

            [Description("GridforceJob")]
            GridforceJob,

            [Description("Group")]
            Group,

            [Description("GroupBlowout")]
            GroupBlowout,

            [Description("GroupGroupTrans")]
            GroupGroupTrans,

            [Description("GroupMember")]
            GroupMember,

            [Description("GroupSubscription")]
            GroupSubscription,

            [Description("GtwyProvPaymentMethodType")]
            GtwyProvPaymentMethodType,

            /// <summary>
            /// HadoopCounter is the first H member, with value 963.
            /// </summary>
            [Description("HadoopCounter")]
            HadoopCounter,

            [Description("HadoopJob")]
            HadoopJob,

            [Description("HammerResultStatus")]
            HammerResultStatus,

            [Description("HawkingTenantProvStatus")]
            HawkingTenantProvStatus,

            [Description("HistoricalDataFilter")]
            HistoricalDataFilter,

            [Description("HistoricalDataFilterItem")]
            HistoricalDataFilterItem,

            [Description("HistoricalEntityConfig")]
            HistoricalEntityConfig,

            [Description("HistoricalFieldConfig")]
            HistoricalFieldConfig,

            [Description("HistoricalSelector")]
            HistoricalSelector,

            [Description("HistoricalSelectorValue")]
            HistoricalSelectorValue,

            [Description("HistoricalStaging")]
            HistoricalStaging,

            [Description("HistoricalTransactionPrefix")]
            HistoricalTransactionPrefix,

            [Description("Holiday")]
            Holiday,

            [Description("HsiBatch")]
            HsiBatch,

            [Description("HsiSubscription")]
            HsiSubscription,

            [Description("IconDefinition")]
            IconDefinition,

            [Description("Idea")]
            Idea,

            [Description("IdeaReputationLevel")]
            IdeaReputationLevel,

            [Description("IdentityProviderEventStore")]
            IdentityProviderEventStore,

            [Description("IdentityVerificationEvent")]
            IdentityVerificationEvent,

            /// <summary>
            /// IDEPerspective follows IdentityVerificationEvent because, without case, "idep" sorts
            /// after "iden". IdpEventLog then follows IDEWorkspace because 'p' sorts after 'e'.
            /// </summary>
            [Description("IDEPerspective")]
            IDEPerspective,

            [Description("IDEWorkspace")]
            IDEWorkspace,

            [Description("IdpEventLog")]
            IdpEventLog,

            [Description("IframeWhiteListUrl")]
            IframeWhiteListUrl,

            [Description("Image")]
            Image,

            [Description("ImportQueue")]
            ImportQueue,

            [Description("InboundNetworkConnection")]
            InboundNetworkConnection,

            [Description("InboundNetworkConnProperty")]
            InboundNetworkConnProperty,

            [Description("Incident")]
            Incident,

            [Description("IncidentRelatedItem")]
            IncidentRelatedItem,

            [Description("IncrementalCandidate")]
            IncrementalCandidate,

            [Description("IndexKeyDefinition")]
            IndexKeyDefinition,

            [Description("IndexKeyDefinitionItem")]
            IndexKeyDefinitionItem,

            [Description("Individual")]
            Individual,

            [Description("IndustriesTriggerHandler")]
            IndustriesTriggerHandler,

            [Description("IndustriesTriggersRegistry")]
            IndustriesTriggersRegistry,

            [Description("InsightsApplication")]
            InsightsApplication,

            [Description("InsightsExternalData")]
            InsightsExternalData,

            [Description("InsightsExternalDataPart")]
            InsightsExternalDataPart,

            [Description("InstalledMobileApp")]
            InstalledMobileApp,

            [Description("InstalledPackageVersion")]
            InstalledPackageVersion,

            [Description("InstalledSubscriberPackage")]
            InstalledSubscriberPackage,

            [Description("InstalledSubscriberPackageVersion")]
            InstalledSubscriberPackageVersion,

            [Description("InstanceDirective")]
            InstanceDirective,

            [Description("InstancePerm")]
            InstancePerm,

            [Description("IntegrationAuditingEvent")]
            IntegrationAuditingEvent,

            [Description("IntentExecutionResult")]
            IntentExecutionResult,

            [Description("InteractionActionCall")]
            InteractionActionCall,

            [Description("InteractionActionCallParam")]
            InteractionActionCallParam,

            [Description("InteractionAllocation")]
            InteractionAllocation,

            [Description("InteractionAllocator")]
            InteractionAllocator,

            [Description("InteractionApexCall")]
            InteractionApexCall,

            [Description("InteractionChoice")]
            InteractionChoice,

            [Description("InteractionChoiceLookup")]
            InteractionChoiceLookup,

            [Description("InteractionCollectionProc")]
            InteractionCollectionProc,

            [Description("InteractionCollMapItem")]
            InteractionCollMapItem,

            [Description("InteractionCollSortOption")]
            InteractionCollSortOption,

            [Description("InteractionCondition")]
            InteractionCondition,

            [Description("InteractionConnector")]
            InteractionConnector,

            [Description("InteractionConstant")]
            InteractionConstant,

            [Description("InteractionCountReport")]
            InteractionCountReport,

            [Description("InteractionCustomError")]
            InteractionCustomError,

            [Description("InteractionCustomErrorMsg")]
            InteractionCustomErrorMsg,

            [Description("InteractionDataColumn")]
            InteractionDataColumn,

            [Description("InteractionDataInput")]
            InteractionDataInput,

            [Description("InteractionDataOutput")]
            InteractionDataOutput,

            [Description("InteractionDataSource")]
            InteractionDataSource,

            [Description("InteractionDecision")]
            InteractionDecision,

            [Description("InteractionDefinitionVersion")]
            InteractionDefinitionVersion,

            [Description("InteractionDynTypeMapping")]
            InteractionDynTypeMapping,

            [Description("InteractionFieldValue")]
            InteractionFieldValue,

            [Description("InteractionForm")]
            InteractionForm,

            [Description("InteractionFormula")]
            InteractionFormula,

            [Description("InteractionLanguageMetrics")]
            InteractionLanguageMetrics,

            [Description("InteractionLayoutDetail")]
            InteractionLayoutDetail,

            [Description("InteractionLayoutGroup")]
            InteractionLayoutGroup,

            [Description("InteractionLCMetrics")]
            InteractionLCMetrics,

            [Description("InteractionLoop")]
            InteractionLoop,

            [Description("InteractionMetadataValue")]
            InteractionMetadataValue,

            [Description("InteractionOperand")]
            InteractionOperand,

            [Description("InteractionQuestion")]
            InteractionQuestion,

            [Description("InteractionReference")]
            InteractionReference,

            [Description("InteractionRefOrValue")]
            InteractionRefOrValue,

            [Description("InteractionResource")]
            InteractionResource,

            [Description("InteractionRollback")]
            InteractionRollback,

            [Description("InteractionScheduledPath")]
            InteractionScheduledPath,

            [Description("InteractionScreenAction")]
            InteractionScreenAction,

            [Description("InteractionScreenActionParm")]
            InteractionScreenActionParm,

            [Description("InteractionScreenFieldParam")]
            InteractionScreenFieldParam,

            [Description("InteractionScreenRule")]
            InteractionScreenRule,

            [Description("InteractionScreenRuleAction")]
            InteractionScreenRuleAction,

            [Description("InteractionScreenTrgrHandl")]
            InteractionScreenTrgrHandl,

            [Description("InteractionScreenTrigger")]
            InteractionScreenTrigger,

            [Description("InteractionStage")]
            InteractionStage,

            [Description("InteractionStageItemParam")]
            InteractionStageItemParam,

            [Description("InteractionStageStepAssignee")]
            InteractionStageStepAssignee,

            [Description("InteractionStart")]
            InteractionStart,

            [Description("InteractionStatement")]
            InteractionStatement,

            [Description("InteractionSteppedStage")]
            InteractionSteppedStage,

            [Description("InteractionSteppedStageItem")]
            InteractionSteppedStageItem,

            [Description("InteractionSwitch")]
            InteractionSwitch,

            [Description("InteractionTodo")]
            InteractionTodo,

            [Description("InteractionTransform")]
            InteractionTransform,

            [Description("InteractionTransformValue")]
            InteractionTransformValue,

            [Description("InteractionTranslMetrics")]
            InteractionTranslMetrics,

            [Description("InteractionTrfmValueAction")]
            InteractionTrfmValueAction,

            [Description("InteractionUsageMetrics")]
            InteractionUsageMetrics,

            [Description("InteractionValueList")]
            InteractionValueList,

            [Description("InteractionValueListEntry")]
            InteractionValueListEntry,

            [Description("InteractionVariable")]
            InteractionVariable,

            [Description("InteractionVisibilityRule")]
            InteractionVisibilityRule,

            [Description("InteractionWait")]
            InteractionWait,

            [Description("InteractionWaitEvent")]
            InteractionWaitEvent,

            [Description("InteractionWaitEventParam")]
            InteractionWaitEventParam,

            [Description("InterviewItemWaitCondition")]
            InterviewItemWaitCondition,

            [Description("InventoryItemReservation")]
            InventoryItemReservation,

            [Description("InventoryLocationMetric")]
            InventoryLocationMetric,

            [Description("InventoryReservation")]
            InventoryReservation,

            [Description("InvocableAction")]
            InvocableAction,

            [Description("InvocableActionGenericType")]
            InvocableActionGenericType,

            [Description("InvocableActionParameter")]
            InvocableActionParameter,

            [Description("InvocableActionPicklist")]
            InvocableActionPicklist,

            [Description("Invoice")]
            Invoice,

            [Description("InvoiceLine")]
            InvoiceLine,

            [Description("IPAddressRange")]
            IPAddressRange,

            [Description("IpWhitelist")]
            IpWhitelist,

            /// <summary>
            /// JiffyTrace is the first J member, with value 1089.
            /// </summary>
            [Description("JiffyTrace")]
            JiffyTrace,

            [Description("JigsawSavedSearch")]
            JigsawSavedSearch,

            [Description("JournalReason")]
            JournalReason,

            /// <summary>
            /// KanbanView is the first K member, with value 1092.
            /// </summary>
            [Description("KanbanView")]
            KanbanView,

            [Description("KnowledgeableUser")]
            KnowledgeableUser,

            [Description("KnowledgeKeywordSearchHistory")]
            KnowledgeKeywordSearchHistory,

            [Description("KnowledgeLanguageConfig")]
            KnowledgeLanguageConfig,

            [Description("KnowledgeSearchEventHistory")]
            KnowledgeSearchEventHistory,

            [Description("KnowledgeViewEventHistory")]
            KnowledgeViewEventHistory,

            [Description("KnowledgeVoteEventHistory")]
            KnowledgeVoteEventHistory,

            /// <summary>
            /// LabelData is the first L member, with value 1099, and Lead follows at 1110.
            /// </summary>
            [Description("LabelData")]
            LabelData,

            [Description("LabelDefinition")]
            LabelDefinition,

            [Description("Layout")]
            Layout,

            [Description("LayoutDefinition")]
            LayoutDefinition,

            [Description("LayoutItem")]
            LayoutItem,

            [Description("LayoutItemActionRef")]
            LayoutItemActionRef,

            [Description("LayoutItemColumn")]
            LayoutItemColumn,

            [Description("LayoutParticle")]
            LayoutParticle,

            [Description("LayoutRightPanel")]
            LayoutRightPanel,

            [Description("LayoutSection")]
            LayoutSection,

            [Description("LayoutSectionState")]
            LayoutSectionState,

            [Description("Lead")]
            Lead,

            [Description("LeadCleanInfo")]
            LeadCleanInfo,

            [Description("LeadConvertMapping")]
            LeadConvertMapping,

            [Description("LeadConvertSettings")]
            LeadConvertSettings,

            [Description("LeadStatus")]
            LeadStatus,

            [Description("LearningAssignment")]
            LearningAssignment,

            [Description("LearningAssignmentProgress")]
            LearningAssignmentProgress,

            [Description("LearningAward")]
            LearningAward,

            [Description("LearningContent")]
            LearningContent,

            [Description("LearningContentItem")]
            LearningContentItem,

            [Description("LearningContentItemProgress")]
            LearningContentItemProgress,

            [Description("LearningContentProgress")]
            LearningContentProgress,

            [Description("LearningEarnedAward")]
            LearningEarnedAward,

            [Description("LearningItem")]
            LearningItem,

            [Description("LearningLink")]
            LearningLink,

            [Description("LearningLinkProgress")]
            LearningLinkProgress,

            [Description("LearningRank")]
            LearningRank,

            [Description("LearningUserSummary")]
            LearningUserSummary,

            [Description("LegalEntity")]
            LegalEntity,

            [Description("Lens")]
            Lens,

            [Description("LensDeveloper")]
            LensDeveloper,

            [Description("LensEdgeMart")]
            LensEdgeMart,

            [Description("LensFile")]
            LensFile,

            [Description("LicensedCustomPermission")]
            LicensedCustomPermission,

            [Description("LicenseDefinition")]
            LicenseDefinition,

            [Description("LicenseDefinitionCustomPermission")]
            LicenseDefinitionCustomPermission,

            [Description("LicenseManagementOrgCertificate")]
            LicenseManagementOrgCertificate,

            [Description("LightningBolt")]
            LightningBolt,

            [Description("LightningBoltFeature")]
            LightningBoltFeature,

            [Description("LightningBoltImage")]
            LightningBoltImage,

            [Description("LightningBoltItem")]
            LightningBoltItem,

            [Description("LightningComponentBundle")]
            LightningComponentBundle,

            [Description("LightningComponentResource")]
            LightningComponentResource,

            [Description("LightningComponentTarget")]
            LightningComponentTarget,

            [Description("LightningExitByPageMetrics")]
            LightningExitByPageMetrics,

            [Description("LightningExperienceTheme")]
            LightningExperienceTheme,

            [Description("LightningMessageChannel")]
            LightningMessageChannel,

            [Description("LightningMessageField")]
            LightningMessageField,

            [Description("LightningOnboardingConfig")]
            LightningOnboardingConfig,

            [Description("LightningToggleMetrics")]
            LightningToggleMetrics,

            [Description("LightningUriEvent")]
            LightningUriEvent,

            [Description("LightningUriEventStream")]
            LightningUriEventStream,

            [Description("LightningUsageByAppTypeMetrics")]
            LightningUsageByAppTypeMetrics,

            [Description("LightningUsageByBrowserMetrics")]
            LightningUsageByBrowserMetrics,

            [Description("LightningUsageByComponentMetric")]
            LightningUsageByComponentMetric,

            [Description("LightningUsageByFlexiPageMetrics")]
            LightningUsageByFlexiPageMetrics,

            [Description("LightningUsageByPageMetrics")]
            LightningUsageByPageMetrics,

            [Description("LimitSnapshot")]
            LimitSnapshot,

            [Description("LimitsTracker")]
            LimitsTracker,

            [Description("LimitUsageHistory")]
            LimitUsageHistory,

            [Description("LimitUsageTracker")]
            LimitUsageTracker,

            [Description("LinkedInLeadGen")]
            LinkedInLeadGen,

            [Description("LinkedInLeadGenAdAccount")]
            LinkedInLeadGenAdAccount,

            [Description("LinkedInLeadGenConfig")]
            LinkedInLeadGenConfig,

            [Description("LinkedInLeadGenToken")]
            LinkedInLeadGenToken,

            [Description("LinkReference")]
            LinkReference,

            [Description("LinkState")]
            LinkState,

            [Description("LinkStateData")]
            LinkStateData,

            [Description("ListColumn")]
            ListColumn,

            [Description("ListEmail")]
            ListEmail,

            [Description("ListEmailIndividualRecipient")]
            ListEmailIndividualRecipient,

            [Description("ListEmailRecipientSource")]
            ListEmailRecipientSource,

            [Description("ListEmailSentResult")]
            ListEmailSentResult,

            [Description("ListLayout")]
            ListLayout,

            [Description("ListLayoutItem")]
            ListLayoutItem,

            [Description("ListPoolUsage")]
            ListPoolUsage,

            [Description("ListView")]
            ListView,

            [Description("ListViewChart")]
            ListViewChart,

            [Description("ListViewChartInstance")]
            ListViewChartInstance,

            [Description("ListViewCriterion")]
            ListViewCriterion,

            [Description("ListViewDisplayColumn")]
            ListViewDisplayColumn,

            [Description("ListViewEvent")]
            ListViewEvent,

            [Description("ListViewEventStream")]
            ListViewEventStream,

            [Description("LiveChatSensitiveDataRule")]
            LiveChatSensitiveDataRule,

            [Description("LmaApiSession")]
            LmaApiSession,

            [Description("LocalizedValue")]
            LocalizedValue,

            [Description("LocalNamespace")]
            LocalNamespace,

            [Description("Location")]
            Location,

            [Description("LocationGroup")]
            LocationGroup,

            [Description("LocationGroupAssignment")]
            LocationGroupAssignment,

            [Description("LocationWaitlist")]
            LocationWaitlist,

            [Description("LocationWaitlistedParty")]
            LocationWaitlistedParty,

            [Description("LocWaitlistedPartyEvent")]
            LocWaitlistedPartyEvent,

            [Description("LocWaitlistEvent")]
            LocWaitlistEvent,

            [Description("LocWaitlistMsgTemplate")]
            LocWaitlistMsgTemplate,

            [Description("LoginAsEvent")]
            LoginAsEvent,

            [Description("LoginAsEventStream")]
            LoginAsEventStream,

            [Description("LoginBrand")]
            LoginBrand,

            [Description("LoginBrandAsset")]
            LoginBrandAsset,

            [Description("LoginEvent")]
            LoginEvent,

            [Description("LoginEventStream")]
            LoginEventStream,

            [Description("LoginFlow")]
            LoginFlow,

            [Description("LoginGeo")]
            LoginGeo,

            [Description("LoginHistory")]
            LoginHistory,

            [Description("LoginHours")]
            LoginHours,

            [Description("LoginIp")]
            LoginIp,

            [Description("LoginIpEmail")]
            LoginIpEmail,

            [Description("LoginIpRange")]
            LoginIpRange,

            [Description("LogLicenseUpdates")]
            LogLicenseUpdates,

            [Description("LogoutEvent")]
            LogoutEvent,

            [Description("LogoutEventStream")]
            LogoutEventStream,

            [Description("LogSearch")]
            LogSearch,

            [Description("LogSearchResult")]
            LogSearchResult,

            [Description("LookedUpFromActivity")]
            LookedUpFromActivity,

            [Description("LpuAccessMapping")]
            LpuAccessMapping,

            /// <summary>
            /// Macro is the first M member, with value 1215.
            /// </summary>
            [Description("Macro")]
            Macro,

            [Description("MacroAction")]
            MacroAction,

            [Description("MacroInstruction")]
            MacroInstruction,

            [Description("MacroUsage")]
            MacroUsage,

            [Description("MailAppExchangeUserMap")]
            MailAppExchangeUserMap,

            [Description("MailAppExchangeWhitelist")]
            MailAppExchangeWhitelist,

            [Description("MailAppOwaWhitelist")]
            MailAppOwaWhitelist,

            [Description("MailAppSettings")]
            MailAppSettings,

            [Description("MailAssociationItem")]
            MailAssociationItem,

            [Description("MailmergeTemplate")]
            MailmergeTemplate,

            [Description("MalformedTemplateTracker")]
            MalformedTemplateTracker,

            [Description("ManagedContent")]
            ManagedContent,

            [Description("ManagedContentAclUserPermission")]
            ManagedContentAclUserPermission,

            [Description("ManagedContentBlock")]
            ManagedContentBlock,

            [Description("ManagedContentBlockVersion")]
            ManagedContentBlockVersion,

            [Description("ManagedContentBody")]
            ManagedContentBody,

            [Description("ManagedContentBodyLink")]
            ManagedContentBodyLink,

            [Description("ManagedContentChannel")]
            ManagedContentChannel,

            [Description("ManagedContentChannelResource")]
            ManagedContentChannelResource,

            [Description("ManagedContentChannelStatus")]
            ManagedContentChannelStatus,

            [Description("ManagedContentDelivery")]
            ManagedContentDelivery,

            [Description("ManagedContentDeployment")]
            ManagedContentDeployment,

            [Description("ManagedContentDeploymentItem")]
            ManagedContentDeploymentItem,

            [Description("ManagedContentExportJobItem")]
            ManagedContentExportJobItem,

            [Description("ManagedContentFolderLink")]
            ManagedContentFolderLink,

            [Description("ManagedContentImportExportJob")]
            ManagedContentImportExportJob,

            [Description("ManagedContentInfo")]
            ManagedContentInfo,

            [Description("ManagedContentJobBody")]
            ManagedContentJobBody,

            [Description("ManagedContentLink")]
            ManagedContentLink,

            [Description("ManagedContentLink2")]
            ManagedContentLink2,

            [Description("ManagedContentMigration")]
            ManagedContentMigration,

            [Description("ManagedContentNode")]
            ManagedContentNode,

            [Description("ManagedContentNodeRefTree")]
            ManagedContentNodeRefTree,

            [Description("ManagedContentNodeRendition")]
            ManagedContentNodeRendition,

            [Description("ManagedContentNodeType")]
            ManagedContentNodeType,

            [Description("ManagedContentOffCoreLocation")]
            ManagedContentOffCoreLocation,

            [Description("ManagedContentPolicy")]
            ManagedContentPolicy,

            [Description("ManagedContentPolicy2")]
            ManagedContentPolicy2,

            [Description("ManagedContentPolicyLink")]
            ManagedContentPolicyLink,

            [Description("ManagedContentRecordShare")]
            ManagedContentRecordShare,

            [Description("ManagedContentRelease")]
            ManagedContentRelease,

            [Description("ManagedContentReleaseItem")]
            ManagedContentReleaseItem,

            [Description("ManagedContentResource")]
            ManagedContentResource,

            [Description("ManagedContentSpace")]
            ManagedContentSpace,

            [Description("ManagedContentSpaceChannel")]
            ManagedContentSpaceChannel,

            [Description("ManagedContentSpaceFolder")]
            ManagedContentSpaceFolder,

            [Description("ManagedContentSpaceFolderMember")]
            ManagedContentSpaceFolderMember,

            [Description("ManagedContentSpaceItem")]
            ManagedContentSpaceItem,

            [Description("ManagedContentSpaceLanguage")]
            ManagedContentSpaceLanguage,

            [Description("ManagedContentSpaceLink")]
            ManagedContentSpaceLink,

            [Description("ManagedContentSpaceMember")]
            ManagedContentSpaceMember,

            [Description("ManagedContentSpaceModule")]
            ManagedContentSpaceModule,

            [Description("ManagedContentSpacePermission")]
            ManagedContentSpacePermission,

            [Description("ManagedContentSpaceResource")]
            ManagedContentSpaceResource,

            [Description("ManagedContentSpaceRole")]
            ManagedContentSpaceRole,

            [Description("ManagedContentTranslationJob")]
            ManagedContentTranslationJob,

            [Description("ManagedContentTranslationJobItem")]
            ManagedContentTranslationJobItem,

            [Description("ManagedContentTranslationJobLanguage")]
            ManagedContentTranslationJobLanguage,

            [Description("ManagedContentTranslationTask")]
            ManagedContentTranslationTask,

            [Description("ManagedContentType")]
            ManagedContentType,

            [Description("ManagedContentTypeBody")]
            ManagedContentTypeBody,

            [Description("ManagedContentTypeInfo")]
            ManagedContentTypeInfo,

            [Description("ManagedContentTypeLink")]
            ManagedContentTypeLink,

            [Description("ManagedContentTypeSearchBlackList")]
            ManagedContentTypeSearchBlackList,

            [Description("ManagedContentTypeVersion")]
            ManagedContentTypeVersion,

            [Description("ManagedContentVariant")]
            ManagedContentVariant,

            [Description("ManagedContentVariantDelivery")]
            ManagedContentVariantDelivery,

            [Description("ManagedContentVariantRendition")]
            ManagedContentVariantRendition,

            [Description("ManagedContentVersion")]
            ManagedContentVersion,

            [Description("ManagedContentVersionLanguage")]
            ManagedContentVersionLanguage,

            [Description("ManagedTopicLocation")]
            ManagedTopicLocation,

            [Description("MassMail")]
            MassMail,

            [Description("MatchIndexDefinition")]
            MatchIndexDefinition,

            [Description("MatchIndexValue")]
            MatchIndexValue,

            [Description("MatchingInformation")]
            MatchingInformation,

            [Description("MatchingRule")]
            MatchingRule,

            [Description("MatchingRuleItem")]
            MatchingRuleItem,

            [Description("MaterializedFeedEntry")]
            MaterializedFeedEntry,

            [Description("MContentOrchInstance")]
            MContentOrchInstance,

            [Description("Measure")]
            Measure,

            [Description("MenuItem")]
            MenuItem,

            [Description("MessageIdentifier")]
            MessageIdentifier,

            [Description("MessagingChannel")]
            MessagingChannel,

            [Description("MessagingChannelActionParameterMapping")]
            MessagingChannelActionParameterMapping,

            [Description("MessagingChannelAuthorization")]
            MessagingChannelAuthorization,

            [Description("MessagingChannelAutoResponse")]
            MessagingChannelAutoResponse,

            [Description("MessagingChannelParameter")]
            MessagingChannelParameter,

            [Description("MessagingChannelParameterValueMapping")]
            MessagingChannelParameterValueMapping,

            [Description("MessagingChannelSkill")]
            MessagingChannelSkill,

            [Description("MessagingConfiguration")]
            MessagingConfiguration,

            [Description("MessagingDeliveryError")]
            MessagingDeliveryError,

            [Description("MessagingEndUser")]
            MessagingEndUser,

            [Description("MessagingLink")]
            MessagingLink,

            [Description("MessagingSession")]
            MessagingSession,

            [Description("MessagingTemplate")]
            MessagingTemplate,

            [Description("MessagingTemplateChannel")]
            MessagingTemplateChannel,

            [Description("MetadataComponentDependency")]
            MetadataComponentDependency,

            [Description("MetadataContainer")]
            MetadataContainer,

            [Description("MetadataContainerMember")]
            MetadataContainerMember,

            [Description("MetadataContent")]
            MetadataContent,

            [Description("MetadataIdentifier")]
            MetadataIdentifier,

            [Description("MetadataPackage")]
            MetadataPackage,

            [Description("MetadataPackageVersion")]
            MetadataPackageVersion,

            [Description("MetaMindConnection")]
            MetaMindConnection,

            [Description("MetricsDataFile")]
            MetricsDataFile,

            [Description("MicrobatchEvent")]
            MicrobatchEvent,

            [Description("Milestone")]
            Milestone,

            [Description("MilestoneCondition")]
            MilestoneCondition,

            [Description("MilestoneSuccessAction")]
            MilestoneSuccessAction,

            [Description("MilestoneTimeAction")]
            MilestoneTimeAction,

            [Description("MilestoneTimeTrigger")]
            MilestoneTimeTrigger,

            [Description("MilestoneType")]
            MilestoneType,

            [Description("MktProfileActionOverride")]
            MktProfileActionOverride,

            /// <summary>
            /// MlAppMigrationStatus and MLDataDefinition use different capitals for the same two
            /// letters. Ordered without case, "mla" comes before "mld", and each Description keeps
            /// its own casing.
            /// </summary>
            [Description("MlAppMigrationStatus")]
            MlAppMigrationStatus,

            [Description("MLDataDefinition")]
            MLDataDefinition,

            [Description("MLEngagementEvent")]
            MLEngagementEvent,

            [Description("MlFeatureValueMetric")]
            MlFeatureValueMetric,

            [Description("MLField")]
            MLField,

            [Description("MLFilter")]
            MLFilter,

            [Description("MLFilterValue")]
            MLFilterValue,

            [Description("MLMigration")]
            MLMigration,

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

            [Description("MLPredictionDefinition")]
            MLPredictionDefinition,

            [Description("MLRecommendationDefinition")]
            MLRecommendationDefinition,

            [Description("MngContentPublishedUrl")]
            MngContentPublishedUrl,

            [Description("MobileApplicationDetail")]
            MobileApplicationDetail,

            [Description("MobileConfig")]
            MobileConfig,

            [Description("MobileHomeConfiguration")]
            MobileHomeConfiguration,

            [Description("MobileMarkedRecord")]
            MobileMarkedRecord,

            [Description("MobilePushNotificationCredential")]
            MobilePushNotificationCredential,

            [Description("MobilePushServiceDevice")]
            MobilePushServiceDevice,

            [Description("Module")]
            Module,

            [Description("ModuleDependency")]
            ModuleDependency,

            [Description("Mru")]
            Mru,

            [Description("MsgChannelLanguageKeyword")]
            MsgChannelLanguageKeyword,

            [Description("MutingPermissionSet")]
            MutingPermissionSet,

            [Description("MyDomainDiscoverableLogin")]
            MyDomainDiscoverableLogin,

            /// <summary>
            /// Name is the first N member, with value 1356.
            /// </summary>
            [Description("Name")]
            Name,

            [Description("NamedCredential")]
            NamedCredential,

            [Description("NamedCredentialParameter")]
            NamedCredentialParameter,

            [Description("NamedFilter")]
            NamedFilter,

            [Description("NameUnion")]
            NameUnion,

            [Description("NetworkCustomerDailyLoginMetrics")]
            NetworkCustomerDailyLoginMetrics,

            [Description("NetworkCustomerLoginMetrics")]
            NetworkCustomerLoginMetrics,

            [Description("NetworkPartnerDailyLoginMetrics")]
            NetworkPartnerDailyLoginMetrics,

            [Description("NetworkPartnerLoginMetrics")]
            NetworkPartnerLoginMetrics,

            [Description("NetworkPCustDailyLoginMetrics")]
            NetworkPCustDailyLoginMetrics,

            [Description("NetworkPowerCustomerLoginMetrics")]
            NetworkPowerCustomerLoginMetrics,

            [Description("NewsFeed")]
            NewsFeed,

            [Description("NLPhrase")]
            NLPhrase,

            [Description("NLQueryFragment")]
            NLQueryFragment,

            [Description("Note")]
            Note,

            [Description("NoteAndAttachment")]
            NoteAndAttachment,

            [Description("NotifDeliveryUserPref")]
            NotifDeliveryUserPref,

            [Description("NotificationMember")]
            NotificationMember,

            [Description("NotifTypeOrgSetting")]
            NotifTypeOrgSetting,

            [Description("NotifTypeUserSetting")]
            NotifTypeUserSetting,

            /// <summary>
            /// OAuthClientCrdlAppUser (value 1376) and the Oauth* members that follow spell the
            /// prefix with different capitals. Their Description texts differ in the same way. They
            /// sort together because "oauthclientc" precedes "oauthclientr".
            /// </summary>
            [Description("OAuthClientCrdlAppUser")]
            OAuthClientCrdlAppUser,

            [Description("OauthClientRegistration")]
            OauthClientRegistration,

            [Description("OauthConsumer")]
            OauthConsumer,

            [Description("OauthConsumerAsset")]
            OauthConsumerAsset,

            [Description("OauthConsumerScope")]
            OauthConsumerScope,

            [Description("OauthCustomScope")]
            OauthCustomScope,

            [Description("OauthCustomScopeApp")]
            OauthCustomScopeApp,

            [Description("OauthStagedCredential")]
            OauthStagedCredential,

            [Description("OauthToken")]
            OauthToken,

            [Description("OauthTokenLocal")]
            OauthTokenLocal,

            [Description("ObjectMapping")]
            ObjectMapping,

            [Description("ObjectMappingField")]
            ObjectMappingField,

            [Description("ObjectPermissions")]
            ObjectPermissions,

            [Description("OnboardingMetrics")]
            OnboardingMetrics,

            [Description("OpenActivity")]
            OpenActivity,

            [Description("OperatingHours")]
            OperatingHours,

            [Description("OperatingHoursHoliday")]
            OperatingHoursHoliday,

            [Description("OperationLog")]
            OperationLog,

            /// <summary>
            /// Opportunity has value 1394.
            /// </summary>
            [Description("Opportunity")]
            Opportunity,

            [Description("OpportunityAlert")]
            OpportunityAlert,

            [Description("OpportunityCompetitor")]
            OpportunityCompetitor,

            [Description("OpportunityContactRole")]
            OpportunityContactRole,

            [Description("OpportunityHistory")]
            OpportunityHistory,

            [Description("OpportunityLineItem")]
            OpportunityLineItem,

            [Description("OpportunityPartner")]
            OpportunityPartner,

            [Description("OpportunityRelatedDeleteLog")]
            OpportunityRelatedDeleteLog,

            [Description("OpportunityStage")]
            OpportunityStage,

            [Description("OpportunityUpdateReminder")]
            OpportunityUpdateReminder,

            [Description("OracleAwrSqlignore")]
            OracleAwrSqlignore,

            [Description("OracleAwrSqlstat")]
            OracleAwrSqlstat,

            [Description("OracleAwrSqltext")]
            OracleAwrSqltext,

            [Description("Order")]
            Order,

            [Description("OrderItem")]
            OrderItem,

            [Description("OrderItemType")]
            OrderItemType,

            [Description("OrderStatus")]
            OrderStatus,

            [Description("Organization")]
            Organization,

            [Description("OrganizationValue")]
            OrganizationValue,

            [Description("OrganizationValueInfo")]
            OrganizationValueInfo,

            [Description("OrgDeleteRequest")]
            OrgDeleteRequest,

            [Description("OrgDomainLog")]
            OrgDomainLog,

            [Description("OrgEmailAddressSecurity")]
            OrgEmailAddressSecurity,

            [Description("OrgLifecycleNotification")]
            OrgLifecycleNotification,

            [Description("OrgMetric")]
            OrgMetric,

            [Description("OrgMetricBenchmark")]
            OrgMetricBenchmark,

            [Description("OrgMetricScanResult")]
            OrgMetricScanResult,

            [Description("OrgMetricScanSummary")]
            OrgMetricScanSummary,

            [Description("OrgSharingEvent")]
            OrgSharingEvent,

            [Description("OrgSigningKey")]
            OrgSigningKey,

            [Description("OrgSizingDataHolder")]
            OrgSizingDataHolder,

            [Description("OrgSizingInfo")]
            OrgSizingInfo,

            [Description("OrgWideEmailAddress")]
            OrgWideEmailAddress,

            [Description("OutboundField")]
            OutboundField,

            [Description("OutboundMessage")]
            OutboundMessage,

            [Description("OutboundNetworkConnection")]
            OutboundNetworkConnection,

            [Description("OutboundNetworkConnProperty")]
            OutboundNetworkConnProperty,

            [Description("OutgoingEmail")]
            OutgoingEmail,

            [Description("OutgoingEmailRelation")]
            OutgoingEmailRelation,

            [Description("OvenExperiment")]
            OvenExperiment,

            [Description("OverridableEntities")]
            OverridableEntities,

            [Description("OwnedContentDocument")]
            OwnedContentDocument,

            [Description("Owner")]
            Owner,

            [Description("OwnerChangeOptionInfo")]
            OwnerChangeOptionInfo,

            /// <summary>
            /// PacCrudPermission is the first P member, with value 1438.
            /// </summary>
            [Description("PacCrudPermission")]
            PacCrudPermission,

            /// <summary>
            /// Package2Member, Package2TransferRequest and Package2UpgradeExport come before
            /// PackageBooleanValue, because the digit '2' sorts before any letter.
            /// </summary>
            [Description("Package2Member")]
            Package2Member,

            [Description("Package2TransferRequest")]
            Package2TransferRequest,

            [Description("Package2UpgradeExport")]
            Package2UpgradeExport,

            [Description("PackageBooleanValue")]
            PackageBooleanValue,

            [Description("PackageConversion")]
            PackageConversion,

            [Description("PackageDateValue")]
            PackageDateValue,

            [Description("PackageDependency")]
            PackageDependency,

            [Description("PackageEvent")]
            PackageEvent,

            [Description("PackageExtension")]
            PackageExtension,

            [Description("PackageIdMapping")]
            PackageIdMapping,

            [Description("PackageInstallRequest")]
            PackageInstallRequest,

            [Description("PackageIntegerValue")]
            PackageIntegerValue,

            [Description("PackageLicense")]
            PackageLicense,

            [Description("PackageMember")]
            PackageMember,

            [Description("PackageOperationError")]
            PackageOperationError,

            [Description("PackageSupportAccess")]
            PackageSupportAccess,

            [Description("PackageUploadRequest")]
            PackageUploadRequest,

            [Description("PackageVersionInstallRequestError")]
            PackageVersionInstallRequestError,

            [Description("PackageVersionPatchOrg")]
            PackageVersionPatchOrg,

            [Description("PackageVersionUninstallRequestError")]
            PackageVersionUninstallRequestError,

            [Description("PackagingHammerResult")]
            PackagingHammerResult,

            [Description("PageComponent")]
            PageComponent,

            [Description("PageContentAssignment")]
            PageContentAssignment,

            [Description("ParallelJobItemData")]
            ParallelJobItemData,

            [Description("ParallelJobStatus")]
            ParallelJobStatus,

            [Description("Participant")]
            Participant,

            [Description("ParticipantDevice")]
            ParticipantDevice,

            [Description("PartitionLevelMember")]
            PartitionLevelMember,

            [Description("PartitionLevelScheme")]
            PartitionLevelScheme,

            [Description("PartitionStatus")]
            PartitionStatus,

            [Description("Partner")]
            Partner,

            [Description("PartnerNetworkForwardChild")]
            PartnerNetworkForwardChild,

            [Description("PartnerNetworkQueue")]
            PartnerNetworkQueue,

            [Description("PartnerNetworkSetup")]
            PartnerNetworkSetup,

            [Description("PartnerRole")]
            PartnerRole,

            [Description("PartyConsent")]
            PartyConsent,

            [Description("PathAssistant")]
            PathAssistant,

            [Description("PathAssistantStepInfo")]
            PathAssistantStepInfo,

            [Description("PathAssistantStepItem")]
            PathAssistantStepItem,

            [Description("Payment")]
            Payment,

            [Description("PaymentAuthAdjustment")]
            PaymentAuthAdjustment,

            [Description("PaymentAuthorization")]
            PaymentAuthorization,

            [Description("PaymentGateway")]
            PaymentGateway,

            [Description("PaymentGatewayLog")]
            PaymentGatewayLog,

            [Description("PaymentGatewayProvider")]
            PaymentGatewayProvider,

            [Description("PaymentGroup")]
            PaymentGroup,

            [Description("PaymentIdempotent")]
            PaymentIdempotent,

            [Description("PaymentLineInvoice")]
            PaymentLineInvoice,

            [Description("PaymentMethod")]
            PaymentMethod,

            [Description("PendingOrderSummary")]
            PendingOrderSummary,

            [Description("PendingOrdSumProcEvent")]
            PendingOrdSumProcEvent,

            [Description("Period")]
            Period,

            [Description("PermissionDependency")]
            PermissionDependency,

            [Description("PermissionSet")]
            PermissionSet,

            [Description("PermissionSetAssignment")]
            PermissionSetAssignment,

            [Description("PermissionSetEvent")]
            PermissionSetEvent,

            [Description("PermissionSetEventStore")]
            PermissionSetEventStore,

            [Description("PermissionSetGroup")]
            PermissionSetGroup,

            [Description("PermissionSetGroupComponent")]
            PermissionSetGroupComponent,

            [Description("PermissionSetGroupRecalc")]
            PermissionSetGroupRecalc,

            [Description("PermissionSetLicense")]
            PermissionSetLicense,

            [Description("PermissionSetLicenseAssign")]
            PermissionSetLicenseAssign,

            [Description("PermissionSetLicenseDefinition")]
            PermissionSetLicenseDefinition,

            [Description("PermissionSetTabSetting")]
            PermissionSetTabSetting,

            [Description("Personalization")]
            Personalization,

            [Description("PersonalizationResource")]
            PersonalizationResource,

            [Description("PersonalizedUnswdQuestion")]
            PersonalizedUnswdQuestion,

            [Description("Photo")]
            Photo,

            [Description("PhotoItem")]
            PhotoItem,

            [Description("PicklistItemProperty")]
            PicklistItemProperty,

            [Description("PicklistMaster")]
            PicklistMaster,

            [Description("PicklistSet")]
            PicklistSet,

            [Description("PicklistValueInfo")]
            PicklistValueInfo,

            [Description("PinnedEntity")]
            PinnedEntity,

            [Description("PinPlan")]
            PinPlan,

            [Description("PipelineInspectionListView")]
            PipelineInspectionListView,

            [Description("PlatformAction")]
            PlatformAction,

            [Description("PlatformActionList")]
            PlatformActionList,

            [Description("PlatformActionListItem")]
            PlatformActionListItem,

            [Description("PlatformCachePartition")]
            PlatformCachePartition,

            [Description("PlatformCachePartitionType")]
            PlatformCachePartitionType,

            [Description("PlatformCacheTrial")]
            PlatformCacheTrial,

            [Description("PlatformEventChannel")]
            PlatformEventChannel,

            [Description("PlatformEventChannelMember")]
            PlatformEventChannelMember,

            [Description("PlatformEventEnrichmentField")]
            PlatformEventEnrichmentField,

            [Description("PlatformEventSubscriberConfig")]
            PlatformEventSubscriberConfig,

            [Description("PlatformEventUsageMetric")]
            PlatformEventUsageMetric,

            [Description("PlatformSchemaDefinition")]
            PlatformSchemaDefinition,

            [Description("PlatformSchemaOption")]
            PlatformSchemaOption,

            [Description("PlatformStatusAlertEvent")]
            PlatformStatusAlertEvent,

            [Description("PlinyPhysicalDeleteJob")]
            PlinyPhysicalDeleteJob,

            [Description("Portal")]
            Portal,

            [Description("PortalAccount")]
            PortalAccount,

            [Description("PortalMember")]
            PortalMember,

            [Description("PortalStyleConfig")]
            PortalStyleConfig,

            [Description("PostArchivalDeletionRequest")]
            PostArchivalDeletionRequest,

            [Description("PredictiveModel")]
            PredictiveModel,

            /// <summary>
            /// Pricebook (1536), Pricebook2 (1537) and Pricebook2Old (1538) are three separate
            /// members, each with its own Description text.
            /// </summary>
            [Description("Pricebook")]
            Pricebook,

            [Description("Pricebook2")]
            Pricebook2,

            [Description("Pricebook2Old")]
            Pricebook2Old,

            [Description("PricebookEntry")]
            PricebookEntry,

            [Description("PricebookShare")]
            PricebookShare,

            [Description("PrivacyConsent")]
            PrivacyConsent,

            [Description("PrivacyConsentRow")]
            PrivacyConsentRow,

            [Description("Problem")]
            Problem,

            [Description("ProblemIncident")]
            ProblemIncident,

            [Description("ProblemRelatedItem")]
            ProblemRelatedItem,

            [Description("ProcessActionItem")]
            ProcessActionItem,

            [Description("ProcessAllowedSubmitter")]
            ProcessAllowedSubmitter,

            [Description("ProcessCartPricingEvent")]
            ProcessCartPricingEvent,

            [Description("ProcessDefinition")]
            ProcessDefinition,

            [Description("ProcessException")]
            ProcessException,

            [Description("ProcessExceptionEvent")]
            ProcessExceptionEvent,

            [Description("ProcessFlowMigration")]
            ProcessFlowMigration,

            [Description("ProcessInstance")]
            ProcessInstance,

            [Description("ProcessInstanceHistory")]
            ProcessInstanceHistory,

            [Description("ProcessInstanceNode")]
            ProcessInstanceNode,

            [Description("ProcessInstanceStep")]
            ProcessInstanceStep,

            [Description("ProcessInstanceWorkitem")]
            ProcessInstanceWorkitem,

            [Description("ProcessMetrics")]
            ProcessMetrics,

            [Description("ProcessNode")]
            ProcessNode,

            [Description("ProcessNodeSecurity")]
            ProcessNodeSecurity,

            [Description("ProcessPalette")]
            ProcessPalette,

            [Description("ProcessPlugin")]
            ProcessPlugin,

            [Description("ProcessPluginParameter")]
            ProcessPluginParameter,

            [Description("ProcessTimeQueue")]
            ProcessTimeQueue,

            [Description("ProcessTransition")]
            ProcessTransition,

            [Description("ProcessTransitionAction")]
            ProcessTransitionAction,

            [Description("ProcessTransitionApprover")]
            ProcessTransitionApprover,

            [Description("ProcessTransitionCondition")]
            ProcessTransitionCondition,

            [Description("ProcessTransitionSecurity")]
            ProcessTransitionSecurity,

            [Description("ProcessTypeDefinition")]
            ProcessTypeDefinition,

            [Description("ProcessWorkitemProperties")]
            ProcessWorkitemProperties,

            [Description("ProdDbHammerFlaggedRequest")]
            ProdDbHammerFlaggedRequest,

            /// <summary>
            /// Product (1573) and Product2 (1574) are separate members, and the digit-suffixed name
            /// sorts directly after its prefix.
            /// </summary>
            [Description("Product")]
            Product,

            [Description("Product2")]
            Product2,

            [Description("ProductAttribute")]
            ProductAttribute,

            [Description("ProductAttributeInfo")]
            ProductAttributeInfo,

            [Description("ProductAttributeSet")]
            ProductAttributeSet,

            [Description("ProductAttributeSetItem")]
            ProductAttributeSetItem,

            [Description("ProductAttributeSetProduct")]
            ProductAttributeSetProduct,

            [Description("ProductCatalog")]
            ProductCatalog,

            [Description("ProductCategory")]
            ProductCategory,

            [Description("ProductCategoryProduct")]
            ProductCategoryProduct,

            [Description("ProductConsumptionSchedule")]
            ProductConsumptionSchedule,

            [Description("ProductEntitlementTemplate")]
            ProductEntitlementTemplate,

            [Description("Profile")]
            Profile,

            [Description("ProfileActionOverride")]
            ProfileActionOverride,

            [Description("ProfileClientSettings")]
            ProfileClientSettings,

            [Description("ProfileLayout")]
            ProfileLayout,

            [Description("ProfilePasswordPolicy")]
            ProfilePasswordPolicy,

            [Description("ProfileRecordType")]
            ProfileRecordType,

            [Description("ProfileSearchCustomization")]
            ProfileSearchCustomization,

            [Description("ProfileSessionSetting")]
            ProfileSessionSetting,

            [Description("Project")]
            Project,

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

            [Description("Prompt")]
            Prompt,

            [Description("PromptAction")]
            PromptAction,

            [Description("PromptError")]
            PromptError,

            [Description("PromptVersion")]
            PromptVersion,

            [Description("ProposedEventResponse")]
            ProposedEventResponse,

            [Description("ProposedEventTime")]
            ProposedEventTime,

            [Description("PublicKeyCertificate")]
            PublicKeyCertificate,

            [Description("PublicKeyCertificateSet")]
            PublicKeyCertificateSet,

            [Description("PublicKeyCertificateSetKey")]
            PublicKeyCertificateSetKey,

            [Description("PublicSolution")]
            PublicSolution,

            [Description("Publisher")]
            Publisher,

            [Description("PushBackDefinition")]
            PushBackDefinition,

            [Description("PushIntent")]
            PushIntent,

            [Description("PushProfileMapping")]
            PushProfileMapping,

            [Description("PushTopic")]
            PushTopic,

            [Description("PushUpgradeExcludedOrg")]
            PushUpgradeExcludedOrg,

            [Description("PushUpgradeJob")]
            PushUpgradeJob,

            [Description("PushUpgradeJobError")]
            PushUpgradeJobError,

            [Description("PushUpgradeRequest")]
            PushUpgradeRequest,

            /// <summary>
            /// QmosEntityDefinition is the first Q member, with value 1621. Names such as
            /// QmosInColMap1 keep their trailing digit in both the identifier and the text.
            /// </summary>
            [Description("QmosEntityDefinition")]
            QmosEntityDefinition,

            [Description("QmosInColMap1")]
            QmosInColMap1,

            [Description("QmosMatCol1")]
            QmosMatCol1,

            [Description("QmosMatEntityMeta")]
            QmosMatEntityMeta,

            [Description("QmosQuery1")]
            QmosQuery1,

            [Description("QmosQueryCol1")]
            QmosQueryCol1,

            [Description("QmosQueryStatus")]
            QmosQueryStatus,

            [Description("QmosSelCol1")]
            QmosSelCol1,

            [Description("QoptimizerLimitOverride")]
            QoptimizerLimitOverride,

            [Description("QoptimizerOption")]
            QoptimizerOption,

            [Description("QuerySet")]
            QuerySet,

            [Description("QuerySetItem")]
            QuerySetItem,

            [Description("Queue")]
            Queue,

            [Description("QueueMember")]
            QueueMember,

            [Description("QueueSobject")]
            QueueSobject,

            [Description("QuickActionDefinition")]
            QuickActionDefinition,

            [Description("QuickActionList")]
            QuickActionList,

            [Description("QuickActionListItem")]
            QuickActionListItem,

            [Description("QuickText")]
            QuickText,

            [Description("QuickTextUsage")]
            QuickTextUsage,

            [Description("QuoteTemplateRichTextData")]
            QuoteTemplateRichTextData,

            /// <summary>
            /// RateLimitingNotification (value 1642) precedes RateLimitIntBuckets because, after
            /// the shared "ratelimitin", 'g' sorts before 't'.
            /// </summary>
            [Description("RateLimitingNotification")]
            RateLimitingNotification,

            [Description("RateLimitIntBuckets")]
            RateLimitIntBuckets,

            [Description("RawEmail")]
            RawEmail,

            [Description("ReadOnlyLoginIpEmail")]
            ReadOnlyLoginIpEmail,

            [Description("RecalcCampaignStats")]
            RecalcCampaignStats,

            [Description("RecentlyViewed")]
            RecentlyViewed,

            [Description("RecipeFiscalConfiguration")]
            RecipeFiscalConfiguration,

            [Description("Recommendation")]
            Recommendation,

            [Description("RecommendationAudience")]
            RecommendationAudience,

            [Description("RecommendationDefinition")]
            RecommendationDefinition,

            [Description("RecommendationMetric")]
            RecommendationMetric,

            [Description("RecommendationReaction")]
            RecommendationReaction,

            [Description("RecommendationResponse")]
            RecommendationResponse,

            [Description("RecommendationStrategy")]
            RecommendationStrategy,

            [Description("RecommendationStrategyNode")]
            RecommendationStrategyNode,

            [Description("RecommendedSkinnyTable")]
            RecommendedSkinnyTable,

            [Description("RecommendedSkinnyTableField")]
            RecommendedSkinnyTableField,

            [Description("RecordAction")]
            RecordAction,

            [Description("RecordActionDefaultItem")]
            RecordActionDefaultItem,

            [Description("RecordActionDeployment")]
            RecordActionDeployment,

            [Description("RecordActionDeploymentChannel")]
            RecordActionDeploymentChannel,

            [Description("RecordActionDeploymentContext")]
            RecordActionDeploymentContext,

            [Description("RecordActionHistory")]
            RecordActionHistory,

            [Description("RecordActionRecommendation")]
            RecordActionRecommendation,

            [Description("RecordActionSelectableItem")]
            RecordActionSelectableItem,

            [Description("RecordDisplayLookup")]
            RecordDisplayLookup,

            [Description("RecordMergeHistory")]
            RecordMergeHistory,

            [Description("RecordOrigin")]
            RecordOrigin,

            [Description("RecordSalt")]
            RecordSalt,

            [Description("RecordType")]
            RecordType,

            [Description("RecordTypePicklist")]
            RecordTypePicklist,

            [Description("RecordVisibility")]
            RecordVisibility,

            [Description("RecoveryCopyJob")]
            RecoveryCopyJob,

            [Description("RecoveryFlashback")]
            RecoveryFlashback,

            [Description("RedirectWhitelistUrl")]
            RedirectWhitelistUrl,

            [Description("Refund")]
            Refund,

            [Description("RefundLinePayment")]
            RefundLinePayment,

            [Description("RegionToServersMap")]
            RegionToServersMap,

            [Description("RegisteredExternalService")]
            RegisteredExternalService,

            [Description("RelatedEntity")]
            RelatedEntity,

            [Description("RelatedListColumnDefinition")]
            RelatedListColumnDefinition,

            [Description("RelatedListDefinition")]
            RelatedListDefinition,

            [Description("RelationshipDomain")]
            RelationshipDomain,

            [Description("RelationshipInfo")]
            RelationshipInfo,

            [Description("ReleaseUpdate")]
            ReleaseUpdate,

            [Description("ReleaseUpdateStep")]
            ReleaseUpdateStep,

            [Description("ReleaseUpdateStepLog")]
            ReleaseUpdateStepLog,

            [Description("RemoteKeyCalloutEvent")]
            RemoteKeyCalloutEvent,

            [Description("RemoteProxy")]
            RemoteProxy,

            [Description("RemoteTenantSecretSetting")]
            RemoteTenantSecretSetting,

            [Description("Renderer")]
            Renderer,

            [Description("Report")]
            Report,

            [Description("ReportAggregate")]
            ReportAggregate,

            [Description("ReportAnomalyEvent")]
            ReportAnomalyEvent,

            [Description("ReportAnomalyEventStore")]
            ReportAnomalyEventStore,

            [Description("ReportBlock")]
            ReportBlock,

            [Description("ReportBlockAggregate")]
            ReportBlockAggregate,

            [Description("ReportBreak")]
            ReportBreak,

            [Description("ReportBucketField")]
            ReportBucketField,

            [Description("ReportBucketFieldSourceValue")]
            ReportBucketFieldSourceValue,

            [Description("ReportBucketFieldValue")]
            ReportBucketFieldValue,

            [Description("ReportChart")]
            ReportChart,

            [Description("ReportColorRange")]
            ReportColorRange,

            [Description("ReportColumn")]
            ReportColumn,

            [Description("ReportCustomDetailField")]
            ReportCustomDetailField,

            [Description("ReportEvent")]
            ReportEvent,

            [Description("ReportEventStream")]
            ReportEventStream,

            [Description("ReportFilterItem")]
            ReportFilterItem,

            [Description("ReportFormattingRule")]
            ReportFormattingRule,

            [Description("ReportFormattingRuleValue")]
            ReportFormattingRuleValue,

            [Description("ReportInstance")]
            ReportInstance,

            [Description("ReportInstanceCsvResult")]
            ReportInstanceCsvResult,

            [Description("ReportInstanceQuery")]
            ReportInstanceQuery,

            [Description("ReportJob")]
            ReportJob,

            [Description("ReportJobFieldMap")]
            ReportJobFieldMap,

            [Description("ReportJobRun")]
            ReportJobRun,

            [Description("ReportJobRunError")]
            ReportJobRunError,

            [Description("ReportObjectFilterItem")]
            ReportObjectFilterItem,

            [Description("ReportParam")]
            ReportParam,

            [Description("ReportResultBlob")]
            ReportResultBlob,

            [Description("ReportRunTracker")]
            ReportRunTracker,

            [Description("RequestsForAccessSIQ")]
            RequestsForAccessSIQ,

            [Description("RequestThrottle")]
            RequestThrottle,

            [Description("RequestTrace")]
            RequestTrace,

            [Description("ResourceAbsence")]
            ResourceAbsence,

            [Description("ResourcePreference")]
            ResourcePreference,

            [Description("RestrictionRule")]
            RestrictionRule,

            [Description("ReturnOrder")]
            ReturnOrder,

            [Description("ReturnOrderItemAdjustment")]
            ReturnOrderItemAdjustment,

            [Description("ReturnOrderItemTax")]
            ReturnOrderItemTax,

            [Description("ReturnOrderLineItem")]
            ReturnOrderLineItem,

            [Description("RichTextAreaFieldData")]
            RichTextAreaFieldData,

            [Description("RuleFilter")]
            RuleFilter,

            [Description("RuleFilterAction")]
            RuleFilterAction,

            [Description("RuleFilterItem")]
            RuleFilterItem,

            /// <summary>
            /// S2XAdminError is the first S member, with value 1737. The S2X* block comes before
            /// SalesforceCustomerAccount because '2' sorts before 'a'.
            /// </summary>
            [Description("S2XAdminError")]
            S2XAdminError,

            [Description("S2XContactMap")]
            S2XContactMap,

            [Description("S2XEventMap")]
            S2XEventMap,

            [Description("S2XEventRecordMap")]
            S2XEventRecordMap,

            [Description("S2XEventTxnProps")]
            S2XEventTxnProps,

            [Description("S2XExchOAuthCredential")]
            S2XExchOAuthCredential,

            [Description("S2XGoogleServiceAccount")]
            S2XGoogleServiceAccount,

            [Description("S2XPushSubscription")]
            S2XPushSubscription,

            [Description("S2XRecordMap")]
            S2XRecordMap,

            [Description("S2XSandmanError")]
            S2XSandmanError,

            [Description("S2XServiceAccount")]
            S2XServiceAccount,

            [Description("S2XTransaction")]
            S2XTransaction,

            [Description("S2XTransactionLock")]
            S2XTransactionLock,

            [Description("S2XUserMap")]
            S2XUserMap,

            [Description("SalesforceCustomerAccount")]
            SalesforceCustomerAccount,

            [Description("SalesforceCustomerCase")]
            SalesforceCustomerCase,

            [Description("SalesforceCustomerContact")]
            SalesforceCustomerContact,

            [Description("SalesforceCustomerProduct")]
            SalesforceCustomerProduct,

            [Description("SalesforceIqDataSource")]
            SalesforceIqDataSource,

            [Description("SalesforceIqInboxOrg")]
            SalesforceIqInboxOrg,

            [Description("SalesforceIqInboxUser")]
            SalesforceIqInboxUser,

            [Description("SalesforceIqOrgBlacklist")]
            SalesforceIqOrgBlacklist,

            [Description("SalesforceIqSyncFailure")]
            SalesforceIqSyncFailure,

            [Description("SalesforceIqUser")]
            SalesforceIqUser,

            [Description("SalesStore")]
            SalesStore,

            [Description("SamlSsoConfig")]
            SamlSsoConfig,

            [Description("SampledEntity")]
            SampledEntity,

            [Description("SandboxInfo")]
            SandboxInfo,

            [Description("SandboxProcess")]
            SandboxProcess,

            [Description("SandOmBulkExport")]
            SandOmBulkExport,

            [Description("SandOmExportedBlob")]
            SandOmExportedBlob,

            [Description("SandOmImportInfo")]
            SandOmImportInfo,

            [Description("SandOmImportInfoDetail")]
            SandOmImportInfoDetail,

            [Description("SandOmInfo")]
            SandOmInfo,

            [Description("SandOmInfoDetail")]
            SandOmInfoDetail,

            [Description("SandOmObserver")]
            SandOmObserver,

            [Description("SandstormAllowlist")]
            SandstormAllowlist,

            [Description("ScheduledRecommendation")]
            ScheduledRecommendation,

            [Description("SchemaBuilderLayout")]
            SchemaBuilderLayout,

            [Description("SchemaBuilderLayoutItem")]
            SchemaBuilderLayoutItem,

            [Description("Scontrol")]
            Scontrol,

            [Description("Scorecard")]
            Scorecard,

            [Description("ScorecardAssociation")]
            ScorecardAssociation,

            [Description("ScorecardMetric")]
            ScorecardMetric,

            [Description("ScrutinyPkChunkData")]
            ScrutinyPkChunkData,

            [Description("ScrutinyRun")]
            ScrutinyRun,

            [Description("SCVConnectMetrics")]
            SCVConnectMetrics,

            [Description("SCVLEXMetrics")]
            SCVLEXMetrics,

            [Description("SCVUsageAndCostMetrics")]
            SCVUsageAndCostMetrics,

            [Description("SearchableField")]
            SearchableField,

            [Description("SearchActivity")]
            SearchActivity,

            [Description("SearchCustomization")]
            SearchCustomization,

            [Description("SearchFieldCustomization")]
            SearchFieldCustomization,

            [Description("SearchLayout")]
            SearchLayout,

            [Description("SearchObjectCustomization")]
            SearchObjectCustomization,

            [Description("SearchPromotionRule")]
            SearchPromotionRule,

            [Description("SearchQuerySuggestion")]
            SearchQuerySuggestion,

            [Description("SearchSchemaOverride")]
            SearchSchemaOverride,

            [Description("SecurityCustomBaseline")]
            SecurityCustomBaseline,

            [Description("SecurityHealthCheck")]
            SecurityHealthCheck,

            [Description("SecurityHealthCheckRisks")]
            SecurityHealthCheckRisks,

            [Description("SecurityHealthCheckTracking")]
            SecurityHealthCheckTracking,

            [Description("SecurityHealthCheckTrend")]
            SecurityHealthCheckTrend,

            [Description("SecurityMonitorMetricTrend")]
            SecurityMonitorMetricTrend,

            [Description("SecurityOrgRelationship")]
            SecurityOrgRelationship,

            [Description("SegmentSpace")]
            SegmentSpace,

            [Description("SegmentSpaceChunk")]
            SegmentSpaceChunk,

            [Description("SelectableEmailAddressView")]
            SelectableEmailAddressView,

            [Description("Seller")]
            Seller,

            [Description("SendEmailActionDefinition")]
            SendEmailActionDefinition,

            [Description("Service")]
            Service,

            [Description("ServiceAppointment")]
            ServiceAppointment,

            [Description("ServiceAppointmentEvent")]
            ServiceAppointmentEvent,

            [Description("ServiceAppointmentStatus")]
            ServiceAppointmentStatus,

            [Description("ServiceContract")]
            ServiceContract,

            [Description("ServiceDataType")]
            ServiceDataType,

            [Description("ServiceDeskAttributes")]
            ServiceDeskAttributes,

            [Description("ServiceDeskComponent")]
            ServiceDeskComponent,

            [Description("ServiceDeskCustomStyling")]
            ServiceDeskCustomStyling,

            [Description("ServiceDeskHotkey")]
            ServiceDeskHotkey,

            [Description("ServiceFieldDataType")]
            ServiceFieldDataType,

            [Description("ServiceProvider")]
            ServiceProvider,

            [Description("ServiceResource")]
            ServiceResource,

            [Description("ServiceResourceSkill")]
            ServiceResourceSkill,

            [Description("ServiceSetupProvisioning")]
            ServiceSetupProvisioning,

            [Description("ServiceTerritory")]
            ServiceTerritory,

            [Description("ServiceTerritoryMember")]
            ServiceTerritoryMember,

            [Description("ServiceTerritoryWorkType")]
            ServiceTerritoryWorkType,

            [Description("ServiceVersion")]
            ServiceVersion,

            [Description("SessionHijackingEvent")]
            SessionHijackingEvent,

            [Description("SessionHijackingEventStore")]
            SessionHijackingEventStore,

            [Description("SessionLevelPolicy")]
            SessionLevelPolicy,

            [Description("SessionPermSetActivation")]
            SessionPermSetActivation,

            [Description("SettingsTemplate")]
            SettingsTemplate,

            [Description("SetupApp")]
            SetupApp,

            [Description("SetupAssistantAnswer")]
            SetupAssistantAnswer,

            [Description("SetupAssistantProgress")]
            SetupAssistantProgress,

            [Description("SetupAssistantStep")]
            SetupAssistantStep,

            [Description("SetupAuditTrail")]
            SetupAuditTrail,

            [Description("SetupEntityAccess")]
            SetupEntityAccess,

            [Description("SetupFlowProgress")]
            SetupFlowProgress,

            [Description("SetupNode")]
            SetupNode,

            [Description("SfdcOutboundMessage")]
            SfdcOutboundMessage,

            [Description("SfdcPartner")]
            SfdcPartner,

            [Description("SharedPicklistDefinition")]
            SharedPicklistDefinition,

            [Description("SharingOperation")]
            SharingOperation,

            [Description("SharingSet")]
            SharingSet,

            [Description("Shift")]
            Shift,

            [Description("ShiftEngagementChannel")]
            ShiftEngagementChannel,

            [Description("ShiftStatus")]
            ShiftStatus,

            [Description("ShiftWorkTopic")]
            ShiftWorkTopic,

            [Description("SidebarComponentLayout")]
            SidebarComponentLayout,

            [Description("SiqCustomInsight")]
            SiqCustomInsight,

            [Description("SiqExchangeConnection")]
            SiqExchangeConnection,

            [Description("SiqExchangeSetting")]
            SiqExchangeSetting,

            [Description("SiqUserBlacklist")]
            SiqUserBlacklist,

            [Description("Site")]
            Site,

            [Description("SiteAsset")]
            SiteAsset,

            [Description("SiteChangelist")]
            SiteChangelist,

            [Description("SiteChangelistComponent")]
            SiteChangelistComponent,

            [Description("SiteComponent")]
            SiteComponent,

            [Description("SiteDetail")]
            SiteDetail,

            [Description("SiteDomain")]
            SiteDomain,

            [Description("SiteIframeWhiteListUrl")]
            SiteIframeWhiteListUrl,

            [Description("SitePageOverride")]
            SitePageOverride,

            [Description("SitePub")]
            SitePub,

            [Description("SitePubAsset")]
            SitePubAsset,

            [Description("SitePubComponent")]
            SitePubComponent,

            [Description("SitePubDomain")]
            SitePubDomain,

            [Description("SitePubDomainSite")]
            SitePubDomainSite,

            [Description("SiteRedirectMapping")]
            SiteRedirectMapping,

            [Description("SiteSettings")]
            SiteSettings,

            [Description("SiteUserViewMode")]
            SiteUserViewMode,

            [Description("Skill")]
            Skill,

            [Description("SkillRequirement")]
            SkillRequirement,

            [Description("SkillType")]
            SkillType,

            [Description("SkinnyIndex")]
            SkinnyIndex,

            [Description("SkinnyIndexColumn")]
            SkinnyIndexColumn,

            [Description("SkinnyTable")]
            SkinnyTable,

            [Description("SkinnyTableExt")]
            SkinnyTableExt,

            [Description("SkinnyTableField")]
            SkinnyTableField,

            [Description("SlackApp")]
            SlackApp,

            [Description("SlaProcess")]
            SlaProcess,

            [Description("SlaProcessFilter")]
            SlaProcessFilter,

            [Description("SlaProcessFilterItem")]
            SlaProcessFilterItem,

            [Description("SlaProcessPushRule")]
            SlaProcessPushRule,

            [Description("SmsBlockedCountry")]
            SmsBlockedCountry,

            [Description("SocialPersona")]
            SocialPersona,

            [Description("SoftDeletedStat")]
            SoftDeletedStat,

            [Description("SoftphoneLayout")]
            SoftphoneLayout,

            [Description("SoftphoneLayoutCallType")]
            SoftphoneLayoutCallType,

            [Description("SoftphoneLayoutInfoField")]
            SoftphoneLayoutInfoField,

            [Description("SoftphoneLayoutItem")]
            SoftphoneLayoutItem,

            [Description("SoftphoneLayoutSection")]
            SoftphoneLayoutSection,

            [Description("SoftphoneScreenPopOption")]
            SoftphoneScreenPopOption,

            [Description("SoftwareProduct")]
            SoftwareProduct,

            [Description("Solution")]
            Solution,

            [Description("SolutionStatus")]
            SolutionStatus,

            [Description("SourceObjectAttributes")]
            SourceObjectAttributes,

            [Description("Split")]
            Split,

            [Description("SplitAction")]
            SplitAction,

            [Description("SplitActionResult")]
            SplitActionResult,

            [Description("SplitFrameworkResult")]
            SplitFrameworkResult,

            [Description("SplitMapping")]
            SplitMapping,

            [Description("SplitOrganization")]
            SplitOrganization,

            [Description("SplitPod")]
            SplitPod,

            /// <summary>
            /// SPSamlAttributes follows SplitPod because, without case, "sps" sorts after "spl".
            /// </summary>
            [Description("SPSamlAttributes")]
            SPSamlAttributes,

            [Description("SqlInfoPfes")]
            SqlInfoPfes,

            [Description("Stamp")]
            Stamp,

            [Description("StampAssignment")]
            StampAssignment,

            [Description("StandardAction")]
            StandardAction,

            [Description("StandardReportType")]
            StandardReportType,

            [Description("StandardValueSet")]
            StandardValueSet,

            [Description("StaticResource")]
            StaticResource,

            [Description("StatsInvalidationEvent")]
            StatsInvalidationEvent,

            [Description("StoreIntegratedService")]
            StoreIntegratedService,

            [Description("StrategyContext")]
            StrategyContext,

            [Description("StrategyContextArgument")]
            StrategyContextArgument,

            [Description("StrategyExecutionEvent")]
            StrategyExecutionEvent,

            [Description("StrategyMonthlyStats")]
            StrategyMonthlyStats,

            [Description("StreamActivityAccess")]
            StreamActivityAccess,

            [Description("StreamEmail")]
            StreamEmail,

            [Description("StreamEvent")]
            StreamEvent,

            [Description("StreamingChannel")]
            StreamingChannel,

            [Description("Subinteraction")]
            Subinteraction,

            [Description("SubinteractionVariableAssignment")]
            SubinteractionVariableAssignment,

            [Description("SubscriberPackage")]
            SubscriberPackage,

            [Description("SubscriberPackageVersion")]
            SubscriberPackageVersion,

            [Description("SubscriberPackageVersionInstallRequest")]
            SubscriberPackageVersionInstallRequest,

            [Description("SubscriberPackageVersionUninstallRequest")]
            SubscriberPackageVersionUninstallRequest,

            [Description("SubscriberTabSetMember")]
            SubscriberTabSetMember,

            [Description("SummaryLayout")]
            SummaryLayout,

            [Description("SummaryLayoutItem")]
            SummaryLayoutItem,

            [Description("SummaryLayoutSliceInfo")]
            SummaryLayoutSliceInfo,

            [Description("SvcApptSchdEvent")]
            SvcApptSchdEvent,

            [Description("SyncTransactionLog")]
            SyncTransactionLog,

            [Description("Synonym")]
            Synonym,

            [Description("SynonymDictionary")]
            SynonymDictionary,

            [Description("SynonymGroup")]
            SynonymGroup,

            [Description("SystemStreamingChannel")]
            SystemStreamingChannel,

            /// <summary>
            /// TabDefinition is the first T member, with value 1937. Without case, "tabd" precedes
            /// TableauHostMapping ("tabl"), which precedes TabSet ("tabs").
            /// </summary>
            [Description("TabDefinition")]
            TabDefinition,

            [Description("TableauHostMapping")]
            TableauHostMapping,

            [Description("TabSet")]
            TabSet,

            [Description("TabSetMember")]
            TabSetMember,

            /// <summary>
            /// Task has value 1941. It is a capitalised word, not a C# keyword, and within this
            /// file it refers only to the enum member.
            /// </summary>
            [Description("Task")]
            Task,

            [Description("TaskAssociationItem")]
            TaskAssociationItem,

            [Description("TaskGroup")]
            TaskGroup,

            [Description("TaskLabel")]
            TaskLabel,

            [Description("TaskLabelRelation")]
            TaskLabelRelation,

            [Description("TaskPriority")]
            TaskPriority,

            [Description("TaskRecurrenceException")]
            TaskRecurrenceException,

            [Description("TaskRelation")]
            TaskRelation,

            [Description("TaskStatus")]
            TaskStatus,

            [Description("TaskWhoRelation")]
            TaskWhoRelation,

            [Description("TemplateDataAsset")]
            TemplateDataAsset,

            [Description("TemplateDeployment")]
            TemplateDeployment,

            [Description("TemplateDeploymentItem")]
            TemplateDeploymentItem,

            [Description("TenantAddOnLicense")]
            TenantAddOnLicense,

            [Description("TenantEditionLicense")]
            TenantEditionLicense,

            [Description("TenantLicensingRequest")]
            TenantLicensingRequest,

            [Description("TenantPlatformLicense")]
            TenantPlatformLicense,

            [Description("TenantSecret")]
            TenantSecret,

            [Description("TenantSecurityAlertRuleSelectedTenant")]
            TenantSecurityAlertRuleSelectedTenant,

            [Description("TenantSecurityApiAnomaly")]
            TenantSecurityApiAnomaly,

            [Description("TenantSecurityCommand")]
            TenantSecurityCommand,

            [Description("TenantSecurityCommandStatus")]
            TenantSecurityCommandStatus,

            [Description("TenantSecurityConnectedApp")]
            TenantSecurityConnectedApp,

            [Description("TenantSecurityCredentialStuffing")]
            TenantSecurityCredentialStuffing,

            [Description("TenantSecurityEncryptionPolicy")]
            TenantSecurityEncryptionPolicy,

            [Description("TenantSecurityFeature")]
            TenantSecurityFeature,

            [Description("TenantSecurityHealthCheckBaselineTrend")]
            TenantSecurityHealthCheckBaselineTrend,

            [Description("TenantSecurityHealthCheckDetail")]
            TenantSecurityHealthCheckDetail,

            [Description("TenantSecurityHealthCheckTrend")]
            TenantSecurityHealthCheckTrend,

            [Description("TenantSecurityLicense")]
            TenantSecurityLicense,

            [Description("TenantSecurityLogin")]
            TenantSecurityLogin,

            [Description("TenantSecurityLoginIpRangeTrend")]
            TenantSecurityLoginIpRangeTrend,

            [Description("TenantSecurityMetricDetail")]
            TenantSecurityMetricDetail,

            [Description("TenantSecurityMetricDetailLink")]
            TenantSecurityMetricDetailLink,

            [Description("TenantSecurityMobilePolicyTrend")]
            TenantSecurityMobilePolicyTrend,

            [Description("TenantSecurityMonitorMetric")]
            TenantSecurityMonitorMetric,

            [Description("TenantSecurityNotification")]
            TenantSecurityNotification,

            [Description("TenantSecurityNotificationRule")]
            TenantSecurityNotificationRule,

            [Description("TenantSecurityPackage")]
            TenantSecurityPackage,

            [Description("TenantSecurityPolicy")]
            TenantSecurityPolicy,

            [Description("TenantSecurityPolicyChangeLog")]
            TenantSecurityPolicyChangeLog,

            [Description("TenantSecurityPolicyDeployment")]
            TenantSecurityPolicyDeployment,

            [Description("TenantSecurityPolicySelectedTenant")]
            TenantSecurityPolicySelectedTenant,

            [Description("TenantSecurityReportAnomaly")]
            TenantSecurityReportAnomaly,

            [Description("TenantSecuritySessionHijacking")]
            TenantSecuritySessionHijacking,

            [Description("TenantSecurityTenantChangeLog")]
            TenantSecurityTenantChangeLog,

            [Description("TenantSecurityTenantInfo")]
            TenantSecurityTenantInfo,

            [Description("TenantSecurityTransactionPolicyTrend")]
            TenantSecurityTransactionPolicyTrend,

            [Description("TenantSecurityTrustedIpRangeTrend")]
            TenantSecurityTrustedIpRangeTrend,

            [Description("TenantSecurityUiFilter")]
            TenantSecurityUiFilter,

            [Description("TenantSecurityUserActivity")]
            TenantSecurityUserActivity,

            [Description("TenantSecurityUserPerm")]
            TenantSecurityUserPerm,

            [Description("TenantSecurityWebsite")]
            TenantSecurityWebsite,

            [Description("TenantUsageEntitlement")]
            TenantUsageEntitlement,

            [Description("TenantUserLicense")]
            TenantUserLicense,

            [Description("TestSuiteMembership")]
            TestSuiteMembership,

            [Description("ThirdPartyAccountLink")]
            ThirdPartyAccountLink,

            [Description("ThirdPartyAccountLinkLocal")]
            ThirdPartyAccountLinkLocal,

            [Description("ThreatDetectionFeedback")]
            ThreatDetectionFeedback,

            [Description("TimeSlot")]
            TimeSlot,

            [Description("TimeStop")]
            TimeStop,

            [Description("TodayGoal")]
            TodayGoal,

            [Description("Tombstone")]
            Tombstone,

            [Description("Topic")]
            Topic,

            [Description("TopicAssignment")]
            TopicAssignment,

            [Description("TopicComputeStatus")]
            TopicComputeStatus,

            [Description("TopicDataCategoryRule")]
            TopicDataCategoryRule,

            [Description("TopicGroupActivity")]
            TopicGroupActivity,

            [Description("TopicIndex")]
            TopicIndex,

            [Description("TopicNameChange")]
            TopicNameChange,

            [Description("TopicOntology")]
            TopicOntology,

            [Description("TopicRecordSetting")]
            TopicRecordSetting,

            [Description("TopicSuggestionSetting")]
            TopicSuggestionSetting,

            [Description("TopicTerm")]
            TopicTerm,

            [Description("TopicUserActivity")]
            TopicUserActivity,

            [Description("TopicUserEvent")]
            TopicUserEvent,

            [Description("TraceFlag")]
            TraceFlag,

            [Description("Training")]
            Training,

            [Description("TransactionSecurityAction")]
            TransactionSecurityAction,

            [Description("TransactionSecurityActionEvent")]
            TransactionSecurityActionEvent,

            [Description("TransactionSecurityPolicy")]
            TransactionSecurityPolicy,

            [Description("Translation")]
            Translation,

            [Description("TrendingTopic")]
            TrendingTopic,

            [Description("TrendIntervalLookup")]
            TrendIntervalLookup,

            [Description("TrialMaster")]
            TrialMaster,

            [Description("TwoFactorAuthPairing")]
            TwoFactorAuthPairing,

            [Description("TwoFactorInfo")]
            TwoFactorInfo,

            [Description("TwoFactorMethodsInfo")]
            TwoFactorMethodsInfo,

            [Description("TwoFactorMethodsInfoLocal")]
            TwoFactorMethodsInfoLocal,

            [Description("TwoFactorTempCode")]
            TwoFactorTempCode,

            [Description("TwoFactorU2F")]
            TwoFactorU2F,

            /// <summary>
            /// UiFormulaCriterion is the first U member, with value 2032, and User follows at 2038.
            /// </summary>
            [Description("UiFormulaCriterion")]
            UiFormulaCriterion,

            [Description("UiFormulaRule")]
            UiFormulaRule,

            [Description("UndecidedEventRelation")]
            UndecidedEventRelation,

            [Description("UninstallExport")]
            UninstallExport,

            [Description("UriEvent")]
            UriEvent,

            [Description("UriEventStream")]
            UriEventStream,

            [Description("User")]
            User,

            [Description("UserAcceptedFeatureAgreement")]
            UserAcceptedFeatureAgreement,

            [Description("UserActivityTimelineFilter")]
            UserActivityTimelineFilter,

            [Description("UserAppInfo")]
            UserAppInfo,

            [Description("UserAppMenuCustomization")]
            UserAppMenuCustomization,

            [Description("UserAppMenuItem")]
            UserAppMenuItem,

            [Description("UserAssistantSummary")]
            UserAssistantSummary,

            [Description("UserComponentData")]
            UserComponentData,

            [Description("UserEmailPreferredPerson")]
            UserEmailPreferredPerson,

            [Description("UserEntityAccess")]
            UserEntityAccess,

            [Description("UserExternalCredential")]
            UserExternalCredential,

            [Description("UserFavorite")]
            UserFavorite,

            [Description("UserFeedChannel")]
            UserFeedChannel,

            [Description("UserFieldAccess")]
            UserFieldAccess,

            [Description("UserLicense")]
            UserLicense,

            [Description("UserLicenseMetrics")]
            UserLicenseMetrics,

            [Description("UserListPreference")]
            UserListPreference,

            [Description("UserListPrefs")]
            UserListPrefs,

            [Description("UserListView")]
            UserListView,

            [Description("UserListViewCriterion")]
            UserListViewCriterion,

            [Description("UserLogin")]
            UserLogin,

            [Description("UserMembershipSharingRule")]
            UserMembershipSharingRule,

            [Description("UserMetrics")]
            UserMetrics,

            [Description("UserNavItem")]
            UserNavItem,

            [Description("UserPackageLicense")]
            UserPackageLicense,

            [Description("UserPermissionAccess")]
            UserPermissionAccess,

            [Description("UserPreference")]
            UserPreference,

            [Description("UserPrioritizedRecord")]
            UserPrioritizedRecord,

            [Description("UserProfile")]
            UserProfile,

            [Description("UserProfileFeed")]
            UserProfileFeed,

            [Description("UserProfileSearchScope")]
            UserProfileSearchScope,

            [Description("UserProfileSearchScopeItem")]
            UserProfileSearchScopeItem,

            [Description("UserProvAccount")]
            UserProvAccount,

            [Description("UserProvAccountStaging")]
            UserProvAccountStaging,

            [Description("UserProvisioningConfig")]
            UserProvisioningConfig,

            [Description("UserProvisioningLog")]
            UserProvisioningLog,

            [Description("UserProvisioningRequest")]
            UserProvisioningRequest,

            [Description("UserProvMockTarget")]
            UserProvMockTarget,

            [Description("UserQuestionnaireAnswer")]
            UserQuestionnaireAnswer,

            [Description("UserQuestionnaireSummary")]
            UserQuestionnaireSummary,

            [Description("UserRecentSearchInfo")]
            UserRecentSearchInfo,

            [Description("UserRecordAccess")]
            UserRecordAccess,

            [Description("UserRecSummary")]
            UserRecSummary,

            [Description("UserRole")]
            UserRole,

            [Description("UserRoleGroupLockUsage")]
            UserRoleGroupLockUsage,

            [Description("UserRoleTrans")]
            UserRoleTrans,

            [Description("UserSetupAppInfo")]
            UserSetupAppInfo,

            [Description("UserSetupEntityAccess")]
            UserSetupEntityAccess,

            [Description("UserVerificationMessageUse")]
            UserVerificationMessageUse,

            /// <summary>
            /// ValidationFormula is the first V member, with value 2087.
            /// </summary>
            [Description("ValidationFormula")]
            ValidationFormula,

            [Description("ValidationRuleMember")]
            ValidationRuleMember,

            [Description("VerificationHistory")]
            VerificationHistory,

            [Description("VersionSet")]
            VersionSet,

            [Description("ViewDefinition")]
            ViewDefinition,

            [Description("VisibilityUpdateEvent")]
            VisibilityUpdateEvent,

            [Description("VisualforceAccessMetrics")]
            VisualforceAccessMetrics,

            [Description("VisualforceMetrics")]
            VisualforceMetrics,

            [Description("VoiceCall")]
            VoiceCall,

            [Description("VoiceCallMetrics")]
            VoiceCallMetrics,

            [Description("VoiceCallRecording")]
            VoiceCallRecording,

            [Description("VoiceChnlInteractionEvent")]
            VoiceChnlInteractionEvent,

            [Description("VoiceChnlIntrctnDtlEvent")]
            VoiceChnlIntrctnDtlEvent,

            [Description("VoiceProvisioningJob")]
            VoiceProvisioningJob,

            [Description("VoiceVendorInfo")]
            VoiceVendorInfo,

            [Description("Vote")]
            Vote,

            [Description("VoteConfig")]
            VoteConfig,

            [Description("VoteStats")]
            VoteStats,

            /// <summary>
            /// Waitlist is the first W member, with value 2105.
            /// </summary>
            [Description("Waitlist")]
            Waitlist,

            [Description("WaitlistParticipant")]
            WaitlistParticipant,

            [Description("WaitlistServiceResource")]
            WaitlistServiceResource,

            [Description("WaitlistWorkType")]
            WaitlistWorkType,

            [Description("WaveAnnotation")]
            WaveAnnotation,

            [Description("WaveAnnotationTarget")]
            WaveAnnotationTarget,

            [Description("WaveAssetEvent")]
            WaveAssetEvent,

            [Description("WaveAssetVersion")]
            WaveAssetVersion,

            [Description("WaveAutoInstallRequest")]
            WaveAutoInstallRequest,

            [Description("WaveBaseDataset")]
            WaveBaseDataset,

            [Description("WaveBaseField")]
            WaveBaseField,

            [Description("WaveCompatibilityCheckItem")]
            WaveCompatibilityCheckItem,

            [Description("WaveDataConnector")]
            WaveDataConnector,

            [Description("WaveExternalConnProperty")]
            WaveExternalConnProperty,

            [Description("WaveFeaturedAsset")]
            WaveFeaturedAsset,

            [Description("WaveNotificationConfig")]
            WaveNotificationConfig,

            [Description("WaveReplicationFilterItem")]
            WaveReplicationFilterItem,

            [Description("WaveSyncOut")]
            WaveSyncOut,

            [Description("WaveTemplate")]
            WaveTemplate,

            [Description("WaveTemplateDetails")]
            WaveTemplateDetails,

            [Description("WaveTemplateExternalData")]
            WaveTemplateExternalData,

            [Description("WaveTemplateValues")]
            WaveTemplateValues,

            [Description("WebCart")]
            WebCart,

            [Description("WebCartAdjustmentBasis")]
            WebCartAdjustmentBasis,

            [Description("WebCartAdjustmentGroup")]
            WebCartAdjustmentGroup,

            [Description("WebCartDocument")]
            WebCartDocument,

            [Description("WebLink")]
            WebLink,

            [Description("WebServiceDefinition")]
            WebServiceDefinition,

            [Description("WebStore")]
            WebStore,

            [Description("WebStoreBuyerGroup")]
            WebStoreBuyerGroup,

            [Description("WebStoreCatalog")]
            WebStoreCatalog,

            [Description("WebStoreCMS")]
            WebStoreCMS,

            [Description("WebStoreConfig")]
            WebStoreConfig,

            [Description("WebStoreInventorySource")]
            WebStoreInventorySource,

            [Description("WindowsPushApplicationSetup")]
            WindowsPushApplicationSetup,

            [Description("WorkflowAlertMember")]
            WorkflowAlertMember,

            [Description("WorkflowFieldUpdateMember")]
            WorkflowFieldUpdateMember,

            [Description("WorkflowOutboundMessageMember")]
            WorkflowOutboundMessageMember,

            [Description("WorkflowRule")]
            WorkflowRule,

            [Description("WorkflowRuleMember")]
            WorkflowRuleMember,

            [Description("WorkflowTaskMember")]
            WorkflowTaskMember,

            [Description("WorkflowTimeAction")]
            WorkflowTimeAction,

            [Description("WorkflowTimeQueue")]
            WorkflowTimeQueue,

            [Description("WorkflowTimeTrigger")]
            WorkflowTimeTrigger,

            [Description("WorkOrder")]
            WorkOrder,

            [Description("WorkOrderLineItem")]
            WorkOrderLineItem,

            [Description("WorkOrderLineItemStatus")]
            WorkOrderLineItemStatus,

            [Description("WorkOrderStatus")]
            WorkOrderStatus,

            [Description("WorkPlan")]
            WorkPlan,

            [Description("WorkPlanTemplate")]
            WorkPlanTemplate,

            [Description("WorkPlanTemplateEntry")]
            WorkPlanTemplateEntry,

            [Description("WorkStep")]
            WorkStep,

            [Description("WorkStepStatus")]
            WorkStepStatus,

            [Description("WorkStepTemplate")]
            WorkStepTemplate,

            [Description("WorkType")]
            WorkType,

            [Description("WorkTypeGroup")]
            WorkTypeGroup,

            [Description("WorkTypeGroupMember")]
            WorkTypeGroupMember,

            [Description("WqtRSktRequestMap")]
            WqtRSktRequestMap,

            [Description("WsdlDataType")]
            WsdlDataType,

            /// <summary>
            /// XCleanBulkJob is the first X member, with value 2164. Xmd follows at 2166 and comes
            /// before the longer Xmd* names.
            /// </summary>
            [Description("XCleanBulkJob")]
            XCleanBulkJob,

            [Description("XCleanMatchRateMetrics")]
            XCleanMatchRateMetrics,

            [Description("Xmd")]
            Xmd,

            [Description("XmdDate")]
            XmdDate,

            [Description("XmdDimension")]
            XmdDimension,

            [Description("XmdDimensionCustomAction")]
            XmdDimensionCustomAction,

            [Description("XmdDimensionMember")]
            XmdDimensionMember,

            [Description("XmdDimRecordDisplayLookup")]
            XmdDimRecordDisplayLookup,

            [Description("XmdDimSalesforceAction")]
            XmdDimSalesforceAction,

            [Description("XmdMeasure")]
            XmdMeasure,

            [Description("XmdOrganization")]
            XmdOrganization,

            [Description("XmlSchema")]
            XmlSchema,

            /// <summary>
            /// ZeroDataOrgTenant is the last named type, with value 2176, placed directly before
            /// Unknown. This is why Unknown's value is one more, 2177.
            /// </summary>
            [Description("ZeroDataOrgTenant")]
            ZeroDataOrgTenant,

            /// <summary>
            /// Unknown is the only member whose Description is not its own name. Its text is the
            /// sentence "Represents an unknown value", and no member has the text "Unknown", so
            /// matching the literal string "Unknown" against the Descriptions finds nothing. Its
            /// value, 2177, shifts if any member is added above it. The trailing comma after it is
            /// allowed by C#.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
    }
}
