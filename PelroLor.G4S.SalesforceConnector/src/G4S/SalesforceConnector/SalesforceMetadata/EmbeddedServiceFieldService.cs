namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EmbeddedServiceFieldService : Metadata {
        
        private string embeddedServiceConfigField;
        
        private bool enabledField;
        
        private string fieldServiceConfirmCardImgField;
        
        private string fieldServiceHomeImgField;
        
        private string fieldServiceLogoImgField;
        
        private string masterLabelField;
        
        private bool shouldShowExistingAppointmentField;
        
        private bool shouldShowExistingAppointmentFieldSpecified;
        
        private bool shouldShowNewAppointmentField;
        
        private bool shouldShowNewAppointmentFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string embeddedServiceConfig {
            get {
                return this.embeddedServiceConfigField;
            }
            set {
                this.embeddedServiceConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string fieldServiceConfirmCardImg {
            get {
                return this.fieldServiceConfirmCardImgField;
            }
            set {
                this.fieldServiceConfirmCardImgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string fieldServiceHomeImg {
            get {
                return this.fieldServiceHomeImgField;
            }
            set {
                this.fieldServiceHomeImgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string fieldServiceLogoImg {
            get {
                return this.fieldServiceLogoImgField;
            }
            set {
                this.fieldServiceLogoImgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool shouldShowExistingAppointment {
            get {
                return this.shouldShowExistingAppointmentField;
            }
            set {
                this.shouldShowExistingAppointmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldShowExistingAppointmentSpecified {
            get {
                return this.shouldShowExistingAppointmentFieldSpecified;
            }
            set {
                this.shouldShowExistingAppointmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool shouldShowNewAppointment {
            get {
                return this.shouldShowNewAppointmentField;
            }
            set {
                this.shouldShowNewAppointmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldShowNewAppointmentSpecified {
            get {
                return this.shouldShowNewAppointmentFieldSpecified;
            }
            set {
                this.shouldShowNewAppointmentFieldSpecified = value;
            }
        }
    }
}
