#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    public partial class MutingPermissionSet1 : sObject {
        
        /// <summary>
        /// By XmlSerializer's Specified naming rule, this flag decides whether the
        /// PermissionsEmailMass element is written. It only passes through to
        /// permissionsEmailMassFieldSpecified, and XmlIgnore keeps the flag itself out of the XML.
        /// When the serializer reads a document and finds the matching element holding a value, it
        /// sets the flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailMassSpecified {
            get {
                return this.permissionsEmailMassFieldSpecified;
            }
            set {
                this.permissionsEmailMassFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true makes a null value serialize as an empty element marked xsi:nil="true"
        /// instead of being dropped. Once the flag below is true, the output is therefore one of
        /// three forms: true, false or nil. The setter stores whatever it is given, null included,
        /// with no check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailSingle {
            get {
                return this.permissionsEmailSingleField;
            }
            set {
                this.permissionsEmailSingleField = value;
            }
        }
        
        /// <summary>
        /// Trace: while this flag is false, assigning PermissionsEmailSingle = true changes only
        /// the backing field and the output has no PermissionsEmailSingle element. After
        /// PermissionsEmailSingleSpecified = true, the element appears with the text true.
        /// </summary>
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
        /// The attribute gives no ElementName, so the element name is the property name itself.
        /// Renaming this property renames the element, and an incoming
        /// PermissionsEmailTemplateManagement element would then no longer bind here on read.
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
        
        /// <summary>
        /// Clearing this flag after a value was set suppresses the element on the next
        /// serialization but leaves permissionsEmailTemplateManagementField as it was. Setting the
        /// flag true again brings the old value back into the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailTemplateManagementSpecified {
            get {
                return this.permissionsEmailTemplateManagementFieldSpecified;
            }
            set {
                this.permissionsEmailTemplateManagementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// On read, an element holding true or false fills this property and an element marked
        /// xsi:nil sets it to null. An absent element leaves the backing field as it was before
        /// deserialization.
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
        
        /// <summary>
        /// Reading this flag after deserialization shows whether a
        /// PermissionsEmbeddedMessagingAgent element carrying a value was present. The serializer
        /// sets the flag to true when it reads that element.
        /// </summary>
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
        /// XmlSerializer writes a bool as the lowercase text true or false. When reading, the
        /// standard xs:boolean forms 1 and 0 are also accepted, so an element holding 1 arrives
        /// here as true.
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
        
        /// <summary>
        /// The getter and setter do no more than read and write the backing flag. Nothing in this
        /// pair ties the flag to whether PermissionsEmployeeExperience holds a value, so a true
        /// flag with a null value is allowed and is written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmployeeExperienceSpecified {
            get {
                return this.permissionsEmployeeExperienceFieldSpecified;
            }
            set {
                this.permissionsEmployeeExperienceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The digit is part of the element name. PermissionsEmployeeExperience4 is its own element
        /// with its own flag, and it is independent of PermissionsEmployeeExperience and
        /// PermissionsEmployeeExperience5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmployeeExperience4 {
            get {
                return this.permissionsEmployeeExperience4Field;
            }
            set {
                this.permissionsEmployeeExperience4Field = value;
            }
        }
        
        /// <summary>
        /// Setting PermissionsEmployeeExperience4 never changes this flag. Code that copies
        /// permissions from one instance to another must copy both the value and this flag, or the
        /// copy sends nothing for this element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmployeeExperience4Specified {
            get {
                return this.permissionsEmployeeExperience4FieldSpecified;
            }
            set {
                this.permissionsEmployeeExperience4FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example with the flag true: assigning false writes
        /// &lt;PermissionsEmployeeExperience5&gt;false&lt;/PermissionsEmployeeExperience5&gt;, and
        /// assigning null writes the same element empty with xsi:nil="true".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmployeeExperience5 {
            get {
                return this.permissionsEmployeeExperience5Field;
            }
            set {
                this.permissionsEmployeeExperience5Field = value;
            }
        }
        
        /// <summary>
        /// The flag lives on the instance, so it persists between serializations. If an instance is
        /// reused for a second message, the PermissionsEmployeeExperience5 value from the first is
        /// written again unless this flag is cleared.
        /// </summary>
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
        /// A Nullable&lt;bool&gt; with HasValue false is the null case here. Reading .Value without
        /// checking HasValue throws InvalidOperationException, so callers should use HasValue,
        /// GetValueOrDefault or a comparison such as == true.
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
        
        /// <summary>
        /// Only a true flag makes the serializer emit PermissionsEnableBCTransactionPolling. The
        /// value on its own, even a non-null one, is never enough.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableBCTransactionPollingSpecified {
            get {
                return this.permissionsEnableBCTransactionPollingFieldSpecified;
            }
            set {
                this.permissionsEnableBCTransactionPollingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The pass-through setter means validation or defaulting cannot be added here without
        /// changing what every caller and the deserializer store.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableCommunityAppLauncher {
            get {
                return this.permissionsEnableCommunityAppLauncherField;
            }
            set {
                this.permissionsEnableCommunityAppLauncherField = value;
            }
        }
        
        /// <summary>
        /// Trace for a round trip: serialize with the flag true and value true, then deserialize.
        /// The new object has PermissionsEnableCommunityAppLauncher == true and this flag true.
        /// </summary>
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
        /// Trace with the flag false: the value stays in permissionsEnableIPFSUploadField but is
        /// not written, so a round trip through XML loses it and the new object's property is not
        /// filled from the document.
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
        
        /// <summary>
        /// XmlIgnore matters here. Without it, the serializer would also emit a
        /// PermissionsEnableIPFSUploadSpecified element alongside the permission.
        /// </summary>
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
        /// The abbreviated spelling is the element name and must stay exactly as written.
        /// PermissionsEnableImpCSVForMfgAAFCmty and PermissionsEnableImportCSVForMfgAAF below are
        /// two different elements.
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
        
        /// <summary>
        /// This flag governs only PermissionsEnableImpCSVForMfgAAFCmty. Setting it has no effect on
        /// the similarly named PermissionsEnableImportCSVForMfgAAF pair.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableImpCSVForMfgAAFCmtySpecified {
            get {
                return this.permissionsEnableImpCSVForMfgAAFCmtyFieldSpecified;
            }
            set {
                this.permissionsEnableImpCSVForMfgAAFCmtyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This is the full spelling Import, paired with its own flag. Changing either the property
        /// name or its flag's name breaks the pairing, and an XML element with that name then no
        /// longer binds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableImportCSVForMfgAAF {
            get {
                return this.permissionsEnableImportCSVForMfgAAFField;
            }
            set {
                this.permissionsEnableImportCSVForMfgAAFField = value;
            }
        }
        
        /// <summary>
        /// The flag name must be the value property's name plus Specified. If the two names drift
        /// apart, the serializer stops treating this as a Specified flag and writes the element
        /// whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableImportCSVForMfgAAFSpecified {
            get {
                return this.permissionsEnableImportCSVForMfgAAFFieldSpecified;
            }
            set {
                this.permissionsEnableImportCSVForMfgAAFFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// As with every value here, writing null and writing nothing are different outputs. Null
        /// with the flag true produces an element marked xsi:nil; the flag false produces no
        /// element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableMassUpdateForMfgAAF {
            get {
                return this.permissionsEnableMassUpdateForMfgAAFField;
            }
            set {
                this.permissionsEnableMassUpdateForMfgAAFField = value;
            }
        }
        
        /// <summary>
        /// To send false explicitly, both steps are needed: PermissionsEnableMassUpdateForMfgAAF =
        /// false and this flag = true. False alone, with the flag unset, is not written.
        /// </summary>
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
        /// This property and PermissionsEnableMassUpdateForMfgAAF differ only in their last
        /// letters. Each maps to its own element and has its own flag, so setting one never affects
        /// the other.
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
        
        /// <summary>
        /// Its own flag, separate from the one for the AAF variant above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableMassUpdateForMfgSASpecified {
            get {
                return this.permissionsEnableMassUpdateForMfgSAFieldSpecified;
            }
            set {
                this.permissionsEnableMassUpdateForMfgSAFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The short form Updt is the element name as written. It is distinct from
        /// PermissionsEnableMassUpdateForMfgAAF, and code that builds property names from strings
        /// must use this exact spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableMassUpdtForMfgAAFCmty {
            get {
                return this.permissionsEnableMassUpdtForMfgAAFCmtyField;
            }
            set {
                this.permissionsEnableMassUpdtForMfgAAFCmtyField = value;
            }
        }
        
        /// <summary>
        /// The flag for the Updt-spelled AAF community element. It is checked by the serializer
        /// independently of every other flag in the class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableMassUpdtForMfgAAFCmtySpecified {
            get {
                return this.permissionsEnableMassUpdtForMfgAAFCmtyFieldSpecified;
            }
            set {
                this.permissionsEnableMassUpdtForMfgAAFCmtyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like its neighbours, this value is stored without conversion. On read, an element body
        /// that is not a valid xs:boolean makes XmlSerializer throw an exception rather than leave
        /// the property unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableMassUpdtForMfgSACmty {
            get {
                return this.permissionsEnableMassUpdtForMfgSACmtyField;
            }
            set {
                this.permissionsEnableMassUpdtForMfgSACmtyField = value;
            }
        }
        
        /// <summary>
        /// Clearing the flag is the way to stop sending PermissionsEnableMassUpdtForMfgSACmty
        /// without losing the stored value. Assigning null instead would write an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableMassUpdtForMfgSACmtySpecified {
            get {
                return this.permissionsEnableMassUpdtForMfgSACmtyFieldSpecified;
            }
            set {
                this.permissionsEnableMassUpdtForMfgSACmtyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns exactly the stored field: null, true or false. No default is
        /// substituted, so a caller that needs a plain bool has to decide how to treat null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableNotifications {
            get {
                return this.permissionsEnableNotificationsField;
            }
            set {
                this.permissionsEnableNotificationsField = value;
            }
        }
        
        /// <summary>
        /// Trace: the flag is true and PermissionsEnableNotifications is null, so the output has an
        /// empty PermissionsEnableNotifications element with xsi:nil="true". Set the flag false to
        /// drop the element.
        /// </summary>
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
        /// The element name is PermissionsEnableSOS with the capitals as shown. XML element names
        /// are case-sensitive, so an incoming element spelled with different casing does not bind
        /// here.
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
        
        /// <summary>
        /// The flag only affects output and the record of what was read. Reading
        /// PermissionsEnableSOS is unaffected by it, and the getter still returns a stored value
        /// when the flag is false.
        /// </summary>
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
        /// PermissionsEnablementAdmin and PermissionsEnablementUser below are separate elements.
        /// Each one's value and flag must be set on its own.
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
        
        /// <summary>
        /// A true flag on this admin pair does not make the user pair below send anything; each
        /// pair needs its own flag set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnablementAdminSpecified {
            get {
                return this.permissionsEnablementAdminFieldSpecified;
            }
            set {
                this.permissionsEnablementAdminFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Trace: flag true with value true writes
        /// &lt;PermissionsEnablementUser&gt;true&lt;/PermissionsEnablementUser&gt;. Switching the
        /// value to null keeps the element but marks it xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEnablementUser {
            get {
                return this.permissionsEnablementUserField;
            }
            set {
                this.permissionsEnablementUserField = value;
            }
        }
        
        /// <summary>
        /// The flag for PermissionsEnablementUser. The serializer reads this property name, so it
        /// has to stay public with both a getter and a setter to keep working.
        /// </summary>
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
        /// Nullable&lt;bool&gt; lets this property hold an unknown or unset state that a plain bool
        /// could not. Null is also what a nil element deserializes to.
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
        
        /// <summary>
        /// If the flag is true while PermissionsEnforceMutualAuthentication is null, the output
        /// still carries the element, as nil. The flag alone decides presence, not the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnforceMutualAuthenticationSpecified {
            get {
                return this.permissionsEnforceMutualAuthenticationFieldSpecified;
            }
            set {
                this.permissionsEnforceMutualAuthenticationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Compared with == true, a null PermissionsEventLogReadAccess counts as not granted.
        /// Compared with != false, a null counts as granted, so the comparison chosen changes how
        /// the unknown case is treated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEventLogReadAccess {
            get {
                return this.permissionsEventLogReadAccessField;
            }
            set {
                this.permissionsEventLogReadAccessField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsEventLogReadAccess. It starts from whatever its backing
        /// field holds and changes only through this setter or through deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEventLogReadAccessSpecified {
            get {
                return this.permissionsEventLogReadAccessFieldSpecified;
            }
            set {
                this.permissionsEventLogReadAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for PermissionsEvidenceManagementAccess. The setter does not check the flag, so a
        /// value can be staged here and sent later by setting the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEvidenceManagementAccess {
            get {
                return this.permissionsEvidenceManagementAccessField;
            }
            set {
                this.permissionsEvidenceManagementAccessField = value;
            }
        }
        
        /// <summary>
        /// Staging example: set PermissionsEvidenceManagementAccess = true now and leave this flag
        /// false. Nothing is written until the flag becomes true, and then the element carries
        /// true.
        /// </summary>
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
        /// The acronym in the name is part of the element name and is used exactly as spelled.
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
        
        /// <summary>
        /// Presence flag for PermissionsExecuteDSARPolicies. It is false-equivalent to omission, so
        /// leaving it false means no element, whatever value is stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExecuteDSARPoliciesSpecified {
            get {
                return this.permissionsExecuteDSARPoliciesFieldSpecified;
            }
            set {
                this.permissionsExecuteDSARPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// On deserialization the serializer assigns this property through its setter, so the
        /// setter's plain store is the whole effect of reading a PermissionsExecutePromptTemplates
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExecutePromptTemplates {
            get {
                return this.permissionsExecutePromptTemplatesField;
            }
            set {
                this.permissionsExecutePromptTemplatesField = value;
            }
        }
        
        /// <summary>
        /// When the serializer reads a PermissionsExecutePromptTemplates element holding a value,
        /// it sets this flag to true through this setter.
        /// </summary>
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
        /// Cmty and User below form two separate Explainability elements. A document may carry
        /// either one, both or neither.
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
        
        /// <summary>
        /// Each of the two Explainability pairs has its own flag. Setting this one sends only
        /// PermissionsExplainabilityCmtyAccess.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExplainabilityCmtyAccessSpecified {
            get {
                return this.permissionsExplainabilityCmtyAccessFieldSpecified;
            }
            set {
                this.permissionsExplainabilityCmtyAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Trace: a document containing
        /// &lt;PermissionsExplainabilityUserAccess&gt;false&lt;/PermissionsExplainabilityUserAccess&gt;
        /// deserializes to false here, not null, and the flag below becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExplainabilityUserAccess {
            get {
                return this.permissionsExplainabilityUserAccessField;
            }
            set {
                this.permissionsExplainabilityUserAccessField = value;
            }
        }
        
        /// <summary>
        /// After the read traced above, this flag is true. Serializing the same object again
        /// therefore writes the element back with false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExplainabilityUserAccessSpecified {
            get {
                return this.permissionsExplainabilityUserAccessFieldSpecified;
            }
            set {
                this.permissionsExplainabilityUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// False and null serialize differently for PermissionsExportReport: false is written as
        /// element text, null as an xsi:nil attribute. Code that must send a definite denial should
        /// assign false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExportReport {
            get {
                return this.permissionsExportReportField;
            }
            set {
                this.permissionsExportReportField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsExportReport. It controls only whether the serializer
        /// writes the element, not how a stored value reads.
        /// </summary>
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
        /// The Admin, Developer and Viewer elements that follow are independent. Setting one grants
        /// or sends nothing for the others.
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
        
        /// <summary>
        /// Presence flag for the Admin variant only. The Developer and Viewer pairs keep their own
        /// flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExternalClientAppAdminSpecified {
            get {
                return this.permissionsExternalClientAppAdminFieldSpecified;
            }
            set {
                this.permissionsExternalClientAppAdminFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for the Developer variant, stored as given. Null is allowed and is written as nil
        /// once the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExternalClientAppDeveloper {
            get {
                return this.permissionsExternalClientAppDeveloperField;
            }
            set {
                this.permissionsExternalClientAppDeveloperField = value;
            }
        }
        
        /// <summary>
        /// A caller building a request from a list of permission names must set this flag alongside
        /// PermissionsExternalClientAppDeveloper, or the element is silently omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExternalClientAppDeveloperSpecified {
            get {
                return this.permissionsExternalClientAppDeveloperFieldSpecified;
            }
            set {
                this.permissionsExternalClientAppDeveloperFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for the Viewer variant. A round trip keeps true, false and null apart only while
        /// the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsExternalClientAppViewer {
            get {
                return this.permissionsExternalClientAppViewerField;
            }
            set {
                this.permissionsExternalClientAppViewerField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsExternalClientAppViewer. If it is false, all three possible
        /// values, true, false and null, produce the same output: no element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExternalClientAppViewerSpecified {
            get {
                return this.permissionsExternalClientAppViewerFieldSpecified;
            }
            set {
                this.permissionsExternalClientAppViewerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The acronym stays in the element name exactly as cased. An incoming element must match
        /// that spelling to bind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFHIRCmtyAccess {
            get {
                return this.permissionsFHIRCmtyAccessField;
            }
            set {
                this.permissionsFHIRCmtyAccessField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsFHIRCmtyAccess. It is a plain field pass-through with no
        /// side effects.
        /// </summary>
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
        /// This is the first of a run of FSC-prefixed pairs that follow. Each maps to its own
        /// element and is handled the same way as every other pair.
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
        
        /// <summary>
        /// Presence flag for PermissionsFSCAlertFrameworkUserAccess. It must be true for the
        /// element to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCAlertFrameworkUserAccessSpecified {
            get {
                return this.permissionsFSCAlertFrameworkUserAccessFieldSpecified;
            }
            set {
                this.permissionsFSCAlertFrameworkUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null here with the flag true is a deliberate nil element, which is different from
        /// leaving the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCArcGraphCommunityUser {
            get {
                return this.permissionsFSCArcGraphCommunityUserField;
            }
            set {
                this.permissionsFSCArcGraphCommunityUserField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsFSCArcGraphCommunityUser. It is independent of every other
        /// FSC flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCArcGraphCommunityUserSpecified {
            get {
                return this.permissionsFSCArcGraphCommunityUserFieldSpecified;
            }
            set {
                this.permissionsFSCArcGraphCommunityUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value is read and written without conversion. The serializer writes it as true or false
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCComprehensiveUserAccess {
            get {
                return this.permissionsFSCComprehensiveUserAccessField;
            }
            set {
                this.permissionsFSCComprehensiveUserAccessField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsFSCComprehensiveUserAccess. Clearing it drops the element
        /// but keeps the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCComprehensiveUserAccessSpecified {
            get {
                return this.permissionsFSCComprehensiveUserAccessFieldSpecified;
            }
            set {
                this.permissionsFSCComprehensiveUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// CompUser and PlatformUser below are two DealMgmt elements with separate values and
        /// flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCDealMgmtCompUser {
            get {
                return this.permissionsFSCDealMgmtCompUserField;
            }
            set {
                this.permissionsFSCDealMgmtCompUserField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsFSCDealMgmtCompUser only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCDealMgmtCompUserSpecified {
            get {
                return this.permissionsFSCDealMgmtCompUserFieldSpecified;
            }
            set {
                this.permissionsFSCDealMgmtCompUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for the DealMgmt platform element. Assigning it does not make it appear in the
        /// output without the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCDealMgmtPlatformUser {
            get {
                return this.permissionsFSCDealMgmtPlatformUserField;
            }
            set {
                this.permissionsFSCDealMgmtPlatformUserField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsFSCDealMgmtPlatformUser. It is set to true on read when the
        /// element is found with a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCDealMgmtPlatformUserSpecified {
            get {
                return this.permissionsFSCDealMgmtPlatformUserFieldSpecified;
            }
            set {
                this.permissionsFSCDealMgmtPlatformUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The Ins prefix and the full Insurance prefix used a few pairs below are different
        /// element names and must not be unified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCInsClaimMgmtPlatformUser {
            get {
                return this.permissionsFSCInsClaimMgmtPlatformUserField;
            }
            set {
                this.permissionsFSCInsClaimMgmtPlatformUserField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsFSCInsClaimMgmtPlatformUser.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCInsClaimMgmtPlatformUserSpecified {
            get {
                return this.permissionsFSCInsClaimMgmtPlatformUserFieldSpecified;
            }
            set {
                this.permissionsFSCInsClaimMgmtPlatformUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for the policy admin platform element, stored exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCInsPolicyAdminPlatformUser {
            get {
                return this.permissionsFSCInsPolicyAdminPlatformUserField;
            }
            set {
                this.permissionsFSCInsPolicyAdminPlatformUserField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsFSCInsPolicyAdminPlatformUser. A false flag omits the
        /// element even when a value is stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCInsPolicyAdminPlatformUserSpecified {
            get {
                return this.permissionsFSCInsPolicyAdminPlatformUserFieldSpecified;
            }
            set {
                this.permissionsFSCInsPolicyAdminPlatformUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// CmpCmty and CmpLexOnly below are separate Insurance elements, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCInsuranceCmpCmtyAccess {
            get {
                return this.permissionsFSCInsuranceCmpCmtyAccessField;
            }
            set {
                this.permissionsFSCInsuranceCmpCmtyAccessField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsFSCInsuranceCmpCmtyAccess.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCInsuranceCmpCmtyAccessSpecified {
            get {
                return this.permissionsFSCInsuranceCmpCmtyAccessFieldSpecified;
            }
            set {
                this.permissionsFSCInsuranceCmpCmtyAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for the LexOnly variant. Null plus a true flag writes nil, not false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCInsuranceCmpLexOnlyAccess {
            get {
                return this.permissionsFSCInsuranceCmpLexOnlyAccessField;
            }
            set {
                this.permissionsFSCInsuranceCmpLexOnlyAccessField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsFSCInsuranceCmpLexOnlyAccess.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFSCInsuranceCmpLexOnlyAccessSpecified {
            get {
                return this.permissionsFSCInsuranceCmpLexOnlyAccessFieldSpecified;
            }
            set {
                this.permissionsFSCInsuranceCmpLexOnlyAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This is the last FSC pair in the run. Like the others, it uses a nullable value with a
        /// separate presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFSCInsurancePlatformUser {
            get {
                return this.permissionsFSCInsurancePlatformUserField;
            }
            set {
                this.permissionsFSCInsurancePlatformUserField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsFSCInsurancePlatformUser.
        /// </summary>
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
        /// On read, a nil PermissionsFeedPinning element sets this to null, overwriting any value
        /// the object held before deserialization.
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
        
        /// <summary>
        /// Presence flag for PermissionsFeedPinning. It is not reset by the value setter, so it has
        /// to be managed by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFeedPinningSpecified {
            get {
                return this.permissionsFeedPinningFieldSpecified;
            }
            set {
                this.permissionsFeedPinningFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for PermissionsFieldMappingUser. The getter returns null when nothing has been
        /// stored in the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFieldMappingUser {
            get {
                return this.permissionsFieldMappingUserField;
            }
            set {
                this.permissionsFieldMappingUserField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsFieldMappingUser.
        /// </summary>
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
        /// FieldServiceAccess begins the FieldService group. Each member of the group has its own
        /// element and flag.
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
        
        /// <summary>
        /// Presence flag for PermissionsFieldServiceAccess. It does not imply anything about the
        /// other FieldService pairs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFieldServiceAccessSpecified {
            get {
                return this.permissionsFieldServiceAccessFieldSpecified;
            }
            set {
                this.permissionsFieldServiceAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Dispatcher value, stored unchanged. Null remains distinct from false in the output only
        /// when the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFieldServiceDispatcher {
            get {
                return this.permissionsFieldServiceDispatcherField;
            }
            set {
                this.permissionsFieldServiceDispatcherField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsFieldServiceDispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFieldServiceDispatcherSpecified {
            get {
                return this.permissionsFieldServiceDispatcherFieldSpecified;
            }
            set {
                this.permissionsFieldServiceDispatcherFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for PermissionsFieldServiceLastMile. It is written as lowercase true or false
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFieldServiceLastMile {
            get {
                return this.permissionsFieldServiceLastMileField;
            }
            set {
                this.permissionsFieldServiceLastMileField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsFieldServiceLastMile.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFieldServiceLastMileSpecified {
            get {
                return this.permissionsFieldServiceLastMileFieldSpecified;
            }
            set {
                this.permissionsFieldServiceLastMileFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for PermissionsFieldServiceMobileApp. It can be set before or after the flag; only
        /// the state at serialization time counts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFieldServiceMobileApp {
            get {
                return this.permissionsFieldServiceMobileAppField;
            }
            set {
                this.permissionsFieldServiceMobileAppField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsFieldServiceMobileApp. Its state is read at the moment the
        /// object is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFieldServiceMobileAppSpecified {
            get {
                return this.permissionsFieldServiceMobileAppFieldSpecified;
            }
            set {
                this.permissionsFieldServiceMobileAppFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for PermissionsFieldServiceScheduling, the last of the FieldService group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFieldServiceScheduling {
            get {
                return this.permissionsFieldServiceSchedulingField;
            }
            set {
                this.permissionsFieldServiceSchedulingField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsFieldServiceScheduling.
        /// </summary>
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
        /// Value for PermissionsFinancialAccMgmtUser. The abbreviated name is the element name as
        /// written.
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
        
        /// <summary>
        /// Presence flag for PermissionsFinancialAccMgmtUser.
        /// </summary>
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
        /// The digit 2 is part of this element's name. There is no separate unnumbered pair in this
        /// block.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFinancialServices2UserAccess {
            get {
                return this.permissionsFinancialServices2UserAccessField;
            }
            set {
                this.permissionsFinancialServices2UserAccessField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsFinancialServices2UserAccess.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFinancialServices2UserAccessSpecified {
            get {
                return this.permissionsFinancialServices2UserAccessFieldSpecified;
            }
            set {
                this.permissionsFinancialServices2UserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for PermissionsFlowUFLRequired, spelled with the acronym exactly as it appears in
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFlowUFLRequired {
            get {
                return this.permissionsFlowUFLRequiredField;
            }
            set {
                this.permissionsFlowUFLRequiredField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsFlowUFLRequired. A false flag means the element is absent
        /// from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFlowUFLRequiredSpecified {
            get {
                return this.permissionsFlowUFLRequiredFieldSpecified;
            }
            set {
                this.permissionsFlowUFLRequiredFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for PermissionsForceTwoFactor. A null value with a true flag produces an xsi:nil
        /// element rather than false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsForceTwoFactor {
            get {
                return this.permissionsForceTwoFactorField;
            }
            set {
                this.permissionsForceTwoFactorField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsForceTwoFactor.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsForceTwoFactorSpecified {
            get {
                return this.permissionsForceTwoFactorFieldSpecified;
            }
            set {
                this.permissionsForceTwoFactorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for PermissionsForecastTab. It follows the same three-way output: true, false or
        /// nil when the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsForecastTab {
            get {
                return this.permissionsForecastTabField;
            }
            set {
                this.permissionsForecastTabField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsForecastTab.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsForecastTabSpecified {
            get {
                return this.permissionsForecastTabFieldSpecified;
            }
            set {
                this.permissionsForecastTabFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for the last permission in this block. It is stored without checks, like every
        /// value above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFreezeCompromisedUsers {
            get {
                return this.permissionsFreezeCompromisedUsersField;
            }
            set {
                this.permissionsFreezeCompromisedUsersField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PermissionsFreezeCompromisedUsers. As with every other pair, both this
        /// flag and the value must be set for the element to be written with true or false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFreezeCompromisedUsersSpecified {
            get {
                return this.permissionsFreezeCompromisedUsersFieldSpecified;
            }
            set {
                this.permissionsFreezeCompromisedUsersFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
