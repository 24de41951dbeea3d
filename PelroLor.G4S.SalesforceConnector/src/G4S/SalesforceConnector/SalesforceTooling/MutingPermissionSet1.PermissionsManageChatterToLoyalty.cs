#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    public partial class MutingPermissionSet1 : sObject {
        
        /// <summary>
        /// XmlSerializer pairs a public bool whose name ends in Specified with the member named by
        /// the rest of it, here PermissionsManageCertificates. XmlIgnore keeps the flag itself from
        /// becoming an element. While the flag is false, that element is left out of the output
        /// whatever value is stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCertificatesSpecified {
            get {
                // Reading the flag does not look at the paired value, so a caller can see true
                // here while the value is null. That combination is what produces an explicit nil
                // element.
                return this.permissionsManageCertificatesFieldSpecified;
            }
            set {
                this.permissionsManageCertificatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No ElementName is given, so the element is named exactly
        /// PermissionsManageChatterMessages, and renaming the property renames the element.
        /// IsNullable=true makes a null come out as an empty element carrying xsi:nil="true"
        /// instead of vanishing, provided the Specified flag below is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageChatterMessages {
            get {
                // Returns the stored Nullable<bool> as is, and HasValue is false when nil was read
                // or nothing was set. Calling .Value in that state throws
                // InvalidOperationException, so use GetValueOrDefault() or compare with == true.
                return this.permissionsManageChatterMessagesField;
            }
            set {
                // Stores the value without any check and leaves
                // PermissionsManageChatterMessagesSpecified untouched. Assigning true here alone
                // writes nothing until that flag is also set.
                this.permissionsManageChatterMessagesField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this to true when it reads a PermissionsManageChatterMessages
        /// element. For example, reading
        /// &lt;PermissionsManageChatterMessages&gt;true&lt;/PermissionsManageChatterMessages&gt;
        /// leaves both the value and this flag true. Input without the element leaves the flag as
        /// the object had it before the read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageChatterMessagesSpecified {
            get {
                return this.permissionsManageChatterMessagesFieldSpecified;
            }
            set {
                // The value and the flag live in separate fields, so the order in which a caller
                // sets them does not matter. Only their state at the moment of serialization
                // counts.
                this.permissionsManageChatterMessagesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// On read the text is parsed as xs:boolean, so "true" and "1" both give true, and "false"
        /// and "0" both give false. On write the serializer emits only "true" or "false".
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
        /// Clearing this flag drops PermissionsManageContactTracing from the next serialized
        /// message without losing the stored value. Setting the flag true again brings the element
        /// back with whatever value is held.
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
        /// The three outcomes, traced: value true with the flag true writes
        /// &lt;PermissionsManageContentDesignKit&gt;true&lt;/PermissionsManageContentDesignKit&gt;.
        /// Value null with the flag true writes the element with xsi:nil="true". Any value with the
        /// flag false writes nothing for this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContentDesignKit {
            get {
                return this.permissionsManageContentDesignKitField;
            }
            set {
                // Null is accepted here and is distinct from false. False is sent as the text
                // false and null only as a nil element, and the two read back differently.
                this.permissionsManageContentDesignKitField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore means this flag never appears in the XML. It affects the output only through
        /// the serializer's Specified-suffix convention for PermissionsManageContentDesignKit.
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
        /// A check written as == true treats null as not granted, since null == true is false just
        /// as false == true is. Such a check cannot tell an unset flag from an explicit false.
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
        /// When copying permissions between objects, copy this flag together with
        /// PermissionsManageContentPermissions. Copying only the value leaves the target's flag as
        /// it was, which can suppress the element or send it with the copied value when that was
        /// not intended.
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
        /// The lifted &amp; and | operators on bool? use three-valued logic.
        /// PermissionsManageContentProperties &amp; PermissionsManageContentTypes gives false if
        /// either is false, null if one is null and the other is true, and true only when both are
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContentProperties {
            get {
                return this.permissionsManageContentPropertiesField;
            }
            set {
                // A stored value survives a read whose input lacks this element, because the
                // serializer calls the setter only for elements it actually finds.
                this.permissionsManageContentPropertiesField = value;
            }
        }
        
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
        /// Setting IsNullable to false on a Nullable&lt;bool&gt; member makes XmlSerializer refuse
        /// to build a serializer for the type, so the true here is needed for this declaration to
        /// work.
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
        /// A round trip keeps both halves. Serializing value false with this flag true writes
        /// &lt;PermissionsManageContentTypes&gt;false&lt;/PermissionsManageContentTypes&gt;, and
        /// reading that into a new object gives false with the flag true again.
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
        /// The ?? operator collapses the three states for local decisions:
        /// PermissionsManageConvMiningReports ?? false treats null as not granted, while ?? true
        /// treats it as granted. Neither changes what is serialized.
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
        /// The getter returns the raw bool field and does not derive it from HasValue of the paired
        /// value. Value and flag can therefore disagree, and when writing, the flag decides whether
        /// anything appears.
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
        /// Two nulls compare equal with ==, so PermissionsManageCssUsers == null is true both after
        /// a nil element was read and when nothing was ever assigned.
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
        /// A false flag with a true value is a valid state, and it writes nothing for
        /// PermissionsManageCssUsers. A caller expecting the true to be sent must set this flag as
        /// well.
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
        /// Nullable&lt;bool&gt; is a struct, so the getter hands back a copy. Changing the flag
        /// means assigning this property, not altering a local variable read from it.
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
        /// Besides callers, the serializer itself assigns true through this setter when it reads
        /// the element. After a read, the flag therefore reports whether
        /// PermissionsManageCustomPermissions was present in the input.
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
        /// GetValueOrDefault() returns false both for a stored false and for null. Keep a HasValue
        /// check wherever the difference between explicit false and nil matters.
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
        /// No lock guards the value or the flag. A thread that serializes while another sets both
        /// may see the flag true alongside the earlier value, so shared access needs outside
        /// synchronization.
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
        /// A null here with its flag false writes nothing, while the same null with the flag true
        /// writes a nil PermissionsManageCustomerExperienceAnalytics element. Only the flag makes
        /// that difference.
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
        /// The element name comes straight from the property name, letter case included. Incoming
        /// XML must spell PermissionsManageDSARPolicies with exactly this case for the serializer
        /// to read it.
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
        /// An element whose name differs only in case is not matched. It is treated as unknown
        /// content and does not set this flag.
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
        /// Assigning null after the flag is true switches the output from a true or false element
        /// to a nil one, not to omission. To omit the element, clear
        /// PermissionsManageDashbdsInPubFoldersSpecified instead.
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
        /// Setting PermissionsManageDashboards = false while its flag is still false writes no
        /// element, so the false never reaches the output. Setting
        /// PermissionsManageDashboardsSpecified = true makes it appear as
        /// &lt;PermissionsManageDashboards&gt;false&lt;/PermissionsManageDashboards&gt;.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDashboardsSpecified {
            get {
                return this.permissionsManageDashboardsFieldSpecified;
            }
            set {
                this.permissionsManageDashboardsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataCategories {
            get {
                // Returned exactly as last set or read, with no fallback to any other permission
                // in this class.
                return this.permissionsManageDataCategoriesField;
            }
            set {
                this.permissionsManageDataCategoriesField = value;
            }
        }
        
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
        /// Reading a nil element leaves HasValue false, while reading a text element gives HasValue
        /// true with the parsed bool. That is how callers tell nil apart from a concrete answer.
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
        /// If a read fills PermissionsManageDataIntegrations and the caller then clears this flag,
        /// serializing the object again drops the element even though the value is unchanged.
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
        /// Text that is not an xs:boolean, such as "yes", cannot be parsed into this property.
        /// Reading it makes the whole deserialization call fail rather than leaving the value null.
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
        /// Values are not checked against one another. PermissionsManageDataProcessingEngine can be
        /// true while any other flag here is false or null, and each one is written on its own.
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
        /// The xs:boolean parser trims surrounding whitespace, so
        /// &lt;PermissionsManageDataspaceScope&gt; true &lt;/PermissionsManageDataspaceScope&gt;
        /// still reads as true.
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
        /// After deserialization, this flag is the way to learn whether
        /// PermissionsManageDataspaceScope was in the input at all. When the value is null, the
        /// value alone cannot show that.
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDefinedSkills {
            get {
                return this.permissionsManageDefinedSkillsField;
            }
            set {
                // Assigning the same value twice has no further effect. The setter keeps no
                // history or change tracking, so the flag pair is the only record of what should
                // be sent.
                this.permissionsManageDefinedSkillsField = value;
            }
        }
        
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
        /// With IsNullable true, an incoming &lt;PermissionsManageDevices xsi:nil="true"/&gt; is
        /// read as null rather than false. This keeps the absence of a value distinct from a
        /// denial.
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
        /// This flag is a plain bool and cannot be null. Its two values map directly to writing or
        /// skipping PermissionsManageDevices.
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
        /// Upper-case text such as "True" is not valid xs:boolean. Unlike "true", it fails to parse
        /// for PermissionsManageDynamicDashboards.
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
        /// To return this property to its untouched state after a read, set it to null and its flag
        /// to false. Setting null alone still sends a nil element.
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
        /// A caller that reads a true or false PermissionsManageERMAnalytics and never touches it
        /// passes it on unchanged when reserializing. The read set the flag as well as the value.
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
        /// This code grants nothing by default. A missing PermissionsManageEducationAnalytics is
        /// not turned into false and stays whatever the object already held.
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
        /// In a partial update, set only PermissionsManageEmailClientConfig = true with its flag
        /// true and leave the other flags false. The output then holds this element and no other
        /// element from these pairs.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEmailClientConfigSpecified {
            get {
                return this.permissionsManageEmailClientConfigFieldSpecified;
            }
            set {
                this.permissionsManageEmailClientConfigFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEmailConnectorEvent {
            get {
                return this.permissionsManageEmailConnectorEventField;
            }
            set {
                this.permissionsManageEmailConnectorEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEmailConnectorEventSpecified {
            get {
                return this.permissionsManageEmailConnectorEventFieldSpecified;
            }
            set {
                this.permissionsManageEmailConnectorEventFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEmailContent {
            get {
                // The getter has no side effects, so it can be read repeatedly without changing
                // what will be serialized.
                return this.permissionsManageEmailContentField;
            }
            set {
                this.permissionsManageEmailContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEmailContentSpecified {
            get {
                return this.permissionsManageEmailContentFieldSpecified;
            }
            set {
                this.permissionsManageEmailContentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEmailMessagingSetup {
            get {
                return this.permissionsManageEmailMessagingSetupField;
            }
            set {
                this.permissionsManageEmailMessagingSetupField = value;
            }
        }
        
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
        /// Setting PermissionsManageEncryptionKeys to false with its flag true sends an explicit
        /// denial. Leaving the flag false differs: the element is absent and nothing about it is
        /// stated.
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
        /// Pattern matching separates the states. PermissionsManageEntitlements is true matches
        /// only a stored true, and is null matches only an unset or nil value.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEntitlementsSpecified {
            get {
                return this.permissionsManageEntitlementsFieldSpecified;
            }
            set {
                this.permissionsManageEntitlementsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageExchangeConfig {
            get {
                return this.permissionsManageExchangeConfigField;
            }
            set {
                this.permissionsManageExchangeConfigField = value;
            }
        }
        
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
        /// A switch on this value has three cases: true, false and null. A switch expression with
        /// no null or discard arm throws SwitchExpressionException at run time when
        /// PermissionsManageExternalConnections is null.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExternalConnectionsSpecified {
            get {
                return this.permissionsManageExternalConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageExternalConnectionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageFSCAnalytics {
            get {
                return this.permissionsManageFSCAnalyticsField;
            }
            set {
                this.permissionsManageFSCAnalyticsField = value;
            }
        }
        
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
        /// As with the other members, XmlSerializer needs the public getter and setter to include
        /// this value. Making either non-public would drop PermissionsManageForecastingCustomData
        /// from the XML mapping.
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
        /// The getter and setter of PermissionsManageFundingAward are plain field access. The
        /// serializer and callers therefore see one stored value with no conversion between them.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageFundingAwardSpecified {
            get {
                return this.permissionsManageFundingAwardFieldSpecified;
            }
            set {
                this.permissionsManageFundingAwardFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageGlobalPreferences {
            get {
                return this.permissionsManageGlobalPreferencesField;
            }
            set {
                this.permissionsManageGlobalPreferencesField = value;
            }
        }
        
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
        /// The element name is taken character for character from the property, including its
        /// trailing letters, so renaming PermissionsManageGlobalPrivacyCenterVO changes the XML it
        /// reads and writes.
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
        /// Leaving this null with its flag true asks for an explicit nil in the output. Callers
        /// that mean "leave unchanged" should clear PermissionsManageHcProviderNtwkMgmtSpecified
        /// instead.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHcProviderNtwkMgmtSpecified {
            get {
                return this.permissionsManageHcProviderNtwkMgmtFieldSpecified;
            }
            set {
                this.permissionsManageHcProviderNtwkMgmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageHcProviderRelMgmt {
            get {
                return this.permissionsManageHcProviderRelMgmtField;
            }
            set {
                this.permissionsManageHcProviderRelMgmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHcProviderRelMgmtSpecified {
            get {
                return this.permissionsManageHcProviderRelMgmtFieldSpecified;
            }
            set {
                this.permissionsManageHcProviderRelMgmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageHealthCareAnalytics {
            get {
                return this.permissionsManageHealthCareAnalyticsField;
            }
            set {
                this.permissionsManageHealthCareAnalyticsField = value;
            }
        }
        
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
        /// Nullable equality compares both presence and value. PermissionsManageHealthCheck ==
        /// false is true only for a stored false, never for null.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHealthCheckSpecified {
            get {
                return this.permissionsManageHealthCheckFieldSpecified;
            }
            set {
                this.permissionsManageHealthCheckFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageHealthCloud {
            get {
                return this.permissionsManageHealthCloudField;
            }
            set {
                this.permissionsManageHealthCloudField = value;
            }
        }
        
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
        /// Like every value property here, this one carries its own Specified flag. Setting
        /// PermissionsManageHealthCloud does not make PermissionsManageHealthCloudFinancialData
        /// appear; each element needs its own flag set.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHealthCloudFinancialDataSpecified {
            get {
                return this.permissionsManageHealthCloudFinancialDataFieldSpecified;
            }
            set {
                this.permissionsManageHealthCloudFinancialDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageHubConnections {
            get {
                return this.permissionsManageHubConnectionsField;
            }
            set {
                this.permissionsManageHubConnectionsField = value;
            }
        }
        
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
        /// Converting to a plain bool with an explicit (bool) cast throws InvalidOperationException
        /// when PermissionsManageIndustriesVisit is null, the same as .Value.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIndustriesVisitSpecified {
            get {
                return this.permissionsManageIndustriesVisitFieldSpecified;
            }
            set {
                this.permissionsManageIndustriesVisitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageIntegrationPermsets {
            get {
                return this.permissionsManageIntegrationPermsetsField;
            }
            set {
                this.permissionsManageIntegrationPermsetsField = value;
            }
        }
        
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
        /// An empty element without xsi:nil, as in &lt;PermissionsManageInteraction/&gt;, is empty
        /// text rather than nil. Empty text is not valid xs:boolean, so reading it fails instead of
        /// yielding null.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInteractionSpecified {
            get {
                return this.permissionsManageInteractionFieldSpecified;
            }
            set {
                this.permissionsManageInteractionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageInternalUsers {
            get {
                return this.permissionsManageInternalUsersField;
            }
            set {
                this.permissionsManageInternalUsersField = value;
            }
        }
        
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
        /// Serializing the same object twice without changes gives the same element for
        /// PermissionsManageIpAddresses both times, because nothing here alters state when it is
        /// read.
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
        /// Reading into an object that already holds PermissionsManageKnowledge = true, from input
        /// carrying &lt;PermissionsManageKnowledge&gt;false&lt;/PermissionsManageKnowledge&gt;,
        /// overwrites it to false. Input without the element keeps the true.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeSpecified {
            get {
                return this.permissionsManageKnowledgeFieldSpecified;
            }
            set {
                this.permissionsManageKnowledgeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageKnowledgeImportExport {
            get {
                return this.permissionsManageKnowledgeImportExportField;
            }
            set {
                this.permissionsManageKnowledgeImportExportField = value;
            }
        }
        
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
        /// To record "not granted" on the object without sending it, assign false and leave
        /// PermissionsManageLeadsSpecified false. Nothing is emitted until the flag changes.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLeadsSpecified {
            get {
                return this.permissionsManageLeadsFieldSpecified;
            }
            set {
                this.permissionsManageLeadsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLearningReporting {
            get {
                return this.permissionsManageLearningReportingField;
            }
            set {
                this.permissionsManageLearningReportingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLearningReportingSpecified {
            get {
                return this.permissionsManageLearningReportingFieldSpecified;
            }
            set {
                this.permissionsManageLearningReportingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading xsi:nil for PermissionsManageLoginAccessPolicies overwrites an earlier true with
        /// null. A nil element clears the value; it does not leave it alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLoginAccessPolicies {
            get {
                return this.permissionsManageLoginAccessPoliciesField;
            }
            set {
                this.permissionsManageLoginAccessPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLoginAccessPoliciesSpecified {
            get {
                return this.permissionsManageLoginAccessPoliciesFieldSpecified;
            }
            set {
                this.permissionsManageLoginAccessPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The same three states apply here: omitted while PermissionsManageLoyaltySpecified is
        /// false, nil when that flag is true and the value is null, and otherwise true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLoyalty {
            get {
                return this.permissionsManageLoyaltyField;
            }
            set {
                this.permissionsManageLoyaltyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLoyaltySpecified {
            get {
                return this.permissionsManageLoyaltyFieldSpecified;
            }
            set {
                this.permissionsManageLoyaltyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsManageLoyaltyAnalytics uses the same nullable element mapping. Whenever the
        /// serializer writes it while it holds null, the result is a nil element rather than a
        /// false one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLoyaltyAnalytics {
            get {
                // HasValue false here after a read means the element was nil or absent. Use
                // GetValueOrDefault() or a null check before treating the value as a grant.
                return this.permissionsManageLoyaltyAnalyticsField;
            }
            set {
                // Stores the value without touching any other property of this class, so no other
                // flag or value changes when this one is assigned.
                this.permissionsManageLoyaltyAnalyticsField = value;
            }
        }
    }
}

#pragma warning restore 1591
