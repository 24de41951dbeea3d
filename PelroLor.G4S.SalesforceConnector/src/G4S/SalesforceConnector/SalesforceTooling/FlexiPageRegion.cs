using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlexiPageRegion
    {
        private RegionFlagStatus appendableField;

        private bool appendableFieldSpecified;

        private ItemInstance[] itemInstancesField;

        private FlexiPageRegionMode modeField;

        private bool modeFieldSpecified;

        private string nameField;

        private RegionFlagStatus prependableField;

        private bool prependableFieldSpecified;

        private RegionFlagStatus replaceableField;

        private bool replaceableFieldSpecified;

        private FlexiPageRegionType typeField;

        public RegionFlagStatus appendable
        {
            get => this.appendableField;
            set => this.appendableField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appendableSpecified
        {
            get => this.appendableFieldSpecified;
            set => this.appendableFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("itemInstances")]
        public ItemInstance[] itemInstances
        {
            get => this.itemInstancesField;
            set => this.itemInstancesField = value;
        }

        public FlexiPageRegionMode mode
        {
            get => this.modeField;
            set => this.modeField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modeSpecified
        {
            get => this.modeFieldSpecified;
            set => this.modeFieldSpecified = value;
        }

        public string name
        {
            get => this.nameField;
            set => this.nameField = value;
        }

        public RegionFlagStatus prependable
        {
            get => this.prependableField;
            set => this.prependableField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prependableSpecified
        {
            get => this.prependableFieldSpecified;
            set => this.prependableFieldSpecified = value;
        }

        public RegionFlagStatus replaceable
        {
            get => this.replaceableField;
            set => this.replaceableField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replaceableSpecified
        {
            get => this.replaceableFieldSpecified;
            set => this.replaceableFieldSpecified = value;
        }

        public FlexiPageRegionType type
        {
            get => this.typeField;
            set => this.typeField = value;
        }
    }
}
