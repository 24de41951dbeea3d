namespace PelroLor.G4S.SalesforceConnector.Entities {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Represents the AIRecordInsight entity
    /// </summary>
    public partial class AIRecordInsight : EntityBase {
        
        /// <summary>
        /// TargetSobjectType picklist
        /// </summary>
        #region TargetSobjectTypePicklistValue
        public enum TargetSobjectTypePicklistValue {
            
            /// <summary>
            /// Contract
            /// </summary>
            [Description("Contract")]
            Contract,
            
            /// <summary>
            /// ContractHistory
            /// </summary>
            [Description("ContractHistory")]
            ContractHistory,
            
            /// <summary>
            /// ContractFeed
            /// </summary>
            [Description("ContractFeed")]
            ContractFeed,
            
            /// <summary>
            /// Order
            /// </summary>
            [Description("Order")]
            Order,
            
            /// <summary>
            /// OrderHistory
            /// </summary>
            [Description("OrderHistory")]
            OrderHistory,
            
            /// <summary>
            /// OrderFeed
            /// </summary>
            [Description("OrderFeed")]
            OrderFeed,
            
            /// <summary>
            /// OrderItem
            /// </summary>
            [Description("OrderItem")]
            OrderItem,
            
            /// <summary>
            /// OrderItemHistory
            /// </summary>
            [Description("OrderItemHistory")]
            OrderItemHistory,
            
            /// <summary>
            /// OrderItemFeed
            /// </summary>
            [Description("OrderItemFeed")]
            OrderItemFeed,
            
            /// <summary>
            /// ContractContactRole
            /// </summary>
            [Description("ContractContactRole")]
            ContractContactRole,
            
            /// <summary>
            /// OpportunityStage
            /// </summary>
            [Description("OpportunityStage")]
            OpportunityStage,
            
            /// <summary>
            /// LeadStatus
            /// </summary>
            [Description("LeadStatus")]
            LeadStatus,
            
            /// <summary>
            /// CaseStatus
            /// </summary>
            [Description("CaseStatus")]
            CaseStatus,
            
            /// <summary>
            /// SolutionStatus
            /// </summary>
            [Description("SolutionStatus")]
            SolutionStatus,
            
            /// <summary>
            /// PartnerRole
            /// </summary>
            [Description("PartnerRole")]
            PartnerRole,
            
            /// <summary>
            /// TaskPriority
            /// </summary>
            [Description("TaskPriority")]
            TaskPriority,
            
            /// <summary>
            /// TaskStatus
            /// </summary>
            [Description("TaskStatus")]
            TaskStatus,
            
            /// <summary>
            /// ContractStatus
            /// </summary>
            [Description("ContractStatus")]
            ContractStatus,
            
            /// <summary>
            /// RecordType
            /// </summary>
            [Description("RecordType")]
            RecordType,
            
            /// <summary>
            /// BusinessProcess
            /// </summary>
            [Description("BusinessProcess")]
            BusinessProcess,
            
            /// <summary>
            /// Organization
            /// </summary>
            [Description("Organization")]
            Organization,
            
            /// <summary>
            /// MailmergeTemplate
            /// </summary>
            [Description("MailmergeTemplate")]
            MailmergeTemplate,
            
            /// <summary>
            /// Scontrol
            /// </summary>
            [Description("Scontrol")]
            Scontrol,
            
            /// <summary>
            /// Document
            /// </summary>
            [Description("Document")]
            Document,
            
            /// <summary>
            /// Folder
            /// </summary>
            [Description("Folder")]
            Folder,
            
            /// <summary>
            /// WebLink
            /// </summary>
            [Description("WebLink")]
            WebLink,
            
            /// <summary>
            /// EmailTemplate
            /// </summary>
            [Description("EmailTemplate")]
            EmailTemplate,
            
            /// <summary>
            /// DocumentAttachmentMap
            /// </summary>
            [Description("DocumentAttachmentMap")]
            DocumentAttachmentMap,
            
            /// <summary>
            /// BrandTemplate
            /// </summary>
            [Description("BrandTemplate")]
            BrandTemplate,
            
            /// <summary>
            /// RecentlyViewed
            /// </summary>
            [Description("RecentlyViewed")]
            RecentlyViewed,
            
            /// <summary>
            /// LoginHistory
            /// </summary>
            [Description("LoginHistory")]
            LoginHistory,
            
            /// <summary>
            /// LoginIp
            /// </summary>
            [Description("LoginIp")]
            LoginIp,
            
            /// <summary>
            /// ClientBrowser
            /// </summary>
            [Description("ClientBrowser")]
            ClientBrowser,
            
            /// <summary>
            /// Vote
            /// </summary>
            [Description("Vote")]
            Vote,
            
            /// <summary>
            /// Community
            /// </summary>
            [Description("Community")]
            Community,
            
            /// <summary>
            /// Campaign
            /// </summary>
            [Description("Campaign")]
            Campaign,
            
            /// <summary>
            /// CampaignHistory
            /// </summary>
            [Description("CampaignHistory")]
            CampaignHistory,
            
            /// <summary>
            /// CampaignFeed
            /// </summary>
            [Description("CampaignFeed")]
            CampaignFeed,
            
            /// <summary>
            /// CampaignMemberStatus
            /// </summary>
            [Description("CampaignMemberStatus")]
            CampaignMemberStatus,
            
            /// <summary>
            /// CampaignMember
            /// </summary>
            [Description("CampaignMember")]
            CampaignMember,
            
            /// <summary>
            /// Account
            /// </summary>
            [Description("Account")]
            Account,
            
            /// <summary>
            /// AccountHistory
            /// </summary>
            [Description("AccountHistory")]
            AccountHistory,
            
            /// <summary>
            /// AccountFeed
            /// </summary>
            [Description("AccountFeed")]
            AccountFeed,
            
            /// <summary>
            /// Contact
            /// </summary>
            [Description("Contact")]
            Contact,
            
            /// <summary>
            /// ContactHistory
            /// </summary>
            [Description("ContactHistory")]
            ContactHistory,
            
            /// <summary>
            /// ContactFeed
            /// </summary>
            [Description("ContactFeed")]
            ContactFeed,
            
            /// <summary>
            /// Lead
            /// </summary>
            [Description("Lead")]
            Lead,
            
            /// <summary>
            /// LeadHistory
            /// </summary>
            [Description("LeadHistory")]
            LeadHistory,
            
            /// <summary>
            /// LeadFeed
            /// </summary>
            [Description("LeadFeed")]
            LeadFeed,
            
            /// <summary>
            /// Opportunity
            /// </summary>
            [Description("Opportunity")]
            Opportunity,
            
            /// <summary>
            /// OpportunityFieldHistory
            /// </summary>
            [Description("OpportunityFieldHistory")]
            OpportunityFieldHistory,
            
            /// <summary>
            /// OpportunityFeed
            /// </summary>
            [Description("OpportunityFeed")]
            OpportunityFeed,
            
            /// <summary>
            /// OpportunityContactRole
            /// </summary>
            [Description("OpportunityContactRole")]
            OpportunityContactRole,
            
            /// <summary>
            /// OpportunityHistory
            /// </summary>
            [Description("OpportunityHistory")]
            OpportunityHistory,
            
            /// <summary>
            /// OpportunityLineItem
            /// </summary>
            [Description("OpportunityLineItem")]
            OpportunityLineItem,
            
            /// <summary>
            /// OpportunityCompetitor
            /// </summary>
            [Description("OpportunityCompetitor")]
            OpportunityCompetitor,
            
            /// <summary>
            /// Partner
            /// </summary>
            [Description("Partner")]
            Partner,
            
            /// <summary>
            /// AccountPartner
            /// </summary>
            [Description("AccountPartner")]
            AccountPartner,
            
            /// <summary>
            /// OpportunityPartner
            /// </summary>
            [Description("OpportunityPartner")]
            OpportunityPartner,
            
            /// <summary>
            /// Attachment
            /// </summary>
            [Description("Attachment")]
            Attachment,
            
            /// <summary>
            /// FiscalYearSettings
            /// </summary>
            [Description("FiscalYearSettings")]
            FiscalYearSettings,
            
            /// <summary>
            /// Period
            /// </summary>
            [Description("Period")]
            Period,
            
            /// <summary>
            /// PricebookEntry
            /// </summary>
            [Description("PricebookEntry")]
            PricebookEntry,
            
            /// <summary>
            /// PricebookEntryHistory
            /// </summary>
            [Description("PricebookEntryHistory")]
            PricebookEntryHistory,
            
            /// <summary>
            /// Product2
            /// </summary>
            [Description("Product2")]
            Product2,
            
            /// <summary>
            /// Product2History
            /// </summary>
            [Description("Product2History")]
            Product2History,
            
            /// <summary>
            /// Product2Feed
            /// </summary>
            [Description("Product2Feed")]
            Product2Feed,
            
            /// <summary>
            /// Asset
            /// </summary>
            [Description("Asset")]
            Asset,
            
            /// <summary>
            /// AssetHistory
            /// </summary>
            [Description("AssetHistory")]
            AssetHistory,
            
            /// <summary>
            /// AssetFeed
            /// </summary>
            [Description("AssetFeed")]
            AssetFeed,
            
            /// <summary>
            /// BusinessHours
            /// </summary>
            [Description("BusinessHours")]
            BusinessHours,
            
            /// <summary>
            /// Case
            /// </summary>
            [Description("Case")]
            Case,
            
            /// <summary>
            /// CaseHistory
            /// </summary>
            [Description("CaseHistory")]
            CaseHistory,
            
            /// <summary>
            /// CaseComment
            /// </summary>
            [Description("CaseComment")]
            CaseComment,
            
            /// <summary>
            /// CaseTeamTemplate
            /// </summary>
            [Description("CaseTeamTemplate")]
            CaseTeamTemplate,
            
            /// <summary>
            /// CaseTeamTemplateMember
            /// </summary>
            [Description("CaseTeamTemplateMember")]
            CaseTeamTemplateMember,
            
            /// <summary>
            /// CaseTeamMember
            /// </summary>
            [Description("CaseTeamMember")]
            CaseTeamMember,
            
            /// <summary>
            /// CaseTeamRole
            /// </summary>
            [Description("CaseTeamRole")]
            CaseTeamRole,
            
            /// <summary>
            /// CaseTeamTemplateRecord
            /// </summary>
            [Description("CaseTeamTemplateRecord")]
            CaseTeamTemplateRecord,
            
            /// <summary>
            /// CaseFeed
            /// </summary>
            [Description("CaseFeed")]
            CaseFeed,
            
            /// <summary>
            /// CaseContactRole
            /// </summary>
            [Description("CaseContactRole")]
            CaseContactRole,
            
            /// <summary>
            /// CaseHistory2
            /// </summary>
            [Description("CaseHistory2")]
            CaseHistory2,
            
            /// <summary>
            /// CaseSolution
            /// </summary>
            [Description("CaseSolution")]
            CaseSolution,
            
            /// <summary>
            /// Solution
            /// </summary>
            [Description("Solution")]
            Solution,
            
            /// <summary>
            /// SolutionHistory
            /// </summary>
            [Description("SolutionHistory")]
            SolutionHistory,
            
            /// <summary>
            /// SolutionFeed
            /// </summary>
            [Description("SolutionFeed")]
            SolutionFeed,
            
            /// <summary>
            /// Holiday
            /// </summary>
            [Description("Holiday")]
            Holiday,
            
            /// <summary>
            /// AdditionalNumber
            /// </summary>
            [Description("AdditionalNumber")]
            AdditionalNumber,
            
            /// <summary>
            /// CallCenter
            /// </summary>
            [Description("CallCenter")]
            CallCenter,
            
            /// <summary>
            /// EntitlementTemplate
            /// </summary>
            [Description("EntitlementTemplate")]
            EntitlementTemplate,
            
            /// <summary>
            /// ProductEntitlementTemplate
            /// </summary>
            [Description("ProductEntitlementTemplate")]
            ProductEntitlementTemplate,
            
            /// <summary>
            /// SlaProcess
            /// </summary>
            [Description("SlaProcess")]
            SlaProcess,
            
            /// <summary>
            /// MilestoneType
            /// </summary>
            [Description("MilestoneType")]
            MilestoneType,
            
            /// <summary>
            /// CaseMilestone
            /// </summary>
            [Description("CaseMilestone")]
            CaseMilestone,
            
            /// <summary>
            /// ContentVersion
            /// </summary>
            [Description("ContentVersion")]
            ContentVersion,
            
            /// <summary>
            /// ContentVersionHistory
            /// </summary>
            [Description("ContentVersionHistory")]
            ContentVersionHistory,
            
            /// <summary>
            /// ContentDocument
            /// </summary>
            [Description("ContentDocument")]
            ContentDocument,
            
            /// <summary>
            /// ContentDocumentHistory
            /// </summary>
            [Description("ContentDocumentHistory")]
            ContentDocumentHistory,
            
            /// <summary>
            /// ContentDocumentFeed
            /// </summary>
            [Description("ContentDocumentFeed")]
            ContentDocumentFeed,
            
            /// <summary>
            /// ContentDocumentLink
            /// </summary>
            [Description("ContentDocumentLink")]
            ContentDocumentLink,
            
            /// <summary>
            /// ContentFolderItem
            /// </summary>
            [Description("ContentFolderItem")]
            ContentFolderItem,
            
            /// <summary>
            /// ContentWorkspace
            /// </summary>
            [Description("ContentWorkspace")]
            ContentWorkspace,
            
            /// <summary>
            /// ContentWorkspaceDoc
            /// </summary>
            [Description("ContentWorkspaceDoc")]
            ContentWorkspaceDoc,
            
            /// <summary>
            /// ContentWorkspacePermission
            /// </summary>
            [Description("ContentWorkspacePermission")]
            ContentWorkspacePermission,
            
            /// <summary>
            /// ContentTagSubscription
            /// </summary>
            [Description("ContentTagSubscription")]
            ContentTagSubscription,
            
            /// <summary>
            /// ContentVersionComment
            /// </summary>
            [Description("ContentVersionComment")]
            ContentVersionComment,
            
            /// <summary>
            /// ContentNotification
            /// </summary>
            [Description("ContentNotification")]
            ContentNotification,
            
            /// <summary>
            /// ContentVersionRating
            /// </summary>
            [Description("ContentVersionRating")]
            ContentVersionRating,
            
            /// <summary>
            /// ContentWorkspaceSubscription
            /// </summary>
            [Description("ContentWorkspaceSubscription")]
            ContentWorkspaceSubscription,
            
            /// <summary>
            /// ContentDocumentSubscription
            /// </summary>
            [Description("ContentDocumentSubscription")]
            ContentDocumentSubscription,
            
            /// <summary>
            /// ContentWorkspaceMember
            /// </summary>
            [Description("ContentWorkspaceMember")]
            ContentWorkspaceMember,
            
            /// <summary>
            /// ContentUserSubscription
            /// </summary>
            [Description("ContentUserSubscription")]
            ContentUserSubscription,
            
            /// <summary>
            /// ContentDistribution
            /// </summary>
            [Description("ContentDistribution")]
            ContentDistribution,
            
            /// <summary>
            /// ContentDistributionView
            /// </summary>
            [Description("ContentDistributionView")]
            ContentDistributionView,
            
            /// <summary>
            /// ContentFolderLink
            /// </summary>
            [Description("ContentFolderLink")]
            ContentFolderLink,
            
            /// <summary>
            /// ContentFolderMember
            /// </summary>
            [Description("ContentFolderMember")]
            ContentFolderMember,
            
            /// <summary>
            /// Note
            /// </summary>
            [Description("Note")]
            Note,
            
            /// <summary>
            /// CronJobDetail
            /// </summary>
            [Description("CronJobDetail")]
            CronJobDetail,
            
            /// <summary>
            /// CronTrigger
            /// </summary>
            [Description("CronTrigger")]
            CronTrigger,
            
            /// <summary>
            /// FeedItem
            /// </summary>
            [Description("FeedItem")]
            FeedItem,
            
            /// <summary>
            /// FeedComment
            /// </summary>
            [Description("FeedComment")]
            FeedComment,
            
            /// <summary>
            /// FeedAttachment
            /// </summary>
            [Description("FeedAttachment")]
            FeedAttachment,
            
            /// <summary>
            /// FeedPollChoice
            /// </summary>
            [Description("FeedPollChoice")]
            FeedPollChoice,
            
            /// <summary>
            /// FeedPollVote
            /// </summary>
            [Description("FeedPollVote")]
            FeedPollVote,
            
            /// <summary>
            /// EntitySubscription
            /// </summary>
            [Description("EntitySubscription")]
            EntitySubscription,
            
            /// <summary>
            /// CollaborationGroup
            /// </summary>
            [Description("CollaborationGroup")]
            CollaborationGroup,
            
            /// <summary>
            /// CollaborationGroupFeed
            /// </summary>
            [Description("CollaborationGroupFeed")]
            CollaborationGroupFeed,
            
            /// <summary>
            /// CollaborationGroupMember
            /// </summary>
            [Description("CollaborationGroupMember")]
            CollaborationGroupMember,
            
            /// <summary>
            /// CollaborationGroupMemberRequest
            /// </summary>
            [Description("CollaborationGroupMemberRequest")]
            CollaborationGroupMemberRequest,
            
            /// <summary>
            /// CollaborationInvitation
            /// </summary>
            [Description("CollaborationInvitation")]
            CollaborationInvitation,
            
            /// <summary>
            /// ChatterActivity
            /// </summary>
            [Description("ChatterActivity")]
            ChatterActivity,
            
            /// <summary>
            /// FeedRevision
            /// </summary>
            [Description("FeedRevision")]
            FeedRevision,
            
            /// <summary>
            /// PushTopic
            /// </summary>
            [Description("PushTopic")]
            PushTopic,
            
            /// <summary>
            /// Translation
            /// </summary>
            [Description("Translation")]
            Translation,
            
            /// <summary>
            /// Report
            /// </summary>
            [Description("Report")]
            Report,
            
            /// <summary>
            /// ReportFeed
            /// </summary>
            [Description("ReportFeed")]
            ReportFeed,
            
            /// <summary>
            /// Dashboard
            /// </summary>
            [Description("Dashboard")]
            Dashboard,
            
            /// <summary>
            /// DashboardFeed
            /// </summary>
            [Description("DashboardFeed")]
            DashboardFeed,
            
            /// <summary>
            /// DashboardComponent
            /// </summary>
            [Description("DashboardComponent")]
            DashboardComponent,
            
            /// <summary>
            /// DashboardComponentFeed
            /// </summary>
            [Description("DashboardComponentFeed")]
            DashboardComponentFeed,
            
            /// <summary>
            /// AssignmentRule
            /// </summary>
            [Description("AssignmentRule")]
            AssignmentRule,
            
            /// <summary>
            /// ProcessDefinition
            /// </summary>
            [Description("ProcessDefinition")]
            ProcessDefinition,
            
            /// <summary>
            /// ProcessNode
            /// </summary>
            [Description("ProcessNode")]
            ProcessNode,
            
            /// <summary>
            /// ProcessInstance
            /// </summary>
            [Description("ProcessInstance")]
            ProcessInstance,
            
            /// <summary>
            /// ProcessInstanceStep
            /// </summary>
            [Description("ProcessInstanceStep")]
            ProcessInstanceStep,
            
            /// <summary>
            /// ProcessInstanceWorkitem
            /// </summary>
            [Description("ProcessInstanceWorkitem")]
            ProcessInstanceWorkitem,
            
            /// <summary>
            /// ApexClass
            /// </summary>
            [Description("ApexClass")]
            ApexClass,
            
            /// <summary>
            /// ApexTrigger
            /// </summary>
            [Description("ApexTrigger")]
            ApexTrigger,
            
            /// <summary>
            /// ApexLog
            /// </summary>
            [Description("ApexLog")]
            ApexLog,
            
            /// <summary>
            /// ApexTestResult
            /// </summary>
            [Description("ApexTestResult")]
            ApexTestResult,
            
            /// <summary>
            /// AsyncApexJob
            /// </summary>
            [Description("AsyncApexJob")]
            AsyncApexJob,
            
            /// <summary>
            /// ApexTestQueueItem
            /// </summary>
            [Description("ApexTestQueueItem")]
            ApexTestQueueItem,
            
            /// <summary>
            /// UserRole
            /// </summary>
            [Description("UserRole")]
            UserRole,
            
            /// <summary>
            /// Group
            /// </summary>
            [Description("Group")]
            Group,
            
            /// <summary>
            /// GroupMember
            /// </summary>
            [Description("GroupMember")]
            GroupMember,
            
            /// <summary>
            /// QueueSobject
            /// </summary>
            [Description("QueueSobject")]
            QueueSobject,
            
            /// <summary>
            /// UserRecordAccess
            /// </summary>
            [Description("UserRecordAccess")]
            UserRecordAccess,
            
            /// <summary>
            /// ApexPage
            /// </summary>
            [Description("ApexPage")]
            ApexPage,
            
            /// <summary>
            /// ApexComponent
            /// </summary>
            [Description("ApexComponent")]
            ApexComponent,
            
            /// <summary>
            /// StaticResource
            /// </summary>
            [Description("StaticResource")]
            StaticResource,
            
            /// <summary>
            /// UserLicense
            /// </summary>
            [Description("UserLicense")]
            UserLicense,
            
            /// <summary>
            /// PackageLicense
            /// </summary>
            [Description("PackageLicense")]
            PackageLicense,
            
            /// <summary>
            /// UserPackageLicense
            /// </summary>
            [Description("UserPackageLicense")]
            UserPackageLicense,
            
            /// <summary>
            /// Profile
            /// </summary>
            [Description("Profile")]
            Profile,
            
            /// <summary>
            /// PermissionSetAssignment
            /// </summary>
            [Description("PermissionSetAssignment")]
            PermissionSetAssignment,
            
            /// <summary>
            /// ObjectPermissions
            /// </summary>
            [Description("ObjectPermissions")]
            ObjectPermissions,
            
            /// <summary>
            /// FieldPermissions
            /// </summary>
            [Description("FieldPermissions")]
            FieldPermissions,
            
            /// <summary>
            /// SetupEntityAccess
            /// </summary>
            [Description("SetupEntityAccess")]
            SetupEntityAccess,
            
            /// <summary>
            /// SetupAuditTrail
            /// </summary>
            [Description("SetupAuditTrail")]
            SetupAuditTrail,
            
            /// <summary>
            /// Task
            /// </summary>
            [Description("Task")]
            Task,
            
            /// <summary>
            /// TaskFeed
            /// </summary>
            [Description("TaskFeed")]
            TaskFeed,
            
            /// <summary>
            /// Event
            /// </summary>
            [Description("Event")]
            Event,
            
            /// <summary>
            /// EventFeed
            /// </summary>
            [Description("EventFeed")]
            EventFeed,
            
            /// <summary>
            /// Calendar
            /// </summary>
            [Description("Calendar")]
            Calendar,
            
            /// <summary>
            /// EventRelation
            /// </summary>
            [Description("EventRelation")]
            EventRelation,
            
            /// <summary>
            /// AcceptedEventRelation
            /// </summary>
            [Description("AcceptedEventRelation")]
            AcceptedEventRelation,
            
            /// <summary>
            /// UndecidedEventRelation
            /// </summary>
            [Description("UndecidedEventRelation")]
            UndecidedEventRelation,
            
            /// <summary>
            /// DeclinedEventRelation
            /// </summary>
            [Description("DeclinedEventRelation")]
            DeclinedEventRelation,
            
            /// <summary>
            /// CategoryNode
            /// </summary>
            [Description("CategoryNode")]
            CategoryNode,
            
            /// <summary>
            /// CategoryData
            /// </summary>
            [Description("CategoryData")]
            CategoryData,
            
            /// <summary>
            /// Site
            /// </summary>
            [Description("Site")]
            Site,
            
            /// <summary>
            /// SiteHistory
            /// </summary>
            [Description("SiteHistory")]
            SiteHistory,
            
            /// <summary>
            /// SiteFeed
            /// </summary>
            [Description("SiteFeed")]
            SiteFeed,
            
            /// <summary>
            /// SiteRedirectMapping
            /// </summary>
            [Description("SiteRedirectMapping")]
            SiteRedirectMapping,
            
            /// <summary>
            /// Domain
            /// </summary>
            [Description("Domain")]
            Domain,
            
            /// <summary>
            /// DomainSite
            /// </summary>
            [Description("DomainSite")]
            DomainSite,
            
            /// <summary>
            /// OrgWideEmailAddress
            /// </summary>
            [Description("OrgWideEmailAddress")]
            OrgWideEmailAddress,
            
            /// <summary>
            /// OrgEmailAddressSecurity
            /// </summary>
            [Description("OrgEmailAddressSecurity")]
            OrgEmailAddressSecurity,
            
            /// <summary>
            /// PermissionSetTabSetting
            /// </summary>
            [Description("PermissionSetTabSetting")]
            PermissionSetTabSetting,
            
            /// <summary>
            /// CustomBrand
            /// </summary>
            [Description("CustomBrand")]
            CustomBrand,
            
            /// <summary>
            /// CustomBrandAsset
            /// </summary>
            [Description("CustomBrandAsset")]
            CustomBrandAsset,
            
            /// <summary>
            /// ConnectedApplication
            /// </summary>
            [Description("ConnectedApplication")]
            ConnectedApplication,
            
            /// <summary>
            /// AuthProvider
            /// </summary>
            [Description("AuthProvider")]
            AuthProvider,
            
            /// <summary>
            /// IdpEventLog
            /// </summary>
            [Description("IdpEventLog")]
            IdpEventLog,
            
            /// <summary>
            /// LoginGeo
            /// </summary>
            [Description("LoginGeo")]
            LoginGeo,
            
            /// <summary>
            /// EmailServicesFunction
            /// </summary>
            [Description("EmailServicesFunction")]
            EmailServicesFunction,
            
            /// <summary>
            /// EmailServicesAddress
            /// </summary>
            [Description("EmailServicesAddress")]
            EmailServicesAddress,
            
            /// <summary>
            /// KnowledgeableUser
            /// </summary>
            [Description("KnowledgeableUser")]
            KnowledgeableUser,
            
            /// <summary>
            /// Topic
            /// </summary>
            [Description("Topic")]
            Topic,
            
            /// <summary>
            /// TopicFeed
            /// </summary>
            [Description("TopicFeed")]
            TopicFeed,
            
            /// <summary>
            /// TopicAssignment
            /// </summary>
            [Description("TopicAssignment")]
            TopicAssignment,
            
            /// <summary>
            /// TopicUserEvent
            /// </summary>
            [Description("TopicUserEvent")]
            TopicUserEvent,
            
            /// <summary>
            /// User
            /// </summary>
            [Description("User")]
            User,
            
            /// <summary>
            /// UserFeed
            /// </summary>
            [Description("UserFeed")]
            UserFeed,
            
            /// <summary>
            /// UserLogin
            /// </summary>
            [Description("UserLogin")]
            UserLogin,
            
            /// <summary>
            /// UserPreference
            /// </summary>
            [Description("UserPreference")]
            UserPreference,
            
            /// <summary>
            /// AuthSession
            /// </summary>
            [Description("AuthSession")]
            AuthSession,
            
            /// <summary>
            /// ListView
            /// </summary>
            [Description("ListView")]
            ListView,
            
            /// <summary>
            /// EmailMessage
            /// </summary>
            [Description("EmailMessage")]
            EmailMessage,
            
            /// <summary>
            /// EmailMessageRelation
            /// </summary>
            [Description("EmailMessageRelation")]
            EmailMessageRelation,
            
            /// <summary>
            /// VerificationHistory
            /// </summary>
            [Description("VerificationHistory")]
            VerificationHistory,
            
            /// <summary>
            /// VoiceCall
            /// </summary>
            [Description("VoiceCall")]
            VoiceCall,
            
            /// <summary>
            /// VoiceCallFeed
            /// </summary>
            [Description("VoiceCallFeed")]
            VoiceCallFeed,
            
            /// <summary>
            /// ServiceAppointmentStatus
            /// </summary>
            [Description("ServiceAppointmentStatus")]
            ServiceAppointmentStatus,
            
            /// <summary>
            /// WorkOrderLineItemStatus
            /// </summary>
            [Description("WorkOrderLineItemStatus")]
            WorkOrderLineItemStatus,
            
            /// <summary>
            /// WorkOrderStatus
            /// </summary>
            [Description("WorkOrderStatus")]
            WorkOrderStatus,
            
            /// <summary>
            /// VoiceCallRecording
            /// </summary>
            [Description("VoiceCallRecording")]
            VoiceCallRecording,
            
            /// <summary>
            /// Individual
            /// </summary>
            [Description("Individual")]
            Individual,
            
            /// <summary>
            /// IndividualHistory
            /// </summary>
            [Description("IndividualHistory")]
            IndividualHistory,
            
            /// <summary>
            /// ConversationEntry
            /// </summary>
            [Description("ConversationEntry")]
            ConversationEntry,
            
            /// <summary>
            /// OrderStatus
            /// </summary>
            [Description("OrderStatus")]
            OrderStatus,
            
            /// <summary>
            /// FieldSecurityClassification
            /// </summary>
            [Description("FieldSecurityClassification")]
            FieldSecurityClassification,
            
            /// <summary>
            /// ShiftStatus
            /// </summary>
            [Description("ShiftStatus")]
            ShiftStatus,
            
            /// <summary>
            /// Conversation
            /// </summary>
            [Description("Conversation")]
            Conversation,
            
            /// <summary>
            /// ConversationParticipant
            /// </summary>
            [Description("ConversationParticipant")]
            ConversationParticipant,
            
            /// <summary>
            /// DeleteEvent
            /// </summary>
            [Description("DeleteEvent")]
            DeleteEvent,
            
            /// <summary>
            /// WorkStepStatus
            /// </summary>
            [Description("WorkStepStatus")]
            WorkStepStatus,
            
            /// <summary>
            /// ContextParamMap
            /// </summary>
            [Description("ContextParamMap")]
            ContextParamMap,
            
            /// <summary>
            /// Participant
            /// </summary>
            [Description("Participant")]
            Participant,
            
            /// <summary>
            /// EventLogFile
            /// </summary>
            [Description("EventLogFile")]
            EventLogFile,
            
            /// <summary>
            /// CorsWhitelistEntry
            /// </summary>
            [Description("CorsWhitelistEntry")]
            CorsWhitelistEntry,
            
            /// <summary>
            /// SearchPromotionRule
            /// </summary>
            [Description("SearchPromotionRule")]
            SearchPromotionRule,
            
            /// <summary>
            /// FileSearchActivity
            /// </summary>
            [Description("FileSearchActivity")]
            FileSearchActivity,
            
            /// <summary>
            /// AccountContactRole
            /// </summary>
            [Description("AccountContactRole")]
            AccountContactRole,
            
            /// <summary>
            /// Pricebook2
            /// </summary>
            [Description("Pricebook2")]
            Pricebook2,
            
            /// <summary>
            /// Pricebook2History
            /// </summary>
            [Description("Pricebook2History")]
            Pricebook2History,
            
            /// <summary>
            /// Idea
            /// </summary>
            [Description("Idea")]
            Idea,
            
            /// <summary>
            /// IdeaComment
            /// </summary>
            [Description("IdeaComment")]
            IdeaComment,
            
            /// <summary>
            /// Macro
            /// </summary>
            [Description("Macro")]
            Macro,
            
            /// <summary>
            /// MacroHistory
            /// </summary>
            [Description("MacroHistory")]
            MacroHistory,
            
            /// <summary>
            /// MacroInstruction
            /// </summary>
            [Description("MacroInstruction")]
            MacroInstruction,
            
            /// <summary>
            /// WorkOrder
            /// </summary>
            [Description("WorkOrder")]
            WorkOrder,
            
            /// <summary>
            /// WorkOrderHistory
            /// </summary>
            [Description("WorkOrderHistory")]
            WorkOrderHistory,
            
            /// <summary>
            /// WorkOrderFeed
            /// </summary>
            [Description("WorkOrderFeed")]
            WorkOrderFeed,
            
            /// <summary>
            /// WorkOrderLineItem
            /// </summary>
            [Description("WorkOrderLineItem")]
            WorkOrderLineItem,
            
            /// <summary>
            /// WorkOrderLineItemHistory
            /// </summary>
            [Description("WorkOrderLineItemHistory")]
            WorkOrderLineItemHistory,
            
            /// <summary>
            /// WorkOrderLineItemFeed
            /// </summary>
            [Description("WorkOrderLineItemFeed")]
            WorkOrderLineItemFeed,
            
            /// <summary>
            /// ServiceAppointment
            /// </summary>
            [Description("ServiceAppointment")]
            ServiceAppointment,
            
            /// <summary>
            /// ServiceAppointmentHistory
            /// </summary>
            [Description("ServiceAppointmentHistory")]
            ServiceAppointmentHistory,
            
            /// <summary>
            /// ServiceAppointmentFeed
            /// </summary>
            [Description("ServiceAppointmentFeed")]
            ServiceAppointmentFeed,
            
            /// <summary>
            /// WorkType
            /// </summary>
            [Description("WorkType")]
            WorkType,
            
            /// <summary>
            /// WorkTypeHistory
            /// </summary>
            [Description("WorkTypeHistory")]
            WorkTypeHistory,
            
            /// <summary>
            /// WorkTypeFeed
            /// </summary>
            [Description("WorkTypeFeed")]
            WorkTypeFeed,
            
            /// <summary>
            /// ServiceResource
            /// </summary>
            [Description("ServiceResource")]
            ServiceResource,
            
            /// <summary>
            /// ServiceResourceHistory
            /// </summary>
            [Description("ServiceResourceHistory")]
            ServiceResourceHistory,
            
            /// <summary>
            /// ServiceResourceFeed
            /// </summary>
            [Description("ServiceResourceFeed")]
            ServiceResourceFeed,
            
            /// <summary>
            /// ServiceTerritory
            /// </summary>
            [Description("ServiceTerritory")]
            ServiceTerritory,
            
            /// <summary>
            /// ServiceTerritoryHistory
            /// </summary>
            [Description("ServiceTerritoryHistory")]
            ServiceTerritoryHistory,
            
            /// <summary>
            /// ServiceTerritoryFeed
            /// </summary>
            [Description("ServiceTerritoryFeed")]
            ServiceTerritoryFeed,
            
            /// <summary>
            /// ServiceTerritoryMember
            /// </summary>
            [Description("ServiceTerritoryMember")]
            ServiceTerritoryMember,
            
            /// <summary>
            /// ServiceTerritoryMemberHistory
            /// </summary>
            [Description("ServiceTerritoryMemberHistory")]
            ServiceTerritoryMemberHistory,
            
            /// <summary>
            /// ServiceTerritoryMemberFeed
            /// </summary>
            [Description("ServiceTerritoryMemberFeed")]
            ServiceTerritoryMemberFeed,
            
            /// <summary>
            /// ServiceResourceSkill
            /// </summary>
            [Description("ServiceResourceSkill")]
            ServiceResourceSkill,
            
            /// <summary>
            /// ServiceResourceSkillHistory
            /// </summary>
            [Description("ServiceResourceSkillHistory")]
            ServiceResourceSkillHistory,
            
            /// <summary>
            /// ServiceResourceSkillFeed
            /// </summary>
            [Description("ServiceResourceSkillFeed")]
            ServiceResourceSkillFeed,
            
            /// <summary>
            /// SkillRequirement
            /// </summary>
            [Description("SkillRequirement")]
            SkillRequirement,
            
            /// <summary>
            /// SkillRequirementHistory
            /// </summary>
            [Description("SkillRequirementHistory")]
            SkillRequirementHistory,
            
            /// <summary>
            /// SkillRequirementFeed
            /// </summary>
            [Description("SkillRequirementFeed")]
            SkillRequirementFeed,
            
            /// <summary>
            /// AssignedResource
            /// </summary>
            [Description("AssignedResource")]
            AssignedResource,
            
            /// <summary>
            /// AssignedResourceFeed
            /// </summary>
            [Description("AssignedResourceFeed")]
            AssignedResourceFeed,
            
            /// <summary>
            /// OperatingHours
            /// </summary>
            [Description("OperatingHours")]
            OperatingHours,
            
            /// <summary>
            /// OperatingHoursFeed
            /// </summary>
            [Description("OperatingHoursFeed")]
            OperatingHoursFeed,
            
            /// <summary>
            /// ResourceAbsence
            /// </summary>
            [Description("ResourceAbsence")]
            ResourceAbsence,
            
            /// <summary>
            /// ResourceAbsenceHistory
            /// </summary>
            [Description("ResourceAbsenceHistory")]
            ResourceAbsenceHistory,
            
            /// <summary>
            /// ResourceAbsenceFeed
            /// </summary>
            [Description("ResourceAbsenceFeed")]
            ResourceAbsenceFeed,
            
            /// <summary>
            /// TimeSlot
            /// </summary>
            [Description("TimeSlot")]
            TimeSlot,
            
            /// <summary>
            /// ResourcePreference
            /// </summary>
            [Description("ResourcePreference")]
            ResourcePreference,
            
            /// <summary>
            /// ResourcePreferenceHistory
            /// </summary>
            [Description("ResourcePreferenceHistory")]
            ResourcePreferenceHistory,
            
            /// <summary>
            /// ResourcePreferenceFeed
            /// </summary>
            [Description("ResourcePreferenceFeed")]
            ResourcePreferenceFeed,
            
            /// <summary>
            /// Entitlement
            /// </summary>
            [Description("Entitlement")]
            Entitlement,
            
            /// <summary>
            /// EntitlementHistory
            /// </summary>
            [Description("EntitlementHistory")]
            EntitlementHistory,
            
            /// <summary>
            /// EntitlementFeed
            /// </summary>
            [Description("EntitlementFeed")]
            EntitlementFeed,
            
            /// <summary>
            /// EntitlementContact
            /// </summary>
            [Description("EntitlementContact")]
            EntitlementContact,
            
            /// <summary>
            /// EntityMilestone
            /// </summary>
            [Description("EntityMilestone")]
            EntityMilestone,
            
            /// <summary>
            /// EntityMilestoneHistory
            /// </summary>
            [Description("EntityMilestoneHistory")]
            EntityMilestoneHistory,
            
            /// <summary>
            /// EntityMilestoneFeed
            /// </summary>
            [Description("EntityMilestoneFeed")]
            EntityMilestoneFeed,
            
            /// <summary>
            /// ServiceContract
            /// </summary>
            [Description("ServiceContract")]
            ServiceContract,
            
            /// <summary>
            /// ServiceContractHistory
            /// </summary>
            [Description("ServiceContractHistory")]
            ServiceContractHistory,
            
            /// <summary>
            /// ServiceContractFeed
            /// </summary>
            [Description("ServiceContractFeed")]
            ServiceContractFeed,
            
            /// <summary>
            /// ContractLineItem
            /// </summary>
            [Description("ContractLineItem")]
            ContractLineItem,
            
            /// <summary>
            /// ContractLineItemHistory
            /// </summary>
            [Description("ContractLineItemHistory")]
            ContractLineItemHistory,
            
            /// <summary>
            /// ContractLineItemFeed
            /// </summary>
            [Description("ContractLineItemFeed")]
            ContractLineItemFeed,
            
            /// <summary>
            /// ContentAsset
            /// </summary>
            [Description("ContentAsset")]
            ContentAsset,
            
            /// <summary>
            /// ContentFolder
            /// </summary>
            [Description("ContentFolder")]
            ContentFolder,
            
            /// <summary>
            /// CollaborationGroupRecord
            /// </summary>
            [Description("CollaborationGroupRecord")]
            CollaborationGroupRecord,
            
            /// <summary>
            /// Announcement
            /// </summary>
            [Description("Announcement")]
            Announcement,
            
            /// <summary>
            /// StreamingChannel
            /// </summary>
            [Description("StreamingChannel")]
            StreamingChannel,
            
            /// <summary>
            /// ActionLinkGroupTemplate
            /// </summary>
            [Description("ActionLinkGroupTemplate")]
            ActionLinkGroupTemplate,
            
            /// <summary>
            /// ActionLinkTemplate
            /// </summary>
            [Description("ActionLinkTemplate")]
            ActionLinkTemplate,
            
            /// <summary>
            /// Location
            /// </summary>
            [Description("Location")]
            Location,
            
            /// <summary>
            /// LocationHistory
            /// </summary>
            [Description("LocationHistory")]
            LocationHistory,
            
            /// <summary>
            /// LocationFeed
            /// </summary>
            [Description("LocationFeed")]
            LocationFeed,
            
            /// <summary>
            /// AssociatedLocation
            /// </summary>
            [Description("AssociatedLocation")]
            AssociatedLocation,
            
            /// <summary>
            /// AssociatedLocationHistory
            /// </summary>
            [Description("AssociatedLocationHistory")]
            AssociatedLocationHistory,
            
            /// <summary>
            /// ProcessInstanceNode
            /// </summary>
            [Description("ProcessInstanceNode")]
            ProcessInstanceNode,
            
            /// <summary>
            /// ApexTestRunResult
            /// </summary>
            [Description("ApexTestRunResult")]
            ApexTestRunResult,
            
            /// <summary>
            /// ApexTestResultLimits
            /// </summary>
            [Description("ApexTestResultLimits")]
            ApexTestResultLimits,
            
            /// <summary>
            /// ApexEmailNotification
            /// </summary>
            [Description("ApexEmailNotification")]
            ApexEmailNotification,
            
            /// <summary>
            /// ApexTestSuite
            /// </summary>
            [Description("ApexTestSuite")]
            ApexTestSuite,
            
            /// <summary>
            /// TestSuiteMembership
            /// </summary>
            [Description("TestSuiteMembership")]
            TestSuiteMembership,
            
            /// <summary>
            /// PermissionSetLicense
            /// </summary>
            [Description("PermissionSetLicense")]
            PermissionSetLicense,
            
            /// <summary>
            /// PermissionSetLicenseAssign
            /// </summary>
            [Description("PermissionSetLicenseAssign")]
            PermissionSetLicenseAssign,
            
            /// <summary>
            /// GrantedByLicense
            /// </summary>
            [Description("GrantedByLicense")]
            GrantedByLicense,
            
            /// <summary>
            /// TenantUsageEntitlement
            /// </summary>
            [Description("TenantUsageEntitlement")]
            TenantUsageEntitlement,
            
            /// <summary>
            /// CustomPermissionDependency
            /// </summary>
            [Description("CustomPermissionDependency")]
            CustomPermissionDependency,
            
            /// <summary>
            /// CustomPermission
            /// </summary>
            [Description("CustomPermission")]
            CustomPermission,
            
            /// <summary>
            /// SessionPermSetActivation
            /// </summary>
            [Description("SessionPermSetActivation")]
            SessionPermSetActivation,
            
            /// <summary>
            /// CalendarView
            /// </summary>
            [Description("CalendarView")]
            CalendarView,
            
            /// <summary>
            /// FlowInterview
            /// </summary>
            [Description("FlowInterview")]
            FlowInterview,
            
            /// <summary>
            /// DandBCompany
            /// </summary>
            [Description("DandBCompany")]
            DandBCompany,
            
            /// <summary>
            /// AccountCleanInfo
            /// </summary>
            [Description("AccountCleanInfo")]
            AccountCleanInfo,
            
            /// <summary>
            /// ContactCleanInfo
            /// </summary>
            [Description("ContactCleanInfo")]
            ContactCleanInfo,
            
            /// <summary>
            /// LeadCleanInfo
            /// </summary>
            [Description("LeadCleanInfo")]
            LeadCleanInfo,
            
            /// <summary>
            /// DatacloudPurchaseUsage
            /// </summary>
            [Description("DatacloudPurchaseUsage")]
            DatacloudPurchaseUsage,
            
            /// <summary>
            /// DatacloudOwnedEntity
            /// </summary>
            [Description("DatacloudOwnedEntity")]
            DatacloudOwnedEntity,
            
            /// <summary>
            /// EmailDomainKey
            /// </summary>
            [Description("EmailDomainKey")]
            EmailDomainKey,
            
            /// <summary>
            /// Skill
            /// </summary>
            [Description("Skill")]
            Skill,
            
            /// <summary>
            /// QuickText
            /// </summary>
            [Description("QuickText")]
            QuickText,
            
            /// <summary>
            /// QuickTextHistory
            /// </summary>
            [Description("QuickTextHistory")]
            QuickTextHistory,
            
            /// <summary>
            /// LiveChatSensitiveDataRule
            /// </summary>
            [Description("LiveChatSensitiveDataRule")]
            LiveChatSensitiveDataRule,
            
            /// <summary>
            /// Stamp
            /// </summary>
            [Description("Stamp")]
            Stamp,
            
            /// <summary>
            /// StampAssignment
            /// </summary>
            [Description("StampAssignment")]
            StampAssignment,
            
            /// <summary>
            /// AuraDefinitionBundle
            /// </summary>
            [Description("AuraDefinitionBundle")]
            AuraDefinitionBundle,
            
            /// <summary>
            /// AuraDefinition
            /// </summary>
            [Description("AuraDefinition")]
            AuraDefinition,
            
            /// <summary>
            /// CspTrustedSite
            /// </summary>
            [Description("CspTrustedSite")]
            CspTrustedSite,
            
            /// <summary>
            /// UserAppInfo
            /// </summary>
            [Description("UserAppInfo")]
            UserAppInfo,
            
            /// <summary>
            /// AppMenuItem
            /// </summary>
            [Description("AppMenuItem")]
            AppMenuItem,
            
            /// <summary>
            /// UserAppMenuCustomization
            /// </summary>
            [Description("UserAppMenuCustomization")]
            UserAppMenuCustomization,
            
            /// <summary>
            /// AuthConfig
            /// </summary>
            [Description("AuthConfig")]
            AuthConfig,
            
            /// <summary>
            /// SamlSsoConfig
            /// </summary>
            [Description("SamlSsoConfig")]
            SamlSsoConfig,
            
            /// <summary>
            /// AuthConfigProviders
            /// </summary>
            [Description("AuthConfigProviders")]
            AuthConfigProviders,
            
            /// <summary>
            /// ExternalDataUserAuth
            /// </summary>
            [Description("ExternalDataUserAuth")]
            ExternalDataUserAuth,
            
            /// <summary>
            /// UserProvisioningConfig
            /// </summary>
            [Description("UserProvisioningConfig")]
            UserProvisioningConfig,
            
            /// <summary>
            /// UserProvisioningRequest
            /// </summary>
            [Description("UserProvisioningRequest")]
            UserProvisioningRequest,
            
            /// <summary>
            /// UserProvisioningLog
            /// </summary>
            [Description("UserProvisioningLog")]
            UserProvisioningLog,
            
            /// <summary>
            /// UserProvMockTarget
            /// </summary>
            [Description("UserProvMockTarget")]
            UserProvMockTarget,
            
            /// <summary>
            /// UserProvAccount
            /// </summary>
            [Description("UserProvAccount")]
            UserProvAccount,
            
            /// <summary>
            /// UserProvAccountStaging
            /// </summary>
            [Description("UserProvAccountStaging")]
            UserProvAccountStaging,
            
            /// <summary>
            /// SPSamlAttributes
            /// </summary>
            [Description("SPSamlAttributes")]
            SPSamlAttributes,
            
            /// <summary>
            /// TransactionSecurityPolicy
            /// </summary>
            [Description("TransactionSecurityPolicy")]
            TransactionSecurityPolicy,
            
            /// <summary>
            /// EmailCapture
            /// </summary>
            [Description("EmailCapture")]
            EmailCapture,
            
            /// <summary>
            /// CustomObjectUserLicenseMetrics
            /// </summary>
            [Description("CustomObjectUserLicenseMetrics")]
            CustomObjectUserLicenseMetrics,
            
            /// <summary>
            /// MobileApplicationDetail
            /// </summary>
            [Description("MobileApplicationDetail")]
            MobileApplicationDetail,
            
            /// <summary>
            /// InstalledMobileApp
            /// </summary>
            [Description("InstalledMobileApp")]
            InstalledMobileApp,
            
            /// <summary>
            /// CustomNotificationType
            /// </summary>
            [Description("CustomNotificationType")]
            CustomNotificationType,
            
            /// <summary>
            /// UserListView
            /// </summary>
            [Description("UserListView")]
            UserListView,
            
            /// <summary>
            /// UserListViewCriterion
            /// </summary>
            [Description("UserListViewCriterion")]
            UserListViewCriterion,
            
            /// <summary>
            /// ListViewChart
            /// </summary>
            [Description("ListViewChart")]
            ListViewChart,
            
            /// <summary>
            /// ConferenceNumber
            /// </summary>
            [Description("ConferenceNumber")]
            ConferenceNumber,
            
            /// <summary>
            /// ExternalEventMapping
            /// </summary>
            [Description("ExternalEventMapping")]
            ExternalEventMapping,
            
            /// <summary>
            /// ExternalEvent
            /// </summary>
            [Description("ExternalEvent")]
            ExternalEvent,
            
            /// <summary>
            /// MatchingInformation
            /// </summary>
            [Description("MatchingInformation")]
            MatchingInformation,
            
            /// <summary>
            /// TodayGoal
            /// </summary>
            [Description("TodayGoal")]
            TodayGoal,
            
            /// <summary>
            /// VoiceVendorInfo
            /// </summary>
            [Description("VoiceVendorInfo")]
            VoiceVendorInfo,
            
            /// <summary>
            /// DuplicateRule
            /// </summary>
            [Description("DuplicateRule")]
            DuplicateRule,
            
            /// <summary>
            /// DuplicateRecordSet
            /// </summary>
            [Description("DuplicateRecordSet")]
            DuplicateRecordSet,
            
            /// <summary>
            /// DuplicateRecordItem
            /// </summary>
            [Description("DuplicateRecordItem")]
            DuplicateRecordItem,
            
            /// <summary>
            /// MatchingRule
            /// </summary>
            [Description("MatchingRule")]
            MatchingRule,
            
            /// <summary>
            /// MatchingRuleItem
            /// </summary>
            [Description("MatchingRuleItem")]
            MatchingRuleItem,
            
            /// <summary>
            /// ExternalDataSource
            /// </summary>
            [Description("ExternalDataSource")]
            ExternalDataSource,
            
            /// <summary>
            /// NamedCredential
            /// </summary>
            [Description("NamedCredential")]
            NamedCredential,
            
            /// <summary>
            /// BackgroundOperation
            /// </summary>
            [Description("BackgroundOperation")]
            BackgroundOperation,
            
            /// <summary>
            /// DataAssessmentMetric
            /// </summary>
            [Description("DataAssessmentMetric")]
            DataAssessmentMetric,
            
            /// <summary>
            /// DataAssessmentFieldMetric
            /// </summary>
            [Description("DataAssessmentFieldMetric")]
            DataAssessmentFieldMetric,
            
            /// <summary>
            /// DataAssessmentValueMetric
            /// </summary>
            [Description("DataAssessmentValueMetric")]
            DataAssessmentValueMetric,
            
            /// <summary>
            /// PlatformCachePartition
            /// </summary>
            [Description("PlatformCachePartition")]
            PlatformCachePartition,
            
            /// <summary>
            /// PlatformCachePartitionType
            /// </summary>
            [Description("PlatformCachePartitionType")]
            PlatformCachePartitionType,
            
            /// <summary>
            /// SecurityCustomBaseline
            /// </summary>
            [Description("SecurityCustomBaseline")]
            SecurityCustomBaseline,
            
            /// <summary>
            /// UiFormulaRule
            /// </summary>
            [Description("UiFormulaRule")]
            UiFormulaRule,
            
            /// <summary>
            /// UiFormulaCriterion
            /// </summary>
            [Description("UiFormulaCriterion")]
            UiFormulaCriterion,
            
            /// <summary>
            /// MessagingChannel
            /// </summary>
            [Description("MessagingChannel")]
            MessagingChannel,
            
            /// <summary>
            /// MessagingLink
            /// </summary>
            [Description("MessagingLink")]
            MessagingLink,
            
            /// <summary>
            /// BrandingSetProperty
            /// </summary>
            [Description("BrandingSetProperty")]
            BrandingSetProperty,
            
            /// <summary>
            /// BrandingSet
            /// </summary>
            [Description("BrandingSet")]
            BrandingSet,
            
            /// <summary>
            /// ChatterExtension
            /// </summary>
            [Description("ChatterExtension")]
            ChatterExtension,
            
            /// <summary>
            /// VisualforceAccessMetrics
            /// </summary>
            [Description("VisualforceAccessMetrics")]
            VisualforceAccessMetrics,
            
            /// <summary>
            /// AssetRelationship
            /// </summary>
            [Description("AssetRelationship")]
            AssetRelationship,
            
            /// <summary>
            /// AssetRelationshipHistory
            /// </summary>
            [Description("AssetRelationshipHistory")]
            AssetRelationshipHistory,
            
            /// <summary>
            /// AssetRelationshipFeed
            /// </summary>
            [Description("AssetRelationshipFeed")]
            AssetRelationshipFeed,
            
            /// <summary>
            /// MessagingEndUser
            /// </summary>
            [Description("MessagingEndUser")]
            MessagingEndUser,
            
            /// <summary>
            /// MessagingEndUserHistory
            /// </summary>
            [Description("MessagingEndUserHistory")]
            MessagingEndUserHistory,
            
            /// <summary>
            /// ChatterExtensionConfig
            /// </summary>
            [Description("ChatterExtensionConfig")]
            ChatterExtensionConfig,
            
            /// <summary>
            /// ListEmail
            /// </summary>
            [Description("ListEmail")]
            ListEmail,
            
            /// <summary>
            /// ListEmailRecipientSource
            /// </summary>
            [Description("ListEmailRecipientSource")]
            ListEmailRecipientSource,
            
            /// <summary>
            /// ScorecardMetric
            /// </summary>
            [Description("ScorecardMetric")]
            ScorecardMetric,
            
            /// <summary>
            /// Scorecard
            /// </summary>
            [Description("Scorecard")]
            Scorecard,
            
            /// <summary>
            /// MessagingSession
            /// </summary>
            [Description("MessagingSession")]
            MessagingSession,
            
            /// <summary>
            /// MessagingSessionHistory
            /// </summary>
            [Description("MessagingSessionHistory")]
            MessagingSessionHistory,
            
            /// <summary>
            /// MessagingSessionFeed
            /// </summary>
            [Description("MessagingSessionFeed")]
            MessagingSessionFeed,
            
            /// <summary>
            /// WaveCompatibilityCheckItem
            /// </summary>
            [Description("WaveCompatibilityCheckItem")]
            WaveCompatibilityCheckItem,
            
            /// <summary>
            /// PermissionSetGroup
            /// </summary>
            [Description("PermissionSetGroup")]
            PermissionSetGroup,
            
            /// <summary>
            /// ReturnOrder
            /// </summary>
            [Description("ReturnOrder")]
            ReturnOrder,
            
            /// <summary>
            /// ReturnOrderHistory
            /// </summary>
            [Description("ReturnOrderHistory")]
            ReturnOrderHistory,
            
            /// <summary>
            /// ReturnOrderFeed
            /// </summary>
            [Description("ReturnOrderFeed")]
            ReturnOrderFeed,
            
            /// <summary>
            /// ScorecardAssociation
            /// </summary>
            [Description("ScorecardAssociation")]
            ScorecardAssociation,
            
            /// <summary>
            /// RecordAction
            /// </summary>
            [Description("RecordAction")]
            RecordAction,
            
            /// <summary>
            /// LightningUsageByAppTypeMetrics
            /// </summary>
            [Description("LightningUsageByAppTypeMetrics")]
            LightningUsageByAppTypeMetrics,
            
            /// <summary>
            /// LightningUsageByBrowserMetrics
            /// </summary>
            [Description("LightningUsageByBrowserMetrics")]
            LightningUsageByBrowserMetrics,
            
            /// <summary>
            /// OrgDeleteRequest
            /// </summary>
            [Description("OrgDeleteRequest")]
            OrgDeleteRequest,
            
            /// <summary>
            /// LightningUsageByPageMetrics
            /// </summary>
            [Description("LightningUsageByPageMetrics")]
            LightningUsageByPageMetrics,
            
            /// <summary>
            /// ReturnOrderLineItem
            /// </summary>
            [Description("ReturnOrderLineItem")]
            ReturnOrderLineItem,
            
            /// <summary>
            /// ReturnOrderLineItemHistory
            /// </summary>
            [Description("ReturnOrderLineItemHistory")]
            ReturnOrderLineItemHistory,
            
            /// <summary>
            /// ReturnOrderLineItemFeed
            /// </summary>
            [Description("ReturnOrderLineItemFeed")]
            ReturnOrderLineItemFeed,
            
            /// <summary>
            /// LightningToggleMetrics
            /// </summary>
            [Description("LightningToggleMetrics")]
            LightningToggleMetrics,
            
            /// <summary>
            /// FlowRecordRelation
            /// </summary>
            [Description("FlowRecordRelation")]
            FlowRecordRelation,
            
            /// <summary>
            /// FlowStageRelation
            /// </summary>
            [Description("FlowStageRelation")]
            FlowStageRelation,
            
            /// <summary>
            /// MessagingTemplate
            /// </summary>
            [Description("MessagingTemplate")]
            MessagingTemplate,
            
            /// <summary>
            /// LightningExperienceTheme
            /// </summary>
            [Description("LightningExperienceTheme")]
            LightningExperienceTheme,
            
            /// <summary>
            /// WaveAutoInstallRequest
            /// </summary>
            [Description("WaveAutoInstallRequest")]
            WaveAutoInstallRequest,
            
            /// <summary>
            /// LightningUsageByFlexiPageMetrics
            /// </summary>
            [Description("LightningUsageByFlexiPageMetrics")]
            LightningUsageByFlexiPageMetrics,
            
            /// <summary>
            /// OnboardingMetrics
            /// </summary>
            [Description("OnboardingMetrics")]
            OnboardingMetrics,
            
            /// <summary>
            /// CustomHttpHeader
            /// </summary>
            [Description("CustomHttpHeader")]
            CustomHttpHeader,
            
            /// <summary>
            /// EmailDomainFilter
            /// </summary>
            [Description("EmailDomainFilter")]
            EmailDomainFilter,
            
            /// <summary>
            /// EmailRelay
            /// </summary>
            [Description("EmailRelay")]
            EmailRelay,
            
            /// <summary>
            /// ContactRequest
            /// </summary>
            [Description("ContactRequest")]
            ContactRequest,
            
            /// <summary>
            /// ContactPointEmail
            /// </summary>
            [Description("ContactPointEmail")]
            ContactPointEmail,
            
            /// <summary>
            /// ContactPointEmailHistory
            /// </summary>
            [Description("ContactPointEmailHistory")]
            ContactPointEmailHistory,
            
            /// <summary>
            /// ContactPointPhone
            /// </summary>
            [Description("ContactPointPhone")]
            ContactPointPhone,
            
            /// <summary>
            /// ContactPointPhoneHistory
            /// </summary>
            [Description("ContactPointPhoneHistory")]
            ContactPointPhoneHistory,
            
            /// <summary>
            /// MessagingDeliveryError
            /// </summary>
            [Description("MessagingDeliveryError")]
            MessagingDeliveryError,
            
            /// <summary>
            /// LightningExitByPageMetrics
            /// </summary>
            [Description("LightningExitByPageMetrics")]
            LightningExitByPageMetrics,
            
            /// <summary>
            /// MessagingConfiguration
            /// </summary>
            [Description("MessagingConfiguration")]
            MessagingConfiguration,
            
            /// <summary>
            /// ListEmailIndividualRecipient
            /// </summary>
            [Description("ListEmailIndividualRecipient")]
            ListEmailIndividualRecipient,
            
            /// <summary>
            /// UserEmailPreferredPerson
            /// </summary>
            [Description("UserEmailPreferredPerson")]
            UserEmailPreferredPerson,
            
            /// <summary>
            /// WorkTypeGroup
            /// </summary>
            [Description("WorkTypeGroup")]
            WorkTypeGroup,
            
            /// <summary>
            /// WorkTypeGroupHistory
            /// </summary>
            [Description("WorkTypeGroupHistory")]
            WorkTypeGroupHistory,
            
            /// <summary>
            /// WorkTypeGroupFeed
            /// </summary>
            [Description("WorkTypeGroupFeed")]
            WorkTypeGroupFeed,
            
            /// <summary>
            /// ConsumptionSchedule
            /// </summary>
            [Description("ConsumptionSchedule")]
            ConsumptionSchedule,
            
            /// <summary>
            /// ConsumptionScheduleHistory
            /// </summary>
            [Description("ConsumptionScheduleHistory")]
            ConsumptionScheduleHistory,
            
            /// <summary>
            /// ConsumptionScheduleFeed
            /// </summary>
            [Description("ConsumptionScheduleFeed")]
            ConsumptionScheduleFeed,
            
            /// <summary>
            /// ConsumptionRate
            /// </summary>
            [Description("ConsumptionRate")]
            ConsumptionRate,
            
            /// <summary>
            /// ConsumptionRateHistory
            /// </summary>
            [Description("ConsumptionRateHistory")]
            ConsumptionRateHistory,
            
            /// <summary>
            /// ProductConsumptionSchedule
            /// </summary>
            [Description("ProductConsumptionSchedule")]
            ProductConsumptionSchedule,
            
            /// <summary>
            /// SiteIframeWhiteListUrl
            /// </summary>
            [Description("SiteIframeWhiteListUrl")]
            SiteIframeWhiteListUrl,
            
            /// <summary>
            /// AppointmentSchedulingPolicy
            /// </summary>
            [Description("AppointmentSchedulingPolicy")]
            AppointmentSchedulingPolicy,
            
            /// <summary>
            /// ServiceTerritoryWorkType
            /// </summary>
            [Description("ServiceTerritoryWorkType")]
            ServiceTerritoryWorkType,
            
            /// <summary>
            /// ServiceTerritoryWorkTypeHistory
            /// </summary>
            [Description("ServiceTerritoryWorkTypeHistory")]
            ServiceTerritoryWorkTypeHistory,
            
            /// <summary>
            /// ServiceTerritoryWorkTypeFeed
            /// </summary>
            [Description("ServiceTerritoryWorkTypeFeed")]
            ServiceTerritoryWorkTypeFeed,
            
            /// <summary>
            /// AIApplication
            /// </summary>
            [Description("AIApplication")]
            AIApplication,
            
            /// <summary>
            /// AIInsightAction
            /// </summary>
            [Description("AIInsightAction")]
            AIInsightAction,
            
            /// <summary>
            /// AIInsightFeedback
            /// </summary>
            [Description("AIInsightFeedback")]
            AIInsightFeedback,
            
            /// <summary>
            /// AIInsightReason
            /// </summary>
            [Description("AIInsightReason")]
            AIInsightReason,
            
            /// <summary>
            /// AIInsightValue
            /// </summary>
            [Description("AIInsightValue")]
            AIInsightValue,
            
            /// <summary>
            /// AIRecordInsight
            /// </summary>
            [Description("AIRecordInsight")]
            AIRecordInsight,
            
            /// <summary>
            /// ManagedContent
            /// </summary>
            [Description("ManagedContent")]
            ManagedContent,
            
            /// <summary>
            /// AppAnalyticsQueryRequest
            /// </summary>
            [Description("AppAnalyticsQueryRequest")]
            AppAnalyticsQueryRequest,
            
            /// <summary>
            /// CardPaymentMethod
            /// </summary>
            [Description("CardPaymentMethod")]
            CardPaymentMethod,
            
            /// <summary>
            /// ContactPointAddress
            /// </summary>
            [Description("ContactPointAddress")]
            ContactPointAddress,
            
            /// <summary>
            /// ContactPointAddressHistory
            /// </summary>
            [Description("ContactPointAddressHistory")]
            ContactPointAddressHistory,
            
            /// <summary>
            /// ContactPointConsent
            /// </summary>
            [Description("ContactPointConsent")]
            ContactPointConsent,
            
            /// <summary>
            /// ContactPointConsentHistory
            /// </summary>
            [Description("ContactPointConsentHistory")]
            ContactPointConsentHistory,
            
            /// <summary>
            /// ContactPointTypeConsent
            /// </summary>
            [Description("ContactPointTypeConsent")]
            ContactPointTypeConsent,
            
            /// <summary>
            /// ContactPointTypeConsentHistory
            /// </summary>
            [Description("ContactPointTypeConsentHistory")]
            ContactPointTypeConsentHistory,
            
            /// <summary>
            /// CustomHelpMenuItem
            /// </summary>
            [Description("CustomHelpMenuItem")]
            CustomHelpMenuItem,
            
            /// <summary>
            /// CustomHelpMenuSection
            /// </summary>
            [Description("CustomHelpMenuSection")]
            CustomHelpMenuSection,
            
            /// <summary>
            /// DataUseLegalBasis
            /// </summary>
            [Description("DataUseLegalBasis")]
            DataUseLegalBasis,
            
            /// <summary>
            /// DataUseLegalBasisHistory
            /// </summary>
            [Description("DataUseLegalBasisHistory")]
            DataUseLegalBasisHistory,
            
            /// <summary>
            /// DataUsePurpose
            /// </summary>
            [Description("DataUsePurpose")]
            DataUsePurpose,
            
            /// <summary>
            /// DataUsePurposeHistory
            /// </summary>
            [Description("DataUsePurposeHistory")]
            DataUsePurposeHistory,
            
            /// <summary>
            /// ExpressionFilter
            /// </summary>
            [Description("ExpressionFilter")]
            ExpressionFilter,
            
            /// <summary>
            /// ExpressionFilterCriteria
            /// </summary>
            [Description("ExpressionFilterCriteria")]
            ExpressionFilterCriteria,
            
            /// <summary>
            /// IframeWhiteListUrl
            /// </summary>
            [Description("IframeWhiteListUrl")]
            IframeWhiteListUrl,
            
            /// <summary>
            /// Image
            /// </summary>
            [Description("Image")]
            Image,
            
            /// <summary>
            /// ImageHistory
            /// </summary>
            [Description("ImageHistory")]
            ImageHistory,
            
            /// <summary>
            /// ImageFeed
            /// </summary>
            [Description("ImageFeed")]
            ImageFeed,
            
            /// <summary>
            /// ManagedContentSpace
            /// </summary>
            [Description("ManagedContentSpace")]
            ManagedContentSpace,
            
            /// <summary>
            /// MessagingChannelSkill
            /// </summary>
            [Description("MessagingChannelSkill")]
            MessagingChannelSkill,
            
            /// <summary>
            /// MyDomainDiscoverableLogin
            /// </summary>
            [Description("MyDomainDiscoverableLogin")]
            MyDomainDiscoverableLogin,
            
            /// <summary>
            /// PaymentAuthorization
            /// </summary>
            [Description("PaymentAuthorization")]
            PaymentAuthorization,
            
            /// <summary>
            /// PaymentGatewayLog
            /// </summary>
            [Description("PaymentGatewayLog")]
            PaymentGatewayLog,
            
            /// <summary>
            /// PaymentGroup
            /// </summary>
            [Description("PaymentGroup")]
            PaymentGroup,
            
            /// <summary>
            /// PermissionSetGroupComponent
            /// </summary>
            [Description("PermissionSetGroupComponent")]
            PermissionSetGroupComponent,
            
            /// <summary>
            /// ProductCatalog
            /// </summary>
            [Description("ProductCatalog")]
            ProductCatalog,
            
            /// <summary>
            /// ProductCatalogHistory
            /// </summary>
            [Description("ProductCatalogHistory")]
            ProductCatalogHistory,
            
            /// <summary>
            /// ProductCatalogFeed
            /// </summary>
            [Description("ProductCatalogFeed")]
            ProductCatalogFeed,
            
            /// <summary>
            /// ProductCategory
            /// </summary>
            [Description("ProductCategory")]
            ProductCategory,
            
            /// <summary>
            /// ProductCategoryHistory
            /// </summary>
            [Description("ProductCategoryHistory")]
            ProductCategoryHistory,
            
            /// <summary>
            /// ProductCategoryFeed
            /// </summary>
            [Description("ProductCategoryFeed")]
            ProductCategoryFeed,
            
            /// <summary>
            /// ProductCategoryProduct
            /// </summary>
            [Description("ProductCategoryProduct")]
            ProductCategoryProduct,
            
            /// <summary>
            /// ProductCategoryProductHistory
            /// </summary>
            [Description("ProductCategoryProductHistory")]
            ProductCategoryProductHistory,
            
            /// <summary>
            /// Recommendation
            /// </summary>
            [Description("Recommendation")]
            Recommendation,
            
            /// <summary>
            /// WebStore
            /// </summary>
            [Description("WebStore")]
            WebStore,
            
            /// <summary>
            /// WorkTypeGroupMember
            /// </summary>
            [Description("WorkTypeGroupMember")]
            WorkTypeGroupMember,
            
            /// <summary>
            /// WorkTypeGroupMemberHistory
            /// </summary>
            [Description("WorkTypeGroupMemberHistory")]
            WorkTypeGroupMemberHistory,
            
            /// <summary>
            /// WorkTypeGroupMemberFeed
            /// </summary>
            [Description("WorkTypeGroupMemberFeed")]
            WorkTypeGroupMemberFeed,
            
            /// <summary>
            /// AuthorizationForm
            /// </summary>
            [Description("AuthorizationForm")]
            AuthorizationForm,
            
            /// <summary>
            /// AuthorizationFormHistory
            /// </summary>
            [Description("AuthorizationFormHistory")]
            AuthorizationFormHistory,
            
            /// <summary>
            /// AuthorizationFormConsent
            /// </summary>
            [Description("AuthorizationFormConsent")]
            AuthorizationFormConsent,
            
            /// <summary>
            /// AuthorizationFormConsentHistory
            /// </summary>
            [Description("AuthorizationFormConsentHistory")]
            AuthorizationFormConsentHistory,
            
            /// <summary>
            /// AuthorizationFormDataUse
            /// </summary>
            [Description("AuthorizationFormDataUse")]
            AuthorizationFormDataUse,
            
            /// <summary>
            /// AuthorizationFormDataUseHistory
            /// </summary>
            [Description("AuthorizationFormDataUseHistory")]
            AuthorizationFormDataUseHistory,
            
            /// <summary>
            /// AuthorizationFormText
            /// </summary>
            [Description("AuthorizationFormText")]
            AuthorizationFormText,
            
            /// <summary>
            /// AuthorizationFormTextHistory
            /// </summary>
            [Description("AuthorizationFormTextHistory")]
            AuthorizationFormTextHistory,
            
            /// <summary>
            /// AuthorizationFormTextFeed
            /// </summary>
            [Description("AuthorizationFormTextFeed")]
            AuthorizationFormTextFeed,
            
            /// <summary>
            /// BuyerGroup
            /// </summary>
            [Description("BuyerGroup")]
            BuyerGroup,
            
            /// <summary>
            /// BuyerGroupHistory
            /// </summary>
            [Description("BuyerGroupHistory")]
            BuyerGroupHistory,
            
            /// <summary>
            /// BuyerGroupFeed
            /// </summary>
            [Description("BuyerGroupFeed")]
            BuyerGroupFeed,
            
            /// <summary>
            /// CartDeliveryGroup
            /// </summary>
            [Description("CartDeliveryGroup")]
            CartDeliveryGroup,
            
            /// <summary>
            /// CartItem
            /// </summary>
            [Description("CartItem")]
            CartItem,
            
            /// <summary>
            /// CartRelatedItem
            /// </summary>
            [Description("CartRelatedItem")]
            CartRelatedItem,
            
            /// <summary>
            /// EnhancedLetterhead
            /// </summary>
            [Description("EnhancedLetterhead")]
            EnhancedLetterhead,
            
            /// <summary>
            /// EnhancedLetterheadFeed
            /// </summary>
            [Description("EnhancedLetterheadFeed")]
            EnhancedLetterheadFeed,
            
            /// <summary>
            /// Invoice
            /// </summary>
            [Description("Invoice")]
            Invoice,
            
            /// <summary>
            /// InvoiceHistory
            /// </summary>
            [Description("InvoiceHistory")]
            InvoiceHistory,
            
            /// <summary>
            /// InvoiceFeed
            /// </summary>
            [Description("InvoiceFeed")]
            InvoiceFeed,
            
            /// <summary>
            /// InvoiceLine
            /// </summary>
            [Description("InvoiceLine")]
            InvoiceLine,
            
            /// <summary>
            /// InvoiceLineHistory
            /// </summary>
            [Description("InvoiceLineHistory")]
            InvoiceLineHistory,
            
            /// <summary>
            /// InvoiceLineFeed
            /// </summary>
            [Description("InvoiceLineFeed")]
            InvoiceLineFeed,
            
            /// <summary>
            /// MacroUsage
            /// </summary>
            [Description("MacroUsage")]
            MacroUsage,
            
            /// <summary>
            /// ManagedContentChannel
            /// </summary>
            [Description("ManagedContentChannel")]
            ManagedContentChannel,
            
            /// <summary>
            /// MutingPermissionSet
            /// </summary>
            [Description("MutingPermissionSet")]
            MutingPermissionSet,
            
            /// <summary>
            /// OauthCustomScope
            /// </summary>
            [Description("OauthCustomScope")]
            OauthCustomScope,
            
            /// <summary>
            /// OauthCustomScopeApp
            /// </summary>
            [Description("OauthCustomScopeApp")]
            OauthCustomScopeApp,
            
            /// <summary>
            /// Payment
            /// </summary>
            [Description("Payment")]
            Payment,
            
            /// <summary>
            /// PaymentFeed
            /// </summary>
            [Description("PaymentFeed")]
            PaymentFeed,
            
            /// <summary>
            /// PaymentGateway
            /// </summary>
            [Description("PaymentGateway")]
            PaymentGateway,
            
            /// <summary>
            /// PaymentGatewayProvider
            /// </summary>
            [Description("PaymentGatewayProvider")]
            PaymentGatewayProvider,
            
            /// <summary>
            /// PaymentLineInvoice
            /// </summary>
            [Description("PaymentLineInvoice")]
            PaymentLineInvoice,
            
            /// <summary>
            /// Promotion
            /// </summary>
            [Description("Promotion")]
            Promotion,
            
            /// <summary>
            /// PromotionHistory
            /// </summary>
            [Description("PromotionHistory")]
            PromotionHistory,
            
            /// <summary>
            /// PromotionFeed
            /// </summary>
            [Description("PromotionFeed")]
            PromotionFeed,
            
            /// <summary>
            /// Prompt
            /// </summary>
            [Description("Prompt")]
            Prompt,
            
            /// <summary>
            /// PromptAction
            /// </summary>
            [Description("PromptAction")]
            PromptAction,
            
            /// <summary>
            /// PromptVersion
            /// </summary>
            [Description("PromptVersion")]
            PromptVersion,
            
            /// <summary>
            /// QuickTextUsage
            /// </summary>
            [Description("QuickTextUsage")]
            QuickTextUsage,
            
            /// <summary>
            /// Refund
            /// </summary>
            [Description("Refund")]
            Refund,
            
            /// <summary>
            /// Shift
            /// </summary>
            [Description("Shift")]
            Shift,
            
            /// <summary>
            /// ShiftHistory
            /// </summary>
            [Description("ShiftHistory")]
            ShiftHistory,
            
            /// <summary>
            /// ShiftFeed
            /// </summary>
            [Description("ShiftFeed")]
            ShiftFeed,
            
            /// <summary>
            /// WebCart
            /// </summary>
            [Description("WebCart")]
            WebCart,
            
            /// <summary>
            /// WebCartHistory
            /// </summary>
            [Description("WebCartHistory")]
            WebCartHistory,
            
            /// <summary>
            /// WebStoreBuyerGroup
            /// </summary>
            [Description("WebStoreBuyerGroup")]
            WebStoreBuyerGroup,
            
            /// <summary>
            /// WebStoreCatalog
            /// </summary>
            [Description("WebStoreCatalog")]
            WebStoreCatalog,
            
            /// <summary>
            /// WebStoreCatalogHistory
            /// </summary>
            [Description("WebStoreCatalogHistory")]
            WebStoreCatalogHistory,
            
            /// <summary>
            /// AssetStatePeriod
            /// </summary>
            [Description("AssetStatePeriod")]
            AssetStatePeriod,
            
            /// <summary>
            /// CartCheckoutSession
            /// </summary>
            [Description("CartCheckoutSession")]
            CartCheckoutSession,
            
            /// <summary>
            /// CartValidationOutput
            /// </summary>
            [Description("CartValidationOutput")]
            CartValidationOutput,
            
            /// <summary>
            /// CreditMemo
            /// </summary>
            [Description("CreditMemo")]
            CreditMemo,
            
            /// <summary>
            /// CreditMemoHistory
            /// </summary>
            [Description("CreditMemoHistory")]
            CreditMemoHistory,
            
            /// <summary>
            /// CreditMemoFeed
            /// </summary>
            [Description("CreditMemoFeed")]
            CreditMemoFeed,
            
            /// <summary>
            /// CreditMemoLine
            /// </summary>
            [Description("CreditMemoLine")]
            CreditMemoLine,
            
            /// <summary>
            /// CreditMemoLineHistory
            /// </summary>
            [Description("CreditMemoLineHistory")]
            CreditMemoLineHistory,
            
            /// <summary>
            /// CreditMemoLineFeed
            /// </summary>
            [Description("CreditMemoLineFeed")]
            CreditMemoLineFeed,
            
            /// <summary>
            /// LightningOnboardingConfig
            /// </summary>
            [Description("LightningOnboardingConfig")]
            LightningOnboardingConfig,
            
            /// <summary>
            /// ManagedContentVariant
            /// </summary>
            [Description("ManagedContentVariant")]
            ManagedContentVariant,
            
            /// <summary>
            /// OrgMetric
            /// </summary>
            [Description("OrgMetric")]
            OrgMetric,
            
            /// <summary>
            /// OrgMetricScanResult
            /// </summary>
            [Description("OrgMetricScanResult")]
            OrgMetricScanResult,
            
            /// <summary>
            /// OrgMetricScanSummary
            /// </summary>
            [Description("OrgMetricScanSummary")]
            OrgMetricScanSummary,
            
            /// <summary>
            /// RefundLinePayment
            /// </summary>
            [Description("RefundLinePayment")]
            RefundLinePayment,
            
            /// <summary>
            /// AIApplicationConfig
            /// </summary>
            [Description("AIApplicationConfig")]
            AIApplicationConfig,
            
            /// <summary>
            /// AssetAction
            /// </summary>
            [Description("AssetAction")]
            AssetAction,
            
            /// <summary>
            /// AssetActionSource
            /// </summary>
            [Description("AssetActionSource")]
            AssetActionSource,
            
            /// <summary>
            /// CartTax
            /// </summary>
            [Description("CartTax")]
            CartTax,
            
            /// <summary>
            /// CommSubscription
            /// </summary>
            [Description("CommSubscription")]
            CommSubscription,
            
            /// <summary>
            /// CommSubscriptionHistory
            /// </summary>
            [Description("CommSubscriptionHistory")]
            CommSubscriptionHistory,
            
            /// <summary>
            /// CommSubscriptionFeed
            /// </summary>
            [Description("CommSubscriptionFeed")]
            CommSubscriptionFeed,
            
            /// <summary>
            /// CommSubscriptionChannelType
            /// </summary>
            [Description("CommSubscriptionChannelType")]
            CommSubscriptionChannelType,
            
            /// <summary>
            /// CommSubscriptionChannelTypeHistory
            /// </summary>
            [Description("CommSubscriptionChannelTypeHistory")]
            CommSubscriptionChannelTypeHistory,
            
            /// <summary>
            /// CommSubscriptionChannelTypeFeed
            /// </summary>
            [Description("CommSubscriptionChannelTypeFeed")]
            CommSubscriptionChannelTypeFeed,
            
            /// <summary>
            /// CommSubscriptionConsent
            /// </summary>
            [Description("CommSubscriptionConsent")]
            CommSubscriptionConsent,
            
            /// <summary>
            /// CommSubscriptionConsentHistory
            /// </summary>
            [Description("CommSubscriptionConsentHistory")]
            CommSubscriptionConsentHistory,
            
            /// <summary>
            /// CommSubscriptionConsentFeed
            /// </summary>
            [Description("CommSubscriptionConsentFeed")]
            CommSubscriptionConsentFeed,
            
            /// <summary>
            /// CommSubscriptionTiming
            /// </summary>
            [Description("CommSubscriptionTiming")]
            CommSubscriptionTiming,
            
            /// <summary>
            /// CommSubscriptionTimingHistory
            /// </summary>
            [Description("CommSubscriptionTimingHistory")]
            CommSubscriptionTimingHistory,
            
            /// <summary>
            /// CommSubscriptionTimingFeed
            /// </summary>
            [Description("CommSubscriptionTimingFeed")]
            CommSubscriptionTimingFeed,
            
            /// <summary>
            /// CredentialStuffingEventStore
            /// </summary>
            [Description("CredentialStuffingEventStore")]
            CredentialStuffingEventStore,
            
            /// <summary>
            /// CredentialStuffingEventStoreFeed
            /// </summary>
            [Description("CredentialStuffingEventStoreFeed")]
            CredentialStuffingEventStoreFeed,
            
            /// <summary>
            /// CreditMemoInvApplication
            /// </summary>
            [Description("CreditMemoInvApplication")]
            CreditMemoInvApplication,
            
            /// <summary>
            /// CreditMemoInvApplicationHistory
            /// </summary>
            [Description("CreditMemoInvApplicationHistory")]
            CreditMemoInvApplicationHistory,
            
            /// <summary>
            /// CreditMemoInvApplicationFeed
            /// </summary>
            [Description("CreditMemoInvApplicationFeed")]
            CreditMemoInvApplicationFeed,
            
            /// <summary>
            /// DigitalWallet
            /// </summary>
            [Description("DigitalWallet")]
            DigitalWallet,
            
            /// <summary>
            /// EngagementChannelType
            /// </summary>
            [Description("EngagementChannelType")]
            EngagementChannelType,
            
            /// <summary>
            /// EngagementChannelTypeHistory
            /// </summary>
            [Description("EngagementChannelTypeHistory")]
            EngagementChannelTypeHistory,
            
            /// <summary>
            /// EngagementChannelTypeFeed
            /// </summary>
            [Description("EngagementChannelTypeFeed")]
            EngagementChannelTypeFeed,
            
            /// <summary>
            /// FinanceBalanceSnapshot
            /// </summary>
            [Description("FinanceBalanceSnapshot")]
            FinanceBalanceSnapshot,
            
            /// <summary>
            /// FinanceTransaction
            /// </summary>
            [Description("FinanceTransaction")]
            FinanceTransaction,
            
            /// <summary>
            /// FlowInterviewLog
            /// </summary>
            [Description("FlowInterviewLog")]
            FlowInterviewLog,
            
            /// <summary>
            /// FlowInterviewLogEntry
            /// </summary>
            [Description("FlowInterviewLogEntry")]
            FlowInterviewLogEntry,
            
            /// <summary>
            /// LegalEntity
            /// </summary>
            [Description("LegalEntity")]
            LegalEntity,
            
            /// <summary>
            /// LegalEntityHistory
            /// </summary>
            [Description("LegalEntityHistory")]
            LegalEntityHistory,
            
            /// <summary>
            /// LegalEntityFeed
            /// </summary>
            [Description("LegalEntityFeed")]
            LegalEntityFeed,
            
            /// <summary>
            /// MLModel
            /// </summary>
            [Description("MLModel")]
            MLModel,
            
            /// <summary>
            /// MLModelFactor
            /// </summary>
            [Description("MLModelFactor")]
            MLModelFactor,
            
            /// <summary>
            /// MLModelFactorComponent
            /// </summary>
            [Description("MLModelFactorComponent")]
            MLModelFactorComponent,
            
            /// <summary>
            /// MLModelMetric
            /// </summary>
            [Description("MLModelMetric")]
            MLModelMetric,
            
            /// <summary>
            /// MLPredictionDefinition
            /// </summary>
            [Description("MLPredictionDefinition")]
            MLPredictionDefinition,
            
            /// <summary>
            /// MLRecommendationDefinition
            /// </summary>
            [Description("MLRecommendationDefinition")]
            MLRecommendationDefinition,
            
            /// <summary>
            /// MsgChannelLanguageKeyword
            /// </summary>
            [Description("MsgChannelLanguageKeyword")]
            MsgChannelLanguageKeyword,
            
            /// <summary>
            /// PartyConsent
            /// </summary>
            [Description("PartyConsent")]
            PartyConsent,
            
            /// <summary>
            /// PartyConsentHistory
            /// </summary>
            [Description("PartyConsentHistory")]
            PartyConsentHistory,
            
            /// <summary>
            /// PartyConsentFeed
            /// </summary>
            [Description("PartyConsentFeed")]
            PartyConsentFeed,
            
            /// <summary>
            /// RedirectWhitelistUrl
            /// </summary>
            [Description("RedirectWhitelistUrl")]
            RedirectWhitelistUrl,
            
            /// <summary>
            /// ReportAnomalyEventStore
            /// </summary>
            [Description("ReportAnomalyEventStore")]
            ReportAnomalyEventStore,
            
            /// <summary>
            /// ReportAnomalyEventStoreFeed
            /// </summary>
            [Description("ReportAnomalyEventStoreFeed")]
            ReportAnomalyEventStoreFeed,
            
            /// <summary>
            /// SessionHijackingEventStore
            /// </summary>
            [Description("SessionHijackingEventStore")]
            SessionHijackingEventStore,
            
            /// <summary>
            /// SessionHijackingEventStoreFeed
            /// </summary>
            [Description("SessionHijackingEventStoreFeed")]
            SessionHijackingEventStoreFeed,
            
            /// <summary>
            /// BriefcaseAssignment
            /// </summary>
            [Description("BriefcaseAssignment")]
            BriefcaseAssignment,
            
            /// <summary>
            /// BriefcaseDefinition
            /// </summary>
            [Description("BriefcaseDefinition")]
            BriefcaseDefinition,
            
            /// <summary>
            /// BriefcaseRule
            /// </summary>
            [Description("BriefcaseRule")]
            BriefcaseRule,
            
            /// <summary>
            /// BriefcaseRuleFilter
            /// </summary>
            [Description("BriefcaseRuleFilter")]
            BriefcaseRuleFilter,
            
            /// <summary>
            /// CallCoachingMediaProvider
            /// </summary>
            [Description("CallCoachingMediaProvider")]
            CallCoachingMediaProvider,
            
            /// <summary>
            /// CartDeliveryGroupMethod
            /// </summary>
            [Description("CartDeliveryGroupMethod")]
            CartDeliveryGroupMethod,
            
            /// <summary>
            /// ThreatDetectionFeedback
            /// </summary>
            [Description("ThreatDetectionFeedback")]
            ThreatDetectionFeedback,
            
            /// <summary>
            /// ThreatDetectionFeedbackFeed
            /// </summary>
            [Description("ThreatDetectionFeedbackFeed")]
            ThreatDetectionFeedbackFeed,
            
            /// <summary>
            /// WorkPlan
            /// </summary>
            [Description("WorkPlan")]
            WorkPlan,
            
            /// <summary>
            /// WorkPlanHistory
            /// </summary>
            [Description("WorkPlanHistory")]
            WorkPlanHistory,
            
            /// <summary>
            /// WorkPlanFeed
            /// </summary>
            [Description("WorkPlanFeed")]
            WorkPlanFeed,
            
            /// <summary>
            /// WorkPlanTemplate
            /// </summary>
            [Description("WorkPlanTemplate")]
            WorkPlanTemplate,
            
            /// <summary>
            /// WorkPlanTemplateHistory
            /// </summary>
            [Description("WorkPlanTemplateHistory")]
            WorkPlanTemplateHistory,
            
            /// <summary>
            /// WorkPlanTemplateFeed
            /// </summary>
            [Description("WorkPlanTemplateFeed")]
            WorkPlanTemplateFeed,
            
            /// <summary>
            /// WorkPlanTemplateEntry
            /// </summary>
            [Description("WorkPlanTemplateEntry")]
            WorkPlanTemplateEntry,
            
            /// <summary>
            /// WorkPlanTemplateEntryHistory
            /// </summary>
            [Description("WorkPlanTemplateEntryHistory")]
            WorkPlanTemplateEntryHistory,
            
            /// <summary>
            /// WorkPlanTemplateEntryFeed
            /// </summary>
            [Description("WorkPlanTemplateEntryFeed")]
            WorkPlanTemplateEntryFeed,
            
            /// <summary>
            /// WorkStep
            /// </summary>
            [Description("WorkStep")]
            WorkStep,
            
            /// <summary>
            /// WorkStepHistory
            /// </summary>
            [Description("WorkStepHistory")]
            WorkStepHistory,
            
            /// <summary>
            /// WorkStepFeed
            /// </summary>
            [Description("WorkStepFeed")]
            WorkStepFeed,
            
            /// <summary>
            /// WorkStepTemplate
            /// </summary>
            [Description("WorkStepTemplate")]
            WorkStepTemplate,
            
            /// <summary>
            /// WorkStepTemplateHistory
            /// </summary>
            [Description("WorkStepTemplateHistory")]
            WorkStepTemplateHistory,
            
            /// <summary>
            /// WorkStepTemplateFeed
            /// </summary>
            [Description("WorkStepTemplateFeed")]
            WorkStepTemplateFeed,
            
            /// <summary>
            /// ApiAnomalyEventStore
            /// </summary>
            [Description("ApiAnomalyEventStore")]
            ApiAnomalyEventStore,
            
            /// <summary>
            /// ApiAnomalyEventStoreFeed
            /// </summary>
            [Description("ApiAnomalyEventStoreFeed")]
            ApiAnomalyEventStoreFeed,
            
            /// <summary>
            /// AppUsageAssignment
            /// </summary>
            [Description("AppUsageAssignment")]
            AppUsageAssignment,
            
            /// <summary>
            /// GtwyProvPaymentMethodType
            /// </summary>
            [Description("GtwyProvPaymentMethodType")]
            GtwyProvPaymentMethodType,
            
            /// <summary>
            /// LocationGroup
            /// </summary>
            [Description("LocationGroup")]
            LocationGroup,
            
            /// <summary>
            /// LocationGroupHistory
            /// </summary>
            [Description("LocationGroupHistory")]
            LocationGroupHistory,
            
            /// <summary>
            /// LocationGroupFeed
            /// </summary>
            [Description("LocationGroupFeed")]
            LocationGroupFeed,
            
            /// <summary>
            /// LocationGroupAssignment
            /// </summary>
            [Description("LocationGroupAssignment")]
            LocationGroupAssignment,
            
            /// <summary>
            /// OperatingHoursHoliday
            /// </summary>
            [Description("OperatingHoursHoliday")]
            OperatingHoursHoliday,
            
            /// <summary>
            /// OperatingHoursHolidayFeed
            /// </summary>
            [Description("OperatingHoursHolidayFeed")]
            OperatingHoursHolidayFeed,
            
            /// <summary>
            /// ProcessException
            /// </summary>
            [Description("ProcessException")]
            ProcessException,
            
            /// <summary>
            /// ProductAttribute
            /// </summary>
            [Description("ProductAttribute")]
            ProductAttribute,
            
            /// <summary>
            /// ProductAttributeSet
            /// </summary>
            [Description("ProductAttributeSet")]
            ProductAttributeSet,
            
            /// <summary>
            /// ProductAttributeSetItem
            /// </summary>
            [Description("ProductAttributeSetItem")]
            ProductAttributeSetItem,
            
            /// <summary>
            /// ProductAttributeSetProduct
            /// </summary>
            [Description("ProductAttributeSetProduct")]
            ProductAttributeSetProduct,
            
            /// <summary>
            /// ReturnOrderItemAdjustment
            /// </summary>
            [Description("ReturnOrderItemAdjustment")]
            ReturnOrderItemAdjustment,
            
            /// <summary>
            /// ReturnOrderItemTax
            /// </summary>
            [Description("ReturnOrderItemTax")]
            ReturnOrderItemTax,
            
            /// <summary>
            /// ServiceSetupProvisioning
            /// </summary>
            [Description("ServiceSetupProvisioning")]
            ServiceSetupProvisioning,
            
            /// <summary>
            /// SetupAssistantStep
            /// </summary>
            [Description("SetupAssistantStep")]
            SetupAssistantStep,
            
            /// <summary>
            /// VoiceCallMetrics
            /// </summary>
            [Description("VoiceCallMetrics")]
            VoiceCallMetrics,
            
            /// <summary>
            /// AlternativePaymentMethod
            /// </summary>
            [Description("AlternativePaymentMethod")]
            AlternativePaymentMethod,
            
            /// <summary>
            /// AsyncOperationLog
            /// </summary>
            [Description("AsyncOperationLog")]
            AsyncOperationLog,
            
            /// <summary>
            /// ConversationVendorInfo
            /// </summary>
            [Description("ConversationVendorInfo")]
            ConversationVendorInfo,
            
            /// <summary>
            /// Coupon
            /// </summary>
            [Description("Coupon")]
            Coupon,
            
            /// <summary>
            /// CouponHistory
            /// </summary>
            [Description("CouponHistory")]
            CouponHistory,
            
            /// <summary>
            /// CouponFeed
            /// </summary>
            [Description("CouponFeed")]
            CouponFeed,
            
            /// <summary>
            /// FlowOrchestrationInstance
            /// </summary>
            [Description("FlowOrchestrationInstance")]
            FlowOrchestrationInstance,
            
            /// <summary>
            /// FlowOrchestrationStageInstance
            /// </summary>
            [Description("FlowOrchestrationStageInstance")]
            FlowOrchestrationStageInstance,
            
            /// <summary>
            /// FlowOrchestrationStepInstance
            /// </summary>
            [Description("FlowOrchestrationStepInstance")]
            FlowOrchestrationStepInstance,
            
            /// <summary>
            /// FlowOrchestrationWorkItem
            /// </summary>
            [Description("FlowOrchestrationWorkItem")]
            FlowOrchestrationWorkItem,
            
            /// <summary>
            /// PaymentAuthAdjustment
            /// </summary>
            [Description("PaymentAuthAdjustment")]
            PaymentAuthAdjustment,
            
            /// <summary>
            /// PromotionMarketSegment
            /// </summary>
            [Description("PromotionMarketSegment")]
            PromotionMarketSegment,
            
            /// <summary>
            /// PromotionMarketSegmentHistory
            /// </summary>
            [Description("PromotionMarketSegmentHistory")]
            PromotionMarketSegmentHistory,
            
            /// <summary>
            /// PromotionMarketSegmentFeed
            /// </summary>
            [Description("PromotionMarketSegmentFeed")]
            PromotionMarketSegmentFeed,
            
            /// <summary>
            /// PromotionQualifier
            /// </summary>
            [Description("PromotionQualifier")]
            PromotionQualifier,
            
            /// <summary>
            /// PromotionQualifierHistory
            /// </summary>
            [Description("PromotionQualifierHistory")]
            PromotionQualifierHistory,
            
            /// <summary>
            /// PromotionQualifierFeed
            /// </summary>
            [Description("PromotionQualifierFeed")]
            PromotionQualifierFeed,
            
            /// <summary>
            /// PromotionSegment
            /// </summary>
            [Description("PromotionSegment")]
            PromotionSegment,
            
            /// <summary>
            /// PromotionSegmentHistory
            /// </summary>
            [Description("PromotionSegmentHistory")]
            PromotionSegmentHistory,
            
            /// <summary>
            /// PromotionSegmentFeed
            /// </summary>
            [Description("PromotionSegmentFeed")]
            PromotionSegmentFeed,
            
            /// <summary>
            /// PromotionSegmentBuyerGroup
            /// </summary>
            [Description("PromotionSegmentBuyerGroup")]
            PromotionSegmentBuyerGroup,
            
            /// <summary>
            /// PromotionSegmentBuyerGroupHistory
            /// </summary>
            [Description("PromotionSegmentBuyerGroupHistory")]
            PromotionSegmentBuyerGroupHistory,
            
            /// <summary>
            /// PromotionSegmentBuyerGroupFeed
            /// </summary>
            [Description("PromotionSegmentBuyerGroupFeed")]
            PromotionSegmentBuyerGroupFeed,
            
            /// <summary>
            /// PromotionSegmentSalesStore
            /// </summary>
            [Description("PromotionSegmentSalesStore")]
            PromotionSegmentSalesStore,
            
            /// <summary>
            /// PromotionSegmentSalesStoreHistory
            /// </summary>
            [Description("PromotionSegmentSalesStoreHistory")]
            PromotionSegmentSalesStoreHistory,
            
            /// <summary>
            /// PromotionSegmentSalesStoreFeed
            /// </summary>
            [Description("PromotionSegmentSalesStoreFeed")]
            PromotionSegmentSalesStoreFeed,
            
            /// <summary>
            /// PromotionTarget
            /// </summary>
            [Description("PromotionTarget")]
            PromotionTarget,
            
            /// <summary>
            /// PromotionTargetHistory
            /// </summary>
            [Description("PromotionTargetHistory")]
            PromotionTargetHistory,
            
            /// <summary>
            /// PromotionTargetFeed
            /// </summary>
            [Description("PromotionTargetFeed")]
            PromotionTargetFeed,
            
            /// <summary>
            /// RecommendationResponse
            /// </summary>
            [Description("RecommendationResponse")]
            RecommendationResponse,
            
            /// <summary>
            /// ActiveFeatureLicenseMetric
            /// </summary>
            [Description("ActiveFeatureLicenseMetric")]
            ActiveFeatureLicenseMetric,
            
            /// <summary>
            /// ActivePermSetLicenseMetric
            /// </summary>
            [Description("ActivePermSetLicenseMetric")]
            ActivePermSetLicenseMetric,
            
            /// <summary>
            /// ActiveProfileMetric
            /// </summary>
            [Description("ActiveProfileMetric")]
            ActiveProfileMetric,
            
            /// <summary>
            /// AppointmentAssignmentPolicy
            /// </summary>
            [Description("AppointmentAssignmentPolicy")]
            AppointmentAssignmentPolicy,
            
            /// <summary>
            /// AppointmentScheduleAggr
            /// </summary>
            [Description("AppointmentScheduleAggr")]
            AppointmentScheduleAggr,
            
            /// <summary>
            /// AppointmentScheduleLog
            /// </summary>
            [Description("AppointmentScheduleLog")]
            AppointmentScheduleLog,
            
            /// <summary>
            /// AppointmentTopicTimeSlot
            /// </summary>
            [Description("AppointmentTopicTimeSlot")]
            AppointmentTopicTimeSlot,
            
            /// <summary>
            /// AppointmentTopicTimeSlotHistory
            /// </summary>
            [Description("AppointmentTopicTimeSlotHistory")]
            AppointmentTopicTimeSlotHistory,
            
            /// <summary>
            /// AppointmentTopicTimeSlotFeed
            /// </summary>
            [Description("AppointmentTopicTimeSlotFeed")]
            AppointmentTopicTimeSlotFeed,
            
            /// <summary>
            /// CallCenterRoutingMap
            /// </summary>
            [Description("CallCenterRoutingMap")]
            CallCenterRoutingMap,
            
            /// <summary>
            /// CartItemPriceAdjustment
            /// </summary>
            [Description("CartItemPriceAdjustment")]
            CartItemPriceAdjustment,
            
            /// <summary>
            /// IPAddressRange
            /// </summary>
            [Description("IPAddressRange")]
            IPAddressRange,
            
            /// <summary>
            /// PromptError
            /// </summary>
            [Description("PromptError")]
            PromptError,
            
            /// <summary>
            /// WebCartAdjustmentGroup
            /// </summary>
            [Description("WebCartAdjustmentGroup")]
            WebCartAdjustmentGroup,
            
            /// <summary>
            /// BusinessBrand
            /// </summary>
            [Description("BusinessBrand")]
            BusinessBrand,
            
            /// <summary>
            /// CaseRelatedIssue
            /// </summary>
            [Description("CaseRelatedIssue")]
            CaseRelatedIssue,
            
            /// <summary>
            /// CaseRelatedIssueHistory
            /// </summary>
            [Description("CaseRelatedIssueHistory")]
            CaseRelatedIssueHistory,
            
            /// <summary>
            /// CaseRelatedIssueFeed
            /// </summary>
            [Description("CaseRelatedIssueFeed")]
            CaseRelatedIssueFeed,
            
            /// <summary>
            /// ChangeRequest
            /// </summary>
            [Description("ChangeRequest")]
            ChangeRequest,
            
            /// <summary>
            /// ChangeRequestHistory
            /// </summary>
            [Description("ChangeRequestHistory")]
            ChangeRequestHistory,
            
            /// <summary>
            /// ChangeRequestFeed
            /// </summary>
            [Description("ChangeRequestFeed")]
            ChangeRequestFeed,
            
            /// <summary>
            /// ChangeRequestRelatedIssue
            /// </summary>
            [Description("ChangeRequestRelatedIssue")]
            ChangeRequestRelatedIssue,
            
            /// <summary>
            /// ChangeRequestRelatedIssueHistory
            /// </summary>
            [Description("ChangeRequestRelatedIssueHistory")]
            ChangeRequestRelatedIssueHistory,
            
            /// <summary>
            /// ChangeRequestRelatedIssueFeed
            /// </summary>
            [Description("ChangeRequestRelatedIssueFeed")]
            ChangeRequestRelatedIssueFeed,
            
            /// <summary>
            /// Customer
            /// </summary>
            [Description("Customer")]
            Customer,
            
            /// <summary>
            /// DataWeaveResource
            /// </summary>
            [Description("DataWeaveResource")]
            DataWeaveResource,
            
            /// <summary>
            /// Incident
            /// </summary>
            [Description("Incident")]
            Incident,
            
            /// <summary>
            /// IncidentHistory
            /// </summary>
            [Description("IncidentHistory")]
            IncidentHistory,
            
            /// <summary>
            /// IncidentFeed
            /// </summary>
            [Description("IncidentFeed")]
            IncidentFeed,
            
            /// <summary>
            /// PipelineInspectionListView
            /// </summary>
            [Description("PipelineInspectionListView")]
            PipelineInspectionListView,
            
            /// <summary>
            /// Problem
            /// </summary>
            [Description("Problem")]
            Problem,
            
            /// <summary>
            /// ProblemHistory
            /// </summary>
            [Description("ProblemHistory")]
            ProblemHistory,
            
            /// <summary>
            /// ProblemFeed
            /// </summary>
            [Description("ProblemFeed")]
            ProblemFeed,
            
            /// <summary>
            /// ProblemIncident
            /// </summary>
            [Description("ProblemIncident")]
            ProblemIncident,
            
            /// <summary>
            /// ProblemIncidentHistory
            /// </summary>
            [Description("ProblemIncidentHistory")]
            ProblemIncidentHistory,
            
            /// <summary>
            /// ProblemIncidentFeed
            /// </summary>
            [Description("ProblemIncidentFeed")]
            ProblemIncidentFeed,
            
            /// <summary>
            /// Seller
            /// </summary>
            [Description("Seller")]
            Seller,
            
            /// <summary>
            /// SellerHistory
            /// </summary>
            [Description("SellerHistory")]
            SellerHistory,
            
            /// <summary>
            /// UserPrioritizedRecord
            /// </summary>
            [Description("UserPrioritizedRecord")]
            UserPrioritizedRecord,
            
            /// <summary>
            /// ChangeRequestRelatedItem
            /// </summary>
            [Description("ChangeRequestRelatedItem")]
            ChangeRequestRelatedItem,
            
            /// <summary>
            /// ChangeRequestRelatedItemHistory
            /// </summary>
            [Description("ChangeRequestRelatedItemHistory")]
            ChangeRequestRelatedItemHistory,
            
            /// <summary>
            /// ChangeRequestRelatedItemFeed
            /// </summary>
            [Description("ChangeRequestRelatedItemFeed")]
            ChangeRequestRelatedItemFeed,
            
            /// <summary>
            /// EventRelayConfig
            /// </summary>
            [Description("EventRelayConfig")]
            EventRelayConfig,
            
            /// <summary>
            /// EventRelayFeedback
            /// </summary>
            [Description("EventRelayFeedback")]
            EventRelayFeedback,
            
            /// <summary>
            /// IncidentRelatedItem
            /// </summary>
            [Description("IncidentRelatedItem")]
            IncidentRelatedItem,
            
            /// <summary>
            /// IncidentRelatedItemHistory
            /// </summary>
            [Description("IncidentRelatedItemHistory")]
            IncidentRelatedItemHistory,
            
            /// <summary>
            /// IncidentRelatedItemFeed
            /// </summary>
            [Description("IncidentRelatedItemFeed")]
            IncidentRelatedItemFeed,
            
            /// <summary>
            /// ProblemRelatedItem
            /// </summary>
            [Description("ProblemRelatedItem")]
            ProblemRelatedItem,
            
            /// <summary>
            /// ProblemRelatedItemHistory
            /// </summary>
            [Description("ProblemRelatedItemHistory")]
            ProblemRelatedItemHistory,
            
            /// <summary>
            /// ProblemRelatedItemFeed
            /// </summary>
            [Description("ProblemRelatedItemFeed")]
            ProblemRelatedItemFeed,
            
            /// <summary>
            /// WebCartAdjustmentBasis
            /// </summary>
            [Description("WebCartAdjustmentBasis")]
            WebCartAdjustmentBasis,
            
            /// <summary>
            /// AppointmentInvitation
            /// </summary>
            [Description("AppointmentInvitation")]
            AppointmentInvitation,
            
            /// <summary>
            /// AppointmentInvitationHistory
            /// </summary>
            [Description("AppointmentInvitationHistory")]
            AppointmentInvitationHistory,
            
            /// <summary>
            /// AppointmentInvitationFeed
            /// </summary>
            [Description("AppointmentInvitationFeed")]
            AppointmentInvitationFeed,
            
            /// <summary>
            /// AppointmentInvitee
            /// </summary>
            [Description("AppointmentInvitee")]
            AppointmentInvitee,
            
            /// <summary>
            /// ExternalDataSrcDescriptor
            /// </summary>
            [Description("ExternalDataSrcDescriptor")]
            ExternalDataSrcDescriptor,
            
            /// <summary>
            /// FlowTestResult
            /// </summary>
            [Description("FlowTestResult")]
            FlowTestResult,
            
            /// <summary>
            /// EngagementChannelWorkType
            /// </summary>
            [Description("EngagementChannelWorkType")]
            EngagementChannelWorkType,
            
            /// <summary>
            /// EngagementChannelWorkTypeHistory
            /// </summary>
            [Description("EngagementChannelWorkTypeHistory")]
            EngagementChannelWorkTypeHistory,
            
            /// <summary>
            /// EngagementChannelWorkTypeFeed
            /// </summary>
            [Description("EngagementChannelWorkTypeFeed")]
            EngagementChannelWorkTypeFeed,
            
            /// <summary>
            /// ShiftEngagementChannel
            /// </summary>
            [Description("ShiftEngagementChannel")]
            ShiftEngagementChannel,
            
            /// <summary>
            /// ShiftEngagementChannelHistory
            /// </summary>
            [Description("ShiftEngagementChannelHistory")]
            ShiftEngagementChannelHistory,
            
            /// <summary>
            /// ShiftEngagementChannelFeed
            /// </summary>
            [Description("ShiftEngagementChannelFeed")]
            ShiftEngagementChannelFeed,
            
            /// <summary>
            /// ShiftWorkTopic
            /// </summary>
            [Description("ShiftWorkTopic")]
            ShiftWorkTopic,
            
            /// <summary>
            /// ShiftWorkTopicHistory
            /// </summary>
            [Description("ShiftWorkTopicHistory")]
            ShiftWorkTopicHistory,
            
            /// <summary>
            /// ShiftWorkTopicFeed
            /// </summary>
            [Description("ShiftWorkTopicFeed")]
            ShiftWorkTopicFeed,
            
            /// <summary>
            /// InventoryItemReservation
            /// </summary>
            [Description("InventoryItemReservation")]
            InventoryItemReservation,
            
            /// <summary>
            /// InventoryReservation
            /// </summary>
            [Description("InventoryReservation")]
            InventoryReservation,
            
            /// <summary>
            /// ProcessFlowMigration
            /// </summary>
            [Description("ProcessFlowMigration")]
            ProcessFlowMigration,
            
            /// <summary>
            /// PromotionTier
            /// </summary>
            [Description("PromotionTier")]
            PromotionTier,
            
            /// <summary>
            /// PromotionTierHistory
            /// </summary>
            [Description("PromotionTierHistory")]
            PromotionTierHistory,
            
            /// <summary>
            /// PromotionTierFeed
            /// </summary>
            [Description("PromotionTierFeed")]
            PromotionTierFeed,
            
            /// <summary>
            /// WebStoreInventorySource
            /// </summary>
            [Description("WebStoreInventorySource")]
            WebStoreInventorySource,
            
            /// <summary>
            /// AppointmentCategory
            /// </summary>
            [Description("AppointmentCategory")]
            AppointmentCategory,
            
            /// <summary>
            /// AppointmentCategoryHistory
            /// </summary>
            [Description("AppointmentCategoryHistory")]
            AppointmentCategoryHistory,
            
            /// <summary>
            /// AppointmentCategoryFeed
            /// </summary>
            [Description("AppointmentCategoryFeed")]
            AppointmentCategoryFeed,
            
            /// <summary>
            /// SkillType
            /// </summary>
            [Description("SkillType")]
            SkillType,
            
            /// <summary>
            /// VoiceChnlInteractionEvent
            /// </summary>
            [Description("VoiceChnlInteractionEvent")]
            VoiceChnlInteractionEvent,
            
            /// <summary>
            /// VoiceChnlIntrctnDtlEvent
            /// </summary>
            [Description("VoiceChnlIntrctnDtlEvent")]
            VoiceChnlIntrctnDtlEvent,
            
            /// <summary>
            /// Waitlist
            /// </summary>
            [Description("Waitlist")]
            Waitlist,
            
            /// <summary>
            /// WaitlistHistory
            /// </summary>
            [Description("WaitlistHistory")]
            WaitlistHistory,
            
            /// <summary>
            /// WaitlistFeed
            /// </summary>
            [Description("WaitlistFeed")]
            WaitlistFeed,
            
            /// <summary>
            /// WaitlistParticipant
            /// </summary>
            [Description("WaitlistParticipant")]
            WaitlistParticipant,
            
            /// <summary>
            /// WaitlistParticipantHistory
            /// </summary>
            [Description("WaitlistParticipantHistory")]
            WaitlistParticipantHistory,
            
            /// <summary>
            /// WaitlistParticipantFeed
            /// </summary>
            [Description("WaitlistParticipantFeed")]
            WaitlistParticipantFeed,
            
            /// <summary>
            /// WaitlistServiceResource
            /// </summary>
            [Description("WaitlistServiceResource")]
            WaitlistServiceResource,
            
            /// <summary>
            /// WaitlistServiceResourceHistory
            /// </summary>
            [Description("WaitlistServiceResourceHistory")]
            WaitlistServiceResourceHistory,
            
            /// <summary>
            /// WaitlistServiceResourceFeed
            /// </summary>
            [Description("WaitlistServiceResourceFeed")]
            WaitlistServiceResourceFeed,
            
            /// <summary>
            /// WaitlistWorkType
            /// </summary>
            [Description("WaitlistWorkType")]
            WaitlistWorkType,
            
            /// <summary>
            /// WaitlistWorkTypeHistory
            /// </summary>
            [Description("WaitlistWorkTypeHistory")]
            WaitlistWorkTypeHistory,
            
            /// <summary>
            /// WaitlistWorkTypeFeed
            /// </summary>
            [Description("WaitlistWorkTypeFeed")]
            WaitlistWorkTypeFeed,
            
            /// <summary>
            /// OpportunityRelatedDeleteLog
            /// </summary>
            [Description("OpportunityRelatedDeleteLog")]
            OpportunityRelatedDeleteLog,
            
            /// <summary>
            /// TableauHostMapping
            /// </summary>
            [Description("TableauHostMapping")]
            TableauHostMapping,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        #endregion
    }
}
