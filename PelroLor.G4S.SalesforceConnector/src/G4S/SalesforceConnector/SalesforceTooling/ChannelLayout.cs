#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChannelLayout : Metadata {
        
        private bool doesExcludeFieldLabelsField;
        
        private bool doesExcludeFieldLabelsFieldSpecified;
        
        private bool doesExcludeFilesField;
        
        private bool doesExcludeFilesFieldSpecified;
        
        private string[] enabledChannelsField;
        
        private string labelField;
        
        private ChannelLayoutItem[] layoutItemsField;
        
        private string recordTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool doesExcludeFieldLabels {
            get {
                return this.doesExcludeFieldLabelsField;
            }
            set {
                this.doesExcludeFieldLabelsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesExcludeFieldLabelsSpecified {
            get {
                return this.doesExcludeFieldLabelsFieldSpecified;
            }
            set {
                this.doesExcludeFieldLabelsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool doesExcludeFiles {
            get {
                return this.doesExcludeFilesField;
            }
            set {
                this.doesExcludeFilesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesExcludeFilesSpecified {
            get {
                return this.doesExcludeFilesFieldSpecified;
            }
            set {
                this.doesExcludeFilesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enabledChannels", Order=2)]
        public string[] enabledChannels {
            get {
                return this.enabledChannelsField;
            }
            set {
                this.enabledChannelsField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("layoutItems", Order=4)]
        public ChannelLayoutItem[] layoutItems {
            get {
                return this.layoutItemsField;
            }
            set {
                this.layoutItemsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
    }
}
