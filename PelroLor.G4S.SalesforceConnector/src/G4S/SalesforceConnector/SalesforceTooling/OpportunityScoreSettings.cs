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
    public class OpportunityScoreSettings : MetadataForSettings {
        
        private bool enableOpportunityScoringField;
        
        private bool enableOpportunityScoringFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableOpportunityScoring {
            get {
                return this.enableOpportunityScoringField;
            }
            set {
                this.enableOpportunityScoringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpportunityScoringSpecified {
            get {
                return this.enableOpportunityScoringFieldSpecified;
            }
            set {
                this.enableOpportunityScoringFieldSpecified = value;
            }
        }
    }
}
