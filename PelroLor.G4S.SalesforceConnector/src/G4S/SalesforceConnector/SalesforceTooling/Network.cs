#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Network : Metadata {
        
        private bool allowInternalUserLoginField;
        
        private bool allowInternalUserLoginFieldSpecified;
        
        private bool allowMembersToFlagField;
        
        private bool allowMembersToFlagFieldSpecified;
        
        private string allowedExtensionsField;
        
        private string caseCommentEmailTemplateField;
        
        private string changePasswordTemplateField;
        
        private string chgEmailVerNewTemplateField;
        
        private string chgEmailVerOldTemplateField;
        
        private CommunityRoles communityRolesField;
        
        private string descriptionField;
        
        private string deviceActEmailTemplateField;
        
        private bool disableReputationRecordConversationsField;
        
        private bool disableReputationRecordConversationsFieldSpecified;
        
        private string emailFooterLogoField;
        
        private string emailFooterTextField;
        
        private string emailSenderAddressField;
        
        private string emailSenderNameField;
        
        private bool enableApexCDNCachingField;
        
        private bool enableApexCDNCachingFieldSpecified;
        
        private bool enableCustomVFErrorPageOverridesField;
        
        private bool enableCustomVFErrorPageOverridesFieldSpecified;
        
        private bool enableDirectMessagesField;
        
        private bool enableDirectMessagesFieldSpecified;
        
        private bool enableExpFriendlyUrlsAsDefaultField;
        
        private bool enableExpFriendlyUrlsAsDefaultFieldSpecified;
        
        private bool enableExperienceBundleBasedSnaOverrideEnabledField;
        
        private bool enableExperienceBundleBasedSnaOverrideEnabledFieldSpecified;
        
        private bool enableGuestChatterField;
        
        private bool enableGuestChatterFieldSpecified;
        
        private bool enableGuestFileAccessField;
        
        private bool enableGuestFileAccessFieldSpecified;
        
        private bool enableGuestMemberVisibilityField;
        
        private bool enableGuestMemberVisibilityFieldSpecified;
        
        private bool enableImageOptimizationCDNField;
        
        private bool enableImageOptimizationCDNFieldSpecified;
        
        private bool enableInvitationField;
        
        private bool enableInvitationFieldSpecified;
        
        private bool enableKnowledgeableField;
        
        private bool enableKnowledgeableFieldSpecified;
        
        private bool enableLWRExperienceConnectedAppField;
        
        private bool enableLWRExperienceConnectedAppFieldSpecified;
        
        private bool enableMemberVisibilityField;
        
        private bool enableMemberVisibilityFieldSpecified;
        
        private bool enableNicknameDisplayField;
        
        private bool enableNicknameDisplayFieldSpecified;
        
        private bool enablePrivateMessagesField;
        
        private bool enablePrivateMessagesFieldSpecified;
        
        private bool enableReputationField;
        
        private bool enableReputationFieldSpecified;
        
        private bool enableShowAllNetworkSettingsField;
        
        private bool enableShowAllNetworkSettingsFieldSpecified;
        
        private bool enableSiteAsContainerField;
        
        private bool enableSiteAsContainerFieldSpecified;
        
        private bool enableTalkingAboutStatsField;
        
        private bool enableTalkingAboutStatsFieldSpecified;
        
        private bool enableTopicAssignmentRulesField;
        
        private bool enableTopicAssignmentRulesFieldSpecified;
        
        private bool enableTopicSuggestionsField;
        
        private bool enableTopicSuggestionsFieldSpecified;
        
        private bool enableUpDownVoteField;
        
        private bool enableUpDownVoteFieldSpecified;
        
        private string feedChannelField;
        
        private string forgotPasswordTemplateField;
        
        private bool gatherCustomerSentimentDataField;
        
        private bool gatherCustomerSentimentDataFieldSpecified;
        
        private string headlessForgotPasswordTemplateField;
        
        private string headlessRegistrationTemplateField;
        
        private string lockoutTemplateField;
        
        private string logoutUrlField;
        
        private int maxFileSizeKbField;
        
        private bool maxFileSizeKbFieldSpecified;
        
        private NavigationLinkSet navigationLinkSetField;
        
        private NetworkMemberGroup networkMemberGroupsField;
        
        private NetworkPageOverride networkPageOverridesField;
        
        private string newSenderAddressField;
        
        private string picassoSiteField;
        
        private RecommendationAudienceDetail[] recommendationAudienceField;
        
        private RecommendationDefinitionDetail[] recommendationDefinitionField;
        
        private ReputationLevel[] reputationLevelsField;
        
        private ReputationPointsRule[] reputationPointsRulesField;
        
        private string selfRegMicroBatchSubErrorEmailTemplateField;
        
        private string selfRegProfileField;
        
        private bool selfRegistrationField;
        
        private bool selfRegistrationFieldSpecified;
        
        private bool sendWelcomeEmailField;
        
        private bool sendWelcomeEmailFieldSpecified;
        
        private string siteField;
        
        private SitesArchiveStatus siteArchiveStatusField;
        
        private bool siteArchiveStatusFieldSpecified;
        
        private NetworkStatus statusField;
        
        private NetworkTabSet tabsField;
        
        private string urlPathPrefixField;
        
        private string verificationTemplateField;
        
        private string welcomeTemplateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowInternalUserLogin {
            get {
                return this.allowInternalUserLoginField;
            }
            set {
                this.allowInternalUserLoginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowInternalUserLoginSpecified {
            get {
                return this.allowInternalUserLoginFieldSpecified;
            }
            set {
                this.allowInternalUserLoginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allowMembersToFlag {
            get {
                return this.allowMembersToFlagField;
            }
            set {
                this.allowMembersToFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowMembersToFlagSpecified {
            get {
                return this.allowMembersToFlagFieldSpecified;
            }
            set {
                this.allowMembersToFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string allowedExtensions {
            get {
                return this.allowedExtensionsField;
            }
            set {
                this.allowedExtensionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string caseCommentEmailTemplate {
            get {
                return this.caseCommentEmailTemplateField;
            }
            set {
                this.caseCommentEmailTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string changePasswordTemplate {
            get {
                return this.changePasswordTemplateField;
            }
            set {
                this.changePasswordTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string chgEmailVerNewTemplate {
            get {
                return this.chgEmailVerNewTemplateField;
            }
            set {
                this.chgEmailVerNewTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string chgEmailVerOldTemplate {
            get {
                return this.chgEmailVerOldTemplateField;
            }
            set {
                this.chgEmailVerOldTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CommunityRoles communityRoles {
            get {
                return this.communityRolesField;
            }
            set {
                this.communityRolesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string deviceActEmailTemplate {
            get {
                return this.deviceActEmailTemplateField;
            }
            set {
                this.deviceActEmailTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool disableReputationRecordConversations {
            get {
                return this.disableReputationRecordConversationsField;
            }
            set {
                this.disableReputationRecordConversationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableReputationRecordConversationsSpecified {
            get {
                return this.disableReputationRecordConversationsFieldSpecified;
            }
            set {
                this.disableReputationRecordConversationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string emailFooterLogo {
            get {
                return this.emailFooterLogoField;
            }
            set {
                this.emailFooterLogoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string emailFooterText {
            get {
                return this.emailFooterTextField;
            }
            set {
                this.emailFooterTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string emailSenderAddress {
            get {
                return this.emailSenderAddressField;
            }
            set {
                this.emailSenderAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string emailSenderName {
            get {
                return this.emailSenderNameField;
            }
            set {
                this.emailSenderNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableApexCDNCaching {
            get {
                return this.enableApexCDNCachingField;
            }
            set {
                this.enableApexCDNCachingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexCDNCachingSpecified {
            get {
                return this.enableApexCDNCachingFieldSpecified;
            }
            set {
                this.enableApexCDNCachingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableCustomVFErrorPageOverrides {
            get {
                return this.enableCustomVFErrorPageOverridesField;
            }
            set {
                this.enableCustomVFErrorPageOverridesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomVFErrorPageOverridesSpecified {
            get {
                return this.enableCustomVFErrorPageOverridesFieldSpecified;
            }
            set {
                this.enableCustomVFErrorPageOverridesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableDirectMessages {
            get {
                return this.enableDirectMessagesField;
            }
            set {
                this.enableDirectMessagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDirectMessagesSpecified {
            get {
                return this.enableDirectMessagesFieldSpecified;
            }
            set {
                this.enableDirectMessagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableExpFriendlyUrlsAsDefault {
            get {
                return this.enableExpFriendlyUrlsAsDefaultField;
            }
            set {
                this.enableExpFriendlyUrlsAsDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExpFriendlyUrlsAsDefaultSpecified {
            get {
                return this.enableExpFriendlyUrlsAsDefaultFieldSpecified;
            }
            set {
                this.enableExpFriendlyUrlsAsDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableExperienceBundleBasedSnaOverrideEnabled {
            get {
                return this.enableExperienceBundleBasedSnaOverrideEnabledField;
            }
            set {
                this.enableExperienceBundleBasedSnaOverrideEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExperienceBundleBasedSnaOverrideEnabledSpecified {
            get {
                return this.enableExperienceBundleBasedSnaOverrideEnabledFieldSpecified;
            }
            set {
                this.enableExperienceBundleBasedSnaOverrideEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableGuestChatter {
            get {
                return this.enableGuestChatterField;
            }
            set {
                this.enableGuestChatterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGuestChatterSpecified {
            get {
                return this.enableGuestChatterFieldSpecified;
            }
            set {
                this.enableGuestChatterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool enableGuestFileAccess {
            get {
                return this.enableGuestFileAccessField;
            }
            set {
                this.enableGuestFileAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGuestFileAccessSpecified {
            get {
                return this.enableGuestFileAccessFieldSpecified;
            }
            set {
                this.enableGuestFileAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool enableGuestMemberVisibility {
            get {
                return this.enableGuestMemberVisibilityField;
            }
            set {
                this.enableGuestMemberVisibilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGuestMemberVisibilitySpecified {
            get {
                return this.enableGuestMemberVisibilityFieldSpecified;
            }
            set {
                this.enableGuestMemberVisibilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool enableImageOptimizationCDN {
            get {
                return this.enableImageOptimizationCDNField;
            }
            set {
                this.enableImageOptimizationCDNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableImageOptimizationCDNSpecified {
            get {
                return this.enableImageOptimizationCDNFieldSpecified;
            }
            set {
                this.enableImageOptimizationCDNFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool enableInvitation {
            get {
                return this.enableInvitationField;
            }
            set {
                this.enableInvitationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInvitationSpecified {
            get {
                return this.enableInvitationFieldSpecified;
            }
            set {
                this.enableInvitationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool enableKnowledgeable {
            get {
                return this.enableKnowledgeableField;
            }
            set {
                this.enableKnowledgeableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeableSpecified {
            get {
                return this.enableKnowledgeableFieldSpecified;
            }
            set {
                this.enableKnowledgeableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool enableLWRExperienceConnectedApp {
            get {
                return this.enableLWRExperienceConnectedAppField;
            }
            set {
                this.enableLWRExperienceConnectedAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLWRExperienceConnectedAppSpecified {
            get {
                return this.enableLWRExperienceConnectedAppFieldSpecified;
            }
            set {
                this.enableLWRExperienceConnectedAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool enableMemberVisibility {
            get {
                return this.enableMemberVisibilityField;
            }
            set {
                this.enableMemberVisibilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMemberVisibilitySpecified {
            get {
                return this.enableMemberVisibilityFieldSpecified;
            }
            set {
                this.enableMemberVisibilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool enableNicknameDisplay {
            get {
                return this.enableNicknameDisplayField;
            }
            set {
                this.enableNicknameDisplayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNicknameDisplaySpecified {
            get {
                return this.enableNicknameDisplayFieldSpecified;
            }
            set {
                this.enableNicknameDisplayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool enablePrivateMessages {
            get {
                return this.enablePrivateMessagesField;
            }
            set {
                this.enablePrivateMessagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePrivateMessagesSpecified {
            get {
                return this.enablePrivateMessagesFieldSpecified;
            }
            set {
                this.enablePrivateMessagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool enableReputation {
            get {
                return this.enableReputationField;
            }
            set {
                this.enableReputationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReputationSpecified {
            get {
                return this.enableReputationFieldSpecified;
            }
            set {
                this.enableReputationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool enableShowAllNetworkSettings {
            get {
                return this.enableShowAllNetworkSettingsField;
            }
            set {
                this.enableShowAllNetworkSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableShowAllNetworkSettingsSpecified {
            get {
                return this.enableShowAllNetworkSettingsFieldSpecified;
            }
            set {
                this.enableShowAllNetworkSettingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool enableSiteAsContainer {
            get {
                return this.enableSiteAsContainerField;
            }
            set {
                this.enableSiteAsContainerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSiteAsContainerSpecified {
            get {
                return this.enableSiteAsContainerFieldSpecified;
            }
            set {
                this.enableSiteAsContainerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool enableTalkingAboutStats {
            get {
                return this.enableTalkingAboutStatsField;
            }
            set {
                this.enableTalkingAboutStatsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTalkingAboutStatsSpecified {
            get {
                return this.enableTalkingAboutStatsFieldSpecified;
            }
            set {
                this.enableTalkingAboutStatsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool enableTopicAssignmentRules {
            get {
                return this.enableTopicAssignmentRulesField;
            }
            set {
                this.enableTopicAssignmentRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTopicAssignmentRulesSpecified {
            get {
                return this.enableTopicAssignmentRulesFieldSpecified;
            }
            set {
                this.enableTopicAssignmentRulesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool enableTopicSuggestions {
            get {
                return this.enableTopicSuggestionsField;
            }
            set {
                this.enableTopicSuggestionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTopicSuggestionsSpecified {
            get {
                return this.enableTopicSuggestionsFieldSpecified;
            }
            set {
                this.enableTopicSuggestionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool enableUpDownVote {
            get {
                return this.enableUpDownVoteField;
            }
            set {
                this.enableUpDownVoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUpDownVoteSpecified {
            get {
                return this.enableUpDownVoteFieldSpecified;
            }
            set {
                this.enableUpDownVoteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string feedChannel {
            get {
                return this.feedChannelField;
            }
            set {
                this.feedChannelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string forgotPasswordTemplate {
            get {
                return this.forgotPasswordTemplateField;
            }
            set {
                this.forgotPasswordTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool gatherCustomerSentimentData {
            get {
                return this.gatherCustomerSentimentDataField;
            }
            set {
                this.gatherCustomerSentimentDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gatherCustomerSentimentDataSpecified {
            get {
                return this.gatherCustomerSentimentDataFieldSpecified;
            }
            set {
                this.gatherCustomerSentimentDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string headlessForgotPasswordTemplate {
            get {
                return this.headlessForgotPasswordTemplateField;
            }
            set {
                this.headlessForgotPasswordTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string headlessRegistrationTemplate {
            get {
                return this.headlessRegistrationTemplateField;
            }
            set {
                this.headlessRegistrationTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string lockoutTemplate {
            get {
                return this.lockoutTemplateField;
            }
            set {
                this.lockoutTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string logoutUrl {
            get {
                return this.logoutUrlField;
            }
            set {
                this.logoutUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public int maxFileSizeKb {
            get {
                return this.maxFileSizeKbField;
            }
            set {
                this.maxFileSizeKbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxFileSizeKbSpecified {
            get {
                return this.maxFileSizeKbFieldSpecified;
            }
            set {
                this.maxFileSizeKbFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public NavigationLinkSet navigationLinkSet {
            get {
                return this.navigationLinkSetField;
            }
            set {
                this.navigationLinkSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public NetworkMemberGroup networkMemberGroups {
            get {
                return this.networkMemberGroupsField;
            }
            set {
                this.networkMemberGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public NetworkPageOverride networkPageOverrides {
            get {
                return this.networkPageOverridesField;
            }
            set {
                this.networkPageOverridesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string newSenderAddress {
            get {
                return this.newSenderAddressField;
            }
            set {
                this.newSenderAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string picassoSite {
            get {
                return this.picassoSiteField;
            }
            set {
                this.picassoSiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=50)]
        [System.Xml.Serialization.XmlArrayItemAttribute("recommendationAudienceDetails", IsNullable=false)]
        public RecommendationAudienceDetail[] recommendationAudience {
            get {
                return this.recommendationAudienceField;
            }
            set {
                this.recommendationAudienceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=51)]
        [System.Xml.Serialization.XmlArrayItemAttribute("recommendationDefinitionDetails", IsNullable=false)]
        public RecommendationDefinitionDetail[] recommendationDefinition {
            get {
                return this.recommendationDefinitionField;
            }
            set {
                this.recommendationDefinitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=52)]
        [System.Xml.Serialization.XmlArrayItemAttribute("level", IsNullable=false)]
        public ReputationLevel[] reputationLevels {
            get {
                return this.reputationLevelsField;
            }
            set {
                this.reputationLevelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=53)]
        [System.Xml.Serialization.XmlArrayItemAttribute("pointsRule", IsNullable=false)]
        public ReputationPointsRule[] reputationPointsRules {
            get {
                return this.reputationPointsRulesField;
            }
            set {
                this.reputationPointsRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string selfRegMicroBatchSubErrorEmailTemplate {
            get {
                return this.selfRegMicroBatchSubErrorEmailTemplateField;
            }
            set {
                this.selfRegMicroBatchSubErrorEmailTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string selfRegProfile {
            get {
                return this.selfRegProfileField;
            }
            set {
                this.selfRegProfileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public bool selfRegistration {
            get {
                return this.selfRegistrationField;
            }
            set {
                this.selfRegistrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfRegistrationSpecified {
            get {
                return this.selfRegistrationFieldSpecified;
            }
            set {
                this.selfRegistrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public bool sendWelcomeEmail {
            get {
                return this.sendWelcomeEmailField;
            }
            set {
                this.sendWelcomeEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendWelcomeEmailSpecified {
            get {
                return this.sendWelcomeEmailFieldSpecified;
            }
            set {
                this.sendWelcomeEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public SitesArchiveStatus siteArchiveStatus {
            get {
                return this.siteArchiveStatusField;
            }
            set {
                this.siteArchiveStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool siteArchiveStatusSpecified {
            get {
                return this.siteArchiveStatusFieldSpecified;
            }
            set {
                this.siteArchiveStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public NetworkStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public NetworkTabSet tabs {
            get {
                return this.tabsField;
            }
            set {
                this.tabsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string urlPathPrefix {
            get {
                return this.urlPathPrefixField;
            }
            set {
                this.urlPathPrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string verificationTemplate {
            get {
                return this.verificationTemplateField;
            }
            set {
                this.verificationTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string welcomeTemplate {
            get {
                return this.welcomeTemplateField;
            }
            set {
                this.welcomeTemplateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CommunityRoles {
        
        private string customerUserRoleField;
        
        private string employeeUserRoleField;
        
        private string partnerUserRoleField;

        /// <remarks/>
        public string customerUserRole {
            get {
                return this.customerUserRoleField;
            }
            set {
                this.customerUserRoleField = value;
            }
        }
        
        /// <remarks/>
        public string employeeUserRole {
            get {
                return this.employeeUserRoleField;
            }
            set {
                this.employeeUserRoleField = value;
            }
        }
        
        /// <remarks/>
        public string partnerUserRole {
            get {
                return this.partnerUserRoleField;
            }
            set {
                this.partnerUserRoleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class NavigationLinkSet {
        
        private NavigationMenuItem[] navigationMenuItemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("navigationMenuItem")]
        public NavigationMenuItem[] navigationMenuItem {
            get {
                return this.navigationMenuItemField;
            }
            set {
                this.navigationMenuItemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class NavigationMenuItem {
        
        private string defaultListViewIdField;
        
        private string labelField;
        
        private NavigationMenuItemBranding menuItemBrandingField;
        
        private int positionField;
        
        private bool publiclyAvailableField;
        
        private bool publiclyAvailableFieldSpecified;
        
        private NavigationMenuItem[] subMenuField;
        
        private string targetField;
        
        private string targetPreferenceField;
        
        private string typeField;

        /// <remarks/>
        public string defaultListViewId {
            get {
                return this.defaultListViewIdField;
            }
            set {
                this.defaultListViewIdField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public NavigationMenuItemBranding menuItemBranding {
            get {
                return this.menuItemBrandingField;
            }
            set {
                this.menuItemBrandingField = value;
            }
        }
        
        /// <remarks/>
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <remarks/>
        public bool publiclyAvailable {
            get {
                return this.publiclyAvailableField;
            }
            set {
                this.publiclyAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publiclyAvailableSpecified {
            get {
                return this.publiclyAvailableFieldSpecified;
            }
            set {
                this.publiclyAvailableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("navigationMenuItem", IsNullable=false)]
        public NavigationMenuItem[] subMenu {
            get {
                return this.subMenuField;
            }
            set {
                this.subMenuField = value;
            }
        }
        
        /// <remarks/>
        public string target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        
        /// <remarks/>
        public string targetPreference {
            get {
                return this.targetPreferenceField;
            }
            set {
                this.targetPreferenceField = value;
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class NavigationMenuItemBranding {
        
        private string tileImageField;

        /// <remarks/>
        public string tileImage {
            get {
                return this.tileImageField;
            }
            set {
                this.tileImageField = value;
            }
        }
    }
}

#pragma warning restore 1591
