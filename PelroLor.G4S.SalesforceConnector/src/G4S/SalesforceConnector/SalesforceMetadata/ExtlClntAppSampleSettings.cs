namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {

    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ExtlClntAppSampleSettings : Metadata {
        
        private DevicePlatformType devicePlatformField;
        
        private DeviceType deviceTypeField;
        
        private string externalClientApplicationField;
        
        private string labelField;
        
        private string minimumOsVersionField;
        
        private string policy1Field;
        
        private bool policy1DevManagedField;
        
        private bool policy1DevManagedFieldSpecified;
        
        private string policy2Field;
        
        private bool policy2DevManagedField;
        
        private bool policy2DevManagedFieldSpecified;
        
        private string versionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DevicePlatformType devicePlatform {
            get {
                return this.devicePlatformField;
            }
            set {
                this.devicePlatformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DeviceType deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string externalClientApplication {
            get {
                return this.externalClientApplicationField;
            }
            set {
                this.externalClientApplicationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string minimumOsVersion {
            get {
                return this.minimumOsVersionField;
            }
            set {
                this.minimumOsVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string policy1 {
            get {
                return this.policy1Field;
            }
            set {
                this.policy1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool policy1DevManaged {
            get {
                return this.policy1DevManagedField;
            }
            set {
                this.policy1DevManagedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policy1DevManagedSpecified {
            get {
                return this.policy1DevManagedFieldSpecified;
            }
            set {
                this.policy1DevManagedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string policy2 {
            get {
                return this.policy2Field;
            }
            set {
                this.policy2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool policy2DevManaged {
            get {
                return this.policy2DevManagedField;
            }
            set {
                this.policy2DevManagedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policy2DevManagedSpecified {
            get {
                return this.policy2DevManagedFieldSpecified;
            }
            set {
                this.policy2DevManagedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
}
