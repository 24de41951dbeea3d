namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FeedLayout {
        
        private bool autocollapsePublisherField;
        
        private bool autocollapsePublisherFieldSpecified;
        
        private bool compactFeedField;
        
        private bool compactFeedFieldSpecified;
        
        private FeedLayoutFilterPosition feedFilterPositionField;
        
        private bool feedFilterPositionFieldSpecified;
        
        private FeedLayoutFilter[] feedFiltersField;
        
        private bool fullWidthFeedField;
        
        private bool fullWidthFeedFieldSpecified;
        
        private bool hideSidebarField;
        
        private bool hideSidebarFieldSpecified;
        
        private bool highlightExternalFeedItemsField;
        
        private bool highlightExternalFeedItemsFieldSpecified;
        
        private FeedLayoutComponent[] leftComponentsField;
        
        private FeedLayoutComponent[] rightComponentsField;
        
        private bool useInlineFiltersInConsoleField;
        
        private bool useInlineFiltersInConsoleFieldSpecified;
        
        /// <remarks/>
        public bool autocollapsePublisher {
            get {
                return this.autocollapsePublisherField;
            }
            set {
                this.autocollapsePublisherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autocollapsePublisherSpecified {
            get {
                return this.autocollapsePublisherFieldSpecified;
            }
            set {
                this.autocollapsePublisherFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool compactFeed {
            get {
                return this.compactFeedField;
            }
            set {
                this.compactFeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compactFeedSpecified {
            get {
                return this.compactFeedFieldSpecified;
            }
            set {
                this.compactFeedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public FeedLayoutFilterPosition feedFilterPosition {
            get {
                return this.feedFilterPositionField;
            }
            set {
                this.feedFilterPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool feedFilterPositionSpecified {
            get {
                return this.feedFilterPositionFieldSpecified;
            }
            set {
                this.feedFilterPositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("feedFilters")]
        public FeedLayoutFilter[] feedFilters {
            get {
                return this.feedFiltersField;
            }
            set {
                this.feedFiltersField = value;
            }
        }
        
        /// <remarks/>
        public bool fullWidthFeed {
            get {
                return this.fullWidthFeedField;
            }
            set {
                this.fullWidthFeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fullWidthFeedSpecified {
            get {
                return this.fullWidthFeedFieldSpecified;
            }
            set {
                this.fullWidthFeedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool hideSidebar {
            get {
                return this.hideSidebarField;
            }
            set {
                this.hideSidebarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideSidebarSpecified {
            get {
                return this.hideSidebarFieldSpecified;
            }
            set {
                this.hideSidebarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool highlightExternalFeedItems {
            get {
                return this.highlightExternalFeedItemsField;
            }
            set {
                this.highlightExternalFeedItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highlightExternalFeedItemsSpecified {
            get {
                return this.highlightExternalFeedItemsFieldSpecified;
            }
            set {
                this.highlightExternalFeedItemsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("leftComponents")]
        public FeedLayoutComponent[] leftComponents {
            get {
                return this.leftComponentsField;
            }
            set {
                this.leftComponentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rightComponents")]
        public FeedLayoutComponent[] rightComponents {
            get {
                return this.rightComponentsField;
            }
            set {
                this.rightComponentsField = value;
            }
        }
        
        /// <remarks/>
        public bool useInlineFiltersInConsole {
            get {
                return this.useInlineFiltersInConsoleField;
            }
            set {
                this.useInlineFiltersInConsoleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useInlineFiltersInConsoleSpecified {
            get {
                return this.useInlineFiltersInConsoleFieldSpecified;
            }
            set {
                this.useInlineFiltersInConsoleFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FeedLayoutFilter {
        
        private string feedFilterNameField;
        
        private FeedLayoutFilterType feedFilterTypeField;
        
        private FeedItemType feedItemTypeField;
        
        private bool feedItemTypeFieldSpecified;
        
        /// <remarks/>
        public string feedFilterName {
            get {
                return this.feedFilterNameField;
            }
            set {
                this.feedFilterNameField = value;
            }
        }
        
        /// <remarks/>
        public FeedLayoutFilterType feedFilterType {
            get {
                return this.feedFilterTypeField;
            }
            set {
                this.feedFilterTypeField = value;
            }
        }
        
        /// <remarks/>
        public FeedItemType feedItemType {
            get {
                return this.feedItemTypeField;
            }
            set {
                this.feedItemTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool feedItemTypeSpecified {
            get {
                return this.feedItemTypeFieldSpecified;
            }
            set {
                this.feedItemTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FeedLayoutComponent {
        
        private FeedLayoutComponentType componentTypeField;
        
        private int heightField;
        
        private bool heightFieldSpecified;
        
        private string pageField;
        
        /// <remarks/>
        public FeedLayoutComponentType componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
            }
        }
        
        /// <remarks/>
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LayoutSection {
        
        private bool customLabelField;
        
        private bool customLabelFieldSpecified;
        
        private bool detailHeadingField;
        
        private bool detailHeadingFieldSpecified;
        
        private bool editHeadingField;
        
        private bool editHeadingFieldSpecified;
        
        private string labelField;
        
        private LayoutColumn[] layoutColumnsField;
        
        private LayoutSectionStyle styleField;
        
        /// <remarks/>
        public bool customLabel {
            get {
                return this.customLabelField;
            }
            set {
                this.customLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customLabelSpecified {
            get {
                return this.customLabelFieldSpecified;
            }
            set {
                this.customLabelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool detailHeading {
            get {
                return this.detailHeadingField;
            }
            set {
                this.detailHeadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool detailHeadingSpecified {
            get {
                return this.detailHeadingFieldSpecified;
            }
            set {
                this.detailHeadingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool editHeading {
            get {
                return this.editHeadingField;
            }
            set {
                this.editHeadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool editHeadingSpecified {
            get {
                return this.editHeadingFieldSpecified;
            }
            set {
                this.editHeadingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("layoutColumns")]
        public LayoutColumn[] layoutColumns {
            get {
                return this.layoutColumnsField;
            }
            set {
                this.layoutColumnsField = value;
            }
        }
        
        /// <remarks/>
        public LayoutSectionStyle style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LayoutColumn {
        
        private LayoutItem[] layoutItemsField;
        
        private string reservedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("layoutItems")]
        public LayoutItem[] layoutItems {
            get {
                return this.layoutItemsField;
            }
            set {
                this.layoutItemsField = value;
            }
        }
        
        /// <remarks/>
        public string reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LayoutItem {
        
        private AnalyticsCloudComponentLayoutItem analyticsCloudComponentField;
        
        private UiBehavior behaviorField;
        
        private bool behaviorFieldSpecified;
        
        private string canvasField;
        
        private string componentField;
        
        private string customLinkField;
        
        private bool emptySpaceField;
        
        private bool emptySpaceFieldSpecified;
        
        private string fieldField;
        
        private int heightField;
        
        private bool heightFieldSpecified;
        
        private string pageField;
        
        private ReportChartComponentLayoutItem reportChartComponentField;
        
        private string scontrolField;
        
        private bool showLabelField;
        
        private bool showLabelFieldSpecified;
        
        private bool showScrollbarsField;
        
        private bool showScrollbarsFieldSpecified;
        
        private string widthField;
        
        /// <remarks/>
        public AnalyticsCloudComponentLayoutItem analyticsCloudComponent {
            get {
                return this.analyticsCloudComponentField;
            }
            set {
                this.analyticsCloudComponentField = value;
            }
        }
        
        /// <remarks/>
        public UiBehavior behavior {
            get {
                return this.behaviorField;
            }
            set {
                this.behaviorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool behaviorSpecified {
            get {
                return this.behaviorFieldSpecified;
            }
            set {
                this.behaviorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string canvas {
            get {
                return this.canvasField;
            }
            set {
                this.canvasField = value;
            }
        }
        
        /// <remarks/>
        public string component {
            get {
                return this.componentField;
            }
            set {
                this.componentField = value;
            }
        }
        
        /// <remarks/>
        public string customLink {
            get {
                return this.customLinkField;
            }
            set {
                this.customLinkField = value;
            }
        }
        
        /// <remarks/>
        public bool emptySpace {
            get {
                return this.emptySpaceField;
            }
            set {
                this.emptySpaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emptySpaceSpecified {
            get {
                return this.emptySpaceFieldSpecified;
            }
            set {
                this.emptySpaceFieldSpecified = value;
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
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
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
        public ReportChartComponentLayoutItem reportChartComponent {
            get {
                return this.reportChartComponentField;
            }
            set {
                this.reportChartComponentField = value;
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
        public bool showLabel {
            get {
                return this.showLabelField;
            }
            set {
                this.showLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showLabelSpecified {
            get {
                return this.showLabelFieldSpecified;
            }
            set {
                this.showLabelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showScrollbars {
            get {
                return this.showScrollbarsField;
            }
            set {
                this.showScrollbarsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showScrollbarsSpecified {
            get {
                return this.showScrollbarsFieldSpecified;
            }
            set {
                this.showScrollbarsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AnalyticsCloudComponentLayoutItem {
        
        private string assetTypeField;
        
        private string devNameField;
        
        private string errorField;
        
        private string filterField;
        
        private int heightField;
        
        private bool heightFieldSpecified;
        
        private bool hideOnErrorField;
        
        private bool hideOnErrorFieldSpecified;
        
        private bool showHeaderField;
        
        private bool showHeaderFieldSpecified;
        
        private bool showSharingField;
        
        private bool showSharingFieldSpecified;
        
        private bool showTitleField;
        
        private bool showTitleFieldSpecified;
        
        private string widthField;
        
        /// <remarks/>
        public string assetType {
            get {
                return this.assetTypeField;
            }
            set {
                this.assetTypeField = value;
            }
        }
        
        /// <remarks/>
        public string devName {
            get {
                return this.devNameField;
            }
            set {
                this.devNameField = value;
            }
        }
        
        /// <remarks/>
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        public string filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool hideOnError {
            get {
                return this.hideOnErrorField;
            }
            set {
                this.hideOnErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideOnErrorSpecified {
            get {
                return this.hideOnErrorFieldSpecified;
            }
            set {
                this.hideOnErrorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showHeader {
            get {
                return this.showHeaderField;
            }
            set {
                this.showHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showHeaderSpecified {
            get {
                return this.showHeaderFieldSpecified;
            }
            set {
                this.showHeaderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showSharing {
            get {
                return this.showSharingField;
            }
            set {
                this.showSharingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showSharingSpecified {
            get {
                return this.showSharingFieldSpecified;
            }
            set {
                this.showSharingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showTitle {
            get {
                return this.showTitleField;
            }
            set {
                this.showTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showTitleSpecified {
            get {
                return this.showTitleFieldSpecified;
            }
            set {
                this.showTitleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ReportChartComponentLayoutItem {
        
        private bool cacheDataField;
        
        private bool cacheDataFieldSpecified;
        
        private string contextFilterableFieldField;
        
        private string errorField;
        
        private bool hideOnErrorField;
        
        private bool hideOnErrorFieldSpecified;
        
        private bool includeContextField;
        
        private bool includeContextFieldSpecified;
        
        private string reportNameField;
        
        private bool showTitleField;
        
        private bool showTitleFieldSpecified;
        
        private ReportChartComponentSize sizeField;
        
        private bool sizeFieldSpecified;
        
        /// <remarks/>
        public bool cacheData {
            get {
                return this.cacheDataField;
            }
            set {
                this.cacheDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cacheDataSpecified {
            get {
                return this.cacheDataFieldSpecified;
            }
            set {
                this.cacheDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string contextFilterableField {
            get {
                return this.contextFilterableFieldField;
            }
            set {
                this.contextFilterableFieldField = value;
            }
        }
        
        /// <remarks/>
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        public bool hideOnError {
            get {
                return this.hideOnErrorField;
            }
            set {
                this.hideOnErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideOnErrorSpecified {
            get {
                return this.hideOnErrorFieldSpecified;
            }
            set {
                this.hideOnErrorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool includeContext {
            get {
                return this.includeContextField;
            }
            set {
                this.includeContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeContextSpecified {
            get {
                return this.includeContextFieldSpecified;
            }
            set {
                this.includeContextFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
            }
        }
        
        /// <remarks/>
        public bool showTitle {
            get {
                return this.showTitleField;
            }
            set {
                this.showTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showTitleSpecified {
            get {
                return this.showTitleFieldSpecified;
            }
            set {
                this.showTitleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ReportChartComponentSize size {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class MiniLayout {
        
        private string[] fieldsField;
        
        private RelatedListItem[] relatedListsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields")]
        public string[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relatedLists")]
        public RelatedListItem[] relatedLists {
            get {
                return this.relatedListsField;
            }
            set {
                this.relatedListsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class RelatedListItem {
        
        private string[] customButtonsField;
        
        private string[] excludeButtonsField;
        
        private string[] fieldsField;
        
        private string[] quickActionsField;
        
        private string relatedListField;
        
        private string sortFieldField;
        
        private SortOrder sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customButtons")]
        public string[] customButtons {
            get {
                return this.customButtonsField;
            }
            set {
                this.customButtonsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("excludeButtons")]
        public string[] excludeButtons {
            get {
                return this.excludeButtonsField;
            }
            set {
                this.excludeButtonsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields")]
        public string[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("quickActions")]
        public string[] quickActions {
            get {
                return this.quickActionsField;
            }
            set {
                this.quickActionsField = value;
            }
        }
        
        /// <remarks/>
        public string relatedList {
            get {
                return this.relatedListField;
            }
            set {
                this.relatedListField = value;
            }
        }
        
        /// <remarks/>
        public string sortField {
            get {
                return this.sortFieldField;
            }
            set {
                this.sortFieldField = value;
            }
        }
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PlatformActionList  {
        
        private PlatformActionListContext actionListContextField;
        
        private PlatformActionListItem[] platformActionListItemsField;
        
        private string relatedSourceEntityField;
        
        /// <remarks/>
        public PlatformActionListContext actionListContext {
            get {
                return this.actionListContextField;
            }
            set {
                this.actionListContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("platformActionListItems")]
        public PlatformActionListItem[] platformActionListItems {
            get {
                return this.platformActionListItemsField;
            }
            set {
                this.platformActionListItemsField = value;
            }
        }
        
        /// <remarks/>
        public string relatedSourceEntity {
            get {
                return this.relatedSourceEntityField;
            }
            set {
                this.relatedSourceEntityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PlatformActionListItem  {
        
        private string actionNameField;
        
        private PlatformActionType actionTypeField;

        private int sortOrderField;
        
        private string subtypeField;
        
        /// <remarks/>
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
            }
        }

        /// <remarks/>
        public PlatformActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
            }
        }
        
        /// <remarks/>
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        /// <remarks/>
        public string subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class QuickActionListItem {
        
        private string quickActionNameField;
        
        /// <remarks/>
        public string quickActionName {
            get {
                return this.quickActionNameField;
            }
            set {
                this.quickActionNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class RelatedContentItem {
        
        private LayoutItem layoutItemField;
        
        /// <remarks/>
        public LayoutItem layoutItem {
            get {
                return this.layoutItemField;
            }
            set {
                this.layoutItemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SummaryLayout {
        
        private string masterLabelField;
        
        private int sizeXField;
        
        private int sizeYField;
        
        private bool sizeYFieldSpecified;
        
        private int sizeZField;
        
        private bool sizeZFieldSpecified;
        
        private SummaryLayoutItem[] summaryLayoutItemsField;
        
        private SummaryLayoutStyle summaryLayoutStyleField;
        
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
        public int sizeX {
            get {
                return this.sizeXField;
            }
            set {
                this.sizeXField = value;
            }
        }
        
        /// <remarks/>
        public int sizeY {
            get {
                return this.sizeYField;
            }
            set {
                this.sizeYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeYSpecified {
            get {
                return this.sizeYFieldSpecified;
            }
            set {
                this.sizeYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int sizeZ {
            get {
                return this.sizeZField;
            }
            set {
                this.sizeZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeZSpecified {
            get {
                return this.sizeZFieldSpecified;
            }
            set {
                this.sizeZFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("summaryLayoutItems")]
        public SummaryLayoutItem[] summaryLayoutItems {
            get {
                return this.summaryLayoutItemsField;
            }
            set {
                this.summaryLayoutItemsField = value;
            }
        }
        
        /// <remarks/>
        public SummaryLayoutStyle summaryLayoutStyle {
            get {
                return this.summaryLayoutStyleField;
            }
            set {
                this.summaryLayoutStyleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SummaryLayoutItem {
        
        private string customLinkField;
        
        private string fieldField;
        
        private int posXField;
        
        private int posYField;
        
        private bool posYFieldSpecified;
        
        private int posZField;
        
        private bool posZFieldSpecified;
        
        /// <remarks/>
        public string customLink {
            get {
                return this.customLinkField;
            }
            set {
                this.customLinkField = value;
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
        public int posX {
            get {
                return this.posXField;
            }
            set {
                this.posXField = value;
            }
        }
        
        /// <remarks/>
        public int posY {
            get {
                return this.posYField;
            }
            set {
                this.posYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posYSpecified {
            get {
                return this.posYFieldSpecified;
            }
            set {
                this.posYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int posZ {
            get {
                return this.posZField;
            }
            set {
                this.posZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posZSpecified {
            get {
                return this.posZFieldSpecified;
            }
            set {
                this.posZFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class KeywordList : Metadata  {
        
        private string descriptionField;
        
        private Keyword[] keywordsField;
        
        private string masterLabelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("keywords", Order=1)]
        public Keyword[] keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Keyword  {
        
        private string keywordField;
        
        /// <remarks/>
        public string keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class InternalOrganization : Metadata  {
        
        private bool isForDataExportField;
        
        private bool isForDataImportField;
        
        private string masterLabelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isForDataExport {
            get {
                return this.isForDataExportField;
            }
            set {
                this.isForDataExportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isForDataImport {
            get {
                return this.isForDataImportField;
            }
            set {
                this.isForDataImportField = value;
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
    }
}
