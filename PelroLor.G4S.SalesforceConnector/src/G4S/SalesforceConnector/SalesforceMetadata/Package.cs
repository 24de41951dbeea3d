namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Package : Metadata {
        private APIAccessLevel apiAccessLevelField;

        private bool apiAccessLevelFieldSpecified;

        private string descriptionField;

        private string namespacePrefixField;

        private ProfileObjectPermissions[] objectPermissionsField;

        private string packageTypeField;

        private string postInstallClassField;

        private string setupWeblinkField;

        private PackageTypeMembers[] typesField;

        private string uninstallClassField;

        private string versionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public APIAccessLevel apiAccessLevel {
            get {
                return this.apiAccessLevelField;
            }
            set {
                this.apiAccessLevelField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apiAccessLevelSpecified {
            get {
                return this.apiAccessLevelFieldSpecified;
            }
            set {
                this.apiAccessLevelFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string namespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("objectPermissions", Order=3)]
        public ProfileObjectPermissions[] objectPermissions {
            get {
                return this.objectPermissionsField;
            }
            set {
                this.objectPermissionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string packageType {
            get {
                return this.packageTypeField;
            }
            set {
                this.packageTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string postInstallClass {
            get {
                return this.postInstallClassField;
            }
            set {
                this.postInstallClassField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string setupWeblink {
            get {
                return this.setupWeblinkField;
            }
            set {
                this.setupWeblinkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("types", Order=7)]
        public PackageTypeMembers[] types {
            get {
                return this.typesField;
            }
            set {
                this.typesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string uninstallClass {
            get {
                return this.uninstallClassField;
            }
            set {
                this.uninstallClassField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
}
