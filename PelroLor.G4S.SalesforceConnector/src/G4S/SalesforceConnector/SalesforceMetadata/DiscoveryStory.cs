namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DiscoveryStory : MetadataWithContent
    {

        private string applicationField;

        private DiscoveryStoryAutopilotStatus autopilotField;

        private bool autopilotFieldSpecified;

        private double classificationThresholdField;

        private bool classificationThresholdFieldSpecified;

        private string labelField;

        private DiscoveryStoryOutcome outcomeField;

        private string sourceContainerField;

        private DiscoveryStorySourceType sourceTypeField;

        private string validationContainerField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string application {
            get
            {
                return this.applicationField;
            }
            set
            {
                this.applicationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public DiscoveryStoryAutopilotStatus autopilot {
            get
            {
                return this.autopilotField;
            }
            set
            {
                this.autopilotField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autopilotSpecified {
            get
            {
                return this.autopilotFieldSpecified;
            }
            set
            {
                this.autopilotFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public double classificationThreshold {
            get
            {
                return this.classificationThresholdField;
            }
            set
            {
                this.classificationThresholdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool classificationThresholdSpecified {
            get
            {
                return this.classificationThresholdFieldSpecified;
            }
            set
            {
                this.classificationThresholdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string label {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public DiscoveryStoryOutcome outcome {
            get
            {
                return this.outcomeField;
            }
            set
            {
                this.outcomeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string sourceContainer {
            get
            {
                return this.sourceContainerField;
            }
            set
            {
                this.sourceContainerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public DiscoveryStorySourceType sourceType {
            get
            {
                return this.sourceTypeField;
            }
            set
            {
                this.sourceTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string validationContainer {
            get
            {
                return this.validationContainerField;
            }
            set
            {
                this.validationContainerField = value;
            }
        }
    }
}
