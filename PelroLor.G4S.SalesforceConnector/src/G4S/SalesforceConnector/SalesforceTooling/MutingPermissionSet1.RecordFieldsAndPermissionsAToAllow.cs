/*
 * Holds a record's audit fields, name fields and a long run of nullable permission flags as plain
 * properties, so XmlSerializer can turn the object into XML elements and read it back. Each
 * property reads or writes one backing field, with no checks and no side effects. Each date or
 * boolean is paired with an XmlIgnore'd companion named with the suffix Specified. The serializer
 * writes the value's element only while that companion is true, and sets the companion itself when
 * it reads the element. Callers must therefore set both before sending. Members of type User or
 * string have no companion and are written as a nil element when null.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    public partial class MutingPermissionSet1 : sObject {
        /// <summary>
        /// Because IsNullable is true, a null CreatedBy is written as an element carrying
        /// xsi:nil="true" instead of being dropped, so this element is always present in the
        /// output. As a reference type it has no Specified companion, and null is its only empty
        /// state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                // Hands back the stored User reference itself, so edits made through the returned
                // object change what this record will serialize.
                return this.createdByField;
            }
            set {
                // Stores the object as given. Nothing here keeps CreatedBy in step with
                // CreatedById, so each is serialized from its own field exactly as last assigned,
                // even when they disagree.
                this.createdByField = value;
            }
        }
        
        /// <summary>
        /// The id string is serialized separately from the CreatedBy object above. A null id
        /// produces a nil element, not a missing one, for the same IsNullable reason.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        /// <summary>
        /// How this date is written depends on CreatedDateSpecified. If the flag is false, the
        /// element is omitted whatever the value. If the flag is true and a date is held, the date
        /// is written. If the flag is true and the value is null, the output is &lt;CreatedDate
        /// xsi:nil="true"/&gt;. For example, assigning a date and serializing without touching the
        /// flag yields no CreatedDate element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                // Returns null whenever no date is held, so callers should test HasValue before
                // reading Value to avoid an InvalidOperationException.
                return this.createdDateField;
            }
            set {
                // Assigning a date does not mark it for output. The Specified flag below must be
                // set true separately, in either order, before the object is serialized.
                this.createdDateField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer finds this flag only by its name, which must be the paired property's name
        /// plus Specified. Renaming either side silently breaks the pairing, and the date is then
        /// always written, as nil when null. XmlIgnore keeps the flag itself from appearing as an
        /// element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                // On an object built by XmlSerializer, this reads true when the CreatedDate
                // element was present in the incoming XML, because the serializer sets the flag as
                // it reads that element.
                return this.createdDateFieldSpecified;
            }
            set {
                // Setting this false leaves CreatedDate out of the outgoing XML while keeping the
                // value in memory. Setting the value to null with the flag still true instead
                // sends an explicit nil, which a receiver sees as a different message.
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the other string members, DeveloperName has no Specified flag. Null always
        /// serializes as a nil element, and any other value is written as element text with the
        /// usual XML escaping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <summary>
        /// IsDeleted has three states. It is omitted when IsDeletedSpecified is false, written as
        /// nil when the flag is true and the value is null, and written as true or false otherwise.
        /// A test written as IsDeleted == true treats both null and false as not deleted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                // Storing a value here leaves IsDeletedSpecified unchanged. So a record read
                // without an IsDeleted element and then given a value will still omit it on output
                // until the flag is also set.
                this.isDeletedField = value;
            }
        }
        
        /// <summary>
        /// The serializer emits IsDeleted only while this returns true. The flag is a plain bool,
        /// so it has no unset state of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Language is stored and serialized as an opaque string. Nothing here checks it against
        /// any list of allowed codes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <summary>
        /// LastModifiedBy follows the same nil-when-null rule as CreatedBy. If both properties
        /// reference one User object, XmlSerializer writes that object's data twice, once under
        /// each element, because it does not preserve shared references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        /// <summary>
        /// Set independently of LastModifiedBy. Nothing derives one from the other, so a caller
        /// changing the modifier must update both if both are to be sent consistently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        /// <summary>
        /// As with CreatedDate, a value here is written only once LastModifiedDateSpecified is
        /// true. Nothing compares this date with CreatedDate, so a modification time earlier than
        /// the creation time passes through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag before serializing suppresses the modification time without losing it
        /// from the object, and setting it true again restores the element on the next
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MasterLabel is a free string with the nil-when-null rule. It is not tied to
        /// DeveloperName, so changing one leaves the other as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <summary>
        /// Because a null value is still emitted, marked nil, a caller cannot leave ModuleNamespace
        /// out of the XML by nulling it. It always appears in the output in one form or the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModuleNamespace {
            get {
                return this.moduleNamespaceField;
            }
            set {
                this.moduleNamespaceField = value;
            }
        }
        
        /// <summary>
        /// Each Permissions property from here on is a Nullable&lt;bool&gt; with the same
        /// three-state handling, and none is derived from or checked against another, so granting
        /// one permission touches only its own pair. The attribute gives no ElementName, so the XML
        /// element name is the property name, and renaming the property changes the XML it reads
        /// and writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAECommunityAccess {
            get {
                return this.permissionsAECommunityAccessField;
            }
            set {
                this.permissionsAECommunityAccessField = value;
            }
        }
        
        /// <summary>
        /// Removing XmlIgnore from a flag like this one would make XmlSerializer emit the flag as
        /// its own element, PermissionsAECommunityAccessSpecified, next to the permission, and
        /// expect it on input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAECommunityAccessSpecified {
            get {
                return this.permissionsAECommunityAccessFieldSpecified;
            }
            set {
                this.permissionsAECommunityAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked case: setting PermissionsAICommerceAgentUser = true while its flag stays false
        /// serializes nothing for this permission. Setting PermissionsAICommerceAgentUserSpecified
        /// = true as well then writes the element with the text true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAICommerceAgentUser {
            get {
                return this.permissionsAICommerceAgentUserField;
            }
            set {
                this.permissionsAICommerceAgentUserField = value;
            }
        }
        
        /// <summary>
        /// After deserialization this flag is true only if the element appeared in the input. This
        /// lets code tell a permission that was not sent apart from one that was sent as false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAICommerceAgentUserSpecified {
            get {
                return this.permissionsAICommerceAgentUserFieldSpecified;
            }
            set {
                this.permissionsAICommerceAgentUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null value here with the flag true is sent as an explicit nil, which differs from
        /// omitting the element. To skip the permission in the output, clear the flag rather than
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAICreateInsightObjects {
            get {
                return this.permissionsAICreateInsightObjectsField;
            }
            set {
                this.permissionsAICreateInsightObjectsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAICreateInsightObjectsSpecified {
            get {
                return this.permissionsAICreateInsightObjectsFieldSpecified;
            }
            set {
                this.permissionsAICreateInsightObjectsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Create and view are separate pairs. Setting PermissionsAICreateInsightObjects does not
        /// set this one, so a caller wanting both must assign both values and both flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAIViewInsightObjects {
            get {
                return this.permissionsAIViewInsightObjectsField;
            }
            set {
                this.permissionsAIViewInsightObjectsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAIViewInsightObjectsSpecified {
            get {
                return this.permissionsAIViewInsightObjectsFieldSpecified;
            }
            set {
                this.permissionsAIViewInsightObjectsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Copying permissions from one record to another needs both members of each pair. Copying
        /// only the value leaves the target's flag as it was, so the copied value may be dropped on
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessActivation {
            get {
                return this.permissionsAccessActivationField;
            }
            set {
                this.permissionsAccessActivationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessActivationSpecified {
            get {
                return this.permissionsAccessActivationFieldSpecified;
            }
            set {
                this.permissionsAccessActivationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored Nullable&lt;bool&gt; as is. GetValueOrDefault() maps null
        /// to false for callers that need a plain bool, though that erases the difference between
        /// not granted and not known.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessApplication {
            get {
                return this.permissionsAccessApplicationField;
            }
            set {
                this.permissionsAccessApplicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessApplicationSpecified {
            get {
                return this.permissionsAccessApplicationFieldSpecified;
            }
            set {
                this.permissionsAccessApplicationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A new permission is added by writing a pair shaped like this one and its Specified twin,
        /// each with its own backing field. Pointing two properties at one field would tie their
        /// values together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessBudgetManagement {
            get {
                return this.permissionsAccessBudgetManagementField;
            }
            set {
                this.permissionsAccessBudgetManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessBudgetManagementSpecified {
            get {
                return this.permissionsAccessBudgetManagementFieldSpecified;
            }
            set {
                this.permissionsAccessBudgetManagementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsAccessCMC is used under the name shown. Like its neighbours, its setter
        /// accepts null, true or false and stores the value without checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessCMC {
            get {
                return this.permissionsAccessCMCField;
            }
            set {
                this.permissionsAccessCMCField = value;
            }
        }
        
        /// <summary>
        /// Whenever the serializer consults this flag it is either true or false. The choice
        /// between writing and omitting the element therefore never depends on the permission's own
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessCMCSpecified {
            get {
                return this.permissionsAccessCMCFieldSpecified;
            }
            set {
                this.permissionsAccessCMCFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Several flags share a prefix, such as the two Cdp entries here, yet each holds its own
        /// value. Clearing PermissionsAccessCdpApp leaves PermissionsAccessCdpDataExplorer
        /// untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessCdpApp {
            get {
                return this.permissionsAccessCdpAppField;
            }
            set {
                this.permissionsAccessCdpAppField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessCdpAppSpecified {
            get {
                return this.permissionsAccessCdpAppFieldSpecified;
            }
            set {
                this.permissionsAccessCdpAppFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessCdpDataExplorer {
            get {
                return this.permissionsAccessCdpDataExplorerField;
            }
            set {
                this.permissionsAccessCdpDataExplorerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessCdpDataExplorerSpecified {
            get {
                return this.permissionsAccessCdpDataExplorerFieldSpecified;
            }
            set {
                this.permissionsAccessCdpDataExplorerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true matters on a Nullable&lt;bool&gt;. XmlSerializer rejects
        /// IsNullable=false for a Nullable type when it builds its serializer, so changing the
        /// attribute on any one of these properties stops the whole class from serializing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessContentBuilder {
            get {
                return this.permissionsAccessContentBuilderField;
            }
            set {
                this.permissionsAccessContentBuilderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessContentBuilderSpecified {
            get {
                return this.permissionsAccessContentBuilderFieldSpecified;
            }
            set {
                this.permissionsAccessContentBuilderFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter stores the assigned value directly, so a value read back through the getter
        /// is exactly what was last set or deserialized, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessCustomerDataCloudSetup {
            get {
                return this.permissionsAccessCustomerDataCloudSetupField;
            }
            set {
                this.permissionsAccessCustomerDataCloudSetupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessCustomerDataCloudSetupSpecified {
            get {
                return this.permissionsAccessCustomerDataCloudSetupFieldSpecified;
            }
            set {
                this.permissionsAccessCustomerDataCloudSetupFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The three education entries are three separate pairs. Granting
        /// PermissionsAccessEducationCloud does not turn on the Cmty or Review variants in this
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessEducationCloud {
            get {
                return this.permissionsAccessEducationCloudField;
            }
            set {
                this.permissionsAccessEducationCloudField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessEducationCloudSpecified {
            get {
                return this.permissionsAccessEducationCloudFieldSpecified;
            }
            set {
                this.permissionsAccessEducationCloudFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessEducationCloudCmty {
            get {
                return this.permissionsAccessEducationCloudCmtyField;
            }
            set {
                this.permissionsAccessEducationCloudCmtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessEducationCloudCmtySpecified {
            get {
                return this.permissionsAccessEducationCloudCmtyFieldSpecified;
            }
            set {
                this.permissionsAccessEducationCloudCmtyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessEducationCloudReview {
            get {
                return this.permissionsAccessEducationCloudReviewField;
            }
            set {
                this.permissionsAccessEducationCloudReviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessEducationCloudReviewSpecified {
            get {
                return this.permissionsAccessEducationCloudReviewFieldSpecified;
            }
            set {
                this.permissionsAccessEducationCloudReviewFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading this flag from a deserialized record gives null both when the element was absent
        /// and when it came as nil. Check PermissionsAccessFinancialAccountsSpecified to tell those
        /// cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessFinancialAccounts {
            get {
                return this.permissionsAccessFinancialAccountsField;
            }
            set {
                this.permissionsAccessFinancialAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessFinancialAccountsSpecified {
            get {
                return this.permissionsAccessFinancialAccountsFieldSpecified;
            }
            set {
                this.permissionsAccessFinancialAccountsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsAccessGeniePlatform is used under the name shown and behaves like every other
        /// permission pair here: the value is stored as given, and output depends on its Specified
        /// twin.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessGeniePlatform {
            get {
                return this.permissionsAccessGeniePlatformField;
            }
            set {
                this.permissionsAccessGeniePlatformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessGeniePlatformSpecified {
            get {
                return this.permissionsAccessGeniePlatformFieldSpecified;
            }
            set {
                this.permissionsAccessGeniePlatformFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessSegment {
            get {
                return this.permissionsAccessSegmentField;
            }
            set {
                this.permissionsAccessSegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessSegmentSpecified {
            get {
                return this.permissionsAccessSegmentFieldSpecified;
            }
            set {
                this.permissionsAccessSegmentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each of the PermissionsAccessTo entries that follow is a separate pair with its own
        /// flag. Setting one of them does not imply or clear another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessToComplaintMgmt {
            get {
                return this.permissionsAccessToComplaintMgmtField;
            }
            set {
                this.permissionsAccessToComplaintMgmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessToComplaintMgmtSpecified {
            get {
                return this.permissionsAccessToComplaintMgmtFieldSpecified;
            }
            set {
                this.permissionsAccessToComplaintMgmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessToDisputeManagement {
            get {
                return this.permissionsAccessToDisputeManagementField;
            }
            set {
                this.permissionsAccessToDisputeManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessToDisputeManagementSpecified {
            get {
                return this.permissionsAccessToDisputeManagementFieldSpecified;
            }
            set {
                this.permissionsAccessToDisputeManagementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning false here is a real value, not an absence. Once
        /// PermissionsAccessToServiceProcessSpecified is true, false is written as element text
        /// false rather than being left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessToServiceProcess {
            get {
                return this.permissionsAccessToServiceProcessField;
            }
            set {
                this.permissionsAccessToServiceProcessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessToServiceProcessSpecified {
            get {
                return this.permissionsAccessToServiceProcessFieldSpecified;
            }
            set {
                this.permissionsAccessToServiceProcessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessWalkthroughs {
            get {
                return this.permissionsAccessWalkthroughsField;
            }
            set {
                this.permissionsAccessWalkthroughsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessWalkthroughsSpecified {
            get {
                return this.permissionsAccessWalkthroughsFieldSpecified;
            }
            set {
                this.permissionsAccessWalkthroughsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The word Zero is part of the identifier only. The property holds a nullable bool like
        /// the rest, and its output follows the same flag rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessZeroDeployment {
            get {
                return this.permissionsAccessZeroDeploymentField;
            }
            set {
                this.permissionsAccessZeroDeploymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessZeroDeploymentSpecified {
            get {
                return this.permissionsAccessZeroDeploymentFieldSpecified;
            }
            set {
                this.permissionsAccessZeroDeploymentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Values set here stay in the object between serializations. Serializing the same instance
        /// twice without changes produces the same permission elements both times.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccountAddressManager {
            get {
                return this.permissionsAccountAddressManagerField;
            }
            set {
                this.permissionsAccountAddressManagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccountAddressManagerSpecified {
            get {
                return this.permissionsAccountAddressManagerFieldSpecified;
            }
            set {
                this.permissionsAccountAddressManagerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccountIQUser {
            get {
                return this.permissionsAccountIQUserField;
            }
            set {
                this.permissionsAccountIQUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccountIQUserSpecified {
            get {
                return this.permissionsAccountIQUserFieldSpecified;
            }
            set {
                this.permissionsAccountIQUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccountSwitcherUser {
            get {
                return this.permissionsAccountSwitcherUserField;
            }
            set {
                this.permissionsAccountSwitcherUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccountSwitcherUserSpecified {
            get {
                return this.permissionsAccountSwitcherUserFieldSpecified;
            }
            set {
                this.permissionsAccountSwitcherUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The two subledger pairs below and this job-user pair are independent. An admin-style
        /// flag set true does not switch on the starter-user flag, so each needed permission must
        /// be assigned explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccountingJobUser {
            get {
                return this.permissionsAccountingJobUserField;
            }
            set {
                this.permissionsAccountingJobUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccountingJobUserSpecified {
            get {
                return this.permissionsAccountingJobUserFieldSpecified;
            }
            set {
                this.permissionsAccountingJobUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccountingSubledgerAdmin {
            get {
                return this.permissionsAccountingSubledgerAdminField;
            }
            set {
                this.permissionsAccountingSubledgerAdminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccountingSubledgerAdminSpecified {
            get {
                return this.permissionsAccountingSubledgerAdminFieldSpecified;
            }
            set {
                this.permissionsAccountingSubledgerAdminFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccountingSubledgerStarterUser {
            get {
                return this.permissionsAccountingSubledgerStarterUserField;
            }
            set {
                this.permissionsAccountingSubledgerStarterUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccountingSubledgerStarterUserSpecified {
            get {
                return this.permissionsAccountingSubledgerStarterUserFieldSpecified;
            }
            set {
                this.permissionsAccountingSubledgerStarterUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsActionPlansUserAccess {
            get {
                return this.permissionsActionPlansUserAccessField;
            }
            set {
                this.permissionsActionPlansUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActionPlansUserAccessSpecified {
            get {
                return this.permissionsActionPlansUserAccessFieldSpecified;
            }
            set {
                this.permissionsActionPlansUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The four ActionableList pairs, CompUser, ConfigUser, Creator and User, carry no link
        /// between them. Turning one on leaves the other three at whatever value and flag they
        /// already hold.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsActionableListCompUser {
            get {
                return this.permissionsActionableListCompUserField;
            }
            set {
                this.permissionsActionableListCompUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActionableListCompUserSpecified {
            get {
                return this.permissionsActionableListCompUserFieldSpecified;
            }
            set {
                this.permissionsActionableListCompUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsActionableListConfigUser {
            get {
                return this.permissionsActionableListConfigUserField;
            }
            set {
                this.permissionsActionableListConfigUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActionableListConfigUserSpecified {
            get {
                return this.permissionsActionableListConfigUserFieldSpecified;
            }
            set {
                this.permissionsActionableListConfigUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsActionableListCreator {
            get {
                return this.permissionsActionableListCreatorField;
            }
            set {
                this.permissionsActionableListCreatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActionableListCreatorSpecified {
            get {
                return this.permissionsActionableListCreatorFieldSpecified;
            }
            set {
                this.permissionsActionableListCreatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsActionableListUser {
            get {
                return this.permissionsActionableListUserField;
            }
            set {
                this.permissionsActionableListUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActionableListUserSpecified {
            get {
                return this.permissionsActionableListUserFieldSpecified;
            }
            set {
                this.permissionsActionableListUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// To revoke a permission in outgoing XML, set the value to false and keep the flag true.
        /// Clearing the flag instead only stops the element from being sent, which is not the same
        /// as sending false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsActivateContract {
            get {
                return this.permissionsActivateContractField;
            }
            set {
                this.permissionsActivateContractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActivateContractSpecified {
            get {
                return this.permissionsActivateContractFieldSpecified;
            }
            set {
                this.permissionsActivateContractFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsActivateDeactivateNonSetupFlow {
            get {
                return this.permissionsActivateDeactivateNonSetupFlowField;
            }
            set {
                this.permissionsActivateDeactivateNonSetupFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActivateDeactivateNonSetupFlowSpecified {
            get {
                return this.permissionsActivateDeactivateNonSetupFlowFieldSpecified;
            }
            set {
                this.permissionsActivateDeactivateNonSetupFlowFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the other flags, PermissionsActivateOrder has no default value supplied by this
        /// property. Its getter returns whatever the backing field currently holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsActivateOrder {
            get {
                return this.permissionsActivateOrderField;
            }
            set {
                this.permissionsActivateOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActivateOrderSpecified {
            get {
                return this.permissionsActivateOrderFieldSpecified;
            }
            set {
                this.permissionsActivateOrderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsActivitiesAccess {
            get {
                return this.permissionsActivitiesAccessField;
            }
            set {
                this.permissionsActivitiesAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActivitiesAccessSpecified {
            get {
                return this.permissionsActivitiesAccessFieldSpecified;
            }
            set {
                this.permissionsActivitiesAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAddAnalyticsRemoteConnections {
            get {
                return this.permissionsAddAnalyticsRemoteConnectionsField;
            }
            set {
                this.permissionsAddAnalyticsRemoteConnectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAddAnalyticsRemoteConnectionsSpecified {
            get {
                return this.permissionsAddAnalyticsRemoteConnectionsFieldSpecified;
            }
            set {
                this.permissionsAddAnalyticsRemoteConnectionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Long abbreviated names such as PermissionsAddCreaRecElmntToNonSetupFlow must be kept
        /// exactly as spelled. The element name is taken from the property name, so any respelling
        /// changes the XML element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAddCreaRecElmntToNonSetupFlow {
            get {
                return this.permissionsAddCreaRecElmntToNonSetupFlowField;
            }
            set {
                this.permissionsAddCreaRecElmntToNonSetupFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAddCreaRecElmntToNonSetupFlowSpecified {
            get {
                return this.permissionsAddCreaRecElmntToNonSetupFlowFieldSpecified;
            }
            set {
                this.permissionsAddCreaRecElmntToNonSetupFlowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAddDecisionElmntNonSetupFlow {
            get {
                return this.permissionsAddDecisionElmntNonSetupFlowField;
            }
            set {
                this.permissionsAddDecisionElmntNonSetupFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAddDecisionElmntNonSetupFlowSpecified {
            get {
                return this.permissionsAddDecisionElmntNonSetupFlowFieldSpecified;
            }
            set {
                this.permissionsAddDecisionElmntNonSetupFlowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAddDirectMessageMembers {
            get {
                return this.permissionsAddDirectMessageMembersField;
            }
            set {
                this.permissionsAddDirectMessageMembersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAddDirectMessageMembersSpecified {
            get {
                return this.permissionsAddDirectMessageMembersFieldSpecified;
            }
            set {
                this.permissionsAddDirectMessageMembersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter does not compare the new value with the old one, so assigning the same value
        /// again changes nothing in the output and raises no notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAddWaitToNonSetupFlow {
            get {
                return this.permissionsAddWaitToNonSetupFlowField;
            }
            set {
                this.permissionsAddWaitToNonSetupFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAddWaitToNonSetupFlowSpecified {
            get {
                return this.permissionsAddWaitToNonSetupFlowFieldSpecified;
            }
            set {
                this.permissionsAddWaitToNonSetupFlowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAddWaveNotificationRecipients {
            get {
                return this.permissionsAddWaveNotificationRecipientsField;
            }
            set {
                this.permissionsAddWaveNotificationRecipientsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAddWaveNotificationRecipientsSpecified {
            get {
                return this.permissionsAddWaveNotificationRecipientsFieldSpecified;
            }
            set {
                this.permissionsAddWaveNotificationRecipientsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Analytics-related pairs such as this one and PermissionsAdoptionAnalyticsUser are
        /// separate fields. A record can carry one flagged true and the other omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAdminAnalyticsUser {
            get {
                return this.permissionsAdminAnalyticsUserField;
            }
            set {
                this.permissionsAdminAnalyticsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAdminAnalyticsUserSpecified {
            get {
                return this.permissionsAdminAnalyticsUserFieldSpecified;
            }
            set {
                this.permissionsAdminAnalyticsUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAdminProvisioning {
            get {
                return this.permissionsAdminProvisioningField;
            }
            set {
                this.permissionsAdminProvisioningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAdminProvisioningSpecified {
            get {
                return this.permissionsAdminProvisioningFieldSpecified;
            }
            set {
                this.permissionsAdminProvisioningFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAdoptionAnalyticsUser {
            get {
                return this.permissionsAdoptionAnalyticsUserField;
            }
            set {
                this.permissionsAdoptionAnalyticsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAdoptionAnalyticsUserSpecified {
            get {
                return this.permissionsAdoptionAnalyticsUserFieldSpecified;
            }
            set {
                this.permissionsAdoptionAnalyticsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsAdvancedDTUserAccess is used under the name shown. Its value and flag work
        /// exactly as in the pairs above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAdvancedDTUserAccess {
            get {
                return this.permissionsAdvancedDTUserAccessField;
            }
            set {
                this.permissionsAdvancedDTUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAdvancedDTUserAccessSpecified {
            get {
                return this.permissionsAdvancedDTUserAccessFieldSpecified;
            }
            set {
                this.permissionsAdvancedDTUserAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAdvancedPricingUser {
            get {
                return this.permissionsAdvancedPricingUserField;
            }
            set {
                this.permissionsAdvancedPricingUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAdvancedPricingUserSpecified {
            get {
                return this.permissionsAdvancedPricingUserFieldSpecified;
            }
            set {
                this.permissionsAdvancedPricingUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When XmlSerializer reads a document, a permission element it finds sets both this value
        /// and its Specified twin. A permission absent from the document leaves both as they were
        /// before reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowAIAccelerator {
            get {
                return this.permissionsAllowAIAcceleratorField;
            }
            set {
                this.permissionsAllowAIAcceleratorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowAIAcceleratorSpecified {
            get {
                return this.permissionsAllowAIAcceleratorFieldSpecified;
            }
            set {
                this.permissionsAllowAIAcceleratorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The last pair follows the same rules. On output, a record whose permission flags were
        /// all left false produces the User and string elements, which are always present and nil
        /// when null, plus only the dates and booleans whose Specified flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowBotInboxFeatureAccess {
            get {
                return this.permissionsAllowBotInboxFeatureAccessField;
            }
            set {
                this.permissionsAllowBotInboxFeatureAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowBotInboxFeatureAccessSpecified {
            get {
                return this.permissionsAllowBotInboxFeatureAccessFieldSpecified;
            }
            set {
                // Storing the flag completes the pair. Both this setter and the value setter must
                // have run with the intended values before the serializer reads the object.
                this.permissionsAllowBotInboxFeatureAccessFieldSpecified = value;
            }
        }
    }
}
