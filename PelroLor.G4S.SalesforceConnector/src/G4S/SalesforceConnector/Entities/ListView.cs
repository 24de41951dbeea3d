/*
 * Maps one Salesforce ListView record onto a typed C# object. Its properties hold no state of
 * their own: each one reads and writes a named field through FieldService, reading from Any and
 * writing with the entity itself as the target. The SobjectType field is offered two ways. One is
 * the raw picklist string; the other is the nested SobjectTypePicklistValue enum, parsed by
 * EnumHelper on read and written with ToString. CreatedBy and LastModifiedBy return nested User
 * entities after registering the User type with EntityFactory. ListViewField and Fields describe
 * the same thirteen fields with the same metadata, and Fields also builds selectors for the two
 * User relationships.
 */
using System;
using System.ComponentModel;
using System.Linq;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// All three constructors pass SFType to EntityBase as the first argument. The SalesforceType
    /// override below returns the same constant, so the type an instance reports does not depend on
    /// which overload built it.
    /// </summary>
    public class ListView : EntityBase
    {
        /// <summary>
        /// The type string passed to every base constructor and returned by SalesforceType. It is
        /// the same text as the Description and the name of the ListView member of
        /// SobjectTypePicklistValue.
        /// </summary>
        public const string SFType = "ListView";

        /// <summary>
        /// Overrides the type name that EntityBase exposes. Reading it returns the constant and
        /// never looks at instance data or at what the sObject or Id constructor received.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Any call to this protected setter throws NotSupportedException, whether it comes
            // from EntityBase or from a subclass. The reported type therefore cannot drift away
            // from SFType at run time.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// <para>Name of the list view.</para>
        /// </summary>
        public string Name
        {
            // The key comes from the static Fields descriptor through its Name property, not from
            // a literal, so renaming the descriptor's first argument changes the key used here.
            // The getter reads from Any while the setter passes this entity. Every string, bool
            // and date property below follows the same split.
            get { return FieldService.GetFieldValue(Fields.Name.Name, Any); }
            // No backing field exists. The value lives only wherever FieldService puts it for this
            // entity, so a get after a set depends on FieldService, not on this class.
            set { FieldService.SetFieldValue(Fields.Name.Name, this, value); }
        }
        
        /// <summary>
        /// <para>Developer name of the list view.</para>
        /// </summary>
        public string DeveloperName
        {
            // Same read path as Name, keyed by the DeveloperName descriptor.
            get { return FieldService.GetFieldValue(Fields.DeveloperName.Name, Any); }
            // Assigning null is passed straight to FieldService; this class does no checking of
            // its own on the value.
            set { FieldService.SetFieldValue(Fields.DeveloperName.Name, this, value); }
        }
        
        /// <summary>
        /// <para>Namespace prefix of the list view.</para>
        /// </summary>
        public string NamespacePrefix
        {
            // Keyed by the NamespacePrefix descriptor, one of the four descriptors whose last
            // constructor flag is true.
            get { return FieldService.GetFieldValue(Fields.NamespacePrefix.Name, Any); }
            // The value is forwarded unchanged to SetFieldValue, with no trimming or length check
            // here.
            set { FieldService.SetFieldValue(Fields.NamespacePrefix.Name, this, value); }
        }

        /// <summary>
        /// Retrieve/set RAW values from the SObjectType field.
        /// </summary>
        public string SobjectType
        {
            // Holds the picklist text exactly as FieldService returns it, with no validation. Text
            // that matches no member of SobjectTypePicklistValue is still returned here as is; it
            // only turns into Unknown when read through SobjectTypePicklist.
            get { return FieldService.GetFieldValue(Fields.SobjectType.Name, Any); }
            // Writing here is the only way to store arbitrary text, or to replace a value with one
            // the enum cannot express, because the typed setter below refuses Unknown.
            set { FieldService.SetFieldValue(Fields.SobjectType.Name, this, value); }
        }

        /// <summary>
        /// Parses the value of the SObjectType field.
        /// </summary>
        public SobjectTypePicklistValue SobjectTypePicklist
        {
            // The string is parsed on every read; no enum value is cached. A direct write to
            // SobjectType is therefore seen on the next read of this property, with no sync step
            // needed between the two views.
            get
            {
                // Starts as Unknown, although TryParse must assign the out argument before
                // returning either way. The failure case is settled by the explicit return below,
                // not by this initial value.
                var result = SobjectTypePicklistValue.Unknown;
                // Reads the SobjectType property rather than the field store directly, so the same
                // FieldService path and the same key decide the input. The parsed member is
                // returned only when TryParse reports success.
                if (EnumHelper<SobjectTypePicklistValue>.TryParse(SobjectType, out result))
                    return result;

                // Any value TryParse rejects ends here as Unknown, whatever TryParse left in
                // result. Callers can treat Unknown as "not one of the listed types", not as
                // "field missing".
                return SobjectTypePicklistValue.Unknown;
            }
            // Writes value.ToString(), which is the member name, not the Description text. For
            // example, assigning Case stores the string Case. For every listed type the shown
            // Description equals the name, so both give the same text.
            set
            {
                // Unknown is skipped rather than written, so assigning it leaves the stored
                // SobjectType unchanged and cannot clear the field. A value cast from an integer
                // outside the defined members is not Unknown, so ToString writes its digits as the
                // type.
                if(value != SobjectTypePicklistValue.Unknown)
                    SobjectType = value.ToString();
            }
        }

        /// <summary>
        /// Members follow alphabetical order that ignores letter case, with Unknown placed last. No
        /// explicit numbers are assigned, so each member's integer value is its position. Inserting
        /// a name shifts the value of every later member, while names and Descriptions stay the
        /// same.
        /// </summary>
        public enum SobjectTypePicklistValue
        {
            /// <summary>
            /// Account is the first member, so its value is 0 and it is the enum's default. An
            /// unassigned field of this type, or default(SobjectTypePicklistValue), is Account, not
            /// Unknown. Do not read the default as "no type".
            /// </summary>
            [Description("Account")]
            Account,
            [Description("ActionApex")]
            ActionApex,
            [Description("ActionChatterPost")]
            ActionChatterPost,
            [Description("ActionEmail")]
            ActionEmail,
            [Description("ActionFieldUpdate")]
            ActionFieldUpdate,
            [Description("ActionKnowledgeSubmit")]
            ActionKnowledgeSubmit,
            [Description("ActionLinkGroupTemplate")]
            ActionLinkGroupTemplate,
            [Description("ActionLinkTemplate")]
            ActionLinkTemplate,
            [Description("ActionQuickCreate")]
            ActionQuickCreate,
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
            [Description("AdditionalNumber")]
            AdditionalNumber,
            [Description("AllInstalledPackageVersion")]
            AllInstalledPackageVersion,
            [Description("AllOrganization")]
            AllOrganization,
            [Description("AllPackage")]
            AllPackage,
            [Description("AllPackageVersion")]
            AllPackageVersion,
            [Description("AlternativePaymentMethod")]
            AlternativePaymentMethod,
            [Description("Announcement")]
            Announcement,
            [Description("ApexClass")]
            ApexClass,
            [Description("ApexClassDefinition")]
            ApexClassDefinition,
            [Description("ApexComponent")]
            ApexComponent,
            [Description("ApexLog")]
            ApexLog,
            [Description("ApexPage")]
            ApexPage,
            [Description("ApexPageInfo")]
            ApexPageInfo,
            [Description("ApexTestResult")]
            ApexTestResult,
            [Description("ApexTestRunResult")]
            ApexTestRunResult,
            [Description("ApexTrigger")]
            ApexTrigger,
            [Description("ApiAnomalyEventStore")]
            ApiAnomalyEventStore,
            [Description("ApiTask")]
            ApiTask,
            [Description("ApiTaskResult")]
            ApiTaskResult,
            [Description("AppAnalyticsQueryRequest")]
            AppAnalyticsQueryRequest,
            [Description("AppDefinition")]
            AppDefinition,
            [Description("AppIpRange")]
            AppIpRange,
            [Description("AppleDomainVerification")]
            AppleDomainVerification,
            [Description("AppMenuItem")]
            AppMenuItem,
            [Description("AppNotifTypeUserSetting")]
            AppNotifTypeUserSetting,
            [Description("AppointmentAssignmentPolicy")]
            AppointmentAssignmentPolicy,
            [Description("AppointmentCategory")]
            AppointmentCategory,
            [Description("AppointmentInvitation")]
            AppointmentInvitation,
            [Description("AppointmentSchedulingPolicy")]
            AppointmentSchedulingPolicy,
            [Description("AppointmentTopicTimeSlot")]
            AppointmentTopicTimeSlot,
            [Description("AppTabMember")]
            AppTabMember,
            [Description("AppUsageAssignment")]
            AppUsageAssignment,
            /// <summary>
            /// This all-caps prefix sorts after AppUsageAssignment because the order ignores case:
            /// "ase" comes after "app".
            /// </summary>
            [Description("ASEMobileConfigUser")]
            ASEMobileConfigUser,
            [Description("Asset")]
            Asset,
            [Description("AssetAction")]
            AssetAction,
            [Description("AssetActionSource")]
            AssetActionSource,
            [Description("AssetStatePeriod")]
            AssetStatePeriod,
            [Description("AssignedResource")]
            AssignedResource,
            [Description("AssociatedLocation")]
            AssociatedLocation,
            [Description("AssociationQueueItem")]
            AssociationQueueItem,
            [Description("AsyncApexJob")]
            AsyncApexJob,
            [Description("AsyncApiBatch")]
            AsyncApiBatch,
            [Description("AsyncApiBatchOptions")]
            AsyncApiBatchOptions,
            [Description("AsyncApiChunkResults")]
            AsyncApiChunkResults,
            [Description("AsyncApiJobOptions")]
            AsyncApiJobOptions,
            [Description("AsyncApiTransformationSpec")]
            AsyncApiTransformationSpec,
            [Description("AsyncOperationLog")]
            AsyncOperationLog,
            [Description("Attachment")]
            Attachment,
            [Description("AuraDefinitionBundle")]
            AuraDefinitionBundle,
            [Description("AuraDefinitionBundleInfo")]
            AuraDefinitionBundleInfo,
            [Description("AuraDefinitionInfo")]
            AuraDefinitionInfo,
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
            [Description("AuthSession")]
            AuthSession,
            [Description("BackgroundOperation")]
            BackgroundOperation,
            [Description("BatchApexErrorEvent")]
            BatchApexErrorEvent,
            [Description("BrandTemplate")]
            BrandTemplate,
            [Description("BriefcaseRule")]
            BriefcaseRule,
            [Description("BriefcaseRuleFilter")]
            BriefcaseRuleFilter,
            [Description("BusinessBrand")]
            BusinessBrand,
            [Description("BusinessHours")]
            BusinessHours,
            [Description("BuyerGroup")]
            BuyerGroup,
            [Description("C2CPermissionBinding")]
            C2CPermissionBinding,
            [Description("Calendar")]
            Calendar,
            [Description("CallCenter")]
            CallCenter,
            [Description("Campaign")]
            Campaign,
            [Description("CampaignMember")]
            CampaignMember,
            [Description("CampaignMemberStatus")]
            CampaignMemberStatus,
            [Description("CardPaymentMethod")]
            CardPaymentMethod,
            [Description("CartItem")]
            CartItem,
            [Description("Case")]
            Case,
            [Description("CaseEscalation")]
            CaseEscalation,
            [Description("CaseMilestone")]
            CaseMilestone,
            [Description("CaseRelatedIssue")]
            CaseRelatedIssue,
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
            [Description("ChatterActivityDailyMetrics")]
            ChatterActivityDailyMetrics,
            [Description("ChatterServiceSiteSetting")]
            ChatterServiceSiteSetting,
            [Description("ChatterUniqueContributorDailyMetrics")]
            ChatterUniqueContributorDailyMetrics,
            [Description("CleanRule")]
            CleanRule,
            [Description("ClientBrowser")]
            ClientBrowser,
            [Description("CollaborationGroup")]
            CollaborationGroup,
            [Description("CollaborationGroupRecord")]
            CollaborationGroupRecord,
            [Description("ColorDefinition")]
            ColorDefinition,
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
            [Description("CompactLayoutInfo")]
            CompactLayoutInfo,
            [Description("CompactLayoutItemInfo")]
            CompactLayoutItemInfo,
            [Description("ConnectedApplication")]
            ConnectedApplication,
            /// <summary>
            /// A name may hold digits after its first character, so values such as this one and
            /// Pricebook2 are plain members with no special mapping.
            /// </summary>
            [Description("ConnectedApplication2")]
            ConnectedApplication2,
            [Description("ConnectivityAttributes")]
            ConnectivityAttributes,
            [Description("ConsumptionRate")]
            ConsumptionRate,
            [Description("ConsumptionSchedule")]
            ConsumptionSchedule,
            [Description("Contact")]
            Contact,
            [Description("ContactPointAddress")]
            ContactPointAddress,
            [Description("ContactPointConsent")]
            ContactPointConsent,
            [Description("ContactPointEmail")]
            ContactPointEmail,
            [Description("ContactPointPhone")]
            ContactPointPhone,
            [Description("ContactPointTypeConsent")]
            ContactPointTypeConsent,
            [Description("ContactRequest")]
            ContactRequest,
            [Description("ContentAsset")]
            ContentAsset,
            [Description("ContentDistribution")]
            ContentDistribution,
            [Description("ContentDistributionView")]
            ContentDistributionView,
            [Description("ContentDocument")]
            ContentDocument,
            [Description("ContentFolderItem")]
            ContentFolderItem,
            [Description("ContentNote")]
            ContentNote,
            [Description("ContentVersion")]
            ContentVersion,
            [Description("ContentWorkspace")]
            ContentWorkspace,
            [Description("ContextFieldAttributes")]
            ContextFieldAttributes,
            [Description("Contract")]
            Contract,
            [Description("ContractLineItem")]
            ContractLineItem,
            [Description("ConversationChannel")]
            ConversationChannel,
            [Description("ConversationMessageDefinition")]
            ConversationMessageDefinition,
            [Description("ConvMsgSessionAuthResult")]
            ConvMsgSessionAuthResult,
            [Description("Coupon")]
            Coupon,
            [Description("CredentialStuffingEventStore")]
            CredentialStuffingEventStore,
            [Description("CreditMemo")]
            CreditMemo,
            [Description("CreditMemoInvApplication")]
            CreditMemoInvApplication,
            [Description("CreditMemoLine")]
            CreditMemoLine,
            [Description("CronTrigger")]
            CronTrigger,
            [Description("CspTrustedSite")]
            CspTrustedSite,
            [Description("CustomConsoleComponent")]
            CustomConsoleComponent,
            [Description("CustomEntityDefinition")]
            CustomEntityDefinition,
            [Description("Customer")]
            Customer,
            [Description("CustomHttpHeader")]
            CustomHttpHeader,
            [Description("CustomIndex")]
            CustomIndex,
            [Description("CustomObjectUserLicenseMetrics")]
            CustomObjectUserLicenseMetrics,
            [Description("CustomPermission")]
            CustomPermission,
            [Description("CustomPermissionDependency")]
            CustomPermissionDependency,
            [Description("CustomPermissionSet")]
            CustomPermissionSet,
            [Description("CustomReportType")]
            CustomReportType,
            [Description("DandBCompany")]
            DandBCompany,
            [Description("Dashboard")]
            Dashboard,
            [Description("DashboardComponent")]
            DashboardComponent,
            [Description("DataAssessmentBIMetrics")]
            DataAssessmentBIMetrics,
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
            [Description("DebugLevel")]
            DebugLevel,
            [Description("DeleteEvent")]
            DeleteEvent,
            [Description("DigitalWallet")]
            DigitalWallet,
            [Description("Document")]
            Document,
            [Description("Domain")]
            Domain,
            [Description("DomainSite")]
            DomainSite,
            [Description("DuplicateErrorLog")]
            DuplicateErrorLog,
            [Description("DuplicateRecordItem")]
            DuplicateRecordItem,
            [Description("DuplicateRecordSet")]
            DuplicateRecordSet,
            [Description("DuplicateRule")]
            DuplicateRule,
            [Description("EmailBrand")]
            EmailBrand,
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
            [Description("EmailTemplate")]
            EmailTemplate,
            [Description("EmbeddedServiceConfig")]
            EmbeddedServiceConfig,
            [Description("EmbeddedServiceDetail")]
            EmbeddedServiceDetail,
            [Description("EmbeddedServiceLabel")]
            EmbeddedServiceLabel,
            [Description("EmbeddedServiceMenuSettings")]
            EmbeddedServiceMenuSettings,
            [Description("EngagementChannelType")]
            EngagementChannelType,
            [Description("EngagementChannelWorkType")]
            EngagementChannelWorkType,
            [Description("EnhancedLetterhead")]
            EnhancedLetterhead,
            [Description("Entitlement")]
            Entitlement,
            [Description("EntitlementContact")]
            EntitlementContact,
            [Description("EntitlementTemplate")]
            EntitlementTemplate,
            [Description("EntityDefinition")]
            EntityDefinition,
            [Description("EntityHistory")]
            EntityHistory,
            [Description("EntityLimit")]
            EntityLimit,
            [Description("EntityMilestone")]
            EntityMilestone,
            [Description("EntityParticle")]
            EntityParticle,
            [Description("EntitySubscription")]
            EntitySubscription,
            [Description("Event")]
            Event,
            [Description("EventAssociationItem")]
            EventAssociationItem,
            [Description("EventBusSubscriber")]
            EventBusSubscriber,
            [Description("EventLogFile")]
            EventLogFile,
            [Description("EventTypeDefinition")]
            EventTypeDefinition,
            [Description("EventTypeFieldDefinition")]
            EventTypeFieldDefinition,
            [Description("ExpressionSetView")]
            ExpressionSetView,
            [Description("ExternalDataSource")]
            ExternalDataSource,
            [Description("ExternalDataSrcDescriptor")]
            ExternalDataSrcDescriptor,
            [Description("ExternalDataUserAuth")]
            ExternalDataUserAuth,
            [Description("ExternalServiceDataType")]
            ExternalServiceDataType,
            [Description("ExternalString")]
            ExternalString,
            [Description("FeatureLicense")]
            FeatureLicense,
            [Description("FeedPostTemplate")]
            FeedPostTemplate,
            [Description("FieldDefinition")]
            FieldDefinition,
            [Description("FinanceBalanceSnapshot")]
            FinanceBalanceSnapshot,
            [Description("FinanceTransaction")]
            FinanceTransaction,
            [Description("FlexiPage")]
            FlexiPage,
            [Description("FlexipageInfo")]
            FlexipageInfo,
            [Description("FlexQueueItem")]
            FlexQueueItem,
            [Description("FlowApexClassDescriptor")]
            FlowApexClassDescriptor,
            [Description("FlowApexClassPropertyDesc")]
            FlowApexClassPropertyDesc,
            [Description("FlowDefinition")]
            FlowDefinition,
            [Description("FlowDefinitionView")]
            FlowDefinitionView,
            [Description("FlowElementSubtype")]
            FlowElementSubtype,
            [Description("FlowEnvironmentDefinition")]
            FlowEnvironmentDefinition,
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
            [Description("FlowOrchestrationInstance")]
            FlowOrchestrationInstance,
            [Description("FlowOrchestrationWorkItem")]
            FlowOrchestrationWorkItem,
            [Description("FlowTriggerTypeDefinition")]
            FlowTriggerTypeDefinition,
            [Description("FlowVariableView")]
            FlowVariableView,
            [Description("FlowVersionView")]
            FlowVersionView,
            [Description("Folder")]
            Folder,
            [Description("FormulaFunction")]
            FormulaFunction,
            [Description("FormulaFunctionCategory")]
            FormulaFunctionCategory,
            [Description("FormulaOperator")]
            FormulaOperator,
            [Description("FormulaParticle")]
            FormulaParticle,
            [Description("FormulaVariable")]
            FormulaVariable,
            [Description("GenericContentFolder")]
            GenericContentFolder,
            [Description("GenericContentFolderItem")]
            GenericContentFolderItem,
            [Description("GenericContentFolderMember")]
            GenericContentFolderMember,
            [Description("GlobalVariable")]
            GlobalVariable,
            [Description("GlobalVariableType")]
            GlobalVariableType,
            [Description("Group")]
            Group,
            [Description("GtwyProvPaymentMethodType")]
            GtwyProvPaymentMethodType,
            [Description("HammerResultStatus")]
            HammerResultStatus,
            [Description("Holiday")]
            Holiday,
            [Description("IconDefinition")]
            IconDefinition,
            [Description("Idea")]
            Idea,
            [Description("IframeWhiteListUrl")]
            IframeWhiteListUrl,
            [Description("Image")]
            Image,
            [Description("InboundNetworkConnection")]
            InboundNetworkConnection,
            [Description("Incident")]
            Incident,
            [Description("IncidentRelatedItem")]
            IncidentRelatedItem,
            [Description("Individual")]
            Individual,
            [Description("InteractionDefinitionVersion")]
            InteractionDefinitionVersion,
            [Description("InteractionLanguageMetrics")]
            InteractionLanguageMetrics,
            [Description("InteractionLayoutDetail")]
            InteractionLayoutDetail,
            [Description("InteractionLCMetrics")]
            InteractionLCMetrics,
            [Description("InteractionTranslMetrics")]
            InteractionTranslMetrics,
            [Description("InteractionUsageMetrics")]
            InteractionUsageMetrics,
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
            [Description("LayoutDefinition")]
            LayoutDefinition,
            [Description("LayoutParticle")]
            LayoutParticle,
            [Description("Lead")]
            Lead,
            [Description("LegalEntity")]
            LegalEntity,
            [Description("LicensedCustomPermission")]
            LicensedCustomPermission,
            [Description("LicenseDefinition")]
            LicenseDefinition,
            [Description("LightningComponentBundle")]
            LightningComponentBundle,
            [Description("LimitSnapshot")]
            LimitSnapshot,
            [Description("ListColumn")]
            ListColumn,
            [Description("ListEmail")]
            ListEmail,
            [Description("ListEmailSentResult")]
            ListEmailSentResult,
            [Description("ListPoolUsage")]
            ListPoolUsage,
            /// <summary>
            /// Its name and Description match the SFType constant of this class.
            /// </summary>
            [Description("ListView")]
            ListView,
            [Description("ListViewChartInstance")]
            ListViewChartInstance,
            [Description("LiveChatSensitiveDataRule")]
            LiveChatSensitiveDataRule,
            [Description("LocalizedValue")]
            LocalizedValue,
            [Description("LocalNamespace")]
            LocalNamespace,
            [Description("Location")]
            Location,
            [Description("LocationGroup")]
            LocationGroup,
            [Description("LoginBrand")]
            LoginBrand,
            [Description("LoginBrandAsset")]
            LoginBrandAsset,
            [Description("LoginFlow")]
            LoginFlow,
            [Description("LoginHistory")]
            LoginHistory,
            [Description("LoginIp")]
            LoginIp,
            [Description("Macro")]
            Macro,
            [Description("MailAssociationItem")]
            MailAssociationItem,
            [Description("MailmergeTemplate")]
            MailmergeTemplate,
            [Description("ManagedContentVersion")]
            ManagedContentVersion,
            [Description("MassMail")]
            MassMail,
            [Description("MatchIndexValue")]
            MatchIndexValue,
            [Description("MatchingRule")]
            MatchingRule,
            [Description("MenuItem")]
            MenuItem,
            [Description("MessagingChannel")]
            MessagingChannel,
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
            [Description("MetadataContainerMember")]
            MetadataContainerMember,
            [Description("MetricsDataFile")]
            MetricsDataFile,
            [Description("Milestone")]
            Milestone,
            [Description("MilestoneType")]
            MilestoneType,
            [Description("MobileConfig")]
            MobileConfig,
            [Description("MobilePushNotificationCredential")]
            MobilePushNotificationCredential,
            [Description("MobilePushServiceDevice")]
            MobilePushServiceDevice,
            [Description("MutingPermissionSet")]
            MutingPermissionSet,
            [Description("NamedCredential")]
            NamedCredential,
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
            [Description("Note")]
            Note,
            [Description("NotifTypeUserSetting")]
            NotifTypeUserSetting,
            [Description("OauthConsumer")]
            OauthConsumer,
            [Description("OauthCustomScope")]
            OauthCustomScope,
            [Description("ObjectPermissions")]
            ObjectPermissions,
            [Description("OperatingHours")]
            OperatingHours,
            [Description("OperatingHoursHoliday")]
            OperatingHoursHoliday,
            [Description("Opportunity")]
            Opportunity,
            [Description("OpportunityContactRole")]
            OpportunityContactRole,
            [Description("OpportunityLineItem")]
            OpportunityLineItem,
            [Description("Order")]
            Order,
            [Description("OrderItem")]
            OrderItem,
            [Description("Organization")]
            Organization,
            [Description("OrganizationValueInfo")]
            OrganizationValueInfo,
            [Description("OutboundNetworkConnection")]
            OutboundNetworkConnection,
            [Description("OutgoingEmailRelation")]
            OutgoingEmailRelation,
            [Description("OverridableEntities")]
            OverridableEntities,
            [Description("OwnerChangeOptionInfo")]
            OwnerChangeOptionInfo,
            [Description("Package2Member")]
            Package2Member,
            [Description("PackageBooleanValue")]
            PackageBooleanValue,
            [Description("PackageDateValue")]
            PackageDateValue,
            [Description("PackageIntegerValue")]
            PackageIntegerValue,
            [Description("PackageLicense")]
            PackageLicense,
            [Description("PackageOperationError")]
            PackageOperationError,
            [Description("ParallelJobStatus")]
            ParallelJobStatus,
            [Description("PartyConsent")]
            PartyConsent,
            [Description("PathAssistant")]
            PathAssistant,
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
            [Description("PaymentLineInvoice")]
            PaymentLineInvoice,
            [Description("PaymentMethod")]
            PaymentMethod,
            [Description("PendingOrderSummary")]
            PendingOrderSummary,
            [Description("PermissionSet")]
            PermissionSet,
            [Description("PermissionSetAssignment")]
            PermissionSetAssignment,
            [Description("PermissionSetGroup")]
            PermissionSetGroup,
            [Description("PermissionSetGroupRecalc")]
            PermissionSetGroupRecalc,
            [Description("PermissionSetLicense")]
            PermissionSetLicense,
            [Description("PermissionSetLicenseAssign")]
            PermissionSetLicenseAssign,
            [Description("PicklistValueInfo")]
            PicklistValueInfo,
            [Description("PlatformAction")]
            PlatformAction,
            [Description("PlatformCachePartition")]
            PlatformCachePartition,
            [Description("PlatformCachePartitionType")]
            PlatformCachePartitionType,
            [Description("PlatformEventUsageMetric")]
            PlatformEventUsageMetric,
            [Description("PlatformStatusAlertEvent")]
            PlatformStatusAlertEvent,
            [Description("Pricebook2")]
            Pricebook2,
            [Description("PricebookEntry")]
            PricebookEntry,
            [Description("Problem")]
            Problem,
            [Description("ProblemIncident")]
            ProblemIncident,
            [Description("ProblemRelatedItem")]
            ProblemRelatedItem,
            [Description("ProcessDefinition")]
            ProcessDefinition,
            [Description("ProcessException")]
            ProcessException,
            [Description("ProcessInstanceStep")]
            ProcessInstanceStep,
            [Description("ProcessInstanceWorkitem")]
            ProcessInstanceWorkitem,
            [Description("ProcessMetrics")]
            ProcessMetrics,
            [Description("ProcessPluginParameter")]
            ProcessPluginParameter,
            [Description("ProcessTimeQueue")]
            ProcessTimeQueue,
            [Description("ProcessTypeDefinition")]
            ProcessTypeDefinition,
            [Description("Product2")]
            Product2,
            [Description("ProductAttributeInfo")]
            ProductAttributeInfo,
            [Description("ProductAttributeSet")]
            ProductAttributeSet,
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
            [Description("PublicKeyCertificate")]
            PublicKeyCertificate,
            [Description("PublicKeyCertificateSet")]
            PublicKeyCertificateSet,
            [Description("Publisher")]
            Publisher,
            [Description("PushUpgradeJob")]
            PushUpgradeJob,
            [Description("PushUpgradeJobError")]
            PushUpgradeJobError,
            [Description("PushUpgradeRequest")]
            PushUpgradeRequest,
            [Description("QuickActionDefinition")]
            QuickActionDefinition,
            [Description("QuickText")]
            QuickText,
            [Description("RateLimitingNotification")]
            RateLimitingNotification,
            [Description("Recommendation")]
            Recommendation,
            [Description("RecordMergeHistory")]
            RecordMergeHistory,
            [Description("RedirectWhitelistUrl")]
            RedirectWhitelistUrl,
            [Description("Refund")]
            Refund,
            [Description("RefundLinePayment")]
            RefundLinePayment,
            [Description("RelatedEntity")]
            RelatedEntity,
            [Description("RelationshipDomain")]
            RelationshipDomain,
            [Description("RelationshipInfo")]
            RelationshipInfo,
            [Description("RemoteKeyCalloutEvent")]
            RemoteKeyCalloutEvent,
            [Description("RemoteProxy")]
            RemoteProxy,
            [Description("Report")]
            Report,
            [Description("ReportAnomalyEventStore")]
            ReportAnomalyEventStore,
            [Description("ReportJob")]
            ReportJob,
            [Description("RequestTrace")]
            RequestTrace,
            [Description("ResourceAbsence")]
            ResourceAbsence,
            [Description("ResourcePreference")]
            ResourcePreference,
            [Description("ReturnOrder")]
            ReturnOrder,
            [Description("ReturnOrderLineItem")]
            ReturnOrderLineItem,
            [Description("SalesStore")]
            SalesStore,
            [Description("SamlSsoConfig")]
            SamlSsoConfig,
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
            [Description("SearchPromotionRule")]
            SearchPromotionRule,
            [Description("SecurityHealthCheck")]
            SecurityHealthCheck,
            [Description("SecurityHealthCheckRisks")]
            SecurityHealthCheckRisks,
            [Description("Seller")]
            Seller,
            [Description("Service")]
            Service,
            [Description("ServiceAppointment")]
            ServiceAppointment,
            [Description("ServiceContract")]
            ServiceContract,
            [Description("ServiceDataType")]
            ServiceDataType,
            [Description("ServiceFieldDataType")]
            ServiceFieldDataType,
            [Description("ServiceResource")]
            ServiceResource,
            [Description("ServiceResourceSkill")]
            ServiceResourceSkill,
            [Description("ServiceTerritory")]
            ServiceTerritory,
            [Description("ServiceTerritoryMember")]
            ServiceTerritoryMember,
            [Description("ServiceTerritoryWorkType")]
            ServiceTerritoryWorkType,
            [Description("ServiceVersion")]
            ServiceVersion,
            [Description("SessionHijackingEventStore")]
            SessionHijackingEventStore,
            [Description("SessionPermSetActivation")]
            SessionPermSetActivation,
            [Description("SettingsTemplate")]
            SettingsTemplate,
            [Description("SetupApp")]
            SetupApp,
            [Description("SetupNode")]
            SetupNode,
            [Description("Shift")]
            Shift,
            [Description("ShiftEngagementChannel")]
            ShiftEngagementChannel,
            [Description("ShiftWorkTopic")]
            ShiftWorkTopic,
            [Description("SiteDetail")]
            SiteDetail,
            [Description("SiteIframeWhiteListUrl")]
            SiteIframeWhiteListUrl,
            [Description("Skill")]
            Skill,
            [Description("SkillRequirement")]
            SkillRequirement,
            [Description("SkillType")]
            SkillType,
            [Description("SlaProcess")]
            SlaProcess,
            [Description("SlaProcessPushRule")]
            SlaProcessPushRule,
            [Description("SocialPersona")]
            SocialPersona,
            [Description("SoftphoneLayout")]
            SoftphoneLayout,
            [Description("Solution")]
            Solution,
            [Description("SPSamlAttributes")]
            SPSamlAttributes,
            [Description("StandardValueSet")]
            StandardValueSet,
            [Description("StaticResource")]
            StaticResource,
            [Description("StreamingChannel")]
            StreamingChannel,
            [Description("TabDefinition")]
            TabDefinition,
            [Description("Task")]
            Task,
            [Description("TaskAssociationItem")]
            TaskAssociationItem,
            [Description("TenantAddOnLicense")]
            TenantAddOnLicense,
            [Description("TenantEditionLicense")]
            TenantEditionLicense,
            [Description("TenantPlatformLicense")]
            TenantPlatformLicense,
            [Description("TenantSecret")]
            TenantSecret,
            [Description("TenantUsageEntitlement")]
            TenantUsageEntitlement,
            [Description("TenantUserLicense")]
            TenantUserLicense,
            [Description("ThreatDetectionFeedback")]
            ThreatDetectionFeedback,
            [Description("Topic")]
            Topic,
            [Description("Training")]
            Training,
            [Description("TwoFactorTempCode")]
            TwoFactorTempCode,
            [Description("User")]
            User,
            [Description("UserAppMenuItem")]
            UserAppMenuItem,
            [Description("UserEntityAccess")]
            UserEntityAccess,
            [Description("UserFieldAccess")]
            UserFieldAccess,
            [Description("UserLicense")]
            UserLicense,
            [Description("UserLicenseMetrics")]
            UserLicenseMetrics,
            [Description("UserListPreference")]
            UserListPreference,
            [Description("UserProvAccount")]
            UserProvAccount,
            [Description("UserProvisioningConfig")]
            UserProvisioningConfig,
            [Description("UserRole")]
            UserRole,
            [Description("VerificationHistory")]
            VerificationHistory,
            [Description("VoiceCall")]
            VoiceCall,
            [Description("VoiceCallMetrics")]
            VoiceCallMetrics,
            [Description("VoiceCallRecording")]
            VoiceCallRecording,
            [Description("VoiceChnlInteractionEvent")]
            VoiceChnlInteractionEvent,
            [Description("VoiceProvisioningJob")]
            VoiceProvisioningJob,
            [Description("Vote")]
            Vote,
            [Description("Waitlist")]
            Waitlist,
            [Description("WaitlistParticipant")]
            WaitlistParticipant,
            [Description("WaitlistServiceResource")]
            WaitlistServiceResource,
            [Description("WaitlistWorkType")]
            WaitlistWorkType,
            [Description("WebCart")]
            WebCart,
            [Description("WebServiceDefinition")]
            WebServiceDefinition,
            [Description("WebStore")]
            WebStore,
            [Description("WebStoreBuyerGroup")]
            WebStoreBuyerGroup,
            [Description("WebStoreCatalog")]
            WebStoreCatalog,
            [Description("WebStoreInventorySource")]
            WebStoreInventorySource,
            [Description("WorkflowRule")]
            WorkflowRule,
            [Description("WorkflowTimeQueue")]
            WorkflowTimeQueue,
            [Description("WorkOrder")]
            WorkOrder,
            [Description("WorkOrderLineItem")]
            WorkOrderLineItem,
            [Description("WorkPlan")]
            WorkPlan,
            [Description("WorkPlanTemplate")]
            WorkPlanTemplate,
            [Description("WorkPlanTemplateEntry")]
            WorkPlanTemplateEntry,
            [Description("WorkStep")]
            WorkStep,
            [Description("WorkStepTemplate")]
            WorkStepTemplate,
            [Description("WorkType")]
            WorkType,
            [Description("WorkTypeGroup")]
            WorkTypeGroup,
            [Description("WorkTypeGroupMember")]
            WorkTypeGroupMember,
            [Description("WsdlDataType")]
            WsdlDataType,
            [Description("XmlSchema")]
            XmlSchema,
            /// <summary>
            /// The only member whose Description differs from its name. The picklist getter returns
            /// it when parsing fails, and the setter refuses to write it. Through
            /// SobjectTypePicklist it serves only as a marker and is never stored.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// <para>Whether this list view can be used for an API query.</para>
        /// </summary>
        public bool? IsSoqlCompatible
        {
            // Reads through GetBoolFieldValue rather than the string reader and returns bool?. The
            // setter forwards the nullable value unchanged, so the signature permits null.
            get { return FieldService.GetBoolFieldValue(Fields.IsSoqlCompatible.Name, Any); }
            set { FieldService.SetFieldValue(Fields.IsSoqlCompatible.Name, this, value); }
        }
        
        /// <summary>
        /// The date the record was created.
        /// </summary>
        public DateTime? CreatedDate
        {
            // Date properties read through GetDateFieldValue but write through the same generic
            // SetFieldValue as the strings, passing the DateTime? as given. Every DateTime?
            // property below uses this same pairing.
            get { return FieldService.GetDateFieldValue(Fields.CreatedDate.Name, Any); }
            set { FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value); }
        }

        /// <summary>
        /// The ID of the User who created this record.
        /// </summary>
        public string CreatedById
        {
            // Holds only the user ID string. The related User record is reached separately through
            // the CreatedBy property.
            get { return FieldService.GetFieldValue(Fields.CreatedById.Name, Any); }
            set { FieldService.SetFieldValue(Fields.CreatedById.Name, this, value); }
        }

        /// <summary>
        /// Relationship property keyed by the literal CreatedBy, which is also the name
        /// Fields.CreatedBy uses to build a selector. The three strings must stay equal for a
        /// selected relationship to be found here.
        /// </summary>
        public User CreatedBy
        {
            // The User type is registered with EntityFactory on every read, before
            // GetInternalEntity is asked for the nested CreatedBy record typed as User with
            // User.SFType. The two calls share one line, so registration always precedes the
            // lookup.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedBy", User.SFType); }
            // The setter does not register User first. It hands the relationship name, the type
            // string and the value straight to SetInternalEntity.
            set { SetInternalEntity("CreatedBy", User.SFType, value); }
        }

        /// <summary>
        /// The date and time when the user last modified the record or when some other user action triggered a system update to the record (for example, a trigger updating a field value).
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Same date read and generic write path as CreatedDate, keyed by the LastModifiedDate
            // descriptor.
            get { return FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, Any); }
            set { FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value); }
        }

        /// <summary>
        /// The ID of the User who last modified the record.
        /// </summary>
        public string LastModifiedById
        {
            // Raw user ID only; the matching User entity is reached through LastModifiedBy.
            get { return FieldService.GetFieldValue(Fields.LastModifiedById.Name, Any); }
            set { FieldService.SetFieldValue(Fields.LastModifiedById.Name, this, value); }
        }

        /// <summary>
        /// Uses the literal LastModifiedBy, which is also the name passed by Fields.LastModifiedBy,
        /// so the read and the query selector refer to the same relationship.
        /// </summary>
        public User LastModifiedBy
        {
            // As with CreatedBy, User is registered on each read before the nested entity is
            // fetched. The third argument to RegisterType is the same false in both places.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("LastModifiedBy", User.SFType); }
            // Stores the given User under the LastModifiedBy relationship without touching the
            // registration step.
            set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
        }

        /// <summary>
        /// The date and time when the record was last modified by a user or some system action.
        /// </summary>
        public DateTime? SystemModstamp
        {
            // Keyed by the SystemModstamp descriptor, whose metadata matches CreatedDate and
            // LastModifiedDate exactly.
            get { return FieldService.GetDateFieldValue(Fields.SystemModstamp.Name, Any); }
            set { FieldService.SetFieldValue(Fields.SystemModstamp.Name, this, value); }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public DateTime? LastViewedDate
        {
            // One of two date descriptors whose last flag is true; otherwise read and written
            // exactly like the other dates.
            get { return FieldService.GetDateFieldValue(Fields.LastViewedDate.Name, Any); }
            set { FieldService.SetFieldValue(Fields.LastViewedDate.Name, this, value); }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public DateTime? LastReferencedDate
        {
            // Same path as LastViewedDate, with the same descriptor flags.
            get { return FieldService.GetDateFieldValue(Fields.LastReferencedDate.Name, Any); }
            set { FieldService.SetFieldValue(Fields.LastReferencedDate.Name, this, value); }
        }


        /// <summary>
        /// Passes only SFType to EntityBase, so this constructor sets no field values itself.
        /// </summary>
        public ListView() : base(ListView.SFType)
        {
        }

        /// <summary>
        /// Hands the partner sObject to EntityBase together with SFType. The property getters then
        /// reach its values through FieldService and Any, not through anything copied in this
        /// constructor.
        /// </summary>
        public ListView(sObject result) : base(ListView.SFType, result)
        {
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <param name="id">SFID Reference to an instance of this object</param>
        public ListView(Id id) : base(ListView.SFType, id)
        {
        }
        
        /// <summary>
        /// Lists the same thirteen fields as the Fields class, in the same order. Each FieldEnum
        /// attribute repeats the six arguments of the matching SObjectField constructor. Editing
        /// one side without the other makes the two descriptions disagree.
        /// </summary>
        [Serializable]
        public enum ListViewField
        {
            /// <summary>
            /// <para>Unique ID (18 characters) of a list view.</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
            /// <summary>
            /// The third argument is the type text. It is string for plain text, picklist for
            /// SobjectType, boolean, datetime, reference for the two user ID fields, and id for the
            /// Id entry alone.
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)] Name,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)] DeveloperName,
            /// <summary>
            /// NamespacePrefix, SobjectType, LastViewedDate and LastReferencedDate are the only
            /// entries whose last flag is true. The Fields class has the same four.
            /// </summary>
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)] NamespacePrefix,
            /// <summary>
            /// Declared with CLR type string, not the nested enum. This is why the conversion to
            /// SobjectTypePicklistValue lives in the SobjectTypePicklist property.
            /// </summary>
            [FieldEnum("SobjectType", typeof(string), "picklist", false, false, true)] SobjectType,
            [FieldEnum("IsSoqlCompatible", typeof(bool?), "boolean", false, false, false)] IsSoqlCompatible,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
            /// <summary>
            /// Marked as reference; the related record is described by the CreatedBy relationship,
            /// which has no entry in this enum.
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,
            /// <summary>
            /// The last two entries carry the same flags as each other and differ from the other
            /// dates only in the final flag.
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)] LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)] LastReferencedDate,
        }
        
        /// <summary>
        /// Static descriptors that provide the field keys for every accessor in the class through
        /// each SObjectField's Name. The two methods at the end return a new relationship selector
        /// on every call instead of a shared static instance.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor with true in the fourth and fifth arguments and the only
            /// one with the id type text.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// The first argument is the key the accessors pass to FieldService through
            /// Fields.Name.Name, so it must match the record's field name exactly.
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            /// <summary>
            /// Typed as string with picklist type text, like its ListViewField twin. The enum
            /// mapping exists only in SobjectTypePicklist.
            /// </summary>
            public static readonly SObjectField SobjectType = new SObjectField("SobjectType", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Declared with typeof(bool?), matching the nullable IsSoqlCompatible property and its
            /// GetBoolFieldValue read.
            /// </summary>
            public static readonly SObjectField IsSoqlCompatible = new SObjectField("IsSoqlCompatible", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// CreatedById and LastModifiedById carry the reference type text. Each pairs with the
            /// relationship method of the same stem further down.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Same CLR type, type text and flags as CreatedDate and LastModifiedDate.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// LastViewedDate and LastReferencedDate set the last flag, matching their
            /// ListViewField entries.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);

            /// <summary>
            /// Builds a selector for the CreatedBy relationship from the fields passed in. Called
            /// with no arguments, params supplies an empty array rather than null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // This literal must match the relationship name used by the CreatedBy property's
                // GetInternalEntity and SetInternalEntity calls.
                return new ReferenceSObjectField("CreatedBy", fields); 
            }
            
            /// <summary>
            /// Same pattern as CreatedBy: a new selector per call, with an empty array when no
            /// fields are given.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Must stay equal to the LastModifiedBy literal in the property of the same name,
                // or the selected relationship and the one read back refer to different names.
                return new ReferenceSObjectField("LastModifiedBy", fields); 
            }
        }
    }
}
