namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DiscoveryAIModel : MetadataWithContent
    {

        private DiscoveryAlgorithmType algorithmTypeField;

        private double classificationThresholdField;

        private bool classificationThresholdFieldSpecified;

        private string descriptionField;

        private string labelField;

        private DiscoveryModelField[] modelFieldsField;

        private DiscoveryModelRuntimeType modelRuntimeTypeField;

        private string predictedFieldField;

        private DiscoveryPredictionType predictionTypeField;

        private DiscoveryModelSourceType sourceTypeField;

        private DiscoveryAIModelStatus statusField;

        private string trainingMetricsField;

        private DiscoveryModelTransform[] transformationsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public DiscoveryAlgorithmType algorithmType {
            get
            {
                return this.algorithmTypeField;
            }
            set
            {
                this.algorithmTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string description {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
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

        [System.Xml.Serialization.XmlElementAttribute("modelFields", Order = 4)]
        public DiscoveryModelField[] modelFields {
            get
            {
                return this.modelFieldsField;
            }
            set
            {
                this.modelFieldsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public DiscoveryModelRuntimeType modelRuntimeType {
            get
            {
                return this.modelRuntimeTypeField;
            }
            set
            {
                this.modelRuntimeTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string predictedField {
            get
            {
                return this.predictedFieldField;
            }
            set
            {
                this.predictedFieldField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public DiscoveryPredictionType predictionType {
            get
            {
                return this.predictionTypeField;
            }
            set
            {
                this.predictionTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public DiscoveryModelSourceType sourceType {
            get
            {
                return this.sourceTypeField;
            }
            set
            {
                this.sourceTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public DiscoveryAIModelStatus status {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string trainingMetrics {
            get
            {
                return this.trainingMetricsField;
            }
            set
            {
                this.trainingMetricsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("transformations", Order = 11)]
        public DiscoveryModelTransform[] transformations {
            get
            {
                return this.transformationsField;
            }
            set
            {
                this.transformationsField = value;
            }
        }
    }
}
