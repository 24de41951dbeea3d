namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CustomNotificationType : Metadata {
        private string customNotifTypeNameField;

        private string descriptionField;

        private bool desktopField;

        private string masterLabelField;

        private bool mobileField;

        private bool slackField;

        private bool slackFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string customNotifTypeName {
            get {
                return this.customNotifTypeNameField;
            }
            set {
                this.customNotifTypeNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool desktop {
            get {
                return this.desktopField;
            }
            set {
                this.desktopField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool slack {
            get {
                return this.slackField;
            }
            set {
                this.slackField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool slackSpecified {
            get {
                return this.slackFieldSpecified;
            }
            set {
                this.slackFieldSpecified = value;
            }
        }
    }
}
