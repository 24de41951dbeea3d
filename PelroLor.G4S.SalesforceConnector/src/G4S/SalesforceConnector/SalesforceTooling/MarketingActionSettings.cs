using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MarketingActionSettings : MetadataForSettings {
        
        private bool enableMarketingActionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableMarketingAction {
            get {
                return this.enableMarketingActionField;
            }
            set {
                this.enableMarketingActionField = value;
            }
        }
    }
}
