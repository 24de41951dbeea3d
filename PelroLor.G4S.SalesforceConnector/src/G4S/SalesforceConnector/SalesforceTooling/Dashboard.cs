namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Dashboard : Metadata {
        
        private string backgroundEndColorField;
        
        private ChartBackgroundDirection backgroundFadeDirectionField;
        
        private string backgroundStartColorField;
        
        private ChartTheme chartThemeField;
        
        private bool chartThemeFieldSpecified;
        
        private ChartColorPalettes colorPaletteField;
        
        private bool colorPaletteFieldSpecified;
        
        private ChartTheme dashboardChartThemeField;
        
        private bool dashboardChartThemeFieldSpecified;
        
        private ChartColorPalettes dashboardColorPaletteField;
        
        private bool dashboardColorPaletteFieldSpecified;
        
        private DashboardFilter[] dashboardFiltersField;
        
        private DashboardGridLayout dashboardGridLayoutField;
        
        private string dashboardResultRefreshedDateField;
        
        private string dashboardResultRunningUserField;
        
        private DashboardType dashboardTypeField;
        
        private bool dashboardTypeFieldSpecified;
        
        private string descriptionField;
        
        private string folderNameField;
        
        private bool isGridLayoutField;
        
        private bool isGridLayoutFieldSpecified;
        
        private DashboardComponentSection leftSectionField;
        
        private DashboardComponentSection middleSectionField;
        
        private int numSubscriptionsField;
        
        private bool numSubscriptionsFieldSpecified;
        
        private string ownerField;
        
        private DashboardComponentSection rightSectionField;
        
        private string runningUserField;
        
        private string textColorField;
        
        private string titleField;
        
        private string titleColorField;
        
        private int titleSizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string backgroundEndColor {
            get {
                return this.backgroundEndColorField;
            }
            set {
                this.backgroundEndColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ChartBackgroundDirection backgroundFadeDirection {
            get {
                return this.backgroundFadeDirectionField;
            }
            set {
                this.backgroundFadeDirectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string backgroundStartColor {
            get {
                return this.backgroundStartColorField;
            }
            set {
                this.backgroundStartColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ChartTheme chartTheme {
            get {
                return this.chartThemeField;
            }
            set {
                this.chartThemeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chartThemeSpecified {
            get {
                return this.chartThemeFieldSpecified;
            }
            set {
                this.chartThemeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ChartColorPalettes colorPalette {
            get {
                return this.colorPaletteField;
            }
            set {
                this.colorPaletteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool colorPaletteSpecified {
            get {
                return this.colorPaletteFieldSpecified;
            }
            set {
                this.colorPaletteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ChartTheme dashboardChartTheme {
            get {
                return this.dashboardChartThemeField;
            }
            set {
                this.dashboardChartThemeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dashboardChartThemeSpecified {
            get {
                return this.dashboardChartThemeFieldSpecified;
            }
            set {
                this.dashboardChartThemeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ChartColorPalettes dashboardColorPalette {
            get {
                return this.dashboardColorPaletteField;
            }
            set {
                this.dashboardColorPaletteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dashboardColorPaletteSpecified {
            get {
                return this.dashboardColorPaletteFieldSpecified;
            }
            set {
                this.dashboardColorPaletteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dashboardFilters", Order=7)]
        public DashboardFilter[] dashboardFilters {
            get {
                return this.dashboardFiltersField;
            }
            set {
                this.dashboardFiltersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public DashboardGridLayout dashboardGridLayout {
            get {
                return this.dashboardGridLayoutField;
            }
            set {
                this.dashboardGridLayoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string dashboardResultRefreshedDate {
            get {
                return this.dashboardResultRefreshedDateField;
            }
            set {
                this.dashboardResultRefreshedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string dashboardResultRunningUser {
            get {
                return this.dashboardResultRunningUserField;
            }
            set {
                this.dashboardResultRunningUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public DashboardType dashboardType {
            get {
                return this.dashboardTypeField;
            }
            set {
                this.dashboardTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dashboardTypeSpecified {
            get {
                return this.dashboardTypeFieldSpecified;
            }
            set {
                this.dashboardTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        public bool isGridLayout {
            get {
                return this.isGridLayoutField;
            }
            set {
                this.isGridLayoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGridLayoutSpecified {
            get {
                return this.isGridLayoutFieldSpecified;
            }
            set {
                this.isGridLayoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public DashboardComponentSection leftSection {
            get {
                return this.leftSectionField;
            }
            set {
                this.leftSectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public DashboardComponentSection middleSection {
            get {
                return this.middleSectionField;
            }
            set {
                this.middleSectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public DashboardComponentSection rightSection {
            get {
                return this.rightSectionField;
            }
            set {
                this.rightSectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string runningUser {
            get {
                return this.runningUserField;
            }
            set {
                this.runningUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string textColor {
            get {
                return this.textColorField;
            }
            set {
                this.textColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string titleColor {
            get {
                return this.titleColorField;
            }
            set {
                this.titleColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int titleSize {
            get {
                return this.titleSizeField;
            }
            set {
                this.titleSizeField = value;
            }
        }
    }
}
