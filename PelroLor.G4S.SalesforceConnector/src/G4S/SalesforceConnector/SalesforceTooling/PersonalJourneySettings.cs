using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PersonalJourneySettings : MetadataForSettings {
        
        private bool enableExactTargetForSalesforceAppsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableExactTargetForSalesforceApps {
            get {
                return this.enableExactTargetForSalesforceAppsField;
            }
            set {
                this.enableExactTargetForSalesforceAppsField = value;
            }
        }
    }
}
