namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ContentAssetLink
    {

        private ContentAssetAccess accessField;

        private bool isManagingWorkspaceField;

        private bool isManagingWorkspaceFieldSpecified;

        private string nameField;

        public ContentAssetAccess access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
            }
        }

        public bool isManagingWorkspace
        {
            get
            {
                return this.isManagingWorkspaceField;
            }
            set
            {
                this.isManagingWorkspaceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isManagingWorkspaceSpecified
        {
            get
            {
                return this.isManagingWorkspaceFieldSpecified;
            }
            set
            {
                this.isManagingWorkspaceFieldSpecified = value;
            }
        }

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
}
