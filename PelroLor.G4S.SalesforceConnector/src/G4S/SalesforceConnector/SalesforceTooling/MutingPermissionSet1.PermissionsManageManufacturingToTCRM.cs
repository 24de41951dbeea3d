/*
 * Holds a run of three-state permission values on MutingPermissionSet1 for XML serialization, each
 * value property followed by an XmlIgnore'd companion whose name ends in Specified. A value
 * property stores true, false or null, and because IsNullable is true, a null that is still marked
 * specified is written as an element carrying xsi:nil="true" rather than dropped. XmlSerializer
 * reads each Specified companion by its naming pattern: the element is written only when the flag
 * is true, and the flag is set when the element is read back. Every getter and setter only passes
 * through to its backing field, so nothing keeps a value and its flag in step; a caller that
 * assigns a value must also set the matching flag, or the value never reaches the XML.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    public partial class MutingPermissionSet1 : sObject {
        /// <summary>
        /// Flag for the LoyaltyAnalytics permission element. XmlIgnore keeps the flag itself out of
        /// the XML, while XmlSerializer finds it through the Name plus Specified naming pattern and
        /// consults it before writing the matching element, so false means the element is omitted
        /// whatever its value holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLoyaltyAnalyticsSpecified {
            get {
                return this.permissionsManageLoyaltyAnalyticsFieldSpecified;
            }
            set {
                this.permissionsManageLoyaltyAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ManufacturingAnalytics permission as a three-state value: true, false, or null for no
        /// value. With IsNullable=true, a null that is marked specified is sent as an empty element
        /// with xsi:nil="true". Assigning this property leaves the Specified flag below unchanged,
        /// so the assignment alone changes nothing in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageManufacturingAnalytics {
            get {
                return this.permissionsManageManufacturingAnalyticsField;
            }
            set {
                this.permissionsManageManufacturingAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true alongside PermissionsManageManufacturingAnalytics for the value to
        /// be written. For example, value true with this flag false produces no element at all,
        /// while value true with this flag true produces an element whose text is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageManufacturingAnalyticsSpecified {
            get {
                return this.permissionsManageManufacturingAnalyticsFieldSpecified;
            }
            set {
                this.permissionsManageManufacturingAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; rather than bool, so an unset or unread MediaAnalytics permission
        /// can be told apart from an explicit false. A newly constructed object holds null here
        /// until a caller assigns it or deserialization fills it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMediaAnalytics {
            get {
                return this.permissionsManageMediaAnalyticsField;
            }
            set {
                this.permissionsManageMediaAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Defaults to false, so a new object sends no MediaAnalytics element until this is set. A
        /// request meant to turn the permission off needs value false with this flag true; leaving
        /// the flag false sends nothing, which is a different message from sending false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMediaAnalyticsSpecified {
            get {
                return this.permissionsManageMediaAnalyticsFieldSpecified;
            }
            set {
                this.permissionsManageMediaAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Mobile permission value. Traced case: value false and PermissionsManageMobileSpecified
        /// true serialize as an element named PermissionsManageMobile containing false; value null
        /// with the flag true serializes as the same element marked nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMobile {
            get {
                return this.permissionsManageMobileField;
            }
            set {
                this.permissionsManageMobileField = value;
            }
        }
        
        /// <summary>
        /// After deserializing XML that lacks the Mobile element, this stays false and the value
        /// stays null. Code reading a response should therefore check this flag before treating a
        /// null value as meaningful.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobileSpecified {
            get {
                return this.permissionsManageMobileFieldSpecified;
            }
            set {
                this.permissionsManageMobileFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MobileAppSecurity permission value. The getter returns the backing field as stored, with
        /// no defaulting, so callers get null rather than false when nothing was ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMobileAppSecurity {
            get {
                return this.permissionsManageMobileAppSecurityField;
            }
            set {
                this.permissionsManageMobileAppSecurityField = value;
            }
        }
        
        /// <summary>
        /// Gates output of the MobileAppSecurity element. The flag and the value are independent
        /// fields: clearing the value to null does not clear this flag, so a later serialization
        /// still emits the element, now marked nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobileAppSecuritySpecified {
            get {
                return this.permissionsManageMobileAppSecurityFieldSpecified;
            }
            set {
                this.permissionsManageMobileAppSecurityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MobilePublisherIntegration permission value, written with the exact element name
        /// PermissionsManageMobilePublisherIntegration because the attribute sets no other name.
        /// Renaming the property would therefore change the element name on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMobilePublisherIntegration {
            get {
                return this.permissionsManageMobilePublisherIntegrationField;
            }
            set {
                this.permissionsManageMobilePublisherIntegrationField = value;
            }
        }
        
        /// <summary>
        /// The Name plus Specified pattern is matched by property name, so this must keep exactly
        /// the name of PermissionsManageMobilePublisherIntegration followed by Specified. If the
        /// names drift apart, XmlSerializer stops pairing them and the element's presence is no
        /// longer controlled by this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobilePublisherIntegrationSpecified {
            get {
                return this.permissionsManageMobilePublisherIntegrationFieldSpecified;
            }
            set {
                this.permissionsManageMobilePublisherIntegrationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MyS1App permission value, stored as given. A round trip keeps all three states: true and
        /// false come back as values, and a nil element comes back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMyS1App {
            get {
                return this.permissionsManageMyS1AppField;
            }
            set {
                this.permissionsManageMyS1AppField = value;
            }
        }
        
        /// <summary>
        /// Controls whether the MyS1App element appears. Being XmlIgnore'd, it never shows up as
        /// its own element, so a receiver only sees its effect: the element is either present or
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMyS1AppSpecified {
            get {
                return this.permissionsManageMyS1AppFieldSpecified;
            }
            set {
                this.permissionsManageMyS1AppFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MySavedPaymentMethods permission value. This is a separate property and field from
        /// PermissionsManageSavedPaymentMethods further down; setting one leaves the other
        /// untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMySavedPaymentMethods {
            get {
                return this.permissionsManageMySavedPaymentMethodsField;
            }
            set {
                this.permissionsManageMySavedPaymentMethodsField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for MySavedPaymentMethods. Setting it true while the value is still null
        /// sends a nil element, which tells the receiver the value is explicitly empty instead of
        /// leaving the field out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMySavedPaymentMethodsSpecified {
            get {
                return this.permissionsManageMySavedPaymentMethodsFieldSpecified;
            }
            set {
                this.permissionsManageMySavedPaymentMethodsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// NamedCredentials permission value. Reading it returns the backing field directly; no
        /// validation or side effect runs on either access path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageNamedCredentials {
            get {
                return this.permissionsManageNamedCredentialsField;
            }
            set {
                this.permissionsManageNamedCredentialsField = value;
            }
        }
        
        /// <summary>
        /// Must be true for the NamedCredentials value to be written. Traced case: a caller sets
        /// the value to true but forgets this flag, and the serialized object carries no
        /// NamedCredentials element, so the value never leaves the process.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageNamedCredentialsSpecified {
            get {
                return this.permissionsManageNamedCredentialsFieldSpecified;
            }
            set {
                this.permissionsManageNamedCredentialsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Networks permission value. When deserialization meets an empty nil element for it, the
        /// value becomes null; when it meets true or false text, the matching bool is stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageNetworks {
            get {
                return this.permissionsManageNetworksField;
            }
            set {
                this.permissionsManageNetworksField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for Networks. Because it is a plain bool with default false, copying an
        /// object's value properties without their flags yields a copy that serializes none of
        /// those elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageNetworksSpecified {
            get {
                return this.permissionsManageNetworksFieldSpecified;
            }
            set {
                this.permissionsManageNetworksFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// OrchInstsAndWorkItems permission value, stored and returned exactly as assigned. The
        /// element name is taken as it stands from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageOrchInstsAndWorkItems {
            get {
                return this.permissionsManageOrchInstsAndWorkItemsField;
            }
            set {
                this.permissionsManageOrchInstsAndWorkItemsField = value;
            }
        }
        
        /// <summary>
        /// Flag pairing with PermissionsManageOrchInstsAndWorkItems. Writing requires this to be
        /// true; reading sets it when the element is found, so after deserialization it tells
        /// whether the source XML mentioned this permission.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageOrchInstsAndWorkItemsSpecified {
            get {
                return this.permissionsManageOrchInstsAndWorkItemsFieldSpecified;
            }
            set {
                this.permissionsManageOrchInstsAndWorkItemsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// OutcomeManagement permission value. Null here means nothing has been set or nothing was
        /// received, not that the permission is denied; false is the explicit denied value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageOutcomeManagement {
            get {
                return this.permissionsManageOutcomeManagementField;
            }
            set {
                this.permissionsManageOutcomeManagementField = value;
            }
        }
        
        /// <summary>
        /// Controls emission of the OutcomeManagement element. Worked case: value false with flag
        /// true writes false; value false with flag false writes nothing, and the receiver never
        /// learns of the false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageOutcomeManagementSpecified {
            get {
                return this.permissionsManageOutcomeManagementFieldSpecified;
            }
            set {
                this.permissionsManageOutcomeManagementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PackageLicenses permission value, stored in its own backing field. No other property in
        /// this class reads or writes that field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePackageLicenses {
            get {
                return this.permissionsManagePackageLicensesField;
            }
            set {
                this.permissionsManagePackageLicensesField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PackageLicenses; independent of every other flag in the class, so
        /// enabling it sends only this one element alongside whichever others are already flagged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePackageLicensesSpecified {
            get {
                return this.permissionsManagePackageLicensesFieldSpecified;
            }
            set {
                this.permissionsManagePackageLicensesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PartnerNetConn permission value. The property name is used as is for the element name,
        /// so XML from elsewhere must use the same spelling and case to bind here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePartnerNetConn {
            get {
                return this.permissionsManagePartnerNetConnField;
            }
            set {
                this.permissionsManagePartnerNetConnField = value;
            }
        }
        
        /// <summary>
        /// Set by deserialization when the PartnerNetConn element is present and left false
        /// otherwise; set by callers before serialization to include the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePartnerNetConnSpecified {
            get {
                return this.permissionsManagePartnerNetConnFieldSpecified;
            }
            set {
                this.permissionsManagePartnerNetConnFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Partners permission value. A nil element on input and an unset property both end up as
        /// null, and only the Specified flag below tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePartners {
            get {
                return this.permissionsManagePartnersField;
            }
            set {
                this.permissionsManagePartnersField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for Partners. Example: an element with xsi:nil read from XML gives value
        /// null with this flag true, while a missing element gives value null with this flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePartnersSpecified {
            get {
                return this.permissionsManagePartnersFieldSpecified;
            }
            set {
                this.permissionsManagePartnersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PasswordPolicies permission value, passed straight through to the backing field on get
        /// and set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePasswordPolicies {
            get {
                return this.permissionsManagePasswordPoliciesField;
            }
            set {
                this.permissionsManagePasswordPoliciesField = value;
            }
        }
        
        /// <summary>
        /// Must be true for PasswordPolicies to be sent. Turning this flag back to false after it
        /// was set removes the element from the next serialization, though the stored value is
        /// kept.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePasswordPoliciesSpecified {
            get {
                return this.permissionsManagePasswordPoliciesFieldSpecified;
            }
            set {
                this.permissionsManagePasswordPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PaymentLinks permission value; accepts null, true or false without checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePaymentLinks {
            get {
                return this.permissionsManagePaymentLinksField;
            }
            set {
                this.permissionsManagePaymentLinksField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PaymentLinks. Because XmlIgnore excludes it from the XML, no element
        /// named PermissionsManagePaymentLinksSpecified is ever written or expected on input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePaymentLinksSpecified {
            get {
                return this.permissionsManagePaymentLinksFieldSpecified;
            }
            set {
                this.permissionsManagePaymentLinksFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PreferenceCenter permission value. Assigning null after a true clears the stored value,
        /// but whether anything is sent still depends on the flag below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePreferenceCenter {
            get {
                return this.permissionsManagePreferenceCenterField;
            }
            set {
                this.permissionsManagePreferenceCenterField = value;
            }
        }
        
        /// <summary>
        /// Gates the PreferenceCenter element. Trace: value true, flag true writes true; then value
        /// set to null with the flag left true writes a nil element on the next serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePreferenceCenterSpecified {
            get {
                return this.permissionsManagePreferenceCenterFieldSpecified;
            }
            set {
                this.permissionsManagePreferenceCenterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PrivacyCenterPolicies permission value, kept in its own field and not shared with
        /// PrivacyHold or any neighbouring permission.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePrivacyCenterPolicies {
            get {
                return this.permissionsManagePrivacyCenterPoliciesField;
            }
            set {
                this.permissionsManagePrivacyCenterPoliciesField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PrivacyCenterPolicies, matched to its value by the exact name
        /// PermissionsManagePrivacyCenterPolicies followed by Specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePrivacyCenterPoliciesSpecified {
            get {
                return this.permissionsManagePrivacyCenterPoliciesFieldSpecified;
            }
            set {
                this.permissionsManagePrivacyCenterPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PrivacyHold permission value. As with every value property here, a bool that is unset
        /// reads as null rather than false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePrivacyHold {
            get {
                return this.permissionsManagePrivacyHoldField;
            }
            set {
                this.permissionsManagePrivacyHoldField = value;
            }
        }
        
        /// <summary>
        /// Controls output of the PrivacyHold element and reports, after deserialization, whether
        /// that element was present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePrivacyHoldSpecified {
            get {
                return this.permissionsManagePrivacyHoldFieldSpecified;
            }
            set {
                this.permissionsManagePrivacyHoldFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ProductCatalog permission value, serialized under the element name
        /// PermissionsManageProductCatalog with nil allowed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageProductCatalog {
            get {
                return this.permissionsManageProductCatalogField;
            }
            set {
                this.permissionsManageProductCatalogField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for ProductCatalog. Leaving it false is how a caller omits this permission
        /// entirely from an outgoing object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProductCatalogSpecified {
            get {
                return this.permissionsManageProductCatalogFieldSpecified;
            }
            set {
                this.permissionsManageProductCatalogFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ProfilesPermissionsets permission value; the name is used as it stands for the XML
        /// element, including its casing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageProfilesPermissionsets {
            get {
                return this.permissionsManageProfilesPermissionsetsField;
            }
            set {
                this.permissionsManageProfilesPermissionsetsField = value;
            }
        }
        
        /// <summary>
        /// Flag for ProfilesPermissionsets. Setting only this flag, with the value never assigned,
        /// sends a nil element, since the value defaults to null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProfilesPermissionsetsSpecified {
            get {
                return this.permissionsManageProfilesPermissionsetsFieldSpecified;
            }
            set {
                this.permissionsManageProfilesPermissionsetsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ProgramManagement permission value. Reading and writing have no side effects, so the
        /// order in which a caller sets this and its flag does not matter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageProgramManagement {
            get {
                return this.permissionsManageProgramManagementField;
            }
            set {
                this.permissionsManageProgramManagementField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for ProgramManagement. The flag is consulted only when serialization runs,
        /// so it can be set before or after the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProgramManagementSpecified {
            get {
                return this.permissionsManageProgramManagementFieldSpecified;
            }
            set {
                this.permissionsManageProgramManagementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ProgramsBenefitsCases permission value, stored as a Nullable&lt;bool&gt; in its own
        /// backing field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageProgramsBenefitsCases {
            get {
                return this.permissionsManageProgramsBenefitsCasesField;
            }
            set {
                this.permissionsManageProgramsBenefitsCasesField = value;
            }
        }
        
        /// <summary>
        /// Gates the ProgramsBenefitsCases element. Worked case: deserialized XML holding false
        /// yields value false and flag true, so re-serializing the same object writes false again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProgramsBenefitsCasesSpecified {
            get {
                return this.permissionsManageProgramsBenefitsCasesFieldSpecified;
            }
            set {
                this.permissionsManageProgramsBenefitsCasesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PromptTemplates permission value. Null, true and false each survive a
        /// serialize-then-deserialize round trip when the flag below is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePromptTemplates {
            get {
                return this.permissionsManagePromptTemplatesField;
            }
            set {
                this.permissionsManagePromptTemplatesField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PromptTemplates. When it is false, a round trip loses the value:
        /// nothing is written, so the reader ends with null and a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePromptTemplatesSpecified {
            get {
                return this.permissionsManagePromptTemplatesFieldSpecified;
            }
            set {
                this.permissionsManagePromptTemplatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Propositions permission value, taken from and returned to the backing field with no
        /// conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePropositions {
            get {
                return this.permissionsManagePropositionsField;
            }
            set {
                this.permissionsManagePropositionsField = value;
            }
        }
        
        /// <summary>
        /// Controls whether Propositions is written. It is not derived from the value, so code that
        /// reports whether a permission is set should read this flag, not test the value for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePropositionsSpecified {
            get {
                return this.permissionsManagePropositionsFieldSpecified;
            }
            set {
                this.permissionsManagePropositionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ProviderSearch permission value. A null value with a true flag and a null value with a
        /// false flag differ only in the output: a nil element in the first case, no element in the
        /// second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageProviderSearch {
            get {
                return this.permissionsManageProviderSearchField;
            }
            set {
                this.permissionsManageProviderSearchField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for ProviderSearch; XmlIgnore keeps it off the wire while XmlSerializer
        /// still uses it to decide whether the element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProviderSearchSpecified {
            get {
                return this.permissionsManageProviderSearchFieldSpecified;
            }
            set {
                this.permissionsManageProviderSearchFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PublicGroups permission value, one of the plain pass-through pairs; it adds no logic
        /// beyond storage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePublicGroups {
            get {
                return this.permissionsManagePublicGroupsField;
            }
            set {
                this.permissionsManagePublicGroupsField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for PublicGroups. After a deserialize, true means the source carried the
        /// element, whether its content was a value or nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePublicGroupsSpecified {
            get {
                return this.permissionsManagePublicGroupsFieldSpecified;
            }
            set {
                this.permissionsManagePublicGroupsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PvtRptsAndDashbds permission value; the element name is exactly the property name,
        /// abbreviations included, so input XML must match it to bind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePvtRptsAndDashbds {
            get {
                return this.permissionsManagePvtRptsAndDashbdsField;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PvtRptsAndDashbds. Needed because a plain bool cannot signal absence; without
        /// it the serializer would have no way to leave the element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePvtRptsAndDashbdsSpecified {
            get {
                return this.permissionsManagePvtRptsAndDashbdsFieldSpecified;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Queues permission value. Example: assigning true and then false keeps only false, since
        /// the setter overwrites the field each time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageQueues {
            get {
                return this.permissionsManageQueuesField;
            }
            set {
                this.permissionsManageQueuesField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for Queues, read by XmlSerializer during writing and assigned by it during
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageQueuesSpecified {
            get {
                return this.permissionsManageQueuesFieldSpecified;
            }
            set {
                this.permissionsManageQueuesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Quotas permission value, stored as given, with null allowed by both the Nullable type
        /// and IsNullable=true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageQuotas {
            get {
                return this.permissionsManageQuotasField;
            }
            set {
                this.permissionsManageQuotasField = value;
            }
        }
        
        /// <summary>
        /// Controls output of the Quotas element. Both properties must be set for an update: value
        /// first or flag first makes no difference, but both are required.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageQuotasSpecified {
            get {
                return this.permissionsManageQuotasFieldSpecified;
            }
            set {
                this.permissionsManageQuotasFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Realm permission value, kept in a backing field used only by this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRealm {
            get {
                return this.permissionsManageRealmField;
            }
            set {
                this.permissionsManageRealmField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for Realm; false on a new object, so the element is left out until a
        /// caller or deserialization sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRealmSpecified {
            get {
                return this.permissionsManageRealmFieldSpecified;
            }
            set {
                this.permissionsManageRealmFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// RecommendationStrategies permission value. The getter performs no lookup or caching and
        /// returns whatever was last assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRecommendationStrategies {
            get {
                return this.permissionsManageRecommendationStrategiesField;
            }
            set {
                this.permissionsManageRecommendationStrategiesField = value;
            }
        }
        
        /// <summary>
        /// Flag pairing with PermissionsManageRecommendationStrategies. Trace: a deserialized
        /// object whose XML lacked this element reports false here and null for the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRecommendationStrategiesSpecified {
            get {
                return this.permissionsManageRecommendationStrategiesFieldSpecified;
            }
            set {
                this.permissionsManageRecommendationStrategiesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Referral permission value, serialized as an element of the same name, with xsi:nil used
        /// for null when the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageReferral {
            get {
                return this.permissionsManageReferralField;
            }
            set {
                this.permissionsManageReferralField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for Referral; setting it true is the only way the Referral value gets into
        /// outgoing XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReferralSpecified {
            get {
                return this.permissionsManageReferralFieldSpecified;
            }
            set {
                this.permissionsManageReferralFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ReleaseUpdates permission value. False is a real value that is sent when flagged; null
        /// is the no-value state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageReleaseUpdates {
            get {
                return this.permissionsManageReleaseUpdatesField;
            }
            set {
                this.permissionsManageReleaseUpdatesField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for ReleaseUpdates. Resetting an object for reuse needs both this flag set
        /// false and the value set to null; clearing only one leaves the other's state behind.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReleaseUpdatesSpecified {
            get {
                return this.permissionsManageReleaseUpdatesFieldSpecified;
            }
            set {
                this.permissionsManageReleaseUpdatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// RemoteAccess permission value, stored independently of every other permission in the
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRemoteAccess {
            get {
                return this.permissionsManageRemoteAccessField;
            }
            set {
                this.permissionsManageRemoteAccessField = value;
            }
        }
        
        /// <summary>
        /// Gates the RemoteAccess element. Worked case: value true with flag true writes true; the
        /// same value with flag false writes nothing, and a reader then sees null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRemoteAccessSpecified {
            get {
                return this.permissionsManageRemoteAccessFieldSpecified;
            }
            set {
                this.permissionsManageRemoteAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ReportsInPubFolders permission value; the element name matches the property name
        /// exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageReportsInPubFolders {
            get {
                return this.permissionsManageReportsInPubFoldersField;
            }
            set {
                this.permissionsManageReportsInPubFoldersField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for ReportsInPubFolders, paired by name and consulted when the object is
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReportsInPubFoldersSpecified {
            get {
                return this.permissionsManageReportsInPubFoldersFieldSpecified;
            }
            set {
                this.permissionsManageReportsInPubFoldersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Roles permission value. Reading it before anything is assigned gives null, not false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRoles {
            get {
                return this.permissionsManageRolesField;
            }
            set {
                this.permissionsManageRolesField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for Roles. After deserialization it tells a present element from an absent
        /// one, even when both leave the value null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRolesSpecified {
            get {
                return this.permissionsManageRolesFieldSpecified;
            }
            set {
                this.permissionsManageRolesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// SMSMessagingSetup permission value; the property name is used as it stands, including
        /// its upper-case run, for the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSMSMessagingSetup {
            get {
                return this.permissionsManageSMSMessagingSetupField;
            }
            set {
                this.permissionsManageSMSMessagingSetupField = value;
            }
        }
        
        /// <summary>
        /// Flag for SMSMessagingSetup; must be true for this value to be written into the outgoing
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSMSMessagingSetupSpecified {
            get {
                return this.permissionsManageSMSMessagingSetupFieldSpecified;
            }
            set {
                this.permissionsManageSMSMessagingSetupFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sandboxes permission value, passed through to its backing field on every get and set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSandboxes {
            get {
                return this.permissionsManageSandboxesField;
            }
            set {
                this.permissionsManageSandboxesField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for Sandboxes. A caller that sets many permissions in a loop needs to set
        /// each matching flag as well, since no value setter touches any flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSandboxesSpecified {
            get {
                return this.permissionsManageSandboxesFieldSpecified;
            }
            set {
                this.permissionsManageSandboxesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// SavedPaymentMethods permission value, separate from
        /// PermissionsManageMySavedPaymentMethods above; each has its own field and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSavedPaymentMethods {
            get {
                return this.permissionsManageSavedPaymentMethodsField;
            }
            set {
                this.permissionsManageSavedPaymentMethodsField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for SavedPaymentMethods, which gates this element only and leaves the
        /// MySavedPaymentMethods element alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSavedPaymentMethodsSpecified {
            get {
                return this.permissionsManageSavedPaymentMethodsFieldSpecified;
            }
            set {
                this.permissionsManageSavedPaymentMethodsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// SearchPromotionRules permission value; null, true and false are all accepted unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSearchPromotionRules {
            get {
                return this.permissionsManageSearchPromotionRulesField;
            }
            set {
                this.permissionsManageSearchPromotionRulesField = value;
            }
        }
        
        /// <summary>
        /// Controls emission of the SearchPromotionRules element. Trace: value null with flag true
        /// sends a nil element, and a reader of that XML gets null with its flag true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSearchPromotionRulesSpecified {
            get {
                return this.permissionsManageSearchPromotionRulesFieldSpecified;
            }
            set {
                this.permissionsManageSearchPromotionRulesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// SecurityCommandCenter permission value, stored as assigned in its own field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSecurityCommandCenter {
            get {
                return this.permissionsManageSecurityCommandCenterField;
            }
            set {
                this.permissionsManageSecurityCommandCenterField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for SecurityCommandCenter; left false, the permission is absent from the
        /// serialized object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSecurityCommandCenterSpecified {
            get {
                return this.permissionsManageSecurityCommandCenterFieldSpecified;
            }
            set {
                this.permissionsManageSecurityCommandCenterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// SelfService permission value. The setter does not compare with the previous value; every
        /// assignment overwrites the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSelfService {
            get {
                return this.permissionsManageSelfServiceField;
            }
            set {
                this.permissionsManageSelfServiceField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for SelfService, consulted by XmlSerializer when writing and assigned by
        /// it when reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSelfServiceSpecified {
            get {
                return this.permissionsManageSelfServiceFieldSpecified;
            }
            set {
                this.permissionsManageSelfServiceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// SessionPermissionSets permission value, written under the element name
        /// PermissionsManageSessionPermissionSets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSessionPermissionSets {
            get {
                return this.permissionsManageSessionPermissionSetsField;
            }
            set {
                this.permissionsManageSessionPermissionSetsField = value;
            }
        }
        
        /// <summary>
        /// Flag for SessionPermissionSets. Setting it true with no value assigned sends an explicit
        /// nil, not false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSessionPermissionSetsSpecified {
            get {
                return this.permissionsManageSessionPermissionSetsFieldSpecified;
            }
            set {
                this.permissionsManageSessionPermissionSetsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sharing permission value. An unset value reads as null and, if flagged, is sent as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSharing {
            get {
                return this.permissionsManageSharingField;
            }
            set {
                this.permissionsManageSharingField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for Sharing. Example: a deserialized object holding true here and true as
        /// the value writes the same true element back when serialized again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSharingSpecified {
            get {
                return this.permissionsManageSharingFieldSpecified;
            }
            set {
                this.permissionsManageSharingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ShiftScheduling permission value, stored with no checks in its backing field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageShiftScheduling {
            get {
                return this.permissionsManageShiftSchedulingField;
            }
            set {
                this.permissionsManageShiftSchedulingField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for ShiftScheduling; the element is written only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageShiftSchedulingSpecified {
            get {
                return this.permissionsManageShiftSchedulingFieldSpecified;
            }
            set {
                this.permissionsManageShiftSchedulingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// SlackUserMappings permission value, serialized under its own property name with nil
        /// permitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSlackUserMappings {
            get {
                return this.permissionsManageSlackUserMappingsField;
            }
            set {
                this.permissionsManageSlackUserMappingsField = value;
            }
        }
        
        /// <summary>
        /// Flag for SlackUserMappings; XmlIgnore keeps it from being read from or written to XML as
        /// an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSlackUserMappingsSpecified {
            get {
                return this.permissionsManageSlackUserMappingsFieldSpecified;
            }
            set {
                this.permissionsManageSlackUserMappingsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// SmartDataDiscovery permission value. It is a separate field from
        /// PermissionsManageSmartDataDiscoveryModel below, and the two are never linked by this
        /// code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSmartDataDiscovery {
            get {
                return this.permissionsManageSmartDataDiscoveryField;
            }
            set {
                this.permissionsManageSmartDataDiscoveryField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for SmartDataDiscovery, which does not affect whether the
        /// SmartDataDiscoveryModel element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSmartDataDiscoverySpecified {
            get {
                return this.permissionsManageSmartDataDiscoveryFieldSpecified;
            }
            set {
                this.permissionsManageSmartDataDiscoveryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// SmartDataDiscoveryModel permission value; its element name differs from the previous one
        /// only by the Model suffix, so the two must stay distinct when edited.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSmartDataDiscoveryModel {
            get {
                return this.permissionsManageSmartDataDiscoveryModelField;
            }
            set {
                this.permissionsManageSmartDataDiscoveryModelField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for SmartDataDiscoveryModel. A rename of either this property or its value
        /// property must keep the Specified suffix pattern, or the pairing is lost.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSmartDataDiscoveryModelSpecified {
            get {
                return this.permissionsManageSmartDataDiscoveryModelFieldSpecified;
            }
            set {
                this.permissionsManageSmartDataDiscoveryModelFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Solutions permission value, passed through unchanged on get and set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSolutions {
            get {
                return this.permissionsManageSolutionsField;
            }
            set {
                this.permissionsManageSolutionsField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for Solutions; false by default, so the element is omitted until set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSolutionsSpecified {
            get {
                return this.permissionsManageSolutionsFieldSpecified;
            }
            set {
                this.permissionsManageSolutionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores permission value. Null reads back as null with no substitution.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageStores {
            get {
                return this.permissionsManageStoresField;
            }
            set {
                this.permissionsManageStoresField = value;
            }
        }
        
        /// <summary>
        /// Controls emission of the Stores element and, after reading, reports whether the source
        /// contained it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageStoresSpecified {
            get {
                return this.permissionsManageStoresFieldSpecified;
            }
            set {
                this.permissionsManageStoresFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Subscriptions permission value, kept in its own backing field with nil allowed on
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSubscriptions {
            get {
                return this.permissionsManageSubscriptionsField;
            }
            set {
                this.permissionsManageSubscriptionsField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for Subscriptions. Trace: value false, flag true writes false, so the
        /// receiver gets an explicit false and not an absent field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSubscriptionsSpecified {
            get {
                return this.permissionsManageSubscriptionsFieldSpecified;
            }
            set {
                this.permissionsManageSubscriptionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Surveys permission value, one of the plain storage pairs with no logic of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSurveys {
            get {
                return this.permissionsManageSurveysField;
            }
            set {
                this.permissionsManageSurveysField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for Surveys; the Surveys element is written only when this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSurveysSpecified {
            get {
                return this.permissionsManageSurveysFieldSpecified;
            }
            set {
                this.permissionsManageSurveysFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// SvcCatalog permission value; the element name is exactly PermissionsManageSvcCatalog as
        /// it stands.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSvcCatalog {
            get {
                return this.permissionsManageSvcCatalogField;
            }
            set {
                this.permissionsManageSvcCatalogField = value;
            }
        }
        
        /// <summary>
        /// Flag for SvcCatalog. Setting the value without this flag leaves the element out of the
        /// serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSvcCatalogSpecified {
            get {
                return this.permissionsManageSvcCatalogFieldSpecified;
            }
            set {
                this.permissionsManageSvcCatalogFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Synonyms permission value, stored and returned as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSynonyms {
            get {
                return this.permissionsManageSynonymsField;
            }
            set {
                this.permissionsManageSynonymsField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for Synonyms, paired by name and consulted when the object is written to
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSynonymsSpecified {
            get {
                return this.permissionsManageSynonymsFieldSpecified;
            }
            set {
                this.permissionsManageSynonymsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TCRMforComms permission value; the name is used as is for the element, including its
        /// mixed case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTCRMforComms {
            get {
                return this.permissionsManageTCRMforCommsField;
            }
            set {
                this.permissionsManageTCRMforCommsField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for TCRMforComms; after deserialization, false means the input had no such
        /// element and the value is still null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTCRMforCommsSpecified {
            get {
                return this.permissionsManageTCRMforCommsFieldSpecified;
            }
            set {
                this.permissionsManageTCRMforCommsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TCRMforEandU permission value, stored in its own field and written as nil when null and
        /// flagged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTCRMforEandU {
            get {
                return this.permissionsManageTCRMforEandUField;
            }
            set {
                this.permissionsManageTCRMforEandUField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for TCRMforEandU. As with every pair in the class, the value and this flag
        /// are set separately, and both are needed for the value to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTCRMforEandUSpecified {
            get {
                return this.permissionsManageTCRMforEandUFieldSpecified;
            }
            set {
                this.permissionsManageTCRMforEandUFieldSpecified = value;
            }
        }
    }
}
