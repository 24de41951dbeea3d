namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OcrSampleDocumentField {
        
        private int cellColumnNumberField;
        
        private bool cellColumnNumberFieldSpecified;
        
        private int cellColumnSpanValueField;
        
        private bool cellColumnSpanValueFieldSpecified;
        
        private int cellRowNumberField;
        
        private bool cellRowNumberFieldSpecified;
        
        private int cellRowSpanValueField;
        
        private bool cellRowSpanValueFieldSpecified;
        
        private double fieldLabelMaxXField;
        
        private bool fieldLabelMaxXFieldSpecified;
        
        private double fieldLabelMaxYField;
        
        private bool fieldLabelMaxYFieldSpecified;
        
        private double fieldLabelMinXField;
        
        private bool fieldLabelMinXFieldSpecified;
        
        private double fieldLabelMinYField;
        
        private bool fieldLabelMinYFieldSpecified;
        
        private string fieldValueNameField;
        
        private bool isAutoExtractedValueField;

        private bool isAutoExtractedValueFieldSpecified;
        
        private string keyContentField;
        
        private string ocrSampleDocumentField;
        
        private string ocrSampleDocumentPageField;
        
        private OcrSampleDocumentPageItem ocrSampleDocumentPageItemField;
        
        public int cellColumnNumber {
            get {
                return this.cellColumnNumberField;
            }
            set {
                this.cellColumnNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cellColumnNumberSpecified {
            get {
                return this.cellColumnNumberFieldSpecified;
            }
            set {
                this.cellColumnNumberFieldSpecified = value;
            }
        }
        
        public int cellColumnSpanValue {
            get {
                return this.cellColumnSpanValueField;
            }
            set {
                this.cellColumnSpanValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cellColumnSpanValueSpecified {
            get {
                return this.cellColumnSpanValueFieldSpecified;
            }
            set {
                this.cellColumnSpanValueFieldSpecified = value;
            }
        }
        
        public int cellRowNumber {
            get {
                return this.cellRowNumberField;
            }
            set {
                this.cellRowNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cellRowNumberSpecified {
            get {
                return this.cellRowNumberFieldSpecified;
            }
            set {
                this.cellRowNumberFieldSpecified = value;
            }
        }
        
        public int cellRowSpanValue {
            get {
                return this.cellRowSpanValueField;
            }
            set {
                this.cellRowSpanValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cellRowSpanValueSpecified {
            get {
                return this.cellRowSpanValueFieldSpecified;
            }
            set {
                this.cellRowSpanValueFieldSpecified = value;
            }
        }
        
        public double fieldLabelMaxX {
            get {
                return this.fieldLabelMaxXField;
            }
            set {
                this.fieldLabelMaxXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldLabelMaxXSpecified {
            get {
                return this.fieldLabelMaxXFieldSpecified;
            }
            set {
                this.fieldLabelMaxXFieldSpecified = value;
            }
        }
        
        public double fieldLabelMaxY {
            get {
                return this.fieldLabelMaxYField;
            }
            set {
                this.fieldLabelMaxYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldLabelMaxYSpecified {
            get {
                return this.fieldLabelMaxYFieldSpecified;
            }
            set {
                this.fieldLabelMaxYFieldSpecified = value;
            }
        }
        
        public double fieldLabelMinX {
            get {
                return this.fieldLabelMinXField;
            }
            set {
                this.fieldLabelMinXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldLabelMinXSpecified {
            get {
                return this.fieldLabelMinXFieldSpecified;
            }
            set {
                this.fieldLabelMinXFieldSpecified = value;
            }
        }
        
        public double fieldLabelMinY {
            get {
                return this.fieldLabelMinYField;
            }
            set {
                this.fieldLabelMinYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldLabelMinYSpecified {
            get {
                return this.fieldLabelMinYFieldSpecified;
            }
            set {
                this.fieldLabelMinYFieldSpecified = value;
            }
        }
        
        public string fieldValueName {
            get {
                return this.fieldValueNameField;
            }
            set {
                this.fieldValueNameField = value;
            }
        }
        
        public bool isAutoExtractedValue {
            get {
                return this.isAutoExtractedValueField;
            }
            set {
                this.isAutoExtractedValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAutoExtractedValueSpecified {
            get {
                return this.isAutoExtractedValueFieldSpecified;
            }
            set {
                this.isAutoExtractedValueFieldSpecified = value;
            }
        }
        
        public string keyContent {
            get {
                return this.keyContentField;
            }
            set {
                this.keyContentField = value;
            }
        }
        
        public string ocrSampleDocument {
            get {
                return this.ocrSampleDocumentField;
            }
            set {
                this.ocrSampleDocumentField = value;
            }
        }
        
        public string ocrSampleDocumentPage {
            get {
                return this.ocrSampleDocumentPageField;
            }
            set {
                this.ocrSampleDocumentPageField = value;
            }
        }
        
        public OcrSampleDocumentPageItem ocrSampleDocumentPageItem {
            get {
                return this.ocrSampleDocumentPageItemField;
            }
            set {
                this.ocrSampleDocumentPageItemField = value;
            }
        }
    }
}
