namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Report : Metadata {
        
        private ReportAggregate[] aggregatesField;
        
        private ReportBlockInfo blockInfoField;
        
        private ReportBucketField[] bucketsField;
        
        private ReportChart chartField;
        
        private ReportColorRange[] colorRangesField;
        
        private ReportColumn[] columnsField;
        
        private ReportCrossFilter[] crossFiltersField;
        
        private CurrencyIsoCode currencyField;
        
        private bool currencyFieldSpecified;
        
        private ReportCustomDetailFormula[] customDetailFormulasField;
        
        private ReportDataCategoryFilter[] dataCategoryFiltersField;
        
        private string descriptionField;
        
        private string divisionField;
        
        private ReportFilter filterField;
        
        private string folderNameField;
        
        private ReportFormat formatField;
        
        private ReportFormattingRule[] formattingRulesField;
        
        private ReportGrouping[] groupingsAcrossField;
        
        private ReportGrouping[] groupingsDownField;
        
        private string[] historicalSelectorField;
        
        private string nameField;
        
        private int numSubscriptionsField;
        
        private bool numSubscriptionsFieldSpecified;
        
        private ReportParam[] paramsField;
        
        private string reportTypeField;
        
        private string reportTypeApiNameField;
        
        private string roleHierarchyFilterField;
        
        private int rowLimitField;
        
        private bool rowLimitFieldSpecified;
        
        private string scopeField;
        
        private bool showCurrentDateField;
        
        private bool showCurrentDateFieldSpecified;
        
        private bool showDetailsField;
        
        private bool showDetailsFieldSpecified;
        
        private bool showGrandTotalField;
        
        private bool showGrandTotalFieldSpecified;
        
        private bool showSubTotalsField;
        
        private bool showSubTotalsFieldSpecified;
        
        private string sortColumnField;
        
        private SortOrder sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        private string territoryHierarchyFilterField;
        
        private ReportTimeFrameFilter timeFrameFilterField;
        
        private string userFilterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregates", Order=0)]
        public ReportAggregate[] aggregates {
            get {
                return this.aggregatesField;
            }
            set {
                this.aggregatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReportBlockInfo blockInfo {
            get {
                return this.blockInfoField;
            }
            set {
                this.blockInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("buckets", Order=2)]
        public ReportBucketField[] buckets {
            get {
                return this.bucketsField;
            }
            set {
                this.bucketsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ReportChart chart {
            get {
                return this.chartField;
            }
            set {
                this.chartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("colorRanges", Order=4)]
        public ReportColorRange[] colorRanges {
            get {
                return this.colorRangesField;
            }
            set {
                this.colorRangesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("columns", Order=5)]
        public ReportColumn[] columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("crossFilters", Order=6)]
        public ReportCrossFilter[] crossFilters {
            get {
                return this.crossFiltersField;
            }
            set {
                this.crossFiltersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CurrencyIsoCode currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currencySpecified {
            get {
                return this.currencyFieldSpecified;
            }
            set {
                this.currencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customDetailFormulas", Order=8)]
        public ReportCustomDetailFormula[] customDetailFormulas {
            get {
                return this.customDetailFormulasField;
            }
            set {
                this.customDetailFormulasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataCategoryFilters", Order=9)]
        public ReportDataCategoryFilter[] dataCategoryFilters {
            get {
                return this.dataCategoryFiltersField;
            }
            set {
                this.dataCategoryFiltersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ReportFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ReportFormat format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("formattingRules", Order=15)]
        public ReportFormattingRule[] formattingRules {
            get {
                return this.formattingRulesField;
            }
            set {
                this.formattingRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupingsAcross", Order=16)]
        public ReportGrouping[] groupingsAcross {
            get {
                return this.groupingsAcrossField;
            }
            set {
                this.groupingsAcrossField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupingsDown", Order=17)]
        public ReportGrouping[] groupingsDown {
            get {
                return this.groupingsDownField;
            }
            set {
                this.groupingsDownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot", IsNullable=false)]
        public string[] historicalSelector {
            get {
                return this.historicalSelectorField;
            }
            set {
                this.historicalSelectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int numSubscriptions {
            get {
                return this.numSubscriptionsField;
            }
            set {
                this.numSubscriptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numSubscriptionsSpecified {
            get {
                return this.numSubscriptionsFieldSpecified;
            }
            set {
                this.numSubscriptionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("params", Order=21)]
        public ReportParam[] @params {
            get {
                return this.paramsField;
            }
            set {
                this.paramsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string reportTypeApiName {
            get {
                return this.reportTypeApiNameField;
            }
            set {
                this.reportTypeApiNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string roleHierarchyFilter {
            get {
                return this.roleHierarchyFilterField;
            }
            set {
                this.roleHierarchyFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int rowLimit {
            get {
                return this.rowLimitField;
            }
            set {
                this.rowLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rowLimitSpecified {
            get {
                return this.rowLimitFieldSpecified;
            }
            set {
                this.rowLimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool showCurrentDate {
            get {
                return this.showCurrentDateField;
            }
            set {
                this.showCurrentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showCurrentDateSpecified {
            get {
                return this.showCurrentDateFieldSpecified;
            }
            set {
                this.showCurrentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool showDetails {
            get {
                return this.showDetailsField;
            }
            set {
                this.showDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showDetailsSpecified {
            get {
                return this.showDetailsFieldSpecified;
            }
            set {
                this.showDetailsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool showGrandTotal {
            get {
                return this.showGrandTotalField;
            }
            set {
                this.showGrandTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showGrandTotalSpecified {
            get {
                return this.showGrandTotalFieldSpecified;
            }
            set {
                this.showGrandTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool showSubTotals {
            get {
                return this.showSubTotalsField;
            }
            set {
                this.showSubTotalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showSubTotalsSpecified {
            get {
                return this.showSubTotalsFieldSpecified;
            }
            set {
                this.showSubTotalsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public SortOrder sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string territoryHierarchyFilter {
            get {
                return this.territoryHierarchyFilterField;
            }
            set {
                this.territoryHierarchyFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public ReportTimeFrameFilter timeFrameFilter {
            get {
                return this.timeFrameFilterField;
            }
            set {
                this.timeFrameFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string userFilter {
            get {
                return this.userFilterField;
            }
            set {
                this.userFilterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ReportAggregate {
        private string acrossGroupingContextField;
        
        private string calculatedFormulaField;
        
        private ReportAggregateDatatype datatypeField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string downGroupingContextField;
        
        private bool isActiveField;
        
        private bool isCrossBlockField;
        
        private bool isCrossBlockFieldSpecified;
        
        private string masterLabelField;
        
        private string reportTypeField;
        
        private int scaleField;
        
        private bool scaleFieldSpecified;
        
        /// <remarks/>
        public string acrossGroupingContext {
            get {
                return this.acrossGroupingContextField;
            }
            set {
                this.acrossGroupingContextField = value;
            }
        }
        
        /// <remarks/>
        public string calculatedFormula {
            get {
                return this.calculatedFormulaField;
            }
            set {
                this.calculatedFormulaField = value;
            }
        }
        
        /// <remarks/>
        public ReportAggregateDatatype datatype {
            get {
                return this.datatypeField;
            }
            set {
                this.datatypeField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        public string downGroupingContext {
            get {
                return this.downGroupingContextField;
            }
            set {
                this.downGroupingContextField = value;
            }
        }
        
        /// <remarks/>
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        public bool isCrossBlock {
            get {
                return this.isCrossBlockField;
            }
            set {
                this.isCrossBlockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCrossBlockSpecified {
            get {
                return this.isCrossBlockFieldSpecified;
            }
            set {
                this.isCrossBlockFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public string reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
        /// <remarks/>
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ReportBlockInfo {
        
        private ReportAggregateReference[] aggregateReferencesField;
        
        private string blockIdField;
        
        private string joinTableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregateReferences")]
        public ReportAggregateReference[] aggregateReferences {
            get {
                return this.aggregateReferencesField;
            }
            set {
                this.aggregateReferencesField = value;
            }
        }
        
        /// <remarks/>
        public string blockId {
            get {
                return this.blockIdField;
            }
            set {
                this.blockIdField = value;
            }
        }
        
        /// <remarks/>
        public string joinTable {
            get {
                return this.joinTableField;
            }
            set {
                this.joinTableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ReportAggregateReference {
        private string aggregateField;
        
        /// <remarks/>
        public string aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ReportBucketField {
        
        private ReportBucketFieldType bucketTypeField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private ReportFormulaNullTreatment nullTreatmentField;
        
        private bool nullTreatmentFieldSpecified;
        
        private string otherBucketLabelField;
        
        private string sourceColumnNameField;
        
        private bool useOtherField;
        
        private bool useOtherFieldSpecified;
        
        private ReportBucketFieldValue[] valuesField;
        
        /// <remarks/>
        public ReportBucketFieldType bucketType {
            get {
                return this.bucketTypeField;
            }
            set {
                this.bucketTypeField = value;
            }
        }
        
        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public ReportFormulaNullTreatment nullTreatment {
            get {
                return this.nullTreatmentField;
            }
            set {
                this.nullTreatmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nullTreatmentSpecified {
            get {
                return this.nullTreatmentFieldSpecified;
            }
            set {
                this.nullTreatmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string otherBucketLabel {
            get {
                return this.otherBucketLabelField;
            }
            set {
                this.otherBucketLabelField = value;
            }
        }
        
        /// <remarks/>
        public string sourceColumnName {
            get {
                return this.sourceColumnNameField;
            }
            set {
                this.sourceColumnNameField = value;
            }
        }
        
        /// <remarks/>
        public bool useOther {
            get {
                return this.useOtherField;
            }
            set {
                this.useOtherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useOtherSpecified {
            get {
                return this.useOtherFieldSpecified;
            }
            set {
                this.useOtherFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public ReportBucketFieldValue[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ReportBucketFieldValue {
        private string valueField;
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ReportChart {
        
        private string backgroundColor1Field;
        
        private string backgroundColor2Field;
        
        private ChartBackgroundDirection backgroundFadeDirField;
        
        private bool backgroundFadeDirFieldSpecified;
        
        private ChartSummary[] chartSummariesField;
        
        private ChartType chartTypeField;
        
        private bool enableHoverLabelsField;
        
        private bool enableHoverLabelsFieldSpecified;
        
        private bool expandOthersField;
        
        private bool expandOthersFieldSpecified;
        
        private string groupingColumnField;
        
        private ChartLegendPosition legendPositionField;
        
        private bool legendPositionFieldSpecified;
        
        private ChartPosition locationField;
        
        private bool locationFieldSpecified;
        
        private string secondaryGroupingColumnField;
        
        private bool showAxisLabelsField;
        
        private bool showAxisLabelsFieldSpecified;
        
        private bool showPercentageField;
        
        private bool showPercentageFieldSpecified;
        
        private bool showTotalField;
        
        private bool showTotalFieldSpecified;
        
        private bool showValuesField;
        
        private bool showValuesFieldSpecified;
        
        private ReportChartSize sizeField;
        
        private bool sizeFieldSpecified;
        
        private double summaryAxisManualRangeEndField;
        
        private bool summaryAxisManualRangeEndFieldSpecified;
        
        private double summaryAxisManualRangeStartField;
        
        private bool summaryAxisManualRangeStartFieldSpecified;
        
        private ChartRangeType summaryAxisRangeField;
        
        private bool summaryAxisRangeFieldSpecified;
        
        private string textColorField;
        
        private int textSizeField;
        
        private bool textSizeFieldSpecified;
        
        private string titleField;
        
        private string titleColorField;
        
        private int titleSizeField;
        
        private bool titleSizeFieldSpecified;
        
        /// <remarks/>
        public string backgroundColor1 {
            get {
                return this.backgroundColor1Field;
            }
            set {
                this.backgroundColor1Field = value;
            }
        }
        
        /// <remarks/>
        public string backgroundColor2 {
            get {
                return this.backgroundColor2Field;
            }
            set {
                this.backgroundColor2Field = value;
            }
        }
        
        /// <remarks/>
        public ChartBackgroundDirection backgroundFadeDir {
            get {
                return this.backgroundFadeDirField;
            }
            set {
                this.backgroundFadeDirField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backgroundFadeDirSpecified {
            get {
                return this.backgroundFadeDirFieldSpecified;
            }
            set {
                this.backgroundFadeDirFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("chartSummaries")]
        public ChartSummary[] chartSummaries {
            get {
                return this.chartSummariesField;
            }
            set {
                this.chartSummariesField = value;
            }
        }
        
        /// <remarks/>
        public ChartType chartType {
            get {
                return this.chartTypeField;
            }
            set {
                this.chartTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool enableHoverLabels {
            get {
                return this.enableHoverLabelsField;
            }
            set {
                this.enableHoverLabelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHoverLabelsSpecified {
            get {
                return this.enableHoverLabelsFieldSpecified;
            }
            set {
                this.enableHoverLabelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool expandOthers {
            get {
                return this.expandOthersField;
            }
            set {
                this.expandOthersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expandOthersSpecified {
            get {
                return this.expandOthersFieldSpecified;
            }
            set {
                this.expandOthersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string groupingColumn {
            get {
                return this.groupingColumnField;
            }
            set {
                this.groupingColumnField = value;
            }
        }
        
        /// <remarks/>
        public ChartLegendPosition legendPosition {
            get {
                return this.legendPositionField;
            }
            set {
                this.legendPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool legendPositionSpecified {
            get {
                return this.legendPositionFieldSpecified;
            }
            set {
                this.legendPositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ChartPosition location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locationSpecified {
            get {
                return this.locationFieldSpecified;
            }
            set {
                this.locationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string secondaryGroupingColumn {
            get {
                return this.secondaryGroupingColumnField;
            }
            set {
                this.secondaryGroupingColumnField = value;
            }
        }
        
        /// <remarks/>
        public bool showAxisLabels {
            get {
                return this.showAxisLabelsField;
            }
            set {
                this.showAxisLabelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showAxisLabelsSpecified {
            get {
                return this.showAxisLabelsFieldSpecified;
            }
            set {
                this.showAxisLabelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showPercentage {
            get {
                return this.showPercentageField;
            }
            set {
                this.showPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showPercentageSpecified {
            get {
                return this.showPercentageFieldSpecified;
            }
            set {
                this.showPercentageFieldSpecified = value;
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
        public bool showValues {
            get {
                return this.showValuesField;
            }
            set {
                this.showValuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showValuesSpecified {
            get {
                return this.showValuesFieldSpecified;
            }
            set {
                this.showValuesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ReportChartSize size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeSpecified {
            get {
                return this.sizeFieldSpecified;
            }
            set {
                this.sizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double summaryAxisManualRangeEnd {
            get {
                return this.summaryAxisManualRangeEndField;
            }
            set {
                this.summaryAxisManualRangeEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summaryAxisManualRangeEndSpecified {
            get {
                return this.summaryAxisManualRangeEndFieldSpecified;
            }
            set {
                this.summaryAxisManualRangeEndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double summaryAxisManualRangeStart {
            get {
                return this.summaryAxisManualRangeStartField;
            }
            set {
                this.summaryAxisManualRangeStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summaryAxisManualRangeStartSpecified {
            get {
                return this.summaryAxisManualRangeStartFieldSpecified;
            }
            set {
                this.summaryAxisManualRangeStartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ChartRangeType summaryAxisRange {
            get {
                return this.summaryAxisRangeField;
            }
            set {
                this.summaryAxisRangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summaryAxisRangeSpecified {
            get {
                return this.summaryAxisRangeFieldSpecified;
            }
            set {
                this.summaryAxisRangeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string textColor {
            get {
                return this.textColorField;
            }
            set {
                this.textColorField = value;
            }
        }
        
        /// <remarks/>
        public int textSize {
            get {
                return this.textSizeField;
            }
            set {
                this.textSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textSizeSpecified {
            get {
                return this.textSizeFieldSpecified;
            }
            set {
                this.textSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public string titleColor {
            get {
                return this.titleColorField;
            }
            set {
                this.titleColorField = value;
            }
        }
        
        /// <remarks/>
        public int titleSize {
            get {
                return this.titleSizeField;
            }
            set {
                this.titleSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool titleSizeSpecified {
            get {
                return this.titleSizeFieldSpecified;
            }
            set {
                this.titleSizeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ChartSummary {
        
        private ReportSummaryType aggregateField;
        
        private bool aggregateFieldSpecified;
        
        private ChartAxis axisBindingField;
        
        private bool axisBindingFieldSpecified;
        
        private string columnField;
        
        /// <remarks/>
        public ReportSummaryType aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregateSpecified {
            get {
                return this.aggregateFieldSpecified;
            }
            set {
                this.aggregateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ChartAxis axisBinding {
            get {
                return this.axisBindingField;
            }
            set {
                this.axisBindingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axisBindingSpecified {
            get {
                return this.axisBindingFieldSpecified;
            }
            set {
                this.axisBindingFieldSpecified = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ReportColorRange {
        
        private ReportSummaryType aggregateField;
        
        private bool aggregateFieldSpecified;
        
        private string columnNameField;
        
        private double highBreakpointField;
        
        private bool highBreakpointFieldSpecified;
        
        private string highColorField;
        
        private double lowBreakpointField;
        
        private bool lowBreakpointFieldSpecified;
        
        private string lowColorField;
        
        private string midColorField;
        
        /// <remarks/>
        public ReportSummaryType aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregateSpecified {
            get {
                return this.aggregateFieldSpecified;
            }
            set {
                this.aggregateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
            }
        }
        
        /// <remarks/>
        public double highBreakpoint {
            get {
                return this.highBreakpointField;
            }
            set {
                this.highBreakpointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highBreakpointSpecified {
            get {
                return this.highBreakpointFieldSpecified;
            }
            set {
                this.highBreakpointFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string highColor {
            get {
                return this.highColorField;
            }
            set {
                this.highColorField = value;
            }
        }
        
        /// <remarks/>
        public double lowBreakpoint {
            get {
                return this.lowBreakpointField;
            }
            set {
                this.lowBreakpointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lowBreakpointSpecified {
            get {
                return this.lowBreakpointFieldSpecified;
            }
            set {
                this.lowBreakpointFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string lowColor {
            get {
                return this.lowColorField;
            }
            set {
                this.lowColorField = value;
            }
        }
        
        /// <remarks/>
        public string midColor {
            get {
                return this.midColorField;
            }
            set {
                this.midColorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ReportColumn {
        
        private ReportSummaryType[] aggregateTypesField;
        
        private string fieldField;
        
        private bool reverseColorsField;
        
        private bool reverseColorsFieldSpecified;
        
        private bool showChangesField;
        
        private bool showChangesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregateTypes")]
        public ReportSummaryType[] aggregateTypes {
            get {
                return this.aggregateTypesField;
            }
            set {
                this.aggregateTypesField = value;
            }
        }
        
        /// <remarks/>
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public bool reverseColors {
            get {
                return this.reverseColorsField;
            }
            set {
                this.reverseColorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reverseColorsSpecified {
            get {
                return this.reverseColorsFieldSpecified;
            }
            set {
                this.reverseColorsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showChanges {
            get {
                return this.showChangesField;
            }
            set {
                this.showChangesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showChangesSpecified {
            get {
                return this.showChangesFieldSpecified;
            }
            set {
                this.showChangesFieldSpecified = value;
            }
        }
    }
}
