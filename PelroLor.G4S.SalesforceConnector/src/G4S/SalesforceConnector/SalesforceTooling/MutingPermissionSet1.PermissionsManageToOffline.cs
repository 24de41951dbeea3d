/*
 * Holds part of the MutingPermissionSet1 class, an sObject subtype, as nullable Boolean permission
 * flags that XmlSerializer reads and writes as XML elements named after each property. Every flag
 * except the last one here has a companion ...Specified property. That companion is kept out of
 * the XML by XmlIgnore, and the serializer checks it to decide whether to write the element at
 * all. Each getter and setter only passes a value to or from its own backing field, with no checks
 * and no side effects. Callers must therefore keep each value and its Specified flag in step
 * themselves. Together a pair gives three outgoing states: element omitted, element written as
 * nil, or element written with true or false.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    public partial class MutingPermissionSet1 : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTCRMforSustainability {
            // The getter returns permissionsManageTCRMforSustainabilityField as stored. When
            // XmlSerializer writes the object it calls this getter, and because IsNullable is
            // true, a null result becomes a nil element rather than a missing one, as long as the
            // Specified flag below is true.
            get {
                return this.permissionsManageTCRMforSustainabilityField;
            }
            set {
                // Assigning here does not change
                // permissionsManageTCRMforSustainabilityFieldSpecified. Setting this property to
                // true alone therefore leaves the element out of the XML until
                // PermissionsManageTCRMforSustainabilitySpecified is also set to true.
                this.permissionsManageTCRMforSustainabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTCRMforSustainabilitySpecified {
            // XmlIgnore keeps this flag out of the XML. Its name, the paired property's name plus
            // Specified, makes XmlSerializer consult it before writing
            // PermissionsManageTCRMforSustainability: while it is false, the element is skipped
            // whatever value the property holds.
            get {
                return this.permissionsManageTCRMforSustainabilityFieldSpecified;
            }
            set {
                // During deserialization the serializer sets this flag to true when it reads the
                // matching element. After reading, a false flag means the element was absent from
                // the input.
                this.permissionsManageTCRMforSustainabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTemplatedApp {
            // The value is returned exactly as held. Worked case: value false with
            // PermissionsManageTemplatedAppSpecified true is written as an element whose text is
            // false, not omitted.
            get {
                return this.permissionsManageTemplatedAppField;
            }
            set {
                // No validation happens on assignment, so any bool? including null is stored in
                // permissionsManageTemplatedAppField and returned by the next get.
                this.permissionsManageTemplatedAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTemplatedAppSpecified {
            // This flag and PermissionsManageTemplatedApp live in separate fields, so reading one
            // never changes the other.
            get {
                return this.permissionsManageTemplatedAppFieldSpecified;
            }
            set {
                // Setting this flag to false removes PermissionsManageTemplatedApp from outgoing
                // XML while its stored value stays intact for later reads.
                this.permissionsManageTemplatedAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTemplatedIntelApp {
            // Worked case: value null with PermissionsManageTemplatedIntelAppSpecified true
            // serializes as an empty PermissionsManageTemplatedIntelApp element with xsi:nil set
            // to true.
            get {
                return this.permissionsManageTemplatedIntelAppField;
            }
            set {
                // Assigning null here does not clear the Specified flag. A pair left as null plus
                // true therefore still emits a nil element instead of dropping it.
                this.permissionsManageTemplatedIntelAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTemplatedIntelAppSpecified {
            // The serializer reads this getter once per object it writes, to decide whether
            // PermissionsManageTemplatedIntelApp appears in the output.
            get {
                return this.permissionsManageTemplatedIntelAppFieldSpecified;
            }
            set {
                // Assigning true is what makes the stored value visible in the XML. Flip it
                // together with the value setter when building an object to send.
                this.permissionsManageTemplatedIntelAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTenants {
            // False and null are different results here. With PermissionsManageTenantsSpecified
            // true, false is written as element text, while null is written as a nil element.
            get {
                return this.permissionsManageTenantsField;
            }
            set {
                // The setter stores into permissionsManageTenantsField and does nothing else. No
                // other property of the class is affected.
                this.permissionsManageTenantsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTenantsSpecified {
            // Returns permissionsManageTenantsFieldSpecified, which the serializer treats as the
            // presence switch for PermissionsManageTenants.
            get {
                return this.permissionsManageTenantsFieldSpecified;
            }
            set {
                // Worked case: PermissionsManageTenants = true with this flag set to false
                // produces no PermissionsManageTenants element at all.
                this.permissionsManageTenantsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTerritories {
            // The getter returns permissionsManageTerritoriesField. Since the type is bool?,
            // callers must handle a null result before using it as a plain bool.
            get {
                return this.permissionsManageTerritoriesField;
            }
            set {
                // Because the value and its flag are set through separate members, the order of
                // the two assignments does not matter. Only their state at serialization time
                // counts.
                this.permissionsManageTerritoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTerritoriesSpecified {
            // XmlIgnore on this member means no PermissionsManageTerritoriesSpecified element is
            // ever written or expected in the XML.
            get {
                return this.permissionsManageTerritoriesFieldSpecified;
            }
            set {
                // Leaving this flag false on an object built for sending keeps
                // PermissionsManageTerritories out of the request entirely.
                this.permissionsManageTerritoriesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTranslation {
            // Read path for PermissionsManageTranslation. It returns the stored bool? unchanged,
            // with no defaulting of null to false.
            get {
                return this.permissionsManageTranslationField;
            }
            set {
                // Stores the incoming value directly in permissionsManageTranslationField.
                this.permissionsManageTranslationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTranslationSpecified {
            // Returns the presence flag consulted before PermissionsManageTranslation is
            // serialized.
            get {
                return this.permissionsManageTranslationFieldSpecified;
            }
            set {
                // When deserializing, the serializer writes true here after filling
                // PermissionsManageTranslation from the XML.
                this.permissionsManageTranslationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTrustMeasures {
            // Worked case: value true with PermissionsManageTrustMeasuresSpecified true writes an
            // element whose text is true.
            get {
                return this.permissionsManageTrustMeasuresField;
            }
            set {
                // The setter has no guard, so repeated assignments simply overwrite
                // permissionsManageTrustMeasuresField; the last one wins.
                this.permissionsManageTrustMeasuresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTrustMeasuresSpecified {
            // A false result means PermissionsManageTrustMeasures is left out of outgoing XML, and
            // after reading, that the element was not in the input.
            get {
                return this.permissionsManageTrustMeasuresFieldSpecified;
            }
            set {
                this.permissionsManageTrustMeasuresFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTwoFactor {
            // Returns permissionsManageTwoFactorField. Null here, with the flag set, becomes a nil
            // element thanks to IsNullable.
            get {
                return this.permissionsManageTwoFactorField;
            }
            set {
                // Setting the value does not imply presence. Pair it with
                // PermissionsManageTwoFactorSpecified = true for the value to be sent.
                this.permissionsManageTwoFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTwoFactorSpecified {
            // Serves as the XmlSerializer presence check for PermissionsManageTwoFactor; the flag
            // is never written to the XML itself.
            get {
                return this.permissionsManageTwoFactorFieldSpecified;
            }
            set {
                this.permissionsManageTwoFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageUnlistedGroups {
            // The getter returns permissionsManageUnlistedGroupsField unchanged.
            get {
                return this.permissionsManageUnlistedGroupsField;
            }
            set {
                this.permissionsManageUnlistedGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUnlistedGroupsSpecified {
            // Same presence-flag rule as the other Specified members: false suppresses the
            // PermissionsManageUnlistedGroups element on output.
            get {
                return this.permissionsManageUnlistedGroupsFieldSpecified;
            }
            set {
                this.permissionsManageUnlistedGroupsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageUserAccessPolicies {
            // The element name is taken from the property name, because XmlElementAttribute here
            // gives no ElementName. Renaming PermissionsManageUserAccessPolicies would change the
            // XML it reads and writes.
            get {
                return this.permissionsManageUserAccessPoliciesField;
            }
            set {
                this.permissionsManageUserAccessPoliciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUserAccessPoliciesSpecified {
            // Returns permissionsManageUserAccessPoliciesFieldSpecified. Renaming
            // PermissionsManageUserAccessPolicies without renaming this member to match breaks the
            // Specified link the serializer relies on.
            get {
                return this.permissionsManageUserAccessPoliciesFieldSpecified;
            }
            set {
                this.permissionsManageUserAccessPoliciesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageUsers {
            // Worked case: value false with PermissionsManageUsersSpecified true sends an explicit
            // false. With the flag false nothing is sent, so the two cases differ on the wire.
            get {
                return this.permissionsManageUsersField;
            }
            set {
                // Plain store into permissionsManageUsersField.
                this.permissionsManageUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUsersSpecified {
            get {
                return this.permissionsManageUsersFieldSpecified;
            }
            set {
                // Set to true alongside PermissionsManageUsers when the value must appear in
                // serialized output.
                this.permissionsManageUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageWarrantyClaims {
            // Returns permissionsManageWarrantyClaimsField as stored.
            get {
                return this.permissionsManageWarrantyClaimsField;
            }
            set {
                this.permissionsManageWarrantyClaimsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageWarrantyClaimsSpecified {
            // Controls whether PermissionsManageWarrantyClaims is emitted. A true flag with a null
            // value yields a nil element.
            get {
                return this.permissionsManageWarrantyClaimsFieldSpecified;
            }
            set {
                this.permissionsManageWarrantyClaimsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageWatch {
            // When reading XML, the serializer parses the element text with XML Schema boolean
            // rules, so text such as 1 or true arrives here as true.
            get {
                return this.permissionsManageWatchField;
            }
            set {
                this.permissionsManageWatchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageWatchSpecified {
            // Returns the flag recording whether PermissionsManageWatch was present or is to be
            // written.
            get {
                return this.permissionsManageWatchFieldSpecified;
            }
            set {
                this.permissionsManageWatchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageWorkForecasting {
            // The getter returns permissionsManageWorkForecastingField with no conversion.
            get {
                return this.permissionsManageWorkForecastingField;
            }
            set {
                this.permissionsManageWorkForecastingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageWorkForecastingSpecified {
            get {
                return this.permissionsManageWorkForecastingFieldSpecified;
            }
            set {
                // Must be true for PermissionsManageWorkForecasting to be serialized. Assigning
                // the value alone is not enough.
                this.permissionsManageWorkForecastingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageWorkScheduling {
            // Returns the nullable value for PermissionsManageWorkScheduling.
            get {
                return this.permissionsManageWorkSchedulingField;
            }
            set {
                this.permissionsManageWorkSchedulingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageWorkSchedulingSpecified {
            // Presence switch for PermissionsManageWorkScheduling, excluded from the XML by
            // XmlIgnore.
            get {
                return this.permissionsManageWorkSchedulingFieldSpecified;
            }
            set {
                this.permissionsManageWorkSchedulingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMarketingAdmin {
            // Returns permissionsMarketingAdminField, including null when that is what was stored
            // or read.
            get {
                return this.permissionsMarketingAdminField;
            }
            set {
                this.permissionsMarketingAdminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMarketingAdminSpecified {
            get {
                return this.permissionsMarketingAdminFieldSpecified;
            }
            set {
                // When false, the serializer writes no PermissionsMarketingAdmin element, even if
                // the stored value is true.
                this.permissionsMarketingAdminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMassInlineEdit {
            // Returns permissionsMassInlineEditField unchanged.
            get {
                return this.permissionsMassInlineEditField;
            }
            set {
                this.permissionsMassInlineEditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMassInlineEditSpecified {
            // Same pattern: XmlSerializer writes PermissionsMassInlineEdit only while this returns
            // true.
            get {
                return this.permissionsMassInlineEditFieldSpecified;
            }
            set {
                this.permissionsMassInlineEditFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMaterialLineUser {
            // Returns permissionsMaterialLineUserField as held.
            get {
                return this.permissionsMaterialLineUserField;
            }
            set {
                this.permissionsMaterialLineUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMaterialLineUserSpecified {
            get {
                return this.permissionsMaterialLineUserFieldSpecified;
            }
            set {
                this.permissionsMaterialLineUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMedMgmtExperienceCloudUser {
            // Returns permissionsMedMgmtExperienceCloudUserField. The element name matches the
            // property name as written, with no change of case.
            get {
                return this.permissionsMedMgmtExperienceCloudUserField;
            }
            set {
                this.permissionsMedMgmtExperienceCloudUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMedMgmtExperienceCloudUserSpecified {
            get {
                return this.permissionsMedMgmtExperienceCloudUserFieldSpecified;
            }
            set {
                this.permissionsMedMgmtExperienceCloudUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMediaBase {
            // Returns permissionsMediaBaseField.
            get {
                return this.permissionsMediaBaseField;
            }
            set {
                this.permissionsMediaBaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMediaBaseSpecified {
            get {
                return this.permissionsMediaBaseFieldSpecified;
            }
            set {
                this.permissionsMediaBaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMergeAndSplitGroups {
            // Returns permissionsMergeAndSplitGroupsField as stored.
            get {
                return this.permissionsMergeAndSplitGroupsField;
            }
            set {
                this.permissionsMergeAndSplitGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMergeAndSplitGroupsSpecified {
            get {
                return this.permissionsMergeAndSplitGroupsFieldSpecified;
            }
            set {
                this.permissionsMergeAndSplitGroupsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMergeTopics {
            // Returns permissionsMergeTopicsField. A nil element read from XML leaves this null.
            get {
                return this.permissionsMergeTopicsField;
            }
            set {
                this.permissionsMergeTopicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMergeTopicsSpecified {
            get {
                return this.permissionsMergeTopicsFieldSpecified;
            }
            set {
                this.permissionsMergeTopicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMessengerUser {
            // Returns permissionsMessengerUserField.
            get {
                return this.permissionsMessengerUserField;
            }
            set {
                this.permissionsMessengerUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMessengerUserSpecified {
            get {
                return this.permissionsMessengerUserFieldSpecified;
            }
            set {
                this.permissionsMessengerUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMicrobatching {
            // Returns permissionsMicrobatchingField unchanged.
            get {
                return this.permissionsMicrobatchingField;
            }
            set {
                this.permissionsMicrobatchingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMicrobatchingSpecified {
            get {
                return this.permissionsMicrobatchingFieldSpecified;
            }
            set {
                this.permissionsMicrobatchingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMicrosoft365WordDEUser {
            // Returns permissionsMicrosoft365WordDEUserField. It is independent of the two
            // Microsoft365Word properties that follow, each of which has its own value and flag.
            get {
                return this.permissionsMicrosoft365WordDEUserField;
            }
            set {
                this.permissionsMicrosoft365WordDEUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMicrosoft365WordDEUserSpecified {
            get {
                return this.permissionsMicrosoft365WordDEUserFieldSpecified;
            }
            set {
                this.permissionsMicrosoft365WordDEUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMicrosoft365WordDesigner {
            // Returns permissionsMicrosoft365WordDesignerField.
            get {
                return this.permissionsMicrosoft365WordDesignerField;
            }
            set {
                this.permissionsMicrosoft365WordDesignerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMicrosoft365WordDesignerSpecified {
            get {
                return this.permissionsMicrosoft365WordDesignerFieldSpecified;
            }
            set {
                this.permissionsMicrosoft365WordDesignerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMicrosoft365WordUser {
            // Returns permissionsMicrosoft365WordUserField.
            get {
                return this.permissionsMicrosoft365WordUserField;
            }
            set {
                this.permissionsMicrosoft365WordUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMicrosoft365WordUserSpecified {
            get {
                return this.permissionsMicrosoft365WordUserFieldSpecified;
            }
            set {
                this.permissionsMicrosoft365WordUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMicrosoftTeamsUser {
            // Returns permissionsMicrosoftTeamsUserField.
            get {
                return this.permissionsMicrosoftTeamsUserField;
            }
            set {
                this.permissionsMicrosoftTeamsUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMicrosoftTeamsUserSpecified {
            get {
                return this.permissionsMicrosoftTeamsUserFieldSpecified;
            }
            set {
                this.permissionsMicrosoftTeamsUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMngEnrgyAttrCertCredit {
            // Returns permissionsMngEnrgyAttrCertCreditField as stored.
            get {
                return this.permissionsMngEnrgyAttrCertCreditField;
            }
            set {
                this.permissionsMngEnrgyAttrCertCreditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMngEnrgyAttrCertCreditSpecified {
            get {
                return this.permissionsMngEnrgyAttrCertCreditFieldSpecified;
            }
            set {
                this.permissionsMngEnrgyAttrCertCreditFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMobileAppSecurity {
            // Returns permissionsMobileAppSecurityField.
            get {
                return this.permissionsMobileAppSecurityField;
            }
            set {
                this.permissionsMobileAppSecurityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMobileAppSecuritySpecified {
            get {
                return this.permissionsMobileAppSecurityFieldSpecified;
            }
            set {
                this.permissionsMobileAppSecurityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateChatter {
            // Returns permissionsModerateChatterField. The four ModerateNetwork pairs below follow
            // the same value and flag rule, each on its own pair of fields.
            get {
                return this.permissionsModerateChatterField;
            }
            set {
                this.permissionsModerateChatterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateChatterSpecified {
            get {
                return this.permissionsModerateChatterFieldSpecified;
            }
            set {
                this.permissionsModerateChatterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkFeeds {
            get {
                return this.permissionsModerateNetworkFeedsField;
            }
            set {
                this.permissionsModerateNetworkFeedsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkFeedsSpecified {
            get {
                return this.permissionsModerateNetworkFeedsFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkFeedsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkFiles {
            get {
                return this.permissionsModerateNetworkFilesField;
            }
            set {
                this.permissionsModerateNetworkFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkFilesSpecified {
            get {
                return this.permissionsModerateNetworkFilesFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkFilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkMessages {
            get {
                return this.permissionsModerateNetworkMessagesField;
            }
            set {
                this.permissionsModerateNetworkMessagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkMessagesSpecified {
            get {
                return this.permissionsModerateNetworkMessagesFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkMessagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkUsers {
            get {
                return this.permissionsModerateNetworkUsersField;
            }
            set {
                this.permissionsModerateNetworkUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkUsersSpecified {
            get {
                return this.permissionsModerateNetworkUsersFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAllData {
            // Returns permissionsModifyAllDataField. As with every pair, a true value is sent only
            // when PermissionsModifyAllDataSpecified is also true.
            get {
                return this.permissionsModifyAllDataField;
            }
            set {
                this.permissionsModifyAllDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAllDataSpecified {
            // Worked case: after reading XML that lacks PermissionsModifyAllData, this returns
            // false and the value getter gives whatever the field held before reading.
            get {
                return this.permissionsModifyAllDataFieldSpecified;
            }
            set {
                this.permissionsModifyAllDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyDataClassification {
            get {
                return this.permissionsModifyDataClassificationField;
            }
            set {
                this.permissionsModifyDataClassificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyDataClassificationSpecified {
            get {
                return this.permissionsModifyDataClassificationFieldSpecified;
            }
            set {
                this.permissionsModifyDataClassificationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyMetadata {
            // Returns permissionsModifyMetadataField unchanged.
            get {
                return this.permissionsModifyMetadataField;
            }
            set {
                this.permissionsModifyMetadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyMetadataSpecified {
            get {
                return this.permissionsModifyMetadataFieldSpecified;
            }
            set {
                this.permissionsModifyMetadataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMortgageUserAccess {
            // Returns permissionsMortgageUserAccessField.
            get {
                return this.permissionsMortgageUserAccessField;
            }
            set {
                this.permissionsMortgageUserAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMortgageUserAccessSpecified {
            get {
                return this.permissionsMortgageUserAccessFieldSpecified;
            }
            set {
                this.permissionsMortgageUserAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMultiStepSchedulingUser {
            // Returns permissionsMultiStepSchedulingUserField.
            get {
                return this.permissionsMultiStepSchedulingUserField;
            }
            set {
                this.permissionsMultiStepSchedulingUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMultiStepSchedulingUserSpecified {
            get {
                return this.permissionsMultiStepSchedulingUserFieldSpecified;
            }
            set {
                this.permissionsMultiStepSchedulingUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMyTrailheadBranding {
            // Returns permissionsMyTrailheadBrandingField. The MyTrailhead pairs that follow each
            // keep their own value and Specified fields.
            get {
                return this.permissionsMyTrailheadBrandingField;
            }
            set {
                this.permissionsMyTrailheadBrandingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMyTrailheadBrandingSpecified {
            get {
                return this.permissionsMyTrailheadBrandingFieldSpecified;
            }
            set {
                this.permissionsMyTrailheadBrandingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMyTrailheadContentAccess {
            get {
                return this.permissionsMyTrailheadContentAccessField;
            }
            set {
                this.permissionsMyTrailheadContentAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMyTrailheadContentAccessSpecified {
            get {
                return this.permissionsMyTrailheadContentAccessFieldSpecified;
            }
            set {
                this.permissionsMyTrailheadContentAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMyTrailheadContentCreation {
            get {
                return this.permissionsMyTrailheadContentCreationField;
            }
            set {
                this.permissionsMyTrailheadContentCreationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMyTrailheadContentCreationSpecified {
            get {
                return this.permissionsMyTrailheadContentCreationFieldSpecified;
            }
            set {
                this.permissionsMyTrailheadContentCreationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMyTrailheadCustomSteps {
            get {
                return this.permissionsMyTrailheadCustomStepsField;
            }
            set {
                this.permissionsMyTrailheadCustomStepsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMyTrailheadCustomStepsSpecified {
            get {
                return this.permissionsMyTrailheadCustomStepsFieldSpecified;
            }
            set {
                this.permissionsMyTrailheadCustomStepsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMyTrailheadManageCollections {
            get {
                return this.permissionsMyTrailheadManageCollectionsField;
            }
            set {
                this.permissionsMyTrailheadManageCollectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMyTrailheadManageCollectionsSpecified {
            get {
                return this.permissionsMyTrailheadManageCollectionsFieldSpecified;
            }
            set {
                this.permissionsMyTrailheadManageCollectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMyTrailheadPreviewMode {
            get {
                return this.permissionsMyTrailheadPreviewModeField;
            }
            set {
                this.permissionsMyTrailheadPreviewModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMyTrailheadPreviewModeSpecified {
            get {
                return this.permissionsMyTrailheadPreviewModeFieldSpecified;
            }
            set {
                this.permissionsMyTrailheadPreviewModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMyTrailheadReleaseMgmt {
            get {
                return this.permissionsMyTrailheadReleaseMgmtField;
            }
            set {
                this.permissionsMyTrailheadReleaseMgmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMyTrailheadReleaseMgmtSpecified {
            get {
                return this.permissionsMyTrailheadReleaseMgmtFieldSpecified;
            }
            set {
                this.permissionsMyTrailheadReleaseMgmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsNativeWebviewScrolling {
            // Returns permissionsNativeWebviewScrollingField.
            get {
                return this.permissionsNativeWebviewScrollingField;
            }
            set {
                this.permissionsNativeWebviewScrollingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsNativeWebviewScrollingSpecified {
            get {
                return this.permissionsNativeWebviewScrollingFieldSpecified;
            }
            set {
                this.permissionsNativeWebviewScrollingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsNewReportBuilder {
            // Returns permissionsNewReportBuilderField.
            get {
                return this.permissionsNewReportBuilderField;
            }
            set {
                this.permissionsNewReportBuilderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsNewReportBuilderSpecified {
            get {
                return this.permissionsNewReportBuilderFieldSpecified;
            }
            set {
                this.permissionsNewReportBuilderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsNotificationTrayPolling {
            // Returns permissionsNotificationTrayPollingField.
            get {
                return this.permissionsNotificationTrayPollingField;
            }
            set {
                this.permissionsNotificationTrayPollingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsNotificationTrayPollingSpecified {
            get {
                return this.permissionsNotificationTrayPollingFieldSpecified;
            }
            set {
                this.permissionsNotificationTrayPollingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsObligationAssignee {
            // Returns permissionsObligationAssigneeField. The Obligation pairs that follow are
            // unrelated fields, so setting one leaves the others untouched.
            get {
                return this.permissionsObligationAssigneeField;
            }
            set {
                this.permissionsObligationAssigneeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsObligationAssigneeSpecified {
            get {
                return this.permissionsObligationAssigneeFieldSpecified;
            }
            set {
                this.permissionsObligationAssigneeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsObligationDEAssignee {
            get {
                return this.permissionsObligationDEAssigneeField;
            }
            set {
                this.permissionsObligationDEAssigneeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsObligationDEAssigneeSpecified {
            get {
                return this.permissionsObligationDEAssigneeFieldSpecified;
            }
            set {
                this.permissionsObligationDEAssigneeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsObligationDEManager {
            get {
                return this.permissionsObligationDEManagerField;
            }
            set {
                this.permissionsObligationDEManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsObligationDEManagerSpecified {
            get {
                return this.permissionsObligationDEManagerFieldSpecified;
            }
            set {
                this.permissionsObligationDEManagerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsObligationDEUser {
            get {
                return this.permissionsObligationDEUserField;
            }
            set {
                this.permissionsObligationDEUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsObligationDEUserSpecified {
            get {
                return this.permissionsObligationDEUserFieldSpecified;
            }
            set {
                this.permissionsObligationDEUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsObligationManager {
            get {
                return this.permissionsObligationManagerField;
            }
            set {
                this.permissionsObligationManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsObligationManagerSpecified {
            get {
                return this.permissionsObligationManagerFieldSpecified;
            }
            set {
                this.permissionsObligationManagerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsObligationUser {
            get {
                return this.permissionsObligationUserField;
            }
            set {
                this.permissionsObligationUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsObligationUserSpecified {
            get {
                return this.permissionsObligationUserFieldSpecified;
            }
            set {
                this.permissionsObligationUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOfflineForMobilePlus {
            // Returns permissionsOfflineForMobilePlusField.
            get {
                return this.permissionsOfflineForMobilePlusField;
            }
            set {
                this.permissionsOfflineForMobilePlusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOfflineForMobilePlusSpecified {
            // Presence flag for PermissionsOfflineForMobilePlus: true sends the stored value, or
            // nil if it is null, and false omits the element.
            get {
                return this.permissionsOfflineForMobilePlusFieldSpecified;
            }
            set {
                this.permissionsOfflineForMobilePlusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOfflineProducts {
            // Returns permissionsOfflineProductsField. This property has no Specified member here,
            // so it follows only IsNullable: a null value is written as a nil element rather than
            // omitted.
            get {
                return this.permissionsOfflineProductsField;
            }
            set {
                // Stores the value in permissionsOfflineProductsField with no further effect.
                this.permissionsOfflineProductsField = value;
            }
        }
    }
}
