namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DashboardComponentContent {
        
        private string additionalInfoField;
        
        private string altTextField;
        
        private string fileNameField;
        
        private Fit fitField;
        
        private bool fitFieldSpecified;
        
        private HorizontalAlignment horizontalAlignmentField;
        
        private bool horizontalAlignmentFieldSpecified;
        
        private string richTextContentField;
        
        private string tooltipField;
        
        private VerticalAlignment verticalAlignmentField;
        
        private bool verticalAlignmentFieldSpecified;
        
        /// <remarks/>
        public string additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        
        /// <remarks/>
        public string altText {
            get {
                return this.altTextField;
            }
            set {
                this.altTextField = value;
            }
        }
        
        /// <remarks/>
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        public Fit fit {
            get {
                return this.fitField;
            }
            set {
                this.fitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fitSpecified {
            get {
                return this.fitFieldSpecified;
            }
            set {
                this.fitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public HorizontalAlignment horizontalAlignment {
            get {
                return this.horizontalAlignmentField;
            }
            set {
                this.horizontalAlignmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horizontalAlignmentSpecified {
            get {
                return this.horizontalAlignmentFieldSpecified;
            }
            set {
                this.horizontalAlignmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string richTextContent {
            get {
                return this.richTextContentField;
            }
            set {
                this.richTextContentField = value;
            }
        }
        
        /// <remarks/>
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
            }
        }
        
        /// <remarks/>
        public VerticalAlignment verticalAlignment {
            get {
                return this.verticalAlignmentField;
            }
            set {
                this.verticalAlignmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verticalAlignmentSpecified {
            get {
                return this.verticalAlignmentFieldSpecified;
            }
            set {
                this.verticalAlignmentFieldSpecified = value;
            }
        }
    }
}
