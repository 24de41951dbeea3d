namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowSettings : Metadata {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool canDebugFlowAsAnotherUser {
            get {
                return this.canDebugFlowAsAnotherUserField;
            }
            set {
                this.canDebugFlowAsAnotherUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canDebugFlowAsAnotherUserSpecified {
            get {
                return this.canDebugFlowAsAnotherUserFieldSpecified;
            }
            set {
                this.canDebugFlowAsAnotherUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool doesEnforceApexCpuTimeLimit {
            get {
                return this.doesEnforceApexCpuTimeLimitField;
            }
            set {
                this.doesEnforceApexCpuTimeLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesEnforceApexCpuTimeLimitSpecified {
            get {
                return this.doesEnforceApexCpuTimeLimitFieldSpecified;
            }
            set {
                this.doesEnforceApexCpuTimeLimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool doesFormulaEnforceDataAccess {
            get {
                return this.doesFormulaEnforceDataAccessField;
            }
            set {
                this.doesFormulaEnforceDataAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesFormulaEnforceDataAccessSpecified {
            get {
                return this.doesFormulaEnforceDataAccessFieldSpecified;
            }
            set {
                this.doesFormulaEnforceDataAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool doesFormulaGenerateHtmlOutput {
            get {
                return this.doesFormulaGenerateHtmlOutputField;
            }
            set {
                this.doesFormulaGenerateHtmlOutputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesFormulaGenerateHtmlOutputSpecified {
            get {
                return this.doesFormulaGenerateHtmlOutputFieldSpecified;
            }
            set {
                this.doesFormulaGenerateHtmlOutputFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEmailSimpleRespectProfiles {
            get {
                return this.enableEmailSimpleRespectProfilesField;
            }
            set {
                this.enableEmailSimpleRespectProfilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailSimpleRespectProfilesSpecified {
            get {
                return this.enableEmailSimpleRespectProfilesFieldSpecified;
            }
            set {
                this.enableEmailSimpleRespectProfilesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableFlowBREncodedFixEnabled {
            get {
                return this.enableFlowBREncodedFixEnabledField;
            }
            set {
                this.enableFlowBREncodedFixEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowBREncodedFixEnabledSpecified {
            get {
                return this.enableFlowBREncodedFixEnabledFieldSpecified;
            }
            set {
                this.enableFlowBREncodedFixEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableFlowCustomPropertyEditor {
            get {
                return this.enableFlowCustomPropertyEditorField;
            }
            set {
                this.enableFlowCustomPropertyEditorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowCustomPropertyEditorSpecified {
            get {
                return this.enableFlowCustomPropertyEditorFieldSpecified;
            }
            set {
                this.enableFlowCustomPropertyEditorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableFlowDeployAsActiveEnabled {
            get {
                return this.enableFlowDeployAsActiveEnabledField;
            }
            set {
                this.enableFlowDeployAsActiveEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowDeployAsActiveEnabledSpecified {
            get {
                return this.enableFlowDeployAsActiveEnabledFieldSpecified;
            }
            set {
                this.enableFlowDeployAsActiveEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableFlowFieldFilterEnabled {
            get {
                return this.enableFlowFieldFilterEnabledField;
            }
            set {
                this.enableFlowFieldFilterEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowFieldFilterEnabledSpecified {
            get {
                return this.enableFlowFieldFilterEnabledFieldSpecified;
            }
            set {
                this.enableFlowFieldFilterEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableFlowFormulasFixEnabled {
            get {
                return this.enableFlowFormulasFixEnabledField;
            }
            set {
                this.enableFlowFormulasFixEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowFormulasFixEnabledSpecified {
            get {
                return this.enableFlowFormulasFixEnabledFieldSpecified;
            }
            set {
                this.enableFlowFormulasFixEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableFlowInterviewSharingEnabled {
            get {
                return this.enableFlowInterviewSharingEnabledField;
            }
            set {
                this.enableFlowInterviewSharingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowInterviewSharingEnabledSpecified {
            get {
                return this.enableFlowInterviewSharingEnabledFieldSpecified;
            }
            set {
                this.enableFlowInterviewSharingEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableFlowNullPreviousValueFix {
            get {
                return this.enableFlowNullPreviousValueFixField;
            }
            set {
                this.enableFlowNullPreviousValueFixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowNullPreviousValueFixSpecified {
            get {
                return this.enableFlowNullPreviousValueFixFieldSpecified;
            }
            set {
                this.enableFlowNullPreviousValueFixFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableFlowPauseEnabled {
            get {
                return this.enableFlowPauseEnabledField;
            }
            set {
                this.enableFlowPauseEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowPauseEnabledSpecified {
            get {
                return this.enableFlowPauseEnabledFieldSpecified;
            }
            set {
                this.enableFlowPauseEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableFlowReactiveDisplayText {
            get {
                return this.enableFlowReactiveDisplayTextField;
            }
            set {
                this.enableFlowReactiveDisplayTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowReactiveDisplayTextSpecified {
            get {
                return this.enableFlowReactiveDisplayTextFieldSpecified;
            }
            set {
                this.enableFlowReactiveDisplayTextFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableFlowReactiveScreens {
            get {
                return this.enableFlowReactiveScreensField;
            }
            set {
                this.enableFlowReactiveScreensField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowReactiveScreensSpecified {
            get {
                return this.enableFlowReactiveScreensFieldSpecified;
            }
            set {
                this.enableFlowReactiveScreensFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableFlowUseApexExceptionEmail {
            get {
                return this.enableFlowUseApexExceptionEmailField;
            }
            set {
                this.enableFlowUseApexExceptionEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowUseApexExceptionEmailSpecified {
            get {
                return this.enableFlowUseApexExceptionEmailFieldSpecified;
            }
            set {
                this.enableFlowUseApexExceptionEmailFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableFlowViaRestUsesUserCtxt {
            get {
                return this.enableFlowViaRestUsesUserCtxtField;
            }
            set {
                this.enableFlowViaRestUsesUserCtxtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowViaRestUsesUserCtxtSpecified {
            get {
                return this.enableFlowViaRestUsesUserCtxtFieldSpecified;
            }
            set {
                this.enableFlowViaRestUsesUserCtxtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableLightningRuntimeEnabled {
            get {
                return this.enableLightningRuntimeEnabledField;
            }
            set {
                this.enableLightningRuntimeEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLightningRuntimeEnabledSpecified {
            get {
                return this.enableLightningRuntimeEnabledFieldSpecified;
            }
            set {
                this.enableLightningRuntimeEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool isApexPluginAccessModifierRespected {
            get {
                return this.isApexPluginAccessModifierRespectedField;
            }
            set {
                this.isApexPluginAccessModifierRespectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApexPluginAccessModifierRespectedSpecified {
            get {
                return this.isApexPluginAccessModifierRespectedFieldSpecified;
            }
            set {
                this.isApexPluginAccessModifierRespectedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool isEnhancedFlowListViewVisible {
            get {
                return this.isEnhancedFlowListViewVisibleField;
            }
            set {
                this.isEnhancedFlowListViewVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEnhancedFlowListViewVisibleSpecified {
            get {
                return this.isEnhancedFlowListViewVisibleFieldSpecified;
            }
            set {
                this.isEnhancedFlowListViewVisibleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool isFlowBlockAccessToSessionIDEnabled {
            get {
                return this.isFlowBlockAccessToSessionIDEnabledField;
            }
            set {
                this.isFlowBlockAccessToSessionIDEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFlowBlockAccessToSessionIDEnabledSpecified {
            get {
                return this.isFlowBlockAccessToSessionIDEnabledFieldSpecified;
            }
            set {
                this.isFlowBlockAccessToSessionIDEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool isManageFlowRequiredForAutomationCharts {
            get {
                return this.isManageFlowRequiredForAutomationChartsField;
            }
            set {
                this.isManageFlowRequiredForAutomationChartsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isManageFlowRequiredForAutomationChartsSpecified {
            get {
                return this.isManageFlowRequiredForAutomationChartsFieldSpecified;
            }
            set {
                this.isManageFlowRequiredForAutomationChartsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool isSupportRollbackOnErrorForApexInvocableActionsEnabled {
            get {
                return this.isSupportRollbackOnErrorForApexInvocableActionsEnabledField;
            }
            set {
                this.isSupportRollbackOnErrorForApexInvocableActionsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSupportRollbackOnErrorForApexInvocableActionsEnabledSpecified {
            get {
                return this.isSupportRollbackOnErrorForApexInvocableActionsEnabledFieldSpecified;
            }
            set {
                this.isSupportRollbackOnErrorForApexInvocableActionsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool isTimeResumedInSameRunContext {
            get {
                return this.isTimeResumedInSameRunContextField;
            }
            set {
                this.isTimeResumedInSameRunContextField = value;
            }
        }
        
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
}
