namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WebLink : Metadata {
        private WebLinkAvailability availabilityField;
        private string descriptionField;
        private WebLinkDisplayType displayTypeField;
        private Encoding encodingKeyField;
        private bool encodingKeyFieldSpecified;
        private bool hasMenubarField;
        private bool hasMenubarFieldSpecified;
        private bool hasScrollbarsField;
        private bool hasScrollbarsFieldSpecified;
        private bool hasToolbarField;
        private bool hasToolbarFieldSpecified;
        private int heightField;
        private bool heightFieldSpecified;
        private bool isResizableField;
        private bool isResizableFieldSpecified;
        private WebLinkType linkTypeField;
        private string masterLabelField;
        private WebLinkWindowType openTypeField;
        private string pageField;
        private WebLinkPosition positionField;
        private bool positionFieldSpecified;
        private bool protectedField;
        private bool requireRowSelectionField;
        private bool requireRowSelectionFieldSpecified;
        private string scontrolField;
        private bool showsLocationField;
        private bool showsLocationFieldSpecified;
        private bool showsStatusField;
        private bool showsStatusFieldSpecified;
        private string urlField;
        private int widthField;
        private bool widthFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public WebLinkAvailability availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public WebLinkDisplayType displayType {
            get {
                return this.displayTypeField;
            }
            set {
                this.displayTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Encoding encodingKey {
            get {
                return this.encodingKeyField;
            }
            set {
                this.encodingKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encodingKeySpecified {
            get {
                return this.encodingKeyFieldSpecified;
            }
            set {
                this.encodingKeyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool hasMenubar {
            get {
                return this.hasMenubarField;
            }
            set {
                this.hasMenubarField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasMenubarSpecified {
            get {
                return this.hasMenubarFieldSpecified;
            }
            set {
                this.hasMenubarFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool hasScrollbars {
            get {
                return this.hasScrollbarsField;
            }
            set {
                this.hasScrollbarsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasScrollbarsSpecified {
            get {
                return this.hasScrollbarsFieldSpecified;
            }
            set {
                this.hasScrollbarsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool hasToolbar {
            get {
                return this.hasToolbarField;
            }
            set {
                this.hasToolbarField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasToolbarSpecified {
            get {
                return this.hasToolbarFieldSpecified;
            }
            set {
                this.hasToolbarFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isResizable {
            get {
                return this.isResizableField;
            }
            set {
                this.isResizableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isResizableSpecified {
            get {
                return this.isResizableFieldSpecified;
            }
            set {
                this.isResizableFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public WebLinkType linkType {
            get {
                return this.linkTypeField;
            }
            set {
                this.linkTypeField = value;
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
        public WebLinkWindowType openType {
            get {
                return this.openTypeField;
            }
            set {
                this.openTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public WebLinkPosition position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool positionSpecified {
            get {
                return this.positionFieldSpecified;
            }
            set {
                this.positionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool @protected {
            get {
                return this.protectedField;
            }
            set {
                this.protectedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool requireRowSelection {
            get {
                return this.requireRowSelectionField;
            }
            set {
                this.requireRowSelectionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requireRowSelectionSpecified {
            get {
                return this.requireRowSelectionFieldSpecified;
            }
            set {
                this.requireRowSelectionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string scontrol {
            get {
                return this.scontrolField;
            }
            set {
                this.scontrolField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool showsLocation {
            get {
                return this.showsLocationField;
            }
            set {
                this.showsLocationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showsLocationSpecified {
            get {
                return this.showsLocationFieldSpecified;
            }
            set {
                this.showsLocationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool showsStatus {
            get {
                return this.showsStatusField;
            }
            set {
                this.showsStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showsStatusSpecified {
            get {
                return this.showsStatusFieldSpecified;
            }
            set {
                this.showsStatusFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WaveXmd : Metadata {
        private string applicationField;
        private string datasetField;
        private string datasetConnectorField;
        private string datasetFullyQualifiedNameField;
        private WaveXmdDate[] datesField;
        private WaveXmdDimension[] dimensionsField;
        private WaveXmdMeasure[] measuresField;
        private WaveXmdOrganization[] organizationsField;
        private string originField;
        private string typeField;
        private string waveVisualizationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dataset {
            get {
                return this.datasetField;
            }
            set {
                this.datasetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string datasetConnector {
            get {
                return this.datasetConnectorField;
            }
            set {
                this.datasetConnectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string datasetFullyQualifiedName {
            get {
                return this.datasetFullyQualifiedNameField;
            }
            set {
                this.datasetFullyQualifiedNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dates", Order=4)]
        public WaveXmdDate[] dates {
            get {
                return this.datesField;
            }
            set {
                this.datesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dimensions", Order=5)]
        public WaveXmdDimension[] dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("measures", Order=6)]
        public WaveXmdMeasure[] measures {
            get {
                return this.measuresField;
            }
            set {
                this.measuresField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("organizations", Order=7)]
        public WaveXmdOrganization[] organizations {
            get {
                return this.organizationsField;
            }
            set {
                this.organizationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string waveVisualization {
            get {
                return this.waveVisualizationField;
            }
            set {
                this.waveVisualizationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WaveXmdDate {
        private string aliasField;
        private bool compactField;
        private bool compactFieldSpecified;
        private string dateFieldDayField;
        private string dateFieldEpochDayField;
        private string dateFieldEpochSecondField;
        private string dateFieldFiscalMonthField;
        private string dateFieldFiscalQuarterField;
        private string dateFieldFiscalWeekField;
        private string dateFieldFiscalYearField;
        private string dateFieldFullYearField;
        private string dateFieldHourField;
        private string dateFieldMinuteField;
        private string dateFieldMonthField;
        private string dateFieldQuarterField;
        private string dateFieldSecondField;
        private string dateFieldWeekField;
        private string dateFieldYearField;
        private string descriptionField;
        private int firstDayOfWeekField;
        private int fiscalMonthOffsetField;
        private bool isYearEndFiscalYearField;
        private bool isYearEndFiscalYearFieldSpecified;
        private string labelField;
        private bool showInExplorerField;
        private bool showInExplorerFieldSpecified;
        private int sortIndexField;
        private string typeField;

        /// <remarks/>
        public string alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }

        /// <remarks/>
        public bool compact {
            get {
                return this.compactField;
            }
            set {
                this.compactField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compactSpecified {
            get {
                return this.compactFieldSpecified;
            }
            set {
                this.compactFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string dateFieldDay {
            get {
                return this.dateFieldDayField;
            }
            set {
                this.dateFieldDayField = value;
            }
        }

        /// <remarks/>
        public string dateFieldEpochDay {
            get {
                return this.dateFieldEpochDayField;
            }
            set {
                this.dateFieldEpochDayField = value;
            }
        }

        /// <remarks/>
        public string dateFieldEpochSecond {
            get {
                return this.dateFieldEpochSecondField;
            }
            set {
                this.dateFieldEpochSecondField = value;
            }
        }

        /// <remarks/>
        public string dateFieldFiscalMonth {
            get {
                return this.dateFieldFiscalMonthField;
            }
            set {
                this.dateFieldFiscalMonthField = value;
            }
        }

        /// <remarks/>
        public string dateFieldFiscalQuarter {
            get {
                return this.dateFieldFiscalQuarterField;
            }
            set {
                this.dateFieldFiscalQuarterField = value;
            }
        }

        /// <remarks/>
        public string dateFieldFiscalWeek {
            get {
                return this.dateFieldFiscalWeekField;
            }
            set {
                this.dateFieldFiscalWeekField = value;
            }
        }

        /// <remarks/>
        public string dateFieldFiscalYear {
            get {
                return this.dateFieldFiscalYearField;
            }
            set {
                this.dateFieldFiscalYearField = value;
            }
        }

        /// <remarks/>
        public string dateFieldFullYear {
            get {
                return this.dateFieldFullYearField;
            }
            set {
                this.dateFieldFullYearField = value;
            }
        }

        /// <remarks/>
        public string dateFieldHour {
            get {
                return this.dateFieldHourField;
            }
            set {
                this.dateFieldHourField = value;
            }
        }

        /// <remarks/>
        public string dateFieldMinute {
            get {
                return this.dateFieldMinuteField;
            }
            set {
                this.dateFieldMinuteField = value;
            }
        }

        /// <remarks/>
        public string dateFieldMonth {
            get {
                return this.dateFieldMonthField;
            }
            set {
                this.dateFieldMonthField = value;
            }
        }

        /// <remarks/>
        public string dateFieldQuarter {
            get {
                return this.dateFieldQuarterField;
            }
            set {
                this.dateFieldQuarterField = value;
            }
        }

        /// <remarks/>
        public string dateFieldSecond {
            get {
                return this.dateFieldSecondField;
            }
            set {
                this.dateFieldSecondField = value;
            }
        }

        /// <remarks/>
        public string dateFieldWeek {
            get {
                return this.dateFieldWeekField;
            }
            set {
                this.dateFieldWeekField = value;
            }
        }

        /// <remarks/>
        public string dateFieldYear {
            get {
                return this.dateFieldYearField;
            }
            set {
                this.dateFieldYearField = value;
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
        public int firstDayOfWeek {
            get {
                return this.firstDayOfWeekField;
            }
            set {
                this.firstDayOfWeekField = value;
            }
        }

        /// <remarks/>
        public int fiscalMonthOffset {
            get {
                return this.fiscalMonthOffsetField;
            }
            set {
                this.fiscalMonthOffsetField = value;
            }
        }

        /// <remarks/>
        public bool isYearEndFiscalYear {
            get {
                return this.isYearEndFiscalYearField;
            }
            set {
                this.isYearEndFiscalYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isYearEndFiscalYearSpecified {
            get {
                return this.isYearEndFiscalYearFieldSpecified;
            }
            set {
                this.isYearEndFiscalYearFieldSpecified = value;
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
        public bool showInExplorer {
            get {
                return this.showInExplorerField;
            }
            set {
                this.showInExplorerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showInExplorerSpecified {
            get {
                return this.showInExplorerFieldSpecified;
            }
            set {
                this.showInExplorerFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }

        /// <remarks/>
        public string type {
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
    public partial class WaveXmdDimension {
        private WaveXmdFormattingProperty[] conditionalFormattingField;
        private WaveXmdDimensionCustomAction[] customActionsField;
        private bool customActionsEnabledField;
        private bool customActionsEnabledFieldSpecified;
        private string dateFormatField;
        private string defaultActionField;
        private string descriptionField;
        private string fieldField;
        private string fullyQualifiedNameField;
        private string imageTemplateField;
        private bool isDerivedField;
        private bool isMultiValueField;
        private bool isMultiValueFieldSpecified;
        private string labelField;
        private string linkTemplateField;
        private bool linkTemplateEnabledField;
        private bool linkTemplateEnabledFieldSpecified;
        private string linkTooltipField;
        private WaveXmdDimensionMember[] membersField;
        private string originField;
        private WaveXmdRecordDisplayLookup[] recordDisplayFieldsField;
        private string recordIdFieldField;
        private string recordOrganizationIdFieldField;
        private WaveXmdDimensionSalesforceAction[] salesforceActionsField;
        private bool salesforceActionsEnabledField;
        private bool salesforceActionsEnabledFieldSpecified;
        private int showDetailsDefaultFieldIndexField;
        private bool showDetailsDefaultFieldIndexFieldSpecified;
        private bool showInExplorerField;
        private bool showInExplorerFieldSpecified;
        private int sortIndexField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditionalFormatting")]
        public WaveXmdFormattingProperty[] conditionalFormatting {
            get {
                return this.conditionalFormattingField;
            }
            set {
                this.conditionalFormattingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customActions")]
        public WaveXmdDimensionCustomAction[] customActions {
            get {
                return this.customActionsField;
            }
            set {
                this.customActionsField = value;
            }
        }

        /// <remarks/>
        public bool customActionsEnabled {
            get {
                return this.customActionsEnabledField;
            }
            set {
                this.customActionsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customActionsEnabledSpecified {
            get {
                return this.customActionsEnabledFieldSpecified;
            }
            set {
                this.customActionsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
            }
        }

        /// <remarks/>
        public string defaultAction {
            get {
                return this.defaultActionField;
            }
            set {
                this.defaultActionField = value;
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
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }

        /// <remarks/>
        public string fullyQualifiedName {
            get {
                return this.fullyQualifiedNameField;
            }
            set {
                this.fullyQualifiedNameField = value;
            }
        }

        /// <remarks/>
        public string imageTemplate {
            get {
                return this.imageTemplateField;
            }
            set {
                this.imageTemplateField = value;
            }
        }

        /// <remarks/>
        public bool isDerived {
            get {
                return this.isDerivedField;
            }
            set {
                this.isDerivedField = value;
            }
        }

        /// <remarks/>
        public bool isMultiValue {
            get {
                return this.isMultiValueField;
            }
            set {
                this.isMultiValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMultiValueSpecified {
            get {
                return this.isMultiValueFieldSpecified;
            }
            set {
                this.isMultiValueFieldSpecified = value;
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
        public string linkTemplate {
            get {
                return this.linkTemplateField;
            }
            set {
                this.linkTemplateField = value;
            }
        }

        /// <remarks/>
        public bool linkTemplateEnabled {
            get {
                return this.linkTemplateEnabledField;
            }
            set {
                this.linkTemplateEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkTemplateEnabledSpecified {
            get {
                return this.linkTemplateEnabledFieldSpecified;
            }
            set {
                this.linkTemplateEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string linkTooltip {
            get {
                return this.linkTooltipField;
            }
            set {
                this.linkTooltipField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("members")]
        public WaveXmdDimensionMember[] members {
            get {
                return this.membersField;
            }
            set {
                this.membersField = value;
            }
        }

        /// <remarks/>
        public string origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordDisplayFields")]
        public WaveXmdRecordDisplayLookup[] recordDisplayFields {
            get {
                return this.recordDisplayFieldsField;
            }
            set {
                this.recordDisplayFieldsField = value;
            }
        }

        /// <remarks/>
        public string recordIdField {
            get {
                return this.recordIdFieldField;
            }
            set {
                this.recordIdFieldField = value;
            }
        }

        /// <remarks/>
        public string recordOrganizationIdField {
            get {
                return this.recordOrganizationIdFieldField;
            }
            set {
                this.recordOrganizationIdFieldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("salesforceActions")]
        public WaveXmdDimensionSalesforceAction[] salesforceActions {
            get {
                return this.salesforceActionsField;
            }
            set {
                this.salesforceActionsField = value;
            }
        }

        /// <remarks/>
        public bool salesforceActionsEnabled {
            get {
                return this.salesforceActionsEnabledField;
            }
            set {
                this.salesforceActionsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool salesforceActionsEnabledSpecified {
            get {
                return this.salesforceActionsEnabledFieldSpecified;
            }
            set {
                this.salesforceActionsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int showDetailsDefaultFieldIndex {
            get {
                return this.showDetailsDefaultFieldIndexField;
            }
            set {
                this.showDetailsDefaultFieldIndexField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showDetailsDefaultFieldIndexSpecified {
            get {
                return this.showDetailsDefaultFieldIndexFieldSpecified;
            }
            set {
                this.showDetailsDefaultFieldIndexFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool showInExplorer {
            get {
                return this.showInExplorerField;
            }
            set {
                this.showInExplorerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showInExplorerSpecified {
            get {
                return this.showInExplorerFieldSpecified;
            }
            set {
                this.showInExplorerFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WaveXmdFormattingProperty {
        private WaveXmdFormattingBin[] formattingBinsField;
        private WaveXmdFormattingPredicate[] formattingPredicatesField;
        private string propertyField;
        private string referenceFieldField;
        private int sortIndexField;
        private string typeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("formattingBins")]
        public WaveXmdFormattingBin[] formattingBins {
            get {
                return this.formattingBinsField;
            }
            set {
                this.formattingBinsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("formattingPredicates")]
        public WaveXmdFormattingPredicate[] formattingPredicates {
            get {
                return this.formattingPredicatesField;
            }
            set {
                this.formattingPredicatesField = value;
            }
        }

        /// <remarks/>
        public string property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }

        /// <remarks/>
        public string referenceField {
            get {
                return this.referenceFieldField;
            }
            set {
                this.referenceFieldField = value;
            }
        }

        /// <remarks/>
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }

        /// <remarks/>
        public string type {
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
    public partial class WaveXmdFormattingBin {
        private string binField;
        private string formatValueField;
        private string labelField;
        private int sortIndexField;

        /// <remarks/>
        public string bin {
            get {
                return this.binField;
            }
            set {
                this.binField = value;
            }
        }

        /// <remarks/>
        public string formatValue {
            get {
                return this.formatValueField;
            }
            set {
                this.formatValueField = value;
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
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WaveXmdFormattingPredicate {
        private string formatValueField;
        private string operatorField;
        private int sortIndexField;
        private string valueField;

        /// <remarks/>
        public string formatValue {
            get {
                return this.formatValueField;
            }
            set {
                this.formatValueField = value;
            }
        }

        /// <remarks/>
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }

        /// <remarks/>
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }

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
    public partial class WaveXmdDimensionCustomAction {
        private string customActionNameField;
        private bool enabledField;
        private string iconField;
        private string methodField;
        private int sortIndexField;
        private string targetField;
        private string tooltipField;
        private string urlField;

        /// <remarks/>
        public string customActionName {
            get {
                return this.customActionNameField;
            }
            set {
                this.customActionNameField = value;
            }
        }

        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }

        /// <remarks/>
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }

        /// <remarks/>
        public string method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }

        /// <remarks/>
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }

        /// <remarks/>
        public string target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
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
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WaveXmdDimensionMember {
        private string colorField;
        private string labelField;
        private string memberField;
        private int sortIndexField;

        /// <remarks/>
        public string color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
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
        public string member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
            }
        }

        /// <remarks/>
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WaveXmdRecordDisplayLookup {
        private string recordDisplayFieldField;
        private int sortIndexField;

        /// <remarks/>
        public string recordDisplayField {
            get {
                return this.recordDisplayFieldField;
            }
            set {
                this.recordDisplayFieldField = value;
            }
        }

        /// <remarks/>
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WaveXmdDimensionSalesforceAction {
        private bool enabledField;
        private string salesforceActionNameField;
        private int sortIndexField;

        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }

        /// <remarks/>
        public string salesforceActionName {
            get {
                return this.salesforceActionNameField;
            }
            set {
                this.salesforceActionNameField = value;
            }
        }

        /// <remarks/>
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }
    }
}
