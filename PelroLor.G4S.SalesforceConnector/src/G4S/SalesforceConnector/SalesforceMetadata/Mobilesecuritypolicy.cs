using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    #pragma warning disable
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MobileSecurityPolicy : Metadata {
        
        private System.DateTime effectiveDateField;

        private bool effectiveDateFieldSpecified;
        
        private bool isEnabledField;
        
        private bool isProtectedField;

        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private MobileSecurityMobilePlatform mobilePlatformField;

        private bool mobilePlatformFieldSpecified;
        
        private string mobileSecurityAssignmentField;
        
        private string ruleValueField;
        
        private MobileSecurityPolicyRuleValueType ruleValueTypeField;
        
        private MobileSecurityPolicySeverityLevel severityLevelField;
        
        private MobileSecurityPolicyType typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime effectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool effectiveDateSpecified {
            get {
                return this.effectiveDateFieldSpecified;
            }
            set {
                this.effectiveDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public MobileSecurityMobilePlatform mobilePlatform {
            get {
                return this.mobilePlatformField;
            }
            set {
                this.mobilePlatformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mobilePlatformSpecified {
            get {
                return this.mobilePlatformFieldSpecified;
            }
            set {
                this.mobilePlatformFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string mobileSecurityAssignment {
            get {
                return this.mobileSecurityAssignmentField;
            }
            set {
                this.mobileSecurityAssignmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ruleValue {
            get {
                return this.ruleValueField;
            }
            set {
                this.ruleValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MobileSecurityPolicyRuleValueType ruleValueType {
            get {
                return this.ruleValueTypeField;
            }
            set {
                this.ruleValueTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public MobileSecurityPolicySeverityLevel severityLevel {
            get {
                return this.severityLevelField;
            }
            set {
                this.severityLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public MobileSecurityPolicyType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
