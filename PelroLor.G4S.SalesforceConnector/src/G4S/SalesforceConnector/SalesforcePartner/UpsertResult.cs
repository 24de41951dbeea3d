using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforcePartner
{
    /// <remarks/>
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:partner.soap.sforce.com")]
    public partial class UpsertResult : ISaveResult
    {
        private bool createdField;

        private Error[] errorsField;

        private string idField;

        private bool successField;

        /// <remarks/>
        public bool created
        {
            get
            {
                return createdField;
            }
            set
            {
                createdField = value;
            }
        }

        /// <remarks/>
        [XmlElement("errors")]
        public Error[] errors
        {
            get
            {
                return errorsField;
            }
            set
            {
                errorsField = value;
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
            }
        }

        /// <remarks/>
        public bool success
        {
            get
            {
                return successField;
            }
            set
            {
                successField = value;
            }
        }

        public string FormattedErrors()
        {
            return ISaveResultFormatter.FormattedErrors(this);
        }
    }
}
