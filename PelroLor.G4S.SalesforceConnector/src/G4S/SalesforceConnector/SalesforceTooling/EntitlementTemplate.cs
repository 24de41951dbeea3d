namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EntitlementTemplate : Metadata {
        
        private string businessHoursField;
        
        private int casesPerEntitlementField;
        
        private bool casesPerEntitlementFieldSpecified;
        
        private string entitlementProcessField;
        
        private bool isPerIncidentField;
        
        private bool isPerIncidentFieldSpecified;
        
        private int termField;
        
        private bool termFieldSpecified;
        
        private string typeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string businessHours {
            get {
                return this.businessHoursField;
            }
            set {
                this.businessHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int casesPerEntitlement {
            get {
                return this.casesPerEntitlementField;
            }
            set {
                this.casesPerEntitlementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool casesPerEntitlementSpecified {
            get {
                return this.casesPerEntitlementFieldSpecified;
            }
            set {
                this.casesPerEntitlementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string entitlementProcess {
            get {
                return this.entitlementProcessField;
            }
            set {
                this.entitlementProcessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isPerIncident {
            get {
                return this.isPerIncidentField;
            }
            set {
                this.isPerIncidentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPerIncidentSpecified {
            get {
                return this.isPerIncidentFieldSpecified;
            }
            set {
                this.isPerIncidentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool termSpecified {
            get {
                return this.termFieldSpecified;
            }
            set {
                this.termFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
