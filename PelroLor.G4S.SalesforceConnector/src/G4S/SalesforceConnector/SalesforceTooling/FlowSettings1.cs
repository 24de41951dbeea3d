using System.Xml.Serialization;
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FlowSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class FlowSettings1 : sObject {
        private System.Nullable<bool> canDebugFlowAsAnotherUserField;
        private bool canDebugFlowAsAnotherUserFieldSpecified;
        private System.Nullable<bool> doesEnforceApexCpuTimeLimitField;
        private bool doesEnforceApexCpuTimeLimitFieldSpecified;
        private System.Nullable<bool> doesFormulaEnforceDataAccessField;
        private bool doesFormulaEnforceDataAccessFieldSpecified;
        private System.Nullable<bool> doesFormulaGenerateHtmlOutputField;
        private bool doesFormulaGenerateHtmlOutputFieldSpecified;
        private string durableIdField;
        private string fullNameField;
        private System.Nullable<bool> isApexPluginAccessModifierRespectedField;
        private bool isApexPluginAccessModifierRespectedFieldSpecified;
        private System.Nullable<bool> isEmailSimpleRespectProfilesEnabledField;
        private bool isEmailSimpleRespectProfilesEnabledFieldSpecified;
        private System.Nullable<bool> isEnhancedFlowListViewVisibleField;
        private bool isEnhancedFlowListViewVisibleFieldSpecified;
        private System.Nullable<bool> isFlowBlockAccessToSessionIdEnabledField;
        private bool isFlowBlockAccessToSessionIdEnabledFieldSpecified;
        private System.Nullable<bool> isFlowBrEncodedFixEnabledEnabledField;
        private bool isFlowBrEncodedFixEnabledEnabledFieldSpecified;
        private System.Nullable<bool> isFlowCustomPropertyEditorEnabledField;
        private bool isFlowCustomPropertyEditorEnabledFieldSpecified;
        private System.Nullable<bool> isFlowDeployAsActiveEnabledEnabledField;
        private bool isFlowDeployAsActiveEnabledEnabledFieldSpecified;
        private System.Nullable<bool> isFlowFieldFilterEnabledEnabledField;
        private bool isFlowFieldFilterEnabledEnabledFieldSpecified;
        private System.Nullable<bool> isFlowFormulasFixEnabledEnabledField;
        private bool isFlowFormulasFixEnabledEnabledFieldSpecified;
        private System.Nullable<bool> isFlowInterviewSharingEnabledEnabledField;
        private bool isFlowInterviewSharingEnabledEnabledFieldSpecified;
        private System.Nullable<bool> isFlowNullPreviousValueFixEnabledField;
        private bool isFlowNullPreviousValueFixEnabledFieldSpecified;
        private System.Nullable<bool> isFlowPauseEnabledEnabledField;
        private bool isFlowPauseEnabledEnabledFieldSpecified;
        private System.Nullable<bool> isFlowReactiveDisplayTextEnabledField;
        private bool isFlowReactiveDisplayTextEnabledFieldSpecified;
        private System.Nullable<bool> isFlowReactiveScreensEnabledField;
        private bool isFlowReactiveScreensEnabledFieldSpecified;
        private System.Nullable<bool> isFlowUseApexExceptionEmailEnabledField;
        private bool isFlowUseApexExceptionEmailEnabledFieldSpecified;
        private System.Nullable<bool> isFlowViaRestUsesUserCtxtEnabledField;
        private bool isFlowViaRestUsesUserCtxtEnabledFieldSpecified;
        private System.Nullable<bool> isLightningRuntimeEnabledEnabledField;
        private bool isLightningRuntimeEnabledEnabledFieldSpecified;
        private System.Nullable<bool> isManageFlowRequiredForAutomationChartsField;
        private bool isManageFlowRequiredForAutomationChartsFieldSpecified;
        private System.Nullable<bool> isSupportRollbackOnErrorForApexInvocableActionsEnabledField;
        private bool isSupportRollbackOnErrorForApexInvocableActionsEnabledFieldSpecified;
        private System.Nullable<bool> isTimeResumedInSameRunContextField;
        private bool isTimeResumedInSameRunContextFieldSpecified;
        private FlowSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanDebugFlowAsAnotherUser {
            get {
                return this.canDebugFlowAsAnotherUserField;
            }
            set {
                this.canDebugFlowAsAnotherUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanDebugFlowAsAnotherUserSpecified {
            get {
                return this.canDebugFlowAsAnotherUserFieldSpecified;
            }
            set {
                this.canDebugFlowAsAnotherUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesEnforceApexCpuTimeLimit {
            get {
                return this.doesEnforceApexCpuTimeLimitField;
            }
            set {
                this.doesEnforceApexCpuTimeLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesEnforceApexCpuTimeLimitSpecified {
            get {
                return this.doesEnforceApexCpuTimeLimitFieldSpecified;
            }
            set {
                this.doesEnforceApexCpuTimeLimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesFormulaEnforceDataAccess {
            get {
                return this.doesFormulaEnforceDataAccessField;
            }
            set {
                this.doesFormulaEnforceDataAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesFormulaEnforceDataAccessSpecified {
            get {
                return this.doesFormulaEnforceDataAccessFieldSpecified;
            }
            set {
                this.doesFormulaEnforceDataAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesFormulaGenerateHtmlOutput {
            get {
                return this.doesFormulaGenerateHtmlOutputField;
            }
            set {
                this.doesFormulaGenerateHtmlOutputField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesFormulaGenerateHtmlOutputSpecified {
            get {
                return this.doesFormulaGenerateHtmlOutputFieldSpecified;
            }
            set {
                this.doesFormulaGenerateHtmlOutputFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsApexPluginAccessModifierRespected {
            get {
                return this.isApexPluginAccessModifierRespectedField;
            }
            set {
                this.isApexPluginAccessModifierRespectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApexPluginAccessModifierRespectedSpecified {
            get {
                return this.isApexPluginAccessModifierRespectedFieldSpecified;
            }
            set {
                this.isApexPluginAccessModifierRespectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEmailSimpleRespectProfilesEnabled {
            get {
                return this.isEmailSimpleRespectProfilesEnabledField;
            }
            set {
                this.isEmailSimpleRespectProfilesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailSimpleRespectProfilesEnabledSpecified {
            get {
                return this.isEmailSimpleRespectProfilesEnabledFieldSpecified;
            }
            set {
                this.isEmailSimpleRespectProfilesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEnhancedFlowListViewVisible {
            get {
                return this.isEnhancedFlowListViewVisibleField;
            }
            set {
                this.isEnhancedFlowListViewVisibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhancedFlowListViewVisibleSpecified {
            get {
                return this.isEnhancedFlowListViewVisibleFieldSpecified;
            }
            set {
                this.isEnhancedFlowListViewVisibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFlowBlockAccessToSessionIdEnabled {
            get {
                return this.isFlowBlockAccessToSessionIdEnabledField;
            }
            set {
                this.isFlowBlockAccessToSessionIdEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowBlockAccessToSessionIdEnabledSpecified {
            get {
                return this.isFlowBlockAccessToSessionIdEnabledFieldSpecified;
            }
            set {
                this.isFlowBlockAccessToSessionIdEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFlowBrEncodedFixEnabledEnabled {
            get {
                return this.isFlowBrEncodedFixEnabledEnabledField;
            }
            set {
                this.isFlowBrEncodedFixEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowBrEncodedFixEnabledEnabledSpecified {
            get {
                return this.isFlowBrEncodedFixEnabledEnabledFieldSpecified;
            }
            set {
                this.isFlowBrEncodedFixEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFlowCustomPropertyEditorEnabled {
            get {
                return this.isFlowCustomPropertyEditorEnabledField;
            }
            set {
                this.isFlowCustomPropertyEditorEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowCustomPropertyEditorEnabledSpecified {
            get {
                return this.isFlowCustomPropertyEditorEnabledFieldSpecified;
            }
            set {
                this.isFlowCustomPropertyEditorEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFlowDeployAsActiveEnabledEnabled {
            get {
                return this.isFlowDeployAsActiveEnabledEnabledField;
            }
            set {
                this.isFlowDeployAsActiveEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowDeployAsActiveEnabledEnabledSpecified {
            get {
                return this.isFlowDeployAsActiveEnabledEnabledFieldSpecified;
            }
            set {
                this.isFlowDeployAsActiveEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFlowFieldFilterEnabledEnabled {
            get {
                return this.isFlowFieldFilterEnabledEnabledField;
            }
            set {
                this.isFlowFieldFilterEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowFieldFilterEnabledEnabledSpecified {
            get {
                return this.isFlowFieldFilterEnabledEnabledFieldSpecified;
            }
            set {
                this.isFlowFieldFilterEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFlowFormulasFixEnabledEnabled {
            get {
                return this.isFlowFormulasFixEnabledEnabledField;
            }
            set {
                this.isFlowFormulasFixEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowFormulasFixEnabledEnabledSpecified {
            get {
                return this.isFlowFormulasFixEnabledEnabledFieldSpecified;
            }
            set {
                this.isFlowFormulasFixEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFlowInterviewSharingEnabledEnabled {
            get {
                return this.isFlowInterviewSharingEnabledEnabledField;
            }
            set {
                this.isFlowInterviewSharingEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowInterviewSharingEnabledEnabledSpecified {
            get {
                return this.isFlowInterviewSharingEnabledEnabledFieldSpecified;
            }
            set {
                this.isFlowInterviewSharingEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFlowNullPreviousValueFixEnabled {
            get {
                return this.isFlowNullPreviousValueFixEnabledField;
            }
            set {
                this.isFlowNullPreviousValueFixEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowNullPreviousValueFixEnabledSpecified {
            get {
                return this.isFlowNullPreviousValueFixEnabledFieldSpecified;
            }
            set {
                this.isFlowNullPreviousValueFixEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFlowPauseEnabledEnabled {
            get {
                return this.isFlowPauseEnabledEnabledField;
            }
            set {
                this.isFlowPauseEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowPauseEnabledEnabledSpecified {
            get {
                return this.isFlowPauseEnabledEnabledFieldSpecified;
            }
            set {
                this.isFlowPauseEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFlowReactiveDisplayTextEnabled {
            get {
                return this.isFlowReactiveDisplayTextEnabledField;
            }
            set {
                this.isFlowReactiveDisplayTextEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowReactiveDisplayTextEnabledSpecified {
            get {
                return this.isFlowReactiveDisplayTextEnabledFieldSpecified;
            }
            set {
                this.isFlowReactiveDisplayTextEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFlowReactiveScreensEnabled {
            get {
                return this.isFlowReactiveScreensEnabledField;
            }
            set {
                this.isFlowReactiveScreensEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowReactiveScreensEnabledSpecified {
            get {
                return this.isFlowReactiveScreensEnabledFieldSpecified;
            }
            set {
                this.isFlowReactiveScreensEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFlowUseApexExceptionEmailEnabled {
            get {
                return this.isFlowUseApexExceptionEmailEnabledField;
            }
            set {
                this.isFlowUseApexExceptionEmailEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowUseApexExceptionEmailEnabledSpecified {
            get {
                return this.isFlowUseApexExceptionEmailEnabledFieldSpecified;
            }
            set {
                this.isFlowUseApexExceptionEmailEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFlowViaRestUsesUserCtxtEnabled {
            get {
                return this.isFlowViaRestUsesUserCtxtEnabledField;
            }
            set {
                this.isFlowViaRestUsesUserCtxtEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowViaRestUsesUserCtxtEnabledSpecified {
            get {
                return this.isFlowViaRestUsesUserCtxtEnabledFieldSpecified;
            }
            set {
                this.isFlowViaRestUsesUserCtxtEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLightningRuntimeEnabledEnabled {
            get {
                return this.isLightningRuntimeEnabledEnabledField;
            }
            set {
                this.isLightningRuntimeEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLightningRuntimeEnabledEnabledSpecified {
            get {
                return this.isLightningRuntimeEnabledEnabledFieldSpecified;
            }
            set {
                this.isLightningRuntimeEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsManageFlowRequiredForAutomationCharts {
            get {
                return this.isManageFlowRequiredForAutomationChartsField;
            }
            set {
                this.isManageFlowRequiredForAutomationChartsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsManageFlowRequiredForAutomationChartsSpecified {
            get {
                return this.isManageFlowRequiredForAutomationChartsFieldSpecified;
            }
            set {
                this.isManageFlowRequiredForAutomationChartsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSupportRollbackOnErrorForApexInvocableActionsEnabled {
            get {
                return this.isSupportRollbackOnErrorForApexInvocableActionsEnabledField;
            }
            set {
                this.isSupportRollbackOnErrorForApexInvocableActionsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSupportRollbackOnErrorForApexInvocableActionsEnabledSpecified {
            get {
                return this.isSupportRollbackOnErrorForApexInvocableActionsEnabledFieldSpecified;
            }
            set {
                this.isSupportRollbackOnErrorForApexInvocableActionsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTimeResumedInSameRunContext {
            get {
                return this.isTimeResumedInSameRunContextField;
            }
            set {
                this.isTimeResumedInSameRunContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTimeResumedInSameRunContextSpecified {
            get {
                return this.isTimeResumedInSameRunContextFieldSpecified;
            }
            set {
                this.isTimeResumedInSameRunContextFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FlowSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
