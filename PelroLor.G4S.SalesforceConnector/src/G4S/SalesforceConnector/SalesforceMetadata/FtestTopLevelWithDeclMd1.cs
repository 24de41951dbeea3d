using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    #pragma warning disable
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FtestTopLevelWithDeclMd1 : Metadata {
        
        private bool bitVectorFieldRoundField;

        private bool bitVectorFieldRoundFieldSpecified;
        
        private bool bitVectorFieldSquareField;

        private bool bitVectorFieldSquareFieldSpecified;
        
        private bool bitVectorFieldTriangleField;

        private bool bitVectorFieldTriangleFieldSpecified;
        
        private bool booleanFieldField;

        private bool booleanFieldFieldSpecified;
        
        private System.DateTime dateFieldField;

        private bool dateFieldFieldSpecified;
        
        private System.DateTime dateTimeFieldField;

        private bool dateTimeFieldFieldSpecified;
        
        private double doubleFieldField;

        private bool doubleFieldFieldSpecified;
        
        private string emailFieldField;
        
        private int integerFieldField;
        
        private bool isProtectedField;

        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private FTestTopLevelSelection staticEnumFieldField;

        private bool staticEnumFieldFieldSpecified;
        
        private FtestDetailWithDeclMd1[] typeOneItemsField;
        
        private FtestDetailWithDeclMd2[] typeTwoItemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool bitVectorFieldRound {
            get {
                return this.bitVectorFieldRoundField;
            }
            set {
                this.bitVectorFieldRoundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bitVectorFieldRoundSpecified {
            get {
                return this.bitVectorFieldRoundFieldSpecified;
            }
            set {
                this.bitVectorFieldRoundFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool bitVectorFieldSquare {
            get {
                return this.bitVectorFieldSquareField;
            }
            set {
                this.bitVectorFieldSquareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bitVectorFieldSquareSpecified {
            get {
                return this.bitVectorFieldSquareFieldSpecified;
            }
            set {
                this.bitVectorFieldSquareFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool bitVectorFieldTriangle {
            get {
                return this.bitVectorFieldTriangleField;
            }
            set {
                this.bitVectorFieldTriangleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bitVectorFieldTriangleSpecified {
            get {
                return this.bitVectorFieldTriangleFieldSpecified;
            }
            set {
                this.bitVectorFieldTriangleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool booleanField {
            get {
                return this.booleanFieldField;
            }
            set {
                this.booleanFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool booleanFieldSpecified {
            get {
                return this.booleanFieldFieldSpecified;
            }
            set {
                this.booleanFieldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime dateField {
            get {
                return this.dateFieldField;
            }
            set {
                this.dateFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateFieldSpecified {
            get {
                return this.dateFieldFieldSpecified;
            }
            set {
                this.dateFieldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime dateTimeField {
            get {
                return this.dateTimeFieldField;
            }
            set {
                this.dateTimeFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateTimeFieldSpecified {
            get {
                return this.dateTimeFieldFieldSpecified;
            }
            set {
                this.dateTimeFieldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double doubleField {
            get {
                return this.doubleFieldField;
            }
            set {
                this.doubleFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doubleFieldSpecified {
            get {
                return this.doubleFieldFieldSpecified;
            }
            set {
                this.doubleFieldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string emailField {
            get {
                return this.emailFieldField;
            }
            set {
                this.emailFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int integerField {
            get {
                return this.integerFieldField;
            }
            set {
                this.integerFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public FTestTopLevelSelection staticEnumField {
            get {
                return this.staticEnumFieldField;
            }
            set {
                this.staticEnumFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool staticEnumFieldSpecified {
            get {
                return this.staticEnumFieldFieldSpecified;
            }
            set {
                this.staticEnumFieldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("typeOneItems", Order=12)]
        public FtestDetailWithDeclMd1[] typeOneItems {
            get {
                return this.typeOneItemsField;
            }
            set {
                this.typeOneItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("typeTwoItems", Order=13)]
        public FtestDetailWithDeclMd2[] typeTwoItems {
            get {
                return this.typeTwoItemsField;
            }
            set {
                this.typeTwoItemsField = value;
            }
        }
    }
}
