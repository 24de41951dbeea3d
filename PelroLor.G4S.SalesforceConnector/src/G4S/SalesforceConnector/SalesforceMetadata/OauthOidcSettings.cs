namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OauthOidcSettings : Metadata {
        
        private bool blockOAuthUnPwFlowField;
        
        private bool blockOAuthUnPwFlowFieldSpecified;
        
        private bool blockOAuthUsrAgtFlowField;
        
        private bool blockOAuthUsrAgtFlowFieldSpecified;
        
        private bool isPkceRequiredField;
        
        private bool isPkceRequiredFieldSpecified;
        
        private bool oAuthCdCrdtFlowEnableField;
        
        private bool oAuthCdCrdtFlowEnableFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool blockOAuthUnPwFlow {
            get {
                return this.blockOAuthUnPwFlowField;
            }
            set {
                this.blockOAuthUnPwFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockOAuthUnPwFlowSpecified {
            get {
                return this.blockOAuthUnPwFlowFieldSpecified;
            }
            set {
                this.blockOAuthUnPwFlowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool blockOAuthUsrAgtFlow {
            get {
                return this.blockOAuthUsrAgtFlowField;
            }
            set {
                this.blockOAuthUsrAgtFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockOAuthUsrAgtFlowSpecified {
            get {
                return this.blockOAuthUsrAgtFlowFieldSpecified;
            }
            set {
                this.blockOAuthUsrAgtFlowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isPkceRequired {
            get {
                return this.isPkceRequiredField;
            }
            set {
                this.isPkceRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPkceRequiredSpecified {
            get {
                return this.isPkceRequiredFieldSpecified;
            }
            set {
                this.isPkceRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool oAuthCdCrdtFlowEnable {
            get {
                return this.oAuthCdCrdtFlowEnableField;
            }
            set {
                this.oAuthCdCrdtFlowEnableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oAuthCdCrdtFlowEnableSpecified {
            get {
                return this.oAuthCdCrdtFlowEnableFieldSpecified;
            }
            set {
                this.oAuthCdCrdtFlowEnableFieldSpecified = value;
            }
        }
    }
}
