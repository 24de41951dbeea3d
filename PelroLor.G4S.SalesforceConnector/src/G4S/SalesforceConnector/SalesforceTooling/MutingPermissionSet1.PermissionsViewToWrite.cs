/*
 * Extends the sObject-derived MutingPermissionSet1 record with nullable Boolean elements and one
 * nullable timestamp, which XmlSerializer maps to and from XML. Each value property is paired with
 * a bool companion whose name adds Specified. The serializer writes the value's element only while
 * that companion is true, and sets the companion to true when it reads the element. Every accessor
 * only reads or writes its own backing field, so a value and its flag are separate pieces of
 * state. A caller building a record sets both. A caller reading one checks the flag to tell an
 * absent element from a nil one.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    public partial class MutingPermissionSet1 : sObject {
        
        /// <summary>
        /// The attribute sets no ElementName, so the element takes the property's own name, and
        /// renaming the property changes the XML it reads and writes. IsNullable=true makes a null
        /// value go out as an empty element marked xsi:nil="true" instead of being dropped, but
        /// only while the Specified companion is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewCustomerSentiment {
            // Returns the stored value unchanged. A null here can mean the element was absent or
            // that it was sent as nil, and only the companion flag tells the two apart.
            get {
                return this.permissionsViewCustomerSentimentField;
            }
            // Stores the value without touching the companion flag. After
            // PermissionsViewCustomerSentiment = true on its own, the flag is unchanged, and if it
            // is false the element is still left out of the written XML.
            set {
                this.permissionsViewCustomerSentimentField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag from being written as an element of its own. XmlSerializer
        /// still recognises it by its name, the value property's name plus Specified, and uses it
        /// as the on/off switch for that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewCustomerSentimentSpecified {
            get {
                return this.permissionsViewCustomerSentimentFieldSpecified;
            }
            set {
                this.permissionsViewCustomerSentimentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Traced for this pair: value false with flag true writes the element with text false.
        /// Value null with flag true writes the element with xsi:nil. Any value with flag false
        /// writes nothing for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDataAssessment {
            get {
                return this.permissionsViewDataAssessmentField;
            }
            set {
                this.permissionsViewDataAssessmentField = value;
            }
        }
        
        /// <summary>
        /// When reading, XmlSerializer sets this flag to true as it reads the matching element, so
        /// after a read the flags record which elements the document carried.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataAssessmentSpecified {
            get {
                return this.permissionsViewDataAssessmentFieldSpecified;
            }
            set {
                this.permissionsViewDataAssessmentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Boolean content is written as the text true or false. On reading, XmlConvert rules also
        /// accept 1 and 0, so a value read as 1 is written back out as true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDataCategories {
            get {
                return this.permissionsViewDataCategoriesField;
            }
            set {
                this.permissionsViewDataCategoriesField = value;
            }
        }
        
        /// <summary>
        /// To drop this element from outgoing XML, setting the flag to false is enough. Setting the
        /// value to null while the flag stays true sends an explicit nil instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataCategoriesSpecified {
            get {
                return this.permissionsViewDataCategoriesFieldSpecified;
            }
            set {
                this.permissionsViewDataCategoriesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An element that is present but empty, with no xsi:nil, holds no parseable Boolean.
        /// Deserializing such a document fails rather than leaving this property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDataLeakageEvents {
            get {
                return this.permissionsViewDataLeakageEventsField;
            }
            set {
                this.permissionsViewDataLeakageEventsField = value;
            }
        }
        
        /// <summary>
        /// The setter accepts true even while the value is null. That combination is legal and is
        /// how a caller deliberately sends a nil for PermissionsViewDataLeakageEvents.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataLeakageEventsSpecified {
            get {
                return this.permissionsViewDataLeakageEventsFieldSpecified;
            }
            set {
                this.permissionsViewDataLeakageEventsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The accessors neither check nor convert, so each of the three states (null, true and
        /// false) is stored and serialized exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDeveloperName {
            get {
                return this.permissionsViewDeveloperNameField;
            }
            set {
                this.permissionsViewDeveloperNameField = value;
            }
        }
        
        /// <summary>
        /// Copying a record property by property must carry this flag along with the value, since
        /// the flag alone decides whether the copy still sends the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDeveloperNameSpecified {
            get {
                return this.permissionsViewDeveloperNameFieldSpecified;
            }
            set {
                this.permissionsViewDeveloperNameFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The accessors are plain field access with no side effects, so the order in which a
        /// caller sets the value and the flag does not matter, as long as both are set before
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDevices {
            get {
                return this.permissionsViewDevicesField;
            }
            set {
                this.permissionsViewDevicesField = value;
            }
        }
        
        /// <summary>
        /// Example: a record read from XML that lacked this element has flag false and value null.
        /// Serializing it again leaves the element out, so a round trip keeps the absence.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDevicesSpecified {
            get {
                return this.permissionsViewDevicesFieldSpecified;
            }
            set {
                this.permissionsViewDevicesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Being System.Nullable&lt;bool&gt; is what lets IsNullable=true apply here. A plain bool
        /// member could not hold the nil state this element allows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewEmailMessagingSetup {
            get {
                return this.permissionsViewEmailMessagingSetupField;
            }
            set {
                this.permissionsViewEmailMessagingSetupField = value;
            }
        }
        
        /// <summary>
        /// Code comparing two records on this element must compare the flag as well as the value.
        /// Flag false with value true and flag false with value null serialize to the same XML,
        /// namely nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEmailMessagingSetupSpecified {
            get {
                return this.permissionsViewEmailMessagingSetupFieldSpecified;
            }
            set {
                this.permissionsViewEmailMessagingSetupFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// HasValue on the returned Nullable is false both for an absent element and for a nil one,
        /// so code branching on HasValue alone treats the two cases alike.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewEncryptedData {
            get {
                return this.permissionsViewEncryptedDataField;
            }
            set {
                this.permissionsViewEncryptedDataField = value;
            }
        }
        
        /// <summary>
        /// Setting this flag to true while the value is still null writes
        /// PermissionsViewEncryptedData with xsi:nil="true" rather than omitting it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEncryptedDataSpecified {
            get {
                return this.permissionsViewEncryptedDataFieldSpecified;
            }
            set {
                this.permissionsViewEncryptedDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Serialization here is driven entirely by attributes. A new element of this kind needs
        /// both a nullable property with the same XmlElement attribute and a matching XmlIgnore
        /// Specified flag. Without the flag, the element would be written on every serialization,
        /// as nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewEventLogFiles {
            get {
                return this.permissionsViewEventLogFilesField;
            }
            set {
                this.permissionsViewEventLogFilesField = value;
            }
        }
        
        /// <summary>
        /// The flag's name must stay exactly the value's name plus Specified. If either is renamed
        /// without the other, XmlSerializer no longer pairs them and the value is written
        /// unconditionally.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEventLogFilesSpecified {
            get {
                return this.permissionsViewEventLogFilesFieldSpecified;
            }
            set {
                this.permissionsViewEventLogFilesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Of the six combinations of flag and value, the three with flag false all give the same
        /// output, no element. The XML can therefore express only four states: absent, nil, true
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewForecastingPredictive {
            get {
                return this.permissionsViewForecastingPredictiveField;
            }
            set {
                this.permissionsViewForecastingPredictiveField = value;
            }
        }
        
        /// <summary>
        /// Flag true is the only way this element reaches the output. A non-null value with the
        /// flag false is left out without any error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewForecastingPredictiveSpecified {
            get {
                return this.permissionsViewForecastingPredictiveFieldSpecified;
            }
            set {
                this.permissionsViewForecastingPredictiveFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns a copy of the Nullable struct. Changing a local variable that holds
        /// it leaves the record unchanged until the setter is called with the new value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewGlobalHeader {
            get {
                return this.permissionsViewGlobalHeaderField;
            }
            set {
                this.permissionsViewGlobalHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewGlobalHeaderSpecified {
            get {
                return this.permissionsViewGlobalHeaderFieldSpecified;
            }
            set {
                this.permissionsViewGlobalHeaderFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading .Value on this property throws InvalidOperationException when it is null, which
        /// covers both an absent and a nil element. GetValueOrDefault() yields false in those cases
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewHealthCheck {
            get {
                return this.permissionsViewHealthCheckField;
            }
            set {
                this.permissionsViewHealthCheckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHealthCheckSpecified {
            get {
                return this.permissionsViewHealthCheckFieldSpecified;
            }
            set {
                this.permissionsViewHealthCheckFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// In a condition, PermissionsViewHelpLink == true evaluates to false for null, so a test
        /// written that way treats an unsent element as false instead of throwing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewHelpLink {
            get {
                return this.permissionsViewHelpLinkField;
            }
            set {
                this.permissionsViewHelpLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHelpLinkSpecified {
            get {
                return this.permissionsViewHelpLinkFieldSpecified;
            }
            set {
                this.permissionsViewHelpLinkFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Combining two of these values with &amp; follows three-valued logic: null &amp; false
        /// gives false, and null &amp; true gives null. Assigning a null result back here stores
        /// null, which serializes as nil if the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewMLModels {
            get {
                return this.permissionsViewMLModelsField;
            }
            set {
                this.permissionsViewMLModelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewMLModelsSpecified {
            get {
                return this.permissionsViewMLModelsFieldSpecified;
            }
            set {
                this.permissionsViewMLModelsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A plain bool assigns here through an implicit conversion, so
        /// PermissionsViewMyTeamsDashboards = false stores false, not null. The companion flag
        /// still needs its own assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewMyTeamsDashboards {
            get {
                return this.permissionsViewMyTeamsDashboardsField;
            }
            set {
                this.permissionsViewMyTeamsDashboardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewMyTeamsDashboardsSpecified {
            get {
                return this.permissionsViewMyTeamsDashboardsFieldSpecified;
            }
            set {
                this.permissionsViewMyTeamsDashboardsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer needs both public accessors of this property: the getter to write the
        /// element and the setter to fill the property in while reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewNonSetupFlow {
            get {
                return this.permissionsViewNonSetupFlowField;
            }
            set {
                this.permissionsViewNonSetupFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewNonSetupFlowSpecified {
            get {
                return this.permissionsViewNonSetupFlowFieldSpecified;
            }
            set {
                this.permissionsViewNonSetupFlowFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading an element marked xsi:nil="true" stores null here through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewOnlyEmbeddedAppUser {
            get {
                return this.permissionsViewOnlyEmbeddedAppUserField;
            }
            set {
                this.permissionsViewOnlyEmbeddedAppUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewOnlyEmbeddedAppUserSpecified {
            get {
                return this.permissionsViewOnlyEmbeddedAppUserFieldSpecified;
            }
            set {
                this.permissionsViewOnlyEmbeddedAppUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null coalescing, as in PermissionsViewPayments ?? false, gives a plain bool for code
        /// that treats an unsent element as false. It does not show whether the element was sent;
        /// only the flag records that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPayments {
            get {
                return this.permissionsViewPaymentsField;
            }
            set {
                this.permissionsViewPaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPaymentsSpecified {
            get {
                return this.permissionsViewPaymentsFieldSpecified;
            }
            set {
                this.permissionsViewPaymentsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Comparing two records with == on this property matches when both are null. An absent
        /// element on one side and a nil one on the other therefore compare equal unless the flags
        /// are compared too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPlatformEvents {
            get {
                return this.permissionsViewPlatformEventsField;
            }
            set {
                this.permissionsViewPlatformEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPlatformEventsSpecified {
            get {
                return this.permissionsViewPlatformEventsFieldSpecified;
            }
            set {
                this.permissionsViewPlatformEventsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// To reset this element, set the flag to false to stop sending it. Also set the value to
        /// null if later code reads the value without checking the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPrivateStaticResources {
            get {
                return this.permissionsViewPrivateStaticResourcesField;
            }
            set {
                this.permissionsViewPrivateStaticResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPrivateStaticResourcesSpecified {
            get {
                return this.permissionsViewPrivateStaticResourcesFieldSpecified;
            }
            set {
                this.permissionsViewPrivateStaticResourcesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nothing ties this property to any other in the record. Each value-and-flag pair is
        /// independent, so setting one element never changes whether another is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewProductCatalogObjects {
            get {
                return this.permissionsViewProductCatalogObjectsField;
            }
            set {
                this.permissionsViewProductCatalogObjectsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewProductCatalogObjectsSpecified {
            get {
                return this.permissionsViewProductCatalogObjectsFieldSpecified;
            }
            set {
                this.permissionsViewProductCatalogObjectsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Trace for an outgoing record: value true with flag true writes the element with text
        /// true. Then clearing the flag and serializing again writes nothing for it, while the
        /// stored value stays true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPublicDashboards {
            get {
                return this.permissionsViewPublicDashboardsField;
            }
            set {
                this.permissionsViewPublicDashboardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicDashboardsSpecified {
            get {
                return this.permissionsViewPublicDashboardsFieldSpecified;
            }
            set {
                this.permissionsViewPublicDashboardsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Serializing does not change these properties, because XmlSerializer only calls the
        /// getters here. The same instance can be written repeatedly with the same result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPublicEnhancedTemplate {
            get {
                return this.permissionsViewPublicEnhancedTemplateField;
            }
            set {
                this.permissionsViewPublicEnhancedTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicEnhancedTemplateSpecified {
            get {
                return this.permissionsViewPublicEnhancedTemplateFieldSpecified;
            }
            set {
                this.permissionsViewPublicEnhancedTemplateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Elements the serializer does not recognise are skipped when reading. A misspelled
        /// element name in incoming XML leaves this property null and its flag false rather than
        /// failing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPublicFiles {
            get {
                return this.permissionsViewPublicFilesField;
            }
            set {
                this.permissionsViewPublicFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicFilesSpecified {
            get {
                return this.permissionsViewPublicFilesFieldSpecified;
            }
            set {
                this.permissionsViewPublicFilesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element names are matched case-sensitively on read, so an element spelled
        /// permissionsViewPublicReports would not populate this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPublicReports {
            get {
                return this.permissionsViewPublicReportsField;
            }
            set {
                this.permissionsViewPublicReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicReportsSpecified {
            get {
                return this.permissionsViewPublicReportsFieldSpecified;
            }
            set {
                this.permissionsViewPublicReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The pattern PermissionsViewRestrictionAndScopingRules is bool b matches only when a
        /// value is stored, binding b to it. It is false for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewRestrictionAndScopingRules {
            get {
                return this.permissionsViewRestrictionAndScopingRulesField;
            }
            set {
                this.permissionsViewRestrictionAndScopingRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRestrictionAndScopingRulesSpecified {
            get {
                return this.permissionsViewRestrictionAndScopingRulesFieldSpecified;
            }
            set {
                this.permissionsViewRestrictionAndScopingRulesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A value read from XML leaves its flag set. Writing the same instance out again sends
        /// this element again, including a false, unless the flag is cleared first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewRoles {
            get {
                return this.permissionsViewRolesField;
            }
            set {
                this.permissionsViewRolesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRolesSpecified {
            get {
                return this.permissionsViewRolesFieldSpecified;
            }
            set {
                this.permissionsViewRolesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// To send only some elements, leave every other flag false and set just the wanted
        /// value-and-flag pairs. For this pair, value false plus flag true writes an explicit
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewSMSMessagingSetup {
            get {
                return this.permissionsViewSMSMessagingSetupField;
            }
            set {
                this.permissionsViewSMSMessagingSetupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSMSMessagingSetupSpecified {
            get {
                return this.permissionsViewSMSMessagingSetupFieldSpecified;
            }
            set {
                this.permissionsViewSMSMessagingSetupFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter does not compare with the old value, so assigning the same value again does
        /// nothing beyond storing it and leaves the flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewSalesPlan {
            get {
                return this.permissionsViewSalesPlanField;
            }
            set {
                this.permissionsViewSalesPlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSalesPlanSpecified {
            get {
                return this.permissionsViewSalesPlanFieldSpecified;
            }
            set {
                this.permissionsViewSalesPlanFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Through reflection, PropertyInfo.GetValue on this property returns null when there is no
        /// value and a boxed bool otherwise, because a Nullable with no value boxes to null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewSecurityCommandCenter {
            get {
                return this.permissionsViewSecurityCommandCenterField;
            }
            set {
                this.permissionsViewSecurityCommandCenterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSecurityCommandCenterSpecified {
            get {
                return this.permissionsViewSecurityCommandCenterFieldSpecified;
            }
            set {
                this.permissionsViewSecurityCommandCenterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An object initializer sets both halves in one expression. For example, new
        /// MutingPermissionSet1 { PermissionsViewSetup = true, PermissionsViewSetupSpecified = true
        /// } writes the element with text true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewSetup {
            get {
                return this.permissionsViewSetupField;
            }
            set {
                this.permissionsViewSetupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSetupSpecified {
            get {
                return this.permissionsViewSetupFieldSpecified;
            }
            set {
                this.permissionsViewSetupFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When reading, XmlConvert trims surrounding whitespace before parsing, so element text of
        /// true padded with spaces still yields true here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewShiftSchedulingResults {
            get {
                return this.permissionsViewShiftSchedulingResultsField;
            }
            set {
                this.permissionsViewShiftSchedulingResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewShiftSchedulingResultsSpecified {
            get {
                return this.permissionsViewShiftSchedulingResultsFieldSpecified;
            }
            set {
                this.permissionsViewShiftSchedulingResultsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlElement maps this property to a child element, not an XML attribute. Incoming data
        /// that carries it as an attribute leaves the property unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewTopics {
            get {
                return this.permissionsViewTopicsField;
            }
            set {
                this.permissionsViewTopicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewTopicsSpecified {
            get {
                return this.permissionsViewTopicsFieldSpecified;
            }
            set {
                this.permissionsViewTopicsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// bool.ToString() gives True with a capital letter, but the serializer writes this
        /// element's text in lower case. Code building the text by hand should use
        /// XmlConvert.ToString to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewTrustMeasures {
            get {
                return this.permissionsViewTrustMeasuresField;
            }
            set {
                this.permissionsViewTrustMeasuresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewTrustMeasuresSpecified {
            get {
                return this.permissionsViewTrustMeasuresFieldSpecified;
            }
            set {
                this.permissionsViewTrustMeasuresFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Negating this value with ! keeps null as null. So !PermissionsViewUserPII is null for an
        /// unsent element, and true only when false is stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewUserPII {
            get {
                return this.permissionsViewUserPIIField;
            }
            set {
                this.permissionsViewUserPIIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewUserPIISpecified {
            get {
                return this.permissionsViewUserPIIFieldSpecified;
            }
            set {
                this.permissionsViewUserPIIFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// After a read, editing this value does not clear the flag the read set. For example, read
        /// as true and then set to null, the record writes xsi:nil on the next serialization
        /// instead of omitting the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewWorkForecastingResult {
            get {
                return this.permissionsViewWorkForecastingResultField;
            }
            set {
                this.permissionsViewWorkForecastingResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewWorkForecastingResultSpecified {
            get {
                return this.permissionsViewWorkForecastingResultFieldSpecified;
            }
            set {
                this.permissionsViewWorkForecastingResultFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Testing HasValue &amp;&amp; Value gives the same result as == true here: false for null
        /// and for false, and true only when true is stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewWorkScheduling {
            get {
                return this.permissionsViewWorkSchedulingField;
            }
            set {
                this.permissionsViewWorkSchedulingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewWorkSchedulingSpecified {
            get {
                return this.permissionsViewWorkSchedulingFieldSpecified;
            }
            set {
                this.permissionsViewWorkSchedulingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The output text comes only from the stored value, and the getter adds no fallback, so a
        /// null with flag true is never written as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVoiceCoach {
            get {
                return this.permissionsVoiceCoachField;
            }
            set {
                this.permissionsVoiceCoachField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVoiceCoachSpecified {
            get {
                return this.permissionsVoiceCoachFieldSpecified;
            }
            set {
                this.permissionsVoiceCoachFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVoiceInbound {
            get {
                return this.permissionsVoiceInboundField;
            }
            set {
                this.permissionsVoiceInboundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVoiceInboundSpecified {
            get {
                return this.permissionsVoiceInboundFieldSpecified;
            }
            set {
                this.permissionsVoiceInboundFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The | operator also lifts over null: null | true is true, while null | false is null.
        /// Merging this value with another by | can still leave null to store back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVoiceMinutes {
            get {
                return this.permissionsVoiceMinutesField;
            }
            set {
                this.permissionsVoiceMinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVoiceMinutesSpecified {
            get {
                return this.permissionsVoiceMinutesFieldSpecified;
            }
            set {
                this.permissionsVoiceMinutesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// String interpolation of this property gives empty text for null and True or False
        /// otherwise, which differs from the lower-case text the serializer writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVoiceOutbound {
            get {
                return this.permissionsVoiceOutboundField;
            }
            set {
                this.permissionsVoiceOutboundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVoiceOutboundSpecified {
            get {
                return this.permissionsVoiceOutboundFieldSpecified;
            }
            set {
                this.permissionsVoiceOutboundFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The ^ operator on two of these values is null whenever either side is null. It gives a
        /// plain true or false only when both are stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVoiceWrapUpUser {
            get {
                return this.permissionsVoiceWrapUpUserField;
            }
            set {
                this.permissionsVoiceWrapUpUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVoiceWrapUpUserSpecified {
            get {
                return this.permissionsVoiceWrapUpUserFieldSpecified;
            }
            set {
                this.permissionsVoiceWrapUpUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element text such as yes or TRUE does not parse for this Boolean element when reading,
        /// since only true, false, 1 and 0 are accepted, and the read fails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVoidInvoiceAPIUser {
            get {
                return this.permissionsVoidInvoiceAPIUserField;
            }
            set {
                this.permissionsVoidInvoiceAPIUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVoidInvoiceAPIUserSpecified {
            get {
                return this.permissionsVoidInvoiceAPIUserFieldSpecified;
            }
            set {
                this.permissionsVoidInvoiceAPIUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The flag is a plain bool with exactly two states. It has no separate state for an
        /// element that was read but failed to parse, because such a read throws instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVolunteerMgmtUserAccess {
            get {
                return this.permissionsVolunteerMgmtUserAccessField;
            }
            set {
                this.permissionsVolunteerMgmtUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVolunteerMgmtUserAccessSpecified {
            get {
                return this.permissionsVolunteerMgmtUserAccessFieldSpecified;
            }
            set {
                this.permissionsVolunteerMgmtUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Because the flag is independent of this value, a caller can keep a value stored here
        /// without sending it, then switch the flag on when the element should be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWalkthroughAuthoring {
            get {
                return this.permissionsWalkthroughAuthoringField;
            }
            set {
                this.permissionsWalkthroughAuthoringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWalkthroughAuthoringSpecified {
            get {
                return this.permissionsWalkthroughAuthoringFieldSpecified;
            }
            set {
                this.permissionsWalkthroughAuthoringFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Take a record holding false with flag true and one holding null with flag false.
        /// GetValueOrDefault() gives false for both, yet the first sends an explicit false and the
        /// second sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWaveCommunityUser {
            get {
                return this.permissionsWaveCommunityUserField;
            }
            set {
                this.permissionsWaveCommunityUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWaveCommunityUserSpecified {
            get {
                return this.permissionsWaveCommunityUserFieldSpecified;
            }
            set {
                this.permissionsWaveCommunityUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each getter returns only its own field. The value read here depends on nothing but the
        /// last setter call, which is also how a read from XML stores it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWaveManagePrivateAssetsUser {
            get {
                return this.permissionsWaveManagePrivateAssetsUserField;
            }
            set {
                this.permissionsWaveManagePrivateAssetsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWaveManagePrivateAssetsUserSpecified {
            get {
                return this.permissionsWaveManagePrivateAssetsUserFieldSpecified;
            }
            set {
                this.permissionsWaveManagePrivateAssetsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Trace: starting at value null and flag false, setting the value to true writes nothing.
        /// Setting the flag to true then writes true. Setting the value to null then writes nil,
        /// and clearing the flag writes nothing again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWaveTabularDownload {
            get {
                return this.permissionsWaveTabularDownloadField;
            }
            set {
                this.permissionsWaveTabularDownloadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWaveTabularDownloadSpecified {
            get {
                return this.permissionsWaveTabularDownloadFieldSpecified;
            }
            set {
                this.permissionsWaveTabularDownloadFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWaveTrendReports {
            get {
                return this.permissionsWaveTrendReportsField;
            }
            set {
                this.permissionsWaveTrendReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWaveTrendReportsSpecified {
            get {
                return this.permissionsWaveTrendReportsFieldSpecified;
            }
            set {
                this.permissionsWaveTrendReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Any pair whose flag is false adds nothing to the written XML. The output carries only
        /// the elements whose flags a caller or a previous read has set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWebExMeetings {
            get {
                return this.permissionsWebExMeetingsField;
            }
            set {
                this.permissionsWebExMeetingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWebExMeetingsSpecified {
            get {
                return this.permissionsWebExMeetingsFieldSpecified;
            }
            set {
                this.permissionsWebExMeetingsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWorkCalibrationUser {
            get {
                return this.permissionsWorkCalibrationUserField;
            }
            set {
                this.permissionsWorkCalibrationUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWorkCalibrationUserSpecified {
            get {
                return this.permissionsWorkCalibrationUserFieldSpecified;
            }
            set {
                this.permissionsWorkCalibrationUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A property left null with its flag true still produces an element, so a receiver sees
        /// this element present but nil rather than missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWorkDotComUserPerm {
            get {
                return this.permissionsWorkDotComUserPermField;
            }
            set {
                this.permissionsWorkDotComUserPermField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWorkDotComUserPermSpecified {
            get {
                return this.permissionsWorkDotComUserPermFieldSpecified;
            }
            set {
                this.permissionsWorkDotComUserPermFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWorkplaceCommandCenter {
            get {
                return this.permissionsWorkplaceCommandCenterField;
            }
            set {
                this.permissionsWorkplaceCommandCenterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWorkplaceCommandCenterSpecified {
            get {
                return this.permissionsWorkplaceCommandCenterFieldSpecified;
            }
            set {
                this.permissionsWorkplaceCommandCenterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Apart from SystemModstamp below, every value property in this code is a nullable bool
        /// with the same attribute and a Specified partner, so a change to how one is serialized
        /// applies to each of them in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWriteCrossOrgUsages {
            get {
                return this.permissionsWriteCrossOrgUsagesField;
            }
            set {
                this.permissionsWriteCrossOrgUsagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWriteCrossOrgUsagesSpecified {
            get {
                return this.permissionsWriteCrossOrgUsagesFieldSpecified;
            }
            set {
                this.permissionsWriteCrossOrgUsagesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unlike the Boolean elements, this one holds a nullable DateTime written as xs:dateTime
        /// text. With the flag true, a Utc value is written with a Z suffix, a Local value with the
        /// machine's offset, and an Unspecified one with no zone; null writes xsi:nil. On reading,
        /// a Z suffix yields Kind Utc, and an offset yields a time converted to local.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        /// <summary>
        /// Like the Boolean flags, this decides whether the timestamp is written at all. Any stored
        /// DateTime, including DateTime.MinValue, reaches the output only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
    }
}
