/*
 * Holds optional boolean permission values for PermissionSet1, an sObject subtype, in the form
 * that System.Xml.Serialization.XmlSerializer expects. Each value is a Nullable<bool> element
 * marked IsNullable=true. Each value is paired with a bool property that has the same name plus
 * "Specified" and carries XmlIgnore, so the flag never becomes an element itself. When
 * serializing, the serializer checks the flag first: false omits the element, and true writes the
 * value, or xsi:nil="true" when the value is null. When deserializing, it sets the flag to true
 * for each element it reads, nil elements included. The setters never update each other, so
 * callers must set both halves of a pair.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    public partial class PermissionSet1 : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublishMalwareSignaturesSpecified {
            // The serializer finds this flag by its name, PermissionsPublishMalwareSignatures plus
            // "Specified", and reads it before writing that element; false drops the element
            // entirely.
            get {
                return this.permissionsPublishMalwareSignaturesFieldSpecified;
            }
            // The deserializer calls this with true when it reads a
            // PermissionsPublishMalwareSignatures element. Setting it to true by hand makes the
            // next serialization emit that element even when its value is null.
            set {
                this.permissionsPublishMalwareSignaturesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPublishPackaging {
            // Returns the stored value as is. Null means no value was read or set, which is not
            // the same as false. Test it with HasValue or GetValueOrDefault(), because .Value
            // throws InvalidOperationException on null.
            get {
                return this.permissionsPublishPackagingField;
            }
            // Assigning here leaves PermissionsPublishPackagingSpecified untouched, so
            // PermissionsPublishPackaging = true with the flag still false produces no element at
            // all.
            set {
                this.permissionsPublishPackagingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublishPackagingSpecified {
            // Gates whether PermissionsPublishPackaging is written, independent of the value: true
            // with a null value yields <PermissionsPublishPackaging xsi:nil="true"/>.
            get {
                return this.permissionsPublishPackagingFieldSpecified;
            }
            // Plain store with no validation. Assigning false after a deserialization strips
            // PermissionsPublishPackaging from later output, while the value field keeps whatever
            // it held.
            set {
                this.permissionsPublishPackagingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPushDownReportAggregates {
            // The element name is the property name, because the XmlElementAttribute gives no
            // ElementName; renaming this property changes the XML it reads and writes.
            get {
                return this.permissionsPushDownReportAggregatesField;
            }
            // Accepts null, true or false. Null reaches the XML only as a nil element, and only
            // when PermissionsPushDownReportAggregatesSpecified is true.
            set {
                this.permissionsPushDownReportAggregatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPushDownReportAggregatesSpecified {
            // Together with its value this gives four outcomes: flag false omits the element, and
            // flag true writes true, false, or nil for null.
            get {
                return this.permissionsPushDownReportAggregatesFieldSpecified;
            }
            // Hidden by XmlIgnore, so PermissionsPushDownReportAggregatesSpecified itself never
            // appears in the XML; it only steers whether its partner does.
            set {
                this.permissionsPushDownReportAggregatesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQueryAllFiles {
            // A nil element on input leaves this null while PermissionsQueryAllFilesSpecified
            // becomes true, which is how a present but empty value differs from an absent one.
            get {
                return this.permissionsQueryAllFilesField;
            }
            // Value and flag are separate fields with no locking, so a reader on another thread
            // may see one updated before the other.
            set {
                this.permissionsQueryAllFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQueryAllFilesSpecified {
            // Example: after reading <PermissionsQueryAllFiles>false</PermissionsQueryAllFiles>,
            // this returns true and PermissionsQueryAllFiles returns false.
            get {
                return this.permissionsQueryAllFilesFieldSpecified;
            }
            set {
                this.permissionsQueryAllFilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQueryCustomerInfo {
            // A test such as PermissionsQueryCustomerInfo == true treats null as not true, so a
            // value that was never sent counts the same as false there.
            get {
                return this.permissionsQueryCustomerInfoField;
            }
            set {
                this.permissionsQueryCustomerInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQueryCustomerInfoSpecified {
            // The deserializer sets this only when it reads a PermissionsQueryCustomerInfo
            // element, so input without that element leaves the flag as it was.
            get {
                return this.permissionsQueryCustomerInfoFieldSpecified;
            }
            set {
                this.permissionsQueryCustomerInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQuipMetricsAccess {
            // A pass-through to one backing field with no conversion; the serializer writes
            // exactly the value last stored.
            get {
                return this.permissionsQuipMetricsAccessField;
            }
            set {
                this.permissionsQuipMetricsAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQuipMetricsAccessSpecified {
            get {
                return this.permissionsQuipMetricsAccessFieldSpecified;
            }
            // To send PermissionsQuipMetricsAccess, assign the value and set this to true. The
            // order of the two assignments does not matter, only that both happen before
            // serializing.
            set {
                this.permissionsQuipMetricsAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQuipUserEngagementMetrics {
            // Round trip: reading
            // <PermissionsQuipUserEngagementMetrics>true</PermissionsQuipUserEngagementMetrics>
            // stores true here and sets the flag, so writing the object back reproduces the same
            // element.
            get {
                return this.permissionsQuipUserEngagementMetricsField;
            }
            set {
                this.permissionsQuipUserEngagementMetricsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQuipUserEngagementMetricsSpecified {
            get {
                return this.permissionsQuipUserEngagementMetricsFieldSpecified;
            }
            // Setting false excludes PermissionsQuipUserEngagementMetrics from output without
            // losing its value, which stays readable through its own getter.
            set {
                this.permissionsQuipUserEngagementMetricsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQuoteToOrderUser {
            // Null is the only way this holds "no value". Code that must tell an absent element
            // from a nil one has to consult PermissionsQuoteToOrderUserSpecified.
            get {
                return this.permissionsQuoteToOrderUserField;
            }
            set {
                this.permissionsQuoteToOrderUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQuoteToOrderUserSpecified {
            get {
                return this.permissionsQuoteToOrderUserFieldSpecified;
            }
            // Gates PermissionsQuoteToOrderUser alone; every other value here has its own flag and
            // is unaffected by this one.
            set {
                this.permissionsQuoteToOrderUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsReadCrossOrgMetrics {
            // Example: PermissionsReadCrossOrgMetrics = null with its flag true serializes as
            // <PermissionsReadCrossOrgMetrics xsi:nil="true"/>, not as false.
            get {
                return this.permissionsReadCrossOrgMetricsField;
            }
            set {
                this.permissionsReadCrossOrgMetricsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsReadCrossOrgMetricsSpecified {
            get {
                return this.permissionsReadCrossOrgMetricsFieldSpecified;
            }
            // Copying the value from one PermissionSet1 to another without also copying this flag
            // leaves the copy's element governed by whatever flag the target already had.
            set {
                this.permissionsReadCrossOrgMetricsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRecVisibilityFilterAPI {
            // The element name keeps the upper-case "API" exactly as written here, and XML element
            // names match case-sensitively.
            get {
                return this.permissionsRecVisibilityFilterAPIField;
            }
            // Stores the given Nullable<bool> directly; a plain bool such as true converts
            // implicitly to a non-null value.
            set {
                this.permissionsRecVisibilityFilterAPIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRecVisibilityFilterAPISpecified {
            get {
                return this.permissionsRecVisibilityFilterAPIFieldSpecified;
            }
            // Until this is true, PermissionsRecVisibilityFilterAPI stays out of the serialized
            // XML whatever the value holds.
            set {
                this.permissionsRecVisibilityFilterAPIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRecordAggregationAccess {
            // After deserialization this is null when the element was missing or nil;
            // PermissionsRecordAggregationAccessSpecified tells those two apart as false and true.
            get {
                return this.permissionsRecordAggregationAccessField;
            }
            set {
                this.permissionsRecordAggregationAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRecordAggregationAccessSpecified {
            get {
                return this.permissionsRecordAggregationAccessFieldSpecified;
            }
            // Once the deserializer sets this to true on reading the element, it stays true until
            // a caller assigns false.
            set {
                this.permissionsRecordAggregationAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRecordVisibilityAPI {
            // The serializer reads this only when PermissionsRecordVisibilityAPISpecified is true,
            // so while the flag is false the value has no effect on output.
            get {
                return this.permissionsRecordVisibilityAPIField;
            }
            set {
                this.permissionsRecordVisibilityAPIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRecordVisibilityAPISpecified {
            // Example: flag true and value false writes
            // <PermissionsRecordVisibilityAPI>false</PermissionsRecordVisibilityAPI>, while flag
            // false writes nothing for this member.
            get {
                return this.permissionsRecordVisibilityAPIFieldSpecified;
            }
            set {
                this.permissionsRecordVisibilityAPIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRedirectToNetworkExperience {
            // Returns one of three states: true, false or null. Callers that map it to a plain
            // bool must choose what null means; for example, GetValueOrDefault() yields false.
            get {
                return this.permissionsRedirectToNetworkExperienceField;
            }
            set {
                this.permissionsRedirectToNetworkExperienceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRedirectToNetworkExperienceSpecified {
            get {
                return this.permissionsRedirectToNetworkExperienceFieldSpecified;
            }
            // Set this together with PermissionsRedirectToNetworkExperience. Setting only the
            // value means the change never reaches the XML, and no error is raised.
            set {
                this.permissionsRedirectToNetworkExperienceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRefundPayments {
            // Returns the last assigned or deserialized value, with no caching or lookup.
            get {
                return this.permissionsRefundPaymentsField;
            }
            // Overwrites any earlier value, including one read from XML, while the flag keeps its
            // previous state.
            set {
                this.permissionsRefundPaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRefundPaymentsSpecified {
            get {
                return this.permissionsRefundPaymentsFieldSpecified;
            }
            set {
                this.permissionsRefundPaymentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRemoteMediaVirtualDesktop {
            // Example: the input <PermissionsRemoteMediaVirtualDesktop xsi:nil="true"/> yields
            // null here and true from PermissionsRemoteMediaVirtualDesktopSpecified.
            get {
                return this.permissionsRemoteMediaVirtualDesktopField;
            }
            set {
                this.permissionsRemoteMediaVirtualDesktopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRemoteMediaVirtualDesktopSpecified {
            get {
                return this.permissionsRemoteMediaVirtualDesktopFieldSpecified;
            }
            // Setting this to true while the value is null is how a nil
            // PermissionsRemoteMediaVirtualDesktop element is produced on output.
            set {
                this.permissionsRemoteMediaVirtualDesktopFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRemoveDirectMessageMembers {
            // Nothing here ties this value to the other permission values; each one is read,
            // stored and serialized on its own.
            get {
                return this.permissionsRemoveDirectMessageMembersField;
            }
            set {
                this.permissionsRemoveDirectMessageMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRemoveDirectMessageMembersSpecified {
            // A plain bool, not nullable, so the serializer always gets a definite true or false
            // on whether PermissionsRemoveDirectMessageMembers is written.
            get {
                return this.permissionsRemoveDirectMessageMembersFieldSpecified;
            }
            set {
                this.permissionsRemoveDirectMessageMembersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsReplyRecommendationPilotUser {
            // Reading the value ignores the flag. A non-null value with
            // PermissionsReplyRecommendationPilotUserSpecified false is held in memory but absent
            // from the XML.
            get {
                return this.permissionsReplyRecommendationPilotUserField;
            }
            set {
                this.permissionsReplyRecommendationPilotUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsReplyRecommendationPilotUserSpecified {
            get {
                return this.permissionsReplyRecommendationPilotUserFieldSpecified;
            }
            // Assigning true here is what makes PermissionsReplyRecommendationPilotUser take part
            // in serialization.
            set {
                this.permissionsReplyRecommendationPilotUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsReplyRecommendationUser {
            // The element text is parsed as an xsd:boolean, so true, false, 1 and 0 are all
            // accepted forms; for example,
            // <PermissionsReplyRecommendationUser>1</PermissionsReplyRecommendationUser> stores
            // true.
            get {
                return this.permissionsReplyRecommendationUserField;
            }
            set {
                this.permissionsReplyRecommendationUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsReplyRecommendationUserSpecified {
            get {
                return this.permissionsReplyRecommendationUserFieldSpecified;
            }
            // Leaving this false after assigning PermissionsReplyRecommendationUser is
            // indistinguishable in the output from never having assigned it.
            set {
                this.permissionsReplyRecommendationUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRequirePhyTokenToLogin {
            // The value is emitted only when PermissionsRequirePhyTokenToLoginSpecified is true,
            // and it comes back non-null only from a non-nil element.
            get {
                return this.permissionsRequirePhyTokenToLoginField;
            }
            set {
                this.permissionsRequirePhyTokenToLoginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRequirePhyTokenToLoginSpecified {
            // After deserialization, true here means the input contained
            // PermissionsRequirePhyTokenToLogin, either with a value or as nil.
            get {
                return this.permissionsRequirePhyTokenToLoginFieldSpecified;
            }
            set {
                this.permissionsRequirePhyTokenToLoginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsResetPasswords {
            // PermissionsResetPasswords = false with its flag true sends an explicit false
            // element, which is different from leaving the element out.
            get {
                return this.permissionsResetPasswordsField;
            }
            set {
                this.permissionsResetPasswordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsResetPasswordsSpecified {
            get {
                return this.permissionsResetPasswordsFieldSpecified;
            }
            // Reset this to false to stop sending PermissionsResetPasswords; nulling the value
            // instead would still send a nil element while the flag is true.
            set {
                this.permissionsResetPasswordsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRetainFieldHistory {
            // Holds null until either deserialization or a caller supplies a value.
            get {
                return this.permissionsRetainFieldHistoryField;
            }
            set {
                this.permissionsRetainFieldHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRetainFieldHistorySpecified {
            // Reading this after deserialization tells whether the input carried
            // PermissionsRetainFieldHistory at all, nil included.
            get {
                return this.permissionsRetainFieldHistoryFieldSpecified;
            }
            set {
                this.permissionsRetainFieldHistoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRevenueIntelligenceUser {
            // A value set here lives only on this instance; the accessor neither sends nor saves
            // it anywhere.
            get {
                return this.permissionsRevenueIntelligenceUserField;
            }
            set {
                this.permissionsRevenueIntelligenceUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRevenueIntelligenceUserSpecified {
            get {
                return this.permissionsRevenueIntelligenceUserFieldSpecified;
            }
            // Mirrors presence only: it says nothing about whether
            // PermissionsRevenueIntelligenceUser is true or false.
            set {
                this.permissionsRevenueIntelligenceUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRevenueProductImportUser {
            // Example: reading
            // <PermissionsRevenueProductImportUser>true</PermissionsRevenueProductImportUser>
            // gives true here; GetValueOrDefault() on a missing element would give false instead.
            get {
                return this.permissionsRevenueProductImportUserField;
            }
            set {
                this.permissionsRevenueProductImportUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRevenueProductImportUserSpecified {
            // The serializer pairs this flag with PermissionsRevenueProductImportUser by the exact
            // suffix "Specified". If either property is renamed alone, the pairing breaks and the
            // element is written on every serialization, as nil when null.
            get {
                return this.permissionsRevenueProductImportUserFieldSpecified;
            }
            set {
                this.permissionsRevenueProductImportUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsReviewApplication {
            // The nullable type lets the XML express "not given" as null here instead of forcing a
            // false.
            get {
                return this.permissionsReviewApplicationField;
            }
            set {
                this.permissionsReviewApplicationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsReviewApplicationSpecified {
            get {
                return this.permissionsReviewApplicationFieldSpecified;
            }
            // Assigning false does not clear PermissionsReviewApplication; it only keeps it out of
            // the next serialized output.
            set {
                this.permissionsReviewApplicationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunAsynchronousReports {
            // Example: to send an explicit false, set this to false and
            // PermissionsRunAsynchronousReportsSpecified to true. Setting it to null with the flag
            // true sends nil instead.
            get {
                return this.permissionsRunAsynchronousReportsField;
            }
            set {
                this.permissionsRunAsynchronousReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunAsynchronousReportsSpecified {
            get {
                return this.permissionsRunAsynchronousReportsFieldSpecified;
            }
            // Must be true at serialization time for PermissionsRunAsynchronousReports to appear;
            // setting it afterwards has no effect on XML already written.
            set {
                this.permissionsRunAsynchronousReportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunCGCloudREPackage {
            // The name PermissionsRunCGCloudREPackage is carried unchanged into the element name,
            // so matching XML must use exactly this spelling.
            get {
                return this.permissionsRunCGCloudREPackageField;
            }
            set {
                this.permissionsRunCGCloudREPackageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunCGCloudREPackageSpecified {
            get {
                return this.permissionsRunCGCloudREPackageFieldSpecified;
            }
            // Like each flag in this class, this is set by the deserializer only on reading the
            // element, not when a caller assigns the value.
            set {
                this.permissionsRunCGCloudREPackageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunCGCloudSyncPackage {
            // Getter has no side effects, so reading it repeatedly, or while serializing, does not
            // change state.
            get {
                return this.permissionsRunCGCloudSyncPackageField;
            }
            set {
                this.permissionsRunCGCloudSyncPackageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunCGCloudSyncPackageSpecified {
            get {
                return this.permissionsRunCGCloudSyncPackageFieldSpecified;
            }
            // Example: value true with this flag true writes
            // <PermissionsRunCGCloudSyncPackage>true</PermissionsRunCGCloudSyncPackage>; the same
            // value with the flag false writes nothing.
            set {
                this.permissionsRunCGCloudSyncPackageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunCGServiceExcellence {
            // A null here after deserialization with PermissionsRunCGServiceExcellenceSpecified
            // false means the element was absent from the input.
            get {
                return this.permissionsRunCGServiceExcellenceField;
            }
            set {
                this.permissionsRunCGServiceExcellenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunCGServiceExcellenceSpecified {
            get {
                return this.permissionsRunCGServiceExcellenceFieldSpecified;
            }
            // This and PermissionsRunCGServiceExcellence together describe one element; update
            // them together when building an object for serialization.
            set {
                this.permissionsRunCGServiceExcellenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunDecisionMatrix {
            // Setting null after a value was read keeps the flag true, so the next serialization
            // emits <PermissionsRunDecisionMatrix xsi:nil="true"/> rather than dropping the
            // element.
            get {
                return this.permissionsRunDecisionMatrixField;
            }
            set {
                this.permissionsRunDecisionMatrixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunDecisionMatrixSpecified {
            // Because this is false unless something set it, PermissionsRunDecisionMatrix is
            // excluded from output by default when the object is built in code.
            get {
                return this.permissionsRunDecisionMatrixFieldSpecified;
            }
            set {
                this.permissionsRunDecisionMatrixFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunDirectStoreDelivery {
            // Holds whatever was last stored; there is no fallback to another permission value
            // when this is null.
            get {
                return this.permissionsRunDirectStoreDeliveryField;
            }
            set {
                this.permissionsRunDirectStoreDeliveryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunDirectStoreDeliverySpecified {
            get {
                return this.permissionsRunDirectStoreDeliveryFieldSpecified;
            }
            // Only the serializer's reading of this flag connects it to
            // PermissionsRunDirectStoreDelivery; the property itself stores a bool and nothing
            // more.
            set {
                this.permissionsRunDirectStoreDeliveryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunExpressionSet {
            // Example: PermissionsRunExpressionSet = true and PermissionsRunExpressionSetSpecified
            // = true writes the element with text true.
            get {
                return this.permissionsRunExpressionSetField;
            }
            set {
                this.permissionsRunExpressionSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunExpressionSetSpecified {
            get {
                return this.permissionsRunExpressionSetFieldSpecified;
            }
            // A caller that wants PermissionsRunExpressionSet left out of a request keeps this
            // false, regardless of the value.
            set {
                this.permissionsRunExpressionSetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunFlow {
            // Null, false and true are all distinct here, and each serializes differently when
            // PermissionsRunFlowSpecified is true: as nil, false and true.
            get {
                return this.permissionsRunFlowField;
            }
            set {
                this.permissionsRunFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunFlowSpecified {
            // Read during serialization before PermissionsRunFlow; when it returns false, the
            // value getter's result is not used for output.
            get {
                return this.permissionsRunFlowFieldSpecified;
            }
            set {
                this.permissionsRunFlowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunRegisterProcessingServices {
            // Assigning a value does not flip PermissionsRunRegisterProcessingServicesSpecified,
            // so a value built up in code needs that flag set as well.
            get {
                return this.permissionsRunRegisterProcessingServicesField;
            }
            set {
                this.permissionsRunRegisterProcessingServicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunRegisterProcessingServicesSpecified {
            get {
                return this.permissionsRunRegisterProcessingServicesFieldSpecified;
            }
            // A value of true persists across repeated serializations until it is set back to
            // false, so the same object emits PermissionsRunRegisterProcessingServices each time.
            set {
                this.permissionsRunRegisterProcessingServicesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunReports {
            // Example: if the input lacks PermissionsRunReports, this stays null and the flag
            // stays false, and writing the object back omits the element too.
            get {
                return this.permissionsRunReportsField;
            }
            set {
                this.permissionsRunReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunReportsSpecified {
            get {
                return this.permissionsRunReportsFieldSpecified;
            }
            // Gates PermissionsRunReports only; setting it has no effect on any neighbouring
            // value's presence.
            set {
                this.permissionsRunReportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunRetailExecution {
            // Returns the Nullable<bool> as stored; a HasValue check is needed before using
            // .Value, which would throw InvalidOperationException on null.
            get {
                return this.permissionsRunRetailExecutionField;
            }
            set {
                this.permissionsRunRetailExecutionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunRetailExecutionSpecified {
            get {
                return this.permissionsRunRetailExecutionFieldSpecified;
            }
            // The deserializer sets this to true even for a nil PermissionsRunRetailExecution
            // element, so true here does not imply a non-null value.
            set {
                this.permissionsRunRetailExecutionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSCEViewAllData {
            // The upper-case prefix in PermissionsSCEViewAllData appears exactly so in the element
            // name, and XML element names match case-sensitively.
            get {
                return this.permissionsSCEViewAllDataField;
            }
            set {
                this.permissionsSCEViewAllDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSCEViewAllDataSpecified {
            get {
                return this.permissionsSCEViewAllDataFieldSpecified;
            }
            // Example: flag true and value null writes <PermissionsSCEViewAllData
            // xsi:nil="true"/>, while flag false writes no element.
            set {
                this.permissionsSCEViewAllDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSDCommunityAccess {
            // No range or consistency check is applied; any of the three Nullable<bool> states is
            // stored as given.
            get {
                return this.permissionsSDCommunityAccessField;
            }
            set {
                this.permissionsSDCommunityAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSDCommunityAccessSpecified {
            get {
                return this.permissionsSDCommunityAccessFieldSpecified;
            }
            // Hidden from the XML by XmlIgnore; only PermissionsSDCommunityAccess itself is an
            // element.
            set {
                this.permissionsSDCommunityAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesAnalyticsUser {
            // A missing element and a never-assigned value look the same here, both null;
            // PermissionsSalesAnalyticsUserSpecified is false in both cases as well.
            get {
                return this.permissionsSalesAnalyticsUserField;
            }
            set {
                this.permissionsSalesAnalyticsUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesAnalyticsUserSpecified {
            get {
                return this.permissionsSalesAnalyticsUserFieldSpecified;
            }
            // Setting this to true before assigning PermissionsSalesAnalyticsUser is valid too,
            // because the serializer reads both only at write time.
            set {
                this.permissionsSalesAnalyticsUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesConsole {
            // Example: after reading <PermissionsSalesConsole>0</PermissionsSalesConsole>, this
            // returns false, because 0 is a valid xsd:boolean form of false.
            get {
                return this.permissionsSalesConsoleField;
            }
            set {
                this.permissionsSalesConsoleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesConsoleSpecified {
            get {
                return this.permissionsSalesConsoleFieldSpecified;
            }
            // Controls whether PermissionsSalesConsole is written but is never written itself, so
            // round-tripping XML does not add any element for it.
            set {
                this.permissionsSalesConsoleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesforceIQInbox {
            // The stored value is returned unchanged; any meaning of null has to be decided by the
            // caller.
            get {
                return this.permissionsSalesforceIQInboxField;
            }
            set {
                this.permissionsSalesforceIQInboxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesforceIQInboxSpecified {
            get {
                return this.permissionsSalesforceIQInboxFieldSpecified;
            }
            // Leaving this false is how a request avoids touching PermissionsSalesforceIQInbox at
            // all in its XML.
            set {
                this.permissionsSalesforceIQInboxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesforceIQIntegrationUser {
            // Example: value false and flag true writes
            // <PermissionsSalesforceIQIntegrationUser>false</PermissionsSalesforceIQIntegrationUser>;
            // flag false hides even that false.
            get {
                return this.permissionsSalesforceIQIntegrationUserField;
            }
            set {
                this.permissionsSalesforceIQIntegrationUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesforceIQIntegrationUserSpecified {
            get {
                return this.permissionsSalesforceIQIntegrationUserFieldSpecified;
            }
            // This flag and its value are set independently; nothing keeps them consistent except
            // the caller.
            set {
                this.permissionsSalesforceIQIntegrationUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesforceMeetingsUserPerm {
            // The suffix "UserPerm" is part of the name and so of the element; it is not stripped
            // or mapped.
            get {
                return this.permissionsSalesforceMeetingsUserPermField;
            }
            set {
                this.permissionsSalesforceMeetingsUserPermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesforceMeetingsUserPermSpecified {
            get {
                return this.permissionsSalesforceMeetingsUserPermFieldSpecified;
            }
            // Example: read an object, set this to false, and serialize:
            // PermissionsSalesforceMeetingsUserPerm vanishes from output while its value remains
            // in memory.
            set {
                this.permissionsSalesforceMeetingsUserPermFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSandboxTestingInCommunityApp {
            // Deserialization writes null here for a nil element, so null after reading does not
            // by itself mean the element was missing.
            get {
                return this.permissionsSandboxTestingInCommunityAppField;
            }
            set {
                this.permissionsSandboxTestingInCommunityAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSandboxTestingInCommunityAppSpecified {
            get {
                return this.permissionsSandboxTestingInCommunityAppFieldSpecified;
            }
            // The serializer gives this flag priority over the value: when it is false,
            // PermissionsSandboxTestingInCommunityApp is skipped without its value being read.
            set {
                this.permissionsSandboxTestingInCommunityAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsScheduleJob {
            // Example: PermissionsScheduleJob = true without setting the flag leaves
            // PermissionsScheduleJobSpecified false, so the serialized XML has no
            // PermissionsScheduleJob element.
            get {
                return this.permissionsScheduleJobField;
            }
            set {
                this.permissionsScheduleJobField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsScheduleJobSpecified {
            get {
                return this.permissionsScheduleJobFieldSpecified;
            }
            // Setting true is needed for any value of PermissionsScheduleJob, null included, to be
            // written.
            set {
                this.permissionsScheduleJobFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsScheduleReports {
            // A plain field read and write, so values are visible only to code holding this
            // instance; nothing is shared across instances.
            get {
                return this.permissionsScheduleReportsField;
            }
            set {
                this.permissionsScheduleReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsScheduleReportsSpecified {
            get {
                return this.permissionsScheduleReportsFieldSpecified;
            }
            // True means PermissionsScheduleReports takes part in output, as its value or as nil.
            set {
                this.permissionsScheduleReportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSchedulingFacilityManager {
            // Example: the input
            // <PermissionsSchedulingFacilityManager>true</PermissionsSchedulingFacilityManager>
            // stores true here and sets the flag to true in the same read.
            get {
                return this.permissionsSchedulingFacilityManagerField;
            }
            set {
                this.permissionsSchedulingFacilityManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSchedulingFacilityManagerSpecified {
            get {
                return this.permissionsSchedulingFacilityManagerFieldSpecified;
            }
            // Clearing this is the only way, from this pair alone, to drop
            // PermissionsSchedulingFacilityManager from output once it has been read.
            set {
                this.permissionsSchedulingFacilityManagerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSchedulingLineAmbassador {
            // Like every value here, this has IsNullable=true, so a null is expressed in the XML
            // as nil rather than by omission.
            get {
                return this.permissionsSchedulingLineAmbassadorField;
            }
            set {
                this.permissionsSchedulingLineAmbassadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSchedulingLineAmbassadorSpecified {
            get {
                return this.permissionsSchedulingLineAmbassadorFieldSpecified;
            }
            // Starts false for an instance built in code unless set, so
            // PermissionsSchedulingLineAmbassador is left out until a caller opts in.
            set {
                this.permissionsSchedulingLineAmbassadorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsScoringFrameworkAdmin {
            // Example: value null and flag false writes nothing; value null and flag true writes
            // <PermissionsScoringFrameworkAdmin xsi:nil="true"/>.
            get {
                return this.permissionsScoringFrameworkAdminField;
            }
            set {
                this.permissionsScoringFrameworkAdminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsScoringFrameworkAdminSpecified {
            get {
                return this.permissionsScoringFrameworkAdminFieldSpecified;
            }
            // Assign together with PermissionsScoringFrameworkAdmin; this flag alone does not give
            // the value anything to send except nil.
            set {
                this.permissionsScoringFrameworkAdminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsScoringFrameworkUser {
            // Returns null, true or false; if checking only for truthiness, compare with == true
            // so that null falls through as not granted.
            get {
                return this.permissionsScoringFrameworkUserField;
            }
            set {
                this.permissionsScoringFrameworkUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsScoringFrameworkUserSpecified {
            get {
                return this.permissionsScoringFrameworkUserFieldSpecified;
            }
            // Read by the serializer by name; the flag's own value is never part of the XML text.
            set {
                this.permissionsScoringFrameworkUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsScsRequireApproval {
            // The mixed-case "Scs" in the name appears exactly so in the element name, and XML
            // element names match case-sensitively.
            get {
                return this.permissionsScsRequireApprovalField;
            }
            set {
                this.permissionsScsRequireApprovalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsScsRequireApprovalSpecified {
            get {
                return this.permissionsScsRequireApprovalFieldSpecified;
            }
            // Example: after reading <PermissionsScsRequireApproval xsi:nil="true"/>, this returns
            // true while the value is null.
            set {
                this.permissionsScsRequireApprovalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSecureGatewayAdmin {
            // Overwritten by each deserialization that includes the element; a nil element
            // overwrites it with null.
            get {
                return this.permissionsSecureGatewayAdminField;
            }
            set {
                this.permissionsSecureGatewayAdminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSecureGatewayAdminSpecified {
            get {
                return this.permissionsSecureGatewayAdminFieldSpecified;
            }
            // A false here keeps PermissionsSecureGatewayAdmin out of the payload even if the
            // value is true.
            set {
                this.permissionsSecureGatewayAdminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSelectFilesFromSalesforce {
            // Example: assigning false gives a non-null value; only with the flag true does it
            // serialize as false.
            get {
                return this.permissionsSelectFilesFromSalesforceField;
            }
            set {
                this.permissionsSelectFilesFromSalesforceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSelectFilesFromSalesforceSpecified {
            get {
                return this.permissionsSelectFilesFromSalesforceFieldSpecified;
            }
            // The flag carries only presence; whether PermissionsSelectFilesFromSalesforce is true
            // or false lives in the value property.
            set {
                this.permissionsSelectFilesFromSalesforceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSendAnnouncementEmails {
            // Nothing here links this to PermissionsSendEmail or the other Send values; each is
            // stored and serialized separately.
            get {
                return this.permissionsSendAnnouncementEmailsField;
            }
            set {
                this.permissionsSendAnnouncementEmailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendAnnouncementEmailsSpecified {
            get {
                return this.permissionsSendAnnouncementEmailsFieldSpecified;
            }
            // The serializer pairs this flag with PermissionsSendAnnouncementEmails by name; both
            // must be kept in step when building output.
            set {
                this.permissionsSendAnnouncementEmailsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSendCustomNotifications {
            // Null after reading means either no element or a nil element; check
            // PermissionsSendCustomNotificationsSpecified to tell which.
            get {
                return this.permissionsSendCustomNotificationsField;
            }
            set {
                this.permissionsSendCustomNotificationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendCustomNotificationsSpecified {
            get {
                return this.permissionsSendCustomNotificationsFieldSpecified;
            }
            // Set true to send PermissionsSendCustomNotifications. Leaving it false after an
            // assignment means the value is dropped from the output, and no error is raised.
            set {
                this.permissionsSendCustomNotificationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSendEmail {
            // Example: PermissionsSendEmail = false with its flag true writes an explicit false;
            // with the flag false it writes nothing, so the two cases reach the XML differently.
            get {
                return this.permissionsSendEmailField;
            }
            set {
                this.permissionsSendEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendEmailSpecified {
            get {
                return this.permissionsSendEmailFieldSpecified;
            }
            // Independent of the other Send flags; setting this does not include
            // PermissionsSendExternalEmailAvailable or PermissionsSendSMS.
            set {
                this.permissionsSendEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSendExternalEmailAvailable {
            // The getter hands back the same stored value the serializer writes, so what callers
            // read here is what goes out when its flag is true.
            get {
                return this.permissionsSendExternalEmailAvailableField;
            }
            set {
                this.permissionsSendExternalEmailAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendExternalEmailAvailableSpecified {
            get {
                return this.permissionsSendExternalEmailAvailableFieldSpecified;
            }
            // Flag true with value null emits <PermissionsSendExternalEmailAvailable
            // xsi:nil="true"/>.
            set {
                this.permissionsSendExternalEmailAvailableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSendSMS {
            // Example: the input <PermissionsSendSMS>true</PermissionsSendSMS> yields true here
            // and sets PermissionsSendSMSSpecified to true.
            get {
                return this.permissionsSendSMSField;
            }
            set {
                this.permissionsSendSMSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendSMSSpecified {
            get {
                return this.permissionsSendSMSFieldSpecified;
            }
            // As with each flag above, set this to true alongside PermissionsSendSMS, or the value
            // will not appear in serialized output.
            set {
                this.permissionsSendSMSFieldSpecified = value;
            }
        }
    }
}
