/*
 * Holds part of the PermissionSet1 permission flags in a form XmlSerializer can write and read.
 * Each flag is a pair: a nullable bool written as an element named after the property, and a bool
 * with a Specified suffix marked XmlIgnore. XmlSerializer reads that second bool to decide whether
 * to write the element, and sets it when it reads the element. So every flag has three outgoing
 * states: left out, sent as nil, or sent as true or false. Each accessor reads or writes only its
 * own backing field, so a caller must set the value and its Specified flag separately.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    
    public partial class PermissionSet1 : sObject {
        
        /// <summary>
        /// XmlIgnore keeps this flag off the wire; XmlSerializer matches it to
        /// PermissionsUmaQueryCMSEmailContent by the Specified suffix, and false means that element
        /// is left out whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUmaQueryCMSEmailContentSpecified {
            get {
                // Returns the stored flag as is; it is not derived from the paired value, so a
                // null value with this flag true is still written, as a nil element.
                return this.permissionsUmaQueryCMSEmailContentFieldSpecified;
            }
            set {
                // Apart from the serializer setting it while reading XML, this setter is the only
                // thing here that changes the flag; no value setter touches it.
                this.permissionsUmaQueryCMSEmailContentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true lets a null go out as an explicit nil element (xsi:nil="true") instead
        /// of being dropped, so "sent as null" and "not sent" stay distinct; the element name
        /// defaults to the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUnderwriterUser {
            get {
                // Returns null, true or false exactly as stored; a null alone cannot say whether
                // the element was absent or nil, only PermissionsUnderwriterUserSpecified can.
                return this.permissionsUnderwriterUserField;
            }
            set {
                // Stores the value only: setting this to true while
                // PermissionsUnderwriterUserSpecified stays false leaves the element out of the
                // serialized request.
                this.permissionsUnderwriterUserField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer finds this by naming convention, the property name plus Specified, and
        /// consults it before writing PermissionsUnderwriterUser.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUnderwriterUserSpecified {
            get {
                return this.permissionsUnderwriterUserFieldSpecified;
            }
            set {
                // When deserializing, XmlSerializer sets this to true on reading a
                // PermissionsUnderwriterUser element; when the element is absent it leaves the
                // flag alone.
                this.permissionsUnderwriterUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked states: Specified false and value true writes nothing; Specified true and value
        /// null writes a nil element; Specified true and value false writes the element with text
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUnifiedHealthScoringUser {
            get {
                // Plain field read with no fallback or default substitution, so callers must
                // handle null themselves, for example with GetValueOrDefault().
                return this.permissionsUnifiedHealthScoringUserField;
            }
            set {
                // Any of null, true or false is accepted without checks; the choice only reaches
                // the XML if PermissionsUnifiedHealthScoringUserSpecified is true.
                this.permissionsUnifiedHealthScoringUserField = value;
            }
        }
        
        /// <summary>
        /// Because XmlIgnore hides this bool, it exists only in memory as the presence switch for
        /// PermissionsUnifiedHealthScoringUser.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUnifiedHealthScoringUserSpecified {
            get {
                return this.permissionsUnifiedHealthScoringUserFieldSpecified;
            }
            set {
                // To stop sending this permission, set the flag to false here; setting the value
                // to null alone would instead send an explicit nil.
                this.permissionsUnifiedHealthScoringUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Serialized as xs:boolean, so a true value goes out as the lowercase text true; reading
        /// also accepts 1 and 0 through the usual XmlConvert rules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUnrestrictedLogin {
            get {
                // Returns the backing field directly; there is no lazy loading or lookup behind
                // it.
                return this.permissionsUnrestrictedLoginField;
            }
            set {
                // The setter does not mark the value as specified, so assigning here and
                // serializing without PermissionsUnrestrictedLoginSpecified = true changes nothing
                // on the wire.
                this.permissionsUnrestrictedLoginField = value;
            }
        }
        
        /// <summary>
        /// Companion presence flag; a copy of this permission to another object must carry both
        /// this and PermissionsUnrestrictedLogin, or the copy serializes differently.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUnrestrictedLoginSpecified {
            get {
                return this.permissionsUnrestrictedLoginFieldSpecified;
            }
            set {
                // Set by XmlSerializer during reading whenever a PermissionsUnrestrictedLogin
                // element, nil or not, is present in the input.
                this.permissionsUnrestrictedLoginFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same nullable pattern as the other flags: null combined with a true Specified flag
        /// produces &lt;PermissionsUpdateReportTypeReferences xsi:nil="true"/&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUpdateReportTypeReferences {
            get {
                // Yields the raw stored state; after deserializing input that lacks this element
                // the value is whatever the object held before reading.
                return this.permissionsUpdateReportTypeReferencesField;
            }
            set {
                // Assigns without side effects, so the value and
                // PermissionsUpdateReportTypeReferencesSpecified can be set in either order before
                // serializing.
                this.permissionsUpdateReportTypeReferencesField = value;
            }
        }
        
        /// <summary>
        /// Governs only PermissionsUpdateReportTypeReferences; each flag in this class has its own
        /// switch and none is shared.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUpdateReportTypeReferencesSpecified {
            get {
                return this.permissionsUpdateReportTypeReferencesFieldSpecified;
            }
            set {
                // Setting true with a null value is a deliberate state, not an error: the element
                // is sent as nil.
                this.permissionsUpdateReportTypeReferencesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name comes from the property name because no ElementName is given, so
        /// renaming this property changes the XML element name too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUpdateWithInactiveOwner {
            get {
                // Returns the field set by the setter below or by XmlSerializer; nothing else in
                // this class assigns it.
                return this.permissionsUpdateWithInactiveOwnerField;
            }
            set {
                // Value-only store; pair it with PermissionsUpdateWithInactiveOwnerSpecified =
                // true when the value must reach the service.
                this.permissionsUpdateWithInactiveOwnerField = value;
            }
        }
        
        /// <summary>
        /// Hidden from XML by XmlIgnore; its only role is to tell XmlSerializer whether
        /// PermissionsUpdateWithInactiveOwner should be emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUpdateWithInactiveOwnerSpecified {
            get {
                return this.permissionsUpdateWithInactiveOwnerFieldSpecified;
            }
            set {
                // A fresh read of XML containing this element turns the flag on; turning it off
                // afterwards suppresses the element on the next write.
                this.permissionsUpdateWithInactiveOwnerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element emitted only when PermissionsUseAddOrderItemSummaryAPIsSpecified is true; then
        /// null is nil and a bool is its text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseAddOrderItemSummaryAPIs {
            get {
                // No conversion happens here; the serializer performs the bool-to-text mapping
                // when writing.
                return this.permissionsUseAddOrderItemSummaryAPIsField;
            }
            set {
                // Storing null here does not remove the element from output; only a false
                // Specified flag does that.
                this.permissionsUseAddOrderItemSummaryAPIsField = value;
            }
        }
        
        /// <summary>
        /// Presence switch read by XmlSerializer through the Specified naming convention for
        /// PermissionsUseAddOrderItemSummaryAPIs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAddOrderItemSummaryAPIsSpecified {
            get {
                return this.permissionsUseAddOrderItemSummaryAPIsFieldSpecified;
            }
            set {
                // Plain assignment: the flag can be true while the value is null, false, or true,
                // and each combination serializes as described for the value.
                this.permissionsUseAddOrderItemSummaryAPIsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Renaming this property without renaming
        /// PermissionsUseAdvancedFeaturesForSalesAgrSpecified would break the pairing, and the
        /// element would then be written regardless of any flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseAdvancedFeaturesForSalesAgr {
            get {
                // Returns the stored nullable; compare with == true to treat both null and false
                // as not granted.
                return this.permissionsUseAdvancedFeaturesForSalesAgrField;
            }
            set {
                // Stores the value without validation or notification.
                this.permissionsUseAdvancedFeaturesForSalesAgrField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this bool out of the document; it only decides whether
        /// PermissionsUseAdvancedFeaturesForSalesAgr is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAdvancedFeaturesForSalesAgrSpecified {
            get {
                return this.permissionsUseAdvancedFeaturesForSalesAgrFieldSpecified;
            }
            set {
                // Worked case: value false, flag set here to true gives
                // <PermissionsUseAdvancedFeaturesForSalesAgr>false</PermissionsUseAdvancedFeaturesForSalesAgr>,
                // which sends an explicit false rather than leaving it out.
                this.permissionsUseAdvancedFeaturesForSalesAgrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Property name is used verbatim as the element name, so its abbreviated spelling must
        /// stay exactly as written for the element to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseAdvncdFeatrSlsAgrExprcCloud {
            get {
                // Raw field read; null here after reading XML can mean the element was nil or
                // absent.
                return this.permissionsUseAdvncdFeatrSlsAgrExprcCloudField;
            }
            set {
                // Changes only this value; PermissionsUseAdvncdFeatrSlsAgrExprcCloudSpecified
                // keeps whatever it held.
                this.permissionsUseAdvncdFeatrSlsAgrExprcCloudField = value;
            }
        }
        
        /// <summary>
        /// Companion flag for PermissionsUseAdvncdFeatrSlsAgrExprcCloud, bound by the exact name
        /// plus the Specified suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAdvncdFeatrSlsAgrExprcCloudSpecified {
            get {
                return this.permissionsUseAdvncdFeatrSlsAgrExprcCloudFieldSpecified;
            }
            set {
                // Clearing this to false is how a previously read value is kept in memory yet left
                // out of the next write.
                this.permissionsUseAdvncdFeatrSlsAgrExprcCloudFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable so the permission can be sent as nil, true, false, or not at all, depending on
        /// PermissionsUseAnyApiClientSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseAnyApiClient {
            get {
                // Reads the backing field without any side effect, so calling it repeatedly is
                // harmless.
                return this.permissionsUseAnyApiClientField;
            }
            set {
                // Setting a value here alone does not mark it for sending.
                this.permissionsUseAnyApiClientField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore stops this becoming a PermissionsUseAnyApiClientSpecified element;
        /// XmlSerializer uses it only as the presence test.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAnyApiClientSpecified {
            get {
                return this.permissionsUseAnyApiClientFieldSpecified;
            }
            set {
                // XmlSerializer writes true here when it deserializes a PermissionsUseAnyApiClient
                // element.
                this.permissionsUseAnyApiClientFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same three-state contract: omitted when the Specified flag is false, nil when it is true
        /// and the value is null, text otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseAssistantDialog {
            get {
                // Returns the stored value verbatim.
                return this.permissionsUseAssistantDialogField;
            }
            set {
                // No coupling to PermissionsUseAssistantDialogSpecified; both must be set to send
                // a change.
                this.permissionsUseAssistantDialogField = value;
            }
        }
        
        /// <summary>
        /// Presence switch for PermissionsUseAssistantDialog, hidden from XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAssistantDialogSpecified {
            get {
                return this.permissionsUseAssistantDialogFieldSpecified;
            }
            set {
                // Plain field write; the last assignment wins, with no history kept.
                this.permissionsUseAssistantDialogFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked case: Specified true and value null emits
        /// &lt;PermissionsUseAutoSchedulerInExprcCloud xsi:nil="true"/&gt; because IsNullable is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseAutoSchedulerInExprcCloud {
            get {
                // Direct read of the backing field.
                return this.permissionsUseAutoSchedulerInExprcCloudField;
            }
            set {
                // Accepts null, which with the Specified flag set is sent as nil rather than
                // omitted.
                this.permissionsUseAutoSchedulerInExprcCloudField = value;
            }
        }
        
        /// <summary>
        /// Controls emission of PermissionsUseAutoSchedulerInExprcCloud; XmlSerializer checks it
        /// before writing that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAutoSchedulerInExprcCloudSpecified {
            get {
                return this.permissionsUseAutoSchedulerInExprcCloudFieldSpecified;
            }
            set {
                // Turned on by the serializer whenever it reads the matching element.
                this.permissionsUseAutoSchedulerInExprcCloudFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name matches the property name exactly, since the attribute gives no
        /// override.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseAutomotiveAnalytics {
            get {
                // Returns the stored value; any default for a missing value has to be chosen by
                // the caller.
                return this.permissionsUseAutomotiveAnalyticsField;
            }
            set {
                // Stores the value without marking it as specified.
                this.permissionsUseAutomotiveAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this from serializing; it only decides whether
        /// PermissionsUseAutomotiveAnalytics appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAutomotiveAnalyticsSpecified {
            get {
                return this.permissionsUseAutomotiveAnalyticsFieldSpecified;
            }
            set {
                // Set this to true alongside the value when building an update that must carry
                // this permission.
                this.permissionsUseAutomotiveAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A nullable element whose presence is gated by PermissionsUseCGAnalyticsSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseCGAnalytics {
            get {
                // Plain getter; null is a normal result, not a failure.
                return this.permissionsUseCGAnalyticsField;
            }
            set {
                // Independent of every other property here.
                this.permissionsUseCGAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Presence flag matched to PermissionsUseCGAnalytics by the Specified suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCGAnalyticsSpecified {
            get {
                return this.permissionsUseCGAnalyticsFieldSpecified;
            }
            set {
                // Flag write only; the paired value is unchanged.
                this.permissionsUseCGAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked case: value true but Specified false writes nothing, so the permission goes
        /// unchanged on the wire rather than becoming true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseCLMAnalytics {
            get {
                // Returns the field as stored.
                return this.permissionsUseCLMAnalyticsField;
            }
            set {
                // Assigns the value; it takes effect in XML only with
                // PermissionsUseCLMAnalyticsSpecified true.
                this.permissionsUseCLMAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Hidden presence switch for PermissionsUseCLMAnalytics.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCLMAnalyticsSpecified {
            get {
                return this.permissionsUseCLMAnalyticsFieldSpecified;
            }
            set {
                // The serializer sets this on reading the element, so it can be used afterwards to
                // tell which permissions the input carried.
                this.permissionsUseCLMAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable permission element with explicit nil support.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseClientQueryExecution {
            get {
                // Direct field read.
                return this.permissionsUseClientQueryExecutionField;
            }
            set {
                // The value and its Specified flag can be set in either order before serializing.
                this.permissionsUseClientQueryExecutionField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsUseClientQueryExecution; false suppresses it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseClientQueryExecutionSpecified {
            get {
                return this.permissionsUseClientQueryExecutionFieldSpecified;
            }
            set {
                // Stores the flag; the matching value is unaffected.
                this.permissionsUseClientQueryExecutionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same pattern; note the mixed casing of B2C here versus B2c in the next
        /// property, both kept verbatim as element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseCommsB2CBusinessProcesses {
            get {
                // Returns the stored nullable bool.
                return this.permissionsUseCommsB2CBusinessProcessesField;
            }
            set {
                // Value assignment only, with no automatic Specified update.
                this.permissionsUseCommsB2CBusinessProcessesField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer presence test for PermissionsUseCommsB2CBusinessProcesses.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCommsB2CBusinessProcessesSpecified {
            get {
                return this.permissionsUseCommsB2CBusinessProcessesFieldSpecified;
            }
            set {
                // Plain flag write.
                this.permissionsUseCommsB2CBusinessProcessesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name is PermissionsUseCommsB2cServiceConsole with a lowercase c, taken
        /// straight from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseCommsB2cServiceConsole {
            get {
                // Direct read of the backing field.
                return this.permissionsUseCommsB2cServiceConsoleField;
            }
            set {
                // Stores null, true or false unchanged.
                this.permissionsUseCommsB2cServiceConsoleField = value;
            }
        }
        
        /// <summary>
        /// Hidden companion that decides whether PermissionsUseCommsB2cServiceConsole is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCommsB2cServiceConsoleSpecified {
            get {
                return this.permissionsUseCommsB2cServiceConsoleFieldSpecified;
            }
            set {
                // Setting true with a null value sends nil; setting false omits the element.
                this.permissionsUseCommsB2cServiceConsoleFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three-state nullable element, gated by PermissionsUseCompliantDataSharingSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseCompliantDataSharing {
            get {
                // Returns the stored value.
                return this.permissionsUseCompliantDataSharingField;
            }
            set {
                // Value store; the Specified flag must be set on its own.
                this.permissionsUseCompliantDataSharingField = value;
            }
        }
        
        /// <summary>
        /// Presence switch, not serialized itself because of XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCompliantDataSharingSpecified {
            get {
                return this.permissionsUseCompliantDataSharingFieldSpecified;
            }
            set {
                // Set by the serializer during reading when the element is found.
                this.permissionsUseCompliantDataSharingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Property name, abbreviations included, is the element name used on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseCrisisSuptCtrMgmtExprcCloud {
            get {
                // Plain getter.
                return this.permissionsUseCrisisSuptCtrMgmtExprcCloudField;
            }
            set {
                // Assigns the value only.
                this.permissionsUseCrisisSuptCtrMgmtExprcCloudField = value;
            }
        }
        
        /// <summary>
        /// Controls whether PermissionsUseCrisisSuptCtrMgmtExprcCloud is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCrisisSuptCtrMgmtExprcCloudSpecified {
            get {
                return this.permissionsUseCrisisSuptCtrMgmtExprcCloudFieldSpecified;
            }
            set {
                // Flag write with no side effects.
                this.permissionsUseCrisisSuptCtrMgmtExprcCloudFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable element; a null with its flag set goes out as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseCriteriaBasedSearchFilter {
            get {
                // Direct field read.
                return this.permissionsUseCriteriaBasedSearchFilterField;
            }
            set {
                // Does not touch PermissionsUseCriteriaBasedSearchFilterSpecified.
                this.permissionsUseCriteriaBasedSearchFilterField = value;
            }
        }
        
        /// <summary>
        /// Presence flag linked by naming convention.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCriteriaBasedSearchFilterSpecified {
            get {
                return this.permissionsUseCriteriaBasedSearchFilterFieldSpecified;
            }
            set {
                // Plain assignment of the presence flag.
                this.permissionsUseCriteriaBasedSearchFilterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same omitted, nil or value contract as the other permission elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseCustomerExperienceAnalytics {
            get {
                // Returns the field unchanged.
                return this.permissionsUseCustomerExperienceAnalyticsField;
            }
            set {
                // Value only; pair it with the Specified flag to send it.
                this.permissionsUseCustomerExperienceAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore hides it; XmlSerializer reads it to decide on
        /// PermissionsUseCustomerExperienceAnalytics.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCustomerExperienceAnalyticsSpecified {
            get {
                return this.permissionsUseCustomerExperienceAnalyticsFieldSpecified;
            }
            set {
                // Stores the flag.
                this.permissionsUseCustomerExperienceAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable element, gated by PermissionsUseEAForB2BMarketingSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseEAForB2BMarketing {
            get {
                // Direct read.
                return this.permissionsUseEAForB2BMarketingField;
            }
            set {
                // Stores the value without validation.
                this.permissionsUseEAForB2BMarketingField = value;
            }
        }
        
        /// <summary>
        /// Presence switch for PermissionsUseEAForB2BMarketing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseEAForB2BMarketingSpecified {
            get {
                return this.permissionsUseEAForB2BMarketingFieldSpecified;
            }
            set {
                // The serializer sets this true when the element appears in input.
                this.permissionsUseEAForB2BMarketingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three-state nullable permission element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseERMAnalytics {
            get {
                // Returns the stored value.
                return this.permissionsUseERMAnalyticsField;
            }
            set {
                // Value assignment only.
                this.permissionsUseERMAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Decides whether PermissionsUseERMAnalytics is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseERMAnalyticsSpecified {
            get {
                return this.permissionsUseERMAnalyticsFieldSpecified;
            }
            set {
                // Flag write.
                this.permissionsUseERMAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name equals the property name, PermissionsUseEUCCore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseEUCCore {
            get {
                // Direct field read.
                return this.permissionsUseEUCCoreField;
            }
            set {
                // Stores the value; emission depends on PermissionsUseEUCCoreSpecified.
                this.permissionsUseEUCCoreField = value;
            }
        }
        
        /// <summary>
        /// Hidden presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseEUCCoreSpecified {
            get {
                return this.permissionsUseEUCCoreFieldSpecified;
            }
            set {
                // Plain flag assignment.
                this.permissionsUseEUCCoreFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable element with nil support.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseEducationAnalytics {
            get {
                // Returns the backing field.
                return this.permissionsUseEducationAnalyticsField;
            }
            set {
                // Does not mark the value as specified.
                this.permissionsUseEducationAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Presence switch for PermissionsUseEducationAnalytics.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseEducationAnalyticsSpecified {
            get {
                return this.permissionsUseEducationAnalyticsFieldSpecified;
            }
            set {
                // Set during deserialization when the element is read.
                this.permissionsUseEducationAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same gating by its Specified companion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseEducationCloudComp {
            get {
                // Direct read.
                return this.permissionsUseEducationCloudCompField;
            }
            set {
                // Value store only.
                this.permissionsUseEducationCloudCompField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer checks this before writing PermissionsUseEducationCloudComp.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseEducationCloudCompSpecified {
            get {
                return this.permissionsUseEducationCloudCompFieldSpecified;
            }
            set {
                // Flag write.
                this.permissionsUseEducationCloudCompFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three-state element: omitted, nil, or true/false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseExperienceCloudInAuto {
            get {
                // Returns the stored nullable.
                return this.permissionsUseExperienceCloudInAutoField;
            }
            set {
                // Stores without side effects.
                this.permissionsUseExperienceCloudInAutoField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsUseExperienceCloudInAuto.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseExperienceCloudInAutoSpecified {
            get {
                return this.permissionsUseExperienceCloudInAutoFieldSpecified;
            }
            set {
                // Plain assignment.
                this.permissionsUseExperienceCloudInAutoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable element gated by PermissionsUseFSCAnalyticsSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseFSCAnalytics {
            get {
                // Direct field read.
                return this.permissionsUseFSCAnalyticsField;
            }
            set {
                // Value store.
                this.permissionsUseFSCAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Hidden switch deciding emission.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseFSCAnalyticsSpecified {
            get {
                return this.permissionsUseFSCAnalyticsFieldSpecified;
            }
            set {
                // Flag write.
                this.permissionsUseFSCAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name keeps the property's spelling, PermissionsUseFleetMngmntFeatures.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseFleetMngmntFeatures {
            get {
                // Returns the stored value.
                return this.permissionsUseFleetMngmntFeaturesField;
            }
            set {
                // Value only.
                this.permissionsUseFleetMngmntFeaturesField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsUseFleetMngmntFeatures.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseFleetMngmntFeaturesSpecified {
            get {
                return this.permissionsUseFleetMngmntFeaturesFieldSpecified;
            }
            set {
                // Set by the serializer when the element is read.
                this.permissionsUseFleetMngmntFeaturesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three-state nullable permission element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseFulfillmentAPIs {
            get {
                // Direct read.
                return this.permissionsUseFulfillmentAPIsField;
            }
            set {
                // Stores the value.
                this.permissionsUseFulfillmentAPIsField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore-hidden presence switch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseFulfillmentAPIsSpecified {
            get {
                return this.permissionsUseFulfillmentAPIsFieldSpecified;
            }
            set {
                // Flag write.
                this.permissionsUseFulfillmentAPIsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable element gated by its Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseGrantsManagement {
            get {
                // Returns the field.
                return this.permissionsUseGrantsManagementField;
            }
            set {
                // Value store only.
                this.permissionsUseGrantsManagementField = value;
            }
        }
        
        /// <summary>
        /// Decides whether PermissionsUseGrantsManagement is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseGrantsManagementSpecified {
            get {
                return this.permissionsUseGrantsManagementFieldSpecified;
            }
            set {
                // Plain flag assignment.
                this.permissionsUseGrantsManagementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same omitted, nil or value rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseHealthCareAnalytics {
            get {
                // Direct read.
                return this.permissionsUseHealthCareAnalyticsField;
            }
            set {
                // Value assignment.
                this.permissionsUseHealthCareAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsUseHealthCareAnalytics.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseHealthCareAnalyticsSpecified {
            get {
                return this.permissionsUseHealthCareAnalyticsFieldSpecified;
            }
            set {
                // Flag write.
                this.permissionsUseHealthCareAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable element with nil support.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseIndustriesAutomotive {
            get {
                // Returns the stored value.
                return this.permissionsUseIndustriesAutomotiveField;
            }
            set {
                // Stores the value only.
                this.permissionsUseIndustriesAutomotiveField = value;
            }
        }
        
        /// <summary>
        /// Hidden switch for PermissionsUseIndustriesAutomotive.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseIndustriesAutomotiveSpecified {
            get {
                return this.permissionsUseIndustriesAutomotiveFieldSpecified;
            }
            set {
                // Set during reading when the element is present.
                this.permissionsUseIndustriesAutomotiveFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three-state element gated by PermissionsUseLeadMgmtInExperienceCloudSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseLeadMgmtInExperienceCloud {
            get {
                // Direct field read.
                return this.permissionsUseLeadMgmtInExperienceCloudField;
            }
            set {
                // Value store.
                this.permissionsUseLeadMgmtInExperienceCloudField = value;
            }
        }
        
        /// <summary>
        /// Presence flag, not serialized itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseLeadMgmtInExperienceCloudSpecified {
            get {
                return this.permissionsUseLeadMgmtInExperienceCloudFieldSpecified;
            }
            set {
                // Flag write.
                this.permissionsUseLeadMgmtInExperienceCloudFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable permission element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseLoyaltyAnalytics {
            get {
                // Returns the field.
                return this.permissionsUseLoyaltyAnalyticsField;
            }
            set {
                // Value only.
                this.permissionsUseLoyaltyAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Decides emission of PermissionsUseLoyaltyAnalytics.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseLoyaltyAnalyticsSpecified {
            get {
                return this.permissionsUseLoyaltyAnalyticsFieldSpecified;
            }
            set {
                // Plain assignment.
                this.permissionsUseLoyaltyAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same gating pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseManufacturingAnalytics {
            get {
                // Direct read.
                return this.permissionsUseManufacturingAnalyticsField;
            }
            set {
                // Stores the value.
                this.permissionsUseManufacturingAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Presence switch for PermissionsUseManufacturingAnalytics.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseManufacturingAnalyticsSpecified {
            get {
                return this.permissionsUseManufacturingAnalyticsFieldSpecified;
            }
            set {
                // Flag write.
                this.permissionsUseManufacturingAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable element with nil support.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMediaAnalytics {
            get {
                // Returns the stored value.
                return this.permissionsUseMediaAnalyticsField;
            }
            set {
                // Value store only.
                this.permissionsUseMediaAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Hidden presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMediaAnalyticsSpecified {
            get {
                return this.permissionsUseMediaAnalyticsFieldSpecified;
            }
            set {
                // Set by the serializer when reading the element.
                this.permissionsUseMediaAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three-state element; the Mfg abbreviation is part of the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMfgAccountForecast {
            get {
                // Direct read.
                return this.permissionsUseMfgAccountForecastField;
            }
            set {
                // Value assignment.
                this.permissionsUseMfgAccountForecastField = value;
            }
        }
        
        /// <summary>
        /// Presence switch for PermissionsUseMfgAccountForecast.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgAccountForecastSpecified {
            get {
                return this.permissionsUseMfgAccountForecastFieldSpecified;
            }
            set {
                // Flag write.
                this.permissionsUseMfgAccountForecastFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable element gated by its Specified companion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMfgAcctMgrTargets {
            get {
                // Returns the field.
                return this.permissionsUseMfgAcctMgrTargetsField;
            }
            set {
                // Stores the value.
                this.permissionsUseMfgAcctMgrTargetsField = value;
            }
        }
        
        /// <summary>
        /// Decides whether PermissionsUseMfgAcctMgrTargets is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgAcctMgrTargetsSpecified {
            get {
                return this.permissionsUseMfgAcctMgrTargetsFieldSpecified;
            }
            set {
                // Plain assignment.
                this.permissionsUseMfgAcctMgrTargetsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same three-state rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMfgAdvAccountForecast {
            get {
                // Direct read.
                return this.permissionsUseMfgAdvAccountForecastField;
            }
            set {
                // Value only.
                this.permissionsUseMfgAdvAccountForecastField = value;
            }
        }
        
        /// <summary>
        /// Hidden switch for PermissionsUseMfgAdvAccountForecast.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgAdvAccountForecastSpecified {
            get {
                return this.permissionsUseMfgAdvAccountForecastFieldSpecified;
            }
            set {
                // Flag write.
                this.permissionsUseMfgAdvAccountForecastFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable element; its Cmty name suffix is kept verbatim in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMfgAdvAcctForecastCmty {
            get {
                // Returns the stored value.
                return this.permissionsUseMfgAdvAcctForecastCmtyField;
            }
            set {
                // Value store.
                this.permissionsUseMfgAdvAcctForecastCmtyField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsUseMfgAdvAcctForecastCmty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgAdvAcctForecastCmtySpecified {
            get {
                return this.permissionsUseMfgAdvAcctForecastCmtyFieldSpecified;
            }
            set {
                // Set during deserialization when the element is found.
                this.permissionsUseMfgAdvAcctForecastCmtyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three-state permission element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMfgPartnerLeadMgmt {
            get {
                // Direct read.
                return this.permissionsUseMfgPartnerLeadMgmtField;
            }
            set {
                // Stores the value.
                this.permissionsUseMfgPartnerLeadMgmtField = value;
            }
        }
        
        /// <summary>
        /// Decides emission of PermissionsUseMfgPartnerLeadMgmt.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgPartnerLeadMgmtSpecified {
            get {
                return this.permissionsUseMfgPartnerLeadMgmtFieldSpecified;
            }
            set {
                // Flag write.
                this.permissionsUseMfgPartnerLeadMgmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable element gated by its Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMfgPartnerPerfMgmt {
            get {
                // Returns the field.
                return this.permissionsUseMfgPartnerPerfMgmtField;
            }
            set {
                // Value only.
                this.permissionsUseMfgPartnerPerfMgmtField = value;
            }
        }
        
        /// <summary>
        /// Hidden switch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgPartnerPerfMgmtSpecified {
            get {
                return this.permissionsUseMfgPartnerPerfMgmtFieldSpecified;
            }
            set {
                // Plain assignment.
                this.permissionsUseMfgPartnerPerfMgmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same omitted, nil or value rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMfgPartnerVisitMgmt {
            get {
                // Direct read.
                return this.permissionsUseMfgPartnerVisitMgmtField;
            }
            set {
                // Value store.
                this.permissionsUseMfgPartnerVisitMgmtField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsUseMfgPartnerVisitMgmt.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgPartnerVisitMgmtSpecified {
            get {
                return this.permissionsUseMfgPartnerVisitMgmtFieldSpecified;
            }
            set {
                // Flag write.
                this.permissionsUseMfgPartnerVisitMgmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable element with nil support.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMfgProgram {
            get {
                // Returns the stored value.
                return this.permissionsUseMfgProgramField;
            }
            set {
                // Stores the value only.
                this.permissionsUseMfgProgramField = value;
            }
        }
        
        /// <summary>
        /// Decides whether PermissionsUseMfgProgram is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgProgramSpecified {
            get {
                return this.permissionsUseMfgProgramFieldSpecified;
            }
            set {
                // Set by the serializer when the element is read.
                this.permissionsUseMfgProgramFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three-state element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMfgRebates {
            get {
                // Direct read.
                return this.permissionsUseMfgRebatesField;
            }
            set {
                // Value assignment.
                this.permissionsUseMfgRebatesField = value;
            }
        }
        
        /// <summary>
        /// Presence switch for PermissionsUseMfgRebates.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgRebatesSpecified {
            get {
                return this.permissionsUseMfgRebatesFieldSpecified;
            }
            set {
                // Flag write.
                this.permissionsUseMfgRebatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Distinct element from PermissionsUseMfgRebates, with its own value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMfgRebatesCmty {
            get {
                // Returns the field.
                return this.permissionsUseMfgRebatesCmtyField;
            }
            set {
                // Value store.
                this.permissionsUseMfgRebatesCmtyField = value;
            }
        }
        
        /// <summary>
        /// Hidden presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgRebatesCmtySpecified {
            get {
                return this.permissionsUseMfgRebatesCmtyFieldSpecified;
            }
            set {
                // Plain assignment.
                this.permissionsUseMfgRebatesCmtyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable element gated by its Specified companion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMfgSalesAgreements {
            get {
                // Direct read.
                return this.permissionsUseMfgSalesAgreementsField;
            }
            set {
                // Stores the value.
                this.permissionsUseMfgSalesAgreementsField = value;
            }
        }
        
        /// <summary>
        /// Decides emission of PermissionsUseMfgSalesAgreements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgSalesAgreementsSpecified {
            get {
                return this.permissionsUseMfgSalesAgreementsFieldSpecified;
            }
            set {
                // Flag write.
                this.permissionsUseMfgSalesAgreementsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Separate from PermissionsUseMfgSalesAgreements; each is sent only under its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMfgSalesAgreementsCmty {
            get {
                // Returns the stored value.
                return this.permissionsUseMfgSalesAgreementsCmtyField;
            }
            set {
                // Value only.
                this.permissionsUseMfgSalesAgreementsCmtyField = value;
            }
        }
        
        /// <summary>
        /// Presence switch for PermissionsUseMfgSalesAgreementsCmty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgSalesAgreementsCmtySpecified {
            get {
                return this.permissionsUseMfgSalesAgreementsCmtyFieldSpecified;
            }
            set {
                // Set during reading when the element appears.
                this.permissionsUseMfgSalesAgreementsCmtyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three-state nullable element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMfgServiceConsole {
            get {
                // Direct read.
                return this.permissionsUseMfgServiceConsoleField;
            }
            set {
                // Value store.
                this.permissionsUseMfgServiceConsoleField = value;
            }
        }
        
        /// <summary>
        /// Hidden switch for PermissionsUseMfgServiceConsole.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgServiceConsoleSpecified {
            get {
                return this.permissionsUseMfgServiceConsoleFieldSpecified;
            }
            set {
                // Flag write.
                this.permissionsUseMfgServiceConsoleFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable element with nil support.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMySearch {
            get {
                // Returns the field.
                return this.permissionsUseMySearchField;
            }
            set {
                // Stores the value only.
                this.permissionsUseMySearchField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsUseMySearch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMySearchSpecified {
            get {
                return this.permissionsUseMySearchFieldSpecified;
            }
            set {
                // Plain assignment.
                this.permissionsUseMySearchFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same gating pattern: sent only when PermissionsUseOMAnalyticsSpecified is true, as nil
        /// if the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseOMAnalytics {
            get {
                // Direct read of the stored nullable.
                return this.permissionsUseOMAnalyticsField;
            }
            set {
                // Value assignment without touching the flag.
                this.permissionsUseOMAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Hidden presence switch for PermissionsUseOMAnalytics.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseOMAnalyticsSpecified {
            get {
                return this.permissionsUseOMAnalyticsFieldSpecified;
            }
            set {
                // Set by the serializer on reading the element; clear it to keep the value out of
                // the next write.
                this.permissionsUseOMAnalyticsFieldSpecified = value;
            }
        }
    }
}
