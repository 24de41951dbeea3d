namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class NotificationsSettings : Metadata {
        
        private bool enableActvityReminderBrowserNotifsField;
        
        private bool enableActvityReminderBrowserNotifsFieldSpecified;
        
        private bool enableMobileAppPushNotificationsField;
        
        private bool enableMobileAppPushNotificationsFieldSpecified;
        
        private bool enableNotificationsField;

        private bool enableNotificationsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableActvityReminderBrowserNotifs {
            get {
                return this.enableActvityReminderBrowserNotifsField;
            }
            set {
                this.enableActvityReminderBrowserNotifsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActvityReminderBrowserNotifsSpecified {
            get {
                return this.enableActvityReminderBrowserNotifsFieldSpecified;
            }
            set {
                this.enableActvityReminderBrowserNotifsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableMobileAppPushNotifications {
            get {
                return this.enableMobileAppPushNotificationsField;
            }
            set {
                this.enableMobileAppPushNotificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMobileAppPushNotificationsSpecified {
            get {
                return this.enableMobileAppPushNotificationsFieldSpecified;
            }
            set {
                this.enableMobileAppPushNotificationsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableNotifications {
            get {
                return this.enableNotificationsField;
            }
            set {
                this.enableNotificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNotificationsSpecified {
            get {
                return this.enableNotificationsFieldSpecified;
            }
            set {
                this.enableNotificationsFieldSpecified = value;
            }
        }
    }
}
