namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {


	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public partial class SharingSettings : MetadataForSettings {
		
		private bool deferGroupMembershipField;
		
		private bool deferGroupMembershipFieldSpecified;
		
		private bool deferSharingRulesField;
		
		private bool deferSharingRulesFieldSpecified;
		
		private bool enableAccountRoleOptimizationField;
		
		private bool enableAccountRoleOptimizationFieldSpecified;
		
		private bool enableAssetSharingField;
		
		private bool enableAssetSharingFieldSpecified;
		
		private bool enableCommunityUserVisibilityField;
		
		private bool enableCommunityUserVisibilityFieldSpecified;
		
		private bool enableExternalSharingModelField;
		
		private bool enableExternalSharingModelFieldSpecified;
		
		private bool enableManagerGroupsField;
		
		private bool enableManagerGroupsFieldSpecified;
		
		private bool enableManualUserRecordSharingField;
		
		private bool enableManualUserRecordSharingFieldSpecified;
		
		private bool enablePartnerSuperUserAccessField;
		
		private bool enablePartnerSuperUserAccessFieldSpecified;
		
		private bool enablePortalUserCaseSharingField;
		
		private bool enablePortalUserCaseSharingFieldSpecified;
		
		private bool enablePortalUserVisibilityField;
		
		private bool enablePortalUserVisibilityFieldSpecified;
		
		private bool enableRemoveTMGroupMembershipField;
		
		private bool enableRemoveTMGroupMembershipFieldSpecified;
		
		private bool enableRestrictAccessLookupRecordsField;
		
		private bool enableRestrictAccessLookupRecordsFieldSpecified;
		
		private bool enableSecureGuestAccessField;
		
		private bool enableSecureGuestAccessFieldSpecified;
		
		private bool enableShareObjectReportTypesField;
		
		private bool enableShareObjectReportTypesFieldSpecified;
		
		private bool enableStandardReportVisibilityField;
		
		private bool enableStandardReportVisibilityFieldSpecified;
		
		private bool enableTerritoryForecastManagerField;
		
		private bool enableTerritoryForecastManagerFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool deferGroupMembership {
			get {
				return this.deferGroupMembershipField;
			}
			set {
				this.deferGroupMembershipField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool deferGroupMembershipSpecified {
			get {
				return this.deferGroupMembershipFieldSpecified;
			}
			set {
				this.deferGroupMembershipFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public bool deferSharingRules {
			get {
				return this.deferSharingRulesField;
			}
			set {
				this.deferSharingRulesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool deferSharingRulesSpecified {
			get {
				return this.deferSharingRulesFieldSpecified;
			}
			set {
				this.deferSharingRulesFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public bool enableAccountRoleOptimization {
			get {
				return this.enableAccountRoleOptimizationField;
			}
			set {
				this.enableAccountRoleOptimizationField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableAccountRoleOptimizationSpecified {
			get {
				return this.enableAccountRoleOptimizationFieldSpecified;
			}
			set {
				this.enableAccountRoleOptimizationFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public bool enableAssetSharing {
			get {
				return this.enableAssetSharingField;
			}
			set {
				this.enableAssetSharingField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableAssetSharingSpecified {
			get {
				return this.enableAssetSharingFieldSpecified;
			}
			set {
				this.enableAssetSharingFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public bool enableCommunityUserVisibility {
			get {
				return this.enableCommunityUserVisibilityField;
			}
			set {
				this.enableCommunityUserVisibilityField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableCommunityUserVisibilitySpecified {
			get {
				return this.enableCommunityUserVisibilityFieldSpecified;
			}
			set {
				this.enableCommunityUserVisibilityFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public bool enableExternalSharingModel {
			get {
				return this.enableExternalSharingModelField;
			}
			set {
				this.enableExternalSharingModelField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableExternalSharingModelSpecified {
			get {
				return this.enableExternalSharingModelFieldSpecified;
			}
			set {
				this.enableExternalSharingModelFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public bool enableManagerGroups {
			get {
				return this.enableManagerGroupsField;
			}
			set {
				this.enableManagerGroupsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableManagerGroupsSpecified {
			get {
				return this.enableManagerGroupsFieldSpecified;
			}
			set {
				this.enableManagerGroupsFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public bool enableManualUserRecordSharing {
			get {
				return this.enableManualUserRecordSharingField;
			}
			set {
				this.enableManualUserRecordSharingField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableManualUserRecordSharingSpecified {
			get {
				return this.enableManualUserRecordSharingFieldSpecified;
			}
			set {
				this.enableManualUserRecordSharingFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public bool enablePartnerSuperUserAccess {
			get {
				return this.enablePartnerSuperUserAccessField;
			}
			set {
				this.enablePartnerSuperUserAccessField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enablePartnerSuperUserAccessSpecified {
			get {
				return this.enablePartnerSuperUserAccessFieldSpecified;
			}
			set {
				this.enablePartnerSuperUserAccessFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public bool enablePortalUserCaseSharing {
			get {
				return this.enablePortalUserCaseSharingField;
			}
			set {
				this.enablePortalUserCaseSharingField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enablePortalUserCaseSharingSpecified {
			get {
				return this.enablePortalUserCaseSharingFieldSpecified;
			}
			set {
				this.enablePortalUserCaseSharingFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public bool enablePortalUserVisibility {
			get {
				return this.enablePortalUserVisibilityField;
			}
			set {
				this.enablePortalUserVisibilityField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enablePortalUserVisibilitySpecified {
			get {
				return this.enablePortalUserVisibilityFieldSpecified;
			}
			set {
				this.enablePortalUserVisibilityFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public bool enableRemoveTMGroupMembership {
			get {
				return this.enableRemoveTMGroupMembershipField;
			}
			set {
				this.enableRemoveTMGroupMembershipField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableRemoveTMGroupMembershipSpecified {
			get {
				return this.enableRemoveTMGroupMembershipFieldSpecified;
			}
			set {
				this.enableRemoveTMGroupMembershipFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public bool enableRestrictAccessLookupRecords {
			get {
				return this.enableRestrictAccessLookupRecordsField;
			}
			set {
				this.enableRestrictAccessLookupRecordsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableRestrictAccessLookupRecordsSpecified {
			get {
				return this.enableRestrictAccessLookupRecordsFieldSpecified;
			}
			set {
				this.enableRestrictAccessLookupRecordsFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public bool enableSecureGuestAccess {
			get {
				return this.enableSecureGuestAccessField;
			}
			set {
				this.enableSecureGuestAccessField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableSecureGuestAccessSpecified {
			get {
				return this.enableSecureGuestAccessFieldSpecified;
			}
			set {
				this.enableSecureGuestAccessFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public bool enableShareObjectReportTypes {
			get {
				return this.enableShareObjectReportTypesField;
			}
			set {
				this.enableShareObjectReportTypesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableShareObjectReportTypesSpecified {
			get {
				return this.enableShareObjectReportTypesFieldSpecified;
			}
			set {
				this.enableShareObjectReportTypesFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=15)]
		public bool enableStandardReportVisibility {
			get {
				return this.enableStandardReportVisibilityField;
			}
			set {
				this.enableStandardReportVisibilityField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableStandardReportVisibilitySpecified {
			get {
				return this.enableStandardReportVisibilityFieldSpecified;
			}
			set {
				this.enableStandardReportVisibilityFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=16)]
		public bool enableTerritoryForecastManager {
			get {
				return this.enableTerritoryForecastManagerField;
			}
			set {
				this.enableTerritoryForecastManagerField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableTerritoryForecastManagerSpecified {
			get {
				return this.enableTerritoryForecastManagerFieldSpecified;
			}
			set {
				this.enableTerritoryForecastManagerFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public partial class ServiceSetupAssistantSettings : MetadataForSettings {
		
		private bool enableServiceSetupAssistantField;
		
		private bool enableServiceSetupAssistantFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool enableServiceSetupAssistant {
			get {
				return this.enableServiceSetupAssistantField;
			}
			set {
				this.enableServiceSetupAssistantField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableServiceSetupAssistantSpecified {
			get {
				return this.enableServiceSetupAssistantFieldSpecified;
			}
			set {
				this.enableServiceSetupAssistantFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public partial class ServiceCloudVoiceSettings : MetadataForSettings {
		
		private bool enableAmazonQueueManagementField;
		
		private bool enableAmazonQueueManagementFieldSpecified;
		
		private bool enableDefaultChannelForSCVField;
		
		private bool enableDefaultChannelForSCVFieldSpecified;
		
		private bool enableEndUserForSCVField;
		
		private bool enableEndUserForSCVFieldSpecified;
		
		private bool enableOmniCapacityForSCVField;
		
		private bool enableOmniCapacityForSCVFieldSpecified;
		
		private bool enablePTQueueManagementField;
		
		private bool enablePTQueueManagementFieldSpecified;
		
		private bool enableSCVBYOTField;
		
		private bool enableSCVBYOTFieldSpecified;
		
		private bool enableSCVExternalTelephonyField;
		
		private bool enableSCVExternalTelephonyFieldSpecified;
		
		private bool enableServiceCloudVoiceField;
		
		private bool enableServiceCloudVoiceFieldSpecified;
		
		private bool enableVoiceInGovCloudOptInField;
		
		private bool enableVoiceInGovCloudOptInFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool enableAmazonQueueManagement {
			get {
				return this.enableAmazonQueueManagementField;
			}
			set {
				this.enableAmazonQueueManagementField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableAmazonQueueManagementSpecified {
			get {
				return this.enableAmazonQueueManagementFieldSpecified;
			}
			set {
				this.enableAmazonQueueManagementFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public bool enableDefaultChannelForSCV {
			get {
				return this.enableDefaultChannelForSCVField;
			}
			set {
				this.enableDefaultChannelForSCVField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableDefaultChannelForSCVSpecified {
			get {
				return this.enableDefaultChannelForSCVFieldSpecified;
			}
			set {
				this.enableDefaultChannelForSCVFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public bool enableEndUserForSCV {
			get {
				return this.enableEndUserForSCVField;
			}
			set {
				this.enableEndUserForSCVField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableEndUserForSCVSpecified {
			get {
				return this.enableEndUserForSCVFieldSpecified;
			}
			set {
				this.enableEndUserForSCVFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public bool enableOmniCapacityForSCV {
			get {
				return this.enableOmniCapacityForSCVField;
			}
			set {
				this.enableOmniCapacityForSCVField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableOmniCapacityForSCVSpecified {
			get {
				return this.enableOmniCapacityForSCVFieldSpecified;
			}
			set {
				this.enableOmniCapacityForSCVFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public bool enablePTQueueManagement {
			get {
				return this.enablePTQueueManagementField;
			}
			set {
				this.enablePTQueueManagementField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enablePTQueueManagementSpecified {
			get {
				return this.enablePTQueueManagementFieldSpecified;
			}
			set {
				this.enablePTQueueManagementFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public bool enableSCVBYOT {
			get {
				return this.enableSCVBYOTField;
			}
			set {
				this.enableSCVBYOTField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableSCVBYOTSpecified {
			get {
				return this.enableSCVBYOTFieldSpecified;
			}
			set {
				this.enableSCVBYOTFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public bool enableSCVExternalTelephony {
			get {
				return this.enableSCVExternalTelephonyField;
			}
			set {
				this.enableSCVExternalTelephonyField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableSCVExternalTelephonySpecified {
			get {
				return this.enableSCVExternalTelephonyFieldSpecified;
			}
			set {
				this.enableSCVExternalTelephonyFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public bool enableServiceCloudVoice {
			get {
				return this.enableServiceCloudVoiceField;
			}
			set {
				this.enableServiceCloudVoiceField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableServiceCloudVoiceSpecified {
			get {
				return this.enableServiceCloudVoiceFieldSpecified;
			}
			set {
				this.enableServiceCloudVoiceFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public bool enableVoiceInGovCloudOptIn {
			get {
				return this.enableVoiceInGovCloudOptInField;
			}
			set {
				this.enableVoiceInGovCloudOptInField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableVoiceInGovCloudOptInSpecified {
			get {
				return this.enableVoiceInGovCloudOptInFieldSpecified;
			}
			set {
				this.enableVoiceInGovCloudOptInFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public partial class SecuritySettings : MetadataForSettings {
		
		private bool canUsersGrantLoginAccessField;
		
		private bool canUsersGrantLoginAccessFieldSpecified;
		
		private bool enableAdminLoginAsAnyUserField;
		
		private bool enableAdminLoginAsAnyUserFieldSpecified;
		
		private bool enableAuditFieldsInactiveOwnerField;
		
		private bool enableAuditFieldsInactiveOwnerFieldSpecified;
		
		private bool enableAuraSecureEvalPrefField;
		
		private bool enableAuraSecureEvalPrefFieldSpecified;
		
		private bool enableCoepHeaderField;
		
		private bool enableCoepHeaderFieldSpecified;
		
		private bool enableCoopHeaderField;
		
		private bool enableCoopHeaderFieldSpecified;
		
		private bool enableCrossOrgRedirectsField;
		
		private bool enableCrossOrgRedirectsFieldSpecified;
		
		private bool enablePermissionsPolicyField;
		
		private bool enablePermissionsPolicyFieldSpecified;
		
		private bool enableRequireHttpsConnectionField;
		
		private bool enableRequireHttpsConnectionFieldSpecified;
		
		private IpRange[] networkAccessField;
		
		private PasswordPolicies passwordPoliciesField;
		
		private bool redirectBlockModeEnabledField;
		
		private bool redirectBlockModeEnabledFieldSpecified;
		
		private bool sendCspForUncommonClientsField;
		
		private bool sendCspForUncommonClientsFieldSpecified;
		
		private SessionSettings sessionSettingsField;
		
		private SingleSignOnSettings singleSignOnSettingsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool canUsersGrantLoginAccess {
			get {
				return this.canUsersGrantLoginAccessField;
			}
			set {
				this.canUsersGrantLoginAccessField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool canUsersGrantLoginAccessSpecified {
			get {
				return this.canUsersGrantLoginAccessFieldSpecified;
			}
			set {
				this.canUsersGrantLoginAccessFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public bool enableAdminLoginAsAnyUser {
			get {
				return this.enableAdminLoginAsAnyUserField;
			}
			set {
				this.enableAdminLoginAsAnyUserField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableAdminLoginAsAnyUserSpecified {
			get {
				return this.enableAdminLoginAsAnyUserFieldSpecified;
			}
			set {
				this.enableAdminLoginAsAnyUserFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public bool enableAuditFieldsInactiveOwner {
			get {
				return this.enableAuditFieldsInactiveOwnerField;
			}
			set {
				this.enableAuditFieldsInactiveOwnerField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableAuditFieldsInactiveOwnerSpecified {
			get {
				return this.enableAuditFieldsInactiveOwnerFieldSpecified;
			}
			set {
				this.enableAuditFieldsInactiveOwnerFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public bool enableAuraSecureEvalPref {
			get {
				return this.enableAuraSecureEvalPrefField;
			}
			set {
				this.enableAuraSecureEvalPrefField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableAuraSecureEvalPrefSpecified {
			get {
				return this.enableAuraSecureEvalPrefFieldSpecified;
			}
			set {
				this.enableAuraSecureEvalPrefFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public bool enableCoepHeader {
			get {
				return this.enableCoepHeaderField;
			}
			set {
				this.enableCoepHeaderField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableCoepHeaderSpecified {
			get {
				return this.enableCoepHeaderFieldSpecified;
			}
			set {
				this.enableCoepHeaderFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public bool enableCoopHeader {
			get {
				return this.enableCoopHeaderField;
			}
			set {
				this.enableCoopHeaderField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableCoopHeaderSpecified {
			get {
				return this.enableCoopHeaderFieldSpecified;
			}
			set {
				this.enableCoopHeaderFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public bool enableCrossOrgRedirects {
			get {
				return this.enableCrossOrgRedirectsField;
			}
			set {
				this.enableCrossOrgRedirectsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableCrossOrgRedirectsSpecified {
			get {
				return this.enableCrossOrgRedirectsFieldSpecified;
			}
			set {
				this.enableCrossOrgRedirectsFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public bool enablePermissionsPolicy {
			get {
				return this.enablePermissionsPolicyField;
			}
			set {
				this.enablePermissionsPolicyField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enablePermissionsPolicySpecified {
			get {
				return this.enablePermissionsPolicyFieldSpecified;
			}
			set {
				this.enablePermissionsPolicyFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public bool enableRequireHttpsConnection {
			get {
				return this.enableRequireHttpsConnectionField;
			}
			set {
				this.enableRequireHttpsConnectionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableRequireHttpsConnectionSpecified {
			get {
				return this.enableRequireHttpsConnectionFieldSpecified;
			}
			set {
				this.enableRequireHttpsConnectionFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayAttribute(Order=9)]
		[System.Xml.Serialization.XmlArrayItemAttribute("ipRanges", IsNullable=false)]
		public IpRange[] networkAccess {
			get {
				return this.networkAccessField;
			}
			set {
				this.networkAccessField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public PasswordPolicies passwordPolicies {
			get {
				return this.passwordPoliciesField;
			}
			set {
				this.passwordPoliciesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public bool redirectBlockModeEnabled {
			get {
				return this.redirectBlockModeEnabledField;
			}
			set {
				this.redirectBlockModeEnabledField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool redirectBlockModeEnabledSpecified {
			get {
				return this.redirectBlockModeEnabledFieldSpecified;
			}
			set {
				this.redirectBlockModeEnabledFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public bool sendCspForUncommonClients {
			get {
				return this.sendCspForUncommonClientsField;
			}
			set {
				this.sendCspForUncommonClientsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sendCspForUncommonClientsSpecified {
			get {
				return this.sendCspForUncommonClientsFieldSpecified;
			}
			set {
				this.sendCspForUncommonClientsFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public SessionSettings sessionSettings {
			get {
				return this.sessionSettingsField;
			}
			set {
				this.sessionSettingsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public SingleSignOnSettings singleSignOnSettings {
			get {
				return this.singleSignOnSettingsField;
			}
			set {
				this.singleSignOnSettingsField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public partial class IpRange {
		
		private string descriptionField;
		
		private string endField;
		
		private string startField;
		
		/// <remarks/>
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
			}
		}
		
		/// <remarks/>
		public string end {
			get {
				return this.endField;
			}
			set {
				this.endField = value;
			}
		}
		
		/// <remarks/>
		public string start {
			get {
				return this.startField;
			}
			set {
				this.startField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public partial class PasswordPolicies {
		
		private string apiOnlyUserHomePageURLField;
		
		private Complexity complexityField;
		
		private bool complexityFieldSpecified;
		
		private Expiration expirationField;
		
		private bool expirationFieldSpecified;
		
		private string historyRestrictionField;
		
		private LockoutInterval lockoutIntervalField;
		
		private bool lockoutIntervalFieldSpecified;
		
		private MaxLoginAttempts maxLoginAttemptsField;
		
		private bool maxLoginAttemptsFieldSpecified;
		
		private string minimumPasswordLengthField;
		
		private bool minimumPasswordLifetimeField;
		
		private bool minimumPasswordLifetimeFieldSpecified;
		
		private bool obscureSecretAnswerField;
		
		private bool obscureSecretAnswerFieldSpecified;
		
		private string passwordAssistanceMessageField;
		
		private string passwordAssistanceURLField;
		
		private QuestionRestriction questionRestrictionField;
		
		private bool questionRestrictionFieldSpecified;
		
		/// <remarks/>
		public string apiOnlyUserHomePageURL {
			get {
				return this.apiOnlyUserHomePageURLField;
			}
			set {
				this.apiOnlyUserHomePageURLField = value;
			}
		}
		
		/// <remarks/>
		public Complexity complexity {
			get {
				return this.complexityField;
			}
			set {
				this.complexityField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool complexitySpecified {
			get {
				return this.complexityFieldSpecified;
			}
			set {
				this.complexityFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public Expiration expiration {
			get {
				return this.expirationField;
			}
			set {
				this.expirationField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool expirationSpecified {
			get {
				return this.expirationFieldSpecified;
			}
			set {
				this.expirationFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string historyRestriction {
			get {
				return this.historyRestrictionField;
			}
			set {
				this.historyRestrictionField = value;
			}
		}
		
		/// <remarks/>
		public LockoutInterval lockoutInterval {
			get {
				return this.lockoutIntervalField;
			}
			set {
				this.lockoutIntervalField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lockoutIntervalSpecified {
			get {
				return this.lockoutIntervalFieldSpecified;
			}
			set {
				this.lockoutIntervalFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public MaxLoginAttempts maxLoginAttempts {
			get {
				return this.maxLoginAttemptsField;
			}
			set {
				this.maxLoginAttemptsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool maxLoginAttemptsSpecified {
			get {
				return this.maxLoginAttemptsFieldSpecified;
			}
			set {
				this.maxLoginAttemptsFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string minimumPasswordLength {
			get {
				return this.minimumPasswordLengthField;
			}
			set {
				this.minimumPasswordLengthField = value;
			}
		}
		
		/// <remarks/>
		public bool minimumPasswordLifetime {
			get {
				return this.minimumPasswordLifetimeField;
			}
			set {
				this.minimumPasswordLifetimeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool minimumPasswordLifetimeSpecified {
			get {
				return this.minimumPasswordLifetimeFieldSpecified;
			}
			set {
				this.minimumPasswordLifetimeFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public bool obscureSecretAnswer {
			get {
				return this.obscureSecretAnswerField;
			}
			set {
				this.obscureSecretAnswerField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool obscureSecretAnswerSpecified {
			get {
				return this.obscureSecretAnswerFieldSpecified;
			}
			set {
				this.obscureSecretAnswerFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string passwordAssistanceMessage {
			get {
				return this.passwordAssistanceMessageField;
			}
			set {
				this.passwordAssistanceMessageField = value;
			}
		}
		
		/// <remarks/>
		public string passwordAssistanceURL {
			get {
				return this.passwordAssistanceURLField;
			}
			set {
				this.passwordAssistanceURLField = value;
			}
		}
		
		/// <remarks/>
		public QuestionRestriction questionRestriction {
			get {
				return this.questionRestrictionField;
			}
			set {
				this.questionRestrictionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool questionRestrictionSpecified {
			get {
				return this.questionRestrictionFieldSpecified;
			}
			set {
				this.questionRestrictionFieldSpecified = value;
			}
		}
	}
}
