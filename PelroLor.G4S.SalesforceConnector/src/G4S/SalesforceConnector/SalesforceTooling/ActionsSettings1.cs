namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ActionsSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class ActionsSettings1 : sObject
    {
        
        private string durableIdField;

        private string fullNameField;

        private System.Nullable<bool> isDefaultQuickActionsOnEnabledField;

        private bool isDefaultQuickActionsOnEnabledFieldSpecified;

        private System.Nullable<bool> isMdpEnabledEnabledField;

        private bool isMdpEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isOfflineWebLinksEnabledField;

        private bool isOfflineWebLinksEnabledFieldSpecified;

        private System.Nullable<bool> isThirdPartyActionsEnabledField;

        private bool isThirdPartyActionsEnabledFieldSpecified;

        private ActionsSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId
        {
            get
            {
                return this.durableIdField;
            }
            set
            {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDefaultQuickActionsOnEnabled
        {
            get
            {
                return this.isDefaultQuickActionsOnEnabledField;
            }
            set
            {
                this.isDefaultQuickActionsOnEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultQuickActionsOnEnabledSpecified
        {
            get
            {
                return this.isDefaultQuickActionsOnEnabledFieldSpecified;
            }
            set
            {
                this.isDefaultQuickActionsOnEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMdpEnabledEnabled
        {
            get
            {
                return this.isMdpEnabledEnabledField;
            }
            set
            {
                this.isMdpEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMdpEnabledEnabledSpecified
        {
            get
            {
                return this.isMdpEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isMdpEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOfflineWebLinksEnabled
        {
            get
            {
                return this.isOfflineWebLinksEnabledField;
            }
            set
            {
                this.isOfflineWebLinksEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOfflineWebLinksEnabledSpecified
        {
            get
            {
                return this.isOfflineWebLinksEnabledFieldSpecified;
            }
            set
            {
                this.isOfflineWebLinksEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsThirdPartyActionsEnabled
        {
            get
            {
                return this.isThirdPartyActionsEnabledField;
            }
            set
            {
                this.isThirdPartyActionsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsThirdPartyActionsEnabledSpecified
        {
            get
            {
                return this.isThirdPartyActionsEnabledFieldSpecified;
            }
            set
            {
                this.isThirdPartyActionsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ActionsSettings Metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
            }
        }
    }
}
