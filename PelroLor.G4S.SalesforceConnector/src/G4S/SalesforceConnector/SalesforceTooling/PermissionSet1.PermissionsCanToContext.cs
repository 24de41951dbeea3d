/*
 * Exposes a set of PermissionSet1 permission flags (PermissionSet1 is an sObject) as properties
 * that XmlSerializer maps to and from XML elements named after each property. Most flags come in
 * pairs. One member is a Nullable<bool> value marked IsNullable=true, so a null is written as an
 * element carrying xsi:nil="true". The other is a plain bool ...Specified companion: the
 * serializer does not treat it as data, but reads it to decide whether the value's element is
 * written, and sets it when that element is read. Every accessor only reads or writes its own
 * private field, with no checks and no side effects, so setting a value never touches its
 * Specified flag and a caller must set both.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{

    public partial class PermissionSet1 : sObject {

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanSaveSpecified {
            // XmlSerializer links this flag by name to a member called PermissionsCanSave and,
            // while writing, emits that member's element only when this getter returns true.
            get {
                return this.permissionsCanSaveFieldSpecified;
            }
            // Stores the flag and nothing else; the paired value is not checked, so marking it
            // specified while the value is null produces a nil element rather than an omitted one.
            set {
                this.permissionsCanSaveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanToggleCallRecordings {
            // Returns null, true or false exactly as stored; null is not turned into false, so a
            // caller wanting a plain bool must pick a default, for example value ?? false.
            get {
                return this.permissionsCanToggleCallRecordingsField;
            }
            // Assigning here leaves PermissionsCanToggleCallRecordingsSpecified unchanged: setting
            // true while that flag is false still sends no element for this permission.
            set {
                this.permissionsCanToggleCallRecordingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanToggleCallRecordingsSpecified {
            // The serializer reads this before writing PermissionsCanToggleCallRecordings and,
            // when reading XML, sets it to true through the setter if that element is present.
            get {
                return this.permissionsCanToggleCallRecordingsFieldSpecified;
            }
            // Set to true alongside the value to send it, or to false to keep the element out even
            // though the value is non-null.
            set {
                this.permissionsCanToggleCallRecordingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanTransferScrt2Conversation {
            // With the Specified flag on, the three states reach the XML differently: true and
            // false become element text, and null becomes an empty element with xsi:nil="true"
            // because of IsNullable=true.
            get {
                return this.permissionsCanTransferScrt2ConversationField;
            }
            // No validation or conversion happens; the assigned Nullable<bool>, including null, is
            // kept exactly as given.
            set {
                this.permissionsCanTransferScrt2ConversationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanTransferScrt2ConversationSpecified {
            // XmlIgnore keeps this flag from appearing as an element of its own; its only effect
            // on the XML is deciding whether PermissionsCanTransferScrt2Conversation is written.
            get {
                return this.permissionsCanTransferScrt2ConversationFieldSpecified;
            }
            // Clearing the flag drops a previously set value from the next serialization without
            // resetting the value itself, so setting it back to true sends the old value again.
            set {
                this.permissionsCanTransferScrt2ConversationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanUpdateEmailMessage {
            // No ElementName is given in the XmlElement attribute, so the element is named
            // PermissionsCanUpdateEmailMessage, the same as the property; renaming the property
            // renames the element on the wire.
            get {
                return this.permissionsCanUpdateEmailMessageField;
            }
            // To send an explicit false, set false here and also set
            // PermissionsCanUpdateEmailMessageSpecified to true; with the flag off the element is
            // hidden and the receiver gets no value at all.
            set {
                this.permissionsCanUpdateEmailMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanUpdateEmailMessageSpecified {
            // Worked case: value false with this flag true writes the element with text false,
            // while value false with this flag false writes nothing, so two objects that read
            // false in code can differ on the wire.
            get {
                return this.permissionsCanUpdateEmailMessageFieldSpecified;
            }
            // When deserializing, the serializer calls this setter with true on meeting the
            // element, which is how presence in the incoming XML is recorded apart from the value.
            set {
                this.permissionsCanUpdateEmailMessageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanUseDshbdWoSameUsrLic {
            // Only exposes the stored nullable; there is no lookup, caching or computed fallback
            // behind PermissionsCanUseDshbdWoSameUsrLic.
            get {
                return this.permissionsCanUseDshbdWoSameUsrLicField;
            }
            // Setting null here while the Specified flag is on requests an explicit nil element;
            // leaving the flag off instead omits the element, and these are two distinct outputs.
            set {
                this.permissionsCanUseDshbdWoSameUsrLicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanUseDshbdWoSameUsrLicSpecified {
            // The gate is checked only at serialization time, so the value and this flag may be
            // set in either order as long as both are in place before the object is written.
            get {
                return this.permissionsCanUseDshbdWoSameUsrLicFieldSpecified;
            }
            // A plain field write with no locking; the value and its flag live in separate fields,
            // so code sharing the object across threads should finish setting both before
            // serializing.
            set {
                this.permissionsCanUseDshbdWoSameUsrLicFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanUseNewDashboardBuilder {
            // Lifted comparisons treat null apart from false: with a null value,
            // PermissionsCanUseNewDashboardBuilder == false evaluates to false and
            // PermissionsCanUseNewDashboardBuilder != true evaluates to true.
            get {
                return this.permissionsCanUseNewDashboardBuilderField;
            }
            // Accepts any Nullable<bool>; the setter does not mark the value as specified, so a
            // newly assigned value is sent only if the companion flag is, or later becomes, true.
            set {
                this.permissionsCanUseNewDashboardBuilderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanUseNewDashboardBuilderSpecified {
            // After a read from XML, true here means the PermissionsCanUseNewDashboardBuilder
            // element was present in the input.
            get {
                return this.permissionsCanUseNewDashboardBuilderFieldSpecified;
            }
            // An object read from XML and written back re-emits exactly the elements whose flags
            // were set while reading, unless a caller changes this flag in between.
            set {
                this.permissionsCanUseNewDashboardBuilderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanVerifyComment {
            // Element text is parsed as an XML Schema boolean, so incoming true or 1 gives true
            // here and false or 0 gives false.
            get {
                return this.permissionsCanVerifyCommentField;
            }
            // Text that is not a valid boolean never reaches this setter; the serializer fails the
            // whole read with an InvalidOperationException instead.
            set {
                this.permissionsCanVerifyCommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanVerifyCommentSpecified {
            // Code copying PermissionsCanVerifyComment from one PermissionSet1 to another must
            // copy this flag too; copying only the value leaves the target's own flag deciding
            // whether it is sent.
            get {
                return this.permissionsCanVerifyCommentFieldSpecified;
            }
            // Setting false leaves PermissionsCanVerifyComment out of an outgoing message while
            // keeping its value available in memory.
            set {
                this.permissionsCanVerifyCommentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCaptureAndReversePayments {
            // Use HasValue or GetValueOrDefault on the returned nullable; reading .Value while it
            // holds null throws InvalidOperationException.
            get {
                return this.permissionsCaptureAndReversePaymentsField;
            }
            // The assigned value is kept until overwritten; nothing here resets it when
            // PermissionsCaptureAndReversePaymentsSpecified changes.
            set {
                this.permissionsCaptureAndReversePaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCaptureAndReversePaymentsSpecified {
            // True makes the serializer write PermissionsCaptureAndReversePayments, as a nil
            // element if its value is null; false suppresses the element.
            get {
                return this.permissionsCaptureAndReversePaymentsFieldSpecified;
            }
            set {
                this.permissionsCaptureAndReversePaymentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCarePlansAccess {
            // Nullable<bool> lets this model tell a nil element apart from a missing one; a
            // missing element leaves both this value and its flag untouched by the serializer.
            get {
                return this.permissionsCarePlansAccessField;
            }
            // Stores the value only; a caller sending PermissionsCarePlansAccess must also set
            // PermissionsCarePlansAccessSpecified.
            set {
                this.permissionsCarePlansAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCarePlansAccessSpecified {
            // Consulted per instance at write time, so two PermissionSet1 objects with the same
            // PermissionsCarePlansAccess value can produce different XML depending on this flag.
            get {
                return this.permissionsCarePlansAccessFieldSpecified;
            }
            set {
                this.permissionsCarePlansAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCaseProceedingsAccess {
            // Worked case: value true with its flag true writes PermissionsCaseProceedingsAccess
            // with text true; value null with its flag true writes it with xsi:nil="true" and no
            // text.
            get {
                return this.permissionsCaseProceedingsAccessField;
            }
            // Any value, null included, is accepted; whether it ends up nil or absent is decided
            // by the companion flag, not here.
            set {
                this.permissionsCaseProceedingsAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCaseProceedingsAccessSpecified {
            // XmlIgnore applies to this flag, so the serializer neither writes nor reads a
            // PermissionsCaseProceedingsAccessSpecified element; it uses the flag purely as the
            // gate for its partner.
            get {
                return this.permissionsCaseProceedingsAccessFieldSpecified;
            }
            // A caller may clear this after a read to stop PermissionsCaseProceedingsAccess from
            // being sent back.
            set {
                this.permissionsCaseProceedingsAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCaseReferralAccess {
            // Reading has no side effects and does not mark the value as specified, so inspecting
            // PermissionsCaseReferralAccess cannot change what is serialized.
            get {
                return this.permissionsCaseReferralAccessField;
            }
            // Writing here alone cannot add PermissionsCaseReferralAccess to the XML; the
            // companion flag decides that at write time.
            set {
                this.permissionsCaseReferralAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCaseReferralAccessSpecified {
            // Pairs with PermissionsCaseReferralAccess by the XmlSerializer naming rule: the
            // member name plus Specified, as a public bool.
            get {
                return this.permissionsCaseReferralAccessFieldSpecified;
            }
            set {
                this.permissionsCaseReferralAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCaseWrapUpUser {
            // Code deciding access from this value should state how null is handled, since with a
            // null value both == true and == false evaluate to false.
            get {
                return this.permissionsCaseWrapUpUserField;
            }
            // Stored as is; the serializer assigns here when it reads PermissionsCaseWrapUpUser
            // from XML.
            set {
                this.permissionsCaseWrapUpUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCaseWrapUpUserSpecified {
            // Read by the serializer each time the object is written, to decide whether the
            // PermissionsCaseWrapUpUser element is emitted.
            get {
                return this.permissionsCaseWrapUpUserFieldSpecified;
            }
            // Setting true while PermissionsCaseWrapUpUser is null produces an empty element with
            // xsi:nil set to true instead of leaving the element out.
            set {
                this.permissionsCaseWrapUpUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCdcReportingCreateReports {
            // PermissionsCdcReportingCreateReports is one of three adjacent CdcReporting flags;
            // each keeps its own value and its own Specified flag.
            get {
                return this.permissionsCdcReportingCreateReportsField;
            }
            // No link to the other CdcReporting properties: assigning true here neither implies
            // nor sets PermissionsCdcReportingViewReports or PermissionsCdcReportingManageFolders.
            set {
                this.permissionsCdcReportingCreateReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCdcReportingCreateReportsSpecified {
            // Write-time gate for PermissionsCdcReportingCreateReports; with false the element is
            // skipped even when the value is true.
            get {
                return this.permissionsCdcReportingCreateReportsFieldSpecified;
            }
            // Assigned true by the serializer when the incoming XML includes
            // PermissionsCdcReportingCreateReports.
            set {
                this.permissionsCdcReportingCreateReportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCdcReportingManageFolders {
            // Returns the stored value directly with no default, so a nil
            // PermissionsCdcReportingManageFolders read from XML comes back as null.
            get {
                return this.permissionsCdcReportingManageFoldersField;
            }
            // Updates only the value; send it by also setting
            // PermissionsCdcReportingManageFoldersSpecified to true before serializing.
            set {
                this.permissionsCdcReportingManageFoldersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCdcReportingManageFoldersSpecified {
            get {
                return this.permissionsCdcReportingManageFoldersFieldSpecified;
            }
            set {
                this.permissionsCdcReportingManageFoldersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCdcReportingViewReports {
            // Worked case: after reading XML whose PermissionsCdcReportingViewReports element has
            // text 0, this returns false and the companion flag is true.
            get {
                return this.permissionsCdcReportingViewReportsField;
            }
            // A caller's assignment overwrites what was read while the flag stays as the
            // serializer left it, so the new value goes out whenever the element had been present.
            set {
                this.permissionsCdcReportingViewReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCdcReportingViewReportsSpecified {
            get {
                return this.permissionsCdcReportingViewReportsFieldSpecified;
            }
            set {
                this.permissionsCdcReportingViewReportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChampionUser {
            // Gives back the stored PermissionsChampionUser value unconverted; GetValueOrDefault()
            // turns null into false where a plain bool is needed.
            get {
                return this.permissionsChampionUserField;
            }
            // Stores the nullable unchanged; the companion flag is a separate field the caller
            // must manage.
            set {
                this.permissionsChampionUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChampionUserSpecified {
            get {
                return this.permissionsChampionUserFieldSpecified;
            }
            set {
                this.permissionsChampionUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChangeDashboardColors {
            // Element and property share the name, so an incoming PermissionsChangeDashboardColors
            // element maps straight onto this property on read.
            get {
                return this.permissionsChangeDashboardColorsField;
            }
            set {
                this.permissionsChangeDashboardColorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChangeDashboardColorsSpecified {
            // Clearing this before serializing leaves a PermissionsChangeDashboardColors value
            // read earlier out of the reply.
            get {
                return this.permissionsChangeDashboardColorsFieldSpecified;
            }
            set {
                this.permissionsChangeDashboardColorsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChangeTargetAssignee {
            // Returns the backing value without consulting
            // PermissionsChangeTargetAssigneeSpecified, so a value may be held here that will not
            // be serialized.
            get {
                return this.permissionsChangeTargetAssigneeField;
            }
            // If the flag was set by an earlier read, this new value replaces the old one in the
            // next write.
            set {
                this.permissionsChangeTargetAssigneeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChangeTargetAssigneeSpecified {
            get {
                return this.permissionsChangeTargetAssigneeFieldSpecified;
            }
            // False here with a non-null value is a valid state that simply keeps the element out.
            set {
                this.permissionsChangeTargetAssigneeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterComposeUiCodesnippet {
            // PermissionsChatterComposeUiCodesnippet holds true, false or null, and each is
            // written only while its Specified flag is true.
            get {
                return this.permissionsChatterComposeUiCodesnippetField;
            }
            // Null is a legal assignment and becomes a nil element when the flag is on.
            set {
                this.permissionsChatterComposeUiCodesnippetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterComposeUiCodesnippetSpecified {
            get {
                return this.permissionsChatterComposeUiCodesnippetFieldSpecified;
            }
            set {
                this.permissionsChatterComposeUiCodesnippetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterEditOwnPost {
            // PermissionsChatterEditOwnPost and PermissionsChatterEditOwnRecordPost are
            // independent; reading one says nothing about the other.
            get {
                return this.permissionsChatterEditOwnPostField;
            }
            set {
                this.permissionsChatterEditOwnPostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterEditOwnPostSpecified {
            get {
                return this.permissionsChatterEditOwnPostFieldSpecified;
            }
            set {
                this.permissionsChatterEditOwnPostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterEditOwnRecordPost {
            // Writing XML only reads these properties, so serializing leaves
            // PermissionsChatterEditOwnRecordPost unchanged.
            get {
                return this.permissionsChatterEditOwnRecordPostField;
            }
            set {
                this.permissionsChatterEditOwnRecordPostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterEditOwnRecordPostSpecified {
            // The gate is applied by the serializer, not by this class: nothing here stops a
            // caller reading PermissionsChatterEditOwnRecordPost while this flag is false.
            get {
                return this.permissionsChatterEditOwnRecordPostFieldSpecified;
            }
            set {
                this.permissionsChatterEditOwnRecordPostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterEnabledForUser {
            // PermissionsChatterEnabledForUser == true is the test that treats null as not granted
            // without throwing.
            get {
                return this.permissionsChatterEnabledForUserField;
            }
            // The serializer assigns here after parsing the element text as an XML Schema boolean.
            set {
                this.permissionsChatterEnabledForUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterEnabledForUserSpecified {
            get {
                return this.permissionsChatterEnabledForUserFieldSpecified;
            }
            set {
                this.permissionsChatterEnabledForUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterFileLink {
            get {
                return this.permissionsChatterFileLinkField;
            }
            // To send nil for this permission, assign null and keep
            // PermissionsChatterFileLinkSpecified true.
            set {
                this.permissionsChatterFileLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterFileLinkSpecified {
            // XmlIgnore on this flag means its own name never reaches the XML; only its true or
            // false choice has an effect.
            get {
                return this.permissionsChatterFileLinkFieldSpecified;
            }
            set {
                this.permissionsChatterFileLinkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterInternalUser {
            // The accessors for PermissionsChatterInternalUser keep no history; the last
            // assignment wins, whether from a caller or from deserialization.
            get {
                return this.permissionsChatterInternalUserField;
            }
            set {
                this.permissionsChatterInternalUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterInternalUserSpecified {
            // A read whose XML lacks PermissionsChatterInternalUser does not set this flag, so it
            // keeps whatever value the instance already had.
            get {
                return this.permissionsChatterInternalUserFieldSpecified;
            }
            set {
                this.permissionsChatterInternalUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterInviteExternalUsers {
            // Returns only the stored PermissionsChatterInviteExternalUsers value; no check
            // against other Chatter permissions happens here.
            get {
                return this.permissionsChatterInviteExternalUsersField;
            }
            set {
                this.permissionsChatterInviteExternalUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterInviteExternalUsersSpecified {
            get {
                return this.permissionsChatterInviteExternalUsersFieldSpecified;
            }
            set {
                this.permissionsChatterInviteExternalUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterOwnGroups {
            // Exposes PermissionsChatterOwnGroups as stored; whether it is written depends on
            // PermissionsChatterOwnGroupsSpecified.
            get {
                return this.permissionsChatterOwnGroupsField;
            }
            set {
                this.permissionsChatterOwnGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterOwnGroupsSpecified {
            get {
                return this.permissionsChatterOwnGroupsFieldSpecified;
            }
            set {
                this.permissionsChatterOwnGroupsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCidbPermission {
            // PermissionsCidbPermission is returned as the stored nullable, without conversion.
            get {
                return this.permissionsCidbPermissionField;
            }
            set {
                this.permissionsCidbPermissionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCidbPermissionSpecified {
            get {
                return this.permissionsCidbPermissionFieldSpecified;
            }
            set {
                this.permissionsCidbPermissionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsClauseDEUser {
            // PermissionsClauseDEUser, PermissionsClauseDesigner and PermissionsClauseUser are
            // three separate flags, each with its own Specified gate; setting one leaves the
            // others as they are.
            get {
                return this.permissionsClauseDEUserField;
            }
            set {
                this.permissionsClauseDEUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsClauseDEUserSpecified {
            get {
                return this.permissionsClauseDEUserFieldSpecified;
            }
            set {
                this.permissionsClauseDEUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsClauseDesigner {
            get {
                return this.permissionsClauseDesignerField;
            }
            set {
                this.permissionsClauseDesignerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsClauseDesignerSpecified {
            get {
                return this.permissionsClauseDesignerFieldSpecified;
            }
            set {
                this.permissionsClauseDesignerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsClauseUser {
            get {
                return this.permissionsClauseUserField;
            }
            set {
                this.permissionsClauseUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsClauseUserSpecified {
            get {
                return this.permissionsClauseUserFieldSpecified;
            }
            set {
                this.permissionsClauseUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsClientSecretRotation {
            // PermissionsClientSecretRotation holds only a boolean permission state; no secret
            // value passes through this property.
            get {
                return this.permissionsClientSecretRotationField;
            }
            set {
                this.permissionsClientSecretRotationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsClientSecretRotationSpecified {
            // Gate for PermissionsClientSecretRotation; false keeps the element out regardless of
            // its value.
            get {
                return this.permissionsClientSecretRotationFieldSpecified;
            }
            set {
                this.permissionsClientSecretRotationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCloseConversations {
            // Returns the stored PermissionsCloseConversations state, true, false or null.
            get {
                return this.permissionsCloseConversationsField;
            }
            set {
                this.permissionsCloseConversationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCloseConversationsSpecified {
            get {
                return this.permissionsCloseConversationsFieldSpecified;
            }
            set {
                this.permissionsCloseConversationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCodeBuilderUser {
            // Returns the stored PermissionsCodeBuilderUser state without reading its flag.
            get {
                return this.permissionsCodeBuilderUserField;
            }
            set {
                this.permissionsCodeBuilderUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCodeBuilderUserSpecified {
            get {
                return this.permissionsCodeBuilderUserFieldSpecified;
            }
            set {
                this.permissionsCodeBuilderUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCollectionAgent {
            // PermissionsCollectionAgent and PermissionsCollectionAssigner are independent;
            // granting one does not set the other.
            get {
                return this.permissionsCollectionAgentField;
            }
            set {
                this.permissionsCollectionAgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCollectionAgentSpecified {
            get {
                return this.permissionsCollectionAgentFieldSpecified;
            }
            set {
                this.permissionsCollectionAgentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCollectionAssigner {
            get {
                return this.permissionsCollectionAssignerField;
            }
            set {
                this.permissionsCollectionAssignerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCollectionAssignerSpecified {
            get {
                return this.permissionsCollectionAssignerFieldSpecified;
            }
            set {
                this.permissionsCollectionAssignerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCombAuthAndCapPayments {
            // PermissionsCombAuthAndCapPayments and PermissionsCaptureAndReversePayments are
            // independent nullables; neither setter reads or changes the other.
            get {
                return this.permissionsCombAuthAndCapPaymentsField;
            }
            set {
                this.permissionsCombAuthAndCapPaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCombAuthAndCapPaymentsSpecified {
            get {
                return this.permissionsCombAuthAndCapPaymentsFieldSpecified;
            }
            set {
                this.permissionsCombAuthAndCapPaymentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCommandCenterUser {
            get {
                return this.permissionsCommandCenterUserField;
            }
            set {
                this.permissionsCommandCenterUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCommandCenterUserSpecified {
            get {
                return this.permissionsCommandCenterUserFieldSpecified;
            }
            set {
                this.permissionsCommandCenterUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCommerceEntitlementIntegrator {
            // PermissionsCommerceEntitlementIntegrator, PermissionsCommerceShipmentIntegrator and
            // PermissionsCommerceTaxApiUser each carry their own value and gate.
            get {
                return this.permissionsCommerceEntitlementIntegratorField;
            }
            set {
                this.permissionsCommerceEntitlementIntegratorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCommerceEntitlementIntegratorSpecified {
            get {
                return this.permissionsCommerceEntitlementIntegratorFieldSpecified;
            }
            set {
                this.permissionsCommerceEntitlementIntegratorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCommerceShipmentIntegrator {
            get {
                return this.permissionsCommerceShipmentIntegratorField;
            }
            set {
                this.permissionsCommerceShipmentIntegratorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCommerceShipmentIntegratorSpecified {
            get {
                return this.permissionsCommerceShipmentIntegratorFieldSpecified;
            }
            set {
                this.permissionsCommerceShipmentIntegratorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCommerceTaxApiUser {
            get {
                return this.permissionsCommerceTaxApiUserField;
            }
            set {
                this.permissionsCommerceTaxApiUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCommerceTaxApiUserSpecified {
            get {
                return this.permissionsCommerceTaxApiUserFieldSpecified;
            }
            set {
                this.permissionsCommerceTaxApiUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsComplaintsManagementAccess {
            get {
                return this.permissionsComplaintsManagementAccessField;
            }
            set {
                this.permissionsComplaintsManagementAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsComplaintsManagementAccessSpecified {
            get {
                return this.permissionsComplaintsManagementAccessFieldSpecified;
            }
            set {
                this.permissionsComplaintsManagementAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsComputeAccess {
            // Setting PermissionsComputeAccess does not set PermissionsComputeProductionAccess,
            // and the reverse holds too; each must be assigned and flagged separately.
            get {
                return this.permissionsComputeAccessField;
            }
            set {
                this.permissionsComputeAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsComputeAccessSpecified {
            get {
                return this.permissionsComputeAccessFieldSpecified;
            }
            set {
                this.permissionsComputeAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsComputeProductionAccess {
            // Returns the stored PermissionsComputeProductionAccess state unchanged.
            get {
                return this.permissionsComputeProductionAccessField;
            }
            set {
                this.permissionsComputeProductionAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsComputeProductionAccessSpecified {
            get {
                return this.permissionsComputeProductionAccessFieldSpecified;
            }
            set {
                this.permissionsComputeProductionAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConfigCompliantDataSharing {
            // The Config and Configure flags that follow repeat the same value-plus-gate pattern
            // with no shared state between them.
            get {
                return this.permissionsConfigCompliantDataSharingField;
            }
            set {
                this.permissionsConfigCompliantDataSharingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConfigCompliantDataSharingSpecified {
            get {
                return this.permissionsConfigCompliantDataSharingFieldSpecified;
            }
            set {
                this.permissionsConfigCompliantDataSharingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConfigCustomRecs {
            get {
                return this.permissionsConfigCustomRecsField;
            }
            set {
                this.permissionsConfigCustomRecsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConfigCustomRecsSpecified {
            get {
                return this.permissionsConfigCustomRecsFieldSpecified;
            }
            set {
                this.permissionsConfigCustomRecsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConfigureDataspaceScope {
            get {
                return this.permissionsConfigureDataspaceScopeField;
            }
            set {
                this.permissionsConfigureDataspaceScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConfigureDataspaceScopeSpecified {
            get {
                return this.permissionsConfigureDataspaceScopeFieldSpecified;
            }
            set {
                this.permissionsConfigureDataspaceScopeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConfigureLiveMessage {
            get {
                return this.permissionsConfigureLiveMessageField;
            }
            set {
                this.permissionsConfigureLiveMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConfigureLiveMessageSpecified {
            get {
                return this.permissionsConfigureLiveMessageFieldSpecified;
            }
            set {
                this.permissionsConfigureLiveMessageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConfigureMerchantAccounts {
            get {
                return this.permissionsConfigureMerchantAccountsField;
            }
            set {
                this.permissionsConfigureMerchantAccountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConfigureMerchantAccountsSpecified {
            get {
                return this.permissionsConfigureMerchantAccountsFieldSpecified;
            }
            set {
                this.permissionsConfigureMerchantAccountsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConfigurePayments {
            // PermissionsConfigurePayments is stored separately from
            // PermissionsConfigureMerchantAccounts; neither implies the other.
            get {
                return this.permissionsConfigurePaymentsField;
            }
            set {
                this.permissionsConfigurePaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConfigurePaymentsSpecified {
            get {
                return this.permissionsConfigurePaymentsFieldSpecified;
            }
            set {
                this.permissionsConfigurePaymentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConnectOrgToEnvironmentHub {
            // Returns the stored PermissionsConnectOrgToEnvironmentHub value; no connection or
            // other action is triggered by reading it.
            get {
                return this.permissionsConnectOrgToEnvironmentHubField;
            }
            set {
                this.permissionsConnectOrgToEnvironmentHubField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConnectOrgToEnvironmentHubSpecified {
            get {
                return this.permissionsConnectOrgToEnvironmentHubFieldSpecified;
            }
            set {
                this.permissionsConnectOrgToEnvironmentHubFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConsentApiUpdate {
            // Reading or setting PermissionsConsentApiUpdate only changes this object in memory;
            // nothing is sent until the object is serialized.
            get {
                return this.permissionsConsentApiUpdateField;
            }
            set {
                this.permissionsConsentApiUpdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConsentApiUpdateSpecified {
            get {
                return this.permissionsConsentApiUpdateFieldSpecified;
            }
            set {
                this.permissionsConsentApiUpdateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConsoleTab {
            get {
                return this.permissionsConsoleTabField;
            }
            set {
                this.permissionsConsoleTabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConsoleTabSpecified {
            get {
                return this.permissionsConsoleTabFieldSpecified;
            }
            set {
                this.permissionsConsoleTabFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContactCenterUserAccess {
            // Returns the stored PermissionsContactCenterUserAccess state; null and false stay
            // distinct.
            get {
                return this.permissionsContactCenterUserAccessField;
            }
            set {
                this.permissionsContactCenterUserAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContactCenterUserAccessSpecified {
            get {
                return this.permissionsContactCenterUserAccessFieldSpecified;
            }
            set {
                this.permissionsContactCenterUserAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContentAdministrator {
            // Returns the stored PermissionsContentAdministrator state without checking related
            // content flags.
            get {
                return this.permissionsContentAdministratorField;
            }
            set {
                this.permissionsContentAdministratorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentAdministratorSpecified {
            get {
                return this.permissionsContentAdministratorFieldSpecified;
            }
            set {
                this.permissionsContentAdministratorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContentHubUser {
            get {
                return this.permissionsContentHubUserField;
            }
            set {
                this.permissionsContentHubUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentHubUserSpecified {
            get {
                return this.permissionsContentHubUserFieldSpecified;
            }
            set {
                this.permissionsContentHubUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContentWorkspaces {
            get {
                return this.permissionsContentWorkspacesField;
            }
            set {
                this.permissionsContentWorkspacesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentWorkspacesSpecified {
            get {
                return this.permissionsContentWorkspacesFieldSpecified;
            }
            set {
                this.permissionsContentWorkspacesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContextServiceAdmin {
            // PermissionsContextServiceAdmin and PermissionsContextServiceRuntime are separate
            // values; setting one leaves the other as it was.
            get {
                return this.permissionsContextServiceAdminField;
            }
            set {
                this.permissionsContextServiceAdminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContextServiceAdminSpecified {
            get {
                return this.permissionsContextServiceAdminFieldSpecified;
            }
            set {
                this.permissionsContextServiceAdminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContextServiceRuntime {
            // Returns the stored PermissionsContextServiceRuntime value; IsNullable=true means a
            // null is written as a nil element whenever this element is written.
            get {
                return this.permissionsContextServiceRuntimeField;
            }
            // Stores the value exactly as given, null included, with no checks.
            set {
                this.permissionsContextServiceRuntimeField = value;
            }
        }
    }
}
