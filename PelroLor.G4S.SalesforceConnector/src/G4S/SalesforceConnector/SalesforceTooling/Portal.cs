namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Portal : Metadata {
        
        private bool activeField;
        
        private string adminField;
        
        private string defaultLanguageField;
        
        private string descriptionField;
        
        private string emailSenderAddressField;
        
        private string emailSenderNameField;
        
        private bool enableSelfCloseCaseField;
        
        private bool enableSelfCloseCaseFieldSpecified;

        private string footerDocumentField;
        
        private string forgotPassTemplateField;
        
        private string headerDocumentField;
        
        private bool isSelfRegistrationActivatedField;

        private bool isSelfRegistrationActivatedFieldSpecified;

        private string loginHeaderDocumentField;
        
        private string logoDocumentField;
        
        private string logoutUrlField;
        
        private string newCommentTemplateField;
        
        private string newPassTemplateField;
        
        private string newUserTemplateField;
        
        private string ownerNotifyTemplateField;
        
        private string selfRegNewUserUrlField;
        
        private string selfRegUserDefaultProfileField;
        
        private PortalRoles selfRegUserDefaultRoleField;

        private bool selfRegUserDefaultRoleFieldSpecified;

        private string selfRegUserTemplateField;
        
        private bool showActionConfirmationField;

        private bool showActionConfirmationFieldSpecified;

        private string stylesheetDocumentField;
        
        private PortalType typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string admin {
            get {
                return this.adminField;
            }
            set {
                this.adminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string defaultLanguage {
            get {
                return this.defaultLanguageField;
            }
            set {
                this.defaultLanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string emailSenderAddress {
            get {
                return this.emailSenderAddressField;
            }
            set {
                this.emailSenderAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string emailSenderName {
            get {
                return this.emailSenderNameField;
            }
            set {
                this.emailSenderNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableSelfCloseCase {
            get {
                return this.enableSelfCloseCaseField;
            }
            set {
                this.enableSelfCloseCaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSelfCloseCaseSpecified {
            get {
                return this.enableSelfCloseCaseFieldSpecified;
            }
            set {
                this.enableSelfCloseCaseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string footerDocument {
            get {
                return this.footerDocumentField;
            }
            set {
                this.footerDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string forgotPassTemplate {
            get {
                return this.forgotPassTemplateField;
            }
            set {
                this.forgotPassTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string headerDocument {
            get {
                return this.headerDocumentField;
            }
            set {
                this.headerDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isSelfRegistrationActivated {
            get {
                return this.isSelfRegistrationActivatedField;
            }
            set {
                this.isSelfRegistrationActivatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSelfRegistrationActivatedSpecified {
            get {
                return this.isSelfRegistrationActivatedFieldSpecified;
            }
            set {
                this.isSelfRegistrationActivatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string loginHeaderDocument {
            get {
                return this.loginHeaderDocumentField;
            }
            set {
                this.loginHeaderDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string logoDocument {
            get {
                return this.logoDocumentField;
            }
            set {
                this.logoDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string logoutUrl {
            get {
                return this.logoutUrlField;
            }
            set {
                this.logoutUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string newCommentTemplate {
            get {
                return this.newCommentTemplateField;
            }
            set {
                this.newCommentTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string newPassTemplate {
            get {
                return this.newPassTemplateField;
            }
            set {
                this.newPassTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string newUserTemplate {
            get {
                return this.newUserTemplateField;
            }
            set {
                this.newUserTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ownerNotifyTemplate {
            get {
                return this.ownerNotifyTemplateField;
            }
            set {
                this.ownerNotifyTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string selfRegNewUserUrl {
            get {
                return this.selfRegNewUserUrlField;
            }
            set {
                this.selfRegNewUserUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string selfRegUserDefaultProfile {
            get {
                return this.selfRegUserDefaultProfileField;
            }
            set {
                this.selfRegUserDefaultProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public PortalRoles selfRegUserDefaultRole {
            get {
                return this.selfRegUserDefaultRoleField;
            }
            set {
                this.selfRegUserDefaultRoleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfRegUserDefaultRoleSpecified {
            get {
                return this.selfRegUserDefaultRoleFieldSpecified;
            }
            set {
                this.selfRegUserDefaultRoleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string selfRegUserTemplate {
            get {
                return this.selfRegUserTemplateField;
            }
            set {
                this.selfRegUserTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool showActionConfirmation {
            get {
                return this.showActionConfirmationField;
            }
            set {
                this.showActionConfirmationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showActionConfirmationSpecified {
            get {
                return this.showActionConfirmationFieldSpecified;
            }
            set {
                this.showActionConfirmationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string stylesheetDocument {
            get {
                return this.stylesheetDocumentField;
            }
            set {
                this.stylesheetDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public PortalType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
