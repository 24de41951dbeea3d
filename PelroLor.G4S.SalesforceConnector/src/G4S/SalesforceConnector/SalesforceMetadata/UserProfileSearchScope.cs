using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [Serializable]
    [XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class UserProfileSearchScope : Metadata
    {
        private string[] entityApiNamesField;

        private string profileField;

        [XmlElement("entityApiNames", Order = 0)]
        public string[] entityApiNames
        {
            get { return entityApiNamesField; }
            set { entityApiNamesField = value; }
        }

        [XmlElement(Order = 1)]
        public string profile
        {
            get { return profileField; }
            set { profileField = value; }
        }
    }
}
