using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlexiPage : Metadata
    {
        private string descriptionField;

        private FlexiPageEvent[] eventsField;

        private FlexiPageRegion[] flexiPageRegionsField;

        private string masterLabelField;

        private string parentFlexiPageField;

        private PlatformActionList platformActionlistField;

        private QuickActionListItem[] quickActionListField;

        private string sobjectTypeField;

        private FlexiPageTemplateInstance templateField;

        private FlexiPageType typeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description
        {
            get => this.descriptionField;
            set => this.descriptionField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("events", Order=1)]
        public FlexiPageEvent[] events
        {
            get => this.eventsField;
            set => this.eventsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("flexiPageRegions", Order=2)]
        public FlexiPageRegion[] flexiPageRegions
        {
            get => this.flexiPageRegionsField;
            set => this.flexiPageRegionsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel
        {
            get => this.masterLabelField;
            set => this.masterLabelField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string parentFlexiPage
        {
            get => this.parentFlexiPageField;
            set => this.parentFlexiPageField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PlatformActionList platformActionlist
        {
            get => this.platformActionlistField;
            set => this.platformActionlistField = value;
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("quickActionListItems", IsNullable=false)]
        public QuickActionListItem[] quickActionList
        {
            get => this.quickActionListField;
            set => this.quickActionListField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string sobjectType
        {
            get => this.sobjectTypeField;
            set => this.sobjectTypeField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public FlexiPageTemplateInstance template
        {
            get => this.templateField;
            set => this.templateField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FlexiPageType type
        {
            get => this.typeField;
            set => this.typeField = value;
        }
    }
}
