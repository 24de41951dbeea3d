namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Xml;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowSettings : MetadataForSettings {
        
        private bool canDebugFlowAsAnotherUserField;
        
        private bool canDebugFlowAsAnotherUserFieldSpecified;
        
        private bool doesEnforceApexCpuTimeLimitField;
        
        private bool doesEnforceApexCpuTimeLimitFieldSpecified;
        
        private bool doesFormulaEnforceDataAccessField;
        
        private bool doesFormulaEnforceDataAccessFieldSpecified;
        
        private bool doesFormulaGenerateHtmlOutputField;
        
        private bool doesFormulaGenerateHtmlOutputFieldSpecified;
        
        private bool enableEmailSimpleRespectProfilesField;
        
        private bool enableEmailSimpleRespectProfilesFieldSpecified;
        
        private bool enableFlowBREncodedFixEnabledField;
        
        private bool enableFlowBREncodedFixEnabledFieldSpecified;
        
        private bool enableFlowCustomPropertyEditorField;
        
        private bool enableFlowCustomPropertyEditorFieldSpecified;
        
        private bool enableFlowDeployAsActiveEnabledField;
        
        private bool enableFlowDeployAsActiveEnabledFieldSpecified;
        
        private bool enableFlowFieldFilterEnabledField;
        
        private bool enableFlowFieldFilterEnabledFieldSpecified;
        
        private bool enableFlowFormulasFixEnabledField;
        
        private bool enableFlowFormulasFixEnabledFieldSpecified;
        
        private bool enableFlowInterviewSharingEnabledField;
        
        private bool enableFlowInterviewSharingEnabledFieldSpecified;
        
        private bool enableFlowNullPreviousValueFixField;
        
        private bool enableFlowNullPreviousValueFixFieldSpecified;
        
        private bool enableFlowPauseEnabledField;
        
        private bool enableFlowPauseEnabledFieldSpecified;
        
        private bool enableFlowReactiveDisplayTextField;
        
        private bool enableFlowReactiveDisplayTextFieldSpecified;
        
        private bool enableFlowReactiveScreensField;
        
        private bool enableFlowReactiveScreensFieldSpecified;
        
        private bool enableFlowUseApexExceptionEmailField;
        
        private bool enableFlowUseApexExceptionEmailFieldSpecified;
        
        private bool enableFlowViaRestUsesUserCtxtField;
        
        private bool enableFlowViaRestUsesUserCtxtFieldSpecified;
        
        private bool enableLightningRuntimeEnabledField;
        
        private bool enableLightningRuntimeEnabledFieldSpecified;
        
        private bool isApexPluginAccessModifierRespectedField;
        
        private bool isApexPluginAccessModifierRespectedFieldSpecified;
        
        private bool isEnhancedFlowListViewVisibleField;
        
        private bool isEnhancedFlowListViewVisibleFieldSpecified;
        
        private bool isFlowBlockAccessToSessionIDEnabledField;
        
        private bool isFlowBlockAccessToSessionIDEnabledFieldSpecified;
        
        private bool isManageFlowRequiredForAutomationChartsField;
        
        private bool isManageFlowRequiredForAutomationChartsFieldSpecified;
        
        private bool isSupportRollbackOnErrorForApexInvocableActionsEnabledField;
        
        private bool isSupportRollbackOnErrorForApexInvocableActionsEnabledFieldSpecified;
        
        private bool isTimeResumedInSameRunContextField;
        
        private bool isTimeResumedInSameRunContextFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool canDebugFlowAsAnotherUser {
            get {
                return this.canDebugFlowAsAnotherUserField;
            }
            set {
                this.canDebugFlowAsAnotherUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canDebugFlowAsAnotherUserSpecified {
            get {
                return this.canDebugFlowAsAnotherUserFieldSpecified;
            }
            set {
                this.canDebugFlowAsAnotherUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool doesEnforceApexCpuTimeLimit {
            get {
                return this.doesEnforceApexCpuTimeLimitField;
            }
            set {
                this.doesEnforceApexCpuTimeLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesEnforceApexCpuTimeLimitSpecified {
            get {
                return this.doesEnforceApexCpuTimeLimitFieldSpecified;
            }
            set {
                this.doesEnforceApexCpuTimeLimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool doesFormulaEnforceDataAccess {
            get {
                return this.doesFormulaEnforceDataAccessField;
            }
            set {
                this.doesFormulaEnforceDataAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesFormulaEnforceDataAccessSpecified {
            get {
                return this.doesFormulaEnforceDataAccessFieldSpecified;
            }
            set {
                this.doesFormulaEnforceDataAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool doesFormulaGenerateHtmlOutput {
            get {
                return this.doesFormulaGenerateHtmlOutputField;
            }
            set {
                this.doesFormulaGenerateHtmlOutputField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesFormulaGenerateHtmlOutputSpecified {
            get {
                return this.doesFormulaGenerateHtmlOutputFieldSpecified;
            }
            set {
                this.doesFormulaGenerateHtmlOutputFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEmailSimpleRespectProfiles {
            get {
                return this.enableEmailSimpleRespectProfilesField;
            }
            set {
                this.enableEmailSimpleRespectProfilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailSimpleRespectProfilesSpecified {
            get {
                return this.enableEmailSimpleRespectProfilesFieldSpecified;
            }
            set {
                this.enableEmailSimpleRespectProfilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableFlowBREncodedFixEnabled {
            get {
                return this.enableFlowBREncodedFixEnabledField;
            }
            set {
                this.enableFlowBREncodedFixEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowBREncodedFixEnabledSpecified {
            get {
                return this.enableFlowBREncodedFixEnabledFieldSpecified;
            }
            set {
                this.enableFlowBREncodedFixEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableFlowCustomPropertyEditor {
            get {
                return this.enableFlowCustomPropertyEditorField;
            }
            set {
                this.enableFlowCustomPropertyEditorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowCustomPropertyEditorSpecified {
            get {
                return this.enableFlowCustomPropertyEditorFieldSpecified;
            }
            set {
                this.enableFlowCustomPropertyEditorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableFlowDeployAsActiveEnabled {
            get {
                return this.enableFlowDeployAsActiveEnabledField;
            }
            set {
                this.enableFlowDeployAsActiveEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowDeployAsActiveEnabledSpecified {
            get {
                return this.enableFlowDeployAsActiveEnabledFieldSpecified;
            }
            set {
                this.enableFlowDeployAsActiveEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableFlowFieldFilterEnabled {
            get {
                return this.enableFlowFieldFilterEnabledField;
            }
            set {
                this.enableFlowFieldFilterEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowFieldFilterEnabledSpecified {
            get {
                return this.enableFlowFieldFilterEnabledFieldSpecified;
            }
            set {
                this.enableFlowFieldFilterEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableFlowFormulasFixEnabled {
            get {
                return this.enableFlowFormulasFixEnabledField;
            }
            set {
                this.enableFlowFormulasFixEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowFormulasFixEnabledSpecified {
            get {
                return this.enableFlowFormulasFixEnabledFieldSpecified;
            }
            set {
                this.enableFlowFormulasFixEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableFlowInterviewSharingEnabled {
            get {
                return this.enableFlowInterviewSharingEnabledField;
            }
            set {
                this.enableFlowInterviewSharingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowInterviewSharingEnabledSpecified {
            get {
                return this.enableFlowInterviewSharingEnabledFieldSpecified;
            }
            set {
                this.enableFlowInterviewSharingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableFlowNullPreviousValueFix {
            get {
                return this.enableFlowNullPreviousValueFixField;
            }
            set {
                this.enableFlowNullPreviousValueFixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowNullPreviousValueFixSpecified {
            get {
                return this.enableFlowNullPreviousValueFixFieldSpecified;
            }
            set {
                this.enableFlowNullPreviousValueFixFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableFlowPauseEnabled {
            get {
                return this.enableFlowPauseEnabledField;
            }
            set {
                this.enableFlowPauseEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowPauseEnabledSpecified {
            get {
                return this.enableFlowPauseEnabledFieldSpecified;
            }
            set {
                this.enableFlowPauseEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableFlowReactiveDisplayText {
            get {
                return this.enableFlowReactiveDisplayTextField;
            }
            set {
                this.enableFlowReactiveDisplayTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowReactiveDisplayTextSpecified {
            get {
                return this.enableFlowReactiveDisplayTextFieldSpecified;
            }
            set {
                this.enableFlowReactiveDisplayTextFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableFlowReactiveScreens {
            get {
                return this.enableFlowReactiveScreensField;
            }
            set {
                this.enableFlowReactiveScreensField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowReactiveScreensSpecified {
            get {
                return this.enableFlowReactiveScreensFieldSpecified;
            }
            set {
                this.enableFlowReactiveScreensFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableFlowUseApexExceptionEmail {
            get {
                return this.enableFlowUseApexExceptionEmailField;
            }
            set {
                this.enableFlowUseApexExceptionEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowUseApexExceptionEmailSpecified {
            get {
                return this.enableFlowUseApexExceptionEmailFieldSpecified;
            }
            set {
                this.enableFlowUseApexExceptionEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableFlowViaRestUsesUserCtxt {
            get {
                return this.enableFlowViaRestUsesUserCtxtField;
            }
            set {
                this.enableFlowViaRestUsesUserCtxtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowViaRestUsesUserCtxtSpecified {
            get {
                return this.enableFlowViaRestUsesUserCtxtFieldSpecified;
            }
            set {
                this.enableFlowViaRestUsesUserCtxtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableLightningRuntimeEnabled {
            get {
                return this.enableLightningRuntimeEnabledField;
            }
            set {
                this.enableLightningRuntimeEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLightningRuntimeEnabledSpecified {
            get {
                return this.enableLightningRuntimeEnabledFieldSpecified;
            }
            set {
                this.enableLightningRuntimeEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool isApexPluginAccessModifierRespected {
            get {
                return this.isApexPluginAccessModifierRespectedField;
            }
            set {
                this.isApexPluginAccessModifierRespectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApexPluginAccessModifierRespectedSpecified {
            get {
                return this.isApexPluginAccessModifierRespectedFieldSpecified;
            }
            set {
                this.isApexPluginAccessModifierRespectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool isEnhancedFlowListViewVisible {
            get {
                return this.isEnhancedFlowListViewVisibleField;
            }
            set {
                this.isEnhancedFlowListViewVisibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEnhancedFlowListViewVisibleSpecified {
            get {
                return this.isEnhancedFlowListViewVisibleFieldSpecified;
            }
            set {
                this.isEnhancedFlowListViewVisibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool isFlowBlockAccessToSessionIDEnabled {
            get {
                return this.isFlowBlockAccessToSessionIDEnabledField;
            }
            set {
                this.isFlowBlockAccessToSessionIDEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFlowBlockAccessToSessionIDEnabledSpecified {
            get {
                return this.isFlowBlockAccessToSessionIDEnabledFieldSpecified;
            }
            set {
                this.isFlowBlockAccessToSessionIDEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool isManageFlowRequiredForAutomationCharts {
            get {
                return this.isManageFlowRequiredForAutomationChartsField;
            }
            set {
                this.isManageFlowRequiredForAutomationChartsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isManageFlowRequiredForAutomationChartsSpecified {
            get {
                return this.isManageFlowRequiredForAutomationChartsFieldSpecified;
            }
            set {
                this.isManageFlowRequiredForAutomationChartsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool isSupportRollbackOnErrorForApexInvocableActionsEnabled {
            get {
                return this.isSupportRollbackOnErrorForApexInvocableActionsEnabledField;
            }
            set {
                this.isSupportRollbackOnErrorForApexInvocableActionsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSupportRollbackOnErrorForApexInvocableActionsEnabledSpecified {
            get {
                return this.isSupportRollbackOnErrorForApexInvocableActionsEnabledFieldSpecified;
            }
            set {
                this.isSupportRollbackOnErrorForApexInvocableActionsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool isTimeResumedInSameRunContext {
            get {
                return this.isTimeResumedInSameRunContextField;
            }
            set {
                this.isTimeResumedInSameRunContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTimeResumedInSameRunContextSpecified {
            get {
                return this.isTimeResumedInSameRunContextFieldSpecified;
            }
            set {
                this.isTimeResumedInSameRunContextFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FilesConnectSettings : MetadataForSettings {
        
        private bool enableContentHubAllowedField;
        
        private bool enableContentHubAllowedFieldSpecified;
        
        private bool enableContentHubCvtLinksAllowedField;
        
        private bool enableContentHubCvtLinksAllowedFieldSpecified;
        
        private bool enableContentHubEOSearchLayoutField;
        
        private bool enableContentHubEOSearchLayoutFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableContentHubAllowed {
            get {
                return this.enableContentHubAllowedField;
            }
            set {
                this.enableContentHubAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentHubAllowedSpecified {
            get {
                return this.enableContentHubAllowedFieldSpecified;
            }
            set {
                this.enableContentHubAllowedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableContentHubCvtLinksAllowed {
            get {
                return this.enableContentHubCvtLinksAllowedField;
            }
            set {
                this.enableContentHubCvtLinksAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentHubCvtLinksAllowedSpecified {
            get {
                return this.enableContentHubCvtLinksAllowedFieldSpecified;
            }
            set {
                this.enableContentHubCvtLinksAllowedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableContentHubEOSearchLayout {
            get {
                return this.enableContentHubEOSearchLayoutField;
            }
            set {
                this.enableContentHubEOSearchLayoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentHubEOSearchLayoutSpecified {
            get {
                return this.enableContentHubEOSearchLayoutFieldSpecified;
            }
            set {
                this.enableContentHubEOSearchLayoutFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FileUploadAndDownloadSecuritySettings : MetadataForSettings {
        
        private FileTypeDispositionAssignmentBean[] dispositionsField;
        
        private bool noHtmlUploadAsAttachmentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dispositions", Order=0)]
        public FileTypeDispositionAssignmentBean[] dispositions {
            get {
                return this.dispositionsField;
            }
            set {
                this.dispositionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool noHtmlUploadAsAttachment {
            get {
                return this.noHtmlUploadAsAttachmentField;
            }
            set {
                this.noHtmlUploadAsAttachmentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FileTypeDispositionAssignmentBean {
        
        private FileDownloadBehavior behaviorField;
        
        private FileType fileTypeField;
        
        private bool securityRiskFileTypeField;
        
        /// <remarks/>
        public FileDownloadBehavior behavior {
            get {
                return this.behaviorField;
            }
            set {
                this.behaviorField = value;
            }
        }
        
        /// <remarks/>
        public FileType fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool securityRiskFileType {
            get {
                return this.securityRiskFileTypeField;
            }
            set {
                this.securityRiskFileTypeField = value;
            }
        }
    }
}
