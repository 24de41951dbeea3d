/*
 * Enumerates 545 Salesforce object type names plus a final Unknown member, as an enum nested in
 * ListViewChart whose integer values run from 0 to 545 with no gaps or repeats. Each member
 * carries a System.ComponentModel.Description attribute. For every member except Unknown that text
 * is the member's own name, so reading the attribute and calling ToString() give the same string.
 * The names are listed in alphabetical order that ignores letter case, and each number is written
 * out. As a result, numeric order, alphabetical order and the order Enum.GetValues returns all
 * agree, and inserting or removing a name shifts every later number.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class ListViewChart : EntityBase
    {
        /// <summary>
        /// No underlying type is given, so the enum is backed by int. There is no [Flags]
        /// attribute, and the values are plain sequence numbers rather than bits, so combining
        /// members with | gives meaningless results: ActionApex (1) | ActionChatterPost (2) is 3,
        /// which reads back as ActionEmail. Because the type is nested, code outside the class
        /// writes it as ListViewChart.SobjectTypePicklistValue, and members such as Task are
        /// reached only through that name, so they never clash with same-named types like
        /// System.Threading.Tasks.Task.
        /// </summary>
        public enum SobjectTypePicklistValue
        {
            /// <summary>
            /// Account holds 0, which is also default(SobjectTypePicklistValue). A field, array
            /// element or out variable of this type that was never assigned therefore reads as
            /// Account, not Unknown. Code that must tell "not set" apart from a real Account cannot
            /// do so from the enum value alone; it needs a nullable SobjectTypePicklistValue? or a
            /// separate flag.
            /// </summary>
            [System.ComponentModel.Description("Account")]
            Account = 0,
            /// <summary>
            /// Each number is written explicitly, and each equals what implicit numbering would
            /// give, because every member is exactly one above the one before it. Writing the
            /// numbers out keeps each one visible beside its name, but it does not stop them from
            /// shifting. Adding a name between Account and ActionApex and renumbering to keep the
            /// sequence gapless would move ActionApex to 2, push every later member up by one, and
            /// leave Unknown at 546.
            /// </summary>
            [System.ComponentModel.Description("ActionApex")]
            ActionApex = 1,
            /// <summary>
            /// C# allows adding an int to an enum value. ActionApex + 1 gives ActionChatterPost
            /// only because the numbering has no gaps. Stepping from XmlSchema with + 1 reaches
            /// Unknown, and a further + 1 gives 546, which compiles and runs but names no member.
            /// </summary>
            [System.ComponentModel.Description("ActionChatterPost")]
            ActionChatterPost = 2,
            [System.ComponentModel.Description("ActionEmail")]
            ActionEmail = 3,
            [System.ComponentModel.Description("ActionFieldUpdate")]
            ActionFieldUpdate = 4,
            [System.ComponentModel.Description("ActionKnowledgeSubmit")]
            ActionKnowledgeSubmit = 5,
            [System.ComponentModel.Description("ActionLinkGroupTemplate")]
            ActionLinkGroupTemplate = 6,
            [System.ComponentModel.Description("ActionLinkTemplate")]
            ActionLinkTemplate = 7,
            [System.ComponentModel.Description("ActionQuickCreate")]
            ActionQuickCreate = 8,
            [System.ComponentModel.Description("ActionSend")]
            ActionSend = 9,
            [System.ComponentModel.Description("ActionTask")]
            ActionTask = 10,
            /// <summary>
            /// The Description text is read by reflection on the enum field. For example,
            /// typeof(ListViewChart.SobjectTypePicklistValue).GetField("ActiveFeatureLicenseMetric")
            /// followed by GetCustomAttribute&lt;DescriptionAttribute&gt;() returns an attribute
            /// whose Description property is "ActiveFeatureLicenseMetric". Attribute arguments must
            /// be compile-time constants, so this text cannot be derived from the member; it has to
            /// be edited by hand whenever the member is renamed, or the two will disagree.
            /// </summary>
            [System.ComponentModel.Description("ActiveFeatureLicenseMetric")]
            ActiveFeatureLicenseMetric = 11,
            [System.ComponentModel.Description("ActivePermSetLicenseMetric")]
            ActivePermSetLicenseMetric = 12,
            [System.ComponentModel.Description("ActiveProfileMetric")]
            ActiveProfileMetric = 13,
            /// <summary>
            /// Enum.GetName(typeof(ListViewChart.SobjectTypePicklistValue), 14) returns "Activity",
            /// and Enum.IsDefined returns true for 14. Both calls work from the number and the
            /// member names only, so neither one consults the Description attribute.
            /// </summary>
            [System.ComponentModel.Description("Activity")]
            Activity = 14,
            [System.ComponentModel.Description("AdditionalNumber")]
            AdditionalNumber = 15,
            [System.ComponentModel.Description("AllInstalledPackageVersion")]
            AllInstalledPackageVersion = 16,
            [System.ComponentModel.Description("AllOrganization")]
            AllOrganization = 17,
            [System.ComponentModel.Description("AllPackage")]
            AllPackage = 18,
            [System.ComponentModel.Description("AllPackageVersion")]
            AllPackageVersion = 19,
            [System.ComponentModel.Description("AlternativePaymentMethod")]
            AlternativePaymentMethod = 20,
            [System.ComponentModel.Description("Announcement")]
            Announcement = 21,
            [System.ComponentModel.Description("ApexClass")]
            ApexClass = 22,
            [System.ComponentModel.Description("ApexClassDefinition")]
            ApexClassDefinition = 23,
            /// <summary>
            /// AsyncApexJob (55) sorts before the five AsyncApi names (56 to 60) because, after the
            /// shared "asyncap", 'e' comes before 'i'. Comparison runs letter by letter over the
            /// whole name; capital letters that mark word starts do not group names together.
            /// </summary>
            [System.ComponentModel.Description("ApexComponent")]
            ApexComponent = 24,
            [System.ComponentModel.Description("ApexLog")]
            ApexLog = 25,
            [System.ComponentModel.Description("ApexPage")]
            ApexPage = 26,
            [System.ComponentModel.Description("ApexPageInfo")]
            ApexPageInfo = 27,
            [System.ComponentModel.Description("ApexTestResult")]
            ApexTestResult = 28,
            [System.ComponentModel.Description("ApexTestRunResult")]
            ApexTestRunResult = 29,
            [System.ComponentModel.Description("ApexTrigger")]
            ApexTrigger = 30,
            [System.ComponentModel.Description("ApiAnomalyEventStore")]
            ApiAnomalyEventStore = 31,
            [System.ComponentModel.Description("ApiTask")]
            ApiTask = 32,
            [System.ComponentModel.Description("ApiTaskResult")]
            ApiTaskResult = 33,
            [System.ComponentModel.Description("AppAnalyticsQueryRequest")]
            AppAnalyticsQueryRequest = 34,
            [System.ComponentModel.Description("AppDefinition")]
            AppDefinition = 35,
            [System.ComponentModel.Description("AppIpRange")]
            AppIpRange = 36,
            [System.ComponentModel.Description("AppleDomainVerification")]
            AppleDomainVerification = 37,
            /// <summary>
            /// AppMenuItem follows AppleDomainVerification, which shows the list is sorted without
            /// regard to letter case: comparing "appl" with "appm" puts l before m. An ordinal
            /// comparison would place capital M (code 77) ahead of lowercase l (code 108) and
            /// reverse these two. A new name must be slotted by the same case-blind rule for
            /// numeric and alphabetical order to keep agreeing.
            /// </summary>
            [System.ComponentModel.Description("AppMenuItem")]
            AppMenuItem = 38,
            [System.ComponentModel.Description("AppNotifTypeUserSetting")]
            AppNotifTypeUserSetting = 39,
            [System.ComponentModel.Description("AppointmentAssignmentPolicy")]
            AppointmentAssignmentPolicy = 40,
            [System.ComponentModel.Description("AppointmentCategory")]
            AppointmentCategory = 41,
            [System.ComponentModel.Description("AppointmentInvitation")]
            AppointmentInvitation = 42,
            [System.ComponentModel.Description("AppointmentSchedulingPolicy")]
            AppointmentSchedulingPolicy = 43,
            [System.ComponentModel.Description("AppointmentTopicTimeSlot")]
            AppointmentTopicTimeSlot = 44,
            [System.ComponentModel.Description("AppTabMember")]
            AppTabMember = 45,
            [System.ComponentModel.Description("AppUsageAssignment")]
            AppUsageAssignment = 46,
            /// <summary>
            /// ASEMobileConfigUser sorts after AppUsageAssignment because "ase" follows "app" once
            /// case is ignored. Enum.Parse and Enum.TryParse match names case-sensitively unless
            /// their ignoreCase argument is true. The text "AseMobileConfigUser" therefore parses
            /// only with ignoreCase set, while the Description keeps the member's exact capitals.
            /// </summary>
            [System.ComponentModel.Description("ASEMobileConfigUser")]
            ASEMobileConfigUser = 47,
            [System.ComponentModel.Description("Asset")]
            Asset = 48,
            [System.ComponentModel.Description("AssetAction")]
            AssetAction = 49,
            [System.ComponentModel.Description("AssetActionSource")]
            AssetActionSource = 50,
            [System.ComponentModel.Description("AssetStatePeriod")]
            AssetStatePeriod = 51,
            [System.ComponentModel.Description("AssignedResource")]
            AssignedResource = 52,
            [System.ComponentModel.Description("AssociatedLocation")]
            AssociatedLocation = 53,
            [System.ComponentModel.Description("AssociationQueueItem")]
            AssociationQueueItem = 54,
            [System.ComponentModel.Description("AsyncApexJob")]
            AsyncApexJob = 55,
            [System.ComponentModel.Description("AsyncApiBatch")]
            AsyncApiBatch = 56,
            [System.ComponentModel.Description("AsyncApiBatchOptions")]
            AsyncApiBatchOptions = 57,
            [System.ComponentModel.Description("AsyncApiChunkResults")]
            AsyncApiChunkResults = 58,
            [System.ComponentModel.Description("AsyncApiJobOptions")]
            AsyncApiJobOptions = 59,
            [System.ComponentModel.Description("AsyncApiTransformationSpec")]
            AsyncApiTransformationSpec = 60,
            [System.ComponentModel.Description("AsyncOperationLog")]
            AsyncOperationLog = 61,
            /// <summary>
            /// If values are saved as integers, Attachment is saved as 62. Inserting a name between
            /// AsyncOperationLog (61) and Attachment would give the new name 62 and move Attachment
            /// to 63, so a 62 saved earlier would then read back as the new name. Saved member
            /// names survive such an insertion; saved numbers do not.
            /// </summary>
            [System.ComponentModel.Description("Attachment")]
            Attachment = 62,
            [System.ComponentModel.Description("AuraDefinitionBundle")]
            AuraDefinitionBundle = 63,
            [System.ComponentModel.Description("AuraDefinitionBundleInfo")]
            AuraDefinitionBundleInfo = 64,
            [System.ComponentModel.Description("AuraDefinitionInfo")]
            AuraDefinitionInfo = 65,
            [System.ComponentModel.Description("AuthorizationForm")]
            AuthorizationForm = 66,
            [System.ComponentModel.Description("AuthorizationFormConsent")]
            AuthorizationFormConsent = 67,
            [System.ComponentModel.Description("AuthorizationFormDataUse")]
            AuthorizationFormDataUse = 68,
            [System.ComponentModel.Description("AuthorizationFormText")]
            AuthorizationFormText = 69,
            [System.ComponentModel.Description("AuthProvider")]
            AuthProvider = 70,
            [System.ComponentModel.Description("AuthSession")]
            AuthSession = 71,
            [System.ComponentModel.Description("BackgroundOperation")]
            BackgroundOperation = 72,
            [System.ComponentModel.Description("BatchApexErrorEvent")]
            BatchApexErrorEvent = 73,
            [System.ComponentModel.Description("BrandTemplate")]
            BrandTemplate = 74,
            [System.ComponentModel.Description("BriefcaseRule")]
            BriefcaseRule = 75,
            [System.ComponentModel.Description("BriefcaseRuleFilter")]
            BriefcaseRuleFilter = 76,
            [System.ComponentModel.Description("BusinessBrand")]
            BusinessBrand = 77,
            [System.ComponentModel.Description("BusinessHours")]
            BusinessHours = 78,
            [System.ComponentModel.Description("BuyerGroup")]
            BuyerGroup = 79,
            /// <summary>
            /// Digits are allowed inside a C# identifier after the first character, so
            /// C2CPermissionBinding needs no escaping. It sorts after BuyerGroup and before
            /// Calendar because the digit 2 compares below every letter. Enum.Parse of
            /// "C2CPermissionBinding" resolves to 80.
            /// </summary>
            [System.ComponentModel.Description("C2CPermissionBinding")]
            C2CPermissionBinding = 80,
            [System.ComponentModel.Description("Calendar")]
            Calendar = 81,
            [System.ComponentModel.Description("CallCenter")]
            CallCenter = 82,
            [System.ComponentModel.Description("Campaign")]
            Campaign = 83,
            /// <summary>
            /// ToString() and ToString("G") return "CampaignMember". ToString("D") returns "84",
            /// and ToString("X") returns "00000054": the int-backed value 84 is written as eight
            /// hexadecimal digits. Only the "G" form matches the Description text, and only for
            /// members other than Unknown.
            /// </summary>
            [System.ComponentModel.Description("CampaignMember")]
            CampaignMember = 84,
            [System.ComponentModel.Description("CampaignMemberStatus")]
            CampaignMemberStatus = 85,
            [System.ComponentModel.Description("CardPaymentMethod")]
            CardPaymentMethod = 86,
            [System.ComponentModel.Description("CartItem")]
            CartItem = 87,
            /// <summary>
            /// Case is capitalized, so it is an ordinary identifier rather than the C# keyword
            /// case, and it needs no @ prefix. The same holds for Event further down, whose
            /// lowercase form event is a keyword.
            /// </summary>
            [System.ComponentModel.Description("Case")]
            Case = 88,
            [System.ComponentModel.Description("CaseEscalation")]
            CaseEscalation = 89,
            [System.ComponentModel.Description("CaseMilestone")]
            CaseMilestone = 90,
            [System.ComponentModel.Description("CaseRelatedIssue")]
            CaseRelatedIssue = 91,
            [System.ComponentModel.Description("Certificate")]
            Certificate = 92,
            [System.ComponentModel.Description("CertificateIp")]
            CertificateIp = 93,
            [System.ComponentModel.Description("ChangeRequest")]
            ChangeRequest = 94,
            [System.ComponentModel.Description("ChangeRequestRelatedIssue")]
            ChangeRequestRelatedIssue = 95,
            [System.ComponentModel.Description("ChangeRequestRelatedItem")]
            ChangeRequestRelatedItem = 96,
            [System.ComponentModel.Description("ChatterActivityDailyMetrics")]
            ChatterActivityDailyMetrics = 97,
            [System.ComponentModel.Description("ChatterServiceSiteSetting")]
            ChatterServiceSiteSetting = 98,
            [System.ComponentModel.Description("ChatterUniqueContributorDailyMetrics")]
            ChatterUniqueContributorDailyMetrics = 99,
            [System.ComponentModel.Description("CleanRule")]
            CleanRule = 100,
            [System.ComponentModel.Description("ClientBrowser")]
            ClientBrowser = 101,
            [System.ComponentModel.Description("CollaborationGroup")]
            CollaborationGroup = 102,
            [System.ComponentModel.Description("CollaborationGroupRecord")]
            CollaborationGroupRecord = 103,
            [System.ComponentModel.Description("ColorDefinition")]
            ColorDefinition = 104,
            [System.ComponentModel.Description("CommSubscription")]
            CommSubscription = 105,
            [System.ComponentModel.Description("CommSubscriptionChannelType")]
            CommSubscriptionChannelType = 106,
            [System.ComponentModel.Description("CommSubscriptionConsent")]
            CommSubscriptionConsent = 107,
            [System.ComponentModel.Description("CommSubscriptionTiming")]
            CommSubscriptionTiming = 108,
            [System.ComponentModel.Description("Community")]
            Community = 109,
            [System.ComponentModel.Description("CompactLayoutInfo")]
            CompactLayoutInfo = 110,
            [System.ComponentModel.Description("CompactLayoutItemInfo")]
            CompactLayoutItemInfo = 111,
            [System.ComponentModel.Description("ConnectedApplication")]
            ConnectedApplication = 112,
            /// <summary>
            /// ConnectedApplication2 directly follows ConnectedApplication, because a name that is
            /// a prefix of another sorts first. A lookup that matched by prefix or StartsWith would
            /// hit both for the text "ConnectedApplication". Matching whole names lands on 112
            /// alone; Enum.Parse already does this.
            /// </summary>
            [System.ComponentModel.Description("ConnectedApplication2")]
            ConnectedApplication2 = 113,
            [System.ComponentModel.Description("ConnectivityAttributes")]
            ConnectivityAttributes = 114,
            [System.ComponentModel.Description("ConsumptionRate")]
            ConsumptionRate = 115,
            [System.ComponentModel.Description("ConsumptionSchedule")]
            ConsumptionSchedule = 116,
            /// <summary>
            /// Comparison operators and CompareTo on enum values work on the underlying integers.
            /// Because the numbers follow the alphabetical list, Contact (117) &lt; Lead (290)
            /// orders the two by name as well. That holds only while every member keeps its sorted
            /// position and its number stays one above its predecessor.
            /// </summary>
            [System.ComponentModel.Description("Contact")]
            Contact = 117,
            [System.ComponentModel.Description("ContactPointAddress")]
            ContactPointAddress = 118,
            [System.ComponentModel.Description("ContactPointConsent")]
            ContactPointConsent = 119,
            [System.ComponentModel.Description("ContactPointEmail")]
            ContactPointEmail = 120,
            [System.ComponentModel.Description("ContactPointPhone")]
            ContactPointPhone = 121,
            [System.ComponentModel.Description("ContactPointTypeConsent")]
            ContactPointTypeConsent = 122,
            [System.ComponentModel.Description("ContactRequest")]
            ContactRequest = 123,
            [System.ComponentModel.Description("ContentAsset")]
            ContentAsset = 124,
            [System.ComponentModel.Description("ContentDistribution")]
            ContentDistribution = 125,
            [System.ComponentModel.Description("ContentDistributionView")]
            ContentDistributionView = 126,
            [System.ComponentModel.Description("ContentDocument")]
            ContentDocument = 127,
            [System.ComponentModel.Description("ContentFolderItem")]
            ContentFolderItem = 128,
            [System.ComponentModel.Description("ContentNote")]
            ContentNote = 129,
            [System.ComponentModel.Description("ContentVersion")]
            ContentVersion = 130,
            [System.ComponentModel.Description("ContentWorkspace")]
            ContentWorkspace = 131,
            [System.ComponentModel.Description("ContextFieldAttributes")]
            ContextFieldAttributes = 132,
            [System.ComponentModel.Description("Contract")]
            Contract = 133,
            [System.ComponentModel.Description("ContractLineItem")]
            ContractLineItem = 134,
            [System.ComponentModel.Description("ConversationChannel")]
            ConversationChannel = 135,
            [System.ComponentModel.Description("ConversationMessageDefinition")]
            ConversationMessageDefinition = 136,
            [System.ComponentModel.Description("ConvMsgSessionAuthResult")]
            ConvMsgSessionAuthResult = 137,
            [System.ComponentModel.Description("Coupon")]
            Coupon = 138,
            [System.ComponentModel.Description("CredentialStuffingEventStore")]
            CredentialStuffingEventStore = 139,
            [System.ComponentModel.Description("CreditMemo")]
            CreditMemo = 140,
            [System.ComponentModel.Description("CreditMemoInvApplication")]
            CreditMemoInvApplication = 141,
            [System.ComponentModel.Description("CreditMemoLine")]
            CreditMemoLine = 142,
            [System.ComponentModel.Description("CronTrigger")]
            CronTrigger = 143,
            [System.ComponentModel.Description("CspTrustedSite")]
            CspTrustedSite = 144,
            [System.ComponentModel.Description("CustomConsoleComponent")]
            CustomConsoleComponent = 145,
            [System.ComponentModel.Description("CustomEntityDefinition")]
            CustomEntityDefinition = 146,
            /// <summary>
            /// Customer follows CustomEntityDefinition because "customen" and "customer" differ
            /// first at n versus r. It comes before CustomHttpHeader because e precedes h. Names
            /// are placed by their letters alone, not by where a capital begins a new word.
            /// </summary>
            [System.ComponentModel.Description("Customer")]
            Customer = 147,
            [System.ComponentModel.Description("CustomHttpHeader")]
            CustomHttpHeader = 148,
            [System.ComponentModel.Description("CustomIndex")]
            CustomIndex = 149,
            [System.ComponentModel.Description("CustomObjectUserLicenseMetrics")]
            CustomObjectUserLicenseMetrics = 150,
            [System.ComponentModel.Description("CustomPermission")]
            CustomPermission = 151,
            [System.ComponentModel.Description("CustomPermissionDependency")]
            CustomPermissionDependency = 152,
            [System.ComponentModel.Description("CustomPermissionSet")]
            CustomPermissionSet = 153,
            [System.ComponentModel.Description("CustomReportType")]
            CustomReportType = 154,
            /// <summary>
            /// DandBCompany (155) and DatacloudDandBCompany (162) are separate members, and the
            /// second contains the first as a substring. A Contains-style search for "DandBCompany"
            /// over the names or Descriptions returns both, while Enum.Parse, which compares whole
            /// names, returns only 155.
            /// </summary>
            [System.ComponentModel.Description("DandBCompany")]
            DandBCompany = 155,
            [System.ComponentModel.Description("Dashboard")]
            Dashboard = 156,
            [System.ComponentModel.Description("DashboardComponent")]
            DashboardComponent = 157,
            [System.ComponentModel.Description("DataAssessmentBIMetrics")]
            DataAssessmentBIMetrics = 158,
            [System.ComponentModel.Description("DatacloudAddress")]
            DatacloudAddress = 159,
            [System.ComponentModel.Description("DatacloudCompany")]
            DatacloudCompany = 160,
            [System.ComponentModel.Description("DatacloudContact")]
            DatacloudContact = 161,
            [System.ComponentModel.Description("DatacloudDandBCompany")]
            DatacloudDandBCompany = 162,
            [System.ComponentModel.Description("DatacloudIndustry")]
            DatacloudIndustry = 163,
            [System.ComponentModel.Description("DatacloudIndustryChapter")]
            DatacloudIndustryChapter = 164,
            [System.ComponentModel.Description("DatacloudIndustryCode")]
            DatacloudIndustryCode = 165,
            [System.ComponentModel.Description("DatacloudIndustryContent")]
            DatacloudIndustryContent = 166,
            [System.ComponentModel.Description("DatacloudIndustrySubChapter")]
            DatacloudIndustrySubChapter = 167,
            [System.ComponentModel.Description("DatacloudOwnedEntity")]
            DatacloudOwnedEntity = 168,
            [System.ComponentModel.Description("DatacloudPurchaseUsage")]
            DatacloudPurchaseUsage = 169,
            /// <summary>
            /// DataDotComCleanMetrics comes after the eleven Datacloud names (159 to 169) because,
            /// once case is ignored, "datad" follows "datac". Ordinal sorting would have put
            /// capital D before lowercase c, placing it right after DataAssessmentBIMetrics
            /// instead.
            /// </summary>
            [System.ComponentModel.Description("DataDotComCleanMetrics")]
            DataDotComCleanMetrics = 170,
            [System.ComponentModel.Description("DataDotComCleanPrefMetrics")]
            DataDotComCleanPrefMetrics = 171,
            [System.ComponentModel.Description("DataStatistics")]
            DataStatistics = 172,
            [System.ComponentModel.Description("DataType")]
            DataType = 173,
            [System.ComponentModel.Description("DataUseLegalBasis")]
            DataUseLegalBasis = 174,
            [System.ComponentModel.Description("DataUsePurpose")]
            DataUsePurpose = 175,
            [System.ComponentModel.Description("DataWeaveResource")]
            DataWeaveResource = 176,
            [System.ComponentModel.Description("DebugLevel")]
            DebugLevel = 177,
            [System.ComponentModel.Description("DeleteEvent")]
            DeleteEvent = 178,
            [System.ComponentModel.Description("DigitalWallet")]
            DigitalWallet = 179,
            [System.ComponentModel.Description("Document")]
            Document = 180,
            [System.ComponentModel.Description("Domain")]
            Domain = 181,
            [System.ComponentModel.Description("DomainSite")]
            DomainSite = 182,
            [System.ComponentModel.Description("DuplicateErrorLog")]
            DuplicateErrorLog = 183,
            [System.ComponentModel.Description("DuplicateRecordItem")]
            DuplicateRecordItem = 184,
            [System.ComponentModel.Description("DuplicateRecordSet")]
            DuplicateRecordSet = 185,
            [System.ComponentModel.Description("DuplicateRule")]
            DuplicateRule = 186,
            [System.ComponentModel.Description("EmailBrand")]
            EmailBrand = 187,
            [System.ComponentModel.Description("EmailDomainFilter")]
            EmailDomainFilter = 188,
            [System.ComponentModel.Description("EmailDomainKey")]
            EmailDomainKey = 189,
            [System.ComponentModel.Description("EmailMessage")]
            EmailMessage = 190,
            [System.ComponentModel.Description("EmailMessageRelation")]
            EmailMessageRelation = 191,
            [System.ComponentModel.Description("EmailRelay")]
            EmailRelay = 192,
            [System.ComponentModel.Description("EmailRoutingAddress")]
            EmailRoutingAddress = 193,
            [System.ComponentModel.Description("EmailServicesAddress")]
            EmailServicesAddress = 194,
            [System.ComponentModel.Description("EmailServicesFunction")]
            EmailServicesFunction = 195,
            [System.ComponentModel.Description("EmailStatus")]
            EmailStatus = 196,
            [System.ComponentModel.Description("EmailTemplate")]
            EmailTemplate = 197,
            [System.ComponentModel.Description("EmbeddedServiceConfig")]
            EmbeddedServiceConfig = 198,
            [System.ComponentModel.Description("EmbeddedServiceDetail")]
            EmbeddedServiceDetail = 199,
            [System.ComponentModel.Description("EmbeddedServiceLabel")]
            EmbeddedServiceLabel = 200,
            [System.ComponentModel.Description("EmbeddedServiceMenuSettings")]
            EmbeddedServiceMenuSettings = 201,
            [System.ComponentModel.Description("EngagementChannelType")]
            EngagementChannelType = 202,
            [System.ComponentModel.Description("EngagementChannelWorkType")]
            EngagementChannelWorkType = 203,
            [System.ComponentModel.Description("EnhancedLetterhead")]
            EnhancedLetterhead = 204,
            [System.ComponentModel.Description("Entitlement")]
            Entitlement = 205,
            [System.ComponentModel.Description("EntitlementContact")]
            EntitlementContact = 206,
            [System.ComponentModel.Description("EntitlementTemplate")]
            EntitlementTemplate = 207,
            [System.ComponentModel.Description("EntityDefinition")]
            EntityDefinition = 208,
            [System.ComponentModel.Description("EntityHistory")]
            EntityHistory = 209,
            [System.ComponentModel.Description("EntityLimit")]
            EntityLimit = 210,
            [System.ComponentModel.Description("EntityMilestone")]
            EntityMilestone = 211,
            [System.ComponentModel.Description("EntityParticle")]
            EntityParticle = 212,
            [System.ComponentModel.Description("EntitySubscription")]
            EntitySubscription = 213,
            /// <summary>
            /// Enum.IsDefined(typeof(ListViewChart.SobjectTypePicklistValue), 214) returns true.
            /// The overload taking the string "event" returns false, because that overload compares
            /// names case-sensitively and the member is spelled Event.
            /// </summary>
            [System.ComponentModel.Description("Event")]
            Event = 214,
            [System.ComponentModel.Description("EventAssociationItem")]
            EventAssociationItem = 215,
            [System.ComponentModel.Description("EventBusSubscriber")]
            EventBusSubscriber = 216,
            [System.ComponentModel.Description("EventLogFile")]
            EventLogFile = 217,
            [System.ComponentModel.Description("EventTypeDefinition")]
            EventTypeDefinition = 218,
            [System.ComponentModel.Description("EventTypeFieldDefinition")]
            EventTypeFieldDefinition = 219,
            [System.ComponentModel.Description("ExpressionSetView")]
            ExpressionSetView = 220,
            [System.ComponentModel.Description("ExternalDataSource")]
            ExternalDataSource = 221,
            [System.ComponentModel.Description("ExternalDataSrcDescriptor")]
            ExternalDataSrcDescriptor = 222,
            [System.ComponentModel.Description("ExternalDataUserAuth")]
            ExternalDataUserAuth = 223,
            [System.ComponentModel.Description("ExternalServiceDataType")]
            ExternalServiceDataType = 224,
            [System.ComponentModel.Description("ExternalString")]
            ExternalString = 225,
            [System.ComponentModel.Description("FeatureLicense")]
            FeatureLicense = 226,
            [System.ComponentModel.Description("FeedPostTemplate")]
            FeedPostTemplate = 227,
            [System.ComponentModel.Description("FieldDefinition")]
            FieldDefinition = 228,
            [System.ComponentModel.Description("FinanceBalanceSnapshot")]
            FinanceBalanceSnapshot = 229,
            [System.ComponentModel.Description("FinanceTransaction")]
            FinanceTransaction = 230,
            [System.ComponentModel.Description("FlexiPage")]
            FlexiPage = 231,
            /// <summary>
            /// FlexiPage (231) and FlexipageInfo (232) spell their shared stem with different
            /// capitals, and each Description copies its own form exactly. Case-sensitive text
            /// matching must use "FlexiPage" for 231 but "FlexipageInfo" for 232. FlexQueueItem
            /// follows both because i precedes q once case is ignored.
            /// </summary>
            [System.ComponentModel.Description("FlexipageInfo")]
            FlexipageInfo = 232,
            [System.ComponentModel.Description("FlexQueueItem")]
            FlexQueueItem = 233,
            [System.ComponentModel.Description("FlowApexClassDescriptor")]
            FlowApexClassDescriptor = 234,
            [System.ComponentModel.Description("FlowApexClassPropertyDesc")]
            FlowApexClassPropertyDesc = 235,
            [System.ComponentModel.Description("FlowDefinition")]
            FlowDefinition = 236,
            [System.ComponentModel.Description("FlowDefinitionView")]
            FlowDefinitionView = 237,
            [System.ComponentModel.Description("FlowElementSubtype")]
            FlowElementSubtype = 238,
            [System.ComponentModel.Description("FlowEnvironmentDefinition")]
            FlowEnvironmentDefinition = 239,
            [System.ComponentModel.Description("FlowExtension")]
            FlowExtension = 240,
            [System.ComponentModel.Description("FlowExtensionGenericType")]
            FlowExtensionGenericType = 241,
            [System.ComponentModel.Description("FlowExtensionParam")]
            FlowExtensionParam = 242,
            [System.ComponentModel.Description("FlowExtensionProcessType")]
            FlowExtensionProcessType = 243,
            [System.ComponentModel.Description("FlowInterview")]
            FlowInterview = 244,
            [System.ComponentModel.Description("FlowOrchestrationInstance")]
            FlowOrchestrationInstance = 245,
            [System.ComponentModel.Description("FlowOrchestrationWorkItem")]
            FlowOrchestrationWorkItem = 246,
            [System.ComponentModel.Description("FlowTriggerTypeDefinition")]
            FlowTriggerTypeDefinition = 247,
            [System.ComponentModel.Description("FlowVariableView")]
            FlowVariableView = 248,
            [System.ComponentModel.Description("FlowVersionView")]
            FlowVersionView = 249,
            [System.ComponentModel.Description("Folder")]
            Folder = 250,
            [System.ComponentModel.Description("FormulaFunction")]
            FormulaFunction = 251,
            [System.ComponentModel.Description("FormulaFunctionCategory")]
            FormulaFunctionCategory = 252,
            [System.ComponentModel.Description("FormulaOperator")]
            FormulaOperator = 253,
            [System.ComponentModel.Description("FormulaParticle")]
            FormulaParticle = 254,
            /// <summary>
            /// FormulaVariable holds 255, the largest value a byte can represent, and the next
            /// member is 256. Declaring the enum with byte as its underlying type would therefore
            /// fail to compile from GenericContentFolder onward.
            /// </summary>
            [System.ComponentModel.Description("FormulaVariable")]
            FormulaVariable = 255,
            /// <summary>
            /// GenericContentFolder is the first member above byte range. A variable holding it and
            /// converted with (byte) in an unchecked context yields 0, which casts back to Account.
            /// In a checked context the same conversion throws OverflowException.
            /// </summary>
            [System.ComponentModel.Description("GenericContentFolder")]
            GenericContentFolder = 256,
            [System.ComponentModel.Description("GenericContentFolderItem")]
            GenericContentFolderItem = 257,
            [System.ComponentModel.Description("GenericContentFolderMember")]
            GenericContentFolderMember = 258,
            [System.ComponentModel.Description("GlobalVariable")]
            GlobalVariable = 259,
            [System.ComponentModel.Description("GlobalVariableType")]
            GlobalVariableType = 260,
            [System.ComponentModel.Description("Group")]
            Group = 261,
            [System.ComponentModel.Description("GtwyProvPaymentMethodType")]
            GtwyProvPaymentMethodType = 262,
            [System.ComponentModel.Description("HammerResultStatus")]
            HammerResultStatus = 263,
            [System.ComponentModel.Description("Holiday")]
            Holiday = 264,
            [System.ComponentModel.Description("IconDefinition")]
            IconDefinition = 265,
            [System.ComponentModel.Description("Idea")]
            Idea = 266,
            [System.ComponentModel.Description("IframeWhiteListUrl")]
            IframeWhiteListUrl = 267,
            [System.ComponentModel.Description("Image")]
            Image = 268,
            [System.ComponentModel.Description("InboundNetworkConnection")]
            InboundNetworkConnection = 269,
            [System.ComponentModel.Description("Incident")]
            Incident = 270,
            [System.ComponentModel.Description("IncidentRelatedItem")]
            IncidentRelatedItem = 271,
            [System.ComponentModel.Description("Individual")]
            Individual = 272,
            [System.ComponentModel.Description("InteractionDefinitionVersion")]
            InteractionDefinitionVersion = 273,
            [System.ComponentModel.Description("InteractionLanguageMetrics")]
            InteractionLanguageMetrics = 274,
            [System.ComponentModel.Description("InteractionLayoutDetail")]
            InteractionLayoutDetail = 275,
            [System.ComponentModel.Description("InteractionLCMetrics")]
            InteractionLCMetrics = 276,
            [System.ComponentModel.Description("InteractionTranslMetrics")]
            InteractionTranslMetrics = 277,
            [System.ComponentModel.Description("InteractionUsageMetrics")]
            InteractionUsageMetrics = 278,
            [System.ComponentModel.Description("InventoryReservation")]
            InventoryReservation = 279,
            [System.ComponentModel.Description("InvocableAction")]
            InvocableAction = 280,
            [System.ComponentModel.Description("InvocableActionGenericType")]
            InvocableActionGenericType = 281,
            [System.ComponentModel.Description("InvocableActionParameter")]
            InvocableActionParameter = 282,
            [System.ComponentModel.Description("InvocableActionPicklist")]
            InvocableActionPicklist = 283,
            [System.ComponentModel.Description("Invoice")]
            Invoice = 284,
            [System.ComponentModel.Description("InvoiceLine")]
            InvoiceLine = 285,
            /// <summary>
            /// IPAddressRange precedes IpWhitelist because "ipa" comes before "ipw" regardless of
            /// case. The two spell their leading letters with different capitals, so Enum.Parse
            /// without ignoreCase rejects both "IpAddressRange" and "IPWhitelist". Only the exact
            /// spellings in the Descriptions parse to 286 and 287.
            /// </summary>
            [System.ComponentModel.Description("IPAddressRange")]
            IPAddressRange = 286,
            [System.ComponentModel.Description("IpWhitelist")]
            IpWhitelist = 287,
            [System.ComponentModel.Description("LayoutDefinition")]
            LayoutDefinition = 288,
            [System.ComponentModel.Description("LayoutParticle")]
            LayoutParticle = 289,
            [System.ComponentModel.Description("Lead")]
            Lead = 290,
            [System.ComponentModel.Description("LegalEntity")]
            LegalEntity = 291,
            [System.ComponentModel.Description("LicensedCustomPermission")]
            LicensedCustomPermission = 292,
            /// <summary>
            /// LicenseDefinition follows LicensedCustomPermission. The lowercase d in one and the
            /// capital D in the other compare as equal, so the tie is broken by the following
            /// letters, c before e.
            /// </summary>
            [System.ComponentModel.Description("LicenseDefinition")]
            LicenseDefinition = 293,
            [System.ComponentModel.Description("LightningComponentBundle")]
            LightningComponentBundle = 294,
            [System.ComponentModel.Description("LimitSnapshot")]
            LimitSnapshot = 295,
            [System.ComponentModel.Description("ListColumn")]
            ListColumn = 296,
            [System.ComponentModel.Description("ListEmail")]
            ListEmail = 297,
            [System.ComponentModel.Description("ListEmailSentResult")]
            ListEmailSentResult = 298,
            [System.ComponentModel.Description("ListPoolUsage")]
            ListPoolUsage = 299,
            /// <summary>
            /// Casting the integer 300 gives ListView, whose ToString() and Description are both
            /// "ListView". Casts are not checked against the member list:
            /// (ListViewChart.SobjectTypePicklistValue)600 compiles and runs, ToString() then
            /// returns "600", and Enum.IsDefined returns false. GetField("600") returns null, so a
            /// Description lookup on such a value finds no field to read.
            /// </summary>
            [System.ComponentModel.Description("ListView")]
            ListView = 300,
            /// <summary>
            /// ListViewChartInstance starts with the enclosing class's name, but enum members live
            /// in the enum's own scope. Inside the class, the simple name ListViewChart still means
            /// the class, and this member is written
            /// SobjectTypePicklistValue.ListViewChartInstance.
            /// </summary>
            [System.ComponentModel.Description("ListViewChartInstance")]
            ListViewChartInstance = 301,
            [System.ComponentModel.Description("LiveChatSensitiveDataRule")]
            LiveChatSensitiveDataRule = 302,
            [System.ComponentModel.Description("LocalizedValue")]
            LocalizedValue = 303,
            [System.ComponentModel.Description("LocalNamespace")]
            LocalNamespace = 304,
            [System.ComponentModel.Description("Location")]
            Location = 305,
            [System.ComponentModel.Description("LocationGroup")]
            LocationGroup = 306,
            [System.ComponentModel.Description("LoginBrand")]
            LoginBrand = 307,
            [System.ComponentModel.Description("LoginBrandAsset")]
            LoginBrandAsset = 308,
            [System.ComponentModel.Description("LoginFlow")]
            LoginFlow = 309,
            [System.ComponentModel.Description("LoginHistory")]
            LoginHistory = 310,
            [System.ComponentModel.Description("LoginIp")]
            LoginIp = 311,
            [System.ComponentModel.Description("Macro")]
            Macro = 312,
            [System.ComponentModel.Description("MailAssociationItem")]
            MailAssociationItem = 313,
            [System.ComponentModel.Description("MailmergeTemplate")]
            MailmergeTemplate = 314,
            [System.ComponentModel.Description("ManagedContentVersion")]
            ManagedContentVersion = 315,
            [System.ComponentModel.Description("MassMail")]
            MassMail = 316,
            [System.ComponentModel.Description("MatchIndexValue")]
            MatchIndexValue = 317,
            [System.ComponentModel.Description("MatchingRule")]
            MatchingRule = 318,
            [System.ComponentModel.Description("MenuItem")]
            MenuItem = 319,
            [System.ComponentModel.Description("MessagingChannel")]
            MessagingChannel = 320,
            [System.ComponentModel.Description("MessagingDeliveryError")]
            MessagingDeliveryError = 321,
            /// <summary>
            /// Reflecting over
            /// typeof(ListViewChart.SobjectTypePicklistValue).GetFields(BindingFlags.Public |
            /// BindingFlags.Static) yields 546 FieldInfo objects, one per member, each with exactly
            /// one DescriptionAttribute. The Static flag leaves out the enum's instance field that
            /// holds the integer.
            /// </summary>
            [System.ComponentModel.Description("MessagingEndUser")]
            MessagingEndUser = 322,
            [System.ComponentModel.Description("MessagingLink")]
            MessagingLink = 323,
            [System.ComponentModel.Description("MessagingSession")]
            MessagingSession = 324,
            [System.ComponentModel.Description("MessagingTemplate")]
            MessagingTemplate = 325,
            [System.ComponentModel.Description("MessagingTemplateChannel")]
            MessagingTemplateChannel = 326,
            [System.ComponentModel.Description("MetadataContainerMember")]
            MetadataContainerMember = 327,
            [System.ComponentModel.Description("MetricsDataFile")]
            MetricsDataFile = 328,
            [System.ComponentModel.Description("Milestone")]
            Milestone = 329,
            [System.ComponentModel.Description("MilestoneType")]
            MilestoneType = 330,
            [System.ComponentModel.Description("MobileConfig")]
            MobileConfig = 331,
            [System.ComponentModel.Description("MobilePushNotificationCredential")]
            MobilePushNotificationCredential = 332,
            [System.ComponentModel.Description("MobilePushServiceDevice")]
            MobilePushServiceDevice = 333,
            [System.ComponentModel.Description("MutingPermissionSet")]
            MutingPermissionSet = 334,
            [System.ComponentModel.Description("NamedCredential")]
            NamedCredential = 335,
            [System.ComponentModel.Description("NetworkCustomerDailyLoginMetrics")]
            NetworkCustomerDailyLoginMetrics = 336,
            [System.ComponentModel.Description("NetworkCustomerLoginMetrics")]
            NetworkCustomerLoginMetrics = 337,
            [System.ComponentModel.Description("NetworkPartnerDailyLoginMetrics")]
            NetworkPartnerDailyLoginMetrics = 338,
            [System.ComponentModel.Description("NetworkPartnerLoginMetrics")]
            NetworkPartnerLoginMetrics = 339,
            [System.ComponentModel.Description("NetworkPCustDailyLoginMetrics")]
            NetworkPCustDailyLoginMetrics = 340,
            [System.ComponentModel.Description("NetworkPowerCustomerLoginMetrics")]
            NetworkPowerCustomerLoginMetrics = 341,
            [System.ComponentModel.Description("Note")]
            Note = 342,
            [System.ComponentModel.Description("NotifTypeUserSetting")]
            NotifTypeUserSetting = 343,
            [System.ComponentModel.Description("OauthConsumer")]
            OauthConsumer = 344,
            [System.ComponentModel.Description("OauthCustomScope")]
            OauthCustomScope = 345,
            [System.ComponentModel.Description("ObjectPermissions")]
            ObjectPermissions = 346,
            [System.ComponentModel.Description("OperatingHours")]
            OperatingHours = 347,
            [System.ComponentModel.Description("OperatingHoursHoliday")]
            OperatingHoursHoliday = 348,
            /// <summary>
            /// Opportunity (349), OpportunityContactRole (350) and OpportunityLineItem (351) are
            /// consecutive. A range test such as value &gt;= Opportunity &amp;&amp; value &lt;=
            /// OpportunityLineItem selects exactly these three today. Any name inserted
            /// alphabetically between them would silently join that range.
            /// </summary>
            [System.ComponentModel.Description("Opportunity")]
            Opportunity = 349,
            [System.ComponentModel.Description("OpportunityContactRole")]
            OpportunityContactRole = 350,
            [System.ComponentModel.Description("OpportunityLineItem")]
            OpportunityLineItem = 351,
            [System.ComponentModel.Description("Order")]
            Order = 352,
            [System.ComponentModel.Description("OrderItem")]
            OrderItem = 353,
            [System.ComponentModel.Description("Organization")]
            Organization = 354,
            [System.ComponentModel.Description("OrganizationValueInfo")]
            OrganizationValueInfo = 355,
            [System.ComponentModel.Description("OutboundNetworkConnection")]
            OutboundNetworkConnection = 356,
            [System.ComponentModel.Description("OutgoingEmailRelation")]
            OutgoingEmailRelation = 357,
            [System.ComponentModel.Description("OverridableEntities")]
            OverridableEntities = 358,
            [System.ComponentModel.Description("OwnerChangeOptionInfo")]
            OwnerChangeOptionInfo = 359,
            /// <summary>
            /// Package2Member sorts after OwnerChangeOptionInfo and before PackageBooleanValue,
            /// since comparing "package2" with "packageb" puts the digit first. The same rule
            /// places Pricebook2 before PricebookEntry and Product2 before ProductAttributeInfo.
            /// </summary>
            [System.ComponentModel.Description("Package2Member")]
            Package2Member = 360,
            [System.ComponentModel.Description("PackageBooleanValue")]
            PackageBooleanValue = 361,
            [System.ComponentModel.Description("PackageDateValue")]
            PackageDateValue = 362,
            [System.ComponentModel.Description("PackageIntegerValue")]
            PackageIntegerValue = 363,
            [System.ComponentModel.Description("PackageLicense")]
            PackageLicense = 364,
            [System.ComponentModel.Description("PackageOperationError")]
            PackageOperationError = 365,
            [System.ComponentModel.Description("ParallelJobStatus")]
            ParallelJobStatus = 366,
            [System.ComponentModel.Description("PartyConsent")]
            PartyConsent = 367,
            [System.ComponentModel.Description("PathAssistant")]
            PathAssistant = 368,
            [System.ComponentModel.Description("Payment")]
            Payment = 369,
            [System.ComponentModel.Description("PaymentAuthAdjustment")]
            PaymentAuthAdjustment = 370,
            [System.ComponentModel.Description("PaymentAuthorization")]
            PaymentAuthorization = 371,
            [System.ComponentModel.Description("PaymentGateway")]
            PaymentGateway = 372,
            [System.ComponentModel.Description("PaymentGatewayLog")]
            PaymentGatewayLog = 373,
            [System.ComponentModel.Description("PaymentGatewayProvider")]
            PaymentGatewayProvider = 374,
            [System.ComponentModel.Description("PaymentLineInvoice")]
            PaymentLineInvoice = 375,
            [System.ComponentModel.Description("PaymentMethod")]
            PaymentMethod = 376,
            [System.ComponentModel.Description("PendingOrderSummary")]
            PendingOrderSummary = 377,
            [System.ComponentModel.Description("PermissionSet")]
            PermissionSet = 378,
            [System.ComponentModel.Description("PermissionSetAssignment")]
            PermissionSetAssignment = 379,
            [System.ComponentModel.Description("PermissionSetGroup")]
            PermissionSetGroup = 380,
            [System.ComponentModel.Description("PermissionSetGroupRecalc")]
            PermissionSetGroupRecalc = 381,
            [System.ComponentModel.Description("PermissionSetLicense")]
            PermissionSetLicense = 382,
            [System.ComponentModel.Description("PermissionSetLicenseAssign")]
            PermissionSetLicenseAssign = 383,
            [System.ComponentModel.Description("PicklistValueInfo")]
            PicklistValueInfo = 384,
            [System.ComponentModel.Description("PlatformAction")]
            PlatformAction = 385,
            [System.ComponentModel.Description("PlatformCachePartition")]
            PlatformCachePartition = 386,
            [System.ComponentModel.Description("PlatformCachePartitionType")]
            PlatformCachePartitionType = 387,
            [System.ComponentModel.Description("PlatformEventUsageMetric")]
            PlatformEventUsageMetric = 388,
            [System.ComponentModel.Description("PlatformStatusAlertEvent")]
            PlatformStatusAlertEvent = 389,
            /// <summary>
            /// The numeric suffix is part of the name, so the text "Pricebook" names no member;
            /// only "Pricebook2" parses to 390.
            /// </summary>
            [System.ComponentModel.Description("Pricebook2")]
            Pricebook2 = 390,
            [System.ComponentModel.Description("PricebookEntry")]
            PricebookEntry = 391,
            [System.ComponentModel.Description("Problem")]
            Problem = 392,
            [System.ComponentModel.Description("ProblemIncident")]
            ProblemIncident = 393,
            [System.ComponentModel.Description("ProblemRelatedItem")]
            ProblemRelatedItem = 394,
            [System.ComponentModel.Description("ProcessDefinition")]
            ProcessDefinition = 395,
            [System.ComponentModel.Description("ProcessException")]
            ProcessException = 396,
            [System.ComponentModel.Description("ProcessInstanceStep")]
            ProcessInstanceStep = 397,
            [System.ComponentModel.Description("ProcessInstanceWorkitem")]
            ProcessInstanceWorkitem = 398,
            [System.ComponentModel.Description("ProcessMetrics")]
            ProcessMetrics = 399,
            [System.ComponentModel.Description("ProcessPluginParameter")]
            ProcessPluginParameter = 400,
            [System.ComponentModel.Description("ProcessTimeQueue")]
            ProcessTimeQueue = 401,
            [System.ComponentModel.Description("ProcessTypeDefinition")]
            ProcessTypeDefinition = 402,
            [System.ComponentModel.Description("Product2")]
            Product2 = 403,
            [System.ComponentModel.Description("ProductAttributeInfo")]
            ProductAttributeInfo = 404,
            [System.ComponentModel.Description("ProductAttributeSet")]
            ProductAttributeSet = 405,
            [System.ComponentModel.Description("ProductCatalog")]
            ProductCatalog = 406,
            [System.ComponentModel.Description("ProductCategory")]
            ProductCategory = 407,
            [System.ComponentModel.Description("ProductCategoryProduct")]
            ProductCategoryProduct = 408,
            [System.ComponentModel.Description("ProductConsumptionSchedule")]
            ProductConsumptionSchedule = 409,
            [System.ComponentModel.Description("ProductEntitlementTemplate")]
            ProductEntitlementTemplate = 410,
            [System.ComponentModel.Description("Profile")]
            Profile = 411,
            [System.ComponentModel.Description("Promotion")]
            Promotion = 412,
            [System.ComponentModel.Description("PromotionMarketSegment")]
            PromotionMarketSegment = 413,
            [System.ComponentModel.Description("PromotionQualifier")]
            PromotionQualifier = 414,
            [System.ComponentModel.Description("PromotionSegment")]
            PromotionSegment = 415,
            [System.ComponentModel.Description("PromotionSegmentBuyerGroup")]
            PromotionSegmentBuyerGroup = 416,
            [System.ComponentModel.Description("PromotionSegmentSalesStore")]
            PromotionSegmentSalesStore = 417,
            [System.ComponentModel.Description("PromotionTarget")]
            PromotionTarget = 418,
            [System.ComponentModel.Description("PromotionTier")]
            PromotionTier = 419,
            [System.ComponentModel.Description("PublicKeyCertificate")]
            PublicKeyCertificate = 420,
            [System.ComponentModel.Description("PublicKeyCertificateSet")]
            PublicKeyCertificateSet = 421,
            [System.ComponentModel.Description("Publisher")]
            Publisher = 422,
            [System.ComponentModel.Description("PushUpgradeJob")]
            PushUpgradeJob = 423,
            [System.ComponentModel.Description("PushUpgradeJobError")]
            PushUpgradeJobError = 424,
            [System.ComponentModel.Description("PushUpgradeRequest")]
            PushUpgradeRequest = 425,
            [System.ComponentModel.Description("QuickActionDefinition")]
            QuickActionDefinition = 426,
            [System.ComponentModel.Description("QuickText")]
            QuickText = 427,
            [System.ComponentModel.Description("RateLimitingNotification")]
            RateLimitingNotification = 428,
            [System.ComponentModel.Description("Recommendation")]
            Recommendation = 429,
            [System.ComponentModel.Description("RecordMergeHistory")]
            RecordMergeHistory = 430,
            [System.ComponentModel.Description("RedirectWhitelistUrl")]
            RedirectWhitelistUrl = 431,
            [System.ComponentModel.Description("Refund")]
            Refund = 432,
            [System.ComponentModel.Description("RefundLinePayment")]
            RefundLinePayment = 433,
            [System.ComponentModel.Description("RelatedEntity")]
            RelatedEntity = 434,
            [System.ComponentModel.Description("RelationshipDomain")]
            RelationshipDomain = 435,
            [System.ComponentModel.Description("RelationshipInfo")]
            RelationshipInfo = 436,
            [System.ComponentModel.Description("RemoteKeyCalloutEvent")]
            RemoteKeyCalloutEvent = 437,
            [System.ComponentModel.Description("RemoteProxy")]
            RemoteProxy = 438,
            /// <summary>
            /// Enum.GetValues returns members sorted by numeric value. Because the values here run
            /// gaplessly from 0, indexing that array with an int gives the same member as casting
            /// the int: element 439 is Report. A gap or a skipped number anywhere before Report
            /// would break that match.
            /// </summary>
            [System.ComponentModel.Description("Report")]
            Report = 439,
            [System.ComponentModel.Description("ReportAnomalyEventStore")]
            ReportAnomalyEventStore = 440,
            [System.ComponentModel.Description("ReportJob")]
            ReportJob = 441,
            [System.ComponentModel.Description("RequestTrace")]
            RequestTrace = 442,
            [System.ComponentModel.Description("ResourceAbsence")]
            ResourceAbsence = 443,
            [System.ComponentModel.Description("ResourcePreference")]
            ResourcePreference = 444,
            [System.ComponentModel.Description("ReturnOrder")]
            ReturnOrder = 445,
            [System.ComponentModel.Description("ReturnOrderLineItem")]
            ReturnOrderLineItem = 446,
            [System.ComponentModel.Description("SalesStore")]
            SalesStore = 447,
            [System.ComponentModel.Description("SamlSsoConfig")]
            SamlSsoConfig = 448,
            [System.ComponentModel.Description("SchemaBuilderLayout")]
            SchemaBuilderLayout = 449,
            [System.ComponentModel.Description("SchemaBuilderLayoutItem")]
            SchemaBuilderLayoutItem = 450,
            [System.ComponentModel.Description("Scontrol")]
            Scontrol = 451,
            [System.ComponentModel.Description("Scorecard")]
            Scorecard = 452,
            [System.ComponentModel.Description("ScorecardAssociation")]
            ScorecardAssociation = 453,
            [System.ComponentModel.Description("SearchPromotionRule")]
            SearchPromotionRule = 454,
            [System.ComponentModel.Description("SecurityHealthCheck")]
            SecurityHealthCheck = 455,
            [System.ComponentModel.Description("SecurityHealthCheckRisks")]
            SecurityHealthCheckRisks = 456,
            [System.ComponentModel.Description("Seller")]
            Seller = 457,
            [System.ComponentModel.Description("Service")]
            Service = 458,
            [System.ComponentModel.Description("ServiceAppointment")]
            ServiceAppointment = 459,
            [System.ComponentModel.Description("ServiceContract")]
            ServiceContract = 460,
            [System.ComponentModel.Description("ServiceDataType")]
            ServiceDataType = 461,
            [System.ComponentModel.Description("ServiceFieldDataType")]
            ServiceFieldDataType = 462,
            [System.ComponentModel.Description("ServiceResource")]
            ServiceResource = 463,
            [System.ComponentModel.Description("ServiceResourceSkill")]
            ServiceResourceSkill = 464,
            [System.ComponentModel.Description("ServiceTerritory")]
            ServiceTerritory = 465,
            [System.ComponentModel.Description("ServiceTerritoryMember")]
            ServiceTerritoryMember = 466,
            [System.ComponentModel.Description("ServiceTerritoryWorkType")]
            ServiceTerritoryWorkType = 467,
            [System.ComponentModel.Description("ServiceVersion")]
            ServiceVersion = 468,
            [System.ComponentModel.Description("SessionHijackingEventStore")]
            SessionHijackingEventStore = 469,
            [System.ComponentModel.Description("SessionPermSetActivation")]
            SessionPermSetActivation = 470,
            [System.ComponentModel.Description("SettingsTemplate")]
            SettingsTemplate = 471,
            [System.ComponentModel.Description("SetupApp")]
            SetupApp = 472,
            [System.ComponentModel.Description("SetupNode")]
            SetupNode = 473,
            [System.ComponentModel.Description("Shift")]
            Shift = 474,
            [System.ComponentModel.Description("ShiftEngagementChannel")]
            ShiftEngagementChannel = 475,
            [System.ComponentModel.Description("ShiftWorkTopic")]
            ShiftWorkTopic = 476,
            [System.ComponentModel.Description("SiteDetail")]
            SiteDetail = 477,
            [System.ComponentModel.Description("SiteIframeWhiteListUrl")]
            SiteIframeWhiteListUrl = 478,
            [System.ComponentModel.Description("Skill")]
            Skill = 479,
            [System.ComponentModel.Description("SkillRequirement")]
            SkillRequirement = 480,
            [System.ComponentModel.Description("SkillType")]
            SkillType = 481,
            [System.ComponentModel.Description("SlaProcess")]
            SlaProcess = 482,
            [System.ComponentModel.Description("SlaProcessPushRule")]
            SlaProcessPushRule = 483,
            [System.ComponentModel.Description("SocialPersona")]
            SocialPersona = 484,
            [System.ComponentModel.Description("SoftphoneLayout")]
            SoftphoneLayout = 485,
            [System.ComponentModel.Description("Solution")]
            Solution = 486,
            [System.ComponentModel.Description("SPSamlAttributes")]
            SPSamlAttributes = 487,
            [System.ComponentModel.Description("StandardValueSet")]
            StandardValueSet = 488,
            [System.ComponentModel.Description("StaticResource")]
            StaticResource = 489,
            [System.ComponentModel.Description("StreamingChannel")]
            StreamingChannel = 490,
            [System.ComponentModel.Description("TabDefinition")]
            TabDefinition = 491,
            /// <summary>
            /// A switch on this enum labels this member as SobjectTypePicklistValue.Task or its
            /// fully qualified form. Values cast from integers outside 0 to 545 match no label, so
            /// a switch listing every named member still reaches its default branch for them.
            /// </summary>
            [System.ComponentModel.Description("Task")]
            Task = 492,
            [System.ComponentModel.Description("TaskAssociationItem")]
            TaskAssociationItem = 493,
            [System.ComponentModel.Description("TenantAddOnLicense")]
            TenantAddOnLicense = 494,
            [System.ComponentModel.Description("TenantEditionLicense")]
            TenantEditionLicense = 495,
            [System.ComponentModel.Description("TenantPlatformLicense")]
            TenantPlatformLicense = 496,
            [System.ComponentModel.Description("TenantSecret")]
            TenantSecret = 497,
            [System.ComponentModel.Description("TenantUsageEntitlement")]
            TenantUsageEntitlement = 498,
            [System.ComponentModel.Description("TenantUserLicense")]
            TenantUserLicense = 499,
            [System.ComponentModel.Description("ThreatDetectionFeedback")]
            ThreatDetectionFeedback = 500,
            [System.ComponentModel.Description("Topic")]
            Topic = 501,
            [System.ComponentModel.Description("Training")]
            Training = 502,
            [System.ComponentModel.Description("TwoFactorTempCode")]
            TwoFactorTempCode = 503,
            /// <summary>
            /// Enum.TryParse("504", out value) succeeds and gives User, because TryParse accepts
            /// numeric strings as well as names. It also succeeds for "9999", producing an
            /// undefined value, so a successful parse does not show that the text named a listed
            /// member.
            /// </summary>
            [System.ComponentModel.Description("User")]
            User = 504,
            [System.ComponentModel.Description("UserAppMenuItem")]
            UserAppMenuItem = 505,
            [System.ComponentModel.Description("UserEntityAccess")]
            UserEntityAccess = 506,
            [System.ComponentModel.Description("UserFieldAccess")]
            UserFieldAccess = 507,
            [System.ComponentModel.Description("UserLicense")]
            UserLicense = 508,
            [System.ComponentModel.Description("UserLicenseMetrics")]
            UserLicenseMetrics = 509,
            [System.ComponentModel.Description("UserListPreference")]
            UserListPreference = 510,
            [System.ComponentModel.Description("UserProvAccount")]
            UserProvAccount = 511,
            [System.ComponentModel.Description("UserProvisioningConfig")]
            UserProvisioningConfig = 512,
            [System.ComponentModel.Description("UserRole")]
            UserRole = 513,
            [System.ComponentModel.Description("VerificationHistory")]
            VerificationHistory = 514,
            [System.ComponentModel.Description("VoiceCall")]
            VoiceCall = 515,
            [System.ComponentModel.Description("VoiceCallMetrics")]
            VoiceCallMetrics = 516,
            [System.ComponentModel.Description("VoiceCallRecording")]
            VoiceCallRecording = 517,
            [System.ComponentModel.Description("VoiceChnlInteractionEvent")]
            VoiceChnlInteractionEvent = 518,
            [System.ComponentModel.Description("VoiceProvisioningJob")]
            VoiceProvisioningJob = 519,
            [System.ComponentModel.Description("Vote")]
            Vote = 520,
            [System.ComponentModel.Description("Waitlist")]
            Waitlist = 521,
            [System.ComponentModel.Description("WaitlistParticipant")]
            WaitlistParticipant = 522,
            [System.ComponentModel.Description("WaitlistServiceResource")]
            WaitlistServiceResource = 523,
            [System.ComponentModel.Description("WaitlistWorkType")]
            WaitlistWorkType = 524,
            [System.ComponentModel.Description("WebCart")]
            WebCart = 525,
            [System.ComponentModel.Description("WebServiceDefinition")]
            WebServiceDefinition = 526,
            /// <summary>
            /// TypeDescriptor.GetConverter for this type returns an EnumConverter, which converts
            /// to and from member names such as "WebStore". It does not read DescriptionAttribute,
            /// so for Unknown it produces "Unknown", not the attribute's sentence.
            /// </summary>
            [System.ComponentModel.Description("WebStore")]
            WebStore = 527,
            [System.ComponentModel.Description("WebStoreBuyerGroup")]
            WebStoreBuyerGroup = 528,
            [System.ComponentModel.Description("WebStoreCatalog")]
            WebStoreCatalog = 529,
            [System.ComponentModel.Description("WebStoreInventorySource")]
            WebStoreInventorySource = 530,
            [System.ComponentModel.Description("WorkflowRule")]
            WorkflowRule = 531,
            [System.ComponentModel.Description("WorkflowTimeQueue")]
            WorkflowTimeQueue = 532,
            /// <summary>
            /// System.Text.Json and Json.NET write an enum as its number by default, so WorkOrder
            /// is written as 533. Their string-enum converters write the member name "WorkOrder"
            /// instead, and neither consults DescriptionAttribute.
            /// </summary>
            [System.ComponentModel.Description("WorkOrder")]
            WorkOrder = 533,
            [System.ComponentModel.Description("WorkOrderLineItem")]
            WorkOrderLineItem = 534,
            [System.ComponentModel.Description("WorkPlan")]
            WorkPlan = 535,
            [System.ComponentModel.Description("WorkPlanTemplate")]
            WorkPlanTemplate = 536,
            [System.ComponentModel.Description("WorkPlanTemplateEntry")]
            WorkPlanTemplateEntry = 537,
            [System.ComponentModel.Description("WorkStep")]
            WorkStep = 538,
            [System.ComponentModel.Description("WorkStepTemplate")]
            WorkStepTemplate = 539,
            [System.ComponentModel.Description("WorkType")]
            WorkType = 540,
            [System.ComponentModel.Description("WorkTypeGroup")]
            WorkTypeGroup = 541,
            [System.ComponentModel.Description("WorkTypeGroupMember")]
            WorkTypeGroupMember = 542,
            /// <summary>
            /// C# forbids duplicate member names, and each Description here repeats its name, so
            /// the Descriptions are unique as well. Unknown's sentence matches no member name. A
            /// dictionary from Description text to member, built over every field, therefore meets
            /// no duplicate key.
            /// </summary>
            [System.ComponentModel.Description("WsdlDataType")]
            WsdlDataType = 543,
            /// <summary>
            /// XmlSchema at 544 is the last object type. With Account at 0 that makes 545 of them,
            /// and Enum.GetValues returns 546 entries once Unknown is counted. A name sorting after
            /// XmlSchema would take 545 and push Unknown to 546.
            /// </summary>
            [System.ComponentModel.Description("XmlSchema")]
            XmlSchema = 544,
            /// <summary>
            /// Unknown is the only member whose Description differs from its name: ToString()
            /// yields "Unknown", while the attribute yields the sentence shown. It is not the
            /// default value, which is Account at 0. Its number always sits one past the last
            /// object type, so it moves whenever names are added. Code should refer to it by name;
            /// a saved 545 read back after new names are added would land on an object type rather
            /// than on Unknown.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown = 545
        }
    }
}
