namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ContentAssetVersion
    {

        private string numberField;

        private string pathOnClientField;

        private string zipEntryField;

        public string number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }

        public string pathOnClient
        {
            get
            {
                return this.pathOnClientField;
            }
            set
            {
                this.pathOnClientField = value;
            }
        }

        public string zipEntry
        {
            get
            {
                return this.zipEntryField;
            }
            set
            {
                this.zipEntryField = value;
            }
        }
    }
}
