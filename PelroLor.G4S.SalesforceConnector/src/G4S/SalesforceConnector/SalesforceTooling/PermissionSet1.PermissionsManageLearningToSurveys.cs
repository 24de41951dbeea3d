/*
 * Holds a run of a permission set's nullable yes/no flags as properties for XmlSerializer, each
 * value property paired with a bool switch named after it with a Specified suffix. Each accessor
 * only reads or writes its own backing field, with no checks, conversions or links to any other
 * member. On output, XmlSerializer writes a flag's element only when its switch is true, and a
 * null value with the switch on becomes an element marked xsi:nil. On input, it fills the value
 * and turns the switch on for each element it reads. Callers therefore have to set both members of
 * a pair for a flag to be sent.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    public partial class PermissionSet1 : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLeadsSpecified {
            get {
                // XmlSerializer checks this before it writes the PermissionsManageLeads element.
                // While it is false, that element is left out of the output whatever the value
                // property holds.
                return this.permissionsManageLeadsFieldSpecified;
            }
            set {
                // Reading a PermissionsManageLeads element makes XmlSerializer set this to true.
                // So after deserialization, false means the element was absent from the input,
                // which is not the same as an element that held false.
                this.permissionsManageLeadsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLearningReporting {
            get {
                // The stored Nullable<bool> is returned as it is. Null is not turned into false,
                // so callers face three states: true, false and no value at all.
                return this.permissionsManageLearningReportingField;
            }
            set {
                // Assigning here leaves PermissionsManageLearningReportingSpecified as it was.
                // Setting this to true on its own does not put the flag into a message; that
                // switch must also be true.
                this.permissionsManageLearningReportingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLearningReportingSpecified {
            get {
                // Example: with the value true and this switch false, nothing is written. With the
                // switch true, the output gains
                // <PermissionsManageLearningReporting>true</PermissionsManageLearningReporting> at
                // this point.
                return this.permissionsManageLearningReportingFieldSpecified;
            }
            set {
                this.permissionsManageLearningReportingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLoginAccessPolicies {
            get {
                // The element is declared IsNullable=true, so a null here with its switch on is
                // written as an element marked xsi:nil="true" instead of being skipped. This lets
                // a message state an explicit null for the flag.
                return this.permissionsManageLoginAccessPoliciesField;
            }
            set {
                this.permissionsManageLoginAccessPoliciesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLoginAccessPoliciesSpecified {
            get {
                // XmlIgnore keeps this switch out of the XML itself. Its only effect on output is
                // deciding whether the PermissionsManageLoginAccessPolicies element appears.
                return this.permissionsManageLoginAccessPoliciesFieldSpecified;
            }
            set {
                // XmlSerializer pairs a switch with its value by name: the value member's name
                // plus Specified, and the switch must be of type bool. Renaming either side alone
                // breaks the pairing, and the value element is then written on every
                // serialization.
                this.permissionsManageLoginAccessPoliciesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLoyalty {
            get {
                // No ElementName is given, so the element takes the property's own name,
                // PermissionsManageLoyalty. Renaming the property also renames the element that is
                // written on output and expected on input.
                return this.permissionsManageLoyaltyField;
            }
            set {
                this.permissionsManageLoyaltyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLoyaltySpecified {
            get {
                return this.permissionsManageLoyaltyFieldSpecified;
            }
            set {
                // Turning this off after deserialization drops the element from any later
                // serialization of the same object. The value stays in its backing field and goes
                // out again once the switch is turned back on.
                this.permissionsManageLoyaltyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLoyaltyAnalytics {
            get {
                // A nil input element is read as null here and still turns
                // PermissionsManageLoyaltyAnalyticsSpecified on. An absent element leaves both
                // members at the values the newly created object started with.
                return this.permissionsManageLoyaltyAnalyticsField;
            }
            set {
                this.permissionsManageLoyaltyAnalyticsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLoyaltyAnalyticsSpecified {
            get {
                return this.permissionsManageLoyaltyAnalyticsFieldSpecified;
            }
            set {
                this.permissionsManageLoyaltyAnalyticsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageManufacturingAnalytics {
            get {
                // The four cases for any pair are: switch false writes no element whatever the
                // value; switch true with true or false writes that literal; switch true with null
                // writes an element marked nil.
                return this.permissionsManageManufacturingAnalyticsField;
            }
            set {
                this.permissionsManageManufacturingAnalyticsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageManufacturingAnalyticsSpecified {
            get {
                return this.permissionsManageManufacturingAnalyticsFieldSpecified;
            }
            set {
                this.permissionsManageManufacturingAnalyticsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMediaAnalytics {
            get {
                // Reading this getter never touches PermissionsManageMediaAnalyticsSpecified.
                // Inspecting or logging the value therefore does not change what a later
                // serialization sends.
                return this.permissionsManageMediaAnalyticsField;
            }
            set {
                this.permissionsManageMediaAnalyticsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMediaAnalyticsSpecified {
            get {
                return this.permissionsManageMediaAnalyticsFieldSpecified;
            }
            set {
                this.permissionsManageMediaAnalyticsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMobile {
            get {
                return this.permissionsManageMobileField;
            }
            set {
                // Nullable<bool> is a value type, so the setter stores a copy. Changing the
                // caller's variable afterwards does not reach this object, and the field changes
                // only through another assignment here.
                this.permissionsManageMobileField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobileSpecified {
            get {
                return this.permissionsManageMobileFieldSpecified;
            }
            set {
                // PermissionsManageMobile and PermissionsManageMobileAppSecurity are separate
                // flags with separate fields and switches. Turning this switch on says nothing
                // about the other flag, and reading one tells nothing about the other.
                this.permissionsManageMobileFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMobileAppSecurity {
            get {
                return this.permissionsManageMobileAppSecurityField;
            }
            set {
                this.permissionsManageMobileAppSecurityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobileAppSecuritySpecified {
            get {
                return this.permissionsManageMobileAppSecurityFieldSpecified;
            }
            set {
                // Setting this true while PermissionsManageMobileAppSecurity is still null is
                // accepted and produces a nil element. No member checks whether the two halves of
                // a pair agree.
                this.permissionsManageMobileAppSecurityFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMobilePublisherIntegration {
            get {
                return this.permissionsManageMobilePublisherIntegrationField;
            }
            set {
                // This setter does no validation or conversion: true, false and null are all
                // stored exactly as given, and nothing else in the object changes.
                this.permissionsManageMobilePublisherIntegrationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobilePublisherIntegrationSpecified {
            get {
                return this.permissionsManageMobilePublisherIntegrationFieldSpecified;
            }
            set {
                this.permissionsManageMobilePublisherIntegrationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMyS1App {
            get {
                // Callers that take .Value from the result must test HasValue first.
                // Nullable<bool>.Value throws InvalidOperationException when the flag holds null,
                // and that happens whenever a nil element was read.
                return this.permissionsManageMyS1AppField;
            }
            set {
                this.permissionsManageMyS1AppField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMyS1AppSpecified {
            get {
                // After reading input, a null PermissionsManageMyS1App is ambiguous on its own.
                // With this switch true, the input held a nil element; with it false, the element
                // was not there.
                return this.permissionsManageMyS1AppFieldSpecified;
            }
            set {
                this.permissionsManageMyS1AppFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMySavedPaymentMethods {
            get {
                // PermissionsManageMySavedPaymentMethods and PermissionsManageSavedPaymentMethods
                // are distinct properties with their own backing fields and switches. Writing one
                // leaves the other unchanged, and each maps to its own element.
                return this.permissionsManageMySavedPaymentMethodsField;
            }
            set {
                this.permissionsManageMySavedPaymentMethodsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMySavedPaymentMethodsSpecified {
            get {
                return this.permissionsManageMySavedPaymentMethodsFieldSpecified;
            }
            set {
                // Sending false and sending nothing are different. Value false with this switch on
                // writes an element holding false, while this switch off leaves
                // PermissionsManageMySavedPaymentMethods out of the message entirely.
                this.permissionsManageMySavedPaymentMethodsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageNamedCredentials {
            get {
                // Lifted comparison treats null as neither value:
                // PermissionsManageNamedCredentials == true and == false are both false when it
                // holds null. GetValueOrDefault() returns false in that case.
                return this.permissionsManageNamedCredentialsField;
            }
            set {
                this.permissionsManageNamedCredentialsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageNamedCredentialsSpecified {
            get {
                // To copy this flag between two PermissionSet1 objects, copy
                // PermissionsManageNamedCredentials and this switch together. Copying only the
                // value leaves the target's element controlled by whatever switch it already had.
                return this.permissionsManageNamedCredentialsFieldSpecified;
            }
            set {
                this.permissionsManageNamedCredentialsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageNetworks {
            get {
                // On input, the element text is parsed as an XML Schema boolean. So true or 1
                // gives true, false or 0 gives false, and any other text makes deserialization
                // fail instead of producing null.
                return this.permissionsManageNetworksField;
            }
            set {
                this.permissionsManageNetworksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageNetworksSpecified {
            get {
                return this.permissionsManageNetworksFieldSpecified;
            }
            set {
                // Only this setter changes the switch, and the PermissionsManageNetworks setter
                // never flips it. The two drift apart when callers update one and not the other.
                this.permissionsManageNetworksFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageOrchInstsAndWorkItems {
            get {
                // Returns the raw field that XmlSerializer reads when it builds the
                // PermissionsManageOrchInstsAndWorkItems element. Nothing is computed, defaulted
                // or cached on the way.
                return this.permissionsManageOrchInstsAndWorkItemsField;
            }
            set {
                this.permissionsManageOrchInstsAndWorkItemsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageOrchInstsAndWorkItemsSpecified {
            get {
                return this.permissionsManageOrchInstsAndWorkItemsFieldSpecified;
            }
            set {
                // A false switch hides the element even when
                // PermissionsManageOrchInstsAndWorkItems holds true. An object whose value alone
                // was changed therefore serializes without that element.
                this.permissionsManageOrchInstsAndWorkItemsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageOutcomeManagement {
            get {
                return this.permissionsManageOutcomeManagementField;
            }
            set {
                // Assigning null while PermissionsManageOutcomeManagementSpecified stays true
                // sends an explicit nil for this flag. Turning that switch off instead sends
                // nothing for it.
                this.permissionsManageOutcomeManagementField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageOutcomeManagementSpecified {
            get {
                return this.permissionsManageOutcomeManagementFieldSpecified;
            }
            set {
                this.permissionsManageOutcomeManagementFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePackageLicenses {
            get {
                // Every flag here has the same shape. Code that copies them by reflection must
                // include the bool Specified members too, or the copied values stay controlled by
                // the target's own switches and may never be written.
                return this.permissionsManagePackageLicensesField;
            }
            set {
                this.permissionsManagePackageLicensesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePackageLicensesSpecified {
            get {
                return this.permissionsManagePackageLicensesFieldSpecified;
            }
            set {
                // After deserialization, this switch is true for input that carried a
                // PermissionsManagePackageLicenses element. Serializing the same object again
                // writes that element back out with the value that was read.
                this.permissionsManagePackageLicensesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePartnerNetConn {
            get {
                // The value property carries XmlElement while its switch carries XmlIgnore.
                // Swapping or dropping either attribute changes which of the two members appears
                // in the XML for PermissionsManagePartnerNetConn.
                return this.permissionsManagePartnerNetConnField;
            }
            set {
                this.permissionsManagePartnerNetConnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePartnerNetConnSpecified {
            get {
                return this.permissionsManagePartnerNetConnFieldSpecified;
            }
            set {
                this.permissionsManagePartnerNetConnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePartners {
            get {
                return this.permissionsManagePartnersField;
            }
            set {
                // XmlSerializer handles only public read/write properties. This setter is part of
                // what lets the PermissionsManagePartners element be processed at all; without it,
                // the element would be neither written nor read.
                this.permissionsManagePartnersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePartnersSpecified {
            get {
                return this.permissionsManagePartnersFieldSpecified;
            }
            set {
                this.permissionsManagePartnersFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePasswordPolicies {
            get {
                // PermissionsManagePasswordPolicies ?? false reads a null flag as false. Code that
                // must tell null apart from false has to test HasValue instead of using that
                // fallback.
                return this.permissionsManagePasswordPoliciesField;
            }
            set {
                this.permissionsManagePasswordPoliciesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePasswordPoliciesSpecified {
            get {
                return this.permissionsManagePasswordPoliciesFieldSpecified;
            }
            set {
                this.permissionsManagePasswordPoliciesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePaymentLinks {
            get {
                return this.permissionsManagePaymentLinksField;
            }
            set {
                // System.Nullable<bool> is the same type as bool?, so callers can assign either
                // spelling here with no conversion.
                this.permissionsManagePaymentLinksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePaymentLinksSpecified {
            get {
                return this.permissionsManagePaymentLinksFieldSpecified;
            }
            set {
                // Building a message that turns this grant off takes two assignments:
                // PermissionsManagePaymentLinks = false and this switch = true. Either one alone
                // yields either no element or a nil element, not false.
                this.permissionsManagePaymentLinksFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePreferenceCenter {
            get {
                return this.permissionsManagePreferenceCenterField;
            }
            set {
                // The field simply holds the last value written. There is no change tracking, so
                // assigning the same value twice has no further effect on what is sent.
                this.permissionsManagePreferenceCenterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePreferenceCenterSpecified {
            get {
                return this.permissionsManagePreferenceCenterFieldSpecified;
            }
            set {
                this.permissionsManagePreferenceCenterFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePrivacyCenterPolicies {
            get {
                // When reading a response, check PermissionsManagePrivacyCenterPoliciesSpecified
                // together with this value. True with the switch on means the element said true;
                // null with the switch on means it was nil.
                return this.permissionsManagePrivacyCenterPoliciesField;
            }
            set {
                this.permissionsManagePrivacyCenterPoliciesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePrivacyCenterPoliciesSpecified {
            get {
                return this.permissionsManagePrivacyCenterPoliciesFieldSpecified;
            }
            set {
                this.permissionsManagePrivacyCenterPoliciesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePrivacyHold {
            get {
                return this.permissionsManagePrivacyHoldField;
            }
            set {
                // XmlSerializer assigns through this setter while reading. Any logic placed here
                // would therefore also run during deserialization whenever a
                // PermissionsManagePrivacyHold element is read.
                this.permissionsManagePrivacyHoldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePrivacyHoldSpecified {
            get {
                return this.permissionsManagePrivacyHoldFieldSpecified;
            }
            set {
                this.permissionsManagePrivacyHoldFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageProductCatalog {
            get {
                // Example trace: input holding
                // <PermissionsManageProductCatalog>false</PermissionsManageProductCatalog> leaves
                // this getter returning false and PermissionsManageProductCatalogSpecified
                // returning true.
                return this.permissionsManageProductCatalogField;
            }
            set {
                this.permissionsManageProductCatalogField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProductCatalogSpecified {
            get {
                return this.permissionsManageProductCatalogFieldSpecified;
            }
            set {
                this.permissionsManageProductCatalogFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageProfilesPermissionsets {
            get {
                // The spelling PermissionsManageProfilesPermissionsets, including the lowercase s
                // in the middle, is used unchanged as the element name. Changing it would alter
                // the element name that is written and matched.
                return this.permissionsManageProfilesPermissionsetsField;
            }
            set {
                this.permissionsManageProfilesPermissionsetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProfilesPermissionsetsSpecified {
            get {
                return this.permissionsManageProfilesPermissionsetsFieldSpecified;
            }
            set {
                this.permissionsManageProfilesPermissionsetsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageProgramManagement {
            get {
                return this.permissionsManageProgramManagementField;
            }
            set {
                this.permissionsManageProgramManagementField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProgramManagementSpecified {
            get {
                return this.permissionsManageProgramManagementFieldSpecified;
            }
            set {
                this.permissionsManageProgramManagementFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageProgramsBenefitsCases {
            get {
                return this.permissionsManageProgramsBenefitsCasesField;
            }
            set {
                // Example: setting this to null on an object whose switch is already true turns
                // what was a true element into a nil element on the next serialization. The
                // element does not disappear.
                this.permissionsManageProgramsBenefitsCasesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProgramsBenefitsCasesSpecified {
            get {
                return this.permissionsManageProgramsBenefitsCasesFieldSpecified;
            }
            set {
                this.permissionsManageProgramsBenefitsCasesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePromptTemplates {
            get {
                return this.permissionsManagePromptTemplatesField;
            }
            set {
                this.permissionsManagePromptTemplatesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePromptTemplatesSpecified {
            get {
                return this.permissionsManagePromptTemplatesFieldSpecified;
            }
            set {
                // Writing this switch only stores a bool. It does not serialize or send anything
                // by itself; it only shapes the next XmlSerializer run over this object.
                this.permissionsManagePromptTemplatesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePropositions {
            get {
                return this.permissionsManagePropositionsField;
            }
            set {
                this.permissionsManagePropositionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePropositionsSpecified {
            get {
                return this.permissionsManagePropositionsFieldSpecified;
            }
            set {
                this.permissionsManagePropositionsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageProviderSearch {
            get {
                // To filter flags that came back granted, test PermissionsManageProviderSearch ==
                // true, which is false for both false and null. Casting the value to bool throws
                // InvalidOperationException when it is null.
                return this.permissionsManageProviderSearchField;
            }
            set {
                this.permissionsManageProviderSearchField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProviderSearchSpecified {
            get {
                return this.permissionsManageProviderSearchFieldSpecified;
            }
            set {
                this.permissionsManageProviderSearchFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePublicGroups {
            get {
                return this.permissionsManagePublicGroupsField;
            }
            set {
                this.permissionsManagePublicGroupsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePublicGroupsSpecified {
            get {
                return this.permissionsManagePublicGroupsFieldSpecified;
            }
            set {
                this.permissionsManagePublicGroupsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePvtRptsAndDashbds {
            get {
                // PermissionsManagePvtRptsAndDashbds is used as the element name unchanged,
                // abbreviations included.
                return this.permissionsManagePvtRptsAndDashbdsField;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePvtRptsAndDashbdsSpecified {
            get {
                return this.permissionsManagePvtRptsAndDashbdsFieldSpecified;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageQueues {
            get {
                return this.permissionsManageQueuesField;
            }
            set {
                // Worked request: PermissionsManageQueues = true, then
                // PermissionsManageQueuesSpecified = true, gives
                // <PermissionsManageQueues>true</PermissionsManageQueues>. The order of the two
                // assignments does not matter, since neither reads the other.
                this.permissionsManageQueuesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageQueuesSpecified {
            get {
                return this.permissionsManageQueuesFieldSpecified;
            }
            set {
                this.permissionsManageQueuesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageQuotas {
            get {
                // A reader that wants only flags actually present and true can test
                // PermissionsManageQuotasSpecified && PermissionsManageQuotas == true. The first
                // test rules out an absent element, the second rules out false and nil.
                return this.permissionsManageQuotasField;
            }
            set {
                this.permissionsManageQuotasField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageQuotasSpecified {
            get {
                return this.permissionsManageQuotasFieldSpecified;
            }
            set {
                this.permissionsManageQuotasFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRealm {
            get {
                return this.permissionsManageRealmField;
            }
            set {
                this.permissionsManageRealmField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRealmSpecified {
            get {
                return this.permissionsManageRealmFieldSpecified;
            }
            set {
                // Toggling this switch between serializations lets one object produce messages
                // with and without the PermissionsManageRealm element while its value stays fixed.
                this.permissionsManageRealmFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRecommendationStrategies {
            get {
                return this.permissionsManageRecommendationStrategiesField;
            }
            set {
                this.permissionsManageRecommendationStrategiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRecommendationStrategiesSpecified {
            get {
                return this.permissionsManageRecommendationStrategiesFieldSpecified;
            }
            set {
                this.permissionsManageRecommendationStrategiesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageReferral {
            get {
                return this.permissionsManageReferralField;
            }
            set {
                this.permissionsManageReferralField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReferralSpecified {
            get {
                return this.permissionsManageReferralFieldSpecified;
            }
            set {
                this.permissionsManageReferralFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageReleaseUpdates {
            get {
                return this.permissionsManageReleaseUpdatesField;
            }
            set {
                this.permissionsManageReleaseUpdatesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReleaseUpdatesSpecified {
            get {
                return this.permissionsManageReleaseUpdatesFieldSpecified;
            }
            set {
                this.permissionsManageReleaseUpdatesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRemoteAccess {
            get {
                return this.permissionsManageRemoteAccessField;
            }
            set {
                // Round-trip trace: input <PermissionsManageRemoteAccess xsi:nil="true"/> sets
                // this to null and its switch to true. Serializing the object again writes the
                // same nil element.
                this.permissionsManageRemoteAccessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRemoteAccessSpecified {
            get {
                return this.permissionsManageRemoteAccessFieldSpecified;
            }
            set {
                this.permissionsManageRemoteAccessFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageReportsInPubFolders {
            get {
                return this.permissionsManageReportsInPubFoldersField;
            }
            set {
                this.permissionsManageReportsInPubFoldersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReportsInPubFoldersSpecified {
            get {
                return this.permissionsManageReportsInPubFoldersFieldSpecified;
            }
            set {
                this.permissionsManageReportsInPubFoldersFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRoles {
            get {
                return this.permissionsManageRolesField;
            }
            set {
                this.permissionsManageRolesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRolesSpecified {
            get {
                return this.permissionsManageRolesFieldSpecified;
            }
            set {
                this.permissionsManageRolesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSMSMessagingSetup {
            get {
                // XML element names compare case-sensitively, so input must use the exact capitals
                // of PermissionsManageSMSMessagingSetup. A differently cased element does not
                // reach this property.
                return this.permissionsManageSMSMessagingSetupField;
            }
            set {
                this.permissionsManageSMSMessagingSetupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSMSMessagingSetupSpecified {
            get {
                return this.permissionsManageSMSMessagingSetupFieldSpecified;
            }
            set {
                this.permissionsManageSMSMessagingSetupFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSandboxes {
            get {
                return this.permissionsManageSandboxesField;
            }
            set {
                this.permissionsManageSandboxesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSandboxesSpecified {
            get {
                return this.permissionsManageSandboxesFieldSpecified;
            }
            set {
                this.permissionsManageSandboxesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSavedPaymentMethods {
            get {
                return this.permissionsManageSavedPaymentMethodsField;
            }
            set {
                // PermissionsManageSavedPaymentMethods is stored apart from
                // PermissionsManageMySavedPaymentMethods. A response may fill one, both or
                // neither, each with its own switch set accordingly.
                this.permissionsManageSavedPaymentMethodsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSavedPaymentMethodsSpecified {
            get {
                return this.permissionsManageSavedPaymentMethodsFieldSpecified;
            }
            set {
                this.permissionsManageSavedPaymentMethodsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSearchPromotionRules {
            get {
                return this.permissionsManageSearchPromotionRulesField;
            }
            set {
                this.permissionsManageSearchPromotionRulesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSearchPromotionRulesSpecified {
            get {
                return this.permissionsManageSearchPromotionRulesFieldSpecified;
            }
            set {
                // Clearing this switch before sending keeps an unchanged
                // PermissionsManageSearchPromotionRules out of the output. Only flags whose
                // switches are on are written.
                this.permissionsManageSearchPromotionRulesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSecurityCommandCenter {
            get {
                return this.permissionsManageSecurityCommandCenterField;
            }
            set {
                this.permissionsManageSecurityCommandCenterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSecurityCommandCenterSpecified {
            get {
                return this.permissionsManageSecurityCommandCenterFieldSpecified;
            }
            set {
                this.permissionsManageSecurityCommandCenterFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSelfService {
            get {
                return this.permissionsManageSelfServiceField;
            }
            set {
                this.permissionsManageSelfServiceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSelfServiceSpecified {
            get {
                return this.permissionsManageSelfServiceFieldSpecified;
            }
            set {
                this.permissionsManageSelfServiceFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSessionPermissionSets {
            get {
                return this.permissionsManageSessionPermissionSetsField;
            }
            set {
                this.permissionsManageSessionPermissionSetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSessionPermissionSetsSpecified {
            get {
                return this.permissionsManageSessionPermissionSetsFieldSpecified;
            }
            set {
                this.permissionsManageSessionPermissionSetsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSharing {
            get {
                return this.permissionsManageSharingField;
            }
            set {
                this.permissionsManageSharingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSharingSpecified {
            // Code that lists which elements a message will carry can read switches like this one.
            // True means a PermissionsManageSharing element, possibly nil, will be written; false
            // means it will not.
            get {
                return this.permissionsManageSharingFieldSpecified;
            }
            set {
                this.permissionsManageSharingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageShiftScheduling {
            get {
                return this.permissionsManageShiftSchedulingField;
            }
            set {
                // False is stored as a real value. With the switch on, it is written as false and
                // is not treated like null.
                this.permissionsManageShiftSchedulingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageShiftSchedulingSpecified {
            get {
                return this.permissionsManageShiftSchedulingFieldSpecified;
            }
            set {
                this.permissionsManageShiftSchedulingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSlackUserMappings {
            get {
                return this.permissionsManageSlackUserMappingsField;
            }
            set {
                this.permissionsManageSlackUserMappingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSlackUserMappingsSpecified {
            get {
                // True here with a null value is a valid state. It is exactly what a nil
                // PermissionsManageSlackUserMappings element in the input produces.
                return this.permissionsManageSlackUserMappingsFieldSpecified;
            }
            set {
                this.permissionsManageSlackUserMappingsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSmartDataDiscovery {
            get {
                // PermissionsManageSmartDataDiscovery and PermissionsManageSmartDataDiscoveryModel
                // differ only by a suffix. They use separate fields, separate switches and
                // separate element names, so setting one never fills the other.
                return this.permissionsManageSmartDataDiscoveryField;
            }
            set {
                this.permissionsManageSmartDataDiscoveryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSmartDataDiscoverySpecified {
            get {
                return this.permissionsManageSmartDataDiscoveryFieldSpecified;
            }
            set {
                this.permissionsManageSmartDataDiscoveryFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSmartDataDiscoveryModel {
            get {
                return this.permissionsManageSmartDataDiscoveryModelField;
            }
            set {
                this.permissionsManageSmartDataDiscoveryModelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSmartDataDiscoveryModelSpecified {
            get {
                return this.permissionsManageSmartDataDiscoveryModelFieldSpecified;
            }
            set {
                this.permissionsManageSmartDataDiscoveryModelFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSolutions {
            get {
                return this.permissionsManageSolutionsField;
            }
            set {
                this.permissionsManageSolutionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSolutionsSpecified {
            get {
                return this.permissionsManageSolutionsFieldSpecified;
            }
            set {
                // Switches are independent of one another: turning
                // PermissionsManageSolutionsSpecified on or off leaves every other flag's switch
                // unchanged.
                this.permissionsManageSolutionsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageStores {
            get {
                return this.permissionsManageStoresField;
            }
            set {
                this.permissionsManageStoresField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageStoresSpecified {
            get {
                return this.permissionsManageStoresFieldSpecified;
            }
            set {
                this.permissionsManageStoresFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSubscriptions {
            get {
                return this.permissionsManageSubscriptionsField;
            }
            set {
                this.permissionsManageSubscriptionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSubscriptionsSpecified {
            get {
                return this.permissionsManageSubscriptionsFieldSpecified;
            }
            set {
                this.permissionsManageSubscriptionsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSurveys {
            get {
                return this.permissionsManageSurveysField;
            }
            set {
                // This setter stores null, true or false unchanged and leaves
                // PermissionsManageSurveysSpecified as it was, just like the other value setters.
                this.permissionsManageSurveysField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSurveysSpecified {
            get {
                return this.permissionsManageSurveysFieldSpecified;
            }
            set {
                // Setting this switch true makes XmlSerializer write the PermissionsManageSurveys
                // element. While it stays false, that element is absent from the output, even if a
                // value is stored.
                this.permissionsManageSurveysFieldSpecified = value;
            }
        }
    }
}
