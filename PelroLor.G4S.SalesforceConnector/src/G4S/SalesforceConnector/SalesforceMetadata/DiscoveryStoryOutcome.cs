namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class DiscoveryStoryOutcome
    {

        private string failureValueField;

        private string fieldField;

        private DiscoveryStoryOutcomeGoal goalField;

        private string labelField;

        private string successValueField;

        private DiscoveryStoryOutcomeType typeField;

        public string failureValue
        {
            get
            {
                return this.failureValueField;
            }
            set
            {
                this.failureValueField = value;
            }
        }

        public string field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }

        public DiscoveryStoryOutcomeGoal goal
        {
            get
            {
                return this.goalField;
            }
            set
            {
                this.goalField = value;
            }
        }

        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        public string successValue
        {
            get
            {
                return this.successValueField;
            }
            set
            {
                this.successValueField = value;
            }
        }

        public DiscoveryStoryOutcomeType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
    }
}
