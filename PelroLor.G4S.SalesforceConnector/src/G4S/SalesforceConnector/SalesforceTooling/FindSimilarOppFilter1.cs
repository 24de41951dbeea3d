namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FindSimilarOppFilter", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class FindSimilarOppFilter1 : sObject {
        
        private string durableIdField;
        
        private string similarOpportunitiesDisplayColumnsField;
        
        private string similarOpportunitiesMatchFieldsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SimilarOpportunitiesDisplayColumns {
            get {
                return this.similarOpportunitiesDisplayColumnsField;
            }
            set {
                this.similarOpportunitiesDisplayColumnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SimilarOpportunitiesMatchFields {
            get {
                return this.similarOpportunitiesMatchFieldsField;
            }
            set {
                this.similarOpportunitiesMatchFieldsField = value;
            }
        }
    }
}
