/*
 * Adds to the sObject-derived MutingPermissionSet1 type a run of nullable boolean permission
 * members, each paired with a plain bool companion whose name ends in Specified, so the record can
 * be carried as XML through XmlSerializer. The value member holds true, false or null and is
 * written as an element named after the property. The companion is hidden from XML by XmlIgnore;
 * XmlSerializer reads it to decide whether that element is written at all, and sets it when the
 * element is read back. The two members of a pair share no logic: each getter and setter only
 * reads or writes its own backing field, so callers must set both to send a value.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class MutingPermissionSet1 : sObject {
        
        /// <summary>
        /// XmlSerializer treats a public bool named after another member plus Specified as that
        /// member's include switch, so this flag decides whether
        /// PermissionsUseOrderSummaryCreateAPI is written. On a new instance it is false, so that
        /// element is left out until a caller sets it to true. XmlIgnore keeps the switch itself
        /// from becoming an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseOrderSummaryCreateAPISpecified {
            get {
                return this.permissionsUseOrderSummaryCreateAPIFieldSpecified;
            }
            // The setter stores the flag as given and touches no other field, so the value it
            // governs stays unchanged whether the flag is turned on or off.
            set {
                this.permissionsUseOrderSummaryCreateAPIFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three outcomes come from this pair. If Specified is false, nothing is written. If it is
        /// true and the value is false, the output is
        /// &lt;PermissionsUsePrtnrPerfInExperienceCloud&gt;false&lt;/PermissionsUsePrtnrPerfInExperienceCloud&gt;.
        /// If it is true and the value is null, IsNullable=true makes the element appear with
        /// xsi:nil="true" instead of being dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUsePrtnrPerfInExperienceCloud {
            get {
                return this.permissionsUsePrtnrPerfInExperienceCloudField;
            }
            set {
                this.permissionsUsePrtnrPerfInExperienceCloudField = value;
            }
        }
        
        /// <summary>
        /// Serialization consults this flag, not the nullable value, to decide whether the element
        /// is written. A non-null value with the flag left false is therefore silently left out of
        /// the message.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUsePrtnrPerfInExperienceCloudSpecified {
            get {
                return this.permissionsUsePrtnrPerfInExperienceCloudFieldSpecified;
            }
            set {
                this.permissionsUsePrtnrPerfInExperienceCloudFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No ElementName is given, so the XML element name is the property name itself. Renaming
        /// this property renames the element on the wire, and the receiving side would no longer
        /// match it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseQuerySuggestions {
            get {
                return this.permissionsUseQuerySuggestionsField;
            }
            set {
                this.permissionsUseQuerySuggestionsField = value;
            }
        }
        
        /// <summary>
        /// When a document containing the PermissionsUseQuerySuggestions element is deserialized,
        /// XmlSerializer sets this flag to true. When the element is absent, the flag keeps its
        /// default of false and the value stays null. Readers can check the flag to tell "not sent"
        /// apart from a sent value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseQuerySuggestionsSpecified {
            get {
                return this.permissionsUseQuerySuggestionsFieldSpecified;
            }
            set {
                this.permissionsUseQuerySuggestionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting this property does not turn on PermissionsUseRepricingSpecified. For example,
        /// assigning true alone produces no element; assigning true and then setting the Specified
        /// flag to true produces
        /// &lt;PermissionsUseRepricing&gt;true&lt;/PermissionsUseRepricing&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseRepricing {
            get {
                return this.permissionsUseRepricingField;
            }
            set {
                this.permissionsUseRepricingField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore matters here: without it, XmlSerializer would also write this bookkeeping flag
        /// as its own element next to the permission value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseRepricingSpecified {
            get {
                return this.permissionsUseRepricingFieldSpecified;
            }
            set {
                this.permissionsUseRepricingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning null does not clear the companion flag. If PermissionsUseReturnOrderSpecified
        /// is still true, the element goes out as nil rather than being omitted. To omit it, set
        /// the flag to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseReturnOrder {
            get {
                return this.permissionsUseReturnOrderField;
            }
            set {
                this.permissionsUseReturnOrderField = value;
            }
        }
        
        /// <summary>
        /// Setting this flag to false suppresses the element even when PermissionsUseReturnOrder
        /// holds true or false, which lets a caller keep a value in memory without sending it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseReturnOrderSpecified {
            get {
                return this.permissionsUseReturnOrderFieldSpecified;
            }
            set {
                this.permissionsUseReturnOrderFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored nullable as is, with no default applied. Callers
        /// converting it to bool must handle null, for example with GetValueOrDefault, which yields
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseReturnOrderAPIs {
            get {
                return this.permissionsUseReturnOrderAPIsField;
            }
            set {
                this.permissionsUseReturnOrderAPIsField = value;
            }
        }
        
        /// <summary>
        /// Reading this flag has no side effects. It only reports the stored field, so checking it
        /// before or after reading PermissionsUseReturnOrderAPIs gives the same answer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseReturnOrderAPIsSpecified {
            get {
                return this.permissionsUseReturnOrderAPIsFieldSpecified;
            }
            set {
                this.permissionsUseReturnOrderAPIsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element is emitted only when PermissionsUseSalesforceEngageSpecified is true. In
        /// that case a null value becomes a nil element, because IsNullable is true on this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseSalesforceEngage {
            get {
                return this.permissionsUseSalesforceEngageField;
            }
            set {
                this.permissionsUseSalesforceEngageField = value;
            }
        }
        
        /// <summary>
        /// This flag and its value are independent fields. Copying a record by hand means copying
        /// both, or a copied value will be dropped at serialization time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseSalesforceEngageSpecified {
            get {
                return this.permissionsUseSalesforceEngageFieldSpecified;
            }
            set {
                this.permissionsUseSalesforceEngageFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any of the three nullable states without validation. Whether the
        /// element is sent at all is decided only by PermissionsUseSchedulerForAutomotiveSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseSchedulerForAutomotive {
            get {
                return this.permissionsUseSchedulerForAutomotiveField;
            }
            set {
                this.permissionsUseSchedulerForAutomotiveField = value;
            }
        }
        
        /// <summary>
        /// A new instance starts with this flag false, so a freshly built record sends nothing for
        /// PermissionsUseSchedulerForAutomotive unless the caller opts in.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseSchedulerForAutomotiveSpecified {
            get {
                return this.permissionsUseSchedulerForAutomotiveFieldSpecified;
            }
            set {
                this.permissionsUseSchedulerForAutomotiveFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked case: the value is false and the Specified flag is true, so the output is
        /// &lt;PermissionsUseServiceIntelligence&gt;false&lt;/PermissionsUseServiceIntelligence&gt;.
        /// With the same value and the flag false, the output has no such element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseServiceIntelligence {
            get {
                return this.permissionsUseServiceIntelligenceField;
            }
            set {
                this.permissionsUseServiceIntelligenceField = value;
            }
        }
        
        /// <summary>
        /// After deserialization, a true flag with a null PermissionsUseServiceIntelligence means
        /// the element was present but carried no boolean. A false flag means it was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseServiceIntelligenceSpecified {
            get {
                return this.permissionsUseServiceIntelligenceFieldSpecified;
            }
            set {
                this.permissionsUseServiceIntelligenceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Because the XML element name comes straight from the property name, the casing must be
        /// kept as is. XmlSerializer matches element names case-sensitively when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseShipAndDebit {
            get {
                return this.permissionsUseShipAndDebitField;
            }
            set {
                this.permissionsUseShipAndDebitField = value;
            }
        }
        
        /// <summary>
        /// The flag belongs only to PermissionsUseShipAndDebit. It has no effect on
        /// PermissionsUseShipAndDebitCmty, which has its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseShipAndDebitSpecified {
            get {
                return this.permissionsUseShipAndDebitFieldSpecified;
            }
            set {
                this.permissionsUseShipAndDebitFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The pair below follows the same rule as every other pair here: the value is written only
        /// while its own Specified flag is true. A nil element is written when that flag is true
        /// and the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseShipAndDebitCmty {
            get {
                return this.permissionsUseShipAndDebitCmtyField;
            }
            set {
                this.permissionsUseShipAndDebitCmtyField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this flag with its member purely by name. Renaming either member
        /// without the other breaks the link, and the value is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseShipAndDebitCmtySpecified {
            get {
                return this.permissionsUseShipAndDebitCmtyFieldSpecified;
            }
            set {
                this.permissionsUseShipAndDebitCmtyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is stored in a nullable field, so it has three states. Null and false are
        /// distinct: false is sent as text, while null is sent as xsi:nil when the flag is on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseShipment {
            get {
                return this.permissionsUseShipmentField;
            }
            set {
                this.permissionsUseShipmentField = value;
            }
        }
        
        /// <summary>
        /// Turning this flag on for a record whose PermissionsUseShipment was never assigned sends
        /// a nil element, since the value defaults to null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseShipmentSpecified {
            get {
                return this.permissionsUseShipmentFieldSpecified;
            }
            set {
                this.permissionsUseShipmentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter and setter only pass the field through. Any rule about which permission
        /// combinations are allowed is not enforced by this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseSmartDataDiscovery {
            get {
                return this.permissionsUseSmartDataDiscoveryField;
            }
            set {
                this.permissionsUseSmartDataDiscoveryField = value;
            }
        }
        
        /// <summary>
        /// Deserializing sets this flag as the element is read. A caller who reuses an instance for
        /// a new request should reset it, or the old inclusion choice carries over.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseSmartDataDiscoverySpecified {
            get {
                return this.permissionsUseSmartDataDiscoveryFieldSpecified;
            }
            set {
                this.permissionsUseSmartDataDiscoveryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the other value members, this one is serialized under its own property name with
        /// IsNullable=true. The rules for null, false and omission are the same as for the property
        /// above it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseSmartDataDiscoveryApi {
            get {
                return this.permissionsUseSmartDataDiscoveryApiField;
            }
            set {
                this.permissionsUseSmartDataDiscoveryApiField = value;
            }
        }
        
        /// <summary>
        /// Serialization reads only this flag to decide inclusion. The stored
        /// PermissionsUseSmartDataDiscoveryApi value is never consulted for that decision.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseSmartDataDiscoveryApiSpecified {
            get {
                return this.permissionsUseSmartDataDiscoveryApiFieldSpecified;
            }
            set {
                this.permissionsUseSmartDataDiscoveryApiFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// To send true for this permission, two assignments are needed: the value itself and
        /// PermissionsUseSubscriptionEmailsSpecified set to true. Either one alone does not produce
        /// a true element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseSubscriptionEmails {
            get {
                return this.permissionsUseSubscriptionEmailsField;
            }
            set {
                this.permissionsUseSubscriptionEmailsField = value;
            }
        }
        
        /// <summary>
        /// Keeping the flag false is the way to leave this permission out of an outgoing record
        /// entirely. Setting the value to null instead would emit a nil element if the flag were
        /// on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseSubscriptionEmailsSpecified {
            get {
                return this.permissionsUseSubscriptionEmailsFieldSpecified;
            }
            set {
                this.permissionsUseSubscriptionEmailsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter simply overwrites the previous value. Assigning the same value twice has no
        /// further effect, and the inclusion flag is not changed by it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseSvcCatalog {
            get {
                return this.permissionsUseSvcCatalogField;
            }
            set {
                this.permissionsUseSvcCatalogField = value;
            }
        }
        
        /// <summary>
        /// The companion flag carries no serialization attribute other than XmlIgnore, so it never
        /// appears in the XML. It exists only to steer XmlSerializer for PermissionsUseSvcCatalog.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseSvcCatalogSpecified {
            get {
                return this.permissionsUseSvcCatalogFieldSpecified;
            }
            set {
                this.permissionsUseSvcCatalogFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null here is written as a nil element only while PermissionsUseTCRMforCommsSpecified is
        /// true. Otherwise the null value produces nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTCRMforComms {
            get {
                return this.permissionsUseTCRMforCommsField;
            }
            set {
                this.permissionsUseTCRMforCommsField = value;
            }
        }
        
        /// <summary>
        /// This flag is set to true by XmlSerializer on read when the matching element exists.
        /// Application code inspecting a received record can use it to see whether the field was
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTCRMforCommsSpecified {
            get {
                return this.permissionsUseTCRMforCommsFieldSpecified;
            }
            set {
                this.permissionsUseTCRMforCommsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The property name, including its mixed casing, is the element name on the wire, because
        /// the attribute sets only IsNullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTCRMforEandU {
            get {
                return this.permissionsUseTCRMforEandUField;
            }
            set {
                this.permissionsUseTCRMforEandUField = value;
            }
        }
        
        /// <summary>
        /// A flag set to false suppresses the element even when the value is non-null. Leaving a
        /// stale true value in place is harmless while this stays false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTCRMforEandUSpecified {
            get {
                return this.permissionsUseTCRMforEandUFieldSpecified;
            }
            set {
                this.permissionsUseTCRMforEandUFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked case: the value is null and the Specified flag is true, so the output is an empty
        /// PermissionsUseTCRMforSustainability element marked xsi:nil="true". A receiver gets an
        /// explicit null, not a missing field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTCRMforSustainability {
            get {
                return this.permissionsUseTCRMforSustainabilityField;
            }
            set {
                this.permissionsUseTCRMforSustainabilityField = value;
            }
        }
        
        /// <summary>
        /// This flag defaults to false on construction, like every Specified flag in this file, so
        /// none of these elements is written unless a caller asks for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTCRMforSustainabilitySpecified {
            get {
                return this.permissionsUseTCRMforSustainabilityFieldSpecified;
            }
            set {
                this.permissionsUseTCRMforSustainabilityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter exposes the raw nullable. Comparing it with == true treats both null and
        /// false as not granted, which hides whether the value was nil or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTPMRevenuePrediction {
            get {
                return this.permissionsUseTPMRevenuePredictionField;
            }
            set {
                this.permissionsUseTPMRevenuePredictionField = value;
            }
        }
        
        /// <summary>
        /// The flag and value are plain fields with no coupling. Any code that builds records must
        /// set the flag whenever it wants PermissionsUseTPMRevenuePrediction to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTPMRevenuePredictionSpecified {
            get {
                return this.permissionsUseTPMRevenuePredictionFieldSpecified;
            }
            set {
                this.permissionsUseTPMRevenuePredictionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name equals the property name, so reading and writing match only if the
        /// document uses exactly PermissionsUseTeamReassignWizards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTeamReassignWizards {
            get {
                return this.permissionsUseTeamReassignWizardsField;
            }
            set {
                this.permissionsUseTeamReassignWizardsField = value;
            }
        }
        
        /// <summary>
        /// Inclusion of PermissionsUseTeamReassignWizards depends solely on this switch. Assigning
        /// the value leaves this switch untouched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTeamReassignWizardsSpecified {
            get {
                return this.permissionsUseTeamReassignWizardsFieldSpecified;
            }
            set {
                this.permissionsUseTeamReassignWizardsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three-state member: null, false or true. The Specified flag below adds a fourth outcome,
        /// omission, which is distinct from all three.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTemplatedApp {
            get {
                return this.permissionsUseTemplatedAppField;
            }
            set {
                this.permissionsUseTemplatedAppField = value;
            }
        }
        
        /// <summary>
        /// Because this flag is not written to XML, a receiver cannot see it. It only sees whether
        /// the PermissionsUseTemplatedApp element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTemplatedAppSpecified {
            get {
                return this.permissionsUseTemplatedAppFieldSpecified;
            }
            set {
                this.permissionsUseTemplatedAppFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Both PermissionsUseTemplatedApp and this member keep their own value and Specified
        /// fields. Changing one pair never changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTemplatedIntelApp {
            get {
                return this.permissionsUseTemplatedIntelAppField;
            }
            set {
                this.permissionsUseTemplatedIntelAppField = value;
            }
        }
        
        /// <summary>
        /// If the flag is true and the value null, the output is a nil element. If the flag is
        /// false, nothing is written, whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTemplatedIntelAppSpecified {
            get {
                return this.permissionsUseTemplatedIntelAppFieldSpecified;
            }
            set {
                this.permissionsUseTemplatedIntelAppFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter stores exactly what it receives, so a later serialization reflects the last
        /// assignment made before the call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseVisitMgmtInExperienceCloud {
            get {
                return this.permissionsUseVisitMgmtInExperienceCloudField;
            }
            set {
                this.permissionsUseVisitMgmtInExperienceCloudField = value;
            }
        }
        
        /// <summary>
        /// Deserialization turns this flag on when the element is found. Code that treats a false
        /// flag as "permission denied" confuses "not sent" with false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseVisitMgmtInExperienceCloudSpecified {
            get {
                return this.permissionsUseVisitMgmtInExperienceCloudFieldSpecified;
            }
            set {
                this.permissionsUseVisitMgmtInExperienceCloudFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sending false explicitly requires the value false and
        /// PermissionsUseWarrantyLifecycleMgmtSpecified true. With the flag off, false is never
        /// transmitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseWarrantyLifecycleMgmt {
            get {
                return this.permissionsUseWarrantyLifecycleMgmtField;
            }
            set {
                this.permissionsUseWarrantyLifecycleMgmtField = value;
            }
        }
        
        /// <summary>
        /// The companion is matched by the exact name PermissionsUseWarrantyLifecycleMgmt plus
        /// Specified. Any spelling change breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseWarrantyLifecycleMgmtSpecified {
            get {
                return this.permissionsUseWarrantyLifecycleMgmtFieldSpecified;
            }
            set {
                this.permissionsUseWarrantyLifecycleMgmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true makes null appear as xsi:nil instead of being skipped, but only when the
        /// Specified flag permits the element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseWebLink {
            get {
                return this.permissionsUseWebLinkField;
            }
            set {
                this.permissionsUseWebLinkField = value;
            }
        }
        
        /// <summary>
        /// The flag state survives assignments to PermissionsUseWebLink. It only changes through
        /// this setter or through deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseWebLinkSpecified {
            get {
                return this.permissionsUseWebLinkFieldSpecified;
            }
            set {
                this.permissionsUseWebLinkFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element name, nullability and inclusion follow the same pattern as the members above:
        /// the name is taken from the property, null becomes nil, and the companion flag gates
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserCanAccessNLPResult {
            get {
                return this.permissionsUserCanAccessNLPResultField;
            }
            set {
                this.permissionsUserCanAccessNLPResultField = value;
            }
        }
        
        /// <summary>
        /// A new record leaves this flag false, so PermissionsUserCanAccessNLPResult is omitted
        /// from output until the caller enables it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserCanAccessNLPResultSpecified {
            get {
                return this.permissionsUserCanAccessNLPResultFieldSpecified;
            }
            set {
                this.permissionsUserCanAccessNLPResultFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading this property after deserialization gives null both when the element was nil and
        /// when it was absent. The companion flag below distinguishes the two cases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserCanPerformNLPOperation {
            get {
                return this.permissionsUserCanPerformNLPOperationField;
            }
            set {
                this.permissionsUserCanPerformNLPOperationField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this bookkeeping flag out of the document. Without it, a stray
        /// PermissionsUserCanPerformNLPOperationSpecified element would appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserCanPerformNLPOperationSpecified {
            get {
                return this.permissionsUserCanPerformNLPOperationFieldSpecified;
            }
            set {
                this.permissionsUserCanPerformNLPOperationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked case: the value is true and the flag is true, so the output is
        /// &lt;PermissionsUserHasEAndUProgramAccess&gt;true&lt;/PermissionsUserHasEAndUProgramAccess&gt;.
        /// Clearing the flag afterwards removes the element but keeps true in memory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserHasEAndUProgramAccess {
            get {
                return this.permissionsUserHasEAndUProgramAccessField;
            }
            set {
                this.permissionsUserHasEAndUProgramAccessField = value;
            }
        }
        
        /// <summary>
        /// This is the only member consulted to decide whether PermissionsUserHasEAndUProgramAccess
        /// is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserHasEAndUProgramAccessSpecified {
            get {
                return this.permissionsUserHasEAndUProgramAccessFieldSpecified;
            }
            set {
                this.permissionsUserHasEAndUProgramAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The nullable type lets this member represent "no value" separately from false. The
        /// serializer maps that state to xsi:nil when the element is included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserHasUsageImpactAccess {
            get {
                return this.permissionsUserHasUsageImpactAccessField;
            }
            set {
                this.permissionsUserHasUsageImpactAccessField = value;
            }
        }
        
        /// <summary>
        /// Reusing a deserialized instance for output keeps whatever this flag was set to on read,
        /// so fields that came in are sent back out unless cleared.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserHasUsageImpactAccessSpecified {
            get {
                return this.permissionsUserHasUsageImpactAccessFieldSpecified;
            }
            set {
                this.permissionsUserHasUsageImpactAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter does no work beyond returning the field, so repeated reads are cheap and
        /// always agree with the last write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserHasWorkReportAccess {
            get {
                return this.permissionsUserHasWorkReportAccessField;
            }
            set {
                this.permissionsUserHasWorkReportAccessField = value;
            }
        }
        
        /// <summary>
        /// Inclusion is opt-in: the element is written only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserHasWorkReportAccessSpecified {
            get {
                return this.permissionsUserHasWorkReportAccessFieldSpecified;
            }
            set {
                this.permissionsUserHasWorkReportAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This member and PermissionsUserManagementBasic below are separate pairs. Setting one
        /// does not imply or clear the other in this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserManagementAdmin {
            get {
                return this.permissionsUserManagementAdminField;
            }
            set {
                this.permissionsUserManagementAdminField = value;
            }
        }
        
        /// <summary>
        /// To omit PermissionsUserManagementAdmin, leave this flag false. Nulling the value alone
        /// would emit a nil element if the flag were set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserManagementAdminSpecified {
            get {
                return this.permissionsUserManagementAdminFieldSpecified;
            }
            set {
                this.permissionsUserManagementAdminFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null, false and true are stored as given. The element name
        /// PermissionsUserManagementBasic comes from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserManagementBasic {
            get {
                return this.permissionsUserManagementBasicField;
            }
            set {
                this.permissionsUserManagementBasicField = value;
            }
        }
        
        /// <summary>
        /// This flag is set by XmlSerializer on read when the element exists, and by callers before
        /// write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserManagementBasicSpecified {
            get {
                return this.permissionsUserManagementBasicFieldSpecified;
            }
            set {
                this.permissionsUserManagementBasicFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When the Specified flag is on, IsNullable=true turns a null value into a nil element, so
        /// the element is still written, not skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserSites {
            get {
                return this.permissionsUserSitesField;
            }
            set {
                this.permissionsUserSitesField = value;
            }
        }
        
        /// <summary>
        /// This flag is independent of PermissionsUserSites. Both must be set to send a concrete
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserSitesSpecified {
            get {
                return this.permissionsUserSitesFieldSpecified;
            }
            set {
                this.permissionsUserSitesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same three-state pattern as the rest: the value is written under its property name, as
        /// nil when null, and only while its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserSlackCapabilities {
            get {
                return this.permissionsUserSlackCapabilitiesField;
            }
            set {
                this.permissionsUserSlackCapabilitiesField = value;
            }
        }
        
        /// <summary>
        /// This flag defaults to false, so a new record does not carry the
        /// PermissionsUserSlackCapabilities element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserSlackCapabilitiesSpecified {
            get {
                return this.permissionsUserSlackCapabilitiesFieldSpecified;
            }
            set {
                this.permissionsUserSlackCapabilitiesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter keeps no history and raises no change notification. Serialization simply
        /// reads the current field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUtilMgmtExperienceCloudUser {
            get {
                return this.permissionsUtilMgmtExperienceCloudUserField;
            }
            set {
                this.permissionsUtilMgmtExperienceCloudUserField = value;
            }
        }
        
        /// <summary>
        /// A false flag drops the element from output even when the value holds true or false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUtilMgmtExperienceCloudUserSpecified {
            get {
                return this.permissionsUtilMgmtExperienceCloudUserFieldSpecified;
            }
            set {
                this.permissionsUtilMgmtExperienceCloudUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The property name, abbreviations included, is the exact element name used by
        /// XmlSerializer for both reading and writing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUtilMgmtProviderExprcCloudUser {
            get {
                return this.permissionsUtilMgmtProviderExprcCloudUserField;
            }
            set {
                this.permissionsUtilMgmtProviderExprcCloudUserField = value;
            }
        }
        
        /// <summary>
        /// The serializer ties this flag to PermissionsUtilMgmtProviderExprcCloudUser by the
        /// Specified suffix convention, matched on the exact member name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUtilMgmtProviderExprcCloudUserSpecified {
            get {
                return this.permissionsUtilMgmtProviderExprcCloudUserFieldSpecified;
            }
            set {
                this.permissionsUtilMgmtProviderExprcCloudUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This member and PermissionsUtilMgmtProviderExprcCloudUser above are separate pairs with
        /// separate fields. Setting one does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUtilizationMgmtProviderUser {
            get {
                return this.permissionsUtilizationMgmtProviderUserField;
            }
            set {
                this.permissionsUtilizationMgmtProviderUserField = value;
            }
        }
        
        /// <summary>
        /// This flag reads true after deserialization only if the element was present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUtilizationMgmtProviderUserSpecified {
            get {
                return this.permissionsUtilizationMgmtProviderUserFieldSpecified;
            }
            set {
                this.permissionsUtilizationMgmtProviderUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sending an explicit null needs the value null and the Specified flag true. That
        /// combination yields an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsValidateYubiKeyToken {
            get {
                return this.permissionsValidateYubiKeyTokenField;
            }
            set {
                this.permissionsValidateYubiKeyTokenField = value;
            }
        }
        
        /// <summary>
        /// The flag is never written to XML. It only gates the PermissionsValidateYubiKeyToken
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsValidateYubiKeyTokenSpecified {
            get {
                return this.permissionsValidateYubiKeyTokenFieldSpecified;
            }
            set {
                this.permissionsValidateYubiKeyTokenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No range or consistency checks are made here. Any nullable bool is accepted and later
        /// written as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVideoCallsUserAccess {
            get {
                return this.permissionsVideoCallsUserAccessField;
            }
            set {
                this.permissionsVideoCallsUserAccessField = value;
            }
        }
        
        /// <summary>
        /// If this stays false, PermissionsVideoCallsUserAccess is left out of output, even when
        /// the value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVideoCallsUserAccessSpecified {
            get {
                return this.permissionsVideoCallsUserAccessFieldSpecified;
            }
            set {
                this.permissionsVideoCallsUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The pairs from here down to PermissionsVideoConferenceZoomUser follow the same pattern.
        /// Each value is gated only by its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVideoConferenceMeetUser {
            get {
                return this.permissionsVideoConferenceMeetUserField;
            }
            set {
                this.permissionsVideoConferenceMeetUserField = value;
            }
        }
        
        /// <summary>
        /// Each Specified flag in that group stays false until set, so none of those elements goes
        /// out by default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVideoConferenceMeetUserSpecified {
            get {
                return this.permissionsVideoConferenceMeetUserFieldSpecified;
            }
            set {
                this.permissionsVideoConferenceMeetUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVideoConferenceTeamsUser {
            get {
                return this.permissionsVideoConferenceTeamsUserField;
            }
            set {
                this.permissionsVideoConferenceTeamsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVideoConferenceTeamsUserSpecified {
            get {
                return this.permissionsVideoConferenceTeamsUserFieldSpecified;
            }
            set {
                this.permissionsVideoConferenceTeamsUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVideoConferenceZoomUser {
            get {
                return this.permissionsVideoConferenceZoomUserField;
            }
            set {
                this.permissionsVideoConferenceZoomUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVideoConferenceZoomUserSpecified {
            get {
                return this.permissionsVideoConferenceZoomUserFieldSpecified;
            }
            set {
                this.permissionsVideoConferenceZoomUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked case: the flag is false and the value is true, so output has no
        /// PermissionsViewAllActivities element. If the flag is later set to true,
        /// &lt;PermissionsViewAllActivities&gt;true&lt;/PermissionsViewAllActivities&gt; appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllActivities {
            get {
                return this.permissionsViewAllActivitiesField;
            }
            set {
                this.permissionsViewAllActivitiesField = value;
            }
        }
        
        /// <summary>
        /// This flag is set to true on read when the element is present. Receivers can use that to
        /// see that the field arrived.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllActivitiesSpecified {
            get {
                return this.permissionsViewAllActivitiesFieldSpecified;
            }
            set {
                this.permissionsViewAllActivitiesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllCustomSettings {
            get {
                return this.permissionsViewAllCustomSettingsField;
            }
            set {
                this.permissionsViewAllCustomSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllCustomSettingsSpecified {
            get {
                return this.permissionsViewAllCustomSettingsFieldSpecified;
            }
            set {
                this.permissionsViewAllCustomSettingsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This value is stored and returned with no coupling to any other permission. Relations
        /// between permissions are left to the service that consumes the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllData {
            get {
                return this.permissionsViewAllDataField;
            }
            set {
                this.permissionsViewAllDataField = value;
            }
        }
        
        /// <summary>
        /// Leaving this false keeps PermissionsViewAllData out of the document. A null value with
        /// the flag true sends an explicit nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllDataSpecified {
            get {
                return this.permissionsViewAllDataFieldSpecified;
            }
            set {
                this.permissionsViewAllDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllForecasts {
            get {
                return this.permissionsViewAllForecastsField;
            }
            set {
                this.permissionsViewAllForecastsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllForecastsSpecified {
            get {
                return this.permissionsViewAllForecastsFieldSpecified;
            }
            set {
                this.permissionsViewAllForecastsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllForeignKeyNames {
            get {
                return this.permissionsViewAllForeignKeyNamesField;
            }
            set {
                this.permissionsViewAllForeignKeyNamesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllForeignKeyNamesSpecified {
            get {
                return this.permissionsViewAllForeignKeyNamesFieldSpecified;
            }
            set {
                this.permissionsViewAllForeignKeyNamesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllProfiles {
            get {
                return this.permissionsViewAllProfilesField;
            }
            set {
                this.permissionsViewAllProfilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllProfilesSpecified {
            get {
                return this.permissionsViewAllProfilesFieldSpecified;
            }
            set {
                this.permissionsViewAllProfilesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This value is written under its own property name with IsNullable=true, so null and
        /// false remain distinguishable on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllUsers {
            get {
                return this.permissionsViewAllUsersField;
            }
            set {
                this.permissionsViewAllUsersField = value;
            }
        }
        
        /// <summary>
        /// Because the flag is XmlIgnore'd, its state is visible only in memory. On the wire, it
        /// shows only as the presence or absence of the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllUsersSpecified {
            get {
                return this.permissionsViewAllUsersFieldSpecified;
            }
            set {
                this.permissionsViewAllUsersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAnomalyEvents {
            get {
                return this.permissionsViewAnomalyEventsField;
            }
            set {
                this.permissionsViewAnomalyEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAnomalyEventsSpecified {
            get {
                return this.permissionsViewAnomalyEventsFieldSpecified;
            }
            set {
                this.permissionsViewAnomalyEventsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewApexLimitEvents {
            get {
                return this.permissionsViewApexLimitEventsField;
            }
            set {
                this.permissionsViewApexLimitEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewApexLimitEventsSpecified {
            get {
                return this.permissionsViewApexLimitEventsFieldSpecified;
            }
            set {
                this.permissionsViewApexLimitEventsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewCaseInteraction {
            get {
                return this.permissionsViewCaseInteractionField;
            }
            set {
                this.permissionsViewCaseInteractionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewCaseInteractionSpecified {
            get {
                return this.permissionsViewCaseInteractionFieldSpecified;
            }
            set {
                this.permissionsViewCaseInteractionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This value is gated like the others. It is written only while
        /// PermissionsViewClientSecretSpecified is true, and as nil if it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewClientSecret {
            get {
                return this.permissionsViewClientSecretField;
            }
            set {
                this.permissionsViewClientSecretField = value;
            }
        }
        
        /// <summary>
        /// This flag is set by deserialization when the element exists. Otherwise it keeps its
        /// current value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewClientSecretSpecified {
            get {
                return this.permissionsViewClientSecretFieldSpecified;
            }
            set {
                this.permissionsViewClientSecretFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewConsentAuditTrail {
            get {
                return this.permissionsViewConsentAuditTrailField;
            }
            set {
                this.permissionsViewConsentAuditTrailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewConsentAuditTrailSpecified {
            get {
                return this.permissionsViewConsentAuditTrailFieldSpecified;
            }
            set {
                this.permissionsViewConsentAuditTrailFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The last pair in the type works the same way as the others: the nullable value is
        /// written under its property name, and null becomes nil when included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewContent {
            get {
                return this.permissionsViewContentField;
            }
            set {
                this.permissionsViewContentField = value;
            }
        }
        
        /// <summary>
        /// Output of PermissionsViewContent is decided only by this flag. The stored value has no
        /// bearing on whether the element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewContentSpecified {
            get {
                return this.permissionsViewContentFieldSpecified;
            }
            set {
                this.permissionsViewContentFieldSpecified = value;
            }
        }
    }
}
