#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ClaimFinancialSettings : Metadata {
        
        private string claimCovPendingAuthStatusField;
        
        private string claimPendingAuthorityStatusField;
        
        private string clmCovPymtDtlPendAuthStsField;
        
        private string masterLabelField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string claimCovPendingAuthStatus {
            get {
                return this.claimCovPendingAuthStatusField;
            }
            set {
                this.claimCovPendingAuthStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string claimPendingAuthorityStatus {
            get {
                return this.claimPendingAuthorityStatusField;
            }
            set {
                this.claimPendingAuthorityStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string clmCovPymtDtlPendAuthSts {
            get {
                return this.clmCovPymtDtlPendAuthStsField;
            }
            set {
                this.clmCovPymtDtlPendAuthStsField = value;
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
    }
}
