/*
 * Holds a run of nullable boolean permission flags for a permission-set record as properties
 * mapped by XmlSerializer, each backed by its own private field. Most flags are paired with a
 * Specified property. XmlSerializer writes a flag's element only while that companion is true, and
 * sets the companion when it reads the element back. Because IsNullable is set, a null value with
 * Specified true is written as an element marked xsi:nil rather than left out. The value setter
 * and the Specified setter never touch each other, so a caller who wants a flag sent must set
 * both. No member computes or validates anything.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    public partial class PermissionSet1 : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssignPublicGroups {
            // The getter hands back the stored nullable field as is: null means no value was read
            // or assigned, and true or false are passed through unchanged.
            get {
                // The element name is the property name, because the XmlElement attribute gives no
                // ElementName. Renaming this property therefore changes the XML element it maps
                // to.
                return this.permissionsAssignPublicGroupsField;
            }
            // The setter accepts null, true or false without checks. It does not mark the flag as
            // specified, so assigning true here alone sends nothing if
            // PermissionsAssignPublicGroupsSpecified is still false.
            set {
                // The value is stored directly. During deserialization XmlSerializer calls this
                // setter only when the element is present, so an absent element leaves the field
                // as it was.
                this.permissionsAssignPublicGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignPublicGroupsSpecified {
            // The XmlIgnore attribute keeps this flag out of the XML itself. XmlSerializer only
            // reads it to decide whether PermissionsAssignPublicGroups is emitted.
            get {
                // The serializer follows the name pattern of value property plus Specified.
                // Renaming either half breaks the pairing, and the value would then be written
                // every time.
                return this.permissionsAssignPublicGroupsFieldSpecified;
            }
            // Setting false suppresses the element on output even when the value is true. Setting
            // true with a null value emits an xsi:nil element instead.
            set {
                // XmlSerializer assigns true here when it reads a PermissionsAssignPublicGroups
                // element. This lets a caller tell an element that was sent, even as nil, from one
                // that was left out.
                this.permissionsAssignPublicGroupsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssignQueues {
            // The pairing works the same as the flag above. The getter returns the field, and the
            // field only changes through the setter or through deserialization.
            get {
                return this.permissionsAssignQueuesField;
            }
            // Worked case: with Specified true and the value set to false, the output is an
            // element containing false. With Specified false and the value set to false, no
            // element is written.
            set {
                // Assigning null after a value was set keeps Specified unchanged. A previously
                // sent flag then goes out as xsi:nil rather than disappearing.
                this.permissionsAssignQueuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignQueuesSpecified {
            // The getter reports only the companion field. It is not derived from whether
            // PermissionsAssignQueues holds a value, so it can be true while that value is null.
            get {
                return this.permissionsAssignQueuesFieldSpecified;
            }
            // Callers that build a record for sending set this to true alongside the value.
            // Clearing it is the only way in this class to leave the element out.
            set {
                this.permissionsAssignQueuesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssignRoles {
            // The getter returns the raw Nullable<bool>, so callers must handle null, for example
            // with GetValueOrDefault, before treating the flag as a plain bool.
            get {
                return this.permissionsAssignRolesField;
            }
            // Because IsNullable is true, a null stored here and sent with Specified true becomes
            // an element with xsi:nil="true". It is not omitted.
            set {
                this.permissionsAssignRolesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignRolesSpecified {
            // The serializer checks this before writing PermissionsAssignRoles: a false result
            // skips the element, whatever the value field holds.
            get {
                return this.permissionsAssignRolesFieldSpecified;
            }
            // Assign true together with a value to include the flag. Assign false to leave the
            // server-side setting out of the payload.
            set {
                this.permissionsAssignRolesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssignTopics {
            // When a payload is read, an element whose text is true or false sets this through the
            // setter. The XML boolean reader also accepts 1 and 0.
            get {
                return this.permissionsAssignTopicsField;
            }
            // Worked case: the input holds PermissionsAssignTopics with xsi:nil. The setter then
            // receives null, and the companion flag is set to true by the serializer.
            set {
                this.permissionsAssignTopicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignTopicsSpecified {
            // When the input has no PermissionsAssignTopics element, this setter is not called
            // during reading, so the flag keeps whatever value the object had before.
            get {
                return this.permissionsAssignTopicsFieldSpecified;
            }
            // The flag is independent of the value field, so toggling it never loses the stored
            // PermissionsAssignTopics value. It can be switched back on later to resend it.
            set {
                this.permissionsAssignTopicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssignUserToSkill {
            // The getter is a plain read of the backing field, with no locking. Concurrent writers
            // to one instance are not coordinated here.
            get {
                return this.permissionsAssignUserToSkillField;
            }
            // Each flag pairs a value field with a Specified field. Copying a record means copying
            // both fields to reproduce the same XML.
            set {
                this.permissionsAssignUserToSkillField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignUserToSkillSpecified {
            // The serializer reads this when writing PermissionsAssignUserToSkill. If it is false,
            // the element is skipped even when the value is non-null.
            get {
                return this.permissionsAssignUserToSkillFieldSpecified;
            }
            // Example: after reading a payload that contained this element, the flag is true.
            // Re-serializing the same object then writes the element again.
            set {
                this.permissionsAssignUserToSkillFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssociationEngineUserAccess {
            // The getter returns the value as last assigned, either by code or by the serializer
            // when reading the element.
            get {
                return this.permissionsAssociationEngineUserAccessField;
            }
            // Setting a value alone leaves PermissionsAssociationEngineUserAccessSpecified as it
            // was. A freshly built object therefore sends nothing for this flag until that
            // companion is set.
            set {
                this.permissionsAssociationEngineUserAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssociationEngineUserAccessSpecified {
            // This flag is not serialized itself. It only governs whether the
            // PermissionsAssociationEngineUserAccess element appears.
            get {
                return this.permissionsAssociationEngineUserAccessFieldSpecified;
            }
            // Setting true with the value still null produces an explicit nil element. Some
            // receivers treat that differently from an absent one.
            set {
                this.permissionsAssociationEngineUserAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAuthorApex {
            // The getter returns null, true or false. Three-state logic is needed because null has
            // its own meaning when serialized with Specified true.
            get {
                return this.permissionsAuthorApexField;
            }
            // Worked case: set the value to true and PermissionsAuthorApexSpecified to true, and
            // the output is an element named PermissionsAuthorApex containing true.
            set {
                this.permissionsAuthorApexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAuthorApexSpecified {
            // The serializer ties this flag to PermissionsAuthorApex by name alone. No attribute
            // links the two.
            get {
                return this.permissionsAuthorApexFieldSpecified;
            }
            // Set to false, the flag removes the element from output while keeping the value field
            // intact for later reads in code.
            set {
                this.permissionsAuthorApexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAuthorizePayments {
            // The getter does not consult PermissionsAuthorizePaymentsSpecified. Code that reads
            // the value must check that flag itself to know whether the element was present.
            get {
                return this.permissionsAuthorizePaymentsField;
            }
            // The setter takes any Nullable<bool>. Null is stored as-is, and with Specified true
            // it serializes as xsi:nil.
            set {
                this.permissionsAuthorizePaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAuthorizePaymentsSpecified {
            // The serializer reads this before emitting PermissionsAuthorizePayments and sets it
            // to true when that element is parsed.
            get {
                return this.permissionsAuthorizePaymentsFieldSpecified;
            }
            // Clearing this after a read drops the element when the object is written back, even
            // though the parsed value remains in the field.
            set {
                this.permissionsAuthorizePaymentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAutomateEmailContent {
            // The getter is a direct field read. Repeated calls return the same value until a
            // setter or the serializer changes it.
            get {
                return this.permissionsAutomateEmailContentField;
            }
            // The setter does not touch PermissionsAutomateEmailContentSpecified. Sending the flag
            // needs both assignments, in either order, before serialization.
            set {
                this.permissionsAutomateEmailContentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAutomateEmailContentSpecified {
            // The XmlIgnore attribute means this boolean never appears as its own element. It only
            // controls the PermissionsAutomateEmailContent element.
            get {
                return this.permissionsAutomateEmailContentFieldSpecified;
            }
            // Example: the flag is true and the value is null, so the output is an empty
            // PermissionsAutomateEmailContent element carrying xsi:nil.
            set {
                this.permissionsAutomateEmailContentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAutomatedActionsUser {
            // The value is returned unchanged. There is no fallback default, so an unset flag
            // reads as null.
            get {
                return this.permissionsAutomatedActionsUserField;
            }
            // The assignment overwrites any value read earlier without affecting
            // PermissionsAutomatedActionsUserSpecified.
            set {
                this.permissionsAutomatedActionsUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAutomatedActionsUserSpecified {
            // The serializer checks this flag when writing and sets it when reading. That makes
            // the flag a record of presence as well as an output switch.
            get {
                return this.permissionsAutomatedActionsUserFieldSpecified;
            }
            // Leave this false to omit PermissionsAutomatedActionsUser from the payload. Set it
            // true to send the value or, if the value is null, an explicit nil.
            set {
                this.permissionsAutomatedActionsUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAutomatedDataEntry {
            // The getter returns the stored field. Null here can mean either that the element was
            // absent or that it was nil; the companion flag tells the two apart.
            get {
                return this.permissionsAutomatedDataEntryField;
            }
            // Worked case: the input contains PermissionsAutomatedDataEntry as 0. The setter
            // receives false and the companion becomes true.
            set {
                this.permissionsAutomatedDataEntryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAutomatedDataEntrySpecified {
            // The getter reports presence, not truth: it is true for an element holding false just
            // as for one holding true.
            get {
                return this.permissionsAutomatedDataEntryFieldSpecified;
            }
            // Setting the flag has no effect on the value field. It only changes whether
            // XmlSerializer writes the element.
            set {
                this.permissionsAutomatedDataEntryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAutomatedRemindersFeature {
            // The getter works like the other flags: a plain field read with no side effects.
            get {
                return this.permissionsAutomatedRemindersFeatureField;
            }
            // The value can be replaced at any time. Whether it is sent still depends on
            // PermissionsAutomatedRemindersFeatureSpecified.
            set {
                this.permissionsAutomatedRemindersFeatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAutomatedRemindersFeatureSpecified {
            // When this is false, XmlSerializer skips PermissionsAutomatedRemindersFeature
            // entirely on output.
            get {
                return this.permissionsAutomatedRemindersFeatureFieldSpecified;
            }
            // Set true to include the element. Keep it in step with the value if null should mean
            // omit rather than nil.
            set {
                this.permissionsAutomatedRemindersFeatureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAutomaticActivityCapture {
            // The getter returns whatever PermissionsAutomaticActivityCapture last received,
            // including null from an xsi:nil element.
            get {
                return this.permissionsAutomaticActivityCaptureField;
            }
            // The setter stores the value directly. The serializer uses this same setter when it
            // reads the element.
            set {
                this.permissionsAutomaticActivityCaptureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAutomaticActivityCaptureSpecified {
            // The property is read by XmlSerializer through the Specified naming pattern and is
            // excluded from the XML by XmlIgnore.
            get {
                return this.permissionsAutomaticActivityCaptureFieldSpecified;
            }
            // Example: reading a payload without this element leaves the flag untouched. Writing
            // the object back then omits the element, provided the flag was false beforehand.
            set {
                this.permissionsAutomaticActivityCaptureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAutonomousAnalyticsAuditor {
            // The getter returns the nullable value as stored, with no conversion.
            get {
                return this.permissionsAutonomousAnalyticsAuditorField;
            }
            // Assigning here does not mark the flag for output.
            // PermissionsAutonomousAnalyticsAuditorSpecified must also be true for it to be
            // written.
            set {
                this.permissionsAutonomousAnalyticsAuditorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAutonomousAnalyticsAuditorSpecified {
            // The serializer evaluates this per object when writing, so each record decides on its
            // own whether this element appears.
            get {
                return this.permissionsAutonomousAnalyticsAuditorFieldSpecified;
            }
            // The flag is independent of the value field and can be cleared to send a partial
            // record without erasing the value.
            set {
                this.permissionsAutonomousAnalyticsAuditorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAutonomousAnalyticsPrivacy {
            // The getter is a direct read. The three possible results are null, true and false.
            get {
                return this.permissionsAutonomousAnalyticsPrivacyField;
            }
            // Worked case: value false with Specified true gives an element containing false.
            // Value false with Specified false gives no element.
            set {
                this.permissionsAutonomousAnalyticsPrivacyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAutonomousAnalyticsPrivacySpecified {
            // The serializer reads this before writing PermissionsAutonomousAnalyticsPrivacy and
            // assigns true after parsing it.
            get {
                return this.permissionsAutonomousAnalyticsPrivacyFieldSpecified;
            }
            // The setter only stores the flag. The field is left for the serializer and calling
            // code to read.
            set {
                this.permissionsAutonomousAnalyticsPrivacyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsB2BCommerceIntegrator {
            // Like every getter in this class, it returns its own field and shares no state with
            // the other flags.
            get {
                return this.permissionsB2BCommerceIntegratorField;
            }
            // The setter does not validate or normalize the value. Whatever is assigned is what
            // the serializer writes.
            set {
                this.permissionsB2BCommerceIntegratorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2BCommerceIntegratorSpecified {
            // If this is false, XmlSerializer omits PermissionsB2BCommerceIntegrator even when a
            // value is present.
            get {
                return this.permissionsB2BCommerceIntegratorFieldSpecified;
            }
            // Set this true with a null value to send an explicit nil for
            // PermissionsB2BCommerceIntegrator.
            set {
                this.permissionsB2BCommerceIntegratorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsB2BCommerceSuperUser {
            // The getter returns the stored flag value, which stays null until assigned or read
            // from input.
            get {
                return this.permissionsB2BCommerceSuperUserField;
            }
            set {
                this.permissionsB2BCommerceSuperUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2BCommerceSuperUserSpecified {
            // The serializer uses this flag to decide whether PermissionsB2BCommerceSuperUser is
            // written, and records presence in it on read.
            get {
                return this.permissionsB2BCommerceSuperUserFieldSpecified;
            }
            set {
                this.permissionsB2BCommerceSuperUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsB2BCommerceUser {
            // The getter is a direct field read and does not depend on the Specified companion.
            get {
                return this.permissionsB2BCommerceUserField;
            }
            set {
                this.permissionsB2BCommerceUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2BCommerceUserSpecified {
            // When this is false, the PermissionsB2BCommerceUser element is skipped on output.
            get {
                return this.permissionsB2BCommerceUserFieldSpecified;
            }
            set {
                this.permissionsB2BCommerceUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsB2BMarketingAnalyticsUser {
            // The getter returns null when nothing has been assigned or read for
            // PermissionsB2BMarketingAnalyticsUser.
            get {
                return this.permissionsB2BMarketingAnalyticsUserField;
            }
            set {
                this.permissionsB2BMarketingAnalyticsUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2BMarketingAnalyticsUserSpecified {
            // XmlSerializer sets this to true when the element is read, including when it is
            // marked as nil.
            get {
                return this.permissionsB2BMarketingAnalyticsUserFieldSpecified;
            }
            set {
                this.permissionsB2BMarketingAnalyticsUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsB2CCommerceUser {
            // The getter returns the stored nullable value unchanged.
            get {
                return this.permissionsB2CCommerceUserField;
            }
            set {
                this.permissionsB2CCommerceUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2CCommerceUserSpecified {
            // The output of PermissionsB2CCommerceUser depends only on this flag being true. A
            // null value is then written as nil.
            get {
                return this.permissionsB2CCommerceUserFieldSpecified;
            }
            set {
                this.permissionsB2CCommerceUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsB2bmaAppUser {
            // The name is used verbatim as the XML element name, so its spelling must match the
            // payload exactly.
            get {
                return this.permissionsB2bmaAppUserField;
            }
            set {
                this.permissionsB2bmaAppUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2bmaAppUserSpecified {
            // This is the companion flag that gates PermissionsB2bmaAppUser in serialized output.
            get {
                return this.permissionsB2bmaAppUserFieldSpecified;
            }
            set {
                this.permissionsB2bmaAppUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsB2bmaIntegrationUser {
            // The getter returns the last assigned or deserialized value.
            get {
                return this.permissionsB2bmaIntegrationUserField;
            }
            set {
                this.permissionsB2bmaIntegrationUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2bmaIntegrationUserSpecified {
            // The serializer checks this when writing PermissionsB2bmaIntegrationUser and sets it
            // when that element is read.
            get {
                return this.permissionsB2bmaIntegrationUserFieldSpecified;
            }
            set {
                this.permissionsB2bmaIntegrationUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBACommunityAccess {
            // The getter returns the stored value. Like every member here, it has no side effects.
            get {
                return this.permissionsBACommunityAccessField;
            }
            set {
                this.permissionsBACommunityAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBACommunityAccessSpecified {
            // A false value keeps PermissionsBACommunityAccess out of the XML regardless of the
            // stored value.
            get {
                return this.permissionsBACommunityAccessFieldSpecified;
            }
            set {
                this.permissionsBACommunityAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBREAlertsUserAccess {
            // The element name matches the property name exactly, including capitalization.
            get {
                return this.permissionsBREAlertsUserAccessField;
            }
            set {
                this.permissionsBREAlertsUserAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBREAlertsUserAccessSpecified {
            // The serializer sets this flag during reading when PermissionsBREAlertsUserAccess
            // appears in the input.
            get {
                return this.permissionsBREAlertsUserAccessFieldSpecified;
            }
            set {
                this.permissionsBREAlertsUserAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBVCommunityAccess {
            // The getter returns the stored three-state value.
            get {
                return this.permissionsBVCommunityAccessField;
            }
            set {
                this.permissionsBVCommunityAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBVCommunityAccessSpecified {
            // The serializer writes PermissionsBVCommunityAccess only if this flag is true.
            get {
                return this.permissionsBVCommunityAccessFieldSpecified;
            }
            set {
                this.permissionsBVCommunityAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBehavioralHealthAppUserAccess {
            // The getter returns the stored nullable value without conversion.
            get {
                return this.permissionsBehavioralHealthAppUserAccessField;
            }
            set {
                this.permissionsBehavioralHealthAppUserAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBehavioralHealthAppUserAccessSpecified {
            // This flag must be set for the value to be sent. Otherwise the element is omitted.
            get {
                return this.permissionsBehavioralHealthAppUserAccessFieldSpecified;
            }
            set {
                this.permissionsBehavioralHealthAppUserAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBenefitManagementAccess {
            // The getter returns null when the element was absent and nothing was assigned.
            get {
                return this.permissionsBenefitManagementAccessField;
            }
            set {
                this.permissionsBenefitManagementAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBenefitManagementAccessSpecified {
            // The serializer sets this to true after reading the element, so the flag reflects
            // input presence.
            get {
                return this.permissionsBenefitManagementAccessFieldSpecified;
            }
            set {
                this.permissionsBenefitManagementAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBotManageBots {
            // The value field is shared by this getter and the setter below and by nothing else.
            get {
                return this.permissionsBotManageBotsField;
            }
            set {
                this.permissionsBotManageBotsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBotManageBotsSpecified {
            // With the flag false, XmlSerializer skips PermissionsBotManageBots on output.
            get {
                return this.permissionsBotManageBotsFieldSpecified;
            }
            set {
                this.permissionsBotManageBotsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBotManageBotsTrainingData {
            // The getter returns the stored value. It is independent of PermissionsBotManageBots,
            // despite the similar names.
            get {
                return this.permissionsBotManageBotsTrainingDataField;
            }
            set {
                this.permissionsBotManageBotsTrainingDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBotManageBotsTrainingDataSpecified {
            // This flag gates only PermissionsBotManageBotsTrainingData and has no link to the
            // PermissionsBotManageBots flag.
            get {
                return this.permissionsBotManageBotsTrainingDataFieldSpecified;
            }
            set {
                this.permissionsBotManageBotsTrainingDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBranchManagementUserAccess {
            // The getter returns the value as last set.
            get {
                return this.permissionsBranchManagementUserAccessField;
            }
            set {
                this.permissionsBranchManagementUserAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBranchManagementUserAccessSpecified {
            // The serializer uses the Specified naming pattern to link this flag to
            // PermissionsBranchManagementUserAccess.
            get {
                return this.permissionsBranchManagementUserAccessFieldSpecified;
            }
            set {
                this.permissionsBranchManagementUserAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBroadcaster {
            // The getter returns null, true or false as stored.
            get {
                return this.permissionsBroadcasterField;
            }
            set {
                this.permissionsBroadcasterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBroadcasterSpecified {
            // When false, XmlSerializer leaves PermissionsBroadcaster out of the payload.
            get {
                return this.permissionsBroadcasterFieldSpecified;
            }
            set {
                this.permissionsBroadcasterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBulkApiHardDelete {
            // The getter is a plain field read. No check ties the value to its Specified flag.
            get {
                return this.permissionsBulkApiHardDeleteField;
            }
            // Worked case: set true and set PermissionsBulkApiHardDeleteSpecified to true, and the
            // output contains the element with the text true.
            set {
                this.permissionsBulkApiHardDeleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBulkApiHardDeleteSpecified {
            // The serializer writes PermissionsBulkApiHardDelete only while this is true.
            get {
                return this.permissionsBulkApiHardDeleteFieldSpecified;
            }
            set {
                this.permissionsBulkApiHardDeleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBulkMacrosAllowed {
            // The getter returns the stored value unchanged.
            get {
                return this.permissionsBulkMacrosAllowedField;
            }
            set {
                this.permissionsBulkMacrosAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBulkMacrosAllowedSpecified {
            // The serializer sets this to true on reading the element and checks it again on
            // writing.
            get {
                return this.permissionsBulkMacrosAllowedFieldSpecified;
            }
            set {
                this.permissionsBulkMacrosAllowedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBypassEmailApproval {
            // The getter returns the stored nullable value.
            get {
                return this.permissionsBypassEmailApprovalField;
            }
            set {
                this.permissionsBypassEmailApprovalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBypassEmailApprovalSpecified {
            // With the flag false, PermissionsBypassEmailApproval is not written, even if it is
            // true.
            get {
                return this.permissionsBypassEmailApprovalFieldSpecified;
            }
            set {
                this.permissionsBypassEmailApprovalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBypassMFAForUiLogins {
            // The getter returns the stored value as is.
            get {
                return this.permissionsBypassMFAForUiLoginsField;
            }
            // The setter assigns without touching PermissionsBypassMFAForUiLoginsSpecified. Both
            // must be set for the element to be sent.
            set {
                this.permissionsBypassMFAForUiLoginsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBypassMFAForUiLoginsSpecified {
            // The serializer reads this before writing PermissionsBypassMFAForUiLogins.
            get {
                return this.permissionsBypassMFAForUiLoginsFieldSpecified;
            }
            set {
                this.permissionsBypassMFAForUiLoginsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCCMCommunityAccess {
            // The getter is a direct field read.
            get {
                return this.permissionsCCMCommunityAccessField;
            }
            set {
                this.permissionsCCMCommunityAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCCMCommunityAccessSpecified {
            // This flag gates PermissionsCCMCommunityAccess on output and records its presence on
            // input.
            get {
                return this.permissionsCCMCommunityAccessFieldSpecified;
            }
            set {
                this.permissionsCCMCommunityAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCCMFieldAccess {
            // The element name is the property name exactly, including capitalization.
            get {
                return this.permissionsCCMFieldAccessField;
            }
            set {
                this.permissionsCCMFieldAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCCMFieldAccessSpecified {
            // When this is false, the serializer omits PermissionsCCMFieldAccess.
            get {
                return this.permissionsCCMFieldAccessFieldSpecified;
            }
            set {
                this.permissionsCCMFieldAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCCUserHasEAndUProgramAccess {
            // The getter returns the stored three-state value.
            get {
                return this.permissionsCCUserHasEAndUProgramAccessField;
            }
            set {
                this.permissionsCCUserHasEAndUProgramAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCCUserHasEAndUProgramAccessSpecified {
            // The serializer sets this after reading PermissionsCCUserHasEAndUProgramAccess from
            // input.
            get {
                return this.permissionsCCUserHasEAndUProgramAccessFieldSpecified;
            }
            set {
                this.permissionsCCUserHasEAndUProgramAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCDPDataManagerConsumer {
            // The getter returns null until a value is assigned or deserialized.
            get {
                return this.permissionsCDPDataManagerConsumerField;
            }
            set {
                this.permissionsCDPDataManagerConsumerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCDPDataManagerConsumerSpecified {
            // The serializer writes PermissionsCDPDataManagerConsumer only when this is true.
            get {
                return this.permissionsCDPDataManagerConsumerFieldSpecified;
            }
            set {
                this.permissionsCDPDataManagerConsumerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCGCTradePromotionManagement {
            // The getter returns the stored value unchanged.
            get {
                return this.permissionsCGCTradePromotionManagementField;
            }
            set {
                this.permissionsCGCTradePromotionManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCGCTradePromotionManagementSpecified {
            // Clearing this drops PermissionsCGCTradePromotionManagement from output but keeps the
            // stored value.
            get {
                return this.permissionsCGCTradePromotionManagementFieldSpecified;
            }
            set {
                this.permissionsCGCTradePromotionManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCIPartnerIntegrationUser {
            // The getter is a plain read of the backing field.
            get {
                return this.permissionsCIPartnerIntegrationUserField;
            }
            set {
                this.permissionsCIPartnerIntegrationUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCIPartnerIntegrationUserSpecified {
            // The serializer links this flag to PermissionsCIPartnerIntegrationUser by name.
            get {
                return this.permissionsCIPartnerIntegrationUserFieldSpecified;
            }
            set {
                this.permissionsCIPartnerIntegrationUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCMSECEAuthoringAccess {
            // The getter returns the stored nullable value.
            get {
                return this.permissionsCMSECEAuthoringAccessField;
            }
            set {
                this.permissionsCMSECEAuthoringAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCMSECEAuthoringAccessSpecified {
            // With the flag true and the value null, the output carries an xsi:nil element for
            // PermissionsCMSECEAuthoringAccess.
            get {
                return this.permissionsCMSECEAuthoringAccessFieldSpecified;
            }
            set {
                this.permissionsCMSECEAuthoringAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCallCoachingUser {
            // The getter returns the last assigned or read value.
            get {
                return this.permissionsCallCoachingUserField;
            }
            set {
                this.permissionsCallCoachingUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCallCoachingUserSpecified {
            // The serializer checks this before writing PermissionsCallCoachingUser.
            get {
                return this.permissionsCallCoachingUserFieldSpecified;
            }
            set {
                this.permissionsCallCoachingUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCallSummarization {
            // The getter returns the stored value as is.
            get {
                return this.permissionsCallSummarizationField;
            }
            set {
                this.permissionsCallSummarizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCallSummarizationSpecified {
            // The serializer sets this to true when PermissionsCallSummarization is parsed.
            get {
                return this.permissionsCallSummarizationFieldSpecified;
            }
            set {
                this.permissionsCallSummarizationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCalmSobjectAccessUser {
            // The getter returns the stored three-state value.
            get {
                return this.permissionsCalmSobjectAccessUserField;
            }
            set {
                this.permissionsCalmSobjectAccessUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCalmSobjectAccessUserSpecified {
            // When false, the serializer leaves PermissionsCalmSobjectAccessUser out.
            get {
                return this.permissionsCalmSobjectAccessUserFieldSpecified;
            }
            set {
                this.permissionsCalmSobjectAccessUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCampaignInfluence2 {
            // The trailing digit is part of the element name and must stay so the name matches the
            // payload.
            get {
                return this.permissionsCampaignInfluence2Field;
            }
            set {
                this.permissionsCampaignInfluence2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCampaignInfluence2Specified {
            // This flag gates PermissionsCampaignInfluence2 in serialized output.
            get {
                return this.permissionsCampaignInfluence2FieldSpecified;
            }
            set {
                this.permissionsCampaignInfluence2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanAccessCE {
            // The getter returns the stored value without conversion.
            get {
                return this.permissionsCanAccessCEField;
            }
            set {
                this.permissionsCanAccessCEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanAccessCESpecified {
            // The serializer writes PermissionsCanAccessCE only while this is true.
            get {
                return this.permissionsCanAccessCEFieldSpecified;
            }
            set {
                this.permissionsCanAccessCEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanApproveFeedPost {
            // The getter is a direct field read.
            get {
                return this.permissionsCanApproveFeedPostField;
            }
            set {
                this.permissionsCanApproveFeedPostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanApproveFeedPostSpecified {
            // The serializer sets this flag to true when PermissionsCanApproveFeedPost appears in
            // input.
            get {
                return this.permissionsCanApproveFeedPostFieldSpecified;
            }
            set {
                this.permissionsCanApproveFeedPostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanDisableConnectedApps {
            // The getter returns the stored nullable value.
            get {
                return this.permissionsCanDisableConnectedAppsField;
            }
            set {
                this.permissionsCanDisableConnectedAppsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanDisableConnectedAppsSpecified {
            // With the flag false, PermissionsCanDisableConnectedApps is omitted from output.
            get {
                return this.permissionsCanDisableConnectedAppsFieldSpecified;
            }
            set {
                this.permissionsCanDisableConnectedAppsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanDisablePackages {
            // The getter returns null, true or false as stored.
            get {
                return this.permissionsCanDisablePackagesField;
            }
            set {
                this.permissionsCanDisablePackagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanDisablePackagesSpecified {
            // The serializer checks this before emitting PermissionsCanDisablePackages.
            get {
                return this.permissionsCanDisablePackagesFieldSpecified;
            }
            set {
                this.permissionsCanDisablePackagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanEditDataPrepRecipe {
            // The getter returns the stored value unchanged.
            get {
                return this.permissionsCanEditDataPrepRecipeField;
            }
            set {
                this.permissionsCanEditDataPrepRecipeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanEditDataPrepRecipeSpecified {
            // This flag is set by the serializer on reading and controls writing of
            // PermissionsCanEditDataPrepRecipe.
            get {
                return this.permissionsCanEditDataPrepRecipeFieldSpecified;
            }
            set {
                this.permissionsCanEditDataPrepRecipeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanEditPrompts {
            // The getter is a plain read of the backing field.
            get {
                return this.permissionsCanEditPromptsField;
            }
            set {
                this.permissionsCanEditPromptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanEditPromptsSpecified {
            // When false, PermissionsCanEditPrompts is not written.
            get {
                return this.permissionsCanEditPromptsFieldSpecified;
            }
            set {
                this.permissionsCanEditPromptsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanInitiateMessagingSessions {
            // The getter returns the stored three-state value.
            get {
                return this.permissionsCanInitiateMessagingSessionsField;
            }
            set {
                this.permissionsCanInitiateMessagingSessionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanInitiateMessagingSessionsSpecified {
            // The serializer links this flag to PermissionsCanInitiateMessagingSessions by the
            // Specified suffix.
            get {
                return this.permissionsCanInitiateMessagingSessionsFieldSpecified;
            }
            set {
                this.permissionsCanInitiateMessagingSessionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanInsertFeedSystemFields {
            // The getter returns the last assigned or read value.
            get {
                return this.permissionsCanInsertFeedSystemFieldsField;
            }
            set {
                this.permissionsCanInsertFeedSystemFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanInsertFeedSystemFieldsSpecified {
            // The serializer writes PermissionsCanInsertFeedSystemFields only when this is true.
            get {
                return this.permissionsCanInsertFeedSystemFieldsFieldSpecified;
            }
            set {
                this.permissionsCanInsertFeedSystemFieldsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanManageMaps {
            // The getter returns the stored value as is.
            get {
                return this.permissionsCanManageMapsField;
            }
            set {
                this.permissionsCanManageMapsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanManageMapsSpecified {
            // Clearing this omits PermissionsCanManageMaps on output and leaves its value in
            // place.
            get {
                return this.permissionsCanManageMapsFieldSpecified;
            }
            set {
                this.permissionsCanManageMapsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanRunAnalysis {
            // The getter returns the stored nullable value.
            get {
                return this.permissionsCanRunAnalysisField;
            }
            set {
                this.permissionsCanRunAnalysisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanRunAnalysisSpecified {
            // The serializer sets this after reading PermissionsCanRunAnalysis and checks it when
            // writing.
            get {
                return this.permissionsCanRunAnalysisFieldSpecified;
            }
            set {
                this.permissionsCanRunAnalysisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanSave {
            // The getter returns the stored value for PermissionsCanSave. Like the others, it is
            // null until assigned or read from input.
            get {
                return this.permissionsCanSaveField;
            }
            // The setter stores null, true or false directly. Because IsNullable is set, a null
            // value written out becomes an element marked xsi:nil.
            set {
                // The field is updated here and by the serializer when a PermissionsCanSave
                // element is read.
                this.permissionsCanSaveField = value;
            }
        }
    }
}
