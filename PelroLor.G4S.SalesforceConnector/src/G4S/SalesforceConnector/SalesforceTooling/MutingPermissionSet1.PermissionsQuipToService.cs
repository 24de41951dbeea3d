/*
 * Holds a run of nullable boolean permission flags on MutingPermissionSet1 as properties that
 * XmlSerializer reads and writes, each paired with a bool Specified switch. When serializing, a
 * flag's element is written only if its switch is true, and a null value under a true switch is
 * written as an element marked xsi:nil. When deserializing, the serializer stores the element's
 * value, or null for a nil element, and sets the matching switch to true. A flag missing from the
 * input keeps whatever value and switch the object already had. Each getter and setter only reads
 * or writes its own backing field, with no checks and no link between a value and its switch.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    public partial class MutingPermissionSet1 : sObject {
        
        /// <summary>
        /// XmlSerializer pairs a public bool named XSpecified with the member named X by name
        /// alone, so this switch governs the PermissionsQueryCustomerInfo element. Renaming either
        /// side breaks the pairing silently. XmlIgnore keeps the switch itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQueryCustomerInfoSpecified {
            get {
                // Returns only the stored switch and never looks at the value, so a non-null value
                // with this switch false is still left out of the output.
                return this.permissionsQueryCustomerInfoFieldSpecified;
            }
            set {
                // Deserialization calls this setter with true when the element is read. Code that
                // builds an object for sending must set it by hand.
                this.permissionsQueryCustomerInfoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true makes a null value serialize as an element carrying xsi:nil="true"
        /// rather than vanishing, so null stays distinct from an absent element. No ElementName is
        /// given, so the element is named after the property, and renaming the property renames the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQuipMetricsAccess {
            get {
                // Nullable<bool> is a value type, so callers get a copy, and changing that copy
                // does not touch the stored flag. Null here means "no value", not false.
                return this.permissionsQuipMetricsAccessField;
            }
            set {
                // Assigning a value does not touch PermissionsQuipMetricsAccessSpecified. For
                // example, setting true while the switch is false produces no element at all when
                // serializing.
                this.permissionsQuipMetricsAccessField = value;
            }
        }
        
        /// <summary>
        /// To send the flag, set both parts. Value true with this switch true serializes as
        /// &lt;PermissionsQuipMetricsAccess&gt;true&lt;/PermissionsQuipMetricsAccess&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQuipMetricsAccessSpecified {
            get {
                return this.permissionsQuipMetricsAccessFieldSpecified;
            }
            set {
                this.permissionsQuipMetricsAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Four outcomes are possible on the wire: an element holding true, an element holding
        /// false, a nil element (value null, switch true), or no element (switch false).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQuipUserEngagementMetrics {
            get {
                // Reading .Value on a null result throws InvalidOperationException.
                // GetValueOrDefault() returns false instead, and a comparison such as == true is
                // simply false for null.
                return this.permissionsQuipUserEngagementMetricsField;
            }
            set {
                this.permissionsQuipUserEngagementMetricsField = value;
            }
        }
        
        /// <summary>
        /// Clearing this switch after a read drops PermissionsQuipUserEngagementMetrics from any
        /// later serialization, even though the value read earlier stays stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQuipUserEngagementMetricsSpecified {
            get {
                return this.permissionsQuipUserEngagementMetricsFieldSpecified;
            }
            set {
                this.permissionsQuipUserEngagementMetricsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value null with PermissionsQuoteToOrderUserSpecified true yields
        /// &lt;PermissionsQuoteToOrderUser xsi:nil="true" /&gt;, which a receiver sees as an
        /// explicit empty value rather than a missing field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQuoteToOrderUser {
            get {
                return this.permissionsQuoteToOrderUserField;
            }
            set {
                // Setting null here does not remove the element. To stop sending it, set
                // PermissionsQuoteToOrderUserSpecified to false as well.
                this.permissionsQuoteToOrderUserField = value;
            }
        }
        
        /// <summary>
        /// The serializer needs this property public with both a getter and a setter. Without the
        /// setter it cannot mark the flag as read during deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQuoteToOrderUserSpecified {
            get {
                return this.permissionsQuoteToOrderUserFieldSpecified;
            }
            set {
                this.permissionsQuoteToOrderUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading
        /// &lt;PermissionsReadCrossOrgMetrics&gt;false&lt;/PermissionsReadCrossOrgMetrics&gt;
        /// leaves false here and true in PermissionsReadCrossOrgMetricsSpecified, which is
        /// different from the null/false pair left when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsReadCrossOrgMetrics {
            get {
                return this.permissionsReadCrossOrgMetricsField;
            }
            set {
                this.permissionsReadCrossOrgMetricsField = value;
            }
        }
        
        /// <summary>
        /// The setter stores any value without checking the paired value, so true with a null value
        /// is allowed and produces a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsReadCrossOrgMetricsSpecified {
            get {
                return this.permissionsReadCrossOrgMetricsFieldSpecified;
            }
            set {
                this.permissionsReadCrossOrgMetricsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// On reading, XmlSerializer parses xs:boolean text, so "true", "false", "1" and "0" are
        /// accepted. Text outside those makes Deserialize throw InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRecVisibilityFilterAPI {
            get {
                return this.permissionsRecVisibilityFilterAPIField;
            }
            set {
                this.permissionsRecVisibilityFilterAPIField = value;
            }
        }
        
        /// <summary>
        /// Written output always uses "true" or "false" for PermissionsRecVisibilityFilterAPI,
        /// whatever lexical form was read. Only the switch decides whether the element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRecVisibilityFilterAPISpecified {
            get {
                return this.permissionsRecVisibilityFilterAPIFieldSpecified;
            }
            set {
                this.permissionsRecVisibilityFilterAPIFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null value read from an xsi:nil element is stored as null here, with
        /// PermissionsRecordAggregationAccessSpecified set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRecordAggregationAccess {
            get {
                return this.permissionsRecordAggregationAccessField;
            }
            set {
                this.permissionsRecordAggregationAccessField = value;
            }
        }
        
        /// <summary>
        /// If one instance is deserialized and then serialized again, the true switch left by the
        /// read makes PermissionsRecordAggregationAccess be sent back, unless this is cleared
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRecordAggregationAccessSpecified {
            get {
                return this.permissionsRecordAggregationAccessFieldSpecified;
            }
            set {
                this.permissionsRecordAggregationAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Changing the type to plain bool would lose the null state and make IsNullable=true
        /// invalid for the serializer, which only accepts it on nullable or reference types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRecordVisibilityAPI {
            get {
                return this.permissionsRecordVisibilityAPIField;
            }
            set {
                this.permissionsRecordVisibilityAPIField = value;
            }
        }
        
        /// <summary>
        /// Defaults to false for a new instance unless something sets it. In that state
        /// PermissionsRecordVisibilityAPI is omitted even after its value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRecordVisibilityAPISpecified {
            get {
                return this.permissionsRecordVisibilityAPIFieldSpecified;
            }
            set {
                this.permissionsRecordVisibilityAPIFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter and setter do no locking, so sharing one instance across threads needs
        /// outside synchronization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRedirectToNetworkExperience {
            get {
                return this.permissionsRedirectToNetworkExperienceField;
            }
            set {
                this.permissionsRedirectToNetworkExperienceField = value;
            }
        }
        
        /// <summary>
        /// The Specified suffix must match the value property's name exactly, including case.
        /// "PermissionsRedirectToNetworkExperience" plus "Specified" is what the serializer looks
        /// for.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRedirectToNetworkExperienceSpecified {
            get {
                return this.permissionsRedirectToNetworkExperienceFieldSpecified;
            }
            set {
                this.permissionsRedirectToNetworkExperienceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For an object meant to send only this flag, set it to true and set
        /// PermissionsRefundPaymentsSpecified to true, leaving every other switch false. The output
        /// then holds one permission element besides whatever the base type writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRefundPayments {
            get {
                return this.permissionsRefundPaymentsField;
            }
            set {
                this.permissionsRefundPaymentsField = value;
            }
        }
        
        /// <summary>
        /// Reading input that has no PermissionsRefundPayments element does not call this setter,
        /// so the switch keeps the value it had before.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRefundPaymentsSpecified {
            get {
                return this.permissionsRefundPaymentsFieldSpecified;
            }
            set {
                this.permissionsRefundPaymentsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning false is a real value, not a clear. With the switch true it serializes as
        /// &lt;PermissionsRemoteMediaVirtualDesktop&gt;false&lt;/PermissionsRemoteMediaVirtualDesktop&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRemoteMediaVirtualDesktop {
            get {
                return this.permissionsRemoteMediaVirtualDesktopField;
            }
            set {
                this.permissionsRemoteMediaVirtualDesktopField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore applies to this switch only. The value property above is still mapped by its
        /// own XmlElement attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRemoteMediaVirtualDesktopSpecified {
            get {
                return this.permissionsRemoteMediaVirtualDesktopFieldSpecified;
            }
            set {
                this.permissionsRemoteMediaVirtualDesktopFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores whatever the caller passes, null included. No change notification or dirty
        /// tracking happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRemoveDirectMessageMembers {
            get {
                return this.permissionsRemoveDirectMessageMembersField;
            }
            set {
                this.permissionsRemoveDirectMessageMembersField = value;
            }
        }
        
        /// <summary>
        /// Both flags for PermissionsRemoveDirectMessageMembers are independent fields, so code
        /// that copies one instance into another must copy the switch too, or the copied value will
        /// not be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRemoveDirectMessageMembersSpecified {
            get {
                return this.permissionsRemoveDirectMessageMembersFieldSpecified;
            }
            set {
                this.permissionsRemoveDirectMessageMembersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null in, null out: the serializer turns a null here into a nil element only when
        /// PermissionsReplyRecommendationPilotUserSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsReplyRecommendationPilotUser {
            get {
                return this.permissionsReplyRecommendationPilotUserField;
            }
            set {
                this.permissionsReplyRecommendationPilotUserField = value;
            }
        }
        
        /// <summary>
        /// Checking this after deserialization tells whether the input mentioned
        /// PermissionsReplyRecommendationPilotUser at all, which a null value alone cannot show,
        /// because a nil element also leaves null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsReplyRecommendationPilotUserSpecified {
            get {
                return this.permissionsReplyRecommendationPilotUserFieldSpecified;
            }
            set {
                this.permissionsReplyRecommendationPilotUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For example, input &lt;PermissionsReplyRecommendationUser xsi:nil="true" /&gt; leaves
        /// null here and true in PermissionsReplyRecommendationUserSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsReplyRecommendationUser {
            get {
                return this.permissionsReplyRecommendationUserField;
            }
            set {
                this.permissionsReplyRecommendationUserField = value;
            }
        }
        
        /// <summary>
        /// Setting this true without ever assigning PermissionsReplyRecommendationUser sends a nil
        /// element, because the value is still null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsReplyRecommendationUserSpecified {
            get {
                return this.permissionsReplyRecommendationUserFieldSpecified;
            }
            set {
                this.permissionsReplyRecommendationUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the flags around it, this is only stored and passed through. Nothing in this class
        /// acts on the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRequirePhyTokenToLogin {
            get {
                return this.permissionsRequirePhyTokenToLoginField;
            }
            set {
                this.permissionsRequirePhyTokenToLoginField = value;
            }
        }
        
        /// <summary>
        /// Omitting PermissionsRequirePhyTokenToLogin means leaving this false. Setting the value
        /// to null instead still sends an element, as nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRequirePhyTokenToLoginSpecified {
            get {
                return this.permissionsRequirePhyTokenToLoginFieldSpecified;
            }
            set {
                this.permissionsRequirePhyTokenToLoginFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name is "PermissionsResetPasswords" exactly, taken from the property name,
        /// because the attribute sets only IsNullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsResetPasswords {
            get {
                return this.permissionsResetPasswordsField;
            }
            set {
                this.permissionsResetPasswordsField = value;
            }
        }
        
        /// <summary>
        /// Like every switch here, this has no effect on PermissionsResetPasswords when the getter
        /// is called directly. It matters only to the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsResetPasswordsSpecified {
            get {
                return this.permissionsResetPasswordsFieldSpecified;
            }
            set {
                this.permissionsResetPasswordsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading &lt;PermissionsRetainFieldHistory&gt;1&lt;/PermissionsRetainFieldHistory&gt;
        /// stores true, since 1 is a valid xs:boolean. Serializing it back writes "true".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRetainFieldHistory {
            get {
                return this.permissionsRetainFieldHistoryField;
            }
            set {
                this.permissionsRetainFieldHistoryField = value;
            }
        }
        
        /// <summary>
        /// Clearing this while keeping the stored value lets a caller read a flag from a response
        /// and then send an update that omits it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRetainFieldHistorySpecified {
            get {
                return this.permissionsRetainFieldHistoryFieldSpecified;
            }
            set {
                this.permissionsRetainFieldHistoryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// To send an explicit empty value rather than true or false, assign null and set
        /// PermissionsRevenueIntelligenceUserSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRevenueIntelligenceUser {
            get {
                return this.permissionsRevenueIntelligenceUserField;
            }
            set {
                this.permissionsRevenueIntelligenceUserField = value;
            }
        }
        
        /// <summary>
        /// Defaults to false, so an instance built in code sends nothing for
        /// PermissionsRevenueIntelligenceUser until this is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRevenueIntelligenceUserSpecified {
            get {
                return this.permissionsRevenueIntelligenceUserFieldSpecified;
            }
            set {
                this.permissionsRevenueIntelligenceUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// HasValue on the returned Nullable&lt;bool&gt; tells apart a stored false from null. Both
        /// count as "not true" in a == true test.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRevenueProductImportUser {
            get {
                return this.permissionsRevenueProductImportUserField;
            }
            set {
                this.permissionsRevenueProductImportUserField = value;
            }
        }
        
        /// <summary>
        /// Setting this true with PermissionsRevenueProductImportUser left null emits a nil
        /// element, not an omitted one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRevenueProductImportUserSpecified {
            get {
                return this.permissionsRevenueProductImportUserFieldSpecified;
            }
            set {
                this.permissionsRevenueProductImportUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// One backing field holds the value and another holds the switch. Neither setter writes
        /// the other's field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsReviewApplication {
            get {
                return this.permissionsReviewApplicationField;
            }
            set {
                this.permissionsReviewApplicationField = value;
            }
        }
        
        /// <summary>
        /// Deserialization sets this to true for both
        /// &lt;PermissionsReviewApplication&gt;false&lt;/PermissionsReviewApplication&gt; and a nil
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsReviewApplicationSpecified {
            get {
                return this.permissionsReviewApplicationFieldSpecified;
            }
            set {
                this.permissionsReviewApplicationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For example, after reading
        /// &lt;PermissionsRunAsynchronousReports&gt;true&lt;/PermissionsRunAsynchronousReports&gt;,
        /// this holds true and the switch holds true, so re-serializing writes the same element
        /// again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunAsynchronousReports {
            get {
                return this.permissionsRunAsynchronousReportsField;
            }
            set {
                this.permissionsRunAsynchronousReportsField = value;
            }
        }
        
        /// <summary>
        /// Callers that want the serializer to skip PermissionsRunAsynchronousReports on an object
        /// read from XML must reset this to false themselves.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunAsynchronousReportsSpecified {
            get {
                return this.permissionsRunAsynchronousReportsFieldSpecified;
            }
            set {
                this.permissionsRunAsynchronousReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element name and property name are the same string. Renaming
        /// PermissionsRunCGCloudREPackage changes what is written and what is matched on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunCGCloudREPackage {
            get {
                return this.permissionsRunCGCloudREPackageField;
            }
            set {
                this.permissionsRunCGCloudREPackageField = value;
            }
        }
        
        /// <summary>
        /// As with each switch in this class, the getter returns the field directly and has no side
        /// effects.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunCGCloudREPackageSpecified {
            get {
                return this.permissionsRunCGCloudREPackageFieldSpecified;
            }
            set {
                this.permissionsRunCGCloudREPackageFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null here with PermissionsRunCGCloudSyncPackageSpecified false produces no element. Null
        /// with the switch true produces a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunCGCloudSyncPackage {
            get {
                return this.permissionsRunCGCloudSyncPackageField;
            }
            set {
                this.permissionsRunCGCloudSyncPackageField = value;
            }
        }
        
        /// <summary>
        /// The serializer skips this property when writing because of XmlIgnore, yet still finds it
        /// by the Specified naming rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunCGCloudSyncPackageSpecified {
            get {
                return this.permissionsRunCGCloudSyncPackageFieldSpecified;
            }
            set {
                this.permissionsRunCGCloudSyncPackageFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A value of false does not clear PermissionsRunCGServiceExcellenceSpecified, so false is
        /// sent whenever the switch is on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunCGServiceExcellence {
            get {
                return this.permissionsRunCGServiceExcellenceField;
            }
            set {
                this.permissionsRunCGServiceExcellenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunCGServiceExcellenceSpecified {
            get {
                return this.permissionsRunCGServiceExcellenceFieldSpecified;
            }
            set {
                this.permissionsRunCGServiceExcellenceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading input where PermissionsRunDecisionMatrix is missing leaves this and its switch
        /// as they were, which matters when one instance is reused across reads.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunDecisionMatrix {
            get {
                return this.permissionsRunDecisionMatrixField;
            }
            set {
                this.permissionsRunDecisionMatrixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunDecisionMatrixSpecified {
            get {
                return this.permissionsRunDecisionMatrixFieldSpecified;
            }
            set {
                this.permissionsRunDecisionMatrixFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No range check applies, because any of null, true or false is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunDirectStoreDelivery {
            get {
                return this.permissionsRunDirectStoreDeliveryField;
            }
            set {
                this.permissionsRunDirectStoreDeliveryField = value;
            }
        }
        
        /// <summary>
        /// A true switch paired with a stored false sends
        /// &lt;PermissionsRunDirectStoreDelivery&gt;false&lt;/PermissionsRunDirectStoreDelivery&gt;,
        /// which differs from sending nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunDirectStoreDeliverySpecified {
            get {
                return this.permissionsRunDirectStoreDeliveryFieldSpecified;
            }
            set {
                this.permissionsRunDirectStoreDeliveryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A nil element on input yields null here. Accessing .Value on it without a HasValue check
        /// throws InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunExpressionSet {
            get {
                return this.permissionsRunExpressionSetField;
            }
            set {
                this.permissionsRunExpressionSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunExpressionSetSpecified {
            get {
                return this.permissionsRunExpressionSetFieldSpecified;
            }
            set {
                this.permissionsRunExpressionSetFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For example, value true and switch false give no PermissionsRunFlow element. Switching
        /// to true then gives &lt;PermissionsRunFlow&gt;true&lt;/PermissionsRunFlow&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunFlow {
            get {
                return this.permissionsRunFlowField;
            }
            set {
                this.permissionsRunFlowField = value;
            }
        }
        
        /// <summary>
        /// Only this switch, not the value, decides whether PermissionsRunFlow is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunFlowSpecified {
            get {
                return this.permissionsRunFlowFieldSpecified;
            }
            set {
                this.permissionsRunFlowFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading "yes" as the element text fails the whole Deserialize call, because that is not
        /// a valid xs:boolean.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunRegisterProcessingServices {
            get {
                return this.permissionsRunRegisterProcessingServicesField;
            }
            set {
                this.permissionsRunRegisterProcessingServicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunRegisterProcessingServicesSpecified {
            get {
                return this.permissionsRunRegisterProcessingServicesFieldSpecified;
            }
            set {
                this.permissionsRunRegisterProcessingServicesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored and returned unchanged. Any meaning given to true, false or null lies with
        /// whatever reads or builds the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunReports {
            get {
                return this.permissionsRunReportsField;
            }
            set {
                this.permissionsRunReportsField = value;
            }
        }
        
        /// <summary>
        /// Set by the serializer on read and by callers on write. Nothing else in this class
        /// touches it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunReportsSpecified {
            get {
                return this.permissionsRunReportsFieldSpecified;
            }
            set {
                this.permissionsRunReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null here, with its switch on, is sent as nil and is not turned into false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunRetailExecution {
            get {
                return this.permissionsRunRetailExecutionField;
            }
            set {
                this.permissionsRunRetailExecutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunRetailExecutionSpecified {
            get {
                return this.permissionsRunRetailExecutionFieldSpecified;
            }
            set {
                this.permissionsRunRetailExecutionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element is written as PermissionsSCEViewAllData, matching the property name
        /// character for character.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSCEViewAllData {
            get {
                return this.permissionsSCEViewAllDataField;
            }
            set {
                this.permissionsSCEViewAllDataField = value;
            }
        }
        
        /// <summary>
        /// Leaving this false keeps PermissionsSCEViewAllData out of the output, even when a value
        /// has been read or assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSCEViewAllDataSpecified {
            get {
                return this.permissionsSCEViewAllDataFieldSpecified;
            }
            set {
                this.permissionsSCEViewAllDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A false read from XML is kept as false, not null, so HasValue is true after reading
        /// &lt;PermissionsSDCommunityAccess&gt;false&lt;/PermissionsSDCommunityAccess&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSDCommunityAccess {
            get {
                return this.permissionsSDCommunityAccessField;
            }
            set {
                this.permissionsSDCommunityAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSDCommunityAccessSpecified {
            get {
                return this.permissionsSDCommunityAccessFieldSpecified;
            }
            set {
                this.permissionsSDCommunityAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For an update that sets PermissionsSalesAnalyticsUser to false, assign false and set the
        /// switch to true. Assigning false alone sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesAnalyticsUser {
            get {
                return this.permissionsSalesAnalyticsUserField;
            }
            set {
                this.permissionsSalesAnalyticsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesAnalyticsUserSpecified {
            get {
                return this.permissionsSalesAnalyticsUserFieldSpecified;
            }
            set {
                this.permissionsSalesAnalyticsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No default value is set in this property, so a new instance returns null until something
        /// assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesConsole {
            get {
                return this.permissionsSalesConsoleField;
            }
            set {
                this.permissionsSalesConsoleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesConsoleSpecified {
            get {
                return this.permissionsSalesConsoleFieldSpecified;
            }
            set {
                this.permissionsSalesConsoleFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The serializer writes this element only when PermissionsSalesforceIQInboxSpecified
        /// returns true at the moment of serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesforceIQInbox {
            get {
                return this.permissionsSalesforceIQInboxField;
            }
            set {
                this.permissionsSalesforceIQInboxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesforceIQInboxSpecified {
            get {
                return this.permissionsSalesforceIQInboxFieldSpecified;
            }
            set {
                this.permissionsSalesforceIQInboxFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns the current field, so a change made between two serializations shows
        /// up in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesforceIQIntegrationUser {
            get {
                return this.permissionsSalesforceIQIntegrationUserField;
            }
            set {
                this.permissionsSalesforceIQIntegrationUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesforceIQIntegrationUserSpecified {
            get {
                return this.permissionsSalesforceIQIntegrationUserFieldSpecified;
            }
            set {
                this.permissionsSalesforceIQIntegrationUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A nil PermissionsSalesforceMeetingsUserPerm element read from XML leaves null here and
        /// true in its switch, just as with the other flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesforceMeetingsUserPerm {
            get {
                return this.permissionsSalesforceMeetingsUserPermField;
            }
            set {
                this.permissionsSalesforceMeetingsUserPermField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesforceMeetingsUserPermSpecified {
            get {
                return this.permissionsSalesforceMeetingsUserPermFieldSpecified;
            }
            set {
                this.permissionsSalesforceMeetingsUserPermFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning a value here never raises an error, whatever state the switch is in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSandboxTestingInCommunityApp {
            get {
                return this.permissionsSandboxTestingInCommunityAppField;
            }
            set {
                this.permissionsSandboxTestingInCommunityAppField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSandboxTestingInCommunityAppSpecified {
            get {
                return this.permissionsSandboxTestingInCommunityAppFieldSpecified;
            }
            set {
                this.permissionsSandboxTestingInCommunityAppFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For example, null plus switch true serializes as &lt;PermissionsScheduleJob
        /// xsi:nil="true" /&gt;. Null plus switch false serializes as nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsScheduleJob {
            get {
                return this.permissionsScheduleJobField;
            }
            set {
                this.permissionsScheduleJobField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsScheduleJobSpecified {
            get {
                return this.permissionsScheduleJobFieldSpecified;
            }
            set {
                this.permissionsScheduleJobFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading and writing go through these accessors, so any logic added to them would run
        /// during both serialization and deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsScheduleReports {
            get {
                return this.permissionsScheduleReportsField;
            }
            set {
                this.permissionsScheduleReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsScheduleReportsSpecified {
            get {
                return this.permissionsScheduleReportsFieldSpecified;
            }
            set {
                this.permissionsScheduleReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores one of three states. The switch below adds the choice of leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSchedulingFacilityManager {
            get {
                return this.permissionsSchedulingFacilityManagerField;
            }
            set {
                this.permissionsSchedulingFacilityManagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSchedulingFacilityManagerSpecified {
            get {
                return this.permissionsSchedulingFacilityManagerFieldSpecified;
            }
            set {
                this.permissionsSchedulingFacilityManagerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each value property in this class is a Nullable&lt;bool&gt; marked IsNullable=true,
        /// which gives every flag the same nil handling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSchedulingLineAmbassador {
            get {
                return this.permissionsSchedulingLineAmbassadorField;
            }
            set {
                this.permissionsSchedulingLineAmbassadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSchedulingLineAmbassadorSpecified {
            get {
                return this.permissionsSchedulingLineAmbassadorFieldSpecified;
            }
            set {
                this.permissionsSchedulingLineAmbassadorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading
        /// &lt;PermissionsScoringFrameworkAdmin&gt;0&lt;/PermissionsScoringFrameworkAdmin&gt;
        /// stores false and sets the switch to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsScoringFrameworkAdmin {
            get {
                return this.permissionsScoringFrameworkAdminField;
            }
            set {
                this.permissionsScoringFrameworkAdminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsScoringFrameworkAdminSpecified {
            get {
                return this.permissionsScoringFrameworkAdminFieldSpecified;
            }
            set {
                this.permissionsScoringFrameworkAdminFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With the switch off, whatever is stored here is kept in memory but never written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsScoringFrameworkUser {
            get {
                return this.permissionsScoringFrameworkUserField;
            }
            set {
                this.permissionsScoringFrameworkUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsScoringFrameworkUserSpecified {
            get {
                return this.permissionsScoringFrameworkUserFieldSpecified;
            }
            set {
                this.permissionsScoringFrameworkUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// True here with PermissionsScsRequireApprovalSpecified true writes
        /// &lt;PermissionsScsRequireApproval&gt;true&lt;/PermissionsScsRequireApproval&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsScsRequireApproval {
            get {
                return this.permissionsScsRequireApprovalField;
            }
            set {
                this.permissionsScsRequireApprovalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsScsRequireApprovalSpecified {
            get {
                return this.permissionsScsRequireApprovalFieldSpecified;
            }
            set {
                this.permissionsScsRequireApprovalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No lazy loading or defaulting happens in this getter, so it returns exactly the last
        /// assigned or deserialized value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSecureGatewayAdmin {
            get {
                return this.permissionsSecureGatewayAdminField;
            }
            set {
                this.permissionsSecureGatewayAdminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSecureGatewayAdminSpecified {
            get {
                return this.permissionsSecureGatewayAdminFieldSpecified;
            }
            set {
                this.permissionsSecureGatewayAdminFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A copy of one instance's flags into another needs both this value and its Specified
        /// switch. Copying only the value leaves the element unsent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSelectFilesFromSalesforce {
            get {
                return this.permissionsSelectFilesFromSalesforceField;
            }
            set {
                this.permissionsSelectFilesFromSalesforceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSelectFilesFromSalesforceSpecified {
            get {
                return this.permissionsSelectFilesFromSalesforceFieldSpecified;
            }
            set {
                this.permissionsSelectFilesFromSalesforceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null is a valid stored state here. It serializes as nil only if
        /// PermissionsSendAnnouncementEmailsSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSendAnnouncementEmails {
            get {
                return this.permissionsSendAnnouncementEmailsField;
            }
            set {
                this.permissionsSendAnnouncementEmailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendAnnouncementEmailsSpecified {
            get {
                return this.permissionsSendAnnouncementEmailsFieldSpecified;
            }
            set {
                this.permissionsSendAnnouncementEmailsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like every pair here, the value and its switch can be set in either order before
        /// serializing. Only their final states count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSendCustomNotifications {
            get {
                return this.permissionsSendCustomNotificationsField;
            }
            set {
                this.permissionsSendCustomNotificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendCustomNotificationsSpecified {
            get {
                return this.permissionsSendCustomNotificationsFieldSpecified;
            }
            set {
                this.permissionsSendCustomNotificationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading the element with text "true" stores true and sets PermissionsSendEmailSpecified
        /// to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSendEmail {
            get {
                return this.permissionsSendEmailField;
            }
            set {
                this.permissionsSendEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendEmailSpecified {
            get {
                return this.permissionsSendEmailFieldSpecified;
            }
            set {
                this.permissionsSendEmailFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting this to null to "clear" it still sends a nil element while the switch is on.
        /// Turn the switch off to omit it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSendExternalEmailAvailable {
            get {
                return this.permissionsSendExternalEmailAvailableField;
            }
            set {
                this.permissionsSendExternalEmailAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendExternalEmailAvailableSpecified {
            get {
                return this.permissionsSendExternalEmailAvailableFieldSpecified;
            }
            set {
                this.permissionsSendExternalEmailAvailableFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element is named PermissionsSendSMS, with the same case as the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSendSMS {
            get {
                return this.permissionsSendSMSField;
            }
            set {
                this.permissionsSendSMSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendSMSSpecified {
            get {
                return this.permissionsSendSMSFieldSpecified;
            }
            set {
                this.permissionsSendSMSFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No checks run in the setter, so repeated or identical assignments simply overwrite the
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSendSitRequests {
            get {
                return this.permissionsSendSitRequestsField;
            }
            set {
                this.permissionsSendSitRequestsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendSitRequestsSpecified {
            get {
                return this.permissionsSendSitRequestsFieldSpecified;
            }
            set {
                this.permissionsSendSitRequestsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A missing PermissionsServiceAnalyticsUser element on input leaves this null for a fresh
        /// instance, with its switch false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsServiceAnalyticsUser {
            get {
                return this.permissionsServiceAnalyticsUserField;
            }
            set {
                this.permissionsServiceAnalyticsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsServiceAnalyticsUserSpecified {
            get {
                return this.permissionsServiceAnalyticsUserFieldSpecified;
            }
            set {
                this.permissionsServiceAnalyticsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading from XML sets both this value and PermissionsServiceECIUserSpecified. Writing
        /// needs the caller to set both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsServiceECIUser {
            get {
                return this.permissionsServiceECIUserField;
            }
            set {
                this.permissionsServiceECIUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsServiceECIUserSpecified {
            get {
                return this.permissionsServiceECIUserFieldSpecified;
            }
            set {
                this.permissionsServiceECIUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// As with the flags above, null, true and false are stored as given. Whether the element
        /// is written rests entirely on PermissionsServiceExcellenceCompUserSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsServiceExcellenceCompUser {
            get {
                return this.permissionsServiceExcellenceCompUserField;
            }
            set {
                this.permissionsServiceExcellenceCompUserField = value;
            }
        }
        
        /// <summary>
        /// The serializer requires public get and set access here. It sets true on read and checks
        /// the value on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsServiceExcellenceCompUserSpecified {
            get {
                return this.permissionsServiceExcellenceCompUserFieldSpecified;
            }
            set {
                this.permissionsServiceExcellenceCompUserFieldSpecified = value;
            }
        }
    }
}
