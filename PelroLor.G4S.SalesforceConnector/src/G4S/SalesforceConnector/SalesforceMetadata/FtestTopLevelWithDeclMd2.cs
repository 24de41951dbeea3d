using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    #pragma warning disable
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FtestTopLevelWithDeclMd2 : Metadata {
        
        private string enumOrIdFieldField;
        
        private bool isProtectedField;

        private bool isProtectedFieldSpecified;
        
        private string lookupFieldField;
        
        private string masterLabelField;
        
        private FTestOnOffSelection onOrOffFieldField;
        
        private FTestSeasonSelection seasonField;

        private bool seasonFieldSpecified;
        
        private string someUserField;
        
        private string staticResourceLookupField;
        
        private string textFieldField;
        
        private string urlFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string enumOrIdField {
            get {
                return this.enumOrIdFieldField;
            }
            set {
                this.enumOrIdFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string lookupField {
            get {
                return this.lookupFieldField;
            }
            set {
                this.lookupFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FTestOnOffSelection onOrOffField {
            get {
                return this.onOrOffFieldField;
            }
            set {
                this.onOrOffFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FTestSeasonSelection season {
            get {
                return this.seasonField;
            }
            set {
                this.seasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool seasonSpecified {
            get {
                return this.seasonFieldSpecified;
            }
            set {
                this.seasonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string someUser {
            get {
                return this.someUserField;
            }
            set {
                this.someUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string staticResourceLookup {
            get {
                return this.staticResourceLookupField;
            }
            set {
                this.staticResourceLookupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string textField {
            get {
                return this.textFieldField;
            }
            set {
                this.textFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string urlField {
            get {
                return this.urlFieldField;
            }
            set {
                this.urlFieldField = value;
            }
        }
    }
}
