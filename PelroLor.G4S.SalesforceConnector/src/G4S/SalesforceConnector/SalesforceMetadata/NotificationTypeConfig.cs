namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class NotificationTypeConfig : Metadata {
        
        private NotificationTypeSettings[] notificationTypeSettingsField;
        
        [System.Xml.Serialization.XmlElementAttribute("notificationTypeSettings", Order=0)]
        public NotificationTypeSettings[] notificationTypeSettings {
            get {
                return this.notificationTypeSettingsField;
            }
            set {
                this.notificationTypeSettingsField = value;
            }
        }
    }
}
