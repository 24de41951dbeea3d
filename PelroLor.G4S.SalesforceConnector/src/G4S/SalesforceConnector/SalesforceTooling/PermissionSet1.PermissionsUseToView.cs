/*
 * Holds a run of nullable boolean flags on PermissionSet1 and exposes each one to XmlSerializer as
 * an element, paired with a companion flag that decides whether that element is written at all.
 * For every flag, a value property reads and writes its own backing field. A matching Specified
 * property, kept out of the XML by XmlIgnore, reads and writes a second backing bool, and neither
 * accessor touches the other's field. On serialization the element is left out while Specified is
 * false. It is written as xsi:nil when Specified is true and the value is null, and as true or
 * false otherwise. On deserialization each element found sets its value and its Specified flag, so
 * code that builds an object by hand must set both.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    public partial class PermissionSet1 : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseOmnichannelInventoryAPIs {
            // Returns the backing field untouched, so a fresh object yields null here rather than
            // false until a setter or the deserializer stores something.
            get {
                // Null here means one of two things: nothing was set, or an element arrived with
                // xsi:nil. PermissionsUseOmnichannelInventoryAPIsSpecified tells the two apart,
                // because it is false in the first case and true in the second.
                return this.permissionsUseOmnichannelInventoryAPIsField;
            }
            // Stores the value as given, including null, and leaves
            // PermissionsUseOmnichannelInventoryAPIsSpecified alone. Assigning true here has no
            // effect on the outgoing XML until that flag is also set to true.
            set {
                this.permissionsUseOmnichannelInventoryAPIsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseOmnichannelInventoryAPIsSpecified {
            // XmlSerializer pairs this flag with PermissionsUseOmnichannelInventoryAPIs purely by
            // its name, the member name plus Specified. Renaming either property without the other
            // breaks the pairing, and the element would then always be written.
            get {
                return this.permissionsUseOmnichannelInventoryAPIsFieldSpecified;
            }
            // A bool field defaults to false, so the element stays out of serialized output until
            // this setter receives true or the deserializer finds the element.
            set {
                this.permissionsUseOmnichannelInventoryAPIsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseOrderEntry {
            // Worked case: if PermissionsUseOrderEntry holds false and its Specified flag is true,
            // the serializer writes an element named PermissionsUseOrderEntry containing false. No
            // ElementName is given, so the property name is the element name.
            get {
                return this.permissionsUseOrderEntryField;
            }
            // Because the element name comes from the property name, renaming this property also
            // changes the element name on the wire.
            set {
                this.permissionsUseOrderEntryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseOrderEntrySpecified {
            // Worked case: with PermissionsUseOrderEntry set to true but this flag left false, no
            // element is written and the true never leaves the object.
            get {
                return this.permissionsUseOrderEntryFieldSpecified;
            }
            set {
                this.permissionsUseOrderEntryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseOrderManagementAPIs {
            // Comparing this value with true using == gives false for null. Code that treats the
            // result as a yes/no answer folds "not sent" and "nil" into "no" unless it checks the
            // Specified flag first.
            get {
                return this.permissionsUseOrderManagementAPIsField;
            }
            // Setting null while PermissionsUseOrderManagementAPIsSpecified is true writes an
            // empty element with xsi:nil="true" rather than omitting it. To drop the element, set
            // the flag to false instead.
            set {
                this.permissionsUseOrderManagementAPIsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseOrderManagementAPIsSpecified {
            // After deserialization, false here means the element was absent from the input. The
            // value property then keeps whatever it held before, which is null on a newly created
            // object.
            get {
                return this.permissionsUseOrderManagementAPIsFieldSpecified;
            }
            set {
                this.permissionsUseOrderManagementAPIsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseOrderSummaryCreateAPI {
            // Nullable<bool> gives three states, null, false and true, where plain bool would give
            // two. Together with the Specified flag, the property can therefore express absent,
            // nil, false and true.
            get {
                return this.permissionsUseOrderSummaryCreateAPIField;
            }
            // The setter does no checking or conversion, because any bool? is a legal value. The
            // serializer decides later, from the flag, whether to emit it.
            set {
                this.permissionsUseOrderSummaryCreateAPIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseOrderSummaryCreateAPISpecified {
            // XmlIgnore keeps this flag from becoming an element of its own. XmlSerializer still
            // reads it to decide whether PermissionsUseOrderSummaryCreateAPI is written.
            get {
                return this.permissionsUseOrderSummaryCreateAPIFieldSpecified;
            }
            set {
                this.permissionsUseOrderSummaryCreateAPIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUsePrtnrPerfInExperienceCloud {
            // On input, XmlSerializer parses the element text as xsd:boolean. An element whose
            // text is 1 therefore comes back here as true, and one whose text is 0 comes back as
            // false.
            get {
                return this.permissionsUsePrtnrPerfInExperienceCloudField;
            }
            // A deserialized value of true lands here and the matching Specified setter is called
            // with true for the same element, so after a read the pair agree.
            set {
                this.permissionsUsePrtnrPerfInExperienceCloudField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUsePrtnrPerfInExperienceCloudSpecified {
            // If the same object is reused for a second request, a flag set to true earlier stays
            // true. The old or updated value of PermissionsUsePrtnrPerfInExperienceCloud is then
            // written again unless this flag is reset.
            get {
                return this.permissionsUsePrtnrPerfInExperienceCloudFieldSpecified;
            }
            set {
                this.permissionsUsePrtnrPerfInExperienceCloudFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseQuerySuggestions {
            // HasValue on this result and PermissionsUseQuerySuggestionsSpecified answer different
            // questions. HasValue is false for both absent and nil input, while the flag is true
            // only when the element appeared.
            get {
                return this.permissionsUseQuerySuggestionsField;
            }
            // Assigning here is the only path that changes the backing field other than
            // XmlSerializer, since no method in this class reads or modifies it.
            set {
                this.permissionsUseQuerySuggestionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseQuerySuggestionsSpecified {
            // Reading order does not matter: this getter and the value getter read separate
            // fields, so checking the flag first and then the value gives the same answer as the
            // reverse.
            get {
                return this.permissionsUseQuerySuggestionsFieldSpecified;
            }
            set {
                this.permissionsUseQuerySuggestionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseRepricing {
            // GetValueOrDefault on this result returns false both when the value is false and when
            // it is null, so it loses the difference that the Specified flag preserves.
            get {
                return this.permissionsUseRepricingField;
            }
            // Worked case for PermissionsUseRepricing: set it to true and set
            // PermissionsUseRepricingSpecified to true, and the output gains an element named
            // PermissionsUseRepricing with the text true.
            set {
                this.permissionsUseRepricingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseRepricingSpecified {
            // Returns only the stored flag. It is not derived from whether PermissionsUseRepricing
            // is null, so a null value with the flag set still produces a nil element.
            get {
                return this.permissionsUseRepricingFieldSpecified;
            }
            set {
                this.permissionsUseRepricingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseReturnOrder {
            // Returns the stored nullable flag for PermissionsUseReturnOrder unchanged; every read
            // of an unchanged object gives the same result.
            get {
                return this.permissionsUseReturnOrderField;
            }
            // PermissionsUseReturnOrder and PermissionsUseReturnOrderAPIs below are separate
            // fields with separate flags, so setting one never affects the other.
            set {
                this.permissionsUseReturnOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseReturnOrderSpecified {
            // Setting this to false is the way to withdraw PermissionsUseReturnOrder from a
            // message while keeping its value in memory for later use.
            get {
                return this.permissionsUseReturnOrderFieldSpecified;
            }
            set {
                this.permissionsUseReturnOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseReturnOrderAPIs {
            // A null result after reading input whose PermissionsUseReturnOrderAPIs element
            // carried xsi:nil comes paired with PermissionsUseReturnOrderAPIsSpecified reading
            // true.
            get {
                return this.permissionsUseReturnOrderAPIsField;
            }
            set {
                this.permissionsUseReturnOrderAPIsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseReturnOrderAPIsSpecified {
            // Defaults to false on construction, so the serializer skips
            // PermissionsUseReturnOrderAPIs on any object that never had the flag set.
            get {
                return this.permissionsUseReturnOrderAPIsFieldSpecified;
            }
            set {
                this.permissionsUseReturnOrderAPIsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseSalesforceEngage {
            // Returns whatever was last assigned to PermissionsUseSalesforceEngage by code or by
            // deserialization; no fallback value is substituted.
            get {
                return this.permissionsUseSalesforceEngageField;
            }
            // Worked case: assign false here and true to PermissionsUseSalesforceEngageSpecified,
            // and the element is written with false. That is how an explicit false is sent rather
            // than the element being omitted.
            set {
                this.permissionsUseSalesforceEngageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseSalesforceEngageSpecified {
            // Input without a PermissionsUseSalesforceEngage element leaves this flag false, which
            // signals that the value getter's result did not come from that input.
            get {
                return this.permissionsUseSalesforceEngageFieldSpecified;
            }
            set {
                this.permissionsUseSalesforceEngageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseSchedulerForAutomotive {
            // Reads the backing field for PermissionsUseSchedulerForAutomotive with no side
            // effects, so it may be called any number of times during serialization.
            get {
                return this.permissionsUseSchedulerForAutomotiveField;
            }
            // Storing null here while the flag is false writes nothing. Storing null while the
            // flag is true writes a nil element, so the flag controls whether the null is visible
            // on output.
            set {
                this.permissionsUseSchedulerForAutomotiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseSchedulerForAutomotiveSpecified {
            // The serializer calls this getter once per write of the object to decide inclusion of
            // PermissionsUseSchedulerForAutomotive; changing it between writes changes the next
            // output.
            get {
                return this.permissionsUseSchedulerForAutomotiveFieldSpecified;
            }
            set {
                this.permissionsUseSchedulerForAutomotiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseServiceIntelligence {
            // Returns null for PermissionsUseServiceIntelligence both before any assignment and
            // after a nil element is read; see PermissionsUseServiceIntelligenceSpecified to
            // distinguish them.
            get {
                return this.permissionsUseServiceIntelligenceField;
            }
            // Whatever the caller passes is kept as is. There is no coercion of null to false, so
            // null stays null through to serialization.
            set {
                this.permissionsUseServiceIntelligenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseServiceIntelligenceSpecified {
            // Setting the flag to true without ever assigning the value sends
            // PermissionsUseServiceIntelligence as nil, because the value is still null.
            get {
                return this.permissionsUseServiceIntelligenceFieldSpecified;
            }
            set {
                this.permissionsUseServiceIntelligenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseShipAndDebit {
            // PermissionsUseShipAndDebit and PermissionsUseShipAndDebitCmty share a name prefix
            // but have their own fields and flags. Reading one says nothing about the other.
            get {
                return this.permissionsUseShipAndDebitField;
            }
            // Worked case: value true, flag true gives an element with true. Value true, flag
            // false gives no element. Value null, flag true gives a nil element.
            set {
                this.permissionsUseShipAndDebitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseShipAndDebitSpecified {
            // The getter reflects only the last assignment or the last deserialization that
            // touched PermissionsUseShipAndDebit, whichever came later.
            get {
                return this.permissionsUseShipAndDebitFieldSpecified;
            }
            set {
                this.permissionsUseShipAndDebitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseShipAndDebitCmty {
            // Returns the backing value of PermissionsUseShipAndDebitCmty unchanged, null when
            // unset.
            get {
                return this.permissionsUseShipAndDebitCmtyField;
            }
            // Assigning here is independent of PermissionsUseShipAndDebitCmtySpecified; both must
            // be set for a value to be emitted.
            set {
                this.permissionsUseShipAndDebitCmtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseShipAndDebitCmtySpecified {
            // A false here means the serializer emits no PermissionsUseShipAndDebitCmty element
            // regardless of what the value property holds.
            get {
                return this.permissionsUseShipAndDebitCmtyFieldSpecified;
            }
            set {
                this.permissionsUseShipAndDebitCmtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseShipment {
            // The result for PermissionsUseShipment is null until set, so callers that need a
            // plain bool must decide what null should map to.
            get {
                return this.permissionsUseShipmentField;
            }
            set {
                this.permissionsUseShipmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseShipmentSpecified {
            // The matching pair for PermissionsUseShipment: set true when sending the value, or
            // read it after deserialization to learn whether the element appeared.
            get {
                return this.permissionsUseShipmentFieldSpecified;
            }
            set {
                this.permissionsUseShipmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseSmartDataDiscovery {
            // PermissionsUseSmartDataDiscovery and PermissionsUseSmartDataDiscoveryApi are
            // separate members, each emitted under its own element name taken from the property.
            get {
                return this.permissionsUseSmartDataDiscoveryField;
            }
            // Storing a value does not mark it for output;
            // PermissionsUseSmartDataDiscoverySpecified must also be true.
            set {
                this.permissionsUseSmartDataDiscoveryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseSmartDataDiscoverySpecified {
            // Worked case after reading input that contains a PermissionsUseSmartDataDiscovery
            // element with false: this returns true while the value getter returns false.
            get {
                return this.permissionsUseSmartDataDiscoveryFieldSpecified;
            }
            set {
                this.permissionsUseSmartDataDiscoveryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseSmartDataDiscoveryApi {
            // Returns the stored value for PermissionsUseSmartDataDiscoveryApi, null if no element
            // or assignment supplied one.
            get {
                return this.permissionsUseSmartDataDiscoveryApiField;
            }
            set {
                this.permissionsUseSmartDataDiscoveryApiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseSmartDataDiscoveryApiSpecified {
            // False on a new object, so PermissionsUseSmartDataDiscoveryApi is left out of output
            // until this is set.
            get {
                return this.permissionsUseSmartDataDiscoveryApiFieldSpecified;
            }
            set {
                this.permissionsUseSmartDataDiscoveryApiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseSubscriptionEmails {
            // Worked case: input whose PermissionsUseSubscriptionEmails element has text 1 makes
            // this return true, because xsd:boolean accepts 1 and 0 alongside true and false.
            get {
                return this.permissionsUseSubscriptionEmailsField;
            }
            set {
                this.permissionsUseSubscriptionEmailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseSubscriptionEmailsSpecified {
            // Set to true by the deserializer whenever the PermissionsUseSubscriptionEmails
            // element is present, including when it is nil.
            get {
                return this.permissionsUseSubscriptionEmailsFieldSpecified;
            }
            set {
                this.permissionsUseSubscriptionEmailsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseSvcCatalog {
            // Returns the raw nullable for PermissionsUseSvcCatalog; no lookup or computation
            // happens here.
            get {
                return this.permissionsUseSvcCatalogField;
            }
            set {
                this.permissionsUseSvcCatalogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseSvcCatalogSpecified {
            // Controls output of PermissionsUseSvcCatalog only; it has no bearing on what the
            // value getter returns.
            get {
                return this.permissionsUseSvcCatalogFieldSpecified;
            }
            set {
                this.permissionsUseSvcCatalogFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTCRMforComms {
            // The three TCRM flags here and below are stored and emitted independently, each under
            // its own element name.
            get {
                return this.permissionsUseTCRMforCommsField;
            }
            set {
                this.permissionsUseTCRMforCommsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTCRMforCommsSpecified {
            // Leaving this false omits PermissionsUseTCRMforComms even when its value is true.
            get {
                return this.permissionsUseTCRMforCommsFieldSpecified;
            }
            set {
                this.permissionsUseTCRMforCommsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTCRMforEandU {
            // Returns null for PermissionsUseTCRMforEandU unless set; a null together with a true
            // flag serializes as nil.
            get {
                return this.permissionsUseTCRMforEandUField;
            }
            set {
                this.permissionsUseTCRMforEandUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTCRMforEandUSpecified {
            // Renaming PermissionsUseTCRMforEandU requires renaming this property to match, or
            // XmlSerializer stops treating it as the inclusion flag.
            get {
                return this.permissionsUseTCRMforEandUFieldSpecified;
            }
            set {
                this.permissionsUseTCRMforEandUFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTCRMforSustainability {
            // Returns the stored value of PermissionsUseTCRMforSustainability with no default
            // applied.
            get {
                return this.permissionsUseTCRMforSustainabilityField;
            }
            set {
                this.permissionsUseTCRMforSustainabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTCRMforSustainabilitySpecified {
            // Worked case: flag true with value false emits an element containing false, which
            // differs from omitting the element, where the flag is false.
            get {
                return this.permissionsUseTCRMforSustainabilityFieldSpecified;
            }
            set {
                this.permissionsUseTCRMforSustainabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTPMRevenuePrediction {
            // Returns the stored value of PermissionsUseTPMRevenuePrediction, null when nothing
            // has set it.
            get {
                return this.permissionsUseTPMRevenuePredictionField;
            }
            set {
                this.permissionsUseTPMRevenuePredictionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTPMRevenuePredictionSpecified {
            // Paired by name with PermissionsUseTPMRevenuePrediction; false keeps that element out
            // of output.
            get {
                return this.permissionsUseTPMRevenuePredictionFieldSpecified;
            }
            set {
                this.permissionsUseTPMRevenuePredictionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTeamReassignWizards {
            // Reads PermissionsUseTeamReassignWizards' field directly; HasValue false here can
            // mean unset or nil, which only the flag separates.
            get {
                return this.permissionsUseTeamReassignWizardsField;
            }
            set {
                this.permissionsUseTeamReassignWizardsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTeamReassignWizardsSpecified {
            // True after reading input that contained PermissionsUseTeamReassignWizards, false
            // when the element was absent.
            get {
                return this.permissionsUseTeamReassignWizardsFieldSpecified;
            }
            set {
                this.permissionsUseTeamReassignWizardsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTemplatedApp {
            // PermissionsUseTemplatedApp and PermissionsUseTemplatedIntelApp below are unrelated
            // fields despite the shared prefix.
            get {
                return this.permissionsUseTemplatedAppField;
            }
            set {
                this.permissionsUseTemplatedAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTemplatedAppSpecified {
            // Must be true for PermissionsUseTemplatedApp to reach the output in any form, value
            // or nil.
            get {
                return this.permissionsUseTemplatedAppFieldSpecified;
            }
            set {
                this.permissionsUseTemplatedAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTemplatedIntelApp {
            // Returns the stored value of PermissionsUseTemplatedIntelApp unchanged.
            get {
                return this.permissionsUseTemplatedIntelAppField;
            }
            set {
                this.permissionsUseTemplatedIntelAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTemplatedIntelAppSpecified {
            // Default false keeps PermissionsUseTemplatedIntelApp out of output on new objects.
            get {
                return this.permissionsUseTemplatedIntelAppFieldSpecified;
            }
            set {
                this.permissionsUseTemplatedIntelAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseVisitMgmtInExperienceCloud {
            // Returns null for PermissionsUseVisitMgmtInExperienceCloud until set or read from a
            // non-nil element.
            get {
                return this.permissionsUseVisitMgmtInExperienceCloudField;
            }
            set {
                this.permissionsUseVisitMgmtInExperienceCloudField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseVisitMgmtInExperienceCloudSpecified {
            // Set by the deserializer on presence of the element. Reset it to false to omit the
            // element when reusing the object.
            get {
                return this.permissionsUseVisitMgmtInExperienceCloudFieldSpecified;
            }
            set {
                this.permissionsUseVisitMgmtInExperienceCloudFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseWarrantyLifecycleMgmt {
            // Returns the stored value of PermissionsUseWarrantyLifecycleMgmt as is.
            get {
                return this.permissionsUseWarrantyLifecycleMgmtField;
            }
            set {
                this.permissionsUseWarrantyLifecycleMgmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseWarrantyLifecycleMgmtSpecified {
            // Worked case: value null and flag false means nothing is emitted; flip the flag to
            // true and a nil element appears.
            get {
                return this.permissionsUseWarrantyLifecycleMgmtFieldSpecified;
            }
            set {
                this.permissionsUseWarrantyLifecycleMgmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseWebLink {
            // Returns the stored value of PermissionsUseWebLink, null until assigned.
            get {
                return this.permissionsUseWebLinkField;
            }
            set {
                this.permissionsUseWebLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseWebLinkSpecified {
            // Independent of the value; both must be set for PermissionsUseWebLink to be emitted
            // with content.
            get {
                return this.permissionsUseWebLinkFieldSpecified;
            }
            set {
                this.permissionsUseWebLinkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserCanAccessNLPResult {
            // The next members start with PermissionsUser rather than PermissionsUse; each element
            // name is exactly the property name, so the two spellings must not be swapped.
            get {
                return this.permissionsUserCanAccessNLPResultField;
            }
            set {
                this.permissionsUserCanAccessNLPResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserCanAccessNLPResultSpecified {
            // False means PermissionsUserCanAccessNLPResult was neither sent nor received.
            get {
                return this.permissionsUserCanAccessNLPResultFieldSpecified;
            }
            set {
                this.permissionsUserCanAccessNLPResultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserCanPerformNLPOperation {
            // Returns the stored value of PermissionsUserCanPerformNLPOperation unchanged.
            get {
                return this.permissionsUserCanPerformNLPOperationField;
            }
            set {
                this.permissionsUserCanPerformNLPOperationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserCanPerformNLPOperationSpecified {
            // The serializer checks this before writing PermissionsUserCanPerformNLPOperation;
            // true with a null value gives a nil element.
            get {
                return this.permissionsUserCanPerformNLPOperationFieldSpecified;
            }
            set {
                this.permissionsUserCanPerformNLPOperationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserHasEAndUProgramAccess {
            // Returns the stored value of PermissionsUserHasEAndUProgramAccess, which is null when
            // unset or when read from a nil element.
            get {
                return this.permissionsUserHasEAndUProgramAccessField;
            }
            set {
                this.permissionsUserHasEAndUProgramAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserHasEAndUProgramAccessSpecified {
            // Pairs by name with PermissionsUserHasEAndUProgramAccess and is excluded from XML
            // itself.
            get {
                return this.permissionsUserHasEAndUProgramAccessFieldSpecified;
            }
            set {
                this.permissionsUserHasEAndUProgramAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserHasUsageImpactAccess {
            // Returns the stored value of PermissionsUserHasUsageImpactAccess.
            get {
                return this.permissionsUserHasUsageImpactAccessField;
            }
            set {
                this.permissionsUserHasUsageImpactAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserHasUsageImpactAccessSpecified {
            // Default false; the element is written only after this is set to true.
            get {
                return this.permissionsUserHasUsageImpactAccessFieldSpecified;
            }
            set {
                this.permissionsUserHasUsageImpactAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserHasWorkReportAccess {
            // Returns the stored value of PermissionsUserHasWorkReportAccess as last assigned or
            // deserialized.
            get {
                return this.permissionsUserHasWorkReportAccessField;
            }
            set {
                this.permissionsUserHasWorkReportAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserHasWorkReportAccessSpecified {
            // After a read, true means the element was in the input even if the value came back
            // null.
            get {
                return this.permissionsUserHasWorkReportAccessFieldSpecified;
            }
            set {
                this.permissionsUserHasWorkReportAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserManagementAdmin {
            // PermissionsUserManagementAdmin and PermissionsUserManagementBasic below each carry
            // their own value and flag.
            get {
                return this.permissionsUserManagementAdminField;
            }
            set {
                this.permissionsUserManagementAdminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserManagementAdminSpecified {
            // Controls only whether PermissionsUserManagementAdmin is written.
            get {
                return this.permissionsUserManagementAdminFieldSpecified;
            }
            set {
                this.permissionsUserManagementAdminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserManagementBasic {
            // Returns the stored value of PermissionsUserManagementBasic.
            get {
                return this.permissionsUserManagementBasicField;
            }
            set {
                this.permissionsUserManagementBasicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserManagementBasicSpecified {
            // Worked case: flag true with value true writes an element containing true; flag false
            // writes nothing.
            get {
                return this.permissionsUserManagementBasicFieldSpecified;
            }
            set {
                this.permissionsUserManagementBasicFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserSites {
            // Returns the stored value of PermissionsUserSites, null until set.
            get {
                return this.permissionsUserSitesField;
            }
            set {
                this.permissionsUserSitesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserSitesSpecified {
            // Must be true alongside a value for PermissionsUserSites to be emitted with content.
            get {
                return this.permissionsUserSitesFieldSpecified;
            }
            set {
                this.permissionsUserSitesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserSlackCapabilities {
            // Returns the stored value of PermissionsUserSlackCapabilities without conversion.
            get {
                return this.permissionsUserSlackCapabilitiesField;
            }
            set {
                this.permissionsUserSlackCapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserSlackCapabilitiesSpecified {
            // Set by the deserializer when the element is present; stays false when it is absent.
            get {
                return this.permissionsUserSlackCapabilitiesFieldSpecified;
            }
            set {
                this.permissionsUserSlackCapabilitiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUtilMgmtExperienceCloudUser {
            // Three utilization-management flags follow with similar names; each has its own
            // element, field and Specified flag.
            get {
                return this.permissionsUtilMgmtExperienceCloudUserField;
            }
            set {
                this.permissionsUtilMgmtExperienceCloudUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUtilMgmtExperienceCloudUserSpecified {
            // False keeps PermissionsUtilMgmtExperienceCloudUser out of serialized output.
            get {
                return this.permissionsUtilMgmtExperienceCloudUserFieldSpecified;
            }
            set {
                this.permissionsUtilMgmtExperienceCloudUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUtilMgmtProviderExprcCloudUser {
            // Returns the stored value of PermissionsUtilMgmtProviderExprcCloudUser as named, with
            // its abbreviated spelling forming the element name.
            get {
                return this.permissionsUtilMgmtProviderExprcCloudUserField;
            }
            set {
                this.permissionsUtilMgmtProviderExprcCloudUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUtilMgmtProviderExprcCloudUserSpecified {
            // Paired only with PermissionsUtilMgmtProviderExprcCloudUser, not with the similarly
            // named members around it.
            get {
                return this.permissionsUtilMgmtProviderExprcCloudUserFieldSpecified;
            }
            set {
                this.permissionsUtilMgmtProviderExprcCloudUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUtilizationMgmtProviderUser {
            // Returns the stored value of PermissionsUtilizationMgmtProviderUser.
            get {
                return this.permissionsUtilizationMgmtProviderUserField;
            }
            set {
                this.permissionsUtilizationMgmtProviderUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUtilizationMgmtProviderUserSpecified {
            // Default false, so this element is omitted until set.
            get {
                return this.permissionsUtilizationMgmtProviderUserFieldSpecified;
            }
            set {
                this.permissionsUtilizationMgmtProviderUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsValidateYubiKeyToken {
            // Returns the stored value of PermissionsValidateYubiKeyToken, null when unset.
            get {
                return this.permissionsValidateYubiKeyTokenField;
            }
            set {
                this.permissionsValidateYubiKeyTokenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsValidateYubiKeyTokenSpecified {
            // True after reading the element, or after a caller sets it to include the value in
            // output.
            get {
                return this.permissionsValidateYubiKeyTokenFieldSpecified;
            }
            set {
                this.permissionsValidateYubiKeyTokenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVideoCallsUserAccess {
            // Four video-related flags follow, each independent of the others.
            get {
                return this.permissionsVideoCallsUserAccessField;
            }
            set {
                this.permissionsVideoCallsUserAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVideoCallsUserAccessSpecified {
            // Controls output of PermissionsVideoCallsUserAccess only.
            get {
                return this.permissionsVideoCallsUserAccessFieldSpecified;
            }
            set {
                this.permissionsVideoCallsUserAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVideoConferenceMeetUser {
            // Returns the stored value of PermissionsVideoConferenceMeetUser.
            get {
                return this.permissionsVideoConferenceMeetUserField;
            }
            set {
                this.permissionsVideoConferenceMeetUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVideoConferenceMeetUserSpecified {
            // Default false keeps this element out of output.
            get {
                return this.permissionsVideoConferenceMeetUserFieldSpecified;
            }
            set {
                this.permissionsVideoConferenceMeetUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVideoConferenceTeamsUser {
            // Returns the stored value of PermissionsVideoConferenceTeamsUser unchanged.
            get {
                return this.permissionsVideoConferenceTeamsUserField;
            }
            set {
                this.permissionsVideoConferenceTeamsUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVideoConferenceTeamsUserSpecified {
            // Must be true for the value or nil to be written.
            get {
                return this.permissionsVideoConferenceTeamsUserFieldSpecified;
            }
            set {
                this.permissionsVideoConferenceTeamsUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVideoConferenceZoomUser {
            // Returns the stored value of PermissionsVideoConferenceZoomUser.
            get {
                return this.permissionsVideoConferenceZoomUserField;
            }
            set {
                this.permissionsVideoConferenceZoomUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVideoConferenceZoomUserSpecified {
            // Set to true by the deserializer when the element appears.
            get {
                return this.permissionsVideoConferenceZoomUserFieldSpecified;
            }
            set {
                this.permissionsVideoConferenceZoomUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllActivities {
            // The PermissionsViewAll members follow; each is emitted under its own name and has
            // its own flag.
            get {
                return this.permissionsViewAllActivitiesField;
            }
            set {
                this.permissionsViewAllActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllActivitiesSpecified {
            // Controls output of PermissionsViewAllActivities independently of its value.
            get {
                return this.permissionsViewAllActivitiesFieldSpecified;
            }
            set {
                this.permissionsViewAllActivitiesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllCustomSettings {
            // Returns the stored value of PermissionsViewAllCustomSettings, null until set.
            get {
                return this.permissionsViewAllCustomSettingsField;
            }
            set {
                this.permissionsViewAllCustomSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllCustomSettingsSpecified {
            // Default false omits PermissionsViewAllCustomSettings from output.
            get {
                return this.permissionsViewAllCustomSettingsFieldSpecified;
            }
            set {
                this.permissionsViewAllCustomSettingsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllData {
            // Returns the stored value of PermissionsViewAllData; null does not mean false unless
            // the caller chooses to map it so.
            get {
                return this.permissionsViewAllDataField;
            }
            set {
                this.permissionsViewAllDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllDataSpecified {
            // Worked case: set the value to false and this to true to send an explicit false for
            // PermissionsViewAllData.
            get {
                return this.permissionsViewAllDataFieldSpecified;
            }
            set {
                this.permissionsViewAllDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllForecasts {
            // Returns the stored value of PermissionsViewAllForecasts.
            get {
                return this.permissionsViewAllForecastsField;
            }
            set {
                this.permissionsViewAllForecastsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllForecastsSpecified {
            // True after input that contained PermissionsViewAllForecasts, even as nil.
            get {
                return this.permissionsViewAllForecastsFieldSpecified;
            }
            set {
                this.permissionsViewAllForecastsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllForeignKeyNames {
            // Returns the stored value of PermissionsViewAllForeignKeyNames.
            get {
                return this.permissionsViewAllForeignKeyNamesField;
            }
            set {
                this.permissionsViewAllForeignKeyNamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllForeignKeyNamesSpecified {
            // Governs output of PermissionsViewAllForeignKeyNames only.
            get {
                return this.permissionsViewAllForeignKeyNamesFieldSpecified;
            }
            set {
                this.permissionsViewAllForeignKeyNamesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllProfiles {
            // Returns the stored value of PermissionsViewAllProfiles unchanged.
            get {
                return this.permissionsViewAllProfilesField;
            }
            set {
                this.permissionsViewAllProfilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllProfilesSpecified {
            // Default false; set to true to include PermissionsViewAllProfiles.
            get {
                return this.permissionsViewAllProfilesFieldSpecified;
            }
            set {
                this.permissionsViewAllProfilesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllUsers {
            // Returns the stored value of PermissionsViewAllUsers.
            get {
                return this.permissionsViewAllUsersField;
            }
            set {
                this.permissionsViewAllUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllUsersSpecified {
            // Paired by name with PermissionsViewAllUsers; ignored as an element itself.
            get {
                return this.permissionsViewAllUsersFieldSpecified;
            }
            set {
                this.permissionsViewAllUsersFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAnomalyEvents {
            // Returns the stored value of PermissionsViewAnomalyEvents, null until set.
            get {
                return this.permissionsViewAnomalyEventsField;
            }
            set {
                this.permissionsViewAnomalyEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAnomalyEventsSpecified {
            // Must be true for PermissionsViewAnomalyEvents to appear in output.
            get {
                return this.permissionsViewAnomalyEventsFieldSpecified;
            }
            set {
                this.permissionsViewAnomalyEventsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewApexLimitEvents {
            // Last pair in this run: returns the stored value of PermissionsViewApexLimitEvents.
            get {
                return this.permissionsViewApexLimitEventsField;
            }
            set {
                this.permissionsViewApexLimitEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewApexLimitEventsSpecified {
            // As with every pair here, false omits the element, and true writes the value or nil.
            get {
                return this.permissionsViewApexLimitEventsFieldSpecified;
            }
            set {
                this.permissionsViewApexLimitEventsFieldSpecified = value;
            }
        }
    }
}
