namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    /// <summary>
    /// The namespace of the class the symbol table describes.
    /// </summary>
    public partial class SymbolTable {
        
        private string namespaceField;
        
        /// <remarks/>
        public string @namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
    }
    
    /// <summary>
    /// Where the symbol is declared.
    /// </summary>
    public partial class Symbol {
        
        private Position locationField;
        
        /// <remarks/>
        public Position location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
    }
    
    /// <summary>
    /// The methods and variables the class uses of another class.
    /// </summary>
    public partial class ExternalReference {
        
        private ExternalMethod[] methodsField;
        
        private ExternalSymbol[] variablesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("methods")]
        public ExternalMethod[] methods {
            get {
                return this.methodsField;
            }
            set {
                this.methodsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("variables")]
        public ExternalSymbol[] variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalMethod))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class ExternalSymbol {
        
        private string nameField;
        
        private Position[] referencesField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("references")]
        public Position[] references {
            get {
                return this.referencesField;
            }
            set {
                this.referencesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class ExternalMethod : ExternalSymbol {
    }
}
