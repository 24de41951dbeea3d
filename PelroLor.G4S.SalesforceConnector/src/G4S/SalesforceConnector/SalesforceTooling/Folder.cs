using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailTemplateFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DashboardFolder))]
    public partial class Folder : Metadata {
        
        private FolderAccessTypes accessTypeField;
        
        private bool accessTypeFieldSpecified;
        
        private FolderShare[] folderSharesField;
        
        private string nameField;
        
        private PublicFolderAccess publicFolderAccessField;
        
        private bool publicFolderAccessFieldSpecified;
        
        private SharedTo sharedToField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FolderAccessTypes accessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessTypeSpecified {
            get {
                return this.accessTypeFieldSpecified;
            }
            set {
                this.accessTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("folderShares", Order=1)]
        public FolderShare[] folderShares {
            get {
                return this.folderSharesField;
            }
            set {
                this.folderSharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PublicFolderAccess publicFolderAccess {
            get {
                return this.publicFolderAccessField;
            }
            set {
                this.publicFolderAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publicFolderAccessSpecified {
            get {
                return this.publicFolderAccessFieldSpecified;
            }
            set {
                this.publicFolderAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SharedTo sharedTo {
            get {
                return this.sharedToField;
            }
            set {
                this.sharedToField = value;
            }
        }
    }
}
