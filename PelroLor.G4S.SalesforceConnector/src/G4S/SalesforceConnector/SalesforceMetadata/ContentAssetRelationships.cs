namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ContentAssetRelationships
    {

        private ContentAssetLink[] emailTemplateField;

        private ContentAssetLink[] insightsApplicationField;

        private ContentAssetLink[] networkField;

        private ContentAssetLink organizationField;

        private ContentAssetLink[] workspaceField;

        [System.Xml.Serialization.XmlElementAttribute("emailTemplate")]
        public ContentAssetLink[] emailTemplate
        {
            get
            {
                return this.emailTemplateField;
            }
            set
            {
                this.emailTemplateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("insightsApplication")]
        public ContentAssetLink[] insightsApplication
        {
            get
            {
                return this.insightsApplicationField;
            }
            set
            {
                this.insightsApplicationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("network")]
        public ContentAssetLink[] network
        {
            get
            {
                return this.networkField;
            }
            set
            {
                this.networkField = value;
            }
        }

        public ContentAssetLink organization
        {
            get
            {
                return this.organizationField;
            }
            set
            {
                this.organizationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("workspace")]
        public ContentAssetLink[] workspace
        {
            get
            {
                return this.workspaceField;
            }
            set
            {
                this.workspaceField = value;
            }
        }
    }
}
