namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FtestTopLevelWithDeclMd1 : Metadata {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FtestDetailWithDeclMd1 {
        
        private bool bitVectorFieldBlooperField;

        private bool bitVectorFieldBlooperFieldSpecified;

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

        private string enumOrIdFieldField;

        private int integerFieldField;

        private FTestTopLevelSelection staticEnumFieldField;

        private bool staticEnumFieldFieldSpecified;

        private FtestSubDetailWithDeclMd[] subItemsField;

        /// <remarks/>
        public bool bitVectorFieldBlooper {
            get {
                return this.bitVectorFieldBlooperField;
            }
            set {
                this.bitVectorFieldBlooperField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bitVectorFieldBlooperSpecified {
            get {
                return this.bitVectorFieldBlooperFieldSpecified;
            }
            set {
                this.bitVectorFieldBlooperFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
        public string emailField {
            get {
                return this.emailFieldField;
            }
            set {
                this.emailFieldField = value;
            }
        }
        
        /// <remarks/>
        public string enumOrIdField {
            get {
                return this.enumOrIdFieldField;
            }
            set {
                this.enumOrIdFieldField = value;
            }
        }
        
        /// <remarks/>
        public int integerField {
            get {
                return this.integerFieldField;
            }
            set {
                this.integerFieldField = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute("subItems")]
        public FtestSubDetailWithDeclMd[] subItems {
            get {
                return this.subItemsField;
            }
            set {
                this.subItemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FtestSubDetailWithDeclMd {
        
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

        private FTestTopLevelSelection staticEnumFieldField;

        private bool staticEnumFieldFieldSpecified;

        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
        public string emailField {
            get {
                return this.emailFieldField;
            }
            set {
                this.emailFieldField = value;
            }
        }
        
        /// <remarks/>
        public int integerField {
            get {
                return this.integerFieldField;
            }
            set {
                this.integerFieldField = value;
            }
        }
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FtestDetailWithDeclMd2 {
        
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

        private FTestTopLevelSelection staticEnumFieldField;

        private bool staticEnumFieldFieldSpecified;

        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
        public string emailField {
            get {
                return this.emailFieldField;
            }
            set {
                this.emailFieldField = value;
            }
        }
        
        /// <remarks/>
        public int integerField {
            get {
                return this.integerFieldField;
            }
            set {
                this.integerFieldField = value;
            }
        }
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PlatformEventSubscriberConfig : Metadata {
        
        private int batchSizeField;

        private bool batchSizeFieldSpecified;

        private bool isProtectedField;

        private bool isProtectedFieldSpecified;

        private string masterLabelField;

        private int numPartitionsField;

        private bool numPartitionsFieldSpecified;

        private string partitionKeyField;

        private string platformEventConsumerField;

        private string userField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int batchSize {
            get {
                return this.batchSizeField;
            }
            set {
                this.batchSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool batchSizeSpecified {
            get {
                return this.batchSizeFieldSpecified;
            }
            set {
                this.batchSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int numPartitions {
            get {
                return this.numPartitionsField;
            }
            set {
                this.numPartitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numPartitionsSpecified {
            get {
                return this.numPartitionsFieldSpecified;
            }
            set {
                this.numPartitionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string partitionKey {
            get {
                return this.partitionKeyField;
            }
            set {
                this.partitionKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string platformEventConsumer {
            get {
                return this.platformEventConsumerField;
            }
            set {
                this.platformEventConsumerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DecisionTableDatasetLink : Metadata {
        
        private string decisionTableNameField;

        private DecisionTblDatasetParameter[] decisionTblDatasetParametersField;

        private string descriptionField;

        private bool isDefaultField;

        private bool isDefaultFieldSpecified;

        private string setupNameField;

        private string sourceObjectField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string decisionTableName {
            get {
                return this.decisionTableNameField;
            }
            set {
                this.decisionTableNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("decisionTblDatasetParameters", Order=1)]
        public DecisionTblDatasetParameter[] decisionTblDatasetParameters {
            get {
                return this.decisionTblDatasetParametersField;
            }
            set {
                this.decisionTblDatasetParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultSpecified {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
                this.isDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string setupName {
            get {
                return this.setupNameField;
            }
            set {
                this.setupNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string sourceObject {
            get {
                return this.sourceObjectField;
            }
            set {
                this.sourceObjectField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DecisionTblDatasetParameter {
        
        private string datasetFieldNameField;

        private string datasetSourceObjectField;

        private string fieldNameField;

        /// <remarks/>
        public string datasetFieldName {
            get {
                return this.datasetFieldNameField;
            }
            set {
                this.datasetFieldNameField = value;
            }
        }
        
        /// <remarks/>
        public string datasetSourceObject {
            get {
                return this.datasetSourceObjectField;
            }
            set {
                this.datasetSourceObjectField = value;
            }
        }
        
        /// <remarks/>
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DecisionTable : Metadata {
        
        private DecisionTableCollectOperator collectOperatorField;

        private bool collectOperatorFieldSpecified;

        private string conditionCriteriaField;

        private DecisionTableConditionType conditionTypeField;

        private bool conditionTypeFieldSpecified;

        private DecisionTableDataSourceType dataSourceTypeField;

        private bool dataSourceTypeFieldSpecified;

        private DecisionTableParameter[] decisionTableParametersField;

        private DecisionTableSourceCriteria[] decisionTableSourceCriteriasField;

        private string descriptionField;

        private DecisionTableHitPolicy filterResultByField;

        private bool filterResultByFieldSpecified;

        private string lastSyncDateField;

        private string setupNameField;

        private string sourceConditionLogicField;

        private string sourceObjectField;

        private DecisionTableStatus statusField;

        private DecisionTableType typeField;

        private bool typeFieldSpecified;

        private DecisionTableUsageType usageTypeField;

        private bool usageTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DecisionTableCollectOperator collectOperator {
            get {
                return this.collectOperatorField;
            }
            set {
                this.collectOperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collectOperatorSpecified {
            get {
                return this.collectOperatorFieldSpecified;
            }
            set {
                this.collectOperatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string conditionCriteria {
            get {
                return this.conditionCriteriaField;
            }
            set {
                this.conditionCriteriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DecisionTableConditionType conditionType {
            get {
                return this.conditionTypeField;
            }
            set {
                this.conditionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conditionTypeSpecified {
            get {
                return this.conditionTypeFieldSpecified;
            }
            set {
                this.conditionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DecisionTableDataSourceType dataSourceType {
            get {
                return this.dataSourceTypeField;
            }
            set {
                this.dataSourceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceTypeSpecified {
            get {
                return this.dataSourceTypeFieldSpecified;
            }
            set {
                this.dataSourceTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("decisionTableParameters", Order=4)]
        public DecisionTableParameter[] decisionTableParameters {
            get {
                return this.decisionTableParametersField;
            }
            set {
                this.decisionTableParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("decisionTableSourceCriterias", Order=5)]
        public DecisionTableSourceCriteria[] decisionTableSourceCriterias {
            get {
                return this.decisionTableSourceCriteriasField;
            }
            set {
                this.decisionTableSourceCriteriasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DecisionTableHitPolicy filterResultBy {
            get {
                return this.filterResultByField;
            }
            set {
                this.filterResultByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterResultBySpecified {
            get {
                return this.filterResultByFieldSpecified;
            }
            set {
                this.filterResultByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string lastSyncDate {
            get {
                return this.lastSyncDateField;
            }
            set {
                this.lastSyncDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string setupName {
            get {
                return this.setupNameField;
            }
            set {
                this.setupNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string sourceConditionLogic {
            get {
                return this.sourceConditionLogicField;
            }
            set {
                this.sourceConditionLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string sourceObject {
            get {
                return this.sourceObjectField;
            }
            set {
                this.sourceObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public DecisionTableStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public DecisionTableType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public DecisionTableUsageType usageType {
            get {
                return this.usageTypeField;
            }
            set {
                this.usageTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usageTypeSpecified {
            get {
                return this.usageTypeFieldSpecified;
            }
            set {
                this.usageTypeFieldSpecified = value;
            }
        }
    }
}
