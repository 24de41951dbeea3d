/*
 * Holds nullable boolean permission flags for MutingPermissionSet1, an sObject, in the shape
 * System.Xml.Serialization.XmlSerializer expects. Most value properties are paired with an
 * XmlIgnore'd companion whose name is the value's name plus Specified. The accessors only read and
 * write fields, with no checks and no link between a value and its companion. When serializing,
 * the serializer checks the companion first: false leaves the element out, and true writes the
 * value, or an xsi:nil element when the value is null. When deserializing, it fills the value and
 * sets the companion to true, so callers must set both before sending.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    public partial class MutingPermissionSet1 : sObject {

        /// <summary>
        /// IsNullable=true makes a null value serialize as an empty element carrying xsi:nil="true"
        /// rather than being dropped. No ElementName is given, so the element name is the property
        /// name, and renaming the property renames the XML element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUpdateReportTypeReferences {
            // Returns the stored flag as is, with no default substituted, so null can mean either
            // never set or read back from an xsi:nil element.
            get {
                return this.permissionsUpdateReportTypeReferencesField;
            }
            // Stores any value, including null, without touching
            // PermissionsUpdateReportTypeReferencesSpecified. Assigning true here alone does not
            // put the element on the wire.
            set {
                this.permissionsUpdateReportTypeReferencesField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer still finds it by its
        /// name, the value property's name plus Specified, so renaming either member breaks the
        /// pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUpdateReportTypeReferencesSpecified {
            // The serializer calls this before writing PermissionsUpdateReportTypeReferences. For
            // example, value true with this false writes nothing, while value true with this true
            // writes the element with the text true.
            get {
                return this.permissionsUpdateReportTypeReferencesFieldSpecified;
            }
            // During deserialization the serializer sets this to true whenever the element is
            // present, including a nil element. If the element is absent the setter is not called
            // and the flag keeps its earlier value.
            set {
                this.permissionsUpdateReportTypeReferencesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUpdateWithInactiveOwner {
            // Returns the stored value. On read-back, xsi:nil="true" yields null here, while
            // PermissionsUpdateWithInactiveOwnerSpecified is still set to true.
            get {
                return this.permissionsUpdateWithInactiveOwnerField;
            }
            // Plain assignment with no validation. To send an explicit false, set this to false
            // and also set PermissionsUpdateWithInactiveOwnerSpecified to true, otherwise the
            // element is omitted.
            set {
                this.permissionsUpdateWithInactiveOwnerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUpdateWithInactiveOwnerSpecified {
            // A false result makes the serializer skip PermissionsUpdateWithInactiveOwner
            // entirely, whatever value is stored.
            get {
                return this.permissionsUpdateWithInactiveOwnerFieldSpecified;
            }
            // Setting this back to false on a reused object drops the element from the next
            // message but leaves the stored value in place.
            set {
                this.permissionsUpdateWithInactiveOwnerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseAddOrderItemSummaryAPIs {
            // Returns the field directly. Reading and writing take no lock, so a reader on another
            // thread may see a new value paired with an old Specified flag.
            get {
                return this.permissionsUseAddOrderItemSummaryAPIsField;
            }
            // Stores the new value only. Sending it requires
            // PermissionsUseAddOrderItemSummaryAPIsSpecified to be true as well.
            set {
                this.permissionsUseAddOrderItemSummaryAPIsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAddOrderItemSummaryAPIsSpecified {
            // Decides whether PermissionsUseAddOrderItemSummaryAPIs appears in serialized output
            // at all. True with a null value gives a nil element; false gives no element.
            get {
                return this.permissionsUseAddOrderItemSummaryAPIsFieldSpecified;
            }
            // Set to true by the serializer when it reads the element, so after deserialization
            // this separates an absent element (flag unchanged) from one that was present.
            set {
                this.permissionsUseAddOrderItemSummaryAPIsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseAdvancedFeaturesForSalesAgr {
            // Returns the stored nullable flag without conversion. Callers comparing it to true
            // must handle null, since null == true is false.
            get {
                return this.permissionsUseAdvancedFeaturesForSalesAgrField;
            }
            // Accepts null, which serializes as xsi:nil only if
            // PermissionsUseAdvancedFeaturesForSalesAgrSpecified is true.
            set {
                this.permissionsUseAdvancedFeaturesForSalesAgrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAdvancedFeaturesForSalesAgrSpecified {
            // Read by the serializer. Example: value false and this true writes the element with
            // the text false, which is different from leaving the element out.
            get {
                return this.permissionsUseAdvancedFeaturesForSalesAgrFieldSpecified;
            }
            // Independent of the value setter; setting only this to true while the value is null
            // emits a nil element.
            set {
                this.permissionsUseAdvancedFeaturesForSalesAgrFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseAdvncdFeatrSlsAgrExprcCloud {
            // Returns the stored flag; the element name on the wire is exactly
            // PermissionsUseAdvncdFeatrSlsAgrExprcCloud, taken from the property name.
            get {
                return this.permissionsUseAdvncdFeatrSlsAgrExprcCloudField;
            }
            // Stores without side effects, so PermissionsUseAdvncdFeatrSlsAgrExprcCloudSpecified
            // must be set separately to include the element.
            set {
                this.permissionsUseAdvncdFeatrSlsAgrExprcCloudField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAdvncdFeatrSlsAgrExprcCloudSpecified {
            // When false, the serializer omits PermissionsUseAdvncdFeatrSlsAgrExprcCloud from the
            // output.
            get {
                return this.permissionsUseAdvncdFeatrSlsAgrExprcCloudFieldSpecified;
            }
            // The serializer sets this to true on reading the element; callers building a request
            // set it themselves.
            set {
                this.permissionsUseAdvncdFeatrSlsAgrExprcCloudFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseAnyApiClient {
            // Returns the field directly with no fallback. Null here after deserialization with
            // the Specified flag true means the element was nil.
            get {
                return this.permissionsUseAnyApiClientField;
            }
            // Writes only the value field. Leaving PermissionsUseAnyApiClientSpecified false keeps
            // the element out of the request even after this is set.
            set {
                this.permissionsUseAnyApiClientField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAnyApiClientSpecified {
            // Consulted during serialization: true with value true writes the element with the
            // text true; false writes nothing for PermissionsUseAnyApiClient.
            get {
                return this.permissionsUseAnyApiClientFieldSpecified;
            }
            // The serializer sets this when the element appears in input; absence leaves it
            // untouched.
            set {
                this.permissionsUseAnyApiClientFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseAssistantDialog {
            // Returns the stored flag as is.
            get {
                return this.permissionsUseAssistantDialogField;
            }
            // Stores the flag; it reaches the XML only while
            // PermissionsUseAssistantDialogSpecified is true.
            set {
                this.permissionsUseAssistantDialogField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAssistantDialogSpecified {
            // Governs whether PermissionsUseAssistantDialog is written; false suppresses it even
            // when a value is stored.
            get {
                return this.permissionsUseAssistantDialogFieldSpecified;
            }
            // Can be reset to false to stop sending the element while keeping the stored value.
            set {
                this.permissionsUseAssistantDialogFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseAutoSchedulerInExprcCloud {
            // Returns the stored value; null is a valid state and serializes as nil when the
            // companion flag is true.
            get {
                return this.permissionsUseAutoSchedulerInExprcCloudField;
            }
            // No validation or change tracking; the paired
            // PermissionsUseAutoSchedulerInExprcCloudSpecified is not touched.
            set {
                this.permissionsUseAutoSchedulerInExprcCloudField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAutoSchedulerInExprcCloudSpecified {
            // False here omits PermissionsUseAutoSchedulerInExprcCloud; true writes its value or a
            // nil element.
            get {
                return this.permissionsUseAutoSchedulerInExprcCloudFieldSpecified;
            }
            // Set to true by the deserializer whenever the element is present in the input.
            set {
                this.permissionsUseAutoSchedulerInExprcCloudFieldSpecified = value;
            }
        }

        /// <summary>
        /// Same nillable element mapping as the other value properties: null becomes xsi:nil="true"
        /// when the element is written at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseAutomotiveAnalytics {
            // Returns the stored flag, which may be null.
            get {
                return this.permissionsUseAutomotiveAnalyticsField;
            }
            // Stores the value only; PermissionsUseAutomotiveAnalyticsSpecified controls whether
            // it is sent.
            set {
                this.permissionsUseAutomotiveAnalyticsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAutomotiveAnalyticsSpecified {
            // With this false the serializer skips PermissionsUseAutomotiveAnalytics; with it
            // true, value false is sent as false.
            get {
                return this.permissionsUseAutomotiveAnalyticsFieldSpecified;
            }
            // The deserializer sets this to true when it reads the element; it is never cleared by
            // the value setter.
            set {
                this.permissionsUseAutomotiveAnalyticsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseCGAnalytics {
            // Returns the stored value directly.
            get {
                return this.permissionsUseCGAnalyticsField;
            }
            // Assigning null is allowed; it is written as a nil element only if
            // PermissionsUseCGAnalyticsSpecified is true.
            set {
                this.permissionsUseCGAnalyticsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCGAnalyticsSpecified {
            // Tells the serializer whether PermissionsUseCGAnalytics belongs in the output.
            get {
                return this.permissionsUseCGAnalyticsFieldSpecified;
            }
            // Independent of the value; the two must be kept consistent by the caller.
            set {
                this.permissionsUseCGAnalyticsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseCLMAnalytics {
            // Returns the stored flag without any default.
            get {
                return this.permissionsUseCLMAnalyticsField;
            }
            // Stores the value; PermissionsUseCLMAnalyticsSpecified must also be true for it to be
            // serialized.
            set {
                this.permissionsUseCLMAnalyticsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCLMAnalyticsSpecified {
            // Example: value null and this true gives an element with xsi:nil="true"; value null
            // and this false gives no element.
            get {
                return this.permissionsUseCLMAnalyticsFieldSpecified;
            }
            // Set by the deserializer on reading PermissionsUseCLMAnalytics; otherwise holds
            // whatever the caller last assigned.
            set {
                this.permissionsUseCLMAnalyticsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseClientQueryExecution {
            // Returns the stored nullable value.
            get {
                return this.permissionsUseClientQueryExecutionField;
            }
            // Writes the field only; no other member reacts to the change.
            set {
                this.permissionsUseClientQueryExecutionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseClientQueryExecutionSpecified {
            // False keeps PermissionsUseClientQueryExecution out of the XML regardless of its
            // value.
            get {
                return this.permissionsUseClientQueryExecutionFieldSpecified;
            }
            // The serializer assigns true here when the element is present in a response.
            set {
                this.permissionsUseClientQueryExecutionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseCommsB2CBusinessProcesses {
            // Returns the stored flag, possibly null.
            get {
                return this.permissionsUseCommsB2CBusinessProcessesField;
            }
            // Stores the value; send it by also setting
            // PermissionsUseCommsB2CBusinessProcessesSpecified to true.
            set {
                this.permissionsUseCommsB2CBusinessProcessesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCommsB2CBusinessProcessesSpecified {
            // Serialization reads this to include or omit PermissionsUseCommsB2CBusinessProcesses.
            get {
                return this.permissionsUseCommsB2CBusinessProcessesFieldSpecified;
            }
            // Plain assignment; the deserializer sets it to true when the element exists.
            set {
                this.permissionsUseCommsB2CBusinessProcessesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseCommsB2cServiceConsole {
            // Returns the stored value. Its element name differs in letter case from
            // PermissionsUseCommsB2CBusinessProcesses, and XML element names are case sensitive.
            get {
                return this.permissionsUseCommsB2cServiceConsoleField;
            }
            // Stores the value without affecting PermissionsUseCommsB2cServiceConsoleSpecified.
            set {
                this.permissionsUseCommsB2cServiceConsoleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCommsB2cServiceConsoleSpecified {
            // The companion name must match PermissionsUseCommsB2cServiceConsole exactly,
            // including case, for the serializer to pair them.
            get {
                return this.permissionsUseCommsB2cServiceConsoleFieldSpecified;
            }
            // Set to true by the deserializer when the element is read.
            set {
                this.permissionsUseCommsB2cServiceConsoleFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseCompliantDataSharing {
            // Returns the stored flag.
            get {
                return this.permissionsUseCompliantDataSharingField;
            }
            // Any value, null included, is accepted and stored.
            set {
                this.permissionsUseCompliantDataSharingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCompliantDataSharingSpecified {
            // Controls the presence of PermissionsUseCompliantDataSharing in the output; false
            // omits it.
            get {
                return this.permissionsUseCompliantDataSharingFieldSpecified;
            }
            // Set by callers before sending, and by the serializer after reading the element.
            set {
                this.permissionsUseCompliantDataSharingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseCrisisSuptCtrMgmtExprcCloud {
            // Returns the stored value as is.
            get {
                return this.permissionsUseCrisisSuptCtrMgmtExprcCloudField;
            }
            // Stores the flag; PermissionsUseCrisisSuptCtrMgmtExprcCloudSpecified decides whether
            // it is sent.
            set {
                this.permissionsUseCrisisSuptCtrMgmtExprcCloudField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCrisisSuptCtrMgmtExprcCloudSpecified {
            // When true, the serializer writes PermissionsUseCrisisSuptCtrMgmtExprcCloud, as nil
            // if the value is null.
            get {
                return this.permissionsUseCrisisSuptCtrMgmtExprcCloudFieldSpecified;
            }
            // Plain write with no link back to the value property.
            set {
                this.permissionsUseCrisisSuptCtrMgmtExprcCloudFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseCriteriaBasedSearchFilter {
            // Returns the stored nullable flag.
            get {
                return this.permissionsUseCriteriaBasedSearchFilterField;
            }
            // Stores the value only; set PermissionsUseCriteriaBasedSearchFilterSpecified to true
            // to include it.
            set {
                this.permissionsUseCriteriaBasedSearchFilterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCriteriaBasedSearchFilterSpecified {
            // False means the serializer leaves PermissionsUseCriteriaBasedSearchFilter out of the
            // message.
            get {
                return this.permissionsUseCriteriaBasedSearchFilterFieldSpecified;
            }
            // The deserializer assigns true here when the element appears.
            set {
                this.permissionsUseCriteriaBasedSearchFilterFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseCustomerExperienceAnalytics {
            // Returns the stored flag.
            get {
                return this.permissionsUseCustomerExperienceAnalyticsField;
            }
            // Stores without checks; the value is ignored on output while
            // PermissionsUseCustomerExperienceAnalyticsSpecified is false.
            set {
                this.permissionsUseCustomerExperienceAnalyticsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCustomerExperienceAnalyticsSpecified {
            // Read by the serializer to decide whether PermissionsUseCustomerExperienceAnalytics
            // is written.
            get {
                return this.permissionsUseCustomerExperienceAnalyticsFieldSpecified;
            }
            // Set to true on deserialization when the element is present; absent elements leave it
            // as it was.
            set {
                this.permissionsUseCustomerExperienceAnalyticsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseEAForB2BMarketing {
            // Returns the stored value.
            get {
                return this.permissionsUseEAForB2BMarketingField;
            }
            // Stores the flag; pair it with PermissionsUseEAForB2BMarketingSpecified set to true
            // to send it.
            set {
                this.permissionsUseEAForB2BMarketingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseEAForB2BMarketingSpecified {
            // False omits PermissionsUseEAForB2BMarketing; true sends its value or nil.
            get {
                return this.permissionsUseEAForB2BMarketingFieldSpecified;
            }
            // Written by the deserializer and by callers; nothing resets it automatically.
            set {
                this.permissionsUseEAForB2BMarketingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseERMAnalytics {
            // Returns the stored value, which may be null.
            get {
                return this.permissionsUseERMAnalyticsField;
            }
            // Stores the value only.
            set {
                this.permissionsUseERMAnalyticsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseERMAnalyticsSpecified {
            // Example: value true with this false sends nothing, so the receiving side sees no
            // change requested for PermissionsUseERMAnalytics.
            get {
                return this.permissionsUseERMAnalyticsFieldSpecified;
            }
            // Set to true when the deserializer finds the element.
            set {
                this.permissionsUseERMAnalyticsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseEUCCore {
            // Returns the stored flag.
            get {
                return this.permissionsUseEUCCoreField;
            }
            // Stores without side effects; PermissionsUseEUCCoreSpecified is untouched.
            set {
                this.permissionsUseEUCCoreField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseEUCCoreSpecified {
            // Decides whether PermissionsUseEUCCore is serialized.
            get {
                return this.permissionsUseEUCCoreFieldSpecified;
            }
            // The serializer sets this on read; callers set it before writing.
            set {
                this.permissionsUseEUCCoreFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseEducationAnalytics {
            // Returns the stored nullable flag.
            get {
                return this.permissionsUseEducationAnalyticsField;
            }
            // Accepts null, true or false.
            set {
                this.permissionsUseEducationAnalyticsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseEducationAnalyticsSpecified {
            // False suppresses PermissionsUseEducationAnalytics in the output.
            get {
                return this.permissionsUseEducationAnalyticsFieldSpecified;
            }
            // Set to true by the deserializer when the element is present.
            set {
                this.permissionsUseEducationAnalyticsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseEducationCloudComp {
            // Returns the stored value.
            get {
                return this.permissionsUseEducationCloudCompField;
            }
            // Stores the value; it is sent only with PermissionsUseEducationCloudCompSpecified
            // true.
            set {
                this.permissionsUseEducationCloudCompField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseEducationCloudCompSpecified {
            // Governs output of PermissionsUseEducationCloudComp: true writes it, false omits it.
            get {
                return this.permissionsUseEducationCloudCompFieldSpecified;
            }
            // Independent plain write.
            set {
                this.permissionsUseEducationCloudCompFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseExperienceCloudInAuto {
            // Returns the stored flag.
            get {
                return this.permissionsUseExperienceCloudInAutoField;
            }
            // Stores the value without touching PermissionsUseExperienceCloudInAutoSpecified.
            set {
                this.permissionsUseExperienceCloudInAutoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseExperienceCloudInAutoSpecified {
            // Read by the serializer before writing PermissionsUseExperienceCloudInAuto.
            get {
                return this.permissionsUseExperienceCloudInAutoFieldSpecified;
            }
            // Set to true by the deserializer when the element is read.
            set {
                this.permissionsUseExperienceCloudInAutoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseFSCAnalytics {
            // Returns the stored value, possibly null.
            get {
                return this.permissionsUseFSCAnalyticsField;
            }
            // Stores the value only.
            set {
                this.permissionsUseFSCAnalyticsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseFSCAnalyticsSpecified {
            // With this true and the value null, PermissionsUseFSCAnalytics is written as a nil
            // element.
            get {
                return this.permissionsUseFSCAnalyticsFieldSpecified;
            }
            // The serializer sets this on reading the element.
            set {
                this.permissionsUseFSCAnalyticsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseFleetMngmntFeatures {
            // Returns the stored flag.
            get {
                return this.permissionsUseFleetMngmntFeaturesField;
            }
            // Stores the value; PermissionsUseFleetMngmntFeaturesSpecified must be true for it to
            // be sent.
            set {
                this.permissionsUseFleetMngmntFeaturesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseFleetMngmntFeaturesSpecified {
            // False omits PermissionsUseFleetMngmntFeatures from serialized output.
            get {
                return this.permissionsUseFleetMngmntFeaturesFieldSpecified;
            }
            // Plain assignment, also used by the deserializer.
            set {
                this.permissionsUseFleetMngmntFeaturesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseFulfillmentAPIs {
            // Returns the stored value.
            get {
                return this.permissionsUseFulfillmentAPIsField;
            }
            // Stores without validation.
            set {
                this.permissionsUseFulfillmentAPIsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseFulfillmentAPIsSpecified {
            // Decides whether PermissionsUseFulfillmentAPIs is written.
            get {
                return this.permissionsUseFulfillmentAPIsFieldSpecified;
            }
            // Set to true when the element is deserialized.
            set {
                this.permissionsUseFulfillmentAPIsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseGrantsManagement {
            // Returns the stored nullable flag.
            get {
                return this.permissionsUseGrantsManagementField;
            }
            // Stores the flag; the companion PermissionsUseGrantsManagementSpecified is separate.
            set {
                this.permissionsUseGrantsManagementField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseGrantsManagementSpecified {
            // False leaves PermissionsUseGrantsManagement out; true writes it.
            get {
                return this.permissionsUseGrantsManagementFieldSpecified;
            }
            // The deserializer sets this to true on reading the element.
            set {
                this.permissionsUseGrantsManagementFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseHealthCareAnalytics {
            // Returns the stored value.
            get {
                return this.permissionsUseHealthCareAnalyticsField;
            }
            // Stores any value, null included.
            set {
                this.permissionsUseHealthCareAnalyticsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseHealthCareAnalyticsSpecified {
            // Read during serialization to include or skip PermissionsUseHealthCareAnalytics.
            get {
                return this.permissionsUseHealthCareAnalyticsFieldSpecified;
            }
            // Set by callers or by the deserializer.
            set {
                this.permissionsUseHealthCareAnalyticsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseIndustriesAutomotive {
            // Returns the stored flag.
            get {
                return this.permissionsUseIndustriesAutomotiveField;
            }
            // Stores the value only; PermissionsUseIndustriesAutomotiveSpecified controls sending.
            set {
                this.permissionsUseIndustriesAutomotiveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseIndustriesAutomotiveSpecified {
            // False omits PermissionsUseIndustriesAutomotive from the XML.
            get {
                return this.permissionsUseIndustriesAutomotiveFieldSpecified;
            }
            // Set to true by the deserializer when the element exists.
            set {
                this.permissionsUseIndustriesAutomotiveFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseLeadMgmtInExperienceCloud {
            // Returns the stored value.
            get {
                return this.permissionsUseLeadMgmtInExperienceCloudField;
            }
            // Stores without side effects.
            set {
                this.permissionsUseLeadMgmtInExperienceCloudField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseLeadMgmtInExperienceCloudSpecified {
            // Controls whether PermissionsUseLeadMgmtInExperienceCloud appears in output.
            get {
                return this.permissionsUseLeadMgmtInExperienceCloudFieldSpecified;
            }
            // Written by the serializer on read and by callers before a write.
            set {
                this.permissionsUseLeadMgmtInExperienceCloudFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseLoyaltyAnalytics {
            // Returns the stored nullable value.
            get {
                return this.permissionsUseLoyaltyAnalyticsField;
            }
            // Stores the value; sending also needs PermissionsUseLoyaltyAnalyticsSpecified true.
            set {
                this.permissionsUseLoyaltyAnalyticsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseLoyaltyAnalyticsSpecified {
            // False means PermissionsUseLoyaltyAnalytics is not written.
            get {
                return this.permissionsUseLoyaltyAnalyticsFieldSpecified;
            }
            // Set to true when the element is read back.
            set {
                this.permissionsUseLoyaltyAnalyticsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseManufacturingAnalytics {
            // Returns the stored flag.
            get {
                return this.permissionsUseManufacturingAnalyticsField;
            }
            // Plain store of the value.
            set {
                this.permissionsUseManufacturingAnalyticsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseManufacturingAnalyticsSpecified {
            // Decides output of PermissionsUseManufacturingAnalytics.
            get {
                return this.permissionsUseManufacturingAnalyticsFieldSpecified;
            }
            // The deserializer sets this to true on finding the element.
            set {
                this.permissionsUseManufacturingAnalyticsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseMediaAnalytics {
            // Returns the stored value.
            get {
                return this.permissionsUseMediaAnalyticsField;
            }
            // Stores the value without touching PermissionsUseMediaAnalyticsSpecified.
            set {
                this.permissionsUseMediaAnalyticsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMediaAnalyticsSpecified {
            // False omits PermissionsUseMediaAnalytics; true writes it.
            get {
                return this.permissionsUseMediaAnalyticsFieldSpecified;
            }
            // Independent plain write.
            set {
                this.permissionsUseMediaAnalyticsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseMfgAccountForecast {
            // Returns the stored flag.
            get {
                return this.permissionsUseMfgAccountForecastField;
            }
            // Stores the value only.
            set {
                this.permissionsUseMfgAccountForecastField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgAccountForecastSpecified {
            // Read by the serializer for PermissionsUseMfgAccountForecast.
            get {
                return this.permissionsUseMfgAccountForecastFieldSpecified;
            }
            // Set to true by the deserializer when the element is present.
            set {
                this.permissionsUseMfgAccountForecastFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseMfgAcctMgrTargets {
            // Returns the stored value, possibly null.
            get {
                return this.permissionsUseMfgAcctMgrTargetsField;
            }
            // Stores without validation.
            set {
                this.permissionsUseMfgAcctMgrTargetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgAcctMgrTargetsSpecified {
            // False leaves PermissionsUseMfgAcctMgrTargets out of the output.
            get {
                return this.permissionsUseMfgAcctMgrTargetsFieldSpecified;
            }
            // Written on deserialization and by callers.
            set {
                this.permissionsUseMfgAcctMgrTargetsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseMfgAdvAccountForecast {
            // Returns the stored flag.
            get {
                return this.permissionsUseMfgAdvAccountForecastField;
            }
            // Stores the value; PermissionsUseMfgAdvAccountForecastSpecified governs sending.
            set {
                this.permissionsUseMfgAdvAccountForecastField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgAdvAccountForecastSpecified {
            // Controls whether PermissionsUseMfgAdvAccountForecast is serialized.
            get {
                return this.permissionsUseMfgAdvAccountForecastFieldSpecified;
            }
            // Set to true when the element is read.
            set {
                this.permissionsUseMfgAdvAccountForecastFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseMfgAdvAcctForecastCmty {
            // Returns the stored value.
            get {
                return this.permissionsUseMfgAdvAcctForecastCmtyField;
            }
            // Plain store.
            set {
                this.permissionsUseMfgAdvAcctForecastCmtyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgAdvAcctForecastCmtySpecified {
            // False omits PermissionsUseMfgAdvAcctForecastCmty.
            get {
                return this.permissionsUseMfgAdvAcctForecastCmtyFieldSpecified;
            }
            // The deserializer sets this on finding the element.
            set {
                this.permissionsUseMfgAdvAcctForecastCmtyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseMfgPartnerLeadMgmt {
            // Returns the stored nullable flag.
            get {
                return this.permissionsUseMfgPartnerLeadMgmtField;
            }
            // Stores the value only.
            set {
                this.permissionsUseMfgPartnerLeadMgmtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgPartnerLeadMgmtSpecified {
            // Decides output of PermissionsUseMfgPartnerLeadMgmt.
            get {
                return this.permissionsUseMfgPartnerLeadMgmtFieldSpecified;
            }
            // Set to true by the deserializer when present.
            set {
                this.permissionsUseMfgPartnerLeadMgmtFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseMfgPartnerPerfMgmt {
            // Returns the stored value.
            get {
                return this.permissionsUseMfgPartnerPerfMgmtField;
            }
            // Stores without side effects.
            set {
                this.permissionsUseMfgPartnerPerfMgmtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgPartnerPerfMgmtSpecified {
            // False leaves PermissionsUseMfgPartnerPerfMgmt out.
            get {
                return this.permissionsUseMfgPartnerPerfMgmtFieldSpecified;
            }
            // Plain write used by callers and the serializer.
            set {
                this.permissionsUseMfgPartnerPerfMgmtFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseMfgPartnerVisitMgmt {
            // Returns the stored flag.
            get {
                return this.permissionsUseMfgPartnerVisitMgmtField;
            }
            // Stores the value; PermissionsUseMfgPartnerVisitMgmtSpecified controls sending.
            set {
                this.permissionsUseMfgPartnerVisitMgmtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgPartnerVisitMgmtSpecified {
            // Governs whether PermissionsUseMfgPartnerVisitMgmt is written.
            get {
                return this.permissionsUseMfgPartnerVisitMgmtFieldSpecified;
            }
            // Set to true when the element is deserialized.
            set {
                this.permissionsUseMfgPartnerVisitMgmtFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseMfgProgram {
            // Returns the stored value.
            get {
                return this.permissionsUseMfgProgramField;
            }
            // Stores any value, null included.
            set {
                this.permissionsUseMfgProgramField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgProgramSpecified {
            // False omits PermissionsUseMfgProgram from the output.
            get {
                return this.permissionsUseMfgProgramFieldSpecified;
            }
            // The deserializer sets this to true on reading the element.
            set {
                this.permissionsUseMfgProgramFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseMfgRebates {
            // Returns the stored flag.
            get {
                return this.permissionsUseMfgRebatesField;
            }
            // Stores the value only.
            set {
                this.permissionsUseMfgRebatesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgRebatesSpecified {
            // Decides whether PermissionsUseMfgRebates is written.
            get {
                return this.permissionsUseMfgRebatesFieldSpecified;
            }
            // Set by callers or by the deserializer.
            set {
                this.permissionsUseMfgRebatesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseMfgRebatesCmty {
            // Returns the stored value.
            get {
                return this.permissionsUseMfgRebatesCmtyField;
            }
            // Plain store.
            set {
                this.permissionsUseMfgRebatesCmtyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgRebatesCmtySpecified {
            // False leaves PermissionsUseMfgRebatesCmty out of the XML.
            get {
                return this.permissionsUseMfgRebatesCmtyFieldSpecified;
            }
            // Set to true when the element is read.
            set {
                this.permissionsUseMfgRebatesCmtyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseMfgSalesAgreements {
            // Returns the stored nullable flag.
            get {
                return this.permissionsUseMfgSalesAgreementsField;
            }
            // Stores the value; PermissionsUseMfgSalesAgreementsSpecified must be true to send it.
            set {
                this.permissionsUseMfgSalesAgreementsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgSalesAgreementsSpecified {
            // Controls output of PermissionsUseMfgSalesAgreements.
            get {
                return this.permissionsUseMfgSalesAgreementsFieldSpecified;
            }
            // The deserializer sets this on finding the element.
            set {
                this.permissionsUseMfgSalesAgreementsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseMfgSalesAgreementsCmty {
            // Returns the stored value.
            get {
                return this.permissionsUseMfgSalesAgreementsCmtyField;
            }
            // Stores without side effects.
            set {
                this.permissionsUseMfgSalesAgreementsCmtyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgSalesAgreementsCmtySpecified {
            // False omits PermissionsUseMfgSalesAgreementsCmty.
            get {
                return this.permissionsUseMfgSalesAgreementsCmtyFieldSpecified;
            }
            // Set to true by the deserializer when present.
            set {
                this.permissionsUseMfgSalesAgreementsCmtyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseMfgServiceConsole {
            // Returns the stored flag.
            get {
                return this.permissionsUseMfgServiceConsoleField;
            }
            // Stores the value only.
            set {
                this.permissionsUseMfgServiceConsoleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMfgServiceConsoleSpecified {
            // Decides whether PermissionsUseMfgServiceConsole is serialized.
            get {
                return this.permissionsUseMfgServiceConsoleFieldSpecified;
            }
            // Plain write used by callers and the serializer.
            set {
                this.permissionsUseMfgServiceConsoleFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseMySearch {
            // Returns the stored value.
            get {
                return this.permissionsUseMySearchField;
            }
            // Stores the value; PermissionsUseMySearchSpecified controls sending.
            set {
                this.permissionsUseMySearchField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMySearchSpecified {
            // False leaves PermissionsUseMySearch out.
            get {
                return this.permissionsUseMySearchFieldSpecified;
            }
            // Set to true when the element is read.
            set {
                this.permissionsUseMySearchFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseOMAnalytics {
            // Returns the stored nullable flag.
            get {
                return this.permissionsUseOMAnalyticsField;
            }
            // Stores any value.
            set {
                this.permissionsUseOMAnalyticsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseOMAnalyticsSpecified {
            // Governs output of PermissionsUseOMAnalytics.
            get {
                return this.permissionsUseOMAnalyticsFieldSpecified;
            }
            // The deserializer sets this to true on finding the element.
            set {
                this.permissionsUseOMAnalyticsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseOmnichannelInventoryAPIs {
            // Returns the stored value.
            get {
                return this.permissionsUseOmnichannelInventoryAPIsField;
            }
            // Stores the value only.
            set {
                this.permissionsUseOmnichannelInventoryAPIsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseOmnichannelInventoryAPIsSpecified {
            // False omits PermissionsUseOmnichannelInventoryAPIs; true writes its value or nil.
            get {
                return this.permissionsUseOmnichannelInventoryAPIsFieldSpecified;
            }
            // Set by callers before sending and by the deserializer on read.
            set {
                this.permissionsUseOmnichannelInventoryAPIsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseOrderEntry {
            // Returns the stored flag.
            get {
                return this.permissionsUseOrderEntryField;
            }
            // Stores without touching PermissionsUseOrderEntrySpecified.
            set {
                this.permissionsUseOrderEntryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseOrderEntrySpecified {
            // Decides whether PermissionsUseOrderEntry is written.
            get {
                return this.permissionsUseOrderEntryFieldSpecified;
            }
            // Set to true when the element is deserialized.
            set {
                this.permissionsUseOrderEntryFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseOrderManagementAPIs {
            // Returns the stored value.
            get {
                return this.permissionsUseOrderManagementAPIsField;
            }
            // Stores the value; PermissionsUseOrderManagementAPIsSpecified decides whether it is
            // sent.
            set {
                this.permissionsUseOrderManagementAPIsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseOrderManagementAPIsSpecified {
            // False leaves PermissionsUseOrderManagementAPIs out of the output.
            get {
                return this.permissionsUseOrderManagementAPIsFieldSpecified;
            }
            // The deserializer sets this to true when the element is present.
            set {
                this.permissionsUseOrderManagementAPIsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsUseOrderSummaryCreateAPI {
            // Returns the stored flag as is. Like the other value properties, a null is written as
            // an xsi:nil element when this element is serialized.
            get {
                return this.permissionsUseOrderSummaryCreateAPIField;
            }
            // Stores any value, null included, with no validation and no other member updated.
            set {
                this.permissionsUseOrderSummaryCreateAPIField = value;
            }
        }
    }
}
