namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DeployOptions {
        
        private bool checkOnlyField;
        
        private bool allowMissingFilesField;
        
        private bool autoUpdatePackageField;
        
        private bool ignoreWarningsField;
        
        private bool performRetrieveField;
        
        private bool purgeOnDeleteField;
        
        private bool rollbackOnErrorField;
        
        private string[] runTestsField;
        
        private bool singlePackageField;
        
        private TestLevel testLevelField;
        
        private bool testLevelFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowMissingFiles {
            get {
                return this.allowMissingFilesField;
            }
            set {
                this.allowMissingFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool autoUpdatePackage {
            get {
                return this.autoUpdatePackageField;
            }
            set {
                this.autoUpdatePackageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool checkOnly {
            get {
                return this.checkOnlyField;
            }
            set {
                this.checkOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ignoreWarnings {
            get {
                return this.ignoreWarningsField;
            }
            set {
                this.ignoreWarningsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool performRetrieve {
            get {
                return this.performRetrieveField;
            }
            set {
                this.performRetrieveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool purgeOnDelete {
            get {
                return this.purgeOnDeleteField;
            }
            set {
                this.purgeOnDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool rollbackOnError {
            get {
                return this.rollbackOnErrorField;
            }
            set {
                this.rollbackOnErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("runTests", Order=7)]
        public string[] runTests {
            get {
                return this.runTestsField;
            }
            set {
                this.runTestsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool singlePackage {
            get {
                return this.singlePackageField;
            }
            set {
                this.singlePackageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TestLevel testLevel {
            get {
                return this.testLevelField;
            }
            set {
                this.testLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool testLevelSpecified {
            get {
                return this.testLevelFieldSpecified;
            }
            set {
                this.testLevelFieldSpecified = value;
            }
        }
    }
}
