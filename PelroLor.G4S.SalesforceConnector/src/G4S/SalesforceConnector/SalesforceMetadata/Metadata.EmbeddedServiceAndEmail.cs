namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public class EmbeddedServiceConfig : Metadata {
		
		private bool areGuestUsersAllowedField;
		
		private bool areGuestUsersAllowedFieldSpecified;
		
		private EmbeddedServiceAuthMethod authMethodField;
		
		private bool authMethodFieldSpecified;
		
		private string brandingField;
		
		private EmbeddedServiceDeploymentFeature deploymentFeatureField;
		
		private EmbeddedServiceDeploymentType deploymentTypeField;
		
		private EmbeddedServiceAppointmentSettings embeddedServiceAppointmentSettingsField;
		
		private EmbeddedServiceCustomComponent[] embeddedServiceCustomComponentsField;
		
		private EmbeddedServiceCustomLabel[] embeddedServiceCustomLabelsField;
		
		private EmbeddedServiceCustomization[] embeddedServiceCustomizationsField;
		
		private EmbeddedServiceFlowConfig embeddedServiceFlowConfigField;
		
		private EmbeddedServiceFlow[] embeddedServiceFlowsField;
		
		private EmbeddedServiceLayout[] embeddedServiceLayoutsField;
		
		private bool isEnabledField;
		
		private bool isEnabledFieldSpecified;
		
		private bool isTermsAndConditionsEnabledField;
		
		private bool isTermsAndConditionsEnabledFieldSpecified;
		
		private bool isTermsAndConditionsRequiredField;
		
		private bool isTermsAndConditionsRequiredFieldSpecified;
		
		private string masterLabelField;
		
		private bool shouldHideAuthDialogField;
		
		private bool shouldHideAuthDialogFieldSpecified;
		
		private string siteField;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool areGuestUsersAllowed {
			get {
				return this.areGuestUsersAllowedField;
			}
			set {
				this.areGuestUsersAllowedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool areGuestUsersAllowedSpecified {
			get {
				return this.areGuestUsersAllowedFieldSpecified;
			}
			set {
				this.areGuestUsersAllowedFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EmbeddedServiceAuthMethod authMethod {
			get {
				return this.authMethodField;
			}
			set {
				this.authMethodField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool authMethodSpecified {
			get {
				return this.authMethodFieldSpecified;
			}
			set {
				this.authMethodFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string branding {
			get {
				return this.brandingField;
			}
			set {
				this.brandingField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EmbeddedServiceDeploymentFeature deploymentFeature {
			get {
				return this.deploymentFeatureField;
			}
			set {
				this.deploymentFeatureField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public EmbeddedServiceDeploymentType deploymentType {
			get {
				return this.deploymentTypeField;
			}
			set {
				this.deploymentTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public EmbeddedServiceAppointmentSettings embeddedServiceAppointmentSettings {
			get {
				return this.embeddedServiceAppointmentSettingsField;
			}
			set {
				this.embeddedServiceAppointmentSettingsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("embeddedServiceCustomComponents", Order=6)]
		public EmbeddedServiceCustomComponent[] embeddedServiceCustomComponents {
			get {
				return this.embeddedServiceCustomComponentsField;
			}
			set {
				this.embeddedServiceCustomComponentsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("embeddedServiceCustomLabels", Order=7)]
		public EmbeddedServiceCustomLabel[] embeddedServiceCustomLabels {
			get {
				return this.embeddedServiceCustomLabelsField;
			}
			set {
				this.embeddedServiceCustomLabelsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("embeddedServiceCustomizations", Order=8)]
		public EmbeddedServiceCustomization[] embeddedServiceCustomizations {
			get {
				return this.embeddedServiceCustomizationsField;
			}
			set {
				this.embeddedServiceCustomizationsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public EmbeddedServiceFlowConfig embeddedServiceFlowConfig {
			get {
				return this.embeddedServiceFlowConfigField;
			}
			set {
				this.embeddedServiceFlowConfigField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("embeddedServiceFlows", Order=10)]
		public EmbeddedServiceFlow[] embeddedServiceFlows {
			get {
				return this.embeddedServiceFlowsField;
			}
			set {
				this.embeddedServiceFlowsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("embeddedServiceLayouts", Order=11)]
		public EmbeddedServiceLayout[] embeddedServiceLayouts {
			get {
				return this.embeddedServiceLayoutsField;
			}
			set {
				this.embeddedServiceLayoutsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public bool isEnabled {
			get {
				return this.isEnabledField;
			}
			set {
				this.isEnabledField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isEnabledSpecified {
			get {
				return this.isEnabledFieldSpecified;
			}
			set {
				this.isEnabledFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public bool isTermsAndConditionsEnabled {
			get {
				return this.isTermsAndConditionsEnabledField;
			}
			set {
				this.isTermsAndConditionsEnabledField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isTermsAndConditionsEnabledSpecified {
			get {
				return this.isTermsAndConditionsEnabledFieldSpecified;
			}
			set {
				this.isTermsAndConditionsEnabledFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public bool isTermsAndConditionsRequired {
			get {
				return this.isTermsAndConditionsRequiredField;
			}
			set {
				this.isTermsAndConditionsRequiredField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isTermsAndConditionsRequiredSpecified {
			get {
				return this.isTermsAndConditionsRequiredFieldSpecified;
			}
			set {
				this.isTermsAndConditionsRequiredFieldSpecified = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
		public string masterLabel {
			get {
				return this.masterLabelField;
			}
			set {
				this.masterLabelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=16)]
		public bool shouldHideAuthDialog {
			get {
				return this.shouldHideAuthDialogField;
			}
			set {
				this.shouldHideAuthDialogField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool shouldHideAuthDialogSpecified {
			get {
				return this.shouldHideAuthDialogFieldSpecified;
			}
			set {
				this.shouldHideAuthDialogFieldSpecified = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
		public string site {
			get {
				return this.siteField;
			}
			set {
				this.siteField = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public class EmbeddedServiceAppointmentSettings {
		
		private string appointmentConfirmImgField;
		
		private bool enabledField;
		
		private string homeImgField;
		
		private string logoImgField;
		
		private bool shouldShowExistingAppointmentField;
		
		private bool shouldShowExistingAppointmentFieldSpecified;
		
		private bool shouldShowNewAppointmentField;
		
		private bool shouldShowNewAppointmentFieldSpecified;
		
		public string appointmentConfirmImg {
			get {
				return this.appointmentConfirmImgField;
			}
			set {
				this.appointmentConfirmImgField = value;
			}
		}
		
		public bool enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
			}
		}
		
		public string homeImg {
			get {
				return this.homeImgField;
			}
			set {
				this.homeImgField = value;
			}
		}
		
		public string logoImg {
			get {
				return this.logoImgField;
			}
			set {
				this.logoImgField = value;
			}
		}
		
		public bool shouldShowExistingAppointment {
			get {
				return this.shouldShowExistingAppointmentField;
			}
			set {
				this.shouldShowExistingAppointmentField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool shouldShowExistingAppointmentSpecified {
			get {
				return this.shouldShowExistingAppointmentFieldSpecified;
			}
			set {
				this.shouldShowExistingAppointmentFieldSpecified = value;
			}
		}
		
		public bool shouldShowNewAppointment {
			get {
				return this.shouldShowNewAppointmentField;
			}
			set {
				this.shouldShowNewAppointmentField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool shouldShowNewAppointmentSpecified {
			get {
				return this.shouldShowNewAppointmentFieldSpecified;
			}
			set {
				this.shouldShowNewAppointmentFieldSpecified = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public class EmbeddedServiceCustomComponent {
		
		private EmbeddedServiceComponentBundleType componentBundleTypeField;
		
		private bool componentBundleTypeFieldSpecified;
		
		private string customComponentField;
		
		private EmbeddedServiceCustomComponentType customComponentTypeField;
		
		private bool customComponentTypeFieldSpecified;
		
		public EmbeddedServiceComponentBundleType componentBundleType {
			get {
				return this.componentBundleTypeField;
			}
			set {
				this.componentBundleTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool componentBundleTypeSpecified {
			get {
				return this.componentBundleTypeFieldSpecified;
			}
			set {
				this.componentBundleTypeFieldSpecified = value;
			}
		}
		
		public string customComponent {
			get {
				return this.customComponentField;
			}
			set {
				this.customComponentField = value;
			}
		}
		
		public EmbeddedServiceCustomComponentType customComponentType {
			get {
				return this.customComponentTypeField;
			}
			set {
				this.customComponentTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool customComponentTypeSpecified {
			get {
				return this.customComponentTypeFieldSpecified;
			}
			set {
				this.customComponentTypeFieldSpecified = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public class EmbeddedServiceFlow {
		
		private string flowField;
		
		private EmbeddedServiceFlowType flowTypeField;
		
		private bool isAuthenticationRequiredField;
		
		public string flow {
			get {
				return this.flowField;
			}
			set {
				this.flowField = value;
			}
		}
		
		public EmbeddedServiceFlowType flowType {
			get {
				return this.flowTypeField;
			}
			set {
				this.flowTypeField = value;
			}
		}
		
		public bool isAuthenticationRequired {
			get {
				return this.isAuthenticationRequiredField;
			}
			set {
				this.isAuthenticationRequiredField = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public class EmbeddedServiceLayout {
		
		private EmbeddedServiceLayoutRule[] embeddedServiceLayoutRulesField;
		
		private string layoutField;
		
		private EmbeddedServiceLayoutType layoutTypeField;
		
		private bool layoutTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("embeddedServiceLayoutRules")]
		public EmbeddedServiceLayoutRule[] embeddedServiceLayoutRules {
			get {
				return this.embeddedServiceLayoutRulesField;
			}
			set {
				this.embeddedServiceLayoutRulesField = value;
			}
		}
		
		public string layout {
			get {
				return this.layoutField;
			}
			set {
				this.layoutField = value;
			}
		}
		
		public EmbeddedServiceLayoutType layoutType {
			get {
				return this.layoutTypeField;
			}
			set {
				this.layoutTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool layoutTypeSpecified {
			get {
				return this.layoutTypeFieldSpecified;
			}
			set {
				this.layoutTypeFieldSpecified = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public class EmbeddedServiceLayoutRule {
		
		private string appointmentStatusField;
		
		public string appointmentStatus {
			get {
				return this.appointmentStatusField;
			}
			set {
				this.appointmentStatusField = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public class EmbeddedServiceBranding : Metadata {

		private string contrastInvertedColorField;

		private string contrastPrimaryColorField;

		private string embeddedServiceConfigField;

		private string fontField;

		private int heightField;

		private bool heightFieldSpecified;

		private string masterLabelField;
		
		private string navBarColorField;
		
		private string navBarTextColorField;
		
		private string primaryColorField;
		
		private string secondaryColorField;
		
		private string secondaryNavBarColorField;
		
		private int widthField;
		
		private bool widthFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string contrastInvertedColor {
			get {
				return this.contrastInvertedColorField;
			}
			set {
				this.contrastInvertedColorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string contrastPrimaryColor {
			get {
				return this.contrastPrimaryColorField;
			}
			set {
				this.contrastPrimaryColorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string embeddedServiceConfig {
			get {
				return this.embeddedServiceConfigField;
			}
			set {
				this.embeddedServiceConfigField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string font {
			get {
				return this.fontField;
			}
			set {
				this.fontField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public int height {
			get {
				return this.heightField;
			}
			set {
				this.heightField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool heightSpecified {
			get {
				return this.heightFieldSpecified;
			}
			set {
				this.heightFieldSpecified = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
		public string masterLabel {
			get {
				return this.masterLabelField;
			}
			set {
				this.masterLabelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public string navBarColor {
			get {
				return this.navBarColorField;
			}
			set {
				this.navBarColorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public string navBarTextColor {
			get {
				return this.navBarTextColorField;
			}
			set {
				this.navBarTextColorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public string primaryColor {
			get {
				return this.primaryColorField;
			}
			set {
				this.primaryColorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public string secondaryColor {
			get {
				return this.secondaryColorField;
			}
			set {
				this.secondaryColorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public string secondaryNavBarColor {
			get {
				return this.secondaryNavBarColorField;
			}
			set {
				this.secondaryNavBarColorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public int width {
			get {
				return this.widthField;
			}
			set {
				this.widthField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool widthSpecified {
			get {
				return this.widthFieldSpecified;
			}
			set {
				this.widthFieldSpecified = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public class EmailTemplateSettings : Metadata {
		
		private bool enableTemplateEnhancedFolderPrefField;
		
		private bool enableTemplateEnhancedFolderPrefFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool enableTemplateEnhancedFolderPref {
			get {
				return this.enableTemplateEnhancedFolderPrefField;
			}
			set {
				this.enableTemplateEnhancedFolderPrefField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableTemplateEnhancedFolderPrefSpecified {
			get {
				return this.enableTemplateEnhancedFolderPrefFieldSpecified;
			}
			set {
				this.enableTemplateEnhancedFolderPrefFieldSpecified = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public class EmailServicesFunction : Metadata {
		
		private string apexClassField;
		
		private EmailServicesAttOptions attachmentOptionField;
		
		private EmailServicesErrorAction authenticationFailureActionField;
		
		private EmailServicesErrorAction authorizationFailureActionField;
		
		private string authorizedSendersField;
		
		private EmailServicesAddress[] emailServicesAddressesField;
		
		private string errorRoutingAddressField;
		
		private EmailServicesErrorAction functionInactiveActionField;
		
		private string functionNameField;
		
		private bool isActiveField;
		
		private bool isActiveFieldSpecified;
		
		private bool isAuthenticationRequiredField;
		
		private bool isAuthenticationRequiredFieldSpecified;
		
		private bool isErrorRoutingEnabledField;
		
		private bool isErrorRoutingEnabledFieldSpecified;
		
		private bool isTextAttachmentsAsBinaryField;
		
		private bool isTextAttachmentsAsBinaryFieldSpecified;
		
		private bool isTlsRequiredField;
		
		private bool isTlsRequiredFieldSpecified;
		
		private EmailServicesErrorAction overLimitActionField;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string apexClass {
			get {
				return this.apexClassField;
			}
			set {
				this.apexClassField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EmailServicesAttOptions attachmentOption {
			get {
				return this.attachmentOptionField;
			}
			set {
				this.attachmentOptionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EmailServicesErrorAction authenticationFailureAction {
			get {
				return this.authenticationFailureActionField;
			}
			set {
				this.authenticationFailureActionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EmailServicesErrorAction authorizationFailureAction {
			get {
				return this.authorizationFailureActionField;
			}
			set {
				this.authorizationFailureActionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string authorizedSenders {
			get {
				return this.authorizedSendersField;
			}
			set {
				this.authorizedSendersField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("emailServicesAddresses", Order=5)]
		public EmailServicesAddress[] emailServicesAddresses {
			get {
				return this.emailServicesAddressesField;
			}
			set {
				this.emailServicesAddressesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public string errorRoutingAddress {
			get {
				return this.errorRoutingAddressField;
			}
			set {
				this.errorRoutingAddressField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public EmailServicesErrorAction functionInactiveAction {
			get {
				return this.functionInactiveActionField;
			}
			set {
				this.functionInactiveActionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public string functionName {
			get {
				return this.functionNameField;
			}
			set {
				this.functionNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public bool isActive {
			get {
				return this.isActiveField;
			}
			set {
				this.isActiveField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isActiveSpecified {
			get {
				return this.isActiveFieldSpecified;
			}
			set {
				this.isActiveFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public bool isAuthenticationRequired {
			get {
				return this.isAuthenticationRequiredField;
			}
			set {
				this.isAuthenticationRequiredField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isAuthenticationRequiredSpecified {
			get {
				return this.isAuthenticationRequiredFieldSpecified;
			}
			set {
				this.isAuthenticationRequiredFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public bool isErrorRoutingEnabled {
			get {
				return this.isErrorRoutingEnabledField;
			}
			set {
				this.isErrorRoutingEnabledField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isErrorRoutingEnabledSpecified {
			get {
				return this.isErrorRoutingEnabledFieldSpecified;
			}
			set {
				this.isErrorRoutingEnabledFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public bool isTextAttachmentsAsBinary {
			get {
				return this.isTextAttachmentsAsBinaryField;
			}
			set {
				this.isTextAttachmentsAsBinaryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isTextAttachmentsAsBinarySpecified {
			get {
				return this.isTextAttachmentsAsBinaryFieldSpecified;
			}
			set {
				this.isTextAttachmentsAsBinaryFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public bool isTlsRequired {
			get {
				return this.isTlsRequiredField;
			}
			set {
				this.isTlsRequiredField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isTlsRequiredSpecified {
			get {
				return this.isTlsRequiredFieldSpecified;
			}
			set {
				this.isTlsRequiredFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public EmailServicesErrorAction overLimitAction {
			get {
				return this.overLimitActionField;
			}
			set {
				this.overLimitActionField = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public class EmailServicesAddress {
		
		private string authorizedSendersField;
		
		private string developerNameField;
		
		private bool isActiveField;
		
		private bool isActiveFieldSpecified;
		
		private string localPartField;
		
		private string runAsUserField;
		
		public string authorizedSenders {
			get {
				return this.authorizedSendersField;
			}
			set {
				this.authorizedSendersField = value;
			}
		}
		
		public string developerName {
			get {
				return this.developerNameField;
			}
			set {
				this.developerNameField = value;
			}
		}
		
		public bool isActive {
			get {
				return this.isActiveField;
			}
			set {
				this.isActiveField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isActiveSpecified {
			get {
				return this.isActiveFieldSpecified;
			}
			set {
				this.isActiveFieldSpecified = value;
			}
		}
		
		public string localPart {
			get {
				return this.localPartField;
			}
			set {
				this.localPartField = value;
			}
		}
		
		public string runAsUser {
			get {
				return this.runAsUserField;
			}
			set {
				this.runAsUserField = value;
			}
		}
	}
}
