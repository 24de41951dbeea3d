#pragma warning disable 1591
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DashboardDynamicValue {
        
        private string additionalInfoField;
        
        private string fieldNameField;
        
        private bool isDynamicUserField;
        
        private bool isDynamicUserFieldSpecified;
        
        /// <remarks/>
        public string additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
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
        
        /// <remarks/>
        public bool isDynamicUser {
            get {
                return this.isDynamicUserField;
            }
            set {
                this.isDynamicUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDynamicUserSpecified {
            get {
                return this.isDynamicUserFieldSpecified;
            }
            set {
                this.isDynamicUserFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DashboardFilterColumn {
        
        private string columnField;
        
        /// <remarks/>
        public string column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DashboardTableColumn {
        
        private ReportSummaryType aggregateTypeField;
        
        private bool aggregateTypeFieldSpecified;
        
        private bool calculatePercentField;
        
        private bool calculatePercentFieldSpecified;
        
        private string columnField;
        
        private int decimalPlacesField;
        
        private bool decimalPlacesFieldSpecified;
        
        private bool showSubTotalField;
        
        private bool showSubTotalFieldSpecified;
        
        private bool showTotalField;
        
        private bool showTotalFieldSpecified;
        
        private DashboardComponentFilter sortByField;
        
        private bool sortByFieldSpecified;
        
        /// <remarks/>
        public ReportSummaryType aggregateType {
            get {
                return this.aggregateTypeField;
            }
            set {
                this.aggregateTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregateTypeSpecified {
            get {
                return this.aggregateTypeFieldSpecified;
            }
            set {
                this.aggregateTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool calculatePercent {
            get {
                return this.calculatePercentField;
            }
            set {
                this.calculatePercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool calculatePercentSpecified {
            get {
                return this.calculatePercentFieldSpecified;
            }
            set {
                this.calculatePercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        /// <remarks/>
        public int decimalPlaces {
            get {
                return this.decimalPlacesField;
            }
            set {
                this.decimalPlacesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool decimalPlacesSpecified {
            get {
                return this.decimalPlacesFieldSpecified;
            }
            set {
                this.decimalPlacesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showSubTotal {
            get {
                return this.showSubTotalField;
            }
            set {
                this.showSubTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showSubTotalSpecified {
            get {
                return this.showSubTotalFieldSpecified;
            }
            set {
                this.showSubTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showTotal {
            get {
                return this.showTotalField;
            }
            set {
                this.showTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showTotalSpecified {
            get {
                return this.showTotalFieldSpecified;
            }
            set {
                this.showTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DashboardComponentFilter sortBy {
            get {
                return this.sortByField;
            }
            set {
                this.sortByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortBySpecified {
            get {
                return this.sortByFieldSpecified;
            }
            set {
                this.sortByFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DashboardFlexTableComponentProperties {
        
        private int decimalPrecisionField;
        
        private bool decimalPrecisionFieldSpecified;
        
        private DashboardComponentColumn[] flexTableColumnField;
        
        private DashboardComponentSortInfo flexTableSortInfoField;
        
        private bool hideChatterPhotosField;
        
        private bool hideChatterPhotosFieldSpecified;
        
        /// <remarks/>
        public int decimalPrecision {
            get {
                return this.decimalPrecisionField;
            }
            set {
                this.decimalPrecisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool decimalPrecisionSpecified {
            get {
                return this.decimalPrecisionFieldSpecified;
            }
            set {
                this.decimalPrecisionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("flexTableColumn")]
        public DashboardComponentColumn[] flexTableColumn {
            get {
                return this.flexTableColumnField;
            }
            set {
                this.flexTableColumnField = value;
            }
        }
        
        /// <remarks/>
        public DashboardComponentSortInfo flexTableSortInfo {
            get {
                return this.flexTableSortInfoField;
            }
            set {
                this.flexTableSortInfoField = value;
            }
        }
        
        /// <remarks/>
        public bool hideChatterPhotos {
            get {
                return this.hideChatterPhotosField;
            }
            set {
                this.hideChatterPhotosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideChatterPhotosSpecified {
            get {
                return this.hideChatterPhotosFieldSpecified;
            }
            set {
                this.hideChatterPhotosFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DashboardComponentColumn {
        
        private double breakPoint1Field;
        
        private bool breakPoint1FieldSpecified;
        
        private double breakPoint2Field;
        
        private bool breakPoint2FieldSpecified;
        
        private int breakPointOrderField;
        
        private bool breakPointOrderFieldSpecified;
        
        private int highRangeColorField;
        
        private bool highRangeColorFieldSpecified;
        
        private int lowRangeColorField;
        
        private bool lowRangeColorFieldSpecified;
        
        private int midRangeColorField;
        
        private bool midRangeColorFieldSpecified;
        
        private string reportColumnField;
        
        private bool showSubTotalField;
        
        private bool showSubTotalFieldSpecified;
        
        private bool showTotalField;
        
        private bool showTotalFieldSpecified;
        
        private DashboardComponentColumnType typeField;
        
        /// <remarks/>
        public double breakPoint1 {
            get {
                return this.breakPoint1Field;
            }
            set {
                this.breakPoint1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool breakPoint1Specified {
            get {
                return this.breakPoint1FieldSpecified;
            }
            set {
                this.breakPoint1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double breakPoint2 {
            get {
                return this.breakPoint2Field;
            }
            set {
                this.breakPoint2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool breakPoint2Specified {
            get {
                return this.breakPoint2FieldSpecified;
            }
            set {
                this.breakPoint2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int breakPointOrder {
            get {
                return this.breakPointOrderField;
            }
            set {
                this.breakPointOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool breakPointOrderSpecified {
            get {
                return this.breakPointOrderFieldSpecified;
            }
            set {
                this.breakPointOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int highRangeColor {
            get {
                return this.highRangeColorField;
            }
            set {
                this.highRangeColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highRangeColorSpecified {
            get {
                return this.highRangeColorFieldSpecified;
            }
            set {
                this.highRangeColorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int lowRangeColor {
            get {
                return this.lowRangeColorField;
            }
            set {
                this.lowRangeColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lowRangeColorSpecified {
            get {
                return this.lowRangeColorFieldSpecified;
            }
            set {
                this.lowRangeColorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int midRangeColor {
            get {
                return this.midRangeColorField;
            }
            set {
                this.midRangeColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool midRangeColorSpecified {
            get {
                return this.midRangeColorFieldSpecified;
            }
            set {
                this.midRangeColorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string reportColumn {
            get {
                return this.reportColumnField;
            }
            set {
                this.reportColumnField = value;
            }
        }
        
        /// <remarks/>
        public bool showSubTotal {
            get {
                return this.showSubTotalField;
            }
            set {
                this.showSubTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showSubTotalSpecified {
            get {
                return this.showSubTotalFieldSpecified;
            }
            set {
                this.showSubTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showTotal {
            get {
                return this.showTotalField;
            }
            set {
                this.showTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showTotalSpecified {
            get {
                return this.showTotalFieldSpecified;
            }
            set {
                this.showTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DashboardComponentColumnType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DashboardComponentSortInfo {
        
        private string sortColumnField;
        
        private string sortOrderField;
        
        /// <remarks/>
        public string sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
            }
        }
        
        /// <remarks/>
        public string sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DashboardComponentGroupingSort {
        
        private string groupingLevelField;
        
        private string inheritedReportGroupingSortField;
        
        private string sortColumnField;
        
        private string sortOrderField;
        
        /// <remarks/>
        public string groupingLevel {
            get {
                return this.groupingLevelField;
            }
            set {
                this.groupingLevelField = value;
            }
        }
        
        /// <remarks/>
        public string inheritedReportGroupingSort {
            get {
                return this.inheritedReportGroupingSortField;
            }
            set {
                this.inheritedReportGroupingSortField = value;
            }
        }
        
        /// <remarks/>
        public string sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
            }
        }
        
        /// <remarks/>
        public string sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DashboardComponentSection {
        
        private DashboardComponentSize columnSizeField;
        
        private DashboardComponent[] componentsField;
        
        /// <remarks/>
        public DashboardComponentSize columnSize {
            get {
                return this.columnSizeField;
            }
            set {
                this.columnSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("components")]
        public DashboardComponent[] components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CustomTab : Metadata {
        
        private string auraComponentField;
        
        private bool customObjectField;
        
        private bool customObjectFieldSpecified;
        
        private string descriptionField;
        
        private string flexiPageField;
        
        private int frameHeightField;
        
        private bool frameHeightFieldSpecified;
        
        private bool hasSidebarField;
        
        private bool hasSidebarFieldSpecified;
        
        private string iconField;
        
        private string labelField;
        
        private string lwcComponentField;
        
        private string motifField;
        
        private string pageField;
        
        private string scontrolField;
        
        private string splashPageLinkField;
        
        private string urlField;
        
        private Encoding urlEncodingKeyField;
        
        private bool urlEncodingKeyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string auraComponent {
            get {
                return this.auraComponentField;
            }
            set {
                this.auraComponentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool customObject {
            get {
                return this.customObjectField;
            }
            set {
                this.customObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customObjectSpecified {
            get {
                return this.customObjectFieldSpecified;
            }
            set {
                this.customObjectFieldSpecified = value;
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
        public string flexiPage {
            get {
                return this.flexiPageField;
            }
            set {
                this.flexiPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int frameHeight {
            get {
                return this.frameHeightField;
            }
            set {
                this.frameHeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frameHeightSpecified {
            get {
                return this.frameHeightFieldSpecified;
            }
            set {
                this.frameHeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool hasSidebar {
            get {
                return this.hasSidebarField;
            }
            set {
                this.hasSidebarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasSidebarSpecified {
            get {
                return this.hasSidebarFieldSpecified;
            }
            set {
                this.hasSidebarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string lwcComponent {
            get {
                return this.lwcComponentField;
            }
            set {
                this.lwcComponentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string motif {
            get {
                return this.motifField;
            }
            set {
                this.motifField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string scontrol {
            get {
                return this.scontrolField;
            }
            set {
                this.scontrolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string splashPageLink {
            get {
                return this.splashPageLinkField;
            }
            set {
                this.splashPageLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Encoding urlEncodingKey {
            get {
                return this.urlEncodingKeyField;
            }
            set {
                this.urlEncodingKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool urlEncodingKeySpecified {
            get {
                return this.urlEncodingKeyFieldSpecified;
            }
            set {
                this.urlEncodingKeyFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
