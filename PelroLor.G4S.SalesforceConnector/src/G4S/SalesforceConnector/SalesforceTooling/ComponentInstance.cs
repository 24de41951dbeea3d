using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ComponentInstance
    {
        private ComponentInstanceProperty[] componentInstancePropertiesField;

        private string componentNameField;

        private ComponentInstanceType componentTypeField;

        private bool componentTypeFieldSpecified;

        private FlexipageDataSource[] flexipageDataSourcesField;

        private string identifierField;

        private UiFormulaRule visibilityRuleField;

        [System.Xml.Serialization.XmlElementAttribute("componentInstanceProperties")]
        public ComponentInstanceProperty[] componentInstanceProperties
        {
            get => this.componentInstancePropertiesField;
            set => this.componentInstancePropertiesField = value;
        }

        public string componentName
        {
            get => this.componentNameField;
            set => this.componentNameField = value;
        }

        public ComponentInstanceType componentType
        {
            get => this.componentTypeField;
            set => this.componentTypeField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool componentTypeSpecified
        {
            get => this.componentTypeFieldSpecified;
            set => this.componentTypeFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("flexipageDataSources")]
        public FlexipageDataSource[] flexipageDataSources
        {
            get => this.flexipageDataSourcesField;
            set => this.flexipageDataSourcesField = value;
        }

        public string identifier
        {
            get => this.identifierField;
            set => this.identifierField = value;
        }

        public UiFormulaRule visibilityRule
        {
            get => this.visibilityRuleField;
            set => this.visibilityRuleField = value;
        }
    }
}
