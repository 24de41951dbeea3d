/*
 * Holds permission flags of a serializable record as XmlSerializer member pairs: a nullable bool
 * that goes out as an XML element, and a companion bool flag ending in Specified that decides
 * whether that element is written at all. Every accessor shown only reads or writes its own
 * backing field, so nothing links a value to its flag and callers must keep the two in step. When
 * writing, a false flag drops the element, a true flag with a value emits true or false, and a
 * true flag with null emits an element marked xsi:nil. When reading, XmlSerializer sets the flag
 * as it meets the element, so readers can tell an absent element from a sent one.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    public partial class MutingPermissionSet1 : sObject {
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself, yet XmlSerializer still finds it by
        /// name and uses it to decide whether PermissionsContractorHasWorkReportAccess is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsContractorHasWorkReportAccessSpecified {
            // Returns the stored flag unchanged; it is not computed from any value, so it reads
            // true only after a caller or the deserializer has set it.
            get {
                return this.permissionsContractorHasWorkReportAccessFieldSpecified;
            }
            set {
                // Setting false makes XmlSerializer skip the
                // PermissionsContractorHasWorkReportAccess element entirely, even if a value is
                // held for it.
                this.permissionsContractorHasWorkReportAccessFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConvertLeads {
            // No ElementName is given, so the element takes the property name,
            // PermissionsConvertLeads; the getter returns the stored value without looking at
            // PermissionsConvertLeadsSpecified.
            get {
                return this.permissionsConvertLeadsField;
            }
            set {
                // Assigning here leaves PermissionsConvertLeadsSpecified untouched: set this to
                // true but leave the flag false, and the written XML contains no
                // PermissionsConvertLeads element.
                this.permissionsConvertLeadsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsConvertLeadsSpecified {
            // With PermissionsConvertLeads null and this flag true, the serializer writes a
            // PermissionsConvertLeads element with xsi:nil="true", which is how an explicit null
            // differs from an omitted element.
            get {
                return this.permissionsConvertLeadsFieldSpecified;
            }
            set {
                // After deserialization this is true when the incoming XML carried the element, so
                // a reader can separate "not sent" from "sent as false".
                this.permissionsConvertLeadsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCorePricingAdmin {
            // IsNullable=true is what lets a null value go out as a nil element rather than
            // vanish; leaving the element out is left to the Specified flag.
            get {
                return this.permissionsCorePricingAdminField;
            }
            set {
                // A worked case: assign false and set PermissionsCorePricingAdminSpecified true,
                // and the output holds a PermissionsCorePricingAdmin element with text false.
                this.permissionsCorePricingAdminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCorePricingAdminSpecified {
            // The pairing is made by name alone, so renaming PermissionsCorePricingAdmin without
            // renaming this flag breaks the link and the element is then always written.
            get {
                return this.permissionsCorePricingAdminFieldSpecified;
            }
            set {
                // Clearing this flag after reading an object, then writing it again, removes
                // PermissionsCorePricingAdmin from the new XML while the value stays in memory.
                this.permissionsCorePricingAdminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCorePricingDesignTimeUser {
            // The Nullable type gives three states on the wire together with the flag: omitted,
            // nil, or a true or false value.
            get {
                return this.permissionsCorePricingDesignTimeUserField;
            }
            set {
                // Writing null here with the flag still true does not omit the element; it turns
                // it into a nil element on the next serialization.
                this.permissionsCorePricingDesignTimeUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCorePricingDesignTimeUserSpecified {
            // Only this flag, not HasValue of PermissionsCorePricingDesignTimeUser, controls
            // emission; the two can disagree.
            get {
                return this.permissionsCorePricingDesignTimeUserFieldSpecified;
            }
            set {
                // Set this to true whenever PermissionsCorePricingDesignTimeUser is assigned and
                // the value is meant to be sent.
                this.permissionsCorePricingDesignTimeUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCorePricingManager {
            // Changing the type to plain bool would remove the nil state and break the
            // IsNullable=true mapping for this element.
            get {
                return this.permissionsCorePricingManagerField;
            }
            set {
                // The setter stores the value as given with no checks; any null, true or false is
                // accepted.
                this.permissionsCorePricingManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCorePricingManagerSpecified {
            // Default of the flag is whatever the backing field holds before any call; code that
            // reads it should not assume a value was sent unless it is true.
            get {
                return this.permissionsCorePricingManagerFieldSpecified;
            }
            set {
                // The deserializer sets this as it reads PermissionsCorePricingManager, so a
                // caller overriding it afterward changes what a later write emits.
                this.permissionsCorePricingManagerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCorePricingRunTimeUser {
            // Returns the raw field; callers comparing to true must handle null, since "== true"
            // is false for both null and false.
            get {
                return this.permissionsCorePricingRunTimeUserField;
            }
            set {
                // Example: value true with flag true writes PermissionsCorePricingRunTimeUser as
                // true; value true with flag false writes nothing for it.
                this.permissionsCorePricingRunTimeUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCorePricingRunTimeUserSpecified {
            // Like the other flags here, this one is marked XmlIgnore so it never appears as its
            // own element.
            get {
                return this.permissionsCorePricingRunTimeUserFieldSpecified;
            }
            set {
                // Setting the flag without setting a value writes a nil
                // PermissionsCorePricingRunTimeUser element, because the nullable value is null.
                this.permissionsCorePricingRunTimeUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCpqIntegrationUser {
            // Reading this property never triggers serialization or any side effect; it is a plain
            // field read.
            get {
                return this.permissionsCpqIntegrationUserField;
            }
            set {
                // Storing a value does not mark it for sending;
                // PermissionsCpqIntegrationUserSpecified must be set as well.
                this.permissionsCpqIntegrationUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCpqIntegrationUserSpecified {
            // A true result here after reading XML means the element was present; for a nil
            // element the value itself is null.
            get {
                return this.permissionsCpqIntegrationUserFieldSpecified;
            }
            set {
                // Turning the flag off is the only way in this code to keep an already held value
                // out of the written XML.
                this.permissionsCpqIntegrationUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateAuditFields {
            // The element name PermissionsCreateAuditFields is taken from the property, so a
            // rename here changes the XML contract.
            get {
                return this.permissionsCreateAuditFieldsField;
            }
            set {
                // The setter accepts null; combined with a true flag it yields a nil element
                // rather than an absent one.
                this.permissionsCreateAuditFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateAuditFieldsSpecified {
            // Matched to PermissionsCreateAuditFields purely by the name prefix before Specified.
            get {
                return this.permissionsCreateAuditFieldsFieldSpecified;
            }
            set {
                // Keep this in step with PermissionsCreateAuditFields whenever the value is
                // changed for sending.
                this.permissionsCreateAuditFieldsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateCustomizeDashboards {
            // Returns the stored nullable value; null means either never set or received as nil,
            // and the flag alone cannot tell these apart.
            get {
                return this.permissionsCreateCustomizeDashboardsField;
            }
            set {
                // Assigning here while PermissionsCreateCustomizeDashboardsSpecified stays false
                // leaves the XML unchanged.
                this.permissionsCreateCustomizeDashboardsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateCustomizeDashboardsSpecified {
            // A false flag wins over any value: nothing for PermissionsCreateCustomizeDashboards
            // appears in the output.
            get {
                return this.permissionsCreateCustomizeDashboardsFieldSpecified;
            }
            set {
                // Setting true commits the current value, null included, to the next
                // serialization.
                this.permissionsCreateCustomizeDashboardsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateCustomizeFilters {
            // Same three-way mapping as the other nullable properties: absent, nil or boolean
            // text.
            get {
                return this.permissionsCreateCustomizeFiltersField;
            }
            set {
                // The value is stored as given; no validation or conversion happens in the setter.
                this.permissionsCreateCustomizeFiltersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateCustomizeFiltersSpecified {
            // XmlSerializer looks for this member by the exact name
            // PermissionsCreateCustomizeFiltersSpecified; a typo would silently stop it working.
            get {
                return this.permissionsCreateCustomizeFiltersFieldSpecified;
            }
            set {
                // Example: value null, flag false, the element is left out; value null, flag true,
                // a nil element is written.
                this.permissionsCreateCustomizeFiltersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateCustomizeReports {
            // Reads only the backing field and never consults
            // PermissionsCreateCustomizeReportsSpecified.
            get {
                return this.permissionsCreateCustomizeReportsField;
            }
            set {
                // To send false explicitly, assign false here and also set the flag true;
                // assigning alone sends nothing.
                this.permissionsCreateCustomizeReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateCustomizeReportsSpecified {
            // The flag is independent state held beside the value.
            get {
                return this.permissionsCreateCustomizeReportsFieldSpecified;
            }
            set {
                // Set by XmlSerializer when it reads the element, and by callers before a write.
                this.permissionsCreateCustomizeReportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateDashboardFolders {
            // Mapped as a nullable element, so a nil in the incoming XML arrives here as null.
            get {
                return this.permissionsCreateDashboardFoldersField;
            }
            set {
                // Assigning does not set PermissionsCreateDashboardFoldersSpecified, which stays
                // as it was.
                this.permissionsCreateDashboardFoldersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateDashboardFoldersSpecified {
            // True here with a null value means the element will be written as nil.
            get {
                return this.permissionsCreateDashboardFoldersFieldSpecified;
            }
            set {
                // Clearing this is how a caller withholds PermissionsCreateDashboardFolders
                // without discarding its value.
                this.permissionsCreateDashboardFoldersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateEditNonSetupFlow {
            // Getter returns the stored value as is; no default is applied here.
            get {
                return this.permissionsCreateEditNonSetupFlowField;
            }
            set {
                // A worked case: value true, flag true writes the
                // PermissionsCreateEditNonSetupFlow element with text true.
                this.permissionsCreateEditNonSetupFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateEditNonSetupFlowSpecified {
            // This flag, not the value, decides whether the element is emitted.
            get {
                return this.permissionsCreateEditNonSetupFlowFieldSpecified;
            }
            set {
                // A stale true flag from an earlier read will cause the current value to be
                // written on the next save.
                this.permissionsCreateEditNonSetupFlowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateLtngTempFolder {
            // Nullable so the element can carry a nil marker when IsNullable=true applies.
            get {
                return this.permissionsCreateLtngTempFolderField;
            }
            set {
                // The setter does not change PermissionsCreateLtngTempFolderSpecified; set it
                // separately.
                this.permissionsCreateLtngTempFolderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateLtngTempFolderSpecified {
            // Reports only what was last assigned to the flag field.
            get {
                return this.permissionsCreateLtngTempFolderFieldSpecified;
            }
            set {
                // Setting false omits PermissionsCreateLtngTempFolder from output regardless of
                // its value.
                this.permissionsCreateLtngTempFolderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateLtngTempInPub {
            // Returns the stored value; it may be null even when the matching flag is true.
            get {
                return this.permissionsCreateLtngTempInPubField;
            }
            set {
                // Null with a true flag yields a nil PermissionsCreateLtngTempInPub element on
                // write.
                this.permissionsCreateLtngTempInPubField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateLtngTempInPubSpecified {
            // Found by XmlSerializer through the Specified naming convention, despite XmlIgnore.
            get {
                return this.permissionsCreateLtngTempInPubFieldSpecified;
            }
            set {
                // Keep in step with PermissionsCreateLtngTempInPub when preparing data to send.
                this.permissionsCreateLtngTempInPubFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateModFormTrigNonSetupFlow {
            // Element name comes from the property name PermissionsCreateModFormTrigNonSetupFlow.
            get {
                return this.permissionsCreateModFormTrigNonSetupFlowField;
            }
            set {
                // Storing a value here has no effect on output until the matching flag is true.
                this.permissionsCreateModFormTrigNonSetupFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateModFormTrigNonSetupFlowSpecified {
            // A true flag after reading means the element was in the source XML.
            get {
                return this.permissionsCreateModFormTrigNonSetupFlowFieldSpecified;
            }
            set {
                // Example: flag false with value false writes nothing, so the receiver sees no
                // element rather than false.
                this.permissionsCreateModFormTrigNonSetupFlowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateModSgmtTrigNonSetupFlow {
            // Plain field read of the nullable value.
            get {
                return this.permissionsCreateModSgmtTrigNonSetupFlowField;
            }
            set {
                // Assigning null clears the value but leaves
                // PermissionsCreateModSgmtTrigNonSetupFlowSpecified as it was.
                this.permissionsCreateModSgmtTrigNonSetupFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateModSgmtTrigNonSetupFlowSpecified {
            // The flag alone governs emission of PermissionsCreateModSgmtTrigNonSetupFlow.
            get {
                return this.permissionsCreateModSgmtTrigNonSetupFlowFieldSpecified;
            }
            set {
                // Setting true with no value assigned produces a nil element.
                this.permissionsCreateModSgmtTrigNonSetupFlowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreatePackaging {
            // Three states in XML: absent, nil, or true or false text.
            get {
                return this.permissionsCreatePackagingField;
            }
            set {
                // The setter stores any value and does not mark it for sending.
                this.permissionsCreatePackagingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreatePackagingSpecified {
            // Paired with PermissionsCreatePackaging by name only; rename both together.
            get {
                return this.permissionsCreatePackagingFieldSpecified;
            }
            set {
                // Clear this to keep PermissionsCreatePackaging out of the written XML.
                this.permissionsCreatePackagingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateQuickCadence {
            // Returns the stored value, which may differ from what the flag says will be sent.
            get {
                return this.permissionsCreateQuickCadenceField;
            }
            set {
                // Assign and also set PermissionsCreateQuickCadenceSpecified true for the value to
                // go out.
                this.permissionsCreateQuickCadenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateQuickCadenceSpecified {
            // Not derived from HasValue; the flag and the value can disagree.
            get {
                return this.permissionsCreateQuickCadenceFieldSpecified;
            }
            set {
                // A true flag with value false writes the element with text false.
                this.permissionsCreateQuickCadenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateReductionOrder {
            // IsNullable=true maps a null here to a nil element when the flag is set.
            get {
                return this.permissionsCreateReductionOrderField;
            }
            set {
                // Setter has no side effects beyond storing the value.
                this.permissionsCreateReductionOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateReductionOrderSpecified {
            // XmlSerializer sets this while reading PermissionsCreateReductionOrder.
            get {
                return this.permissionsCreateReductionOrderFieldSpecified;
            }
            set {
                // Setting false drops the element on the next write.
                this.permissionsCreateReductionOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateReportFolders {
            // Plain getter over the backing field.
            get {
                return this.permissionsCreateReportFoldersField;
            }
            set {
                // Storing a value here does not schedule it for output.
                this.permissionsCreateReportFoldersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateReportFoldersSpecified {
            // The flag, not the value, controls whether PermissionsCreateReportFolders is written.
            get {
                return this.permissionsCreateReportFoldersFieldSpecified;
            }
            set {
                // True with null writes nil; false writes nothing.
                this.permissionsCreateReportFoldersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateReportInLightning {
            // Element name is taken from the property name, so renaming it changes the XML
            // produced.
            get {
                return this.permissionsCreateReportInLightningField;
            }
            set {
                // The flag PermissionsCreateReportInLightningSpecified stays unchanged by this
                // assignment.
                this.permissionsCreateReportInLightningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateReportInLightningSpecified {
            // Reports the flag field as last set.
            get {
                return this.permissionsCreateReportInLightningFieldSpecified;
            }
            set {
                // Set true to send the current value, null included.
                this.permissionsCreateReportInLightningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateStandardCadence {
            // Nullable value, so a nil element read from XML shows up here as null.
            get {
                return this.permissionsCreateStandardCadenceField;
            }
            set {
                // Example: assign true and set the flag true, and the output carries the
                // PermissionsCreateStandardCadence element with text true.
                this.permissionsCreateStandardCadenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateStandardCadenceSpecified {
            // Ignored as an element but used by XmlSerializer as the emission switch.
            get {
                return this.permissionsCreateStandardCadenceFieldSpecified;
            }
            set {
                // Leaving this false keeps the value local to the object.
                this.permissionsCreateStandardCadenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateTopics {
            // Returns the stored value without checks.
            get {
                return this.permissionsCreateTopicsField;
            }
            set {
                // Remember to set PermissionsCreateTopicsSpecified when the value must be sent.
                this.permissionsCreateTopicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateTopicsSpecified {
            // Independent of the value's HasValue.
            get {
                return this.permissionsCreateTopicsFieldSpecified;
            }
            set {
                // Clearing it removes PermissionsCreateTopics from output.
                this.permissionsCreateTopicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateUpdateSDDDataset {
            // Mapped as a nullable element named PermissionsCreateUpdateSDDDataset.
            get {
                return this.permissionsCreateUpdateSDDDatasetField;
            }
            set {
                // Setter stores the value only.
                this.permissionsCreateUpdateSDDDatasetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateUpdateSDDDatasetSpecified {
            // Linked by the Specified suffix naming rule.
            get {
                return this.permissionsCreateUpdateSDDDatasetFieldSpecified;
            }
            set {
                // True with null gives a nil element.
                this.permissionsCreateUpdateSDDDatasetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateUpdateSDDStory {
            // Plain read of the stored nullable.
            get {
                return this.permissionsCreateUpdateSDDStoryField;
            }
            set {
                // Assignment alone does not cause emission.
                this.permissionsCreateUpdateSDDStoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateUpdateSDDStorySpecified {
            // Governs whether PermissionsCreateUpdateSDDStory is written.
            get {
                return this.permissionsCreateUpdateSDDStoryFieldSpecified;
            }
            set {
                // Set by the deserializer when the element is read.
                this.permissionsCreateUpdateSDDStoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateWorkBadgeDefinition {
            // Three-state mapping: absent, nil, or a boolean value.
            get {
                return this.permissionsCreateWorkBadgeDefinitionField;
            }
            set {
                // The flag for this value must be set separately.
                this.permissionsCreateWorkBadgeDefinitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateWorkBadgeDefinitionSpecified {
            // A false flag omits the element even when a value is held.
            get {
                return this.permissionsCreateWorkBadgeDefinitionFieldSpecified;
            }
            set {
                // Set true to send the current value.
                this.permissionsCreateWorkBadgeDefinitionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateWorkspaces {
            // Returns the stored value as is.
            get {
                return this.permissionsCreateWorkspacesField;
            }
            set {
                // Does not touch PermissionsCreateWorkspacesSpecified.
                this.permissionsCreateWorkspacesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreateWorkspacesSpecified {
            // The flag alone controls emission.
            get {
                return this.permissionsCreateWorkspacesFieldSpecified;
            }
            set {
                // True with null writes a nil PermissionsCreateWorkspaces element.
                this.permissionsCreateWorkspacesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreditMemoAPIUser {
            // Element named after the property.
            get {
                return this.permissionsCreditMemoAPIUserField;
            }
            set {
                // Storing does not mark for sending.
                this.permissionsCreditMemoAPIUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCreditMemoAPIUserSpecified {
            // Paired by name with PermissionsCreditMemoAPIUser.
            get {
                return this.permissionsCreditMemoAPIUserFieldSpecified;
            }
            set {
                // Clear to omit the element.
                this.permissionsCreditMemoAPIUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCrisisCenterUserAccess {
            // Null here can mean unset or received as nil.
            get {
                return this.permissionsCrisisCenterUserAccessField;
            }
            set {
                // Set the flag too if the value should go out.
                this.permissionsCrisisCenterUserAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCrisisCenterUserAccessSpecified {
            // Reports the flag field only.
            get {
                return this.permissionsCrisisCenterUserAccessFieldSpecified;
            }
            set {
                // Set by XmlSerializer on reading the element.
                this.permissionsCrisisCenterUserAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCrossCampaignIntelligenceUser {
            // Returns the stored value.
            get {
                return this.permissionsCrossCampaignIntelligenceUserField;
            }
            set {
                // Assignment leaves the flag unchanged.
                this.permissionsCrossCampaignIntelligenceUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCrossCampaignIntelligenceUserSpecified {
            // Controls emission of PermissionsCrossCampaignIntelligenceUser.
            get {
                return this.permissionsCrossCampaignIntelligenceUserFieldSpecified;
            }
            set {
                // True with no value yields a nil element.
                this.permissionsCrossCampaignIntelligenceUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomAppsOnFSMobile {
            // Nullable element with IsNullable=true.
            get {
                return this.permissionsCustomAppsOnFSMobileField;
            }
            set {
                // Stores the value with no side effects.
                this.permissionsCustomAppsOnFSMobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCustomAppsOnFSMobileSpecified {
            // Linked by name; rename both together.
            get {
                return this.permissionsCustomAppsOnFSMobileFieldSpecified;
            }
            set {
                // False keeps the value out of the XML.
                this.permissionsCustomAppsOnFSMobileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomMobileAppsAccess {
            // Plain field read.
            get {
                return this.permissionsCustomMobileAppsAccessField;
            }
            set {
                // Flag must be set separately.
                this.permissionsCustomMobileAppsAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCustomMobileAppsAccessSpecified {
            // Independent of the value.
            get {
                return this.permissionsCustomMobileAppsAccessFieldSpecified;
            }
            set {
                // True sends the value or a nil element.
                this.permissionsCustomMobileAppsAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomSidebarOnAllPages {
            // Returns the stored value.
            get {
                return this.permissionsCustomSidebarOnAllPagesField;
            }
            set {
                // Storing does not schedule output.
                this.permissionsCustomSidebarOnAllPagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCustomSidebarOnAllPagesSpecified {
            // Controls whether PermissionsCustomSidebarOnAllPages appears.
            get {
                return this.permissionsCustomSidebarOnAllPagesFieldSpecified;
            }
            set {
                // Set by the deserializer when the element is present.
                this.permissionsCustomSidebarOnAllPagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomTabBarOnMobile {
            // Element name from the property name.
            get {
                return this.permissionsCustomTabBarOnMobileField;
            }
            set {
                // Flag unchanged by this setter.
                this.permissionsCustomTabBarOnMobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCustomTabBarOnMobileSpecified {
            // The flag wins over the value.
            get {
                return this.permissionsCustomTabBarOnMobileFieldSpecified;
            }
            set {
                // Clear to omit the element.
                this.permissionsCustomTabBarOnMobileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomerMetricsSubmissionUser {
            // Null can mean unset or received nil.
            get {
                return this.permissionsCustomerMetricsSubmissionUserField;
            }
            set {
                // Set the flag to send this value.
                this.permissionsCustomerMetricsSubmissionUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCustomerMetricsSubmissionUserSpecified {
            // Linked to PermissionsCustomerMetricsSubmissionUser by name.
            get {
                return this.permissionsCustomerMetricsSubmissionUserFieldSpecified;
            }
            set {
                // True with null writes nil.
                this.permissionsCustomerMetricsSubmissionUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomizeApplication {
            // Returns the stored value.
            get {
                return this.permissionsCustomizeApplicationField;
            }
            set {
                // Assignment alone does not emit.
                this.permissionsCustomizeApplicationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsCustomizeApplicationSpecified {
            // Governs emission of PermissionsCustomizeApplication.
            get {
                return this.permissionsCustomizeApplicationFieldSpecified;
            }
            set {
                // Set true to send.
                this.permissionsCustomizeApplicationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDataExport {
            // Nullable element named PermissionsDataExport.
            get {
                return this.permissionsDataExportField;
            }
            set {
                // Flag must be set separately.
                this.permissionsDataExportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsDataExportSpecified {
            // Reports only the flag field.
            get {
                return this.permissionsDataExportFieldSpecified;
            }
            set {
                // False omits the element.
                this.permissionsDataExportFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDataPipelinesAppConsumer {
            // Plain getter.
            get {
                return this.permissionsDataPipelinesAppConsumerField;
            }
            set {
                // Setter stores only the value.
                this.permissionsDataPipelinesAppConsumerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsDataPipelinesAppConsumerSpecified {
            // Linked by the Specified suffix.
            get {
                return this.permissionsDataPipelinesAppConsumerFieldSpecified;
            }
            set {
                // True with null gives nil.
                this.permissionsDataPipelinesAppConsumerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDataPrepPilotUser {
            // Returns the stored value.
            get {
                return this.permissionsDataPrepPilotUserField;
            }
            set {
                // Does not change the flag.
                this.permissionsDataPrepPilotUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsDataPrepPilotUserSpecified {
            // Controls emission.
            get {
                return this.permissionsDataPrepPilotUserFieldSpecified;
            }
            set {
                // Set by XmlSerializer on read.
                this.permissionsDataPrepPilotUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDebugApex {
            // Element named PermissionsDebugApex.
            get {
                return this.permissionsDebugApexField;
            }
            set {
                // Storing does not mark for sending.
                this.permissionsDebugApexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsDebugApexSpecified {
            // Flag, not value, decides output.
            get {
                return this.permissionsDebugApexFieldSpecified;
            }
            set {
                // Clear to omit.
                this.permissionsDebugApexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDecisionTableExecUserAccess {
            // Null means unset or received nil.
            get {
                return this.permissionsDecisionTableExecUserAccessField;
            }
            set {
                // Set the flag too.
                this.permissionsDecisionTableExecUserAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsDecisionTableExecUserAccessSpecified {
            // Linked by name.
            get {
                return this.permissionsDecisionTableExecUserAccessFieldSpecified;
            }
            set {
                // True sends value or nil.
                this.permissionsDecisionTableExecUserAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDefenseIntegrationReserveOne {
            // Returns stored value.
            get {
                return this.permissionsDefenseIntegrationReserveOneField;
            }
            set {
                // Flag unchanged.
                this.permissionsDefenseIntegrationReserveOneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsDefenseIntegrationReserveOneSpecified {
            // Controls emission.
            get {
                return this.permissionsDefenseIntegrationReserveOneFieldSpecified;
            }
            set {
                // False omits.
                this.permissionsDefenseIntegrationReserveOneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeferSharingCalculations {
            // Nullable element.
            get {
                return this.permissionsDeferSharingCalculationsField;
            }
            set {
                // Storing only.
                this.permissionsDeferSharingCalculationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsDeferSharingCalculationsSpecified {
            // Linked by name.
            get {
                return this.permissionsDeferSharingCalculationsFieldSpecified;
            }
            set {
                // True with null writes nil.
                this.permissionsDeferSharingCalculationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDelegateHubEnvironmentManagement {
            // Returns stored value.
            get {
                return this.permissionsDelegateHubEnvironmentManagementField;
            }
            set {
                // Flag set separately.
                this.permissionsDelegateHubEnvironmentManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsDelegateHubEnvironmentManagementSpecified {
            // Governs emission.
            get {
                return this.permissionsDelegateHubEnvironmentManagementFieldSpecified;
            }
            set {
                // Set on read by XmlSerializer.
                this.permissionsDelegateHubEnvironmentManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDelegatedPortalUserAdmin {
            // Element named after property.
            get {
                return this.permissionsDelegatedPortalUserAdminField;
            }
            set {
                // Does not mark for sending.
                this.permissionsDelegatedPortalUserAdminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsDelegatedPortalUserAdminSpecified {
            // Flag decides output.
            get {
                return this.permissionsDelegatedPortalUserAdminFieldSpecified;
            }
            set {
                // Clear to omit.
                this.permissionsDelegatedPortalUserAdminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDelegatedTwoFactor {
            // Null can mean unset or nil.
            get {
                return this.permissionsDelegatedTwoFactorField;
            }
            set {
                // Set the flag to send.
                this.permissionsDelegatedTwoFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsDelegatedTwoFactorSpecified {
            // Linked by name.
            get {
                return this.permissionsDelegatedTwoFactorFieldSpecified;
            }
            set {
                // True sends value or nil.
                this.permissionsDelegatedTwoFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteActivatedContract {
            // Returns stored value.
            get {
                return this.permissionsDeleteActivatedContractField;
            }
            set {
                // Flag unchanged.
                this.permissionsDeleteActivatedContractField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsDeleteActivatedContractSpecified {
            // Controls emission.
            get {
                return this.permissionsDeleteActivatedContractFieldSpecified;
            }
            set {
                // False omits.
                this.permissionsDeleteActivatedContractFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteCrMemoAndInvoice {
            // Nullable element.
            get {
                return this.permissionsDeleteCrMemoAndInvoiceField;
            }
            set {
                // Storing only.
                this.permissionsDeleteCrMemoAndInvoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsDeleteCrMemoAndInvoiceSpecified {
            // Linked by name.
            get {
                return this.permissionsDeleteCrMemoAndInvoiceFieldSpecified;
            }
            set {
                // True with null writes nil.
                this.permissionsDeleteCrMemoAndInvoiceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteEventMonitoringData {
            // Returns stored value.
            get {
                return this.permissionsDeleteEventMonitoringDataField;
            }
            set {
                // Flag set separately.
                this.permissionsDeleteEventMonitoringDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsDeleteEventMonitoringDataSpecified {
            // Governs emission.
            get {
                return this.permissionsDeleteEventMonitoringDataFieldSpecified;
            }
            set {
                // Set on read.
                this.permissionsDeleteEventMonitoringDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteFieldHistory {
            // Element named after property.
            get {
                return this.permissionsDeleteFieldHistoryField;
            }
            set {
                // Does not mark for sending.
                this.permissionsDeleteFieldHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsDeleteFieldHistorySpecified {
            // Flag decides output.
            get {
                return this.permissionsDeleteFieldHistoryFieldSpecified;
            }
            set {
                // Clear to omit.
                this.permissionsDeleteFieldHistoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteFieldHistoryArchive {
            // Null means unset or nil.
            get {
                return this.permissionsDeleteFieldHistoryArchiveField;
            }
            set {
                // Set the flag to send.
                this.permissionsDeleteFieldHistoryArchiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsDeleteFieldHistoryArchiveSpecified {
            // Linked by name.
            get {
                return this.permissionsDeleteFieldHistoryArchiveFieldSpecified;
            }
            set {
                // True sends value or nil.
                this.permissionsDeleteFieldHistoryArchiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteNonDraftSalesAgreement {
            // Returns stored value.
            get {
                return this.permissionsDeleteNonDraftSalesAgreementField;
            }
            set {
                // Flag unchanged.
                this.permissionsDeleteNonDraftSalesAgreementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsDeleteNonDraftSalesAgreementSpecified {
            // Controls emission.
            get {
                return this.permissionsDeleteNonDraftSalesAgreementFieldSpecified;
            }
            set {
                // False omits.
                this.permissionsDeleteNonDraftSalesAgreementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteNonSetupFlow {
            // Nullable element.
            get {
                return this.permissionsDeleteNonSetupFlowField;
            }
            set {
                // Storing only.
                this.permissionsDeleteNonSetupFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsDeleteNonSetupFlowSpecified {
            // Linked by name.
            get {
                return this.permissionsDeleteNonSetupFlowFieldSpecified;
            }
            set {
                // True with null writes nil.
                this.permissionsDeleteNonSetupFlowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteRevenueRecords {
            // Returns stored value.
            get {
                return this.permissionsDeleteRevenueRecordsField;
            }
            set {
                // Flag set separately.
                this.permissionsDeleteRevenueRecordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PermissionsDeleteRevenueRecordsSpecified {
            // Governs emission.
            get {
                return this.permissionsDeleteRevenueRecordsFieldSpecified;
            }
            set {
                // Set on read.
                this.permissionsDeleteRevenueRecordsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteTopics {
            // Element named PermissionsDeleteTopics, mapped like the others as a nullable element
            // with IsNullable=true.
            get {
                return this.permissionsDeleteTopicsField;
            }
            set {
                // The setter stores the value exactly as given, null included.
                this.permissionsDeleteTopicsField = value;
            }
        }
    }
}
