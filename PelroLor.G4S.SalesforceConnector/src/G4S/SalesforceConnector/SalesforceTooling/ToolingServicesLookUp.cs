using System;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
	[Serializable, System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkDotComSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(WebToXSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(WarrantyLifecycleMgmtSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VoiceSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(UserManagementSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInterfaceSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(UserEngagementSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrialOrgSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrailheadSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Territory2Settings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SystemNotificationSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SurveySettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SubscriptionManagementSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SocialProfileSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SocialCustomerServiceSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SharingSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceSetupAssistantSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCloudVoiceSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SecuritySettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SchemaSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(RetailExecutionSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordPageSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(RecommendationBuilderSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(RealTimeEventSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(QuoteSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(QuickTextSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PrivacySettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PredictionBuilderSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PortalsSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformEncryptionSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PicklistSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentsSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PathAssistantSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PartyDataModelSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PardotSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PardotEinsteinSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderManagementSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunitySettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityScoreSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityInsightsSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OmniChannelSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OmniChannelPricingSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectLinkingSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OauthOidcSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NotificationsSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NameSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MyDomainSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MfgServiceConsoleSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MeetingsSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MacroSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LiveMessageSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LiveAgentSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LightningExperienceSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LicensingSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LeadConfigSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LanguageSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(KnowledgeSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IoTSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InvocableActionSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InventorySettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IndustriesSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IndustriesManufacturingSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IndustriesEinsteinFeatureSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IndustriesAutomotiveSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IncidentMgmtSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentityProviderSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IdeasSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(HighVelocitySalesSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(GoogleAppsSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FormulaSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastingSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastingObjectListSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FilesConnectSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FileUploadAndDownloadSecuritySettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldServiceSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalClientAppSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ExperienceBundleSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EventSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EssentialsSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitlementSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EnhancedNotesSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EngagementMessagingSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EncryptionKeySettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EmployeeUserSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EmployeeFieldAccessSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailTemplateSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailIntegrationSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailAdministrationSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EinsteinDocumentCaptureSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EinsteinDealInsightsSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EinsteinAssistantSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EinsteinAgentSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EACSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentChecklistSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscoverySettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DeploymentSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OnlineSalesSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MapsAndLocationSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AppAnalyticsSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EinsteinGptSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentsManagementEnabledSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IndustriesUnifiedPromotionsSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Web3Settings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IndustriesLoyaltySettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ReferralMarketingSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IncludeEstTaxInQuoteSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DevHubSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SourceTrackingSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AssociationEngineSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformEventSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InterestTaggingSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SandboxSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IndustriesContextSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CodeBuilderSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FTestAccessSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicFormsSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BranchManagementSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MediaAdSalesSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FTestSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InvLatePymntRiskCalcSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CollectionsDashboardSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IndustriesPricingSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountingSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MailMergeSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ClaimMgmtFoundationEnabledSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(KnowledgeGenerationSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkforceEngagementSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DataImportManagementSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformSlackSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DataDotComSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizablePropensityScoringSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerDataPlatformSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomAddressFieldSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencySettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ConversationalIntelligenceSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ContentSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ConnectedAppSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CompanySettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CommunitiesSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CommsServiceConsoleSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CommerceSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ChatterSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ChatterEmailsMDSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ChatterAnswersSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CampaignSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessHoursSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BotSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BlockchainSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AutomatedContactsSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ArchiveSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AppExperienceSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AnalyticsSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Ai4mSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivitiesSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ActionsSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountIntelligenceSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountInsightsSettings))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AIReplyRecommendationsSettings))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class MetadataForSettings : Metadata
	{
	}

	[Serializable, System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class ServicePresenceStatus : Metadata
	{

		private string[] channelsField;

		private string labelField;

		[System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
		[System.Xml.Serialization.XmlArrayItemAttribute("channel", IsNullable = false)]
		public string[] channels
		{
			get
			{
				return this.channelsField;
			}
			set
			{
				this.channelsField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public string label
		{
			get
			{
				return this.labelField;
			}
			set
			{
				this.labelField = value;
			}
		}
	}

	[Serializable, System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class ServiceChannel : Metadata
	{

		private int acwExtensionDurationField;

		private bool acwExtensionDurationFieldSpecified;

		private int afterConvoWorkMaxTimeField;

		private bool afterConvoWorkMaxTimeFieldSpecified;

		private bool doesMinimizeWidgetOnAcceptField;

		private bool doesMinimizeWidgetOnAcceptFieldSpecified;

		private bool hasAcwExtensionEnabledField;

		private bool hasAcwExtensionEnabledFieldSpecified;

		private bool hasAfterConvoWorkTimerField;

		private bool hasAfterConvoWorkTimerFieldSpecified;

		private bool hasAutoAcceptEnabledField;

		private bool hasAutoAcceptEnabledFieldSpecified;

		private string interactionComponentField;

		private bool isInterruptibleField;

		private bool isInterruptibleFieldSpecified;

		private string labelField;

		private string maxExtensionsField;

		private string relatedEntityTypeField;

		private string secondaryRoutingPriorityFieldField;

		private ServiceChannelFieldPriority[] serviceChannelFieldPrioritiesField;

		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public int acwExtensionDuration
		{
			get
			{
				return this.acwExtensionDurationField;
			}
			set
			{
				this.acwExtensionDurationField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool acwExtensionDurationSpecified
		{
			get
			{
				return this.acwExtensionDurationFieldSpecified;
			}
			set
			{
				this.acwExtensionDurationFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public int afterConvoWorkMaxTime
		{
			get
			{
				return this.afterConvoWorkMaxTimeField;
			}
			set
			{
				this.afterConvoWorkMaxTimeField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool afterConvoWorkMaxTimeSpecified
		{
			get
			{
				return this.afterConvoWorkMaxTimeFieldSpecified;
			}
			set
			{
				this.afterConvoWorkMaxTimeFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public bool doesMinimizeWidgetOnAccept
		{
			get
			{
				return this.doesMinimizeWidgetOnAcceptField;
			}
			set
			{
				this.doesMinimizeWidgetOnAcceptField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool doesMinimizeWidgetOnAcceptSpecified
		{
			get
			{
				return this.doesMinimizeWidgetOnAcceptFieldSpecified;
			}
			set
			{
				this.doesMinimizeWidgetOnAcceptFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public bool hasAcwExtensionEnabled
		{
			get
			{
				return this.hasAcwExtensionEnabledField;
			}
			set
			{
				this.hasAcwExtensionEnabledField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool hasAcwExtensionEnabledSpecified
		{
			get
			{
				return this.hasAcwExtensionEnabledFieldSpecified;
			}
			set
			{
				this.hasAcwExtensionEnabledFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public bool hasAfterConvoWorkTimer
		{
			get
			{
				return this.hasAfterConvoWorkTimerField;
			}
			set
			{
				this.hasAfterConvoWorkTimerField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool hasAfterConvoWorkTimerSpecified
		{
			get
			{
				return this.hasAfterConvoWorkTimerFieldSpecified;
			}
			set
			{
				this.hasAfterConvoWorkTimerFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 5)]
		public bool hasAutoAcceptEnabled
		{
			get
			{
				return this.hasAutoAcceptEnabledField;
			}
			set
			{
				this.hasAutoAcceptEnabledField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool hasAutoAcceptEnabledSpecified
		{
			get
			{
				return this.hasAutoAcceptEnabledFieldSpecified;
			}
			set
			{
				this.hasAutoAcceptEnabledFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 6)]
		public string interactionComponent
		{
			get
			{
				return this.interactionComponentField;
			}
			set
			{
				this.interactionComponentField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 7)]
		public bool isInterruptible
		{
			get
			{
				return this.isInterruptibleField;
			}
			set
			{
				this.isInterruptibleField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isInterruptibleSpecified
		{
			get
			{
				return this.isInterruptibleFieldSpecified;
			}
			set
			{
				this.isInterruptibleFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 8)]
		public string label
		{
			get
			{
				return this.labelField;
			}
			set
			{
				this.labelField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 9)]
		public string maxExtensions
		{
			get
			{
				return this.maxExtensionsField;
			}
			set
			{
				this.maxExtensionsField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 10)]
		public string relatedEntityType
		{
			get
			{
				return this.relatedEntityTypeField;
			}
			set
			{
				this.relatedEntityTypeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 11)]
		public string secondaryRoutingPriorityField
		{
			get
			{
				return this.secondaryRoutingPriorityFieldField;
			}
			set
			{
				this.secondaryRoutingPriorityFieldField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("serviceChannelFieldPriorities", Order = 12)]
		public ServiceChannelFieldPriority[] serviceChannelFieldPriorities
		{
			get
			{
				return this.serviceChannelFieldPrioritiesField;
			}
			set
			{
				this.serviceChannelFieldPrioritiesField = value;
			}
		}
	}

	[Serializable, System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class ServiceChannelFieldPriority
	{

		private int priorityField;

		private string valueField;

		public int priority
		{
			get
			{
				return this.priorityField;
			}
			set
			{
				this.priorityField = value;
			}
		}

		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}
	}

	[Serializable, System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class QueueRoutingConfig : Metadata
	{

		private double capacityPercentageField;

		private bool capacityPercentageFieldSpecified;

		private CapacityType capacityTypeField;

		private bool capacityTypeFieldSpecified;

		private double capacityWeightField;

		private bool capacityWeightFieldSpecified;

		private int dropAdditionalSkillsTimeoutField;

		private bool dropAdditionalSkillsTimeoutFieldSpecified;

		private bool isAttributeBasedField;

		private bool isAttributeBasedFieldSpecified;

		private string labelField;

		private int pushTimeoutField;

		private bool pushTimeoutFieldSpecified;

		private string queueOverflowAssigneeField;

		private RoutingModel routingModelField;

		private int routingPriorityField;

		private QueueRoutingConfigSkill[] skillsField;

		private string userOverflowAssigneeField;

		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public double capacityPercentage
		{
			get
			{
				return this.capacityPercentageField;
			}
			set
			{
				this.capacityPercentageField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool capacityPercentageSpecified
		{
			get
			{
				return this.capacityPercentageFieldSpecified;
			}
			set
			{
				this.capacityPercentageFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public CapacityType capacityType
		{
			get
			{
				return this.capacityTypeField;
			}
			set
			{
				this.capacityTypeField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool capacityTypeSpecified
		{
			get
			{
				return this.capacityTypeFieldSpecified;
			}
			set
			{
				this.capacityTypeFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public double capacityWeight
		{
			get
			{
				return this.capacityWeightField;
			}
			set
			{
				this.capacityWeightField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool capacityWeightSpecified
		{
			get
			{
				return this.capacityWeightFieldSpecified;
			}
			set
			{
				this.capacityWeightFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public int dropAdditionalSkillsTimeout
		{
			get
			{
				return this.dropAdditionalSkillsTimeoutField;
			}
			set
			{
				this.dropAdditionalSkillsTimeoutField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dropAdditionalSkillsTimeoutSpecified
		{
			get
			{
				return this.dropAdditionalSkillsTimeoutFieldSpecified;
			}
			set
			{
				this.dropAdditionalSkillsTimeoutFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public bool isAttributeBased
		{
			get
			{
				return this.isAttributeBasedField;
			}
			set
			{
				this.isAttributeBasedField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isAttributeBasedSpecified
		{
			get
			{
				return this.isAttributeBasedFieldSpecified;
			}
			set
			{
				this.isAttributeBasedFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 5)]
		public string label
		{
			get
			{
				return this.labelField;
			}
			set
			{
				this.labelField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 6)]
		public int pushTimeout
		{
			get
			{
				return this.pushTimeoutField;
			}
			set
			{
				this.pushTimeoutField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool pushTimeoutSpecified
		{
			get
			{
				return this.pushTimeoutFieldSpecified;
			}
			set
			{
				this.pushTimeoutFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 7)]
		public string queueOverflowAssignee
		{
			get
			{
				return this.queueOverflowAssigneeField;
			}
			set
			{
				this.queueOverflowAssigneeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 8)]
		public RoutingModel routingModel
		{
			get
			{
				return this.routingModelField;
			}
			set
			{
				this.routingModelField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 9)]
		public int routingPriority
		{
			get
			{
				return this.routingPriorityField;
			}
			set
			{
				this.routingPriorityField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("skills", Order = 10)]
		public QueueRoutingConfigSkill[] skills
		{
			get
			{
				return this.skillsField;
			}
			set
			{
				this.skillsField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 11)]
		public string userOverflowAssignee
		{
			get
			{
				return this.userOverflowAssigneeField;
			}
			set
			{
				this.userOverflowAssigneeField = value;
			}
		}
	}

	[Serializable, System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class QueueRoutingConfigSkill
	{

		private string skillField;

		public string skill
		{
			get
			{
				return this.skillField;
			}
			set
			{
				this.skillField = value;
			}
		}
	}

	[Serializable, System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class ProfileSessionSetting : Metadata
	{

		private bool externalCommunityUserIdentityVerifField;

		private bool forceLogoutField;

		private string profileField;

		private SessionSecurityLevel requiredSessionLevelField;

		private bool requiredSessionLevelFieldSpecified;

		private bool sessionPersistenceField;

		private int sessionTimeoutField;

		private bool sessionTimeoutWarningField;

		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public bool externalCommunityUserIdentityVerif
		{
			get
			{
				return this.externalCommunityUserIdentityVerifField;
			}
			set
			{
				this.externalCommunityUserIdentityVerifField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public bool forceLogout
		{
			get
			{
				return this.forceLogoutField;
			}
			set
			{
				this.forceLogoutField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public string profile
		{
			get
			{
				return this.profileField;
			}
			set
			{
				this.profileField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public SessionSecurityLevel requiredSessionLevel
		{
			get
			{
				return this.requiredSessionLevelField;
			}
			set
			{
				this.requiredSessionLevelField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool requiredSessionLevelSpecified
		{
			get
			{
				return this.requiredSessionLevelFieldSpecified;
			}
			set
			{
				this.requiredSessionLevelFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public bool sessionPersistence
		{
			get
			{
				return this.sessionPersistenceField;
			}
			set
			{
				this.sessionPersistenceField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 5)]
		public int sessionTimeout
		{
			get
			{
				return this.sessionTimeoutField;
			}
			set
			{
				this.sessionTimeoutField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 6)]
		public bool sessionTimeoutWarning
		{
			get
			{
				return this.sessionTimeoutWarningField;
			}
			set
			{
				this.sessionTimeoutWarningField = value;
			}
		}
	}
}
