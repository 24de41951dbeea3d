namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DashboardComponent {
        
        private bool autoselectColumnsFromReportField;
        
        private bool autoselectColumnsFromReportFieldSpecified;
        
        private ChartRangeType chartAxisRangeField;
        
        private bool chartAxisRangeFieldSpecified;
        
        private double chartAxisRangeMaxField;
        
        private bool chartAxisRangeMaxFieldSpecified;
        
        private double chartAxisRangeMinField;
        
        private bool chartAxisRangeMinFieldSpecified;
        
        private ChartSummary[] chartSummaryField;
        
        private ChartTheme componentChartThemeField;
        
        private bool componentChartThemeFieldSpecified;
        
        private DashboardComponentType componentTypeField;
        
        private DashboardComponentContent[] dashboardComponentContentsField;
        
        private DashboardDynamicValue[] dashboardDynamicValuesField;
        
        private DashboardFilterColumn[] dashboardFilterColumnsField;
        
        private DashboardTableColumn[] dashboardTableColumnField;
        
        private int decimalPrecisionField;
        
        private bool decimalPrecisionFieldSpecified;
        
        private ChartUnits displayUnitsField;
        
        private bool displayUnitsFieldSpecified;
        
        private string drillDownUrlField;
        
        private bool drillEnabledField;
        
        private bool drillEnabledFieldSpecified;
        
        private bool drillToDetailEnabledField;
        
        private bool drillToDetailEnabledFieldSpecified;
        
        private bool enableHoverField;
        
        private bool enableHoverFieldSpecified;
        
        private bool expandOthersField;
        
        private bool expandOthersFieldSpecified;
        
        private DashboardFlexTableComponentProperties flexComponentPropertiesField;
        
        private string footerField;
        
        private double gaugeMaxField;
        
        private bool gaugeMaxFieldSpecified;
        
        private double gaugeMinField;
        
        private bool gaugeMinFieldSpecified;
        
        private string[] groupingColumnField;
        
        private DashboardComponentGroupingSort[] groupingSortPropertiesField;
        
        private string headerField;
        
        private double indicatorBreakpoint1Field;
        
        private bool indicatorBreakpoint1FieldSpecified;
        
        private double indicatorBreakpoint2Field;
        
        private bool indicatorBreakpoint2FieldSpecified;
        
        private string indicatorHighColorField;
        
        private string indicatorLowColorField;
        
        private string indicatorMiddleColorField;
        
        private ChartLegendPosition legendPositionField;
        
        private bool legendPositionFieldSpecified;
        
        private int maxValuesDisplayedField;
        
        private bool maxValuesDisplayedFieldSpecified;
        
        private string metricLabelField;
        
        private string pageField;
        
        private int pageHeightInPixelsField;
        
        private bool pageHeightInPixelsFieldSpecified;
        
        private string reportField;
        
        private string scontrolField;
        
        private int scontrolHeightInPixelsField;
        
        private bool scontrolHeightInPixelsFieldSpecified;
        
        private bool showPercentageField;
        
        private bool showPercentageFieldSpecified;
        
        private bool showPicturesOnChartsField;
        
        private bool showPicturesOnChartsFieldSpecified;
        
        private bool showPicturesOnTablesField;
        
        private bool showPicturesOnTablesFieldSpecified;
        
        private bool showRangeField;
        
        private bool showRangeFieldSpecified;
        
        private bool showTotalField;
        
        private bool showTotalFieldSpecified;
        
        private bool showValuesField;
        
        private bool showValuesFieldSpecified;
        
        private DashboardComponentFilter sortByField;
        
        private bool sortByFieldSpecified;
        
        private string titleField;
        
        private bool useReportChartField;
        
        private bool useReportChartFieldSpecified;
        
        /// <remarks/>
        public bool autoselectColumnsFromReport {
            get {
                return this.autoselectColumnsFromReportField;
            }
            set {
                this.autoselectColumnsFromReportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoselectColumnsFromReportSpecified {
            get {
                return this.autoselectColumnsFromReportFieldSpecified;
            }
            set {
                this.autoselectColumnsFromReportFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ChartRangeType chartAxisRange {
            get {
                return this.chartAxisRangeField;
            }
            set {
                this.chartAxisRangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chartAxisRangeSpecified {
            get {
                return this.chartAxisRangeFieldSpecified;
            }
            set {
                this.chartAxisRangeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double chartAxisRangeMax {
            get {
                return this.chartAxisRangeMaxField;
            }
            set {
                this.chartAxisRangeMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chartAxisRangeMaxSpecified {
            get {
                return this.chartAxisRangeMaxFieldSpecified;
            }
            set {
                this.chartAxisRangeMaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double chartAxisRangeMin {
            get {
                return this.chartAxisRangeMinField;
            }
            set {
                this.chartAxisRangeMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chartAxisRangeMinSpecified {
            get {
                return this.chartAxisRangeMinFieldSpecified;
            }
            set {
                this.chartAxisRangeMinFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("chartSummary")]
        public ChartSummary[] chartSummary {
            get {
                return this.chartSummaryField;
            }
            set {
                this.chartSummaryField = value;
            }
        }
        
        /// <remarks/>
        public ChartTheme componentChartTheme {
            get {
                return this.componentChartThemeField;
            }
            set {
                this.componentChartThemeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool componentChartThemeSpecified {
            get {
                return this.componentChartThemeFieldSpecified;
            }
            set {
                this.componentChartThemeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DashboardComponentType componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dashboardComponentContents")]
        public DashboardComponentContent[] dashboardComponentContents {
            get {
                return this.dashboardComponentContentsField;
            }
            set {
                this.dashboardComponentContentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dashboardDynamicValues")]
        public DashboardDynamicValue[] dashboardDynamicValues {
            get {
                return this.dashboardDynamicValuesField;
            }
            set {
                this.dashboardDynamicValuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dashboardFilterColumns")]
        public DashboardFilterColumn[] dashboardFilterColumns {
            get {
                return this.dashboardFilterColumnsField;
            }
            set {
                this.dashboardFilterColumnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dashboardTableColumn")]
        public DashboardTableColumn[] dashboardTableColumn {
            get {
                return this.dashboardTableColumnField;
            }
            set {
                this.dashboardTableColumnField = value;
            }
        }
        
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
        public ChartUnits displayUnits {
            get {
                return this.displayUnitsField;
            }
            set {
                this.displayUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayUnitsSpecified {
            get {
                return this.displayUnitsFieldSpecified;
            }
            set {
                this.displayUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string drillDownUrl {
            get {
                return this.drillDownUrlField;
            }
            set {
                this.drillDownUrlField = value;
            }
        }
        
        /// <remarks/>
        public bool drillEnabled {
            get {
                return this.drillEnabledField;
            }
            set {
                this.drillEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drillEnabledSpecified {
            get {
                return this.drillEnabledFieldSpecified;
            }
            set {
                this.drillEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool drillToDetailEnabled {
            get {
                return this.drillToDetailEnabledField;
            }
            set {
                this.drillToDetailEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drillToDetailEnabledSpecified {
            get {
                return this.drillToDetailEnabledFieldSpecified;
            }
            set {
                this.drillToDetailEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableHover {
            get {
                return this.enableHoverField;
            }
            set {
                this.enableHoverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHoverSpecified {
            get {
                return this.enableHoverFieldSpecified;
            }
            set {
                this.enableHoverFieldSpecified = value;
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
        public DashboardFlexTableComponentProperties flexComponentProperties {
            get {
                return this.flexComponentPropertiesField;
            }
            set {
                this.flexComponentPropertiesField = value;
            }
        }
        
        /// <remarks/>
        public string footer {
            get {
                return this.footerField;
            }
            set {
                this.footerField = value;
            }
        }
        
        /// <remarks/>
        public double gaugeMax {
            get {
                return this.gaugeMaxField;
            }
            set {
                this.gaugeMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gaugeMaxSpecified {
            get {
                return this.gaugeMaxFieldSpecified;
            }
            set {
                this.gaugeMaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double gaugeMin {
            get {
                return this.gaugeMinField;
            }
            set {
                this.gaugeMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gaugeMinSpecified {
            get {
                return this.gaugeMinFieldSpecified;
            }
            set {
                this.gaugeMinFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupingColumn")]
        public string[] groupingColumn {
            get {
                return this.groupingColumnField;
            }
            set {
                this.groupingColumnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("groupingSorts", IsNullable=false)]
        public DashboardComponentGroupingSort[] groupingSortProperties {
            get {
                return this.groupingSortPropertiesField;
            }
            set {
                this.groupingSortPropertiesField = value;
            }
        }
        
        /// <remarks/>
        public string header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        public double indicatorBreakpoint1 {
            get {
                return this.indicatorBreakpoint1Field;
            }
            set {
                this.indicatorBreakpoint1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicatorBreakpoint1Specified {
            get {
                return this.indicatorBreakpoint1FieldSpecified;
            }
            set {
                this.indicatorBreakpoint1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double indicatorBreakpoint2 {
            get {
                return this.indicatorBreakpoint2Field;
            }
            set {
                this.indicatorBreakpoint2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicatorBreakpoint2Specified {
            get {
                return this.indicatorBreakpoint2FieldSpecified;
            }
            set {
                this.indicatorBreakpoint2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string indicatorHighColor {
            get {
                return this.indicatorHighColorField;
            }
            set {
                this.indicatorHighColorField = value;
            }
        }
        
        /// <remarks/>
        public string indicatorLowColor {
            get {
                return this.indicatorLowColorField;
            }
            set {
                this.indicatorLowColorField = value;
            }
        }
        
        /// <remarks/>
        public string indicatorMiddleColor {
            get {
                return this.indicatorMiddleColorField;
            }
            set {
                this.indicatorMiddleColorField = value;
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
        public int maxValuesDisplayed {
            get {
                return this.maxValuesDisplayedField;
            }
            set {
                this.maxValuesDisplayedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxValuesDisplayedSpecified {
            get {
                return this.maxValuesDisplayedFieldSpecified;
            }
            set {
                this.maxValuesDisplayedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string metricLabel {
            get {
                return this.metricLabelField;
            }
            set {
                this.metricLabelField = value;
            }
        }
        
        /// <remarks/>
        public string page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        /// <remarks/>
        public int pageHeightInPixels {
            get {
                return this.pageHeightInPixelsField;
            }
            set {
                this.pageHeightInPixelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pageHeightInPixelsSpecified {
            get {
                return this.pageHeightInPixelsFieldSpecified;
            }
            set {
                this.pageHeightInPixelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string report {
            get {
                return this.reportField;
            }
            set {
                this.reportField = value;
            }
        }
        
        /// <remarks/>
        public string scontrol {
            get {
                return this.scontrolField;
            }
            set {
                this.scontrolField = value;
            }
        }
        
        /// <remarks/>
        public int scontrolHeightInPixels {
            get {
                return this.scontrolHeightInPixelsField;
            }
            set {
                this.scontrolHeightInPixelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scontrolHeightInPixelsSpecified {
            get {
                return this.scontrolHeightInPixelsFieldSpecified;
            }
            set {
                this.scontrolHeightInPixelsFieldSpecified = value;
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
        public bool showPicturesOnCharts {
            get {
                return this.showPicturesOnChartsField;
            }
            set {
                this.showPicturesOnChartsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showPicturesOnChartsSpecified {
            get {
                return this.showPicturesOnChartsFieldSpecified;
            }
            set {
                this.showPicturesOnChartsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showPicturesOnTables {
            get {
                return this.showPicturesOnTablesField;
            }
            set {
                this.showPicturesOnTablesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showPicturesOnTablesSpecified {
            get {
                return this.showPicturesOnTablesFieldSpecified;
            }
            set {
                this.showPicturesOnTablesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showRange {
            get {
                return this.showRangeField;
            }
            set {
                this.showRangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showRangeSpecified {
            get {
                return this.showRangeFieldSpecified;
            }
            set {
                this.showRangeFieldSpecified = value;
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
        public bool useReportChart {
            get {
                return this.useReportChartField;
            }
            set {
                this.useReportChartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useReportChartSpecified {
            get {
                return this.useReportChartFieldSpecified;
            }
            set {
                this.useReportChartFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DashboardComponentContent {
        
        private string additionalInfoField;
        
        private string altTextField;
        
        private string fileNameField;
        
        private Fit fitField;
        
        private bool fitFieldSpecified;
        
        private HorizontalAlignment horizontalAlignmentField;
        
        private bool horizontalAlignmentFieldSpecified;
        
        private string richTextContentField;
        
        private string tooltipField;
        
        private VerticalAlignment verticalAlignmentField;
        
        private bool verticalAlignmentFieldSpecified;
        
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
        public string altText {
            get {
                return this.altTextField;
            }
            set {
                this.altTextField = value;
            }
        }
        
        /// <remarks/>
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        public Fit fit {
            get {
                return this.fitField;
            }
            set {
                this.fitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fitSpecified {
            get {
                return this.fitFieldSpecified;
            }
            set {
                this.fitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public HorizontalAlignment horizontalAlignment {
            get {
                return this.horizontalAlignmentField;
            }
            set {
                this.horizontalAlignmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horizontalAlignmentSpecified {
            get {
                return this.horizontalAlignmentFieldSpecified;
            }
            set {
                this.horizontalAlignmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string richTextContent {
            get {
                return this.richTextContentField;
            }
            set {
                this.richTextContentField = value;
            }
        }
        
        /// <remarks/>
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
            }
        }
        
        /// <remarks/>
        public VerticalAlignment verticalAlignment {
            get {
                return this.verticalAlignmentField;
            }
            set {
                this.verticalAlignmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verticalAlignmentSpecified {
            get {
                return this.verticalAlignmentFieldSpecified;
            }
            set {
                this.verticalAlignmentFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
}
