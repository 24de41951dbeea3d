/*
 * Holds permission switches for a PermissionSet1 record in a form XmlSerializer can read and
 * write. Most permissions here come as a pair: a nullable bool value, and a plain bool Specified
 * switch whose name is the value's name plus Specified. When the object is written out,
 * XmlSerializer emits a value element only if its Specified switch is true. It writes a null value
 * as an element marked xsi:nil. When XML is read back, each element found stores its value and
 * turns its switch on, so the pair records both the setting and whether the record carried it.
 * Each getter and setter reads or writes one field and nothing else, with no checks and no links
 * between pairs.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    public partial class PermissionSet1 : sObject {
        
        /// <summary>
        /// XmlIgnore keeps this switch from being written as an element of its own. XmlSerializer
        /// finds it by the Specified suffix and uses it to decide whether
        /// PermissionsContextServiceRuntime is written. While it reads false, that value stays out
        /// of the output whatever it holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContextServiceRuntimeSpecified {
            get {
                return this.permissionsContextServiceRuntimeFieldSpecified;
            }
            set {
                // Writing this flag leaves the value untouched. Setting it true while the value is
                // still null produces a nil element, not a missing one.
                this.permissionsContextServiceRuntimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true makes a null here go out as an element marked xsi:nil="true" instead of
        /// being dropped. With PermissionsContractMgmtAdminSpecified true, the element carries
        /// true, false or nil. With it false, nothing is written. For example, value false with the
        /// flag true gives an element whose text is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContractMgmtAdmin {
            get {
                return this.permissionsContractMgmtAdminField;
            }
            set {
                // The setter stores the value without raising the Specified flag. Assigning true
                // here alone does not change the serialized record, so
                // PermissionsContractMgmtAdminSpecified must be set as well.
                this.permissionsContractMgmtAdminField = value;
            }
        }
        
        /// <summary>
        /// The only link to PermissionsContractMgmtAdmin is the name, its name plus Specified. If
        /// either property is renamed without the other, XmlSerializer no longer treats this as its
        /// presence switch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContractMgmtAdminSpecified {
            get {
                return this.permissionsContractMgmtAdminFieldSpecified;
            }
            set {
                this.permissionsContractMgmtAdminFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// On reading, an incoming PermissionsContractMgmtRuntime element stores its parsed value
        /// here and sets PermissionsContractMgmtRuntimeSpecified to true. When the element is
        /// absent, neither property is assigned by the reader.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContractMgmtRuntime {
            get {
                return this.permissionsContractMgmtRuntimeField;
            }
            set {
                this.permissionsContractMgmtRuntimeField = value;
            }
        }
        
        /// <summary>
        /// Check this flag before relying on PermissionsContractMgmtRuntime. After deserialization,
        /// a null value alone does not show whether the element was left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContractMgmtRuntimeSpecified {
            get {
                return this.permissionsContractMgmtRuntimeFieldSpecified;
            }
            set {
                this.permissionsContractMgmtRuntimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value has three states: null, true and false. Combined with the flag, output has
        /// four outcomes: omitted (flag false, any value), nil (flag true, value null), true, or
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContractMgmtRuntimePC {
            get {
                return this.permissionsContractMgmtRuntimePCField;
            }
            set {
                // This is a plain field store with no validation and no notification. The getter
                // above returns exactly what was last assigned or read from XML.
                this.permissionsContractMgmtRuntimePCField = value;
            }
        }
        
        /// <summary>
        /// Setting this false after a value was loaded drops PermissionsContractMgmtRuntimePC from
        /// the next serialization, while the value stays readable in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContractMgmtRuntimePCSpecified {
            get {
                return this.permissionsContractMgmtRuntimePCFieldSpecified;
            }
            set {
                this.permissionsContractMgmtRuntimePCFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Traced output. Value null with flag false writes nothing. Value null with flag true
        /// writes PermissionsContractorHasWorkReportAccess with xsi:nil="true" and no text. Value
        /// true with flag true writes the element with text true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContractorHasWorkReportAccess {
            get {
                return this.permissionsContractorHasWorkReportAccessField;
            }
            set {
                this.permissionsContractorHasWorkReportAccessField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this property when writing and assigns it when reading. Keep it a
        /// public bool with both get and set so both directions can use it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContractorHasWorkReportAccessSpecified {
            get {
                return this.permissionsContractorHasWorkReportAccessFieldSpecified;
            }
            set {
                this.permissionsContractorHasWorkReportAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No ElementName is given, so the XML element is named PermissionsConvertLeads, exactly
        /// like the property. Renaming the property also renames the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConvertLeads {
            get {
                return this.permissionsConvertLeadsField;
            }
            set {
                this.permissionsConvertLeadsField = value;
            }
        }
        
        /// <summary>
        /// To send an explicit nil for PermissionsConvertLeads rather than omit it, set the value
        /// to null and leave this flag true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConvertLeadsSpecified {
            get {
                return this.permissionsConvertLeadsFieldSpecified;
            }
            set {
                this.permissionsConvertLeadsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Only the field behind this property is read or written here. Setting
        /// PermissionsCorePricingAdmin neither sets nor checks the other CorePricing properties
        /// that follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCorePricingAdmin {
            get {
                return this.permissionsCorePricingAdminField;
            }
            set {
                this.permissionsCorePricingAdminField = value;
            }
        }
        
        /// <summary>
        /// When copying settings from one object to another, copy this flag together with
        /// PermissionsCorePricingAdmin. Copying only the value gives an object whose getter matches
        /// but whose XML leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCorePricingAdminSpecified {
            get {
                return this.permissionsCorePricingAdminFieldSpecified;
            }
            set {
                this.permissionsCorePricingAdminFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Boolean elements use XML Schema boolean text, so output is lowercase true or false. On
        /// input, 1 and 0 are also accepted and map to true and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCorePricingDesignTimeUser {
            get {
                return this.permissionsCorePricingDesignTimeUserField;
            }
            set {
                this.permissionsCorePricingDesignTimeUserField = value;
            }
        }
        
        /// <summary>
        /// The flag and the value sit in separate fields, so the order of assignment does not
        /// matter. Setting this before or after PermissionsCorePricingDesignTimeUser gives the same
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCorePricingDesignTimeUserSpecified {
            get {
                return this.permissionsCorePricingDesignTimeUserFieldSpecified;
            }
            set {
                this.permissionsCorePricingDesignTimeUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading this after deserialization returns null when the element was absent.
        /// PermissionsCorePricingManagerSpecified staying false is what marks that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCorePricingManager {
            get {
                return this.permissionsCorePricingManagerField;
            }
            set {
                this.permissionsCorePricingManagerField = value;
            }
        }
        
        /// <summary>
        /// Any comparison of permission state between two instances must include this flag. A
        /// value-only comparison treats an omitted element the same as one that was sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCorePricingManagerSpecified {
            get {
                return this.permissionsCorePricingManagerFieldSpecified;
            }
            set {
                this.permissionsCorePricingManagerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XML names are case-sensitive. The element is spelled PermissionsCorePricingRunTimeUser
        /// with a capital T in RunTime, and an incoming element with different casing does not bind
        /// to this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCorePricingRunTimeUser {
            get {
                return this.permissionsCorePricingRunTimeUserField;
            }
            set {
                this.permissionsCorePricingRunTimeUserField = value;
            }
        }
        
        /// <summary>
        /// Setting this flag to false is enough to drop PermissionsCorePricingRunTimeUser from
        /// output. The value itself need not be cleared.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCorePricingRunTimeUserSpecified {
            get {
                return this.permissionsCorePricingRunTimeUserFieldSpecified;
            }
            set {
                this.permissionsCorePricingRunTimeUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Because the value is Nullable&lt;bool&gt;, assigning null or default(bool?) is the same
        /// thing. With the flag on, either one produces a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCpqIntegrationUser {
            get {
                return this.permissionsCpqIntegrationUserField;
            }
            set {
                this.permissionsCpqIntegrationUserField = value;
            }
        }
        
        /// <summary>
        /// The flag is read at the moment of serialization. Turning it on or off any time before
        /// the object is written still decides whether PermissionsCpqIntegrationUser goes out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCpqIntegrationUserSpecified {
            get {
                return this.permissionsCpqIntegrationUserFieldSpecified;
            }
            set {
                this.permissionsCpqIntegrationUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Traced write. Value true with flag true emits PermissionsCreateAuditFields with text
        /// true. If the flag is then switched to false, the same object emits no element for it,
        /// while the getter still returns true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateAuditFields {
            get {
                return this.permissionsCreateAuditFieldsField;
            }
            set {
                this.permissionsCreateAuditFieldsField = value;
            }
        }
        
        /// <summary>
        /// The match is by exact name, so this flag governs PermissionsCreateAuditFields and no
        /// other property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateAuditFieldsSpecified {
            get {
                return this.permissionsCreateAuditFieldsFieldSpecified;
            }
            set {
                this.permissionsCreateAuditFieldsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading XML and writing the same object again writes this element back only if it was
        /// present on input, since the reader sets the flag only for elements it finds. Absent
        /// permissions stay absent through the round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateCustomizeDashboards {
            get {
                return this.permissionsCreateCustomizeDashboardsField;
            }
            set {
                this.permissionsCreateCustomizeDashboardsField = value;
            }
        }
        
        /// <summary>
        /// If this is set true while PermissionsCreateCustomizeDashboards is still null, the output
        /// holds a nil element for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateCustomizeDashboardsSpecified {
            get {
                return this.permissionsCreateCustomizeDashboardsFieldSpecified;
            }
            set {
                this.permissionsCreateCustomizeDashboardsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true also lets an incoming element marked xsi:nil load as null here. An empty
        /// element without that mark is not a valid boolean.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateCustomizeFilters {
            get {
                return this.permissionsCreateCustomizeFiltersField;
            }
            set {
                this.permissionsCreateCustomizeFiltersField = value;
            }
        }
        
        /// <summary>
        /// Like the other Specified properties in this class, this is a plain bool rather than a
        /// nullable one, so it is only ever on or off.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateCustomizeFiltersSpecified {
            get {
                return this.permissionsCreateCustomizeFiltersFieldSpecified;
            }
            set {
                this.permissionsCreateCustomizeFiltersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sending an explicit false takes two steps: assign false here and true to
        /// PermissionsCreateCustomizeReportsSpecified. False with the flag off sends nothing, which
        /// reads the same as leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateCustomizeReports {
            get {
                return this.permissionsCreateCustomizeReportsField;
            }
            set {
                this.permissionsCreateCustomizeReportsField = value;
            }
        }
        
        /// <summary>
        /// With the flag on, the element's text comes from the value at the moment of
        /// serialization, not from the value when the flag was set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateCustomizeReportsSpecified {
            get {
                return this.permissionsCreateCustomizeReportsFieldSpecified;
            }
            set {
                this.permissionsCreateCustomizeReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This property follows the same element, nil and presence rules as the other value
        /// properties. Only its name ties it to its field and its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateDashboardFolders {
            get {
                return this.permissionsCreateDashboardFoldersField;
            }
            set {
                this.permissionsCreateDashboardFoldersField = value;
            }
        }
        
        /// <summary>
        /// After deserialization, this tells whether the source XML carried
        /// PermissionsCreateDashboardFolders.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateDashboardFoldersSpecified {
            get {
                return this.permissionsCreateDashboardFoldersFieldSpecified;
            }
            set {
                this.permissionsCreateDashboardFoldersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null in memory is not false. With the flag on, null writes a nil element and false
        /// writes the text false, and reading maps them back to null and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateEditNonSetupFlow {
            get {
                return this.permissionsCreateEditNonSetupFlowField;
            }
            set {
                // The assignment replaces the previous value outright. No history is kept, so the
                // prior setting cannot be recovered from this object.
                this.permissionsCreateEditNonSetupFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateEditNonSetupFlowSpecified {
            get {
                return this.permissionsCreateEditNonSetupFlowFieldSpecified;
            }
            set {
                this.permissionsCreateEditNonSetupFlowFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name must match the incoming XML character for character,
        /// PermissionsCreateLtngTempFolder exactly, or the reader leaves this property and its flag
        /// untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateLtngTempFolder {
            get {
                return this.permissionsCreateLtngTempFolderField;
            }
            set {
                this.permissionsCreateLtngTempFolderField = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag is how a caller leaves PermissionsCreateLtngTempFolder out of a
        /// request without losing the value held in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateLtngTempFolderSpecified {
            get {
                return this.permissionsCreateLtngTempFolderFieldSpecified;
            }
            set {
                this.permissionsCreateLtngTempFolderFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is independent of PermissionsCreateLtngTempFolder above. Setting one has no
        /// effect on the other in memory or in XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateLtngTempInPub {
            get {
                return this.permissionsCreateLtngTempInPubField;
            }
            set {
                this.permissionsCreateLtngTempInPubField = value;
            }
        }
        
        /// <summary>
        /// A freshly read object has this flag true only if the element named
        /// PermissionsCreateLtngTempInPub was present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateLtngTempInPubSpecified {
            get {
                return this.permissionsCreateLtngTempInPubFieldSpecified;
            }
            set {
                this.permissionsCreateLtngTempInPubFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: the value is true and the flag is false. The getter returns true, yet the
        /// serialized record has no PermissionsCreateModFormTrigNonSetupFlow element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateModFormTrigNonSetupFlow {
            get {
                return this.permissionsCreateModFormTrigNonSetupFlowField;
            }
            set {
                this.permissionsCreateModFormTrigNonSetupFlowField = value;
            }
        }
        
        /// <summary>
        /// This switch belongs to PermissionsCreateModFormTrigNonSetupFlow only. The similarly
        /// named PermissionsCreateModSgmtTrigNonSetupFlow has its own switch just below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateModFormTrigNonSetupFlowSpecified {
            get {
                return this.permissionsCreateModFormTrigNonSetupFlowFieldSpecified;
            }
            set {
                this.permissionsCreateModFormTrigNonSetupFlowFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is stored as given, with no coercion. Null, true and false each survive a
        /// write and read unchanged, as long as the flag is on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateModSgmtTrigNonSetupFlow {
            get {
                return this.permissionsCreateModSgmtTrigNonSetupFlowField;
            }
            set {
                this.permissionsCreateModSgmtTrigNonSetupFlowField = value;
            }
        }
        
        /// <summary>
        /// Turning this on with PermissionsCreateModSgmtTrigNonSetupFlow still null sends nil, so a
        /// caller wanting true or false must set the value first or afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateModSgmtTrigNonSetupFlowSpecified {
            get {
                return this.permissionsCreateModSgmtTrigNonSetupFlowFieldSpecified;
            }
            set {
                this.permissionsCreateModSgmtTrigNonSetupFlowFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Any value can be assigned at any time. Whether PermissionsCreatePackaging appears in XML
        /// depends solely on PermissionsCreatePackagingSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreatePackaging {
            get {
                return this.permissionsCreatePackagingField;
            }
            set {
                this.permissionsCreatePackagingField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsCreatePackaging. Toggling it back and forth changes only whether the
        /// element is written, never its text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreatePackagingSpecified {
            get {
                return this.permissionsCreatePackagingFieldSpecified;
            }
            set {
                this.permissionsCreatePackagingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns the raw nullable value. Callers needing a plain bool must decide for
        /// themselves how null maps, for example with GetValueOrDefault, which turns null into
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateQuickCadence {
            get {
                return this.permissionsCreateQuickCadenceField;
            }
            set {
                this.permissionsCreateQuickCadenceField = value;
            }
        }
        
        /// <summary>
        /// Keep this set whenever PermissionsCreateQuickCadence holds a meaningful value that must
        /// reach the XML. Otherwise the value is silently left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateQuickCadenceSpecified {
            get {
                return this.permissionsCreateQuickCadenceFieldSpecified;
            }
            set {
                this.permissionsCreateQuickCadenceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This follows the same presence rule as its neighbours. The element is written only while
        /// PermissionsCreateReductionOrderSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateReductionOrder {
            get {
                return this.permissionsCreateReductionOrderField;
            }
            set {
                this.permissionsCreateReductionOrderField = value;
            }
        }
        
        /// <summary>
        /// The reader sets this to true when it meets the element, whatever the element's content.
        /// A true flag therefore means present, not granted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateReductionOrderSpecified {
            get {
                return this.permissionsCreateReductionOrderFieldSpecified;
            }
            set {
                this.permissionsCreateReductionOrderFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element is named PermissionsCreateReportFolders. Both the name and the nil handling
        /// come from the XmlElementAttribute on this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateReportFolders {
            get {
                return this.permissionsCreateReportFoldersField;
            }
            set {
                this.permissionsCreateReportFoldersField = value;
            }
        }
        
        /// <summary>
        /// An instance reused for several requests keeps this flag between them. Reset it to false
        /// explicitly to stop sending PermissionsCreateReportFolders.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateReportFoldersSpecified {
            get {
                return this.permissionsCreateReportFoldersFieldSpecified;
            }
            set {
                this.permissionsCreateReportFoldersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null value with the flag on is a deliberate nil, which is distinct in the XML from
        /// leaving PermissionsCreateReportInLightning out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateReportInLightning {
            get {
                return this.permissionsCreateReportInLightningField;
            }
            set {
                this.permissionsCreateReportInLightningField = value;
            }
        }
        
        /// <summary>
        /// The flag's getter and setter are symmetric with the value's. Neither validates or
        /// derives anything from the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateReportInLightningSpecified {
            get {
                return this.permissionsCreateReportInLightningFieldSpecified;
            }
            set {
                this.permissionsCreateReportInLightningFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Output for this element carries only the text true or false, or the nil mark. No other
        /// text is produced for a Nullable&lt;bool&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateStandardCadence {
            get {
                return this.permissionsCreateStandardCadenceField;
            }
            set {
                this.permissionsCreateStandardCadenceField = value;
            }
        }
        
        /// <summary>
        /// Controls whether PermissionsCreateStandardCadence is emitted. The value can be prepared
        /// first and the decision to send it made later by setting this.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateStandardCadenceSpecified {
            get {
                return this.permissionsCreateStandardCadenceFieldSpecified;
            }
            set {
                this.permissionsCreateStandardCadenceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading XML that contains this element sets both PermissionsCreateTopics and its
        /// Specified flag in one step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateTopics {
            get {
                return this.permissionsCreateTopicsField;
            }
            set {
                this.permissionsCreateTopicsField = value;
            }
        }
        
        /// <summary>
        /// If this is false when the object is written, PermissionsCreateTopics is skipped
        /// entirely, even when it holds true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateTopicsSpecified {
            get {
                return this.permissionsCreateTopicsFieldSpecified;
            }
            set {
                this.permissionsCreateTopicsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The SDD part of the name is used as it stands in both the property and the element name.
        /// Matching on input is exact.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateUpdateSDDDataset {
            get {
                return this.permissionsCreateUpdateSDDDatasetField;
            }
            set {
                this.permissionsCreateUpdateSDDDatasetField = value;
            }
        }
        
        /// <summary>
        /// This is the presence switch for PermissionsCreateUpdateSDDDataset. It is separate from
        /// the switch for PermissionsCreateUpdateSDDStory below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateUpdateSDDDatasetSpecified {
            get {
                return this.permissionsCreateUpdateSDDDatasetFieldSpecified;
            }
            set {
                this.permissionsCreateUpdateSDDDatasetFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This value has no tie to PermissionsCreateUpdateSDDDataset. Each keeps its own field and
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateUpdateSDDStory {
            get {
                return this.permissionsCreateUpdateSDDStoryField;
            }
            set {
                this.permissionsCreateUpdateSDDStoryField = value;
            }
        }
        
        /// <summary>
        /// Leaving this false is the way to send a record that says nothing about
        /// PermissionsCreateUpdateSDDStory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateUpdateSDDStorySpecified {
            get {
                return this.permissionsCreateUpdateSDDStoryFieldSpecified;
            }
            set {
                this.permissionsCreateUpdateSDDStoryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null, true or false may be stored. With the flag on, null becomes nil on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateWorkBadgeDefinition {
            get {
                return this.permissionsCreateWorkBadgeDefinitionField;
            }
            set {
                this.permissionsCreateWorkBadgeDefinitionField = value;
            }
        }
        
        /// <summary>
        /// The serializer consults this switch before writing PermissionsCreateWorkBadgeDefinition,
        /// and sets it after reading that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateWorkBadgeDefinitionSpecified {
            get {
                return this.permissionsCreateWorkBadgeDefinitionFieldSpecified;
            }
            set {
                this.permissionsCreateWorkBadgeDefinitionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is read back exactly as the last assignment or deserialization left it. The
        /// getter does no caching and no computation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateWorkspaces {
            get {
                return this.permissionsCreateWorkspacesField;
            }
            set {
                this.permissionsCreateWorkspacesField = value;
            }
        }
        
        /// <summary>
        /// Switch for PermissionsCreateWorkspaces. Clearing it keeps the value in memory but leaves
        /// it out of the next XML written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateWorkspacesSpecified {
            get {
                return this.permissionsCreateWorkspacesFieldSpecified;
            }
            set {
                this.permissionsCreateWorkspacesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The APIUser casing is part of the element name PermissionsCreditMemoAPIUser, so incoming
        /// XML must use the same casing to bind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreditMemoAPIUser {
            get {
                return this.permissionsCreditMemoAPIUserField;
            }
            set {
                this.permissionsCreditMemoAPIUserField = value;
            }
        }
        
        /// <summary>
        /// This governs only PermissionsCreditMemoAPIUser. Other credit memo related properties
        /// further down have their own switches.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreditMemoAPIUserSpecified {
            get {
                return this.permissionsCreditMemoAPIUserFieldSpecified;
            }
            set {
                this.permissionsCreditMemoAPIUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With the flag on, nil, true and false are all valid outcomes for
        /// PermissionsCrisisCenterUserAccess. With the flag off, none of them is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCrisisCenterUserAccess {
            get {
                return this.permissionsCrisisCenterUserAccessField;
            }
            set {
                this.permissionsCrisisCenterUserAccessField = value;
            }
        }
        
        /// <summary>
        /// After reading, false here means the input had no PermissionsCrisisCenterUserAccess
        /// element, unless a caller changed it since.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCrisisCenterUserAccessSpecified {
            get {
                return this.permissionsCrisisCenterUserAccessFieldSpecified;
            }
            set {
                this.permissionsCrisisCenterUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This is stored and returned unchanged, with no link to any other property of this
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCrossCampaignIntelligenceUser {
            get {
                return this.permissionsCrossCampaignIntelligenceUserField;
            }
            set {
                this.permissionsCrossCampaignIntelligenceUserField = value;
            }
        }
        
        /// <summary>
        /// Set this together with PermissionsCrossCampaignIntelligenceUser whenever the value must
        /// be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCrossCampaignIntelligenceUserSpecified {
            get {
                return this.permissionsCrossCampaignIntelligenceUserFieldSpecified;
            }
            set {
                this.permissionsCrossCampaignIntelligenceUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The FSMobile part of the name is matched exactly. The element is written as
        /// PermissionsCustomAppsOnFSMobile.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomAppsOnFSMobile {
            get {
                return this.permissionsCustomAppsOnFSMobileField;
            }
            set {
                this.permissionsCustomAppsOnFSMobileField = value;
            }
        }
        
        /// <summary>
        /// Toggles output of PermissionsCustomAppsOnFSMobile and nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomAppsOnFSMobileSpecified {
            get {
                return this.permissionsCustomAppsOnFSMobileFieldSpecified;
            }
            set {
                this.permissionsCustomAppsOnFSMobileFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value and PermissionsCustomAppsOnFSMobile are unrelated fields. Setting one leaves
        /// the other as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomMobileAppsAccess {
            get {
                return this.permissionsCustomMobileAppsAccessField;
            }
            set {
                this.permissionsCustomMobileAppsAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomMobileAppsAccessSpecified {
            get {
                return this.permissionsCustomMobileAppsAccessFieldSpecified;
            }
            set {
                this.permissionsCustomMobileAppsAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: value false with the flag true yields an element with text false. Value false
        /// with the flag false yields no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomSidebarOnAllPages {
            get {
                return this.permissionsCustomSidebarOnAllPagesField;
            }
            set {
                this.permissionsCustomSidebarOnAllPagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomSidebarOnAllPagesSpecified {
            get {
                return this.permissionsCustomSidebarOnAllPagesFieldSpecified;
            }
            set {
                this.permissionsCustomSidebarOnAllPagesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null here is kept as null. Nothing substitutes a default on get or on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomTabBarOnMobile {
            get {
                return this.permissionsCustomTabBarOnMobileField;
            }
            set {
                this.permissionsCustomTabBarOnMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomTabBarOnMobileSpecified {
            get {
                return this.permissionsCustomTabBarOnMobileFieldSpecified;
            }
            set {
                this.permissionsCustomTabBarOnMobileFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The reader assigns this value only when the incoming XML holds a
        /// PermissionsCustomerMetricsSubmissionUser element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomerMetricsSubmissionUser {
            get {
                return this.permissionsCustomerMetricsSubmissionUserField;
            }
            set {
                this.permissionsCustomerMetricsSubmissionUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomerMetricsSubmissionUserSpecified {
            get {
                return this.permissionsCustomerMetricsSubmissionUserFieldSpecified;
            }
            set {
                this.permissionsCustomerMetricsSubmissionUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name is PermissionsCustomizeApplication. Note the ize spelling when matching
        /// incoming XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomizeApplication {
            get {
                return this.permissionsCustomizeApplicationField;
            }
            set {
                this.permissionsCustomizeApplicationField = value;
            }
        }
        
        /// <summary>
        /// Presence switch for PermissionsCustomizeApplication. Only true lets the value reach the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomizeApplicationSpecified {
            get {
                return this.permissionsCustomizeApplicationFieldSpecified;
            }
            set {
                this.permissionsCustomizeApplicationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same three-way value and same presence rule as the other permissions. The name
        /// PermissionsDataExport fixes both the element and its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDataExport {
            get {
                return this.permissionsDataExportField;
            }
            set {
                this.permissionsDataExportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDataExportSpecified {
            get {
                return this.permissionsDataExportFieldSpecified;
            }
            set {
                this.permissionsDataExportFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored and returned as is. Output depends on
        /// PermissionsDataPipelinesAppConsumerSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDataPipelinesAppConsumer {
            get {
                return this.permissionsDataPipelinesAppConsumerField;
            }
            set {
                this.permissionsDataPipelinesAppConsumerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDataPipelinesAppConsumerSpecified {
            get {
                return this.permissionsDataPipelinesAppConsumerFieldSpecified;
            }
            set {
                this.permissionsDataPipelinesAppConsumerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A value set here without turning on PermissionsDataPrepPilotUserSpecified stays local to
        /// the object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDataPrepPilotUser {
            get {
                return this.permissionsDataPrepPilotUserField;
            }
            set {
                this.permissionsDataPrepPilotUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDataPrepPilotUserSpecified {
            get {
                return this.permissionsDataPrepPilotUserFieldSpecified;
            }
            set {
                this.permissionsDataPrepPilotUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A nil element read for PermissionsDebugApex loads as null, not false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDebugApex {
            get {
                return this.permissionsDebugApexField;
            }
            set {
                this.permissionsDebugApexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDebugApexSpecified {
            get {
                return this.permissionsDebugApexFieldSpecified;
            }
            set {
                this.permissionsDebugApexFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The name is taken as it stands, so the element is
        /// PermissionsDecisionTableExecUserAccess.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDecisionTableExecUserAccess {
            get {
                return this.permissionsDecisionTableExecUserAccessField;
            }
            set {
                this.permissionsDecisionTableExecUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDecisionTableExecUserAccessSpecified {
            get {
                return this.permissionsDecisionTableExecUserAccessFieldSpecified;
            }
            set {
                this.permissionsDecisionTableExecUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The name is used as it stands. The element and its presence switch follow the same
        /// pattern as the rest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDefenseIntegrationReserveOne {
            get {
                return this.permissionsDefenseIntegrationReserveOneField;
            }
            set {
                this.permissionsDefenseIntegrationReserveOneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDefenseIntegrationReserveOneSpecified {
            get {
                return this.permissionsDefenseIntegrationReserveOneFieldSpecified;
            }
            set {
                this.permissionsDefenseIntegrationReserveOneFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nothing here checks or reacts to this value. It is carried between object and XML only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeferSharingCalculations {
            get {
                return this.permissionsDeferSharingCalculationsField;
            }
            set {
                this.permissionsDeferSharingCalculationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeferSharingCalculationsSpecified {
            get {
                return this.permissionsDeferSharingCalculationsFieldSpecified;
            }
            set {
                this.permissionsDeferSharingCalculationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Output of this element is decided by
        /// PermissionsDelegateHubEnvironmentManagementSpecified at write time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDelegateHubEnvironmentManagement {
            get {
                return this.permissionsDelegateHubEnvironmentManagementField;
            }
            set {
                this.permissionsDelegateHubEnvironmentManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDelegateHubEnvironmentManagementSpecified {
            get {
                return this.permissionsDelegateHubEnvironmentManagementFieldSpecified;
            }
            set {
                this.permissionsDelegateHubEnvironmentManagementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Distinct from PermissionsDelegateHubEnvironmentManagement above despite the similar
        /// prefix. Each has its own field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDelegatedPortalUserAdmin {
            get {
                return this.permissionsDelegatedPortalUserAdminField;
            }
            set {
                this.permissionsDelegatedPortalUserAdminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDelegatedPortalUserAdminSpecified {
            get {
                return this.permissionsDelegatedPortalUserAdminFieldSpecified;
            }
            set {
                this.permissionsDelegatedPortalUserAdminFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// True, false and null all round-trip through XML while the flag is on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDelegatedTwoFactor {
            get {
                return this.permissionsDelegatedTwoFactorField;
            }
            set {
                this.permissionsDelegatedTwoFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDelegatedTwoFactorSpecified {
            get {
                return this.permissionsDelegatedTwoFactorFieldSpecified;
            }
            set {
                this.permissionsDelegatedTwoFactorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This value is independent of the other Delete permissions that follow. Each has its own
        /// presence switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteActivatedContract {
            get {
                return this.permissionsDeleteActivatedContractField;
            }
            set {
                this.permissionsDeleteActivatedContractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteActivatedContractSpecified {
            get {
                return this.permissionsDeleteActivatedContractFieldSpecified;
            }
            set {
                this.permissionsDeleteActivatedContractFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The CrMemo part of the name is matched exactly on input. The element is written as
        /// PermissionsDeleteCrMemoAndInvoice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteCrMemoAndInvoice {
            get {
                return this.permissionsDeleteCrMemoAndInvoiceField;
            }
            set {
                this.permissionsDeleteCrMemoAndInvoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteCrMemoAndInvoiceSpecified {
            get {
                return this.permissionsDeleteCrMemoAndInvoiceFieldSpecified;
            }
            set {
                this.permissionsDeleteCrMemoAndInvoiceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Leaving PermissionsDeleteEventMonitoringDataSpecified false keeps this element out
        /// regardless of its value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteEventMonitoringData {
            get {
                return this.permissionsDeleteEventMonitoringDataField;
            }
            set {
                this.permissionsDeleteEventMonitoringDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteEventMonitoringDataSpecified {
            get {
                return this.permissionsDeleteEventMonitoringDataFieldSpecified;
            }
            set {
                this.permissionsDeleteEventMonitoringDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsDeleteFieldHistory and PermissionsDeleteFieldHistoryArchive below are
        /// separate elements. Setting one does not affect the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteFieldHistory {
            get {
                return this.permissionsDeleteFieldHistoryField;
            }
            set {
                this.permissionsDeleteFieldHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteFieldHistorySpecified {
            get {
                return this.permissionsDeleteFieldHistoryFieldSpecified;
            }
            set {
                this.permissionsDeleteFieldHistoryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true lets a null here be written as nil. The getter and setter only pass the
        /// field through.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteFieldHistoryArchive {
            get {
                return this.permissionsDeleteFieldHistoryArchiveField;
            }
            set {
                this.permissionsDeleteFieldHistoryArchiveField = value;
            }
        }
    }
}
