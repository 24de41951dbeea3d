namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    
    /// <summary>
    /// What an Apex execution overlay (a checkpoint) captured, with the heap at that line.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ApexExecutionOverlayResult : sObject {
        
        private HeapDump heapDumpField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public HeapDump HeapDump {
            get {
                return this.heapDumpField;
            }
            set {
                this.heapDumpField = value;
            }
        }
        
        /// <summary>
        /// Looks the symbol up in HeapDump; null when there is no heap dump.
        /// </summary>
        public HeapAddress FindExtentBySymbol(string symbolName) {
            return this.heapDumpField == null ? null : this.heapDumpField.FindExtentBySymbol(symbolName);
        }
        
        /// <summary>
        /// Looks the address up in HeapDump; null when there is no heap dump.
        /// </summary>
        public HeapAddress FindExtentByHeapAddress(string heapAddress) {
            return this.heapDumpField == null ? null : this.heapDumpField.FindExtentByHeapAddress(heapAddress);
        }
    }

    /// <summary>
    /// The heap at a checkpoint, grouped by type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class HeapDump {
        
        private string classNameField;
        
        private TypeExtent[] extentsField;
        
        private System.DateTime heapDumpDateField;
        
        private string namespaceField;
        
        /// <remarks/>
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extents")]
        public TypeExtent[] extents {
            get {
                return this.extentsField;
            }
            set {
                this.extentsField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime heapDumpDate {
            get {
                return this.heapDumpDateField;
            }
            set {
                this.heapDumpDateField = value;
            }
        }
        
        /// <remarks/>
        public string @namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
        
        /// <summary>
        /// The heap entry that one of the given symbols names, or null. Parent is set on the
        /// entry found.
        /// </summary>
        public HeapAddress FindExtentBySymbol(string symbolName) {
            return this.FindExtent(delegate(HeapAddress address) {
                return address.symbols != null && System.Array.IndexOf(address.symbols, symbolName) >= 0;
            });
        }
        
        /// <summary>
        /// The heap entry at that address (such as "0x6a5e3e1d"), or null. Parent is set on the
        /// entry found.
        /// </summary>
        public HeapAddress FindExtentByHeapAddress(string heapAddress) {
            return this.FindExtent(delegate(HeapAddress address) {
                return address.address == heapAddress;
            });
        }
        
        private HeapAddress FindExtent(System.Predicate<HeapAddress> match) {
            if (this.extentsField == null) {
                return null;
            }
            foreach (TypeExtent typeExtent in this.extentsField) {
                if (typeExtent == null || typeExtent.extent == null) {
                    continue;
                }
                foreach (HeapAddress address in typeExtent.extent) {
                    if (address != null && match(address)) {
                        address.Parent = typeExtent;
                        return address;
                    }
                }
            }
            return null;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class TypeExtent {
        
        private string collectionTypeField;
        
        private int countField;
        
        private HeapAddress[] extentField;
        
        private int totalSizeField;
        
        private string typeNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string collectionType {
            get {
                return this.collectionTypeField;
            }
            set {
                this.collectionTypeField = value;
            }
        }
        
        /// <remarks/>
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extent")]
        public HeapAddress[] extent {
            get {
                return this.extentField;
            }
            set {
                this.extentField = value;
            }
        }
        
        /// <remarks/>
        public int totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
            }
        }
        
        /// <remarks/>
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class HeapAddress {
        
        private string addressField;
        
        private int sizeField;
        
        private string[] symbolsField;
        
        private StateValue valueField;
        
        /// <remarks/>
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("symbols")]
        public string[] symbols {
            get {
                return this.symbolsField;
            }
            set {
                this.symbolsField = value;
            }
        }
        
        /// <remarks/>
        public StateValue value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <summary>
        /// The type extent holding this entry; set by the HeapDump lookups, not sent or read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TypeExtent Parent { get; set; }
    }
}
