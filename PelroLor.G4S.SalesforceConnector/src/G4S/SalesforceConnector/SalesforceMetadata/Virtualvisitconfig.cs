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
    public class VirtualVisitConfig : Metadata {
        
        private VirtualVisitComprehendServiceType comprehendServiceTypeField;

        private bool comprehendServiceTypeFieldSpecified;
        
        private string experienceCloudSiteUrlField;
        
        private string externalMsgServiceIdentifierField;
        
        private string externalRoleIdentifierField;
        
        private string externalUserIdentifierField;
        
        private bool isProtectedField;

        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string messagingRegionField;
        
        private string namedCredentialField;
        
        private string storageBucketNameField;
        
        private VirtualVisitUsageType usageTypeField;

        private bool usageTypeFieldSpecified;
        
        private string videoCallApptTypeValueField;
        
        private string videoControlRegionField;
        
        private VirtualVisitVisitRegion visitRegionField;

        private bool visitRegionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VirtualVisitComprehendServiceType comprehendServiceType {
            get {
                return this.comprehendServiceTypeField;
            }
            set {
                this.comprehendServiceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool comprehendServiceTypeSpecified {
            get {
                return this.comprehendServiceTypeFieldSpecified;
            }
            set {
                this.comprehendServiceTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string experienceCloudSiteUrl {
            get {
                return this.experienceCloudSiteUrlField;
            }
            set {
                this.experienceCloudSiteUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string externalMsgServiceIdentifier {
            get {
                return this.externalMsgServiceIdentifierField;
            }
            set {
                this.externalMsgServiceIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string externalRoleIdentifier {
            get {
                return this.externalRoleIdentifierField;
            }
            set {
                this.externalRoleIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string externalUserIdentifier {
            get {
                return this.externalUserIdentifierField;
            }
            set {
                this.externalUserIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string messagingRegion {
            get {
                return this.messagingRegionField;
            }
            set {
                this.messagingRegionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string namedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string storageBucketName {
            get {
                return this.storageBucketNameField;
            }
            set {
                this.storageBucketNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public VirtualVisitUsageType usageType {
            get {
                return this.usageTypeField;
            }
            set {
                this.usageTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usageTypeSpecified {
            get {
                return this.usageTypeFieldSpecified;
            }
            set {
                this.usageTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string videoCallApptTypeValue {
            get {
                return this.videoCallApptTypeValueField;
            }
            set {
                this.videoCallApptTypeValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string videoControlRegion {
            get {
                return this.videoControlRegionField;
            }
            set {
                this.videoControlRegionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public VirtualVisitVisitRegion visitRegion {
            get {
                return this.visitRegionField;
            }
            set {
                this.visitRegionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visitRegionSpecified {
            get {
                return this.visitRegionFieldSpecified;
            }
            set {
                this.visitRegionFieldSpecified = value;
            }
        }
    }
}
