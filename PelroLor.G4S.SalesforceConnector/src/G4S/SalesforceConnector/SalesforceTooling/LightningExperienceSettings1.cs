namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LightningExperienceSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class LightningExperienceSettings1 : sObject {
        
        private string activeThemeNameField;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAccessCheckCrucPrefEnabledField;

        private bool isAccessCheckCrucPrefEnabledFieldSpecified;

        private System.Nullable<bool> isApiUserLtngOutAccessPrefEnabledField;

        private bool isApiUserLtngOutAccessPrefEnabledFieldSpecified;

        private System.Nullable<bool> isAuraCdnPrefEnabledField;

        private bool isAuraCdnPrefEnabledFieldSpecified;

        private System.Nullable<bool> isAuraSecStaticResCrucPrefEnabledField;

        private bool isAuraSecStaticResCrucPrefEnabledFieldSpecified;

        private System.Nullable<bool> isErrorExperienceEnabledEnabledField;

        private bool isErrorExperienceEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isFeedbackInMobileEnabledField;

        private bool isFeedbackInMobileEnabledFieldSpecified;

        private System.Nullable<bool> isGoogleSheetsForSfdcEnabledEnabledField;

        private bool isGoogleSheetsForSfdcEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isHideOpenInQuipEnabledField;

        private bool isHideOpenInQuipEnabledFieldSpecified;

        private System.Nullable<bool> isIe11DeprecationMsgHiddenEnabledField;

        private bool isIe11DeprecationMsgHiddenEnabledFieldSpecified;

        private System.Nullable<bool> isIe11LexCrucPrefEnabledField;

        private bool isIe11LexCrucPrefEnabledFieldSpecified;

        private System.Nullable<bool> isInAppLearningEnabledField;

        private bool isInAppLearningEnabledFieldSpecified;

        private System.Nullable<bool> isInAppTooltipsEnabledField;

        private bool isInAppTooltipsEnabledFieldSpecified;

        private System.Nullable<bool> isLexEndUsersNoSwitchingEnabledField;

        private bool isLexEndUsersNoSwitchingEnabledFieldSpecified;

        private System.Nullable<bool> isLexExtensionComponentCustomizationEnabledField;

        private bool isLexExtensionComponentCustomizationEnabledFieldSpecified;

        private System.Nullable<bool> isLexExtensionComponentCustomizationOffField;

        private bool isLexExtensionComponentCustomizationOffFieldSpecified;

        private System.Nullable<bool> isLexExtensionDarkModeEnabledField;

        private bool isLexExtensionDarkModeEnabledFieldSpecified;

        private System.Nullable<bool> isLexExtensionDarkModeOffField;

        private bool isLexExtensionDarkModeOffFieldSpecified;

        private System.Nullable<bool> isLexExtensionInlineEditModifierEnabledField;

        private bool isLexExtensionInlineEditModifierEnabledFieldSpecified;

        private System.Nullable<bool> isLexExtensionLinkGrabberEnabledField;

        private bool isLexExtensionLinkGrabberEnabledFieldSpecified;

        private System.Nullable<bool> isLexExtensionLinkGrabberOffField;

        private bool isLexExtensionLinkGrabberOffFieldSpecified;

        private System.Nullable<bool> isLexExtensionOffField;

        private bool isLexExtensionOffFieldSpecified;

        private System.Nullable<bool> isLexExtensionRelatedListsEnabledField;

        private bool isLexExtensionRelatedListsEnabledFieldSpecified;

        private System.Nullable<bool> isLexExtensionRequiredFieldsEnabledField;

        private bool isLexExtensionRequiredFieldsEnabledFieldSpecified;

        private System.Nullable<bool> isLexExtensionTrailheadEnabledField;

        private bool isLexExtensionTrailheadEnabledFieldSpecified;

        private System.Nullable<bool> isLexOnIpadEnabledEnabledField;

        private bool isLexOnIpadEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isNavPersonalizationOptOutEnabledField;

        private bool isNavPersonalizationOptOutEnabledFieldSpecified;

        private System.Nullable<bool> isNoBackgroundNavigationsEnabledField;

        private bool isNoBackgroundNavigationsEnabledFieldSpecified;

        private System.Nullable<bool> isQuipEnabledField;

        private bool isQuipEnabledFieldSpecified;

        private System.Nullable<bool> isRemoveThemeBrandBannerEnabledField;

        private bool isRemoveThemeBrandBannerEnabledFieldSpecified;

        private System.Nullable<bool> isS1BannerPrefEnabledField;

        private bool isS1BannerPrefEnabledFieldSpecified;

        private System.Nullable<bool> isS1BrowserEnabledEnabledField;

        private bool isS1BrowserEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isS1DesktopEnabledEnabledField;

        private bool isS1DesktopEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isS1UiLoggingEnabledEnabledField;

        private bool isS1UiLoggingEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isSalesforceNextEnabledField;

        private bool isSalesforceNextEnabledFieldSpecified;

        private System.Nullable<bool> isSidToken3rdPartyAuraAppEnabledField;

        private bool isSidToken3rdPartyAuraAppEnabledFieldSpecified;

        private System.Nullable<bool> isSkypeChatEnabledEnabledField;

        private bool isSkypeChatEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isSparkAllUsersEnabledField;

        private bool isSparkAllUsersEnabledFieldSpecified;

        private System.Nullable<bool> isSparkConversationEnabledEnabledField;

        private bool isSparkConversationEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isTryLightningOptOutEnabledField;

        private bool isTryLightningOptOutEnabledFieldSpecified;

        private System.Nullable<bool> isUseS1AlohaDesktopEnabledField;

        private bool isUseS1AlohaDesktopEnabledFieldSpecified;

        private System.Nullable<bool> isUsersAreLightningOnlyEnabledField;

        private bool isUsersAreLightningOnlyEnabledFieldSpecified;

        private System.Nullable<bool> isWebExEnabledEnabledField;

        private bool isWebExEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isWebexAllUsersEnabledField;

        private bool isWebexAllUsersEnabledFieldSpecified;

        private LightningExperienceSettings metadataField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActiveThemeName {
            get {
                return this.activeThemeNameField;
            }
            set {
                this.activeThemeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAccessCheckCrucPrefEnabled {
            get {
                return this.isAccessCheckCrucPrefEnabledField;
            }
            set {
                this.isAccessCheckCrucPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccessCheckCrucPrefEnabledSpecified {
            get {
                return this.isAccessCheckCrucPrefEnabledFieldSpecified;
            }
            set {
                this.isAccessCheckCrucPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsApiUserLtngOutAccessPrefEnabled {
            get {
                return this.isApiUserLtngOutAccessPrefEnabledField;
            }
            set {
                this.isApiUserLtngOutAccessPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApiUserLtngOutAccessPrefEnabledSpecified {
            get {
                return this.isApiUserLtngOutAccessPrefEnabledFieldSpecified;
            }
            set {
                this.isApiUserLtngOutAccessPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAuraCdnPrefEnabled {
            get {
                return this.isAuraCdnPrefEnabledField;
            }
            set {
                this.isAuraCdnPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuraCdnPrefEnabledSpecified {
            get {
                return this.isAuraCdnPrefEnabledFieldSpecified;
            }
            set {
                this.isAuraCdnPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAuraSecStaticResCrucPrefEnabled {
            get {
                return this.isAuraSecStaticResCrucPrefEnabledField;
            }
            set {
                this.isAuraSecStaticResCrucPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuraSecStaticResCrucPrefEnabledSpecified {
            get {
                return this.isAuraSecStaticResCrucPrefEnabledFieldSpecified;
            }
            set {
                this.isAuraSecStaticResCrucPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsErrorExperienceEnabledEnabled {
            get {
                return this.isErrorExperienceEnabledEnabledField;
            }
            set {
                this.isErrorExperienceEnabledEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsErrorExperienceEnabledEnabledSpecified {
            get {
                return this.isErrorExperienceEnabledEnabledFieldSpecified;
            }
            set {
                this.isErrorExperienceEnabledEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFeedbackInMobileEnabled {
            get {
                return this.isFeedbackInMobileEnabledField;
            }
            set {
                this.isFeedbackInMobileEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFeedbackInMobileEnabledSpecified {
            get {
                return this.isFeedbackInMobileEnabledFieldSpecified;
            }
            set {
                this.isFeedbackInMobileEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGoogleSheetsForSfdcEnabledEnabled {
            get {
                return this.isGoogleSheetsForSfdcEnabledEnabledField;
            }
            set {
                this.isGoogleSheetsForSfdcEnabledEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGoogleSheetsForSfdcEnabledEnabledSpecified {
            get {
                return this.isGoogleSheetsForSfdcEnabledEnabledFieldSpecified;
            }
            set {
                this.isGoogleSheetsForSfdcEnabledEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHideOpenInQuipEnabled {
            get {
                return this.isHideOpenInQuipEnabledField;
            }
            set {
                this.isHideOpenInQuipEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHideOpenInQuipEnabledSpecified {
            get {
                return this.isHideOpenInQuipEnabledFieldSpecified;
            }
            set {
                this.isHideOpenInQuipEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIe11DeprecationMsgHiddenEnabled {
            get {
                return this.isIe11DeprecationMsgHiddenEnabledField;
            }
            set {
                this.isIe11DeprecationMsgHiddenEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIe11DeprecationMsgHiddenEnabledSpecified {
            get {
                return this.isIe11DeprecationMsgHiddenEnabledFieldSpecified;
            }
            set {
                this.isIe11DeprecationMsgHiddenEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIe11LexCrucPrefEnabled {
            get {
                return this.isIe11LexCrucPrefEnabledField;
            }
            set {
                this.isIe11LexCrucPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIe11LexCrucPrefEnabledSpecified {
            get {
                return this.isIe11LexCrucPrefEnabledFieldSpecified;
            }
            set {
                this.isIe11LexCrucPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInAppLearningEnabled {
            get {
                return this.isInAppLearningEnabledField;
            }
            set {
                this.isInAppLearningEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInAppLearningEnabledSpecified {
            get {
                return this.isInAppLearningEnabledFieldSpecified;
            }
            set {
                this.isInAppLearningEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInAppTooltipsEnabled {
            get {
                return this.isInAppTooltipsEnabledField;
            }
            set {
                this.isInAppTooltipsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInAppTooltipsEnabledSpecified {
            get {
                return this.isInAppTooltipsEnabledFieldSpecified;
            }
            set {
                this.isInAppTooltipsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLexEndUsersNoSwitchingEnabled {
            get {
                return this.isLexEndUsersNoSwitchingEnabledField;
            }
            set {
                this.isLexEndUsersNoSwitchingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexEndUsersNoSwitchingEnabledSpecified {
            get {
                return this.isLexEndUsersNoSwitchingEnabledFieldSpecified;
            }
            set {
                this.isLexEndUsersNoSwitchingEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLexExtensionComponentCustomizationEnabled {
            get {
                return this.isLexExtensionComponentCustomizationEnabledField;
            }
            set {
                this.isLexExtensionComponentCustomizationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionComponentCustomizationEnabledSpecified {
            get {
                return this.isLexExtensionComponentCustomizationEnabledFieldSpecified;
            }
            set {
                this.isLexExtensionComponentCustomizationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLexExtensionComponentCustomizationOff {
            get {
                return this.isLexExtensionComponentCustomizationOffField;
            }
            set {
                this.isLexExtensionComponentCustomizationOffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionComponentCustomizationOffSpecified {
            get {
                return this.isLexExtensionComponentCustomizationOffFieldSpecified;
            }
            set {
                this.isLexExtensionComponentCustomizationOffFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLexExtensionDarkModeEnabled {
            get {
                return this.isLexExtensionDarkModeEnabledField;
            }
            set {
                this.isLexExtensionDarkModeEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionDarkModeEnabledSpecified {
            get {
                return this.isLexExtensionDarkModeEnabledFieldSpecified;
            }
            set {
                this.isLexExtensionDarkModeEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLexExtensionDarkModeOff {
            get {
                return this.isLexExtensionDarkModeOffField;
            }
            set {
                this.isLexExtensionDarkModeOffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionDarkModeOffSpecified {
            get {
                return this.isLexExtensionDarkModeOffFieldSpecified;
            }
            set {
                this.isLexExtensionDarkModeOffFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLexExtensionInlineEditModifierEnabled {
            get {
                return this.isLexExtensionInlineEditModifierEnabledField;
            }
            set {
                this.isLexExtensionInlineEditModifierEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionInlineEditModifierEnabledSpecified {
            get {
                return this.isLexExtensionInlineEditModifierEnabledFieldSpecified;
            }
            set {
                this.isLexExtensionInlineEditModifierEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLexExtensionLinkGrabberEnabled {
            get {
                return this.isLexExtensionLinkGrabberEnabledField;
            }
            set {
                this.isLexExtensionLinkGrabberEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionLinkGrabberEnabledSpecified {
            get {
                return this.isLexExtensionLinkGrabberEnabledFieldSpecified;
            }
            set {
                this.isLexExtensionLinkGrabberEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLexExtensionLinkGrabberOff {
            get {
                return this.isLexExtensionLinkGrabberOffField;
            }
            set {
                this.isLexExtensionLinkGrabberOffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionLinkGrabberOffSpecified {
            get {
                return this.isLexExtensionLinkGrabberOffFieldSpecified;
            }
            set {
                this.isLexExtensionLinkGrabberOffFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLexExtensionOff {
            get {
                return this.isLexExtensionOffField;
            }
            set {
                this.isLexExtensionOffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionOffSpecified {
            get {
                return this.isLexExtensionOffFieldSpecified;
            }
            set {
                this.isLexExtensionOffFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLexExtensionRelatedListsEnabled {
            get {
                return this.isLexExtensionRelatedListsEnabledField;
            }
            set {
                this.isLexExtensionRelatedListsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionRelatedListsEnabledSpecified {
            get {
                return this.isLexExtensionRelatedListsEnabledFieldSpecified;
            }
            set {
                this.isLexExtensionRelatedListsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLexExtensionRequiredFieldsEnabled {
            get {
                return this.isLexExtensionRequiredFieldsEnabledField;
            }
            set {
                this.isLexExtensionRequiredFieldsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionRequiredFieldsEnabledSpecified {
            get {
                return this.isLexExtensionRequiredFieldsEnabledFieldSpecified;
            }
            set {
                this.isLexExtensionRequiredFieldsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLexExtensionTrailheadEnabled {
            get {
                return this.isLexExtensionTrailheadEnabledField;
            }
            set {
                this.isLexExtensionTrailheadEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionTrailheadEnabledSpecified {
            get {
                return this.isLexExtensionTrailheadEnabledFieldSpecified;
            }
            set {
                this.isLexExtensionTrailheadEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLexOnIpadEnabledEnabled {
            get {
                return this.isLexOnIpadEnabledEnabledField;
            }
            set {
                this.isLexOnIpadEnabledEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexOnIpadEnabledEnabledSpecified {
            get {
                return this.isLexOnIpadEnabledEnabledFieldSpecified;
            }
            set {
                this.isLexOnIpadEnabledEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNavPersonalizationOptOutEnabled {
            get {
                return this.isNavPersonalizationOptOutEnabledField;
            }
            set {
                this.isNavPersonalizationOptOutEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNavPersonalizationOptOutEnabledSpecified {
            get {
                return this.isNavPersonalizationOptOutEnabledFieldSpecified;
            }
            set {
                this.isNavPersonalizationOptOutEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNoBackgroundNavigationsEnabled {
            get {
                return this.isNoBackgroundNavigationsEnabledField;
            }
            set {
                this.isNoBackgroundNavigationsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNoBackgroundNavigationsEnabledSpecified {
            get {
                return this.isNoBackgroundNavigationsEnabledFieldSpecified;
            }
            set {
                this.isNoBackgroundNavigationsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsQuipEnabled {
            get {
                return this.isQuipEnabledField;
            }
            set {
                this.isQuipEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQuipEnabledSpecified {
            get {
                return this.isQuipEnabledFieldSpecified;
            }
            set {
                this.isQuipEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRemoveThemeBrandBannerEnabled {
            get {
                return this.isRemoveThemeBrandBannerEnabledField;
            }
            set {
                this.isRemoveThemeBrandBannerEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRemoveThemeBrandBannerEnabledSpecified {
            get {
                return this.isRemoveThemeBrandBannerEnabledFieldSpecified;
            }
            set {
                this.isRemoveThemeBrandBannerEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsS1BannerPrefEnabled {
            get {
                return this.isS1BannerPrefEnabledField;
            }
            set {
                this.isS1BannerPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsS1BannerPrefEnabledSpecified {
            get {
                return this.isS1BannerPrefEnabledFieldSpecified;
            }
            set {
                this.isS1BannerPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsS1BrowserEnabledEnabled {
            get {
                return this.isS1BrowserEnabledEnabledField;
            }
            set {
                this.isS1BrowserEnabledEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsS1BrowserEnabledEnabledSpecified {
            get {
                return this.isS1BrowserEnabledEnabledFieldSpecified;
            }
            set {
                this.isS1BrowserEnabledEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsS1DesktopEnabledEnabled {
            get {
                return this.isS1DesktopEnabledEnabledField;
            }
            set {
                this.isS1DesktopEnabledEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsS1DesktopEnabledEnabledSpecified {
            get {
                return this.isS1DesktopEnabledEnabledFieldSpecified;
            }
            set {
                this.isS1DesktopEnabledEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsS1UiLoggingEnabledEnabled {
            get {
                return this.isS1UiLoggingEnabledEnabledField;
            }
            set {
                this.isS1UiLoggingEnabledEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsS1UiLoggingEnabledEnabledSpecified {
            get {
                return this.isS1UiLoggingEnabledEnabledFieldSpecified;
            }
            set {
                this.isS1UiLoggingEnabledEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSalesforceNextEnabled {
            get {
                return this.isSalesforceNextEnabledField;
            }
            set {
                this.isSalesforceNextEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSalesforceNextEnabledSpecified {
            get {
                return this.isSalesforceNextEnabledFieldSpecified;
            }
            set {
                this.isSalesforceNextEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSidToken3rdPartyAuraAppEnabled {
            get {
                return this.isSidToken3rdPartyAuraAppEnabledField;
            }
            set {
                this.isSidToken3rdPartyAuraAppEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSidToken3rdPartyAuraAppEnabledSpecified {
            get {
                return this.isSidToken3rdPartyAuraAppEnabledFieldSpecified;
            }
            set {
                this.isSidToken3rdPartyAuraAppEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSkypeChatEnabledEnabled {
            get {
                return this.isSkypeChatEnabledEnabledField;
            }
            set {
                this.isSkypeChatEnabledEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSkypeChatEnabledEnabledSpecified {
            get {
                return this.isSkypeChatEnabledEnabledFieldSpecified;
            }
            set {
                this.isSkypeChatEnabledEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSparkAllUsersEnabled {
            get {
                return this.isSparkAllUsersEnabledField;
            }
            set {
                this.isSparkAllUsersEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSparkAllUsersEnabledSpecified {
            get {
                return this.isSparkAllUsersEnabledFieldSpecified;
            }
            set {
                this.isSparkAllUsersEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSparkConversationEnabledEnabled {
            get {
                return this.isSparkConversationEnabledEnabledField;
            }
            set {
                this.isSparkConversationEnabledEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSparkConversationEnabledEnabledSpecified {
            get {
                return this.isSparkConversationEnabledEnabledFieldSpecified;
            }
            set {
                this.isSparkConversationEnabledEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTryLightningOptOutEnabled {
            get {
                return this.isTryLightningOptOutEnabledField;
            }
            set {
                this.isTryLightningOptOutEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTryLightningOptOutEnabledSpecified {
            get {
                return this.isTryLightningOptOutEnabledFieldSpecified;
            }
            set {
                this.isTryLightningOptOutEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUseS1AlohaDesktopEnabled {
            get {
                return this.isUseS1AlohaDesktopEnabledField;
            }
            set {
                this.isUseS1AlohaDesktopEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUseS1AlohaDesktopEnabledSpecified {
            get {
                return this.isUseS1AlohaDesktopEnabledFieldSpecified;
            }
            set {
                this.isUseS1AlohaDesktopEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUsersAreLightningOnlyEnabled {
            get {
                return this.isUsersAreLightningOnlyEnabledField;
            }
            set {
                this.isUsersAreLightningOnlyEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUsersAreLightningOnlyEnabledSpecified {
            get {
                return this.isUsersAreLightningOnlyEnabledFieldSpecified;
            }
            set {
                this.isUsersAreLightningOnlyEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWebExEnabledEnabled {
            get {
                return this.isWebExEnabledEnabledField;
            }
            set {
                this.isWebExEnabledEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWebExEnabledEnabledSpecified {
            get {
                return this.isWebExEnabledEnabledFieldSpecified;
            }
            set {
                this.isWebExEnabledEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWebexAllUsersEnabled {
            get {
                return this.isWebexAllUsersEnabledField;
            }
            set {
                this.isWebexAllUsersEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWebexAllUsersEnabledSpecified {
            get {
                return this.isWebexAllUsersEnabledFieldSpecified;
            }
            set {
                this.isWebexAllUsersEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LightningExperienceSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
