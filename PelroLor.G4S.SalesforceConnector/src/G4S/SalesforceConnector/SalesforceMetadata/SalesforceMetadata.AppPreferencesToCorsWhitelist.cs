namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class PushNotification {
        
        private string[] fieldNamesField;
        
        private string objectNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldNames")]
        public string[] fieldNames {
            get {
                return this.fieldNamesField;
            }
            set {
                this.fieldNamesField = value;
            }
        }
        
        /// <remarks/>
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class TabLimitConfig {
        
        private string maxNumberOfPrimaryTabsField;
        
        private string maxNumberOfSubTabsField;
        
        /// <remarks/>
        public string maxNumberOfPrimaryTabs {
            get {
                return this.maxNumberOfPrimaryTabsField;
            }
            set {
                this.maxNumberOfPrimaryTabsField = value;
            }
        }
        
        /// <remarks/>
        public string maxNumberOfSubTabs {
            get {
                return this.maxNumberOfSubTabsField;
            }
            set {
                this.maxNumberOfSubTabsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AppPreferences {
        
        private bool enableCustomizeMyTabsField;
        
        private bool enableKeyboardShortcutsField;
        
        private bool enableListViewHoverField;
        
        private bool enableListViewReskinField;
        
        private bool enableMultiMonitorComponentsField;
        
        private bool enablePinTabsField;
        
        private bool enableTabHoverField;
        
        private bool enableTabLimitsField;
        
        private bool saveUserSessionsField;
        
        /// <remarks/>
        public bool enableCustomizeMyTabs {
            get {
                return this.enableCustomizeMyTabsField;
            }
            set {
                this.enableCustomizeMyTabsField = value;
            }
        }
        
        /// <remarks/>
        public bool enableKeyboardShortcuts {
            get {
                return this.enableKeyboardShortcutsField;
            }
            set {
                this.enableKeyboardShortcutsField = value;
            }
        }
        
        /// <remarks/>
        public bool enableListViewHover {
            get {
                return this.enableListViewHoverField;
            }
            set {
                this.enableListViewHoverField = value;
            }
        }
        
        /// <remarks/>
        public bool enableListViewReskin {
            get {
                return this.enableListViewReskinField;
            }
            set {
                this.enableListViewReskinField = value;
            }
        }
        
        /// <remarks/>
        public bool enableMultiMonitorComponents {
            get {
                return this.enableMultiMonitorComponentsField;
            }
            set {
                this.enableMultiMonitorComponentsField = value;
            }
        }
        
        /// <remarks/>
        public bool enablePinTabs {
            get {
                return this.enablePinTabsField;
            }
            set {
                this.enablePinTabsField = value;
            }
        }
        
        /// <remarks/>
        public bool enableTabHover {
            get {
                return this.enableTabHoverField;
            }
            set {
                this.enableTabHoverField = value;
            }
        }
        
        /// <remarks/>
        public bool enableTabLimits {
            get {
                return this.enableTabLimitsField;
            }
            set {
                this.enableTabLimitsField = value;
            }
        }
        
        /// <remarks/>
        public bool saveUserSessions {
            get {
                return this.saveUserSessionsField;
            }
            set {
                this.saveUserSessionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class WorkspaceMapping {
        
        private string fieldNameField;
        
        private string tabField;
        
        /// <remarks/>
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        /// <remarks/>
        public string tab {
            get {
                return this.tabField;
            }
            set {
                this.tabField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomAddressFieldSettings : Metadata {
        
        private bool enableCustomAddressFieldField;
        
        private bool enableCustomAddressFieldFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCustomAddressField {
            get {
                return this.enableCustomAddressFieldField;
            }
            set {
                this.enableCustomAddressFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomAddressFieldSpecified {
            get {
                return this.enableCustomAddressFieldFieldSpecified;
            }
            set {
                this.enableCustomAddressFieldFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CurrencySettings : Metadata {
        
        private bool enableCurrencyEffectiveDatesField;
        
        private bool enableCurrencyEffectiveDatesFieldSpecified;
        
        private bool enableCurrencySymbolWithMultiCurrencyField;
        
        private bool enableCurrencySymbolWithMultiCurrencyFieldSpecified;
        
        private bool enableMultiCurrencyField;
        
        private bool enableMultiCurrencyFieldSpecified;
        
        private bool isMultiCurrencyActivationAllowedField;
        
        private bool isMultiCurrencyActivationAllowedFieldSpecified;
        
        private bool isParenCurrencyConvDisabledField;
        
        private bool isParenCurrencyConvDisabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCurrencyEffectiveDates {
            get {
                return this.enableCurrencyEffectiveDatesField;
            }
            set {
                this.enableCurrencyEffectiveDatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCurrencyEffectiveDatesSpecified {
            get {
                return this.enableCurrencyEffectiveDatesFieldSpecified;
            }
            set {
                this.enableCurrencyEffectiveDatesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableCurrencySymbolWithMultiCurrency {
            get {
                return this.enableCurrencySymbolWithMultiCurrencyField;
            }
            set {
                this.enableCurrencySymbolWithMultiCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCurrencySymbolWithMultiCurrencySpecified {
            get {
                return this.enableCurrencySymbolWithMultiCurrencyFieldSpecified;
            }
            set {
                this.enableCurrencySymbolWithMultiCurrencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableMultiCurrency {
            get {
                return this.enableMultiCurrencyField;
            }
            set {
                this.enableMultiCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultiCurrencySpecified {
            get {
                return this.enableMultiCurrencyFieldSpecified;
            }
            set {
                this.enableMultiCurrencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isMultiCurrencyActivationAllowed {
            get {
                return this.isMultiCurrencyActivationAllowedField;
            }
            set {
                this.isMultiCurrencyActivationAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMultiCurrencyActivationAllowedSpecified {
            get {
                return this.isMultiCurrencyActivationAllowedFieldSpecified;
            }
            set {
                this.isMultiCurrencyActivationAllowedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isParenCurrencyConvDisabled {
            get {
                return this.isParenCurrencyConvDisabledField;
            }
            set {
                this.isParenCurrencyConvDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isParenCurrencyConvDisabledSpecified {
            get {
                return this.isParenCurrencyConvDisabledFieldSpecified;
            }
            set {
                this.isParenCurrencyConvDisabledFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CspTrustedSite : Metadata {
        
        private bool canAccessCameraField;
        
        private bool canAccessCameraFieldSpecified;
        
        private bool canAccessMicrophoneField;
        
        private bool canAccessMicrophoneFieldSpecified;
        
        private CspTrustedSiteContext contextField;
        
        private bool contextFieldSpecified;
        
        private string descriptionField;
        
        private string endpointUrlField;
        
        private bool isActiveField;
        
        private bool isApplicableToConnectSrcField;
        
        private bool isApplicableToConnectSrcFieldSpecified;
        
        private bool isApplicableToFontSrcField;
        
        private bool isApplicableToFontSrcFieldSpecified;
        
        private bool isApplicableToFrameSrcField;
        
        private bool isApplicableToFrameSrcFieldSpecified;
        
        private bool isApplicableToImgSrcField;
        
        private bool isApplicableToImgSrcFieldSpecified;
        
        private bool isApplicableToMediaSrcField;
        
        private bool isApplicableToMediaSrcFieldSpecified;
        
        private bool isApplicableToStyleSrcField;
        
        private bool isApplicableToStyleSrcFieldSpecified;
        
        private string mobileExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool canAccessCamera {
            get {
                return this.canAccessCameraField;
            }
            set {
                this.canAccessCameraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canAccessCameraSpecified {
            get {
                return this.canAccessCameraFieldSpecified;
            }
            set {
                this.canAccessCameraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool canAccessMicrophone {
            get {
                return this.canAccessMicrophoneField;
            }
            set {
                this.canAccessMicrophoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canAccessMicrophoneSpecified {
            get {
                return this.canAccessMicrophoneFieldSpecified;
            }
            set {
                this.canAccessMicrophoneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CspTrustedSiteContext context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contextSpecified {
            get {
                return this.contextFieldSpecified;
            }
            set {
                this.contextFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string endpointUrl {
            get {
                return this.endpointUrlField;
            }
            set {
                this.endpointUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isApplicableToConnectSrc {
            get {
                return this.isApplicableToConnectSrcField;
            }
            set {
                this.isApplicableToConnectSrcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicableToConnectSrcSpecified {
            get {
                return this.isApplicableToConnectSrcFieldSpecified;
            }
            set {
                this.isApplicableToConnectSrcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isApplicableToFontSrc {
            get {
                return this.isApplicableToFontSrcField;
            }
            set {
                this.isApplicableToFontSrcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicableToFontSrcSpecified {
            get {
                return this.isApplicableToFontSrcFieldSpecified;
            }
            set {
                this.isApplicableToFontSrcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isApplicableToFrameSrc {
            get {
                return this.isApplicableToFrameSrcField;
            }
            set {
                this.isApplicableToFrameSrcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicableToFrameSrcSpecified {
            get {
                return this.isApplicableToFrameSrcFieldSpecified;
            }
            set {
                this.isApplicableToFrameSrcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isApplicableToImgSrc {
            get {
                return this.isApplicableToImgSrcField;
            }
            set {
                this.isApplicableToImgSrcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicableToImgSrcSpecified {
            get {
                return this.isApplicableToImgSrcFieldSpecified;
            }
            set {
                this.isApplicableToImgSrcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isApplicableToMediaSrc {
            get {
                return this.isApplicableToMediaSrcField;
            }
            set {
                this.isApplicableToMediaSrcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicableToMediaSrcSpecified {
            get {
                return this.isApplicableToMediaSrcFieldSpecified;
            }
            set {
                this.isApplicableToMediaSrcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool isApplicableToStyleSrc {
            get {
                return this.isApplicableToStyleSrcField;
            }
            set {
                this.isApplicableToStyleSrcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicableToStyleSrcSpecified {
            get {
                return this.isApplicableToStyleSrcFieldSpecified;
            }
            set {
                this.isApplicableToStyleSrcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string mobileExtension {
            get {
                return this.mobileExtensionField;
            }
            set {
                this.mobileExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CorsWhitelistOrigin : Metadata {
        
        private string urlPatternField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string urlPattern {
            get {
                return this.urlPatternField;
            }
            set {
                this.urlPatternField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationalIntelligenceSettings : Metadata {
        
        private bool enableCallCoachingField;
        
        private bool enableCallCoachingFieldSpecified;
        
        private bool enableCallCoachingZoomField;
        
        private bool enableCallCoachingZoomFieldSpecified;
        
        private bool enableCallSummarizationField;
        
        private bool enableCallSummarizationFieldSpecified;
        
        private bool enableDiarizationPrefField;
        
        private bool enableDiarizationPrefFieldSpecified;
        
        private bool enableOpptyMatchingField;
        
        private bool enableOpptyMatchingFieldSpecified;
        
        private bool enableUnifiedActivitiesField;
        
        private bool enableUnifiedActivitiesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCallCoaching {
            get {
                return this.enableCallCoachingField;
            }
            set {
                this.enableCallCoachingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallCoachingSpecified {
            get {
                return this.enableCallCoachingFieldSpecified;
            }
            set {
                this.enableCallCoachingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableCallCoachingZoom {
            get {
                return this.enableCallCoachingZoomField;
            }
            set {
                this.enableCallCoachingZoomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallCoachingZoomSpecified {
            get {
                return this.enableCallCoachingZoomFieldSpecified;
            }
            set {
                this.enableCallCoachingZoomFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableCallSummarization {
            get {
                return this.enableCallSummarizationField;
            }
            set {
                this.enableCallSummarizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallSummarizationSpecified {
            get {
                return this.enableCallSummarizationFieldSpecified;
            }
            set {
                this.enableCallSummarizationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableDiarizationPref {
            get {
                return this.enableDiarizationPrefField;
            }
            set {
                this.enableDiarizationPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDiarizationPrefSpecified {
            get {
                return this.enableDiarizationPrefFieldSpecified;
            }
            set {
                this.enableDiarizationPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableOpptyMatching {
            get {
                return this.enableOpptyMatchingField;
            }
            set {
                this.enableOpptyMatchingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpptyMatchingSpecified {
            get {
                return this.enableOpptyMatchingFieldSpecified;
            }
            set {
                this.enableOpptyMatchingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableUnifiedActivities {
            get {
                return this.enableUnifiedActivitiesField;
            }
            set {
                this.enableUnifiedActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUnifiedActivitiesSpecified {
            get {
                return this.enableUnifiedActivitiesFieldSpecified;
            }
            set {
                this.enableUnifiedActivitiesFieldSpecified = value;
            }
        }
    }
}
