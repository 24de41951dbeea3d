/*
 * Maps a run of permission-set flags onto XML for XmlSerializer, each value property being a
 * nullable bool kept in a backing field and written as an element named after the property. Most
 * value properties have a bool partner ending in Specified, hidden by XmlIgnore, which the
 * serializer checks by naming convention before writing the element and sets when it reads one.
 * Because the value elements allow nil, a null value whose flag is true goes out as an explicit
 * nil element. The accessors never update each other, so callers must set a value and its partner
 * together.
 */
#pragma warning disable
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    public partial class PermissionSet1 : sObject {
        /// <summary>
        /// IsNullable=true makes XmlSerializer write a null value as an empty element carrying
        /// xsi:nil="true" rather than leaving it out, and read such an element back as null. With
        /// no ElementName given, the element is named exactly
        /// PermissionsEinsteinGPTSalesEmailsUser.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEinsteinGPTSalesEmailsUser {
            get {
                // Returns the stored value unchanged, so null, true and false all reach the
                // serializer and callers as they are; nothing here falls back to false.
                return this.permissionsEinsteinGPTSalesEmailsUserField;
            }
            set {
                // Only stores the value and leaves PermissionsEinsteinGPTSalesEmailsUserSpecified
                // as it was. For example, assigning true while that flag is false still produces
                // no element in the serialized output.
                this.permissionsEinsteinGPTSalesEmailsUserField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML. XmlSerializer ties it to
        /// PermissionsEinsteinGPTSalesEmailsUser solely through the property name plus the
        /// Specified suffix, so renaming one property without the other silently breaks the
        /// pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEinsteinGPTSalesEmailsUserSpecified {
            get {
                // While serializing, XmlSerializer reads this flag before the value: false means
                // the value element is skipped no matter what the value holds.
                return this.permissionsEinsteinGPTSalesEmailsUserFieldSpecified;
            }
            set {
                // When deserializing, XmlSerializer assigns true here after it reads the matching
                // element, a nil one included, so a true flag after a read means the element was
                // present in the input.
                this.permissionsEinsteinGPTSalesEmailsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked cases for this pair: value null with flag true writes
        /// &lt;PermissionsEinsteinMetadataUserAccess xsi:nil="true"/&gt;; value false with flag
        /// true writes the element with the text false; any value with flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEinsteinMetadataUserAccess {
            get {
                // On read, the element text is converted with XmlConvert rules, so true, false, 1
                // and 0 are accepted. Any other text makes XmlSerializer throw an
                // InvalidOperationException, and the whole document fails to load.
                return this.permissionsEinsteinMetadataUserAccessField;
            }
            set {
                // On write, the value is emitted in lower case as true or false, the forms XML
                // Schema booleans use.
                this.permissionsEinsteinMetadataUserAccessField = value;
            }
        }
        
        /// <summary>
        /// Setting this flag to true while PermissionsEinsteinMetadataUserAccess is still null
        /// sends an explicit nil element, which a reader can tell apart from an absent element.
        /// Leave the flag false to send nothing at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEinsteinMetadataUserAccessSpecified {
            get {
                return this.permissionsEinsteinMetadataUserAccessFieldSpecified;
            }
            set {
                // The setter accepts either value without looking at the paired value property;
                // keeping the two consistent is left to the caller.
                this.permissionsEinsteinMetadataUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element names are matched case-sensitively on read. An input element spelled with
        /// different case, such as permissionsEinsteinReplyManager, is not mapped here and leaves
        /// both this value and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEinsteinReplyManager {
            get {
                // Reading the property has no side effects, so the serializer and callers may read
                // it any number of times without changing the value or the flag.
                return this.permissionsEinsteinReplyManagerField;
            }
            set {
                // A typical single update is PermissionsEinsteinReplyManager = false together with
                // PermissionsEinsteinReplyManagerSpecified = true. The output then carries
                // <PermissionsEinsteinReplyManager>false</PermissionsEinsteinReplyManager>, and no
                // other element changes because of it.
                this.permissionsEinsteinReplyManagerField = value;
            }
        }
        
        /// <summary>
        /// The flag is a plain bool with two states, while the value has three (null, true, false).
        /// Together they give four distinct outputs: three kinds of element when the flag is true,
        /// and one omission when it is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEinsteinReplyManagerSpecified {
            get {
                return this.permissionsEinsteinReplyManagerFieldSpecified;
            }
            set {
                // After a read whose input contained the element, this flag stays true. Reusing
                // that instance for a later write therefore resends the element unless the flag is
                // set back to false first.
                this.permissionsEinsteinReplyManagerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With a value set but a false flag, PermissionsEmailAdministration is treated by the
        /// serializer exactly like a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailAdministration {
            get {
                // Code that needs a plain bool must decide what null means. For example,
                // PermissionsEmailAdministration ?? false turns null into false, and ?? true would
                // turn it into true.
                return this.permissionsEmailAdministrationField;
            }
            set {
                // Assigning null here does not remove the element from the output; only a false
                // PermissionsEmailAdministrationSpecified does that. With the flag true, null
                // becomes a nil element.
                this.permissionsEmailAdministrationField = value;
            }
        }
        
        /// <summary>
        /// Because the flag is excluded from XML, it never appears in the document itself; it only
        /// decides whether PermissionsEmailAdministration does.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailAdministrationSpecified {
            get {
                return this.permissionsEmailAdministrationFieldSpecified;
            }
            set {
                this.permissionsEmailAdministrationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEmailMass and PermissionsEmailSingle below are separate elements with
        /// separate flags, so setting one pair has no effect on the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailMass {
            get {
                return this.permissionsEmailMassField;
            }
            set {
                // Example: after PermissionsEmailMass = true with PermissionsEmailMassSpecified
                // still false, the element is absent. Setting the flag to true afterwards makes it
                // appear as true, because the serializer reads both only at write time, so the
                // order of the two assignments does not matter.
                this.permissionsEmailMassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailMassSpecified {
            get {
                return this.permissionsEmailMassFieldSpecified;
            }
            set {
                // Clearing this flag drops PermissionsEmailMass from later writes without losing
                // the stored value, which stays readable through the property.
                this.permissionsEmailMassFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Input &lt;PermissionsEmailSingle xsi:nil="true"/&gt; sets this property to null and its
        /// flag to true. That is exactly the state that writes the same nil element back out, so
        /// nil survives a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailSingle {
            get {
                return this.permissionsEmailSingleField;
            }
            set {
                // Input <PermissionsEmailSingle>1</PermissionsEmailSingle> is read as true, but
                // writing it back emits the text true. The text form can therefore change on a
                // round trip while the value does not.
                this.permissionsEmailSingleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailSingleSpecified {
            get {
                return this.permissionsEmailSingleFieldSpecified;
            }
            set {
                this.permissionsEmailSingleFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An empty element without a nil marker, &lt;PermissionsEmailTemplateManagement/&gt;,
        /// holds empty text rather than nil. It therefore fails boolean conversion instead of
        /// yielding null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailTemplateManagement {
            get {
                return this.permissionsEmailTemplateManagementField;
            }
            set {
                this.permissionsEmailTemplateManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailTemplateManagementSpecified {
            get {
                return this.permissionsEmailTemplateManagementFieldSpecified;
            }
            set {
                // Because the reader sets this to true even for a nil element, a true flag paired
                // with a null value after a read means the input explicitly sent nil for
                // PermissionsEmailTemplateManagement.
                this.permissionsEmailTemplateManagementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// To copy this setting from one PermissionSet1 to another, copy both this property and
        /// PermissionsEmbeddedMessagingAgentSpecified. Copying only one can leave the target
        /// dropping the element or resending a stale one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmbeddedMessagingAgent {
            get {
                return this.permissionsEmbeddedMessagingAgentField;
            }
            set {
                this.permissionsEmbeddedMessagingAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmbeddedMessagingAgentSpecified {
            get {
                return this.permissionsEmbeddedMessagingAgentFieldSpecified;
            }
            set {
                this.permissionsEmbeddedMessagingAgentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEmployeeExperience, PermissionsEmployeeExperience4 and
        /// PermissionsEmployeeExperience5 are three unrelated elements to the serializer. The
        /// digits are part of each element name and must match the input exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmployeeExperience {
            get {
                return this.permissionsEmployeeExperienceField;
            }
            set {
                this.permissionsEmployeeExperienceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmployeeExperienceSpecified {
            get {
                return this.permissionsEmployeeExperienceFieldSpecified;
            }
            set {
                this.permissionsEmployeeExperienceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmployeeExperience4 {
            get {
                return this.permissionsEmployeeExperience4Field;
            }
            set {
                this.permissionsEmployeeExperience4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmployeeExperience4Specified {
            get {
                return this.permissionsEmployeeExperience4FieldSpecified;
            }
            set {
                this.permissionsEmployeeExperience4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmployeeExperience5 {
            get {
                return this.permissionsEmployeeExperience5Field;
            }
            set {
                this.permissionsEmployeeExperience5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmployeeExperience5Specified {
            get {
                return this.permissionsEmployeeExperience5FieldSpecified;
            }
            set {
                this.permissionsEmployeeExperience5FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A flag left true from an earlier write keeps sending
        /// PermissionsEnableBCTransactionPolling on every later write of the same instance until it
        /// is cleared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableBCTransactionPolling {
            get {
                return this.permissionsEnableBCTransactionPollingField;
            }
            set {
                this.permissionsEnableBCTransactionPollingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableBCTransactionPollingSpecified {
            get {
                return this.permissionsEnableBCTransactionPollingFieldSpecified;
            }
            set {
                this.permissionsEnableBCTransactionPollingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableCommunityAppLauncher {
            get {
                return this.permissionsEnableCommunityAppLauncherField;
            }
            set {
                this.permissionsEnableCommunityAppLauncherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableCommunityAppLauncherSpecified {
            get {
                return this.permissionsEnableCommunityAppLauncherFieldSpecified;
            }
            set {
                this.permissionsEnableCommunityAppLauncherFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The stored value carries no record of whether it came from input or from code. Only the
        /// paired flag hints at presence, and code can set that flag too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableIPFSUpload {
            get {
                return this.permissionsEnableIPFSUploadField;
            }
            set {
                this.permissionsEnableIPFSUploadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableIPFSUploadSpecified {
            get {
                return this.permissionsEnableIPFSUploadFieldSpecified;
            }
            set {
                this.permissionsEnableIPFSUploadFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEnableImpCSVForMfgAAFCmty and PermissionsEnableImportCSVForMfgAAF below are
        /// spelled differently, not just suffixed differently. Each element name must match its own
        /// property letter for letter, so mixing the short and long spellings maps to neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableImpCSVForMfgAAFCmty {
            get {
                return this.permissionsEnableImpCSVForMfgAAFCmtyField;
            }
            set {
                this.permissionsEnableImpCSVForMfgAAFCmtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableImpCSVForMfgAAFCmtySpecified {
            get {
                return this.permissionsEnableImpCSVForMfgAAFCmtyFieldSpecified;
            }
            set {
                this.permissionsEnableImpCSVForMfgAAFCmtyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableImportCSVForMfgAAF {
            get {
                return this.permissionsEnableImportCSVForMfgAAFField;
            }
            set {
                this.permissionsEnableImportCSVForMfgAAFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableImportCSVForMfgAAFSpecified {
            get {
                return this.permissionsEnableImportCSVForMfgAAFFieldSpecified;
            }
            set {
                this.permissionsEnableImportCSVForMfgAAFFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableMassUpdateForMfgAAF {
            get {
                return this.permissionsEnableMassUpdateForMfgAAFField;
            }
            set {
                this.permissionsEnableMassUpdateForMfgAAFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableMassUpdateForMfgAAFSpecified {
            get {
                return this.permissionsEnableMassUpdateForMfgAAFFieldSpecified;
            }
            set {
                this.permissionsEnableMassUpdateForMfgAAFFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEnableMassUpdateForMfgSA and PermissionsEnableMassUpdtForMfgSACmty spell the
        /// middle word differently. The serializer does no fuzzy matching, so each input element
        /// must use its own spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableMassUpdateForMfgSA {
            get {
                return this.permissionsEnableMassUpdateForMfgSAField;
            }
            set {
                this.permissionsEnableMassUpdateForMfgSAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableMassUpdateForMfgSASpecified {
            get {
                return this.permissionsEnableMassUpdateForMfgSAFieldSpecified;
            }
            set {
                this.permissionsEnableMassUpdateForMfgSAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableMassUpdtForMfgAAFCmty {
            get {
                return this.permissionsEnableMassUpdtForMfgAAFCmtyField;
            }
            set {
                this.permissionsEnableMassUpdtForMfgAAFCmtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableMassUpdtForMfgAAFCmtySpecified {
            get {
                return this.permissionsEnableMassUpdtForMfgAAFCmtyFieldSpecified;
            }
            set {
                this.permissionsEnableMassUpdtForMfgAAFCmtyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableMassUpdtForMfgSACmty {
            get {
                return this.permissionsEnableMassUpdtForMfgSACmtyField;
            }
            set {
                this.permissionsEnableMassUpdtForMfgSACmtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableMassUpdtForMfgSACmtySpecified {
            get {
                return this.permissionsEnableMassUpdtForMfgSACmtyFieldSpecified;
            }
            set {
                this.permissionsEnableMassUpdtForMfgSACmtyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableNotifications {
            get {
                return this.permissionsEnableNotificationsField;
            }
            set {
                this.permissionsEnableNotificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableNotificationsSpecified {
            get {
                return this.permissionsEnableNotificationsFieldSpecified;
            }
            set {
                this.permissionsEnableNotificationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The partner here is PermissionsEnableSOSSpecified, with the suffix appended directly to
        /// the full property name. The convention needs that exact form even when the base name
        /// ends in capitals.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableSOS {
            get {
                return this.permissionsEnableSOSField;
            }
            set {
                this.permissionsEnableSOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableSOSSpecified {
            get {
                return this.permissionsEnableSOSFieldSpecified;
            }
            set {
                this.permissionsEnableSOSFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsEnablementAdmin and PermissionsEnablementUser are independent pairs; enabling
        /// one neither implies nor sends the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnablementAdmin {
            get {
                return this.permissionsEnablementAdminField;
            }
            set {
                this.permissionsEnablementAdminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnablementAdminSpecified {
            get {
                return this.permissionsEnablementAdminFieldSpecified;
            }
            set {
                this.permissionsEnablementAdminFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnablementUser {
            get {
                return this.permissionsEnablementUserField;
            }
            set {
                this.permissionsEnablementUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnablementUserSpecified {
            get {
                return this.permissionsEnablementUserFieldSpecified;
            }
            set {
                this.permissionsEnablementUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Whitespace around the text is trimmed before conversion. For example,
        /// &lt;PermissionsEnforceMutualAuthentication&gt; true
        /// &lt;/PermissionsEnforceMutualAuthentication&gt; reads as true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnforceMutualAuthentication {
            get {
                return this.permissionsEnforceMutualAuthenticationField;
            }
            set {
                this.permissionsEnforceMutualAuthenticationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnforceMutualAuthenticationSpecified {
            get {
                return this.permissionsEnforceMutualAuthenticationFieldSpecified;
            }
            set {
                this.permissionsEnforceMutualAuthenticationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEventLogReadAccess {
            get {
                return this.permissionsEventLogReadAccessField;
            }
            set {
                this.permissionsEventLogReadAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEventLogReadAccessSpecified {
            get {
                return this.permissionsEventLogReadAccessFieldSpecified;
            }
            set {
                this.permissionsEventLogReadAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEvidenceManagementAccess {
            get {
                return this.permissionsEvidenceManagementAccessField;
            }
            set {
                this.permissionsEvidenceManagementAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEvidenceManagementAccessSpecified {
            get {
                return this.permissionsEvidenceManagementAccessFieldSpecified;
            }
            set {
                this.permissionsEvidenceManagementAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter accepts null as readily as true or false; these accessors reject no value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExecuteDSARPolicies {
            get {
                return this.permissionsExecuteDSARPoliciesField;
            }
            set {
                this.permissionsExecuteDSARPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExecuteDSARPoliciesSpecified {
            get {
                return this.permissionsExecuteDSARPoliciesFieldSpecified;
            }
            set {
                this.permissionsExecuteDSARPoliciesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExecutePromptTemplates {
            get {
                return this.permissionsExecutePromptTemplatesField;
            }
            set {
                this.permissionsExecutePromptTemplatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExecutePromptTemplatesSpecified {
            get {
                return this.permissionsExecutePromptTemplatesFieldSpecified;
            }
            set {
                this.permissionsExecutePromptTemplatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsExplainabilityCmtyAccess and PermissionsExplainabilityUserAccess share a stem
        /// but are distinct elements, each gated only by its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExplainabilityCmtyAccess {
            get {
                return this.permissionsExplainabilityCmtyAccessField;
            }
            set {
                this.permissionsExplainabilityCmtyAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExplainabilityCmtyAccessSpecified {
            get {
                return this.permissionsExplainabilityCmtyAccessFieldSpecified;
            }
            set {
                this.permissionsExplainabilityCmtyAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExplainabilityUserAccess {
            get {
                return this.permissionsExplainabilityUserAccessField;
            }
            set {
                this.permissionsExplainabilityUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExplainabilityUserAccessSpecified {
            get {
                return this.permissionsExplainabilityUserAccessFieldSpecified;
            }
            set {
                this.permissionsExplainabilityUserAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExportReport {
            get {
                return this.permissionsExportReportField;
            }
            set {
                this.permissionsExportReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExportReportSpecified {
            get {
                return this.permissionsExportReportFieldSpecified;
            }
            set {
                this.permissionsExportReportFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsExternalClientAppAdmin, PermissionsExternalClientAppDeveloper and
        /// PermissionsExternalClientAppViewer are three independent pairs. Sending one with its
        /// flag true sends nothing for the other two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExternalClientAppAdmin {
            get {
                return this.permissionsExternalClientAppAdminField;
            }
            set {
                this.permissionsExternalClientAppAdminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExternalClientAppAdminSpecified {
            get {
                return this.permissionsExternalClientAppAdminFieldSpecified;
            }
            set {
                this.permissionsExternalClientAppAdminFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExternalClientAppDeveloper {
            get {
                return this.permissionsExternalClientAppDeveloperField;
            }
            set {
                this.permissionsExternalClientAppDeveloperField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExternalClientAppDeveloperSpecified {
            get {
                return this.permissionsExternalClientAppDeveloperFieldSpecified;
            }
            set {
                this.permissionsExternalClientAppDeveloperFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExternalClientAppViewer {
            get {
                return this.permissionsExternalClientAppViewerField;
            }
            set {
                this.permissionsExternalClientAppViewerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExternalClientAppViewerSpecified {
            get {
                return this.permissionsExternalClientAppViewerFieldSpecified;
            }
            set {
                this.permissionsExternalClientAppViewerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFHIRCmtyAccess {
            get {
                return this.permissionsFHIRCmtyAccessField;
            }
            set {
                this.permissionsFHIRCmtyAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFHIRCmtyAccessSpecified {
            get {
                return this.permissionsFHIRCmtyAccessFieldSpecified;
            }
            set {
                this.permissionsFHIRCmtyAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Name case matters inside capitalised runs too. The element must be spelled
        /// PermissionsFSCAlertFrameworkUserAccess, and PermissionsFscAlertFrameworkUserAccess would
        /// be skipped as unknown.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCAlertFrameworkUserAccess {
            get {
                return this.permissionsFSCAlertFrameworkUserAccessField;
            }
            set {
                this.permissionsFSCAlertFrameworkUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCAlertFrameworkUserAccessSpecified {
            get {
                return this.permissionsFSCAlertFrameworkUserAccessFieldSpecified;
            }
            set {
                this.permissionsFSCAlertFrameworkUserAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCArcGraphCommunityUser {
            get {
                return this.permissionsFSCArcGraphCommunityUserField;
            }
            set {
                this.permissionsFSCArcGraphCommunityUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCArcGraphCommunityUserSpecified {
            get {
                return this.permissionsFSCArcGraphCommunityUserFieldSpecified;
            }
            set {
                this.permissionsFSCArcGraphCommunityUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCComprehensiveUserAccess {
            get {
                return this.permissionsFSCComprehensiveUserAccessField;
            }
            set {
                this.permissionsFSCComprehensiveUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCComprehensiveUserAccessSpecified {
            get {
                return this.permissionsFSCComprehensiveUserAccessFieldSpecified;
            }
            set {
                this.permissionsFSCComprehensiveUserAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCDealMgmtCompUser {
            get {
                return this.permissionsFSCDealMgmtCompUserField;
            }
            set {
                this.permissionsFSCDealMgmtCompUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCDealMgmtCompUserSpecified {
            get {
                return this.permissionsFSCDealMgmtCompUserFieldSpecified;
            }
            set {
                this.permissionsFSCDealMgmtCompUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCDealMgmtPlatformUser {
            get {
                return this.permissionsFSCDealMgmtPlatformUserField;
            }
            set {
                this.permissionsFSCDealMgmtPlatformUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCDealMgmtPlatformUserSpecified {
            get {
                return this.permissionsFSCDealMgmtPlatformUserFieldSpecified;
            }
            set {
                this.permissionsFSCDealMgmtPlatformUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCInsClaimMgmtPlatformUser {
            get {
                return this.permissionsFSCInsClaimMgmtPlatformUserField;
            }
            set {
                this.permissionsFSCInsClaimMgmtPlatformUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCInsClaimMgmtPlatformUserSpecified {
            get {
                return this.permissionsFSCInsClaimMgmtPlatformUserFieldSpecified;
            }
            set {
                this.permissionsFSCInsClaimMgmtPlatformUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCInsPolicyAdminPlatformUser {
            get {
                return this.permissionsFSCInsPolicyAdminPlatformUserField;
            }
            set {
                this.permissionsFSCInsPolicyAdminPlatformUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCInsPolicyAdminPlatformUserSpecified {
            get {
                return this.permissionsFSCInsPolicyAdminPlatformUserFieldSpecified;
            }
            set {
                this.permissionsFSCInsPolicyAdminPlatformUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCInsuranceCmpCmtyAccess {
            get {
                return this.permissionsFSCInsuranceCmpCmtyAccessField;
            }
            set {
                this.permissionsFSCInsuranceCmpCmtyAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCInsuranceCmpCmtyAccessSpecified {
            get {
                return this.permissionsFSCInsuranceCmpCmtyAccessFieldSpecified;
            }
            set {
                this.permissionsFSCInsuranceCmpCmtyAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCInsuranceCmpLexOnlyAccess {
            get {
                return this.permissionsFSCInsuranceCmpLexOnlyAccessField;
            }
            set {
                this.permissionsFSCInsuranceCmpLexOnlyAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCInsuranceCmpLexOnlyAccessSpecified {
            get {
                return this.permissionsFSCInsuranceCmpLexOnlyAccessFieldSpecified;
            }
            set {
                this.permissionsFSCInsuranceCmpLexOnlyAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCInsurancePlatformUser {
            get {
                return this.permissionsFSCInsurancePlatformUserField;
            }
            set {
                this.permissionsFSCInsurancePlatformUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCInsurancePlatformUserSpecified {
            get {
                return this.permissionsFSCInsurancePlatformUserFieldSpecified;
            }
            set {
                this.permissionsFSCInsurancePlatformUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the other pairs, PermissionsFeedPinning is read and written independently of its
        /// neighbours; the serializer looks at no other member when handling it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFeedPinning {
            get {
                return this.permissionsFeedPinningField;
            }
            set {
                this.permissionsFeedPinningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFeedPinningSpecified {
            get {
                return this.permissionsFeedPinningFieldSpecified;
            }
            set {
                this.permissionsFeedPinningFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFieldMappingUser {
            get {
                return this.permissionsFieldMappingUserField;
            }
            set {
                this.permissionsFieldMappingUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFieldMappingUserSpecified {
            get {
                return this.permissionsFieldMappingUserFieldSpecified;
            }
            set {
                this.permissionsFieldMappingUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsFieldServiceAccess through PermissionsFieldServiceScheduling share a prefix
        /// only in name. Each is its own element with its own flag, so enabling one sends nothing
        /// for the rest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFieldServiceAccess {
            get {
                return this.permissionsFieldServiceAccessField;
            }
            set {
                this.permissionsFieldServiceAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFieldServiceAccessSpecified {
            get {
                return this.permissionsFieldServiceAccessFieldSpecified;
            }
            set {
                this.permissionsFieldServiceAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFieldServiceDispatcher {
            get {
                return this.permissionsFieldServiceDispatcherField;
            }
            set {
                this.permissionsFieldServiceDispatcherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFieldServiceDispatcherSpecified {
            get {
                return this.permissionsFieldServiceDispatcherFieldSpecified;
            }
            set {
                this.permissionsFieldServiceDispatcherFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFieldServiceLastMile {
            get {
                return this.permissionsFieldServiceLastMileField;
            }
            set {
                this.permissionsFieldServiceLastMileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFieldServiceLastMileSpecified {
            get {
                return this.permissionsFieldServiceLastMileFieldSpecified;
            }
            set {
                this.permissionsFieldServiceLastMileFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFieldServiceMobileApp {
            get {
                return this.permissionsFieldServiceMobileAppField;
            }
            set {
                this.permissionsFieldServiceMobileAppField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFieldServiceMobileAppSpecified {
            get {
                return this.permissionsFieldServiceMobileAppFieldSpecified;
            }
            set {
                this.permissionsFieldServiceMobileAppFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFieldServiceScheduling {
            get {
                return this.permissionsFieldServiceSchedulingField;
            }
            set {
                this.permissionsFieldServiceSchedulingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFieldServiceSchedulingSpecified {
            get {
                return this.permissionsFieldServiceSchedulingFieldSpecified;
            }
            set {
                this.permissionsFieldServiceSchedulingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsFinancialAccMgmtUser follows the same contract: value and flag are set
        /// separately, and only the flag decides whether the element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFinancialAccMgmtUser {
            get {
                return this.permissionsFinancialAccMgmtUserField;
            }
            set {
                this.permissionsFinancialAccMgmtUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFinancialAccMgmtUserSpecified {
            get {
                return this.permissionsFinancialAccMgmtUserFieldSpecified;
            }
            set {
                this.permissionsFinancialAccMgmtUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name is taken verbatim from the property name, including the digit, so the
        /// XML element is PermissionsFinancialServices2UserAccess.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFinancialServices2UserAccess {
            get {
                // As with the other getters, this returns the stored nullable value directly, so a
                // null set earlier comes back as null.
                return this.permissionsFinancialServices2UserAccessField;
            }
            set {
                // Stores the value as given and touches no other member, so any change to whether
                // this element is written must be made separately.
                this.permissionsFinancialServices2UserAccessField = value;
            }
        }
    }
}
#pragma warning restore
