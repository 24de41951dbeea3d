using System.Text;

namespace PelroLor.G4S.SalesforceConnector.SalesforcePartner
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public partial class DeleteResult
    {

        private Error[] errorsField;

        private string idField;

        private bool successField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errors", IsNullable = true)]
        public Error[] errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
            }
        }

        public string FormattedErrors()
        {
            StringBuilder sb = new StringBuilder();
            foreach (var error in errors)
                sb.AppendFormat("Error {0} - {1}", error.statusCode, error.message);

            return sb.ToString();
        }
    }
}
