/*
 * Carries nullable yes/no permission flags between a MutingPermissionSet1 object, which derives
 * from sObject, and the XML elements that XmlSerializer reads and writes; this part of the partial
 * class adds one slice of those flags. Most flags are a Nullable<bool> property paired with a bool
 * property of the same name plus "Specified", and both are plain pass-throughs to backing fields
 * with no checks or side effects. On output the serializer writes an element only when its paired
 * Specified value is true, and writes a null value as an element marked xsi:nil. On input it fills
 * each value it finds and sets the matching Specified flag to true. Setting a value never changes
 * its flag, so a caller who wants a flag sent must set both.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    
    public partial class MutingPermissionSet1 : sObject {

        /// <summary>
        /// No ElementName is given, so the element takes the property's name. IsNullable=true makes
        /// a null value come out as an empty element with xsi:nil="true" instead of being dropped.
        /// Whether the element is written at all is decided by
        /// PermissionsInstallPackagingSpecified, not by this value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInstallPackaging {
            // Returns the stored value unchanged. Null here can mean the element was absent when
            // read or that it was present and nil; only PermissionsInstallPackagingSpecified tells
            // the two apart.
            get {
                return this.permissionsInstallPackagingField;
            }
            // Only stores the value. PermissionsInstallPackagingSpecified keeps whatever it held
            // before, so assigning true here while the flag is false still sends nothing.
            set {
                this.permissionsInstallPackagingField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML. Its name, the value property's name
        /// plus Specified, is what makes XmlSerializer use it as the switch for the
        /// PermissionsInstallPackaging element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInstallPackagingSpecified {
            // XmlSerializer reads this while writing: false omits the element whatever the value
            // holds, and true writes it, as nil if the value is null.
            get {
                return this.permissionsInstallPackagingFieldSpecified;
            }
            // XmlSerializer calls this with true whenever it reads a PermissionsInstallPackaging
            // element, nil or not. It is never called for an absent element, so the flag keeps its
            // earlier state in that case.
            set {
                this.permissionsInstallPackagingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same scheme, worked through three cases. A null value with
        /// PermissionsInsuranceGroupBenefitsUserSpecified true gives a nil element. False with the
        /// flag true gives an element holding false. Any value with the flag false gives no
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInsuranceGroupBenefitsUser {
            // Has no link to the Specified flag on read. HasValue can be false while the flag is
            // true, which is exactly the nil-element case.
            get {
                return this.permissionsInsuranceGroupBenefitsUserField;
            }
            set {
                this.permissionsInsuranceGroupBenefitsUserField = value;
            }
        }
        
        /// <summary>
        /// Set this to false to withhold PermissionsInsuranceGroupBenefitsUser from output. Setting
        /// the value to null with this left true sends a nil element instead, which is a different
        /// message from omission.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsuranceGroupBenefitsUserSpecified {
            get {
                return this.permissionsInsuranceGroupBenefitsUserFieldSpecified;
            }
            // Plain field store with no locking, so another thread may see the value and this flag
            // updated at different moments.
            set {
                this.permissionsInsuranceGroupBenefitsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading &lt;PermissionsIntelligenceUser&gt;true&lt;/PermissionsIntelligenceUser&gt; sets
        /// this to true and its Specified flag to true. The text "1" also reads as true and "0" as
        /// false, because xs:boolean accepts both forms.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIntelligenceUser {
            get {
                return this.permissionsIntelligenceUserField;
            }
            // Text other than true, false, 1 or 0 in this element makes XmlSerializer's
            // Deserialize throw an InvalidOperationException rather than reach this setter with a
            // guess.
            set {
                this.permissionsIntelligenceUserField = value;
            }
        }
        
        /// <summary>
        /// Because reading sets this flag for every element found, reading an object and writing it
        /// back reproduces the same PermissionsIntelligenceUser element, including a nil one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIntelligenceUserSpecified {
            get {
                return this.permissionsIntelligenceUserFieldSpecified;
            }
            set {
                this.permissionsIntelligenceUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When copying values between two objects, copy this value together with
        /// PermissionsInteractionCalcAdminPermSpecified. Copying only the value makes the element
        /// vanish from output unless the target's flag was already true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInteractionCalcAdminPerm {
            get {
                return this.permissionsInteractionCalcAdminPermField;
            }
            // Assigning null is allowed and kept as is; it only reaches the XML as xsi:nil when
            // the Specified flag below is true.
            set {
                this.permissionsInteractionCalcAdminPermField = value;
            }
        }
        
        /// <summary>
        /// Independent of every other flag in the class: turning this on sends
        /// PermissionsInteractionCalcAdminPerm alone and changes nothing about the neighbouring
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInteractionCalcAdminPermSpecified {
            get {
                return this.permissionsInteractionCalcAdminPermFieldSpecified;
            }
            set {
                this.permissionsInteractionCalcAdminPermFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same pairing. PermissionsInteractionCalcUserPermSpecified, not HasValue,
        /// decides whether this value reaches the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInteractionCalcUserPerm {
            get {
                return this.permissionsInteractionCalcUserPermField;
            }
            // No conversion or range check happens here; the three states null, true and false are
            // stored exactly as given.
            set {
                this.permissionsInteractionCalcUserPermField = value;
            }
        }
        
        /// <summary>
        /// Leaving this false while setting the value is the usual cause of a permission that looks
        /// set in code but never appears in the sent XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInteractionCalcUserPermSpecified {
            get {
                return this.permissionsInteractionCalcUserPermFieldSpecified;
            }
            set {
                this.permissionsInteractionCalcUserPermFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Serializes as an element named PermissionsInteractionObjStateDefUserPerm. An incoming
        /// element of that name with xsi:nil="true" arrives here as null with the Specified flag
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInteractionObjStateDefUserPerm {
            get {
                return this.permissionsInteractionObjStateDefUserPermField;
            }
            // Writes straight to the backing field. Nothing else in the class reads that field
            // except this getter and the serializer through it.
            set {
                this.permissionsInteractionObjStateDefUserPermField = value;
            }
        }
        
        /// <summary>
        /// To send an explicit nil for PermissionsInteractionObjStateDefUserPerm, set the value to
        /// null and this flag to true; either step alone does not produce it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInteractionObjStateDefUserPermSpecified {
            get {
                return this.permissionsInteractionObjStateDefUserPermFieldSpecified;
            }
            set {
                this.permissionsInteractionObjStateDefUserPermFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Works like the pairs above. A getter result of null does not by itself mean the element
        /// was absent from the input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInteractionSummaryCompUser {
            get {
                return this.permissionsInteractionSummaryCompUserField;
            }
            // The order of assigning this value and PermissionsInteractionSummaryCompUserSpecified
            // does not matter, because neither setter reads the other's field.
            set {
                this.permissionsInteractionSummaryCompUserField = value;
            }
        }
        
        /// <summary>
        /// The getter reports only the stored flag; it is not derived from whether
        /// PermissionsInteractionSummaryCompUser currently holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInteractionSummaryCompUserSpecified {
            get {
                return this.permissionsInteractionSummaryCompUserFieldSpecified;
            }
            set {
                this.permissionsInteractionSummaryCompUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example of output: value true with the flag true writes
        /// &lt;PermissionsInteractionSummaryUser&gt;true&lt;/PermissionsInteractionSummaryUser&gt;.
        /// Value true with the flag false writes nothing for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInteractionSummaryUser {
            get {
                return this.permissionsInteractionSummaryUserField;
            }
            set {
                this.permissionsInteractionSummaryUserField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer finds this switch by name, so renaming either property of the pair alone
        /// breaks the link and the element is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInteractionSummaryUserSpecified {
            get {
                return this.permissionsInteractionSummaryUserFieldSpecified;
            }
            set {
                this.permissionsInteractionSummaryUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable so that three states can be kept apart: granted, refused, and nil, the last
        /// only when PermissionsInterestTaggingUserAccessSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInterestTaggingUserAccess {
            get {
                return this.permissionsInterestTaggingUserAccessField;
            }
            // Assigning the same value again has no other effect; there is no change tracking, so
            // the Specified flag is the only record of intent to send.
            set {
                this.permissionsInterestTaggingUserAccessField = value;
            }
        }
        
        /// <summary>
        /// An incoming document without this element leaves the flag untouched. An object reused
        /// across reads can therefore keep true from an earlier document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInterestTaggingUserAccessSpecified {
            get {
                return this.permissionsInterestTaggingUserAccessFieldSpecified;
            }
            set {
                this.permissionsInterestTaggingUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing. For example, reading
        /// &lt;PermissionsInviteBuyerToReorderPortal&gt;0&lt;/PermissionsInviteBuyerToReorderPortal&gt;
        /// stores false here and true in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInviteBuyerToReorderPortal {
            get {
                return this.permissionsInviteBuyerToReorderPortalField;
            }
            set {
                this.permissionsInviteBuyerToReorderPortalField = value;
            }
        }
        
        /// <summary>
        /// Output of PermissionsInviteBuyerToReorderPortal rests on this flag alone; its value only
        /// decides what the written element contains.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInviteBuyerToReorderPortalSpecified {
            get {
                return this.permissionsInviteBuyerToReorderPortalFieldSpecified;
            }
            set {
                this.permissionsInviteBuyerToReorderPortalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element name equals the property name, PermissionsInvoiceOrErrorRecoveryAPI, with its
        /// letter case kept, since XML element names are matched case-sensitively on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInvoiceOrErrorRecoveryAPI {
            get {
                return this.permissionsInvoiceOrErrorRecoveryAPIField;
            }
            // Stores any of the three states. Null together with a true flag is the one
            // combination that becomes xsi:nil.
            set {
                this.permissionsInvoiceOrErrorRecoveryAPIField = value;
            }
        }
        
        /// <summary>
        /// Pair switch for PermissionsInvoiceOrErrorRecoveryAPI. Clearing it is enough to stop
        /// sending that element; the value can stay as it is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInvoiceOrErrorRecoveryAPISpecified {
            get {
                return this.permissionsInvoiceOrErrorRecoveryAPIFieldSpecified;
            }
            set {
                this.permissionsInvoiceOrErrorRecoveryAPIFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same scheme as the other flags. PermissionsInvoiceSchedulerUserSpecified must be true
        /// for this value to appear in output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInvoiceSchedulerUser {
            get {
                return this.permissionsInvoiceSchedulerUserField;
            }
            set {
                this.permissionsInvoiceSchedulerUserField = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer on reading the element even when its content is nil, so a
        /// caller checking for a real value should also test HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInvoiceSchedulerUserSpecified {
            get {
                return this.permissionsInvoiceSchedulerUserFieldSpecified;
            }
            set {
                this.permissionsInvoiceSchedulerUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Pairs with PermissionsIotUserSpecified in the same way. The getter hands back the stored
        /// Nullable&lt;bool&gt; unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIotUser {
            get {
                return this.permissionsIotUserField;
            }
            set {
                this.permissionsIotUserField = value;
            }
        }
        
        /// <summary>
        /// False keeps PermissionsIotUser out of the XML entirely; true writes it, nil when the
        /// value is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIotUserSpecified {
            get {
                return this.permissionsIotUserFieldSpecified;
            }
            set {
                this.permissionsIotUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// One of several similarly named flags here, each with its own value, switch and element;
        /// setting one has no effect on the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIsContactCenterAdmin {
            get {
                return this.permissionsIsContactCenterAdminField;
            }
            set {
                this.permissionsIsContactCenterAdminField = value;
            }
        }
        
        /// <summary>
        /// Must be set alongside PermissionsIsContactCenterAdmin for that value to be written; the
        /// two setters do not touch each other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsContactCenterAdminSpecified {
            get {
                return this.permissionsIsContactCenterAdminFieldSpecified;
            }
            set {
                this.permissionsIsContactCenterAdminFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent of PermissionsIsContactCenterAdmin despite the shared prefix: a separate
        /// element, backing field and Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIsContactCenterAdminBYOT {
            get {
                return this.permissionsIsContactCenterAdminBYOTField;
            }
            set {
                this.permissionsIsContactCenterAdminBYOTField = value;
            }
        }
        
        /// <summary>
        /// Governs only the PermissionsIsContactCenterAdminBYOT element; the unsuffixed admin flag
        /// has its own switch above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsContactCenterAdminBYOTSpecified {
            get {
                return this.permissionsIsContactCenterAdminBYOTFieldSpecified;
            }
            set {
                this.permissionsIsContactCenterAdminBYOTFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same three-state handling. Reading an element with text true gives true here, and the
        /// paired flag becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIsContactCenterAgent {
            get {
                return this.permissionsIsContactCenterAgentField;
            }
            set {
                this.permissionsIsContactCenterAgentField = value;
            }
        }
        
        /// <summary>
        /// Read by the serializer on output and written by it on input; a caller may also set it
        /// directly to choose what is sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsContactCenterAgentSpecified {
            get {
                return this.permissionsIsContactCenterAgentFieldSpecified;
            }
            set {
                this.permissionsIsContactCenterAgentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A separate element from PermissionsIsContactCenterAgent, with its own field and flag, so
        /// each is sent or withheld on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIsContactCenterAgentBYOT {
            get {
                return this.permissionsIsContactCenterAgentBYOTField;
            }
            set {
                this.permissionsIsContactCenterAgentBYOTField = value;
            }
        }
        
        /// <summary>
        /// Switch for PermissionsIsContactCenterAgentBYOT only; false leaves that element out even
        /// when the value is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsContactCenterAgentBYOTSpecified {
            get {
                return this.permissionsIsContactCenterAgentBYOTFieldSpecified;
            }
            set {
                this.permissionsIsContactCenterAgentBYOTFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing. A null value with PermissionsIsContactCenterSupervisorSpecified false
        /// produces no element at all, not a nil one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIsContactCenterSupervisor {
            get {
                return this.permissionsIsContactCenterSupervisorField;
            }
            set {
                this.permissionsIsContactCenterSupervisorField = value;
            }
        }
        
        /// <summary>
        /// Reflects only what was read or assigned; no code in this class derives it from the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsContactCenterSupervisorSpecified {
            get {
                return this.permissionsIsContactCenterSupervisorFieldSpecified;
            }
            set {
                this.permissionsIsContactCenterSupervisorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Serialized as PermissionsIsSsoEnabled when its flag is true. The stored value is
        /// returned without any defaulting of null to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIsSsoEnabled {
            get {
                return this.permissionsIsSsoEnabledField;
            }
            set {
                this.permissionsIsSsoEnabledField = value;
            }
        }
        
        /// <summary>
        /// Clear this to leave PermissionsIsSsoEnabled out of output while keeping the value in
        /// memory for later use.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsSsoEnabledSpecified {
            get {
                return this.permissionsIsSsoEnabledFieldSpecified;
            }
            set {
                this.permissionsIsSsoEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// One of three members sharing the PermissionsIsotope prefix. Each is stored and switched
        /// on its own, as the next pairs show.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIsotopeAccess {
            get {
                return this.permissionsIsotopeAccessField;
            }
            set {
                this.permissionsIsotopeAccessField = value;
            }
        }
        
        /// <summary>
        /// Controls only the PermissionsIsotopeAccess element; the CToCUser and LEX variants below
        /// have separate switches.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsotopeAccessSpecified {
            get {
                return this.permissionsIsotopeAccessFieldSpecified;
            }
            set {
                this.permissionsIsotopeAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked case: the value is false and its flag true, so the output holds
        /// &lt;PermissionsIsotopeCToCUser&gt;false&lt;/PermissionsIsotopeCToCUser&gt;, an explicit
        /// refusal rather than an absence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIsotopeCToCUser {
            get {
                return this.permissionsIsotopeCToCUserField;
            }
            set {
                this.permissionsIsotopeCToCUserField = value;
            }
        }
        
        /// <summary>
        /// Set by the serializer on reading, so after a read it is true exactly when the element
        /// was present in that document, or was already true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsotopeCToCUserSpecified {
            get {
                return this.permissionsIsotopeCToCUserFieldSpecified;
            }
            set {
                this.permissionsIsotopeCToCUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same nullable scheme. The element name keeps the capitals of PermissionsIsotopeLEX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIsotopeLEX {
            get {
                return this.permissionsIsotopeLEXField;
            }
            set {
                this.permissionsIsotopeLEXField = value;
            }
        }
        
        /// <summary>
        /// Pair switch for PermissionsIsotopeLEX; its getter and setter do nothing beyond the field
        /// access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsotopeLEXSpecified {
            get {
                return this.permissionsIsotopeLEXFieldSpecified;
            }
            set {
                this.permissionsIsotopeLEXFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing; a value assigned here is sent only once
        /// PermissionsKycPlatformUserSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsKycPlatformUser {
            get {
                return this.permissionsKycPlatformUserField;
            }
            set {
                this.permissionsKycPlatformUserField = value;
            }
        }
        
        /// <summary>
        /// Independent boolean; defaults and resets are up to the caller, since neither accessor
        /// has logic of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsKycPlatformUserSpecified {
            get {
                return this.permissionsKycPlatformUserFieldSpecified;
            }
            set {
                this.permissionsKycPlatformUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three-state flag written as PermissionsLMEndMessagingSessionUserPerm when its Specified
        /// flag allows it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLMEndMessagingSessionUserPerm {
            get {
                return this.permissionsLMEndMessagingSessionUserPermField;
            }
            set {
                this.permissionsLMEndMessagingSessionUserPermField = value;
            }
        }
        
        /// <summary>
        /// Unless this is true, the value above is kept in memory but never serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLMEndMessagingSessionUserPermSpecified {
            get {
                return this.permissionsLMEndMessagingSessionUserPermFieldSpecified;
            }
            set {
                this.permissionsLMEndMessagingSessionUserPermFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same scheme. Read and write paths go only through this getter and setter and
        /// the backing field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLMOutboundMessagingUserPerm {
            get {
                return this.permissionsLMOutboundMessagingUserPermField;
            }
            set {
                this.permissionsLMOutboundMessagingUserPermField = value;
            }
        }
        
        /// <summary>
        /// Switch for PermissionsLMOutboundMessagingUserPerm, read by XmlSerializer on output and
        /// set true by it on input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLMOutboundMessagingUserPermSpecified {
            get {
                return this.permissionsLMOutboundMessagingUserPermFieldSpecified;
            }
            set {
                this.permissionsLMOutboundMessagingUserPermFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing. Null is returned as null, with no fallback to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLPICommunityAccess {
            get {
                return this.permissionsLPICommunityAccessField;
            }
            set {
                this.permissionsLPICommunityAccessField = value;
            }
        }
        
        /// <summary>
        /// True with a null value emits PermissionsLPICommunityAccess as a nil element; false emits
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLPICommunityAccessSpecified {
            get {
                return this.permissionsLPICommunityAccessFieldSpecified;
            }
            set {
                this.permissionsLPICommunityAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element name and pairing as for the other flags;
        /// PermissionsLeadIQReservedUserPermSpecified governs output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLeadIQReservedUserPerm {
            get {
                return this.permissionsLeadIQReservedUserPermField;
            }
            set {
                this.permissionsLeadIQReservedUserPermField = value;
            }
        }
        
        /// <summary>
        /// Pair switch only; no other member of the class reads it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLeadIQReservedUserPermSpecified {
            get {
                return this.permissionsLeadIQReservedUserPermFieldSpecified;
            }
            set {
                this.permissionsLeadIQReservedUserPermFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same scheme. Reading an element with text 1 stores true here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLeadScoreResultPublisher {
            get {
                return this.permissionsLeadScoreResultPublisherField;
            }
            set {
                this.permissionsLeadScoreResultPublisherField = value;
            }
        }
        
        /// <summary>
        /// Governs whether PermissionsLeadScoreResultPublisher is written; independent of
        /// PermissionsLeadScoreUser below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLeadScoreResultPublisherSpecified {
            get {
                return this.permissionsLeadScoreResultPublisherFieldSpecified;
            }
            set {
                this.permissionsLeadScoreResultPublisherFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Separate from PermissionsLeadScoreResultPublisher, with its own backing field and
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLeadScoreUser {
            get {
                return this.permissionsLeadScoreUserField;
            }
            set {
                this.permissionsLeadScoreUserField = value;
            }
        }
        
        /// <summary>
        /// False leaves PermissionsLeadScoreUser out of output regardless of its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLeadScoreUserSpecified {
            get {
                return this.permissionsLeadScoreUserFieldSpecified;
            }
            set {
                this.permissionsLeadScoreUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing. The getter never reports whether the element was present; that is the
        /// flag's job.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLearningManager {
            get {
                return this.permissionsLearningManagerField;
            }
            set {
                this.permissionsLearningManagerField = value;
            }
        }
        
        /// <summary>
        /// Set true on read when PermissionsLearningManager appears; a caller sets it to choose
        /// whether it is sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLearningManagerSpecified {
            get {
                return this.permissionsLearningManagerFieldSpecified;
            }
            set {
                this.permissionsLearningManagerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three-state flag with the same nil rule: null plus a true flag gives xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLifecycleManagementAPIUser {
            get {
                return this.permissionsLifecycleManagementAPIUserField;
            }
            set {
                this.permissionsLifecycleManagementAPIUserField = value;
            }
        }
        
        /// <summary>
        /// Switch for PermissionsLifecycleManagementAPIUser; no side effects in either accessor.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLifecycleManagementAPIUserSpecified {
            get {
                return this.permissionsLifecycleManagementAPIUserFieldSpecified;
            }
            set {
                this.permissionsLifecycleManagementAPIUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same scheme; the value is written under its own property name when the paired flag is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLightningConsoleAllowedForUser {
            get {
                return this.permissionsLightningConsoleAllowedForUserField;
            }
            set {
                this.permissionsLightningConsoleAllowedForUserField = value;
            }
        }
        
        /// <summary>
        /// Clearing this drops PermissionsLightningConsoleAllowedForUser from output while keeping
        /// the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningConsoleAllowedForUserSpecified {
            get {
                return this.permissionsLightningConsoleAllowedForUserFieldSpecified;
            }
            set {
                this.permissionsLightningConsoleAllowedForUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing, and like every pair here, setting the value leaves
        /// PermissionsLightningExperienceUserSpecified unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLightningExperienceUser {
            get {
                return this.permissionsLightningExperienceUserField;
            }
            set {
                this.permissionsLightningExperienceUserField = value;
            }
        }
        
        /// <summary>
        /// Pair switch; a reused object keeps a true flag from an earlier read until it is reset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningExperienceUserSpecified {
            get {
                return this.permissionsLightningExperienceUserFieldSpecified;
            }
            set {
                this.permissionsLightningExperienceUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same nullable scheme, serialized as PermissionsLightningOnFSMobile.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLightningOnFSMobile {
            get {
                return this.permissionsLightningOnFSMobileField;
            }
            set {
                this.permissionsLightningOnFSMobileField = value;
            }
        }
        
        /// <summary>
        /// Controls output of PermissionsLightningOnFSMobile only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningOnFSMobileSpecified {
            get {
                return this.permissionsLightningOnFSMobileFieldSpecified;
            }
            set {
                this.permissionsLightningOnFSMobileFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing. The getter returns exactly what the setter or the serializer last stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLightningSchedulerUserAccess {
            get {
                return this.permissionsLightningSchedulerUserAccessField;
            }
            set {
                this.permissionsLightningSchedulerUserAccessField = value;
            }
        }
        
        /// <summary>
        /// Switch for PermissionsLightningSchedulerUserAccess, set true by the serializer whenever
        /// that element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningSchedulerUserAccessSpecified {
            get {
                return this.permissionsLightningSchedulerUserAccessFieldSpecified;
            }
            set {
                this.permissionsLightningSchedulerUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same three-state handling and element naming as the other flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsListEmailSend {
            get {
                return this.permissionsListEmailSendField;
            }
            set {
                this.permissionsListEmailSendField = value;
            }
        }
        
        /// <summary>
        /// False keeps PermissionsListEmailSend out of the XML even if the value is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsListEmailSendSpecified {
            get {
                return this.permissionsListEmailSendFieldSpecified;
            }
            set {
                this.permissionsListEmailSendFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same scheme; null reaches output as nil only with PermissionsLiveMessageAgentSpecified
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLiveMessageAgent {
            get {
                return this.permissionsLiveMessageAgentField;
            }
            set {
                this.permissionsLiveMessageAgentField = value;
            }
        }
        
        /// <summary>
        /// Pair switch with no logic beyond the field access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLiveMessageAgentSpecified {
            get {
                return this.permissionsLiveMessageAgentFieldSpecified;
            }
            set {
                this.permissionsLiveMessageAgentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing; the value is kept as given with no validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLoanOfficerUser {
            get {
                return this.permissionsLoanOfficerUserField;
            }
            set {
                this.permissionsLoanOfficerUserField = value;
            }
        }
        
        /// <summary>
        /// Governs output of PermissionsLoanOfficerUser.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLoanOfficerUserSpecified {
            get {
                return this.permissionsLoanOfficerUserFieldSpecified;
            }
            set {
                this.permissionsLoanOfficerUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element name keeps the digits and casing of PermissionsLtngPromoReserved01UserPerm as
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLtngPromoReserved01UserPerm {
            get {
                return this.permissionsLtngPromoReserved01UserPermField;
            }
            set {
                this.permissionsLtngPromoReserved01UserPermField = value;
            }
        }
        
        /// <summary>
        /// Pair switch for the member above; set true on read, checked on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLtngPromoReserved01UserPermSpecified {
            get {
                return this.permissionsLtngPromoReserved01UserPermFieldSpecified;
            }
            set {
                this.permissionsLtngPromoReserved01UserPermFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same scheme; the element name keeps the exact mixed casing of
        /// PermissionsMContentDeliverytestPerm.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMContentDeliverytestPerm {
            get {
                return this.permissionsMContentDeliverytestPermField;
            }
            set {
                this.permissionsMContentDeliverytestPermField = value;
            }
        }
        
        /// <summary>
        /// Switch for PermissionsMContentDeliverytestPerm only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMContentDeliverytestPermSpecified {
            get {
                return this.permissionsMContentDeliverytestPermFieldSpecified;
            }
            set {
                this.permissionsMContentDeliverytestPermFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing, serialized as PermissionsMDWConsumer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMDWConsumer {
            get {
                return this.permissionsMDWConsumerField;
            }
            set {
                this.permissionsMDWConsumerField = value;
            }
        }
        
        /// <summary>
        /// False omits PermissionsMDWConsumer from output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMDWConsumerSpecified {
            get {
                return this.permissionsMDWConsumerFieldSpecified;
            }
            set {
                this.permissionsMDWConsumerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same three-state flag; written only when PermissionsMakePaymentsSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMakePayments {
            get {
                return this.permissionsMakePaymentsField;
            }
            set {
                this.permissionsMakePaymentsField = value;
            }
        }
        
        /// <summary>
        /// Pair switch; neither accessor has side effects.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMakePaymentsSpecified {
            get {
                return this.permissionsMakePaymentsFieldSpecified;
            }
            set {
                this.permissionsMakePaymentsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing; from here on the members share the PermissionsManage prefix but remain
        /// independent flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageAnalyticSnapshots {
            get {
                return this.permissionsManageAnalyticSnapshotsField;
            }
            set {
                this.permissionsManageAnalyticSnapshotsField = value;
            }
        }
        
        /// <summary>
        /// Governs only PermissionsManageAnalyticSnapshots.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAnalyticSnapshotsSpecified {
            get {
                return this.permissionsManageAnalyticSnapshotsFieldSpecified;
            }
            set {
                this.permissionsManageAnalyticSnapshotsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same scheme; a null read from a nil element is stored as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageApplication {
            get {
                return this.permissionsManageApplicationField;
            }
            set {
                this.permissionsManageApplicationField = value;
            }
        }
        
        /// <summary>
        /// Switch for PermissionsManageApplication, set true by the serializer whenever it reads
        /// that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageApplicationSpecified {
            get {
                return this.permissionsManageApplicationFieldSpecified;
            }
            set {
                this.permissionsManageApplicationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing, written as PermissionsManageAuthProviders when allowed by its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageAuthProviders {
            get {
                return this.permissionsManageAuthProvidersField;
            }
            set {
                this.permissionsManageAuthProvidersField = value;
            }
        }
        
        /// <summary>
        /// False leaves PermissionsManageAuthProviders out even when the value is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAuthProvidersSpecified {
            get {
                return this.permissionsManageAuthProvidersFieldSpecified;
            }
            set {
                this.permissionsManageAuthProvidersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same nullable scheme and nil rule as the rest of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageAutomotiveAnalytics {
            get {
                return this.permissionsManageAutomotiveAnalyticsField;
            }
            set {
                this.permissionsManageAutomotiveAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Pair switch for PermissionsManageAutomotiveAnalytics.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAutomotiveAnalyticsSpecified {
            get {
                return this.permissionsManageAutomotiveAnalyticsFieldSpecified;
            }
            set {
                this.permissionsManageAutomotiveAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing; values are stored and returned without change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageBusinessHourHolidays {
            get {
                return this.permissionsManageBusinessHourHolidaysField;
            }
            set {
                this.permissionsManageBusinessHourHolidaysField = value;
            }
        }
        
        /// <summary>
        /// Governs output of PermissionsManageBusinessHourHolidays.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageBusinessHourHolidaysSpecified {
            get {
                return this.permissionsManageBusinessHourHolidaysFieldSpecified;
            }
            set {
                this.permissionsManageBusinessHourHolidaysFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same scheme; the element name keeps the digit in PermissionsManageC2CHighVolumePriming.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageC2CHighVolumePriming {
            get {
                return this.permissionsManageC2CHighVolumePrimingField;
            }
            set {
                this.permissionsManageC2CHighVolumePrimingField = value;
            }
        }
        
        /// <summary>
        /// Switch for PermissionsManageC2CHighVolumePriming.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageC2CHighVolumePrimingSpecified {
            get {
                return this.permissionsManageC2CHighVolumePrimingFieldSpecified;
            }
            set {
                this.permissionsManageC2CHighVolumePrimingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing, serialized as PermissionsManageC360AConnections.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageC360AConnections {
            get {
                return this.permissionsManageC360AConnectionsField;
            }
            set {
                this.permissionsManageC360AConnectionsField = value;
            }
        }
        
        /// <summary>
        /// False omits PermissionsManageC360AConnections from output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageC360AConnectionsSpecified {
            get {
                return this.permissionsManageC360AConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageC360AConnectionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same three-state flag with its own switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCGAnalytics {
            get {
                return this.permissionsManageCGAnalyticsField;
            }
            set {
                this.permissionsManageCGAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Pair switch for PermissionsManageCGAnalytics.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCGAnalyticsSpecified {
            get {
                return this.permissionsManageCGAnalyticsFieldSpecified;
            }
            set {
                this.permissionsManageCGAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same scheme; independent of PermissionsManageCGAnalytics despite the similar name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCLMAnalytics {
            get {
                return this.permissionsManageCLMAnalyticsField;
            }
            set {
                this.permissionsManageCLMAnalyticsField = value;
            }
        }
        
        /// <summary>
        /// Switch for PermissionsManageCLMAnalytics.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCLMAnalyticsSpecified {
            get {
                return this.permissionsManageCLMAnalyticsFieldSpecified;
            }
            set {
                this.permissionsManageCLMAnalyticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing, written as PermissionsManageCMS when its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCMS {
            get {
                return this.permissionsManageCMSField;
            }
            set {
                this.permissionsManageCMSField = value;
            }
        }
        
        /// <summary>
        /// Governs only PermissionsManageCMS.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCMSSpecified {
            get {
                return this.permissionsManageCMSFieldSpecified;
            }
            set {
                this.permissionsManageCMSFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same scheme; null with a true flag gives a nil PermissionsManageCallCenters element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCallCenters {
            get {
                return this.permissionsManageCallCentersField;
            }
            set {
                this.permissionsManageCallCentersField = value;
            }
        }
        
        /// <summary>
        /// Pair switch; set true on read and checked on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCallCentersSpecified {
            get {
                return this.permissionsManageCallCentersFieldSpecified;
            }
            set {
                this.permissionsManageCallCentersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing for PermissionsManageCampaigns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCampaigns {
            get {
                return this.permissionsManageCampaignsField;
            }
            set {
                this.permissionsManageCampaignsField = value;
            }
        }
        
        /// <summary>
        /// False leaves PermissionsManageCampaigns out of output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCampaignsSpecified {
            get {
                return this.permissionsManageCampaignsFieldSpecified;
            }
            set {
                this.permissionsManageCampaignsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same three-state flag handling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCases {
            get {
                return this.permissionsManageCasesField;
            }
            set {
                this.permissionsManageCasesField = value;
            }
        }
        
        /// <summary>
        /// Switch for PermissionsManageCases.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCasesSpecified {
            get {
                return this.permissionsManageCasesFieldSpecified;
            }
            set {
                this.permissionsManageCasesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing, serialized as PermissionsManageCategories.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCategories {
            get {
                return this.permissionsManageCategoriesField;
            }
            set {
                this.permissionsManageCategoriesField = value;
            }
        }
        
        /// <summary>
        /// Governs output of PermissionsManageCategories.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCategoriesSpecified {
            get {
                return this.permissionsManageCategoriesFieldSpecified;
            }
            set {
                this.permissionsManageCategoriesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable, and marked IsNullable=true so that a null value is written as xsi:nil. Unlike
        /// the members above, no paired Specified property follows it here, so its value is written
        /// whenever the serializer includes this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCertificates {
            // Returns the stored three-state value unchanged.
            get {
                return this.permissionsManageCertificatesField;
            }
            // Plain store into the backing field with no checks.
            set {
                this.permissionsManageCertificatesField = value;
            }
        }
    }
}
