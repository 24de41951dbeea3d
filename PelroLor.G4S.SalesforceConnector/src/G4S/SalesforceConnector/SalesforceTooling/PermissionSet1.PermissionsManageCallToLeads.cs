/*
 * Holds a run of three-state permission flags that a .NET XmlSerializer reads from and writes to
 * XML. Most flags are a nullable bool paired with a companion bool that the serializer treats as
 * an "is this element present" switch. Every property just reads or writes its own backing field,
 * with no validation and no link between one flag and another. When writing, an element is emitted
 * only if its switch is true; when reading, the serializer sets the switch to true if it finds the
 * element. The value setters never change the switches, so code that builds an object to send must
 * set both halves of each pair.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    

    public partial class PermissionSet1 : sObject {
        
        /// <summary>
        /// No ElementName is given, so the XML element is named PermissionsManageCallCenters,
        /// exactly like the property; renaming the property changes both the XML it writes and the
        /// XML it accepts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCallCenters {
            // Returns the stored value as it is: null means no value, which is a different state
            // from false.
            get {
                return this.permissionsManageCallCentersField;
            }
            // Only stores the value and leaves PermissionsManageCallCentersSpecified unchanged, so
            // assigning true here alone puts nothing in the output.
            set {
                this.permissionsManageCallCentersField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer links a bool named XSpecified to property X purely by name, and XmlIgnore
        /// stops this flag from being written as an element of its own; renaming either member
        /// breaks the link, and the value would then always be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCallCentersSpecified {
            // After deserialization this is true when the element was in the input and false when
            // it was absent.
            get {
                return this.permissionsManageCallCentersFieldSpecified;
            }
            // Set to true before serializing to send PermissionsManageCallCenters; false leaves
            // the element out even when the value is non-null.
            set {
                this.permissionsManageCallCentersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Trace: value false with its switch true gives
        /// &lt;PermissionsManageCampaigns&gt;false&lt;/PermissionsManageCampaigns&gt;; value false
        /// with its switch false gives nothing, so only the switch tells "false" apart from "not
        /// sent".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCampaigns {
            get {
                return this.permissionsManageCampaignsField;
            }
            set {
                this.permissionsManageCampaignsField = value;
            }
        }
        
        /// <summary>
        /// The switch sits beside the value and is not derived from it; a null value with this set
        /// to true is still emitted, as an explicit nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCampaignsSpecified {
            get {
                return this.permissionsManageCampaignsFieldSpecified;
            }
            set {
                this.permissionsManageCampaignsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With IsNullable=true, a null value whose switch is true is written as
        /// &lt;PermissionsManageCases xsi:nil="true"/&gt;, and reading that element back yields
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCases {
            get {
                return this.permissionsManageCasesField;
            }
            set {
                this.permissionsManageCasesField = value;
            }
        }
        
        /// <summary>
        /// To drop an element that was read earlier, clear this flag; setting the value to null
        /// instead sends an explicit nil rather than omitting it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCasesSpecified {
            get {
                return this.permissionsManageCasesFieldSpecified;
            }
            set {
                this.permissionsManageCasesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Values are written in lowercase as true or false; on read, the standard XML boolean
        /// forms true, false, 1 and 0 are all accepted for PermissionsManageCategories.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCategories {
            get {
                return this.permissionsManageCategoriesField;
            }
            set {
                this.permissionsManageCategoriesField = value;
            }
        }
        
        /// <summary>
        /// A round trip keeps presence: deserializing sets this flag to true for an element that
        /// was present, so serializing the same object writes the element again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCategoriesSpecified {
            get {
                return this.permissionsManageCategoriesFieldSpecified;
            }
            set {
                this.permissionsManageCategoriesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Text that is not a valid XML boolean, such as yes, makes XmlSerializer fail the whole
        /// read with an InvalidOperationException, not just this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCertificates {
            get {
                return this.permissionsManageCertificatesField;
            }
            set {
                this.permissionsManageCertificatesField = value;
            }
        }
        
        /// <summary>
        /// Copying only PermissionsManageCertificates from one object to another loses the element
        /// on the next write unless this flag is copied as well.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCertificatesSpecified {
            get {
                return this.permissionsManageCertificatesFieldSpecified;
            }
            set {
                this.permissionsManageCertificatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Callers that need a plain bool must handle null; GetValueOrDefault() turns null into
        /// false, which erases the difference between "denied" and "not given".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageChatterMessages {
            get {
                return this.permissionsManageChatterMessagesField;
            }
            set {
                this.permissionsManageChatterMessagesField = value;
            }
        }
        
        /// <summary>
        /// Example: after reading XML that has no PermissionsManageChatterMessages element, this is
        /// false and the value stays as it was before the read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageChatterMessagesSpecified {
            get {
                return this.permissionsManageChatterMessagesFieldSpecified;
            }
            set {
                this.permissionsManageChatterMessagesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No range or consistency check is made, so any of null, true or false is stored
        /// unchanged, whatever the other permission flags hold.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContactTracing {
            get {
                return this.permissionsManageContactTracingField;
            }
            set {
                this.permissionsManageContactTracingField = value;
            }
        }
        
        /// <summary>
        /// When building an outgoing object, set this to true and PermissionsManageContactTracing
        /// to true to grant the permission; setting only the value sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContactTracingSpecified {
            get {
                return this.permissionsManageContactTracingFieldSpecified;
            }
            set {
                this.permissionsManageContactTracingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter has no side effects, so reading PermissionsManageContentDesignKit repeatedly
        /// gives the same result until the setter runs again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContentDesignKit {
            get {
                return this.permissionsManageContentDesignKitField;
            }
            set {
                this.permissionsManageContentDesignKitField = value;
            }
        }
        
        /// <summary>
        /// Has no effect on reading or writing the value in code; it only decides whether the
        /// serializer writes the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentDesignKitSpecified {
            get {
                return this.permissionsManageContentDesignKitFieldSpecified;
            }
            set {
                this.permissionsManageContentDesignKitFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Trace: value true and switch true gives
        /// &lt;PermissionsManageContentPermissions&gt;true&lt;/PermissionsManageContentPermissions&gt;;
        /// value true and switch false writes nothing, so the grant is silently not sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContentPermissions {
            get {
                return this.permissionsManageContentPermissionsField;
            }
            set {
                this.permissionsManageContentPermissionsField = value;
            }
        }
        
        /// <summary>
        /// Because XmlIgnore is applied, this flag never shows up in the XML itself, and the
        /// serializer only sets it when reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPermissionsSpecified {
            get {
                return this.permissionsManageContentPermissionsFieldSpecified;
            }
            set {
                this.permissionsManageContentPermissionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The serializer sees this as an optional, nillable element: it may be absent, nil, or
        /// carry a boolean text value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContentProperties {
            get {
                return this.permissionsManageContentPropertiesField;
            }
            set {
                this.permissionsManageContentPropertiesField = value;
            }
        }
        
        /// <summary>
        /// Leaving this false is the way to send an update without touching
        /// PermissionsManageContentProperties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPropertiesSpecified {
            get {
                return this.permissionsManageContentPropertiesFieldSpecified;
            }
            set {
                this.permissionsManageContentPropertiesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like its neighbours, PermissionsManageContentTypes stores the value without checking it,
        /// so any coupling between related permissions has to be enforced by callers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContentTypes {
            get {
                return this.permissionsManageContentTypesField;
            }
            set {
                this.permissionsManageContentTypesField = value;
            }
        }
        
        /// <summary>
        /// The flag and the value can disagree in any combination; each of the four combinations of
        /// present or absent and null or non-null has a distinct XML result.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentTypesSpecified {
            get {
                return this.permissionsManageContentTypesFieldSpecified;
            }
            set {
                this.permissionsManageContentTypesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Trace: null with its switch true gives &lt;PermissionsManageConvMiningReports
        /// xsi:nil="true"/&gt;, while null with its switch false gives no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageConvMiningReports {
            get {
                return this.permissionsManageConvMiningReportsField;
            }
            set {
                this.permissionsManageConvMiningReportsField = value;
            }
        }
        
        /// <summary>
        /// Set by the serializer during a read; code that reuses one instance for several reads
        /// keeps a true flag from an earlier document if a later one lacks the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageConvMiningReportsSpecified {
            get {
                return this.permissionsManageConvMiningReportsFieldSpecified;
            }
            set {
                this.permissionsManageConvMiningReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The name PermissionsManageCssUsers is also the XML element name, so the spelling must
        /// match the peer's schema exactly, including case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCssUsers {
            get {
                return this.permissionsManageCssUsersField;
            }
            set {
                this.permissionsManageCssUsersField = value;
            }
        }
        
        /// <summary>
        /// Resetting this to false after a read stops PermissionsManageCssUsers from being echoed
        /// back on the next write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCssUsersSpecified {
            get {
                return this.permissionsManageCssUsersFieldSpecified;
            }
            set {
                this.permissionsManageCssUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A nullable bool keeps three outcomes apart: true, false, and no value, which is null;
        /// mapping it to a plain bool loses the third.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCustomPermissions {
            get {
                return this.permissionsManageCustomPermissionsField;
            }
            set {
                this.permissionsManageCustomPermissionsField = value;
            }
        }
        
        /// <summary>
        /// Serializing with this true but the value never assigned writes a nil element, since the
        /// value is then null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomPermissionsSpecified {
            get {
                return this.permissionsManageCustomPermissionsFieldSpecified;
            }
            set {
                this.permissionsManageCustomPermissionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigned values are kept as they are; the setter does not compare against the old value
        /// or raise any notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCustomReportTypes {
            get {
                return this.permissionsManageCustomReportTypesField;
            }
            set {
                this.permissionsManageCustomReportTypesField = value;
            }
        }
        
        /// <summary>
        /// Only this switch controls output of PermissionsManageCustomReportTypes; the value's own
        /// nullness decides just between a text element and a nil one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomReportTypesSpecified {
            get {
                return this.permissionsManageCustomReportTypesFieldSpecified;
            }
            set {
                this.permissionsManageCustomReportTypesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading
        /// &lt;PermissionsManageCustomerExperienceAnalytics&gt;1&lt;/PermissionsManageCustomerExperienceAnalytics&gt;
        /// stores true, and writing it back produces the text true rather than 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCustomerExperienceAnalytics {
            get {
                return this.permissionsManageCustomerExperienceAnalyticsField;
            }
            set {
                this.permissionsManageCustomerExperienceAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Check this before trusting the value after a read: false here means the input said
        /// nothing about this permission.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomerExperienceAnalyticsSpecified {
            get {
                return this.permissionsManageCustomerExperienceAnalyticsFieldSpecified;
            }
            set {
                this.permissionsManageCustomerExperienceAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the other flags, PermissionsManageDSARPolicies has no default logic here; whatever
        /// value the backing field holds is returned as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDSARPolicies {
            get {
                return this.permissionsManageDSARPoliciesField;
            }
            set {
                this.permissionsManageDSARPoliciesField = value;
            }
        }
        
        /// <summary>
        /// Pairing rule example: if this were renamed, the serializer would no longer link it to
        /// PermissionsManageDSARPolicies and would always emit that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDSARPoliciesSpecified {
            get {
                return this.permissionsManageDSARPoliciesFieldSpecified;
            }
            set {
                this.permissionsManageDSARPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The abbreviated name PermissionsManageDashbdsInPubFolders is the literal element name,
        /// so it must not be expanded or corrected in code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDashbdsInPubFolders {
            get {
                return this.permissionsManageDashbdsInPubFoldersField;
            }
            set {
                this.permissionsManageDashbdsInPubFoldersField = value;
            }
        }
        
        /// <summary>
        /// Must be set together with the value when sending; the two writes can happen in either
        /// order before serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDashbdsInPubFoldersSpecified {
            get {
                return this.permissionsManageDashbdsInPubFoldersFieldSpecified;
            }
            set {
                this.permissionsManageDashbdsInPubFoldersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Trace: reading
        /// &lt;PermissionsManageDashboards&gt;false&lt;/PermissionsManageDashboards&gt; leaves the
        /// value false and sets PermissionsManageDashboardsSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDashboards {
            get {
                return this.permissionsManageDashboardsField;
            }
            set {
                this.permissionsManageDashboardsField = value;
            }
        }
        
        /// <summary>
        /// A nil element in the input still counts as present for this flag, while the value
        /// becomes null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDashboardsSpecified {
            get {
                return this.permissionsManageDashboardsFieldSpecified;
            }
            set {
                this.permissionsManageDashboardsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores PermissionsManageDataCategories unchanged, with no link to any other data-related
        /// flag in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataCategories {
            get {
                return this.permissionsManageDataCategoriesField;
            }
            set {
                this.permissionsManageDataCategoriesField = value;
            }
        }
        
        /// <summary>
        /// To build a sparse update that changes only this permission, set this true and leave
        /// every other switch false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataCategoriesSpecified {
            get {
                return this.permissionsManageDataCategoriesFieldSpecified;
            }
            set {
                this.permissionsManageDataCategoriesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning null after a read keeps the element in the output as nil unless the matching
        /// switch is also cleared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataIntegrations {
            get {
                return this.permissionsManageDataIntegrationsField;
            }
            set {
                this.permissionsManageDataIntegrationsField = value;
            }
        }
        
        /// <summary>
        /// Remains false until the serializer sets it on read or code sets it; the value setter
        /// does not touch it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataIntegrationsSpecified {
            get {
                return this.permissionsManageDataIntegrationsFieldSpecified;
            }
            set {
                this.permissionsManageDataIntegrationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Trace: value true, switch true gives
        /// &lt;PermissionsManageDataMaskPolicies&gt;true&lt;/PermissionsManageDataMaskPolicies&gt;;
        /// setting the switch to false afterwards removes the element but keeps true in memory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataMaskPolicies {
            get {
                return this.permissionsManageDataMaskPoliciesField;
            }
            set {
                this.permissionsManageDataMaskPoliciesField = value;
            }
        }
        
        /// <summary>
        /// The serializer reads this flag only while writing XML, so it can be changed freely at
        /// any time before serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataMaskPoliciesSpecified {
            get {
                return this.permissionsManageDataMaskPoliciesFieldSpecified;
            }
            set {
                this.permissionsManageDataMaskPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Whitespace around the text, as in &lt;PermissionsManageDataProcessingEngine&gt; true
        /// &lt;/PermissionsManageDataProcessingEngine&gt;, is trimmed by the standard boolean
        /// parsing and read as true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataProcessingEngine {
            get {
                return this.permissionsManageDataProcessingEngineField;
            }
            set {
                this.permissionsManageDataProcessingEngineField = value;
            }
        }
        
        /// <summary>
        /// Mirrors whether the element was present in the input, not whether the permission was
        /// granted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataProcessingEngineSpecified {
            get {
                return this.permissionsManageDataProcessingEngineFieldSpecified;
            }
            set {
                this.permissionsManageDataProcessingEngineFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null in PermissionsManageDataspaceScope can arrive from an explicit nil in the input or
        /// from the element never being read; the switch tells these two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataspaceScope {
            get {
                return this.permissionsManageDataspaceScopeField;
            }
            set {
                this.permissionsManageDataspaceScopeField = value;
            }
        }
        
        /// <summary>
        /// A maintainer adding a new flag must copy this pattern: a bool named after the value plus
        /// Specified, with XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataspaceScopeSpecified {
            get {
                return this.permissionsManageDataspaceScopeFieldSpecified;
            }
            set {
                this.permissionsManageDataspaceScopeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlElementAttribute here sets only IsNullable, so the element takes its name and
        /// namespace settings from the property and the enclosing type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDefinedSkills {
            get {
                return this.permissionsManageDefinedSkillsField;
            }
            set {
                this.permissionsManageDefinedSkillsField = value;
            }
        }
        
        /// <summary>
        /// Trace: switch true and value false sends an explicit denial for
        /// PermissionsManageDefinedSkills, while switch false sends nothing and leaves the remote
        /// setting alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDefinedSkillsSpecified {
            get {
                return this.permissionsManageDefinedSkillsFieldSpecified;
            }
            set {
                this.permissionsManageDefinedSkillsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsManageDevices is written only when its companion switch is true, so assigning
        /// this property alone never changes the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDevices {
            get {
                return this.permissionsManageDevicesField;
            }
            set {
                this.permissionsManageDevicesField = value;
            }
        }
        
        /// <summary>
        /// Reading a document that contains &lt;PermissionsManageDevices xsi:nil="true"/&gt; leaves
        /// the value null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDevicesSpecified {
            get {
                return this.permissionsManageDevicesFieldSpecified;
            }
            set {
                this.permissionsManageDevicesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored and returned without conversion; equality checks against true need the nullable
        /// form, for example == true, to treat null as not granted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDynamicDashboards {
            get {
                return this.permissionsManageDynamicDashboardsField;
            }
            set {
                this.permissionsManageDynamicDashboardsField = value;
            }
        }
        
        /// <summary>
        /// Cleared by nothing in this code: once true, it stays true until something assigns false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDynamicDashboardsSpecified {
            get {
                return this.permissionsManageDynamicDashboardsFieldSpecified;
            }
            set {
                this.permissionsManageDynamicDashboardsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The acronym in PermissionsManageEAForB2BMarketing is part of the element name and must
        /// keep its exact casing to match the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEAForB2BMarketing {
            get {
                return this.permissionsManageEAForB2BMarketingField;
            }
            set {
                this.permissionsManageEAForB2BMarketingField = value;
            }
        }
        
        /// <summary>
        /// With this true, the pair always yields exactly one element: a text element for true or
        /// false, or a nil element for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEAForB2BMarketingSpecified {
            get {
                return this.permissionsManageEAForB2BMarketingFieldSpecified;
            }
            set {
                this.permissionsManageEAForB2BMarketingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Trace: a new value of true for PermissionsManageERMAnalytics goes out only after
        /// PermissionsManageERMAnalyticsSpecified is also set to true; otherwise the previous
        /// remote state is untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageERMAnalytics {
            get {
                return this.permissionsManageERMAnalyticsField;
            }
            set {
                this.permissionsManageERMAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore on this flag keeps a second, meaningless element named
        /// PermissionsManageERMAnalyticsSpecified out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageERMAnalyticsSpecified {
            get {
                return this.permissionsManageERMAnalyticsFieldSpecified;
            }
            set {
                this.permissionsManageERMAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter accepts null, so clearing PermissionsManageEducationAnalytics is a plain
        /// assignment with no extra step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEducationAnalytics {
            get {
                return this.permissionsManageEducationAnalyticsField;
            }
            set {
                this.permissionsManageEducationAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Serialization makes no check that this flag agrees with the value; a stale true re-sends
        /// whatever value is currently stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEducationAnalyticsSpecified {
            get {
                return this.permissionsManageEducationAnalyticsFieldSpecified;
            }
            set {
                this.permissionsManageEducationAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element is emitted, when at all, as &lt;PermissionsManageEmailClientConfig&gt;, with
        /// text true or false or an xsi:nil marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEmailClientConfig {
            get {
                return this.permissionsManageEmailClientConfigField;
            }
            set {
                this.permissionsManageEmailClientConfigField = value;
            }
        }
        
        /// <summary>
        /// Should be set to true only for permissions that are meant to change, because every flag
        /// left true is written on the next serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEmailClientConfigSpecified {
            get {
                return this.permissionsManageEmailClientConfigFieldSpecified;
            }
            set {
                this.permissionsManageEmailClientConfigFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each flag keeps its own field, so changing PermissionsManageEmailConnectorEvent never
        /// affects the nearby email-related properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEmailConnectorEvent {
            get {
                return this.permissionsManageEmailConnectorEventField;
            }
            set {
                this.permissionsManageEmailConnectorEventField = value;
            }
        }
        
        /// <summary>
        /// Example: after a read where the input contained this element, turning it off before a
        /// write means the next request omits PermissionsManageEmailConnectorEvent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEmailConnectorEventSpecified {
            get {
                return this.permissionsManageEmailConnectorEventFieldSpecified;
            }
            set {
                this.permissionsManageEmailConnectorEventFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A value read as 0 becomes false and is written back as false, so output text may differ
        /// from the input while meaning the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEmailContent {
            get {
                return this.permissionsManageEmailContentField;
            }
            set {
                this.permissionsManageEmailContentField = value;
            }
        }
        
        /// <summary>
        /// The serializer checks this flag for each object it writes, so objects in a batch can
        /// each send a different subset of elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEmailContentSpecified {
            get {
                return this.permissionsManageEmailContentFieldSpecified;
            }
            set {
                this.permissionsManageEmailContentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Returned as a nullable bool; code that branches on .Value throws when it is null, so
        /// HasValue or a null check comes first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEmailMessagingSetup {
            get {
                return this.permissionsManageEmailMessagingSetupField;
            }
            set {
                this.permissionsManageEmailMessagingSetupField = value;
            }
        }
        
        /// <summary>
        /// Trace: value null, flag false gives no element, the same XML as for any value with the
        /// flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEmailMessagingSetupSpecified {
            get {
                return this.permissionsManageEmailMessagingSetupFieldSpecified;
            }
            set {
                this.permissionsManageEmailMessagingSetupFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored without any access check; whether the flag may be granted is decided outside this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEncryptionKeys {
            get {
                return this.permissionsManageEncryptionKeysField;
            }
            set {
                this.permissionsManageEncryptionKeysField = value;
            }
        }
        
        /// <summary>
        /// Because the serializer sets this on read, a fetched object can be edited and written
        /// back with only the elements it originally had.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEncryptionKeysSpecified {
            get {
                return this.permissionsManageEncryptionKeysFieldSpecified;
            }
            set {
                this.permissionsManageEncryptionKeysFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Trace: the input
        /// &lt;PermissionsManageEntitlements&gt;true&lt;/PermissionsManageEntitlements&gt; is
        /// stored as true, with the switch set to true, and is written back unchanged on
        /// re-serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEntitlements {
            get {
                return this.permissionsManageEntitlementsField;
            }
            set {
                this.permissionsManageEntitlementsField = value;
            }
        }
        
        /// <summary>
        /// Default handling relies on C# field defaults: a bool backing field that is never
        /// assigned reads as false, so the element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEntitlementsSpecified {
            get {
                return this.permissionsManageEntitlementsFieldSpecified;
            }
            set {
                this.permissionsManageEntitlementsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Behaves exactly like every other flag in the class; only its element name,
        /// PermissionsManageExchangeConfig, differs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageExchangeConfig {
            get {
                return this.permissionsManageExchangeConfigField;
            }
            set {
                this.permissionsManageExchangeConfigField = value;
            }
        }
        
        /// <summary>
        /// If the value is set but this flag is not, the intended change is silently dropped from
        /// the XML, and the serializer gives no warning.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExchangeConfigSpecified {
            get {
                return this.permissionsManageExchangeConfigFieldSpecified;
            }
            set {
                this.permissionsManageExchangeConfigFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null means no value for PermissionsManageExternalConnections; it is sent only as an
        /// explicit nil when the switch is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageExternalConnections {
            get {
                return this.permissionsManageExternalConnectionsField;
            }
            set {
                this.permissionsManageExternalConnectionsField = value;
            }
        }
        
        /// <summary>
        /// Set this alongside the value; setting it alone sends whatever
        /// PermissionsManageExternalConnections currently holds, which may be null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExternalConnectionsSpecified {
            get {
                return this.permissionsManageExternalConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageExternalConnectionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The acronym-based name PermissionsManageFSCAnalytics is kept as is because it is the
        /// element name on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageFSCAnalytics {
            get {
                return this.permissionsManageFSCAnalyticsField;
            }
            set {
                this.permissionsManageFSCAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Trace: flag true with value false writes
        /// &lt;PermissionsManageFSCAnalytics&gt;false&lt;/PermissionsManageFSCAnalytics&gt;,
        /// revoking explicitly instead of leaving the setting alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageFSCAnalyticsSpecified {
            get {
                return this.permissionsManageFSCAnalyticsFieldSpecified;
            }
            set {
                this.permissionsManageFSCAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No lazy loading or caching is involved: the getter returns the field directly, so the
        /// value is only as fresh as the last read or assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageForecastingCustomData {
            get {
                return this.permissionsManageForecastingCustomDataField;
            }
            set {
                this.permissionsManageForecastingCustomDataField = value;
            }
        }
        
        /// <summary>
        /// Keep it false when forwarding a partial object, so that an unknown value for this
        /// permission is not sent as nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageForecastingCustomDataSpecified {
            get {
                return this.permissionsManageForecastingCustomDataFieldSpecified;
            }
            set {
                this.permissionsManageForecastingCustomDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the other flags, the stored value is not checked against the rest of the object
        /// before serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageFundingAward {
            get {
                return this.permissionsManageFundingAwardField;
            }
            set {
                this.permissionsManageFundingAwardField = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this flag on read independently of the flags for every other element
        /// in the same document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageFundingAwardSpecified {
            get {
                return this.permissionsManageFundingAwardFieldSpecified;
            }
            set {
                this.permissionsManageFundingAwardFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Trace: null with the switch true produces &lt;PermissionsManageGlobalPreferences
        /// xsi:nil="true"/&gt;, which tells the receiver explicitly that there is no value rather
        /// than leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageGlobalPreferences {
            get {
                return this.permissionsManageGlobalPreferencesField;
            }
            set {
                this.permissionsManageGlobalPreferencesField = value;
            }
        }
        
        /// <summary>
        /// Unchanged by assigning PermissionsManageGlobalPreferences; both must be set for an
        /// outgoing change to appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageGlobalPreferencesSpecified {
            get {
                return this.permissionsManageGlobalPreferencesFieldSpecified;
            }
            set {
                this.permissionsManageGlobalPreferencesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The trailing VO in PermissionsManageGlobalPrivacyCenterVO is part of the literal element
        /// name and must stay as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageGlobalPrivacyCenterVO {
            get {
                return this.permissionsManageGlobalPrivacyCenterVOField;
            }
            set {
                this.permissionsManageGlobalPrivacyCenterVOField = value;
            }
        }
        
        /// <summary>
        /// When false, PermissionsManageGlobalPrivacyCenterVO is left out of the XML entirely,
        /// whatever value it holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageGlobalPrivacyCenterVOSpecified {
            get {
                return this.permissionsManageGlobalPrivacyCenterVOFieldSpecified;
            }
            set {
                this.permissionsManageGlobalPrivacyCenterVOFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The abbreviated name PermissionsManageHcProviderNtwkMgmt is the XML element name, so
        /// renaming it would break matching with incoming documents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageHcProviderNtwkMgmt {
            get {
                return this.permissionsManageHcProviderNtwkMgmtField;
            }
            set {
                this.permissionsManageHcProviderNtwkMgmtField = value;
            }
        }
        
        /// <summary>
        /// Follows the same name-based pairing, so it controls only
        /// PermissionsManageHcProviderNtwkMgmt and no similarly named flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHcProviderNtwkMgmtSpecified {
            get {
                return this.permissionsManageHcProviderNtwkMgmtFieldSpecified;
            }
            set {
                this.permissionsManageHcProviderNtwkMgmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value stays null after a read when the input had a nil element or no element; check
        /// the switch to tell which.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageHcProviderRelMgmt {
            get {
                return this.permissionsManageHcProviderRelMgmtField;
            }
            set {
                this.permissionsManageHcProviderRelMgmtField = value;
            }
        }
        
        /// <summary>
        /// Example: to grant this one permission, set the value to true and this flag to true, and
        /// leave the similarly named network-management pair untouched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHcProviderRelMgmtSpecified {
            get {
                return this.permissionsManageHcProviderRelMgmtFieldSpecified;
            }
            set {
                this.permissionsManageHcProviderRelMgmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores any of the three states; no rule here ties it to the other health-related flags
        /// next to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageHealthCareAnalytics {
            get {
                return this.permissionsManageHealthCareAnalyticsField;
            }
            set {
                this.permissionsManageHealthCareAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Only the serializer and calling code write this flag; nothing in this class sets it from
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHealthCareAnalyticsSpecified {
            get {
                return this.permissionsManageHealthCareAnalyticsFieldSpecified;
            }
            set {
                this.permissionsManageHealthCareAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading &lt;PermissionsManageHealthCheck&gt;0&lt;/PermissionsManageHealthCheck&gt;
        /// stores false, and the switch becomes true, so a re-write sends false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageHealthCheck {
            get {
                return this.permissionsManageHealthCheckField;
            }
            set {
                this.permissionsManageHealthCheckField = value;
            }
        }
        
        /// <summary>
        /// Set this to false before serializing to leave PermissionsManageHealthCheck out of the
        /// output, even if a value was read earlier.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHealthCheckSpecified {
            get {
                return this.permissionsManageHealthCheckFieldSpecified;
            }
            set {
                this.permissionsManageHealthCheckFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The property name doubles as the element name, so PermissionsManageHealthCloud and
        /// PermissionsManageHealthCloudFinancialData are distinct elements despite the shared
        /// prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageHealthCloud {
            get {
                return this.permissionsManageHealthCloudField;
            }
            set {
                this.permissionsManageHealthCloudField = value;
            }
        }
        
        /// <summary>
        /// Pairing is by exact name, so this flag controls PermissionsManageHealthCloud only, not
        /// the longer PermissionsManageHealthCloudFinancialData.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHealthCloudSpecified {
            get {
                return this.permissionsManageHealthCloudFieldSpecified;
            }
            set {
                this.permissionsManageHealthCloudFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Has its own backing field, separate from PermissionsManageHealthCloud, so setting one
        /// never changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageHealthCloudFinancialData {
            get {
                return this.permissionsManageHealthCloudFinancialDataField;
            }
            set {
                this.permissionsManageHealthCloudFinancialDataField = value;
            }
        }
        
        /// <summary>
        /// The switch for PermissionsManageHealthCloudFinancialData only; it must be set on its own
        /// even when the shorter-named flag is being sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHealthCloudFinancialDataSpecified {
            get {
                return this.permissionsManageHealthCloudFinancialDataFieldSpecified;
            }
            set {
                this.permissionsManageHealthCloudFinancialDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Trace: value true with the switch unset writes nothing; after setting
        /// PermissionsManageHubConnectionsSpecified to true it writes
        /// &lt;PermissionsManageHubConnections&gt;true&lt;/PermissionsManageHubConnections&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageHubConnections {
            get {
                return this.permissionsManageHubConnectionsField;
            }
            set {
                this.permissionsManageHubConnectionsField = value;
            }
        }
        
        /// <summary>
        /// Reflects input presence after a read; an object created in code starts with whatever
        /// value the backing field holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHubConnectionsSpecified {
            get {
                return this.permissionsManageHubConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageHubConnectionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is not interpreted here; true, false or null pass straight through to and from
        /// the XML element of the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageIndustriesVisit {
            get {
                return this.permissionsManageIndustriesVisitField;
            }
            set {
                this.permissionsManageIndustriesVisitField = value;
            }
        }
        
        /// <summary>
        /// Omitting the element by leaving this false is how a write avoids changing
        /// PermissionsManageIndustriesVisit on the receiving side.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIndustriesVisitSpecified {
            get {
                return this.permissionsManageIndustriesVisitFieldSpecified;
            }
            set {
                this.permissionsManageIndustriesVisitFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No check ties this value to any other flag; callers keep related permissions consistent
        /// themselves.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageIntegrationPermsets {
            get {
                return this.permissionsManageIntegrationPermsetsField;
            }
            set {
                this.permissionsManageIntegrationPermsetsField = value;
            }
        }
        
        /// <summary>
        /// Example: after a read, PermissionsManageIntegrationPermsetsSpecified true and a value of
        /// null mean the input carried an explicit nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIntegrationPermsetsSpecified {
            get {
                return this.permissionsManageIntegrationPermsetsFieldSpecified;
            }
            set {
                this.permissionsManageIntegrationPermsetsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element may hold true, false, 1 or 0 on read; anything else fails the whole
        /// deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageInteraction {
            get {
                return this.permissionsManageInteractionField;
            }
            set {
                this.permissionsManageInteractionField = value;
            }
        }
        
        /// <summary>
        /// Writes of PermissionsManageInteraction depend only on this flag; the value being null
        /// does not suppress the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInteractionSpecified {
            get {
                return this.permissionsManageInteractionFieldSpecified;
            }
            set {
                this.permissionsManageInteractionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored as given, with nothing here that checks or limits which flags may be granted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageInternalUsers {
            get {
                return this.permissionsManageInternalUsersField;
            }
            set {
                this.permissionsManageInternalUsersField = value;
            }
        }
        
        /// <summary>
        /// Trace: flag true and value null sends a nil element for PermissionsManageInternalUsers,
        /// while flag false sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInternalUsersSpecified {
            get {
                return this.permissionsManageInternalUsersFieldSpecified;
            }
            set {
                this.permissionsManageInternalUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like all the flags, the setter does not validate or log the new value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageIpAddresses {
            get {
                return this.permissionsManageIpAddressesField;
            }
            set {
                this.permissionsManageIpAddressesField = value;
            }
        }
        
        /// <summary>
        /// The serializer reads this switch at write time, so it can be set before or after
        /// PermissionsManageIpAddresses.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIpAddressesSpecified {
            get {
                return this.permissionsManageIpAddressesFieldSpecified;
            }
            set {
                this.permissionsManageIpAddressesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsManageKnowledge and PermissionsManageKnowledgeImportExport are separate
        /// elements with separate fields, despite the shared prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageKnowledge {
            get {
                return this.permissionsManageKnowledgeField;
            }
            set {
                this.permissionsManageKnowledgeField = value;
            }
        }
        
        /// <summary>
        /// Controls only PermissionsManageKnowledge; the import-export flag below has its own
        /// switch that must be set separately.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeSpecified {
            get {
                return this.permissionsManageKnowledgeFieldSpecified;
            }
            set {
                this.permissionsManageKnowledgeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Trace: reading
        /// &lt;PermissionsManageKnowledgeImportExport&gt;true&lt;/PermissionsManageKnowledgeImportExport&gt;
        /// sets this to true and leaves PermissionsManageKnowledge unchanged, because each element
        /// maps to one property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageKnowledgeImportExport {
            get {
                return this.permissionsManageKnowledgeImportExportField;
            }
            set {
                this.permissionsManageKnowledgeImportExportField = value;
            }
        }
        
        /// <summary>
        /// Leave it false to send an update to PermissionsManageKnowledge without also sending this
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeImportExportSpecified {
            get {
                return this.permissionsManageKnowledgeImportExportFieldSpecified;
            }
            set {
                this.permissionsManageKnowledgeImportExportFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same nullable, nillable element pattern as the flags above: when written, a null value
        /// becomes &lt;PermissionsManageLeads xsi:nil="true"/&gt;, and true or false becomes
        /// element text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLeads {
            get {
                return this.permissionsManageLeadsField;
            }
            set {
                this.permissionsManageLeadsField = value;
            }
        }
    }
}
