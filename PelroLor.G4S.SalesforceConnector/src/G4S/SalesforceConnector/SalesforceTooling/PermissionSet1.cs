/*
 * Holds one permission set record as a plain data object that XmlSerializer converts to and from
 * XML elements, with the members shared by all records inherited from sObject. Each property only
 * reads or writes its own backing field, so nothing is computed, validated or kept in step between
 * members. String, object and QueryResult members mark absence with null. Most of the nullable
 * bool, date and enum members are paired with a Specified flag, and the serializer checks that
 * flag to decide whether the element is written at all. Code that fills the object for output must
 * set both halves of each pair. Code that reads a deserialized object can check the flag to tell a
 * received element from an absent one.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    public partial class PermissionSet1 : sObject {

        /// <summary>
        /// With IsNullable=true a null id is not dropped from the output: XmlSerializer writes an
        /// empty element marked xsi:nil="true". An empty string instead writes a plain empty
        /// element, so null and "" reach the receiver in two distinct forms.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AllManagedPackageMemberId {
            get {
                // Returns the stored text as it is. No trimming, length or format check happens
                // here, so an id read from XML comes back exactly as it was received.
                return this.allManagedPackageMemberIdField;
            }
            set {
                // String members have no Specified flag, so this assignment alone decides the
                // output: any non-null value becomes element text and null becomes a nil element.
                this.allManagedPackageMemberIdField = value;
            }
        }
        
        /// <summary>
        /// Related rows are held as one QueryResult rather than as a list. Null here means nothing
        /// has been set or read, which differs from a QueryResult that is present but holds zero
        /// records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Assignments {
            get {
                return this.assignmentsField;
            }
            set {
                // Assigning replaces the whole nested result. Nothing merges it with rows held
                // before, and the next serialization writes only the object stored now.
                this.assignmentsField = value;
            }
        }
        
        /// <summary>
        /// The related User and the CreatedById string are stored in separate fields, and setting
        /// one never fills or clears the other. Example: assigning a User here while CreatedById
        /// stays null writes a nested user element next to a nil id element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                // A stored User serializes as a nested element inside this record, so the members
                // it carries are written along with this record's own elements.
                this.createdByField = value;
            }
        }
        
        /// <summary>
        /// Keep this id in step with CreatedBy by hand when both are sent. The serializer writes
        /// each one on its own, the relationship element first because it is declared first.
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
        /// Written in xsd:dateTime form, where the DateTime Kind picks the offset: a Utc value ends
        /// in Z, a Local value carries the machine's offset and an Unspecified value carries none.
        /// So one clock reading can denote different instants to the receiver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                // Returns null both before any value is set and after a nil element is read, so
                // the value alone cannot show whether the element came in.
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer finds it by the Specified name
        /// suffix, writes CreatedDate only while the flag is true, and sets the flag to true when
        /// it reads a CreatedDate element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                // Read this after deserialization to tell whether a CreatedDate element came in; a
                // nil element and a missing one can both leave the date null.
                return this.createdDateFieldSpecified;
            }
            set {
                // Setting this true while CreatedDate is null writes a nil element. That is a
                // third state beside omitted (flag false) and has a value (flag true, value set).
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Free text. XmlSerializer escapes characters such as &lt; and &amp; on write and restores
        /// them on read, so callers store plain text, not pre-escaped markup. No length limit is
        /// applied here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <summary>
        /// Written as xsd:boolean text, "true" or "false". On read, "1" and "0" are accepted as
        /// well, so a stored true may have arrived in either spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasActivationRequired {
            get {
                // Null, true and false are three distinct states. A test such as
                // HasActivationRequired == true treats null as not true, while .Value throws
                // InvalidOperationException on null.
                return this.hasActivationRequiredField;
            }
            set {
                this.hasActivationRequiredField = value;
            }
        }
        
        /// <summary>
        /// Setting HasActivationRequired does not change this flag. Example: HasActivationRequired
        /// = false with the flag left false writes no element, so an explicit false is sent only
        /// once the flag is also set to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasActivationRequiredSpecified {
            get {
                return this.hasActivationRequiredFieldSpecified;
            }
            set {
                // Stores only the flag. It never clears or changes HasActivationRequired, so
                // turning the flag off keeps the value in memory while leaving it out of the
                // output.
                this.hasActivationRequiredFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same three-state rule. With the flag true, null writes xsi:nil and a value writes "true"
        /// or "false". With the flag false, nothing is written whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCustom {
            get {
                return this.isCustomField;
            }
            set {
                this.isCustomField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this to true when it reads IsCustom, so serializing a deserialized
        /// record again writes the element back. Set the flag false first to leave the element out
        /// of an outgoing copy.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomSpecified {
            get {
                return this.isCustomFieldSpecified;
            }
            set {
                this.isCustomFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Held apart from IsCustom, with no rule linking the two. Any pairing of values, including
        /// both true, is stored and written as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOwnedByProfile {
            get {
                return this.isOwnedByProfileField;
            }
            set {
                this.isOwnedByProfileField = value;
            }
        }
        
        /// <summary>
        /// Check this before relying on IsOwnedByProfile after deserialization. A false flag means
        /// no element was supplied, whatever value the property still holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOwnedByProfileSpecified {
            get {
                return this.isOwnedByProfileFieldSpecified;
            }
            set {
                this.isOwnedByProfileFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Label and Name are independent strings, and neither is derived from the other. Changing
        /// one leaves the other's text untouched, and both are written as they stand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <summary>
        /// Same split as CreatedBy: the nested User and LastModifiedById are separate fields, and
        /// assigning one leaves the other unchanged.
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
        /// Setting this id does not load or replace LastModifiedBy. Code that needs the related
        /// user's members must use the nested object, not this string.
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
        /// No ordering between CreatedDate and LastModifiedDate is checked, so a LastModifiedDate
        /// earlier than CreatedDate is stored and written unchanged. The same DateTime Kind rule
        /// decides its offset.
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
        /// Without this flag a date that was set still never appears in the output. For example,
        /// LastModifiedDate = DateTime.UtcNow with the flag false serializes no LastModifiedDate
        /// element.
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
        /// Typed as the base sObject, so any derived record object can be stored. Code that reads
        /// it must cast or test the runtime type before using members beyond those of sObject.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public sObject License {
            get {
                return this.licenseField;
            }
            set {
                // Stores a reference, not a copy. Later changes made through the same object show
                // up here and in the next serialization.
                this.licenseField = value;
            }
        }
        
        /// <summary>
        /// Independent of License. Setting one does not update the other, so the two can disagree,
        /// and both are written as they stand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LicenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;
            }
        }
        
        /// <summary>
        /// Written as the enum member's XML name. A numeric value outside the defined members makes
        /// serialization throw InvalidOperationException, and element text that matches no member
        /// makes deserialization fail. So values outside the enum cannot round-trip through this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ManageableState> ManageableState {
            get {
                // Returns null when the value is unset or the element was nil. A lifted ==
                // comparison against any enum member is false while it holds null.
                return this.manageableStateField;
            }
            set {
                this.manageableStateField = value;
            }
        }
        
        /// <summary>
        /// Paired flag for ManageableState with the same rule: only a true flag lets the enum
        /// element be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManageableStateSpecified {
            get {
                return this.manageableStateFieldSpecified;
            }
            set {
                this.manageableStateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same nil rule as the other strings. An empty string is sent as an empty
        /// element, not as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Null and empty are distinct in the XML: null writes a nil element and "" writes an empty
        /// one. Code that tests for no prefix should check both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
            }
        }
        
        /// <summary>
        /// Holds the nested group object. PermissionSetGroupId is stored separately, so a record
        /// can carry the object, the id, both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PermissionSetGroup1 PermissionSetGroup {
            get {
                return this.permissionSetGroupField;
            }
            set {
                this.permissionSetGroupField = value;
            }
        }
        
        /// <summary>
        /// Like Assignments, these child rows arrive as a QueryResult. Read them through that
        /// object rather than expecting a list, and treat null as no nested result held.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PermissionSetGroupComponents {
            get {
                return this.permissionSetGroupComponentsField;
            }
            set {
                this.permissionSetGroupComponentsField = value;
            }
        }
        
        /// <summary>
        /// Assigning this id does not fetch or replace PermissionSetGroup, and the two are written
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PermissionSetGroupId {
            get {
                return this.permissionSetGroupIdField;
            }
            set {
                this.permissionSetGroupIdField = value;
            }
        }
        
        /// <summary>
        /// From here the permission flags begin. Each is a Nullable&lt;bool&gt; whose element name
        /// is taken from the property name, because XmlElementAttribute sets no ElementName.
        /// Renaming the property therefore changes the element written and the element accepted on
        /// read.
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
        /// Output elements follow declaration order, so moving this pair changes where the element
        /// appears among its siblings. That matters when the receiving schema defines an ordered
        /// sequence.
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
        /// The three outgoing states for this flag: flag false gives no element; flag true with
        /// value null gives an element with xsi:nil set to true; flag true with value true gives
        /// element text "true".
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
        /// XML names are case-sensitive. An incoming element spelled
        /// permissionsAICreateInsightObjects would not bind here, because XmlSerializer skips
        /// unknown elements by default, and this property would keep whatever it held before.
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
        /// GetValueOrDefault() returns false for null, which merges not sent and explicitly false.
        /// Use HasValue and the paired flag when that difference matters.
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
        /// Assigning null does not clear PermissionsAccessActivationSpecified. If that flag is
        /// still true, the next write emits a nil element rather than dropping the element.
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
        /// To send this permission as granted, set PermissionsAccessApplication = true and
        /// PermissionsAccessApplicationSpecified = true. Either step alone writes no "true"
        /// element.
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
        /// Each value and its Specified property are separate members. A copy that sets only the
        /// values writes none of those elements unless the copy's own flags are true.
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
        /// Read from XML and written back, an object reproduces this element whenever it was
        /// present in the input, because reading sets the flag.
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
        /// No dependency between this flag and PermissionsAccessCdpDataExplorer is enforced, so any
        /// combination of the two is stored and written as set.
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
        /// The setter checks nothing, so true, false and null are all accepted and stored as given.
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
        /// Reading .Value throws InvalidOperationException while this holds null, which is its
        /// state after a nil element or before any value is set. Check HasValue first.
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
        /// This and the two EducationCloud flags after it are separate fields. Setting one leaves
        /// the other two as they were, and each needs its own Specified flag set true to be
        /// written.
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
        /// Lifted bool operators use three-valued rules: PermissionsAccessFinancialAccounts &amp;
        /// false gives false even when the value is null, and | true gives true. So combining flags
        /// this way can hide ones that are unset.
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
        /// As with the other paired flags, the element is written only while
        /// PermissionsAccessGeniePlatformSpecified is true. The value alone has no effect on
        /// output.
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
        
        /// <summary>
        /// After deserialization a true PermissionsAccessSegmentSpecified shows the element was
        /// present in the input, even when the value it produced is false.
        /// </summary>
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
        /// The ComplaintMgmt, DisputeManagement and ServiceProcess flags here are unrelated fields.
        /// Granting one implies nothing for the others in either direction.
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
        
        /// <summary>
        /// To write a partial record carrying only some permissions, leave the other flags false.
        /// Each false flag drops its element from the output regardless of the value stored.
        /// </summary>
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
        /// Setting the flag while the value is null sends an explicit nil for this permission,
        /// which is different from leaving the element out.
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
        /// Nothing ties a permission's value to any other member of the record. The serializer
        /// reads and writes this pair on its own, so the order of assignments in calling code has
        /// no effect on output.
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
        
        /// <summary>
        /// When building a record from another deserialized one, copy both PermissionsAccountIQUser
        /// and its Specified flag. Copying the value alone leaves the new object's flag as it was,
        /// and the element may then be left out.
        /// </summary>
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
        /// An empty Nullable&lt;bool&gt; boxes to a null reference, so passing this property where
        /// an object is expected gives null, not false, for a permission that was never set.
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
        
        /// <summary>
        /// XmlSerializer pairs the Specified property with this one purely by name, so both must
        /// keep exactly this spelling. If only one is renamed, the flag becomes an ordinary ignored
        /// property and this element is always written.
        /// </summary>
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
        /// This and the three ActionableList flags after it are stored separately. Granting one
        /// does not set or imply the others, and each needs its own flag set true to appear in
        /// output.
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
        /// Setting this only changes the stored field. No call, event or check runs from the
        /// setter, so the value has effect only when the record is later serialized.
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
        
        /// <summary>
        /// This and the other NonSetupFlow flags further down are independent fields, and none
        /// implies another. Enabling all of them takes one value assignment and one flag assignment
        /// each.
        /// </summary>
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
        /// The element name is exactly PermissionsAddCreaRecElmntToNonSetupFlow. Input that uses
        /// any other spelling does not bind here and is skipped by the serializer's default
        /// handling of unknown elements.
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
        
        /// <summary>
        /// Example: after reading XML in which this element holds false, the value is false and the
        /// flag true, so writing the object again emits false. Setting the value to null without
        /// clearing the flag would emit nil instead.
        /// </summary>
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
        /// Setting only the Specified flag, with the value null, writes a nil element for this
        /// permission rather than omitting it.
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
        
        /// <summary>
        /// With the value true and the flag false, nothing is written for this permission; with the
        /// flag true and the value false, "false" is written. Output follows the flag first and the
        /// value second.
        /// </summary>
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
        /// Values stored here live only in this object. XmlSerializer builds a fresh object on each
        /// read, replacing rather than updating an existing instance.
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
        
        /// <summary>
        /// Like the other flags, the getter never computes anything. It returns whatever the setter
        /// or the serializer last stored.
        /// </summary>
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
        
        /// <summary>
        /// Declared as Nullable&lt;bool&gt; rather than bool, so an unset permission reads as null,
        /// not false. In that case both == true and == false evaluate to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAdoptionAnalyticsUser {
            // Returns the stored field without conversion, so no default is substituted for null.
            get {
                return this.permissionsAdoptionAnalyticsUserField;
            }
            // Stores the given value, null included, without validation.
            set {
                this.permissionsAdoptionAnalyticsUserField = value;
            }
        }
    }
}
