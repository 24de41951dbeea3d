using System;
using System.Diagnostics;
using System.Xml.Serialization;
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class OpportunityInsightsSettings : MetadataForSettings {
        
        private bool enableOpportunityInsightsField;
        
        private bool enableOpportunityInsightsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableOpportunityInsights {
            get {
                return this.enableOpportunityInsightsField;
            }
            set {
                this.enableOpportunityInsightsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpportunityInsightsSpecified {
            get {
                return this.enableOpportunityInsightsFieldSpecified;
            }
            set {
                this.enableOpportunityInsightsFieldSpecified = value;
            }
        }
    }
}
