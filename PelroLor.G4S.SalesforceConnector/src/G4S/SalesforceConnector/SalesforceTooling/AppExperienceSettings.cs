namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class AppExperienceSettings : MetadataForSettings {
        
        private bool doesHideAllAppsInAppLauncherField;
        
        private bool doesHideAllAppsInAppLauncherFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool doesHideAllAppsInAppLauncher {
            get {
                return this.doesHideAllAppsInAppLauncherField;
            }
            set {
                this.doesHideAllAppsInAppLauncherField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesHideAllAppsInAppLauncherSpecified {
            get {
                return this.doesHideAllAppsInAppLauncherFieldSpecified;
            }
            set {
                this.doesHideAllAppsInAppLauncherFieldSpecified = value;
            }
        }
    }
}
