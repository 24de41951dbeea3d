/*
 * Holds a long run of nullable boolean permission flags of PermissionSet1 and shapes how each one
 * appears in XML. Each nullable bool property in this file is followed by a companion Specified
 * flag; the XmlSerializer pairs the two by name and writes the element only while the flag is
 * true. Getters and setters only read and write their backing fields, with no checks, so a value
 * and its flag are independent state. A caller that wants an element sent must set both, and
 * clearing a flag hides a value without erasing it. When reading, the serializer fills each value
 * from its element and sets the matching flag to true.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    public partial class PermissionSet1 : sObject {

        /// <summary>
        /// The serializer pairs this flag with PermissionsDeleteFieldHistoryArchive purely by name,
        /// with the Specified suffix removed. While this flag reads false, that element is left out
        /// of the written XML whatever value the paired member holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteFieldHistoryArchiveSpecified {
            get {
                return this.permissionsDeleteFieldHistoryArchiveFieldSpecified;
            }
            set {
                this.permissionsDeleteFieldHistoryArchiveFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No ElementName is given, so the element is named after the property. Renaming
        /// PermissionsDeleteNonDraftSalesAgreement therefore changes both the name written and the
        /// name matched on read. IsNullable=true means a null that is marked specified goes out as
        /// an element carrying xsi:nil="true" instead of being dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteNonDraftSalesAgreement {
            get {
                return this.permissionsDeleteNonDraftSalesAgreementField;
            }
            set {
                this.permissionsDeleteNonDraftSalesAgreementField = value;
            }
        }
        
        /// <summary>
        /// This flag is the only gate on output for the value above, and that value's setter never
        /// changes it. Example: value true with flag false writes nothing at all. Value true with
        /// flag true writes the element with the text true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteNonDraftSalesAgreementSpecified {
            get {
                return this.permissionsDeleteNonDraftSalesAgreementFieldSpecified;
            }
            set {
                this.permissionsDeleteNonDraftSalesAgreementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsDeleteNonSetupFlow has four possible wire outcomes. Flag false gives no
        /// element, whatever the value. Flag true with null gives an empty element with
        /// xsi:nil="true". Flag true with false writes the text false. Flag true with true writes
        /// the text true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteNonSetupFlow {
            get {
                return this.permissionsDeleteNonSetupFlowField;
            }
            set {
                this.permissionsDeleteNonSetupFlowField = value;
            }
        }
        
        /// <summary>
        /// This is a plain passthrough with no link to PermissionsDeleteNonSetupFlow. Setting it to
        /// false hides the value from output but keeps the stored value, so setting it back to true
        /// later sends that old value again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteNonSetupFlowSpecified {
            get {
                return this.permissionsDeleteNonSetupFlowFieldSpecified;
            }
            set {
                this.permissionsDeleteNonSetupFlowFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored nullable exactly as held, with no fallback, so null
        /// reaches callers unchanged. A test such as PermissionsDeleteRevenueRecords == true yields
        /// false for both null and false, while .Value throws InvalidOperationException on null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteRevenueRecords {
            get {
                return this.permissionsDeleteRevenueRecordsField;
            }
            set {
                this.permissionsDeleteRevenueRecordsField = value;
            }
        }
        
        /// <summary>
        /// During deserialization the serializer sets this flag to true when the
        /// PermissionsDeleteRevenueRecords element is present. When the element is absent, the flag
        /// keeps whatever the instance already held. So a flag that was false before reading and is
        /// still false afterwards means the element was not in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteRevenueRecordsSpecified {
            get {
                return this.permissionsDeleteRevenueRecordsFieldSpecified;
            }
            set {
                this.permissionsDeleteRevenueRecordsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When reading, the element text is parsed as an XML Schema boolean, so true, false, 1 and
        /// 0 are all accepted for PermissionsDeleteTopics. On write, the value is emitted as the
        /// lowercase words true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteTopics {
            get {
                return this.permissionsDeleteTopicsField;
            }
            set {
                this.permissionsDeleteTopicsField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag from being written as an element of its own. It matters only
        /// through the name-based Specified convention that ties it to PermissionsDeleteTopics.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteTopicsSpecified {
            get {
                return this.permissionsDeleteTopicsFieldSpecified;
            }
            set {
                this.permissionsDeleteTopicsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning a value to PermissionsDialerBasicInbound does not make it visible in output.
        /// For example, setting it to false and serializing sends nothing until
        /// PermissionsDialerBasicInboundSpecified is also set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDialerBasicInbound {
            get {
                return this.permissionsDialerBasicInboundField;
            }
            set {
                this.permissionsDialerBasicInboundField = value;
            }
        }
        
        /// <summary>
        /// The flag and its value are held separately, so the four combinations are all legal.
        /// Nothing here rejects flag true with a null value; that combination simply produces a nil
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDialerBasicInboundSpecified {
            get {
                return this.permissionsDialerBasicInboundFieldSpecified;
            }
            set {
                this.permissionsDialerBasicInboundFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null and false are distinct here. With its flag set, PermissionsDialerBasicOutbound =
        /// false writes the text false, while null writes an xsi:nil element. Code that treats null
        /// as false must decide that itself, for example with GetValueOrDefault().
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDialerBasicOutbound {
            get {
                return this.permissionsDialerBasicOutboundField;
            }
            set {
                this.permissionsDialerBasicOutboundField = value;
            }
        }
        
        /// <summary>
        /// To send only chosen permissions, set Specified to true on those alone. Every pair whose
        /// flag stays false is omitted from the XML, so PermissionsDialerBasicOutbound is skipped
        /// unless this flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDialerBasicOutboundSpecified {
            get {
                return this.permissionsDialerBasicOutboundFieldSpecified;
            }
            set {
                this.permissionsDialerBasicOutboundFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name PermissionsDigitalLendingUser is matched on read by exact,
        /// case-sensitive comparison. An incoming element spelled with different casing is not
        /// bound to this property and leaves it unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDigitalLendingUser {
            get {
                return this.permissionsDigitalLendingUserField;
            }
            set {
                this.permissionsDigitalLendingUserField = value;
            }
        }
        
        /// <summary>
        /// This setter does not clear or reset PermissionsDigitalLendingUser. Resetting a pair
        /// fully takes two assignments: the value to null and this flag to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDigitalLendingUserSpecified {
            get {
                return this.permissionsDigitalLendingUserFieldSpecified;
            }
            set {
                this.permissionsDigitalLendingUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter and setter of PermissionsDisbursementUserAccess do nothing beyond field
        /// access. There is no validation, change notification or coupling to other permissions, so
        /// any combination of values across the pairs is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDisbursementUserAccess {
            get {
                return this.permissionsDisbursementUserAccessField;
            }
            set {
                this.permissionsDisbursementUserAccessField = value;
            }
        }
        
        /// <summary>
        /// Example: an instance read from XML that contained PermissionsDisbursementUserAccess with
        /// text 1 holds true in the value and true in this flag. Serializing it again writes the
        /// text true, not 1.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDisbursementUserAccessSpecified {
            get {
                return this.permissionsDisbursementUserAccessFieldSpecified;
            }
            set {
                this.permissionsDisbursementUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsDistributeFromPersWksp follows the same attribute pattern as its neighbours.
        /// A null value sent with its flag set still produces an element, marked xsi:nil="true", so
        /// a reader sees the element as present but empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDistributeFromPersWksp {
            get {
                return this.permissionsDistributeFromPersWkspField;
            }
            set {
                this.permissionsDistributeFromPersWkspField = value;
            }
        }
        
        /// <summary>
        /// Because pairing is by name, renaming PermissionsDistributeFromPersWksp without renaming
        /// this flag to match would leave both properties unpaired. The value would then be
        /// governed by no flag, and this flag would govern nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDistributeFromPersWkspSpecified {
            get {
                return this.permissionsDistributeFromPersWkspFieldSpecified;
            }
            set {
                this.permissionsDistributeFromPersWkspFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading an element marked xsi:nil into PermissionsDivisionAffected yields null in this
        /// property. That is distinguishable from an absent element only through the paired flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDivisionAffected {
            get {
                return this.permissionsDivisionAffectedField;
            }
            set {
                this.permissionsDivisionAffectedField = value;
            }
        }
        
        /// <summary>
        /// Both this flag and PermissionsDivisionAffected are settable independently. Copying a
        /// pair between instances needs both assignments, or the copy keeps its own flag and may
        /// drop or unexpectedly emit the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDivisionAffectedSpecified {
            get {
                return this.permissionsDivisionAffectedFieldSpecified;
            }
            set {
                this.permissionsDivisionAffectedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsDocGenDesigner takes its element name from the property, as
        /// XmlElementAttribute supplies no ElementName or Namespace here. The element therefore
        /// uses the name and namespace the serializer derives for this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDocGenDesigner {
            get {
                return this.permissionsDocGenDesignerField;
            }
            set {
                this.permissionsDocGenDesignerField = value;
            }
        }
        
        /// <summary>
        /// A false flag suppresses output even for a non-null value. For example,
        /// PermissionsDocGenDesigner = true with this flag false writes no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDocGenDesignerSpecified {
            get {
                return this.permissionsDocGenDesignerFieldSpecified;
            }
            set {
                this.permissionsDocGenDesignerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter stores exactly what it is given, including null. Assigning null to
        /// PermissionsDocGenRuntimeCCUser while its flag is true changes the output from a text
        /// element to an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDocGenRuntimeCCUser {
            get {
                return this.permissionsDocGenRuntimeCCUserField;
            }
            set {
                this.permissionsDocGenRuntimeCCUserField = value;
            }
        }
        
        /// <summary>
        /// The flag is cleared only by explicit assignment; nothing in the shown accessors sets it
        /// back to false. Once raised, PermissionsDocGenRuntimeCCUser keeps being written until
        /// this setter receives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDocGenRuntimeCCUserSpecified {
            get {
                return this.permissionsDocGenRuntimeCCUserFieldSpecified;
            }
            set {
                this.permissionsDocGenRuntimeCCUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter of PermissionsDocGenRuntimeUser hands back the raw nullable. Comparisons such
        /// as x.PermissionsDocGenRuntimeUser != true are true for both false and null, which
        /// callers should keep in mind when checking a grant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDocGenRuntimeUser {
            get {
                return this.permissionsDocGenRuntimeUserField;
            }
            set {
                this.permissionsDocGenRuntimeUserField = value;
            }
        }
        
        /// <summary>
        /// Example: setting PermissionsDocGenRuntimeUser = false with this flag true makes the
        /// serializer write the element with the text false. Leaving the flag false omits it, so no
        /// false reaches the reader.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDocGenRuntimeUserSpecified {
            get {
                return this.permissionsDocGenRuntimeUserFieldSpecified;
            }
            set {
                this.permissionsDocGenRuntimeUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsDocumentAutomationUserAccess can hold three values, null, false and true.
        /// Only the paired flag decides whether any of them is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDocumentAutomationUserAccess {
            get {
                return this.permissionsDocumentAutomationUserAccessField;
            }
            set {
                this.permissionsDocumentAutomationUserAccessField = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this flag to true on reading a
        /// PermissionsDocumentAutomationUserAccess element, including one marked nil. Callers
        /// inspecting a deserialized object can use it to tell a present element from a missing
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDocumentAutomationUserAccessSpecified {
            get {
                return this.permissionsDocumentAutomationUserAccessFieldSpecified;
            }
            set {
                this.permissionsDocumentAutomationUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsDocumentBuilder is a straight field accessor. Reading it has no side effects
        /// and setting it does not touch the flag below or any other pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDocumentBuilder {
            get {
                return this.permissionsDocumentBuilderField;
            }
            set {
                this.permissionsDocumentBuilderField = value;
            }
        }
        
        /// <summary>
        /// Example: PermissionsDocumentBuilder = null with this flag false writes nothing. Setting
        /// only this flag to true then emits an xsi:nil element, even though the value itself never
        /// changed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDocumentBuilderSpecified {
            get {
                return this.permissionsDocumentBuilderFieldSpecified;
            }
            set {
                this.permissionsDocumentBuilderFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element text for PermissionsDocumentChecklistUserAccess must parse as an XML Schema
        /// boolean on read. Any other text makes deserialization fail rather than fall back to
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDocumentChecklistUserAccess {
            get {
                return this.permissionsDocumentChecklistUserAccessField;
            }
            set {
                this.permissionsDocumentChecklistUserAccessField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the written XML. Its only effect is through the
        /// serializer's Specified convention for PermissionsDocumentChecklistUserAccess.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDocumentChecklistUserAccessSpecified {
            get {
                return this.permissionsDocumentChecklistUserAccessFieldSpecified;
            }
            set {
                this.permissionsDocumentChecklistUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsDocumentWorkspaceCmtyAccess is exposed as an XML element, not an attribute,
        /// because of XmlElementAttribute. It is written as a child element of the object's element
        /// whenever its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDocumentWorkspaceCmtyAccess {
            get {
                return this.permissionsDocumentWorkspaceCmtyAccessField;
            }
            set {
                this.permissionsDocumentWorkspaceCmtyAccessField = value;
            }
        }
        
        /// <summary>
        /// A false flag on PermissionsDocumentWorkspaceCmtyAccess means the reader receives no
        /// element at all. That differs on the wire from sending an explicit false or a nil value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDocumentWorkspaceCmtyAccessSpecified {
            get {
                return this.permissionsDocumentWorkspaceCmtyAccessFieldSpecified;
            }
            set {
                this.permissionsDocumentWorkspaceCmtyAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Both halves of the PermissionsDocumentWorkspaceUserAccess pair must be set to send a
        /// grant. The typical order is to assign true here and then set
        /// PermissionsDocumentWorkspaceUserAccessSpecified to true, although either order gives the
        /// same result at serialization time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDocumentWorkspaceUserAccess {
            get {
                return this.permissionsDocumentWorkspaceUserAccessField;
            }
            set {
                this.permissionsDocumentWorkspaceUserAccessField = value;
            }
        }
        
        /// <summary>
        /// This flag is evaluated when the serializer runs, not when it is set. Toggling it any
        /// number of times beforehand has no effect; only its value at that moment matters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDocumentWorkspaceUserAccessSpecified {
            get {
                return this.permissionsDocumentWorkspaceUserAccessFieldSpecified;
            }
            set {
                this.permissionsDocumentWorkspaceUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsDownloadPackageVersionZips stores whatever was assigned last. Example:
        /// assigning true, then null, then false leaves false, and with its flag true the element
        /// text is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDownloadPackageVersionZips {
            get {
                return this.permissionsDownloadPackageVersionZipsField;
            }
            set {
                this.permissionsDownloadPackageVersionZipsField = value;
            }
        }
        
        /// <summary>
        /// Flag and value may drift apart, for instance when the value is cleared to null while
        /// this flag stays true. The result is an xsi:nil element for
        /// PermissionsDownloadPackageVersionZips, not an omitted one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDownloadPackageVersionZipsSpecified {
            get {
                return this.permissionsDownloadPackageVersionZipsFieldSpecified;
            }
            set {
                this.permissionsDownloadPackageVersionZipsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading a PermissionsDynamicAssessmentAccess element replaces whatever the instance held
        /// before. Reading into a reused object therefore overwrites the value, but it leaves pairs
        /// untouched whose elements are absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDynamicAssessmentAccess {
            get {
                return this.permissionsDynamicAssessmentAccessField;
            }
            set {
                this.permissionsDynamicAssessmentAccessField = value;
            }
        }
        
        /// <summary>
        /// Example: an object holding PermissionsDynamicAssessmentAccess = true with this flag true
        /// that is reused for input lacking the element keeps both true. Serializing it again would
        /// then resend the old grant.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDynamicAssessmentAccessSpecified {
            get {
                return this.permissionsDynamicAssessmentAccessFieldSpecified;
            }
            set {
                this.permissionsDynamicAssessmentAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsERMUserAccess has the same nullable, nil-capable element mapping as the other
        /// pairs. Its name is used exactly as the element name, with no transformation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsERMUserAccess {
            get {
                return this.permissionsERMUserAccessField;
            }
            set {
                this.permissionsERMUserAccessField = value;
            }
        }
        
        /// <summary>
        /// Without this flag set to true, PermissionsERMUserAccess never appears in output,
        /// regardless of its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsERMUserAccessSpecified {
            get {
                return this.permissionsERMUserAccessFieldSpecified;
            }
            set {
                this.permissionsERMUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditASEFields: when its flag is set, null is sent as nil, so an empty element
        /// with xsi:nil="true" is a distinct message from an omitted one or from false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditASEFields {
            get {
                return this.permissionsEditASEFieldsField;
            }
            set {
                this.permissionsEditASEFieldsField = value;
            }
        }
        
        /// <summary>
        /// This is the gate for PermissionsEditASEFields output. Setting it here has no effect on
        /// the stored value, and setting the value has no effect on it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditASEFieldsSpecified {
            get {
                return this.permissionsEditASEFieldsFieldSpecified;
            }
            set {
                this.permissionsEditASEFieldsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter of PermissionsEditActivatedOrders performs no conversion. HasValue
        /// distinguishes null, meaning nil or never set, from an actual true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditActivatedOrders {
            get {
                return this.permissionsEditActivatedOrdersField;
            }
            set {
                this.permissionsEditActivatedOrdersField = value;
            }
        }
        
        /// <summary>
        /// Example: after reading XML with the element present and text 0,
        /// PermissionsEditActivatedOrders holds false and this flag holds true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditActivatedOrdersSpecified {
            get {
                return this.permissionsEditActivatedOrdersFieldSpecified;
            }
            set {
                this.permissionsEditActivatedOrdersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditBillingInfo is independent of every other permission pair. Setting it
        /// does not imply or clear any related edit or view permission in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditBillingInfo {
            get {
                return this.permissionsEditBillingInfoField;
            }
            set {
                this.permissionsEditBillingInfoField = value;
            }
        }
        
        /// <summary>
        /// Leaving this flag false is how a caller avoids sending PermissionsEditBillingInfo at
        /// all, which differs on the wire from sending false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditBillingInfoSpecified {
            get {
                return this.permissionsEditBillingInfoFieldSpecified;
            }
            set {
                this.permissionsEditBillingInfoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditBrandTemplates: with its flag true and the value null, the output is an
        /// element marked xsi:nil="true" instead of an omitted element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditBrandTemplates {
            get {
                return this.permissionsEditBrandTemplatesField;
            }
            set {
                this.permissionsEditBrandTemplatesField = value;
            }
        }
        
        /// <summary>
        /// Only the serializer's name-based convention connects this flag to
        /// PermissionsEditBrandTemplates. Keep the Specified suffix exact when editing it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditBrandTemplatesSpecified {
            get {
                return this.permissionsEditBrandTemplatesFieldSpecified;
            }
            set {
                this.permissionsEditBrandTemplatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditCaseComments follows the same pass-through pattern. The stored nullable
        /// is returned as is, and callers decide how null is treated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditCaseComments {
            get {
                return this.permissionsEditCaseCommentsField;
            }
            set {
                this.permissionsEditCaseCommentsField = value;
            }
        }
        
        /// <summary>
        /// The serializer raises this flag on reading a PermissionsEditCaseComments element. Clear
        /// it manually before reusing the object for output if the element should not be resent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditCaseCommentsSpecified {
            get {
                return this.permissionsEditCaseCommentsFieldSpecified;
            }
            set {
                this.permissionsEditCaseCommentsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditDeliveryInformation can be set to null to send nil, provided its flag is
        /// true. Null with the flag false sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditDeliveryInformation {
            get {
                return this.permissionsEditDeliveryInformationField;
            }
            set {
                this.permissionsEditDeliveryInformationField = value;
            }
        }
        
        /// <summary>
        /// This flag and PermissionsEditDeliveryInformation have no setter coupling in either
        /// direction.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditDeliveryInformationSpecified {
            get {
                return this.permissionsEditDeliveryInformationFieldSpecified;
            }
            set {
                this.permissionsEditDeliveryInformationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name for PermissionsEditEvent comes from the property name, so it must match
        /// exactly in incoming XML to bind on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditEvent {
            get {
                return this.permissionsEditEventField;
            }
            set {
                this.permissionsEditEventField = value;
            }
        }
        
        /// <summary>
        /// Example: PermissionsEditEvent = true with this flag true writes the element with the
        /// text true, while this flag false omits it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditEventSpecified {
            get {
                return this.permissionsEditEventFieldSpecified;
            }
            set {
                this.permissionsEditEventFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditForecast holds null until assigned or read, unless the instance was
        /// initialised otherwise. The getter returns that state without substitution.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditForecast {
            get {
                return this.permissionsEditForecastField;
            }
            set {
                this.permissionsEditForecastField = value;
            }
        }
        
        /// <summary>
        /// A true flag with a null PermissionsEditForecast writes nil, which differs from omission
        /// for any reader that distinguishes the two.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditForecastSpecified {
            get {
                return this.permissionsEditForecastFieldSpecified;
            }
            set {
                this.permissionsEditForecastFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditHtmlTemplates accepts true, false or null. Each is serialized differently
        /// once its flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditHtmlTemplates {
            get {
                return this.permissionsEditHtmlTemplatesField;
            }
            set {
                this.permissionsEditHtmlTemplatesField = value;
            }
        }
        
        /// <summary>
        /// Like every flag here, this one is a bare field accessor, and its value is the sole
        /// decider for emitting PermissionsEditHtmlTemplates.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditHtmlTemplatesSpecified {
            get {
                return this.permissionsEditHtmlTemplatesFieldSpecified;
            }
            set {
                this.permissionsEditHtmlTemplatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditIQFields is used by its name as it stands on the wire. Renaming it
        /// changes the XML contract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditIQFields {
            get {
                return this.permissionsEditIQFieldsField;
            }
            set {
                this.permissionsEditIQFieldsField = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this flag to true when it reads PermissionsEditIQFields, so a round
        /// trip preserves presence.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditIQFieldsSpecified {
            get {
                return this.permissionsEditIQFieldsFieldSpecified;
            }
            set {
                this.permissionsEditIQFieldsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditInvoice: a round trip of value false with its flag true reproduces the
        /// element with the text false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditInvoice {
            get {
                return this.permissionsEditInvoiceField;
            }
            set {
                this.permissionsEditInvoiceField = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag to false suppresses PermissionsEditInvoice in output while keeping
        /// its stored value for later use.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditInvoiceSpecified {
            get {
                return this.permissionsEditInvoiceFieldSpecified;
            }
            set {
                this.permissionsEditInvoiceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditKnowledge: the getter returns the raw value. Use == true for a strict
        /// grant test that treats null as not granted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditKnowledge {
            get {
                return this.permissionsEditKnowledgeField;
            }
            set {
                this.permissionsEditKnowledgeField = value;
            }
        }
        
        /// <summary>
        /// This flag must be true for PermissionsEditKnowledge to be written. Setting the value
        /// alone is not enough.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditKnowledgeSpecified {
            get {
                return this.permissionsEditKnowledgeFieldSpecified;
            }
            set {
                this.permissionsEditKnowledgeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditManagedOrderSummaries and PermissionsEditUnmanagedOrderSummaries are
        /// separate pairs. Setting one changes nothing about the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditManagedOrderSummaries {
            get {
                return this.permissionsEditManagedOrderSummariesField;
            }
            set {
                this.permissionsEditManagedOrderSummariesField = value;
            }
        }
        
        /// <summary>
        /// This flag gates only PermissionsEditManagedOrderSummaries and no other element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditManagedOrderSummariesSpecified {
            get {
                return this.permissionsEditManagedOrderSummariesFieldSpecified;
            }
            set {
                this.permissionsEditManagedOrderSummariesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditMyDashboards: with its flag set, null produces a nil element, false
        /// writes the text false and true writes the text true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditMyDashboards {
            get {
                return this.permissionsEditMyDashboardsField;
            }
            set {
                this.permissionsEditMyDashboardsField = value;
            }
        }
        
        /// <summary>
        /// Reading XML that contains PermissionsEditMyDashboards sets this flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditMyDashboardsSpecified {
            get {
                return this.permissionsEditMyDashboardsFieldSpecified;
            }
            set {
                this.permissionsEditMyDashboardsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditMyReports and PermissionsEditReports are independent pairs. Neither one's
        /// value or flag affects the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditMyReports {
            get {
                return this.permissionsEditMyReportsField;
            }
            set {
                this.permissionsEditMyReportsField = value;
            }
        }
        
        /// <summary>
        /// Leave this flag false to omit PermissionsEditMyReports from output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditMyReportsSpecified {
            get {
                return this.permissionsEditMyReportsFieldSpecified;
            }
            set {
                this.permissionsEditMyReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditOppLineItemUnitPrice binds to the element of exactly that name. Input
        /// text must be a valid XML boolean.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditOppLineItemUnitPrice {
            get {
                return this.permissionsEditOppLineItemUnitPriceField;
            }
            set {
                this.permissionsEditOppLineItemUnitPriceField = value;
            }
        }
        
        /// <summary>
        /// This flag is independent of the stored PermissionsEditOppLineItemUnitPrice value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditOppLineItemUnitPriceSpecified {
            get {
                return this.permissionsEditOppLineItemUnitPriceFieldSpecified;
            }
            set {
                this.permissionsEditOppLineItemUnitPriceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditPastActualsSalesAgreement: assign the value and set its flag to true to
        /// send it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPastActualsSalesAgreement {
            get {
                return this.permissionsEditPastActualsSalesAgreementField;
            }
            set {
                this.permissionsEditPastActualsSalesAgreementField = value;
            }
        }
        
        /// <summary>
        /// A false flag omits PermissionsEditPastActualsSalesAgreement even when it is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPastActualsSalesAgreementSpecified {
            get {
                return this.permissionsEditPastActualsSalesAgreementFieldSpecified;
            }
            set {
                this.permissionsEditPastActualsSalesAgreementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditPayment returns the stored nullable unchanged, and null means nil or
        /// never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPayment {
            get {
                return this.permissionsEditPaymentField;
            }
            set {
                this.permissionsEditPaymentField = value;
            }
        }
        
        /// <summary>
        /// The serializer raises this flag when it reads PermissionsEditPayment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPaymentSpecified {
            get {
                return this.permissionsEditPaymentFieldSpecified;
            }
            set {
                this.permissionsEditPaymentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditPublicDocuments is written as a nil element when it is null and its flag
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPublicDocuments {
            get {
                return this.permissionsEditPublicDocumentsField;
            }
            set {
                this.permissionsEditPublicDocumentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicDocumentsSpecified {
            get {
                return this.permissionsEditPublicDocumentsFieldSpecified;
            }
            set {
                this.permissionsEditPublicDocumentsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditPublicFilters is a plain nullable accessor with no validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPublicFilters {
            get {
                return this.permissionsEditPublicFiltersField;
            }
            set {
                this.permissionsEditPublicFiltersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicFiltersSpecified {
            get {
                return this.permissionsEditPublicFiltersFieldSpecified;
            }
            set {
                this.permissionsEditPublicFiltersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditPublicReports is independent of PermissionsEditReports and
        /// PermissionsEditMyReports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPublicReports {
            get {
                return this.permissionsEditPublicReportsField;
            }
            set {
                this.permissionsEditPublicReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicReportsSpecified {
            get {
                return this.permissionsEditPublicReportsFieldSpecified;
            }
            set {
                this.permissionsEditPublicReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditPublicTemplates needs its flag set to true to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPublicTemplates {
            get {
                return this.permissionsEditPublicTemplatesField;
            }
            set {
                this.permissionsEditPublicTemplatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicTemplatesSpecified {
            get {
                return this.permissionsEditPublicTemplatesFieldSpecified;
            }
            set {
                this.permissionsEditPublicTemplatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditReadonlyFields: false and null serialize differently when its flag is
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditReadonlyFields {
            get {
                return this.permissionsEditReadonlyFieldsField;
            }
            set {
                this.permissionsEditReadonlyFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditReadonlyFieldsSpecified {
            get {
                return this.permissionsEditReadonlyFieldsFieldSpecified;
            }
            set {
                this.permissionsEditReadonlyFieldsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditReports is bound to its element by exact name match on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditReports {
            get {
                return this.permissionsEditReportsField;
            }
            set {
                this.permissionsEditReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditReportsSpecified {
            get {
                return this.permissionsEditReportsFieldSpecified;
            }
            set {
                this.permissionsEditReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditRepricing keeps its value even after its flag is cleared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditRepricing {
            get {
                return this.permissionsEditRepricingField;
            }
            set {
                this.permissionsEditRepricingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditRepricingSpecified {
            get {
                return this.permissionsEditRepricingFieldSpecified;
            }
            set {
                this.permissionsEditRepricingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditSalesPlan follows the same paired pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditSalesPlan {
            get {
                return this.permissionsEditSalesPlanField;
            }
            set {
                this.permissionsEditSalesPlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditSalesPlanSpecified {
            get {
                return this.permissionsEditSalesPlanFieldSpecified;
            }
            set {
                this.permissionsEditSalesPlanFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditTask: with value true and flag false, no element is written. With value
        /// true and flag true, the element is written with the text true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditTask {
            get {
                return this.permissionsEditTaskField;
            }
            set {
                this.permissionsEditTaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditTaskSpecified {
            get {
                return this.permissionsEditTaskFieldSpecified;
            }
            set {
                this.permissionsEditTaskFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditTopics is independent of PermissionsDeleteTopics.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditTopics {
            get {
                return this.permissionsEditTopicsField;
            }
            set {
                this.permissionsEditTopicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditTopicsSpecified {
            get {
                return this.permissionsEditTopicsFieldSpecified;
            }
            set {
                this.permissionsEditTopicsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEditUnmanagedOrderSummaries needs its own flag set to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditUnmanagedOrderSummaries {
            get {
                return this.permissionsEditUnmanagedOrderSummariesField;
            }
            set {
                this.permissionsEditUnmanagedOrderSummariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditUnmanagedOrderSummariesSpecified {
            get {
                return this.permissionsEditUnmanagedOrderSummariesFieldSpecified;
            }
            set {
                this.permissionsEditUnmanagedOrderSummariesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEinsteinAgentUser: null with its flag set writes an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEinsteinAgentUser {
            get {
                return this.permissionsEinsteinAgentUserField;
            }
            set {
                this.permissionsEinsteinAgentUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEinsteinAgentUserSpecified {
            get {
                return this.permissionsEinsteinAgentUserFieldSpecified;
            }
            set {
                this.permissionsEinsteinAgentUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEinsteinAiC2cUser is used by its name exactly as it stands for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEinsteinAiC2cUser {
            get {
                return this.permissionsEinsteinAiC2cUserField;
            }
            set {
                this.permissionsEinsteinAiC2cUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEinsteinAiC2cUserSpecified {
            get {
                return this.permissionsEinsteinAiC2cUserFieldSpecified;
            }
            set {
                this.permissionsEinsteinAiC2cUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEinsteinArticleRecForVoicePilotUser and
        /// PermissionsEinsteinArticleRecPilotUser are separate, independently flagged elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEinsteinArticleRecForVoicePilotUser {
            get {
                return this.permissionsEinsteinArticleRecForVoicePilotUserField;
            }
            set {
                this.permissionsEinsteinArticleRecForVoicePilotUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEinsteinArticleRecForVoicePilotUserSpecified {
            get {
                return this.permissionsEinsteinArticleRecForVoicePilotUserFieldSpecified;
            }
            set {
                this.permissionsEinsteinArticleRecForVoicePilotUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEinsteinArticleRecPilotUser {
            get {
                return this.permissionsEinsteinArticleRecPilotUserField;
            }
            set {
                this.permissionsEinsteinArticleRecPilotUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEinsteinArticleRecPilotUserSpecified {
            get {
                return this.permissionsEinsteinArticleRecPilotUserFieldSpecified;
            }
            set {
                this.permissionsEinsteinArticleRecPilotUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEinsteinArticleRecUser is independent of the two pilot variants above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEinsteinArticleRecUser {
            get {
                return this.permissionsEinsteinArticleRecUserField;
            }
            set {
                this.permissionsEinsteinArticleRecUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEinsteinArticleRecUserSpecified {
            get {
                return this.permissionsEinsteinArticleRecUserFieldSpecified;
            }
            set {
                this.permissionsEinsteinArticleRecUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEinsteinAssistantUser returns its stored value unchanged, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEinsteinAssistantUser {
            get {
                return this.permissionsEinsteinAssistantUserField;
            }
            set {
                this.permissionsEinsteinAssistantUserField = value;
            }
        }
        
        /// <summary>
        /// This flag alone decides whether PermissionsEinsteinAssistantUser is written, and the
        /// serializer sets it to true on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEinsteinAssistantUserSpecified {
            get {
                return this.permissionsEinsteinAssistantUserFieldSpecified;
            }
            set {
                this.permissionsEinsteinAssistantUserFieldSpecified = value;
            }
        }
    }
}
