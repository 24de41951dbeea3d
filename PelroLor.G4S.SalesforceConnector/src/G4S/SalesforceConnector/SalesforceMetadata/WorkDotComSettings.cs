using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class WorkDotComSettings : Metadata {
        
        private bool enableCoachingManagerGroupAccessField;
        
        private bool enableCoachingManagerGroupAccessFieldSpecified;
        
        private bool enableGoalManagerGroupAccessField;
        
        private bool enableGoalManagerGroupAccessFieldSpecified;
        
        private bool enableProfileSkillsField;
        
        private bool enableProfileSkillsFieldSpecified;
        
        private bool enableProfileSkillsAddFeedPostField;
        
        private bool enableProfileSkillsAddFeedPostFieldSpecified;
        
        private bool enableProfileSkillsAutoSuggestField;
        
        private bool enableProfileSkillsAutoSuggestFieldSpecified;
        
        private bool enableProfileSkillsUsePlatformField;
        
        private bool enableProfileSkillsUsePlatformFieldSpecified;
        
        private bool enableWorkBadgeDefRestrictPrefField;
        
        private bool enableWorkBadgeDefRestrictPrefFieldSpecified;
        
        private bool enableWorkCalibrationField;
        
        private bool enableWorkCalibrationFieldSpecified;
        
        private bool enableWorkCanvasPrefField;
        
        private bool enableWorkCanvasPrefFieldSpecified;
        
        private bool enableWorkCertificationField;
        
        private bool enableWorkCertificationFieldSpecified;
        
        private bool enableWorkCertificationNotificationField;
        
        private bool enableWorkCertificationNotificationFieldSpecified;
        
        private bool enableWorkRewardsPrefField;
        
        private bool enableWorkRewardsPrefFieldSpecified;
        
        private bool enableWorkThanksPrefField;
        
        private bool enableWorkThanksPrefFieldSpecified;
        
        private bool enableWorkUseObjectivesForGoalsField;
        
        private bool enableWorkUseObjectivesForGoalsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCoachingManagerGroupAccess {
            get {
                return this.enableCoachingManagerGroupAccessField;
            }
            set {
                this.enableCoachingManagerGroupAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCoachingManagerGroupAccessSpecified {
            get {
                return this.enableCoachingManagerGroupAccessFieldSpecified;
            }
            set {
                this.enableCoachingManagerGroupAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableGoalManagerGroupAccess {
            get {
                return this.enableGoalManagerGroupAccessField;
            }
            set {
                this.enableGoalManagerGroupAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGoalManagerGroupAccessSpecified {
            get {
                return this.enableGoalManagerGroupAccessFieldSpecified;
            }
            set {
                this.enableGoalManagerGroupAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableProfileSkills {
            get {
                return this.enableProfileSkillsField;
            }
            set {
                this.enableProfileSkillsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProfileSkillsSpecified {
            get {
                return this.enableProfileSkillsFieldSpecified;
            }
            set {
                this.enableProfileSkillsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableProfileSkillsAddFeedPost {
            get {
                return this.enableProfileSkillsAddFeedPostField;
            }
            set {
                this.enableProfileSkillsAddFeedPostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProfileSkillsAddFeedPostSpecified {
            get {
                return this.enableProfileSkillsAddFeedPostFieldSpecified;
            }
            set {
                this.enableProfileSkillsAddFeedPostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableProfileSkillsAutoSuggest {
            get {
                return this.enableProfileSkillsAutoSuggestField;
            }
            set {
                this.enableProfileSkillsAutoSuggestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProfileSkillsAutoSuggestSpecified {
            get {
                return this.enableProfileSkillsAutoSuggestFieldSpecified;
            }
            set {
                this.enableProfileSkillsAutoSuggestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableProfileSkillsUsePlatform {
            get {
                return this.enableProfileSkillsUsePlatformField;
            }
            set {
                this.enableProfileSkillsUsePlatformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProfileSkillsUsePlatformSpecified {
            get {
                return this.enableProfileSkillsUsePlatformFieldSpecified;
            }
            set {
                this.enableProfileSkillsUsePlatformFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableWorkBadgeDefRestrictPref {
            get {
                return this.enableWorkBadgeDefRestrictPrefField;
            }
            set {
                this.enableWorkBadgeDefRestrictPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkBadgeDefRestrictPrefSpecified {
            get {
                return this.enableWorkBadgeDefRestrictPrefFieldSpecified;
            }
            set {
                this.enableWorkBadgeDefRestrictPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableWorkCalibration {
            get {
                return this.enableWorkCalibrationField;
            }
            set {
                this.enableWorkCalibrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkCalibrationSpecified {
            get {
                return this.enableWorkCalibrationFieldSpecified;
            }
            set {
                this.enableWorkCalibrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableWorkCanvasPref {
            get {
                return this.enableWorkCanvasPrefField;
            }
            set {
                this.enableWorkCanvasPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkCanvasPrefSpecified {
            get {
                return this.enableWorkCanvasPrefFieldSpecified;
            }
            set {
                this.enableWorkCanvasPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableWorkCertification {
            get {
                return this.enableWorkCertificationField;
            }
            set {
                this.enableWorkCertificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkCertificationSpecified {
            get {
                return this.enableWorkCertificationFieldSpecified;
            }
            set {
                this.enableWorkCertificationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableWorkCertificationNotification {
            get {
                return this.enableWorkCertificationNotificationField;
            }
            set {
                this.enableWorkCertificationNotificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkCertificationNotificationSpecified {
            get {
                return this.enableWorkCertificationNotificationFieldSpecified;
            }
            set {
                this.enableWorkCertificationNotificationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableWorkRewardsPref {
            get {
                return this.enableWorkRewardsPrefField;
            }
            set {
                this.enableWorkRewardsPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkRewardsPrefSpecified {
            get {
                return this.enableWorkRewardsPrefFieldSpecified;
            }
            set {
                this.enableWorkRewardsPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableWorkThanksPref {
            get {
                return this.enableWorkThanksPrefField;
            }
            set {
                this.enableWorkThanksPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkThanksPrefSpecified {
            get {
                return this.enableWorkThanksPrefFieldSpecified;
            }
            set {
                this.enableWorkThanksPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableWorkUseObjectivesForGoals {
            get {
                return this.enableWorkUseObjectivesForGoalsField;
            }
            set {
                this.enableWorkUseObjectivesForGoalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkUseObjectivesForGoalsSpecified {
            get {
                return this.enableWorkUseObjectivesForGoalsFieldSpecified;
            }
            set {
                this.enableWorkUseObjectivesForGoalsFieldSpecified = value;
            }
        }
    }
}
